/*
 * Models a choice among three voice attributes and encodes or decodes whichever one is selected
 * with BER: a speed integer, a volume value and a gain integer limited to 0..100. Each accessor
 * marks its alternative as defined and then gets its instance from __instantiateTypeByIndex. That
 * method builds the instance on first use and stores it, so later calls return the same object.
 * The tag numbers 0, 1 and 2 with class 4 that __initialize assigns are the same ones each nested
 * type writes and checks in its own __write and __read.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_set_voice_attribute
{
  /// <summary>
  /// The alternative indexes 0, 1 and 2 are shared by __initialize, the accessors, the Is methods
  /// and __instantiateTypeByIndex, so changing an index in one place without the others breaks the
  /// mapping.
  /// </summary>
  [Serializable]
  public class AttributeToSet:Asn1ChoiceType
  {
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // There is one component per alternative, and each __setComponentTag call takes the index,
      // then the tag number, then the tag class; for example, index 2 gets tag number 2 in class
      // 4, as _currentGain reports.
      __initializeComponents(3);
      __setComponentTag(0, 0, 4);
      __setComponentTag(1, 1, 4);
      __setComponentTag(2, 2, 4);
    }
    
    
    
    /// <summary>
    /// Takes the choice's value from another ASN.1 type instance through the base __setTypeValue.
    /// </summary>
    public void SetValue (Asn1Type typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <c> ASN.1:  currentSpeed </c>
    public _currentSpeed currentSpeed ()
    {
      // Index 0 is marked as defined before the instance is fetched, so even a plain read through
      // CurrentSpeed selects the speed alternative.
      __setComponentIsDefined(0);
      return (_currentSpeed) __instantiateTypeByIndex(0);
    }
    public long CurrentSpeed
    {
      // Both the getter and the setter go through currentSpeed(), so either one selects the speed
      // alternative, and the value is handled as a long.
      get{return currentSpeed().LongValue;}
      set{currentSpeed().SetValue(value);}
    }
    public bool IsCurrentSpeed ()
    {
      // This only reports the defined flag and, unlike currentSpeed(), does not select the
      // alternative, so it is the way to inspect the choice without changing it.
      return __isComponentDefined(0);
    }
    /// <c> ASN.1:  currentVolume </c>
    public _currentVolume currentVolume ()
    {
      __setComponentIsDefined(1);
      return (_currentVolume) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Only a getter is offered: the volume is set on the returned _currentVolume object, and
    /// calling the getter already selects the volume alternative.
    /// </summary>
    public _currentVolume CurrentVolume
    {
      get{return currentVolume();}
    }
    public bool IsCurrentVolume ()
    {
      return __isComponentDefined(1);
    }
    /// <c> ASN.1:  currentGain </c>
    public _currentGain currentGain ()
    {
      __setComponentIsDefined(2);
      return (_currentGain) __instantiateTypeByIndex(2);
    }
    public int CurrentGain
    {
      // The gain is exposed as an int, which holds the whole 0..100 range that _currentGain
      // declares.
      get{return currentGain().IntValue;}
      set{currentGain().SetValue(value);}
    }
    public bool IsCurrentGain ()
    {
      return __isComponentDefined(2);
    }
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
       // An existing instance from GetAsn1Type is returned as it is; otherwise a new one is
       // created and stored with __setComponentTypeInstance, so repeated accessor calls share one
       // object. Any index outside 0..2 yields null.
       Asn1Type asn1 = null;
       switch (index) {
          case 0:
             asn1 = GetAsn1Type(0);
             if (asn1 == null) {
                asn1 = new _currentSpeed();
                __setComponentTypeInstance(0, asn1);
             }
             break;
          case 1:
             asn1 = GetAsn1Type(1);
             if (asn1 == null) {
                asn1 = new _currentVolume();
                __setComponentTypeInstance(1, asn1);
             }
             break;
          case 2:
             asn1 = GetAsn1Type(2);
             if (asn1 == null) {
                asn1 = new _currentGain();
                __setComponentTypeInstance(2, asn1);
             }
             break;
          default:
             asn1 = null;
             break;
       } 
       return asn1;
    }
    
    public override bool Equals(object anObject)
    {
       // Anything that is not an AttributeToSet is rejected before the base comparison, and
       // GetHashCode stays with the base so that equal values still hash alike.
       if(!(anObject is AttributeToSet)) return false;
       return base.Equals(anObject);
    }
    public override int GetHashCode()
    {
       	return base.GetHashCode();
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override string TypeName 
    {
       get { return "AttributeToSet"; } 
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override string ReferenceTypeName 
    {
       // Reports the base class's TypeName, while TypeName above gives the ASN.1 name of this
       // choice.
       get { return base.TypeName; } 
    }
    
    /// <summary>
    /// This is the integer alternative at index 0, with tag number 0 in class 4, and unlike
    /// _currentGain it declares no range.
    /// </summary>
    [Serializable]
    public class _currentSpeed:Asn1IntegerType
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      static _currentSpeed ()
      {
      }
      public _currentSpeed() {}
      public _currentSpeed(long val) : base(val) {}
      
      public void SetValue (Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 0;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // The one-argument form writes with this alternative's own tag, number 0 and class 4,
        // which matches __getTagNumber and __getTagClass.
        base.__write(writer, 0, 4);
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
         // With isExplicit set, the outer tag 0/class 4 is read and checked here, and the integer
         // content is then read with isExplicit false so the tag is not read twice. A negative
         // length from __decodeLength means the value is closed by __decodeEndValue. Otherwise the
         // caller has already handled the tag and passes primitive and len straight on.
         if (isExplicit) {
            bool inPrimitive = reader.__decodeTag((Asn1Type) this, 0, 4);
            long it2 = 0;
            it2 = reader.__decodeLength(null);
            base.__read(reader, false, inPrimitive, it2);
            if (it2 < 0) {
               reader.__decodeEndValue((Asn1Type) this);
            }
          
          } else {
            base.__read(reader, false, primitive, len);
          }
      }
      
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "currentSpeed"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
      
      
    }
    /// <summary>
    /// Wraps the Volume type from the physical device feature module in its own tag, number 1 and
    /// class 4.
    /// </summary>
    [Serializable]
    public class _currentVolume:CSTAp3V3.CSTA_physical_device_feature.Volume
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 1;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        // The outer tag is written first and the position it returns is kept, so
        // __encodeTaggedValueLength can fill in the length once base.__write has written the inner
        // Volume. IsIndefiniteLengthForm chooses the length form consistently for both calls.
        int lengthPosition = writer.__encodeTaggedTypeTag((Asn1Type) this, 1, 4, IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength((Asn1Type) this, IsIndefiniteLengthForm(), lengthPosition);
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        int lengthPosition = writer.__encodeTaggedTypeTag((Asn1Type) this, tagNumber, tagClass, IsIndefiniteLengthForm());
        base.__write(writer);
        writer.__encodeTaggedValueLength((Asn1Type) this, IsIndefiniteLengthForm(), lengthPosition);
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
         if (isExplicit) {
            bool inPrimitive = reader.__decodeTag((Asn1Type) this, 1, 4);
            long it2 = 0;
            it2 = reader.__decodeLength(null);
            // Passes isExplicit true, unlike the integer alternatives, so the base Volume decoder
            // also reads its own inner tag inside the outer tag 1 read here.
            base.__read(reader, true, inPrimitive, it2);
            if (it2 < 0) {
               reader.__decodeEndValue((Asn1Type) this);
            }
          
          } else {
            base.__read(reader, true, primitive, len);
          }
      }
      
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "currentVolume"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
    }
    /// <summary>
    /// This is the integer alternative at index 2, with tag number 2 in class 4, and its value is
    /// constrained to 0..100.
    /// </summary>
    [Serializable]
    public class _currentGain:Asn1IntegerType
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      static _currentGain ()
      {
      }
      public _currentGain() {}
      public _currentGain(long val) : base(val) {}
      
      public void SetValue (Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override bool __isInRootValueSet()
      {
        // The root value set runs from 0 to 100 inclusive, so 0 and 100 pass while -1 and 101
        // fail.
        long val = LongValue;
        return 0 <= val && val <= 100;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override bool IsLowerBoundDefined()
      {
        return true;
      }
      /// <summary>
      /// The bounds 0 and 100 here repeat the check in __isInRootValueSet and must be changed
      /// together with it.
      /// </summary>
      public override long GetLowerBound()
      {
         return 0;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override bool IsUpperBoundDefined()
      {
        return true;
      }
      public override long GetUpperBound()
      {
         return 100;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override bool __isPerConstraintExtensible()
      {
         // Declares the 0..100 constraint as not extensible.
         return false;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override int __getTagClass()
      {
        return 4;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override int __getTagNumber()
      {
        return 2;
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer)
      {
        base.__write(writer, 2, 4);
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        base.__write(writer, tagNumber, tagClass);
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
         if (isExplicit) {
            // Uses the same explicit-tag handling as _currentSpeed, but checks tag number 2
            // instead of 0.
            bool inPrimitive = reader.__decodeTag((Asn1Type) this, 2, 4);
            long it2 = 0;
            it2 = reader.__decodeLength(null);
            base.__read(reader, false, inPrimitive, it2);
            if (it2 < 0) {
               reader.__decodeEndValue((Asn1Type) this);
            }
          
          } else {
            base.__read(reader, false, primitive, len);
          }
      }
      
      
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "currentGain"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
    }
    
    
  }
} // end of namespace CSTAp3V3.CSTA_set_voice_attribute
