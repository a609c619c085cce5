/*
 * Represents an ASN.1 choice with six alternatives: call, feature, agent state, maintenance,
 * private and voice unit events. __initialize gives alternative i the tag number i in tag class 4,
 * and each nested alternative class repeats that same number and class in __getTagNumber,
 * __getTagClass, __write and __read, so the registration and the nested classes must change
 * together. An accessor such as callEvent() marks its index defined and returns the lazily created
 * alternative from __instantiateTypeByIndex. The IsCallEvent-style methods only query that flag,
 * so they let a reader see which alternative a value holds without marking another one.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_event_report_definitions
{
  [Serializable]
  public class EventSpecificInfo : Asn1ChoiceType
  {
    #region Methods

    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override void __initialize ()
    {
      // Six indices, 0 to 5, matching the accessor order and the cases of the switch in
      // __instantiateTypeByIndex.
      this.__initializeComponents (6);
      // Each alternative's tag number equals its index, all in class 4: index 3, the maintenance
      // event, is registered with tag number 3, and _maintenanceEvent writes and reads that same
      // pair.
      this.__setComponentTag (0, 0, 4);
      this.__setComponentTag (1, 1, 4);
      this.__setComponentTag (2, 2, 4);
      this.__setComponentTag (3, 3, 4);
      this.__setComponentTag (4, 4, 4);
      this.__setComponentTag (5, 5, 4);
    }

    /// <summary>
    /// Sets the value of the instance of the ASN.1 <see cref="EventSpecificInfo"/>.
    /// </summary>
    /// <param name="typeInstance">The new value.</param>
    public void SetValue (Asn1Type typeInstance)
    {
      // Takes any Asn1Type rather than one class, because the new value may be any of the six
      // alternatives.
      this.__setTypeValue (typeInstance);
    }

    /// <summary>
    /// Gets the type instance representing the component callEvent of type CallEvent.
    /// </summary>
    public _callEvent callEvent ()
    {
      // Reading this accessor marks index 0 defined, so afterwards IsCallEvent() returns true even
      // if no content was ever filled in.
      this.__setComponentIsDefined (0);
      return (_callEvent) this.__instantiateTypeByIndex (0);
    }

    public _callEvent CallEvent
    {
      get { return this.callEvent (); }
    }

    /// <summary>
    /// Returns true if this has the type instance representing the component callEvent of type CallEvent.
    /// </summary>
    public bool IsCallEvent ()
    {
      // Only reads the defined flag for index 0; it neither creates nor marks the alternative, so
      // it is the way to test a decoded value.
      return this.__isComponentDefined (0);
    }

    /// <summary>
    /// Gets the type instance representing the component featureEvent of type FeatureEvent.
    /// </summary>
    public _featureEvent featureEvent ()
    {
      // Marks index 1 defined before instantiating, so reading FeatureEvent counts as choosing
      // that alternative.
      this.__setComponentIsDefined (1);
      return (_featureEvent) this.__instantiateTypeByIndex (1);
    }

    public _featureEvent FeatureEvent
    {
      get { return this.featureEvent (); }
    }

    /// <summary>
    /// Returns true if this has the type instance representing the component featureEvent of type FeatureEvent.
    /// </summary>
    public bool IsFeatureEvent ()
    {
      return this.__isComponentDefined (1);
    }

    /// <summary>
    /// Gets the type instance representing the component agentStateEvent of type AgentStateEvent.
    /// </summary>
    public _agentStateEvent agentStateEvent ()
    {
      // Marks index 2, the agent state alternative, defined; call IsAgentStateEvent() instead when
      // only checking.
      this.__setComponentIsDefined (2);
      return (_agentStateEvent) this.__instantiateTypeByIndex (2);
    }

    public _agentStateEvent AgentStateEvent
    {
      get { return this.agentStateEvent (); }
    }

    /// <summary>
    /// Returns true if this has the type instance representing the component agentStateEvent of type AgentStateEvent.
    /// </summary>
    public bool IsAgentStateEvent ()
    {
      return this.__isComponentDefined (2);
    }

    /// <summary>
    /// Gets the type instance representing the component maintenanceEvent of type MaintenanceEvent.
    /// </summary>
    public _maintenanceEvent maintenanceEvent ()
    {
      // Marks index 3 defined and returns the maintenance alternative, creating it on first call.
      this.__setComponentIsDefined (3);
      return (_maintenanceEvent) this.__instantiateTypeByIndex (3);
    }

    public _maintenanceEvent MaintenanceEvent
    {
      get { return this.maintenanceEvent (); }
    }

    /// <summary>
    /// Returns true if this has the type instance representing the component maintenanceEvent of type MaintenanceEvent.
    /// </summary>
    public bool IsMaintenanceEvent ()
    {
      return this.__isComponentDefined (3);
    }

    /// <summary>
    /// Gets the type instance representing the component privateEvent of type PrivateEvent.
    /// </summary>
    public _privateEvent privateEvent ()
    {
      // Marks index 4 defined; the returned object derives from PrivateEvent in the
      // CSTA_private_event namespace.
      this.__setComponentIsDefined (4);
      return (_privateEvent) this.__instantiateTypeByIndex (4);
    }

    public _privateEvent PrivateEvent
    {
      get { return this.privateEvent (); }
    }

    /// <summary>
    /// Returns true if this has the type instance representing the component privateEvent of type PrivateEvent.
    /// </summary>
    public bool IsPrivateEvent ()
    {
      return this.__isComponentDefined (4);
    }

    /// <summary>
    /// Gets the type instance representing the component voiceUnitEvent of type VoiceUnitEvent.
    /// </summary>
    public _voiceUnitEvent voiceUnitEvent ()
    {
      // Marks index 5, the last alternative, defined before returning it.
      this.__setComponentIsDefined (5);
      return (_voiceUnitEvent) this.__instantiateTypeByIndex (5);
    }

    public _voiceUnitEvent VoiceUnitEvent
    {
      get { return this.voiceUnitEvent (); }
    }

    /// <summary>
    /// Returns true if this has the type instance representing the component voiceUnitEvent of type VoiceUnitEvent.
    /// </summary>
    public bool IsVoiceUnitEvent ()
    {
      return this.__isComponentDefined (5);
    }

    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex (int index)
    {
      Asn1Type instance;
      // Each case reuses the instance already stored at that index and creates and stores the
      // nested alternative class only when none exists; an index outside 0 to 5 returns null, and
      // the accessor's cast then passes that null through.
      switch (index) {
        case 0 :
          instance = this.GetAsn1Type (0);
          if (instance == null) {
            instance = new _callEvent ();
            this.__setComponentTypeInstance (0, instance);
          }
          break;

        case 1 :
          instance = this.GetAsn1Type (1);
          if (instance == null) {
            instance = new _featureEvent ();
            this.__setComponentTypeInstance (1, instance);
          }
          break;

        case 2 :
          instance = this.GetAsn1Type (2);
          if (instance == null) {
            instance = new _agentStateEvent ();
            this.__setComponentTypeInstance (2, instance);
          }
          break;

        case 3 :
          instance = this.GetAsn1Type (3);
          if (instance == null) {
            instance = new _maintenanceEvent ();
            this.__setComponentTypeInstance (3, instance);
          }
          break;

        case 4 :
          instance = this.GetAsn1Type (4);
          if (instance == null) {
            instance = new _privateEvent ();
            this.__setComponentTypeInstance (4, instance);
          }
          break;

        case 5 :
          instance = this.GetAsn1Type (5);
          if (instance == null) {
            instance = new _voiceUnitEvent ();
            this.__setComponentTypeInstance (5, instance);
          }
          break;

        default :
          instance = null;
          break;
      }
      return instance;
    }

    public override bool Equals (object anObject)
    {
      // Only another EventSpecificInfo can compare equal; the comparison itself is left to the
      // base choice type.
      if (!(anObject is EventSpecificInfo))
        return false;
      return base.Equals (anObject);
    }

    public override int GetHashCode ()
    {
      return base.GetHashCode ();
    }

    #endregion

    #region Property

    [EditorBrowsable (EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "EventSpecificInfo"; }
    }

    [EditorBrowsable (EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }

    #endregion

    #region nested types

    /// <summary>
    /// Tags the CallEvent content with number 0, class 4, on both the writing and the reading side.
    /// </summary>
    [Serializable]
    public class _callEvent : CallEvent
    {
      #region Methods

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagClass ()
      {
        return 4;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagNumber ()
      {
        return 0;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer)
      {
        // The tag call returns a position that is handed back after base.__write has emitted the
        // content, so the length is settled only once the content size is known; both calls
        // receive the same IsIndefiniteLengthForm() result, so tag and length use one length form.
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, 0, 4, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        // Same three steps, but with a caller-supplied tag number and class in place of 0 and 4,
        // for when an enclosing type imposes its own tag.
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, tagNumber, tagClass, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        // With isExplicit set, this class reads its own tag, expecting number 0 in class 4, and
        // then the length; otherwise the caller has already read the tag and hands over the
        // primitive flag and length as parameters.
        if (isExplicit) {
          bool _isPrimitive = reader.__decodeTag (this, 0, 4);
          long _length = reader.__decodeLength (null);
          base.__read (reader, true, _isPrimitive, _length);
          // A negative length means the content had no definite length, so the end marker must be
          // consumed after the base read; with a length of, say, 12, the step is skipped.
          if (_length < 0)
            reader.__decodeEndValue (this);
        }
        else {
          // Both branches call the base with isExplicit true; they differ only in where the
          // primitive flag and length come from.
          base.__read (reader, true, primitive, len);
        }
      }

      #endregion

      #region Property

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        // TypeName gives the alternative's name, while ReferenceTypeName gives the name of the
        // CallEvent type it extends.
        get { return "callEvent"; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

      #endregion
    }

    /// <summary>
    /// Same wrapping as _callEvent, but for FeatureEvent with tag number 1 in class 4.
    /// </summary>
    [Serializable]
    public class _featureEvent : FeatureEvent
    {
      #region Methods

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagClass ()
      {
        return 4;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagNumber ()
      {
        return 1;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer)
      {
        // Writes tag 1, class 4, then the FeatureEvent content, then fills in the length at the
        // position the tag call returned.
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, 1, 4, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, tagNumber, tagClass, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit) {
          // Expects tag number 1 in class 4 here; a value carrying any other tag at this point
          // does not belong to this alternative.
          bool _isPrimitive = reader.__decodeTag (this, 1, 4);
          long _length = reader.__decodeLength (null);
          base.__read (reader, true, _isPrimitive, _length);
          if (_length < 0)
            reader.__decodeEndValue (this);
        }
        else {
          // The tag was already consumed by the caller, so the given primitive flag and length are
          // forwarded unchanged.
          base.__read (reader, true, primitive, len);
        }
      }

      #endregion

      #region Property

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "featureEvent"; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

      #endregion
    }

    /// <summary>
    /// Alternative index 2: AgentStateEvent content under tag number 2, class 4.
    /// </summary>
    [Serializable]
    public class _agentStateEvent : CSTAp2V3.CSTA_event_report_definitions.AgentStateEvent
    {
      #region Methods

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagClass ()
      {
        return 4;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagNumber ()
      {
        return 2;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer)
      {
        // The length is patched in only after base.__write, since its size is unknown until the
        // content has been written.
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, 2, 4, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, tagNumber, tagClass, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit) {
          // Decodes tag 2, class 4, and keeps whether the encoding is primitive to pass on to the
          // base read.
          bool _isPrimitive = reader.__decodeTag (this, 2, 4);
          long _length = reader.__decodeLength (null);
          base.__read (reader, true, _isPrimitive, _length);
          // Only a negative length needs the end marker read; a definite length bounds the content
          // by itself.
          if (_length < 0)
            reader.__decodeEndValue (this);
        }
        else {
          base.__read (reader, true, primitive, len);
        }
      }

      #endregion

      #region Property

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "agentStateEvent"; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

      #endregion
    }

    /// <summary>
    /// Alternative index 3: MaintenanceEvent content under tag number 3, class 4.
    /// </summary>
    [Serializable]
    public class _maintenanceEvent : CSTAp2V3.CSTA_event_report_definitions.MaintenanceEvent
    {
      #region Methods

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagClass ()
      {
        return 4;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagNumber ()
      {
        return 3;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer)
      {
        // Writes tag number 3 in class 4; the two-argument-plus-writer overload below lets a
        // caller replace both.
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, 3, 4, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, tagNumber, tagClass, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit) {
          // The numbers 3 and 4 here must match __getTagNumber, __getTagClass and the registration
          // at index 3 in __initialize.
          bool _isPrimitive = reader.__decodeTag (this, 3, 4);
          long _length = reader.__decodeLength (null);
          base.__read (reader, true, _isPrimitive, _length);
          if (_length < 0)
            reader.__decodeEndValue (this);
        }
        else {
          base.__read (reader, true, primitive, len);
        }
      }

      #endregion

      #region Property

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "maintenanceEvent"; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

      #endregion
    }

    /// <summary>
    /// Alternative index 4: content from CSTA_private_event.PrivateEvent under tag number 4, class
    /// 4, so here tag number and class happen to be equal.
    /// </summary>
    [Serializable]
    public class _privateEvent : CSTAp2V3.CSTA_private_event.PrivateEvent
    {
      #region Methods

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagClass ()
      {
        return 4;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagNumber ()
      {
        return 4;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer)
      {
        // Tag number 4 and class 4 are written, then the private event content, then the length at
        // the saved position.
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, 4, 4, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, tagNumber, tagClass, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit) {
          // The first 4 is the tag number and the second the class, in the same order as in
          // __setComponentTag.
          bool _isPrimitive = reader.__decodeTag (this, 4, 4);
          long _length = reader.__decodeLength (null);
          base.__read (reader, true, _isPrimitive, _length);
          if (_length < 0)
            reader.__decodeEndValue (this);
        }
        else {
          base.__read (reader, true, primitive, len);
        }
      }

      #endregion

      #region Property

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "privateEvent"; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }

      #endregion
    }

    /// <summary>
    /// Alternative index 5, the last one: VoiceUnitEvent content under tag number 5, class 4.
    /// </summary>
    [Serializable]
    public class _voiceUnitEvent : CSTAp2V3.CSTA_event_report_definitions.VoiceUnitEvent
    {
      #region Methods

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagClass ()
      {
        return 4;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override int __getTagNumber ()
      {
        return 5;
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer)
      {
        // Writes tag 5, class 4, around the VoiceUnitEvent content, using one length form for the
        // whole element.
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, 5, 4, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __write (Asn1TypeBerWriter writer, int tagNumber, int tagClass)
      {
        int _lengthPosition = writer.__encodeTaggedTypeTag (this, tagNumber, tagClass, this.IsIndefiniteLengthForm ());
        base.__write (writer);
        writer.__encodeTaggedValueLength (this, this.IsIndefiniteLengthForm (), _lengthPosition);
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      protected override void __read (Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
      {
        if (isExplicit) {
          // With an explicit tag this reads number 5 in class 4 before handing the content to
          // VoiceUnitEvent.
          bool _isPrimitive = reader.__decodeTag (this, 5, 4);
          long _length = reader.__decodeLength (null);
          base.__read (reader, true, _isPrimitive, _length);
          // A negative decoded length leads to reading the end marker once the VoiceUnitEvent
          // content is done.
          if (_length < 0)
            reader.__decodeEndValue (this);
        }
        else {
          base.__read (reader, true, primitive, len);
        }
      }

      #endregion

      #region Property

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "voiceUnitEvent"; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        // Reports the name of the VoiceUnitEvent type, while TypeName reports voiceUnitEvent.
        get { return base.TypeName; }
      }

      #endregion
    }

    #endregion
  }
}
