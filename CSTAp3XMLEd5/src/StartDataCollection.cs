/*
 * Models a StartDataCollection value as an ASN.1 sequence with four components that are read and
 * written as XER (XML Encoding Rules) elements in the CSTA ed5 namespace. Components are held in
 * four indexed slots. Each accessor marks its slot as defined and then calls
 * __instantiateTypeByIndex, which returns the instance already in the slot or creates and stores
 * one. __initialize must run before this so the slots, optional flags and XER tags exist. Each
 * nested subclass inherits a component type and only overrides its namespace and tag, so that
 * component is written under its own element name.
 */
namespace CSTAp3XMLEd5.Ed5 {
    [System.Serializable()]
    public class StartDataCollection : Unigone.Asn1RT.Type.Asn1SequenceType {
        /// <summary>
        /// Holds processing instructions and comments for this value. It stays null until the first
        /// AddPiOrComment call, so PiOrCommentList returns null rather than an empty list when none
        /// were added.
        /// </summary>
        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        /// <summary>
        /// Delegates the whole assignment to the base sequence's __setTypeValue; nothing in this
        /// class adjusts per-component flags afterwards.
        /// </summary>
        public void SetValue(StartDataCollection typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        /// <summary>
        /// Marks slot 0 defined and then returns the slot's instance, creating it on first use, so
        /// the caller can fill in the call object in place.
        /// </summary>
        public _object_ object_() {
            this.__setComponentIsDefined(0);
            return (_object_)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Forwards to object_(), so just reading this property also marks component 0 as defined.
        /// </summary>
        public _object_ Object {
            get {
                return this.object_();
            }
        }
        /// <summary>
        /// Like object_() but for slot 1, which __initialize marks optional. Calling it makes the
        /// optional element present.
        /// </summary>
        public _dataCollType dataCollType() {
            this.__setComponentIsDefined(1);
            return (_dataCollType)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// Both the getter and the setter go through dataCollType(), so even a read marks the
        /// optional component as present. Check HasDataCollType() first if a read must not change
        /// the encoded output.
        /// </summary>
        public int DataCollType {
            get {
                return this.dataCollType().IntValue;
            }
            set {
                this.dataCollType().SetValue(value);
            }
        }
        /// <summary>
        /// Reports the slot-1 flag without creating an instance, unlike the property above.
        /// </summary>
        public bool HasDataCollType() {
            return this.__isComponentDefined(1);
        }
        /// <summary>
        /// Passing false is how a caller removes component 1 again after an accessor or property
        /// read has marked it defined.
        /// </summary>
        public void HasDataCollType(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        /// <summary>
        /// Returns the slot-2 object itself rather than a plain value, because the criteria are set
        /// on that object. The call also marks the optional component present.
        /// </summary>
        public _digitsReportingCriteria digitsReportingCriteria() {
            this.__setComponentIsDefined(2);
            return (_digitsReportingCriteria)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Same side effect as digitsReportingCriteria(): reading this property makes component 2
        /// present.
        /// </summary>
        public _digitsReportingCriteria DigitsReportingCriteria {
            get {
                return this.digitsReportingCriteria();
            }
        }
        /// <summary>
        /// Reads the slot-2 flag without instantiating the component.
        /// </summary>
        public bool HasDigitsReportingCriteria() {
            return this.__isComponentDefined(2);
        }
        public void HasDigitsReportingCriteria(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        /// <summary>
        /// Marks optional slot 3 defined and returns its lazily created instance.
        /// </summary>
        public _extensions extensions() {
            this.__setComponentIsDefined(3);
            return (_extensions)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Reading this property marks component 3 present, just like calling extensions().
        /// </summary>
        public _extensions Extensions {
            get {
                return this.extensions();
            }
        }
        /// <summary>
        /// Pure flag check for slot 3. Use it, not Extensions, to test presence without side
        /// effects.
        /// </summary>
        public bool HasExtensions() {
            return this.__isComponentDefined(3);
        }
        public void HasExtensions(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Slot indices 0 to 3 here must match the indices used by the accessors and the cases
            // in __instantiateTypeByIndex. A new component needs all three changed together.
            this.__initializeComponents(4);
            // Slot 0 is given a tag but is never marked optional, unlike slots 1 to 3.
            this.__setComponentXerTag(0, "object");
            this.__setComponentIsOptional(1);
            this.__setComponentXerTag(1, "dataCollType");
            this.__setComponentIsOptional(2);
            this.__setComponentXerTag(2, "digitsReportingCriteria");
            this.__setComponentIsOptional(3);
            this.__setComponentXerTag(3, "extensions");
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            // Each case first asks GetAsn1Type for the stored instance and creates and stores one
            // only when that is null. For example, the first dataCollType() call finds slot 1
            // null, builds a _dataCollType and stores it at 1. A second call gets that same object
            // back, so values set through it persist.
            switch (index) {
                case (0):
                {
                        Unigone.Asn1RT.Type.Asn1Type asn1Type = this.GetAsn1Type(0);
                        if ((null == asn1Type)) {
                            asn1Type = new _object_();
                            this.__setComponentTypeInstance(0, asn1Type);
                        }
                        return asn1Type;
                    }
                case (1):
                {
                        Unigone.Asn1RT.Type.Asn1Type asn1Type = this.GetAsn1Type(1);
                        if ((null == asn1Type)) {
                            asn1Type = new _dataCollType();
                            this.__setComponentTypeInstance(1, asn1Type);
                        }
                        return asn1Type;
                    }
                case (2):
                {
                        Unigone.Asn1RT.Type.Asn1Type asn1Type = this.GetAsn1Type(2);
                        if ((null == asn1Type)) {
                            asn1Type = new _digitsReportingCriteria();
                            this.__setComponentTypeInstance(2, asn1Type);
                        }
                        return asn1Type;
                    }
                case (3):
                {
                        Unigone.Asn1RT.Type.Asn1Type asn1Type = this.GetAsn1Type(3);
                        if ((null == asn1Type)) {
                            asn1Type = new _extensions();
                            this.__setComponentTypeInstance(3, asn1Type);
                        }
                        return asn1Type;
                    }
                default:
                    // Any index outside 0 to 3 yields null. The accessors above only pass 0 to 3,
                    // so their casts never see this case.
                    return null;
            }
        }
        protected override void __resetCommons() {
            // Drops every collected processing instruction and comment by discarding the list. The
            // next AddPiOrComment starts a fresh one.
            this.__piOrCommentList = null;
        }
        public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
            // Creates the list lazily, so a value with no processing instructions or comments
            // never allocates one.
            if ((null == __piOrCommentList)) {
                __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // The control namespace is the XML Schema instance namespace, and the prefix method
            // below pairs it with "xsi".
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Elements of this sequence are placed in the CSTA ed5 namespace. Every nested
            // component class repeats the same URI so its elements stay in that namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            return "";
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Root element name used when this sequence is encoded or expected when decoding.
            return "StartDataCollection";
        }
        public override bool Equals(object anObject) {
            // Returns false for null or any other type, because "is" fails for both. Only then
            // does the base sequence comparison run.
            if ((false == (anObject is StartDataCollection))) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            // Left to the base so that equal values, as judged by base.Equals, keep matching hash
            // codes.
            return base.GetHashCode();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "StartDataCollection";
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        /// <summary>
        /// Inherits all content from CallObject and only renames its element to "object" within
        /// this sequence. ReferenceTypeName still reports CallObject's own type name.
        /// </summary>
        [System.Serializable()]
        public class _object_ : CallObject {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "object";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "object";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Wraps DataCollType, whose integer is exposed through IntValue and SetValue by the
        /// DataCollType property of the outer class, under the element name "dataCollType".
        /// </summary>
        [System.Serializable()]
        public class _dataCollType : DataCollType {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            /// <summary>
            /// This is the only nested component class here that overrides __isXerText to return
            /// true. Its XER form therefore follows that flag in the runtime, while the other three
            /// components keep their inherited behaviour.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "dataCollType";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "dataCollType";
                }
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Reuses DigitsReportingCriteria unchanged apart from namespace and tag, so the element is
        /// written as "digitsReportingCriteria".
        /// </summary>
        [System.Serializable()]
        public class _digitsReportingCriteria : DigitsReportingCriteria {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "digitsReportingCriteria";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "digitsReportingCriteria";
                }
            }
            /// <summary>
            /// As in the other nested classes, this exposes the inherited type's TypeName while
            /// TypeName above returns the element tag.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        /// <summary>
        /// Reuses Extensions with the tag "extensions". Like slots 1 and 2, it is written only when
        /// HasExtensions() is true.
        /// </summary>
        [System.Serializable()]
        public class _extensions : Extensions {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                return "extensions";
            }
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extensions";
                }
            }
            /// <summary>
            /// Gives the underlying Extensions type name, so code that inspects types can still
            /// identify it behind the local tag.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
