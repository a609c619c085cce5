/*
 * Maps an ASN.1 SEQUENCE event onto the Unigone runtime: a device identifier, a boolean flag and
 * an integer interval, all three mandatory, plus optional extensions. __initialize sets the layout
 * by component index. Every accessor marks its component defined and then fetches it through
 * __instantiateTypeByIndex, which builds the nested wrapper once and stores it for reuse. The
 * typed properties AutoWorkOn and AutoWorkInterval read and write through those accessors, so a
 * read has the same effect on the defined flags as a write. Nested classes override the reported
 * names and, for the primitive components, add constructors and SetValue.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_auto_work_mode_event {
  /// <para> ------ </para>
  /// <para> AutoWorkModeEvent</para>
  /// <para> ------ </para>
  [Serializable]
  public  class AutoWorkModeEvent : Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Four components; indices 0 to 3 here must stay in step with the accessor methods and the
      // switch in __instantiateTypeByIndex.
      __initializeComponents(4);
      __setComponentTag(0, 3, 2);
      __setComponentTag(1, 1, 1);
      // Index 2 has no optional flag, unlike the corresponding integer in the auto-answer event,
      // so there are no HasAutoWorkInterval methods.
      __setComponentTag(2, 2, 1);
      // Only index 3 is optional, so HasExtensions is the only presence test on this type.
      __setComponentIsOptional(3);
      __setComponentTag(3, 30, 2);
    }

    /// <summary>
    /// Takes the whole value from another AutoWorkModeEvent through the runtime's __setTypeValue.
    /// </summary>
    public void SetValue(CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent typeInstance) {
      __setTypeValue(typeInstance);
    }

    public CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._invokingDevice invokingDevice() {
      // Marking the component defined comes before instantiation, so any call here, read or write,
      // makes index 0 part of the value.
      __setComponentIsDefined(0);
      return (CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._invokingDevice)__instantiateTypeByIndex(0);
    }

    public CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._invokingDevice InvokingDevice {
      get { return invokingDevice(); }
    }

    public CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._autoWorkOn autoWorkOn() {
      __setComponentIsDefined(1);
      return (CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._autoWorkOn)__instantiateTypeByIndex(1);
    }

    public Boolean AutoWorkOn {
      // A first read creates the boolean component if needed and returns its BoolValue through the
      // runtime base class.
      get { return ((Asn1BooleanType)autoWorkOn()).BoolValue; }
      set { ((Asn1BooleanType)autoWorkOn()).SetValue(value); }
    }

    public CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._autoWorkInterval autoWorkInterval() {
      __setComponentIsDefined(2);
      return (CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._autoWorkInterval)__instantiateTypeByIndex(2);
    }

    public long AutoWorkInterval {
      // The interval is held as a long by the runtime integer base; the getter creates the
      // component on first access.
      get { return ((Asn1IntegerType)autoWorkInterval()).LongValue; }
      set { ((Asn1IntegerType)autoWorkInterval()).SetValue(value); }
    }

    public CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._extensions extensions() {
      __setComponentIsDefined(3);
      return (CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._extensions)__instantiateTypeByIndex(3);
    }

    public CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._extensions Extensions {
      get { return extensions(); }
    }

    /// <summary>
    /// Index 3 is marked defined by every call to extensions() or Extensions, so check this before
    /// touching them if absence matters.
    /// </summary>
    public Boolean HasExtensions() {
      return __isComponentDefined(3);
    }

    public void HasExtensions(Boolean has) {
      // Passing false removes the optional extensions from the defined set after they were
      // accessed.
      __setComponentIsDefined(3, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance = null;

      // Same lazy pattern for each index: take the stored instance, otherwise create the nested
      // type and store it so later calls get that object. Indices other than 0 to 3 fall through
      // and return null.
      switch (index) {
        case 0: {
            typeInstance = GetAsn1Type(0);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._invokingDevice();
              __setComponentTypeInstance(0, typeInstance);
            }
            break;
          }
        case 1: {
            typeInstance = GetAsn1Type(1);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._autoWorkOn();
              __setComponentTypeInstance(1, typeInstance);
            }
            break;
          }
        case 2: {
            typeInstance = GetAsn1Type(2);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._autoWorkInterval();
              __setComponentTypeInstance(2, typeInstance);
            }
            break;
          }
        case 3: {
            typeInstance = GetAsn1Type(3);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent._extensions();
              __setComponentTypeInstance(3, typeInstance);
            }
            break;
          }
      }

      return typeInstance;
    }
    /// <summary>
    /// Null and objects of other types fail the type test and return false; matching types are
    /// compared by the base.
    /// </summary>
    public override Boolean Equals(Object anObject) {
      if (! (anObject is CSTAp3V3.CSTA_auto_work_mode_event.AutoWorkModeEvent)) {
        return false;
      }
      return base.Equals(anObject);
    }

        /// <summary>
        /// Kept in line with Equals by delegating to the same base class.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "AutoWorkModeEvent"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // Gives the base type's name, while TypeName gives the name of this sequence.
      get { return base.TypeName; }
    }


  /// <summary>
  /// Device wrapper for index 0; everything but the reported names comes from SubjectDeviceID.
  /// </summary>
  [Serializable]
  public  class _invokingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "invokingDevice"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }



  [Serializable]
  public  class _autoWorkOn : Asn1BooleanType {
    public _autoWorkOn() {}
    /// <summary>
    /// Hands the initial flag to the runtime boolean base.
    /// </summary>
    public _autoWorkOn(Boolean val) : base(val) {}
    public void SetValue(Asn1BooleanType typeInstance) {
      __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "autoWorkOn"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }



  [Serializable]
  public  class _autoWorkInterval : Asn1IntegerType {
    public _autoWorkInterval() {}
    /// <summary>
    /// Hands the initial interval to the runtime integer base.
    /// </summary>
    public _autoWorkInterval(long val) : base(val) {}
    public void SetValue(Asn1IntegerType typeInstance) {
      __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "autoWorkInterval"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }



  /// <summary>
  /// Extensions wrapper for index 3 built on CSTACommonArguments.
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

  } // AutoWorkModeEvent

  public class NamespaceDoc
  {}

}
