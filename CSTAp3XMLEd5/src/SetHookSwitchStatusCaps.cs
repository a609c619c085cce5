/*
 * Describes a record with two optional boolean members, privateData and ackModelMultiStep, encoded
 * with XML encoding rules in the CSTA ed5 namespace. __initialize declares both slots as optional
 * with their XER tags, and __instantiateTypeByIndex creates each member lazily as its own boolean
 * subclass. The bool properties read and write through the member accessors, so touching either
 * property, even just to read it, marks that member as defined; the Has methods read or set that
 * flag. Each member class, like the outer class, keeps its own list of processing instructions or
 * comments.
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
   * <summary>SetHookSwitchStatusCaps in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
   */
  #region WARNING_DISABLE
  #pragma warning disable 1591
  #endregion WARNING_DISABLE
  [Serializable]
  public class SetHookSwitchStatusCaps : Asn1SequenceType
  {

    [EditorBrowsable(EditorBrowsableState.Never)]  protected override void __initialize()
    {
      // Two slots in fixed order: 0 is privateData and 1 is ackModelMultiStep. The switch in
      // __instantiateTypeByIndex and every accessor rely on these indices.
      __initializeComponents(2);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "privateData");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "ackModelMultiStep");
    }

    public void SetValue(SetHookSwitchStatusCaps typeInstance)
    {
      __setTypeValue(typeInstance);
    }
    /// <summary>
    /// Sets the defined flag before returning the lazily created member, so getting the object
    /// counts as including it.
    /// </summary>
    public _privateData privateData() { __setComponentIsDefined(0); return (_privateData) __instantiateTypeByIndex(0); }
    /// <summary>
    /// Reading PrivateData goes through privateData(), which sets the defined flag, so a getter
    /// call alone makes HasPrivateData() true; check HasPrivateData() first when the member may be
    /// absent. The setter casts the member to Asn1BooleanType to reach SetValue(bool).
    /// </summary>
    public bool PrivateData { get { return privateData().BoolValue; } set { ((Asn1BooleanType) privateData()).SetValue(value); } }
    public bool HasPrivateData() { return this.__isComponentDefined(0); }
    /// <summary>
    /// Passing false clears the flag so the member counts as absent again, even after a property
    /// read has set it.
    /// </summary>
    public void HasPrivateData(bool has) { this.__setComponentIsDefined(0, has); }
    public _ackModelMultiStep ackModelMultiStep() { __setComponentIsDefined(1); return (_ackModelMultiStep) __instantiateTypeByIndex(1); }
    /// <summary>
    /// Same pattern as PrivateData on slot 1: any get or set marks ackModelMultiStep as defined.
    /// </summary>
    public bool AckModelMultiStep { get { return ackModelMultiStep().BoolValue; } set { ((Asn1BooleanType) ackModelMultiStep()).SetValue(value); } }
    public bool HasAckModelMultiStep() { return this.__isComponentDefined(1); }
    public void HasAckModelMultiStep(bool has) { this.__setComponentIsDefined(1, has); }

    [EditorBrowsable(EditorBrowsableState.Never)]  protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      switch (index)
      {
        // Slot 0 returns its stored instance when one exists; otherwise it stores and returns a
        // new _privateData. Slot 1 does the same with _ackModelMultiStep, and any other index
        // gives null.
        case 0: return GetAsn1Type(0) ?? __setComponentTypeInstance(0, new _privateData());
        case 1: return GetAsn1Type(1) ?? __setComponentTypeInstance(1, new _ackModelMultiStep());
      }

      return null;
    }

    protected override void __resetCommons()
    {
      // Clears only the list held by this outer object; each member class clears its own list in
      // its own override.
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // Lazy creation means PiOrCommentList is null until the first call here.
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
    /// Control attributes go under the xsi prefix, and the element uses the ed5 namespace with an
    /// empty prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerControlNamespacePrefix() { return "xsi"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerNamespacePrefix() { return ""; }
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "SetHookSwitchStatusCaps"; }

    public override bool Equals(object anObject)
    {
      // A type check comes first, so only another SetHookSwitchStatusCaps can reach the base
      // comparison.
      if (!(anObject is SetHookSwitchStatusCaps))
        return false;
      return base.Equals(anObject);
    }
    /// <summary>
    /// Delegates to the base hash, so it stays consistent with the base part of Equals.
    /// </summary>
    public override int GetHashCode() { return base.GetHashCode(); }

    /**
     * <summary>privateData in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
     */
    [Serializable]
    public class _privateData : Asn1BooleanType
    {
      #region Constructors

      /// <summary>
      /// The static constructor is empty; of the instance constructors, the parameterless one
      /// leaves the value to the base, and the other passes val to the Asn1BooleanType constructor.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]  static _privateData() {}
      public _privateData() { }
      public _privateData(bool val) : base(val) { }

      #endregion Constructors

      #region Methods

      /// <summary>
      /// Accepts any Asn1BooleanType, not only _privateData, and copies it through the base
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        // Drops this member's comments; the outer class's list is separate and left untouched.
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        // Created on first add, so PiOrCommentList stays null until then.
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
    /// Returns true for this boolean member, unlike the outer sequence, which does not override
    /// __isXerText.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override bool __isXerText() { return true; }
    /// <summary>
    /// This tag matches the one registered for slot 0 in __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "privateData"; }
    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "privateData"; } }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

      #endregion Methods

      #region Non-Public Properties - not-CER-encoded

      /// <summary> Array stores PiOrCommentObjects </summary>
      protected IList<PiOrComment> __piOrCommentList;

      #endregion Non-Public Properties - not-CER-encoded
    }

    /**
     * <summary>ackModelMultiStep in EMCA-CSTA.AEG Module CSTApdudescrip0093</summary>
     */
    [Serializable]
    public class _ackModelMultiStep : Asn1BooleanType
    {
      #region Constructors

      [EditorBrowsable(EditorBrowsableState.Never)]  static _ackModelMultiStep() {}
      public _ackModelMultiStep() { }
      /// <summary>
      /// Passes val straight to the Asn1BooleanType constructor.
      /// </summary>
      public _ackModelMultiStep(bool val) : base(val) { }

      #endregion Constructors

      #region Methods

      /// <summary>
      /// As with _privateData, any Asn1BooleanType source is accepted.
      /// </summary>
      public void SetValue(Asn1BooleanType typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      protected override void __resetCommons()
      {
        __piOrCommentList = null;
      }
      public override void AddPiOrComment(PiOrComment piOrComment)
      {
        // Created on first add, so PiOrCommentList stays null until then.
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
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override bool __isXerText() { return true; }
    /// <summary>
    /// This tag matches the one registered for slot 1 in __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]  protected override string __getXerTag() { return "ackModelMultiStep"; }
    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "ackModelMultiStep"; } }
      [EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }

      #endregion Methods

      #region Non-Public Properties - not-CER-encoded

      /// <summary> Array stores PiOrCommentObjects </summary>
      protected IList<PiOrComment> __piOrCommentList;

      #endregion Non-Public Properties - not-CER-encoded
    }

    #region DEBUG_HELPER
    /// <summary>
    /// TypeName names the outer record, while ReferenceTypeName returns the base TypeName.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "SetHookSwitchStatusCaps"; } }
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
