/*
 * RouteReject holds a sequence of five components written in XER under the "RouteReject" element
 * in the ECMA-323 edition 5 namespace. Each public accessor first marks its component as present
 * and then calls __instantiateTypeByIndex, which creates the nested wrapper for that slot on first
 * use and returns the cached one after that. The nested classes subclass the component types and
 * override their XER tag and TypeName with the element names set in __initialize. Processing
 * instructions and comments are kept apart from the components, in a list that is created lazily
 * and cleared by __resetCommons.
 */
namespace CSTAp3XMLEd5.Ed5
{

  using Unigone.Asn1RT.Type;
  using Unigone.Asn1RT.Util;
  using System.Collections.Generic;
  using System.ComponentModel;
  
  /// <summary>
  /// <html><body><div>
  /// <p>
  /// This ASN.1 value notation defines the properties for the ASN.1 value referenced as RouteReject. Defined by XML Schema Type.
  /// <br />Path in the ASN.1 schema's parse-tree: ECMA-323-CSTAp3XML-Edition-5 {
  /// <a target="_blank" href="http://www.ecma-international.org/standards/ecma-323/csta/ed5/CSTAp3XMLEd5-MASCHINENNAMENsiehetools.xml.txt">iso9506-1(1) standard(0) asn1(1) ed3(99) 542 440 89 ecma323-version5(1)
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;ValueDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;generalDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;globalValueDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;parameterTypes: {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; RouteReject
  /// </div></body></html>
  /// </summary>
  [System.Serializable]
  public class RouteReject : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    /// <summary>
    /// Holds processing instructions and comments in the order they were added. It is null rather
    /// than empty whenever nothing has been added since construction or the last __resetCommons, so
    /// code that reads PiOrCommentList must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// crossRefIdentifier, at index 0, is the only mandatory component, and indexes 1 to 4 are
    /// optional. These indexes must match the accessors and the switch in __instantiateTypeByIndex.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The count of 5 covers indexes 0 to 4. A new component needs a larger count, a tag, and a
      // matching case in __instantiateTypeByIndex.
      __initializeComponents(5);

      // Index 0 receives a tag but no optional flag, and that is what makes crossRefIdentifier
      // mandatory.
      __setComponentXerTag(0, "crossRefIdentifier");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "routeRegisterReqID");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "rejectCause");
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "correlatorData");
      __setComponentIsOptional(4);
      __setComponentXerTag(4, "extensions");
    }

    /// <summary>
    /// Takes its state from another RouteReject through the base __setTypeValue. The parameter type
    /// limits the source to this sequence type or a subclass.
    /// </summary>
    public void SetValue(RouteReject typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }


/// <summary>
/// Both the accessor and the CrossRefIdentifier property mark component 0 as present and create it
/// on first use.
/// </summary>
public _crossRefIdentifier crossRefIdentifier() {
  // The defined flag is set before the component is fetched, so a caller that only reads still
  // leaves crossRefIdentifier marked as present.
  __setComponentIsDefined(0);
  return (_crossRefIdentifier) __instantiateTypeByIndex(0);
}
public string CrossRefIdentifier {
  get {
      // Reads StringValue from the wrapper. On a freshly created component this is whatever the
      // base string type starts with.
      return crossRefIdentifier().StringValue;
  }
  set {
    crossRefIdentifier().SetValue(value);
   }
}
/// <summary>
/// Even a read through RouteRegisterReqID makes the optional element present. Check
/// HasRouteRegisterReqID first if it should be left out.
/// </summary>
public _routeRegisterReqID routeRegisterReqID() {
  __setComponentIsDefined(1);
  return (_routeRegisterReqID) __instantiateTypeByIndex(1);
}
public string RouteRegisterReqID {
  get {
      return routeRegisterReqID().StringValue;
  }
  set {
    routeRegisterReqID().SetValue(value);
   }
}
/// <summary>
/// Only reads the defined flag for index 1 and never calls the accessor, so it is the way to test
/// for the element without marking it present.
/// </summary>
public bool HasRouteRegisterReqID() {
  return __isComponentDefined(1);
}
/// <summary>
/// Passing false clears the defined flag for index 1, and passing true sets it. The cached instance
/// in slot 1 is not touched by this method.
/// </summary>
public void HasRouteRegisterReqID(bool has) {
  __setComponentIsDefined(1, has);
}

