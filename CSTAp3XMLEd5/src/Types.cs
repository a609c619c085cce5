/*
 * Defines two ASN.1 SEQUENCE types with XML naming in the ECMA-323 edition 5 namespace: a
 * capability record made of five optional boolean flags, and a response holding one optional
 * extensions component. Each sequence registers its components by index in __initialize. Its
 * accessor methods first set a component's presence flag and then fetch the component through
 * __instantiateTypeByIndex, which creates the component object on first use and stores it in that
 * index's slot. Nested classes give each component its own element tag and type name. Every type
 * also keeps a lazily created list of processing instructions or comments, which __resetCommons
 * sets back to null.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using Unigone.Asn1RT.Util;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    
    /// <summary>
    /// Sequence whose five components are each marked optional. Every typed accessor and every
    /// property of a component sets that component's presence flag, including plain property reads.
    /// Only the HasX() overloads without arguments check presence without changing it.
    /// </summary>
    [System.SerializableAttribute()]
    public class HoldCallCaps : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Declares five component slots. The index used with each __setComponentXerTag call
            // below must match the case with the same number in __instantiateTypeByIndex and the
            // accessor that uses it. For example, index 3 has the tag deviceIDOnly, is built as
            // _deviceIDOnly, and is reached through deviceIDOnly().
            this.__initializeComponents(5);
            // Each component is marked optional before its tag is set, and the same pair repeats
            // for indices 1 through 4, so none of the five flags is required.
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "connectionReservation");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "privateData");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "privateDataInAck");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "deviceIDOnly");
            this.__setComponentIsOptional(4);
            this.__setComponentXerTag(4, "ackModelMultiStep");
        }

        /// <summary>
        /// Copies the state of another HoldCallCaps through the runtime's __setTypeValue. The
        /// parameter type limits the source to this sequence type.
        /// </summary>
        public void SetValue(HoldCallCaps typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Sets the presence flag for index 0 before fetching, so calling this only to inspect the
        /// value makes the component count as defined. The returned object is the one stored in
        /// slot 0, so repeated calls return the same instance.
        /// </summary>
        public _connectionReservation connectionReservation()
        {
            this.__setComponentIsDefined(0);
            return ((_connectionReservation)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Both the getter and the setter go through connectionReservation(), so even a read marks
        /// the component present. Call HasConnectionReservation() first when presence must stay
        /// unchanged. The getter returns BoolValue of the component object, which is created on
        /// first access if none exists yet.
        /// </summary>
        public bool ConnectionReservation {
            get {
                return this.connectionReservation().BoolValue;
            }
            set {
                this.connectionReservation().SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports presence without fetching or creating the component, unlike the accessor and
        /// property above.
        /// </summary>
        public bool HasConnectionReservation()
        {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Sets or clears the flag directly. Passing false only changes the flag: nothing here
        /// discards the component object already stored in slot 0.
        /// </summary>
        public void HasConnectionReservation(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Same steps as connectionReservation(), applied to slot 1: set the flag, then return the
        /// _privateData instance, creating it on first use.
        /// </summary>
        public _privateData privateData()
        {
            this.__setComponentIsDefined(1);
            return ((_privateData)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Reads and writes both mark slot 1 as defined. On a fresh instance, a single getter call
        /// therefore turns an absent privateData into a present one, holding whatever value a newly
        /// built component starts with.
        /// </summary>
        public bool PrivateData {
            get {
                return this.privateData().BoolValue;
            }
            set {
                this.privateData().SetValue(value);
            }
        }
        
        /// <summary>
        /// Pure presence check for slot 1, with no side effect.
        /// </summary>
        public bool HasPrivateData()
        {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Flag-only change for slot 1; the stored _privateData object is left untouched.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Slot 2 accessor: marks privateDataInAck present, then returns the stored instance or a
        /// newly created one.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            this.__setComponentIsDefined(2);
            return ((_privateDataInAck)(this.__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// As with the other flag properties, reading this property counts as defining the
        /// component.
        /// </summary>
        public bool PrivateDataInAck {
            get {
                return this.privateDataInAck().BoolValue;
            }
            set {
                this.privateDataInAck().SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence check for slot 2 that does not create the component.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return this.__isComponentDefined(2);
        }
        
        /// <summary>
        /// Changes only the slot 2 flag; the component object is neither created nor removed here.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Slot 3 accessor. The flag is set before the lookup, so it is set even when the component
        /// is only being read.
        /// </summary>
        public _deviceIDOnly deviceIDOnly()
        {
            this.__setComponentIsDefined(3);
            return ((_deviceIDOnly)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// Getter and setter both route through deviceIDOnly(), which sets the slot 3 flag.
        /// </summary>
        public bool DeviceIDOnly {
            get {
                return this.deviceIDOnly().BoolValue;
            }
            set {
                this.deviceIDOnly().SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence check for slot 3 that leaves the flag unchanged.
        /// </summary>
        public bool HasDeviceIDOnly()
        {
            return this.__isComponentDefined(3);
        }
        
        /// <summary>
        /// Writes the slot 3 flag directly; false leaves any stored _deviceIDOnly in place.
        /// </summary>
        public void HasDeviceIDOnly(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Slot 4 accessor, the last index declared in __initialize.
        /// </summary>
        public _ackModelMultiStep ackModelMultiStep()
        {
            this.__setComponentIsDefined(4);
            return ((_ackModelMultiStep)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// Reading or writing marks ackModelMultiStep present, through the same accessor route as
        /// the other four flags.
        /// </summary>
        public bool AckModelMultiStep {
            get {
                return this.ackModelMultiStep().BoolValue;
            }
            set {
                this.ackModelMultiStep().SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence check for slot 4 with no side effect.
        /// </summary>
        public bool HasAckModelMultiStep()
        {
            return this.__isComponentDefined(4);
        }
        
        /// <summary>
        /// Direct flag write for slot 4; does not create or drop the component object.
        /// </summary>
        public void HasAckModelMultiStep(bool has)
        {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Lazily builds the component object for an index. It reads the slot with GetAsn1Type.
        /// Only when that returns null does it create the matching nested class and store it with
        /// __setComponentTypeInstance, so later lookups find the stored object. Example: the first
        /// deviceIDOnly() call creates a _deviceIDOnly in slot 3, and the second call finds that
        /// same object and returns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type result;
            switch (index) {
                case 0:
                    result = this.GetAsn1Type(0);
                    if ((result == null)) {
                        result = new _connectionReservation();
                        this.__setComponentTypeInstance(0, result);
                    }
                    return result;
                case 1:
                    result = this.GetAsn1Type(1);
                    if ((result == null)) {
                        result = new _privateData();
                        this.__setComponentTypeInstance(1, result);
                    }
                    return result;
                case 2:
                    result = this.GetAsn1Type(2);
                    if ((result == null)) {
                        result = new _privateDataInAck();
                        this.__setComponentTypeInstance(2, result);
                    }
                    return result;
                case 3:
                    result = this.GetAsn1Type(3);
                    if ((result == null)) {
                        result = new _deviceIDOnly();
                        this.__setComponentTypeInstance(3, result);
                    }
                    return result;
                case 4:
                    result = this.GetAsn1Type(4);
                    if ((result == null)) {
                        result = new _ackModelMultiStep();
                        this.__setComponentTypeInstance(4, result);
                    }
                    return result;
                // Indices outside 0 to 4 return null. The accessors cast the result, and casting
                // null leaves null, so a wrong index would only fail later, when BoolValue or
                // SetValue is called on it.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Processing instructions or comments attached to this sequence. The field stays null
        /// until the first AddPiOrComment call.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Sets the list to null instead of emptying it, so PiOrCommentList returns null again
        /// after a reset.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use and then appends to it. Entries keep insertion order, and
        /// neither duplicates nor null entries are filtered here.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the list object itself rather than a copy, so changes made by the caller are
        /// visible here. It is null if nothing has been added, or after __resetCommons.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// Control namespace used for schema-instance attributes, paired with the xsi prefix
        /// returned below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        
        /// <summary>
        /// Namespace URI shared by every type in this file, nested components included.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// Returns the empty string as the prefix for that namespace, unlike the control namespace,
        /// which uses xsi.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        /// <summary>
        /// Element tag of the sequence itself. Component tags come from __setComponentXerTag in
        /// __initialize instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "HoldCallCaps";
        }
        
        /// <summary>
        /// Checks the type first: any object that is not a HoldCallCaps, including null, is
        /// unequal. Otherwise the comparison is left to the base sequence type. An instance of a
        /// subclass also passes the is check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if ((anObject is HoldCallCaps)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>
        /// Left to the base type, which also makes the equality decision once the type check in
        /// Equals passes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "HoldCallCaps";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Boolean type for slot 0. It overrides the naming members so that this component carries
        /// the tag and type name connectionReservation, and it keeps its own comment list.
        /// </summary>
        [System.SerializableAttribute()]
        public class _connectionReservation : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            /// <summary>
            /// Comment list for this component only, separate from the list of the enclosing
            /// HoldCallCaps.
            /// </summary>
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Parameterless constructor; it is the one __instantiateTypeByIndex uses when it
            /// creates slot 0.
            /// </summary>
            public _connectionReservation()
            {
            }
            
            /// <summary>
            /// Passes an initial value to the Asn1BooleanType constructor. The sequence's accessors
            /// never use this overload themselves.
            /// </summary>
            public _connectionReservation(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType, so a value can be copied from another flag class such
            /// as _privateData, not only from this one.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Sets only this component's list back to null; the enclosing sequence resets its own
            /// list separately.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Same lazy creation as the sequence's list: built on the first add, with entries in
            /// insertion order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null until something is added; otherwise returns the stored list itself.
            /// </summary>
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Returns true. Each of the five boolean component classes returns true here, and
            /// neither sequence class in this file overrides this member.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Must match the tag registered for index 0 in HoldCallCaps.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "connectionReservation";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "connectionReservation";
                }
            }

            /// <summary>
            /// base.TypeName resolves to the Asn1BooleanType implementation, while TypeName above
            /// returns the component name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Boolean type for slot 1. It mirrors _connectionReservation member for member; only the
        /// tag and type name strings differ.
        /// </summary>
        [System.SerializableAttribute()]
        public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            public _privateData()
            {
            }
            
            /// <summary>
            /// Value-taking constructor that forwards val to Asn1BooleanType.
            /// </summary>
            public _privateData(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Takes any boolean ASN.1 value, including one belonging to a different flag of
            /// HoldCallCaps.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Sets this component's own comment list back to null.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Must stay equal to the tag set for index 1 in HoldCallCaps.__initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateData";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateData";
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
        /// Boolean type for slot 2, created by __instantiateTypeByIndex the first time
        /// privateDataInAck() runs.
        /// </summary>
        [System.SerializableAttribute()]
        public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// Used by the lazy creation in the enclosing sequence.
            /// </summary>
            public _privateDataInAck()
            {
            }
            
            public _privateDataInAck(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType as the source value.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first add and keeps entries in insertion order.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Tag for index 2, matching the registration in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateDataInAck";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "privateDataInAck";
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
        /// Boolean type for slot 3, with the same members as the other flag classes and its own
        /// name strings.
        /// </summary>
        [System.SerializableAttribute()]
        public class _deviceIDOnly : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            public _deviceIDOnly()
            {
            }
            
            /// <summary>
            /// Forwards the initial value to the base boolean type.
            /// </summary>
            public _deviceIDOnly(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Copies from any Asn1BooleanType, not only from _deviceIDOnly.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Affects only this component's comment list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Tag for index 3, matching the registration in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "deviceIDOnly";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "deviceIDOnly";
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
        /// Boolean type for slot 4, the last of the five flag classes.
        /// </summary>
        [System.SerializableAttribute()]
        public class _ackModelMultiStep : Unigone.Asn1RT.Type.Asn1BooleanType
        {
            
            protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
            
            public _ackModelMultiStep()
            {
            }
            
            /// <summary>
            /// Value-taking constructor; it is not used by the enclosing sequence's accessors.
            /// </summary>
            public _ackModelMultiStep(bool val) : 
                    base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1BooleanType as the value source.
            /// </summary>
            public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }
            
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// The list is created on the first add and is not filtered for duplicates.
            /// </summary>
            public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null)) {
                    this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
                }
                this.__piOrCommentList.Add(piOrComment);
            }
            
            public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
                get {
                    return this.__piOrCommentList;
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Tag for index 4, matching the registration in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "ackModelMultiStep";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "ackModelMultiStep";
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
    
    /// <summary>
    /// Sequence with a single optional component, extensions, in slot 0. It uses the same presence
    /// and lazy creation scheme as HoldCallCaps, but exposes the component object instead of a
    /// bool.
    /// </summary>
    [System.SerializableAttribute()]
    public class HoldCallResponse : Unigone.Asn1RT.Type.Asn1SequenceType
    {
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Only one slot, so every index used in this class is 0.
            this.__initializeComponents(1);
            this.__setComponentIsOptional(0);
            this.__setComponentXerTag(0, "extensions");
        }

        /// <summary>
        /// Copies the state of another HoldCallResponse through __setTypeValue.
        /// </summary>
        public void SetValue(HoldCallResponse typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks extensions present and returns the stored _extensions object, creating it on the
        /// first call.
        /// </summary>
        public _extensions extensions()
        {
            this.__setComponentIsDefined(0);
            return ((_extensions)(this.__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Read-only, so content is changed through the returned object. Reading it marks
        /// extensions present, exactly as calling extensions() does.
        /// </summary>
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        
        /// <summary>
        /// Checks presence without creating _extensions.
        /// </summary>
        public bool HasExtensions()
        {
            return this.__isComponentDefined(0);
        }
        
        /// <summary>
        /// Changes only the flag. Passing false does not remove an _extensions object already
        /// stored in slot 0.
        /// </summary>
        public void HasExtensions(bool has)
        {
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Only index 0 is known. The first lookup creates _extensions and stores it, and later
        /// lookups return the stored instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
        {
            Unigone.Asn1RT.Type.Asn1Type result;
            switch (index) {
                case 0:
                    result = this.GetAsn1Type(0);
                    if ((result == null)) {
                        result = new _extensions();
                        this.__setComponentTypeInstance(0, result);
                    }
                    return result;
                // Any other index yields null.
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Comment list for the response; it stays null until AddPiOrComment first runs.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Sets the list to null, so PiOrCommentList returns null afterwards.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use, then appends in order.
        /// </summary>
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
        {
            if ((this.__piOrCommentList == null)) {
                this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            this.__piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the stored list itself, or null when nothing has been added.
        /// </summary>
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return this.__piOrCommentList;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        /// <summary>
        /// Element tag for the response sequence; the component's tag is registered in
        /// __initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "HoldCallResponse";
        }
        
        /// <summary>
        /// Objects that are not a HoldCallResponse, null included, compare unequal; all other
        /// comparisons are delegated to the base type.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if ((anObject is HoldCallResponse)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>
        /// Delegates to the base type, matching how Equals decides once its type check passes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "HoldCallResponse";
            }
        }
        /// <summary>
        /// Base implementation's name, which can differ from the literal TypeName above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Subclass of Extensions that overrides only naming: its tag and type name are extensions,
        /// with the same namespace settings as the other types here. All content handling is
        /// inherited from Extensions.
        /// </summary>
        [System.SerializableAttribute()]
        public class _extensions : Extensions
        {
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            
            /// <summary>
            /// Tag used for this type's role as the component of HoldCallResponse. It must match
            /// the tag registered in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }

            /// <summary>
            /// base.TypeName calls the Extensions implementation, so this reports the name of the
            /// referenced type rather than extensions.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
