/*
 * Models the sequence sent to cancel a route registration: a mandatory routeRegisterReqID octet
 * string and optional common extensions. Each accessor method first flags its component as defined
 * and then fetches it through __instantiateTypeByIndex, which creates the component on first use
 * and stores it for later calls. The Has methods read or set that flag without creating anything.
 */
using System;
using System.ComponentModel;
using System.Security.Permissions;

using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_route_register_cancel
{
  [Serializable]
  public class RouteRegisterCancelArgument : Asn1SequenceType
  {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Two components: index 0 gets tag number 4 with class code 1, and index 1 is optional with
      // tag number 30 and class code 2.
      __initializeComponents(2);
      __setComponentTag(0, 4, 1);
      __setComponentIsOptional(1);
      __setComponentTag(1, 30, 2);
    }
    public void SetValue(RouteRegisterCancelArgument typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Calling this, even to read, marks the identifier as defined; the byte[] property below goes
    /// through it for both get and set.
    /// </summary>
    public _routeRegisterReqID routeRegisterReqID()
    {
      __setComponentIsDefined(0);
      return (_routeRegisterReqID) __instantiateTypeByIndex(0);
    }
    public byte[] RouteRegisterReqID
    {
      get { return routeRegisterReqID().ByteArrayValue; }
      set { ((Asn1OctetStringType) routeRegisterReqID()).SetValue(value); }
    }
    /// <summary>
    /// Marks extensions as present before returning it, so reading the Extensions property also
    /// turns HasExtensions() to true.
    /// </summary>
    public _extensions extensions()
    {
      __setComponentIsDefined(1);
      return (_extensions) __instantiateTypeByIndex(1);
    }
    public _extensions Extensions
    {
      get { return extensions(); }
    }
    public bool HasExtensions()
    {
      return __isComponentDefined(1);
    }
    /// <summary>
    /// Passing false drops the extensions from the sequence without discarding the stored instance.
    /// </summary>
    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(1, has);
    }
    /// <summary>
    /// Lazy factory: returns the cached component for a known index, creating and registering the
    /// nested subclass on first use; any other index yields null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type component;
      switch (index)
      {
        case 0:
          component = GetAsn1Type(0);
          if (component == null)
          {
            component = new _routeRegisterReqID();
            __setComponentTypeInstance(0, component);
          }
          break;
        case 1:
          component = GetAsn1Type(1);
          if (component == null)
          {
            component = new _extensions();
            __setComponentTypeInstance(1, component);
          }
          break;
        default:
          component = null;
          break;
      }
      return component;
    }
    public override bool Equals(object anObject)
    {
      // The type test rejects null and any object that is not a RouteRegisterCancelArgument before
      // deferring to the base component comparison.
      if (!(anObject is RouteRegisterCancelArgument))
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
      get { return "RouteRegisterCancelArgument"; }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }
    [Serializable]
    public class _routeRegisterReqID : RouteRegisterReqID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "routeRegisterReqID"; }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }
    [Serializable]
    public class _extensions : CSTACommonArguments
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
}
