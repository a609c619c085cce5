using System;
using System.Collections;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_device_feature_types;

namespace CSTAp3V3.CSTA_device_feature_types
{
    // Original ASN.1 Definition:
    //
    //  ForwardingType ::= ENUMERATED {forwardImmediate(0), forwardBusy(1), forwardNoAns(2), forwardDND(9), forwardBusyInt(3), forwardBusyExt(4), forwardNoAnsInt(5), forwardNoAnsExt(6), forwardImmInt(7), forwardImmExt(8), forwardDNDInt(10), forwardDNDExt(11)}
    //
    [System.Serializable]
    public class ForwardingType : Asn1EnumeratedType
    {
        public const int forwardImmediate = 0;
        public const int forwardBusy = 1;
        public const int forwardNoAns = 2;
        public const int forwardDND = 9;
        public const int forwardBusyInt = 3;
        public const int forwardBusyExt = 4;
        public const int forwardNoAnsInt = 5;
        public const int forwardNoAnsExt = 6;
        public const int forwardImmInt = 7;
        public const int forwardImmExt = 8;
        public const int forwardDNDInt = 10;
        public const int forwardDNDExt = 11;

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ForwardingType()
        {
            // Type root value set initialization.
            __rootValueSet = new long[] { forwardImmediate, forwardBusy, forwardNoAns, forwardBusyInt, forwardBusyExt, forwardNoAnsInt, forwardNoAnsExt, forwardImmInt, forwardImmExt, forwardDND, forwardDNDInt, forwardDNDExt };
            __rootIdentifierSet = new string[] { "forwardImmediate", "forwardBusy", "forwardNoAns", "forwardBusyInt", "forwardBusyExt", "forwardNoAnsInt", "forwardNoAnsExt", "forwardImmInt", "forwardImmExt", "forwardDND", "forwardDNDInt", "forwardDNDExt" };
        }

        public ForwardingType() : base()
        {
        }
        
        public ForwardingType( long val ) : base( val )
        {
        }

