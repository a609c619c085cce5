/*
 * Models an ASN.1 SEQUENCE that holds a single list of speaker volume items and maps it to XML in
 * the CSTA ed5 namespace. The outer class has one component slot, index 0. The first call to its
 * accessor creates a _speakerVolumeItem_list in that slot and marks the slot as defined. The
 * nested list class stores every element as a _speakerVolumeItem wrapper, which changes only the
 * XML tag and the type names. A plain SpeakerVolumeItem is passed to the runtime together with a
 * fresh wrapper. Whether the list is pre-encoded or post-decoded depends on flags read from
 * CSTAp3XMLEd5Factory at call time.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
 //!<remarks>This code corresponds to the following ASN.1 definition:
 //!
 //!SpeakerVolumeList ::=SEQUENCE
 //!{
 //!    speakerVolumeItem-list SEQUENCE OF SpeakerVolumeItem
 //!}
 //!</remarks>
 [Serializable]
 public class SpeakerVolumeList : Asn1SequenceType
 {
  /// <summary>
  /// Holds XML processing instructions or comments attached to this value. It stays null until the
  /// first AddPiOrComment and goes back to null in __resetCommons.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;

  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected void __initialize()
  {
   // Declares exactly one component. Index 0 gets the XML tag "speakerVolumeItem-list" and is
   // marked untagged, which matches the nested list returning true from __isXerUntagged.
   __initializeComponents(1);
   __setComponentXerTag(0, "speakerVolumeItem-list");
   __setComponentXerIsUntagged(0);
  }

  public void SetValue(SpeakerVolumeList typeInstance)
  {
   this.__setTypeValue(typeInstance);
  }

  /// <summary>
  /// Has side effects even when used only to read. It marks component 0 as defined and creates the
  /// list if it is absent, so reading alone makes the component present.
  /// </summary>
  public _speakerVolumeItem_list speakerVolumeItem_list()
  {
   __setComponentIsDefined(0);
   return (_speakerVolumeItem_list)__instantiateTypeByIndex(0);
  }

  public _speakerVolumeItem_list SpeakerVolumeItem_list
  {
   // Delegates to the accessor, so reading this property also marks the list as defined.
   get { return speakerVolumeItem_list(); }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  override protected Asn1Type __instantiateTypeByIndex(int index)
  {
   // Index 0 is the only valid component. The list is created only when its slot is empty, so
   // repeated calls return the same instance. Any other index returns null.
   switch (index) {
    case 0:
     if (GetAsn1Type(0) == null) {
      __setComponentTypeInstance(0, new _speakerVolumeItem_list());
     }

     break;
    default:
     return null;
   }

   return GetAsn1Type(index);
  }

  protected override void __resetCommons()
  {
   // Clears only the PI/comment list and leaves component values untouched.
   __piOrCommentList = null;
  }

  public override void AddPiOrComment(PiOrComment piOrComment)
  {
   if (__piOrCommentList == null) {
    // Created lazily, so instances without PIs or comments allocate no list.
    __piOrCommentList = new List<PiOrComment>();
   }

   __piOrCommentList.Add(piOrComment);
  }

  public override IList<PiOrComment> PiOrCommentList
  {
   // Returns null, not an empty list, when nothing has been added.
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
   return "SpeakerVolumeList";
  }
  #endregion

  public override bool Equals(object anObject)
  {
   // The type check comes first, so an object of another class never compares equal even if its
   // content matches. Content comparison is left to the base class.
   if (anObject is SpeakerVolumeList) {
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
   get { return "SpeakerVolumeList"; }
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  override public string ReferenceTypeName
  {
   // Unlike TypeName, which returns a fixed string, this reports the base class's TypeName.
   get { return base.TypeName; }
  }

  #region Nested classes
  //!<remarks>This code corresponds to the following ASN.1 definition:
  //!
  //!SEQUENCE OF SpeakerVolumeItem
  //!</remarks>
  [Serializable]
  public class _speakerVolumeItem_list : Asn1SequenceOfType
  {
   protected IList<PiOrComment> __piOrCommentList;
   #region Encoder/Decoder
   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected IEncoder __getPreEncoder()
   {
    // Returns a new encoder only while the factory enables pre-encoding for constructed-of types,
    // and null otherwise.
    if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf()) return CSTAp3XMLEd5Factory.CreateEncoder(); else return null;
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected IDecoder __getPostDecoder()
   {
    // Same rule for decoding: a new decoder only while post-decoding is enabled, and null
    // otherwise.
    if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf()) return CSTAp3XMLEd5Factory.CreateDecoder(); else return null;
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected bool __isPostDecoding()
   {
    return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
   } 
   #endregion

   public override Asn1Type NewAsn1Type()
   {
    // Returns a detached element. Unlike __instantiateType, it does not append it to the list.
    return NewElement();
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected Asn1Type __instantiateType()
   {
    _speakerVolumeItem elementInstance = new _speakerVolumeItem();
    // The new wrapper is appended before it is returned, so each call grows the list by one.
    __addNewElementInstance(elementInstance);
    return elementInstance;
   }

   /// <summary>creates a new element instance for this collection</summary>
   public _speakerVolumeItem NewElement()
   {
    return new _speakerVolumeItem();
   }

   #region Position overrides
   public override IList<object> Asn1TypeList
   {
    set { 
     // Replaces the whole content. Clear runs first, a null value leaves the list empty, and
     // elements of any other type are skipped silently. Example: [wrapper, plain
     // SpeakerVolumeItem, string] yields two entries.
     Clear();
     if (value != null) {
      foreach (var element in value)
      {
       if (element is _speakerVolumeItem) {
        AddAsn1Type((Asn1Type)element);
       }
       else if (element is CSTAp3XMLEd5.Ed5.SpeakerVolumeItem) {
        // A plain SpeakerVolumeItem is not stored as it is; it is handed over together with a
        // fresh wrapper from NewElement.
        __addAsn1Type((Asn1Type)element, NewElement());
       }

      }

     }
    }
   }

   /// <summary>appends the specified element</summary>
   public void Add(_speakerVolumeItem element)
   {
    AddAsn1Type(element);
   }

   /// <summary>accepts type compatible element by creating a new instance of this collection type</summary>
   public void Add(CSTAp3XMLEd5.Ed5.SpeakerVolumeItem element)
   {
    // A wrapper instance is appended directly. Any other SpeakerVolumeItem goes to __addAsn1Type
    // with a new wrapper, as in the Asn1TypeList setter.
    if (element is _speakerVolumeItem) {
     AddAsn1Type(element);
     return;
    }

    __addAsn1Type(element, NewElement());
   }

   /// <summary>returns element at the specified index</summary>
   public _speakerVolumeItem Get(int index)
   {
    // The cast works because both Add overloads and the setter store only wrapper instances.
    return (_speakerVolumeItem)this[index];
   }

   /// <summary>sets the specified element into the collection at the given index</summary>
   public void Set(int index, _speakerVolumeItem element)
   {
    this[index] = element;
   }

   public _speakerVolumeItem this[int index] {
    // Narrows the base indexer to the wrapper type. Getting or setting outside the current range
    // behaves as the base indexer does.
    get { return (_speakerVolumeItem)base[index]; }
    set {
     base[index] = value;
    }
   }
   #endregion

   public void SetValue(_speakerVolumeItem_list typeInstance)
   {
    this.__setTypeValue(typeInstance);
   }

   protected override void __resetCommons()
   {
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
   override protected bool __isXerUntagged()
   {
    // Returning true here matches the parent's __setComponentXerIsUntagged(0).
    return true;
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override protected string __getXerTag()
   {
    return "speakerVolumeItem-list";
   }
   #endregion

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string TypeName
   {
    get { return "speakerVolumeItem-list"; }
   }

   [EditorBrowsable(EditorBrowsableState.Never)]
   override public string ReferenceTypeName
   {
    get { return base.TypeName; }
   }

   #region Nested classes
   /// <summary>
   /// The element type of the list. It overrides only the XML tag, namespace and type names of
   /// SpeakerVolumeItem.
   /// </summary>
   [Serializable]
   public class _speakerVolumeItem : SpeakerVolumeItem
   {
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
     // Each element is written with the tag "speakerVolumeItem".
     return "speakerVolumeItem";
    }
    #endregion

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string TypeName
    {
     get { return "speakerVolumeItem"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    override public string ReferenceTypeName
    {
     // Reports the TypeName of SpeakerVolumeItem, while TypeName returns the element tag name.
     get { return base.TypeName; }
    }

   }
   #endregion
  }
  #endregion
 }
}