/// <summary>
/// The same pattern at index 2: mark as present, then create or reuse the _rejectCause wrapper.
/// </summary>
public _rejectCause rejectCause() {
  __setComponentIsDefined(2);
  return (_rejectCause) __instantiateTypeByIndex(2);
}
/// <summary>
/// The value is the enumeration's integer, and the setter goes through Asn1EnumeratedType.SetValue.
/// Reading this property marks rejectCause as present.
/// </summary>
public int RejectCause {
  get {
      // IntValue returns the enumeration's integer. For example, after RejectCause = 2, reading it
      // returns 2 from the same cached instance.
      return rejectCause().IntValue;
  }
  // The cast makes the call resolve to the enumerated type's SetValue with an int argument. Which
  // integers are accepted is left to that type.
  set {
    ((Unigone.Asn1RT.Type.Asn1EnumeratedType) rejectCause()).SetValue(value);
   }
}
/// <summary>
/// Tests presence of rejectCause without the side effect of the RejectCause getter.
/// </summary>
public bool HasRejectCause() {
  return __isComponentDefined(2);
}
public void HasRejectCause(bool has) {
  __setComponentIsDefined(2, has);
}

/// <summary>
/// Reading CorrelatorData also marks the optional element as present.
/// </summary>
public _correlatorData correlatorData() {
  __setComponentIsDefined(3);
  return (_correlatorData) __instantiateTypeByIndex(3);
}
/// <summary>
/// Returns the wrapper object itself and has no setter, so callers fill in correlator data through
/// the returned instance.
/// </summary>
public _correlatorData CorrelatorData {
  get {
      return correlatorData();
  }
}
public bool HasCorrelatorData() {
  return __isComponentDefined(3);
}
public void HasCorrelatorData(bool has) {
  __setComponentIsDefined(3, has);
}

