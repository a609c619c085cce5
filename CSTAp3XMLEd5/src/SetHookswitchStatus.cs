/*
 * Holds a sequence of a device identifier, a hookswitch identifier, an on-hook boolean and an
 * optional extensions element, encoded with XML encoding rules in the CSTA ed5 namespace. Only the
 * extensions member is optional and has Has methods; the first three are not marked optional. Each
 * accessor flags its slot as defined and lazily creates a typed member through
 * __instantiateTypeByIndex. The Hookswitch and HookswitchOnhook properties wrap those accessors to
 * expose a string and a bool. Nested classes subclass DeviceID, HookswitchID, Asn1BooleanType and
 * Extensions only to give each member its own XER tag, type name and, for the boolean, its own
 * comment list.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
  /**
   * <summary>SetHookswitchStatus in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
   */
  #region WARNING_DISABLE
  #pragma warning disable 1591
  #endregion WARNING_DISABLE
  [Serializable]
  public class SetHookswitchStatus : Asn1SequenceType
  {

    [EditorBrowsable(EditorBrowsableState.Never)]  protected override void __initialize()
    {
      // Four slots in the declared order device, hookswitch, hookswitchOnhook, extensions; indices
      // 0 to 3 here must match the accessors and the switch below.
      __initializeComponents(4);
      // Slots 0 to 2 are not marked optional, so the class offers no Has methods for them.
      __setComponentXerTag(0, "device");
      __setComponentXerTag(1, "hookswitch");
      __setComponentXerTag(2, "hookswitchOnhook");
      // Only slot 3 is optional, and its presence is what HasExtensions reads and sets.
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "extensions");
    }

    public void SetValue(SetHookswitchStatus typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// There is no setter, so the device is filled by editing the returned object in place; the
    /// call also flags slot 0 as defined.
    /// </summary>
    public _device device() { __setComponentIsDefined(0); return (_device) __instantiateTypeByIndex(0); }
    public _device Device { get { return device(); } }
    public _hookswitch hookswitch() { __setComponentIsDefined(1); return (_hookswitch) __instantiateTypeByIndex(1); }
    /// <summary>
    /// The getter and setter treat the hookswitch member as an Asn1StringType, reading StringValue
    /// or calling SetValue(string). Both paths create and flag the member first, so reading an
    /// unset Hookswitch still marks it defined.
    /// </summary>
    public String Hookswitch { get { return ((Asn1StringType) hookswitch()).StringValue; } set { ((Asn1StringType) hookswitch()).SetValue(value); } }
    public _hookswitchOnhook hookswitchOnhook() { __setComponentIsDefined(2); return (_hookswitchOnhook) __instantiateTypeByIndex(2); }
    /// <summary>
    /// Same pattern for the on-hook flag: reading HookswitchOnhook creates the member and flags it
    /// defined even if no value was ever set.
    /// </summary>
    public bool HookswitchOnhook { get { return hookswitchOnhook().BoolValue; } set { ((Asn1BooleanType) hookswitchOnhook()).SetValue(value); } }
    public _extensions extensions() { __setComponentIsDefined(3); return (_extensions) __instantiateTypeByIndex(3); }
    /// <summary>
    /// Like extensions(), this getter sets the defined flag, so reading it makes HasExtensions()
    /// true.
    /// </summary>
    public _extensions Extensions { get { return extensions(); } }
    public bool HasExtensions() { return this.__isComponentDefined(3); }
    /// <summary>
    /// Passing false marks the optional member absent again after any accessor call has flagged it.
    /// </summary>
    public void HasExtensions(bool has) { this.__setComponentIsDefined(3, has); }

    [EditorBrowsable(EditorBrowsableState.Never)]  protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        // Each case returns the slot's stored instance, or stores and returns a fresh one of the
        // matching nested type; any index outside 0 to 3 returns null.
        case 0: return GetAsn1Type(0) ?? __setComponentTypeInstance(0, new _device());
        case 1: return GetAsn1Type(1) ?? __setComponentTypeInstance(1, new _hookswitch());
        case 2: return GetAsn1Type(2) ?? __setComponentTypeInstance(2, new _hookswitchOnhook());
        case 3: return GetAsn1Type(3) ?? __setComponentTypeInstance(3, new _extensions());
      }

      return null;
    }

    protected override void __resetCommons()
    {
      // Clears only this object's list; the _hookswitchOnhook member keeps its own list and clears
      // it in its own override.
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // The list is created on first add, so PiOrCommentList is null until then and again after a
      // reset.
      if (__piOrCommentList == null)
      {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// Control attributes use the xsi prefix, and the element uses the ed5 namespace with an empty
    /// prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespacePrefix() { return ""; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "SetHookswitchStatus"; }

    public override bool Equals(object anObject)
    {
      // The type check comes first, so only another SetHookswitchStatus reaches the base
      // comparison.
      if (!(anObject is SetHookswitchStatus))
        return false;
      return base.Equals(anObject);
    }
    /// <summary>
    /// Delegates to the base hash so it stays consistent with the base part of Equals.
    /// </summary>
    public override int GetHashCode() { return base.GetHashCode(); }

    /**
     * <summary>device in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
     */
    [Serializable]
    public class _device : DeviceID
    {
  /// <summary>
  /// _device inherits all of DeviceID and overrides only the naming hooks, so it is encoded under
  /// the tag device in the ed5 namespace.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "device"; }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "device"; } }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /**
     * <summary>hookswitch in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
     */
    [Serializable]
    public class _hookswitch : HookswitchID
    {
  /// <summary>
  /// HookswitchID is reused unchanged apart from the tag hookswitch; the outer Hookswitch property
  /// treats this member as an Asn1StringType.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "hookswitch"; }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "hookswitch"; } }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    /**
     * <summary>hookswitchOnhook in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
     */
    [Serializable]
    public class _hookswitchOnhook : Asn1BooleanType
    {
      #region Constructors

      /// <summary>
      /// The static constructor is empty; the parameterless instance constructor leaves the initial
      /// value to the base.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]  static _hookswitchOnhook() {}
      public _hookswitchOnhook() { }
      /// <summary>
      /// Passes val straight to the Asn1BooleanType constructor, for example new
      /// _hookswitchOnhook(true).
      /// </summary>
      public _hookswitchOnhook(bool val) : base(val) { }

      #endregion Constructors

      #region Methods

      /// <summary>
      /// Accepts any Asn1BooleanType as the source and copies it through the base __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        // Clears only this member's comment list.
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        // Lazy creation: PiOrCommentList is null until the first item arrives.
        if (__piOrCommentList == null)
        {
          __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<PiOrComment> PiOrCommentList
      {
        get
        {
          return __piOrCommentList;
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespacePrefix() { return ""; }
    /// <summary>
    /// Returns true for this boolean member; the sequence-derived members _device, _hookswitch and
    /// _extensions do not override __isXerText.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override bool __isXerText() { return true; }
    /// <summary>
    /// This tag matches the one registered for slot 2 in __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "hookswitchOnhook"; }
    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "hookswitchOnhook"; } }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

      #endregion Methods

      #region Non-Public Properties - not-CER-encoded

      /// <summary> Array stores PiOrCommentObjects </summary>
      protected IList<PiOrComment> __piOrCommentList;

      #endregion Non-Public Properties - not-CER-encoded
    }

    /**
     * <summary>extensions in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
     */
    [Serializable]
    public class _extensions : Extensions
    {
  /// <summary>
  /// Only the naming hooks are overridden, so the shared Extensions content is written under the
  /// tag extensions.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespacePrefix() { return "xsi"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespacePrefix() { return ""; }
      [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "extensions"; }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "extensions"; } }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    }

    #region DEBUG_HELPER
    /// <summary>
    /// TypeName names the outer sequence for diagnostics, while ReferenceTypeName returns the base
    /// TypeName.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "SetHookswitchStatus"; } }
    [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

    #endregion DEBUG_HELPER

    #region Non-Public Properties - not-CER-encoded

    /// <summary> Array stores PiOrCommentObjects </summary>
    protected IList<PiOrComment> __piOrCommentList;

    #endregion Non-Public Properties - not-CER-encoded
  }
  #region WARNING_ENABLE
  #pragma warning restore 1591 
  #endregion WARNING_ENABLE
}
