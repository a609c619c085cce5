/*
 * Represents one CSTA connection-cleared event as an ASN.1 SEQUENCE of 17 component slots, named
 * and namespaced for XER (XML Encoding Rules) through the Asn1RT base types. __initialize sets
 * each slot's XML tag and marks which slots are optional. Each public accessor first flags its
 * slot as defined, then gets the slot's object from __instantiateTypeByIndex, which creates that
 * object on first use and stores it in the base class. Optional slots also have a pair of Has
 * methods that read or set the presence flag directly; slots 0, 1, 2 and 7 have none and are never
 * marked optional. Each slot has a nested subclass that fixes the element tag, namespace and type
 * names used for it, and a lazily created list holds the processing instructions or comments
 * attached to the element.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
  /// <summary>
  /// Serializable opts instances into .NET serialization. The base Asn1SequenceType owns the
  /// component slots that every index-based helper call in this class reads and writes.
  /// </summary>
  [Serializable]
  public class ConnectionClearedEvent : Asn1SequenceType
  {
    /// <summary>
    /// Processing instructions and comments collected for this element, kept in the order they were
    /// added. It stays null until AddPiOrComment first runs and goes back to null in
    /// __resetCommons, so readers of PiOrCommentList must handle null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList;

    /// <summary>
    /// Declares the component layout. The count passed first must cover every index used later.
    /// Seventeen slots give indices 0 to 16, which match the switch in __instantiateTypeByIndex and
    /// the fixed index in each accessor. Slots 0, 1, 2 and 7 are never passed to
    /// __setComponentIsOptional, so they are the four required members; the other thirteen are
    /// optional.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
      __initializeComponents(17);

      // Each XER tag is the element name this slot uses in XML. It must equal the string returned
      // by __getXerTag in the matching nested class: "monitorCrossRefID" appears both here and in
      // _monitorCrossRefID.
      __setComponentXerTag(0, "monitorCrossRefID");

      __setComponentXerTag(1, "droppedConnection");

      __setComponentXerTag(2, "releasingDevice");

      // For an optional slot, the optional flag is set just before the tag. This is the first slot
      // flagged, and the same two-call pattern repeats for slots 4 to 6 and 8 to 16.
      __setComponentIsOptional(3);
      __setComponentXerTag(3, "localConnectionInfo");

      __setComponentIsOptional(4);
      __setComponentXerTag(4, "correlatorData");

      __setComponentIsOptional(5);
      __setComponentXerTag(5, "userData");

      __setComponentIsOptional(6);
      __setComponentXerTag(6, "chargingInfo");

      // cause sits among optional slots but is not flagged optional, so it is required like slots
      // 0 to 2. Moving it or making it optional means changing this block, the index in cause()
      // and case 7 together.
      __setComponentXerTag(7, "cause");

      __setComponentIsOptional(8);
      __setComponentXerTag(8, "servicesPermitted");

      __setComponentIsOptional(9);
      __setComponentXerTag(9, "mediaCallCharacteristics");

      __setComponentIsOptional(10);
      __setComponentXerTag(10, "callCharacteristics");

      __setComponentIsOptional(11);
      __setComponentXerTag(11, "droppedConnectionInfo");

      __setComponentIsOptional(12);
      __setComponentXerTag(12, "callLinkageData");

      __setComponentIsOptional(13);
      __setComponentXerTag(13, "languagePreferences");

      __setComponentIsOptional(14);
      __setComponentXerTag(14, "deviceHistory");

      __setComponentIsOptional(15);
      __setComponentXerTag(15, "locationInfoList");

      __setComponentIsOptional(16);
      __setComponentXerTag(16, "extensions");
    }

    /// <summary>
    /// Hands another whole instance to the base __setTypeValue, which decides how its component
    /// values are taken over. No per-slot work is done here.
    /// </summary>
    public void SetValue(ConnectionClearedEvent typeInstance)
    {
      __setTypeValue(typeInstance);
    }

    /// <summary>
    /// All seventeen accessors share this pattern: flag the slot as defined first, then fetch or
    /// lazily create its object. Because of that order, calling this method, or reading any
    /// property built on it, makes the component count as present even if no value is ever
    /// assigned.
    /// </summary>
    public ConnectionClearedEvent._monitorCrossRefID monitorCrossRefID()
    {
      __setComponentIsDefined(0);
      return (ConnectionClearedEvent._monitorCrossRefID)__instantiateTypeByIndex(0);
    }

    /// <summary>
    /// String view of slot 0. Both the getter and the setter go through monitorCrossRefID(), so
    /// even a read flags the slot as defined and creates its object if none exists yet.
    /// </summary>
    public string MonitorCrossRefID
    {
      get
      {
        // Casts the slot object to Asn1StringType to reach StringValue. On a freshly created
        // object, the result is whatever that type holds before any SetValue.
        return ((Asn1StringType)monitorCrossRefID()).StringValue;
      }
      // Writes into the same stored slot object that the getter reads, so a later get returns this
      // value.
      set
      {
        ((Asn1StringType)monitorCrossRefID()).SetValue(value);
      }
    }

    /// <summary>
    /// Required slot 1. Unlike the string and enumerated slots, it exposes the nested object
    /// itself, and callers fill in its fields through that object.
    /// </summary>
    public ConnectionClearedEvent._droppedConnection droppedConnection()
    {
      __setComponentIsDefined(1);
      return (ConnectionClearedEvent._droppedConnection)__instantiateTypeByIndex(1);
    }

    /// <summary>
    /// Property form of droppedConnection(). It has no setter, so the slot is changed by mutating
    /// the returned object, and every read flags slot 1 as defined.
    /// </summary>
    public ConnectionClearedEvent._droppedConnection DroppedConnection
    {
      get
      {
        return droppedConnection();
      }
    }

    /// <summary>
    /// Required slot 2, returned as the _releasingDevice object for callers to fill in; it is
    /// flagged defined on every call.
    /// </summary>
    public ConnectionClearedEvent._releasingDevice releasingDevice()
    {
      __setComponentIsDefined(2);
      return (ConnectionClearedEvent._releasingDevice)__instantiateTypeByIndex(2);
    }

    public ConnectionClearedEvent._releasingDevice ReleasingDevice
    {
      get
      {
        return releasingDevice();
      }
    }

    /// <summary>
    /// Optional slot 3. Calling this switches presence on, so code that only needs to check for the
    /// value should call HasLocalConnectionInfo() instead.
    /// </summary>
    public ConnectionClearedEvent._localConnectionInfo localConnectionInfo()
    {
      __setComponentIsDefined(3);
      return (ConnectionClearedEvent._localConnectionInfo)__instantiateTypeByIndex(3);
    }

    /// <summary>
    /// Integer view of the enumerated slot 3. The getter reads IntValue directly from the typed
    /// object, and the setter casts to Asn1EnumeratedType to reach SetValue. Both go through
    /// localConnectionInfo(), so both switch presence on.
    /// </summary>
    public int LocalConnectionInfo
    {
      get
      {
        return localConnectionInfo().IntValue;
      }
      set
      {
        ((Asn1EnumeratedType)localConnectionInfo()).SetValue(value);
      }
    }

    /// <summary>
    /// Only queries the presence flag for slot 3 and never calls __instantiateTypeByIndex, so no
    /// slot object is created here.
    /// </summary>
    public Boolean HasLocalConnectionInfo()
    {
      return __isComponentDefined(3);
    }

    /// <summary>
    /// Sets or clears the presence flag for slot 3 without touching the slot object. Passing false
    /// hides the component; any later call to localConnectionInfo() or LocalConnectionInfo sets the
    /// flag back to true.
    /// </summary>
    public void HasLocalConnectionInfo(Boolean has)
    {
      __setComponentIsDefined(3, has);
    }

    /// <summary>
    /// Optional slot 4, returned as an object, with its presence switched on as a side effect.
    /// </summary>
    public ConnectionClearedEvent._correlatorData correlatorData()
    {
      __setComponentIsDefined(4);
      return (ConnectionClearedEvent._correlatorData)__instantiateTypeByIndex(4);
    }

    /// <summary>
    /// Read-only property over correlatorData(). There is no setter, so the value is changed
    /// through the returned object.
    /// </summary>
    public ConnectionClearedEvent._correlatorData CorrelatorData
    {
      get
      {
        return correlatorData();
      }
    }

    /// <summary>
    /// Presence test for slot 4; it only reads the flag.
    /// </summary>
    public Boolean HasCorrelatorData()
    {
      return __isComponentDefined(4);
    }

    /// <summary>
    /// Switches slot 4 on or off. For example, after CorrelatorData is read, HasCorrelatorData()
    /// returns true; HasCorrelatorData(false) then makes it return false until the next read.
    /// </summary>
    public void HasCorrelatorData(Boolean has)
    {
      __setComponentIsDefined(4, has);
    }

    /// <summary>
    /// Optional slot 5, using the same flag-then-fetch order as the other accessors.
    /// </summary>
    public ConnectionClearedEvent._userData userData()
    {
      __setComponentIsDefined(5);
      return (ConnectionClearedEvent._userData)__instantiateTypeByIndex(5);
    }

    public ConnectionClearedEvent._userData UserData
    {
      get
      {
        return userData();
      }
    }

    /// <summary>
    /// Reports whether slot 5 is flagged present, without creating its object.
    /// </summary>
    public Boolean HasUserData()
    {
      return __isComponentDefined(5);
    }

    /// <summary>
    /// Changes only the slot 5 presence flag; the stored object is left alone.
    /// </summary>
    public void HasUserData(Boolean has)
    {
      __setComponentIsDefined(5, has);
    }

    /// <summary>
    /// Optional slot 6, flagged present before its object is fetched or created.
    /// </summary>
    public ConnectionClearedEvent._chargingInfo chargingInfo()
    {
      __setComponentIsDefined(6);
      return (ConnectionClearedEvent._chargingInfo)__instantiateTypeByIndex(6);
    }

    public ConnectionClearedEvent._chargingInfo ChargingInfo
    {
      get
      {
        return chargingInfo();
      }
    }

    /// <summary>
    /// Presence test for slot 6.
    /// </summary>
    public Boolean HasChargingInfo()
    {
      return __isComponentDefined(6);
    }

    /// <summary>
    /// Sets or clears slot 6 presence; calling chargingInfo() afterwards turns it back on.
    /// </summary>
    public void HasChargingInfo(Boolean has)
    {
      __setComponentIsDefined(6, has);
    }

    /// <summary>
    /// Required slot 7. The index here must agree with the tag set in __initialize and with case 7
    /// in __instantiateTypeByIndex; a mismatch would return an object of another nested class, and
    /// this cast would throw InvalidCastException.
    /// </summary>
    public ConnectionClearedEvent._cause cause()
    {
      __setComponentIsDefined(7);
      return (ConnectionClearedEvent._cause)__instantiateTypeByIndex(7);
    }

    /// <summary>
    /// Integer view of the enumerated cause, built like LocalConnectionInfo: IntValue for reads and
    /// an Asn1EnumeratedType cast for writes. Because the slot is required, it has no Has methods.
    /// </summary>
    public int Cause
    {
      get
      {
        return cause().IntValue;
      }
      set
      {
        ((Asn1EnumeratedType)cause()).SetValue(value);
      }
    }

    /// <summary>
    /// Optional slot 8. The numbering skips from 6 to 8 among optional slots because 7 is the
    /// required cause.
    /// </summary>
    public ConnectionClearedEvent._servicesPermitted servicesPermitted()
    {
      __setComponentIsDefined(8);
      return (ConnectionClearedEvent._servicesPermitted)__instantiateTypeByIndex(8);
    }

    public ConnectionClearedEvent._servicesPermitted ServicesPermitted
    {
      get
      {
        return servicesPermitted();
      }
    }

    /// <summary>
    /// Presence test for slot 8 only.
    /// </summary>
    public Boolean HasServicesPermitted()
    {
      return __isComponentDefined(8);
    }

    /// <summary>
    /// Toggles the slot 8 presence flag.
    /// </summary>
    public void HasServicesPermitted(Boolean has)
    {
      __setComponentIsDefined(8, has);
    }

    /// <summary>
    /// Optional slot 9; each call flags it present.
    /// </summary>
    public ConnectionClearedEvent._mediaCallCharacteristics mediaCallCharacteristics()
    {
      __setComponentIsDefined(9);
      return (ConnectionClearedEvent._mediaCallCharacteristics)__instantiateTypeByIndex(9);
    }

    public ConnectionClearedEvent._mediaCallCharacteristics MediaCallCharacteristics
    {
      get
      {
        return mediaCallCharacteristics();
      }
    }

    /// <summary>
    /// Presence test for slot 9.
    /// </summary>
    public Boolean HasMediaCallCharacteristics()
    {
      return __isComponentDefined(9);
    }

    /// <summary>
    /// Toggles the slot 9 presence flag.
    /// </summary>
    public void HasMediaCallCharacteristics(Boolean has)
    {
      __setComponentIsDefined(9, has);
    }

    /// <summary>
    /// Optional slot 10; each call flags it present.
    /// </summary>
    public ConnectionClearedEvent._callCharacteristics callCharacteristics()
    {
      __setComponentIsDefined(10);
      return (ConnectionClearedEvent._callCharacteristics)__instantiateTypeByIndex(10);
    }

    public ConnectionClearedEvent._callCharacteristics CallCharacteristics
    {
      get
      {
        return callCharacteristics();
      }
    }

    /// <summary>
    /// Presence test for slot 10.
    /// </summary>
    public Boolean HasCallCharacteristics()
    {
      return __isComponentDefined(10);
    }

    /// <summary>
    /// Toggles the slot 10 presence flag.
    /// </summary>
    public void HasCallCharacteristics(Boolean has)
    {
      __setComponentIsDefined(10, has);
    }

    /// <summary>
    /// Optional slot 11. Its object is a _droppedConnectionInfo built on ConnectionInformation, not
    /// on a type of the same name.
    /// </summary>
    public ConnectionClearedEvent._droppedConnectionInfo droppedConnectionInfo()
    {
      __setComponentIsDefined(11);
      return (ConnectionClearedEvent._droppedConnectionInfo)__instantiateTypeByIndex(11);
    }

    public ConnectionClearedEvent._droppedConnectionInfo DroppedConnectionInfo
    {
      get
      {
        return droppedConnectionInfo();
      }
    }

    /// <summary>
    /// Presence test for slot 11.
    /// </summary>
    public Boolean HasDroppedConnectionInfo()
    {
      return __isComponentDefined(11);
    }

    /// <summary>
    /// Toggles the slot 11 presence flag.
    /// </summary>
    public void HasDroppedConnectionInfo(Boolean has)
    {
      __setComponentIsDefined(11, has);
    }

    /// <summary>
    /// Optional slot 12; each call flags it present.
    /// </summary>
    public ConnectionClearedEvent._callLinkageData callLinkageData()
    {
      __setComponentIsDefined(12);
      return (ConnectionClearedEvent._callLinkageData)__instantiateTypeByIndex(12);
    }

    public ConnectionClearedEvent._callLinkageData CallLinkageData
    {
      get
      {
        return callLinkageData();
      }
    }

    /// <summary>
    /// Presence test for slot 12.
    /// </summary>
    public Boolean HasCallLinkageData()
    {
      return __isComponentDefined(12);
    }

    /// <summary>
    /// Toggles the slot 12 presence flag.
    /// </summary>
    public void HasCallLinkageData(Boolean has)
    {
      __setComponentIsDefined(12, has);
    }

    /// <summary>
    /// Optional slot 13; each call flags it present.
    /// </summary>
    public ConnectionClearedEvent._languagePreferences languagePreferences()
    {
      __setComponentIsDefined(13);
      return (ConnectionClearedEvent._languagePreferences)__instantiateTypeByIndex(13);
    }

    /// <summary>
    /// String view of slot 13, using the same Asn1StringType cast as MonitorCrossRefID. Unlike that
    /// slot, this one is optional, so even reading it switches presence on.
    /// </summary>
    public string LanguagePreferences
    {
      get
      {
        return ((Asn1StringType)languagePreferences()).StringValue;
      }
      set
      {
        ((Asn1StringType)languagePreferences()).SetValue(value);
      }
    }

    /// <summary>
    /// Presence test for slot 13; use it instead of reading LanguagePreferences when only presence
    /// matters.
    /// </summary>
    public Boolean HasLanguagePreferences()
    {
      return __isComponentDefined(13);
    }

    /// <summary>
    /// Toggles the slot 13 presence flag.
    /// </summary>
    public void HasLanguagePreferences(Boolean has)
    {
      __setComponentIsDefined(13, has);
    }

    /// <summary>
    /// Optional slot 14; each call flags it present.
    /// </summary>
    public ConnectionClearedEvent._deviceHistory deviceHistory()
    {
      __setComponentIsDefined(14);
      return (ConnectionClearedEvent._deviceHistory)__instantiateTypeByIndex(14);
    }

    public ConnectionClearedEvent._deviceHistory DeviceHistory
    {
      get
      {
        return deviceHistory();
      }
    }

    /// <summary>
    /// Presence test for slot 14.
    /// </summary>
    public Boolean HasDeviceHistory()
    {
      return __isComponentDefined(14);
    }

    /// <summary>
    /// Toggles the slot 14 presence flag.
    /// </summary>
    public void HasDeviceHistory(Boolean has)
    {
      __setComponentIsDefined(14, has);
    }

    /// <summary>
    /// Optional slot 15; each call flags it present.
    /// </summary>
    public ConnectionClearedEvent._locationInfoList locationInfoList()
    {
      __setComponentIsDefined(15);
      return (ConnectionClearedEvent._locationInfoList)__instantiateTypeByIndex(15);
    }

    public ConnectionClearedEvent._locationInfoList LocationInfoList
    {
      get
      {
        return locationInfoList();
      }
    }

    /// <summary>
    /// Presence test for slot 15.
    /// </summary>
    public Boolean HasLocationInfoList()
    {
      return __isComponentDefined(15);
    }

    /// <summary>
    /// Toggles the slot 15 presence flag.
    /// </summary>
    public void HasLocationInfoList(Boolean has)
    {
      __setComponentIsDefined(15, has);
    }

    /// <summary>
    /// Optional slot 16, the last one. Its index is the count passed to __initializeComponents
    /// minus one.
    /// </summary>
    public ConnectionClearedEvent._extensions extensions()
    {
      __setComponentIsDefined(16);
      return (ConnectionClearedEvent._extensions)__instantiateTypeByIndex(16);
    }

    public ConnectionClearedEvent._extensions Extensions
    {
      get
      {
        return extensions();
      }
    }

    /// <summary>
    /// Presence test for slot 16.
    /// </summary>
    public Boolean HasExtensions()
    {
      return __isComponentDefined(16);
    }

    /// <summary>
    /// Toggles the slot 16 presence flag.
    /// </summary>
    public void HasExtensions(Boolean has)
    {
      __setComponentIsDefined(16, has);
    }

    /// <summary>
    /// Lazy factory for slot objects, called by every accessor. For a known index, it first asks
    /// the base for an object already stored there. Only when that is null does it create the
    /// matching nested class and store it, so repeated calls return the same instance and values
    /// set through it persist.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Asn1Type __instantiateTypeByIndex(int index)
    {
      Asn1Type ret;

      // Each case pairs one index with one nested class, and the accessor for that index casts the
      // result to that class. Reordering cases without updating the accessors and __initialize
      // breaks the casts.
      switch (index)
      {
        case 0:
          ret = GetAsn1Type(0);
          // A null from GetAsn1Type means nothing is stored in the slot yet, as on a new object;
          // an object that is already stored is reused unchanged.
          if (ret == null)
          {
            ret = new _monitorCrossRefID();
            // Storing the new object is what lets later GetAsn1Type(0) calls find it. Without this
            // step, each access would create a fresh, empty object and earlier assignments would
            // be lost.
            __setComponentTypeInstance(0, ret);
          }
          break;
        case 1:
          ret = GetAsn1Type(1);
          if (ret == null)
          {
            ret = new _droppedConnection();
            __setComponentTypeInstance(1, ret);
          }
          break;
        case 2:
          ret = GetAsn1Type(2);
          if (ret == null)
          {
            ret = new _releasingDevice();
            __setComponentTypeInstance(2, ret);
          }
          break;
        case 3:
          ret = GetAsn1Type(3);
          if (ret == null)
          {
            ret = new _localConnectionInfo();
            __setComponentTypeInstance(3, ret);
          }
          break;
        case 4:
          ret = GetAsn1Type(4);
          if (ret == null)
          {
            ret = new _correlatorData();
            __setComponentTypeInstance(4, ret);
          }
          break;
        case 5:
          ret = GetAsn1Type(5);
          if (ret == null)
          {
            ret = new _userData();
            __setComponentTypeInstance(5, ret);
          }
          break;
        case 6:
          ret = GetAsn1Type(6);
          if (ret == null)
          {
            ret = new _chargingInfo();
            __setComponentTypeInstance(6, ret);
          }
          break;
        case 7:
          ret = GetAsn1Type(7);
          if (ret == null)
          {
            ret = new _cause();
            __setComponentTypeInstance(7, ret);
          }
          break;
        case 8:
          ret = GetAsn1Type(8);
          if (ret == null)
          {
            ret = new _servicesPermitted();
            __setComponentTypeInstance(8, ret);
          }
          break;
        case 9:
          ret = GetAsn1Type(9);
          if (ret == null)
          {
            ret = new _mediaCallCharacteristics();
            __setComponentTypeInstance(9, ret);
          }
          break;
        case 10:
          ret = GetAsn1Type(10);
          if (ret == null)
          {
            ret = new _callCharacteristics();
            __setComponentTypeInstance(10, ret);
          }
          break;
        case 11:
          ret = GetAsn1Type(11);
          if (ret == null)
          {
            ret = new _droppedConnectionInfo();
            __setComponentTypeInstance(11, ret);
          }
          break;
        case 12:
          ret = GetAsn1Type(12);
          if (ret == null)
          {
            ret = new _callLinkageData();
            __setComponentTypeInstance(12, ret);
          }
          break;
        case 13:
          ret = GetAsn1Type(13);
          if (ret == null)
          {
            ret = new _languagePreferences();
            __setComponentTypeInstance(13, ret);
          }
          break;
        case 14:
          ret = GetAsn1Type(14);
          if (ret == null)
          {
            ret = new _deviceHistory();
            __setComponentTypeInstance(14, ret);
          }
          break;
        case 15:
          ret = GetAsn1Type(15);
          if (ret == null)
          {
            ret = new _locationInfoList();
            __setComponentTypeInstance(15, ret);
          }
          break;
        case 16:
          ret = GetAsn1Type(16);
          if (ret == null)
          {
            ret = new _extensions();
            __setComponentTypeInstance(16, ret);
          }
          break;
        // Indices outside 0 to 16 return null rather than throwing, so any caller passing another
        // index must check the result.
        default:
          ret = null;
          break;
      }

      return ret;
    }

    /// <summary>
    /// Drops the processing-instruction and comment list, so PiOrCommentList is null again.
    /// Component values are not touched here.
    /// </summary>
    protected override void __resetCommons()
    {
      __piOrCommentList = null;
    }

    /// <summary>
    /// Appends in call order and creates the list on the first call. Duplicates are kept, and a
    /// null argument is stored like any other entry, since List&lt;T&gt; accepts null for reference
    /// types.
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
    /// Returns the live list rather than a copy, so changes made through it affect this object. It
    /// is null until the first AddPiOrComment call.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
      get { return __piOrCommentList; }
    }

    /// <summary>
    /// Namespace for XER control attributes: the standard XML Schema instance namespace, paired
    /// with the xsi prefix returned below.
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
    /// Namespace of the element itself, the CSTA Edition 5 schema namespace. Every nested class
    /// returns the same string, so child elements stay in the parent's namespace.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespaceUri()
    {
      return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }

    /// <summary>
    /// An empty prefix means elements are written without a prefix, in the default namespace given
    /// by the URI above.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
      return "";
    }

    /// <summary>
    /// Root element name; it matches TypeName below.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
      return "ConnectionClearedEvent";
    }

    /// <summary>
    /// Rejects anything that is not a ConnectionClearedEvent, including null, because the is test
    /// fails on null, and passes everything else to the base comparison. Instances of subclasses
    /// pass the test.
    /// </summary>
    public override bool Equals(object anObject)
    {
      if (!(anObject is ConnectionClearedEvent))
      {
        return false;
      }
      return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base so the hash follows the same base logic that Equals ends in;
    /// overriding both keeps them paired.
    /// </summary>
    public override int GetHashCode()
    {
      return base.GetHashCode();
    }

    /// <summary>
    /// This type's own name as reported to the runtime; it is the same text as the XER tag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
      get { return "ConnectionClearedEvent"; }
    }

    /// <summary>
    /// Returns the base class's TypeName. TypeName gives this type's own name, while this gives the
    /// name inherited from the type it derives from.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
      get { return base.TypeName; }
    }

    /// <summary>
    /// Wrapper for slot 0. It adds no data and only overrides XER naming, so the inherited
    /// MonitorCrossRefID value is written under the monitorCrossRefID tag in the CSTA namespace.
    /// The nested classes after it follow the same pattern for their slots.
    /// </summary>
    [Serializable]
    public class _monitorCrossRefID : MonitorCrossRefID
    {
      /// <summary>
      /// Same control namespace and prefix as the outer class, so xsi attributes on child elements
      /// match those on the root.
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

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerNamespacePrefix()
      {
        return "";
      }

      /// <summary>
      /// Must equal the tag registered for slot 0 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "monitorCrossRefID";
      }

      /// <summary>
      /// TypeName returns the component name, while ReferenceTypeName below returns the inherited
      /// TypeName, the name of the type the component is built on.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "monitorCrossRefID"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 1 wrapper that gives ConnectionID the droppedConnection element name.
    /// </summary>
    [Serializable]
    public class _droppedConnection : ConnectionID
    {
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
      /// Must equal the tag registered for slot 1.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "droppedConnection";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "droppedConnection"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 2 wrapper; the device is carried as a SubjectDeviceID under the releasingDevice tag.
    /// </summary>
    [Serializable]
    public class _releasingDevice : SubjectDeviceID
    {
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
        return "releasingDevice";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "releasingDevice"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 3 wrapper over LocalConnectionInfo. It and _cause are the only nested classes that also
    /// override __isXerText.
    /// </summary>
    [Serializable]
    public class _localConnectionInfo : LocalConnectionInfo
    {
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
      /// Returns true only here and in _cause, the two slots the outer class writes through
      /// Asn1EnumeratedType. This sets the library's XER text flag for these values, which every
      /// other wrapper leaves at its inherited setting.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "localConnectionInfo";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "localConnectionInfo"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 4 wrapper over CorrelatorData under the correlatorData tag.
    /// </summary>
    [Serializable]
    public class _correlatorData : CorrelatorData
    {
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
        return "correlatorData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "correlatorData"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 5 wrapper over UserData under the userData tag.
    /// </summary>
    [Serializable]
    public class _userData : UserData
    {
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
        return "userData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "userData"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 6 wrapper over ChargingInfo under the chargingInfo tag.
    /// </summary>
    [Serializable]
    public class _chargingInfo : ChargingInfo
    {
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
        return "chargingInfo";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "chargingInfo"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 7 wrapper for the required cause. Like _localConnectionInfo, it sets the XER text flag.
    /// </summary>
    [Serializable]
    public class _cause : Cause
    {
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
      /// Keep this in step with the matching override in _localConnectionInfo, since both
      /// enumerated slots are meant to share the setting.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override bool __isXerText()
      {
        return true;
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "cause";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "cause"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 8 wrapper over ServicesPermitted.
    /// </summary>
    [Serializable]
    public class _servicesPermitted : ServicesPermitted
    {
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
        return "servicesPermitted";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "servicesPermitted"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 9 wrapper over MediaCallCharacteristics.
    /// </summary>
    [Serializable]
    public class _mediaCallCharacteristics : MediaCallCharacteristics
    {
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
        return "mediaCallCharacteristics";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "mediaCallCharacteristics"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 10 wrapper over CallCharacteristics.
    /// </summary>
    [Serializable]
    public class _callCharacteristics : CallCharacteristics
    {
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
        return "callCharacteristics";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "callCharacteristics"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 11 wrapper. Its base, ConnectionInformation, is the same type name used for connection
    /// details, and only the tag differs.
    /// </summary>
    [Serializable]
    public class _droppedConnectionInfo : ConnectionInformation
    {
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
        return "droppedConnectionInfo";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "droppedConnectionInfo"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 12 wrapper over CallLinkageData.
    /// </summary>
    [Serializable]
    public class _callLinkageData : CallLinkageData
    {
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
        return "callLinkageData";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "callLinkageData"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 13 wrapper. The outer class reads and writes it through an Asn1StringType cast, so its
    /// base must be usable as that type.
    /// </summary>
    [Serializable]
    public class _languagePreferences : LanguagePreferences
    {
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
        return "languagePreferences";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "languagePreferences"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 14 wrapper over DeviceHistory.
    /// </summary>
    [Serializable]
    public class _deviceHistory : DeviceHistory
    {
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
        return "deviceHistory";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "deviceHistory"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 15 wrapper over LocationInfoList.
    /// </summary>
    [Serializable]
    public class _locationInfoList : LocationInfoList
    {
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
        return "locationInfoList";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "locationInfoList"; }
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }

    /// <summary>
    /// Slot 16 wrapper over Extensions, the last nested class, created by case 16.
    /// </summary>
    [Serializable]
    public class _extensions : Extensions
    {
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
      /// Last tag; it must match slot 16 in __initialize.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      protected override string __getXerTag()
      {
        return "extensions";
      }

      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string TypeName
      {
        get { return "extensions"; }
      }

      /// <summary>
      /// As in every wrapper, this returns the base type's own name rather than the component name.
      /// </summary>
      [EditorBrowsable(EditorBrowsableState.Never)]
      public override string ReferenceTypeName
      {
        get { return base.TypeName; }
      }
    }
  }
}
