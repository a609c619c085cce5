/*
 * Models a three-component ASN.1 sequence: two enumerated values, a status and a type, followed by
 * an action number list. Each accessor marks its component as defined and then fetches it through
 * __instantiateTypeByIndex, which creates and caches the component on first use. The Status and
 * Type_ properties read and write int values through those accessors. Only the list component's
 * nested class overrides tags; the two enumerated nested classes only rename themselves.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{

    [Serializable]
    public class Num : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Three slots, indexes 0 to 2.
            this.__initializeComponents(3);
            // Components 0 and 1 get the same tag pair (10, 1) and neither is marked optional, so
            // only their position in the sequence separates them. Component 2's pair (4, 4)
            // matches the _actionNumList overrides.
            this.__setComponentTag(0, 10, 1);
            this.__setComponentTag(1, 10, 1);
            this.__setComponentTag(2, 4, 4);
        }

        public void SetValue(Num typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }

        /// <summary>
        /// Marks component 0 as defined and returns the cached or newly created _status.
        /// </summary>
        public _status status()
        {
            this.__setComponentIsDefined(0);
            return (_status)this.__instantiateTypeByIndex(0);
        }


        /// <summary>
        /// Reads and writes the enumerated value as an int through the Asn1EnumeratedType view of
        /// component 0. Either direction marks the component as defined.
        /// </summary>
        public int Status
        {
            get
            {
                return this.status().IntValue;
            }
            set
            {
                ((Asn1EnumeratedType)this.status()).SetValue(value);
            }
        }

        public _type type()
        {
            this.__setComponentIsDefined(1);
            return (_type)this.__instantiateTypeByIndex(1);
        }


        /// <summary>
        /// Same as Status, for component 1.
        /// </summary>
        public int Type_
        {
            get
            {
                return this.type().IntValue;
            }
            set
            {
                ((Asn1EnumeratedType)this.type()).SetValue(value);
            }
        }

        public _actionNumList actionNumList()
        {
            this.__setComponentIsDefined(2);
            return (_actionNumList)this.__instantiateTypeByIndex(2);
        }


        /// <summary>
        /// Read-only, so the list is changed in place through the returned object.
        /// </summary>
        public _actionNumList ActionNumList
        {
            get
            {
                return this.actionNumList();
            }
        }









        /// <summary>
        /// Returns the stored component for index 0 to 2, creating and registering the nested type
        /// on the first call. Any other index yields null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {

            Asn1Type component;

            switch (index)
            {

                case 0:
                    component = (Asn1Type)this.GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _status();
                        this.__setComponentTypeInstance(0, component);
                    }
                    break;


                case 1:
                    component = (Asn1Type)this.GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _type();
                        this.__setComponentTypeInstance(1, component);
                    }
                    break;


                case 2:
                    component = (Asn1Type)this.GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new _actionNumList();
                        this.__setComponentTypeInstance(2, component);
                    }
                    break;


                default:
                    component = null;
                    break;
            }

            return component;
        }

        /// <summary>
        /// Checks the type before the base comparison, so null or another type returns false.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is Num))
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
                return "Num";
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

        #region   nested class "_status"

        /// <summary>
        /// Component 0: a ComStatus that only renames itself to "status" and declares no tag
        /// override here.
        /// </summary>
        [Serializable]
        public class _status : ComStatus
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "status";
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



        #region   nested class "_type"

        /// <summary>
        /// Component 1: a ComType that only renames itself to "type".
        /// </summary>
        [Serializable]
        public class _type : ComType
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "type";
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



        #region   nested class "_actionNumList"

        /// <summary>
        /// Component 2: an ActionNumList re-tagged to number 4, class 4. Here the tag number is not
        /// the component index, which is 2.
        /// </summary>
        [Serializable]
        public class _actionNumList : ActionNumList
        {


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 4, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// If isExplicit is true, this reads tag (4, 4) and the length itself, then the
            /// contents with isExplicit false, and a negative length ends with __decodeEndValue.
            /// Otherwise the caller's flag and length pass through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool indefiniteFlag_ = reader.__decodeTag(this, 4, 4);
                    long len_ = reader.__decodeLength(null);
                    base.__read(reader, false, indefiniteFlag_, len_);
                    if (len_ < 0)
                    {
                        reader.__decodeEndValue(this); return;
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "actionNumList";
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
