/*
 * Models a CSTA digits-dialed event as an ASN.1 SEQUENCE of eighteen indexed components for XML
 * (XER) encoding through the runtime base class. __initialize registers each component's element
 * name by index and flags the optional ones. Every accessor then goes through
 * __instantiateTypeByIndex, which creates the component object on first use and stores it in the
 * base class's slot, so later calls return that same object. Each nested subclass binds a shared
 * CSTA type to its element name and namespace within this sequence. Presence is tracked per index:
 * calling any accessor marks its component present, while each Has pair reads or sets that flag
 * directly.
 */
namespace CSTAp3XMLEd5.Ed5 {
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;


/// <summary>
/// Serializable so instances can go through .NET serialization. Component values live in the base
/// class's indexed slots, not in fields of this class; the only field here is the PiOrComment list.
/// </summary>
[Serializable]
public class DigitsDialedEvent : Asn1SequenceType {

/// <summary>
/// PiOrComment entries attached to this element. The field stays null until the first
/// AddPiOrComment call and is set back to null by __resetCommons.
/// </summary>
protected IList<PiOrComment> __piOrCommentList;

/// <summary>
/// Hidden from IntelliSense by EditorBrowsable(Never), like the other double-underscore overrides,
/// because the base class drives these members rather than user code.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override void __initialize()
{
// Allocates eighteen component slots, indices 0 to 17. Every index used by the accessors and by
// __instantiateTypeByIndex must fall in this range. Adding a component means raising this count,
// registering its tag and adding a matching case in __instantiateTypeByIndex.
__initializeComponents(18);
// Indices 0 to 3 and 6 are never flagged optional. That makes monitorCrossRefID,
// dialingConnection, dialingDevice, dialingSequence and cause the required components. Only those
// five have no Has pair below.
__setComponentXerTag(0, "monitorCrossRefID");
__setComponentXerTag(1, "dialingConnection");
__setComponentXerTag(2, "dialingDevice");
__setComponentXerTag(3, "dialingSequence");
// On each optional index the optional flag is set just before its tag. From here on every index
// except 6 is optional.
__setComponentIsOptional(4);
__setComponentXerTag(4, "localConnectionInfo");
__setComponentIsOptional(5);
__setComponentXerTag(5, "correlatorData");
// cause sits among optional components but is itself required, since no
// __setComponentIsOptional(6) call precedes it.
__setComponentXerTag(6, "cause");
__setComponentIsOptional(7);
__setComponentXerTag(7, "servicesPermitted");
__setComponentIsOptional(8);
__setComponentXerTag(8, "networkCallingDevice");
__setComponentIsOptional(9);
__setComponentXerTag(9, "networkCalledDevice");
__setComponentIsOptional(10);
__setComponentXerTag(10, "associatedCallingDevice");
__setComponentIsOptional(11);
__setComponentXerTag(11, "associatedCalledDevice");
__setComponentIsOptional(12);
__setComponentXerTag(12, "dialingConnectionInfo");
__setComponentIsOptional(13);
__setComponentXerTag(13, "callCharacteristics");
__setComponentIsOptional(14);
__setComponentXerTag(14, "callLinkageData");
__setComponentIsOptional(15);
__setComponentXerTag(15, "languagePreferences");
__setComponentIsOptional(16);
__setComponentXerTag(16, "locationInfoList");
__setComponentIsOptional(17);
__setComponentXerTag(17, "extensions");
}

/// <summary>
/// Passes another event to the base class's __setTypeValue to assign that event's value to this
/// one.
/// </summary>
public void SetValue(DigitsDialedEvent typeInstance)
{
__setTypeValue(typeInstance);
}

/// <summary>
/// Marks index 0 present before fetching it, so even a read through this method or the
/// MonitorCrossRefID property puts the component into the sequence. The cast holds because case 0
/// of __instantiateTypeByIndex creates a _monitorCrossRefID.
/// </summary>
public _monitorCrossRefID monitorCrossRefID()
{
__setComponentIsDefined(0);
return (_monitorCrossRefID) __instantiateTypeByIndex(0);
}

/// <summary>
/// String view of component 0. The getter returns its StringValue and the setter passes the string
/// to its SetValue. Both go through monitorCrossRefID(), so both mark the component present and
/// create it if the slot is empty.
/// </summary>
public string MonitorCrossRefID
{
get
{
return monitorCrossRefID().StringValue;
}
set
{
monitorCrossRefID().SetValue(value);
}
}

/// <summary>
/// Same pattern as monitorCrossRefID, applied to index 1. The DialingConnection property exposes
/// the object itself rather than a single value, so callers fill it through that object's own
/// members.
/// </summary>
public _dialingConnection dialingConnection()
{
__setComponentIsDefined(1);
return (_dialingConnection) __instantiateTypeByIndex(1);
}

public _dialingConnection DialingConnection
{
get
{
return dialingConnection();
}
}

/// <summary>
/// Index 2 is built on SubjectDeviceID, while dialingSequence at index 3 is built on DeviceID. Both
/// are reached the same way, and both are marked present by any access.
/// </summary>
public _dialingDevice dialingDevice()
{
__setComponentIsDefined(2);
return (_dialingDevice) __instantiateTypeByIndex(2);
}

public _dialingDevice DialingDevice
{
get
{
return dialingDevice();
}
}

/// <summary>
/// Required component 3. Reading DialingSequence creates the object if needed and marks it present.
/// </summary>
public _dialingSequence dialingSequence()
{
__setComponentIsDefined(3);
return (_dialingSequence) __instantiateTypeByIndex(3);
}

public _dialingSequence DialingSequence
{
get
{
return dialingSequence();
}
}

/// <summary>
/// Component 4 is optional, yet this accessor still marks it present. Call HasLocalConnectionInfo()
/// first when only its presence is wanted.
/// </summary>
public _localConnectionInfo localConnectionInfo()
{
__setComponentIsDefined(4);
return (_localConnectionInfo) __instantiateTypeByIndex(4);
}

/// <summary>
/// Integer view through IntValue and SetValue(int). Reading it on an event that lacked the
/// component turns the component on and returns whatever value a fresh _localConnectionInfo holds.
/// </summary>
public int LocalConnectionInfo
{
get
{
return localConnectionInfo().IntValue;
}
set
{
localConnectionInfo().SetValue(value);
}
}


/// <summary>
/// Reads the presence flag for index 4 without going through __instantiateTypeByIndex, unlike the
/// accessor and the property.
/// </summary>
public bool HasLocalConnectionInfo()
{
return __isComponentDefined(4);
}

/// <summary>
/// The bool overload sets or clears the index 4 flag directly. Passing false is how a component
/// that was touched by an accessor is left out again. This method does not touch the object stored
/// in the slot.
/// </summary>
public void HasLocalConnectionInfo(bool has)
{
__setComponentIsDefined(4, has);
}

/// <summary>
/// Optional index 5 follows the same accessor, property and Has pattern as index 4. The property
/// returns the object rather than a scalar.
/// </summary>
public _correlatorData correlatorData()
{
__setComponentIsDefined(5);
return (_correlatorData) __instantiateTypeByIndex(5);
}

public _correlatorData CorrelatorData
{
get
{
return correlatorData();
}
}

public bool HasCorrelatorData()
{
return __isComponentDefined(5);
}

public void HasCorrelatorData(bool has)
{
__setComponentIsDefined(5, has);
}

/// <summary>
/// Required component 6, so no Has pair follows it. The Cause property reads and writes it as an
/// int.
/// </summary>
public _cause cause()
{
__setComponentIsDefined(6);
return (_cause) __instantiateTypeByIndex(6);
}

/// <summary>
/// Like LocalConnectionInfo, this int property goes through cause(). Reading it therefore marks
/// index 6 present and creates the object when absent.
/// </summary>
public int Cause
{
get
{
return cause().IntValue;
}
set
{
cause().SetValue(value);
}
}

/// <summary>
/// Indices 7 to 17 each repeat the accessor, property and Has pattern of index 5, differing only in
/// index and nested type.
/// </summary>
public _servicesPermitted servicesPermitted()
{
__setComponentIsDefined(7);
return (_servicesPermitted) __instantiateTypeByIndex(7);
}

public _servicesPermitted ServicesPermitted
{
get
{
return servicesPermitted();
}
}

public bool HasServicesPermitted()
{
return __isComponentDefined(7);
}

public void HasServicesPermitted(bool has)
{
__setComponentIsDefined(7, has);
}

/// <summary>
/// Index 8. HasNetworkCallingDevice reads and sets the same flag that this accessor sets.
/// </summary>
public _networkCallingDevice networkCallingDevice()
{
__setComponentIsDefined(8);
return (_networkCallingDevice) __instantiateTypeByIndex(8);
}

public _networkCallingDevice NetworkCallingDevice
{
get
{
return networkCallingDevice();
}
}

public bool HasNetworkCallingDevice()
{
return __isComponentDefined(8);
}

public void HasNetworkCallingDevice(bool has)
{
__setComponentIsDefined(8, has);
}

/// <summary>
/// Index 9 is the called-side counterpart of index 8, with its own slot and flag.
/// </summary>
public _networkCalledDevice networkCalledDevice()
{
__setComponentIsDefined(9);
return (_networkCalledDevice) __instantiateTypeByIndex(9);
}

public _networkCalledDevice NetworkCalledDevice
{
get
{
return networkCalledDevice();
}
}

public bool HasNetworkCalledDevice()
{
return __isComponentDefined(9);
}

public void HasNetworkCalledDevice(bool has)
{
__setComponentIsDefined(9, has);
}

/// <summary>
/// Index 10. Each accessor's index must match the case in __instantiateTypeByIndex that creates its
/// type, or the cast fails.
/// </summary>
public _associatedCallingDevice associatedCallingDevice()
{
__setComponentIsDefined(10);
return (_associatedCallingDevice) __instantiateTypeByIndex(10);
}

public _associatedCallingDevice AssociatedCallingDevice
{
get
{
return associatedCallingDevice();
}
}

public bool HasAssociatedCallingDevice()
{
return __isComponentDefined(10);
}

public void HasAssociatedCallingDevice(bool has)
{
__setComponentIsDefined(10, has);
}

public _associatedCalledDevice associatedCalledDevice()
{
__setComponentIsDefined(11);
return (_associatedCalledDevice) __instantiateTypeByIndex(11);
}

public _associatedCalledDevice AssociatedCalledDevice
{
get
{
return associatedCalledDevice();
}
}

public bool HasAssociatedCalledDevice()
{
return __isComponentDefined(11);
}

public void HasAssociatedCalledDevice(bool has)
{
__setComponentIsDefined(11, has);
}

/// <summary>
/// Index 12 is built on ConnectionInformation, a different base from dialingConnection at index 1,
/// which is built on ConnectionID.
/// </summary>
public _dialingConnectionInfo dialingConnectionInfo()
{
__setComponentIsDefined(12);
return (_dialingConnectionInfo) __instantiateTypeByIndex(12);
}

public _dialingConnectionInfo DialingConnectionInfo
{
get
{
return dialingConnectionInfo();
}
}

public bool HasDialingConnectionInfo()
{
return __isComponentDefined(12);
}

public void HasDialingConnectionInfo(bool has)
{
__setComponentIsDefined(12, has);
}

public _callCharacteristics callCharacteristics()
{
__setComponentIsDefined(13);
return (_callCharacteristics) __instantiateTypeByIndex(13);
}

public _callCharacteristics CallCharacteristics
{
get
{
return callCharacteristics();
}
}

public bool HasCallCharacteristics()
{
return __isComponentDefined(13);
}

public void HasCallCharacteristics(bool has)
{
__setComponentIsDefined(13, has);
}

public _callLinkageData callLinkageData()
{
__setComponentIsDefined(14);
return (_callLinkageData) __instantiateTypeByIndex(14);
}

public _callLinkageData CallLinkageData
{
get
{
return callLinkageData();
}
}

public bool HasCallLinkageData()
{
return __isComponentDefined(14);
}

public void HasCallLinkageData(bool has)
{
__setComponentIsDefined(14, has);
}

/// <summary>
/// Index 15 is the second string-valued component besides monitorCrossRefID.
/// </summary>
public _languagePreferences languagePreferences()
{
__setComponentIsDefined(15);
return (_languagePreferences) __instantiateTypeByIndex(15);
}

/// <summary>
/// Its getter and setter mark index 15 present, like every other accessor, even though the
/// component is optional.
/// </summary>
public string LanguagePreferences
{
get
{
return languagePreferences().StringValue;
}
set
{
languagePreferences().SetValue(value);
}
}

public bool HasLanguagePreferences()
{
return __isComponentDefined(15);
}

public void HasLanguagePreferences(bool has)
{
__setComponentIsDefined(15, has);
}

/// <summary>
/// Index 16. The property hands back the list object itself, so entries are added through that
/// object.
/// </summary>
public _locationInfoList locationInfoList()
{
__setComponentIsDefined(16);
return (_locationInfoList) __instantiateTypeByIndex(16);
}

public _locationInfoList LocationInfoList
{
get
{
return locationInfoList();
}
}

public bool HasLocationInfoList()
{
return __isComponentDefined(16);
}

public void HasLocationInfoList(bool has)
{
__setComponentIsDefined(16, has);
}

/// <summary>
/// Last slot, index 17, which closes the 0 to 17 range allocated in __initialize.
/// </summary>
public _extensions extensions()
{
__setComponentIsDefined(17);
return (_extensions) __instantiateTypeByIndex(17);
}

public _extensions Extensions
{
get
{
return extensions();
}
}

public bool HasExtensions()
{
return __isComponentDefined(17);
}

public void HasExtensions(bool has)
{
__setComponentIsDefined(17, has);
}

/// <summary>
/// The base class and the accessors call this factory to get the component at an index. It returns
/// the object already stored there, or it creates the matching nested subclass, stores it with
/// __setComponentTypeInstance and returns it. For example, the first dialingDevice() call finds
/// slot 2 empty and stores a new _dialingDevice; a second call returns that same object.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override Asn1Type __instantiateTypeByIndex(int index)
{
Asn1Type typeInstance;
// Each case pairs an index with the type whose element name __initialize registered for it. The
// cast in each accessor depends on these pairs matching.
switch(index)
{
case (0):
typeInstance = GetAsn1Type(0);
// Null means the slot holds no object yet, as on a fresh event. Storing the new object is what
// makes later calls return the same instance instead of a blank one.
if ( typeInstance == null )
{
typeInstance = new _monitorCrossRefID();
__setComponentTypeInstance(0, typeInstance);
}
break;
case (1):
typeInstance = GetAsn1Type(1);
if ( typeInstance == null )
{
typeInstance = new _dialingConnection();
__setComponentTypeInstance(1, typeInstance);
}
break;
case (2):
typeInstance = GetAsn1Type(2);
if ( typeInstance == null )
{
typeInstance = new _dialingDevice();
__setComponentTypeInstance(2, typeInstance);
}
break;
case (3):
typeInstance = GetAsn1Type(3);
if ( typeInstance == null )
{
typeInstance = new _dialingSequence();
__setComponentTypeInstance(3, typeInstance);
}
break;
case (4):
typeInstance = GetAsn1Type(4);
if ( typeInstance == null )
{
typeInstance = new _localConnectionInfo();
__setComponentTypeInstance(4, typeInstance);
}
break;
case (5):
typeInstance = GetAsn1Type(5);
if ( typeInstance == null )
{
typeInstance = new _correlatorData();
__setComponentTypeInstance(5, typeInstance);
}
break;
case (6):
typeInstance = GetAsn1Type(6);
if ( typeInstance == null )
{
typeInstance = new _cause();
__setComponentTypeInstance(6, typeInstance);
}
break;
case (7):
typeInstance = GetAsn1Type(7);
if ( typeInstance == null )
{
typeInstance = new _servicesPermitted();
__setComponentTypeInstance(7, typeInstance);
}
break;
case (8):
typeInstance = GetAsn1Type(8);
if ( typeInstance == null )
{
typeInstance = new _networkCallingDevice();
__setComponentTypeInstance(8, typeInstance);
}
break;
case (9):
typeInstance = GetAsn1Type(9);
if ( typeInstance == null )
{
typeInstance = new _networkCalledDevice();
__setComponentTypeInstance(9, typeInstance);
}
break;
case (10):
typeInstance = GetAsn1Type(10);
if ( typeInstance == null )
{
typeInstance = new _associatedCallingDevice();
__setComponentTypeInstance(10, typeInstance);
}
break;
case (11):
typeInstance = GetAsn1Type(11);
if ( typeInstance == null )
{
typeInstance = new _associatedCalledDevice();
__setComponentTypeInstance(11, typeInstance);
}
break;
case (12):
typeInstance = GetAsn1Type(12);
if ( typeInstance == null )
{
typeInstance = new _dialingConnectionInfo();
__setComponentTypeInstance(12, typeInstance);
}
break;
case (13):
typeInstance = GetAsn1Type(13);
if ( typeInstance == null )
{
typeInstance = new _callCharacteristics();
__setComponentTypeInstance(13, typeInstance);
}
break;
case (14):
typeInstance = GetAsn1Type(14);
if ( typeInstance == null )
{
typeInstance = new _callLinkageData();
__setComponentTypeInstance(14, typeInstance);
}
break;
case (15):
typeInstance = GetAsn1Type(15);
if ( typeInstance == null )
{
typeInstance = new _languagePreferences();
__setComponentTypeInstance(15, typeInstance);
}
break;
case (16):
typeInstance = GetAsn1Type(16);
if ( typeInstance == null )
{
typeInstance = new _locationInfoList();
__setComponentTypeInstance(16, typeInstance);
}
break;
case (17):
typeInstance = GetAsn1Type(17);
if ( typeInstance == null )
{
typeInstance = new _extensions();
__setComponentTypeInstance(17, typeInstance);
}
break;
// An index outside 0 to 17 returns null rather than throwing. An accessor that cast this result
// would then hold null.
default:
typeInstance = null;
break;
}
return typeInstance;
}

/// <summary>
/// Override for the base class's reset of common state. It drops all PiOrComment entries, so
/// PiOrCommentList goes back to null.
/// </summary>
protected override void __resetCommons()
{
__piOrCommentList = null;
}

/// <summary>
/// Appends entries in call order and keeps duplicates. The list is created on the first call.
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
/// Returns the field itself rather than a copy, so callers see later additions. It is null when
/// nothing has been added since construction or the last reset.
/// </summary>
public override IList<PiOrComment> PiOrCommentList
{
    get
    {
        return __piOrCommentList;
    }
}


/// <summary>
/// The control namespace and its xsi prefix are the XML Schema instance namespace. Every nested
/// type below returns the same pair.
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
/// Element namespace for this event. Every nested component type returns the same CSTA ed5 value,
/// so the components stay in their parent's namespace.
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
/// Root element name of the event. TypeName returns the same text.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
    return "DigitsDialedEvent";
}

/// <summary>
/// The `is` test rejects null and any object that is not a DigitsDialedEvent or a subclass. Only
/// then does the base class compare the components.
/// </summary>
public override bool Equals(Object anObject)
{
    if (! (anObject is DigitsDialedEvent))
    {
        return false;
    }
    return base.Equals(anObject);
}
        
/// <summary>
/// Uses the base hash, the same base that decides Equals once the type check passes.
/// </summary>
public override int GetHashCode()
{
    return base.GetHashCode();
}


/// <summary>
/// TypeName reports this sequence's own name, while ReferenceTypeName returns the name the base
/// class gives.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "DigitsDialedEvent"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

/// <summary>
/// Parameterless constructor. Components are not created here but on first access through
/// __instantiateTypeByIndex.
/// </summary>
public DigitsDialedEvent() { }


/// <summary>
/// Binds the shared MonitorCrossRefID type to the monitorCrossRefID element of this sequence. Only
/// the tag, the namespaces and the names are overridden; the value handling comes from the base
/// type.
/// </summary>
[Serializable]
public class _monitorCrossRefID : MonitorCrossRefID 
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
    // The element name must match the tag registered for index 0 in __initialize.
    return "monitorCrossRefID";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "monitorCrossRefID"; } }

