using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_extension_types
{
    /*
	* This class defines the choice type CSTAPrivateData in ASN.1 module CSTA-extension-types
	*/
    [Serializable]
    public class CSTAPrivateData : Asn1ChoiceType
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // A CHOICE of two alternatives: index 0 'string' and index 1 'private'.
            this.__initializeComponents(2);
            // initialize information of components
            this.__setComponentTag(0, 4, 1);
            // The 'private' alternative has no fixed tag (-1, -1) because it is an open type whose
            // tag comes from whatever value it holds; 'string' uses the universal OCTET STRING tag
            // 4.
            this.__setComponentTag(1, -1, -1);
        }

        public void SetValue(Asn1Type typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }


        /*
		 * Method to access the 'string' component.
		 */
        public _string_ string_()
        {
            // Accessing 'string' selects that alternative; in a CHOICE only one alternative is
            // encoded, so calling string_() on a value holding 'private' switches it.
            this.__setComponentIsDefined(0);
            Asn1Type typeRef = this.__instantiateTypeByIndex(0);
            return (_string_)typeRef;
        }

        /// <summary>
        /// Both the getter and setter go through string_(), so even reading this property selects
        /// the 'string' alternative.
        /// </summary>
        public byte[] String
        { 
            get
            {
                return string_().ByteArrayValue;
            }
            set
            {
                string_().SetValue(value);
            }
        }


        /*
		 * Method to check if the 'string' component is serially defined or not.
		 */
         public bool IsString()
        {
            return this.__isComponentDefined(0);
        }

        /*
		 * Method to access the 'private' component.
		 */
        public _private_ private_()
        {
            // Selects the 'private' alternative as a side effect, like string_().
            this.__setComponentIsDefined(1);
            Asn1Type typeRef = this.__instantiateTypeByIndex(1);
            return (_private_)typeRef;
        }

        public _private_ Private
        { 
            get
            {
                return private_();
            }
        }


        /*
		 * Method to check if the 'private' component is serially defined or not.
		 */
         public bool IsPrivate()
        {
            return this.__isComponentDefined(1);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Lazily creates and caches the alternative's instance; unknown indexes yield null.
            Asn1Type asn1TypeInstance;
            switch (index)
            {
                case 0:
                    asn1TypeInstance = this.GetAsn1Type(0);
                    if (asn1TypeInstance == null)
                    {
                        asn1TypeInstance = new _string_();
                        this.__setComponentTypeInstance(0, asn1TypeInstance);
                    }
                    break;
                case 1:
                    asn1TypeInstance = this.GetAsn1Type(1);
                    if (asn1TypeInstance == null)
                    {
                        asn1TypeInstance = new _private_();
                        this.__setComponentTypeInstance(1, asn1TypeInstance);
                    }
                    break;
                default:
                    asn1TypeInstance = null;
                    break;

            }
            return asn1TypeInstance;
        }

        public override bool Equals(Object anObject)
        {
            // Values of any other type are never equal, even with the same contents.
            if (!(anObject is CSTAPrivateData))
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
         * Method gives back a descriptive name of this type; this concerns both explicitly defined types or SuperType
         * Greatest purpose of this method to be called by the Codec to recognize if user implemented type is defined 
         */
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "CSTAPrivateData";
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
        public class _string_ : Asn1OctetStringType
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _string_()
            {
            }

            public _string_()
            {
            }

            /// <summary>
            /// Wraps the given bytes as the octet string value.
            /// </summary>
            public _string_(byte[] val) : base(val)
            {

            }

            public void SetValue(Asn1OctetStringType typeInstance)
            {
                this.__setTypeValue(typeInstance);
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
                    return "string";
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
        /// The 'private' alternative is an open type and can carry any encoded value.
        /// </summary>
        [Serializable]
        public class _private_ : OPEN_objectClass._Type_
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
                    return "private";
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
