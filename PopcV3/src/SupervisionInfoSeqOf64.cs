namespace PopcV3.MODULEPOPC {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;

    /// <summary>
    /// SupervisionInfoSeqOf64 ::= SEQUENCE (SIZE (0..64)) OF SupervisionParams, the supervision
    /// entries of ServiceCxArgument.
    /// </summary>
    [Serializable]
    public class SupervisionInfoSeqOf64 : Asn1SequenceOfType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder() {
            if (PopcFactory.IsPreEncodingForConstructedOf()) {
                return PopcFactory.CreateEncoder();
            }
            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder() {
            if (PopcFactory.IsPostDecodingForConstructedOf()) {
                return PopcFactory.CreateDecoder();
            }
            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding() {
            return PopcFactory.IsPostDecodingForConstructedOf();
        }

        public override Asn1Type NewAsn1Type() {
            return NewElement();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType() {
            _element_ typeInstance = new _element_();
            this.__addNewElementInstance(typeInstance);
            return typeInstance;
        }

        [Serializable]
        public class _element_ : SupervisionParams {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return null;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        public _element_ NewElement() {
            return new _element_();
        }

        public void Add(_element_ element) {
            AddAsn1Type(element);
        }

        public void Add(SupervisionParams element) {
            if (element is _element_) {
                AddAsn1Type(element);
                return;
            }
            this.__addAsn1Type(element, NewElement());
        }

        public _element_ this[int index] {
            get {
                return (_element_) base[index];
            }
            set {
                base[index] = value;
            }
        }

        public void SetValue(SupervisionInfoSeqOf64 typeInstance) {
            this.__setTypeValue(typeInstance);
        }

        public override long GetLowerSize() {
            return 0;
        }

        public override long GetUpperSize() {
            return 64;
        }

        public override bool Equals(object anObject) {
            if (!(anObject is SupervisionInfoSeqOf64))
                return false;
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "SupervisionInfoSeqOf64";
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
