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
  ///DataPathSuspended ::= SEQUENCE {
  ///-- encoding of optional conditional fields
  ///-- 7th bit of each byte is the high bit
  ///-- 1st length octet, fields present
  ///  -- byte bytes
  ///    -- 0     0000 000x = ioCrossRefID
  ///    -- 1     0000 00x0 = ioRegisterRequestID
  ///    -- 2     0000 0x00 = extensions
  ///-- 2nd length octet = 0
  ///-- data encoding of fields
  ///  ioCrossRefID IntResourceInvokeID, -- OPTIONAL, &apos;000000X&apos;B
  ///  ioRegisterRequestID IORegisterReqID, -- OPTIONAL, &apos;00000X0&apos;B
  ///  extensions Extensions -- OPTIONAL, &apos;0000X00&apos;B
  ///}
  ///</pre>
  ///</remarks>
  ///
  ///</summary>
  [Serializable]
  public class DataPathSuspended : Asn1SequenceType {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Three components are declared, and their indexes 0, 1 and 2 must match the cases in
      // __instantiateTypeByIndex and the indexes used by the accessors below. Reordering any one
      // of these breaks the XML element mapping.
      this.__initializeComponents(3);
      // The XER tag is the XML element name used for the component at this index. It must equal
      // the tag returned by the nested component class, or encoding and decoding will disagree on
      // the element name.
      __setComponentXerTag(0, "ioCrossRefID");
      __setComponentIsOptional(0);
      // Indexes 0, 1 and 2 are all marked optional here.
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "ioRegisterRequestID");
      __setComponentIsOptional(2);
      __setComponentXerTag(2, "extensions");
    }

    ///<summary>
    ///Sets the value of the type "DataPathSuspended".
    ///
    ///@param typeInstance A type consistent with this ASN.1 type.
    ///</summary>
    public void SetValue(DataPathSuspended typeInstance) {
      // Copies the state of another DataPathSuspended into this instance through the runtime,
      // rather than replacing the reference.
      this.__setTypeValue(typeInstance);
    }

    ///<summary>
    ///Returns the component "ioCrossRefID".
    ///This method automatically sets its presence to TRUE.
    ///
    ///@return The component "ioCrossRefID" as type _ioCrossRefID.
    ///</summary>
    public _ioCrossRefID IoCrossRefID { get {return ioCrossRefID();} }
    /// <summary>
    /// Calling this marks ioCrossRefID as present before returning it. Reading it only to inspect
    /// it therefore changes what gets encoded.
    /// </summary>
    public _ioCrossRefID ioCrossRefID() {
      // The presence flag is set before instantiation, so the component counts as present even
      // while it still holds its default value.
      this.__setComponentIsDefined(0);
      return (_ioCrossRefID)__instantiateTypeByIndex(0);
    }

    ///<summary>
    ///Returns the string-like component "ioRegisterRequestID".
    ///This method automatically sets its presence to TRUE.
    ///
    ///@return The string-like component "ioRegisterRequestID" as type _ioRegisterRequestID.
    ///</summary>
    public string IoRegisterRequestID { get {return ((Asn1StringType)ioRegisterRequestID()).StringValue;} set {((Asn1StringType)ioRegisterRequestID()).SetValue(value);}}
    /// <summary>
    /// This method also backs the string property above, so reading IoRegisterRequestID through
    /// that property marks it present too.
    /// </summary>
    public _ioRegisterRequestID ioRegisterRequestID() {
      this.__setComponentIsDefined(1);
      return (_ioRegisterRequestID)__instantiateTypeByIndex(1);
    }
    ///<summary>
    ///Returns true if the optional component "ioRegisterRequestID" is defined.
    ///
    ///@return true or false.
    ///</summary>
    public bool HasIoRegisterRequestID() {
      // Reports the presence flag without creating the component. Use this to test for the
      // component instead of calling the accessor, which would set the flag.
      return this.__isComponentDefined(1);
    }
    ///<summary>
    ///Set the presence of the optional component "ioRegisterRequestID".
    ///
    ///@param has If true, the component will be present otherwise not.
    ///</summary>
    public void HasIoRegisterRequestID(bool has) {
      // Passing false clears only the presence flag. Any instance already created at index 1 is
      // not discarded here.
      this.__setComponentIsDefined(1, has);
    }

    ///<summary>
    ///Returns the component "extensions".
    ///This method automatically sets its presence to TRUE.
    ///
    ///@return The component "extensions" as type _extensions.
    ///</summary>
    public _extensions Extensions { get {return extensions();} }
    /// <summary>
    /// As with the other accessors, calling this marks extensions as present.
    /// </summary>
    public _extensions extensions() {
      this.__setComponentIsDefined(2);
      return (_extensions)__instantiateTypeByIndex(2);
    }
    ///<summary>
    ///Returns true if the optional component "extensions" is defined.
    ///
    ///@return true or false.
    ///</summary>
    public bool HasExtensions() {
      return this.__isComponentDefined(2);
    }
    ///<summary>
    ///Set the presence of the optional component "extensions".
    ///
    ///@param has If true, the component will be present otherwise not.
    ///</summary>
    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(2, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Creates each component lazily on first access and caches it through
      // __setComponentTypeInstance. Later calls return the same object, so changes made through
      // one accessor call are seen by the next.
      Asn1Type typeInstance;
      switch (index) {
        case 0:typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _ioCrossRefID();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1:typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            typeInstance = new _ioRegisterRequestID();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        case 2:typeInstance = GetAsn1Type(2);
          if (typeInstance == null) {
            typeInstance = new _extensions();
            __setComponentTypeInstance(2, typeInstance);
          }
          break;
        // An index outside 0 to 2 yields null, and the accessors' casts would then return null
        // rather than throw.
        default: typeInstance = null; break;
      }
      return typeInstance;
    }

    ///<summary>
    ///<remarks>
    ///
    ///<pre>
    ///IntResourceInvokeID ::= INTEGER
    ///</pre>
    ///</remarks>
    ///
    ///</summary>
    [Serializable]
    public class _ioCrossRefID : IOCrossRefID {
      /// <summary>
      /// The nested subclass exists to bind the shared IOCrossRefID type to the element name
      /// ioCrossRefID and the ECMA-323 namespace when it is used as this field.
      /// </summary>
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
        // An empty prefix means the element is written in the default namespace rather than with a
        // qualified prefix.
        return "";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "ioCrossRefID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "ioCrossRefID";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          // ReferenceTypeName reports the base ASN.1 type's name, while TypeName reports the field
          // name.
          return base.TypeName;
        }
      }
    } /* _ioCrossRefID  */

    ///<summary>
    ///<remarks>
    ///
    ///<pre>
    ///IORegisterReqID ::= RegistrationID
    ///</pre>
    ///</remarks>
    ///
    ///</summary>
    [Serializable]
    public class _ioRegisterRequestID : IORegisterReqID {
      /// <summary>
      /// Binds the shared IORegisterReqID type to the ioRegisterRequestID element of this sequence.
      /// </summary>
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
        return "ioRegisterRequestID";
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "ioRegisterRequestID";
        }
      }
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    } /* _ioRegisterRequestID  */

    /// <summary>
    /// Binds the shared Extensions type to the extensions element of this sequence.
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
    /// Holds XML processing instructions or comments attached to this element. It stays null until
    /// the first one is added, so readers of PiOrCommentList must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    protected override void __resetCommons() {
      // Resetting drops the whole list, so any attached processing instructions or comments are
      // lost.
      __piOrCommentList = null;
    }

    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        // The list is allocated on the first add only, so elements without any never pay for a
        // list.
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
      return "DataPathSuspended";
    }

    public override bool Equals(object anObject) {
      // A null argument or any other type, including a sibling sequence with the same components,
      // compares unequal before the base comparison runs.
      if (!(anObject is DataPathSuspended)) {
        return false;
      }
      return base.Equals(anObject);
    } /* Equals  */

    public override int GetHashCode() {
      // Delegates to the base so that equal values still hash alike, keeping this consistent with
      // Equals.
      return base.GetHashCode();
    } /* GetHashCode  */

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "DataPathSuspended";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  } /* DataPathSuspended  */
}
