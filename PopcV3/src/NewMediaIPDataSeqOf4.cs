/*
 * Holds a list of up to four NewMediaIPData entries as an ASN.1 sequence-of on the Unigone
 * runtime. Entries are stored as the nested _element_ type. Plain NewMediaIPData objects given to
 * Add or to the Asn1TypeList setter are passed with a fresh _element_ to __addAsn1Type, and the
 * indexer casts entries back to _element_. Optional pre-encoding and post-decoding hooks come from
 * PopcFactory switches.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{

    [Serializable]
    public class NewMediaIPDataSeqOf4 : Asn1SequenceOfType
    {

        #region   sequence-of Encoder and Decoder

        /// <summary>
        /// Returns a factory encoder only when PopcFactory enables pre-encoding for constructed-of
        /// types, and null otherwise.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
            if (PopcFactory.IsPreEncodingForConstructedOf())
            {
                return PopcFactory.CreateEncoder();
            }
            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
            if (PopcFactory.IsPostDecodingForConstructedOf())
            {
                return PopcFactory.CreateDecoder();
            }
            return null;
        }

        /// <summary>
        /// Reads the same PopcFactory switch as __getPostDecoder, so the two stay in agreement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
            return PopcFactory.IsPostDecodingForConstructedOf();
        }

        #endregion


        /// <summary>
        /// Returns a new detached element; unlike __instantiateType, it does not add the element to
        /// the list.
        /// </summary>
        public override Asn1Type NewAsn1Type()
        {
            return NewElement();
        }

        /// <summary>
        /// Creates an element and appends it to the list in one step, returning it so its fields
        /// can be filled in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            _element_ type_ = new _element_();
            this.__addNewElementInstance(type_);
            return type_;
        }

        public _element_ NewElement()
        {
            return new _element_();
        }



        /// <summary>
        /// Replaces the whole content, and clears first, so a null value leaves the list empty.
        /// _element_ entries are added as they are, other NewMediaIPData entries go to
        /// __addAsn1Type with a new element, and any other object is skipped without error.
        /// </summary>
        public override IList<Object> Asn1TypeList
        {
            set
            {
                Clear();
                if (value != null)
                {
                    foreach (var var_ in value)
                    {
                        if (var_ is _element_)
                            AddAsn1Type((Asn1Type)var_);
                        else if (var_ is NewMediaIPData)
                            this.__addAsn1Type((Asn1Type)var_, NewElement());

                    }
                }
            }
        }

        public void Add(_element_ element)
        {
            this.AddAsn1Type(element);
        }
        /// <summary>
        /// An _element_ passed under its base type is added directly instead of being paired with
        /// another new element.
        /// </summary>
        public void Add(NewMediaIPData element)
        {
            if (element is _element_)
            {
                AddAsn1Type((Asn1Type)element);
                return;
            }
            this.__addAsn1Type((Asn1Type)element, NewElement());
        }

        public _element_ Get(int index)
        {
            return (_element_)this[index];
        }

        public void Set(int index, _element_ element)
        {
            this[index] = element;
        }

        /// <summary>
        /// The getter casts the stored entry to _element_, the type that the add methods above
        /// store or supply.
        /// </summary>
        public _element_ this[int index]
        {
            get
            {
                return (_element_)base[index];
            }
            set
            {
                base[index] = value;
            }
        }



        public void SetValue(NewMediaIPDataSeqOf4 typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }





        /// <summary>
        /// Size bounds 0 to 4 are reported to the runtime, so an empty list is within range.
        /// </summary>
        public override long GetLowerSize()
        {
            return 0;
        }

        public override long GetUpperSize()
        {
            return 4;
        }

        /// <summary>
        /// Returning false means the size range carries no extension marker.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }

        public override bool Equals(Object anObject)
        {
            if (!(anObject is NewMediaIPDataSeqOf4))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "NewMediaIPDataSeqOf4";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        #region   nested class "_element_"

        /// <summary>
        /// Entry type. TypeName returns null, so entries carry no name of their own, while
        /// ReferenceTypeName yields the base name "NewMediaIPData".
        /// </summary>
        [Serializable]
        public class _element_ : NewMediaIPData
        {


            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return null;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

        }

        #endregion

    }
}
