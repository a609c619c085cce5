/*
 * Models the message written as the BridgedEvent element as an ASN.1 sequence of fifteen indexed
 * components, each bound to its own XML element name for XER encoding. __initialize lays out the
 * component table by index and gives each slot its tag; eleven slots are also marked optional. The
 * lower-case accessors mark an index defined, then fetch or lazily create its nested-type instance
 * through __instantiateTypeByIndex. The Has methods read or set only that defined flag. The nested
 * classes subclass shared CSTA types so each component carries its own element name and the
 * edition 5 namespace. A separate list of processing instructions and comments sits beside the
 * components, and __resetCommons drops it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
    /// <summary>
    /// Serializable is placed on this class and on every nested component class because .NET
    /// runtime serialization requires each type in the object graph to carry it. A new nested class
    /// added for a component needs the attribute as well.
    /// </summary>
    [Serializable]
    public class BridgedEvent : Asn1SequenceType {
        /// <summary>
        /// Holds the PiOrComment entries attached to this element. Only AddPiOrComment writes to it
        /// and only __resetCommons resets it. PiOrCommentList hands out this same list object, so a
        /// caller holding it sees later additions until a reset replaces the field.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        /// <summary>
        /// Overrides the base hook that builds the component table. The accessors, the Has methods
        /// and __instantiateTypeByIndex all address the slots laid out here by number.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count of 15 must match the highest index used below plus one, and each index
            // must stay aligned with the matching case in __instantiateTypeByIndex and with the
            // accessors. Reordering or inserting a field means renumbering all three places
            // together.
            __initializeComponents(15);
            // Index 0 is the cross-reference text. The tag here is the same string that
            // _monitorCrossRefID returns from __getXerTag, and nothing in this class compares the
            // two, so they are kept in step by hand.
            __setComponentXerTag(0, "monitorCrossRefID");
            // Index 1 is backed by _bridgedConnection, a ConnectionID subtype, so this element
            // carries the fields of a general connection identifier.
            __setComponentXerTag(1, "bridgedConnection");
            // Index 2 is backed by _bridgedAppearance, which reuses SubjectDeviceID under this
            // element name.
            __setComponentXerTag(2, "bridgedAppearance");
            // Marking a component optional must come with its tag, so the Has accessors and the
            // encoder agree on which fields may be left out. Indexes 0, 1, 2 and 6 are never
            // marked optional, so monitorCrossRefID, bridgedConnection, bridgedAppearance and
            // cause are required.
            __setComponentIsOptional(3);
            // localConnectionInfo is one of two enumerated components. The other is cause at index
            // 6, which is required where this one is optional.
            __setComponentXerTag(3, "localConnectionInfo");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "correlatorData");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "userData");
            // cause sits between optional fields yet is not marked optional, so it is required and
            // has no Has accessor.
            __setComponentXerTag(6, "cause");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "servicesPermitted");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "mediaCallCharacteristics");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "callCharacteristics");
            __setComponentIsOptional(10);
            // bridgedConnectionInfo at index 10 uses ConnectionInformation, a different type from
            // the ConnectionID behind bridgedConnection at index 1, even though the element names
            // are alike.
            __setComponentXerTag(10, "bridgedConnectionInfo");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "callLinkageData");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "languagePreferences");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "locationInfoList");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "extensions");
        }
        /// <summary>
        /// Copies the component values of another BridgedEvent into this one through the base
        /// sequence type.
        /// </summary>
        public void SetValue(BridgedEvent typeInstance) {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Required component at index 0. The switch creates an instance only when GetAsn1Type(0)
        /// returns null, so repeated calls hand back whatever instance is held at that index, and
        /// edits through the returned object change this event directly.
        /// </summary>
        public _monitorCrossRefID monitorCrossRefID() {
            // Every accessor of this form marks the component as present before returning it, so
            // even a read pulls the field into the encoded output. Check an optional field with
            // its Has method first; calling the accessor just to look would make an absent field
            // appear in the XML.
            __setComponentIsDefined(0);
            // The cast relies on index 0 holding a _monitorCrossRefID. If some other Asn1Type had
            // been stored at that index, this line would throw InvalidCastException instead of
            // returning.
            return (_monitorCrossRefID) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Exposes index 0 as plain text by casting the component to Asn1StringType. That cast only
        /// passes if the inherited MonitorCrossRefID type is a string type.
        /// </summary>
        public String MonitorCrossRefID {
            get {
                // Reading this property creates and defines the component if it did not exist, so
                // a read on a fresh event yields whatever the string type holds by default rather
                // than signalling absence.
                return ((Asn1StringType) monitorCrossRefID()).StringValue;
            }
            // Setting also goes through monitorCrossRefID(), so an assignment both creates the
            // component if needed and marks index 0 defined. What a null value does is decided by
            // the string type's SetValue.
            set {
                ((Asn1StringType) monitorCrossRefID()).SetValue(value);
            }
        }
        /// <summary>
        /// Required connection component at index 1, with no Has pair. The same call that returns
        /// it also marks it defined, so reading it on a fresh event puts a newly created
        /// bridgedConnection into the sequence.
        /// </summary>
        public _bridgedConnection bridgedConnection() {
            __setComponentIsDefined(1);
            return (_bridgedConnection) __instantiateTypeByIndex(1);
        }
        /// <summary>
        /// This property has only a getter, so the connection is changed by editing members of the
        /// returned object, not by assigning a new one here.
        /// </summary>
        public _bridgedConnection BridgedConnection {
            get {
                return bridgedConnection();
            }
        }
        /// <summary>
        /// Index 2 follows the same get-or-create path as index 1, and the returned object carries
        /// the SubjectDeviceID content.
        /// </summary>
        public _bridgedAppearance bridgedAppearance() {
            __setComponentIsDefined(2);
            return (_bridgedAppearance) __instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Getter-only like BridgedConnection, and reading it defines index 2.
        /// </summary>
        public _bridgedAppearance BridgedAppearance {
            get {
                return bridgedAppearance();
            }
        }
        /// <summary>
        /// Optional enumerated component at index 3; the int form is the LocalConnectionInfo
        /// property below.
        /// </summary>
        public _localConnectionInfo localConnectionInfo() {
            __setComponentIsDefined(3);
            return (_localConnectionInfo) __instantiateTypeByIndex(3);
        }
        /// <summary>
        /// The enumerated value is exposed as an int and widened to long on set. Reading it defines
        /// the optional component as a side effect, so HasLocalConnectionInfo() turns true
        /// afterwards.
        /// </summary>
        public int LocalConnectionInfo {
            get {
                // IntValue is read straight from _localConnectionInfo, while the setter casts to
                // Asn1EnumeratedType. Both work only if the inherited LocalConnectionInfo type is
                // an enumerated type that exposes IntValue.
                return localConnectionInfo().IntValue;
            }
            // The int is widened before the call; for example, assigning 3 passes 3L to SetValue.
            // Any int fits, and whether the number is an allowed enumeration value is left to that
            // type.
            set {
                ((Asn1EnumeratedType) localConnectionInfo()).SetValue((long) value);
            }
        }
        /// <summary>
        /// This reports only the defined flag and never creates the component, so it is the way to
        /// test presence without changing what gets encoded.
        /// </summary>
        public bool HasLocalConnectionInfo() {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Passing false drops the field from the output, while any instance already created stays
        /// attached to the index; a later accessor call makes the field present again.
        /// </summary>
        public void HasLocalConnectionInfo(bool has) {
            // Only the defined flag at index 3 changes here and no instance is created. To have
            // the field present with a value object, call localConnectionInfo() or set
            // LocalConnectionInfo instead of passing true.
            __setComponentIsDefined(3, has);
        }
        /// <summary>
        /// Optional at index 4. The getter-only CorrelatorData property returns this same object,
        /// so both routes define the field.
        /// </summary>
        public _correlatorData correlatorData() {
            __setComponentIsDefined(4);
            return (_correlatorData) __instantiateTypeByIndex(4);
        }
        public _correlatorData CorrelatorData {
            get {
                return correlatorData();
            }
        }
        public bool HasCorrelatorData() {
            return __isComponentDefined(4);
        }
        /// <summary>
        /// Passing true marks index 4 present even if correlatorData() was never called. This
        /// method touches nothing but the flag.
        /// </summary>
        public void HasCorrelatorData(bool has) {
            __setComponentIsDefined(4, has);
        }
        /// <summary>
        /// Optional at index 5, backed by _userData, and it follows the same
        /// define-then-get-or-create path.
        /// </summary>
        public _userData userData() {
            __setComponentIsDefined(5);
            return (_userData) __instantiateTypeByIndex(5);
        }
        public _userData UserData {
            get {
                return userData();
            }
        }
        public bool HasUserData() {
            return __isComponentDefined(5);
        }
        public void HasUserData(bool has) {
            __setComponentIsDefined(5, has);
        }
        /// <summary>
        /// Required enumerated component at index 6; the Cause property reads and writes it as an
        /// int.
        /// </summary>
        public _cause cause() {
            __setComponentIsDefined(6);
            return (_cause) __instantiateTypeByIndex(6);
        }
        /// <summary>
        /// Cause is required, so unlike the optional enumerated field there is no Has pair; a value
        /// should be set before encoding.
        /// </summary>
        public int Cause {
            get {
                // Read through IntValue without a cast, as with LocalConnectionInfo. On a fresh
                // event this returns whatever number a new _cause holds, and index 6 becomes
                // defined.
                return cause().IntValue;
            }
            // Uses the same widening as the LocalConnectionInfo setter, so 7 becomes 7L. The
            // component is created on the first set if it is absent.
            set {
                ((Asn1EnumeratedType) cause()).SetValue((long) value);
            }
        }
        /// <summary>
        /// Optional at index 7, the first of eight optional components running through index 14,
        /// each with a Has pair. Most have a getter-only property; languagePreferences at index 12
        /// has a string property instead.
        /// </summary>
        public _servicesPermitted servicesPermitted() {
            __setComponentIsDefined(7);
            return (_servicesPermitted) __instantiateTypeByIndex(7);
        }
        public _servicesPermitted ServicesPermitted {
            get {
                return servicesPermitted();
            }
        }
        /// <summary>
        /// Like the other Has readers, this only reports the flag, and it leaves index 7 without an
        /// instance if none was made.
        /// </summary>
        public bool HasServicesPermitted() {
            return __isComponentDefined(7);
        }
        public void HasServicesPermitted(bool has) {
            __setComponentIsDefined(7, has);
        }
        /// <summary>
        /// mediaCallCharacteristics and callCharacteristics are separate optional slots at 8 and 9,
        /// each with its own nested type and Has pair.
        /// </summary>
        public _mediaCallCharacteristics mediaCallCharacteristics() {
            __setComponentIsDefined(8);
            return (_mediaCallCharacteristics) __instantiateTypeByIndex(8);
        }
        public _mediaCallCharacteristics MediaCallCharacteristics {
            get {
                return mediaCallCharacteristics();
            }
        }
        public bool HasMediaCallCharacteristics() {
            return __isComponentDefined(8);
        }
        public void HasMediaCallCharacteristics(bool has) {
            __setComponentIsDefined(8, has);
        }
        public _callCharacteristics callCharacteristics() {
            __setComponentIsDefined(9);
            return (_callCharacteristics) __instantiateTypeByIndex(9);
        }
        public _callCharacteristics CallCharacteristics {
            get {
                return callCharacteristics();
            }
        }
        public bool HasCallCharacteristics() {
            return __isComponentDefined(9);
        }
        public void HasCallCharacteristics(bool has) {
            __setComponentIsDefined(9, has);
        }
        /// <summary>
        /// Optional at index 10. It returns _bridgedConnectionInfo, which shares the namespace
        /// settings of bridgedConnection() but not its type.
        /// </summary>
        public _bridgedConnectionInfo bridgedConnectionInfo() {
            __setComponentIsDefined(10);
            return (_bridgedConnectionInfo) __instantiateTypeByIndex(10);
        }
        public _bridgedConnectionInfo BridgedConnectionInfo {
            get {
                return bridgedConnectionInfo();
            }
        }
        public bool HasBridgedConnectionInfo() {
            return __isComponentDefined(10);
        }
        public void HasBridgedConnectionInfo(bool has) {
            __setComponentIsDefined(10, has);
        }
        public _callLinkageData callLinkageData() {
            __setComponentIsDefined(11);
            return (_callLinkageData) __instantiateTypeByIndex(11);
        }
        public _callLinkageData CallLinkageData {
            get {
                return callLinkageData();
            }
        }
        public bool HasCallLinkageData() {
            return __isComponentDefined(11);
        }
        public void HasCallLinkageData(bool has) {
            __setComponentIsDefined(11, has);
        }
        /// <summary>
        /// Optional string component at index 12, the only optional component exposed as a string
        /// property.
        /// </summary>
        public _languagePreferences languagePreferences() {
            __setComponentIsDefined(12);
            return (_languagePreferences) __instantiateTypeByIndex(12);
        }
        public String LanguagePreferences {
            get {
                // The call to languagePreferences() defines index 12 before the text is read.
                // Checking this value for emptiness would therefore itself make the element
                // present, so test HasLanguagePreferences() first.
                return ((Asn1StringType) languagePreferences()).StringValue;
            }
            // Assigning defines index 12 and stores the text through the string type's SetValue.
            // To drop the field afterwards, call HasLanguagePreferences(false).
            set {
                ((Asn1StringType) languagePreferences()).SetValue(value);
            }
        }
        public bool HasLanguagePreferences() {
            return __isComponentDefined(12);
        }
        public void HasLanguagePreferences(bool has) {
            __setComponentIsDefined(12, has);
        }
        /// <summary>
        /// Optional list-typed component at index 13, backed by _locationInfoList.
        /// </summary>
        public _locationInfoList locationInfoList() {
            __setComponentIsDefined(13);
            return (_locationInfoList) __instantiateTypeByIndex(13);
        }
        public _locationInfoList LocationInfoList {
            get {
                return locationInfoList();
            }
        }
        public bool HasLocationInfoList() {
            return __isComponentDefined(13);
        }
        public void HasLocationInfoList(bool has) {
            __setComponentIsDefined(13, has);
        }
        /// <summary>
        /// Optional at index 14, the last slot in the table.
        /// </summary>
        public _extensions extensions() {
            __setComponentIsDefined(14);
            return (_extensions) __instantiateTypeByIndex(14);
        }
        public _extensions Extensions {
            get {
                return extensions();
            }
        }
        public bool HasExtensions() {
            return __isComponentDefined(14);
        }
        public void HasExtensions(bool has) {
            __setComponentIsDefined(14, has);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Every case follows one pattern: look up the slot, create the nested type only if it
            // is empty, store it at the same index, and return it. A new component needs a case
            // here whose index, nested class and stored slot all agree, or the cast in its
            // accessor fails.
            switch (index) {
                case 0:
                    Asn1Type monitorCrossRefID = GetAsn1Type(0);
                    // An existing instance, such as one filled in by decoding, is reused rather
                    // than replaced, which keeps decoded values intact.
                    if (monitorCrossRefID == null) {
                        // The concrete nested class is what gets stored, so the tag and namespace
                        // overrides of _monitorCrossRefID are the ones attached to this component.
                        monitorCrossRefID = new _monitorCrossRefID();
                        // The instance is stored at the same index it was looked up from, and the
                        // null check above depends on that pairing to return it again later.
                        __setComponentTypeInstance(0, monitorCrossRefID);
                    }
                    return monitorCrossRefID;
                case 1:
                    Asn1Type bridgedConnection = GetAsn1Type(1);
                    if (bridgedConnection == null) {
                        bridgedConnection = new _bridgedConnection();
                        __setComponentTypeInstance(1, bridgedConnection);
                    }
                    return bridgedConnection;
                case 2:
                    Asn1Type bridgedAppearance = GetAsn1Type(2);
                    if (bridgedAppearance == null) {
                        bridgedAppearance = new _bridgedAppearance();
                        __setComponentTypeInstance(2, bridgedAppearance);
                    }
                    return bridgedAppearance;
                case 3:
                    // Case 3 creates a _localConnectionInfo, one of the two nested classes whose
                    // __isXerText returns true.
                    Asn1Type localConnectionInfo = GetAsn1Type(3);
                    if (localConnectionInfo == null) {
                        localConnectionInfo = new _localConnectionInfo();
                        __setComponentTypeInstance(3, localConnectionInfo);
                    }
                    return localConnectionInfo;
                case 4:
                    Asn1Type correlatorData = GetAsn1Type(4);
                    if (correlatorData == null) {
                        correlatorData = new _correlatorData();
                        __setComponentTypeInstance(4, correlatorData);
                    }
                    return correlatorData;
                case 5:
                    Asn1Type userData = GetAsn1Type(5);
                    if (userData == null) {
                        userData = new _userData();
                        __setComponentTypeInstance(5, userData);
                    }
                    return userData;
                case 6:
                    // Case 6 builds _cause, the other component whose __isXerText returns true.
                    Asn1Type cause = GetAsn1Type(6);
                    if (cause == null) {
                        cause = new _cause();
                        __setComponentTypeInstance(6, cause);
                    }
                    return cause;
                case 7:
                    Asn1Type servicesPermitted = GetAsn1Type(7);
                    if (servicesPermitted == null) {
                        servicesPermitted = new _servicesPermitted();
                        __setComponentTypeInstance(7, servicesPermitted);
                    }
                    return servicesPermitted;
                case 8:
                    Asn1Type mediaCallCharacteristics = GetAsn1Type(8);
                    if (mediaCallCharacteristics == null) {
                        mediaCallCharacteristics = new _mediaCallCharacteristics();
                        __setComponentTypeInstance(8, mediaCallCharacteristics);
                    }
                    return mediaCallCharacteristics;
                case 9:
                    Asn1Type callCharacteristics = GetAsn1Type(9);
                    if (callCharacteristics == null) {
                        callCharacteristics = new _callCharacteristics();
                        __setComponentTypeInstance(9, callCharacteristics);
                    }
                    return callCharacteristics;
                case 10:
                    // Case 10 creates _bridgedConnectionInfo, not _bridgedConnection. Mixing the
                    // two would make the cast in bridgedConnectionInfo() throw.
                    Asn1Type bridgedConnectionInfo = GetAsn1Type(10);
                    if (bridgedConnectionInfo == null) {
                        bridgedConnectionInfo = new _bridgedConnectionInfo();
                        __setComponentTypeInstance(10, bridgedConnectionInfo);
                    }
                    return bridgedConnectionInfo;
                case 11:
                    Asn1Type callLinkageData = GetAsn1Type(11);
                    if (callLinkageData == null) {
                        callLinkageData = new _callLinkageData();
                        __setComponentTypeInstance(11, callLinkageData);
                    }
                    return callLinkageData;
                case 12:
                    Asn1Type languagePreferences = GetAsn1Type(12);
                    if (languagePreferences == null) {
                        languagePreferences = new _languagePreferences();
                        __setComponentTypeInstance(12, languagePreferences);
                    }
                    return languagePreferences;
                case 13:
                    Asn1Type locationInfoList = GetAsn1Type(13);
                    if (locationInfoList == null) {
                        locationInfoList = new _locationInfoList();
                        __setComponentTypeInstance(13, locationInfoList);
                    }
                    return locationInfoList;
                case 14:
                    // Case 14 is the last; its index is the count given to __initializeComponents
                    // minus one.
                    Asn1Type extensions = GetAsn1Type(14);
                    if (extensions == null) {
                        extensions = new _extensions();
                        __setComponentTypeInstance(14, extensions);
                    }
                    return extensions;
            }
            // Any index outside 0 to 14 yields null, so a caller cast on the result would get a
            // null reference rather than an exception here.
            return null;
        }
        /// <summary>
        /// Clears the collected processing instructions and comments when the base type resets
        /// shared state, so they do not carry over into the next use of the instance.
        /// </summary>
        protected override void __resetCommons() {
            // A list a caller already obtained from PiOrCommentList keeps its entries. Only this
            // event's reference is cleared, and the next AddPiOrComment starts a new list.
            __piOrCommentList = null;
        }
        /// <summary>
        /// The list is created on first add, so PiOrCommentList stays null until something is added
        /// and readers must handle null rather than an empty list.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            if (__piOrCommentList == null) {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Entries keep insertion order. The same PiOrComment can be added twice because no
            // duplicate check is made, and a null argument is stored as given.
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live field rather than a copy, so the result is null before the first add
        /// and after a reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList {
            get {
                return __piOrCommentList;
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespaceUri() {
            // The control namespace carries schema-instance attributes such as xsi:type and
            // xsi:nil. It is repeated in every nested type so each element writes and reads them
            // the same way.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerControlNamespacePrefix() {
            // This prefix pairs with the URI above, and every nested class returns the same pair.
            return "xsi";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespaceUri() {
            // All elements sit in the edition 5 CSTA namespace. Changing it here and not in the
            // nested types would split one message across two namespaces and break matching on
            // read.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerNamespacePrefix() {
            // An empty prefix makes this namespace the default one, so elements are written
            // without a prefix.
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override String __getXerTag() {
            // The element name for the whole event; it must match the schema name exactly for
            // incoming messages to be recognised.
            return "BridgedEvent";
        }
        /// <summary>
        /// Two events are equal only if both are BridgedEvent and the base comparison agrees.
        /// Hashing defers to the base as well so that equal objects hash alike.
        /// </summary>
        public override bool Equals(Object anObject) {
            // The is test is false for null, so Equals(null) returns false without reaching the
            // base. A subclass of BridgedEvent passes this check and is left to the base
            // comparison.
            if (!(anObject is BridgedEvent)) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        /// <summary>
        /// TypeName returns the fixed name BridgedEvent, matching __getXerTag, while
        /// ReferenceTypeName below returns the parent class's own TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName {
            get {
                return "BridgedEvent";
            }
        }
        /// <summary>
        /// base.TypeName calls the parent implementation directly instead of this override, so
        /// ReferenceTypeName reports whatever name Asn1SequenceType gives rather than BridgedEvent.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }

        /// <summary>
        /// Each nested class binds a shared CSTA type to the element name this event uses for it
        /// and repeats the namespace settings. The tag string must equal the one given for the same
        /// index in __initialize.
        /// </summary>
        [Serializable]
        public class _monitorCrossRefID : MonitorCrossRefID {
            /// <summary>
            /// _monitorCrossRefID only renames MonitorCrossRefID and sets its namespaces; all value
            /// handling is inherited, which is what the outer property's Asn1StringType cast relies
            /// on.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "monitorCrossRefID";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "monitorCrossRefID";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds the general ConnectionID type to the element name bridgedConnection for index 1.
        /// </summary>
        [Serializable]
        public class _bridgedConnection : ConnectionID {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "bridgedConnection";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "bridgedConnection";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds SubjectDeviceID to the element name bridgedAppearance for index 2.
        /// </summary>
        [Serializable]
        public class _bridgedAppearance : SubjectDeviceID {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "bridgedAppearance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "bridgedAppearance";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Enumerated fields here set __isXerText to true, so the value is written in text form
        /// within the element instead of as an empty child element; this affects wire
        /// compatibility.
        /// </summary>
        [Serializable]
        public class _localConnectionInfo : LocalConnectionInfo {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "localConnectionInfo";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "localConnectionInfo";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds CorrelatorData to index 4. The type and element names differ only in case, and the
        /// tag written is the lower-case form.
        /// </summary>
        [Serializable]
        public class _correlatorData : CorrelatorData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "correlatorData";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "correlatorData";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds UserData to the element name userData for index 5.
        /// </summary>
        [Serializable]
        public class _userData : UserData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "userData";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "userData";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Same text-form encoding as localConnectionInfo; both enumerated fields must keep this to
        /// match what the peer expects.
        /// </summary>
        [Serializable]
        public class _cause : Cause {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                return true;
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "cause";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "cause";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds ServicesPermitted to index 7 under the lower-case element name.
        /// </summary>
        [Serializable]
        public class _servicesPermitted : ServicesPermitted {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "servicesPermitted";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "servicesPermitted";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds MediaCallCharacteristics to index 8. Unlike the enumerated components, it leaves
        /// __isXerText to its parent.
        /// </summary>
        [Serializable]
        public class _mediaCallCharacteristics : MediaCallCharacteristics {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "mediaCallCharacteristics";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "mediaCallCharacteristics";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds CallCharacteristics to index 9, a slot separate from the media variant at index 8.
        /// </summary>
        [Serializable]
        public class _callCharacteristics : CallCharacteristics {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "callCharacteristics";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "callCharacteristics";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Here the parent type, ConnectionInformation, is named differently from the element
        /// bridgedConnectionInfo, so TypeName and ReferenceTypeName can return different words.
        /// </summary>
        [Serializable]
        public class _bridgedConnectionInfo : ConnectionInformation {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "bridgedConnectionInfo";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "bridgedConnectionInfo";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds CallLinkageData to index 11 under the lower-case element name.
        /// </summary>
        [Serializable]
        public class _callLinkageData : CallLinkageData {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "callLinkageData";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "callLinkageData";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// _languagePreferences must stay castable to Asn1StringType for the outer
        /// LanguagePreferences property to read and write it.
        /// </summary>
        [Serializable]
        public class _languagePreferences : LanguagePreferences {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "languagePreferences";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "languagePreferences";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds LocationInfoList to index 13. The returned object is the list type itself, not a
        /// string or number view of it.
        /// </summary>
        [Serializable]
        public class _locationInfoList : LocationInfoList {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "locationInfoList";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "locationInfoList";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }

        /// <summary>
        /// Binds Extensions to the last component, index 14.
        /// </summary>
        [Serializable]
        public class _extensions : Extensions {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerControlNamespacePrefix() {
                return "xsi";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerNamespacePrefix() {
                return "";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override String __getXerTag() {
                return "extensions";
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName {
                get {
                    return "extensions";
                }
            }
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    } // End of class BridgedEvent
} // End of namespace CSTAp3XMLEd5.Ed5