/// <summary>
/// ReferenceTypeName exposes the base type's name, so both the element name and the referenced type
/// stay available.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

/// <summary>
/// Parameterless constructor, which __instantiateTypeByIndex calls on first access.
/// </summary>
public _monitorCrossRefID() { }
}


/// <summary>
/// The same binding for the ConnectionID type under the dialingConnection element.
/// </summary>
[Serializable]
public class _dialingConnection : ConnectionID 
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
    return "dialingConnection";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "dialingConnection"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _dialingConnection() { }
}


/// <summary>
/// The SubjectDeviceID type bound to the dialingDevice element.
/// </summary>
[Serializable]
public class _dialingDevice : SubjectDeviceID 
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
    return "dialingDevice";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "dialingDevice"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _dialingDevice() { }
}


/// <summary>
/// The DeviceID type bound to the dialingSequence element.
/// </summary>
[Serializable]
public class _dialingSequence : DeviceID 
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
    return "dialingSequence";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "dialingSequence"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _dialingSequence() { }
}


/// <summary>
/// Binds LocalConnectionInfo to its element. Unlike most nested types here, it also overrides
/// __isXerText.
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
/// Returns true. Among the nested types in this file, only this one and _cause do so, and they are
/// the two components the parent reads as int through IntValue.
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
public override string TypeName { get { return "localConnectionInfo"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _localConnectionInfo() { }
}


/// <summary>
/// The CorrelatorData type bound to the correlatorData element, with no extra overrides.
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
public override string TypeName { get { return "correlatorData"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _correlatorData() { }
}


/// <summary>
/// Binds the Cause type to the required cause element. Like _localConnectionInfo, it overrides
/// __isXerText.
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
/// Returns true, as _localConnectionInfo does, which sets this component's XER handling apart from
/// the composite components in this sequence.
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
public override string TypeName { get { return "cause"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _cause() { }
}


/// <summary>
/// The ServicesPermitted type bound to the servicesPermitted element.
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
public override string TypeName { get { return "servicesPermitted"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _servicesPermitted() { }
}


/// <summary>
/// NetworkCallingDevice bound to its element. Its pattern is identical to the other device bindings
/// that follow.
/// </summary>
[Serializable]
public class _networkCallingDevice : NetworkCallingDevice 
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
    return "networkCallingDevice";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "networkCallingDevice"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _networkCallingDevice() { }
}


[Serializable]
public class _networkCalledDevice : NetworkCalledDevice 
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
    return "networkCalledDevice";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "networkCalledDevice"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _networkCalledDevice() { }
}


/// <summary>
/// AssociatedCallingDevice bound to the associatedCallingDevice element at index 10.
/// </summary>
[Serializable]
public class _associatedCallingDevice : AssociatedCallingDevice 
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
    return "associatedCallingDevice";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "associatedCallingDevice"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _associatedCallingDevice() { }
}


[Serializable]
public class _associatedCalledDevice : AssociatedCalledDevice 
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
    return "associatedCalledDevice";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "associatedCalledDevice"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _associatedCalledDevice() { }
}


