/*
 * Models the reply to a synthesize request as an ASN.1 sequence that the Unigone runtime handles
 * as XML. It has a required synthesizedMessage component of MessageID type and an optional
 * extensions component. __initialize declares the two slots, and the accessors mark a slot as
 * defined and then get or lazily create its object through __instantiateTypeByIndex, so repeated
 * calls share one instance. Nested classes give each component its own element tag and namespace,
 * and processing instructions and comments are collected in a separate list.
 */
namespace CSTAp3XMLEd4.Ed4
{
 using System;
 using System.Collections;
 using System.ComponentModel;
 using Unigone.Asn1RT.Type;
 using Unigone.Asn1RT.Util;
 using Unigone.Asn1RT.Exc;

 using CSTAp3XMLEd4.XSD;

 /// <summary>
 /// Slot 0 is synthesizedMessage and slot 1 is extensions; these indexes tie together __initialize,
 /// the accessors, HasExtensions and __instantiateTypeByIndex.
 /// </summary>
 [Serializable()]
 public class SynthesizeMessageResponse : Asn1SequenceType
 {

  /// <summary>
  /// Null until AddPiOrComment first runs; __resetCommons sets it back to null.
  /// </summary>
  protected IList __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize()
  {
   __initializeComponents(2);
   __setComponentXerTag(0,"synthesizedMessage");
   // Only slot 1 is marked optional, so the synthesized message has no Has methods.
   __setComponentIsOptional(1);
   __setComponentXerTag(1,"extensions");
  }

  public void SetValue(SynthesizeMessageResponse typeInstance)
  {
   __setTypeValue(typeInstance);
  } // SetValue

  /// <summary>
  /// Marks slot 0 as defined on every call, including reads, then returns the single
  /// _synthesizedMessage held in that slot.
  /// </summary>
  public _synthesizedMessage synthesizedMessage()
  { // _synthesizedMessage
   __setComponentIsDefined(0);
   return (_synthesizedMessage)(__instantiateTypeByIndex((int)0));
  } // synthesizedMessage

  /// <summary>
  /// Treats the MessageID component as a string. Both directions go through synthesizedMessage(),
  /// so a plain read also creates the component and marks it defined.
  /// </summary>
  public string SynthesizedMessage
  { // SynthesizedMessage

   get
   { // get
    return ((Asn1StringType)synthesizedMessage()).StringValue;
   } // get

   set
   { // set
    ((Asn1StringType)synthesizedMessage()).SetValue(value);
   } // set

  } // SynthesizedMessage

  /// <summary>
  /// Any call, even one made only to inspect the contents, flags slot 1 as defined; use
  /// HasExtensions(false) to clear it.
  /// </summary>
  public _extensions extensions()
  { // _extensions
   __setComponentIsDefined(1);
   return (_extensions)(__instantiateTypeByIndex((int)1));
  } // extensions

  public _extensions Extensions
  { // Extensions

   get
   { // get
    return extensions();
   } // get

  } // Extensions

  /// <summary>
  /// Reflects only the flag, so it turns true as soon as extensions() or Extensions has been called
  /// once.
  /// </summary>
  public bool HasExtensions()
  { // HasExtensions
   return __isComponentDefined(1);
  } // HasExtensions

  public void HasExtensions(bool has)
  { // HasExtensions
   __setComponentIsDefined(1, has);
  } // HasExtensions

  /// <summary>
  /// Looks up the component already registered at the index and, when there is none, creates and
  /// registers the matching nested type. Example: the first extensions() call builds an _extensions
  /// for slot 1, and later calls return that same object. Indexes other than 0 and 1 give null.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index)
  {
   Asn1Type component;

   switch(index)
   { // switch
    case 0:
     component = GetAsn1Type((int)0);
     if (component == null)
     { // new TypeInstance
      component = new _synthesizedMessage();
      __setComponentTypeInstance((int)0, component);
     } // new TypeInstance
     break;
    case 1:
     component = GetAsn1Type((int)1);
     if (component == null)
     { // new TypeInstance
      component = new _extensions();
      __setComponentTypeInstance((int)1, component);
     } // new TypeInstance
     break;
    default:
     component = null;
     break;
   } // switch

   return component;
  } // __instantiateTypeByIndex

  /// <summary>
  /// Resets only the instruction and comment list, not the components.
  /// </summary>
  protected override void __resetCommons()
  { // __resetCommons
   __piOrCommentList = null;
  } // __resetCommons

  /// <summary>
  /// Creates the list lazily, then appends entries in call order and keeps duplicates.
  /// </summary>
  public override void AddPiOrComment(PiOrComment piOrComment)
  { // AddPiOrComment
   if (__piOrCommentList == null)
   { // create new __piOrComment list
    __piOrCommentList = new ArrayList();
   } // create new __piOrComment list
   __piOrCommentList.Add(piOrComment);
  } // AddPiOrComment

