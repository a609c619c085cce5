/*
 * Models a sequence for XER encoding in the ECMA-323 CSTA edition 5 namespace, with a required
 * device component at index 0 (a DeviceID subclass) and an optional extensions component at index
 * 1. The device() and extensions() accessors mark their index as defined, then get or lazily
 * create the nested instance through __instantiateTypeByIndex. Since device is never marked
 * optional, it has no Has methods. Extensions can be queried and removed through the HasExtensions
 * overloads. Processing instructions or comments are kept in a list that is created on first add
 * and dropped by __resetCommons.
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
  public class GetCallerIDStatus : Unigone.Asn1RT.Type.Asn1SequenceType {
    
    #region Instance Variables.
    
    /// <summary>
    /// Stays null until AddPiOrComment is first called, and is set back to null by __resetCommons.
    /// </summary>
    protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
    
    #endregion
    
    // Class Instanciation.
    #region Initialize
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize() {
      // Sets up two slots, and only index 1 is marked optional below.
      __initializeComponents(2);
      // No __setComponentIsOptional(0) call precedes this line, which is what leaves device
      // required.
      __setComponentXerTag(0, "device");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "extensions");
    }
    
    #endregion
    
    #region Methods
    
    /// <summary>
    /// Takes the value of another GetCallerIDStatus through the base __setTypeValue.
    /// </summary>
    public void SetValue(GetCallerIDStatus typeInstance) {
      __setTypeValue(typeInstance);
    }
    
    /// <summary>
    /// Marks device as defined and returns the stored nested DeviceID, creating it on the first
    /// call. Callers fill in the returned object; there is no setter that swaps it for another.
    /// </summary>
    public _device device() {
      __setComponentIsDefined(0);
      return ((_device)(__instantiateTypeByIndex(0)));
    }
    
    /// <summary>
    /// Reading this property calls device(), so it also marks index 0 as defined.
    /// </summary>
    public _device Device {
      get {
        return (this.device());
      }
    }
    
    /// <summary>
    /// Every call leaves index 1 defined, even if the returned object is never filled.
    /// </summary>
    public _extensions extensions() {
      __setComponentIsDefined(1);
      return ((_extensions)(__instantiateTypeByIndex(1)));
    }
    
    /// <summary>
    /// The getter goes through extensions(), with the same side effect on HasExtensions.
    /// </summary>
    public _extensions Extensions {
      get {
        return (this.extensions());
      }
    }
    
    /// <summary>
    /// True once extensions has been marked defined, whether by extensions(), by the Extensions
    /// property or by HasExtensions(true).
    /// </summary>
    public bool HasExtensions() {
      return (__isComponentDefined(1));
    }
    
    /// <summary>
    /// Passing false leaves extensions out again after an accessor has marked it defined.
    /// </summary>
    public void HasExtensions(bool has) {
      this.__setComponentIsDefined(1, has);
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index) {
      // The component is built only when GetAsn1Type returns null for its index; it is then stored
      // with __setComponentTypeInstance, so later accessor calls see the stored object.
      Asn1Type componentInstance;
      switch (index) {
        case 0:
          componentInstance = GetAsn1Type(0);
          if (componentInstance == null) {
            componentInstance = new GetCallerIDStatus._device();
            __setComponentTypeInstance(0, componentInstance);
          }
          break;
        case 1:
          componentInstance = GetAsn1Type(1);
          if (componentInstance == null) {
            componentInstance = new GetCallerIDStatus._extensions();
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
    /// Drops the list of processing instructions or comments, so the next add starts a new list.
    /// </summary>
    protected override void __resetCommons() {
      __piOrCommentList = null;
    }
    
    /// <summary>
    /// Creates the list lazily and appends in call order, with duplicates allowed.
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
    /// Uses the W3C XML Schema instance namespace as control namespace, with the xsi prefix.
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
    /// The ECMA-323 CSTA edition 5 namespace, used with the empty prefix returned next.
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
    /// Element name of the whole sequence in XER.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag() {
      return "GetCallerIDStatus";
    }
    
    /// <summary>
    /// Objects that are null or not GetCallerIDStatus instances are unequal. All other comparison
    /// is left to the base sequence.
    /// </summary>
    public override bool Equals(System.Object anObject) {
      if ((anObject is GetCallerIDStatus) == false) {
        return false;
      }
      return (base.Equals(anObject));
    }
    
    /// <summary>
    /// Mirrors Equals by using the base implementation, so equal values hash alike.
    /// </summary>
    public override int GetHashCode() {
      return base.GetHashCode();
    }
    
    #endregion
    
    #region Properties.
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
      get {
        return ("GetCallerIDStatus");
      }
    }
    
    /// <summary>
    /// base.TypeName is the TypeName of the generic sequence base, not this class's literal name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
      get {
        return (base.TypeName);
      }
    }
    
    #endregion
    
    // Subclasses
    #region _device
    [Serializable()]
    public class _device : DeviceID {
      
      // Methods
      #region Methods
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerControlNamespaceUri() {
        // The namespace overrides in _device repeat those of the outer sequence.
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
      /// Must match the XER tag that __initialize sets for index 0.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag() {
        return "device";
      }
      
      #endregion
      
      // Properties.
      #region Properties.
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName {
        get {
          return ("device");
        }
      }
      
      /// <summary>
      /// Here base.TypeName is the TypeName of DeviceID.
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
    /// Wraps Extensions for index 1, changing only the tag, the type name and the namespaces.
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
        // Must match the XER tag that __initialize sets for index 1.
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
