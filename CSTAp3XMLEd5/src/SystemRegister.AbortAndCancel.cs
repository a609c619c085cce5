/*
 * Defines three ASN.1 SEQUENCE types for XML (XER) encoding in the CSTA edition 5 namespace.
 * SystemRegisterAbort and SystemRegisterCancel each hold a mandatory register identifier string
 * and optional extensions, and SystemRegisterCancelResponse holds only optional extensions. Each
 * class declares its components by index in __initialize. The public accessors mark a component as
 * defined and then fetch it through __instantiateTypeByIndex, which builds the component object on
 * first use and stores it for later calls. The nested classes derive from shared component types
 * only to give them the element tags and names used inside these sequences, and each class keeps a
 * list of processing instructions or comments that is created on the first add and cleared by
 * __resetCommons.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  /// Sequence whose component 0 is sysStatRegisterID and component 1 is extensions; every index
  /// used by the accessors and by __instantiateTypeByIndex must match the order set in
  /// __initialize.
  /// </summary>
  [Serializable]
  public class SystemRegisterAbort : Asn1SequenceType
  {
    /// <summary>
    /// Processing instructions or comments attached to this value; it stays null until
    /// AddPiOrComment is first called, so readers of PiOrCommentList must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Two slots are set up: 0 for the register identifier and 1 for extensions. Only slot 1 is
      // marked optional, so slot 0 stays mandatory.
      __initializeComponents(2);
      __setComponentXerTag(0, "sysStatRegisterID");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "extensions");
    }

    
    /// <summary>
    /// Takes its value from another SystemRegisterAbort through the base class __setTypeValue.
    /// </summary>
    public void SetValue(SystemRegisterAbort typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    
    /// <summary>
    /// Marks component 0 as defined before fetching it, so calling this only to inspect the value
    /// still counts the component as present.
    /// </summary>
    public _sysStatRegisterID sysStatRegisterID()
    {
      __setComponentIsDefined(0);
      return (_sysStatRegisterID)__instantiateTypeByIndex(0);
    }
    
    public string SysStatRegisterID
    {
      get {
        // The getter goes through sysStatRegisterID(), so even reading creates the component if it
        // is absent and marks it defined; the cast relies on _sysStatRegisterID being a string
        // type.
        return ((Asn1StringType)sysStatRegisterID()).StringValue;
      }
      set {
        ((Asn1StringType)sysStatRegisterID()).SetValue(value);
      }
    }

    
    /// <summary>
    /// Marks the optional extensions component as defined before returning it, so HasExtensions()
    /// reports true after any call here.
    /// </summary>
    public _extensions extensions()
    {
      __setComponentIsDefined(1);
      return (_extensions)__instantiateTypeByIndex(1);
    }
    
    /// <summary>
    /// Reading this property has the same side effect as extensions(); call HasExtensions() to test
    /// presence without creating or defining the component.
    /// </summary>
    public _extensions Extensions
    {
      get {
        return extensions();
      }
    }
    
    public bool HasExtensions()
    {
      return __isComponentDefined(1);
    }

    /// <summary>
    /// Overload that sets the defined flag of slot 1 directly; passing false marks extensions
    /// absent again, for example after Extensions was read only to look at it.
    /// </summary>
    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(1, has);
    }
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type typeInstance;
      switch (index) {
        case 0: 
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _sysStatRegisterID();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1: 
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            typeInstance = new _extensions();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        default: 
          typeInstance = null;
          break;
      }
      return typeInstance;
    }

    /// <summary>
    /// Drops the attached processing instructions and comments, so a reset value does not carry
    /// over ones from earlier content.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    
    
    /// <summary>
    /// Creates the list on first use; entries are appended in call order, and duplicates are kept.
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
      get {
        return __piOrCommentList;
      }
    }
    
    /// <summary>
    /// Control attributes use the XML Schema instance namespace under the prefix xsi.
    /// </summary>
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
    
    /// <summary>
    /// An empty prefix means the elements are written in the default namespace returned by
    /// __getXerNamespaceUri.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "SystemRegisterAbort";
    }

    /// <summary>
    /// Objects of any other type compare false before the base comparison runs. The is test also
    /// admits subclasses.
    /// </summary>
    public override bool Equals(object anObject)
    {
       if (!(anObject is SystemRegisterAbort)) {
         return false;
       }
       return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base class, the same source Equals relies on after its type check, so equal
    /// values hash alike.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {
        return "SystemRegisterAbort";
      }
    }
    
    /// <summary>
    /// Returns the name reported by the base class, while TypeName above gives this class's own
    /// name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Derives from Ed5.SysStatRegisterID only to override the namespace, tag and names, so the
    /// value is written as a sysStatRegisterID element in the parent's namespace.
    /// </summary>
    [Serializable]
    public class _sysStatRegisterID : Ed5.SysStatRegisterID
    {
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
        return "sysStatRegisterID";
      }
        
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get {
          return "sysStatRegisterID";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Derives from Ed5.Extensions only to fix the element tag to extensions within this sequence,
    /// using the same namespace settings as the parent.
    /// </summary>
    [Serializable]
    public class _extensions : Ed5.Extensions
    {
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
      public override string TypeName
      {
        get {
          return "extensions";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
  }

  /// <summary>
  /// Same two-slot layout and accessor behaviour as SystemRegisterAbort; only the root tag, the
  /// type name and the type accepted by SetValue and Equals differ.
  /// </summary>
  [Serializable]
  public class SystemRegisterCancel : Asn1SequenceType
  {
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // Slot 0 is the mandatory register identifier and slot 1 the optional extensions, matching
      // the cases in __instantiateTypeByIndex below.
      __initializeComponents(2);
      __setComponentXerTag(0, "sysStatRegisterID");
      __setComponentIsOptional(1);
      __setComponentXerTag(1, "extensions");
    }

    
    public void SetValue(SystemRegisterCancel typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    
    public _sysStatRegisterID sysStatRegisterID()
    {
      __setComponentIsDefined(0);
      return (_sysStatRegisterID)__instantiateTypeByIndex(0);
    }
    
    public string SysStatRegisterID
    {
      get {
        // Reading creates and defines component 0 just as writing does, so a freshly built
        // instance counts the identifier as present once this getter has run.
        return ((Asn1StringType)sysStatRegisterID()).StringValue;
      }
      set {
        ((Asn1StringType)sysStatRegisterID()).SetValue(value);
      }
    }

    
    public _extensions extensions()
    {
      __setComponentIsDefined(1);
      // Any call, including through the Extensions property, marks slot 1 as defined; use
      // HasExtensions(false) to withdraw it.
      return (_extensions)__instantiateTypeByIndex(1);
    }
    
    public _extensions Extensions
    {
      get {
        return extensions();
      }
    }
    
    public bool HasExtensions()
    {
      return __isComponentDefined(1);
    }

    public void HasExtensions(bool has)
    {
      __setComponentIsDefined(1, has);
    }
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type typeInstance;
      // Each case checks the stored instance first, so values already set through the accessors
      // are never replaced by a new object.
      switch (index) {
        case 0: 
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _sysStatRegisterID();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        case 1: 
          typeInstance = GetAsn1Type(1);
          if (typeInstance == null) {
            typeInstance = new _extensions();
            __setComponentTypeInstance(1, typeInstance);
          }
          break;
        default: 
          typeInstance = null;
          break;
      }
      return typeInstance;
    }

    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    
    
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // The list is allocated on demand, so PiOrCommentList returns null until the first entry is
      // added.
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    
    public override IList<PiOrComment> PiOrCommentList
    {
      get {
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
      return "SystemRegisterCancel";
    }

    public override bool Equals(object anObject)
    {
       // Because of this check, a SystemRegisterAbort and a SystemRegisterCancel never compare
       // equal, even with the same component values.
       if (!(anObject is SystemRegisterCancel)) {
         return false;
       }
       return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {
        return "SystemRegisterCancel";
      }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// This is a separate class from SystemRegisterAbort._sysStatRegisterID, and this sequence
    /// always creates its own nested type in __instantiateTypeByIndex.
    /// </summary>
    [Serializable]
    public class _sysStatRegisterID : Ed5.SysStatRegisterID
    {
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
        return "sysStatRegisterID";
      }
        
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get {
          return "sysStatRegisterID";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }

    /// <summary>
    /// Element tag extensions inside SystemRegisterCancel, with the same namespace settings as the
    /// parent.
    /// </summary>
    [Serializable]
    public class _extensions : Ed5.Extensions
    {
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
      public override string TypeName
      {
        get {
          return "extensions";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
  }

  /// <summary>
  /// Single-slot sequence. Here extensions sits at index 0, not index 1 as in the other two
  /// classes, and every accessor below uses index 0 accordingly.
  /// </summary>
  [Serializable]
  public class SystemRegisterCancelResponse : Asn1SequenceType
  {
    protected IList<PiOrComment> __piOrCommentList;

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      // The only component is optional, so an instance with nothing set has no mandatory parts.
      __initializeComponents(1);
      __setComponentIsOptional(0);
      __setComponentXerTag(0, "extensions");
    }

    
    public void SetValue(SystemRegisterCancelResponse typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    
    public _extensions extensions()
    {
      // Marks slot 0 as defined, so HasExtensions() returns true after this call.
      __setComponentIsDefined(0);
      return (_extensions)__instantiateTypeByIndex(0);
    }
    
    public _extensions Extensions
    {
      get {
        return extensions();
      }
    }
    
    public bool HasExtensions()
    {
      return __isComponentDefined(0);
    }

    public void HasExtensions(bool has)
    {
      // Passing false clears the defined flag of slot 0, which is the only component here.
      __setComponentIsDefined(0, has);
    }
    
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type typeInstance;
      // Only index 0 exists here; any other index returns null.
      switch (index) {
        case 0: 
          typeInstance = GetAsn1Type(0);
          if (typeInstance == null) {
            typeInstance = new _extensions();
            __setComponentTypeInstance(0, typeInstance);
          }
          break;
        default: 
          typeInstance = null;
          break;
      }
      return typeInstance;
    }

    /// <summary>
    /// Clears the processing instruction and comment list on reset, like the other two classes.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }
    
    
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
      // Lazy creation as in the other classes; the getter below may therefore return null.
      if (__piOrCommentList == null) {
        __piOrCommentList = new List<PiOrComment>();
      }
      __piOrCommentList.Add(piOrComment);
    }
    
    public override IList<PiOrComment> PiOrCommentList
    {
      get {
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
      // Root element tag for this response sequence.
      return "SystemRegisterCancelResponse";
    }

    public override bool Equals(object anObject)
    {
       // Only SystemRegisterCancelResponse instances, or subclasses of it, reach the base
       // comparison.
       if (!(anObject is SystemRegisterCancelResponse)) {
         return false;
       }
       return base.Equals(anObject);
    }

    public override int GetHashCode()
    {
      return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get {
        return "SystemRegisterCancelResponse";
      }
    }
    
    /// <summary>
    /// TypeName gives this class's own name; this property gives the base class's name instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get {
        return base.TypeName;
      }
    }

    /// <summary>
    /// Nested extensions type that only sets the extensions tag and names for this response, in the
    /// parent's namespace.
    /// </summary>
    [Serializable]
    public class _extensions : Ed5.Extensions
    {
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
      public override string TypeName
      {
        get {
          return "extensions";
        }
      }
      
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get {
          return base.TypeName;
        }
      }
    }
  }
}
