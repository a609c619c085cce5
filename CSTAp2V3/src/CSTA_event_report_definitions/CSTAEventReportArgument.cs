/*
 * Models a three-part ASN.1 sequence: a cross-reference identifier, a required choice of
 * event-specific information and an optional extensions component. __initialize registers the
 * component count, the tags and which component is optional. Each public accessor first marks its
 * component defined and then gets the component object from __instantiateTypeByIndex, which
 * creates it on first use and reuses it afterwards. Because reading an accessor marks the
 * component present, touching Extensions makes HasExtensions() return true, while
 * HasExtensions(bool) lets a caller set or clear that flag directly.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.CSTA_status_reporting;

namespace CSTAp2V3.CSTA_event_report_definitions
{
  [Serializable]
  public class CSTAEventReportArgument : Asn1SequenceType
  {
    #region Methods

    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override void __initialize ()
    {
      // Three slots, indexed 0 to 2 in the same order as the accessors and the switch in
      // __instantiateTypeByIndex; those indices must stay aligned in all three places.
      this.__initializeComponents (3);
      // The arguments are (index, tag number, tag class), the same order EventSpecificInfo uses
      // for its alternatives; component 0 gets tag number 21 in class 2.
      this.__setComponentTag (0, 21, 2);
      // The -1 pair gives the event-specific component no fixed tag of its own; it is a choice,
      // and each of its alternatives carries its own tag.
      this.__setComponentTag (1, -1, -1);
      // Only index 2 is optional, which is why a HasExtensions pair exists for that component
      // alone.
      this.__setComponentIsOptional (2);
      this.__setComponentTag (2, 30, 2);
    }

    /// <summary>
    /// Sets the value of the instance of the ASN.1 <see cref="CSTAEventReportArgument"/>.
    /// </summary>
    /// <param name="typeInstance">The new value.</param>
    public void SetValue (CSTAEventReportArgument typeInstance)
    {
      this.__setTypeValue (typeInstance);
    }

    /// <summary>
    /// Gets the type instance representing the component crossRefIdentifier of type CrossRefIdentifier.
    /// </summary>
    public _crossRefIdentifier crossRefIdentifier ()
    {
      // Marking the component defined before instantiating it means even a plain read through this
      // method or the property makes the component part of the value.
      this.__setComponentIsDefined (0);
      return (_crossRefIdentifier) this.__instantiateTypeByIndex (0);
    }

    public byte[] CrossRefIdentifier
    {
      get { return this.crossRefIdentifier ().ByteArrayValue; }
      // The setter relies on the component object being an Asn1OctetStringType; like the getter,
      // it goes through crossRefIdentifier() and so marks the component defined.
      set { ((Asn1OctetStringType) this.crossRefIdentifier ()).SetValue(value); }
    }

    /// <summary>
    /// Gets the type instance representing the component eventSpecificInfo of type EventSpecificInfo.
    /// </summary>
    public _eventSpecificInfo eventSpecificInfo ()
    {
      this.__setComponentIsDefined (1);
      return (_eventSpecificInfo) this.__instantiateTypeByIndex (1);
    }

    public _eventSpecificInfo EventSpecificInfo
    {
      get { return this.eventSpecificInfo (); }
    }

    /// <summary>
    /// Gets the type instance representing the component extensions of type CSTACommonArguments.
    /// </summary>
    public _extensions extensions ()
    {
      // Calling this, or reading Extensions, makes HasExtensions() return true; call
      // HasExtensions(false) afterwards to leave the optional component out of the value.
      this.__setComponentIsDefined (2);
      return (_extensions) this.__instantiateTypeByIndex (2);
    }

    public _extensions Extensions
    {
      get { return this.extensions (); }
    }

    /// <summary>
    /// Returns true if component extensions has been set.
    /// </summary>
    /// <returns><c>true</c> if extensions is defined, <c>false</c> otherwise.</returns>
    /// <seealso cref="HasExtensions(bool)"/>
    public bool HasExtensions ()
    {
      return this.__isComponentDefined (2);
    }

    /// <summary>
    /// Sets the availability of the component extensions.
    /// </summary>
    /// <seealso cref="HasExtensions()"/>
    public void HasExtensions (bool has)
    {
      this.__setComponentIsDefined (2, has);
    }

    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex (int index)
    {
      Asn1Type instance;
      // Each case first looks for an instance already stored at that index and creates and stores
      // a new nested-type instance only when none exists, so repeated accessor calls return the
      // same object; any index outside 0 to 2 yields null.
      switch (index) {
        case 0 :
          instance = this.GetAsn1Type (0);
          if (instance == null) {
            instance = new _crossRefIdentifier ();
            this.__setComponentTypeInstance (0, instance);
          }
          break;

        case 1 :
          instance = this.GetAsn1Type (1);
          if (instance == null) {
            instance = new _eventSpecificInfo ();
            this.__setComponentTypeInstance (1, instance);
          }
          break;

        case 2 :
          instance = this.GetAsn1Type (2);
          if (instance == null) {
            instance = new _extensions ();
            this.__setComponentTypeInstance (2, instance);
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
      // Objects of any other type are rejected before the base comparison; GetHashCode also defers
      // to the base, so values the base treats as equal hash alike.
      if (!(anObject is CSTAEventReportArgument))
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
      get { return "CSTAEventReportArgument"; }
    }

    [EditorBrowsable (EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      // Returns the base class's type name, while TypeName reports this sequence's own name.
      get { return base.TypeName; }
    }

    #endregion

    #region nested types

    /// <summary>
    /// Binds the crossRefIdentifier component to MonitorCrossRefID; TypeName reports the component
    /// name, ReferenceTypeName the TypeName of MonitorCrossRefID.
    /// </summary>
    [Serializable]
    public class _crossRefIdentifier : MonitorCrossRefID
    {
      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "crossRefIdentifier"; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Wraps EventSpecificInfo for component 1, naming it eventSpecificInfo while ReferenceTypeName
    /// keeps the choice's own type name.
    /// </summary>
    [Serializable]
    public class _eventSpecificInfo : CSTAp2V3.CSTA_event_report_definitions.EventSpecificInfo
    {
      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "eventSpecificInfo"; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Wraps CSTACommonArguments for the optional component 2 under the name extensions.
    /// </summary>
    [Serializable]
    public class _extensions : CSTACommonArguments
    {
      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "extensions"; }
      }

      [EditorBrowsable (EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    #endregion
  }
}
