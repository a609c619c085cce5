/*
 * Models a routeRegisterReqID response as an ASN.1 sequence of three components: index 0 holds the
 * request id string, index 1 an optional actual routeing media class and index 2 optional
 * extensions. Each public accessor first marks its component as defined and then calls
 * __instantiateTypeByIndex, which creates the component object on first use and hands back the
 * stored one afterwards. The nested classes wrap the component types so that each one is written
 * under its lowercase element tag. Processing instructions or comments attached to the value are
 * kept in a separate list that __resetCommons clears.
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
  /// This ASN.1 value notation defines the properties for the ASN.1 value referenced as RouteRegisterResponse. Defined by XML Schema Type.
  /// <br />Path in the ASN.1 schema's parse-tree: ECMA-323-CSTAp3XML-Edition-5 {
  /// <a target="_blank" href="http://www.ecma-international.org/standards/ecma-323/csta/ed5/CSTAp3XMLEd5-MASCHINENNAMENsiehetools.xml.txt">iso9506-1(1) standard(0) asn1(1) ed3(99) 542 440 89 ecma323-version5(1)
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;ValueDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;generalDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;globalValueDefinitions {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;parameterTypes: {
  /// <p> &nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp;&nbsp; RouteRegisterResponse
  /// </div></body></html>
  /// </summary>
  [System.Serializable]
  public class RouteRegisterResponse : Unigone.Asn1RT.Type.Asn1SequenceType
  {
    /// <summary>
    /// Stays null until the first AddPiOrComment call and is set back to null by __resetCommons, so
    /// readers of PiOrCommentList must expect null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Component indexes 0 to 2 set up here must match the cases in __instantiateTypeByIndex and
      // the indexes used by every accessor below.
      __initializeComponents(3);

      // Index 0 gets a tag but is not marked optional, unlike indexes 1 and 2.
      __setComponentXerTag(0, "routeRegisterReqID");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "actualRouteingMediaClass");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "extensions");
    }

    public void SetValue(RouteRegisterResponse typeInstance)
    {
      this.__setTypeValue(typeInstance);
    }


/// <summary>
/// Marks component 0 as defined even when the caller only reads it, and returns the same stored
/// instance on every call.
/// </summary>
public _routeRegisterReqID routeRegisterReqID() {
  __setComponentIsDefined(0);
  return (_routeRegisterReqID) __instantiateTypeByIndex(0);
}
/// <summary>
/// Both getter and setter go through routeRegisterReqID(), so even a read creates the component and
/// flags it as defined.
/// </summary>
public string RouteRegisterReqID {
  get {
      return routeRegisterReqID().StringValue;
  }
  set {
    routeRegisterReqID().SetValue(value);
   }
}
/// <summary>
/// Calling this, or reading the ActualRouteingMediaClass property, flags the optional component as
/// present, so HasActualRouteingMediaClass() then returns true until
/// HasActualRouteingMediaClass(false) is called.
/// </summary>
public _actualRouteingMediaClass actualRouteingMediaClass() {
  __setComponentIsDefined(1);
  return (_actualRouteingMediaClass) __instantiateTypeByIndex(1);
}
/// <summary>
/// No setter exists, so the value is changed by editing the object this returns.
/// </summary>
public _actualRouteingMediaClass ActualRouteingMediaClass {
  get {
      return actualRouteingMediaClass();
  }
}
/// <summary>
/// Only reports the defined flag and, unlike the accessor, does not create the component.
/// </summary>
public bool HasActualRouteingMediaClass() {
  return __isComponentDefined(1);
}
/// <summary>
/// Only changes the defined flag for index 1 and creates no instance here.
/// </summary>
public void HasActualRouteingMediaClass(bool has) {
  __setComponentIsDefined(1, has);
}

/// <summary>
/// As with index 1, any access through this method or the Extensions property marks the optional
/// extensions as present.
/// </summary>
public _extensions extensions() {
  __setComponentIsDefined(2);
  return (_extensions) __instantiateTypeByIndex(2);
}
public _extensions Extensions {
  get {
      return extensions();
  }
}
public bool HasExtensions() {
  return __isComponentDefined(2);
}
/// <summary>
/// Passing false marks the extensions as absent without touching them through the accessor.
/// </summary>
public void HasExtensions(bool has) {
  __setComponentIsDefined(2, has);
}

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      // Any index other than 0, 1 or 2 falls through and returns null, so the casts in the
      // accessors would yield null.
      switch (index)
      {
        case 0:
          {
            // The stored instance is reused when present, so edits made through one accessor call
            // are seen by the next; a new nested-type object is created and stored only when none
            // exists yet.
            Asn1Type retVal = (Asn1Type) GetAsn1Type(0);
            if (retVal == null) {
              // The nested subclass is used rather than RouteRegisterReqID itself so that the
              // component carries the tag "routeRegisterReqID".
              retVal = new CSTAp3XMLEd5.Ed5.RouteRegisterResponse._routeRegisterReqID();
              __setComponentTypeInstance(0, retVal);
            }
            return retVal;
          }
        case 1:
          {
            Asn1Type retVal = (Asn1Type) GetAsn1Type(1);
            if (retVal == null) {
              retVal = new CSTAp3XMLEd5.Ed5.RouteRegisterResponse._actualRouteingMediaClass();
              __setComponentTypeInstance(1, retVal);
            }
            return retVal;
          }
        case 2:
          {
            Asn1Type retVal = (Asn1Type) GetAsn1Type(2);
            if (retVal == null) {
              retVal = new CSTAp3XMLEd5.Ed5.RouteRegisterResponse._extensions();
              __setComponentTypeInstance(2, retVal);
            }
            return retVal;
          }
      }
      return null;
    }

    /// <summary>
    /// Dropping the list here means PiOrCommentList returns null afterwards until another entry is
    /// added.
    /// </summary>
    protected override void __resetCommons()
    {
{
  __piOrCommentList = null;
}
    }

    /// <summary>
    /// The list is created lazily on the first add; entries keep their insertion order and
    /// duplicates are not filtered.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
  if (__piOrCommentList == null) {
    __piOrCommentList = new List<PiOrComment>();
  }
    __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList
    {
      get
      {
        // Returns the field itself, so changes made through the returned list change the stored
        // entries.
        return __piOrCommentList;
      }
    }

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
      // This tag names the whole sequence, while the components use the lowercase tags set in
      // __initialize.
      return "RouteRegisterResponse";
    }

    public override bool Equals(object anObject) 
    {
       // The other object must be a RouteRegisterResponse or a subclass of it before the base
       // comparison runs.
       if ((anObject is CSTAp3XMLEd5.Ed5.RouteRegisterResponse) == false) {
          return false;
       }
       return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      // Delegating to the base keeps the hash consistent with the base equality used by Equals.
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
        return "RouteRegisterResponse";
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
        // Gives the base sequence type's TypeName instead of "RouteRegisterResponse".
        return base.TypeName;
      }
    }

    public RouteRegisterResponse()
    {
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
        // Must equal the tag given to component 0 in __initialize.
        return "routeRegisterReqID";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          // Overrides the inherited name "RouteRegisterReqID" with the element name.
          return "routeRegisterReqID";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Reaches RouteRegisterReqID.TypeName, so this yields "RouteRegisterReqID" while
          // TypeName yields "routeRegisterReqID".
          return base.TypeName;
        }
      }

      public _routeRegisterReqID()
      {
      }
    }

    /// <summary>
    /// Wraps MediaClass so component 1 is written under the tag "actualRouteingMediaClass".
    /// </summary>
    [System.Serializable]
    public class _actualRouteingMediaClass : CSTAp3XMLEd5.Ed5.MediaClass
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
        // Must equal the tag given to component 1 in __initialize.
        return "actualRouteingMediaClass";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get
        {
          return "actualRouteingMediaClass";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get
        {
          // Gives the TypeName of MediaClass, which is the wrapped type's own name.
          return base.TypeName;
        }
      }

      public _actualRouteingMediaClass()
      {
      }
    }

    /// <summary>
    /// Wraps Extensions so component 2 is written under the tag "extensions".
    /// </summary>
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
        // Must equal the tag given to component 2 in __initialize.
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
          // Gives the TypeName of Extensions rather than the element name returned by TypeName.
          return base.TypeName;
        }
      }

      public _extensions()
      {
      }
    }
  }
}
