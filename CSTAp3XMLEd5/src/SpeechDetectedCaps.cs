/*
 * Models an ASN.1 SEQUENCE of four optional BOOLEAN flags and maps it to XML in the CSTA ed5
 * namespace. Each flag has a fixed component index: resource 0, cause 1, servicesPermitted 2,
 * privateData 3. Each is backed by a nested Asn1BooleanType subclass that __instantiateTypeByIndex
 * creates the first time it is needed. The lowercase accessors, and the properties built on them,
 * mark the component as defined before returning it, so merely reading a flag makes it present.
 * The HasX(bool) overloads are the way to set or clear presence directly. Processing instructions
 * and comments are collected lazily per instance, and __resetCommons discards them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
 //!<remarks>This code corresponds to the following ASN.1 definition:
 //!
 //!SpeechDetectedCaps ::=SEQUENCE
 //!{
 //!    resource BOOLEAN OPTIONAL,
 //!    cause BOOLEAN OPTIONAL,
 //!    servicesPermitted BOOLEAN OPTIONAL,
 //!    privateData BOOLEAN OPTIONAL
 //!}
 //!</remarks>
 [Serializable]
 public class SpeechDetectedCaps : Asn1SequenceType
 {
  /// <summary>
  /// Holds the PIs and comments of this sequence. It stays null until the first AddPiOrComment.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected void __initialize()
  {
   // Four components, all optional, each with its XML tag. These indexes must stay in step with
   // the switch in __instantiateTypeByIndex and with the accessors below.
   __initializeComponents(4);
   __setComponentIsOptional(0);
   __setComponentXerTag(0, "resource");
   __setComponentIsOptional(1);
   __setComponentXerTag(1, "cause");
   __setComponentIsOptional(2);
   __setComponentXerTag(2, "servicesPermitted");
   __setComponentIsOptional(3);
   __setComponentXerTag(3, "privateData");
  }

  public void SetValue(SpeechDetectedCaps typeInstance)
  {
   this.__setTypeValue(typeInstance);
  }

  public _resource resource()
  {
   // Marks resource as present before creating or returning it, so a read through this accessor
   // also makes it present.
   __setComponentIsDefined(0);
   return (_resource)__instantiateTypeByIndex(0);
  }

  /// <summary>
  /// returns value of element resource, else default value
  /// Setter guarantees presence of component resource
  /// </summary>
  public bool Resource
  {
   // Reading this property creates the component and marks it defined. On a fresh object it
   // returns the BoolValue of a new _resource and leaves resource present.
   get { return resource().BoolValue; }
   set { this.resource().SetValue(value); }
  }

  public bool HasResource()
  {
   // Only checks the presence flag and creates nothing, so it is the side-effect-free way to test
   // for the flag.
   return __isComponentDefined(0);
  }

  public void HasResource(bool has)
  {
   // Passing true marks the component present without assigning a value. Passing false marks it
   // absent.
   __setComponentIsDefined(0, has);
  }

  public _cause cause()
  {
   // Same pattern as resource(), using index 1.
   __setComponentIsDefined(1);
   return (_cause)__instantiateTypeByIndex(1);
  }

  /// <summary>
  /// returns value of element cause, else default value
  /// Setter guarantees presence of component cause
  /// </summary>
  public bool Cause
  {
   // Like Resource, a read marks cause as present.
   get { return cause().BoolValue; }
   set { this.cause().SetValue(value); }
  }

  public bool HasCause()
  {
   return __isComponentDefined(1);
  }

  public void HasCause(bool has)
  {
   // Sets or clears presence of cause only.
   __setComponentIsDefined(1, has);
  }

  public _servicesPermitted servicesPermitted()
  {
   // Same pattern, using index 2.
   __setComponentIsDefined(2);
   return (_servicesPermitted)__instantiateTypeByIndex(2);
  }

  /// <summary>
  /// returns value of element servicesPermitted, else default value
  /// Setter guarantees presence of component servicesPermitted
  /// </summary>
  public bool ServicesPermitted
  {
   // A read marks servicesPermitted as present.
   get { return servicesPermitted().BoolValue; }
   set { this.servicesPermitted().SetValue(value); }
  }

  public bool HasServicesPermitted()
  {
   return __isComponentDefined(2);
  }

  public void HasServicesPermitted(bool has)
  {
   // Sets or clears presence of servicesPermitted only.
   __setComponentIsDefined(2, has);
  }

  public _privateData privateData()
  {
   // Same pattern, using index 3.
   __setComponentIsDefined(3);
   return (_privateData)__instantiateTypeByIndex(3);
  }

  /// <summary>
  /// returns value of element privateData, else default value
  /// Setter guarantees presence of component privateData
  /// </summary>
  public bool PrivateData
  {
   // A read marks privateData as present.
   get { return privateData().BoolValue; }
   set { this.privateData().SetValue(value); }
  }

  public bool HasPrivateData()
  {
   return __isComponentDefined(3);
  }

  public void HasPrivateData(bool has)
  {
   // Sets or clears presence of privateData only.
   __setComponentIsDefined(3, has);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected Asn1Type __instantiateTypeByIndex(int index)
  {
   // Each case creates its instance only when the slot is empty, so values survive repeated
   // access. An index outside 0 to 3 returns null, and the accessors' casts would then pass that
   // null on.
   switch (index) {
    case 0:
     if (GetAsn1Type(0) == null) {
      __setComponentTypeInstance(0, new _resource());
     }

     break;
    case 1:
     if (GetAsn1Type(1) == null) {
      __setComponentTypeInstance(1, new _cause());
     }

     break;
    case 2:
     if (GetAsn1Type(2) == null) {
      __setComponentTypeInstance(2, new _servicesPermitted());
     }

     break;
    case 3:
     if (GetAsn1Type(3) == null) {
      __setComponentTypeInstance(3, new _privateData());
     }

     break;
    default:
     return null;
   }

   return GetAsn1Type(index);
  }

  protected override void __resetCommons()
  {
   // Clears only the PI/comment list of the sequence. The nested flag instances keep their own
   // lists.
   __piOrCommentList = null;
  }

  public override void AddPiOrComment(PiOrComment piOrComment)
  {
   if (__piOrCommentList == null) {
    // Created on first use, so sequences without PIs or comments carry none.
    __piOrCommentList = new List<PiOrComment>();
   }

   __piOrCommentList.Add(piOrComment);
  }

  public override IList<PiOrComment> PiOrCommentList
  {
   // Null when nothing has been added.
   get { return __piOrCommentList; }
  }
  #region Xer related overrides
  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected string __getXerControlNamespaceUri()
  {
   return "http://www.w3.org/2001/XMLSchema-instance";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected string __getXerControlNamespacePrefix()
  {
   return "xsi";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected string __getXerNamespaceUri()
  {
   return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected string __getXerNamespacePrefix()
  {
   return "";
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected string __getXerTag()
  {
   return "SpeechDetectedCaps";
  }
  #endregion

  public override bool Equals(object anObject)
  {
   // Objects of other classes never compare equal, even when they hold the same flags. The base
   // class compares content.
   if (anObject is SpeechDetectedCaps) {
    return base.Equals(anObject);
   } else {
    return false;
   }
  }

  public override int GetHashCode()
  {
   // Defers to the base class so the hash stays consistent with Equals.
   return base.GetHashCode();
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string TypeName
  {
   get { return "SpeechDetectedCaps"; }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string ReferenceTypeName
  {
   // Differs from TypeName: it reports the name from the base class.
   get { return base.TypeName; }
  }

  #region Nested classes
  //!<remarks>This code corresponds to the following ASN.1 definition:
  //!
  //!BOOLEAN 
  //!</remarks>
  [Serializable]
  public class _resource : Asn1BooleanType
  {
   /// <summary>
   /// Holds PIs and comments attached to the resource value only, separate from the enclosing
   /// sequence's list.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _resource()
   {
   }

   public _resource()
   {
   }

   /// <summary>
   /// Passes the initial value to the base constructor. The parameterless constructor leaves the
   /// base default.
   /// </summary>
   public _resource(bool val)
    :base(val)
   {
   }

   public void SetValue(Asn1BooleanType typeInstance)
   {
    // Accepts any Asn1BooleanType, not only _resource, and hands it to __setTypeValue.
    this.__setTypeValue(typeInstance);
   }

   protected override void __resetCommons()
   {
    // Resets only this flag's PI/comment list.
    __piOrCommentList = null;
   }

   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null) {
     __piOrCommentList = new List<PiOrComment>();
    }

    __piOrCommentList.Add(piOrComment);
   }

   public override IList<PiOrComment> PiOrCommentList
   {
    get { return __piOrCommentList; }
   }
   #region Xer related overrides
   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerControlNamespaceUri()
   {
    return "http://www.w3.org/2001/XMLSchema-instance";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerControlNamespacePrefix()
   {
    return "xsi";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerNamespaceUri()
   {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerNamespacePrefix()
   {
    return "";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected bool __isXerText()
   {
    // Returning true makes the XER layer treat this boolean as a text value.
    return true;
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerTag()
   {
    // Must match the tag given to component 0 in __initialize.
    return "resource";
   }
   #endregion

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string TypeName
   {
    get { return "resource"; }
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string ReferenceTypeName
   {
    get { return base.TypeName; }
   }

  }

  //!<remarks>This code corresponds to the following ASN.1 definition:
  //!
  //!BOOLEAN 
  //!</remarks>
  [Serializable]
  public class _cause : Asn1BooleanType
  {
   /// <summary>
   /// PIs and comments for the cause value, null until the first one is added.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _cause()
   {
   }

   public _cause()
   {
   }

   /// <summary>
   /// Sets the initial value through the base constructor.
   /// </summary>
   public _cause(bool val)
    :base(val)
   {
   }

   public void SetValue(Asn1BooleanType typeInstance)
   {
    // Accepts any Asn1BooleanType instance.
    this.__setTypeValue(typeInstance);
   }

   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }

   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null) {
     // Created lazily, as in the other flags.
     __piOrCommentList = new List<PiOrComment>();
    }

    __piOrCommentList.Add(piOrComment);
   }

   public override IList<PiOrComment> PiOrCommentList
   {
    get { return __piOrCommentList; }
   }
   #region Xer related overrides
   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerControlNamespaceUri()
   {
    return "http://www.w3.org/2001/XMLSchema-instance";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerControlNamespacePrefix()
   {
    return "xsi";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerNamespaceUri()
   {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerNamespacePrefix()
   {
    return "";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected bool __isXerText()
   {
    // Text form for XER, as with resource.
    return true;
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerTag()
   {
    // Must match the tag of component 1 in __initialize.
    return "cause";
   }
   #endregion

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string TypeName
   {
    get { return "cause"; }
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string ReferenceTypeName
   {
    get { return base.TypeName; }
   }

  }

  //!<remarks>This code corresponds to the following ASN.1 definition:
  //!
  //!BOOLEAN 
  //!</remarks>
  [Serializable]
  public class _servicesPermitted : Asn1BooleanType
  {
   /// <summary>
   /// PIs and comments for the servicesPermitted value, null until the first one is added.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _servicesPermitted()
   {
   }

   public _servicesPermitted()
   {
   }

   /// <summary>
   /// Sets the initial value through the base constructor.
   /// </summary>
   public _servicesPermitted(bool val)
    :base(val)
   {
   }

   public void SetValue(Asn1BooleanType typeInstance)
   {
    // Accepts any Asn1BooleanType instance.
    this.__setTypeValue(typeInstance);
   }

   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }

   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null) {
     // Created lazily.
     __piOrCommentList = new List<PiOrComment>();
    }

    __piOrCommentList.Add(piOrComment);
   }

   public override IList<PiOrComment> PiOrCommentList
   {
    get { return __piOrCommentList; }
   }
   #region Xer related overrides
   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerControlNamespaceUri()
   {
    return "http://www.w3.org/2001/XMLSchema-instance";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerControlNamespacePrefix()
   {
    return "xsi";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerNamespaceUri()
   {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerNamespacePrefix()
   {
    return "";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected bool __isXerText()
   {
    // Text form for XER.
    return true;
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerTag()
   {
    // Must match the tag of component 2 in __initialize.
    return "servicesPermitted";
   }
   #endregion

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string TypeName
   {
    get { return "servicesPermitted"; }
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string ReferenceTypeName
   {
    get { return base.TypeName; }
   }

  }

  //!<remarks>This code corresponds to the following ASN.1 definition:
  //!
  //!BOOLEAN 
  //!</remarks>
  [Serializable]
  public class _privateData : Asn1BooleanType
  {
   /// <summary>
   /// PIs and comments for the privateData value, null until the first one is added.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _privateData()
   {
   }

   public _privateData()
   {
   }

   /// <summary>
   /// Sets the initial value through the base constructor.
   /// </summary>
   public _privateData(bool val)
    :base(val)
   {
   }

   public void SetValue(Asn1BooleanType typeInstance)
   {
    // Accepts any Asn1BooleanType instance.
    this.__setTypeValue(typeInstance);
   }

   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }

   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null) {
     // Created lazily.
     __piOrCommentList = new List<PiOrComment>();
    }

    __piOrCommentList.Add(piOrComment);
   }

   public override IList<PiOrComment> PiOrCommentList
   {
    get { return __piOrCommentList; }
   }
   #region Xer related overrides
   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerControlNamespaceUri()
   {
    return "http://www.w3.org/2001/XMLSchema-instance";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerControlNamespacePrefix()
   {
    return "xsi";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerNamespaceUri()
   {
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerNamespacePrefix()
   {
    return "";
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected bool __isXerText()
   {
    // Text form for XER.
    return true;
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerTag()
   {
    // Must match the tag of component 3 in __initialize.
    return "privateData";
   }
   #endregion

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string TypeName
   {
    get { return "privateData"; }
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string ReferenceTypeName
   {
    // Reports the base class's TypeName, as the other flag classes do.
    get { return base.TypeName; }
   }

  }
  #endregion
 }
}
