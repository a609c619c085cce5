namespace PopcV3.MODULEPOPC {
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;

    using Unigone.Asn1RT;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.IO;

    /// <summary>
    /// Sequence-of type with zero to three MediaIPData entries, each held in the nested _element_
    /// wrapper; encoding and decoding hooks are switched on or off by PopcFactory.
    /// </summary>
    [Serializable]
    public class MediaIPDataSeqOf3 : Asn1SequenceOfType {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder() {
            if (PopcFactory.IsPreEncodingForConstructedOf()) {
                return PopcFactory.CreateEncoder();
            }
            return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder() {
            if (PopcFactory.IsPostDecodingForConstructedOf()) {
                return PopcFactory.CreateDecoder();
            }
            return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isPostDecoding() {
            return PopcFactory.IsPostDecodingForConstructedOf();
        }

        /// <summary>
        /// Returns a new element that is not added to this sequence.
        /// </summary>
        public override Asn1Type NewAsn1Type() {
            return NewElement();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType() {
            _element_ typeInstance = new _element_();
            this.__addNewElementInstance(typeInstance);
            return typeInstance;
        }

        [Serializable]
        public class _element_ : MediaIPData {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return null;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        public _element_ NewElement() {
            return new _element_();
        }

        public override System.Collections.Generic.IList<object> Asn1TypeList {
            // Clears the sequence first, so a null list leaves it empty; items that are neither
            // _element_ nor MediaIPData are skipped without error.
            set {
                Clear();
                if (value != null) {
                    foreach (object element in value) {
                        if (element is _element_) {
                            AddAsn1Type((Asn1Type) element);
                        }
                        else if (element is MediaIPData) {
                            // Plain MediaIPData values are passed with a fresh _element_ to
                            // __addAsn1Type instead of being added directly.
                            this.__addAsn1Type((Asn1Type) element, NewElement());
                        }
                    }
                }
            }
        }

        public void Add(_element_ element) {
            AddAsn1Type(element);
        }

        /// <summary>
        /// Mirrors the list setter: wrappers are added as is, and other MediaIPData values go
        /// through __addAsn1Type with a new wrapper.
        /// </summary>
        public void Add(MediaIPData element) {
            if (element is _element_) {
                AddAsn1Type((Asn1Type) element);
                return;
            }
            this.__addAsn1Type((Asn1Type) element, NewElement());
        }

        public _element_ Get(int index) {
            return (_element_) this[index];
        }

        public void Set(int index, _element_ element) {
            this[index] = element;
        }

        public _element_ this[int index] {
            get {
                // The cast throws if the stored item is not an _element_.
                return (_element_) base[index];
            }
            set {
                base[index] = value;
            }
        }

	/// <summary>
	/// Delegates to __setTypeValue, giving this sequence the value of another MediaIPDataSeqOf3.
	/// </summary>
	public void SetValue (MediaIPDataSeqOf3 typeInstance)
	{
            this.__setTypeValue(typeInstance);
	}

        public override long GetLowerSize()
        {
            return 0;
        }

        /// <summary>
        /// Together with GetLowerSize this bounds the count to 0..3.
        /// </summary>
        public override long GetUpperSize()
        {
            return 3;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible() {
            return false;
        }

        public override bool Equals(object anObject) {
            // Any object that is not a MediaIPDataSeqOf3 is unequal; otherwise the base comparison
            // decides.
            if (!(anObject is MediaIPDataSeqOf3))
                return false;

            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Defers to the base so hashing stays consistent with the base equality used by
            // Equals.
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MediaIPDataSeqOf3";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Reports the base sequence-of type name rather than "MediaIPDataSeqOf3".
            get {
                return base.TypeName;
            }
        }
    }

}
