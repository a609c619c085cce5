/*
 * Models a six-component sequence for XML encoding: a required cross-reference identifier followed
 * by five optional components, namely two strings, a long timeout and three structured values.
 * Each accessor pairs a lazy, index-keyed factory, __instantiateTypeByIndex, with a definedness
 * flag shared with the matching Has method, so reading or writing a component through its accessor
 * also marks it present. __initialize fixes the component count, which indices are optional and
 * the element tag for each index, and these indices must stay aligned with the accessors and the
 * factory switch. Nested classes subclass each component's base type to bind its element tag, type
 * name and namespaces.
 */
using System;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {

  /// <summary>
  /// ReRoute
  /// </summary>
  [Serializable]
  public class ReRoute : Asn1SequenceType {

    /// <summary>
    /// Hands another ReRoute to the runtime's __setTypeValue so this instance takes on its value;
    /// the parameter type accepts only ReRoute instances.
    /// </summary>
    public void SetValue(ReRoute typeInstance) {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Component 0 is the only one not marked optional in __initialize, so it has no Has pair; the
    /// call flags it defined and returns the cached or newly created instance.
    /// </summary>
    public _crossRefIdentifier crossRefIdentifier() {
      __setComponentIsDefined(0);
      return (_crossRefIdentifier)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// The getter goes through crossRefIdentifier(), so even a read creates the component and flags
    /// it defined; the string comes from the component's StringValue.
    /// </summary>
    public string CrossRefIdentifier { // SimpleString
      get { return crossRefIdentifier().StringValue; }
      set { crossRefIdentifier().SetValue(value); }
    }

    /// <summary>
    /// Flags index 1 as defined before fetching it, so calling this only to inspect the value makes
    /// HasRouteRegisterReqID() return true afterwards.
    /// </summary>
    public _routeRegisterReqID routeRegisterReqID() {
      __setComponentIsDefined(1);
      return (_routeRegisterReqID)__instantiateTypeByIndex(1);
    }

    public string RouteRegisterReqID { // SimpleString
      get { return routeRegisterReqID().StringValue; }
      set { routeRegisterReqID().SetValue(value); }
    }

    /// <summary>
    /// Reads the flag without creating anything; call this before touching RouteRegisterReqID,
    /// because the property itself sets the flag.
    /// </summary>
    public bool HasRouteRegisterReqID() {
      return __isComponentDefined(1);
    }
    /// <summary>
    /// Passing false clears the same flag that routeRegisterReqID() sets, marking the optional
    /// component absent again; passing true marks it present.
    /// </summary>
    public void HasRouteRegisterReqID(bool has) {
      __setComponentIsDefined(1, has);
    }

    /// <summary>
    /// Index 2 holds the long-valued _replyTimeout; like the other accessors, merely calling this
    /// sets the defined flag.
    /// </summary>
    public _replyTimeout replyTimeout() {
      __setComponentIsDefined(2);
      return (_replyTimeout)__instantiateTypeByIndex(2);
    }

    /// <summary>
    /// Both directions go through replyTimeout(), using LongValue to read and SetValue(long) to
    /// write, so either one marks the timeout present.
    /// </summary>
    public long ReplyTimeout { // Long
      get { return replyTimeout().LongValue; }
      set { replyTimeout().SetValue(value); }
    }

    /// <summary>
    /// Presence test for index 2 that leaves the flag and the component untouched.
    /// </summary>
    public bool HasReplyTimeout() {
      return __isComponentDefined(2);
    }
    public void HasReplyTimeout(bool has) {
      __setComponentIsDefined(2, has);
    }

    /// <summary>
    /// Returns the structured component itself rather than a scalar, so callers fill it in place;
    /// obtaining it sets the defined flag even if nothing is written into it.
    /// </summary>
    public _correlatorData correlatorData() {
      __setComponentIsDefined(3);
      return (_correlatorData)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Read-only: with no setter, changes are made on the returned instance, which is the one the
    /// factory caches for index 3.
    /// </summary>
    public _correlatorData CorrelatorData { // ExtendedType
      get { return correlatorData(); }
    }

    /// <summary>
    /// Presence test for index 3; use it instead of CorrelatorData, whose getter sets the flag.
    /// </summary>
    public bool HasCorrelatorData() {
      return __isComponentDefined(3);
    }
    public void HasCorrelatorData(bool has) {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Index 4 accessor with the same flag-then-fetch order as the other components.
    /// </summary>
    public _callLinkageData callLinkageData() {
      __setComponentIsDefined(4);
      return (_callLinkageData)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Read-only view of the cached index 4 instance; reading it flags the component as defined.
    /// </summary>
    public _callLinkageData CallLinkageData { // ExtendedType
      get { return callLinkageData(); }
    }

    public bool HasCallLinkageData() {
      return __isComponentDefined(4);
    }
    public void HasCallLinkageData(bool has) {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Index 5 accessor; it sets the flag that HasExtensions reads.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(5);
      return (_extensions)__instantiateTypeByIndex(5);
    }

    /// <summary>
    /// Read-only view of the cached index 5 instance; reading it flags the component as defined.
    /// </summary>
    public _extensions Extensions { // ExtendedType
      get { return extensions(); }
    }

    public bool HasExtensions() {
      return __isComponentDefined(5);
    }
    public void HasExtensions(bool has) {
      __setComponentIsDefined(5, has);
    }

    #region Runtime support

    /// <summary>
    /// Sets up six component slots first, then configures them by index: index 0 gets only a tag,
    /// while indices 1 to 5 are marked optional and then tagged. Adding a component means raising
    /// the count and adding a matching case in __instantiateTypeByIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      __initializeComponents(6);
      __setComponentXerTag(0, "crossRefIdentifier");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "routeRegisterReqID");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "replyTimeout");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "correlatorData");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "callLinkageData");
      __setComponentIsOptional(5);
      __setComponentXerTag(5, "extensions");
    }

    /// <summary>
    /// For indices 0 to 5, returns the instance already stored (GetAsn1Type) or creates the
    /// matching nested class and stores it with __setComponentTypeInstance so later calls reuse it.
    /// For example, index 2 on a fresh object yields a new _replyTimeout, and a second call returns
    /// that same object. Any other index yields null, and the casts in the accessors pass that null
    /// through.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type component;
      switch (index) {
      case 0:
        component = GetAsn1Type(0);
        if (component == null) {
          component = new _crossRefIdentifier();
          __setComponentTypeInstance(0, component);
        }
        break;
      case 1:
        component = GetAsn1Type(1);
        if (component == null) {
          component = new _routeRegisterReqID();
          __setComponentTypeInstance(1, component);
        }
        break;
      case 2:
        component = GetAsn1Type(2);
        if (component == null) {
          component = new _replyTimeout();
          __setComponentTypeInstance(2, component);
        }
        break;
      case 3:
        component = GetAsn1Type(3);
        if (component == null) {
          component = new _correlatorData();
          __setComponentTypeInstance(3, component);
        }
        break;
      case 4:
        component = GetAsn1Type(4);
        if (component == null) {
          component = new _callLinkageData();
          __setComponentTypeInstance(4, component);
        }
        break;
      case 5:
        component = GetAsn1Type(5);
        if (component == null) {
          component = new _extensions();
          __setComponentTypeInstance(5, component);
        }
        break;
      default:
        component = null;
        break;
      }
      return component;
    }

    /// <summary>
    /// Holds processing instructions and comments added through AddPiOrComment; it stays null until
    /// the first add.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Replaces the list with null rather than clearing it, so PiOrCommentList returns null again
    /// afterwards.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Creates the list on first use and appends in call order; duplicates are kept.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the live list, not a copy, or null if nothing has been added since construction or
    /// the last reset.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    /// <summary>
    /// The control namespace is the W3C XML Schema instance namespace with prefix xsi; the element
    /// namespace below is the CSTA edition 5 one with an empty prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerControlNamespacePrefix() {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerNamespacePrefix() {
      return "";
    }

    /// <summary>
    /// Tag for this sequence's own element; components use the tags set in __initialize and in
    /// their nested classes.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override String __getXerTag() {
      return "ReRoute";
    }

    /// <summary>
    /// Rejects anything that is not a ReRoute, including null, which fails the is test, before
    /// deferring to the base comparison; a different sequence type with equal contents is therefore
    /// unequal.
    /// </summary>
    public override bool Equals(Object anObject) {
      if (!(anObject is ReRoute)) {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base; the extra type check in Equals only makes fewer objects equal, so
    /// objects that compare equal still hash alike.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String TypeName {
      get {
        return "ReRoute";
      }
    }

    /// <summary>
    /// Reports base.TypeName, the inherited implementation, not the "ReRoute" override above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override String ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// crossRefIdentifier
    /// </summary>
    [Serializable]
    public class _crossRefIdentifier : CrossRefIdentifier {

      /// <summary>
      /// Overrides only naming (namespaces, tag and type name) on top of CrossRefIdentifier, which
      /// supplies the value handling.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "crossRefIdentifier";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "crossRefIdentifier";
        }
      }

      /// <summary>
      /// As in the outer class, base.TypeName gives the inherited CrossRefIdentifier name rather
      /// than the override.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }//end of class _crossRefIdentifier

    }

    /// <summary>
    /// routeRegisterReqID
    /// </summary>
    [Serializable]
    public class _routeRegisterReqID : RouteRegisterReqID {

      /// <summary>
      /// Binds the routeRegisterReqID tag and namespaces onto RouteRegisterReqID without changing
      /// its value handling.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "routeRegisterReqID";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "routeRegisterReqID";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }//end of class _routeRegisterReqID

    }

    /// <summary>
    /// replyTimeout
    /// </summary>
    [Serializable]
    public class _replyTimeout : CSTAp3XMLEd5.XSD.Long {

      /// <summary>
      /// Long-valued timeout component built on CSTAp3XMLEd5.XSD.Long, with the same namespace
      /// bindings as its siblings.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }

      /// <summary>
      /// Returns true from __isXerPositiveWithPlusSignEnabled; no other nested class in this type
      /// overrides it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerPositiveWithPlusSignEnabled() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "replyTimeout";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "replyTimeout";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }//end of class _replyTimeout

    }

    /// <summary>
    /// correlatorData
    /// </summary>
    [Serializable]
    public class _correlatorData : CorrelatorData {

      /// <summary>
      /// Binds the correlatorData tag and namespaces onto CorrelatorData; the content comes from
      /// the base type.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "correlatorData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "correlatorData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }//end of class _correlatorData

    }

    /// <summary>
    /// callLinkageData
    /// </summary>
    [Serializable]
    public class _callLinkageData : CallLinkageData {

      /// <summary>
      /// Binds the callLinkageData tag and namespaces onto CallLinkageData.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "callLinkageData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "callLinkageData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }//end of class _callLinkageData

    }

    /// <summary>
    /// extensions
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {

      /// <summary>
      /// Binds the extensions tag and namespaces onto Extensions, the last component index.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerControlNamespacePrefix() {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerNamespacePrefix() {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override String __getXerTag() {
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String TypeName {
        get {
          return "extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override String ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }//end of class _extensions

    }

    #endregion

  }/// end of class ReRoute
}
