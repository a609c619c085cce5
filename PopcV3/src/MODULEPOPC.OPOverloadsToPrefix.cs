/*
 * Defines ASN.1 value types: OPOverloads, a sequence of five numeric components; PasswdInfo, a
 * sequence holding an old and a new Password; and the size-bounded octet strings Password and
 * Prefix. Each sequence declares its component count and tags in __initialize. It then exposes
 * each component through a method that marks it defined and gets or creates its nested type
 * through __instantiateTypeByIndex. The typed properties are built on those methods, so reads and
 * writes both go through the same create-and-mark path. Equality and hashing defer to the runtime
 * base classes after a type check.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace PopcV3.MODULEPOPC
{
    /// <summary>
    /// Sequence of five components, indexed 0 to 4 in the order olBusy, olExtWaitingCalls,
    /// olIntWaitingCalls, olRatio, olIdleDuration; that index ties together the tag set in
    /// __initialize, the defined flag set by each accessor and the switch case that builds the
    /// instance.
    /// </summary>
    [Serializable]
    public class OPOverloads : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Slots are allocated before any tag is set, and the count of 5 must cover every index
            // used below; adding a component means raising it and adding a tag line, an accessor
            // and a switch case with the same index.
            this.__initializeComponents(5);
            // Each call sets the tag for one component index; all five components use identical
            // arguments.
            __setComponentTag(0, 2, 1);
            __setComponentTag(1, 2, 1);
            __setComponentTag(2, 2, 1);
            __setComponentTag(3, 2, 1);
            __setComponentTag(4, 2, 1);
        }
        /// <summary>
        /// Replaces this sequence's value with that of another OPOverloads by handing it to the
        /// runtime's __setTypeValue.
        /// </summary>
        public void SetValue(OPOverloads typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Accessor for component 0. It flags the component as defined before fetching it, so even
        /// a read through OlBusy marks the component present; the returned object is the one stored
        /// in the sequence, so changing it changes this sequence's value.
        /// </summary>
        public OPOverloads._olBusy olBusy()
        {
            this.__setComponentIsDefined(0);
            return (OPOverloads._olBusy)(this.__instantiateTypeByIndex(0));
        }
        /// <summary>
        /// Reads and writes component 0 as a long through its LongValue and SetValue, both going
        /// through olBusy and therefore both marking the component defined.
        /// </summary>
        public long OlBusy {
            get {
                return olBusy().LongValue;
            }
            set {
                olBusy().SetValue(value);
            }
        }
        /// <summary>
        /// Same pattern as olBusy, for index 1.
        /// </summary>
        public OPOverloads._olExtWaitingCalls olExtWaitingCalls()
        {
            this.__setComponentIsDefined(1);
            return (OPOverloads._olExtWaitingCalls)(this.__instantiateTypeByIndex(1));
        }
        public long OlExtWaitingCalls {
            get {
                return olExtWaitingCalls().LongValue;
            }
            set {
                olExtWaitingCalls().SetValue(value);
            }
        }
        /// <summary>
        /// Same pattern as olBusy, for index 2.
        /// </summary>
        public OPOverloads._olIntWaitingCalls olIntWaitingCalls()
        {
            this.__setComponentIsDefined(2);
            return (OPOverloads._olIntWaitingCalls)(this.__instantiateTypeByIndex(2));
        }
        public long OlIntWaitingCalls {
            get {
                return olIntWaitingCalls().LongValue;
            }
            set {
                olIntWaitingCalls().SetValue(value);
            }
        }
        /// <summary>
        /// Same pattern as olBusy, for index 3.
        /// </summary>
        public OPOverloads._olRatio olRatio()
        {
            this.__setComponentIsDefined(3);
            return (OPOverloads._olRatio)(this.__instantiateTypeByIndex(3));
        }
        public long OlRatio {
            get {
                return olRatio().LongValue;
            }
            set {
                olRatio().SetValue(value);
            }
        }
        /// <summary>
        /// Same pattern as olBusy, for index 4, the last slot allocated in __initialize.
        /// </summary>
        public OPOverloads._olIdleDuration olIdleDuration()
        {
            this.__setComponentIsDefined(4);
            return (OPOverloads._olIdleDuration)(this.__instantiateTypeByIndex(4));
        }
        public long OlIdleDuration {
            get {
                return olIdleDuration().LongValue;
            }
            set {
                olIdleDuration().SetValue(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index) {
            case 0:
                Asn1Type olBusy = GetAsn1Type(0);
                if (olBusy == null) {
                    olBusy = new OPOverloads._olBusy();
                    this.__setComponentTypeInstance(0, olBusy);
                }
                return olBusy;
            case 1:
                Asn1Type olExtWaitingCalls = GetAsn1Type(1);
                if (olExtWaitingCalls == null) {
                    olExtWaitingCalls = new OPOverloads._olExtWaitingCalls();
                    this.__setComponentTypeInstance(1, olExtWaitingCalls);
                }
                return olExtWaitingCalls;
            case 2:
                Asn1Type olIntWaitingCalls = GetAsn1Type(2);
                if (olIntWaitingCalls == null) {
                    olIntWaitingCalls = new OPOverloads._olIntWaitingCalls();
                    this.__setComponentTypeInstance(2, olIntWaitingCalls);
                }
                return olIntWaitingCalls;
            case 3:
                Asn1Type olRatio = GetAsn1Type(3);
                if (olRatio == null) {
                    olRatio = new OPOverloads._olRatio();
                    this.__setComponentTypeInstance(3, olRatio);
                }
                return olRatio;
            case 4:
                Asn1Type olIdleDuration = GetAsn1Type(4);
                if (olIdleDuration == null) {
                    olIdleDuration = new OPOverloads._olIdleDuration();
                    this.__setComponentTypeInstance(4, olIdleDuration);
                }
                return olIdleDuration;
            default:
                return null;
            }
        }
        /// <summary>
        /// Rejects anything that is not an OPOverloads, null included, before the base comparison;
        /// an instance of a subclass still passes this check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is OPOverloads)) {
                return false;
            }
            return base.Equals(anObject);
        }
        /// <summary>
        /// Defers to the base hash so it stays consistent with the base comparison used by Equals.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "OPOverloads";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Returns the base class's TypeName, so a type can report its own name and its
                // underlying type's name separately.
                return base.TypeName;
            }
        }
        public OPOverloads()
        {
        }

        /// <summary>
        /// The nested component types only rename T_byte: each overrides TypeName with its
        /// component name and inherits everything else, and the sequence creates one instance per
        /// slot.
        /// </summary>
        [Serializable]
        public class _olBusy : T_byte
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "olBusy";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            public _olBusy() : base()
            {
            }

        }
        [Serializable]
        public class _olExtWaitingCalls : T_byte
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "olExtWaitingCalls";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            public _olExtWaitingCalls() : base()
            {
            }

        }
        [Serializable]
        public class _olIntWaitingCalls : T_byte
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "olIntWaitingCalls";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            public _olIntWaitingCalls() : base()
            {
            }

        }
        [Serializable]
        public class _olRatio : T_byte
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "olRatio";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            public _olRatio() : base()
            {
            }

        }
        [Serializable]
        public class _olIdleDuration : T_byte
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "olIdleDuration";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            public _olIdleDuration() : base()
            {
            }

        }
    }
    /// <summary>
    /// Sequence of two Password components: index 0 is oldPasswd and index 1 is newPasswd.
    /// </summary>
    [Serializable]
    public class PasswdInfo : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two slots, matching the two switch cases and the two accessors; both use the same
            // tag arguments.
            this.__initializeComponents(2);
            __setComponentTag(0, 4, 1);
            __setComponentTag(1, 4, 1);
        }
        public void SetValue(PasswdInfo typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks index 0 defined and returns its stored Password subtype, creating it on the first
        /// call; reading OldPasswd therefore also marks it defined.
        /// </summary>
        public PasswdInfo._oldPasswd oldPasswd()
        {
            this.__setComponentIsDefined(0);
            return (PasswdInfo._oldPasswd)(this.__instantiateTypeByIndex(0));
        }
        /// <summary>
        /// Exposes the octet contents as a byte array through ByteArrayValue; the setter passes the
        /// array to the component's SetValue.
        /// </summary>
        public byte[] OldPasswd {
            get {
                return oldPasswd().ByteArrayValue;
            }
            set {
                oldPasswd().SetValue(value);
            }
        }
        public PasswdInfo._newPasswd newPasswd()
        {
            this.__setComponentIsDefined(1);
            return (PasswdInfo._newPasswd)(this.__instantiateTypeByIndex(1));
        }
        public byte[] NewPasswd {
            get {
                return newPasswd().ByteArrayValue;
            }
            set {
                newPasswd().SetValue(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            switch (index) {
            case 0:
                Asn1Type oldPasswd = GetAsn1Type(0);
                if (oldPasswd == null) {
                    oldPasswd = new PasswdInfo._oldPasswd();
                    this.__setComponentTypeInstance(0, oldPasswd);
                }
                return oldPasswd;
            case 1:
                Asn1Type newPasswd = GetAsn1Type(1);
                if (newPasswd == null) {
                    newPasswd = new PasswdInfo._newPasswd();
                    this.__setComponentTypeInstance(1, newPasswd);
                }
                return newPasswd;
            default:
                return null;
            }
        }
        /// <summary>
        /// A Password or other non-PasswdInfo object returns false before the base comparison runs.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is PasswdInfo)) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "PasswdInfo";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        public PasswdInfo()
        {
        }

        /// <summary>
        /// Both password components inherit Password, so they keep its size bounds of 0 and 12 and
        /// differ only in TypeName.
        /// </summary>
        [Serializable]
        public class _oldPasswd : Password
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "oldPasswd";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            public _oldPasswd() : base()
            {
            }

        }
        [Serializable]
        public class _newPasswd : Password
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "newPasswd";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            public _newPasswd() : base()
            {
            }

        }
    }
    /// <summary>
    /// Octet string whose size bounds, 0 and 12, are reported through GetLowerSize and
    /// GetUpperSize; for example, a 12-byte value sits at the upper bound and a 13-byte value lies
    /// outside it.
    /// </summary>
    [Serializable]
    public class Password : Asn1OctetStringType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Password()
        {
        }
        public Password() : base()
        {
        }
        /// <summary>
        /// Builds the value directly from a byte array through the base constructor; the bounds are
        /// reported separately by GetUpperSize.
        /// </summary>
        public Password(byte[] val) : base(val)
        {
        }
        /// <summary>
        /// Accepts any Asn1OctetStringType, not only a Password, and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        public override long GetLowerSize()
        {
            return 0;
        }
        public override long GetUpperSize()
        {
            return 12;
        }
        /// <summary>
        /// Returning false reports the size constraint as not extensible for PER, so the range is a
        /// fixed bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }
        /// <summary>
        /// The type check comes first, so a Prefix holding the same bytes never equals a Password,
        /// and null gives false.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is Password)) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "Password";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
    /// <summary>
    /// Octet string bounded to 0 to 10 bytes; it has the same structure as Password apart from the
    /// upper bound and the name.
    /// </summary>
    [Serializable]
    public class Prefix : Asn1OctetStringType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        static Prefix()
        {
        }
        public Prefix() : base()
        {
        }
        public Prefix(byte[] val) : base(val)
        {
        }
        /// <summary>
        /// Like Password.SetValue, accepts any Asn1OctetStringType and hands it to __setTypeValue.
        /// </summary>
        public void SetValue(Asn1OctetStringType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        public override long GetLowerSize()
        {
            return 0;
        }
        /// <summary>
        /// Upper size bound of 10, two below Password's 12.
        /// </summary>
        public override long GetUpperSize()
        {
            return 10;
        }
        /// <summary>
        /// Same non-extensible setting as Password, so 10 is a fixed upper bound.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }
        /// <summary>
        /// Mirrors Password.Equals: a Prefix and a Password are unequal whichever side the
        /// comparison starts from.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is Prefix)) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "Prefix";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
    }
}
