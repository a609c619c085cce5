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
  ///DataPathSuspendedCaps ::= SEQUENCE {
  ///-- encoding of optional conditional fields
  ///-- 7th bit of each byte is the high bit
  ///-- 1st length octet, fields present
  ///  -- byte bytes
  ///    -- 0     0000 000x = privateData
  ///    -- 1     0000 00x0 = privateDataInAck
  ///-- 2nd length octet = 0
  ///-- data encoding of fields
  ///  privateData BOOLEAN, -- OPTIONAL, &apos;000000X&apos;B
  ///  privateDataInAck BOOLEAN -- OPTIONAL, &apos;00000X0&apos;B
  ///}
  ///</pre>
  ///</remarks>
  ///
  ///</summary>
  [Serializable]
  public class DataPathSuspendedCaps : Asn1SequenceType {

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Two components at indexes 0 and 1, both optional. These indexes must match
      // __instantiateTypeByIndex and the accessors.
      this.__initializeComponents(2);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "privateData");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "privateDataInAck");
    }

    ///<summary>
    ///Sets the value of the type "DataPathSuspendedCaps".
    ///
    ///@param typeInstance A type consistent with this ASN.1 type.
    ///</summary>
    public void SetValue(DataPathSuspendedCaps typeInstance) {
      // Copies another DataPathSuspendedCaps value into this instance through the runtime.
      this.__setTypeValue(typeInstance);
    }

    ///<summary>
    ///Returns the "privateData" boolean like component value.
    ///This method automatically sets its presence to TRUE.
    ///
    ///@return The component boolean value of "privateData".
    ///</summary>
    public bool PrivateData { get {return privateData().BoolValue;} set {privateData().SetValue(value);}}
    ///<summary>
    ///Returns the boolean like component "privateData".
    ///This method automatically sets its presence to TRUE.
    ///
    ///@return The boolean like component "privateData" as type _privateData.
    ///</summary>
    public _privateData privateData() {
      // Marks privateData as present before returning it. The PrivateData getter goes through
      // here, so merely reading the bool adds the element to the output.
      this.__setComponentIsDefined(0);
      return (_privateData)__instantiateTypeByIndex(0);
    }
    ///<summary>
    ///Returns true if the optional component "privateData" is defined.
    ///
    ///@return true or false.
    ///</summary>
    public bool HasPrivateData() {
      // Tests presence without creating the component. Check this before reading PrivateData if
      // absence must be preserved.
      return this.__isComponentDefined(0);
    }
    ///<summary>
    ///Set the presence of the optional component "privateData".
    ///
    ///@param has If true, the component will be present otherwise not.
    ///</summary>
    public void HasPrivateData(bool has) {
      // Clearing presence leaves any cached instance in place. Setting it to true again without
      // assigning a value exposes whatever value that instance already holds.
      this.__setComponentIsDefined(0, has);
    }

    ///<summary>
    ///Returns the "privateDataInAck" boolean like component value.
    ///This method automatically sets its presence to TRUE.
    ///
    ///@return The component boolean value of "privateDataInAck".
    ///</summary>
    public bool PrivateDataInAck { get {return privateDataInAck().BoolValue;} set {privateDataInAck().SetValue(value);}}
    ///<summary>
    ///Returns the boolean like component "privateDataInAck".
    ///This method automatically sets its presence to TRUE.
    ///
    ///@return The boolean like component "privateDataInAck" as type _privateDataInAck.
    ///</summary>
    public _privateDataInAck privateDataInAck() {
      // As with privateData, reading PrivateDataInAck marks this component present.
      this.__setComponentIsDefined(1);
      return (_privateDataInAck)__instantiateTypeByIndex(1);
    }
    ///<summary>
    ///Returns true if the optional component "privateDataInAck" is defined.
    ///
    ///@return true or false.
    ///</summary>
    public bool HasPrivateDataInAck() {
      return this.__isComponentDefined(1);
    }
    ///<summary>
    ///Set the presence of the optional component "privateDataInAck".
    ///
    ///@param has If true, the component will be present otherwise not.
    ///</summary>
    public void HasPrivateDataInAck(bool has) {
      // Clears or sets only the presence flag for index 1.
      this.__setComponentIsDefined(1, has);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Each component is created once and then cached, so repeated accessor calls share one
      // instance.
      Asn1Type typeInstance;
      switch (index) {
        case 0:typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _privateData();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1:typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            typeInstance = new _privateDataInAck();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        // Indexes other than 0 and 1 yield null.
        default: typeInstance = null; break;
      }
      return typeInstance;
    }

    ///<summary>
    ///<remarks>
    ///
    ///<pre>
    ///privateData BOOLEAN
    ///</pre>
    ///</remarks>
    ///
    ///</summary>
    [Serializable]
    public class _privateData : Asn1BooleanType {

      /// <summary>
      /// Creates the boolean with the runtime's default value.
      /// </summary>
      public _privateData() : base() {
      }
      public _privateData(bool val) : base(val) {
      }
      ///<summary>
      ///Sets the value of the boolean like type "_privateData".
      ///
      ///@param typeInstance A boolean type consistent with this ASN.1 type attribute "privateData".
      ///</summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        // Copies the value from any Asn1BooleanType, not only from another _privateData.
        this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Stays null until the first processing instruction or comment is added to this element.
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
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateData";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    } /* _privateData  */

    ///<summary>
    ///<remarks>
    ///
    ///<pre>
    ///privateDataInAck BOOLEAN
    ///</pre>
    ///</remarks>
    ///
    ///</summary>
    [Serializable]
    public class _privateDataInAck : Asn1BooleanType {

      public _privateDataInAck() : base() {
      }
      public _privateDataInAck(bool val) : base(val) {
      }
      ///<summary>
      ///Sets the value of the boolean like type "_privateDataInAck".
      ///
      ///@param typeInstance A boolean type consistent with this ASN.1 type attribute "privateDataInAck".
      ///</summary>
      public void SetValue(Asn1BooleanType typeInstance) {
        this.__setTypeValue(typeInstance);
      }

      /// <summary>
      /// Stays null until the first processing instruction or comment is added to this element.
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
      protected override bool __isXerText() {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateDataInAck";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return "privateDataInAck";
        }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return base.TypeName;
        }
      }
    } /* _privateDataInAck  */

    /// <summary>
    /// Holds processing instructions or comments for the Caps element itself. It is separate from
    /// the lists kept by the two boolean components.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    protected override void __resetCommons() {
      // Resetting discards every processing instruction or comment attached to this element.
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
      return "DataPathSuspendedCaps";
    }

    public override bool Equals(object anObject) {
      // Rejects null and any other type before the runtime compares component values.
      if (!(anObject is DataPathSuspendedCaps)) {
        return false;
      }
      return base.Equals(anObject);
    } /* Equals  */

    public override int GetHashCode() {
      // Delegates to the base, in step with Equals.
      return base.GetHashCode();
    } /* GetHashCode  */

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return "DataPathSuspendedCaps";
      }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return base.TypeName;
      }
    }
  } /* DataPathSuspendedCaps  */
}
