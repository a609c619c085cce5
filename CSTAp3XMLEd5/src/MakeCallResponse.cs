/*
 * Defines a four-component ASN.1 sequence whose values can be written and read as XML (XER) in one
 * fixed namespace. Component slots are set up by index in __initialize. The accessor methods and
 * properties mark a slot as defined and then fetch or lazily create its object through
 * __instantiateTypeByIndex. The Has methods read or change that defined flag. Each component uses
 * a small nested subclass of its referenced type that changes only the XML element name and the
 * reported type name. Per-index instances and defined flags are held by the Asn1SequenceType base,
 * and a lazily created list holds processing instructions and comments.
 */
namespace CSTAp3XMLEd5.Ed5 {
  using System;
  using System.Collections.Generic;
  using System.Runtime.CompilerServices;
  using System.ComponentModel;
  using Unigone.Asn1RT.Util;
  using Unigone.Asn1RT.Type;


  /// <summary>
  /// Generated from ASN.1 module module level
  /// <br/>
  /// Represents ASN.1 type MakeCallResponse
  /// </summary>
  [Serializable]
  public class MakeCallResponse : Asn1SequenceType {
    #region NamedType constructor
    #pragma warning disable 1591

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Four slots are registered, and the indices 0 to 3 used here must match the switch in
      // __instantiateTypeByIndex and every accessor below. If one is reordered without the others,
      // a component is encoded under the wrong element name or cast to the wrong nested type.
      __initializeComponents(4);
      __setComponentXerTag(0, "callingDevice");
      // Only indices 1 to 3 are marked optional. Slot 0 (callingDevice) gets no such call, so it
      // is the one required component of this sequence.
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "mediaCallCharacteristics");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "initiatedCallInfo");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "extensions");
    }

    #pragma warning restore 1591
    #endregion NamedType constructor


    /// <summary>
    /// assigns source value to this object
    /// </summary>
    /// <param name="typeInstance">Type which provides value</param>
    public void SetValue(MakeCallResponse typeInstance) {
      // Copies the value through the base class, so the whole sequence, including which optional
      // components are defined, comes from the source instance.
      __setTypeValue(typeInstance);
    }


    #region Accessing components
    /// <summary>
    /// API to access component callingDevice
    /// </summary>
    public _callingDevice callingDevice() {
      // Marks the slot as defined before returning it, even when the caller only reads it. For
      // slot 0 this does not change the required status, but the same pattern in the optional
      // accessors below has a visible effect.
      __setComponentIsDefined(0);
      return (_callingDevice) __instantiateTypeByIndex(0);
    } // returns callingDevice


    /// <summary>
    /// The property goes through callingDevice(), so reading it has the same define-and-create side
    /// effect as calling the method.
    /// </summary>
    public _callingDevice CallingDevice {
      get {
        return callingDevice();
      }
    } // returns callingDevice


    /// <summary>
    /// API to access component mediaCallCharacteristics
    /// </summary>
    public _mediaCallCharacteristics mediaCallCharacteristics() {
      // Calling this accessor turns the optional component on. Code that only wants to inspect
      // whether it is present must call HasMediaCallCharacteristics() first. Otherwise a merely
      // read but empty component can become part of the encoded output.
      __setComponentIsDefined(1);
      return (_mediaCallCharacteristics) __instantiateTypeByIndex(1);
    } // returns mediaCallCharacteristics


    /// <summary>
    /// Reading this property defines the optional component, because the getter calls
    /// mediaCallCharacteristics(). This also applies to debugger or serializer access.
    /// </summary>
    public _mediaCallCharacteristics MediaCallCharacteristics {
      get {
        return mediaCallCharacteristics();
      }
    } // returns mediaCallCharacteristics


    /// <summary>
    /// Checks, if component mediaCallCharacteristics is defined
    /// </summary>
    public bool HasMediaCallCharacteristics() {
      // Reports only the defined flag for index 1. It does not create or inspect the component
      // object.
      return __isComponentDefined(1);
    } // HasMediaCallCharacteristics


    /// <summary>
    /// Sets, if component mediaCallCharacteristics is defined
    /// </summary>
    public void HasMediaCallCharacteristics(bool has) {
      // Passing false clears the defined flag for index 1, which is how a component that was
      // switched on by an accessor call can be turned off again.
      __setComponentIsDefined(1, has);
    } // HasMediaCallCharacteristics


    /// <summary>
    /// API to access component initiatedCallInfo
    /// </summary>
    public _initiatedCallInfo initiatedCallInfo() {
      // Same pattern as the other optional accessors: index 2 becomes defined as soon as this is
      // called.
      __setComponentIsDefined(2);
      return (_initiatedCallInfo) __instantiateTypeByIndex(2);
    } // returns initiatedCallInfo


    public _initiatedCallInfo InitiatedCallInfo {
      get {
        return initiatedCallInfo();
      }
    } // returns initiatedCallInfo


    /// <summary>
    /// Checks, if component initiatedCallInfo is defined
    /// </summary>
    public bool HasInitiatedCallInfo() {
      return __isComponentDefined(2);
    } // HasInitiatedCallInfo


    /// <summary>
    /// Sets, if component initiatedCallInfo is defined
    /// </summary>
    public void HasInitiatedCallInfo(bool has) {
      __setComponentIsDefined(2, has);
    } // HasInitiatedCallInfo


    /// <summary>
    /// API to access component extensions
    /// </summary>
    public _extensions extensions() {
      // Same pattern as the other optional accessors: index 3 (extensions) becomes defined as soon
      // as this is called.
      __setComponentIsDefined(3);
      return (_extensions) __instantiateTypeByIndex(3);
    } // returns extensions


    public _extensions Extensions {
      get {
        return extensions();
      }
    } // returns extensions


    /// <summary>
    /// Checks, if component extensions is defined
    /// </summary>
    public bool HasExtensions() {
      return __isComponentDefined(3);
    } // HasExtensions


    /// <summary>
    /// Sets, if component extensions is defined
    /// </summary>
    public void HasExtensions(bool has) {
      __setComponentIsDefined(3, has);
    } // HasExtensions
    #endregion Accessing components


    #region helper methods
    #pragma warning disable 1591

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Works as a per-index cache. An existing instance from GetAsn1Type is reused, and only a
      // missing one is created and stored. Repeated accessor calls therefore return the same
      // object, and changes made through one reference are seen by later calls.
      Asn1Type result;
      switch (index) {
        case 0: {
          result = GetAsn1Type(0);
          if (null == result) {
            // The nested subclass is created, not the plain referenced type, so the component is
            // written under the element name "callingDevice" instead of its base type's own name.
            result = new _callingDevice();
            __setComponentTypeInstance(0, result);
          }
          break;
        }
        case 1: {
          result = GetAsn1Type(1);
          if (null == result) {
            result = new _mediaCallCharacteristics();
            __setComponentTypeInstance(1, result);
          }
          break;
        }
        case 2: {
          result = GetAsn1Type(2);
          if (null == result) {
            result = new _initiatedCallInfo();
            __setComponentTypeInstance(2, result);
          }
          break;
        }
        case 3: {
          result = GetAsn1Type(3);
          if (null == result) {
            result = new _extensions();
            __setComponentTypeInstance(3, result);
          }
          break;
        }
        // An index outside 0 to 3 yields null instead of throwing. The casting accessors always
        // pass a fixed valid index, so this branch is reached only by other callers.
        default: result = null; break;
      } // switch (index)

      return result;
    } // __instantiateTypeByIndex

    #pragma warning restore 1591
    #endregion helper methods


    #region Comments and PIs
    #pragma warning disable 1591

    /// <summary>
    /// Stays null until the first AddPiOrComment call, so readers of PiOrCommentList must handle
    /// null as well as an empty list.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;


    protected override void __resetCommons() {
      // Drops the whole list rather than clearing it, so after a reset PiOrCommentList returns
      // null again.
      __piOrCommentList = null;
    }


    public override void AddPiOrComment(PiOrComment piOrComment) {
      // Creates the list on first use. Adding items keeps their order of arrival, and duplicates
      // are kept.
      if (null == __piOrCommentList) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }


    /// <summary>
    /// Returns the live list, not a copy. Callers that change it change this object's state.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }

    #pragma warning restore 1591
    #endregion Comments and PIs


    #region XER methods
    #pragma warning disable 1591

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      // The control namespace, with the prefix "xsi" below, belongs to the standard XML Schema
      // instance attributes.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      // Every nested component class returns this same namespace, so all elements of the sequence
      // share one namespace.
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      // An empty prefix writes elements in the default namespace, with no prefix before the
      // element names.
      return "";
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      // Element name used for the outer XML element of the sequence.
      return "MakeCallResponse";
    }

    #pragma warning restore 1591
    #endregion XER methods
    

    #region object method implementations
    public override bool Equals(Object anObject) {
      // The `is` test also rejects null, so Equals(null) returns false. It lets instances of
      // subclasses through to the base comparison.
      if (!(anObject is MakeCallResponse)) {
        return false;
      }
      return base.Equals (anObject);

    } // Equals


    public override int GetHashCode() {
      // Delegates to the base class, the same source of equality that Equals ends with, so equal
      // objects keep matching hash codes.
      return base.GetHashCode();
    } // GetHashCode

    #pragma warning disable 1591

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        // Reports the ASN.1 type name of this sequence.
        return "MakeCallResponse";
      }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        // Returns the base class's TypeName instead of this override. For the nested component
        // classes this gives the referenced type's name, while TypeName gives the component name.
        return base.TypeName;
      }
    }

    #pragma warning restore 1591
    #endregion object method implementations


    /// <summary>
    /// Implements ASN.1 type MakeCallResponse.callingDevice
    /// </summary>
    [Serializable]
    public class _callingDevice : ConnectionID {
      #region XER methods
      #pragma warning disable 1591

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // The nested class keeps the outer sequence's control namespace and prefix, so component
        // attributes are written the same way as the outer element's.
        return "http://www.w3.org/2001/XMLSchema-instance";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Overriding the tag is the main purpose of this subclass: a ConnectionID value is written
        // as an element called callingDevice.
        return "callingDevice";
      }

      #pragma warning restore 1591
      #endregion XER methods


      #region object method implementations
      #pragma warning disable 1591

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "callingDevice";
        }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Gives the name reported by ConnectionID's own TypeName, so callers can tell the
          // referenced type apart from the component name "callingDevice".
          return base.TypeName;
        }
      }

      #pragma warning restore 1591
      #endregion object method implementations
    } // class _callingDevice


    /// <summary>
    /// Implements ASN.1 type MakeCallResponse.mediaCallCharacteristics
    /// </summary>
    [Serializable]
    public class _mediaCallCharacteristics : MediaCallCharacteristics {
      #region XER methods
      #pragma warning disable 1591

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Renames the MediaCallCharacteristics value's element to the component name used in this
        // sequence.
        return "mediaCallCharacteristics";
      }

      #pragma warning restore 1591
      #endregion XER methods


      #region object method implementations
      #pragma warning disable 1591

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "mediaCallCharacteristics";
        }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Exposes the parent type's TypeName, in contrast to the component name returned just
          // above.
          return base.TypeName;
        }
      }

      #pragma warning restore 1591
      #endregion object method implementations
    } // class _mediaCallCharacteristics


    /// <summary>
    /// Implements ASN.1 type MakeCallResponse.initiatedCallInfo
    /// </summary>
    [Serializable]
    public class _initiatedCallInfo : ConnectionInformation {
      #region XER methods
      #pragma warning disable 1591

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Renames the ConnectionInformation value's element to the component name used in this
        // sequence.
        return "initiatedCallInfo";
      }

      #pragma warning restore 1591
      #endregion XER methods


      #region object method implementations
      #pragma warning disable 1591

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "initiatedCallInfo";
        }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Exposes the parent type's TypeName, in contrast to the component name returned just
          // above.
          return base.TypeName;
        }
      }

      #pragma warning restore 1591
      #endregion object method implementations
    } // class _initiatedCallInfo


    /// <summary>
    /// Implements ASN.1 type MakeCallResponse.extensions
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {
      #region XER methods
      #pragma warning disable 1591

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix() {
        return "xsi";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix() {
        return "";
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Renames the Extensions value's element to the lowercase component name used in this
        // sequence.
        return "extensions";
      }

      #pragma warning restore 1591
      #endregion XER methods


      #region object method implementations
      #pragma warning disable 1591

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }


      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // Exposes the parent type's TypeName, in contrast to the component name "extensions".
          return base.TypeName;
        }
      }

      #pragma warning restore 1591
      #endregion object method implementations
    } // class _extensions
  } // class MakeCallResponse
} // namespace CSTAp3XMLEd5.Ed5