        public void SetValue( Asn1EnumeratedType typeInstance )
        {
            __setTypeValue( typeInstance );
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        public override bool Equals( object anObject )
        {
            if ( !( ( anObject ) is ForwardingType ) )
            {
                return false;
            }
            return base.Equals( anObject );
        }

        public override int GetHashCode()
        {
            return base.GetHashCode(); 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ForwardingType";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
    }
}

namespace CSTAp3V3.CSTA_device_feature_types
{
    // Original ASN.1 Definition:
    //
    //  ForwardList ::= SEQUENCE OF SEQUENCE {forwardingType ForwardingType OPTIONAL, forwardStatus BOOLEAN, forwardDN DeviceID OPTIONAL, forwardDefault ForwardDefault OPTIONAL, ringCount INTEGER (1..100) OPTIONAL}
    //
    [System.Serializable]
    public class ForwardList : Asn1SequenceOfType
    {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IEncoder __getPreEncoder()
        {
            if ( CSTAp3Factory.IsPreEncodingForConstructedOf() == true )
            {
                return CSTAp3Factory.CreateEncoder();
            }
            return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IDecoder __getPostDecoder()
        {
            if ( CSTAp3Factory.IsPostDecodingForConstructedOf() == true )
            {
				return CSTAp3Factory.CreateDecoder();
            }
            return null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isPostDecoding()
        {
            return CSTAp3Factory.IsPostDecodingForConstructedOf();
        }

        public override Asn1Type NewAsn1Type()
        {
            return NewElement();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateType()
        {
          _element_ _tmp_element_ = new _element_();
          __addNewElementInstance(_tmp_element_);
            return _tmp_element_;
        }

        public _element_ NewElement()
        {
              return new _element_();
        }

 		public override void SetAsn1TypeList( IList elements )
        {
              Clear();
            if ( elements != null )
            {
                for ( int i = 0; i < elements.Count; i++ )
                {
                    object element = elements[ i ];
                    if ( element is _element_ )
                    {
                        AddAsn1Type( (Asn1Type) element );
                    }
                }            
            }
        }

        public void Add( _element_ element )
        {
            AddAsn1Type( element );
        }

        public _element_ Get( int index )
        {
            return (_element_) this[ index ];
        }

        public void Set( int index, _element_ element )
        {
            base[ index ] = element;
        }

        public _element_ this[int index]
        {
            get
            {
                return (_element_) base[ index ];
            }

            set
            {
                base[ index ] = value;
            }
        }

        public void SetValue( ForwardList typeInstance )
        {
            __setTypeValue( typeInstance );
        }

        public override bool Equals( object anObject )
        {
            if ( !( ( anObject ) is ForwardList ) )
            {
                return false;
            }
            return base.Equals( anObject );
        }

        public override int GetHashCode()
        {
            return base.GetHashCode(); 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ForwardList";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }

        public ForwardList() : base()
        {
        }
    
        [System.Serializable]
        public class _element_ : Asn1SequenceType
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __initialize()
            {
                __initializeComponents( 5 );

                __setComponentIsOptional( 0 );
                __setComponentTag( 0, 10, 1 );
                __setComponentTag( 1, 1, 1 );
                __setComponentIsOptional( 2 );
                __setComponentTag( 2, 16, 1 );
                __setComponentIsOptional( 3 );
                __setComponentTag( 3, 10, 1 );
                __setComponentIsOptional( 4 );
                __setComponentTag( 4, 2, 1 );
            }

            public void SetValue( _element_ typeInstance )
            {
                __setTypeValue( typeInstance );
            }

            public _forwardingType forwardingType()
            {
                __setComponentIsDefined( 0 );
                return (_forwardingType) __instantiateTypeByIndex( 0 );
            }

            public int ForwardingType
            {
                get
                {
                    return forwardingType().IntValue;
                }

                set
                {
                    forwardingType().SetValue( value );
                }
            }

            public bool HasForwardingType()
            {
                return __isComponentDefined( 0 );
            }

            public void HasForwardingType( bool has )
            {
                __setComponentIsDefined( 0, has );
            }

            public _forwardStatus forwardStatus()
            {
                __setComponentIsDefined( 1 );
                return (_forwardStatus) __instantiateTypeByIndex( 1 );
            }

            public bool ForwardStatus
            {
                get
                {
                    return forwardStatus().BoolValue;
                }

                set
                {
                    forwardStatus().SetValue( value );
                }
            }

            public _forwardDN forwardDN()
            {
                __setComponentIsDefined( 2 );
                return (_forwardDN) __instantiateTypeByIndex( 2 );
            }

            public _forwardDN ForwardDN
            {
                get
                {
                    return forwardDN();
                }
            }

            public bool HasForwardDN()
            {
                return __isComponentDefined( 2 );
            }

            public void HasForwardDN( bool has )
            {
                __setComponentIsDefined( 2, has );
            }

            public _forwardDefault forwardDefault()
            {
                __setComponentIsDefined( 3 );
                return (_forwardDefault) __instantiateTypeByIndex( 3 );
            }

            public int ForwardDefault
            {
                get
                {
                    return forwardDefault().IntValue;
                }

                set
                {
                    forwardDefault().SetValue( value );
                }
            }

            public bool HasForwardDefault()
            {
                return __isComponentDefined( 3 );
            }

            public void HasForwardDefault( bool has )
            {
                __setComponentIsDefined( 3, has );
            }

            public _ringCount ringCount()
            {
                __setComponentIsDefined( 4 );
                return (_ringCount) __instantiateTypeByIndex( 4 );
            }

            public int RingCount
            {
                get
                {
                    return ringCount().IntValue;
                }

                set
                {
                    ringCount().SetValue( value );
                }
            }

            public bool HasRingCount()
            {
                return __isComponentDefined( 4 );
            }

            public void HasRingCount( bool has )
            {
                __setComponentIsDefined( 4, has );
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override Asn1Type __instantiateTypeByIndex( int index )
            {
                Asn1Type component;
                switch ( index )
                {
                    case 0:
                        component = GetAsn1Type( 0 ); 
                        if ( component == null ) 
                        {
                            component = new _forwardingType();
                            __setComponentTypeInstance( 0, component );
                        }
                        break;
                    case 1:
                        component = GetAsn1Type( 1 ); 
                        if ( component == null ) 
                        {
                            component = new _forwardStatus();
                            __setComponentTypeInstance( 1, component );
                        }
                        break;
                    case 2:
                        component = GetAsn1Type( 2 ); 
                        if ( component == null ) 
                        {
                            component = new _forwardDN();
                            __setComponentTypeInstance( 2, component );
                        }
                        break;
                    case 3:
                        component = GetAsn1Type( 3 ); 
                        if ( component == null ) 
                        {
                            component = new _forwardDefault();
                            __setComponentTypeInstance( 3, component );
                        }
                        break;
                    case 4:
                        component = GetAsn1Type( 4 ); 
                        if ( component == null ) 
                        {
                            component = new _ringCount();
                            __setComponentTypeInstance( 4, component );
                        }
                        break;
                    default:
                        component = null;
                        break;
                }
                return component;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return null;
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
              get
              {
                return base.TypeName;
              }
            }

            public _element_() : base()
            {
            }
            
            [System.Serializable]
            public class _forwardingType : ForwardingType
            {

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "forwardingType";
                    }
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                  get
                  {
                    return base.TypeName;
                  }
                }
            }

            [System.Serializable]
            public class _forwardStatus : Asn1BooleanType
            {

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                static _forwardStatus()
                {
                }

                public _forwardStatus() : base()
                {
                }
                
                public _forwardStatus( bool val ) : base( val )
                {
                }

                public void SetValue( Asn1BooleanType typeInstance )
                {
                    __setTypeValue( typeInstance );
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "forwardStatus";
                    }
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                  get
                  {
                    return base.TypeName;
                  }
                }
            }

            [System.Serializable]
            public class _forwardDN : DeviceID
            {

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "forwardDN";
                    }
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                  get
                  {
                    return base.TypeName;
                  }
                }
            }

