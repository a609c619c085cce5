/*
 * Models a choice among six ways to name a device: a DeviceID without its own context tag, digit
 * strings under tags 2 and 4, TON-and-plan structures under tags 3 and 5, and a byte string under
 * tag 6. A caller picks an alternative by calling its accessor. The accessor marks that component
 * as defined and gets the object from __instantiateTypeByIndex, which creates it on first use. The
 * Is methods only test the flag. Each nested class ties a shared base type to its context tag. The
 * digit and byte alternatives replace the base tag, while the TON alternatives wrap around it. The
 * tag numbers in those classes must match the ones registered in __initialize.
 */
namespace CSTAp1V3.CSTA_device_identifiers
{
    using System;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    ///  
    ///					All NANP (E.164) numbers are now sequences of digits of the NumberDigits type.   They no 
    ///					longer have a structure, as defined by the DeviceIdentifier type. 
    ///  
    ///					E.164 numbers that are not NANP numbers are given as implicitPublic or explicitPublic 
    ///					phone numbers as defined by the PublicPhoneNumber type. ISDN private numbers, as defined 
    ///					by the PrivatePhoneNumber type are given as implicitPrivate or explicitPrivate. 
    ///  
    ///					Extensions to the DeviceID type which have numeric values, have been added for 
    ///  
    ///					***   implicit and explicit public and private numbers 
    ///  
    ///					***   DevicePrivateNumber, ExtensionPrivateNumber, AttendantConsolePrivateNumber, 
    ///						  PublicWorldwidePhoneNumber, DestinationAddress in CSTAEvents parameters 
    ///  
    ///					Other types are used for non-numeric and other data: user or enterprise names, meet-me 
    ///					conference names, route names.  These are distinguished using the OtherPlan type. 
    ///  
    ///					User names which are used as DeviceID in CTI messages are significant and must be 
    ///					unique for all working users.   Therefore wildcard characters are not allowed in user 
    ///					names.  This is also true of meet-me conference names.  While it is not strictly 
    ///					necessary for a CTI user name to reflect an enterprise name, good practice is to arrange 
    ///					matters that way. 
    ///  
    ///					The implicit/explicit naming convention is applied here also.  
    /// </summary>
    [System.Serializable()]
    public class ExtendedDeviceID : Asn1ChoiceType
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Registers six alternatives. The index used by every accessor, Is method and
            // __instantiateTypeByIndex below (0 to 5) is the position registered here, so all of
            // them must use the same numbers.
            this.__initializeComponents(6);
            // Index 0 gets -1 for both tag number and tag class, so the deviceIdentifier
            // alternative gets no context tag and is recognised by DeviceID's own encoding.
            this.__setComponentTag(0, -1, -1);
            // The arguments are index, tag number and tag class. Index 1 gets tag 2 of class 4,
            // the same pair _implicitPublic passes to its reader and writer. Changing one side
            // without the other makes the two disagree when decoding.
            this.__setComponentTag(1, 2, 4);
            this.__setComponentTag(2, 3, 4);
            this.__setComponentTag(3, 4, 4);
            this.__setComponentTag(4, 5, 4);
            this.__setComponentTag(5, 6, 4);
        }
        
        /// <summary>
        /// Hands an already built alternative to the runtime's __setTypeValue, instead of going
        /// through one of the named accessors.
        /// </summary>
        public void SetValue(Asn1Type typeInstance)
        {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// This is a selecting accessor: it marks component 0 as the chosen alternative before
        /// returning the cached or new instance, so even a read through it changes the selection.
        /// Use IsDeviceIdentifier to test without that side effect.
        /// </summary>
        public _deviceIdentifier deviceIdentifier()
        {
            this.__setComponentIsDefined(0);
            return ((_deviceIdentifier)(this.__instantiateTypeByIndex(0)));
        }
        
        public _deviceIdentifier DeviceIdentifier
        {
            get
            {
                // The property only wraps the method, so reading it also selects index 0.
                return this.deviceIdentifier();
            }
        }
        
        public bool IsDeviceIdentifier()
        {
            // Reads the defined flag only; it creates no instance and leaves the choice as it is.
            return this.__isComponentDefined(0);
        }
        
        public _implicitPublic implicitPublic()
        {
            this.__setComponentIsDefined(1);
            return ((_implicitPublic)(this.__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Exposes the digits as a plain string. The getter and the setter both call
        /// implicitPublic(), so either one selects index 1. On a choice where nothing has been
        /// stored yet, the getter reads a newly created NumberDigits.
        /// </summary>
        public string ImplicitPublic
        {
            get
            {
                // Reads the value through the string base class that NumberDigits inherits from.
                return ((Asn1StringType)(this.implicitPublic())).StringValue;
            }
            set
            {
                ((Asn1StringType)(this.implicitPublic())).SetValue(value);
            }
        }
        
        public bool IsImplicitPublic()
        {
            return this.__isComponentDefined(1);
        }
        
        /// <summary>
        /// Returns the PublicTON-derived object itself rather than a plain value, so the caller
        /// fills in its structure after this call has selected index 2.
        /// </summary>
        public _explicitPublic explicitPublic()
        {
            this.__setComponentIsDefined(2);
            return ((_explicitPublic)(this.__instantiateTypeByIndex(2)));
        }
        
        public _explicitPublic ExplicitPublic
        {
            get
            {
                return this.explicitPublic();
            }
        }
        
        public bool IsExplicitPublic()
        {
            return this.__isComponentDefined(2);
        }
        
        public _implicitPrivate implicitPrivate()
        {
            this.__setComponentIsDefined(3);
            return ((_implicitPrivate)(this.__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// Same pattern as ImplicitPublic, but for index 3: reading or writing it selects the
        /// implicit private alternative.
        /// </summary>
        public string ImplicitPrivate
        {
            get
            {
                return ((Asn1StringType)(this.implicitPrivate())).StringValue;
            }
            set
            {
                ((Asn1StringType)(this.implicitPrivate())).SetValue(value);
            }
        }
        
        public bool IsImplicitPrivate()
        {
            return this.__isComponentDefined(3);
        }
        
        public _explicitPrivate explicitPrivate()
        {
            this.__setComponentIsDefined(4);
            return ((_explicitPrivate)(this.__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// Like ExplicitPublic, this returns the structured object and selects index 4 as a side
        /// effect.
        /// </summary>
        public _explicitPrivate ExplicitPrivate
        {
            get
            {
                return this.explicitPrivate();
            }
        }
        
        public bool IsExplicitPrivate()
        {
            return this.__isComponentDefined(4);
        }
        
        public _other other()
        {
            this.__setComponentIsDefined(5);
            return ((_other)(this.__instantiateTypeByIndex(5)));
        }
        
        /// <summary>
        /// Byte form of the other alternative. The getter reads ByteArrayValue and the setter goes
        /// through OtherPlan's octet string base; both select index 5.
        /// </summary>
        public byte[] Other
        {
            get
            {
                return this.other().ByteArrayValue;
            }
            set
            {
                ((Asn1OctetStringType)(this.other())).SetValue(value);
            }
        }
        
        public bool IsOther()
        {
            return this.__isComponentDefined(5);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;
            // Creates each alternative on first use and stores it with __setComponentTypeInstance,
            // so later calls return the same object and values set earlier survive.
            switch (index)
            {
                case 0:
                    typeInstance = this.GetAsn1Type(0);
                    // Null here means nothing has been stored for this index yet, so a new
                    // instance is made and registered.
                    if ((typeInstance == null))
                    {
                        typeInstance = new _deviceIdentifier();
                        this.__setComponentTypeInstance(0, typeInstance);
                    }
                    break;
                case 1:
                    typeInstance = this.GetAsn1Type(1);
                    if ((typeInstance == null))
                    {
                        typeInstance = new _implicitPublic();
                        this.__setComponentTypeInstance(1, typeInstance);
                    }
                    break;
                case 2:
                    typeInstance = this.GetAsn1Type(2);
                    if ((typeInstance == null))
                    {
                        typeInstance = new _explicitPublic();
                        this.__setComponentTypeInstance(2, typeInstance);
                    }
                    break;
                case 3:
                    typeInstance = this.GetAsn1Type(3);
                    if ((typeInstance == null))
                    {
                        typeInstance = new _implicitPrivate();
                        this.__setComponentTypeInstance(3, typeInstance);
                    }
                    break;
                case 4:
                    typeInstance = this.GetAsn1Type(4);
                    if ((typeInstance == null))
                    {
                        typeInstance = new _explicitPrivate();
                        this.__setComponentTypeInstance(4, typeInstance);
                    }
                    break;
                case 5:
                    typeInstance = this.GetAsn1Type(5);
                    if ((typeInstance == null))
                    {
                        typeInstance = new _other();
                        this.__setComponentTypeInstance(5, typeInstance);
                    }
                    break;
                // An index outside 0 to 5 returns null rather than throwing. The typed accessors
                // only pass indices in that range.
                default:
                    typeInstance = null;
                    break;
            }
            return typeInstance;
        }
        
        public override bool Equals(object anObject)
        {
            // Only another ExtendedDeviceID, or a subclass of it, can compare equal. The content
            // comparison is left to the base class.
            if ((anObject is ExtendedDeviceID))
            {
                return base.Equals(anObject);
            }
            return false;
        }
        
        public override int GetHashCode()
        {
            // Delegates to the base, matching Equals, so objects the base treats as equal also
            // share a hash code.
            return base.GetHashCode();
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "ExtendedDeviceID";
            }
        }
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the name reported by the base class, while TypeName names this class.
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Adds only names to DeviceID and does not override the tag, so it encodes exactly as
        /// DeviceID; that is why index 0 is registered without a tag.
        /// </summary>
        [System.Serializable()]
        public class _deviceIdentifier : DeviceID
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceIdentifier";
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///  When there is no type of number identifier for an implicit public number, the 
        ///						named public TON in the international national numbering plan (0x21) is assumed. 
        /// </summary>
        [System.Serializable()]
        public class _implicitPublic : NumberDigits
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                // Tag class 4 and tag number 2 replace the base's own tag; they must equal the
                // pair registered for index 1.
                return 4;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 2;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Implicit tagging: the base writes the digits with tag 2 of class 4 in place of
                // their usual tag, so no second tag layer appears in the output.
                base.__write(writer, 2, 4);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    // The context tag and length are read here, and the base then reads only the
                    // content, with isExplicit false, because no inner tag follows.
                    bool primitive_0 = reader.__decodeTag(this, 2, 4);
                    long dataLength = reader.__decodeLength(null);
                    base.__read(reader, false, primitive_0, dataLength);
                    // A negative length means the content has no fixed length, so the end marker
                    // after it is consumed here; otherwise the next field would be read from the
                    // wrong position.
                    if (dataLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // The caller has already read the tag and length, so they are passed on
                    // unchanged.
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "implicitPublic";
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // For this class it yields "NumberDigits", the TypeName of its base class,
                    // while TypeName gives "implicitPublic".
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///  Explicit Public TON and Plan 
        /// </summary>
        [System.Serializable()]
        public class _explicitPublic : PublicTON
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                return 3;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Explicit tagging. The outer tag 3 is written first and its offset kept. The base
                // then writes itself, with its own tag, inside. Finally __encodeTaggedValueLength
                // completes the length at that offset once the inner size is known, so the three
                // steps must stay in this order.
                int tagOffset_0 = writer.__encodeTaggedTypeTag(this, 3, 4, this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagOffset_0);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                int tagOffset = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
                // base.__write is called without tag arguments, so the inner value keeps its own
                // tag even when the caller supplies the outer one.
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagOffset);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool primitive_0 = reader.__decodeTag(this, 3, 4);
                    long dataLength = reader.__decodeLength(null);
                    // Unlike the digit alternatives, isExplicit is true here, so the base expects
                    // and reads its own tag inside the context tag.
                    base.__read(reader, true, primitive_0, dataLength);
                    if (dataLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    // Even after the caller has read the outer tag, the inner tag is still
                    // present, so the base is told to read it.
                    base.__read(reader, true, primitive, len);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "explicitPublic";
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///  When there is no type of number identifier for an implicit private number, the 
        ///						PNP TON for ISDN (0x21) is assumed. 
        /// </summary>
        [System.Serializable()]
        public class _implicitPrivate : NumberDigits
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Tag number 4 with class 4 must stay equal to the pair registered for index 3.
                return 4;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Same implicit scheme as _implicitPublic: the digits are written under tag 4 of
                // class 4 instead of their own tag.
                base.__write(writer, 4, 4);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool primitive_0 = reader.__decodeTag(this, 4, 4);
                    long dataLength = reader.__decodeLength(null);
                    // isExplicit is false because the digits follow the context tag directly, with
                    // no inner tag.
                    base.__read(reader, false, primitive_0, dataLength);
                    if (dataLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "implicitPrivate";
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///  Explicit private TON and Plan 
        /// </summary>
        [System.Serializable()]
        public class _explicitPrivate : PrivateTON
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Tag number 5 must stay equal to the value registered for index 4.
                return 5;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Same wrapping as _explicitPublic, using outer tag 5. The inner PrivateTON
                // encoding keeps its own tag, and the length is filled in afterwards at
                // tagOffset_0.
                int tagOffset_0 = writer.__encodeTaggedTypeTag(this, 5, 4, this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagOffset_0);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                int tagOffset = writer.__encodeTaggedTypeTag(this, tagNumber, tagClass, this.IsIndefiniteLengthForm());
                base.__write(writer);
                writer.__encodeTaggedValueLength(this, this.IsIndefiniteLengthForm(), tagOffset);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool primitive_0 = reader.__decodeTag(this, 5, 4);
                    long dataLength = reader.__decodeLength(null);
                    // isExplicit is true so the base reads the PrivateTON tag nested inside tag 5.
                    base.__read(reader, true, primitive_0, dataLength);
                    if (dataLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, true, primitive, len);
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "explicitPrivate";
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        ///  All numbers unique or significant only within the enterprise, or 
        ///						possible network names, meet-me conference names, route names, etc. 
        /// </summary>
        [System.Serializable()]
        public class _other : OtherPlan
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagClass()
            {
                return 4;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override int __getTagNumber()
            {
                // Tag number 6 must stay equal to the value registered for index 5.
                return 6;
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer)
            {
                // Written as an octet string under tag 6 of class 4 instead of its own tag.
                base.__write(writer, 6, 4);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
            {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
            {
                if (isExplicit)
                {
                    bool primitive_0 = reader.__decodeTag(this, 6, 4);
                    long dataLength = reader.__decodeLength(null);
                    // isExplicit is false because the bytes follow the context tag directly.
                    base.__read(reader, false, primitive_0, dataLength);
                    if (dataLength < 0)
                    {
                        reader.__decodeEndValue(this);
                    }
                }
                else
                {
                    base.__read(reader, false, primitive, len);
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "other";
                }
            }
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get
                {
                    // Yields "OtherPlan", the TypeName of the base class.
                    return base.TypeName;
                }
            }
        }
    }
}
