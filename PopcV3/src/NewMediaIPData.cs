/*
 * Models a five-component ASN.1 sequence on the Unigone runtime: a network octet string, two TSAP
 * identifiers, an optional integer and a list of encoding parameters. __initialize registers each
 * component's tag and which component is optional. Each lower-case accessor marks its component as
 * defined and then gets it through __instantiateTypeByIndex, which creates the component object on
 * first use and caches it in the sequence. The nested classes wrap the referenced types so that
 * each one writes and reads its own tag, whose tag number equals its component index. The
 * capitalised properties are value shortcuts over those accessors.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace PopcV3.MODULEPOPC
{

    [Serializable]
    public class NewMediaIPData : Asn1SequenceType
    {

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Five slots, indexes 0 to 4. Every index used by the accessors and by
            // __instantiateTypeByIndex must stay below this count.
            this.__initializeComponents(5);
            // Each call takes the component index followed by a tag pair. That pair must match the
            // __getTagNumber and __getTagClass overrides of the nested class at the same index, or
            // writing and reading would disagree.
            this.__setComponentTag(0, 0, 4);
            this.__setComponentTag(1, 1, 4);
            this.__setComponentTag(2, 2, 4);
            // Index 3 is the only component marked optional.
            this.__setComponentIsOptional(3);
            this.__setComponentTag(3, 3, 4);
            this.__setComponentTag(4, 4, 4);
        }

        /// <summary>
        /// Copies the whole value from another instance through the runtime's __setTypeValue.
        /// </summary>
        public void SetValue(NewMediaIPData typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }






        /// <summary>
        /// Marks component 0 as present before returning it, so calling this, or even only reading
        /// DistantNetwork, makes the component count as defined. The cast holds because
        /// __instantiateTypeByIndex(0) only ever creates a _distantNetwork.
        /// </summary>
        public _distantNetwork distantNetwork()
        {
            this.__setComponentIsDefined(0);
            return (_distantNetwork)this.__instantiateTypeByIndex(0);
        }

        /// <summary>
        /// Raw bytes of component 0. Both get and set go through distantNetwork(), so either one
        /// marks the component as defined.
        /// </summary>
        public byte[] DistantNetwork
        {
            get
            {
                return distantNetwork().ByteArrayValue;
            }
            set
            {
                ((Asn1OctetStringType)distantNetwork()).SetValue(value);
            }
        }



        /// <summary>
        /// Same pattern as distantNetwork() for component 1: mark it defined, then fetch or create
        /// the cached _distantRTPTsapId.
        /// </summary>
        public _distantRTPTsapId distantRTPTsapId()
        {
            this.__setComponentIsDefined(1);
            return (_distantRTPTsapId)this.__instantiateTypeByIndex(1);
        }

        /// <summary>
        /// The value is read as a long, and assigned through the Asn1IntegerType view of the
        /// component.
        /// </summary>
        public long DistantRTPTsapId
        {
            get
            {
                return distantRTPTsapId().LongValue;
            }
            set
            {
                ((Asn1IntegerType)distantRTPTsapId()).SetValue(value);
            }
        }



        /// <summary>
        /// Component 2, with the same mark-then-fetch pattern.
        /// </summary>
        public _distantRTCPTsapId distantRTCPTsapId()
        {
            this.__setComponentIsDefined(2);
            return (_distantRTCPTsapId)this.__instantiateTypeByIndex(2);
        }

        public long DistantRTCPTsapId
        {
            get
            {
                return distantRTCPTsapId().LongValue;
            }
            set
            {
                ((Asn1IntegerType)distantRTCPTsapId()).SetValue(value);
            }
        }



        /// <summary>
        /// Component 3 is optional, yet this accessor still marks it defined. Reading Reserved on
        /// an instance where it was absent therefore turns it on; call HasReserved() first to test
        /// without that side effect.
        /// </summary>
        public _reserved reserved()
        {
            this.__setComponentIsDefined(3);
            return (_reserved)this.__instantiateTypeByIndex(3);
        }

        /// <summary>
        /// Gets or sets the optional integer. Either direction sets the presence flag for component
        /// 3 as a side effect of reserved().
        /// </summary>
        public long Reserved
        {
            get
            {
                return reserved().LongValue;
            }
            set
            {
                ((Asn1IntegerType)reserved()).SetValue(value);
            }
        }

        /// <summary>
        /// Reads the presence flag only; unlike reserved(), it neither creates nor marks the
        /// component.
        /// </summary>
        public bool HasReserved()
        {
            return this.__isComponentDefined(3);
        }

        /// <summary>
        /// Sets or clears the presence flag for component 3 explicitly, for example
        /// HasReserved(false) after a value was assigned.
        /// </summary>
        public void HasReserved(bool has)
        {
            this.__setComponentIsDefined(3, has);
        }



        /// <summary>
        /// Component 4, the encoding parameter list, fetched with the same mark-then-fetch pattern.
        /// </summary>
        public _encodingParams encodingParams()
        {
            this.__setComponentIsDefined(4);
            return (_encodingParams)this.__instantiateTypeByIndex(4);
        }


        /// <summary>
        /// Read-only, so callers change the list in place through the returned object rather than
        /// replacing it.
        /// </summary>
        public _encodingParams EncodingParams
        {
            get
            {
                return this.encodingParams();
            }
        }








        /// <summary>
        /// Returns the instance already stored for an index if there is one. Otherwise it
        /// constructs the matching nested class and registers it with __setComponentTypeInstance,
        /// so later calls return the same object. Indexes outside 0 to 4 fall to the default
        /// branch.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {

            Asn1Type component;

            switch (index)
            {

                case 0:
                    // Reusing the stored instance keeps values set through earlier accessor calls.
                    component = (Asn1Type)this.GetAsn1Type(0);
                    if (component == null)
                    {
                        component = new _distantNetwork();
                        this.__setComponentTypeInstance(0, component);
                    }
                    break;


                case 1:
                    component = (Asn1Type)this.GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new _distantRTPTsapId();
                        this.__setComponentTypeInstance(1, component);
                    }
                    break;


                case 2:
                    component = (Asn1Type)this.GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new _distantRTCPTsapId();
                        this.__setComponentTypeInstance(2, component);
                    }
                    break;


                case 3:
                    component = (Asn1Type)this.GetAsn1Type(3);
                    if (component == null)
                    {
                        component = new _reserved();
                        this.__setComponentTypeInstance(3, component);
                    }
                    break;


                case 4:
                    component = (Asn1Type)this.GetAsn1Type(4);
                    if (component == null)
                    {
                        component = new _encodingParams();
                        this.__setComponentTypeInstance(4, component);
                    }
                    break;


                default:
                    // An unknown index yields null rather than an exception; the typed accessors
                    // only pass 0 to 4.
                    component = null;
                    break;
            }

            return component;
        }

        /// <summary>
        /// The other object must be a NewMediaIPData or a subclass before the base comparison runs.
        /// A null argument fails the is test and returns false.
        /// </summary>
        public override bool Equals(Object anObject)
        {
            if (!(anObject is NewMediaIPData))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Delegates to the base so that instances equal under Equals keep equal hash codes.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "NewMediaIPData";
            }
        }

        /// <summary>
        /// Returns the base class's TypeName, while TypeName above gives this type's own name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

        #region   nested class "_distantNetwork"

        /// <summary>
        /// Component 0 type: a Network value that overrides its tag to number 0, class 4, matching
        /// index 0 in __initialize.
        /// </summary>
        [Serializable]
        public class _distantNetwork : Network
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

            /// <summary>
            /// Writing without a tag argument uses this component's own tag pair (0, 4).
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 0, 4);
            }

            /// <summary>
            /// Passes a caller-supplied tag straight to the base writer, so that path bypasses the
            /// pair above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// When isExplicit is true, this reads its own tag (0, 4) and length, then hands the
            /// contents to the base reader with isExplicit false so the base does not read a second
            /// tag. The flag returned by __decodeTag goes into the base call's primitive parameter.
            /// A negative decoded length makes the reader consume the end marker for this value
            /// through __decodeEndValue. When isExplicit is false, the caller's primitive flag and
            /// length pass through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool indefiniteFlag_ = reader.__decodeTag(this, 0, 4);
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
                    return "distantNetwork";
                }
            }

            /// <summary>
            /// base.TypeName is the Network type's own name, so this reports the referenced type
            /// while TypeName reports the component name.
            /// </summary>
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



        #region   nested class "_distantRTPTsapId"

        /// <summary>
        /// Component 1: a TsapIdentifier re-tagged to number 1, class 4. Its read and write follow
        /// the same scheme as _distantNetwork.
        /// </summary>
        [Serializable]
        public class _distantRTPTsapId : TsapIdentifier
        {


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
                if (isExplicit)
                {
                    bool indefiniteFlag_ = reader.__decodeTag(this, 1, 4);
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
                    return "distantRTPTsapId";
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



        #region   nested class "_distantRTCPTsapId"

        /// <summary>
        /// Component 2: a second TsapIdentifier, told apart from component 1 only by tag number 2.
        /// </summary>
        [Serializable]
        public class _distantRTCPTsapId : TsapIdentifier
        {


            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 2;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 2, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool indefiniteFlag_ = reader.__decodeTag(this, 2, 4);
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
                    return "distantRTCPTsapId";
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



        #region   nested class "_reserved"

        /// <summary>
        /// Component 3: an integer with tag number 3, class 4. Unlike the other nested classes it
        /// derives directly from the runtime integer type, so it declares its own constructors and
        /// SetValue.
        /// </summary>
        [Serializable]
        public class _reserved : Asn1IntegerType
        {

            [EditorBrowsable(EditorBrowsableState.Never)]
            static _reserved()
            {
            }

            public _reserved()
                : base()
            {
            }

            /// <summary>
            /// Creates the integer already holding val.
            /// </summary>
            public _reserved(long val)
                : base(val)
            {
            }

            /// <summary>
            /// Accepts any Asn1IntegerType as the source, not only a _reserved.
            /// </summary>
            public void SetValue(Asn1IntegerType typeInstance)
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
                return 3;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                base.__write(writer, 3, 4);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool indefiniteFlag_ = reader.__decodeTag(this, 3, 4);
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
                    return "reserved";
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



        #region   nested class "_encodingParams"

        /// <summary>
        /// Component 4: an EncodingParamsDataSeqOf4 re-tagged to number 4, class 4.
        /// </summary>
        [Serializable]
        public class _encodingParams : EncodingParamsDataSeqOf4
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
            /// Uses the same explicit and implicit read scheme as _distantNetwork, keyed to tag
            /// pair (4, 4).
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
                    return "encodingParams";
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
