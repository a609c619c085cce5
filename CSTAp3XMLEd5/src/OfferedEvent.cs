/*
 * Defines OfferedEvent, an ASN.1 SEQUENCE value with 26 indexed component slots that is read and
 * written as XER (XML) in the Ed5 CSTA namespace, plus one nested wrapper class for each slot.
 * __initialize sizes the slots and gives each one its XML tag, and marks 19 of them optional. Each
 * public accessor sets its slot's defined flag and then calls __instantiateTypeByIndex, which
 * returns the stored component or creates, stores and returns a new one. The properties and Has
 * methods are thin layers over those accessors and the base class's flags, so component state
 * lives in the base class's per-index storage; only the processing-instruction and comment list is
 * kept here. Each wrapper subclasses an Ed5 type and overrides only names and namespaces, plus
 * __isXerText in two of them, so one Ed5 type can appear under several field-specific element
 * names.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.IO;
using global::System.Runtime.Serialization;
using global::Unigone.Asn1RT.Type;
using global::Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
    /// <summary>
    /// Message type for an event offering a call to a device. It is an ASN.1 SEQUENCE of 26
    /// components, indexed 0 to 25. The indexes used in __initialize, the accessors and
    /// __instantiateTypeByIndex must stay in step. Components 0 to 5 and 10 are mandatory; all
    /// others are optional.
    /// </summary>
    [System.Serializable]
    public class OfferedEvent : Asn1SequenceType
    {

        /// <summary>
        /// Processing instructions and comments attached to this element. This stays null until
        /// AddPiOrComment is first called, and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;

        /// <summary>
        /// The EditorBrowsable(Never) attribute only hides this override from IDE completion lists.
        /// It does not change run-time behaviour, so the base sequence type still reaches the
        /// method through normal virtual dispatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // The count must equal the number of components. Every index below, and every case in
            // __instantiateTypeByIndex, must be less than 26.
            __initializeComponents(26);
            // Each XER tag is the element name that component uses inside OfferedEvent. Changing
            // one changes the XML read and written for that field.
            __setComponentXerTag(0, "monitorCrossRefID");
            // Each tag string here is also returned by the matching nested wrapper's __getXerTag.
            // For example, slot 1 and _offeredConnection both give offeredConnection. Renaming a
            // field means changing both places, or the sequence and the component will report
            // different element names for the same slot.
            __setComponentXerTag(1, "offeredConnection");
            __setComponentXerTag(2, "offeredDevice");
            __setComponentXerTag(3, "callingDevice");
            __setComponentXerTag(4, "calledDevice");
            __setComponentXerTag(5, "lastRedirectionDevice");
            // From here on, each optional component is marked optional before its tag is set.
            // Components 0 to 5 and 10 are never marked, so they stay mandatory.
            __setComponentIsOptional(6); // "originatingNIDConnection"
            // Slot 6 uses the same Ed5.ConnectionID base as slot 1, through a different wrapper
            // class. In XML, therefore, the element name and not the value type tells an
            // originatingNIDConnection apart from the offeredConnection.
            __setComponentXerTag(6, "originatingNIDConnection");
            __setComponentIsOptional(7); // "localConnectionInfo"
            // Slot 7 is one of the two slots exposed through an int property, and one of the two
            // whose wrapper overrides __isXerText. Cause, at slot 10, is the other in both
            // respects.
            __setComponentXerTag(7, "localConnectionInfo");
            __setComponentIsOptional(8); // "correlatorData"
            __setComponentXerTag(8, "correlatorData");
            __setComponentIsOptional(9); // "userData"
            __setComponentXerTag(9, "userData");
            // cause sits among the optional fields but is not marked optional, so it is mandatory.
            __setComponentXerTag(10, "cause");
            // Marking runs again from slot 11 to slot 25. Counting the optional slots gives 4
            // (slots 6 to 9) plus 15 (slots 11 to 25), 19 in all. That leaves 7 mandatory slots
            // out of 26: slots 0 to 5 and slot 10.
            __setComponentIsOptional(11); // "servicesPermitted"
            __setComponentXerTag(11, "servicesPermitted");
            __setComponentIsOptional(12); // "networkCallingDevice"
            __setComponentXerTag(12, "networkCallingDevice");
            __setComponentIsOptional(13); // "networkCalledDevice"
            __setComponentXerTag(13, "networkCalledDevice");
            __setComponentIsOptional(14); // "associatedCallingDevice"
            __setComponentXerTag(14, "associatedCallingDevice");
            __setComponentIsOptional(15); // "associatedCalledDevice"
            __setComponentXerTag(15, "associatedCalledDevice");
            __setComponentIsOptional(16); // "mediaCallCharacteristics"
            __setComponentXerTag(16, "mediaCallCharacteristics");
            __setComponentIsOptional(17); // "callCharacteristics"
            __setComponentXerTag(17, "callCharacteristics");
            __setComponentIsOptional(18); // "offeredConnectionInfo"
            // Slot 18 uses Ed5.ConnectionInformation as its base, unlike slots 1 and 6, which both
            // use Ed5.ConnectionID. Its accessor therefore returns a different kind of object from
            // OfferedConnection.
            __setComponentXerTag(18, "offeredConnectionInfo");
            __setComponentIsOptional(19); // "callLinkageData"
            __setComponentXerTag(19, "callLinkageData");
            __setComponentIsOptional(20); // "subjectOfCall"
            // Slots 20 and 22, together with slot 0, are the three components exposed as string
            // properties. Slots 7 and 10 are exposed as ints, and every other slot is exposed as
            // its wrapper instance.
            __setComponentXerTag(20, "subjectOfCall");
            __setComponentIsOptional(21); // "messageInfo"
            __setComponentXerTag(21, "messageInfo");
            __setComponentIsOptional(22); // "languagePreferences"
            __setComponentXerTag(22, "languagePreferences");
            __setComponentIsOptional(23); // "deviceHistory"
            __setComponentXerTag(23, "deviceHistory");
            __setComponentIsOptional(24); // "locationInfoList"
            __setComponentXerTag(24, "locationInfoList");
            __setComponentIsOptional(25); // "extensions"
            // Slot 25 is the last valid index. __initializeComponents(26) gives indexes 0 to 25,
            // and __instantiateTypeByIndex has exactly one case for each of those 26 values.
            __setComponentXerTag(25, "extensions");
        }

        // type-safe setter for type instance
        public void SetValue(OfferedEvent typeInstance)
        {
            // Copies the value of another OfferedEvent into this one through the base sequence
            // type.
            __setTypeValue(typeInstance);
        }

        // getter and setter for "monitorCrossRefID" with automatical component instantiation.
        public _monitorCrossRefID monitorCrossRefID()
        {
            // Calling this accessor marks the component as present before returning it. Even a
            // read-only call therefore makes the field part of the value.
            __setComponentIsDefined(0);
            // The cast requires slot 0 to be empty or to hold a _monitorCrossRefID. That is the
            // only class the switch creates for index 0, so the slot and the cast agree as long as
            // nothing else stores a different type there.
            return (_monitorCrossRefID)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Trace: on a new OfferedEvent, MonitorCrossRefID = "x" runs the accessor, which flags
        /// slot 0, finds the slot empty, creates and stores a _monitorCrossRefID, and then calls
        /// SetValue("x") on it. A later get goes through the accessor again and reads StringValue
        /// from that same stored instance.
        /// </summary>
        public string MonitorCrossRefID
        {
            get
            {
                // The getter also goes through monitorCrossRefID(), so reading this property marks
                // component 0 as defined and creates it if needed.
                return ((Asn1StringType)monitorCrossRefID()).StringValue;
            }
            // The setter does not replace the slot-0 component. It writes the new string into the
            // instance already stored there, or into the fresh one that the accessor creates on
            // first use.
            set
            {
                ((Asn1StringType)monitorCrossRefID()).SetValue(value);
            }
        }

        // getter and setter for "offeredConnection" with automatical component instantiation.
        public _offeredConnection offeredConnection()
        {
            // As with every accessor here, marking the component defined comes before
            // instantiation. A caller that only inspects the field still adds it to the sequence.
            __setComponentIsDefined(1);
            // Slot 1 is mandatory, so this class gives no way to clear the defined flag set here.
            // No HasOfferedConnection(bool) exists to undo it.
            return (_offeredConnection)__instantiateTypeByIndex(1);
        }
        /// <summary>
        /// There is no setter. Callers change the connection by editing the returned instance,
        /// which is the one stored in slot 1.
        /// </summary>
        public _offeredConnection OfferedConnection
        {
            // Once slot 1 holds an instance, every read returns that same object. Two reads of
            // OfferedConnection therefore give two references to one object, and a change made
            // through either is visible through the other.
            get
            {
                return offeredConnection();
            }
        }

        // getter and setter for "offeredDevice" with automatical component instantiation.
        public _offeredDevice offeredDevice()
        {
            __setComponentIsDefined(2);
            // Slot 2's wrapper derives from Ed5.SubjectDeviceID. The returned reference is that
            // subclass, so callers reach the Ed5 type's members directly on it.
            return (_offeredDevice)__instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Like the other wrapper-typed properties, OfferedDevice has no setter. To change slot 2,
        /// edit the returned instance, or use SetValue(OfferedEvent) on the whole event.
        /// </summary>
        public _offeredDevice OfferedDevice
        {
            get
            {
                return offeredDevice();
            }
        }

        // getter and setter for "callingDevice" with automatical component instantiation.
        public _callingDevice callingDevice()
        {
            __setComponentIsDefined(3);
            // Slot 3 is mandatory. If GetAsn1Type(3) already finds an instance, for example one
            // left by decoding, the accessor returns it unchanged. A new _callingDevice is created
            // only when that lookup gives null.
            return (_callingDevice)__instantiateTypeByIndex(3);
        }
        /// <summary>
        /// Reading this property on an event where slot 3 is still empty leaves behind a flagged,
        /// empty _callingDevice in the slot.
        /// </summary>
        public _callingDevice CallingDevice
        {
            get
            {
                return callingDevice();
            }
        }

        // getter and setter for "calledDevice" with automatical component instantiation.
        public _calledDevice calledDevice()
        {
            __setComponentIsDefined(4);
            // The flag is set before the fetch, and it is set on every call.
            // __setComponentIsDefined(4) runs even when slot 4 already holds an instance, so the
            // flag is reasserted each time the accessor is used.
            return (_calledDevice)__instantiateTypeByIndex(4);
        }
        /// <summary>
        /// The getter adds nothing to calledDevice(). It exists so callers can use property syntax,
        /// and it has the same side effect of flagging slot 4.
        /// </summary>
        public _calledDevice CalledDevice
        {
            get
            {
                return calledDevice();
            }
        }

        // getter and setter for "lastRedirectionDevice" with automatical component instantiation.
        public _lastRedirectionDevice lastRedirectionDevice()
        {
            __setComponentIsDefined(5);
            // Slot 5 is the last of the six leading mandatory slots. From slot 6 onward every
            // accessor has a Has pair, except cause at slot 10.
            return (_lastRedirectionDevice)__instantiateTypeByIndex(5);
        }
        /// <summary>
        /// No presence test exists for this mandatory slot. After any read, slot 5 counts as
        /// defined for the rest of the object's life unless other code resets it.
        /// </summary>
        public _lastRedirectionDevice LastRedirectionDevice
        {
            get
            {
                return lastRedirectionDevice();
            }
        }

        // getter and setter for "originatingNIDConnection" with automatical component instantiation.
        public _originatingNIDConnection originatingNIDConnection()
        {
            // Reading this optional component makes HasOriginatingNIDConnection() return true
            // afterwards. Check HasOriginatingNIDConnection() first if the field must not be
            // added.
            __setComponentIsDefined(6);
            // On a new OfferedEvent there is no slot-6 instance yet. The first call here both sets
            // the flag and creates a _originatingNIDConnection; later calls only reassert the flag
            // and return the stored object.
            return (_originatingNIDConnection)__instantiateTypeByIndex(6);
        }
        /// <summary>
        /// OriginatingNIDConnection is read-only and returns the live instance. To drop the field,
        /// call HasOriginatingNIDConnection(false) rather than trying to assign null.
        /// </summary>
        public _originatingNIDConnection OriginatingNIDConnection
        {
            get
            {
                return originatingNIDConnection();
            }
        }
        /// <summary>
        /// This reports only the defined flag for slot 6. A true result does not show that the
        /// component has been given any content.
        /// </summary>
        public bool HasOriginatingNIDConnection()
        {
            // Example: a new OfferedEvent gives false here. After one read of
            // OriginatingNIDConnection it gives true, and after HasOriginatingNIDConnection(false)
            // it gives false again, even though the slot-6 instance is still stored.
            return __isComponentDefined(6);
        }
        /// <summary>
        /// This changes only the defined flag. Passing false does not discard the instance stored
        /// in slot 6, so passing true later exposes the earlier content again.
        /// </summary>
        public void HasOriginatingNIDConnection(bool has)
        {
            // Passing true on a slot that was never created sets the flag with no instance stored.
            // The next accessor call then finds the slot empty and creates a new, empty
            // _originatingNIDConnection for it.
            __setComponentIsDefined(6, has);
        }

        // getter and setter for "localConnectionInfo" with automatical component instantiation.
        public _localConnectionInfo localConnectionInfo()
        {
            // This is optional. Calling it, or reading or writing LocalConnectionInfo, marks it
            // present.
            __setComponentIsDefined(7);
            // LocalConnectionInfo's getter reads IntValue from this instance and its setter writes
            // through it. Both therefore pass through this accessor, and both reassert the slot-7
            // flag.
            return (_localConnectionInfo)__instantiateTypeByIndex(7);
        }
        /// <summary>
        /// The enumerated value is exposed as a plain int. No range check is made here, so any
        /// validation belongs to the enumerated base type.
        /// </summary>
        public int LocalConnectionInfo
        {
            get
            {
                // Even a read sets the defined flag on component 7. Use HasLocalConnectionInfo()
                // to test presence without changing it.
                return localConnectionInfo().IntValue;
            }
            // The setter goes through the same accessor, so assigning a value always marks the
            // component present.
            set
            {
                ((Asn1EnumeratedType)localConnectionInfo()).SetValue(value);
            }
        }
        /// <summary>
        /// This reports only the flag for slot 7 and does not create the component.
        /// </summary>
        public bool HasLocalConnectionInfo()
        {
            // Example: after HasLocalConnectionInfo(false) this returns false. Reading
            // LocalConnectionInfo afterwards still returns the old int from the kept instance, and
            // it flips this result back to true.
            return __isComponentDefined(7);
        }
        /// <summary>
        /// Passing false hides the component from the value but keeps the stored instance.
        /// </summary>
        public void HasLocalConnectionInfo(bool has)
        {
            // Call this with false after a read that was only meant to inspect the value. That
            // read set the flag, and this is the only way to take localConnectionInfo back out of
            // the value.
            __setComponentIsDefined(7, has);
        }

        // getter and setter for "correlatorData" with automatical component instantiation.
        public _correlatorData correlatorData()
        {
            // Reading CorrelatorData or calling this method makes the optional field present.
            __setComponentIsDefined(8);
            // Slot 8 returns a _correlatorData, which subclasses Ed5.CorrelatorData. No
            // plain-value property exists for it, so callers work with the returned instance.
            return (_correlatorData)__instantiateTypeByIndex(8);
        }
        /// <summary>
        /// Each read returns the stored slot-8 object. Edits made to it are part of this event's
        /// value whenever the slot-8 flag is set.
        /// </summary>
        public _correlatorData CorrelatorData
        {
            get
            {
                return correlatorData();
            }
        }
        /// <summary>
        /// Use this method, not the property, to test for correlatorData without adding it.
        /// </summary>
        public bool HasCorrelatorData()
        {
            // Use this when copying fields between events: on a new event it stays false until
            // correlatorData() is called or HasCorrelatorData(true) is passed.
            return __isComponentDefined(8);
        }
        /// <summary>
        /// This changes only the presence flag for slot 8.
        /// </summary>
        public void HasCorrelatorData(bool has)
        {
            // Toggling this to false and back to true keeps whatever was written into the slot-8
            // instance in between, because only the flag changes.
            __setComponentIsDefined(8, has);
        }

        // getter and setter for "userData" with automatical component instantiation.
        public _userData userData()
        {
            // Reading UserData or calling this method makes the optional field present.
            __setComponentIsDefined(9);
            // Slot 9 holds a _userData over Ed5.UserData. As with slot 8, the accessor is the only
            // way to reach its content, and using it adds the field.
            return (_userData)__instantiateTypeByIndex(9);
        }
        /// <summary>
        /// Reading UserData only to test for content still flags slot 9. HasUserData() answers that
        /// question without the side effect.
        /// </summary>
        public _userData UserData
        {
            get
            {
                return userData();
            }
        }
        /// <summary>
        /// This tests slot 9 without creating it.
        /// </summary>
        public bool HasUserData()
        {
            // Testing here before reading keeps an event without userData unchanged. HasUserData()
            // is false on a new instance and stays false until an accessor call or
            // HasUserData(true) sets it.
            return __isComponentDefined(9);
        }
        /// <summary>
        /// This changes only the presence flag for slot 9.
        /// </summary>
        public void HasUserData(bool has)
        {
            // Passing false leaves the stored slot-9 instance in place. A later UserData read
            // returns it with its earlier content and sets the flag again.
            __setComponentIsDefined(9, has);
        }

        // getter and setter for "cause" with automatical component instantiation.
        public _cause cause()
        {
            // Component 10 is mandatory, so there is no HasCause pair.
            __setComponentIsDefined(10);
            // Slot 10 is mandatory even though it sits among the optional fields. Reading Cause on
            // an event with no cause instance stored still creates and flags a _cause, and this
            // class gives no way to unset it.
            return (_cause)__instantiateTypeByIndex(10);
        }
        /// <summary>
        /// The cause is an enumerated value exposed as an int, with no range check in this class.
        /// </summary>
        public int Cause
        {
            // Cause reads IntValue directly from the wrapper, as LocalConnectionInfo does. The int
            // is whatever the enumerated base holds, with no mapping in this class.
            get
            {
                return cause().IntValue;
            }
            // As with LocalConnectionInfo, the cast to Asn1EnumeratedType routes the int to
            // SetValue on that base type. The value goes into the stored slot-10 instance, which
            // is created first if needed.
            set
            {
                ((Asn1EnumeratedType)cause()).SetValue(value);
            }
        }

        // getter and setter for "servicesPermitted" with automatical component instantiation.
        public _servicesPermitted servicesPermitted()
        {
            // Reading ServicesPermitted marks optional slot 11 present.
            __setComponentIsDefined(11);
            // Slot 11 wraps Ed5.ServicesPermitted. The returned instance is the stored one, so
            // edits to it change this event's value directly.
            return (_servicesPermitted)__instantiateTypeByIndex(11);
        }
        /// <summary>
        /// Reading this property on an event that lacks servicesPermitted adds an empty one. Check
        /// HasServicesPermitted() first when the event must stay as it is.
        /// </summary>
        public _servicesPermitted ServicesPermitted
        {
            get
            {
                return servicesPermitted();
            }
        }
        /// <summary>
        /// This tests slot 11 without creating it.
        /// </summary>
        public bool HasServicesPermitted()
        {
            // This is the only member that asks about slot 11 without side effects.
            // ServicesPermitted and servicesPermitted() both set the flag.
            return __isComponentDefined(11);
        }
        /// <summary>
        /// This changes only the presence flag for slot 11.
        /// </summary>
        public void HasServicesPermitted(bool has)
        {
            // Passing false removes servicesPermitted from the value but keeps the stored
            // instance. Passing true brings back that same instance.
            __setComponentIsDefined(11, has);
        }

        // getter and setter for "networkCallingDevice" with automatical component instantiation.
        public _networkCallingDevice networkCallingDevice()
        {
            // Reading NetworkCallingDevice marks optional slot 12 present.
            __setComponentIsDefined(12);
            // Slot 12 wraps Ed5.NetworkCallingDevice. The switch creates a _networkCallingDevice
            // here only when GetAsn1Type(12) finds nothing stored.
            return (_networkCallingDevice)__instantiateTypeByIndex(12);
        }
        /// <summary>
        /// Like every wrapper-typed property in this class, it has no setter. Content changes go
        /// through the returned object.
        /// </summary>
        public _networkCallingDevice NetworkCallingDevice
        {
            get
            {
                return networkCallingDevice();
            }
        }
        /// <summary>
        /// This tests slot 12 without creating it.
        /// </summary>
        public bool HasNetworkCallingDevice()
        {
            // On an event filled by other code, this reflects only whatever flag that code left
            // for slot 12. The method itself neither reads nor creates the instance.
            return __isComponentDefined(12);
        }
        /// <summary>
        /// This changes only the presence flag for slot 12.
        /// </summary>
        public void HasNetworkCallingDevice(bool has)
        {
            // A true/false/true sequence here ends with the same slot-12 instance flagged as
            // present as before. Only the flag moves.
            __setComponentIsDefined(12, has);
        }

        // getter and setter for "networkCalledDevice" with automatical component instantiation.
        public _networkCalledDevice networkCalledDevice()
        {
            // Reading NetworkCalledDevice marks optional slot 13 present.
            __setComponentIsDefined(13);
            // Slot 13 wraps Ed5.NetworkCalledDevice, its own base type, distinct from the one used
            // by slot 12.
            return (_networkCalledDevice)__instantiateTypeByIndex(13);
        }
        /// <summary>
        /// Reading NetworkCalledDevice returns the live slot-13 object. Two reads return references
        /// to the same instance once it exists.
        /// </summary>
        public _networkCalledDevice NetworkCalledDevice
        {
            get
            {
                return networkCalledDevice();
            }
        }
        /// <summary>
        /// This tests slot 13 without creating it.
        /// </summary>
        public bool HasNetworkCalledDevice()
        {
            // Returns false on a new event and true after the first read through the accessor or
            // the property, unless HasNetworkCalledDevice(false) is called afterwards.
            return __isComponentDefined(13);
        }
        /// <summary>
        /// This changes only the presence flag for slot 13.
        /// </summary>
        public void HasNetworkCalledDevice(bool has)
        {
            // Setting false here is how a caller undoes an accidental read of NetworkCalledDevice.
            __setComponentIsDefined(13, has);
        }

        // getter and setter for "associatedCallingDevice" with automatical component instantiation.
        public _associatedCallingDevice associatedCallingDevice()
        {
            // Reading AssociatedCallingDevice marks optional slot 14 present.
            __setComponentIsDefined(14);
            // Slot 14 wraps Ed5.AssociatedCallingDevice. Creation is lazy, so a new event holds no
            // slot-14 instance until this runs.
            return (_associatedCallingDevice)__instantiateTypeByIndex(14);
        }
        /// <summary>
        /// Property and method share one path: both end in __instantiateTypeByIndex(14) after
        /// flagging the slot.
        /// </summary>
        public _associatedCallingDevice AssociatedCallingDevice
        {
            get
            {
                return associatedCallingDevice();
            }
        }
        /// <summary>
        /// This tests slot 14 without creating it.
        /// </summary>
        public bool HasAssociatedCallingDevice()
        {
            // Use this rather than the property when the event may lack associatedCallingDevice
            // and must not gain it.
            return __isComponentDefined(14);
        }
        /// <summary>
        /// This changes only the presence flag for slot 14.
        /// </summary>
        public void HasAssociatedCallingDevice(bool has)
        {
            // The flag is the only state changed. The slot-14 instance, if any, keeps its content
            // for a later true.
            __setComponentIsDefined(14, has);
        }

        // getter and setter for "associatedCalledDevice" with automatical component instantiation.
        public _associatedCalledDevice associatedCalledDevice()
        {
            // Reading AssociatedCalledDevice marks optional slot 15 present.
            __setComponentIsDefined(15);
            // Slot 15 wraps Ed5.AssociatedCalledDevice, the partner type of slot 14. The two slots
            // are separate, each with its own flag and instance.
            return (_associatedCalledDevice)__instantiateTypeByIndex(15);
        }
        /// <summary>
        /// A read here leaves slot 15 flagged even if the caller only inspected the object.
        /// </summary>
        public _associatedCalledDevice AssociatedCalledDevice
        {
            get
            {
                return associatedCalledDevice();
            }
        }
        /// <summary>
        /// This tests slot 15 without creating it.
        /// </summary>
        public bool HasAssociatedCalledDevice()
        {
            // Example: new event gives false; AssociatedCalledDevice read gives true;
            // HasAssociatedCalledDevice(false) gives false; another read gives true, with the same
            // instance.
            return __isComponentDefined(15);
        }
        /// <summary>
        /// This changes only the presence flag for slot 15.
        /// </summary>
        public void HasAssociatedCalledDevice(bool has)
        {
            // This does not clear the content of the slot-15 instance, so stale data returns
            // whenever the flag is set back to true.
            __setComponentIsDefined(15, has);
        }

        // getter and setter for "mediaCallCharacteristics" with automatical component instantiation.
        public _mediaCallCharacteristics mediaCallCharacteristics()
        {
            // Reading MediaCallCharacteristics marks optional slot 16 present.
            __setComponentIsDefined(16);
            // Slot 16 wraps Ed5.MediaCallCharacteristics. The cast matches the only class the
            // switch creates for index 16.
            return (_mediaCallCharacteristics)__instantiateTypeByIndex(16);
        }
        /// <summary>
        /// Returns the stored slot-16 object and flags it. No setter exists, so replacing the whole
        /// value means editing this object.
        /// </summary>
        public _mediaCallCharacteristics MediaCallCharacteristics
        {
            get
            {
                return mediaCallCharacteristics();
            }
        }
        /// <summary>
        /// This tests slot 16 without creating it.
        /// </summary>
        public bool HasMediaCallCharacteristics()
        {
            // Presence check for slot 16 that does not call __instantiateTypeByIndex and so never
            // creates the wrapper.
            return __isComponentDefined(16);
        }
        /// <summary>
        /// This changes only the presence flag for slot 16.
        /// </summary>
        public void HasMediaCallCharacteristics(bool has)
        {
            // Passing false here hides mediaCallCharacteristics but leaves the slot-16 instance
            // stored.
            __setComponentIsDefined(16, has);
        }

        // getter and setter for "callCharacteristics" with automatical component instantiation.
        public _callCharacteristics callCharacteristics()
        {
            // Reading CallCharacteristics marks optional slot 17 present.
            __setComponentIsDefined(17);
            // Slot 17 wraps Ed5.CallCharacteristics. Slot 16's type is a different Ed5 class, so
            // the two are handled independently.
            return (_callCharacteristics)__instantiateTypeByIndex(17);
        }
        /// <summary>
        /// Reading CallCharacteristics returns the live slot-17 object and adds the field.
        /// </summary>
        public _callCharacteristics CallCharacteristics
        {
            get
            {
                return callCharacteristics();
            }
        }
        /// <summary>
        /// This tests slot 17 without creating it.
        /// </summary>
        public bool HasCallCharacteristics()
        {
            // This lets callers tell an absent callCharacteristics from one that exists but is
            // empty, as long as nothing has read the property in between.
            return __isComponentDefined(17);
        }
        /// <summary>
        /// This changes only the presence flag for slot 17.
        /// </summary>
        public void HasCallCharacteristics(bool has)
        {
            // Only the slot-17 flag moves. A later true reuses the earlier instance.
            __setComponentIsDefined(17, has);
        }

        // getter and setter for "offeredConnectionInfo" with automatical component instantiation.
        public _offeredConnectionInfo offeredConnectionInfo()
        {
            // Reading OfferedConnectionInfo marks optional slot 18 present.
            __setComponentIsDefined(18);
            // Slot 18 creates a _offeredConnectionInfo over Ed5.ConnectionInformation when empty.
            // This is a different base from the ConnectionID used by OfferedConnection.
            return (_offeredConnectionInfo)__instantiateTypeByIndex(18);
        }
        /// <summary>
        /// OfferedConnectionInfo and OfferedConnection are unrelated slots, 18 and 1. Reading one
        /// does not affect the other's flag or instance.
        /// </summary>
        public _offeredConnectionInfo OfferedConnectionInfo
        {
            get
            {
                return offeredConnectionInfo();
            }
        }
        /// <summary>
        /// This tests slot 18 without creating it.
        /// </summary>
        public bool HasOfferedConnectionInfo()
        {
            // Slot 18 starts out not defined. Only this test leaves it that way.
            return __isComponentDefined(18);
        }
        /// <summary>
        /// This changes only the presence flag for slot 18.
        /// </summary>
        public void HasOfferedConnectionInfo(bool has)
        {
            // Passing false drops offeredConnectionInfo from the value while the stored instance
            // stays for reuse.
            __setComponentIsDefined(18, has);
        }

        // getter and setter for "callLinkageData" with automatical component instantiation.
        public _callLinkageData callLinkageData()
        {
            // Reading CallLinkageData marks optional slot 19 present.
            __setComponentIsDefined(19);
            // Slot 19 wraps Ed5.CallLinkageData. The flag is set before the instance is fetched or
            // created.
            return (_callLinkageData)__instantiateTypeByIndex(19);
        }
        /// <summary>
        /// Read-only like the other wrapper-typed properties. Each read flags slot 19 and returns
        /// the same stored object.
        /// </summary>
        public _callLinkageData CallLinkageData
        {
            get
            {
                return callLinkageData();
            }
        }
        /// <summary>
        /// This tests slot 19 without creating it.
        /// </summary>
        public bool HasCallLinkageData()
        {
            // Check this before reading CallLinkageData when forwarding an event, so that an
            // absent field stays absent.
            return __isComponentDefined(19);
        }
        /// <summary>
        /// This changes only the presence flag for slot 19.
        /// </summary>
        public void HasCallLinkageData(bool has)
        {
            // The flag alone controls whether slot 19 is present. The instance survives a false.
            __setComponentIsDefined(19, has);
        }

        // getter and setter for "subjectOfCall" with automatical component instantiation.
        public _subjectOfCall subjectOfCall()
        {
            // Reading or writing SubjectOfCall marks optional slot 20 present.
            __setComponentIsDefined(20);
            // Slot 20 is one of the three string-backed components. Its wrapper, over
            // Ed5.SubjectOfCall, is cast to Asn1StringType by the property.
            return (_subjectOfCall)__instantiateTypeByIndex(20);
        }
        /// <summary>
        /// Trace: SubjectOfCall = "s" on a new event flags slot 20, creates and stores a
        /// _subjectOfCall, and sets "s" in it. HasSubjectOfCall() then returns true, and a get
        /// returns "s".
        /// </summary>
        public string SubjectOfCall
        {
            get
            {
                // A get alone adds subjectOfCall to the value, because it goes through the
                // accessor.
                return ((Asn1StringType)subjectOfCall()).StringValue;
            }
            // The setter writes into the existing slot-20 instance rather than replacing it, so
            // the component object stays the same across assignments.
            set
            {
                ((Asn1StringType)subjectOfCall()).SetValue(value);
            }
        }
        /// <summary>
        /// This tests slot 20 without creating it.
        /// </summary>
        public bool HasSubjectOfCall()
        {
            // This is the only read-free way to learn whether subjectOfCall is present, since even
            // the string getter flags the slot.
            return __isComponentDefined(20);
        }
        /// <summary>
        /// This changes only the presence flag for slot 20.
        /// </summary>
        public void HasSubjectOfCall(bool has)
        {
            // After passing false, the string assigned earlier remains in the kept instance and
            // returns as soon as the flag is set again.
            __setComponentIsDefined(20, has);
        }

        // getter and setter for "messageInfo" with automatical component instantiation.
        public _messageInfo messageInfo()
        {
            // Reading MessageInfo marks optional slot 21 present.
            __setComponentIsDefined(21);
            // Slot 21 wraps Ed5.MessageInfo and is handed out as the wrapper instance, not as a
            // plain value.
            return (_messageInfo)__instantiateTypeByIndex(21);
        }
        /// <summary>
        /// Each read flags slot 21 and returns the live object. Edits to it are part of the event's
        /// value.
        /// </summary>
        public _messageInfo MessageInfo
        {
            get
            {
                return messageInfo();
            }
        }
        /// <summary>
        /// This tests slot 21 without creating it.
        /// </summary>
        public bool HasMessageInfo()
        {
            // On a new event this is false. It becomes true through messageInfo(), MessageInfo or
            // HasMessageInfo(true).
            return __isComponentDefined(21);
        }
        /// <summary>
        /// This changes only the presence flag for slot 21.
        /// </summary>
        public void HasMessageInfo(bool has)
        {
            // Passing false hides messageInfo but keeps the instance and any content written into
            // it.
            __setComponentIsDefined(21, has);
        }

        // getter and setter for "languagePreferences" with automatical component instantiation.
        public _languagePreferences languagePreferences()
        {
            // Reading or writing LanguagePreferences marks optional slot 22 present.
            __setComponentIsDefined(22);
            // Slot 22 is the last of the three string-backed components. Its _languagePreferences
            // wrapper is cast to Asn1StringType by the property.
            return (_languagePreferences)__instantiateTypeByIndex(22);
        }
        /// <summary>
        /// Both the getter and the setter pass through languagePreferences(), so either one flags
        /// slot 22.
        /// </summary>
        public string LanguagePreferences
        {
            // Reading LanguagePreferences on an event without it creates an empty component and
            // flags it. Use HasLanguagePreferences() to avoid that.
            get
            {
                return ((Asn1StringType)languagePreferences()).StringValue;
            }
            // Assigning writes the string into the stored slot-22 instance, creating it first when
            // the slot is empty.
            set
            {
                ((Asn1StringType)languagePreferences()).SetValue(value);
            }
        }
        /// <summary>
        /// This tests slot 22 without creating it.
        /// </summary>
        public bool HasLanguagePreferences()
        {
            // Reports the slot-22 flag only. It does not show whether a string was ever assigned.
            return __isComponentDefined(22);
        }
        /// <summary>
        /// This changes only the presence flag for slot 22.
        /// </summary>
        public void HasLanguagePreferences(bool has)
        {
            // Passing false removes languagePreferences from the value. The string stays in the
            // kept instance for a later true.
            __setComponentIsDefined(22, has);
        }

        // getter and setter for "deviceHistory" with automatical component instantiation.
        public _deviceHistory deviceHistory()
        {
            // Reading DeviceHistory marks optional slot 23 present.
            __setComponentIsDefined(23);
            // Slot 23 wraps Ed5.DeviceHistory. The instance is created once and reused by later
            // calls.
            return (_deviceHistory)__instantiateTypeByIndex(23);
        }
        /// <summary>
        /// Reading DeviceHistory returns the stored slot-23 object and adds the field.
        /// </summary>
        public _deviceHistory DeviceHistory
        {
            get
            {
                return deviceHistory();
            }
        }
        /// <summary>
        /// This tests slot 23 without creating it.
        /// </summary>
        public bool HasDeviceHistory()
        {
            // Use this to test for deviceHistory without creating or flagging it.
            return __isComponentDefined(23);
        }
        /// <summary>
        /// This changes only the presence flag for slot 23.
        /// </summary>
        public void HasDeviceHistory(bool has)
        {
            // A false here leaves the slot-23 instance in place. Its content comes back when the
            // flag is set again.
            __setComponentIsDefined(23, has);
        }

        // getter and setter for "locationInfoList" with automatical component instantiation.
        public _locationInfoList locationInfoList()
        {
            // Reading LocationInfoList marks optional slot 24 present.
            __setComponentIsDefined(24);
            // Slot 24 wraps Ed5.LocationInfoList. The cast matches the class the switch creates
            // for index 24.
            return (_locationInfoList)__instantiateTypeByIndex(24);
        }
        /// <summary>
        /// Each read flags slot 24 and hands back the same stored list object for in-place edits.
        /// </summary>
        public _locationInfoList LocationInfoList
        {
            get
            {
                return locationInfoList();
            }
        }
        /// <summary>
        /// This tests slot 24 without creating it.
        /// </summary>
        public bool HasLocationInfoList()
        {
            // Reports only the slot-24 flag. An empty but flagged list also gives true.
            return __isComponentDefined(24);
        }
        /// <summary>
        /// This changes only the presence flag for slot 24.
        /// </summary>
        public void HasLocationInfoList(bool has)
        {
            // Turning the flag off keeps the stored list instance. Turning it back on restores it
            // unchanged.
            __setComponentIsDefined(24, has);
        }

        // getter and setter for "extensions" with automatical component instantiation.
        public _extensions extensions()
        {
            // Reading Extensions marks optional slot 25 present.
            __setComponentIsDefined(25);
            // Slot 25 is the highest index and wraps Ed5.Extensions. Like the others, it is
            // created only on first access.
            return (_extensions)__instantiateTypeByIndex(25);
        }
        /// <summary>
        /// Reading Extensions flags slot 25. On a fresh event that also creates an empty
        /// _extensions.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        /// <summary>
        /// This tests slot 25 without creating it.
        /// </summary>
        public bool HasExtensions()
        {
            // The last presence test. It checks the slot-25 flag and never creates anything.
            return __isComponentDefined(25);
        }
        /// <summary>
        /// This changes only the presence flag for slot 25.
        /// </summary>
        public void HasExtensions(bool has)
        {
            // Passing false hides extensions but keeps the instance, as with every other optional
            // slot here.
            __setComponentIsDefined(25, has);
        }

        /// <summary>
        /// Every accessor in this class calls this method after setting its flag. The
        /// index-to-class mapping must match the tags in __initialize: for example, index 7 creates
        /// _localConnectionInfo, and __initialize tags slot 7 as localConnectionInfo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Every path through the switch assigns ret, including default, so it needs no
            // initializer to pass the compiler's definite-assignment check.
            Asn1Type ret;
            // Each case reads the slot first and creates an instance only on null. A slot that no
            // accessor has touched, and that nothing else has filled, therefore stays null.
            switch (index)
            {
                case 0:
                    // An instance already present, for example one filled by decoding, is reused
                    // rather than replaced.
                    ret = GetAsn1Type(0);
                    // Null means no instance is stored yet. An existing instance is returned as it
                    // is, with its content.
                    if (ret == null)
                    {
                        // The new wrapper is empty. Its content comes later from the caller,
                        // through the reference this method returns.
                        ret = new _monitorCrossRefID();
                        // The new instance is stored so the next lookup finds it and does not
                        // create a second one.
                        __setComponentTypeInstance(0, ret);
                    }
                    break;
                case 1:
                    ret = GetAsn1Type(1);
                    if (ret == null)
                    {
                        // Cases 1 and 6 create different wrapper classes over the same
                        // Ed5.ConnectionID base, so each slot keeps its own tag and TypeName.
                        ret = new _offeredConnection();
                        __setComponentTypeInstance(1, ret);
                    }
                    break;
                case 2:
                    ret = GetAsn1Type(2);
                    if (ret == null)
                    {
                        ret = new _offeredDevice();
                        __setComponentTypeInstance(2, ret);
                    }
                    break;
                case 3:
                    ret = GetAsn1Type(3);
                    if (ret == null)
                    {
                        ret = new _callingDevice();
                        __setComponentTypeInstance(3, ret);
                    }
                    break;
                case 4:
                    ret = GetAsn1Type(4);
                    if (ret == null)
                    {
                        ret = new _calledDevice();
                        __setComponentTypeInstance(4, ret);
                    }
                    break;
                case 5:
                    ret = GetAsn1Type(5);
                    if (ret == null)
                    {
                        ret = new _lastRedirectionDevice();
                        __setComponentTypeInstance(5, ret);
                    }
                    break;
                case 6:
                    ret = GetAsn1Type(6);
                    if (ret == null)
                    {
                        ret = new _originatingNIDConnection();
                        __setComponentTypeInstance(6, ret);
                    }
                    break;
                case 7:
                    ret = GetAsn1Type(7);
                    if (ret == null)
                    {
                        // Cases 7 and 10 create the two wrappers that override __isXerText to
                        // return true.
                        ret = new _localConnectionInfo();
                        __setComponentTypeInstance(7, ret);
                    }
                    break;
                case 8:
                    ret = GetAsn1Type(8);
                    if (ret == null)
                    {
                        ret = new _correlatorData();
                        __setComponentTypeInstance(8, ret);
                    }
                    break;
                case 9:
                    ret = GetAsn1Type(9);
                    if (ret == null)
                    {
                        ret = new _userData();
                        __setComponentTypeInstance(9, ret);
                    }
                    break;
                case 10:
                    ret = GetAsn1Type(10);
                    if (ret == null)
                    {
                        // Mandatory slots are also filled lazily. A new event has no cause
                        // instance until this case runs, even though cause is not marked optional.
                        ret = new _cause();
                        __setComponentTypeInstance(10, ret);
                    }
                    break;
                case 11:
                    ret = GetAsn1Type(11);
                    if (ret == null)
                    {
                        ret = new _servicesPermitted();
                        __setComponentTypeInstance(11, ret);
                    }
                    break;
                case 12:
                    ret = GetAsn1Type(12);
                    if (ret == null)
                    {
                        ret = new _networkCallingDevice();
                        __setComponentTypeInstance(12, ret);
                    }
                    break;
                case 13:
                    ret = GetAsn1Type(13);
                    if (ret == null)
                    {
                        ret = new _networkCalledDevice();
                        __setComponentTypeInstance(13, ret);
                    }
                    break;
                case 14:
                    ret = GetAsn1Type(14);
                    if (ret == null)
                    {
                        ret = new _associatedCallingDevice();
                        __setComponentTypeInstance(14, ret);
                    }
                    break;
                case 15:
                    ret = GetAsn1Type(15);
                    if (ret == null)
                    {
                        ret = new _associatedCalledDevice();
                        __setComponentTypeInstance(15, ret);
                    }
                    break;
                case 16:
                    ret = GetAsn1Type(16);
                    if (ret == null)
                    {
                        ret = new _mediaCallCharacteristics();
                        __setComponentTypeInstance(16, ret);
                    }
                    break;
                case 17:
                    ret = GetAsn1Type(17);
                    if (ret == null)
                    {
                        ret = new _callCharacteristics();
                        __setComponentTypeInstance(17, ret);
                    }
                    break;
                case 18:
                    ret = GetAsn1Type(18);
                    if (ret == null)
                    {
                        ret = new _offeredConnectionInfo();
                        __setComponentTypeInstance(18, ret);
                    }
                    break;
                // Cases 11 to 25 follow the same read, create-if-null, store pattern as the
                // mandatory cases. Optionality plays no part in this method.
                case 19:
                    ret = GetAsn1Type(19);
                    if (ret == null)
                    {
                        ret = new _callLinkageData();
                        __setComponentTypeInstance(19, ret);
                    }
                    break;
                case 20:
                    ret = GetAsn1Type(20);
                    if (ret == null)
                    {
                        ret = new _subjectOfCall();
                        __setComponentTypeInstance(20, ret);
                    }
                    break;
                case 21:
                    ret = GetAsn1Type(21);
                    if (ret == null)
                    {
                        ret = new _messageInfo();
                        __setComponentTypeInstance(21, ret);
                    }
                    break;
                case 22:
                    ret = GetAsn1Type(22);
                    if (ret == null)
                    {
                        ret = new _languagePreferences();
                        __setComponentTypeInstance(22, ret);
                    }
                    break;
                case 23:
                    ret = GetAsn1Type(23);
                    if (ret == null)
                    {
                        ret = new _deviceHistory();
                        __setComponentTypeInstance(23, ret);
                    }
                    break;
                case 24:
                    ret = GetAsn1Type(24);
                    if (ret == null)
                    {
                        ret = new _locationInfoList();
                        __setComponentTypeInstance(24, ret);
                    }
                    break;
                case 25:
                    ret = GetAsn1Type(25);
                    if (ret == null)
                    {
                        // The final case covers index 25, matching the count of 26 passed to
                        // __initializeComponents.
                        ret = new _extensions();
                        __setComponentTypeInstance(25, ret);
                    }
                    break;
                // Indexes outside 0 to 25 give null rather than an exception. The accessors' casts
                // then also yield null.
                default:
                    ret = null;
                    break;
            }
            // Each caller casts this result to the wrapper class for its own index. Returning
            // Asn1Type lets one method serve all 26 slots.
            return ret;
        }

        /// <summary>
        /// Drops any collected processing instructions and comments.
        /// </summary>
        protected override void __resetCommons()
        {
            // Only the local list is cleared. This override does not touch the component slots or
            // their defined flags.
            __piOrCommentList = null;
        }

        /// <summary>
        /// The list is created lazily. Entries are kept in the order they are added, and duplicates
        /// are not filtered.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            // Lazy creation means an event with no processing instructions or comments allocates
            // no list. The first Add creates a List<PiOrComment>.
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new List<PiOrComment>();
            }
            // Trace: calling Add with a, then a again, gives a list of two identical references. A
            // null argument is stored as well, since List<T> accepts null for reference types.
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// This is null, not empty, when nothing has been added. Callers must check for null.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                // The live list is returned, not a copy. Code that adds to or clears it changes
                // what this event holds, and a later __resetCommons detaches it by setting the
                // field to null.
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// The control prefix returned by the next method is the one bound to this URI. Each nested
        /// wrapper returns the same pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            // Control attributes such as xsi:type use the standard XML Schema instance namespace
            // under the prefix "xsi".
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        /// <summary>
        /// Each nested wrapper returns this same URI and the same empty prefix, so components stay
        /// in their parent's namespace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            // All elements of this type and its components belong to the Ed5 CSTA namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            // An empty prefix writes the Ed5 namespace as the default namespace, so elements
            // appear unprefixed.
            return "";
        }

        /// <summary>
        /// __getXerTag supplies the element name and TypeName supplies the type name. For
        /// OfferedEvent both are the same string, so keep them equal when renaming.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            // The root element name used when this type is written or read as XML.
            return "OfferedEvent";
        }

        /// <summary>
        /// Only another OfferedEvent can be equal. Component comparison is left to the base
        /// sequence type.
        /// </summary>
        public override bool Equals(object anObject)
        {
            // The is test lets an instance of a subclass of OfferedEvent pass. A null argument
            // fails it, so Equals(null) returns false without reaching the base.
            if (!(anObject is Ed5.OfferedEvent))
                return false;
            // The base comparison receives the original object, so it sees the full instance and
            // not a narrowed view.
            return base.Equals(anObject);
        }

        /// <summary>
        /// This defers to the base so that it stays consistent with Equals, which also ends in the
        /// base comparison.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        /// <summary>
        /// TypeName gives the outer type's name here, while each nested wrapper uses the same
        /// property to give its field name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "OfferedEvent";
            }
        }

        /// <summary>
        /// This returns the base type's TypeName, while TypeName here returns "OfferedEvent".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get {
                // base here is Asn1SequenceType, so ReferenceTypeName reports whatever that
                // class's TypeName gives, not OfferedEvent.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Each nested class below wraps a shared Ed5 type only to give it its own element tag and
        /// name inside OfferedEvent. The namespace overrides repeat the outer type's values so
        /// components serialize in the same namespace.
        /// </summary>
        [System.Serializable]
        public class _monitorCrossRefID : Ed5.MonitorCrossRefID
        {
            /// <summary>
            /// Each wrapper repeats the outer control namespace and prefix. An xsi attribute on a
            /// component therefore uses the same binding as one on OfferedEvent.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            /// <summary>
            /// Returning the outer namespace URI keeps the monitorCrossRefID element in the
            /// parent's default namespace.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// This tag must equal the one set for slot 0 in __initialize, since both name the same
            /// element.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "monitorCrossRefID";
            }

            /// <summary>
            /// TypeName returns the field name, so two wrappers over one Ed5 type, such as
            /// _offeredConnection and _originatingNIDConnection, report different TypeNames.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "monitorCrossRefID";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // For each nested wrapper, this yields the underlying Ed5 type's name, while
                    // TypeName yields the field name.
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for mandatory slot 1, over Ed5.ConnectionID. It is created by case 1 and
        /// returned by offeredConnection() and OfferedConnection.
        /// </summary>
        [System.Serializable]
        public class _offeredConnection : Ed5.ConnectionID
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "offeredConnection";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "offeredConnection";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // _originatingNIDConnection also derives from Ed5.ConnectionID, so both
                    // wrappers report whatever TypeName that base returns here, even though their
                    // own TypeNames differ.
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for mandatory slot 2, over Ed5.SubjectDeviceID. Only its names and namespaces
        /// differ from the base type.
        /// </summary>
        [System.Serializable]
        public class _offeredDevice : Ed5.SubjectDeviceID
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "offeredDevice";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "offeredDevice";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for mandatory slot 3, over Ed5.CallingDevice, with the element and type name
        /// callingDevice.
        /// </summary>
        [System.Serializable]
        public class _callingDevice : Ed5.CallingDevice
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callingDevice";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callingDevice";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for mandatory slot 4, over Ed5.CalledDevice. Its tag calledDevice matches slot 4
        /// in __initialize.
        /// </summary>
        [System.Serializable]
        public class _calledDevice : Ed5.CalledDevice
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "calledDevice";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "calledDevice";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for slot 5, the last of the leading mandatory slots, over
        /// Ed5.LastRedirectionDevice.
        /// </summary>
        [System.Serializable]
        public class _lastRedirectionDevice : Ed5.LastRedirectionDevice
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "lastRedirectionDevice";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "lastRedirectionDevice";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 6. It shares the Ed5.ConnectionID base with
        /// _offeredConnection, so the XER tag originatingNIDConnection is what separates the two in
        /// XML.
        /// </summary>
        [System.Serializable]
        public class _originatingNIDConnection : Ed5.ConnectionID
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "originatingNIDConnection";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "originatingNIDConnection";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 7, over Ed5.LocalConnectionInfo. It is one of the two wrappers
        /// in this class that override __isXerText, and the slot is read and written as an int by
        /// LocalConnectionInfo.
        /// </summary>
        [System.Serializable]
        public class _localConnectionInfo : Ed5.LocalConnectionInfo
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// This override returns true only in the two enumerated wrappers, localConnectionInfo
            /// and cause, and differs from the base behaviour for those fields.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "localConnectionInfo";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "localConnectionInfo";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 8, over Ed5.CorrelatorData, with the tag correlatorData.
        /// </summary>
        [System.Serializable]
        public class _correlatorData : Ed5.CorrelatorData
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "correlatorData";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "correlatorData";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 9, over Ed5.UserData. Only names and namespaces are
        /// overridden.
        /// </summary>
        [System.Serializable]
        public class _userData : Ed5.UserData
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "userData";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "userData";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for mandatory slot 10, over Ed5.Cause. Together with _localConnectionInfo, it is
        /// one of the two wrappers that override __isXerText, and the slot is exposed as an int by
        /// the Cause property.
        /// </summary>
        [System.Serializable]
        public class _cause : Ed5.Cause
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            /// <summary>
            /// Like localConnectionInfo, cause overrides __isXerText to return true.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "cause";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "cause";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 11, over Ed5.ServicesPermitted, with the tag
        /// servicesPermitted.
        /// </summary>
        [System.Serializable]
        public class _servicesPermitted : Ed5.ServicesPermitted
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "servicesPermitted";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "servicesPermitted";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 12, over Ed5.NetworkCallingDevice.
        /// </summary>
        [System.Serializable]
        public class _networkCallingDevice : Ed5.NetworkCallingDevice
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "networkCallingDevice";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "networkCallingDevice";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 13, over Ed5.NetworkCalledDevice, with the tag
        /// networkCalledDevice.
        /// </summary>
        [System.Serializable]
        public class _networkCalledDevice : Ed5.NetworkCalledDevice
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "networkCalledDevice";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "networkCalledDevice";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 14, over Ed5.AssociatedCallingDevice.
        /// </summary>
        [System.Serializable]
        public class _associatedCallingDevice : Ed5.AssociatedCallingDevice
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "associatedCallingDevice";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "associatedCallingDevice";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 15, over Ed5.AssociatedCalledDevice. It is created by case 15
        /// only when the slot is empty.
        /// </summary>
        [System.Serializable]
        public class _associatedCalledDevice : Ed5.AssociatedCalledDevice
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "associatedCalledDevice";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "associatedCalledDevice";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 16, over Ed5.MediaCallCharacteristics.
        /// </summary>
        [System.Serializable]
        public class _mediaCallCharacteristics : Ed5.MediaCallCharacteristics
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "mediaCallCharacteristics";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "mediaCallCharacteristics";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 17, over Ed5.CallCharacteristics, with the tag
        /// callCharacteristics.
        /// </summary>
        [System.Serializable]
        public class _callCharacteristics : Ed5.CallCharacteristics
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callCharacteristics";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callCharacteristics";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 18. Its base is Ed5.ConnectionInformation, not the
        /// ConnectionID used by slots 1 and 6.
        /// </summary>
        [System.Serializable]
        public class _offeredConnectionInfo : Ed5.ConnectionInformation
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "offeredConnectionInfo";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "offeredConnectionInfo";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 19, over Ed5.CallLinkageData.
        /// </summary>
        [System.Serializable]
        public class _callLinkageData : Ed5.CallLinkageData
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "callLinkageData";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "callLinkageData";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 20, over Ed5.SubjectOfCall. The SubjectOfCall property reaches
        /// its string through a cast to Asn1StringType.
        /// </summary>
        [System.Serializable]
        public class _subjectOfCall : Ed5.SubjectOfCall
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "subjectOfCall";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "subjectOfCall";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 21, over Ed5.MessageInfo, with the tag messageInfo.
        /// </summary>
        [System.Serializable]
        public class _messageInfo : Ed5.MessageInfo
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "messageInfo";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "messageInfo";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 22, over Ed5.LanguagePreferences. Like slot 20, it is reached
        /// as a string through Asn1StringType.
        /// </summary>
        [System.Serializable]
        public class _languagePreferences : Ed5.LanguagePreferences
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "languagePreferences";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "languagePreferences";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 23, over Ed5.DeviceHistory.
        /// </summary>
        [System.Serializable]
        public class _deviceHistory : Ed5.DeviceHistory
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "deviceHistory";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "deviceHistory";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for optional slot 24, over Ed5.LocationInfoList, with the tag locationInfoList.
        /// </summary>
        [System.Serializable]
        public class _locationInfoList : Ed5.LocationInfoList
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "locationInfoList";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "locationInfoList";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    return base.TypeName;
                }
            }

        }

        /// <summary>
        /// Wrapper for slot 25, the highest index, over Ed5.Extensions. It is created by the last
        /// case of __instantiateTypeByIndex.
        /// </summary>
        [System.Serializable]
        public class _extensions : Ed5.Extensions
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "extensions";
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override string ReferenceTypeName
            {
                get {
                    // As in every wrapper, this gives the Ed5 base's TypeName, here that of
                    // Ed5.Extensions, while TypeName above gives the field name extensions.
                    return base.TypeName;
                }
            }

        }

    }

}
