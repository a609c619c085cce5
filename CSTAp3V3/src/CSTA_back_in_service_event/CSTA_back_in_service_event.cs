/*
 * Maps an ASN.1 SEQUENCE event of three components onto the Unigone runtime: a mandatory device
 * identifier, an optional enumerated cause and optional extensions. __initialize fixes the layout
 * by index, and each accessor marks its index defined before __instantiateTypeByIndex returns the
 * stored nested wrapper or creates one. Cause reads and writes the enumerated value through the
 * cause() accessor, so reading it also marks the cause present. The nested classes inherit their
 * structure from device, cause and extension types and override only the names they report.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_back_in_service_event {
  /// <para> ------ </para>
  /// <para> BackInServiceEvent</para>
  /// <para> ------ </para>
  [Serializable]
  public  class BackInServiceEvent : Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Three components; indices 0 to 2 must match the accessors and the switch below.
      __initializeComponents(3);
      __setComponentTag(0, 3, 2);
      // Indices 1 and 2 are optional and have Has... methods; index 0 is mandatory.
      __setComponentIsOptional(1);
      __setComponentTag(1, 10, 1);
      __setComponentIsOptional(2);
      __setComponentTag(2, 30, 2);
    }

    public void SetValue(CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent typeInstance) {
      __setTypeValue(typeInstance);
    }

    public CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._device device() {
      // Marks index 0 defined before fetching it, so accessing the device always includes it in
      // the value.
      __setComponentIsDefined(0);
      return (CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._device)__instantiateTypeByIndex(0);
    }

    public CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._device Device {
      get { return device(); }
    }

    public CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._cause cause() {
      __setComponentIsDefined(1);
      return (CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._cause)__instantiateTypeByIndex(1);
    }

    public int Cause {
      // The getter creates the cause component if needed and returns its enumerated value as an
      // int; reading also makes HasCause() true.
      get { return ((Asn1EnumeratedType)cause()).IntValue; }
      // The enumerated base takes a long, so the int is widened; for example 5 is stored as 5L.
      set { ((Asn1EnumeratedType)cause()).SetValue((long)value); }
    }

    public Boolean HasCause() {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Passing false clears the defined flag for the optional cause, for use after an accessor has
    /// marked it.
    /// </summary>
    public void HasCause(Boolean has) {
      __setComponentIsDefined(1, has);
    }

    public CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._extensions extensions() {
      __setComponentIsDefined(2);
      return (CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._extensions)__instantiateTypeByIndex(2);
    }

    public CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._extensions Extensions {
      get { return extensions(); }
    }

    public Boolean HasExtensions() {
      return __isComponentDefined(2);
    }

    public void HasExtensions(Boolean has) {
      __setComponentIsDefined(2, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance = null;

      // For each index the stored instance is reused, otherwise the nested type is created and
      // stored, so repeated calls return one object; any other index returns null.
      switch (index) {
        case 0: {
            typeInstance = GetAsn1Type(0);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._device();
              __setComponentTypeInstance(0, typeInstance);
            }
            break;
          }
        case 1: {
            typeInstance = GetAsn1Type(1);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._cause();
              __setComponentTypeInstance(1, typeInstance);
            }
            break;
          }
        case 2: {
            typeInstance = GetAsn1Type(2);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent._extensions();
              __setComponentTypeInstance(2, typeInstance);
            }
            break;
          }
      }

      return typeInstance;
    }
    /// <summary>
    /// Null and non-BackInServiceEvent objects return false before the base comparison runs.
    /// </summary>
    public override Boolean Equals(Object anObject) {
      if (! (anObject is CSTAp3V3.CSTA_back_in_service_event.BackInServiceEvent)) {
        return false;
      }
      return base.Equals(anObject);
    }

        /// <summary>
        /// Delegates to the base, matching Equals, so equal objects hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "BackInServiceEvent"; }
    }

    /// <summary>
    /// Reports the base type's name, while TypeName gives this sequence's own.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }


  /// <summary>
  /// Device wrapper for index 0, built on SubjectDeviceID.
  /// </summary>
  [Serializable]
  public  class _device : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "device"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }



  /// <summary>
  /// Cause wrapper for index 1; Cause casts it to Asn1EnumeratedType, so EventCause must derive
  /// from that type for the cast to succeed.
  /// </summary>
  [Serializable]
  public  class _cause : CSTAp3V3.CSTA_event_causes.EventCause {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "cause"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }



  /// <summary>
  /// Extensions wrapper for index 2, built on CSTACommonArguments.
  /// </summary>
  [Serializable]
  public  class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "extensions"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }

  } // BackInServiceEvent

  public class NamespaceDoc
  {}

}
