/*
 * TelPDU represents an ASN.1 CHOICE with three alternatives: service, response and event. Each
 * alternative is a nested subclass of a PDU type that only fixes its XML tag, namespace and type
 * names. __initialize registers the three components and their XER tags. Each alternative accessor
 * marks its index as defined and gets the instance from __instantiateTypeByIndex, which creates it
 * on first use and caches it in the component slot. Processing instructions and comments are kept
 * in a separate list that __resetCommons clears.
 */
namespace CSTAp3XMLEd5.PDUS {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using Unigone.Asn1RT;
  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  /*
   * TelPDU ::= CHOICE
   * 
   */
  [Serializable]
  public class TelPDU : Asn1ChoiceType {
    #region ItuTAnnex3Extensions
    /// <summary>
    /// Stays null until the first AddPiOrComment call, so PiOrCommentList can return null.
    /// </summary>
    protected IList< PiOrComment > __piOrCommentList;
    #endregion ItuTAnnex3Extensions
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // The count of 3 must match indices 0 to 2, which the tag setup, the accessors and
      // __instantiateTypeByIndex all use.
      __initializeComponents(3);
      // Set Component Xml tag
      __setComponentXerTag(0, "service");
      __setComponentXerIsUntagged(0);
      // Set Component Xml tag
      __setComponentXerTag(1, "response");
      __setComponentXerIsUntagged(1);
      // Set Component Xml tag
      __setComponentXerTag(2, "event");
      __setComponentXerIsUntagged(2);
    }
    public void SetValue(Asn1Type typeInstance) {
      __setTypeValue(typeInstance);
    }
    public _service service() {
      // This accessor is not a pure read: it marks component 0 as defined before returning the
      // instance, so merely calling it selects the service alternative.
      __setComponentIsDefined(0);
      return ( _service ) __instantiateTypeByIndex(0);
    }
    /// <summary>
    /// The getter delegates to service(), so reading this property has the same side effect of
    /// marking component 0 as defined.
    /// </summary>
    public _service Service {
      get {
        return service();
      }
    }
    /// <summary>
    /// Only reads the flag, so it can be used to test the alternative without selecting it, unlike
    /// service() or Service.
    /// </summary>
    public bool IsService() {
      return __isComponentDefined(0);
    }
    public _response response() {
      // Sets the defined flag for index 1 before fetching the instance, the same order service()
      // uses for index 0.
      __setComponentIsDefined(1);
      return ( _response ) __instantiateTypeByIndex(1);
    }
    public _response Response {
      get {
        return response();
      }
    }
    public bool IsResponse() {
      return __isComponentDefined(1);
    }
    public _event_ event_() {
      // Reading Event or calling event_() marks index 2 as defined, just as the other accessors do
      // for their own index.
      __setComponentIsDefined(2);
      return ( _event_ ) __instantiateTypeByIndex(2);
    }
    public _event_ Event {
      get {
        return event_();
      }
    }
    public bool IsEvent() {
      return __isComponentDefined(2);
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type component;
      switch (index) {
        case 0:
          component = GetAsn1Type(0);
          if (component == null) {
            component = new _service();
            __setComponentTypeInstance(0, component);
          }
          break;
        case 1:
          component = GetAsn1Type(1);
          if (component == null) {
            component = new _response();
            __setComponentTypeInstance(1, component);
          }
          break;
        case 2:
          component = GetAsn1Type(2);
          if (component == null) {
            component = new _event_();
            __setComponentTypeInstance(2, component);
          }
          break;
        default:
          component = null;
          break;
      }
      return component;
    }
    #region ItuTAnnex3Extensions
    /// <summary>
    /// Drops any collected processing instructions and comments, so a reset instance carries none
    /// from earlier content.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    /// <summary>
    /// Allocates the list on first use, then appends. Duplicates are kept and insertion order is
    /// preserved.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    public override IList< PiOrComment > PiOrCommentList {
      get {
        // Returns the live list itself, or null when nothing has been added.
        return __piOrCommentList;
      }
    }
    #endregion ItuTAnnex3Extensions
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerUntagged() {
      return true;
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "TelPDU";
    }
    public override bool Equals(object anObject) {
      // The type check rejects null and unrelated types before the base comparison runs.
      // Subclasses of TelPDU pass the check.
      bool result = anObject is TelPDU;
      if (!result) {
        return false;
      }
      return base.Equals(anObject);
    }
    public override int GetHashCode() {
      // Delegates to the base class, matching Equals, which also defers to the base after the type
      // check.
      return base.GetHashCode();
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "TelPDU";
      }
    }
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // TypeName is overridden here to "TelPDU", so this returns the name defined by
        // Asn1ChoiceType instead.
        return base.TypeName;
      }
    }
    // Child Type's

    /*
     * service: TelServicePDU
     * 
     */
    [Serializable]
    public class _service : TelServicePDU {
      /// <summary>
      /// Only the XER naming is overridden. All content and behaviour come from TelServicePDU.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "service";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "service";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // TypeName gives the element name "service", while this returns TelServicePDU's
          // TypeName.
          return base.TypeName;
        }
      }
    } // End of child type: _service

    /*
     * response: TelServiceResponsePDU
     * 
     */
    [Serializable]
    public class _response : TelServiceResponsePDU {
      /// <summary>
      /// Like _service, this class only overrides naming on top of TelServiceResponsePDU.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "response";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "response";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    } // End of child type: _response

    /*
     * event: TelEventPDU
     * 
     */
    [Serializable]
    public class _event_ : TelEventPDU {
      /// <summary>
      /// Named _event_ with trailing underscores, while its XML tag and TypeName are "event".
      /// Content comes from TelEventPDU.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerUntagged() {
        return true;
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "event";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "event";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    } // End of child type: _event_
  }
}