            [System.Serializable]
            public class _forwardDefault : ForwardDefault
            {

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "forwardDefault";
                    }
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string ReferenceTypeName
                {
                  get
                  {
                    return base.TypeName;
                  }
                }
            }

            [System.Serializable]
            public class _ringCount : Asn1IntegerType
            {

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                static _ringCount()
                {
                }

                public _ringCount() : base()
                {
                }
                
                public _ringCount( long val ) : base( val )
                {
                }

                public void SetValue( Asn1IntegerType typeInstance )
                {
                    __setTypeValue( typeInstance );
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isInRootValueSet()
                {
                    long check = LongValue;
                    return (1 <= check) && (check <= 100);
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override bool IsLowerBoundDefined()
                {
                    return true;
                }

                public override long GetLowerBound()
                {
                return 1;
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override bool IsUpperBoundDefined()
                {
                    return true;
                }

                public override long GetUpperBound()
                {
                return 100;
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                protected override bool __isPerConstraintExtensible()
                {
                    return false;
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
                public override string TypeName
                {
                    get
                    {
                        return "ringCount";
                    }
                }

                [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
}

namespace CSTAp3V3.CSTA_device_feature_types
{
    // Original ASN.1 Definition:
    //
    //  IOCrossRefID ::= CHOICE {switchProvided [0] OCTET STRING (SIZE (0 .. 4)), computerProvided [1] OCTET STRING (SIZE (0 .. 4))}
    //
    [System.Serializable]
    public class IOCrossRefID : Asn1ChoiceType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            __initializeComponents( 2 );

            __setComponentTag( 0, 0, 4 );
            __setComponentTag( 1, 1, 4 );
        }

        public void SetValue( Asn1Type typeInstance )
        {
            __setTypeValue( typeInstance );
        }

        public _switchProvided switchProvided()
        {
            __setComponentIsDefined( 0 );
            return (_switchProvided) __instantiateTypeByIndex( 0 );
        }

        public byte[] SwitchProvided
        {
            get
            {
                return switchProvided().ByteArrayValue;
            }

            set
            {
                switchProvided().SetValue( value );
            }
        }

        public bool IsSwitchProvided()
        {
            return __isComponentDefined( 0 );
        }

        public _computerProvided computerProvided()
        {
            __setComponentIsDefined( 1 );
            return (_computerProvided) __instantiateTypeByIndex( 1 );
        }

        public byte[] ComputerProvided
        {
            get
            {
                return computerProvided().ByteArrayValue;
            }

            set
            {
                computerProvided().SetValue( value );
            }
        }

        public bool IsComputerProvided()
        {
            return __isComponentDefined( 1 );
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex( int index )
        {
            Asn1Type component;
            switch ( index )
            {
                case 0:
                    component = GetAsn1Type( 0 ); 
                    if ( component == null ) 
                    {
                        component = new _switchProvided();
                        __setComponentTypeInstance( 0, component );
                    }
                    break;
                case 1:
                    component = GetAsn1Type( 1 ); 
                    if ( component == null ) 
                    {
                        component = new _computerProvided();
                        __setComponentTypeInstance( 1, component );
                    }
                    break;
                default:
                    component = null;
                    break;
            }
            return component;
        }

        public override bool Equals( object anObject )
        {
            if ( !( ( anObject ) is IOCrossRefID ) )
            {
                return false;
            }
            return base.Equals( anObject );
        }

        public override int GetHashCode()
        {
            return base.GetHashCode(); 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "IOCrossRefID";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }

        public IOCrossRefID() : base()
        {
        }
        
        [System.Serializable]
        public class _switchProvided : Asn1OctetStringType
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _switchProvided()
            {
            }

            public _switchProvided() : base()
            {
            }
            
            public _switchProvided( byte[] val ) : base( val )
            {
            }

            public void SetValue( Asn1OctetStringType typeInstance )
            {
                __setTypeValue( typeInstance );
            }

            public override long GetLowerSize()
            {
                return 0;
            }

            public override long GetUpperSize()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible()
            {
                return false;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 0;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write( Asn1TypeBerWriter writer )
            {
                int valueLen = writer.__encodeTaggedTypeTag( this, 
                    0, 4, IsIndefiniteLengthForm() );

                base.__write( writer );

                writer.__encodeTaggedValueLength( this, IsIndefiniteLengthForm(), valueLen );
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write( Asn1TypeBerWriter writer, int tagNumber, int tagClass )
            {
                int valueLen = writer.__encodeTaggedTypeTag( this, 
                    tagNumber, tagClass, IsIndefiniteLengthForm() );

                base.__write( writer );

                writer.__encodeTaggedValueLength( this, IsIndefiniteLengthForm(), valueLen );
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read( Asn1TypeBerReader reader, 
                bool isExplicit, bool primitive, long len )
            {
                if ( isExplicit == true )
                {
                    bool primitiveTmp = reader.__decodeTag( this, 0, 4 );

                    long lenTmp = reader.__decodeLength( null );

                    base.__read( reader, true, primitiveTmp, lenTmp );

                    if ( lenTmp < 0 )
                    {
                        reader.__decodeEndValue( this );
                    }
                }
                else
                {
                    base.__read( reader, true, primitive, len );
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "switchProvided";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
              get
              {
                return base.TypeName;
              }
            }
        }
        
        [System.Serializable]
        public class _computerProvided : Asn1OctetStringType
        {
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            static _computerProvided()
            {
            }

            public _computerProvided() : base()
            {
            }
            
            public _computerProvided( byte[] val ) : base( val )
            {
            }

            public void SetValue( Asn1OctetStringType typeInstance )
            {
                __setTypeValue( typeInstance );
            }

            public override long GetLowerSize()
            {
                return 0;
            }

            public override long GetUpperSize()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isPerConstraintExtensible()
            {
                return false;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 1;
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write( Asn1TypeBerWriter writer )
            {
                int valueLen = writer.__encodeTaggedTypeTag( this, 
                    1, 4, IsIndefiniteLengthForm() );

                base.__write( writer );

                writer.__encodeTaggedValueLength( this, IsIndefiniteLengthForm(), valueLen );
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write( Asn1TypeBerWriter writer, int tagNumber, int tagClass )
            {
                int valueLen = writer.__encodeTaggedTypeTag( this, 
                    tagNumber, tagClass, IsIndefiniteLengthForm() );

                base.__write( writer );

                writer.__encodeTaggedValueLength( this, IsIndefiniteLengthForm(), valueLen );
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read( Asn1TypeBerReader reader, 
                bool isExplicit, bool primitive, long len )
            {
                if ( isExplicit == true )
                {
                    bool primitiveTmp = reader.__decodeTag( this, 1, 4 );

                    long lenTmp = reader.__decodeLength( null );

                    base.__read( reader, true, primitiveTmp, lenTmp );

                    if ( lenTmp < 0 )
                    {
                        reader.__decodeEndValue( this );
                    }
                }
                else
                {
                    base.__read( reader, true, primitive, len );
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "computerProvided";
                }
            }

            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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

namespace CSTAp3V3.CSTA_device_feature_types
{
    // Original ASN.1 Definition:
    //
    //  IORegisterReqID ::= OCTET STRING (SIZE (0 .. 4))
    //
    [System.Serializable]
    public class IORegisterReqID : Asn1OctetStringType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static IORegisterReqID()
        {
        }

        public IORegisterReqID() : base()
        {
        }
        
        public IORegisterReqID( byte[] val ) : base( val )
        {
        }

        public void SetValue( Asn1OctetStringType typeInstance )
        {
            __setTypeValue( typeInstance );
        }

        public override long GetLowerSize()
        {
            return 0;
        }

        public override long GetUpperSize()
        {
            return 4;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isPerConstraintExtensible()
        {
            return false;
        }

        public override bool Equals( object anObject )
        {
            if ( !( ( anObject ) is IORegisterReqID ) )
            {
                return false;
            }
            return base.Equals( anObject );
        }

        public override int GetHashCode()
        {
            return base.GetHashCode(); 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "IORegisterReqID";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
    }
}

namespace CSTAp3V3.CSTA_device_feature_types
{
    // Original ASN.1 Definition:
    //
    //  MessageID ::= OCTET STRING
    //
    [System.Serializable]
    public class MessageID : Asn1OctetStringType
    {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static MessageID()
        {
        }

        public MessageID() : base()
        {
        }
        
        public MessageID( byte[] val ) : base( val )
        {
        }

        public void SetValue( Asn1OctetStringType typeInstance )
        {
            __setTypeValue( typeInstance );
        }

        public override bool Equals( object anObject )
        {
            if ( !( ( anObject ) is MessageID ) )
            {
                return false;
            }
            return base.Equals( anObject );
        }

        public override int GetHashCode()
        {
            return base.GetHashCode(); 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "MessageID";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
    }
}

namespace CSTAp3V3.CSTA_device_feature_types
{
    /// <summary>
    /// The CSTA_device_feature_types namespace.
    /// </summary>
    public class NamespaceDoc {}
}

namespace CSTAp3V3.CSTA_device_feature_types
{
    // Original ASN.1 Definition:
    //
    //  ParticipationType ::= ENUMERATED {silent(0), active(1)}
    //
    [System.Serializable]
    public class ParticipationType : Asn1EnumeratedType
    {
        public const int silent = 0;
        public const int active = 1;

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static ParticipationType()
        {
            // Type root value set initialization.
            __rootValueSet = new long[] { silent, active };
            __rootIdentifierSet = new string[] { "silent", "active" };
        }

        public ParticipationType() : base()
        {
        }
        
        public ParticipationType( long val ) : base( val )
        {
        }

        public void SetValue( Asn1EnumeratedType typeInstance )
        {
            __setTypeValue( typeInstance );
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        public override bool Equals( object anObject )
        {
            if ( !( ( anObject ) is ParticipationType ) )
            {
                return false;
            }
            return base.Equals( anObject );
        }

        public override int GetHashCode()
        {
            return base.GetHashCode(); 
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ParticipationType";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
          get
          {
            return base.TypeName;
          }
        }
    }
}