/// <summary>
/// ConnectionInformation bound to dialingConnectionInfo. Its TypeName is the element name, while
/// ReferenceTypeName reports the ConnectionInformation base name.
/// </summary>
[Serializable]
public class _dialingConnectionInfo : ConnectionInformation 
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
    return "dialingConnectionInfo";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "dialingConnectionInfo"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _dialingConnectionInfo() { }
}


/// <summary>
/// CallCharacteristics bound to the callCharacteristics element at index 13.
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
public override string TypeName { get { return "callCharacteristics"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _callCharacteristics() { }
}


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
public override string TypeName { get { return "callLinkageData"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _callLinkageData() { }
}


/// <summary>
/// LanguagePreferences bound to the element whose value the parent exposes as a string.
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
public override string TypeName { get { return "languagePreferences"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _languagePreferences() { }
}


/// <summary>
/// LocationInfoList bound to the locationInfoList element at index 16.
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
public override string TypeName { get { return "locationInfoList"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

public _locationInfoList() { }
}


/// <summary>
/// Extensions bound to the extensions element, the last slot at index 17.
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

[EditorBrowsable(EditorBrowsableState.Never)]
protected override string __getXerTag()
{
    return "extensions";
}

[EditorBrowsable(EditorBrowsableState.Never)]
public override string TypeName { get { return "extensions"; } }

[EditorBrowsable(EditorBrowsableState.Never)]
public override string ReferenceTypeName { get { return base.TypeName; } }

/// <summary>
/// Like every nested type here, this one has only a public parameterless constructor, which is what
/// __instantiateTypeByIndex calls.
/// </summary>
public _extensions() { }
}
}


}
