/*
 * Typed wrappers for three ASN.1 charge-information types, built on the Unigone.Asn1RT runtime.
 * NumberOfChargingUnits is a list of _element_ records, each holding a required integer and an
 * optional octet string. NumberOfCurrencyUnits is a record of three required components: an octet
 * string, an integer and an enumerated multiplier. NumberUnits is a choice between those two
 * types, and it subclasses each one to give it its own context tag. In every record, a component
 * object is created the first time it is reached and then reused, and reaching it through a typed
 * accessor also marks it as present.
 */
using System;

namespace CSTAp3V3 {
  namespace CSTA_charge_info {
    /// <summary>
    /// Ordered list of _element_ records. The typed members only cast to and from the base list's
    /// Asn1Type items, and the base class does the storage and encoding.
    /// </summary>
    [Serializable]
    public class NumberOfChargingUnits : Unigone.Asn1RT.Type.Asn1SequenceOfType {

      /// <summary>
      /// Returns the factory's encoder only when pre-encoding is switched on for list-like
      /// constructed types. Otherwise it returns null, and the base runtime's default handling
      /// applies.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.IEncoder __getPreEncoder() {
        if(CSTAp3Factory.IsPreEncodingForConstructedOf()) return CSTAp3Factory.CreateEncoder();
        return null;
      }

      /// <summary>
      /// Works like __getPreEncoder, but for decoding, and it asks the same factory switch that
      /// __isPostDecoding reports.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.IDecoder __getPostDecoder() {
        if(CSTAp3Factory.IsPostDecodingForConstructedOf()) return CSTAp3Factory.CreateDecoder();
        return null;
      }

