/*
 * Models a sequence with a single untagged component that is a three-way choice between a device
 * identifier and two content-free alternatives, for XML encoding in the CSTA ed4 namespace. The
 * public accessors mark a component as defined and then obtain it through
 * __instantiateTypeByIndex. That method creates the component only when GetAsn1Type returns null,
 * and stores it with __setComponentTypeInstance, so later calls get the stored instance.
 * Processing instructions and comments go into a list that is created on first add and dropped by
 * __resetCommons. Each nested type overrides the namespace, prefix and tag hooks so it is written
 * under its own element name.
 */
using System;
using System.Collections;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
  [Serializable]
  public class AssociatedCallingDeviceID : Asn1SequenceType {
    /// <summary>
    /// Holds PiOrComment entries in insertion order; it stays null until the first AddPiOrComment
    /// call.
    /// </summary>
    protected IList __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected
    override void __initialize() {
      // Declares exactly one component, index 0, which is the only index __instantiateTypeByIndex
      // handles.
      __initializeComponents(1);
      __setComponentXerTag(0, "choice");
      // Marking the component untagged here matches _choice.__isXerUntagged returning true, so
      // both the parent and the nested type agree on the choice's tagging.
      __setComponentXerIsUntagged(0);
    }

    public
    void SetValue(AssociatedCallingDeviceID typeInstance) { __setTypeValue(typeInstance); }

    /// <summary>
    /// The component is marked defined before it is fetched, so even a call made only to read the
    /// choice flags it as present.
    /// </summary>
    public
    _choice choice() { __setComponentIsDefined(0); return (_choice) __instantiateTypeByIndex(0); }

    /// <summary>
    /// Delegates to choice(), so reading this property has the same side effect of marking the
    /// component defined.
    /// </summary>
    public
    _choice Choice { get { return choice(); } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected
    override Asn1Type __instantiateTypeByIndex(int index) {
      switch (index) {
      case 0 :
          // An instance already stored for index 0 is returned as is, which keeps values set
          // through earlier accessor calls.
          Asn1Type tempType = GetAsn1Type(0);
          if (tempType == null) {
            tempType = new _choice();
            __setComponentTypeInstance(0, tempType);
          }
          return tempType;
      default :
        // Any index other than 0 yields null, so a caller that casts the result gets null rather
        // than an exception.
        return null;
      }
    }

    protected
    override void __resetCommons() {
      // Only the comment list is cleared here; component values are left to the base class.
      __piOrCommentList = null;
    }

    public
    override void AddPiOrComment(PiOrComment piOrComment) {
      // The list is allocated on demand, so a value that never receives comments keeps a null
      // list.
      if (__piOrCommentList == null) {
        __piOrCommentList = new ArrayList();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// May return null when nothing was added; callers must check before iterating.
    /// </summary>
    public
    override IList GetPiOrCommentList() { return __piOrCommentList; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected
    override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected
    override String __getXerControlNamespacePrefix() { return "xsi"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected
    override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected
    override String __getXerNamespacePrefix() { return ""; }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected
    override String __getXerTag() { return "AssociatedCallingDeviceID"; }

    public
    override bool Equals(Object anObject) {
      // Null and objects that are not AssociatedCallingDeviceID instances (subclasses included)
      // return false; all further comparison is left to the base class.
      if (!(anObject is AssociatedCallingDeviceID)) return false;
      return base.Equals(anObject);
    }

    /// <summary>
    /// Uses the base hash so it stays consistent with Equals, which also defers to the base.
    /// </summary>
    public
    override int GetHashCode() { return base.GetHashCode(); }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    override String TypeName { get { return "AssociatedCallingDeviceID"; } }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public
    override String ReferenceTypeName { get { return base.TypeName; } }

    [Serializable]
    public class _choice : Asn1ChoiceType {
      protected IList __piOrCommentList;

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected
      override void __initialize() {
        // Three alternatives at indexes 0, 1 and 2; each tag below must stay on the same index as
        // the matching case in __instantiateTypeByIndex.
        __initializeComponents(3);
        __setComponentXerTag(0, "deviceIdentifier");
        __setComponentXerTag(1, "notKnown");
        __setComponentXerTag(2, "restricted");
      }

      public
      void SetValue(Asn1Type typeInstance) { __setTypeValue(typeInstance); }

      /// <summary>
      /// Selects alternative 0 by marking it defined and returns its lazily created
      /// DeviceID-derived instance for the caller to fill in.
      /// </summary>
      public
      _deviceIdentifier deviceIdentifier() { __setComponentIsDefined(0); return (_deviceIdentifier) __instantiateTypeByIndex(0); }

      public
      _deviceIdentifier DeviceIdentifier { get { return deviceIdentifier(); } }

      /// <summary>
      /// Reads the defined flag only; unlike deviceIdentifier() it neither marks the alternative
      /// nor creates an instance.
      /// </summary>
      public
      bool IsDeviceIdentifier() { return __isComponentDefined(0); }

      public
      _notKnown notKnown() { __setComponentIsDefined(1); return (_notKnown) __instantiateTypeByIndex(1); }

      public
      _notKnown NotKnown { get { return notKnown(); } }

      public
      bool IsNotKnown() { return __isComponentDefined(1); }

      /// <summary>
      /// Like the other selectors, this sets the flag for index 2 before creating the instance, so
      /// calling it is how the restricted alternative gets chosen.
      /// </summary>
      public
      _restricted restricted() { __setComponentIsDefined(2); return (_restricted) __instantiateTypeByIndex(2); }

      public
      _restricted Restricted { get { return restricted(); } }

      public
      bool IsRestricted() { return __isComponentDefined(2); }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected
      override Asn1Type __instantiateTypeByIndex(int index) {
        switch (index) {
        case 0 :
            Asn1Type tempType = GetAsn1Type(0);
            if (tempType == null) {
              tempType = new _deviceIdentifier();
              __setComponentTypeInstance(0, tempType);
            }
            return tempType;
        case 1 :
            // tempType is the variable declared in case 0; C# scopes a declaration to the whole
            // switch block, so it is only reassigned here.
            tempType = GetAsn1Type(1);
            if (tempType == null) {
              tempType = new _notKnown();
              __setComponentTypeInstance(1, tempType);
            }
            return tempType;
        case 2 :
            tempType = GetAsn1Type(2);
            if (tempType == null) {
              tempType = new _restricted();
              __setComponentTypeInstance(2, tempType);
            }
            return tempType;
        default :
          return null;
        }
      }

      protected
      override void __resetCommons() {
        // Clears only this nested choice's own comment list, which is kept apart from the list of
        // the enclosing sequence.
        __piOrCommentList = null;
      }

      public
      override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
      }

      public
      override IList GetPiOrCommentList() { return __piOrCommentList; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected
      override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected
      override String __getXerControlNamespacePrefix() { return "xsi"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected
      override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected
      override String __getXerNamespacePrefix() { return ""; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected
      override bool __isXerUntagged() { return true; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected
      override String __getXerTag() { return "choice"; }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public
      override String TypeName { get { return "choice"; } }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public
      override String ReferenceTypeName { get { return base.TypeName; } }

      [Serializable]
      public class _deviceIdentifier : DeviceID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerControlNamespacePrefix() { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerNamespacePrefix() { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerTag() { return "deviceIdentifier"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        override String TypeName { get { return "deviceIdentifier"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        override String ReferenceTypeName { get { return base.TypeName; } }
      }

      [Serializable]
      public class _notKnown : Empty_derivations {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerControlNamespacePrefix() { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerNamespacePrefix() { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerTag() { return "notKnown"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        override String TypeName { get { return "notKnown"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        override String ReferenceTypeName { get { return base.TypeName; } }
      }

      [Serializable]
      public class _restricted : Empty_derivations {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerControlNamespacePrefix() { return "xsi"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerNamespacePrefix() { return ""; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected
        override String __getXerTag() { return "restricted"; }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        override String TypeName { get { return "restricted"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public
        override String ReferenceTypeName { get { return base.TypeName; } }
      }
    }
  }
}
