/*
 * Represents a sequence whose only component is a choice among three alternatives: a device
 * identifier, "notKnown" and "restricted". The outer slot is declared untagged in __initialize,
 * and the nested _choice class also reports itself untagged through __isXerUntagged, so the two
 * settings agree. Callers get the _choice object through choice() or Choice, then pick an
 * alternative with deviceIdentifier(), notKnown() or restricted(). Each accessor calls
 * __setComponentIsDefined for its index and returns an instance that is created once and then
 * cached. The Is* methods each read the defined flag for only one index.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

namespace CSTAp3XMLEd5.Ed5
{
  [Serializable]
  public class SubjectDeviceID : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    #region Common elements

    /// <summary>
    /// Stays null until AddPiOrComment is first called and is reset to null by __resetCommons, so
    /// readers of PiOrCommentList must handle null.
    /// </summary>
    protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Slot 0 is the only component. Unlike StopResponse it is not marked optional, and no Has
      // method is offered for it.
      __initializeComponents(1);
      __setComponentXerTag(0, "choice");
      // Goes with _choice.__isXerUntagged returning true. The "choice" tag set above also matches
      // the tag that _choice.__getXerTag returns.
      __setComponentXerIsUntagged(0);
    }

    #endregion // Common elements

    #region Type definition

    // SEQUENCE component specification:
    //     { Ed5.SubjectDeviceID.choice                                                                                   not tagged: choice                                       } 

    #endregion // Type definition

    #region Constructors

    public void SetValue(SubjectDeviceID typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    #endregion // Constructors

    #region SubjectDeviceID.choice element accessor

    /// <summary>
    /// Calls __setComponentIsDefined(0) and then returns the cached or newly created _choice, so
    /// every call gives back the same object.
    /// </summary>
    public SubjectDeviceID._choice choice()
    {
      __setComponentIsDefined(0);
      return (SubjectDeviceID._choice) __instantiateTypeByIndex(0);
    }

    public SubjectDeviceID._choice  Choice          { get { return choice(); }}

    #endregion // SubjectDeviceID.choice element accessor

    #region Type instantiation methods

    /// <summary>
    /// Looks up slot 0 with GetAsn1Type. If it is empty, a new _choice is created and stored with
    /// __setComponentTypeInstance, so it is built only once. Any other index returns null.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
    {
      Unigone.Asn1RT.Type.Asn1Type __typeInstance__;
      switch (index)
      {
        case 0:
          __typeInstance__ = GetAsn1Type(0);
          if (__typeInstance__ is null)
          {
            __typeInstance__ = new SubjectDeviceID._choice();
            __setComponentTypeInstance(0, __typeInstance__);
          }
          break;
        default:
          __typeInstance__ = null;
          break;
      }
      return __typeInstance__;
    }

    protected override void __resetCommons()
    { __piOrCommentList = null; }

    #endregion // Type instantiation methods

    #region PI and Comment support

    /// <summary>
    /// The list is created on the first call, and entries are kept in insertion order.
    /// </summary>
    public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
    {
      if (__piOrCommentList == null)
        __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { get { return __piOrCommentList; }}

    #endregion // PI and Comment support

    #region XER encoding and decoding properties

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    { return "http://www.w3.org/2001/XMLSchema-instance"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() { return "SubjectDeviceID"; }

    #endregion // XER encoding and decoding properties

    #region Comparison & Cloning methods

    /// <summary>
    /// A null argument, or an object that is not a SubjectDeviceID, returns false before the base
    /// comparison is reached. GetHashCode likewise defers to the base so that equality and hashing
    /// stay consistent.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is SubjectDeviceID)) return false;
      return base.Equals(anObject);
    }

    public override int GetHashCode()
    { return base.GetHashCode(); }

    #endregion // Comparison & Cloning methods

    #region Getter for type name

    [EditorBrowsable(EditorBrowsableState.Never)]
	  public override string TypeName { get { return "SubjectDeviceID"; }}

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName { get { return base.TypeName; }}

    #endregion // Getter for type name

    #region Nested type class for type choice

    /// <summary>
    /// Indexes tie this class together. Index 0 is deviceIdentifier, 1 is notKnown and 2 is
    /// restricted, and the same numbers are used in __initialize, in the accessors, in the Is*
    /// methods and in the switch cases. Changing an index in one place means changing it in all of
    /// them.
    /// </summary>
    [Serializable]
    public class _choice : Unigone.Asn1RT.Type.Asn1ChoiceType
    {
      #region Common elements for this nested type class

      protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override void __initialize()
      {
        // Three slots, one per alternative. Each tag here matches the string that the
        // corresponding nested class returns from __getXerTag.
        __initializeComponents(3);
        __setComponentXerTag(0, "deviceIdentifier");
        __setComponentXerTag(1, "notKnown");
        __setComponentXerTag(2, "restricted");
      }

      #endregion // Common elements for this nested type class

      #region Constructors

      /// <summary>
      /// Unlike the outer SetValue, this accepts any Asn1Type and passes it straight to
      /// __setTypeValue.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1Type typeInstance)
      {
        __setTypeValue(typeInstance);
      }

      #endregion // Constructors

      #region SubjectDeviceID.choice.deviceIdentifier element accessor

      /// <summary>
      /// Calls __setComponentIsDefined(0) and then returns the cached or new _deviceIdentifier.
      /// Nothing in this method clears indexes 1 or 2.
      /// </summary>
      public SubjectDeviceID._choice._deviceIdentifier deviceIdentifier()
      {
        __setComponentIsDefined(0);
        return (SubjectDeviceID._choice._deviceIdentifier) __instantiateTypeByIndex(0);
      }

      public SubjectDeviceID._choice._deviceIdentifier  DeviceIdentifier          { get { return deviceIdentifier(); }}

      /// <summary>
      /// Tests index 0 only. To find out which alternative is set, each Is* method has to be asked
      /// in turn.
      /// </summary>
      public bool IsDeviceIdentifier() { return __isComponentDefined(0); }

      #endregion // SubjectDeviceID.choice.deviceIdentifier element accessor

      #region SubjectDeviceID.choice.notKnown element accessor

      /// <summary>
      /// Same pattern as deviceIdentifier() but for index 1, and it returns a _notKnown instance.
      /// </summary>
      public SubjectDeviceID._choice._notKnown notKnown()
      {
        __setComponentIsDefined(1);
        return (SubjectDeviceID._choice._notKnown) __instantiateTypeByIndex(1);
      }

      public SubjectDeviceID._choice._notKnown  NotKnown          { get { return notKnown(); }}

      public bool IsNotKnown() { return __isComponentDefined(1); }

      #endregion // SubjectDeviceID.choice.notKnown element accessor

      #region SubjectDeviceID.choice.restricted element accessor

      /// <summary>
      /// Same pattern for index 2, returning a _restricted instance.
      /// </summary>
      public SubjectDeviceID._choice._restricted restricted()
      {
        __setComponentIsDefined(2);
        return (SubjectDeviceID._choice._restricted) __instantiateTypeByIndex(2);
      }

      public SubjectDeviceID._choice._restricted  Restricted          { get { return restricted(); }}

      public bool IsRestricted() { return __isComponentDefined(2); }

      #endregion // SubjectDeviceID.choice.restricted element accessor

      #region Type instantiation methods

      /// <summary>
      /// Each case checks GetAsn1Type for its index and, if it is empty, creates the matching
      /// nested class and stores it. A later call with the same index returns that stored object.
      /// Indexes outside 0 to 2 return null, which the accessors never request.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
      {
        Unigone.Asn1RT.Type.Asn1Type __typeInstance__;
        switch (index)
        {
          case 0:
            __typeInstance__ = GetAsn1Type(0);
            if (__typeInstance__ is null)
            {
              __typeInstance__ = new SubjectDeviceID._choice._deviceIdentifier();
              __setComponentTypeInstance(0, __typeInstance__);
            }
            break;
          case 1:
            __typeInstance__ = GetAsn1Type(1);
            if (__typeInstance__ is null)
            {
              __typeInstance__ = new SubjectDeviceID._choice._notKnown();
              __setComponentTypeInstance(1, __typeInstance__);
            }
            break;
          case 2:
            __typeInstance__ = GetAsn1Type(2);
            if (__typeInstance__ is null)
            {
              __typeInstance__ = new SubjectDeviceID._choice._restricted();
              __setComponentTypeInstance(2, __typeInstance__);
            }
            break;
          default:
            __typeInstance__ = null;
            break;
        }
        return __typeInstance__;
      }

      protected override void __resetCommons()
      { __piOrCommentList = null; }

      #endregion // Type instantiation methods

      #region PI and Comment support

      public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
      {
        if (__piOrCommentList == null)
          __piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
        __piOrCommentList.Add(piOrComment);
      }

      public override IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList { get { return __piOrCommentList; }}

      #endregion // PI and Comment support

      #region XER encoding and decoding properties

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      { return ""; }

      /// <summary>
      /// Returns true, matching the __setComponentXerIsUntagged(0) call in
      /// SubjectDeviceID.__initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged()
      { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() { return "choice"; }

      #endregion // XER encoding and decoding properties

      #region Getter for type name

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName { get { return "choice"; }}

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.TypeName; }}

      #endregion // Getter for type name

      #region Nested type class for type Ed5.SubjectDeviceID.choice.deviceIdentifier

      /// <summary>
      /// Inherits its content from Ed5.DeviceID and overrides only the XER namespace, the tag
      /// "deviceIdentifier" and the type names.
      /// </summary>
      [Serializable]
      public class _deviceIdentifier : Ed5.DeviceID
      {
        #region Type properties for XER support

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        { return "deviceIdentifier"; }

        #endregion // Type properties for XER support

        #region Getter for type name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "deviceIdentifier"; }}

        /// <summary>
        /// Returns the TypeName of Ed5.DeviceID, while TypeName itself returns the element name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; }}

        #endregion // Getter for type name

      }// end of nested type class SubjectDeviceID.choice._deviceIdentifier

      #endregion // Nested type class for type Ed5.SubjectDeviceID.choice.deviceIdentifier

      #region Nested type class for type Ed5.SubjectDeviceID.choice.notKnown

      /// <summary>
      /// Shares its base class with _restricted. The two classes differ only in the tag and type
      /// name strings they return, so those strings are all that tells the two alternatives apart
      /// in these classes.
      /// </summary>
      [Serializable]
      public class _notKnown : Ed5.Empty_derivations
      {
        #region Type properties for XER support

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        { return "notKnown"; }

        #endregion // Type properties for XER support

        #region Getter for type name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "notKnown"; }}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; }}

        #endregion // Getter for type name

      }// end of nested type class SubjectDeviceID.choice._notKnown

      #endregion // Nested type class for type Ed5.SubjectDeviceID.choice.notKnown

      #region Nested type class for type Ed5.SubjectDeviceID.choice.restricted

      /// <summary>
      /// Identical to _notKnown except that it returns "restricted" as its tag and type name, which
      /// matches slot 2 in __initialize.
      /// </summary>
      [Serializable]
      public class _restricted : Ed5.Empty_derivations
      {
        #region Type properties for XER support

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        { return "restricted"; }

        #endregion // Type properties for XER support

        #region Getter for type name

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "restricted"; }}

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; }}

        #endregion // Getter for type name

      }// end of nested type class SubjectDeviceID.choice._restricted

      #endregion // Nested type class for type Ed5.SubjectDeviceID.choice.restricted

    }// End of nested type class choice

    #endregion // Nested type class for type choice

  }// End of class SubjectDeviceID

}
