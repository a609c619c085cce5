/*
 * Gives typed access to the boolean components at indexes 120 to 125 of this sequence, plus a
 * presence setter for index 119. Each component has a lowercase accessor that first makes the
 * one-argument __setComponentIsDefined call and then gets the component from
 * __instantiateTypeByIndex with the same index, cast to its nested type. A PascalCase bool
 * property always works through that accessor, reading BoolValue or writing via SetValue. The Has
 * overloads query or set the defined flag by index without instantiating anything.
 */
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
  public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType
  {
    /// <summary>
    /// Changes only the defined flag for index 119; it neither instantiates nor reads the
    /// component.
    /// </summary>
    public void HasToneToSendSf99(bool has)
    {
      this.__setComponentIsDefined(119, has);
    }

    public _toneToSendSf100 toneToSendSf100()
    {
      // The defining call comes before instantiation, so getting the component, even just to read
      // it, also runs the defining step for index 120.
      this.__setComponentIsDefined(120);
      return (_toneToSendSf100)this.__instantiateTypeByIndex(120);
    }

    public bool ToneToSendSf100 {
      get {
        // A read goes through the accessor, so it runs the same defining step as a write;
        // HasToneToSendSf100 tests presence without it.
        return this.toneToSendSf100().BoolValue;
      }
      // SetValue needs a cast to Asn1BooleanType, so each nested type here must derive from it or
      // the cast throws InvalidCastException.
      set {
        ((Asn1BooleanType)this.toneToSendSf100()).SetValue(value);
      }
    }

    public bool HasToneToSendSf100()
    {
      // Only queries the flag; unlike the property, it does not instantiate the component.
      return this.__isComponentDefined(120);
    }

    public void HasToneToSendSf100(bool has)
    {
      this.__setComponentIsDefined(120, has);
    }

    public _toneFrequency toneFrequency()
    {
      this.__setComponentIsDefined(121);
      return (_toneFrequency)this.__instantiateTypeByIndex(121);
    }

    public bool ToneFrequency {
      get {
        return this.toneFrequency().BoolValue;
      }
      set {
        ((Asn1BooleanType)this.toneFrequency()).SetValue(value);
      }
    }

    public bool HasToneFrequency()
    {
      return this.__isComponentDefined(121);
    }

    public void HasToneFrequency(bool has)
    {
      this.__setComponentIsDefined(121, has);
    }

    public _toneDuration toneDuration()
    {
      this.__setComponentIsDefined(122);
      return (_toneDuration)this.__instantiateTypeByIndex(122);
    }

    public bool ToneDuration {
      get {
        return this.toneDuration().BoolValue;
      }
      set {
        ((Asn1BooleanType)this.toneDuration()).SetValue(value);
      }
    }

    public bool HasToneDuration()
    {
      return this.__isComponentDefined(122);
    }

    public void HasToneDuration(bool has)
    {
      this.__setComponentIsDefined(122, has);
    }

    public _pauseDurationList pauseDurationList()
    {
      this.__setComponentIsDefined(123);
      return (_pauseDurationList)this.__instantiateTypeByIndex(123);
    }

    public bool PauseDurationList {
      get {
        return this.pauseDurationList().BoolValue;
      }
      set {
        ((Asn1BooleanType)this.pauseDurationList()).SetValue(value);
      }
    }

    public bool HasPauseDurationList()
    {
      return this.__isComponentDefined(123);
    }

    public void HasPauseDurationList(bool has)
    {
      this.__setComponentIsDefined(123, has);
    }

    public _connectionInfo connectionInfo()
    {
      this.__setComponentIsDefined(124);
      return (_connectionInfo)this.__instantiateTypeByIndex(124);
    }

    public bool ConnectionInfo {
      get {
        return this.connectionInfo().BoolValue;
      }
      set {
        ((Asn1BooleanType)this.connectionInfo()).SetValue(value);
      }
    }

    public bool HasConnectionInfo()
    {
      return this.__isComponentDefined(124);
    }

    public void HasConnectionInfo(bool has)
    {
      this.__setComponentIsDefined(124, has);
    }

    public _privateData privateData()
    {
      this.__setComponentIsDefined(125);
      return (_privateData)this.__instantiateTypeByIndex(125);
    }

    public bool PrivateData {
      get {
        return this.privateData().BoolValue;
      }
      set {
        ((Asn1BooleanType)this.privateData()).SetValue(value);
      }
    }

    public bool HasPrivateData()
    {
      return this.__isComponentDefined(125);
    }

    /// <summary>
    /// This is the same flag-only toggle as HasToneToSendSf99, here for index 125.
    /// </summary>
    public void HasPrivateData(bool has)
    {
      this.__setComponentIsDefined(125, has);
    }
  }
} // end of namespace CSTAp3XMLEd5.Ed5