  /// <summary>
  /// Returns null when nothing was added; otherwise it returns the live list itself.
  /// </summary>
  public override IList GetPiOrCommentList()
  { // GetPiOrCommentList
   return __piOrCommentList;
  } // GetPiOrCommentList
  
  /// <summary>
  /// The xsi prefix and XML Schema instance namespace cover control attributes, while
  /// __getXerNamespaceUri supplies the ECMA-323 edition 4 namespace for the element.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespaceUri()
  { // __getXerControlNamespaceUri
   return "http://www.w3.org/2001/XMLSchema-instance";
  } // __getXerControlNamespaceUri
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerControlNamespacePrefix()
  { // __getXerControlNamespacePrefix
   return "xsi";
  } // __getXerControlNamespacePrefix
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespaceUri()
  { // __getXerNamespaceUri
   return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
  } // __getXerNamespaceUri
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerNamespacePrefix()
  { // __getXerNamespacePrefix
   return "";
  } // __getXerNamespacePrefix
  
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag()
  { // __getXerTag
   return "SynthesizeMessageResponse";
  } // __getXerTag

  /// <summary>
  /// Null or any object that is not a SynthesizeMessageResponse is unequal before the base
  /// comparison runs.
  /// </summary>
  public override bool Equals(object anObject)
  { // Equals
   if (!(anObject is SynthesizeMessageResponse))
   { // not instance of
    return false;
   } // not instance of
   return base.Equals(anObject);
  } // Equals

  /// <summary>
  /// Kept on the base hash to stay consistent with Equals.
  /// </summary>
  public override int GetHashCode()
  { // GetHashCode
   return base.GetHashCode();
  } // GetHashCode

  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName
  { // TypeName
   get
   { // get
    return "SynthesizeMessageResponse";
   } // get
  } // TypeName

  /// <summary>
  /// Returns the base class's TypeName, whereas TypeName above returns this class's own name.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  { // ReferenceTypeName
   get
   { // get
    return base.TypeName;
   } // get
  } // ReferenceTypeName

  /// <summary>
  /// Behaves as MessageID but overrides the tag, namespaces and TypeName so the value is written as
  /// a synthesizedMessage element. ReferenceTypeName still reports MessageID's own TypeName.
  /// </summary>
  [Serializable()]
  public class _synthesizedMessage : MessageID
  {

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespaceUri()
   { // __getXerControlNamespaceUri
    return "http://www.w3.org/2001/XMLSchema-instance";
   } // __getXerControlNamespaceUri
  
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespacePrefix()
   { // __getXerControlNamespacePrefix
    return "xsi";
   } // __getXerControlNamespacePrefix
  
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespaceUri()
   { // __getXerNamespaceUri
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
   } // __getXerNamespaceUri
  
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespacePrefix()
   { // __getXerNamespacePrefix
    return "";
   } // __getXerNamespacePrefix
  
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   { // __getXerTag
    return "synthesizedMessage";
   } // __getXerTag

   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   { // TypeName
    get
    { // get
     return "synthesizedMessage";
    } // get
   } // TypeName

   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   { // ReferenceTypeName
    get
    { // get
     return base.TypeName;
    } // get
   } // ReferenceTypeName

  } // _synthesizedMessage

  /// <summary>
  /// The same wrapping for the extensions slot. It is a separate class from the _extensions nested
  /// in SynthesizeMessage, though it has the same overrides.
  /// </summary>
  [Serializable()]
  public class _extensions : Extensions
  {

   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespaceUri()
   { // __getXerControlNamespaceUri
    return "http://www.w3.org/2001/XMLSchema-instance";
   } // __getXerControlNamespaceUri
  
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerControlNamespacePrefix()
   { // __getXerControlNamespacePrefix
    return "xsi";
   } // __getXerControlNamespacePrefix
  
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespaceUri()
   { // __getXerNamespaceUri
    return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
   } // __getXerNamespaceUri
  
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerNamespacePrefix()
   { // __getXerNamespacePrefix
    return "";
   } // __getXerNamespacePrefix
  
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   { // __getXerTag
    return "extensions";
   } // __getXerTag

   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   { // TypeName
    get
    { // get
     return "extensions";
    } // get
   } // TypeName

   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   { // ReferenceTypeName
    get
    { // get
     return base.TypeName;
    } // get
   } // ReferenceTypeName

  } // _extensions

 } // SynthesizeMessageResponse

} // CSTAp3XMLEd4.Ed4
