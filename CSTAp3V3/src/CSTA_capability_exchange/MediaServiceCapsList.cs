/*
 * Represents an ASN.1 sequence-of list in which each element describes one media service's
 * capabilities. Each element holds a required service type, an optional version, instance ID and
 * connection mode, and a required stream-ID-support flag. The nested _element_ sequence registers
 * its five components in __initialize and creates them lazily through __instantiateTypeByIndex.
 * Its accessors and value properties all reach that method after marking the component defined.
 * The outer list adds typed add, get, set and bulk-replace to Asn1SequenceOfType, and asks
 * CSTAp3Factory whether to supply a pre-encoder or post-decoder.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_capability_exchange
{
    [Serializable]
    public class MediaServiceCapsList : Asn1SequenceOfType
    {
        /// <summary>
        /// One list entry. Component indexes 0 to 4 must agree across __initialize, the accessors
        /// and __instantiateTypeByIndex.
        /// </summary>
        [Serializable]
        public class _element_ : Asn1SequenceType
        {
            /// <summary>
            /// Only renames MediaServiceType for this component. The MediaServiceType setter below
            /// casts it to Asn1EnumeratedType, so that base must remain an enumerated type.
            /// </summary>
            [Serializable]
            public class _mediaServiceType : CSTAp3V3.CSTA_media_services.MediaServiceType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "mediaServiceType";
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

            /// <summary>
            /// Integer type for component 1. The long constructor sets an initial value, while the
            /// parameterless one leaves the value to the base.
            /// </summary>
            [Serializable]
            public class _mediaServiceVersion : Asn1IntegerType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                static _mediaServiceVersion()
                {
                }

                public _mediaServiceVersion() : 
                        base()
                {
                }


                public _mediaServiceVersion(long val) : 
                        base(val)
                {
                }


                public void SetValue(Asn1IntegerType typeInstance)
                {
                    base.__setTypeValue((Asn1Type)typeInstance);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "mediaServiceVersion";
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

            /// <summary>
            /// Renamed MediaServiceInstanceID for component 2. The MediaServiceInstance setter
            /// casts it to Asn1OctetStringType.
            /// </summary>
            [Serializable]
            public class _mediaServiceInstance : CSTAp3V3.CSTA_media_services.MediaServiceInstanceID
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "mediaServiceInstance";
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

            /// <summary>
            /// Renamed connection-mode bitmap for component 3. It has no scalar property, so
            /// callers work on the returned object.
            /// </summary>
            [Serializable]
            public class _connectionMode : CSTAp3V3.CSTA_media_services.ConnectionModeBMap
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "connectionMode";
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

            /// <summary>
            /// Boolean type for the required component 4.
            /// </summary>
            [Serializable]
            public class _mediaStreamIDSupported : Asn1BooleanType
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                static _mediaStreamIDSupported()
                {
                }

                public _mediaStreamIDSupported() : 
                        base()
                {
                }


                public _mediaStreamIDSupported(bool val) : 
                        base(val)
                {
                }


                public void SetValue(Asn1BooleanType typeInstance)
                {
                    base.__setTypeValue((Asn1Type)typeInstance);
                }

                [EditorBrowsable(EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "mediaStreamIDSupported";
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
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                // Five slots with tags given as (number, class): 0 is (10, 1), 1 is (2, 1), 2 is
                // (4, 1), 3 is (3, 1) and 4 is (1, 1). Only components 1, 2 and 3 are marked
                // optional, which is why 0 and 4 have no Has methods.
                this.__initializeComponents(5);
                base.__setComponentTag(0, 10, 1);
                base.__setComponentIsOptional(1);
                base.__setComponentTag(1, 2, 1);
                base.__setComponentIsOptional(2);
                base.__setComponentTag(2, 4, 1);
                base.__setComponentIsOptional(3);
                base.__setComponentTag(3, 3, 1);
                base.__setComponentTag(4, 1, 1);
            }

            /// <summary>
            /// Copies another element's value into this one through the base.
            /// </summary>
            public void SetValue(MediaServiceCapsList._element_ typeInstance)
            {
                base.__setTypeValue((Asn1Type)typeInstance);
            }

            /// <summary>
            /// Marks component 0 defined and returns the cached or newly created instance.
            /// </summary>
            public MediaServiceCapsList._element_._mediaServiceType mediaServiceType()
            {
                this.__setComponentIsDefined(0);
                return (MediaServiceCapsList._element_._mediaServiceType) this.__instantiateTypeByIndex(0);
            }

            /// <summary>
            /// Both get and set go through mediaServiceType(), so even a read marks the component
            /// defined. The setter widens the int to long for the enumerated base.
            /// </summary>
            public int MediaServiceType
            {
                get
                {
                    return this.mediaServiceType().IntValue;
                }
                set
                {
                    ((Asn1EnumeratedType)this.mediaServiceType()).SetValue((long)value);
                }
            }

            public MediaServiceCapsList._element_._mediaServiceVersion mediaServiceVersion()
            {
                this.__setComponentIsDefined(1);
                return (MediaServiceCapsList._element_._mediaServiceVersion) this.__instantiateTypeByIndex(1);
            }

            /// <summary>
            /// Reading also marks the optional version as present, so check
            /// HasMediaServiceVersion() first when its absence matters.
            /// </summary>
            public long MediaServiceVersion
            {
                get
                {
                    return this.mediaServiceVersion().LongValue;
                }
                set
                {
                    ((Asn1IntegerType)this.mediaServiceVersion()).SetValue(value);
                }
            }

            public bool HasMediaServiceVersion()
            {
                return base.__isComponentDefined(1);
            }

            /// <summary>
            /// Passing false clears the defined flag for component 1; passing true sets it.
            /// </summary>
            public void HasMediaServiceVersion(bool has)
            {
                this.__setComponentIsDefined(1, has);
            }

            public MediaServiceCapsList._element_._mediaServiceInstance mediaServiceInstance()
            {
                this.__setComponentIsDefined(2);
                return (MediaServiceCapsList._element_._mediaServiceInstance) this.__instantiateTypeByIndex(2);
            }

            /// <summary>
            /// Reading marks the optional instance ID present. The setter hands the array to the
            /// octet-string base.
            /// </summary>
            public byte[] MediaServiceInstance
            {
                get
                {
                    return this.mediaServiceInstance().ByteArrayValue;
                }
                set
                {
                    ((Asn1OctetStringType)this.mediaServiceInstance()).SetValue(value);
                }
            }

            public bool HasMediaServiceInstance()
            {
                return base.__isComponentDefined(2);
            }

            public void HasMediaServiceInstance(bool has)
            {
                this.__setComponentIsDefined(2, has);
            }

            public MediaServiceCapsList._element_._connectionMode connectionMode()
            {
                this.__setComponentIsDefined(3);
                return (MediaServiceCapsList._element_._connectionMode) this.__instantiateTypeByIndex(3);
            }

            /// <summary>
            /// Returns the bitmap object itself, so callers set bits on that instance. Fetching it
            /// marks component 3 present.
            /// </summary>
            public MediaServiceCapsList._element_._connectionMode ConnectionMode
            {
                get
                {
                    return this.connectionMode();
                }
            }

            public bool HasConnectionMode()
            {
                return base.__isComponentDefined(3);
            }

            /// <summary>
            /// Passing false clears the defined flag for component 3; passing true sets it.
            /// </summary>
            public void HasConnectionMode(bool has)
            {
                this.__setComponentIsDefined(3, has);
            }

            public MediaServiceCapsList._element_._mediaStreamIDSupported mediaStreamIDSupported()
            {
                this.__setComponentIsDefined(4);
                return (MediaServiceCapsList._element_._mediaStreamIDSupported) this.__instantiateTypeByIndex(4);
            }

            /// <summary>
            /// Required component 4. Reads and writes share the same lazy accessor, so either one
            /// leaves it defined.
            /// </summary>
            public bool MediaStreamIDSupported
            {
                get
                {
                    return this.mediaStreamIDSupported().BoolValue;
                }
                set
                {
                    ((Asn1BooleanType)this.mediaStreamIDSupported()).SetValue(value);
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex(int index)
            {
                Asn1Type type;
                switch (index)
                {
                    case 0:
                        type = base.GetAsn1Type(0);
                        if (type == null)
                        {
                            type = new MediaServiceCapsList._element_._mediaServiceType();
                            base.__setComponentTypeInstance(0, type);
                        }
                        break;
                    case 1:
                        type = base.GetAsn1Type(1);
                        if (type == null)
                        {
                            type = new MediaServiceCapsList._element_._mediaServiceVersion();
                            base.__setComponentTypeInstance(1, type);
                        }
                        break;
                    case 2:
                        type = base.GetAsn1Type(2);
                        if (type == null)
                        {
                            type = new MediaServiceCapsList._element_._mediaServiceInstance();
                            base.__setComponentTypeInstance(2, type);
                        }
                        break;
                    case 3:
                        type = base.GetAsn1Type(3);
                        if (type == null)
                        {
                            type = new MediaServiceCapsList._element_._connectionMode();
                            base.__setComponentTypeInstance(3, type);
                        }
                        break;
                    case 4:
                        type = base.GetAsn1Type(4);
                        if (type == null)
                        {
                            type = new MediaServiceCapsList._element_._mediaStreamIDSupported();
                            base.__setComponentTypeInstance(4, type);
                        }
                        break;
                    default:
                        type = null;
                        break;
                }
                return type;
            }

            /// <summary>
            /// Returns null because list elements have no name of their own, so code reading
            /// TypeName must allow for null.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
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
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
            if (CSTAp3Factory.IsPreEncodingForConstructedOf())
            {
                return CSTAp3Factory.CreateEncoder();
            }
            else
            {
                return null;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
            if (CSTAp3Factory.IsPostDecodingForConstructedOf())
            {
                return CSTAp3Factory.CreateDecoder();
            }
            else
            {
                return null;
            }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
            return CSTAp3Factory.IsPostDecodingForConstructedOf();
        }

        /// <summary>
        /// Gives a fresh element from NewElement(), which is not added to the list.
        /// </summary>
        public override Asn1Type NewAsn1Type()
        {
            return this.NewElement();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
            MediaServiceCapsList._element_ type = new MediaServiceCapsList._element_();
            this.__addNewElementInstance(type);
            return type;
        }

        public MediaServiceCapsList._element_ NewElement()
        {
            MediaServiceCapsList._element_ Element;
            Element = new MediaServiceCapsList._element_();
            return Element;
        }

        /// <summary>
        /// Clears the list first, so a null argument leaves it empty. Items that are not _element_
        /// instances are skipped without error: for example, [e1, "x", e2] leaves two elements, e1
        /// then e2.
        /// </summary>
        public override void SetAsn1TypeList(IList elements)
        {
            this.Clear();
            if (elements != null)
            {
                for (int i = 0; i < elements.Count; i++)
                {
                    object obj = elements[i];
                    if (obj is MediaServiceCapsList._element_)
                    {
                        this.AddAsn1Type((Asn1Type) obj);
                    }
                }
            }
        }

        public void Add(MediaServiceCapsList._element_ element)
        {
            this.AddAsn1Type((Asn1Type)element);
        }

        /// <summary>
        /// Typed view of base[index]. Set and the indexer setter write through the same base
        /// indexer.
        /// </summary>
        public MediaServiceCapsList._element_ Get(int index)
        {
            return (MediaServiceCapsList._element_) base[index];
        }

        public void Set(int index, MediaServiceCapsList._element_ element)
        {
            base[index] = element;
        }

        public MediaServiceCapsList._element_ this[int index]
        {
            get
            {
                return (MediaServiceCapsList._element_) base[index];
            }
            set
            {
                base[index] = value;
            }
        }

        public void SetValue(MediaServiceCapsList typeInstance)
        {
            base.__setTypeValue((Asn1Type)typeInstance);
        }

        /// <summary>
        /// Only MediaServiceCapsList instances pass the type check; element-by-element comparison
        /// is left to the base.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is MediaServiceCapsList))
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
                return "MediaServiceCapsList";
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
