/*
 * Holds a list of 0 to 10 ServerFacility entries, each stored as the nested _element_ subclass,
 * with the same add, replace and list-assignment helpers as the other SEQUENCE OF types in this
 * module. A ServerFacility that is not already an _element_ is passed to __addAsn1Type with a
 * fresh element. Unlike SecondaryNumberSeqOf16, the indexer here hides the base one and hands back
 * the element object itself rather than a raw value. Optional extra encoding and decoding passes
 * are switched by PopcFactory flags.
 */
namespace PopcV3.MODULEPOPC
{
    // MODULE_POPC::ServerFacilityList
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;

    [Serializable]
    public class ServerFacilityList : Asn1SequenceOfType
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
            // A new encoder is returned only while PopcFactory's pre-encoding flag for SEQUENCE OF
            // types is on; null otherwise.
            if (PopcFactory.IsPreEncodingForConstructedOf())
            {
                return PopcFactory.CreateEncoder();
            }

            return null;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
            // This hook and __isPostDecoding read the same flag, so they agree at each call.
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
            return NewElement();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            // Adds the new element to the list before returning it, unlike NewElement which leaves
            // it detached.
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
        /// <value>A list of ServerFacilityList._element_ or ServerFacility</value>
        public override System.Collections.Generic.IList<object> Asn1TypeList
        {
            set
            {
                // Existing elements are dropped first; a null list leaves the sequence empty.
                Clear();

                if (value != null)
                {
                    foreach (var item in value)
                    {
                        // _element_ derives from ServerFacility, so this test must precede the
                        // ServerFacility one; other item types are skipped.
                        if (item is _element_)
                        {
                            AddAsn1Type((Asn1Type) item);
                        }
                        else if (item is ServerFacility)
                        {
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

        public void Add(ServerFacility element)
        {
            // Same dispatch as the Asn1TypeList setter: ready elements are added directly, plain
            // ServerFacility values with a fresh element.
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
            // Goes through the hiding indexer below, which casts the stored item to _element_.
            return (_element_) this[index];
        }

        public void Set(int index, _element_ element)
        {
            this[index] = element;
        }

        /// <summary>
        /// Called set element
        /// </summary>
        public new _element_ this[int index]
        {
            set
            {
                // Because new hides rather than overrides, calls through a base-typed reference
                // bypass this indexer and its cast.
                base[index] = value;
            }
            get
            {
                return (_element_) base[index];
            }
        }

        public void SetValue(ServerFacilityList typeInstance)
        {
            __setTypeValue(typeInstance);
        }

        public override long GetLowerSize()
        {
            return 0;
        }

        public override long GetUpperSize()
        {
            // Bounds 0 to 10 inclusive with a non-extensible constraint, as
            // __isPerConstraintExtensible returns false.
            return 10;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }

        // MODULE_POPC::ServerFacilityList
        public override bool Equals(object anObject)
        {
            if (!(anObject is ServerFacilityList))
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
                return "ServerFacilityList";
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

        // MODULE_POPC::ServerFacilityList::__element
        [Serializable]
        public class _element_ : ServerFacility
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    // List entries carry no field name, so TypeName is null; ReferenceTypeName
                    // gives the TypeName of the ServerFacility base.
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
