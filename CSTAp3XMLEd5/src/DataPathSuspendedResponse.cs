using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {

  ///<summary>
  ///<remarks>
  ///
  ///<pre>
  ///DataPathSuspendedResponse ::= SEQUENCE {
  ///-- encoding of optional conditional fields
  ///-- 7th bit of each byte is the high bit
  ///-- 1st length octet, fields present
  ///  -- byte bytes
  ///    -- 0     0000 000x = extensions
  ///-- 2nd length octet = 0
  ///-- data encoding of fields
  ///  extensions Extensions -- OPTIONAL, &apos;000000X&apos;B
  ///}
  ///</pre>
  ///</remarks>
  ///
  ///</summary>
  [Serializable]
  public class DataPathSuspendedResponse : Asn1SequenceType {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // A single optional component at index 0. The accessors and __instantiateTypeByIndex all
      // assume index 0 only.
      this.__initializeComponents(1);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "extensions");
    }

    ///<summary>
    ///Sets the value of the type "DataPathSuspendedResponse".
    ///
    ///@param typeInstance A type consistent with this ASN.1 type.
    ///</summary>
    public void SetValue(DataPathSuspendedResponse typeInstance) {
      // Copies another response value into this instance through the runtime.
      this.__setTypeValue(typeInstance);
    }

    ///<summary>
    ///Returns the component "extensions".
    ///This method automatically sets its presence to TRUE.
    ///
    ///@return The component "extensions" as type _extensions.
    ///</summary>
    public _extensions Extensions { get {return extensions();} }
    /// <summary>
    /// Calling this marks extensions as present, so an otherwise empty response gains an extensions
    /// element.
    /// </summary>
    public _extensions extensions() {
      this.__setComponentIsDefined(0);
      return (_extensions)__instantiateTypeByIndex(0);
    }
    ///<summary>
    ///Returns true if the optional component "extensions" is defined.
    ///
    ///@return true or false.
    ///</summary>
    public bool HasExtensions() {
      // Tests presence without creating the component. Use this to check for extensions instead of
      // the accessor.
      return this.__isComponentDefined(0);
    }
    ///<summary>
    ///Set the presence of the optional component "extensions".
    ///
    ///@param has If true, the component will be present otherwise not.
    ///</summary>
    public void HasExtensions(bool has) {
      // Passing false omits extensions from the output, but any cached instance is kept.
      this.__setComponentIsDefined(0, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      Asn1Type typeInstance;
      // Only index 0 exists, so an if statement stands in for the switch used in the other
      // sequences. Any other index yields null.
      if (index == 0) {
        typeInstance = GetAsn1Type(0);
        if (typeInstance == null) {
          typeInstance = new _extensions();
          __setComponentTypeInstance(0, typeInstance);
        }
      } else {
        typeInstance = null;
      }
      return typeInstance;
    }

    /// <summary>
    /// Binds the shared Extensions type to the extensions element of the response.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions {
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
        return "extensions";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "extensions";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    } /* _extensions  */

    /// <summary>
    /// Stays null until the first processing instruction or comment is added, so readers of
    /// PiOrCommentList must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    protected override void __resetCommons() {
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }

    public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
      return "DataPathSuspendedResponse";
    }

    public override bool Equals(object anObject) {
      // Rejects null and other types, including DataPathSuspended, even when the component values
      // match.
      if (!(anObject is DataPathSuspendedResponse)) {
        return false;
      }
      return base.Equals(anObject);
    } /* Equals  */

    public override int GetHashCode() {
      // Delegates to the base so that hashing stays consistent with Equals.
      return base.GetHashCode();
    } /* GetHashCode  */

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "DataPathSuspendedResponse";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  } /* DataPathSuspendedResponse  */
}