      /// <summary>
      /// Must give the same answer as the check in __getPostDecoder, because both read
      /// IsPostDecodingForConstructedOf.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override bool __isPostDecoding() {
        return CSTAp3Factory.IsPostDecodingForConstructedOf();
      }

      /// <summary>
      /// Returns a new, detached element, which is not added to the list. Callers must pass it to
      /// Add for it to be encoded.
      /// </summary>
      public override Unigone.Asn1RT.Type.Asn1Type NewAsn1Type() {
        return NewElement();
      }
    
      /// <summary>
      /// Unlike NewAsn1Type, this also appends the new element to the list before returning it. The
      /// runtime uses it to get a slot to fill, for example while reading items.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateType() {
        _element_ _indtype = new _element_();
        this.__addNewElementInstance(_indtype);
        return _indtype;
      }

      public _element_ NewElement() {
        return new _element_();
      }
    
      /// <summary>
      /// Replaces the whole contents. Clear runs first, so a null or empty argument leaves the list
      /// empty. Items that are not _element_ are skipped without error, so passing three items
      /// where one is of another type leaves two.
      /// </summary>
      public override void SetAsn1TypeList(System.Collections.IList elements) {
        Clear();
        if (elements != null)
          for(int i=0; i<elements.Count; i++)
            if(elements[i] is _element_) AddAsn1Type((_element_) elements[i]);
      }

      public void Add(_element_ element) {
        AddAsn1Type(element);
      }
      
      /// <summary>
      /// Casts the base item to _element_, so it relies on the list holding only _element_
      /// instances, which Add, Set and SetAsn1TypeList keep.
      /// </summary>
      public _element_ Get(int index) {
        return (_element_) this[index];
      }
      
      public void Set(int index, _element_ element) {
        this[index] = element;
      }
      
      /// <summary>
      /// Both Get and Set go through this indexer. Index range checks, if any, happen in the base
      /// indexer.
      /// </summary>
      public _element_ this[int index] {
        get {return (_element_) base[index];}
        set {base[index] = value;}
      }
      
      /// <summary>
      /// Copies the value of another NumberOfChargingUnits through the runtime's __setTypeValue.
      /// The argument's static type keeps other list types out at compile time.
      /// </summary>
      public void SetValue(NumberOfChargingUnits typeInstance) {
        __setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// The type check uses is, so subclasses pass it. For example, a
      /// NumberUnits._numberOfChargeUnits can be equal to a plain NumberOfChargingUnits when the
      /// base comparison agrees. Everything past the type check is left to the base.
      /// </summary>
      public override Boolean Equals(Object anObject) {
        if(!(anObject is NumberOfChargingUnits)) return false;
        return base.Equals(anObject);
      }
      
      /// <summary>
      /// Delegates to the base so that it stays consistent with Equals, which also defers to the
      /// base after the type check.
      /// </summary>
      public override Int32 GetHashCode() {
        return base.GetHashCode();
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String TypeName {get {return "NumberOfChargingUnits";}}

      /// <summary>
      /// Reports the parent class's TypeName, not the overridden "NumberOfChargingUnits" above.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String ReferenceTypeName {get {return base.TypeName;}}

      /// <summary>
      /// One item of the list: a record of two components, where index 0 is chargingUnits and index
      /// 1 is typeOfUnits. The indices used in __initialize, the accessors and
      /// __instantiateTypeByIndex must all match.
      /// </summary>
      [Serializable]
      public class _element_ : Unigone.Asn1RT.Type.Asn1SequenceType {

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize() {
          // The slot count must cover every case in __instantiateTypeByIndex. Adding a component
          // means raising this number and adding a matching case.
          __initializeComponents(2);
          // The arguments are component index, tag number and tag class. The order is the one
          // _numberOfChargeUnits shows, where __setComponentTag(0, 0, 4) matches __getTagNumber 0
          // and __getTagClass 4.
          __setComponentTag(0, 2, 1);
          // Only component 1 is marked optional, so chargingUnits is required in every element.
          __setComponentIsOptional(1);
          __setComponentTag(1, 4, 1);
        }
              
        public void SetValue(_element_ typeInstance) {
          __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Calling this marks component 0 as present and creates it if needed, so the call has side
        /// effects even when used only to read.
        /// </summary>
        public _chargingUnits chargingUnits() {
          __setComponentIsDefined(0);
          return (_chargingUnits) __instantiateTypeByIndex(0);
        }      
        public Int64 ChargingUnits {
          get {
            // Reading goes through chargingUnits(), so a read on a new element creates a component
            // whose value is still unset and marks it present.
            return chargingUnits().LongValue;
          }
          
          set {
            ((Unigone.Asn1RT.Type.Asn1IntegerType)chargingUnits()).SetValue(value);
          }        
        }
        public _typeOfUnits typeOfUnits() {
          __setComponentIsDefined(1);
          return (_typeOfUnits) __instantiateTypeByIndex(1);
        }      
        /// <summary>
        /// The getter calls typeOfUnits(), which marks the optional component as present. Calling
        /// HasTypeOfUnits after a read therefore returns true even if no value was ever set, so
        /// check HasTypeOfUnits before reading.
        /// </summary>
        public Byte[] TypeOfUnits {
          get {
            return typeOfUnits().ByteArrayValue;
          }
          
          set {
            ((Unigone.Asn1RT.Type.Asn1OctetStringType)typeOfUnits()).SetValue(value);
          }        
        }
        public Boolean HasTypeOfUnits() {
          return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Passing false clears the presence flag so the optional component is left out. Passing
        /// true marks it present without giving it a value.
        /// </summary>
        public void HasTypeOfUnits(Boolean has) {
          __setComponentIsDefined(1, has);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
          Unigone.Asn1RT.Type.Asn1Type _indtype;
          switch(index) {
            case 0:
              _indtype = GetAsn1Type(0);
              if (_indtype == null) {
                _indtype = new _chargingUnits();
                __setComponentTypeInstance(0, _indtype);
              }
              break;
            case 1:
              _indtype = GetAsn1Type(1);
              if (_indtype == null) {
                _indtype = new _typeOfUnits();
                __setComponentTypeInstance(1, _indtype);
              }
              break;
            default:
              return null;
          }
          return _indtype;
        }
        
        /// <summary>
        /// Returns null because the element has no name of its own. ReferenceTypeName below still
        /// gives the base name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {get {return null;}}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {get {return base.TypeName;}}

        /// <summary>
        /// Integer component of an element. Only its TypeName differs from the base integer type.
        /// </summary>
        [Serializable]
        public class _chargingUnits : Unigone.Asn1RT.Type.Asn1IntegerType {
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          static _chargingUnits() {
          }

          public _chargingUnits() {}
          public _chargingUnits(long val) : base(val) {}

          public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override String TypeName {get {return "chargingUnits";}}
          
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override String ReferenceTypeName {get {return base.TypeName;}}
        }

        /// <summary>
        /// Octet-string component of an element. Only its TypeName differs from the base
        /// octet-string type.
        /// </summary>
        [Serializable]
        public class _typeOfUnits : Unigone.Asn1RT.Type.Asn1OctetStringType {
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          static _typeOfUnits() {
          }

          public _typeOfUnits() {}
          public _typeOfUnits(byte[] val) : base(val) {}

          public void SetValue(Unigone.Asn1RT.Type.Asn1OctetStringType typeInstance) {
            __setTypeValue(typeInstance);
          }
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override String TypeName {get {return "typeOfUnits";}}
          
          [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
          public override String ReferenceTypeName {get {return base.TypeName;}}
        }
      }
    }
  }
}

namespace CSTAp3V3 {
  namespace CSTA_charge_info {
    /// <summary>
    /// Record of three components: currencyType at index 0, currencyAmount at 1 and
    /// currencyMultiplier at 2. None is marked optional, so it has no Has methods, and all three
    /// must be set for a complete value.
    /// </summary>
    [Serializable]
    public class NumberOfCurrencyUnits : Unigone.Asn1RT.Type.Asn1SequenceType {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize() {
        // The tag pairs follow the component types: tag number 4 for the octet string, 2 for the
        // integer and 10 for the enumerated, all with class 1, matching the same types' tags in
        // NumberOfChargingUnits._element_.
        __initializeComponents(3);
        __setComponentTag(0, 4, 1);
        __setComponentTag(1, 2, 1);
        __setComponentTag(2, 10, 1);
      }
            
      public void SetValue(NumberOfCurrencyUnits typeInstance) {
        __setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Marks index 0 as present and returns its lazily created object. The CurrencyType property
      /// reads and writes through this call.
      /// </summary>
      public _currencyType currencyType() {
        __setComponentIsDefined(0);
        return (_currencyType) __instantiateTypeByIndex(0);
      }      
      public Byte[] CurrencyType {
        get {
          return currencyType().ByteArrayValue;
        }
        
        set {
          ((Unigone.Asn1RT.Type.Asn1OctetStringType)currencyType()).SetValue(value);
        }        
      }
      public _currencyAmount currencyAmount() {
        __setComponentIsDefined(1);
        return (_currencyAmount) __instantiateTypeByIndex(1);
      }      
      public Int64 CurrencyAmount {
        get {
          return currencyAmount().LongValue;
        }
        
        set {
          ((Unigone.Asn1RT.Type.Asn1IntegerType)currencyAmount()).SetValue(value);
        }        
      }
      public _currencyMultiplier currencyMultiplier() {
        __setComponentIsDefined(2);
        return (_currencyMultiplier) __instantiateTypeByIndex(2);
      }      
      /// <summary>
      /// Stores a plain int in the enumerated component. Use the constants in _currencyMultiplier,
      /// for example setting CurrencyMultiplier = _currencyMultiplier.hundred stores 5. This setter
      /// does no range check.
      /// </summary>
      public Int32 CurrencyMultiplier {
        get {
          return currencyMultiplier().IntValue;
        }
        
        set {
          ((Unigone.Asn1RT.Type.Asn1EnumeratedType)currencyMultiplier()).SetValue(value);
        }        
      }
      
      /// <summary>
      /// Same lazy create-and-register scheme as in the list element, with three cases to match
      /// __initializeComponents(3). An unknown index returns null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
        Unigone.Asn1RT.Type.Asn1Type _indtype;
        switch(index) {
          case 0:
            _indtype = GetAsn1Type(0);
            if (_indtype == null) {
              _indtype = new _currencyType();
              __setComponentTypeInstance(0, _indtype);
            }
            break;
          case 1:
            _indtype = GetAsn1Type(1);
            if (_indtype == null) {
              _indtype = new _currencyAmount();
              __setComponentTypeInstance(1, _indtype);
            }
            break;
          case 2:
            _indtype = GetAsn1Type(2);
            if (_indtype == null) {
              _indtype = new _currencyMultiplier();
              __setComponentTypeInstance(2, _indtype);
            }
            break;
          default:
            return null;
        }
        return _indtype;
      }
      
      /// <summary>
      /// The is check also lets the _numberOfCurrencyUnits subclass of NumberUnits compare equal,
      /// when the base comparison agrees.
      /// </summary>
      public override Boolean Equals(Object anObject) {
        if(!(anObject is NumberOfCurrencyUnits)) return false;
        return base.Equals(anObject);
      }
      
      public override Int32 GetHashCode() {
        return base.GetHashCode();
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String TypeName {get {return "NumberOfCurrencyUnits";}}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String ReferenceTypeName {get {return base.TypeName;}}

      [Serializable]
      public class _currencyType : Unigone.Asn1RT.Type.Asn1OctetStringType {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static _currencyType() {
        }

        public _currencyType() {}
        public _currencyType(byte[] val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1OctetStringType typeInstance) {
          __setTypeValue(typeInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {get {return "currencyType";}}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {get {return base.TypeName;}}
      }

      [Serializable]
      public class _currencyAmount : Unigone.Asn1RT.Type.Asn1IntegerType {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static _currencyAmount() {
        }

        public _currencyAmount() {}
        public _currencyAmount(long val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1IntegerType typeInstance) {
          __setTypeValue(typeInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {get {return "currencyAmount";}}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {get {return base.TypeName;}}
      }

      /// <summary>
      /// Enumerated multiplier whose named values are 0 to 6, ordered from oneThousandth to
      /// thousand.
      /// </summary>
      [Serializable]
      public class _currencyMultiplier : Unigone.Asn1RT.Type.Asn1EnumeratedType {
        public const int oneThousandth = 0;
        public const int oneHundredth = 1;
        public const int oneTenth = 2;
        public const int one = 3;
        public const int ten = 4;
        public const int hundred = 5;
        public const int thousand = 6;
        /// <summary>
        /// Parallel arrays: the entry at each position of __rootIdentifierSet names the value at
        /// the same position of __rootValueSet. Filled once in the static constructor.
        /// </summary>
        static long[] __rootValueSet;
        static String[] __rootIdentifierSet;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static _currencyMultiplier() {
          // The order must match the next line. Here position 5 pairs value hundred (5) with
          // "hundred". A new value needs a constant and an entry at the same position in both
          // arrays.
          __rootValueSet = new long[] {oneThousandth,oneHundredth,oneTenth,one,ten,hundred,thousand};
          __rootIdentifierSet = new String[] {"oneThousandth","oneHundredth","oneTenth","one","ten","hundred","thousand"};
        }

        public _currencyMultiplier() {}
        public _currencyMultiplier(long val) : base(val) {}

        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
          __setTypeValue(typeInstance);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {return __rootValueSet;}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override String[] __getRootIdentifierSet() {return __rootIdentifierSet;}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {get {return "currencyMultiplier";}}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {get {return base.TypeName;}}
      }
    }
  }
}

namespace CSTAp3V3 {
  namespace CSTA_charge_info {
    /// <summary>
    /// Choice of two alternatives: index 0 is a charging-units list and index 1 is a currency-units
    /// record. Each is a subclass that adds its own context tag.
    /// </summary>
    [Serializable]
    public class NumberUnits : Unigone.Asn1RT.Type.Asn1ChoiceType {

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __initialize() {
        __initializeComponents(2);
        // Both alternatives use tag class 4, with tag numbers 0 and 1, and these pairs must match
        // the __getTagClass and __getTagNumber overrides in the nested classes.
        __setComponentTag(0, 0, 4);
        __setComponentTag(1, 1, 4);
      }
            
      public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance) {
        __setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Marks alternative 0 as defined and returns it, so even reading NumberOfChargeUnits selects
      /// it. How choosing one affects the other is left to the base choice type.
      /// </summary>
      public _numberOfChargeUnits numberOfChargeUnits() {
        __setComponentIsDefined(0);
        return (_numberOfChargeUnits) __instantiateTypeByIndex(0);
      }            
      public _numberOfChargeUnits NumberOfChargeUnits {
        get {
          return numberOfChargeUnits();
        }
      }      
      /// <summary>
      /// Reports only the defined flag for index 0, without creating the alternative, so it is safe
      /// to call before reading NumberOfChargeUnits.
      /// </summary>
      public Boolean IsNumberOfChargeUnits() {
        return __isComponentDefined(0);
      }
      
      public _numberOfCurrencyUnits numberOfCurrencyUnits() {
        __setComponentIsDefined(1);
        return (_numberOfCurrencyUnits) __instantiateTypeByIndex(1);
      }            
      public _numberOfCurrencyUnits NumberOfCurrencyUnits {
        get {
          return numberOfCurrencyUnits();
        }
      }      
      public Boolean IsNumberOfCurrencyUnits() {
        return __isComponentDefined(1);
      }
      
      /// <summary>
      /// Creates each alternative on first use and keeps it. Indices other than 0 and 1 return
      /// null.
      /// </summary>
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
        Unigone.Asn1RT.Type.Asn1Type _indtype;
        switch(index) {
          case 0:
            _indtype = GetAsn1Type(0);
            if (_indtype == null) {
              _indtype = new _numberOfChargeUnits();
              __setComponentTypeInstance(0, _indtype);
            }
            break;
          case 1:
            _indtype = GetAsn1Type(1);
            if (_indtype == null) {
              _indtype = new _numberOfCurrencyUnits();
              __setComponentTypeInstance(1, _indtype);
            }
            break;
          default:
            return null;
        }
        return _indtype;
      }
      /// <summary>
      /// Delegates to the base after requiring a NumberUnits, and GetHashCode below stays
      /// consistent with it.
      /// </summary>
      public override Boolean Equals(Object anObject) {
        if(!(anObject is NumberUnits)) return false;
        return base.Equals(anObject);
      }
      
      public override Int32 GetHashCode() {
        return base.GetHashCode();
      }
      
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String TypeName {get {return "NumberUnits";}}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String ReferenceTypeName {get {return base.TypeName;}}

      /// <summary>
      /// NumberOfChargingUnits under context tag number 0 and class 4. The list behaviour is
      /// inherited, and only tagging, writing and reading change.
      /// </summary>
      [Serializable]
      public class _numberOfChargeUnits : CSTAp3V3.CSTA_charge_info.NumberOfChargingUnits {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass() {return 4;}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber() {return 0;}
        /// <summary>
        /// Writing without a tag writes this type's own tag (0, 4). Changing the tag means changing
        /// this call, __read, the two tag getters and __setComponentTag in the choice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
          __write(writer, 0, 4);
        }
        /// <summary>
        /// Passes the given tag straight to the base list writer, so callers that supply their own
        /// tag override the one chosen by the single-argument overload.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
          base.__write(writer, tagNumber, tagClass);
        }
        /// <summary>
        /// For an explicit read, this decodes its own tag and length and then calls itself with
        /// isExplicit false, so the contents are read by the base list reader. A non-explicit read
        /// goes straight to the base.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
          if(isExplicit) {
            // Returns whether the tagged value is primitive. That flag and the decoded length are
            // then passed into the inner read.
            bool _prim = reader.__decodeTag(this, 0, 4);
            long _len = reader.__decodeLength(null);
            __read(reader, false, _prim, _len);
            // A negative length from __decodeLength means the contents have no stated length, so
            // the end marker is read after the contents. A non-negative length needs no extra
            // step.
            if(_len < 0) {
              reader.__decodeEndValue(this);
            }
            return;
          }
          base.__read(reader, false, primitive, len);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {get {return "numberOfChargeUnits";}}
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {get {return base.TypeName;}}
      }

      /// <summary>
      /// NumberOfCurrencyUnits under context tag number 1 and class 4. It mirrors
      /// _numberOfChargeUnits, differing only in the tag number and the type it wraps.
      /// </summary>
      [Serializable]
      public class _numberOfCurrencyUnits : CSTAp3V3.CSTA_charge_info.NumberOfCurrencyUnits {
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagClass() {return 4;}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override int __getTagNumber() {return 1;}
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer) {
          __write(writer, 1, 4);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __write(Unigone.Asn1RT.Type.Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
          base.__write(writer, tagNumber, tagClass);
        }
        /// <summary>
        /// Same explicit and implicit read path as _numberOfChargeUnits.__read, with tag number 1
        /// in place of 0.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __read(Unigone.Asn1RT.Type.Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
          if(isExplicit) {
            bool _prim = reader.__decodeTag(this, 1, 4);
            long _len = reader.__decodeLength(null);
            __read(reader, false, _prim, _len);
            if(_len < 0) {
              reader.__decodeEndValue(this);
            }
            return;
          }
          base.__read(reader, false, primitive, len);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String TypeName {get {return "numberOfCurrencyUnits";}}
        
        /// <summary>
        /// Here base.TypeName is the parent's "NumberOfCurrencyUnits", while TypeName above gives
        /// the alternative's name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override String ReferenceTypeName {get {return base.TypeName;}}
      }
    }
  }
}
