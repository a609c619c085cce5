/*
 * Models the ASN.1 SEQUENCE ConferencedEvent as an Asn1SequenceType with fourteen components,
 * indexed 0 to 13 in declaration order. __initialize registers each index's tag and whether it is
 * optional. Each lower-case accessor marks its component defined and then calls
 * __instantiateTypeByIndex, which creates that component's nested wrapper type on first use and
 * stores it for later calls. The Has methods read or set the defined flag without creating
 * anything, so inspecting a decoded event should go through them rather than the accessors. The
 * nested types rename referenced CSTA types, and six of them also pin their own tag for BER
 * reading and writing.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_conferenced_event {
/**
 *
 * Represents the ASN.1 type: ConferencedEvent.
 *
 * @version 1.0
 *
 */

[System.Serializable]
public class ConferencedEvent : Asn1SequenceType {

    #region Public Methods.

    /// <summary>
    /// Declares the component layout the base sequence works from: each component gets a tag
    /// through __setComponentTag(index, tagNumber, tagClass), and only indexes 1, 5, 6, 7, 9, 10,
    /// 11, 12 and 13 are flagged optional, leaving 0, 2, 3, 4 and 8 without that flag.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected void __initialize() {
        // The count must cover every index used below and in __instantiateTypeByIndex, whose
        // switch also handles exactly 0 to 13 and returns null for anything else.
        __initializeComponents(14);
        // Components 0 and 1 share the tag pair (11, 2), and components 2 and 3 share (3, 2); each
        // pair wraps one referenced type, so a tag change to one member should be weighed against
        // the other.
        __setComponentTag(0, 11, 2);
        __setComponentIsOptional(1);
        __setComponentTag(1, 11, 2);
        __setComponentTag(2, 3, 2);
        __setComponentTag(3, 3, 2);
        __setComponentTag(4, 16, 1);
        __setComponentIsOptional(5);
        __setComponentTag(5, 14, 2);
        __setComponentIsOptional(6);
        // The pair (1, 3) here must match _correlatorData's __getTagNumber and __getTagClass;
        // indexes 9 to 13 pair with their nested types the same way, so a tag change has to be
        // made in both places.
        __setComponentTag(6, 1, 3);
        __setComponentIsOptional(7);
        __setComponentTag(7, 29, 2);
        __setComponentTag(8, 10, 1);
        __setComponentIsOptional(9);
        __setComponentTag(9, 2, 3);
        __setComponentIsOptional(10);
        __setComponentTag(10, 3, 3);
        __setComponentIsOptional(11);
        __setComponentTag(11, 4, 3);
        __setComponentIsOptional(12);
        // Index 12 takes tag number 6 while index 13 takes 5: component order follows the index,
        // not ascending tag numbers.
        __setComponentTag(12, 6, 3);
        __setComponentIsOptional(13);
        __setComponentTag(13, 5, 3);
    }

    /// <summary>
    /// Hands another ConferencedEvent to the base __setTypeValue, which sets this instance's value
    /// from it; the parameter type limits the source to this sequence type.
    /// </summary>
    public void SetValue(ConferencedEvent typeInstance) {
        __setTypeValue(typeInstance);
    }

    /// <summary>
    /// Marks component 0 as defined before fetching it, so even a read-only call leaves the
    /// component present; after the first call, later calls get back the instance stored by
    /// __instantiateTypeByIndex.
    /// </summary>
    public _primaryOldCall primaryOldCall() {
        __setComponentIsDefined(0);
        return (_primaryOldCall)__instantiateTypeByIndex(0);
    }
    /// <summary>
    /// Property form of primaryOldCall(); reading it has the same side effect of marking the
    /// component defined.
    /// </summary>
    public _primaryOldCall PrimaryOldCall {
        get { return primaryOldCall(); }
    }

    /// <summary>
    /// Same pattern for optional component 1: calling this turns the component on, so check
    /// HasSecondaryOldCall first when only inspecting an event.
    /// </summary>
    public _secondaryOldCall secondaryOldCall() {
        __setComponentIsDefined(1);
        return (_secondaryOldCall)__instantiateTypeByIndex(1);
    }
    public _secondaryOldCall SecondaryOldCall {
        get { return secondaryOldCall(); }
    }

    /// <summary>
    /// Reports the defined flag without instantiating or changing anything, unlike the accessor
    /// above.
    /// </summary>
    public bool HasSecondaryOldCall() {
        return __isComponentDefined(1);
    }

    /// <summary>
    /// Overload with the same name sets the flag directly; false clears what secondaryOldCall()
    /// set, and true marks the component present even if no value was ever filled in.
    /// </summary>
    public void HasSecondaryOldCall(bool has) {
        __setComponentIsDefined(1, has);
    }


    /// <summary>
    /// Component 2 is not flagged optional, so it has no Has pair; this accessor is the only way in
    /// and always marks it defined.
    /// </summary>
    public _conferencingDevice conferencingDevice() {
        __setComponentIsDefined(2);
        return (_conferencingDevice)__instantiateTypeByIndex(2);
    }
    public _conferencingDevice ConferencingDevice {
        get { return conferencingDevice(); }
    }

    /// <summary>
    /// Component 3, also without an optional flag, wraps the same referenced type as component 2
    /// under its own TypeName.
    /// </summary>
    public _addedParty addedParty() {
        __setComponentIsDefined(3);
        return (_addedParty)__instantiateTypeByIndex(3);
    }
    public _addedParty AddedParty {
        get { return addedParty(); }
    }

    /// <summary>
    /// Component 4, with tag (16, 1) and no optional flag, holds the list wrapper as a whole;
    /// entries are reached through the returned object.
    /// </summary>
    public _conferenceConnections conferenceConnections() {
        __setComponentIsDefined(4);
        return (_conferenceConnections)__instantiateTypeByIndex(4);
    }
    public _conferenceConnections ConferenceConnections {
        get { return conferenceConnections(); }
    }

    /// <summary>
    /// Reaches optional component 5; as with every accessor here, the call itself makes the
    /// component present.
    /// </summary>
    public _localConnectionInfo localConnectionInfo() {
        __setComponentIsDefined(5);
        return (_localConnectionInfo)__instantiateTypeByIndex(5);
    }
    /// <summary>
    /// Exposes the enumerated value as a plain int: the getter reads IntValue, and the setter casts
    /// the component to Asn1EnumeratedType to call its SetValue. Both go through
    /// localConnectionInfo(), so merely reading the property marks optional component 5 defined; no
    /// range check is made here on the int.
    /// </summary>
    public int LocalConnectionInfo {
        get { return localConnectionInfo().IntValue; }
        set { ((Asn1EnumeratedType)localConnectionInfo()).SetValue(value); }
    }

    /// <summary>
    /// Side-effect-free presence test for component 5; use it before reading LocalConnectionInfo on
    /// a received event.
    /// </summary>
    public bool HasLocalConnectionInfo() {
        return __isComponentDefined(5);
    }

    /// <summary>
    /// Passing false removes component 5's defined flag again, undoing an accidental read of the
    /// property.
    /// </summary>
    public void HasLocalConnectionInfo(bool has) {
        __setComponentIsDefined(5, has);
    }


    /// <summary>
    /// Reaches optional component 6, whose _correlatorData instance carries its own tag override.
    /// </summary>
    public _correlatorData correlatorData() {
        __setComponentIsDefined(6);
        return (_correlatorData)__instantiateTypeByIndex(6);
    }
    /// <summary>
    /// Byte-array view of component 6: get returns ByteArrayValue, and set goes through the
    /// Asn1OctetStringType base's SetValue. A read alone makes the optional component present.
    /// </summary>
    public byte[] CorrelatorData {
        get { return correlatorData().ByteArrayValue; }
        set { ((Asn1OctetStringType)correlatorData()).SetValue(value); }
    }

    public bool HasCorrelatorData() {
        return __isComponentDefined(6);
    }

    public void HasCorrelatorData(bool has) {
        __setComponentIsDefined(6, has);
    }


    /// <summary>
    /// Component 7 uses tag (29, 2) from __initialize; its _userData wrapper adds no tag override
    /// of its own.
    /// </summary>
    public _userData userData() {
        __setComponentIsDefined(7);
        return (_userData)__instantiateTypeByIndex(7);
    }
    /// <summary>
    /// Same byte-array pattern as CorrelatorData, through the Asn1OctetStringType base, with the
    /// same side effect on reads.
    /// </summary>
    public byte[] UserData {
        get { return userData().ByteArrayValue; }
        set { ((Asn1OctetStringType)userData()).SetValue(value); }
    }

    public bool HasUserData() {
        return __isComponentDefined(7);
    }

    public void HasUserData(bool has) {
        __setComponentIsDefined(7, has);
    }


    /// <summary>
    /// Component 8, with tag (10, 1), is not flagged optional, so Cause has no Has pair.
    /// </summary>
    public _cause cause() {
        __setComponentIsDefined(8);
        return (_cause)__instantiateTypeByIndex(8);
    }
    /// <summary>
    /// Int view of the enumerated cause: get reads IntValue, set casts to Asn1EnumeratedType;
    /// either direction marks the component defined.
    /// </summary>
    public int Cause {
        get { return cause().IntValue; }
        set { ((Asn1EnumeratedType)cause()).SetValue(value); }
    }

    /// <summary>
    /// Optional component 9; its wrapper pins tag (2, 3) for BER reading and writing.
    /// </summary>
    public _servicesPermitted servicesPermitted() {
        __setComponentIsDefined(9);
        return (_servicesPermitted)__instantiateTypeByIndex(9);
    }
    public _servicesPermitted ServicesPermitted {
        get { return servicesPermitted(); }
    }

    public bool HasServicesPermitted() {
        return __isComponentDefined(9);
    }

    public void HasServicesPermitted(bool has) {
        __setComponentIsDefined(9, has);
    }


    /// <summary>
    /// Optional component 10, wrapped with the pinned tag (3, 3).
    /// </summary>
    public _mediaCallCharacteristics mediaCallCharacteristics() {
        __setComponentIsDefined(10);
        return (_mediaCallCharacteristics)__instantiateTypeByIndex(10);
    }
    public _mediaCallCharacteristics MediaCallCharacteristics {
        get { return mediaCallCharacteristics(); }
    }

    public bool HasMediaCallCharacteristics() {
        return __isComponentDefined(10);
    }

    public void HasMediaCallCharacteristics(bool has) {
        __setComponentIsDefined(10, has);
    }


    /// <summary>
    /// Optional component 11, wrapped with the pinned tag (4, 3).
    /// </summary>
    public _callCharacteristics callCharacteristics() {
        __setComponentIsDefined(11);
        return (_callCharacteristics)__instantiateTypeByIndex(11);
    }
    public _callCharacteristics CallCharacteristics {
        get { return callCharacteristics(); }
    }

    public bool HasCallCharacteristics() {
        return __isComponentDefined(11);
    }

    public void HasCallCharacteristics(bool has) {
        __setComponentIsDefined(11, has);
    }


    /// <summary>
    /// Optional component 12, wrapped with the pinned tag (6, 3).
    /// </summary>
    public _callLinkageDataList callLinkageDataList() {
        __setComponentIsDefined(12);
        return (_callLinkageDataList)__instantiateTypeByIndex(12);
    }
    public _callLinkageDataList CallLinkageDataList {
        get { return callLinkageDataList(); }
    }

    public bool HasCallLinkageDataList() {
        return __isComponentDefined(12);
    }

    public void HasCallLinkageDataList(bool has) {
        __setComponentIsDefined(12, has);
    }


    /// <summary>
    /// Optional component 13, wrapped with the pinned tag (5, 3).
    /// </summary>
    public _extensions extensions() {
        __setComponentIsDefined(13);
        return (_extensions)__instantiateTypeByIndex(13);
    }
    public _extensions Extensions {
        get { return extensions(); }
    }

    public bool HasExtensions() {
        return __isComponentDefined(13);
    }

    public void HasExtensions(bool has) {
        __setComponentIsDefined(13, has);
    }


    /// <summary>
    /// Lazily builds component wrappers: each case first asks GetAsn1Type for an instance already
    /// held at that index and only creates and registers a new nested type when it gets null. For
    /// example, the first primaryOldCall() call finds nothing at 0, creates a _primaryOldCall and
    /// stores it; a second call gets that stored object back. Indexes outside 0 to 13 return null,
    /// which the typed accessors never pass.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    override protected Asn1Type __instantiateTypeByIndex(int index) {
        Asn1Type type;
        switch (index) {
            case 0:
                type = GetAsn1Type(0);
                if (type == null) {
                    type = new _primaryOldCall();
                    // Storing the new instance lets the GetAsn1Type lookup above find it next
                    // time, so values set through one accessor call remain visible to the next.
                    __setComponentTypeInstance(0, type);
                }
                break;

            case 1:
                type = GetAsn1Type(1);
                if (type == null) {
                    type = new _secondaryOldCall();
                    __setComponentTypeInstance(1, type);
                }
                break;

            case 2:
                type = GetAsn1Type(2);
                if (type == null) {
                    type = new _conferencingDevice();
                    __setComponentTypeInstance(2, type);
                }
                break;

            case 3:
                type = GetAsn1Type(3);
                if (type == null) {
                    type = new _addedParty();
                    __setComponentTypeInstance(3, type);
                }
                break;

            case 4:
                type = GetAsn1Type(4);
                if (type == null) {
                    type = new _conferenceConnections();
                    __setComponentTypeInstance(4, type);
                }
                break;

            case 5:
                type = GetAsn1Type(5);
                if (type == null) {
                    type = new _localConnectionInfo();
                    __setComponentTypeInstance(5, type);
                }
                break;

            case 6:
                type = GetAsn1Type(6);
                if (type == null) {
                    type = new _correlatorData();
                    __setComponentTypeInstance(6, type);
                }
                break;

            case 7:
                type = GetAsn1Type(7);
                if (type == null) {
                    type = new _userData();
                    __setComponentTypeInstance(7, type);
                }
                break;

            case 8:
                type = GetAsn1Type(8);
                if (type == null) {
                    type = new _cause();
                    __setComponentTypeInstance(8, type);
                }
                break;

            case 9:
                type = GetAsn1Type(9);
                if (type == null) {
                    type = new _servicesPermitted();
                    __setComponentTypeInstance(9, type);
                }
                break;

            case 10:
                type = GetAsn1Type(10);
                if (type == null) {
                    type = new _mediaCallCharacteristics();
                    __setComponentTypeInstance(10, type);
                }
                break;

            case 11:
                type = GetAsn1Type(11);
                if (type == null) {
                    type = new _callCharacteristics();
                    __setComponentTypeInstance(11, type);
                }
                break;

            case 12:
                type = GetAsn1Type(12);
                if (type == null) {
                    type = new _callLinkageDataList();
                    __setComponentTypeInstance(12, type);
                }
                break;

            case 13:
                type = GetAsn1Type(13);
                if (type == null) {
                    type = new _extensions();
                    __setComponentTypeInstance(13, type);
                }
                break;

            // Unknown index: no component exists, so null is returned instead of throwing.
            default:
                type = null;
                break;
        }

        return type;
    }
    #endregion // Public Methods.

    #region Types and Fields.

    /// <summary>
    /// Rejects null and any object that is not a ConferencedEvent or a subclass before deferring to
    /// the base comparison, so another sequence type with equal contents still compares unequal
    /// from this side.
    /// </summary>
    public override bool Equals(Object anObject) {
        if (!(anObject is ConferencedEvent)) {
            return false;
        }

        return base.Equals(anObject);
    }

    /// <summary>
    /// Delegates to the base hash so it stays consistent with Equals, which also ends in the base
    /// comparison.
    /// </summary>
    public override int GetHashCode() {
        return base.GetHashCode();
    }

    /// <summary>
    /// Fixed ASN.1 name of this sequence; ReferenceTypeName below instead returns the base class's
    /// TypeName.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName {
        get { return "ConferencedEvent"; }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName {
        get { return base.TypeName; }
    }

    /// <summary>
    /// Subclass of ConnectionID used only to give component 0 its own TypeName; it adds no tag
    /// override, unlike _correlatorData.
    /// </summary>
    [System.Serializable]
    public class _primaryOldCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "primaryOldCall"; }
        }

        /// <summary>
        /// Returns the referenced type's own TypeName, so the field name and the type it refers to
        /// can both be reported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Same renaming wrapper as _primaryOldCall, for component 1.
    /// </summary>
    [System.Serializable]
    public class _secondaryOldCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "secondaryOldCall"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Renaming wrapper over SubjectDeviceID for component 2, with no tag override.
    /// </summary>
    [System.Serializable]
    public class _conferencingDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "conferencingDevice"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Second SubjectDeviceID wrapper, for component 3; only TypeName differs from
    /// _conferencingDevice.
    /// </summary>
    [System.Serializable]
    public class _addedParty : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "addedParty"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Renaming wrapper over ConnectionList for component 4.
    /// </summary>
    [System.Serializable]
    public class _conferenceConnections : CSTAp3V3.CSTA_connection_states.ConnectionList {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "conferenceConnections"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Renaming wrapper over LocalConnectionState for component 5; the enumerated cast in
    /// LocalConnectionInfo runs on this type.
    /// </summary>
    [System.Serializable]
    public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "localConnectionInfo"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Wraps CorrelatorData and pins its tag to number 1, class 3, matching index 6 in
    /// __initialize; the two tag getters, the one-argument __write and the explicit branch of
    /// __read all repeat that pair, so a change must reach all four.
    /// </summary>
    [System.Serializable]
    public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagClass() {
            return 3;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagNumber() {
            return 1;
        }
        
        /// <summary>
        /// Writes with this component's tag pair rather than the one CorrelatorData would use on
        /// its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 1, 3);
        }
        
        /// <summary>
        /// Pass-through so a caller that supplies its own tag still reaches the base writer
        /// unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }        
        
        /// <summary>
        /// When isExplicit, the outer tag (1, 3) and its length are decoded here, then the content
        /// is read as non-explicit CorrelatorData with the primitive flag and length from that
        /// outer tag. A negative length means the indefinite BER form, so __decodeEndValue must
        /// consume the closing marker afterwards, or the reader would stop before it. Otherwise the
        /// caller's primitive flag and len are passed straight on.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool explicitPrimitive = reader.__decodeTag(this, 1, 3);            
                long explicitLen = reader.__decodeLength(null);            
                base.__read(reader, false, explicitPrimitive, explicitLen);
                if (explicitLen < 0) {
                    reader.__decodeEndValue(this);
                }
            } else {
                base.__read(reader, false, primitive, len);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "correlatorData"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Renaming wrapper over UserData for component 7, with no tag override.
    /// </summary>
    [System.Serializable]
    public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "userData"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Renaming wrapper over EventCause for component 8; the enumerated cast in Cause runs on this
    /// type.
    /// </summary>
    [System.Serializable]
    public class _cause : CSTAp3V3.CSTA_event_causes.EventCause {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "cause"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Same tag-pinning scheme as _correlatorData, with tag number 2 and class 3, matching index 9
    /// in __initialize.
    /// </summary>
    [System.Serializable]
    public class _servicesPermitted : CSTAp3V3.CSTA_call_control.ServicesPermitted {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagClass() {
            return 3;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagNumber() {
            return 2;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 2, 3);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }        
        
        /// <summary>
        /// Same explicit-tag decoding as in _correlatorData, checking for tag (2, 3) and ending an
        /// indefinite-length wrapper with __decodeEndValue.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool explicitPrimitive = reader.__decodeTag(this, 2, 3);            
                long explicitLen = reader.__decodeLength(null);            
                base.__read(reader, false, explicitPrimitive, explicitLen);
                if (explicitLen < 0) {
                    reader.__decodeEndValue(this);
                }
            } else {
                base.__read(reader, false, primitive, len);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "servicesPermitted"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Tag-pinning wrapper with number 3 and class 3, matching index 10 in __initialize.
    /// </summary>
    [System.Serializable]
    public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagClass() {
            return 3;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagNumber() {
            return 3;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 3, 3);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }        
        
        /// <summary>
        /// Explicit-tag decoding for tag (3, 3), same steps as the other pinned wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool explicitPrimitive = reader.__decodeTag(this, 3, 3);            
                long explicitLen = reader.__decodeLength(null);            
                base.__read(reader, false, explicitPrimitive, explicitLen);
                if (explicitLen < 0) {
                    reader.__decodeEndValue(this);
                }
            } else {
                base.__read(reader, false, primitive, len);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "mediaCallCharacteristics"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Tag-pinning wrapper with number 4 and class 3, matching index 11 in __initialize.
    /// </summary>
    [System.Serializable]
    public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagClass() {
            return 3;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagNumber() {
            return 4;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 4, 3);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }        
        
        /// <summary>
        /// Explicit-tag decoding for tag (4, 3), same steps as the other pinned wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool explicitPrimitive = reader.__decodeTag(this, 4, 3);            
                long explicitLen = reader.__decodeLength(null);            
                base.__read(reader, false, explicitPrimitive, explicitLen);
                if (explicitLen < 0) {
                    reader.__decodeEndValue(this);
                }
            } else {
                base.__read(reader, false, primitive, len);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "callCharacteristics"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Tag-pinning wrapper with number 6 and class 3, matching index 12 in __initialize.
    /// </summary>
    [System.Serializable]
    public class _callLinkageDataList : CSTAp3V3.CSTA_call_control.CallLinkageDataList {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagClass() {
            return 3;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagNumber() {
            return 6;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 6, 3);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }        
        
        /// <summary>
        /// Explicit-tag decoding for tag (6, 3), same steps as the other pinned wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool explicitPrimitive = reader.__decodeTag(this, 6, 3);            
                long explicitLen = reader.__decodeLength(null);            
                base.__read(reader, false, explicitPrimitive, explicitLen);
                if (explicitLen < 0) {
                    reader.__decodeEndValue(this);
                }
            } else {
                base.__read(reader, false, primitive, len);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "callLinkageDataList"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>
    /// Tag-pinning wrapper over CSTACommonArguments with number 5 and class 3, matching index 13 in
    /// __initialize.
    /// </summary>
    [System.Serializable]
    public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagClass() {
            return 3;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected int __getTagNumber() {
            return 5;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer) {
            base.__write(writer, 5, 3);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
            base.__write(writer, tagNumber, tagClass);
        }        
        
        /// <summary>
        /// Explicit-tag decoding for tag (5, 3), same steps as the other pinned wrappers.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        override protected void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
            if (isExplicit) {
                bool explicitPrimitive = reader.__decodeTag(this, 5, 3);            
                long explicitLen = reader.__decodeLength(null);            
                base.__read(reader, false, explicitPrimitive, explicitLen);
                if (explicitLen < 0) {
                    reader.__decodeEndValue(this);
                }
            } else {
                base.__read(reader, false, primitive, len);
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "extensions"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }
        #endregion // Types and Fields.
}

} // End of namespace.
