/*
 * Models a sequence of nine optional boolean components and maps it to XER XML elements. Each
 * component has an index from 0 to 8. __initialize declares the count, the optional flag and the
 * element tag for each index. __instantiateTypeByIndex creates the matching nested boolean type on
 * first use and registers it with the base class, so later calls can find it. For every index the
 * outer class offers a method that returns the typed component, a bool property that reads or
 * writes through that method, and two HasX overloads that query or set presence. The accessor, the
 * getter and the setter all mark the component defined before touching it, so test presence with
 * HasX rather than by reading the value.
 */
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
 /// <summary>
 /// Sequence type whose nine components are all declared optional; the indices must stay in step
 /// across __initialize, the accessors and __instantiateTypeByIndex.
 /// </summary>
 [System.Serializable]
 public class SnapshotCallDataCaps : Asn1SequenceType
 {
  /// <summary>
  /// Registers the component layout with the base class: first the count, then an optional flag and
  /// an XER element name for each index.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override void __initialize()
  {
   // Nine slots, indices 0 through 8; a new component needs a higher count here and a matching
   // case in __instantiateTypeByIndex, since an unhandled index falls to its default and returns
   // null.
   __initializeComponents((int)9);
   __setComponentIsOptional((int)0);
   // This tag is the same string the nested _segmentID returns from __getXerTag and TypeName, so a
   // rename has to change both places.
   __setComponentXerTag((int)0, "segmentID");
   __setComponentIsOptional((int)1);
   __setComponentXerTag((int)1, "localConnectionState");
   __setComponentIsOptional((int)2);
   __setComponentXerTag((int)2, "mediaServiceInformationList");
   __setComponentIsOptional((int)3);
   __setComponentXerTag((int)3, "mediaServiceVersion");
   __setComponentIsOptional((int)4);
   __setComponentXerTag((int)4, "mediaServiceInstance");
   __setComponentIsOptional((int)5);
   __setComponentXerTag((int)5, "mediaStreamID");
   __setComponentIsOptional((int)6);
   __setComponentXerTag((int)6, "connectionInformation");
   __setComponentIsOptional((int)7);
   __setComponentXerTag((int)7, "privateData");
   __setComponentIsOptional((int)8);
   // Index 8 is the last slot, and it is also the highest case handled in __instantiateTypeByIndex
   // before default.
   __setComponentXerTag((int)8, "locationInfoList");
  }
  /// <summary>
  /// Passes another instance to the base __setTypeValue; the parameter type restricts the source to
  /// another SnapshotCallDataCaps.
  /// </summary>
  public void SetValue(SnapshotCallDataCaps typeInstance)
  {
   __setTypeValue(typeInstance);
  }
  /// <summary>
  /// Calls __setComponentIsDefined for index 0 before fetching, so merely calling this marks the
  /// component present; the object comes from __instantiateTypeByIndex, which creates it only when
  /// slot 0 is empty.
  /// </summary>
  public _segmentID segmentID()
  {
   __setComponentIsDefined((int)0);
   // The cast relies on slot 0 holding a _segmentID, which is the type case 0 creates when
   // GetAsn1Type returns null.
   return (_segmentID)__instantiateTypeByIndex((int)0);
  }
  /// <summary>
  /// Bool view of component 0; the setter and the getter both go through segmentID(), so either one
  /// leaves the component marked as defined.
  /// </summary>
  public bool SegmentID
  {
   // _segmentID derives from Asn1BooleanType, so the cast holds and the value is stored in the
   // component object for slot 0.
   set
   {
   ((Asn1BooleanType)segmentID()).SetValue(value);
   }
   // Reading while HasSegmentID() is false still calls segmentID(), which marks index 0 defined
   // and creates the component if the slot is empty.
   get
   {
   return segmentID().BoolValue;
   }
  }
  /// <summary>
  /// Query only: reads the defined flag for index 0 without calling segmentID(), so call it before
  /// SegmentID when presence matters.
  /// </summary>
  public bool HasSegmentID()
  {
   return __isComponentDefined((int)0);
  }
  /// <summary>
  /// Sets the defined flag for index 0 to the given value; it never calls __instantiateTypeByIndex,
  /// so no component object is created here.
  /// </summary>
  public void HasSegmentID(bool has)
  {
   __setComponentIsDefined((int)0, has);
  }
  /// <summary>
  /// Same pattern as segmentID() for index 1: the component is marked defined, then fetched, or
  /// created as a _localConnectionState when the slot is empty.
  /// </summary>
  public _localConnectionState localConnectionState()
  {
   __setComponentIsDefined((int)1);
   return (_localConnectionState)__instantiateTypeByIndex((int)1);
  }
  /// <summary>
  /// Bool view of index 1; a read also marks the component defined, exactly as with SegmentID.
  /// </summary>
  public bool LocalConnectionState
  {
   set
   {
   ((Asn1BooleanType)localConnectionState()).SetValue(value);
   }
   get
   {
   return localConnectionState().BoolValue;
   }
  }
  /// <summary>
  /// Presence check for index 1 with no side effects.
  /// </summary>
  public bool HasLocalConnectionState()
  {
   return __isComponentDefined((int)1);
  }
  /// <summary>
  /// Sets or clears presence of index 1 without creating the component.
  /// </summary>
  public void HasLocalConnectionState(bool has)
  {
   __setComponentIsDefined((int)1, has);
  }
  /// <summary>
  /// Index 2 accessor; calling it makes HasMediaServiceInformationList() true.
  /// </summary>
  public _mediaServiceInformationList mediaServiceInformationList()
  {
   __setComponentIsDefined((int)2);
   return (_mediaServiceInformationList)__instantiateTypeByIndex((int)2);
  }
  /// <summary>
  /// Despite the list-like name, this component is an Asn1BooleanType subtype, so the property
  /// carries a single bool.
  /// </summary>
  public bool MediaServiceInformationList
  {
   set
   {
   ((Asn1BooleanType)mediaServiceInformationList()).SetValue(value);
   }
   get
   {
   return mediaServiceInformationList().BoolValue;
   }
  }
  /// <summary>
  /// Presence check for index 2 that does not mark it defined.
  /// </summary>
  public bool HasMediaServiceInformationList()
  {
   return __isComponentDefined((int)2);
  }
  /// <summary>
  /// Changes only the defined flag for index 2.
  /// </summary>
  public void HasMediaServiceInformationList(bool has)
  {
   __setComponentIsDefined((int)2, has);
  }
  /// <summary>
  /// Index 3 accessor; it marks the component defined, then returns the _mediaServiceVersion
  /// created or stored in slot 3.
  /// </summary>
  public _mediaServiceVersion mediaServiceVersion()
  {
   __setComponentIsDefined((int)3);
   return (_mediaServiceVersion)__instantiateTypeByIndex((int)3);
  }
  /// <summary>
  /// Bool view of index 3; the getter and the setter both go through mediaServiceVersion(), so
  /// either one marks the component present.
  /// </summary>
  public bool MediaServiceVersion
  {
   set
   {
   ((Asn1BooleanType)mediaServiceVersion()).SetValue(value);
   }
   get
   {
   return mediaServiceVersion().BoolValue;
   }
  }
  /// <summary>
  /// Side-effect-free presence check for index 3.
  /// </summary>
  public bool HasMediaServiceVersion()
  {
   return __isComponentDefined((int)3);
  }
  public void HasMediaServiceVersion(bool has)
  {
   __setComponentIsDefined((int)3, has);
  }
  /// <summary>
  /// Index 4 accessor, following the same mark-then-instantiate order as the others.
  /// </summary>
  public _mediaServiceInstance mediaServiceInstance()
  {
   __setComponentIsDefined((int)4);
   return (_mediaServiceInstance)__instantiateTypeByIndex((int)4);
  }
  /// <summary>
  /// Bool view of index 4; a read on an absent component makes it present.
  /// </summary>
  public bool MediaServiceInstance
  {
   set
   {
   ((Asn1BooleanType)mediaServiceInstance()).SetValue(value);
   }
   get
   {
   return mediaServiceInstance().BoolValue;
   }
  }
  /// <summary>
  /// Presence check for index 4.
  /// </summary>
  public bool HasMediaServiceInstance()
  {
   return __isComponentDefined((int)4);
  }
  public void HasMediaServiceInstance(bool has)
  {
   __setComponentIsDefined((int)4, has);
  }
  /// <summary>
  /// Index 5 accessor for the _mediaStreamID component.
  /// </summary>
  public _mediaStreamID mediaStreamID()
  {
   __setComponentIsDefined((int)5);
   return (_mediaStreamID)__instantiateTypeByIndex((int)5);
  }
  /// <summary>
  /// Bool view of index 5; like the others, it routes through the accessor and marks the component
  /// defined.
  /// </summary>
  public bool MediaStreamID
  {
   set
   {
   ((Asn1BooleanType)mediaStreamID()).SetValue(value);
   }
   get
   {
   return mediaStreamID().BoolValue;
   }
  }
  /// <summary>
  /// Presence check for index 5.
  /// </summary>
  public bool HasMediaStreamID()
  {
   return __isComponentDefined((int)5);
  }
  public void HasMediaStreamID(bool has)
  {
   __setComponentIsDefined((int)5, has);
  }
  /// <summary>
  /// Index 6 accessor for the _connectionInformation component.
  /// </summary>
  public _connectionInformation connectionInformation()
  {
   __setComponentIsDefined((int)6);
   return (_connectionInformation)__instantiateTypeByIndex((int)6);
  }
  /// <summary>
  /// Bool view of index 6, with the same marking side effect on a read.
  /// </summary>
  public bool ConnectionInformation
  {
   set
   {
   ((Asn1BooleanType)connectionInformation()).SetValue(value);
   }
   get
   {
   return connectionInformation().BoolValue;
   }
  }
  /// <summary>
  /// Presence check for index 6.
  /// </summary>
  public bool HasConnectionInformation()
  {
   return __isComponentDefined((int)6);
  }
  public void HasConnectionInformation(bool has)
  {
   __setComponentIsDefined((int)6, has);
  }
  /// <summary>
  /// Index 7 accessor; the component here is a bool, not a structured value.
  /// </summary>
  public _privateData privateData()
  {
   __setComponentIsDefined((int)7);
   return (_privateData)__instantiateTypeByIndex((int)7);
  }
  /// <summary>
  /// Bool view of index 7; a read marks it defined.
  /// </summary>
  public bool PrivateData
  {
   set
   {
   ((Asn1BooleanType)privateData()).SetValue(value);
   }
   get
   {
   return privateData().BoolValue;
   }
  }
  /// <summary>
  /// Presence check for index 7.
  /// </summary>
  public bool HasPrivateData()
  {
   return __isComponentDefined((int)7);
  }
  public void HasPrivateData(bool has)
  {
   __setComponentIsDefined((int)7, has);
  }
  /// <summary>
  /// Index 8 accessor, the last slot declared in __initialize.
  /// </summary>
  public _locationInfoList locationInfoList()
  {
   __setComponentIsDefined((int)8);
   return (_locationInfoList)__instantiateTypeByIndex((int)8);
  }
  /// <summary>
  /// Bool view of index 8; a read marks it defined.
  /// </summary>
  public bool LocationInfoList
  {
   set
   {
   ((Asn1BooleanType)locationInfoList()).SetValue(value);
   }
   get
   {
   return locationInfoList().BoolValue;
   }
  }
  /// <summary>
  /// Presence check for index 8.
  /// </summary>
  public bool HasLocationInfoList()
  {
   return __isComponentDefined((int)8);
  }
  /// <summary>
  /// Sets or clears presence of index 8 without creating the component.
  /// </summary>
  public void HasLocationInfoList(bool has)
  {
   __setComponentIsDefined((int)8, has);
  }
  /// <summary>
  /// Lazily creates the component object for an index. GetAsn1Type supplies whatever the slot
  /// holds; if that is null, a new nested object of the matching type is created and registered
  /// with __setComponentTypeInstance, and later calls then return that registered object. For
  /// example, a first call with 3 creates and registers a _mediaServiceVersion, and a second call
  /// with 3 finds it and returns it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override Asn1Type __instantiateTypeByIndex(int index)
  {
   switch (index)
   {
    case (int)0:
     // value is declared in this first case but is in scope for the whole switch block; C# lets
     // the later cases reuse it because each one assigns it before reading it.
     Asn1Type value = GetAsn1Type((int)0);
     if (value == null)
     {
      value = new _segmentID();
      // The new object is registered in slot 0 so that the GetAsn1Type check above finds it on the
      // next call and setters and getters act on one object.
      __setComponentTypeInstance((int)0, value);
     }
     return value;
    case (int)1:
     // Reuses the value variable declared in case 0.
     value = GetAsn1Type((int)1);
     if (value == null)
     {
      value = new _localConnectionState();
      __setComponentTypeInstance((int)1, value);
     }
     return value;
    case (int)2:
     value = GetAsn1Type((int)2);
     if (value == null)
     {
      value = new _mediaServiceInformationList();
      __setComponentTypeInstance((int)2, value);
     }
     return value;
    case (int)3:
     value = GetAsn1Type((int)3);
     if (value == null)
     {
      value = new _mediaServiceVersion();
      __setComponentTypeInstance((int)3, value);
     }
     return value;
    case (int)4:
     value = GetAsn1Type((int)4);
     if (value == null)
     {
      value = new _mediaServiceInstance();
      __setComponentTypeInstance((int)4, value);
     }
     return value;
    case (int)5:
     value = GetAsn1Type((int)5);
     if (value == null)
     {
      value = new _mediaStreamID();
      __setComponentTypeInstance((int)5, value);
     }
     return value;
    case (int)6:
     value = GetAsn1Type((int)6);
     if (value == null)
     {
      value = new _connectionInformation();
      __setComponentTypeInstance((int)6, value);
     }
     return value;
    case (int)7:
     value = GetAsn1Type((int)7);
     if (value == null)
     {
      value = new _privateData();
      __setComponentTypeInstance((int)7, value);
     }
     return value;
    case (int)8:
     value = GetAsn1Type((int)8);
     if (value == null)
     {
      value = new _locationInfoList();
      __setComponentTypeInstance((int)8, value);
     }
     return value;
    // Any index outside 0 to 8 yields null; the typed accessors never pass such an index, but any
    // other caller has to allow for null.
    default:
     return null;
   }
  }
  /// <summary>
  /// Processing instructions and comments attached to this sequence; the field stays null until the
  /// first AddPiOrComment call.
  /// </summary>
  protected IList<PiOrComment> __piOrCommentList;
  /// <summary>
  /// Resets the list to null, so PiOrCommentList reports null until something is added again.
  /// </summary>
  protected override void __resetCommons()
  {
   __piOrCommentList = null;
  }
  /// <summary>
  /// Creates the list on first use and appends in call order; duplicates are kept because
  /// List&lt;T&gt; does not reject them.
  /// </summary>
  public override void AddPiOrComment(PiOrComment piOrComment)
  {
   if (__piOrCommentList == null)
   {
   __piOrCommentList = new List<PiOrComment>();
   }
   __piOrCommentList.Add(piOrComment);
  }
  /// <summary>
  /// Returns the stored list itself, not a copy, so changes made by the caller show up here; the
  /// value is null when nothing was added.
  /// </summary>
  public override IList<PiOrComment> PiOrCommentList
  {
   get
   {
    return __piOrCommentList;
   }
  }
  /// <summary>
  /// XER control attributes use the XML Schema instance namespace, paired with the xsi prefix
  /// returned below.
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
  /// <summary>
  /// Namespace for this type's elements; the empty prefix returned by __getXerNamespacePrefix goes
  /// with it.
  /// </summary>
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
  /// <summary>
  /// Element name for the sequence as a whole; the tags registered in __initialize are separate
  /// names, one per component index.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  protected override string __getXerTag()
  {
   return "SnapshotCallDataCaps";
  }
  /// <summary>
  /// The is test fails for null and for any other type, including the nested component types, so
  /// only another SnapshotCallDataCaps reaches the base comparison.
  /// </summary>
  public override bool Equals(object anObject)
  {
   if (!(anObject is SnapshotCallDataCaps))
   {
    return false;
   }
   return base.Equals(anObject);
  }
  /// <summary>
  /// Delegates to the base, because Equals adds only a type check and the hash has to agree with
  /// the base comparison.
  /// </summary>
  public override int GetHashCode()
  {
   return base.GetHashCode();
  }
  /// <summary>
  /// Reported name, the same string as the XER tag.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string TypeName
  {
   get
   {
    return "SnapshotCallDataCaps";
   }
  }
  /// <summary>
  /// base.TypeName is called non-virtually, so this returns the base class's name rather than the
  /// override above.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public override string ReferenceTypeName
  {
   get
   {
    return base.TypeName;
   }
  }
  /// <summary>
  /// Boolean component for index 0, written as the segmentID element; the outer class creates it in
  /// __instantiateTypeByIndex and reaches it through segmentID().
  /// </summary>
  [System.Serializable]
  public class _segmentID : Asn1BooleanType
  {
   /// <summary>
   /// Empty static constructor with no initialization.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _segmentID()
   {
   }
   public _segmentID() : base()
   {
   }
   /// <summary>
   /// Passes the initial bool straight to Asn1BooleanType.
   /// </summary>
   public _segmentID(bool val) : base(val)
   {
   }
   /// <summary>
   /// Accepts any Asn1BooleanType, not only a _segmentID, and hands it to __setTypeValue.
   /// </summary>
   public void SetValue(Asn1BooleanType typeInstance)
   {
    __setTypeValue(typeInstance);
   }
   /// <summary>
   /// A comment list of its own, separate from the outer sequence's list and from those of the
   /// other components.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }
   /// <summary>
   /// Lazily creates the list and appends in call order, as the outer class does.
   /// </summary>
   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null)
    {
    __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
   }
   public override IList<PiOrComment> PiOrCommentList
   {
    get
    {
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
   /// <summary>
   /// Returns true for this boolean element; the outer sequence does not override __isXerText.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override bool __isXerText()
   {
    return true;
   }
   /// <summary>
   /// Must match the tag registered for index 0 in the outer __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
    return "segmentID";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
    get
    {
     return "segmentID";
    }
   }
   /// <summary>
   /// base.TypeName here is the Asn1BooleanType name, not segmentID.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
    get
    {
     return base.TypeName;
    }
   }
  }
  /// <summary>
  /// Boolean component for index 1, written as the localConnectionState element and created by case
  /// 1 of the outer factory.
  /// </summary>
  [System.Serializable]
  public class _localConnectionState : Asn1BooleanType
  {
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _localConnectionState()
   {
   }
   public _localConnectionState() : base()
   {
   }
   /// <summary>
   /// Initial value goes directly to the Asn1BooleanType constructor.
   /// </summary>
   public _localConnectionState(bool val) : base(val)
   {
   }
   /// <summary>
   /// Copies from any Asn1BooleanType through __setTypeValue.
   /// </summary>
   public void SetValue(Asn1BooleanType typeInstance)
   {
    __setTypeValue(typeInstance);
   }
   /// <summary>
   /// A comment list for this component only, null until its first AddPiOrComment.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }
   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null)
    {
    __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
   }
   public override IList<PiOrComment> PiOrCommentList
   {
    get
    {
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
   protected override bool __isXerText()
   {
    return true;
   }
   /// <summary>
   /// Same string as the tag for index 1 in the outer __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
    return "localConnectionState";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
    get
    {
     return "localConnectionState";
    }
   }
   /// <summary>
   /// Returns the base boolean type's name instead of localConnectionState.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
    get
    {
     return base.TypeName;
    }
   }
  }
  /// <summary>
  /// Boolean component for index 2, created by case 2 of the outer factory and written as
  /// mediaServiceInformationList.
  /// </summary>
  [System.Serializable]
  public class _mediaServiceInformationList : Asn1BooleanType
  {
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _mediaServiceInformationList()
   {
   }
   public _mediaServiceInformationList() : base()
   {
   }
   /// <summary>
   /// Initial value is passed unchanged to the base.
   /// </summary>
   public _mediaServiceInformationList(bool val) : base(val)
   {
   }
   /// <summary>
   /// Source may be any Asn1BooleanType.
   /// </summary>
   public void SetValue(Asn1BooleanType typeInstance)
   {
    __setTypeValue(typeInstance);
   }
   /// <summary>
   /// A comment list of its own, reset to null by __resetCommons.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }
   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null)
    {
    __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
   }
   public override IList<PiOrComment> PiOrCommentList
   {
    get
    {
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
   /// <summary>
   /// Marked true like every nested boolean in this file.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override bool __isXerText()
   {
    return true;
   }
   /// <summary>
   /// Must match the tag for index 2 in the outer __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
    return "mediaServiceInformationList";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
    get
    {
     return "mediaServiceInformationList";
    }
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
    get
    {
     return base.TypeName;
    }
   }
  }
  /// <summary>
  /// Boolean component for index 3, created by case 3 of the outer factory and written as
  /// mediaServiceVersion.
  /// </summary>
  [System.Serializable]
  public class _mediaServiceVersion : Asn1BooleanType
  {
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _mediaServiceVersion()
   {
   }
   public _mediaServiceVersion() : base()
   {
   }
   /// <summary>
   /// Initial value goes straight to Asn1BooleanType.
   /// </summary>
   public _mediaServiceVersion(bool val) : base(val)
   {
   }
   /// <summary>
   /// Copies from any Asn1BooleanType.
   /// </summary>
   public void SetValue(Asn1BooleanType typeInstance)
   {
    __setTypeValue(typeInstance);
   }
   /// <summary>
   /// A comment list for this component, independent of the outer one.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }
   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null)
    {
    __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
   }
   public override IList<PiOrComment> PiOrCommentList
   {
    get
    {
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
   protected override bool __isXerText()
   {
    return true;
   }
   /// <summary>
   /// Same string as the tag for index 3 in the outer __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
    return "mediaServiceVersion";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
    get
    {
     return "mediaServiceVersion";
    }
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
    get
    {
     return base.TypeName;
    }
   }
  }
  /// <summary>
  /// Boolean component for index 4, created by case 4 of the outer factory and written as
  /// mediaServiceInstance.
  /// </summary>
  [System.Serializable]
  public class _mediaServiceInstance : Asn1BooleanType
  {
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _mediaServiceInstance()
   {
   }
   public _mediaServiceInstance() : base()
   {
   }
   /// <summary>
   /// Initial value is passed to the base constructor.
   /// </summary>
   public _mediaServiceInstance(bool val) : base(val)
   {
   }
   public void SetValue(Asn1BooleanType typeInstance)
   {
    __setTypeValue(typeInstance);
   }
   /// <summary>
   /// A comment list of its own, created lazily.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }
   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null)
    {
    __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
   }
   public override IList<PiOrComment> PiOrCommentList
   {
    get
    {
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
   protected override bool __isXerText()
   {
    return true;
   }
   /// <summary>
   /// Must match the tag for index 4 in the outer __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
    return "mediaServiceInstance";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
    get
    {
     return "mediaServiceInstance";
    }
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
    get
    {
     return base.TypeName;
    }
   }
  }
  /// <summary>
  /// Boolean component for index 5, created by case 5 of the outer factory and written as
  /// mediaStreamID.
  /// </summary>
  [System.Serializable]
  public class _mediaStreamID : Asn1BooleanType
  {
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _mediaStreamID()
   {
   }
   public _mediaStreamID() : base()
   {
   }
   /// <summary>
   /// Initial value goes directly to the base.
   /// </summary>
   public _mediaStreamID(bool val) : base(val)
   {
   }
   public void SetValue(Asn1BooleanType typeInstance)
   {
    __setTypeValue(typeInstance);
   }
   /// <summary>
   /// A separate comment list, null until the first add.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }
   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null)
    {
    __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
   }
   public override IList<PiOrComment> PiOrCommentList
   {
    get
    {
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
   protected override bool __isXerText()
   {
    return true;
   }
   /// <summary>
   /// Same string as the tag for index 5 in the outer __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
    return "mediaStreamID";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
    get
    {
     return "mediaStreamID";
    }
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
    get
    {
     return base.TypeName;
    }
   }
  }
  /// <summary>
  /// Boolean component for index 6, created by case 6 of the outer factory and written as
  /// connectionInformation.
  /// </summary>
  [System.Serializable]
  public class _connectionInformation : Asn1BooleanType
  {
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _connectionInformation()
   {
   }
   public _connectionInformation() : base()
   {
   }
   /// <summary>
   /// Initial value is passed to Asn1BooleanType.
   /// </summary>
   public _connectionInformation(bool val) : base(val)
   {
   }
   public void SetValue(Asn1BooleanType typeInstance)
   {
    __setTypeValue(typeInstance);
   }
   /// <summary>
   /// A comment list for this component only.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }
   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null)
    {
    __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
   }
   public override IList<PiOrComment> PiOrCommentList
   {
    get
    {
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
   protected override bool __isXerText()
   {
    return true;
   }
   /// <summary>
   /// Must match the tag for index 6 in the outer __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
    return "connectionInformation";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
    get
    {
     return "connectionInformation";
    }
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
    get
    {
     return base.TypeName;
    }
   }
  }
  /// <summary>
  /// Boolean component for index 7, created by case 7 of the outer factory and written as
  /// privateData.
  /// </summary>
  [System.Serializable]
  public class _privateData : Asn1BooleanType
  {
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _privateData()
   {
   }
   public _privateData() : base()
   {
   }
   /// <summary>
   /// Initial value goes straight to the base.
   /// </summary>
   public _privateData(bool val) : base(val)
   {
   }
   public void SetValue(Asn1BooleanType typeInstance)
   {
    __setTypeValue(typeInstance);
   }
   /// <summary>
   /// A separate comment list, reset to null by __resetCommons.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }
   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null)
    {
    __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
   }
   public override IList<PiOrComment> PiOrCommentList
   {
    get
    {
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
   protected override bool __isXerText()
   {
    return true;
   }
   /// <summary>
   /// Same string as the tag for index 7 in the outer __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
    return "privateData";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
    get
    {
     return "privateData";
    }
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
    get
    {
     return base.TypeName;
    }
   }
  }
  /// <summary>
  /// Boolean component for index 8, the highest slot, created by case 8 of the outer factory and
  /// written as locationInfoList.
  /// </summary>
  [System.Serializable]
  public class _locationInfoList : Asn1BooleanType
  {
   [EditorBrowsable(EditorBrowsableState.Never)]
   static _locationInfoList()
   {
   }
   public _locationInfoList() : base()
   {
   }
   /// <summary>
   /// Initial value is passed to Asn1BooleanType.
   /// </summary>
   public _locationInfoList(bool val) : base(val)
   {
   }
   /// <summary>
   /// Copies from any Asn1BooleanType through __setTypeValue.
   /// </summary>
   public void SetValue(Asn1BooleanType typeInstance)
   {
    __setTypeValue(typeInstance);
   }
   /// <summary>
   /// A comment list of its own, null until its first AddPiOrComment.
   /// </summary>
   protected IList<PiOrComment> __piOrCommentList;
   protected override void __resetCommons()
   {
    __piOrCommentList = null;
   }
   public override void AddPiOrComment(PiOrComment piOrComment)
   {
    if (__piOrCommentList == null)
    {
    __piOrCommentList = new List<PiOrComment>();
    }
    __piOrCommentList.Add(piOrComment);
   }
   public override IList<PiOrComment> PiOrCommentList
   {
    get
    {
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
   protected override bool __isXerText()
   {
    return true;
   }
   /// <summary>
   /// Must match the tag for index 8 in the outer __initialize.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   protected override string __getXerTag()
   {
    return "locationInfoList";
   }
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string TypeName
   {
    get
    {
     return "locationInfoList";
    }
   }
   /// <summary>
   /// Returns the base boolean type's name rather than locationInfoList.
   /// </summary>
   [EditorBrowsable(EditorBrowsableState.Never)]
   public override string ReferenceTypeName
   {
    get
    {
     return base.TypeName;
    }
   }
  }
 }
}
