/*
 * Exposes five boolean components of an ASN.1 sequence, at component indexes 121 to 125. Each
 * component gets a typed accessor method, a bool property and a pair of HasX methods. The accessor
 * marks its component defined before fetching it by index, and the property getter and setter both
 * go through that accessor. HasX() queries the defined flag, and HasX(bool) sets or clears it.
 */
namespace CSTAp3XMLEd5.Ed5
{
  public partial class GenerateTelephonyTonesCaps : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    public _toneDuration toneDuration()
    {
      // Marking the component defined comes before fetching it, so any caller that obtains the
      // object, even just to read it, makes index 121 count as present.
      __setComponentIsDefined(121);
      return (_toneDuration)__instantiateTypeByIndex(121);
    }
    
    public bool ToneDuration
    {
      get
      {
        // Reading goes through toneDuration(), so this getter also marks index 121 defined; call
        // HasToneDuration() first if presence must not change.
        return toneDuration().BoolValue;
      }
      
      set
      {
        ((Unigone.Asn1RT.Type.Asn1BooleanType)toneDuration()).SetValue(value);
      }
    }
    
    public bool HasToneDuration()
    {
      return __isComponentDefined(121);
    }
    
    public void HasToneDuration(bool has)
    {
      __setComponentIsDefined(121, has);
    }
    
    public _privateData privateData()
    {
      __setComponentIsDefined(122);
      return (_privateData)__instantiateTypeByIndex(122);
    }
    
    public bool PrivateData
    {
      get
      {
        return privateData().BoolValue;
      }
      
      set
      {
        ((Unigone.Asn1RT.Type.Asn1BooleanType)privateData()).SetValue(value);
      }
    }
    
    public bool HasPrivateData()
    {
      return __isComponentDefined(122);
    }
    
    public void HasPrivateData(bool has)
    {
      __setComponentIsDefined(122, has);
    }
    
    public _privateDataInAck privateDataInAck()
    {
      __setComponentIsDefined(123);
      return (_privateDataInAck)__instantiateTypeByIndex(123);
    }
    
    public bool PrivateDataInAck
    {
      get
      {
        return privateDataInAck().BoolValue;
      }
      
      set
      {
        ((Unigone.Asn1RT.Type.Asn1BooleanType)privateDataInAck()).SetValue(value);
      }
    }
    
    public bool HasPrivateDataInAck()
    {
      // Unlike privateDataInAck(), this does not call the one-argument __setComponentIsDefined, so
      // checking presence does not mark index 123 defined.
      return __isComponentDefined(123);
    }
    
    public void HasPrivateDataInAck(bool has)
    {
      __setComponentIsDefined(123, has);
    }
    
    public _deviceIDOnly deviceIDOnly()
    {
      __setComponentIsDefined(124);
      return (_deviceIDOnly)__instantiateTypeByIndex(124);
    }
    
    public bool DeviceIDOnly
    {
      get
      {
        return deviceIDOnly().BoolValue;
      }
      
      set
      {
        ((Unigone.Asn1RT.Type.Asn1BooleanType)deviceIDOnly()).SetValue(value);
      }
    }
    
    public bool HasDeviceIDOnly()
    {
      return __isComponentDefined(124);
    }
    
    public void HasDeviceIDOnly(bool has)
    {
      __setComponentIsDefined(124, has);
    }
    
    public _ackModelMultiStep ackModelMultiStep()
    {
      __setComponentIsDefined(125);
      return (_ackModelMultiStep)__instantiateTypeByIndex(125);
    }
    
    public bool AckModelMultiStep
    {
      get
      {
        return ackModelMultiStep().BoolValue;
      }
      
      set
      {
        ((Unigone.Asn1RT.Type.Asn1BooleanType)ackModelMultiStep()).SetValue(value);
      }
    }
    
    public bool HasAckModelMultiStep()
    {
      return __isComponentDefined(125);
    }
    
    public void HasAckModelMultiStep(bool has)
    {
      // Passing false clears the flag that the accessor or either side of the AckModelMultiStep
      // property sets at index 125.
      __setComponentIsDefined(125, has);
    }
  }
}
