/*
 * Holds a list of 0 to 16 NumberDgtsLocal values, each stored as the nested _element_ subclass,
 * with helpers to add elements, read or replace them as byte arrays, and replace the whole list.
 * Elements enter either already as _element_ instances or as plain NumberDgtsLocal values handed
 * to __addAsn1Type together with a fresh _element_. Whether an extra encoder runs before encoding
 * or a decoder after decoding is decided by PopcFactory flags each time the hooks are called.
 */
namespace PopcV3.MODULEPOPC
{
    // MODULE_POPC::SecondaryNumberSeqOf16
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class SecondaryNumberSeqOf16 : Asn1SequenceOfType
    {
        /// <summary>
        /// This function can be overrided to return a new encode.
        /// If the user provides the encoder by PER libary, the default PER encoder will be used
        /// The user must set constraint for the _element_ type
        /// </summary>
        /// <returns>Return the first encoder to be used to encode this type</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
            // Only when PopcFactory enables pre-encoding for SEQUENCE OF types is a new encoder
            // returned; null means no extra encoder.
            if (PopcFactory.IsPreEncodingForConstructedOf())
            {
                return PopcFactory.CreateEncoder();
            }

            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
            // Mirror of the encoder hook; __isPostDecoding below reads the same flag so both
            // answers agree at each call.
            if (PopcFactory.IsPostDecodingForConstructedOf())
            {
                return PopcFactory.CreateDecoder();
            }

            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
            return PopcFactory.IsPostDecodingForConstructedOf();
        }

        public override Asn1Type NewAsn1Type()
        {
            // Returns a detached element; unlike __instantiateType it does not add it to the list.
            return NewElement();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            // Creates an element and registers it in the list via __addNewElementInstance before
            // returning it, so the caller fills an element the list already holds.
            _element_ type = new _element_();
            __addNewElementInstance(type);
            return type;
        }

        public _element_ NewElement()
        {
            return new _element_();
        }

        /// <summary>
        /// Set list of Asn1Type
        /// </summary>
        /// <value>A list of SecondaryNumberSeqOf16._element_ or NumberDgtsLocal</value>
        public override System.Collections.Generic.IList<object> Asn1TypeList
        {
            set
            {
                // Clears first, so assigning null or an empty list leaves the sequence empty
                // rather than keeping old elements.
                Clear();

                if (value != null)
                {
                    foreach (var item in value)
                    {
                        // The _element_ test must come first: _element_ derives from
                        // NumberDgtsLocal, so reversing the tests would send ready elements down
                        // the wrapping path.
                        if (item is _element_)
                        {
                            AddAsn1Type((Asn1Type) item);
                        }
                        else if (item is NumberDgtsLocal)
                        {
                            // A plain NumberDgtsLocal is passed to __addAsn1Type with a fresh
                            // _element_; items of any other type are skipped without error.
                            __addAsn1Type((Asn1Type) item, NewElement());
                        }
                    }
                }
            }
        }

        public void Add(_element_ element)
        {
            AddAsn1Type(element);
        }

        public void Add(NumberDgtsLocal element)
        {
            // Same dispatch as the Asn1TypeList setter, so callers can pass either kind through
            // this one overload.
            if (element is _element_)
            {
                AddAsn1Type(element);
            }
            else
            {
                __addAsn1Type(element, NewElement());
            }
        }

        public _element_ Get(int index)
        {
            // The cast requires the stored item to be an _element_.
            return (_element_) base[index];
        }

        public void Set(int index, _element_ element)
        {
            base[index] = element;
        }

        /// <summary>
        /// Add new element and set its value at the end of this type
        /// </summary>
        /// <param name="elementValue">The value for element</param>
        /// <returns> Return itself to make it easy to write more than one value</returns>
        public SecondaryNumberSeqOf16 Add(byte[] elementValue)
        {
            // Builds a new element from the bytes and appends it; returning this allows chaining,
            // e.g. seq.Add(a).Add(b) adds two elements in that order.
            _element_ x = NewElement();
            x.SetValue(elementValue);
            Add(x);
            return this;
        }

        /// <summary>
        /// Called set element
        /// </summary>
        public byte[] this[int index]
        {
            // Setting changes the value of the element already at index; it never appends, so the
            // index must already exist.
            set
            {
                ((_element_) base[index]).SetValue(value);
            }
            get
            {
                return ((_element_) base[index]).ByteArrayValue;
            }
        }

        public void SetValue(SecondaryNumberSeqOf16 typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public override long GetLowerSize()
        {
            return 0;
        }

        public override long GetUpperSize()
        {
            // Size bounds are 0 to 16 inclusive, and __isPerConstraintExtensible returning false
            // marks them as a fixed, non-extensible PER constraint.
            return 16;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }

        // MODULE_POPC::SecondaryNumberSeqOf16
        public override bool Equals(object anObject)
        {
            if (!(anObject is SecondaryNumberSeqOf16))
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
        public override string TypeName
        {
            get
            {
                return "SecondaryNumberSeqOf16";
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        // MODULE_POPC::SecondaryNumberSeqOf16::__element
        [Serializable]
        public class _element_ : NumberDgtsLocal
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // List elements have no field name, so TypeName is null; ReferenceTypeName
                    // still reports the base class's TypeName.
                    return null;
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
    }
}
