/*
 * Maps the SetVoiceAttributeResult CHOICE, with slot 0 holding extensions and slot 1 holding
 * noData. Calling extensions() or noData() flags that slot, then fetches or lazily creates its
 * instance through __instantiateTypeByIndex. IsExtensions() and IsNoData() only read the flags.
 * The slot indices set in __initialize must match the switch cases.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_set_voice_attribute
{
  /// <summary>
  /// CHOICE result: either extensions under [APPLICATION 30] or noData as a universal NULL (tag 5).
  /// </summary>
  [Serializable]
  public class SetVoiceAttributeResult:Asn1ChoiceType
  {
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      __initializeComponents(2);
      __setComponentTag(0, 30, 2);
      __setComponentTag(1, 5, 1);
    }
    
    
    
    /// <summary>
    /// Accepts any Asn1Type, unlike the sequence's SetValue, so the parameter type does not limit
    /// it to this choice.
    /// </summary>
    public void SetValue (Asn1Type typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <c> ASN.1:  extensions </c>
    public _extensions extensions ()
    {
      __setComponentIsDefined(0);
      return (_extensions) __instantiateTypeByIndex(0);
    }
    public _extensions Extensions
    {
      // Reading this property selects extensions as a side effect; call IsExtensions() to test
      // without selecting.
      get{return extensions();}
    }
    public bool IsExtensions ()
    {
      // Reads the flag only and creates no instance, so it is safe to call before deciding which
      // alternative to use.
      return __isComponentDefined(0);
    }
    /// <c> ASN.1:  noData </c>
    public _noData noData ()
    {
      __setComponentIsDefined(1);
      return (_noData) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// The setter ignores its value; assigning anything only selects noData, because NULL carries
    /// no content.
    /// </summary>
    public Asn1NullType NoData
    {
      get{return noData();}
      set{noData();}
    }
    public bool IsNoData ()
    {
      return __isComponentDefined(1);
    }
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
       Asn1Type asn1 = null;
       // Each case reuses the stored instance, or creates and stores one on first use; any index
       // other than 0 or 1 returns null.
       switch (index) {
          case 0:
             asn1 = GetAsn1Type(0);
             if (asn1 == null) {
                asn1 = new _extensions();
                __setComponentTypeInstance(0, asn1);
             }
             break;
          case 1:
             asn1 = GetAsn1Type(1);
             if (asn1 == null) {
                asn1 = new _noData();
                __setComponentTypeInstance(1, asn1);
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
       // The type check runs before the base comparison; the hash code stays on the base, which
       // keeps Equals and GetHashCode consistent.
       if(!(anObject is SetVoiceAttributeResult)) return false;
       return base.Equals(anObject);
    }
    public override int GetHashCode()
    {
       	return base.GetHashCode();
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override string TypeName 
    {
       get { return "SetVoiceAttributeResult"; } 
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override string ReferenceTypeName 
    {
       get { return base.TypeName; } 
    }
    
    [Serializable]
    public class _extensions:CSTAp3V3.CSTA_extension_types.CSTACommonArguments
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "extensions"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
    }
    /// <summary>
    /// NULL alternative; presence alone is the answer, and it carries no data.
    /// </summary>
    [Serializable]
    public class _noData:Asn1NullType
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      static _noData ()
      {
      }
      public _noData() {}
      
      /// <summary>
      /// Takes any Asn1NullType value and passes it to __setTypeValue; since NULL has no content,
      /// the effect is the same for any value given.
      /// </summary>
      public void SetValue (Asn1NullType typeInstance)
      {
        __setTypeValue(typeInstance);
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "noData"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         // Reports the TypeName inherited from Asn1NullType, while TypeName above gives the
         // alternative's name, noData.
         get { return base.TypeName; } 
      }
    }
    
    
  }
} // end of namespace CSTAp3V3.CSTA_set_voice_attribute
