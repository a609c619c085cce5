/*
 * Models a message with a required text component and optional control and extensions components
 * as an ASN.1 sequence that the Unigone runtime reads and writes as XML. __initialize declares the
 * three component slots and their XML tags. The public accessors mark a slot as defined and then
 * fetch or create its object through __instantiateTypeByIndex, so every component access goes
 * through the same lazy creation. Each nested class subclasses a shared type only to give its
 * element its own tag and namespace. Processing instructions and comments for the element are kept
 * in a list apart from the components.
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
 /// Component order is fixed by index: 0 is the text, 1 is control and 2 is extensions. The
 /// accessors, the Has methods and __instantiateTypeByIndex all use these indexes and must stay in
 /// step with __initialize.
 /// </summary>
 [Serializable()]
 public class SynthesizeMessage : Asn1SequenceType
 {

  /// <summary>
  /// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
  /// </summary>
  protected IList __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize()
  {
   __initializeComponents(3);
   __setComponentXerTag(0,"textToBeSynthesized");
   // Only slots 1 and 2 are marked optional; slot 0 is not, so the text component has no Has
   // methods.
   __setComponentIsOptional(1);
   __setComponentXerTag(1,"control");
   __setComponentIsOptional(2);
   __setComponentXerTag(2,"extensions");
  }

  public void SetValue(SynthesizeMessage typeInstance)
  {
   __setTypeValue(typeInstance);
  } // SetValue

  /// <summary>
  /// Marks slot 0 as defined before fetching it, so calling this even just to read leaves the
  /// component flagged as defined.
  /// </summary>
  public _textToBeSynthesized textToBeSynthesized()
  { // _textToBeSynthesized
   __setComponentIsDefined(0);
   return (_textToBeSynthesized)(__instantiateTypeByIndex((int)0));
  } // textToBeSynthesized

  public string TextToBeSynthesized
  { // TextToBeSynthesized

   get
   { // get
    // Both the getter and the setter go through textToBeSynthesized(), so reading the property
    // also creates the string component and marks it defined. The value lives in that component
    // object, not in a field of this class.
    return ((Asn1StringType)textToBeSynthesized()).StringValue;
   } // get

   set
   { // set
    ((Asn1StringType)textToBeSynthesized()).SetValue(value);
   } // set

  } // TextToBeSynthesized

  /// <summary>
  /// As with textToBeSynthesized(), any call sets slot 1 as defined, including a plain read; call
  /// HasControl(false) afterwards to clear the flag again.
  /// </summary>
  public _control control()
  { // _control
   __setComponentIsDefined(1);
   return (_control)(__instantiateTypeByIndex((int)1));
  } // control

  /// <summary>
  /// Read-only: callers change control data by changing the returned object, which is the same
  /// instance on every call once it has been created.
  /// </summary>
  public _control Control
  { // Control

   get
   { // get
    return control();
   } // get

  } // Control

  public bool HasControl()
  { // HasControl
   return __isComponentDefined(1);
  } // HasControl

  /// <summary>
  /// Lets a caller drop the defined flag that control() and Control set on every access.
  /// </summary>
  public void HasControl(bool has)
  { // HasControl
   __setComponentIsDefined(1, has);
  } // HasControl

  public _extensions extensions()
  { // _extensions
   __setComponentIsDefined(2);
   return (_extensions)(__instantiateTypeByIndex((int)2));
  } // extensions

  public _extensions Extensions
  { // Extensions

   get
   { // get
    return extensions();
   } // get

  } // Extensions

  /// <summary>
  /// Reports only the defined flag, so it returns true after any earlier call to extensions() or
  /// Extensions, even one that only read it.
  /// </summary>
  public bool HasExtensions()
  { // HasExtensions
   return __isComponentDefined(2);
  } // HasExtensions

  public void HasExtensions(bool has)
  { // HasExtensions
   __setComponentIsDefined(2, has);
  } // HasExtensions

  /// <summary>
  /// Returns the component object already registered for the index; if there is none, it creates
  /// the matching nested type and registers it, so later calls get the same object. Example: the
  /// first control() call finds slot 1 empty, builds a _control and stores it, and a second call
  /// gets that same _control back.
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
      component = new _textToBeSynthesized();
      __setComponentTypeInstance((int)0, component);
     } // new TypeInstance
     break;
    case 1:
     component = GetAsn1Type((int)1);
     if (component == null)
     { // new TypeInstance
      component = new _control();
      __setComponentTypeInstance((int)1, component);
     } // new TypeInstance
     break;
    case 2:
     component = GetAsn1Type((int)2);
     if (component == null)
     { // new TypeInstance
      component = new _extensions();
      __setComponentTypeInstance((int)2, component);
     } // new TypeInstance
     break;
    // An index outside 0 to 2 yields null rather than an exception; the accessors here only pass
    // 0, 1 or 2.
    default:
     component = null;
     break;
   } // switch

   return component;
  } // __instantiateTypeByIndex

  /// <summary>
  /// Clears only the processing-instruction and comment list; component values are not touched
  /// here.
  /// </summary>
  protected override void __resetCommons()
  { // __resetCommons
   __piOrCommentList = null;
  } // __resetCommons

  /// <summary>
  /// Creates the list on first use, so an element with no instructions or comments keeps a null
  /// list. Entries are appended in call order, and duplicates are kept.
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
  /// Returns null, not an empty list, when nothing was added. Otherwise it hands out the live list,
  /// so a caller's changes show up here.
  /// </summary>
  public override IList GetPiOrCommentList()
  { // GetPiOrCommentList
   return __piOrCommentList;
  } // GetPiOrCommentList
  
  /// <summary>
  /// Control attributes use the XML Schema instance namespace with the xsi prefix, while
  /// __getXerNamespaceUri gives the ECMA-323 edition 4 namespace for the element itself.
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
   return "SynthesizeMessage";
  } // __getXerTag

  /// <summary>
  /// The type check comes first, so null or an object of any unrelated class compares unequal
  /// before base.Equals runs.
  /// </summary>
  public override bool Equals(object anObject)
  { // Equals
   if (!(anObject is SynthesizeMessage))
   { // not instance of
    return false;
   } // not instance of
   return base.Equals(anObject);
  } // Equals

  /// <summary>
  /// Overridden together with Equals and kept on the base hash, so equal objects still hash alike.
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
    return "SynthesizeMessage";
   } // get
  } // TypeName

  /// <summary>
  /// Unlike TypeName, which returns this class's own name, this returns the name from the base
  /// class's TypeName.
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
  /// Subclasses the XSD string type only to override the element tag, namespaces and names, so the
  /// text is written as a textToBeSynthesized element; its value handling is inherited.
  /// </summary>
  [Serializable()]
  public class _textToBeSynthesized : CSTAp3XMLEd4.XSD.String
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
    return "textToBeSynthesized";
   } // __getXerTag

   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   { // TypeName
    get
    { // get
     return "textToBeSynthesized";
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

  } // _textToBeSynthesized

  /// <summary>
  /// The same pattern for the control slot: it behaves as ControlData but is tagged control, and
  /// ReferenceTypeName still reports the name given by ControlData's TypeName.
  /// </summary>
  [Serializable()]
  public class _control : ControlData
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
    return "control";
   } // __getXerTag

   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   { // TypeName
    get
    { // get
     return "control";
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

  } // _control

  /// <summary>
  /// The same pattern for the extensions slot, wrapping Extensions under the extensions tag.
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

 } // SynthesizeMessage

} // CSTAp3XMLEd4.Ed4
