using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using CSTAp3V3.CSTA_security;

namespace CSTAp3V3.CSTA_extension_types
{
    /*
	 * This class defines the tagged type CSTACommonArguments in ASN.1 module CSTA-extension-types
	 */
    [Serializable]
    public class CSTACommonArguments : Asn1SequenceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Two components, index 0 is 'security' and index 1 is 'privateData'; these indexes
            // are used by every accessor below and must stay in step with this order.
            this.__initializeComponents(2);

            // initialize information on components
            this.__setComponentIsOptional(0);
            // Both components are optional and carry context-specific tags [0] and [1], so a
            // decoder tells them apart by tag alone; changing a tag number here breaks wire
            // compatibility.
            this.__setComponentTag(0, 0, 4);
            this.__setComponentIsOptional(1);
            this.__setComponentTag(1, 1, 4);
        }

        /// <summary>
        /// Replaces this sequence's value with that of typeInstance; component presence follows the
        /// source instance rather than being merged.
        /// </summary>
        public void SetValue(CSTACommonArguments typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /*
		 * Method to access the 'security' component; the getter method 
		 * marks the component as present and, if the component was never accessed, 
		 * it is initialized with a new instance.
		 */
        public CSTACommonArguments._security security()
        {
            // Calling the getter marks 'security' as present, so merely reading it makes it
            // encoded; use HasSecurity() to test without side effects.
            this.__setComponentIsDefined(0);
            Asn1Type typeRef = this.__instantiateTypeByIndex(0);
            return (CSTACommonArguments._security)typeRef;
        }

        /// <summary>
        /// The property has the same side effect as security(): reading it marks the component
        /// present.
        /// </summary>
        public _security Security
        { 
            get
            {
                return security();
            }
        }


        /*
		 * Presence check method for optional 'security' component
		 */
        public bool HasSecurity()
        {
            return this.__isComponentDefined(0);
        }

        /*
		 * Method to mark the optional 'security' component as present or absent.
		 */
        public void HasSecurity(bool has)
        {
            // Passing false marks the component absent so it is left out of the encoding, even if
            // an instance was created earlier.
            this.__setComponentIsDefined(0, has);
        }

        /*
		 * Method to access the 'privateData' component; the getter method 
		 * marks the component as present and, if the component was never accessed, 
		 * it is initialized with a new instance.
		 */
        public CSTACommonArguments._privateData privateData()
        {
            // As with security(), reading 'privateData' marks it present, so an empty list is then
            // written as an empty SEQUENCE OF rather than omitted.
            this.__setComponentIsDefined(1);
            Asn1Type typeRef = this.__instantiateTypeByIndex(1);
            return (CSTACommonArguments._privateData)typeRef;
        }

        /// <summary>
        /// Reading this property also marks 'privateData' as present.
        /// </summary>
        public _privateData PrivateData
        {
            get
            {
                return privateData();
            }
        }


        /*
		 * Presence check method for optional 'privateData' component
		 */
        public bool HasPrivateData()
        {
            return this.__isComponentDefined(1);
        }

        /*
		 * Method to mark the optional 'privateData' component as present or absent.
		 */
        public void HasPrivateData(bool has)
        {
            this.__setComponentIsDefined(1, has);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Lazily creates the component instance on first access and caches it, so repeated
            // calls return the same object; unknown indexes yield null.
            Asn1Type asn1TypeInstance;
            switch (index)
            {
                case 0:
                    asn1TypeInstance = this.GetAsn1Type(0);
                    if (asn1TypeInstance == null)
                    {
                        asn1TypeInstance = new _security();
                        this.__setComponentTypeInstance(0, asn1TypeInstance);
                    }
                    break;
                case 1:
                    asn1TypeInstance = this.GetAsn1Type(1);
                    if (asn1TypeInstance == null)
                    {
                        asn1TypeInstance = new _privateData();
                        this.__setComponentTypeInstance(1, asn1TypeInstance);
                    }
                    break;
                default:
                    asn1TypeInstance = null;
                    break;

            }
            return asn1TypeInstance;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagClass()
        {
            // The whole sequence is tagged [APPLICATION 30]; this must match the tag number given
            // in __write and __read below.
            return 2;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int __getTagNumber()
        {
            return 30;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer)
        {
            // Without explicit tag arguments the value is written under its own [APPLICATION 30]
            // tag.
            base.__write(writer, 30, 2);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
        {
            base.__write(writer, tagNumber, tagClass);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
        {
            // When explicit, the outer [APPLICATION 30] tag and length are consumed here before
            // the contents; otherwise the caller has already read them and passes the length in.
            if (isExplicit)
            {
                bool primitiveEncoding = reader.__decodeTag(this, 30, 2);
                long nonDefLength;
                nonDefLength = reader.__decodeLength(null);
                base.__read(reader, false, primitiveEncoding, nonDefLength);
                // A negative length means indefinite-length form, whose contents end with two zero
                // octets that must be consumed here.
                if (nonDefLength < 0)
                {
                    //read checkup of '00' end of value bytes, if indefinite length coding form is used
                    reader.__decodeEndValue(this);
                }
            }
            else
            {
                base.__read(reader, false, primitive, len);
            }

        }

        public override bool Equals(Object anObject)
        {
            // Values of any other type are never equal, even with the same contents.
            if (!(anObject is CSTACommonArguments))
            {
                return false;
            }
            else
            {
                return base.Equals(anObject);
            }
        }

        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /*
         * Method gives back a descriptive name of this type; this concerns both explicitely defined types or SuperType
         * Greatest purpose of this method to be called by the Codec to recognize if user implemented type is defined 
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                // The codec uses this name to recognise the type, so it must stay as it is.
                return "CSTACommonArguments";
            }
        }

        /*
		 * Method gives back the type name, which is referenced by components of constructed types
		 * It differs on SuperTypes as it will give back only the SuperType's name
		 */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Reuses CSTASecurityData but re-tags it as context-specific [0] for use inside
        /// CSTACommonArguments.
        /// </summary>
        [Serializable]
        public class _security : CSTASecurityData
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 0;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 0, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // Same explicit-tag handling as the outer type, here for the [0] tag.
                if (isExplicit)
                {
                    bool primitiveEncoding = reader.__decodeTag(this, 0, 4);
                    long nonDefLength;
                    nonDefLength = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveEncoding, nonDefLength);
                    if (nonDefLength < 0)
                    {
                        //read checkup of '00' end of value bytes, if indefinite length coding form is used
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }

            }

            /*
			 * Method gives back a descriptive name of this type; this concerns both explicitely defined types or SuperType
			 * Greatest purpose of this method to be called by the Codec to recognize if user implemented type is defined 
			 */
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "security";
                }
            }

            /*
             * Method gives back the type name, which is referenced by components of constructed types
             * It differs on SuperTypes as it will give back only the SuperType's name
             */
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }


        /// <summary>
        /// The SEQUENCE OF CSTAPrivateData carried under context-specific tag [1].
        /// </summary>
        [Serializable]
        public class _privateData : Asn1SequenceOfType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IEncoder __getPreEncoder()
            {
                // A pre-encoder is supplied only when the factory enables pre-encoding for
                // SEQUENCE OF types; null means none is used.
                if (CSTAp3Factory.IsPreEncodingForConstructedOf())
                {
                    return CSTAp3Factory.CreateEncoder();
                }
                return null;
            }


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.IDecoder __getPostDecoder()
            {
                // A post-decoder is supplied only when post-decoding for SEQUENCE OF types is
                // enabled.
                if (CSTAp3Factory.IsPostDecodingForConstructedOf())
                {
                    return CSTAp3Factory.CreateDecoder();
                }
                return null;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isPostDecoding()
            {
                return CSTAp3Factory.IsPostDecodingForConstructedOf();
            }


            public override Asn1Type NewAsn1Type()
            {
                return NewElement();
            }

            /// <summary>
            /// Used by the decoder: each new element is appended to the list before it is filled.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateType()
            {
                _element_ elem = new _element_();
                this.__addNewElementInstance(elem);
                return elem;
            }

            /// <summary>
            /// Returns a detached element; unlike __instantiateType it does not add it to the list.
            /// </summary>
            public _element_ NewElement()
            {
                return new _element_();
            }

            /// <summary>
            /// Clears the list first, so a null argument leaves it empty; items that are neither
            /// _element_ nor CSTAPrivateData are skipped without error.
            /// </summary>
            public override void SetAsn1TypeList(System.Collections.IList elements)
            {
                this.Clear();
                if (elements != null)
                {
                    for (int i = 0; i < elements.Count; i++)
                    {
                        object elem = elements[i];
                        if (elem is _element_)
                        {
                            this.AddAsn1Type((Asn1Type)elem);
                        }
                        else if (elem is CSTAPrivateData) // can be a choice alternative
                        {
                            // A plain CSTAPrivateData is copied into a fresh _element_ so that
                            // every stored item has the element type the indexer casts to.
                            this.__addAsn1Type((Asn1Type)elem, NewElement());
                        }
                    }
                }
            }

            /*
			 * Method to set a new element at the end of the array
			 * @param element - the element to be added; must be of type CSTAp3V3.CSTA_extension_types.CSTACommonArguments._privateData._element_
			 */
            public void Add(_element_ element)
            {
                this.AddAsn1Type(element);
            }

            /*
			 * Method accepts to add an element of type 'element' or one of its derivatives.
			 * @param element - the element to add; must be of type CSTAp3V3.CSTA_extension_types.CSTACommonArguments._privateData._element_ or one of its derivatives
			 */
            public void Add(CSTAp3V3.CSTA_extension_types.CSTAPrivateData element)
            {
                // Ensures the list only ever holds _element_ instances, which Get and the indexer
                // rely on when casting.
                if (element is _element_)
                {
                    this.AddAsn1Type(element);
                }
                else
                {
                    this.__addAsn1Type(element, NewElement());
                }
            }

            /*
			 * Method to give back the element instance at the desired 'index' position.
			 * @param index - the position of the desired element instance
			 */
            public _element_ Get(int index)
            {
                return (_element_)this[index];
            }


            /*
			 * Method to set the element instance at the desired 'index' position.
			 * @param index - the position of the desired element instance
			 * @param element - the new element instance to be set at this position
			 */
            public void Set(int index, _element_ element)
            {
                this[index] = element;
            }
            /// <summary>
            /// Hides the base indexer to return the element type; the cast fails if a non-_element_
            /// item was stored by other means.
            /// </summary>
            new public _element_ this[int index]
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


            public void SetValue(_privateData typeInstance)
            {
                this.__setTypeValue(typeInstance);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 1;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 1, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                // Same explicit-tag handling, here for the [1] tag; a negative length again means
                // end-of-contents octets follow.
                if (isExplicit)
                {
                    bool primitiveEncoding = reader.__decodeTag(this, 1, 4);
                    long nonDefLength;
                    nonDefLength = reader.__decodeLength(null);
                    base.__read(reader, false, primitiveEncoding, nonDefLength);
                    if (nonDefLength < 0)
                    {
                        //read checkup of '00' end of value bytes, if indefinite length coding form is used
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }

            }

            /*
			 * Method gives back a descriptive name of this type; this concerns both explicitely defined types or SuperType
			 * Greatest purpose of this method to be called by the Codec to recognize if user implemented type is defined 
			 */
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "privateData";
                }
            }

            /*
             * Method gives back the type name, which is referenced by components of constructed types
             * It differs on SuperTypes as it will give back only the SuperType's name
             */
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }

            [Serializable]
             public class _element_ : CSTAp3V3.CSTA_extension_types.CSTAPrivateData
            {
                /*
				 * Method gives back a descriptive name of this type; this concerns both explicitely defined types or SuperType
				 * Greatest purpose of this method to be called by the Codec to recognize if user implemented type is defined 
				 */
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String TypeName
                {
                    get
                    {
                        // A null name marks the element as having no name of its own, leaving
                        // recognition to the inherited CSTAPrivateData type.
                        return null;
                    }
                }

                /*
                 * Method gives back the type name, which is referenced by components of constructed types
                 * It differs on SuperTypes as it will give back only the SuperType's name
                 */
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override String ReferenceTypeName
                {
                    get
                    {
                        return base.TypeName;
                    }
                }
            }
        }


    }
}
