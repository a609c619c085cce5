/*
 * Defines ASN.1 value types for the ACSE release exchange on top of the Asn1RT runtime: a
 * graphic-string type, an object-identifier type, two integer types with the named values 0, 1 and
 * 30, and the release request and response sequences. Each sequence holds one of those integers
 * and an Association_information as optional tagged components. The sequences create components
 * lazily: each accessor marks its component defined, then fetches it through
 * __instantiateTypeByIndex, which reuses the stored instance or creates and registers a new one.
 * Nested subclasses fix each component's tag and route BER writes and reads through it, and those
 * tags must match the ones that __initialize registers. Four information object classes and one
 * object set are also declared; none lists any type, and four of them hold a one-slot id array.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;

namespace CSTAp3V3.ACSE_1 {
  /// <summary>
  /// Graphic string type that adds only its ASN.1 name and a stricter Equals; value handling and
  /// encoding are inherited from Asn1GraphicStringType.
  /// </summary>
  [Serializable]
  public class Implementation_data: Asn1GraphicStringType {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Implementation_data() {
    }

  
    /// <summary>
		/// Default constructor for <code>CSTAp3V3.ACSE_1.Implementation_data</code> 
		/// </summary>
		public Implementation_data() {
    }


    /// <summary>
		/// Constructor for <code>CSTAp3V3.ACSE_1.Implementation_data</code>
		/// </summary>
		public Implementation_data(string val): base(val) {
    }

    /// <summary>
    /// Takes its value from any Asn1GraphicStringType instance through the runtime's
    /// __setTypeValue, so a plain base instance can be assigned without first wrapping it in this
    /// class.
    /// </summary>
    public void SetValue(Asn1GraphicStringType typeInstance) 
    {
      __setTypeValue(typeInstance);
    }
 
		/// <summary>
		/// The type test runs first, so a plain Asn1GraphicStringType, or any other class, is
		/// unequal even when it holds the same string; only instances of this class reach the base
		/// comparison.
		/// </summary>
		public override bool Equals(Object anObject) 
    {
       if (!(anObject is Implementation_data)) 
       {
         return false;
       }
	   return base.Equals(anObject);
   }
  

		/// <summary>
		/// Delegates to the base so that objects the base Equals treats as equal keep matching hash
		/// codes; the extra type test in Equals only narrows equality, so this stays consistent.
		/// </summary>
		public override int  GetHashCode() 
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Hyphenated ASN.1 name of this type, while ReferenceTypeName below reports the name that the
    /// base class gives for the underlying type.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String TypeName {get {return "Implementation-data";}}

   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String ReferenceTypeName {get {return base.TypeName;}}

  }

  /// <summary>
  /// Object identifier type; the int[] constructor hands its array straight to the base, and like
  /// Implementation_data it only adds a name and a type-checked Equals.
  /// </summary>
  [Serializable]
  public class Mechanism_name: Asn1ObjectIdentifierType {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Mechanism_name() {
    }

  
    /// <summary>
		/// Default constructor for <code>CSTAp3V3.ACSE_1.Mechanism_name</code> 
		/// </summary>
		public Mechanism_name() {
    }


    /// <summary>
		/// Constructor for <code>CSTAp3V3.ACSE_1.Mechanism_name</code>
		/// </summary>
		public Mechanism_name(int[] val): base(val) {
    }

    /// <summary>
    /// Takes its value from any Asn1ObjectIdentifierType through __setTypeValue, so identifiers
    /// built elsewhere can be assigned directly.
    /// </summary>
    public void SetValue(Asn1ObjectIdentifierType typeInstance) 
    {
      __setTypeValue(typeInstance);
    }
 
		/// <summary>
		/// A plain Asn1ObjectIdentifierType with the same value compares unequal, because the type
		/// test rejects it before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject) 
    {
       if (!(anObject is Mechanism_name)) 
       {
         return false;
       }
	   return base.Equals(anObject);
   }
  

		public override int  GetHashCode() 
    {
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String TypeName {get {return "Mechanism-name";}}

   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String ReferenceTypeName {get {return base.TypeName;}}

  }

  /// <summary>
	/// Automatically generated class for information objects class MECHANISM-NAME;
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class MECHANISM_NAME_objectClass: TYPE_IDENTIFIER_objectClass
  {
    /// <summary>
    /// A separate static field from the id field of TYPE_IDENTIFIER_objectClass; the static
    /// constructor allocates one slot and leaves id[0] null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Asn1ObjectIdentifierType[] id;
                                                         
    static MECHANISM_NAME_objectClass()
    {
      id = new Asn1ObjectIdentifierType[1];
    }
  
    /// <summary>
    /// Returns 0 because the class lists no types, which matches getType_Instance returning null
    /// for every index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int nbType_() {
      return 0;
    }
                                                         
    /// <summary>
    /// The switch has only a default branch, so any index, negative ones included, yields null
    /// rather than an exception; callers must check for null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Asn1Type getType_Instance(int index) {
      Asn1Type retval = null;switch (index)
      {
                                                                  
        default:
          retval = null;
          break;
      }
      return retval;
    }
  }

  public class NamespaceDoc {}

  /// <summary>
	/// Automatically generated class for information objects set ObjectSet;
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class ObjectSet_objectSet
  {
    /// <summary>
    /// One-slot array whose element is never assigned here, so id[0] stays null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Asn1ObjectIdentifierType[] id;
                                                         
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static ObjectSet_objectSet()
    {
      id = new Asn1ObjectIdentifierType[1];
    }
  
    /// <summary>
    /// Returns 0: the set lists no types.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int nbType_()
    {
      return 0;
    }
                                                         
    /// <summary>
    /// Returns null for every index, since the switch holds only its default branch.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Asn1Type getType_Instance(int index)
    {
      Asn1Type retval = null;switch (index)
      {
                                                                  
        default:
          retval = null;
          break;
      }
      return retval;
    }
  }

  /// <summary>
	/// Automatically generated class for information objects class OPEN;
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class OPEN_objectClass
  {
    /// <summary>
    /// Open-type holder with just a parameterless constructor; everything else comes from
    /// Asn1OpenType.
    /// </summary>
    [Serializable]
    public class _Type_: Asn1OpenType
    {
      public _Type_()
      {
      }
    }

    /// <summary>
    /// Empty static constructor; unlike the other object classes, this one declares no id array.
    /// </summary>
    static OPEN_objectClass() {
    }
  
    /// <summary>
    /// Returns 0, matching getType_Instance, which yields null for any index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int nbType_() {
      return 0;
    }
                                                         
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Asn1Type getType_Instance(int index) {
      Asn1Type retval = null;switch (index)
      {
                                                                  
        default:
          retval = null;
          break;
      }
      return retval;
    }
  }

  /// <summary>
  /// Integer type limited to the named values normal (0), urgent (1) and user-defined (30), and
  /// declared extensible; the overrides below supply the base class with its names, bounds and root
  /// set.
  /// </summary>
  [Serializable]
  public class Release_request_reason: Asn1IntegerType {
    /// <summary>
    /// Public int constants that mirror the long entries in __namedNumberSet; if any value changes,
    /// the array, __isInRootValueSet and the bounds must change with it.
    /// </summary>
    public const int normal = 0;
    public const int urgent = 1;
    public const int user_defined = 30;
 
    /// <summary>
    /// Parallel arrays: entry i of __identifierSet names the number at entry i of __namedNumberSet,
    /// so index 2 pairs 30 with "user-defined"; both must keep the same length and order.
    /// </summary>
    private static long[] __namedNumberSet;
    private static String[] __identifierSet;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Release_request_reason()
    {
      // Filled once by the static constructor, before any instance or static member is used, and
      // shared by every instance.
      __namedNumberSet = new long[3];
      __namedNumberSet[0] = 0L;
      __namedNumberSet[1] = 1L;
      __namedNumberSet[2] = 30L;
      __identifierSet = new String[3];
      __identifierSet[0] = "normal";
      __identifierSet[1] = "urgent";
      __identifierSet[2] = "user-defined";
    }

  
    /// <summary>
		/// Default constructor for <code>CSTAp3V3.ACSE_1.Release_request_reason</code> 
		/// </summary>
		public Release_request_reason() {
    }


    /// <summary>
		/// Constructor for <code>CSTAp3V3.ACSE_1.Release_request_reason</code>
		/// </summary>
		public Release_request_reason(long val): base(val) {
    }

    public void SetValue(Asn1IntegerType typeInstance) 
    {
      __setTypeValue(typeInstance);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override long[] __getNamedNumberSet() {
      return __namedNumberSet;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override String[] __getIdentifierSet() {
      return __identifierSet;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isInRootValueSet() {
      // Only the three named values are root values: 0, 1 and 30 return true, while 5 returns
      // false even though it lies between the bounds 0 and 30.
      long anInt = LongValue;
      return anInt == 0L || anInt == 1L || anInt == 30L;
    }

    /// <summary>
    /// The bounds 0 and 30 are the smallest and largest named values, so the range covers 31
    /// integers of which only three are named.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override bool IsLowerBoundDefined() {
      return true; 
    }

    public override long GetLowerBound()
    {
          return 0L;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override bool IsUpperBoundDefined() {
      return true; 
    }

    public override long GetUpperBound()
    {
          return 30L;
    }

    /// <summary>
    /// Reports the constraint as extensible to the base class; together with __isInRootValueSet
    /// this separates root values from all other values.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isPerConstraintExtensible() {
      return true; 
    }

		/// <summary>
		/// Instances of RLRQ_apdu._reason pass this type test because they derive from this class,
		/// so their equality with a plain Release_request_reason then depends only on the base
		/// comparison.
		/// </summary>
		public override bool Equals(Object anObject) 
    {
       if (!(anObject is Release_request_reason)) 
       {
         return false;
       }
	   return base.Equals(anObject);
   }
  

		public override int  GetHashCode() 
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// Hyphenated ASN.1 name; RLRQ_apdu._reason reports this string as its ReferenceTypeName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String TypeName {get {return "Release-request-reason";}}

   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String ReferenceTypeName {get {return base.TypeName;}}

  }

  /// <summary>
  /// Same structure as Release_request_reason, with the named values normal (0), not-finished (1)
  /// and user-defined (30); the two types share numbers and differ only in the identifier at index
  /// 1.
  /// </summary>
  [Serializable]
  public class Release_response_reason: Asn1IntegerType {
    public const int normal = 0;
    public const int not_finished = 1;
    public const int user_defined = 30;
 
    /// <summary>
    /// Parallel arrays as in Release_request_reason: index 1 pairs 1 with "not-finished", and the
    /// two arrays must stay the same length and order.
    /// </summary>
    private static long[] __namedNumberSet;
    private static String[] __identifierSet;

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    static Release_response_reason()
    {
      __namedNumberSet = new long[3];
      __namedNumberSet[0] = 0L;
      __namedNumberSet[1] = 1L;
      __namedNumberSet[2] = 30L;
      __identifierSet = new String[3];
      __identifierSet[0] = "normal";
      __identifierSet[1] = "not-finished";
      __identifierSet[2] = "user-defined";
    }

  
    /// <summary>
		/// Default constructor for <code>CSTAp3V3.ACSE_1.Release_response_reason</code> 
		/// </summary>
		public Release_response_reason() {
    }


    /// <summary>
		/// Constructor for <code>CSTAp3V3.ACSE_1.Release_response_reason</code>
		/// </summary>
		public Release_response_reason(long val): base(val) {
    }

    public void SetValue(Asn1IntegerType typeInstance) 
    {
      __setTypeValue(typeInstance);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override long[] __getNamedNumberSet() {
      return __namedNumberSet;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override String[] __getIdentifierSet() {
      return __identifierSet;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isInRootValueSet() {
      // True only for 0, 1 and 30; a value such as 2 is within the bounds but outside the root
      // set.
      long anInt = LongValue;
      return anInt == 0L || anInt == 1L || anInt == 30L;
    }

    /// <summary>
    /// The bounds 0 and 30 are the extreme named values and must track any change to the constants.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override bool IsLowerBoundDefined() {
      return true; 
    }

    public override long GetLowerBound()
    {
          return 0L;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override bool IsUpperBoundDefined() {
      return true; 
    }

    public override long GetUpperBound()
    {
          return 30L;
    }

    /// <summary>
    /// Declares the constraint extensible, as the request type does.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override bool __isPerConstraintExtensible() {
      return true; 
    }

		/// <summary>
		/// RLRE_apdu._reason instances derive from this class and therefore pass the type test.
		/// </summary>
		public override bool Equals(Object anObject) 
    {
       if (!(anObject is Release_response_reason)) 
       {
         return false;
       }
	   return base.Equals(anObject);
   }
  

		public override int  GetHashCode() 
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// RLRE_apdu._reason reports this string as its ReferenceTypeName.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String TypeName {get {return "Release-response-reason";}}

   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String ReferenceTypeName {get {return base.TypeName;}}

  }

  /// <summary>
  /// Sequence with two optional components, reason at index 0 and user-information at index 1, each
  /// carried by a nested subclass that fixes its tag; the sequence itself is tagged with class 2
  /// and number 3.
  /// </summary>
  [Serializable]
  public class RLRE_apdu: Asn1SequenceType {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() 
    {
      // Allocates two component slots and marks both optional; the tag arguments 0,4 and 30,4 must
      // match the numbers and classes that _reason and _user_information return, or what the
      // sequence expects and what the components write will disagree.
      __initializeComponents(2);
      __setComponentIsOptional(0);
      __setComponentTag(0,0,4);
      __setComponentIsOptional(1);
      __setComponentTag(1,30,4);
    }
 
    /// <summary>
    /// Reports the sequence as extensible to the runtime.
    /// </summary>
    public override bool IsExtensible() 
    {
      return true;
    }

    /// <summary>
    /// Takes the value of another RLRE_apdu through __setTypeValue; only this sequence type or a
    /// subclass is accepted here.
    /// </summary>
    public void SetValue(RLRE_apdu typeInstance) 
    {
      __setTypeValue(typeInstance);
    }
 
    /// <summary>
    /// Marks component 0 defined before fetching it, so calling reason() alone makes HasReason()
    /// true; repeated calls return the same stored instance.
    /// </summary>
    public _reason reason()
    {
      __setComponentIsDefined(0);
      return (_reason) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Both the getter and the setter go through reason(), so even reading Reason marks the
    /// component defined; the getter returns the component's LongValue.
    /// </summary>
    public long Reason
    {
      get
      {
        return reason().LongValue;
      }
      // Writes the long into the stored component through the integer base type's SetValue,
      // creating the component first if needed.
      set
      {
        ((Asn1IntegerType) reason()).SetValue(value);
      }
    }

    /// <summary>
    /// Reads only the defined flag and, unlike reason(), never creates the component.
    /// </summary>
    public bool HasReason()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Sets or clears the defined flag of component 0 directly; no instance is created here.
    /// </summary>
    public void HasReason(bool has)
    {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Same lazy pattern as reason(): marks component 1 defined, then returns the stored or newly
    /// created _user_information.
    /// </summary>
    public _user_information user_information()
    {
      __setComponentIsDefined(1);
      return (_user_information) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Getter only: callers change the component in place through the returned object, and every
    /// read marks it defined.
    /// </summary>
    public _user_information User_information
    {
      get
      {
        return user_information();
      }
    }

    public bool HasUser_information()
    {
      return __isComponentDefined(1);
    }

    public void HasUser_information(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Gives Release_response_reason the component's tag of class 4, number 0; TypeName becomes
    /// "reason" while ReferenceTypeName, taken from the base, gives "Release-response-reason".
    /// </summary>
    [Serializable]
    public class _reason: Release_response_reason {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 0, 4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit){
          bool _primitive = reader.__decodeTag(this, 0, 4);
          long _len = reader.__decodeLength(null);
          base.__read(reader, false, _primitive, _len);
          // Only a negative decoded length calls __decodeEndValue, which reads the end marker
          // after content whose length was not given up front.
          if (_len < 0) {
            reader.__decodeEndValue(this);
          }
        } 
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String TypeName {get {return "reason";}}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String ReferenceTypeName {get {return base.TypeName;}}
    }


    /// <summary>
    /// Wraps Association_information with tag number 30, class 4; its TypeName is
    /// "user-information", and ReferenceTypeName reports whatever name Association_information
    /// gives.
    /// </summary>
    [Serializable]
    public class _user_information: Association_information {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 30;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 30, 4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit){
          bool _primitive = reader.__decodeTag(this, 30, 4);
          long _len = reader.__decodeLength(null);
          base.__read(reader, false, _primitive, _len);
          if (_len < 0) {
            reader.__decodeEndValue(this);
          }
        } 
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String TypeName {get {return "user-information";}}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String ReferenceTypeName {get {return base.TypeName;}}
    }

    /// <summary>
    /// Returns the stored component when GetAsn1Type finds one; otherwise it builds the matching
    /// nested subclass, registers it and returns it. Index 0 yields _reason, index 1 yields
    /// _user_information, and any other index yields null. reason() and user_information() cast the
    /// result, so a new component needs a case here as well as a slot in __initialize.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) 
    {
      Asn1Type retval;
      switch(index) 
      {
        case 0:
          retval = GetAsn1Type(0);
          if (retval == null) 
          {
            retval = new _reason();
            // Registering the new instance is what lets the next GetAsn1Type(0) return it; without
            // this step every call would hand back a fresh, unconnected object and values set on
            // it would not stay with the sequence.
            __setComponentTypeInstance(0, retval);
          }
          break;
        case 1:
          retval = GetAsn1Type(1);
          if (retval == null) 
          {
            retval = new _user_information();
            // Registered for the same reason as component 0, so later user_information() calls see
            // the same object.
            __setComponentTypeInstance(1, retval);
          }
          break;
        default:
          retval = null;
          break;
      }
      return retval;
    }

    /// <summary>
    /// Tag of the whole sequence, class 2 and number 3, used by the one-argument write and by the
    /// explicit read below.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return 2;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return 3;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      base.__write(writer, 3, 2);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }
    
    /// <summary>
    /// With isExplicit set, this reads the sequence tag (3, class 2) and its length, hands the
    /// content to the base, and reads the end marker only when the length is negative.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit){
        bool _primitive = reader.__decodeTag(this, 3, 2);
        long _len = reader.__decodeLength(null);
        base.__read(reader, false, _primitive, _len);
        if (_len < 0) {
          reader.__decodeEndValue(this);
        }
      } 
      else {
        base.__read(reader, false, primitive, len);
      }
    }
  
		/// <summary>
		/// Only RLRE_apdu instances reach the base comparison; an RLRQ_apdu with the same
		/// components is unequal.
		/// </summary>
		public override bool Equals(Object anObject) 
    {
       if (!(anObject is RLRE_apdu)) 
       {
         return false;
       }
	   return base.Equals(anObject);
   }
  

		public override int  GetHashCode() 
    {
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String TypeName {get {return "RLRE-apdu";}}

   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String ReferenceTypeName {get {return base.TypeName;}}

  }

  /// <summary>
  /// Same layout as RLRE_apdu, but component 0 has the type Release_request_reason and the sequence
  /// is tagged with class 2 and number 2; the outer tag number is the only tag that differs between
  /// the two sequences.
  /// </summary>
  [Serializable]
  public class RLRQ_apdu: Asn1SequenceType {
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __initialize() 
    {
      // Two optional slots with the tags 0,4 and 30,4, matching the nested subclasses below.
      __initializeComponents(2);
      __setComponentIsOptional(0);
      __setComponentTag(0,0,4);
      __setComponentIsOptional(1);
      __setComponentTag(1,30,4);
    }
 
    public override bool IsExtensible() 
    {
      return true;
    }

    public void SetValue(RLRQ_apdu typeInstance) 
    {
      __setTypeValue(typeInstance);
    }
 
    /// <summary>
    /// Marks component 0 defined and returns the stored or newly created _reason.
    /// </summary>
    public _reason reason()
    {
      __setComponentIsDefined(0);
      return (_reason) __instantiateTypeByIndex(0);
    }

    /// <summary>
    /// Reading goes through reason() too, so it also marks the component defined.
    /// </summary>
    public long Reason
    {
      get
      {
        return reason().LongValue;
      }
      set
      {
        ((Asn1IntegerType) reason()).SetValue(value);
      }
    }

    /// <summary>
    /// Checks the flag only, without creating the component.
    /// </summary>
    public bool HasReason()
    {
      return __isComponentDefined(0);
    }

    /// <summary>
    /// Sets or clears the flag of component 0 without creating an instance.
    /// </summary>
    public void HasReason(bool has)
    {
      __setComponentIsDefined(0, has);
    }

    /// <summary>
    /// Marks component 1 defined, then returns the stored or newly created _user_information.
    /// </summary>
    public _user_information user_information()
    {
      __setComponentIsDefined(1);
      return (_user_information) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Getter only; each read marks the component defined.
    /// </summary>
    public _user_information User_information
    {
      get
      {
        return user_information();
      }
    }

    public bool HasUser_information()
    {
      return __isComponentDefined(1);
    }

    public void HasUser_information(bool has)
    {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Gives Release_request_reason the tag of class 4, number 0; ReferenceTypeName here gives
    /// "Release-request-reason".
    /// </summary>
    [Serializable]
    public class _reason: Release_request_reason {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 0, 4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit){
          bool _primitive = reader.__decodeTag(this, 0, 4);
          long _len = reader.__decodeLength(null);
          base.__read(reader, false, _primitive, _len);
          if (_len < 0) {
            reader.__decodeEndValue(this);
          }
        } 
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String TypeName {get {return "reason";}}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String ReferenceTypeName {get {return base.TypeName;}}
    }


    /// <summary>
    /// Identical in tagging to RLRE_apdu._user_information: tag 30, class 4 over
    /// Association_information.
    /// </summary>
    [Serializable]
    public class _user_information: Association_information {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 30;
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 30, 4);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit){
          bool _primitive = reader.__decodeTag(this, 30, 4);
          long _len = reader.__decodeLength(null);
          base.__read(reader, false, _primitive, _len);
          if (_len < 0) {
            reader.__decodeEndValue(this);
          }
        } 
        else {
          base.__read(reader, false, primitive, len);
        }
      }
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String TypeName {get {return "user-information";}}

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String ReferenceTypeName {get {return base.TypeName;}}
    }

    /// <summary>
    /// Same reuse-or-create logic as in RLRE_apdu; indexes other than 0 and 1 return null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) 
    {
      Asn1Type retval;
      switch(index) 
      {
        case 0:
          retval = GetAsn1Type(0);
          if (retval == null) 
          {
            retval = new _reason();
            __setComponentTypeInstance(0, retval);
          }
          break;
        case 1:
          retval = GetAsn1Type(1);
          if (retval == null) 
          {
            retval = new _user_information();
            __setComponentTypeInstance(1, retval);
          }
          break;
        default:
          retval = null;
          break;
      }
      return retval;
    }

    /// <summary>
    /// Sequence tag class 2 with number 2, which distinguishes this sequence from RLRE_apdu's
    /// number 3.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override int __getTagClass() {
      return 2;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override int __getTagNumber() {
      return 2;
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer) {
      base.__write(writer, 2, 2);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
      base.__write(writer, tagNumber, tagClass);
    }
    
    /// <summary>
    /// Explicit reads check for tag (2, class 2) before decoding the content.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
      if (isExplicit){
        bool _primitive = reader.__decodeTag(this, 2, 2);
        long _len = reader.__decodeLength(null);
        base.__read(reader, false, _primitive, _len);
        if (_len < 0) {
          reader.__decodeEndValue(this);
        }
      } 
      else {
        base.__read(reader, false, primitive, len);
      }
    }
  
		/// <summary>
		/// Only RLRQ_apdu instances reach the base comparison.
		/// </summary>
		public override bool Equals(Object anObject) 
    {
       if (!(anObject is RLRQ_apdu)) 
       {
         return false;
       }
	   return base.Equals(anObject);
   }
  

		public override int  GetHashCode() 
    {
      return base.GetHashCode();
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String TypeName {get {return "RLRQ-apdu";}}

   
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override String ReferenceTypeName {get {return base.TypeName;}}

  }

  /// <summary>
	/// Automatically generated class for information objects class TYPE-IDENTIFIER;
	/// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public class TYPE_IDENTIFIER_objectClass
  {
    /// <summary>
    /// TypeName and ReferenceTypeName both forward to the base, so unlike the named types above
    /// this class adds no ASN.1 name of its own.
    /// </summary>
    [Serializable]
    public class _id: Asn1ObjectIdentifierType
    {
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      static _id() {
      }

    
      /// <summary>
  		/// Default constructor for <code>CSTAp3V3.ACSE_1.TYPE_IDENTIFIER_objectClass._id</code> 
  		/// </summary>
  		public _id() {
      }


      /// <summary>
  		/// Constructor for <code>CSTAp3V3.ACSE_1.TYPE_IDENTIFIER_objectClass._id</code>
  		/// </summary>
  		public _id(int[] val): base(val) {
      }

      /// <summary>
      /// Takes its value from any Asn1ObjectIdentifierType through __setTypeValue.
      /// </summary>
      public void SetValue(Asn1ObjectIdentifierType typeInstance) 
      {
        __setTypeValue(typeInstance);
      }

      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String TypeName {get {return base.TypeName;}}

     
      [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
      public override String ReferenceTypeName {get {return base.ReferenceTypeName;}}

    }

    /// <summary>
    /// Open-type holder with only a parameterless constructor.
    /// </summary>
    [Serializable]
    public class _Type_: Asn1OpenType
    {
      public _Type_()
      {
      }
    }

    /// <summary>
    /// One-slot array allocated by the static constructor; id[0] is never assigned here and stays
    /// null.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Asn1ObjectIdentifierType[] id;
                                                         
    static TYPE_IDENTIFIER_objectClass()
    {
      id = new Asn1ObjectIdentifierType[1];
    }
  
    /// <summary>
    /// Returns 0, consistent with getType_Instance returning null for every index.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static int nbType_() {
      return 0;
    }
                                                         
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static Asn1Type getType_Instance(int index) {
      Asn1Type retval = null;switch (index)
      {
                                                                  
        default:
          retval = null;
          break;
      }
      return retval;
    }
  }

} // End of namespace CSTAp3V3.ACSE_1
