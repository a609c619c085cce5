/*
 * Defines the integer-valued ASN.1 types nested in the sequence type FilterThreshold, each named
 * after one operation or event, from getLogicalDeviceInformation through directedPickupCall. Every
 * nested type derives from Asn1IntegerType and adds only constructors, a SetValue wrapper and name
 * overrides, so value storage and any encoding or decoding come from the Asn1RT base classes. A
 * value enters through the long constructor or SetValue, and callers read names back through
 * TypeName and ReferenceTypeName. The nested types share no state with each other or with
 * FilterThreshold in this code.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
namespace CSTAp3V3.CSTA_capability_exchange
{
  public partial class FilterThreshold : Asn1SequenceType
  {
    #region Internal types

    /// <summary>
    /// Integer type whose TypeName is "getLogicalDeviceInformation". It adds no fields, so
    /// Asn1IntegerType holds its value, and the [Serializable] attribute lets runtime serialization
    /// accept instances of the derived type.
    /// </summary>
    [Serializable]
    public class _getLogicalDeviceInformation : Asn1IntegerType
    {
      /// <summary>
      /// The explicit static constructor is empty and there are no static fields. Under C# rules, a
      /// class with an explicit static constructor is not marked beforefieldinit.
      /// EditorBrowsable(Never) hides the member from IntelliSense listings.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _getLogicalDeviceInformation()
      {
      }

      /// <summary>
      /// The parameterless constructor implicitly calls base(), so the starting value is whatever
      /// Asn1IntegerType's parameterless constructor sets.
      /// </summary>
      public _getLogicalDeviceInformation()
      {
      }

      /// <summary>
      /// Passes val to the base unchanged, with no range check in this class. For example, 0, -1
      /// and long.MaxValue all reach Asn1IntegerType as given, and any limit is enforced there or
      /// nowhere.
      /// </summary>
      public _getLogicalDeviceInformation(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Accepts any Asn1IntegerType, not just this nested type, so a sibling such as _monitorStart
      /// or a plain Asn1IntegerType can be passed. The inherited __setTypeValue decides what is
      /// taken from the argument and how null is handled.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Returns a fixed literal, so every instance reports the same name regardless of its value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "getLogicalDeviceInformation";
        }
      }

      /// <summary>
      /// base.TypeName is a non-virtual call to Asn1IntegerType's implementation, so this returns
      /// the underlying integer type's name, not the literal above. Writing TypeName here instead
      /// would return "getLogicalDeviceInformation" again.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }      
    }

    /// <summary>
    /// Integer type reporting "getPhysicalDeviceInformation". It has the same shape as the previous
    /// type: construction, a SetValue wrapper and two name overrides over Asn1IntegerType.
    /// </summary>
    [Serializable]
    public class _getPhysicalDeviceInformation : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _getPhysicalDeviceInformation()
      {
      }

      public _getPhysicalDeviceInformation()
      {
      }

      /// <summary>
      /// val goes straight to the base constructor, so new _getPhysicalDeviceInformation(7) starts
      /// holding 7 with no conversion in this class.
      /// </summary>
      public _getPhysicalDeviceInformation(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "getPhysicalDeviceInformation";
        }
      }

      /// <summary>
      /// Gives the base integer type's name, while TypeName gives the specific literal. The two
      /// differ whenever Asn1IntegerType's own TypeName differs from
      /// "getPhysicalDeviceInformation".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }      
    }

    /// <summary>
    /// Integer type reporting "getSwitchingFunctionCaps". Its behaviour beyond naming is inherited
    /// from Asn1IntegerType.
    /// </summary>
    [Serializable]
    public class _getSwitchingFunctionCaps : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _getSwitchingFunctionCaps()
      {
      }

      public _getSwitchingFunctionCaps()
      {
      }

      public _getSwitchingFunctionCaps(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Delegates to the inherited __setTypeValue. The parameter's static type is Asn1IntegerType,
      /// so any integer-typed instance compiles here.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "getSwitchingFunctionCaps";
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
    }

    /// <summary>
    /// Integer type reporting "getSwitchingFunctionDevices".
    /// </summary>
    [Serializable]
    public class _getSwitchingFunctionDevices : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _getSwitchingFunctionDevices()
      {
      }

      public _getSwitchingFunctionDevices()
      {
      }

      /// <summary>
      /// The long overload forwards val to Asn1IntegerType, so the value is set at construction
      /// instead of through a later SetValue call.
      /// </summary>
      public _getSwitchingFunctionDevices(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "getSwitchingFunctionDevices";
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
    }

    /// <summary>
    /// Integer type reporting "switchingFunctionDevices". It differs from
    /// _getSwitchingFunctionDevices only in the literal returned by TypeName.
    /// </summary>
    [Serializable]
    public class _switchingFunctionDevices : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _switchingFunctionDevices()
      {
      }

      public _switchingFunctionDevices()
      {
      }

      public _switchingFunctionDevices(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// The literal is compiled in. Renaming it changes what callers reading TypeName see for
      /// every instance of this type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "switchingFunctionDevices";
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
    }

    /// <summary>
    /// Integer type reporting "changeSystemStatusFilter".
    /// </summary>
    [Serializable]
    public class _changeSystemStatusFilter : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _changeSystemStatusFilter()
      {
      }

      public _changeSystemStatusFilter()
      {
      }

      public _changeSystemStatusFilter(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Reassigns the value from another integer instance through the inherited __setTypeValue.
      /// This class adds no checks of its own.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "changeSystemStatusFilter";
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
    }

    /// <summary>
    /// Integer type reporting "systemStatusRegister".
    /// </summary>
    [Serializable]
    public class _systemStatusRegister : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _systemStatusRegister()
      {
      }

      public _systemStatusRegister()
      {
      }

      /// <summary>
      /// For example, new _systemStatusRegister(1) passes 1 to base(val). TypeName then returns
      /// "systemStatusRegister", and ReferenceTypeName returns the base name.
      /// </summary>
      public _systemStatusRegister(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "systemStatusRegister";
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
    }

    /// <summary>
    /// Integer type reporting "systemStatusRegisterAbort".
    /// </summary>
    [Serializable]
    public class _systemStatusRegisterAbort : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _systemStatusRegisterAbort()
      {
      }

      public _systemStatusRegisterAbort()
      {
      }

      public _systemStatusRegisterAbort(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "systemStatusRegisterAbort";
        }
      }

      /// <summary>
      /// Resolves to Asn1IntegerType's TypeName through base, not to the override above, so the two
      /// properties of one instance can return different strings.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }      
    }

    /// <summary>
    /// Integer type reporting "systemStatusRegisterCancel".
    /// </summary>
    [Serializable]
    public class _systemStatusRegisterCancel : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _systemStatusRegisterCancel()
      {
      }

      public _systemStatusRegisterCancel()
      {
      }

      public _systemStatusRegisterCancel(long val)
      : base(val)
      {
      }

      /// <summary>
      /// The argument may be any Asn1IntegerType subclass. The base member performs the assignment.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "systemStatusRegisterCancel";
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
    }

    /// <summary>
    /// Integer type reporting "requestSystemStatus".
    /// </summary>
    [Serializable]
    public class _requestSystemStatus : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _requestSystemStatus()
      {
      }

      /// <summary>
      /// No arguments: the value starts as Asn1IntegerType's parameterless constructor leaves it.
      /// </summary>
      public _requestSystemStatus()
      {
      }

      public _requestSystemStatus(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "requestSystemStatus";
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
    }

    /// <summary>
    /// Integer type reporting "systemStatus".
    /// </summary>
    [Serializable]
    public class _systemStatus : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _systemStatus()
      {
      }

      public _systemStatus()
      {
      }

      public _systemStatus(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// The override hides the base name from TypeName callers. The base name stays reachable only
      /// through ReferenceTypeName.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "systemStatus";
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
    }

    /// <summary>
    /// Integer type reporting "switchingFunctionCapsChanged".
    /// </summary>
    [Serializable]
    public class _switchingFunctionCapsChanged : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _switchingFunctionCapsChanged()
      {
      }

      public _switchingFunctionCapsChanged()
      {
      }

      /// <summary>
      /// Forwards the long unchanged. Negative values are not rejected in this class.
      /// </summary>
      public _switchingFunctionCapsChanged(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "switchingFunctionCapsChanged";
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
    }

    /// <summary>
    /// Integer type reporting "switchingFunctionDevsChanged".
    /// </summary>
    [Serializable]
    public class _switchingFunctionDevsChanged : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _switchingFunctionDevsChanged()
      {
      }

      public _switchingFunctionDevsChanged()
      {
      }

      public _switchingFunctionDevsChanged(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Same delegation to __setTypeValue as its siblings. Changing the wrapper in one nested type
      /// leaves the others as they are.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "switchingFunctionDevsChanged";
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
    }

    /// <summary>
    /// Integer type reporting "changeMonitorFilter".
    /// </summary>
    [Serializable]
    public class _changeMonitorFilter : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _changeMonitorFilter()
      {
      }

      public _changeMonitorFilter()
      {
      }

      public _changeMonitorFilter(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "changeMonitorFilter";
        }
      }

      /// <summary>
      /// Returns Asn1IntegerType's own TypeName, which is the same for every sibling that overrides
      /// ReferenceTypeName this way.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }      
    }

    /// <summary>
    /// Integer type reporting "monitorStart".
    /// </summary>
    [Serializable]
    public class _monitorStart : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _monitorStart()
      {
      }

      public _monitorStart()
      {
      }

      /// <summary>
      /// For example, new _monitorStart(5) stores 5 through the base constructor. The literal
      /// "monitorStart" comes only from TypeName.
      /// </summary>
      public _monitorStart(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "monitorStart";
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
    }

    /// <summary>
    /// Integer type reporting "monitorStop".
    /// </summary>
    [Serializable]
    public class _monitorStop : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _monitorStop()
      {
      }

      public _monitorStop()
      {
      }

      public _monitorStop(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Hands typeInstance to the inherited __setTypeValue. Null handling is whatever that member
      /// does.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "monitorStop";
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
    }

    /// <summary>
    /// Integer type reporting "snapshotCall".
    /// </summary>
    [Serializable]
    public class _snapshotCall : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _snapshotCall()
      {
      }

      public _snapshotCall()
      {
      }

      public _snapshotCall(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Fixed name string, independent of the held value.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "snapshotCall";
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
    }

    /// <summary>
    /// Integer type reporting "snapshotDevice".
    /// </summary>
    [Serializable]
    public class _snapshotDevice : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _snapshotDevice()
      {
      }

      public _snapshotDevice()
      {
      }

      /// <summary>
      /// The value reaches the base untouched, so for example long.MinValue is passed on as is.
      /// </summary>
      public _snapshotDevice(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "snapshotDevice";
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
    }

    /// <summary>
    /// Integer type reporting "snapshotCallData".
    /// </summary>
    [Serializable]
    public class _snapshotCallData : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _snapshotCallData()
      {
      }

      public _snapshotCallData()
      {
      }

      public _snapshotCallData(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "snapshotCallData";
        }
      }

      /// <summary>
      /// base.TypeName here binds to Asn1IntegerType at compile time, so this property skips the
      /// override in this class.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }      
    }

    /// <summary>
    /// Integer type reporting "snapshotDeviceData".
    /// </summary>
    [Serializable]
    public class _snapshotDeviceData : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _snapshotDeviceData()
      {
      }

      public _snapshotDeviceData()
      {
      }

      public _snapshotDeviceData(long val)
      : base(val)
      {
      }

      /// <summary>
      /// The only mutator declared here. All other state changes come from inherited members.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "snapshotDeviceData";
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
    }

    /// <summary>
    /// Integer type reporting "acceptCall".
    /// </summary>
    [Serializable]
    public class _acceptCall : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _acceptCall()
      {
      }

      public _acceptCall()
      {
      }

      /// <summary>
      /// Sets the initial value through base(val). There is no validation step between the argument
      /// and the base.
      /// </summary>
      public _acceptCall(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "acceptCall";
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
    }

    /// <summary>
    /// Integer type reporting "alternateCall".
    /// </summary>
    [Serializable]
    public class _alternateCall : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _alternateCall()
      {
      }

      public _alternateCall()
      {
      }

      public _alternateCall(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Literal name used wherever code reads TypeName on an _alternateCall instance.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "alternateCall";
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
    }

    /// <summary>
    /// Integer type reporting "answerCall".
    /// </summary>
    [Serializable]
    public class _answerCall : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _answerCall()
      {
      }

      public _answerCall()
      {
      }

      public _answerCall(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Accepts any Asn1IntegerType. For example, an _acceptCall instance can be passed in,
      /// because the parameter is typed to the shared base.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "answerCall";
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
    }

    /// <summary>
    /// Integer type reporting "callBackCallRelated".
    /// </summary>
    [Serializable]
    public class _callBackCallRelated : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callBackCallRelated()
      {
      }

      public _callBackCallRelated()
      {
      }

      public _callBackCallRelated(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callBackCallRelated";
        }
      }

      /// <summary>
      /// Returns the base integer type's name, not "callBackCallRelated".
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }      
    }

    /// <summary>
    /// Integer type reporting "callBackMessageCallRelated".
    /// </summary>
    [Serializable]
    public class _callBackMessageCallRelated : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _callBackMessageCallRelated()
      {
      }

      public _callBackMessageCallRelated()
      {
      }

      /// <summary>
      /// Forwards val to Asn1IntegerType without change.
      /// </summary>
      public _callBackMessageCallRelated(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "callBackMessageCallRelated";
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
    }

    /// <summary>
    /// Integer type reporting "campOnCall".
    /// </summary>
    [Serializable]
    public class _campOnCall : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _campOnCall()
      {
      }

      public _campOnCall()
      {
      }

      public _campOnCall(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Constant name string for this nested type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "campOnCall";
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
    }

    /// <summary>
    /// Integer type reporting "clearCall".
    /// </summary>
    [Serializable]
    public class _clearCall : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _clearCall()
      {
      }

      public _clearCall()
      {
      }

      public _clearCall(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Delegates to __setTypeValue. Any exception it raises propagates, because nothing here
      /// catches it.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "clearCall";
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
    }

    /// <summary>
    /// Integer type reporting "clearConnection". It is distinct from _clearCall only by its
    /// TypeName literal.
    /// </summary>
    [Serializable]
    public class _clearConnection : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _clearConnection()
      {
      }

      public _clearConnection()
      {
      }

      /// <summary>
      /// For example, new _clearConnection(3) hands 3 to the base, and TypeName stays
      /// "clearConnection".
      /// </summary>
      public _clearConnection(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "clearConnection";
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
    }

    /// <summary>
    /// Integer type reporting "conferenceCall".
    /// </summary>
    [Serializable]
    public class _conferenceCall : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _conferenceCall()
      {
      }

      public _conferenceCall()
      {
      }

      public _conferenceCall(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "conferenceCall";
        }
      }

      /// <summary>
      /// Gives Asn1IntegerType's own name via a non-virtual base call.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          return base.TypeName;
        }
      }      
    }

    /// <summary>
    /// Integer type reporting "consultationCall".
    /// </summary>
    [Serializable]
    public class _consultationCall : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _consultationCall()
      {
      }

      public _consultationCall()
      {
      }

      public _consultationCall(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Value replacement goes through the inherited __setTypeValue, exactly as in the sibling
      /// types.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "consultationCall";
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
    }

    /// <summary>
    /// Integer type reporting "deflectCall".
    /// </summary>
    [Serializable]
    public class _deflectCall : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _deflectCall()
      {
      }

      public _deflectCall()
      {
      }

      public _deflectCall(long val)
      : base(val)
      {
      }

      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Returns the literal "deflectCall" for every instance.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "deflectCall";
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
    }

    /// <summary>
    /// Integer type reporting "dialDigits". Despite the name, it holds an integer through
    /// Asn1IntegerType, not a digit string.
    /// </summary>
    [Serializable]
    public class _dialDigits : Asn1IntegerType
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _dialDigits()
      {
      }

      public _dialDigits()
      {
      }

      public _dialDigits(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Accepts any integer-typed instance and passes it to __setTypeValue.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "dialDigits";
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
    }

    [Serializable]
    public partial class _directedPickupCall : Asn1IntegerType
    {
      /// <summary>
      /// Empty static constructor with no static state. Its effect is the language rule about
      /// beforefieldinit, not any initialization work.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _directedPickupCall()
      {
      }

      /// <summary>
      /// Relies on Asn1IntegerType's parameterless constructor for the starting value.
      /// </summary>
      public _directedPickupCall()
      {
      }

      /// <summary>
      /// Forwards val to the base unchanged, with no range check here.
      /// </summary>
      public _directedPickupCall(long val)
      : base(val)
      {
      }

      /// <summary>
      /// Same wrapper as the other nested types: the argument goes straight to the inherited
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Asn1IntegerType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      /// <summary>
      /// Returns "directedPickupCall" as this type's name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "directedPickupCall";
        }
      }
    }
    #endregion
    #region Public properties

    /// <summary>
    /// Name reported for the FilterThreshold sequence itself. The nested types report their own
    /// literals independently.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        return "FilterThreshold";
      }
    }

    /// <summary>
    /// base.TypeName binds to Asn1SequenceType's implementation, so this returns the generic
    /// sequence type's name rather than "FilterThreshold".
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        return base.TypeName;
      }
    }
    #endregion

    /// <summary>
    /// The empty body implicitly calls Asn1SequenceType's parameterless constructor, so any initial
    /// component state comes from the base class or other partial declarations.
    /// </summary>
    public FilterThreshold()
    {
    }
  }
}