/// <summary>
/// Reading Extensions also marks the optional element as present.
/// </summary>
public _extensions extensions() {
  __setComponentIsDefined(4);
  return (_extensions) __instantiateTypeByIndex(4);
}
/// <summary>
/// Like CorrelatorData, this exposes the cached wrapper and has no setter.
/// </summary>
public _extensions Extensions {
  get {
      return extensions();
  }
}
public bool HasExtensions() {
  return __isComponentDefined(4);
}
public void HasExtensions(bool has) {
  __setComponentIsDefined(4, has);
}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Components are created lazily and cached in their slots. An index outside 0 to 4 gives
      // null.
      switch (index)
      {
        // Worked case: on the first call GetAsn1Type(0) is null, so a new _crossRefIdentifier is
        // stored in slot 0. A second call returns that same object, so changes made through either
        // reference are shared.
        case 0:
          {
            Asn1Type retVal = (Asn1Type) GetAsn1Type(0);
            if (retVal == null) {
              retVal = new CSTAp3XMLEd5.Ed5.RouteReject._crossRefIdentifier();
              __setComponentTypeInstance(0, retVal);
            }
            return retVal;
          }
        case 1:
          {
            Asn1Type retVal = (Asn1Type) GetAsn1Type(1);
            if (retVal == null) {
              // The nested _routeRegisterReqID is created instead of RouteRegisterReqID itself, so
              // the component carries the element tag and TypeName that this sequence declares for
              // index 1.
              retVal = new CSTAp3XMLEd5.Ed5.RouteReject._routeRegisterReqID();
              __setComponentTypeInstance(1, retVal);
            }
            return retVal;
          }
        case 2:
          {
            Asn1Type retVal = (Asn1Type) GetAsn1Type(2);
            if (retVal == null) {
              // Using _rejectCause here brings in its __isXerText override for this component.
              retVal = new CSTAp3XMLEd5.Ed5.RouteReject._rejectCause();
              __setComponentTypeInstance(2, retVal);
            }
            return retVal;
          }
        case 3:
          {
            Asn1Type retVal = (Asn1Type) GetAsn1Type(3);
            if (retVal == null) {
              retVal = new CSTAp3XMLEd5.Ed5.RouteReject._correlatorData();
              __setComponentTypeInstance(3, retVal);
            }
            return retVal;
          }
        case 4:
          {
            Asn1Type retVal = (Asn1Type) GetAsn1Type(4);
            if (retVal == null) {
              retVal = new CSTAp3XMLEd5.Ed5.RouteReject._extensions();
              __setComponentTypeInstance(4, retVal);
            }
            return retVal;
          }
      }
      // Only index values outside 0 to 4 reach this return.
      return null;
    }

    /// <summary>
    /// This override clears only the instruction and comment list. It does not touch the component
    /// slots or their defined flags.
    /// </summary>
    protected override void __resetCommons()
    {
{
  __piOrCommentList = null;
}
    }

    /// <summary>
    /// The list is created on the first add, so PiOrCommentList returns null until then.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
  if (__piOrCommentList == null) {
    __piOrCommentList = new List<PiOrComment>();
  }
    __piOrCommentList.Add(piOrComment);
    }

    /// <summary>
    /// Returns the field itself, not a copy, so adding to the returned list changes this object's
    /// list. It is null until the first AddPiOrComment.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        return __piOrCommentList;
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
      // The XML Schema instance namespace, which is bound to the "xsi" prefix returned by the next
      // method.
      return "http://www.w3.org/2001/XMLSchema-instance";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix()
    {
      return "xsi";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      // An empty prefix means elements are not written with a namespace prefix.
      return "";
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      // The sequence tag begins upper case, while the component tags set in __initialize begin
      // lower case.
      return "RouteReject";
    }

    public override bool Equals(object anObject) 
    {
       // Only a RouteReject or a subclass can be equal to this object. Comparison of the
       // components is left to the base Asn1SequenceType.Equals.
       if ((anObject is CSTAp3XMLEd5.Ed5.RouteReject) == false) {
          return false;
       }
       return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      // Delegates to the base, the same base that Equals ends in, so equal values keep the same
      // hash.
      return base.GetHashCode();
    }


    /// <summary>
    /// The type name of this class.
    /// </summary>
    /// <value>The type name.</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get
      {
        // Here TypeName, the class name and the XER tag are all spelled "RouteReject".
        return "RouteReject";
      }
    }

    /// <summary>
    /// The type name of this class.
    /// </summary>
    /// <value>The type name.</value>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get
      {
        // Returns the TypeName of the base class, not this class's "RouteReject".
        return base.TypeName;
      }
    }

    public RouteReject()
    {
    }

    /// <summary>
    /// Added to include defaulted element with name in XER encoding.
    /// </summary>
    [System.Serializable]
    public class _crossRefIdentifier : CSTAp3XMLEd5.Ed5.CrossRefIdentifier
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Must stay equal to the tag set for index 0 in __initialize, or the element name this
        // wrapper gives for the mandatory component will differ from the one the sequence
        // declares.
        return "crossRefIdentifier";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // TypeName here is the element name, not the name of the CrossRefIdentifier schema type.
          return "crossRefIdentifier";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // base.TypeName is the TypeName of CrossRefIdentifier. ReferenceTypeName therefore
          // reports the referenced schema type, while TypeName reports the element.
          return base.TypeName;
        }
      }

      public _crossRefIdentifier()
      {
      }
    }

    /// <summary>
    /// Added to include defaulted element with name in XER encoding.
    /// </summary>
    [System.Serializable]
    public class _routeRegisterReqID : CSTAp3XMLEd5.Ed5.RouteRegisterReqID
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag set for index 1 in __initialize.
        return "routeRegisterReqID";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "routeRegisterReqID";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // The base is RouteRegisterReqID, whose TypeName returns "RouteRegisterReqID". So this
          // property returns "RouteRegisterReqID" while TypeName returns "routeRegisterReqID".
          return base.TypeName;
        }
      }

      public _routeRegisterReqID()
      {
      }
    }

    /// <summary>
    /// Added to include defaulted element with name in XER encoding.
    /// </summary>
    [System.Serializable]
    public class _rejectCause : CSTAp3XMLEd5.Ed5.RejectCause
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      /// <summary>
      /// This flag is set to true only for rejectCause, so the enumerated value is encoded in XER's
      /// text form, not in its empty-element form.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag set for index 2 in __initialize.
        return "rejectCause";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "rejectCause";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Returns the TypeName of the RejectCause base type, not the element name "rejectCause".
          return base.TypeName;
        }
      }

      public _rejectCause()
      {
      }
    }

    /// <summary>
    /// Added to include defaulted element with name in XER encoding.
    /// </summary>
    [System.Serializable]
    public class _correlatorData : CSTAp3XMLEd5.Ed5.CorrelatorData
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag set for index 3 in __initialize.
        return "correlatorData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "correlatorData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Returns the TypeName of the CorrelatorData base type, not the element name.
          return base.TypeName;
        }
      }

      public _correlatorData()
      {
      }
    }

    [System.Serializable]
    public class _extensions : CSTAp3XMLEd5.Ed5.Extensions
    {
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri()
      {
        return "http://www.w3.org/2001/XMLSchema-instance";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespacePrefix()
      {
        return "xsi";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespaceUri()
      {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        // Matches the tag set for index 4 in __initialize.
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "extensions";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Returns the TypeName of the Extensions base type, which differs from the lower-case
          // element name returned by TypeName.
          return base.TypeName;
        }
      }

      public _extensions()
      {
      }
    }
  }
}
