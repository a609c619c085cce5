/*
 * Models a sequence with two optional components, a callBackList at index 0 and an extensions at
 * index 1, for XER encoding (the XML Encoding Rules of ASN.1) in the ECMA-323 CSTA edition 5
 * namespace. Each accessor first marks its index as defined. It then fetches or lazily creates the
 * nested component through __instantiateTypeByIndex, so a Has method reports a component present
 * as soon as an accessor or property has touched it. The nested _callBackList and _extensions
 * classes take their content from CallBackList and Extensions and change only the tag, the type
 * name and the namespaces. Processing instructions or comments attached to the element go into a
 * list that is created on first add and dropped by __resetCommons.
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
  public class GetCallBackResponse : Unigone.Asn1RT.Type.Asn1SequenceType {
    
    #region Instance Variables.
    
    /// <summary>
    /// Holds what AddPiOrComment receives. It stays null until the first add and goes back to null
    /// in __resetCommons, so readers of PiOrCommentList must allow for null.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    
    #endregion
    
    // Class Instanciation.
    #region Initialize
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Declares two component slots. Every accessor, every Has method and the switch in
      // __instantiateTypeByIndex use these same indexes, so a new component has to be added to all
      // of them together.
      __initializeComponents(2);
      // Both components are marked optional, so a value with neither one defined is still a
      // complete sequence.
      __setComponentIsOptional(0);
      // The element name for index 0 is the same tag that the nested _callBackList class returns
      // from __getXerTag.
      __setComponentXerTag(0, "callBackList");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "extensions");
    }
    
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Takes its value from another instance through the base __setTypeValue. The parameter type
    /// limits the source to this sequence type or its subclasses.
    /// </summary>
    public void SetValue(GetCallBackResponse typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Index 0 is marked defined before the fetch. Calling this accessor therefore makes
    /// HasCallBackList return true even if nothing is ever written into the returned object.
    /// </summary>
    public _callBackList callBackList() {
      __setComponentIsDefined(0);
      return ((_callBackList)(__instantiateTypeByIndex(0)));
    }
    
    /// <summary>
    /// Reading this property has the same side effect as callBackList(): the component becomes
    /// defined. To only inspect a decoded value, check HasCallBackList first.
    /// </summary>
    public _callBackList CallBackList {
      get {
        return (this.callBackList());
      }
    }
    
    public bool HasCallBackList() {
      return (__isComponentDefined(0));
    }
    
    /// <summary>
    /// Passing false removes a component that an accessor call or property read has marked as
    /// defined.
    /// </summary>
    public void HasCallBackList(bool has) {
      this.__setComponentIsDefined(0, has);
    }
    
    /// <summary>
    /// Follows the same pattern as callBackList() for index 1, so every call leaves extensions
    /// defined.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(1);
      return ((_extensions)(__instantiateTypeByIndex(1)));
    }
    
    /// <summary>
    /// The getter goes through extensions(), so reading it also marks index 1 as defined.
    /// </summary>
    public _extensions Extensions {
      get {
        return (this.extensions());
      }
    }
    
    public bool HasExtensions() {
      return (__isComponentDefined(1));
    }
    
    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(1, has);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // Creates each component lazily. GetAsn1Type is asked for the stored instance, and only when
      // it returns null is a new nested object built and stored with __setComponentTypeInstance.
      // Repeated accessor calls therefore keep working on the stored object instead of replacing
      // it.
      Asn1Type componentInstance;
      switch (index) {
        case 0:
          componentInstance = GetAsn1Type(0);
          if (componentInstance == null) {
            componentInstance = new GetCallBackResponse._callBackList();
            __setComponentTypeInstance(0, componentInstance);
          }
          break;
        case 1:
          componentInstance = GetAsn1Type(1);
          if (componentInstance == null) {
            componentInstance = new GetCallBackResponse._extensions();
            __setComponentTypeInstance(1, componentInstance);
          }
          break;
        // Any index other than 0 or 1 gives null. The accessors only pass 0 or 1, so their casts
        // always receive an instance of the expected nested class.
        default:
          componentInstance = null;
          break;
      }
      return (componentInstance);
    }
    
    /// <summary>
    /// Drops the attached list instead of emptying it, so the next AddPiOrComment starts a fresh
    /// one.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    
    /// <summary>
    /// Creates the list on first use. Entries keep the order in which they were added, and
    /// duplicates are not filtered out.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment) {
      if (__piOrCommentList == null) {
        __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    
    /// <summary>
    /// Returns the live list, not a copy. The result is null when nothing has been added since
    /// construction or the last reset.
    /// </summary>
    public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
      get {
        return __piOrCommentList;
      }
    }
    
    /// <summary>
    /// The control namespace is the W3C XML Schema instance namespace, bound to the usual xsi
    /// prefix by the next method.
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
    /// Elements belong to the ECMA-323 CSTA edition 5 namespace. The empty prefix returned next
    /// leaves them unprefixed.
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
    /// This is the element name of the sequence itself, distinct from the component tags set in
    /// __initialize.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "GetCallBackResponse";
    }
    
    /// <summary>
    /// Rejects null and any object that is not a GetCallBackResponse or a subclass of it.
    /// Everything else is compared by the base sequence.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if ((anObject is GetCallBackResponse) == false) {
        return false;
      }
      return (base.Equals(anObject));
    }
    
    /// <summary>
    /// Defers to the same base as Equals, so objects that compare equal keep equal hash codes.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    #endregion
    
    #region Properties.
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return ("GetCallBackResponse");
      }
    }
    
    /// <summary>
    /// Returns the TypeName of the base sequence class, while TypeName above returns the literal
    /// name of this type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return (base.TypeName);
      }
    }
    
    #endregion
    
    // Subclasses
    #region _callBackList
    [Serializable()]
    public class _callBackList : CallBackList {
      
      // Methods
      #region Methods
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // These namespace overrides repeat the values of the outer sequence, so the component
        // element uses the same CSTA namespace and xsi control prefix.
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
      /// Must stay equal to the XER tag that __initialize sets for index 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "callBackList";
      }
      
      #endregion
      
      // Properties.
      #region Properties.
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return ("callBackList");
        }
      }
      
      /// <summary>
      /// Here base.TypeName is CallBackList's TypeName, so this reports the underlying type while
      /// TypeName reports the component name.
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
    
    #region _extensions
    /// <summary>
    /// Wraps Extensions for index 1 in the same way _callBackList wraps CallBackList, overriding
    /// only the tag, the type name and the namespaces.
    /// </summary>
    [Serializable()]
    public class _extensions : Extensions {
      
      // Methods
      #region Methods
      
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
        // Must stay equal to the XER tag that __initialize sets for index 1.
        return "extensions";
      }
      
      #endregion
      
      // Properties.
      #region Properties.
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return ("extensions");
        }
      }
      
      /// <summary>
      /// Here base.TypeName is the TypeName of Extensions.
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
    
    #region Constructors.
    #endregion
  }
}
