/*
 * Models a three-part sequence: an optional main directory number, a directory number and a status
 * enumeration. __initialize declares the parts and their tags. Each accessor marks its part
 * present and then fetches it through __instantiateTypeByIndex, which creates the part on first
 * use and caches it. _mainDirectoryNumber also writes and reads its own tag around the
 * DirectoryNumber encoding.
 */
namespace PopcV3.MODULEPOPC {
    using System.ComponentModel;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [System.Serializable()]
    public class ServiceLibArgument : Asn1SequenceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // There are three components, indexed 0 to 2, and only index 0 is flagged optional.
            this.__initializeComponents(3);
            this.__setComponentIsOptional(0);
            // The arguments are index, tag number and tag class: 5 and 4 match what
            // _mainDirectoryNumber returns from __getTagNumber and __getTagClass.
            this.__setComponentTag(0, 5, 4);
            // Index 1 passes -1 for both tag values, where indexes 0 and 2 pass a number and a
            // class.
            this.__setComponentTag(1, -1, -1);
            this.__setComponentTag(2, 10, 1);
        }
        public void SetValue(ServiceLibArgument typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        public _mainDirectoryNumber mainDirectoryNumber() {
            // This marks the optional part present before fetching it, so even a read through
            // MainDirectoryNumber sets it; call HasMainDirectoryNumber(false) to mark it absent
            // again.
            this.__setComponentIsDefined(0);
            return ((_mainDirectoryNumber)(this.__instantiateTypeByIndex(0)));
        }
        public _mainDirectoryNumber MainDirectoryNumber {
            get {
                return this.mainDirectoryNumber();
            }
        }
        public bool HasMainDirectoryNumber() {
            return this.__isComponentDefined(0);
        }
        public void HasMainDirectoryNumber(bool has) {
            this.__setComponentIsDefined(0, has);
        }
        public _directoryNumber directoryNumber() {
            this.__setComponentIsDefined(1);
            return ((_directoryNumber)(this.__instantiateTypeByIndex(1)));
        }
        public _directoryNumber DirectoryNumber {
            get {
                return this.directoryNumber();
            }
        }
        public _serviceLibStatus serviceLibStatus() {
            this.__setComponentIsDefined(2);
            return ((_serviceLibStatus)(this.__instantiateTypeByIndex(2)));
        }
        /// <summary>
        /// Both getter and setter go through serviceLibStatus(), so either one marks index 2
        /// present. For example, setting 6 stores the value named c10_InvalidPassword.
        /// </summary>
        public int ServiceLibStatus {
            get {
                return this.serviceLibStatus().IntValue;
            }
            set {
                ((Asn1EnumeratedType)(this.serviceLibStatus())).SetValue(value);
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // This returns the instance already held at the index or creates, stores and returns a
            // new one, so repeated accessor calls share one object; an index outside 0 to 2 gives
            // null.
            Asn1Type result;
            switch (index) {
                case 0:
                    result = this.GetAsn1Type(0);
                    if ((null == result)) {
                        result = new _mainDirectoryNumber();
                        this.__setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = this.GetAsn1Type(1);
                    if ((null == result)) {
                        result = new _directoryNumber();
                        this.__setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = this.GetAsn1Type(2);
                    if ((null == result)) {
                        result = new _serviceLibStatus();
                        this.__setComponentTypeInstance(2, result);
                    }
                    break;
                default:
                    result = null;
                    break;
            }
            return result;
        }
        public override bool Equals(object anObject) {
            if ((!(anObject is ServiceLibArgument))) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ServiceLibArgument";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Wraps the DirectoryNumber encoding in its own tag, number 5 and class 4, as declared for
        /// index 0 in __initialize.
        /// </summary>
        [System.Serializable()]
        public class _mainDirectoryNumber : DirectoryNumber {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 5;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                int tagState;
                // The tag call returns a state that the length call needs after the inner value is
                // written, so tag, content and length must stay in this order; the length form
                // follows IsIndefiniteLengthForm.
                tagState = writer.__encodeTaggedTypeTag(this, 5, 4, base.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, base.IsIndefiniteLengthForm(), tagState);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                int tagState;
                // Same as the overload above, but the outer wrapper takes the caller's tag number
                // and class instead of 5 and 4.
                tagState = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, base.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, base.IsIndefiniteLengthForm(), tagState);
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // When explicit, this reads tag 5 of class 4 and its length here, then lets
                // DirectoryNumber read the inner encoding with isExplicit true.
                if (isExplicit) {
                    bool isPrimitive;
                    long length;
                    isPrimitive = reader.__decodeTag(this, 5, 4);
                    length = reader.__decodeLength(null);
                    base.__read(reader, true, isPrimitive, length);
                    // A negative length marks the indefinite form, so the end-of-contents marker
                    // closing the wrapper is read after the inner value.
                    if ((length < 0L)) {
                        reader.__decodeEndValue(this);
                        return;
                    }
                }
                else {
                    // No wrapper tag is read on this path; the given flag and length pass straight
                    // to the base, still with isExplicit true.
                    base.__read(reader, true, primitive, len);
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mainDirectoryNumber";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        [System.Serializable()]
        public class _directoryNumber : DirectoryNumber {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "directoryNumber";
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
        /// Holds index 2 under its own type name; ReferenceTypeName reports "ServiceLibStatus".
        /// </summary>
        [System.Serializable()]
        public class _serviceLibStatus : ServiceLibStatus {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "serviceLibStatus";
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
