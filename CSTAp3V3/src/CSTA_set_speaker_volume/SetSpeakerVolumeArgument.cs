/*
 * Maps the ASN.1 SetSpeakerVolumeArgument SEQUENCE onto the Asn1RT runtime. __initialize registers
 * four component slots by index, with their tags and optionality. Each accessor flags its slot as
 * present, then fetches or lazily creates the component through __instantiateTypeByIndex. Indices
 * 0 to 3 tie __initialize, the accessors and the switch together, so reordering one without the
 * others puts components in the wrong slots. Reading any component also flags it, so
 * HasExtensions() is the only way to test the optional slot without changing it.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_set_speaker_volume
{
  /// <summary>
  /// SEQUENCE of device, auditoryApparatus, speakerVolume and optional extensions, in this order;
  /// only extensions may be left out.
  /// </summary>
  [Serializable]
  public class SetSpeakerVolumeArgument:Asn1SequenceType
  {
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Four slots, numbered 0 to 3 in encoding order; every index used in the accessors and the
      // switch must stay below this count.
      __initializeComponents(4);
      // Universal tag 16 is SEQUENCE, the encoding of DeviceID.
      __setComponentTag(0, 16, 1);
      // Universal tag 4 is OCTET STRING, which holds the apparatus identifier bytes.
      __setComponentTag(1, 4, 1);
      // A tag of -1 means no fixed outer tag, so the shared Volume type keeps its own tags.
      __setComponentTag(2, -1, -1);
      // Slot 3 is the only one marked optional, which is why only extensions gets a HasExtensions
      // pair.
      __setComponentIsOptional(3);
      // Class 2 with tag 30 here, the same pairing SetVoiceAttributeResult uses for its extensions
      // alternative, unlike the universal tags above.
      __setComponentTag(3, 30, 2);
    }
    
    
    
    /// <summary>
    /// Hands the whole value to __setTypeValue; the parameter type admits only another
    /// SetSpeakerVolumeArgument.
    /// </summary>
    public void SetValue (SetSpeakerVolumeArgument typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <c> ASN.1:  device </c>
    public _device device ()
    {
      // The slot is flagged before the instance is fetched, so even a read-only call counts the
      // device as present.
      __setComponentIsDefined(0);
      return (_device) __instantiateTypeByIndex(0);
    }
    public _device Device
    {
      get{return device();}
    }
    /// <c> ASN.1:  auditoryApparatus </c>
    public _auditoryApparatus auditoryApparatus ()
    {
      __setComponentIsDefined(1);
      return (_auditoryApparatus) __instantiateTypeByIndex(1);
    }
    /// <summary>
    /// Both get and set mark auditoryApparatus as present through auditoryApparatus().
    /// </summary>
    public byte[] AuditoryApparatus
    {
      get{return auditoryApparatus().ByteArrayValue;}
      set{auditoryApparatus().SetValue(value);}
    }
    /// <c> ASN.1:  speakerVolume </c>
    public _speakerVolume speakerVolume ()
    {
      __setComponentIsDefined(2);
      return (_speakerVolume) __instantiateTypeByIndex(2);
    }
    public _speakerVolume SpeakerVolume
    {
      get{return speakerVolume();}
    }
    /// <c> ASN.1:  extensions </c>
    public _extensions extensions ()
    {
      __setComponentIsDefined(3);
      return (_extensions) __instantiateTypeByIndex(3);
    }
    public _extensions Extensions
    {
      get{return extensions();}
    }
    /// <summary>
    /// Pure query: unlike Extensions or extensions(), it neither flags nor creates the component.
    /// </summary>
    public bool HasExtensions ()
    {
      return __isComponentDefined(3);
    }
    /// <summary>
    /// Passing false clears the flag so extensions are left out again; passing true flags the slot
    /// without creating an instance, since __instantiateTypeByIndex is not called.
    /// </summary>
    public void HasExtensions (bool has)
    {
      __setComponentIsDefined(3, has);
    }
    
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
       Asn1Type asn1 = null;
       // GetAsn1Type gives the stored instance or null; a new one is created and stored only on
       // the first request, so later accessor calls return the same object.
       switch (index) {
          case 0:
             asn1 = GetAsn1Type(0);
             if (asn1 == null) {
                asn1 = new _device();
                __setComponentTypeInstance(0, asn1);
             }
             break;
          case 1:
             asn1 = GetAsn1Type(1);
             if (asn1 == null) {
                asn1 = new _auditoryApparatus();
                __setComponentTypeInstance(1, asn1);
             }
             break;
          case 2:
             asn1 = GetAsn1Type(2);
             if (asn1 == null) {
                asn1 = new _speakerVolume();
                __setComponentTypeInstance(2, asn1);
             }
             break;
          case 3:
             asn1 = GetAsn1Type(3);
             if (asn1 == null) {
                asn1 = new _extensions();
                __setComponentTypeInstance(3, asn1);
             }
             break;
          // An index outside 0 to 3 yields null, and the accessors' casts pass that null through
          // unchanged.
          default:
             asn1 = null;
             break;
       } 
       return asn1;
    }
    
    public override bool Equals(object anObject)
    {
       // The type check rejects any other ASN.1 type before the base comparison; GetHashCode below
       // stays on the base, so objects that compare equal also hash alike.
       if(!(anObject is SetSpeakerVolumeArgument)) return false;
       return base.Equals(anObject);
    }
    public override int GetHashCode()
    {
       	return base.GetHashCode();
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override string TypeName 
    {
       get { return "SetSpeakerVolumeArgument"; } 
    }
    
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public override string ReferenceTypeName 
    {
       // Reports the base type's TypeName, while TypeName above gives this type's own ASN.1 name.
       get { return base.TypeName; } 
    }
    
    [Serializable]
    public class _device:CSTAp3V3.CSTA_device_identifiers.DeviceID
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "device"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
    }
    [Serializable]
    public class _auditoryApparatus:CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "auditoryApparatus"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
    }
    /// <summary>
    /// Same Volume type as currentVolume, but untagged here, so its encoding is not wrapped.
    /// </summary>
    [Serializable]
    public class _speakerVolume:CSTAp3V3.CSTA_physical_device_feature.Volume
    {
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string TypeName 
      {
         get { return "speakerVolume"; } 
      }
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      public override string ReferenceTypeName 
      {
         get { return base.TypeName; } 
      }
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
    
    
  }
} // end of namespace CSTAp3V3.CSTA_set_speaker_volume
