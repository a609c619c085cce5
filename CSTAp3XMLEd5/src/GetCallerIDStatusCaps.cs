/*
 * Models a sequence of two optional booleans, privateData at index 0 and privateDataInAck at index
 * 1, for XER encoding in the ECMA-323 CSTA edition 5 namespace. Each component is a nested
 * Asn1BooleanType subclass created lazily through __instantiateTypeByIndex. The bool properties
 * read and write its value through the same accessor that marks the index as defined. Getting or
 * setting either property therefore makes its Has method return true, and HasPrivateData(false) or
 * HasPrivateDataInAck(false) is needed to leave one out. The outer sequence and both nested
 * classes each keep their own list of processing instructions or comments, created on first add.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Asn1Rt = Unigone.Asn1RT;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
  
  /// <summary>Sequence Type</summary>
  [Serializable()]
  public class GetCallerIDStatusCaps : Unigone.Asn1RT.Type.Asn1SequenceType {
    
    #region Instance Variables.
    
    /// <summary>
    /// Holds the processing instructions or comments of the outer sequence only. Each nested
    /// boolean keeps its own separate list.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    
    #endregion
    
    // Class Instanciation.
    #region Initialize
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Sets up two slots. Both are optional, and the tags match those returned by the nested
      // classes.
      __initializeComponents(2);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "privateData");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "privateDataInAck");
    }
    
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Takes the value of another GetCallerIDStatusCaps through the base __setTypeValue.
    /// </summary>
    public void SetValue(GetCallerIDStatusCaps typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Marks index 0 as defined and returns the stored _privateData, creating it on the first call.
    /// </summary>
    public _privateData privateData() {
      __setComponentIsDefined(0);
      return ((_privateData)(__instantiateTypeByIndex(0)));
    }
    
    public bool PrivateData {
      get {
        // The getter returns BoolValue and the setter writes through SetValue, and both go through
        // privateData(), so either one marks index 0 as defined. The cast to Asn1BooleanType makes
        // the compiler look at that type's SetValue members for the bool argument, not at the
        // nested SetValue that takes an Asn1BooleanType.
        return this.privateData().BoolValue;}     set { ((Unigone.Asn1RT.Type.Asn1BooleanType)(this.privateData()))
        .SetValue(value);}
    }
    
    /// <summary>
    /// Turns true after any use of privateData() or PrivateData, whether a read or a write, or
    /// after HasPrivateData(true).
    /// </summary>
    public bool HasPrivateData() {
      return (__isComponentDefined(0));
    }
    
    /// <summary>
    /// Passing false omits privateData again, for example after the property was only read.
    /// </summary>
    public void HasPrivateData(bool has) {
      this.__setComponentIsDefined(0, has);
    }
    
    /// <summary>
    /// Same pattern as privateData() for index 1: marks it defined and returns the stored or newly
    /// created _privateDataInAck.
    /// </summary>
    public _privateDataInAck privateDataInAck() {
      __setComponentIsDefined(1);
      return ((_privateDataInAck)(__instantiateTypeByIndex(1)));
    }
    
    public bool PrivateDataInAck {
      get {
        // As with PrivateData, both the getter and the setter go through privateDataInAck(), so
        // each one leaves index 1 defined. The cast again routes the bool to Asn1BooleanType's
        // SetValue members.
        return this.privateDataInAck().BoolValue;}     set { ((Unigone.Asn1RT.Type.Asn1BooleanType)(this.privateDataInAck()))
        .SetValue(value);}
    }
    
    /// <summary>
    /// True after any use of privateDataInAck() or PrivateDataInAck, or after
    /// HasPrivateDataInAck(true).
    /// </summary>
    public bool HasPrivateDataInAck() {
      return (__isComponentDefined(1));
    }
    
    /// <summary>
    /// Passing false drops privateDataInAck after an accessor or property has marked it defined.
    /// </summary>
    public void HasPrivateDataInAck(bool has) {
      this.__setComponentIsDefined(1, has);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Creates each nested boolean only when GetAsn1Type returns null for its index. The new
      // object is stored so that the bool properties keep reading and writing the same instance.
      Asn1Type componentInstance;
      switch (index) {
        case 0:
          componentInstance = GetAsn1Type(0);
          if (componentInstance == null) {
            componentInstance = new GetCallerIDStatusCaps._privateData();
            __setComponentTypeInstance(0, componentInstance);
          }
          break;
        case 1:
          componentInstance = GetAsn1Type(1);
          if (componentInstance == null) {
            componentInstance = new GetCallerIDStatusCaps._privateDataInAck();
            __setComponentTypeInstance(1, componentInstance);
          }
          break;
        // Indexes other than 0 and 1 give null, and neither accessor passes one.
        default:
          componentInstance = null;
          break;
      }
      return (componentInstance);
    }
    
    /// <summary>
    /// Drops only the outer list; the lists kept by the nested booleans are reset by their own
    /// __resetCommons.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    
    /// <summary>
    /// Creates the list lazily and appends in call order, without filtering duplicates.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    
    /// <summary>
    /// Returns the live list, or null when nothing has been added.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    
    /// <summary>
    /// Uses the W3C XML Schema instance namespace as control namespace, under the xsi prefix.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri() {
      return "http://www.w3.org/2001/XMLSchema-instance";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespacePrefix() {
      return "xsi";
    }
    
    /// <summary>
    /// The ECMA-323 CSTA edition 5 namespace, paired with the empty prefix returned next.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri() {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix() {
      return "";
    }
    
    /// <summary>
    /// Element name of the whole sequence.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "GetCallerIDStatusCaps";
    }
    
    /// <summary>
    /// Null and objects of other types are unequal. The remaining comparison is left to the base
    /// sequence.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if ((anObject is GetCallerIDStatusCaps) == false) {
        return false;
      }
      return (base.Equals(anObject));
    }
    
    /// <summary>
    /// Defers to the base, consistent with Equals.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    #endregion
    
    #region Properties.
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return ("GetCallerIDStatusCaps");
      }
    }
    
    /// <summary>
    /// base.TypeName is the TypeName of the generic sequence base.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return (base.TypeName);
      }
    }
    
    #endregion
    
    // Subclasses
    #region _privateData
    [Serializable()]
    public class _privateData : Unigone.Asn1RT.Type.Asn1BooleanType {
      
      #region Instance Variables.
      
      /// <summary>
      /// Processing instructions or comments attached to the privateData element itself. It stays
      /// null until the first add.
      /// </summary>
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
      #endregion
      
      // Class Instanciation.
      #region Initialize
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateData() {
      }
      
      #endregion
      
      #region Constructors
      
      /// <summary>
      /// Used by __instantiateTypeByIndex, which creates the component without a value.
      /// </summary>
      public _privateData() {
      }
      
      /// <summary>
      /// Passes the initial bool to the Asn1BooleanType constructor.
      /// </summary>
      public _privateData(bool val) : 
          base(val) {
      }
      #endregion
      
      #region Methods
      
      /// <summary>
      /// Takes the value of any Asn1BooleanType through __setTypeValue. Because it takes an object,
      /// the PrivateData setter casts first so that a bool does not land here.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      
      /// <summary>
      /// Drops this element's list so the next add starts a new one.
      /// </summary>
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      /// <summary>
      /// Creates the list on first use and appends in order.
      /// </summary>
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      
      /// <summary>
      /// Returns the live list, or null when nothing has been added.
      /// </summary>
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      
      /// <summary>
      /// The namespace overrides in _privateData repeat the values of the outer sequence.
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
      
      /// <summary>
      /// Answers true to the runtime's __isXerText query for this boolean. The sequence classes and
      /// the component classes of the other two sequences do not override it.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      
      /// <summary>
      /// Must match the XER tag that __initialize sets for index 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "privateData";
      }
      #endregion
      
      // Properties.
      #region Properties.
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return ("privateData");
        }
      }
      
      /// <summary>
      /// Here base.TypeName is the TypeName of Asn1BooleanType.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return (base.TypeName);
        }
      }
      #endregion
    }
    #endregion
    
    #region _privateDataInAck
    /// <summary>
    /// Mirrors _privateData for index 1, differing only in tag and type name.
    /// </summary>
    [Serializable()]
    public class _privateDataInAck : Unigone.Asn1RT.Type.Asn1BooleanType {
      
      #region Instance Variables.
      
      /// <summary>
      /// Separate list for the privateDataInAck element, created on first add.
      /// </summary>
      protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
      #endregion
      
      // Class Instanciation.
      #region Initialize
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      static _privateDataInAck() {
      }
      
      #endregion
      
      #region Constructors
      
      public _privateDataInAck() {
      }
      
      /// <summary>
      /// Passes the initial bool to the Asn1BooleanType constructor.
      /// </summary>
      public _privateDataInAck(bool val) : 
          base(val) {
      }
      #endregion
      
      #region Methods
      
      /// <summary>
      /// Accepts any Asn1BooleanType. The PrivateDataInAck setter casts so that a bool goes to the
      /// base overloads instead.
      /// </summary>
      public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
        __setTypeValue(typeInstance);
      }
      
      protected override void __resetCommons() {
        __piOrCommentList = null;
      }
      
      public override void AddPiOrComment(PiOrComment piOrComment) {
        if (__piOrCommentList == null) {
          __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
      }
      
      public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
        get {
          return __piOrCommentList;
        }
      }
      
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
      
      /// <summary>
      /// Returns true to __isXerText, the same as _privateData.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText() {
        return true;
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        // Must match the XER tag that __initialize sets for index 1.
        return "privateDataInAck";
      }
      #endregion
      
      // Properties.
      #region Properties.
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return ("privateDataInAck");
        }
      }
      
      /// <summary>
      /// Here base.TypeName is the TypeName of Asn1BooleanType.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName {
        get {
          return (base.TypeName);
        }
      }
      #endregion
    }
    #endregion
  }
}
