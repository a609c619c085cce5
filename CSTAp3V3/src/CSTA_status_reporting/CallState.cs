/*
 * Models an ASN.1 CHOICE of three call-state alternatives: a compound state, an enumerated simple
 * state, or a null marker. Each alternative is tagged with its index (0, 1 or 2) and tag class 4,
 * both in __initialize and in its nested class. Accessors mark an alternative as defined and then
 * create its object through __instantiateTypeByIndex. The Is methods only test that flag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_status_reporting {

  [Serializable]
  public class CallState : Asn1ChoiceType {

    /// <summary>
    /// Registers three alternatives; the tag numbers here must match the ones each nested class
    /// writes and reads.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(3);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
      __setComponentTag(2, 2, 4);
    }

    /// <summary>
    /// Accepts any Asn1Type and hands it unchanged to __setTypeValue.
    /// </summary>
    public void SetValue(Asn1Type typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks alternative 0 as defined before returning its instance, so calling this is how the
    /// compound state is chosen. Use IsCompoundCallState to inspect without changing state.
    /// </summary>
    public _compoundCallState compoundCallState() {
      __setComponentIsDefined(0);
      return (_compoundCallState) __instantiateTypeByIndex(0);
    }

    public _compoundCallState CompoundCallState { 
      get {
        return compoundCallState();
      }
    }

    public bool IsCompoundCallState() {
      return __isComponentDefined(0);
    }

    public _simpleCallState simpleCallState() {
      __setComponentIsDefined(1);
      return (_simpleCallState) __instantiateTypeByIndex(1);
    }

    /// <summary>
    /// The getter and setter both go through simpleCallState(), so even reading the value marks
    /// alternative 1 as defined.
    /// </summary>
    public int SimpleCallState { 
      set {
        ((Asn1EnumeratedType) simpleCallState()).SetValue(value);
      }
      get {
        return simpleCallState().IntValue;
      }
    }

    public bool IsSimpleCallState() {
      return __isComponentDefined(1);
    }

    public _unknown unknown() {
      __setComponentIsDefined(2);
      return (_unknown) __instantiateTypeByIndex(2);
    }

    /// <summary>
    /// The assigned value is ignored; setting Unknown only calls unknown(), which marks alternative
    /// 2 as defined.
    /// </summary>
    public Asn1NullType Unknown { 
      set {
        unknown();
      }
      get {
        return unknown();
      }
    }

    public bool IsUnknown() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Creates the alternative's object on first use and stores it, so later calls return the same
    /// object. Indices other than 0 to 2 give null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      switch(index) {
        case 0: {
          Asn1Type componentInstance = GetAsn1Type(0);
          if (componentInstance == null) {
            componentInstance = new _compoundCallState();
            __setComponentTypeInstance(0, componentInstance);
          }
          return componentInstance;
        }
        
        case 1: {
          Asn1Type componentInstance = GetAsn1Type(1);
          if (componentInstance == null) {
            componentInstance = new _simpleCallState();
            __setComponentTypeInstance(1, componentInstance);
          }
          return componentInstance;
        }
        
        case 2: {
          Asn1Type componentInstance = GetAsn1Type(2);
          if (componentInstance == null) {
            componentInstance = new _unknown();
            __setComponentTypeInstance(2, componentInstance);
          }
          return componentInstance;
        }
      }
      return null;
    }

    /// <summary>
    /// Only another CallState can compare equal, and the base then compares content; GetHashCode
    /// stays with the base to remain consistent.
    /// </summary>
    public override bool Equals(object anObject) {
     if (!(anObject is CallState)) {
        return false;
      }

      return base.Equals(anObject);
    }

    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName { 
      get {
        return "CallState";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { 
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Alternative 0: CompoundCallState, given tag number 0 and tag class 4.
    /// </summary>
    [Serializable]
    public class _compoundCallState : CSTAp3V3.CSTA_status_reporting.CompoundCallState {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 0;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 0, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }


      /// <summary>
      /// With an explicit tag, decodes tag 0 and the length, reads the content non-explicitly, and
      /// consumes the end marker when the length is negative. Otherwise it reads with the given
      /// flag and length.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool cPrimitive = reader.__decodeTag(this, 0, 4);
          long cLen = reader.__decodeLength(null);
          base.__read(reader, false, cPrimitive, cLen);
          if (cLen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get {
          return "compoundCallState";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get {
          return base.TypeName;
        }
      }
    } // class _compoundCallState

    /// <summary>
    /// Alternative 1: SimpleCallState with tag number 1, which the SimpleCallState property exposes
    /// as an int.
    /// </summary>
    [Serializable]
    public class _simpleCallState : CSTAp3V3.CSTA_status_reporting.SimpleCallState {

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 1;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 1, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }


      /// <summary>
      /// Reads an explicit tag as for alternative 0, checking tag number 1 instead.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool cPrimitive = reader.__decodeTag(this, 1, 4);
          long cLen = reader.__decodeLength(null);
          base.__read(reader, false, cPrimitive, cLen);
          if (cLen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get {
          return "simpleCallState";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get {
          return base.TypeName;
        }
      }
    } // class _simpleCallState

    /// <summary>
    /// Alternative 2: a null value with tag number 2 and tag class 4, whose presence alone carries
    /// the information.
    /// </summary>
    [Serializable]
    public class _unknown : Asn1NullType {

      [EditorBrowsable(EditorBrowsableState.Never)]
      static _unknown() {
      }

      public _unknown() {
      }

      public void SetValue(Asn1NullType typeInstance) {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagClass() {
        return 4;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override int __getTagNumber() {
        return 2;
      }

      /// <summary>
      /// Writes with tag number 2 and class 4, matching the tag declared for index 2 in
      /// __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer) {
        base.__write(writer, 2, 4);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
        base.__write(writer, tagNumber, tagClass);
      }


      /// <summary>
      /// Reads an explicit tag as the other alternatives do, with tag number 2.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
        if (isExplicit) {
          bool cPrimitive = reader.__decodeTag(this, 2, 4);
          long cLen = reader.__decodeLength(null);
          base.__read(reader, false, cPrimitive, cLen);
          if (cLen < 0) {
            reader.__decodeEndValue(this);
          }
        }
        else {
          base.__read(reader, false, primitive, len);
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { 
        get {
          return "unknown";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { 
        get {
          return base.TypeName;
        }
      }
    } // class _unknown

  } // class CallState

} // namespace CSTAp3V3.CSTA_status_reporting
