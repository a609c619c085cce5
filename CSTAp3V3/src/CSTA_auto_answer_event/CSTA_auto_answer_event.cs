/*
 * Maps an ASN.1 SEQUENCE event of four components onto the Unigone runtime: a device identifier, a
 * boolean flag, an optional integer and optional extensions. __initialize registers the component
 * count, tags and optional flags by index. Each accessor marks its index defined and then calls
 * __instantiateTypeByIndex, which creates the nested wrapper for that index on first use and
 * reuses it afterwards. The typed properties go through these same accessors, so reading a value
 * also marks its component as present. The nested classes change only the names reported to the
 * runtime, and the primitive ones add constructors and SetValue.
 */
using System;
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_auto_answer_event {
  /// <para> ------ </para>
  /// <para> AutoAnswerEvent</para>
  /// <para> ------ </para>
  [Serializable]
  public  class AutoAnswerEvent : Asn1SequenceType {
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Indices 0 to 3 used by every accessor in this class must match the order set up here and
      // the cases in __instantiateTypeByIndex.
      __initializeComponents(4);
      __setComponentTag(0, 3, 2);
      __setComponentTag(1, 1, 1);
      // Only indices 2 and 3 are flagged optional, and they are the only ones with Has... methods;
      // indices 0 and 1 get no such call.
      __setComponentIsOptional(2);
      __setComponentTag(2, 2, 1);
      __setComponentIsOptional(3);
      __setComponentTag(3, 30, 2);
    }

    /// <summary>
    /// Takes the whole value from another instance of this sequence through the runtime's
    /// __setTypeValue.
    /// </summary>
    public void SetValue(CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent typeInstance) {
      __setTypeValue(typeInstance);
    }

    public CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._invokingDevice invokingDevice() {
      // The component is marked defined before it is fetched, so even a caller that only inspects
      // the device makes index 0 part of the sequence.
      __setComponentIsDefined(0);
      return (CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._invokingDevice)__instantiateTypeByIndex(0);
    }

    public CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._invokingDevice InvokingDevice {
      get { return invokingDevice(); }
    }

    public CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._autoAnswerOn autoAnswerOn() {
      __setComponentIsDefined(1);
      return (CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._autoAnswerOn)__instantiateTypeByIndex(1);
    }

    public Boolean AutoAnswerOn {
      // Casts the nested wrapper to its runtime base to reach BoolValue; a first read creates the
      // component if it does not exist yet.
      get { return ((Asn1BooleanType)autoAnswerOn()).BoolValue; }
      set { ((Asn1BooleanType)autoAnswerOn()).SetValue(value); }
    }

    public CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._numberOfRings numberOfRings() {
      __setComponentIsDefined(2);
      return (CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._numberOfRings)__instantiateTypeByIndex(2);
    }

    public long NumberOfRings {
      // Reading goes through numberOfRings(), which marks index 2 defined, so HasNumberOfRings()
      // returns true after a read even if nothing was ever set; test it before reading.
      get { return ((Asn1IntegerType)numberOfRings()).LongValue; }
      set { ((Asn1IntegerType)numberOfRings()).SetValue(value); }
    }

    public Boolean HasNumberOfRings() {
      return __isComponentDefined(2);
    }

    /// <summary>
    /// Passing false clears the defined flag for index 2, which is how a caller drops the optional
    /// component after an accessor has marked it.
    /// </summary>
    public void HasNumberOfRings(Boolean has) {
      __setComponentIsDefined(2, has);
    }

    public CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._extensions extensions() {
      __setComponentIsDefined(3);
      return (CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._extensions)__instantiateTypeByIndex(3);
    }

    public CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._extensions Extensions {
      get { return extensions(); }
    }

    public Boolean HasExtensions() {
      return __isComponentDefined(3);
    }

    public void HasExtensions(Boolean has) {
      __setComponentIsDefined(3, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance = null;

      // Each case follows one lazy pattern: reuse the instance stored at that index, otherwise
      // create the matching nested type and store it, so repeated calls return the same object. An
      // index outside 0 to 3 matches no case and returns null.
      switch (index) {
        case 0: {
            typeInstance = GetAsn1Type(0);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._invokingDevice();
              __setComponentTypeInstance(0, typeInstance);
            }
            break;
          }
        case 1: {
            typeInstance = GetAsn1Type(1);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._autoAnswerOn();
              __setComponentTypeInstance(1, typeInstance);
            }
            break;
          }
        case 2: {
            typeInstance = GetAsn1Type(2);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._numberOfRings();
              __setComponentTypeInstance(2, typeInstance);
            }
            break;
          }
        case 3: {
            typeInstance = GetAsn1Type(3);
            if (typeInstance == null) {
              typeInstance = new CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent._extensions();
              __setComponentTypeInstance(3, typeInstance);
            }
            break;
          }
      }

      return typeInstance;
    }
    /// <summary>
    /// Rejects null and any object that is not an AutoAnswerEvent before deferring to the base
    /// comparison.
    /// </summary>
    public override Boolean Equals(Object anObject) {
      if (! (anObject is CSTAp3V3.CSTA_auto_answer_event.AutoAnswerEvent)) {
        return false;
      }
      return base.Equals(anObject);
    }

        /// <summary>
        /// Delegates to the base so the hash stays consistent with Equals, which also ends in the
        /// base.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "AutoAnswerEvent"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      // Reports the base type's name, whereas TypeName gives this sequence's own name.
      get { return base.TypeName; }
    }


  /// <summary>
  /// Wrapper for index 0: its structure comes entirely from SubjectDeviceID, and it changes only
  /// the names reported.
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
  public  class _autoAnswerOn : Asn1BooleanType {
    public _autoAnswerOn() {}
    /// <summary>
    /// Hands the initial flag to the runtime boolean base.
    /// </summary>
    public _autoAnswerOn(Boolean val) : base(val) {}
    public void SetValue(Asn1BooleanType typeInstance) {
      __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "autoAnswerOn"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }



  [Serializable]
  public  class _numberOfRings : Asn1IntegerType {
    public _numberOfRings() {}
    /// <summary>
    /// Hands the initial number to the runtime integer base as a long.
    /// </summary>
    public _numberOfRings(long val) : base(val) {}
    public void SetValue(Asn1IntegerType typeInstance) {
      __setTypeValue(typeInstance);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get { return "numberOfRings"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get { return base.TypeName; }
    }
  }



  /// <summary>
  /// Wrapper for index 3 that takes its structure from CSTACommonArguments.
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

  } // AutoAnswerEvent

  public class NamespaceDoc
  {}

}
