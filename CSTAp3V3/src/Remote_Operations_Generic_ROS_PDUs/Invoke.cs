/*
 * Models a four-part ASN.1 sequence whose components sit at fixed indexes: 0 invokeId, 1 an
 * optional linkedId, 2 opcode and 3 an optional argument. Each public accessor first marks its
 * component as defined and then calls __instantiateTypeByIndex, which creates the component object
 * on first use and registers it, so later calls get the same object. Nested classes give each
 * component its own type. linkedId is a two-way choice whose alternatives carry their own tag
 * number and class and read and write themselves through the BER reader and writer. The argument's
 * concrete type is not fixed: it is looked up in the OPERATION_objectClass table by matching the
 * sequence's own opcode.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;

using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs {
    [Serializable]
    public class Invoke : Asn1SequenceType {
        /// <summary>
        /// Registers four component slots and flags indexes 1 and 3 as optional, leaving invokeId
        /// and opcode as the ones not flagged. The indexes used here must stay the same as those in
        /// the accessors and in __instantiateTypeByIndex.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            __initializeComponents(4);
            __setComponentTag(0, -1, -1);
            __setComponentIsOptional(1);
            __setComponentTag(1, -1, -1);
            __setComponentTag(2, -1, -1);
            __setComponentIsOptional(3);
            __setComponentTag(3, -1, -1);
        }

        /// <summary>
        /// Passes another Invoke to the base __setTypeValue so this instance takes on its value;
        /// the parameter type limits the source to Invoke.
        /// </summary>
        public void SetValue(Invoke typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as defined and returns the stored _invokeId, so the caller can fill it
        /// in place.
        /// </summary>
        public _invokeId invokeId() {
            __setComponentIsDefined(0);
            return (_invokeId) __instantiateTypeByIndex(0);
        }

        public _invokeId InvokeId {
            get {
                return invokeId();
            }
        }

        /// <summary>
        /// Calling this, or reading LinkedId, sets the defined flag that HasLinkedId reports, so
        /// just looking at the optional linkedId turns HasLinkedId true; call HasLinkedId first
        /// when only testing for presence.
        /// </summary>
        public _linkedId linkedId() {
            __setComponentIsDefined(1);
            return (_linkedId) __instantiateTypeByIndex(1);
        }

        public _linkedId LinkedId {
            get {
                return linkedId();
            }
        }

        public bool HasLinkedId() {
            return __isComponentDefined(1);
        }

        /// <summary>
        /// Sets or clears the defined flag for linkedId. Passing false is how to drop it again
        /// after an accessor has turned it on; this method does not itself touch the stored
        /// _linkedId object.
        /// </summary>
        public void HasLinkedId(bool has) {
            __setComponentIsDefined(1, has);
        }

        /// <summary>
        /// _argument.ResolveContent also calls this on the enclosing sequence, so resolving the
        /// argument marks opcode as defined and creates it if it did not exist yet.
        /// </summary>
        public _opcode opcode() {
            __setComponentIsDefined(2);
            return (_opcode) __instantiateTypeByIndex(2);
        }

        public _opcode Opcode {
            get {
                return opcode();
            }
        }

        /// <summary>
        /// Returns the wrapper for optional component 3; its content type is chosen later by
        /// _argument.ResolveContent from the opcode.
        /// </summary>
        public _argument argument() {
            __setComponentIsDefined(3);
            return (_argument) __instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Exposes the wrapper's content value rather than the wrapper itself. The getter and the
        /// setter both go through argument(), so either one flags the argument as defined.
        /// </summary>
        public Asn1Type Argument {
            get {
                return argument().TypeValue;
            }
            set {
                argument().SetValue(value);
            }
        }

        public bool HasArgument() {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Clearing the flag is the way to leave the argument out after Argument has been read or
        /// set.
        /// </summary>
        public void HasArgument(bool has) {
            __setComponentIsDefined(3, has);
        }

        /// <summary>
        /// Creates a component's nested type only when it is first needed. If GetAsn1Type yields
        /// null for the slot, a new instance is made and registered with
        /// __setComponentTypeInstance; otherwise the existing one is returned, which is why values
        /// set through an accessor persist. Any index other than 0 to 3 returns null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch (index) {
                case 0:  {
                    Asn1Type tmp = GetAsn1Type(0);
                    if (tmp == null) {
                        tmp = new _invokeId();
                        __setComponentTypeInstance(0, tmp);
                    }
                    return tmp;
                }
                case 1:  {
                    Asn1Type tmp = GetAsn1Type(1);
                    if (tmp == null) {
                        tmp = new _linkedId();
                        __setComponentTypeInstance(1, tmp);
                    }
                    return tmp;
                }
                case 2:  {
                    Asn1Type tmp = GetAsn1Type(2);
                    if (tmp == null) {
                        tmp = new _opcode();
                        __setComponentTypeInstance(2, tmp);
                    }
                    return tmp;
                }
                case 3:  {
                    Asn1Type tmp = GetAsn1Type(3);
                    if (tmp == null) {
                        tmp = new _argument();
                        __setComponentTypeInstance(3, tmp);
                    }
                    return tmp;
                }
            }
            return null;
        }

        /// <summary>
        /// The type test rejects null and anything that is not an Invoke before the base comparison
        /// runs. A different sequence class with the same contents therefore compares unequal.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is Invoke)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        /// <summary>
        /// TypeName gives the fixed text "Invoke".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "Invoke";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName rather than the overridden text. Every nested class
        /// below repeats this same pattern for its own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Type of component 0: an InvokeId subclass that overrides only its names, so its encoding
        /// comes from InvokeId.
        /// </summary>
        [Serializable]
        public class _invokeId : InvokeId {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "invokeId";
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
        /// Choice between two alternatives: index 0 present with tag number 0 and index 1 absent
        /// with tag number 1, both with tag class 4. These pairs must match the tag numbers and
        /// classes that _present and _absent report, write and decode.
        /// </summary>
        [Serializable]
        public class _linkedId : Asn1ChoiceType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize() {
                __initializeComponents(2);
                __setComponentTag(0, 0, 4);
                __setComponentTag(1, 1, 4);
            }

            /// <summary>
            /// Unlike the outer SetValue, this accepts any Asn1Type and passes it to __setTypeValue
            /// without a type check here.
            /// </summary>
            public void SetValue(Asn1Type typeInstance) {
                __setTypeValue(typeInstance);
            }

            public _present present() {
                __setComponentIsDefined(0);
                return (_present) __instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Reading Present selects the present alternative as a side effect and returns its
            /// integer as a long.
            /// </summary>
            public long Present {
                get {
                    return present().LongValue;
                }
                set {
                    present().SetValue(value);
                }
            }

            /// <summary>
            /// Reports whether alternative 0 is flagged without selecting it, which reading Present
            /// would do.
            /// </summary>
            public bool IsPresent() {
                return __isComponentDefined(0);
            }

            public _absent absent() {
                __setComponentIsDefined(1);
                return (_absent) __instantiateTypeByIndex(1);
            }

            public Asn1NullType Absent {
                get {
                    return absent();
                }
                // The assigned value is never used. The setter only calls absent() to select the
                // NULL alternative, which carries no content.
                set {
                    absent();
                }
            }

            public bool IsAbsent() {
                return __isComponentDefined(1);
            }

            /// <summary>
            /// Same create-once pattern as the outer sequence, applied to the two alternatives. Any
            /// other index gives null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index) {
                switch (index) {
                    case 0:  {
                        Asn1Type tmp = GetAsn1Type(0);
                        if (tmp == null) {
                            tmp = new _present();
                            __setComponentTypeInstance(0, tmp);
                        }
                        return tmp;
                    }
                    case 1:  {
                        Asn1Type tmp = GetAsn1Type(1);
                        if (tmp == null) {
                            tmp = new _absent();
                            __setComponentTypeInstance(1, tmp);
                        }
                        return tmp;
                    }
                }
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "linkedId";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
            /// <summary>
            /// Integer alternative that uses tag number 0 and class 4 both when writing and when
            /// reading.
            /// </summary>
            [Serializable]
            public class _present : Asn1IntegerType {
                [EditorBrowsable(EditorBrowsableState.Never)]
                static _present() {
                }

                public _present() {
                }

                public _present(long val) : base(val) {
                }

                public void SetValue(Asn1IntegerType typeInstance) {
                    __setTypeValue(typeInstance);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagClass() {
                    return 4;
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagNumber() {
                    return 0;
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer) {
                    __write(writer, 0, 4);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                    base.__write(writer, tagNumber, tagClass);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                    if (isExplicit) {
                        bool tagPrimitive = reader.__decodeTag(this, 0, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, tagPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    } else {
                        base.__read(reader, false, primitive, len);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "present";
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
            /// NULL counterpart of _present, using tag number 1 instead of 0 in every tag method,
            /// in the write and in the read. The two numbers must stay distinct so a reader can
            /// tell the alternatives apart.
            /// </summary>
            [Serializable]
            public class _absent : Asn1NullType {
                [EditorBrowsable(EditorBrowsableState.Never)]
                static _absent() {
                }

                public _absent() {
                }

                public void SetValue(Asn1NullType typeInstance) {
                    __setTypeValue(typeInstance);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagClass() {
                    return 4;
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override int __getTagNumber() {
                    return 1;
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer) {
                    __write(writer, 1, 4);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                    base.__write(writer, tagNumber, tagClass);
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                    if (isExplicit) {
                        bool tagPrimitive = reader.__decodeTag(this, 1, 4);
                        long length = reader.__decodeLength(null);
                        base.__read(reader, false, tagPrimitive, length);
                        if (length < 0) {
                            reader.__decodeEndValue(this);
                        }
                    } else {
                        base.__read(reader, false, primitive, len);
                    }
                }
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName {
                    get {
                        return "absent";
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
        /// Component 2 reuses the operation-code type from OPERATION_objectClass. Its value is what
        /// _argument.ResolveContent compares with the table's operationCode entries.
        /// </summary>
        [Serializable]
        public class _opcode : OPERATION_objectClass._operationCode {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "opcode";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [Serializable]
        public class _argument : OPERATION_objectClass._ArgumentType {
            /// <summary>
            /// Does nothing once a content value exists. Otherwise it walks the
            /// OPERATION_objectClass table from index 0 to below nbArgumentType(). For the first
            /// entry whose operationCode equals the enclosing Invoke's opcode and whose
            /// argument-type instance is not null, it resolves the content to that instance and
            /// stops. If nothing matches, the content stays unresolved. The enclosing type must be
            /// an Invoke, or the cast throws.
            /// </summary>
            public override void ResolveContent() {
                if (GetTypeValue() == null) {
                    for (int i = 0; i < OPERATION_objectClass.nbArgumentType(); ++i) {
                        if (((Invoke)GetEnclosingAsn1Type()).opcode().HasEqualValue(OPERATION_objectClass.operationCode[i])) {
                            Asn1Type tmpValue = OPERATION_objectClass.getArgumentTypeInstance(i);
                            // A matching entry with no argument type does not end the search. For
                            // example, if index 2 matches but yields null and index 5 also
                            // matches, index 5 is used.
                            if (tmpValue != null) {
                                this.ResolveContent(tmpValue);
                                break;
                            }
                        }
                    }
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "argument";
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
}
