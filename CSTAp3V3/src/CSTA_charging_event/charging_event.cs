#pragma warning disable 0219
#pragma warning disable 0164

using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_charging_event
{
  ///<summary>
  ///<para>*******************************************************************************</para>
  ///<para> Module ASN.1 "CSTA-charging-event"</para>
  ///<para> Format DER</para>
  ///<para> Generícito по ECMA-446 Edition 3 (December 2003) Annex A (normative)</para>
  ///<para>*******************************************************************************</para>
  ///<para>-- CSTA Phase III Advice of Charge Information Service (ECMA 244)</para>
  ///<para>-- Charging Event (used in chargingEvent object)</para>
  ///<para>-- The chargingEvent object allows an application to determine charges incurred</para>
  ///<para>-- when no charging information is available at the end of the call.</para>
  ///<para>-- This object is included in the CSTAPDUs SetChargingEventArgument,</para>
  ///<para>-- ChargingEventEvent and ChargingEventMetResult</para>
  ///</summary>
  [System.Serializable]
  public class ChargingEvent : Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Five components; the indexes 0 to 4 in every accessor and in __instantiateTypeByIndex
      // depend on this order.
      __initializeComponents(5);
      __setComponentTag(0, 11, 2);
      // chargedDevice and chargingInfo both use tag 16 in class 1, the universal SEQUENCE tag, so
      // the decoder can tell them apart only by their fixed order; both are mandatory, and neither
      // may be reordered or made optional without changing how the message decodes.
      __setComponentTag(1, 16, 1);
      __setComponentTag(2, 16, 1);
      // Only cause and extensions are optional.
      __setComponentIsOptional(3);
      // cause is tag 10 in class 1, the universal ENUMERATED tag, and extensions is tag 30 in
      // class 2, so the two optional trailing components do not clash.
      __setComponentTag(3, 10, 1);
      __setComponentIsOptional(4);
      __setComponentTag(4, 30, 2);
    }

    public void SetValue(ChargingEvent typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    ///<summary>
    ///<para>Component Type 'connection'</para>
    ///<para>/* Mandatory */</para>
    ///<para>/* Explicit Tag Type index '0' */</para>
    ///<para>-- Determined from the set of all calls on the device reported on</para>
    ///<para>      -- Component Reference Name / Type / Tag</para>
    ///<para>--      connection -- [11] ConnectionID,</para>
    ///<para>--connection -- [APPLICATION 11] ConnectionID,</para>
    ///<para>--       -- CSTA_call_connection_identifiers.callID</para>
    ///<para>-- -- final Component</para>
    ///<para>-- ConnectionID.callID</para>
    ///<para>-- by the CSTA service subscription mechanism</para>
    ///</summary>
    public _connection connection()
    {
      // Every accessor here marks its component as defined, so reading a mandatory field also
      // ensures it is encoded.
      __setComponentIsDefined(0);
      return (_connection)__instantiateTypeByIndex(0);
    }

    /*ReadOnly*/
    public _connection Connection
    {
      get
      {
        return connection();
      }
    }

    ///<summary>
    ///<para>Component Type 'chargedDevice'</para>
    ///<para>/* Mandatory */</para>
    ///<para>/* Explicit Tag Type index '1' */</para>
    ///<para>-- For a system with Advice of Total Charge in operation, the address of</para>
    ///<para>-- the device charged during the call. This field is always Null for a</para>
    ///<para>-- system with Advice of Subtotal Charge in operation</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      chargedDevice -- [16] DeviceID,</para>
    ///<para>--chargedDevice -- [APPLICATION 16] DeviceID,</para>
    ///<para>--       -- CSTA_device_identifiers.deviceID</para>
    ///<para>-- final Component</para>
    ///<para>-- DeviceID</para>
    ///</summary>
    public _chargedDevice chargedDevice()
    {
      __setComponentIsDefined(1);
      return (_chargedDevice)__instantiateTypeByIndex(1);
    }

    /*ReadOnly*/
    public _chargedDevice ChargedDevice
    {
      get
      {
        return chargedDevice();
      }
    }

    ///<summary>
    ///<para>Component Type 'chargingInfo'</para>
    ///<para>/* Mandatory */</para>
    ///<para>/* Explicit Tag Type index '2' */</para>
    ///<para>-- number of charging units and type of charging information.</para>
    ///<para>-- May be any value when field 4 = total.</para>
    ///<para>-- May indicate 'no charging information' (set first time charging information is</para>
    ///<para>-- unavailable)</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      chargingInfo -- [16] ChargingInfo,</para>
    ///<para>--chargingInfo -- [APPLICATION 16] ChargingInfo,</para>
    ///<para>--       -- CSTA_charge_info.chargingInfo</para>
    ///<para>-- final Component</para>
    ///<para>-- ChargingInfo</para>
    ///<para>-- number of units: NumberUnits,</para>
    ///<para>--type of charging information: ENUMERATED {subTotal(0),total(1)}</para>
    ///</summary>
    public _chargingInfo chargingInfo()
    {
      __setComponentIsDefined(2);
      return (_chargingInfo)__instantiateTypeByIndex(2);
    }

    /*ReadOnly*/
    public _chargingInfo ChargingInfo
    {
      get
      {
        return chargingInfo();
      }
    }

    ///<summary>
    ///<para>Component Type 'cause'</para>
    ///<para>/* Optional */</para>
    ///<para>/* Explicit Tag Type index '3' */</para>
    ///<para>-- cause of charging event.</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      cause -- [10] EventCause OPTIONAL,</para>
    ///<para>--cause -- [APPLICATION 10] EventCause OPTIONAL,</para>
    ///<para>--       -- CSTA_event_causes.eventCause</para>
    ///<para> -- final Component</para>
    ///<para>-- EventCause</para>
    ///<para>-- reasons for charge advice supplied by the CSTA service provider</para>
    ///<para>-- can be used in chargingEvent object</para>
    ///</summary>
    public _cause cause()
    {
      // Reading or writing Cause marks the optional cause as present; use HasCause(false) to leave
      // it out.
      __setComponentIsDefined(3);
      return (_cause)__instantiateTypeByIndex(3);
    }

    /*Enumerated*/
    public int Cause
    {
      get
      {
        // This returns the raw enumerated integer; its meaning comes from the EventCause type.
        return cause().IntValue;
      }
      set
      {
        cause().SetValue(value);
      }
    }

    public bool HasCause()
    {
      return __isComponentDefined(3);
    }

    public void HasCause(bool has)
    {
      // Passing false removes cause from the encoding, whatever value was set before.
      __setComponentIsDefined(3, has);
    }

    ///<summary>
    ///<para>Component Type 'extensions'</para>
    ///<para>/* Optional */</para>
    ///<para>/* Explicit Tag Type index '4' */</para>
    ///<para>--      -- Component Reference Name / Type / Tag</para>
    ///<para>--      extensions -- [EXTENSIONS] CSTACommonArguments OPTIONAL,</para>
    ///<para>--extensions -- [APPLICATION 30] CSTACommonArguments OPTIONAL,</para>
    ///<para>--       -- CSTA_extension_types.extensions</para>
    ///<para>-- -- final Component</para>
    ///<para>-- CSTACommonArguments.extensions</para>
    ///</summary>
    public _extensions extensions()
    {
      // Any access through Extensions marks this optional component as present.
      __setComponentIsDefined(4);
      return (_extensions)__instantiateTypeByIndex(4);
    }

    /*ReadOnly*/
    public _extensions Extensions
    {
      get
      {
        return extensions();
      }
    }

    public bool HasExtensions()
    {
      return __isComponentDefined(4);
    }

    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(4, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Creates each component once and caches it; an index outside 0 to 4 returns null.
      Asn1Type result = null;
      switch (index)
      {
        case 0:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _connection();
            __setComponentTypeInstance(index, result);
          }
          break;
        case 1:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _chargedDevice();
            __setComponentTypeInstance(index, result);
          }
          break;
        case 2:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _chargingInfo();
            __setComponentTypeInstance(index, result);
          }
          break;
        case 3:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _cause();
            __setComponentTypeInstance(index, result);
          }
          break;
        case 4:
          result = GetAsn1Type(index);
          if (result == null)
          {
            result = new _extensions();
            __setComponentTypeInstance(index, result);
          }
          break;
      }
      return result;
    }

    public override bool Equals(object anObject)
    {
      // Only a ChargingEvent or a subclass of it can compare equal; the component values are
      // compared by the base class.
      if (!(anObject is ChargingEvent))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "ChargingEvent";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }

    [System.Serializable]
    public class _connection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "connection"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    [System.Serializable]
    public class _chargedDevice : CSTAp3V3.CSTA_device_identifiers.DeviceID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "chargedDevice"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    [System.Serializable]
    public class _chargingInfo : CSTAp3V3.CSTA_charge_info.ChargingInfo
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "chargingInfo"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    [System.Serializable]
    public class _cause : CSTAp3V3.CSTA_event_causes.EventCause
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "cause"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    [System.Serializable]
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "extensions"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }
  }

  ///<summary>
  ///<para>*******************************************************************************</para>
  ///<para> Module ASN.1 "CSTA-charging-event"</para>
  ///<para> Format DER</para>
  ///<para> Generícito по ECMA-446 Edition 3 (December 2003) Annex A (normative)</para>
  ///<para>*******************************************************************************</para>
  ///<para>-- CSTA Phase III Advice of Charge Information Service (ECMA 244)</para>
  ///<para>-- Charging Event (used in chargingEvent object)</para>
  ///<para>-- The chargingEvent object allows an application to determine charges incurred</para>
  ///<para>-- when no charging information is available at the end of the call.</para>
  ///<para>-- This object is included in the CSTAPDUs SetChargingEventArgument,</para>
  ///<para>-- ChargingEventEvent and ChargingEventMetResult</para>
  ///</summary>
  public class NamespaceDoc
  {
    /// <exclude></exclude>
    public NamespaceDoc()
    {
    }
  };

}//charging_event

#pragma warning restore 0219
#pragma warning restore 0164
