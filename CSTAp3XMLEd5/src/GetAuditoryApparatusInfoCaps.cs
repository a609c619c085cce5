/*
 * Models a CSTA edition 5 ASN.1 SEQUENCE of twenty optional boolean capability flags and gives
 * each one an XER element name for encoding and decoding. The outer class sets up the twenty
 * component slots in __initialize. Each flag is reached through an accessor that marks its slot
 * defined and then calls __instantiateTypeByIndex, which returns the instance already in the slot
 * or creates and stores a new one. A bool property, a presence query and a presence setter wrap
 * each accessor, all keyed by the same fixed index. Each nested class is a boolean subtype that
 * supplies its own XER tag and namespace and keeps its own list of processing instructions or
 * comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using System;
    using System.ComponentModel;
    using System.Collections.Generic;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    /// <summary>
    /// Sequence whose twenty components are all optional booleans, addressed by index 0 to 19.
    /// Index, XER tag, accessor, switch case and nested class must stay aligned. For example, index
    /// 7 is tagged "speakerPresent" in __initialize, created as _speakerPresent in case 7, and
    /// reached through speakerPresent(), SpeakerPresent and HasSpeakerPresent.
    /// </summary>
    [global::System.Serializable]
    public class GetAuditoryApparatusInfoCaps : Asn1SequenceType
    {
        /// <summary>
        /// Processing instructions and comments attached to the sequence element itself, separate
        /// from the lists each component keeps. It stays null until AddPiOrComment is first called,
        /// and __resetCommons sets it back to null.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Runs the base-class slot setup: first sizes the component table, then flags every slot
        /// optional and names its XER element. The order is needed because the per-index calls
        /// address slots that __initializeComponents must already have created.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Twenty slots, numbered 0 to 19. Adding a component means raising this count and
            // adding a matching optional flag, tag, accessor and switch case; otherwise the new
            // index has no slot or no type.
            __initializeComponents(20);
            // Every component is optional, so a freshly built sequence has nothing defined until
            // an accessor or a HasX(true) call marks a slot. The tag strings set here match the
            // tags that the nested classes return from __getXerTag.
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "auditoryApparatus");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "privateData");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "auditoryApparatusTypeSpeakerphone");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "auditoryApparatusTypeHandset");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "auditoryApparatusTypeHeadset");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "auditoryApparatusTypeSpeakerOnlyPhone");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "auditoryApparatusTypeother");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "speakerPresent");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "speakerVolumeSettable");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "speakerVolumeReadable");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "speakerMuteSettable");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "speakerMuteReadable");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "microphonePresent");
            __setComponentIsOptional(13);
            __setComponentXerTag(13, "microphoneGainSettable");
            __setComponentIsOptional(14);
            __setComponentXerTag(14, "microphoneGainReadable");
            __setComponentIsOptional(15);
            __setComponentXerTag(15, "microphoneMuteSettable");
            __setComponentIsOptional(16);
            __setComponentXerTag(16, "microphoneMuteReadable");
            __setComponentIsOptional(17);
            __setComponentXerTag(17, "hookswitchSettable");
            __setComponentIsOptional(18);
            __setComponentXerTag(18, "hookswitchOnHook");
            // Index 19 is the last slot, matching case 19 in __instantiateTypeByIndex and the
            // count of 20 passed above.
            __setComponentIsOptional(19);
            __setComponentXerTag(19, "privateDataInAck");
        }
        
        /// <summary>
        /// Replaces this sequence's value with that of another instance of the same type by passing
        /// it to the base class's __setTypeValue. Slots and presence flags are handled there, not
        /// here.
        /// </summary>
        public void SetValue(GetAuditoryApparatusInfoCaps typeInstance) 
        {
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Marks slot 0 defined before fetching it, so calling this accessor, even only to read,
        /// makes the component present from then on. The cast is valid because case 0 of
        /// __instantiateTypeByIndex only ever stores or creates an _auditoryApparatus.
        /// </summary>
        public _auditoryApparatus auditoryApparatus()
        {
            __setComponentIsDefined(0);
            return (_auditoryApparatus)__instantiateTypeByIndex(0);
        }
        
        /// <summary>
        /// Both directions go through auditoryApparatus(), so reading this property also marks the
        /// component defined and may create its instance. Trace on a fresh object: the getter calls
        /// __setComponentIsDefined(0), the slot is empty, so a new _auditoryApparatus is stored and
        /// its BoolValue returned. After that HasAuditoryApparatus() is true.
        /// </summary>
        public bool AuditoryApparatus
        {
            get
            {
                return this.auditoryApparatus().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.auditoryApparatus()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Only reports the presence flag of slot 0. Unlike the accessor and property, it neither
        /// sets the flag nor creates an instance, so it is the way to test presence without side
        /// effects.
        /// </summary>
        public bool HasAuditoryApparatus()
        {
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Sets or clears the presence flag of slot 0 without creating or discarding the stored
        /// instance. After HasAuditoryApparatus(false), a later accessor call sets the flag again
        /// and gets back the same instance that __instantiateTypeByIndex finds in the slot.
        /// </summary>
        public void HasAuditoryApparatus(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Slot 1, tagged "privateData". Like every component here it is a boolean, and it follows
        /// the same mark-then-fetch order as slot 0.
        /// </summary>
        public _privateData privateData()
        {
            __setComponentIsDefined(1);
            return (_privateData)__instantiateTypeByIndex(1);
        }
        
        /// <summary>
        /// Getter and setter both run privateData(), so touching this property in either direction
        /// leaves slot 1 defined.
        /// </summary>
        public bool PrivateData
        {
            get
            {
                return this.privateData().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.privateData()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Side-effect-free check of slot 1's presence flag.
        /// </summary>
        public bool HasPrivateData()
        {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Toggles only slot 1's flag. Passing false omits the component from presence checks while
        /// the stored instance and its value remain in the slot.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Slot 2, created as _auditoryApparatusTypeSpeakerphone by case 2. Slots 2 to 6 are five
        /// separate optional booleans with no shared state, so setting one does not change the
        /// others.
        /// </summary>
        public _auditoryApparatusTypeSpeakerphone auditoryApparatusTypeSpeakerphone()
        {
            __setComponentIsDefined(2);
            return (_auditoryApparatusTypeSpeakerphone)__instantiateTypeByIndex(2);
        }
        
        /// <summary>
        /// Reads or writes slot 2 through its accessor. The setter casts to Asn1BooleanType so the
        /// bool goes to the base boolean type's SetValue rather than the nested overload that takes
        /// another boolean instance.
        /// </summary>
        public bool AuditoryApparatusTypeSpeakerphone
        {
            get
            {
                return this.auditoryApparatusTypeSpeakerphone().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.auditoryApparatusTypeSpeakerphone()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Reports slot 2's flag without instantiating anything.
        /// </summary>
        public bool HasAuditoryApparatusTypeSpeakerphone()
        {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Changes slot 2's flag only. The value last stored there is kept.
        /// </summary>
        public void HasAuditoryApparatusTypeSpeakerphone(bool has)
        {
            __setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Slot 3, created as _auditoryApparatusTypeHandset by case 3 of the switch.
        /// </summary>
        public _auditoryApparatusTypeHandset auditoryApparatusTypeHandset()
        {
            __setComponentIsDefined(3);
            return (_auditoryApparatusTypeHandset)__instantiateTypeByIndex(3);
        }
        
        /// <summary>
        /// As with every property in this class, a read through this getter leaves slot 3 defined.
        /// </summary>
        public bool AuditoryApparatusTypeHandset
        {
            get
            {
                return this.auditoryApparatusTypeHandset().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.auditoryApparatusTypeHandset()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 3 that has no side effect.
        /// </summary>
        public bool HasAuditoryApparatusTypeHandset()
        {
            return __isComponentDefined(3);
        }
        
        /// <summary>
        /// Flag-only setter for slot 3.
        /// </summary>
        public void HasAuditoryApparatusTypeHandset(bool has)
        {
            __setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Slot 4, created as _auditoryApparatusTypeHeadset by case 4. The accessor's cast and the
        /// switch case must name the same nested type, or the cast throws at run time.
        /// </summary>
        public _auditoryApparatusTypeHeadset auditoryApparatusTypeHeadset()
        {
            __setComponentIsDefined(4);
            return (_auditoryApparatusTypeHeadset)__instantiateTypeByIndex(4);
        }
        
        /// <summary>
        /// Boolean view of slot 4. The setter first makes sure the slot exists and is defined, then
        /// stores the value.
        /// </summary>
        public bool AuditoryApparatusTypeHeadset
        {
            get
            {
                return this.auditoryApparatusTypeHeadset().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.auditoryApparatusTypeHeadset()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 4.
        /// </summary>
        public bool HasAuditoryApparatusTypeHeadset()
        {
            return __isComponentDefined(4);
        }
        
        /// <summary>
        /// Flag-only setter for slot 4.
        /// </summary>
        public void HasAuditoryApparatusTypeHeadset(bool has)
        {
            __setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Slot 5, created as _auditoryApparatusTypeSpeakerOnlyPhone by case 5.
        /// </summary>
        public _auditoryApparatusTypeSpeakerOnlyPhone auditoryApparatusTypeSpeakerOnlyPhone()
        {
            __setComponentIsDefined(5);
            return (_auditoryApparatusTypeSpeakerOnlyPhone)__instantiateTypeByIndex(5);
        }
        
        /// <summary>
        /// Boolean view of slot 5, routed through its accessor in both directions.
        /// </summary>
        public bool AuditoryApparatusTypeSpeakerOnlyPhone
        {
            get
            {
                return this.auditoryApparatusTypeSpeakerOnlyPhone().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.auditoryApparatusTypeSpeakerOnlyPhone()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 5.
        /// </summary>
        public bool HasAuditoryApparatusTypeSpeakerOnlyPhone()
        {
            return __isComponentDefined(5);
        }
        
        /// <summary>
        /// Flag-only setter for slot 5.
        /// </summary>
        public void HasAuditoryApparatusTypeSpeakerOnlyPhone(bool has)
        {
            __setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Slot 6, tagged "auditoryApparatusTypeother" with a lowercase final word. The tag string,
        /// class name and member names all keep that spelling, so renaming one alone breaks the
        /// match.
        /// </summary>
        public _auditoryApparatusTypeother auditoryApparatusTypeother()
        {
            __setComponentIsDefined(6);
            return (_auditoryApparatusTypeother)__instantiateTypeByIndex(6);
        }
        
        /// <summary>
        /// Boolean view of slot 6, routed through its accessor in both directions.
        /// </summary>
        public bool AuditoryApparatusTypeother
        {
            get
            {
                return this.auditoryApparatusTypeother().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.auditoryApparatusTypeother()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 6.
        /// </summary>
        public bool HasAuditoryApparatusTypeother()
        {
            return __isComponentDefined(6);
        }
        
        /// <summary>
        /// Flag-only setter for slot 6.
        /// </summary>
        public void HasAuditoryApparatusTypeother(bool has)
        {
            __setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Slot 7. Each call after the first returns the same _speakerPresent object, because case
        /// 7 stores the instance it creates.
        /// </summary>
        public _speakerPresent speakerPresent()
        {
            __setComponentIsDefined(7);
            return (_speakerPresent)__instantiateTypeByIndex(7);
        }
        
        /// <summary>
        /// Boolean view of slot 7. A second read reuses the instance stored by the first read
        /// instead of creating a new one.
        /// </summary>
        public bool SpeakerPresent
        {
            get
            {
                return this.speakerPresent().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.speakerPresent()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 7.
        /// </summary>
        public bool HasSpeakerPresent()
        {
            return __isComponentDefined(7);
        }
        
        /// <summary>
        /// Flag-only setter for slot 7.
        /// </summary>
        public void HasSpeakerPresent(bool has)
        {
            __setComponentIsDefined(7, has);
        }
        
        /// <summary>
        /// Slot 8, created as _speakerVolumeSettable by case 8.
        /// </summary>
        public _speakerVolumeSettable speakerVolumeSettable()
        {
            __setComponentIsDefined(8);
            return (_speakerVolumeSettable)__instantiateTypeByIndex(8);
        }
        
        /// <summary>
        /// Boolean view of slot 8, routed through its accessor in both directions.
        /// </summary>
        public bool SpeakerVolumeSettable
        {
            get
            {
                return this.speakerVolumeSettable().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.speakerVolumeSettable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 8.
        /// </summary>
        public bool HasSpeakerVolumeSettable()
        {
            return __isComponentDefined(8);
        }
        
        /// <summary>
        /// Flag-only setter for slot 8.
        /// </summary>
        public void HasSpeakerVolumeSettable(bool has)
        {
            __setComponentIsDefined(8, has);
        }
        
        /// <summary>
        /// Slot 9, created as _speakerVolumeReadable by case 9.
        /// </summary>
        public _speakerVolumeReadable speakerVolumeReadable()
        {
            __setComponentIsDefined(9);
            return (_speakerVolumeReadable)__instantiateTypeByIndex(9);
        }
        
        /// <summary>
        /// Boolean view of slot 9, routed through its accessor in both directions.
        /// </summary>
        public bool SpeakerVolumeReadable
        {
            get
            {
                return this.speakerVolumeReadable().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.speakerVolumeReadable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 9.
        /// </summary>
        public bool HasSpeakerVolumeReadable()
        {
            return __isComponentDefined(9);
        }
        
        /// <summary>
        /// Flag-only setter for slot 9.
        /// </summary>
        public void HasSpeakerVolumeReadable(bool has)
        {
            __setComponentIsDefined(9, has);
        }
        
        /// <summary>
        /// Slot 10, created as _speakerMuteSettable by case 10.
        /// </summary>
        public _speakerMuteSettable speakerMuteSettable()
        {
            __setComponentIsDefined(10);
            return (_speakerMuteSettable)__instantiateTypeByIndex(10);
        }
        
        /// <summary>
        /// Boolean view of slot 10, routed through its accessor in both directions.
        /// </summary>
        public bool SpeakerMuteSettable
        {
            get
            {
                return this.speakerMuteSettable().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.speakerMuteSettable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 10.
        /// </summary>
        public bool HasSpeakerMuteSettable()
        {
            return __isComponentDefined(10);
        }
        
        /// <summary>
        /// Flag-only setter for slot 10.
        /// </summary>
        public void HasSpeakerMuteSettable(bool has)
        {
            __setComponentIsDefined(10, has);
        }
        
        /// <summary>
        /// Slot 11, created as _speakerMuteReadable by case 11.
        /// </summary>
        public _speakerMuteReadable speakerMuteReadable()
        {
            __setComponentIsDefined(11);
            return (_speakerMuteReadable)__instantiateTypeByIndex(11);
        }
        
        /// <summary>
        /// Boolean view of slot 11, routed through its accessor in both directions.
        /// </summary>
        public bool SpeakerMuteReadable
        {
            get
            {
                return this.speakerMuteReadable().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.speakerMuteReadable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 11.
        /// </summary>
        public bool HasSpeakerMuteReadable()
        {
            return __isComponentDefined(11);
        }
        
        /// <summary>
        /// Flag-only setter for slot 11.
        /// </summary>
        public void HasSpeakerMuteReadable(bool has)
        {
            __setComponentIsDefined(11, has);
        }
        
        /// <summary>
        /// Slot 12, created as _microphonePresent by case 12. Slots 12 to 16 mirror the speaker
        /// group at 7 to 11 in the same order.
        /// </summary>
        public _microphonePresent microphonePresent()
        {
            __setComponentIsDefined(12);
            return (_microphonePresent)__instantiateTypeByIndex(12);
        }
        
        /// <summary>
        /// Boolean view of slot 12, routed through its accessor in both directions.
        /// </summary>
        public bool MicrophonePresent
        {
            get
            {
                return this.microphonePresent().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.microphonePresent()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 12.
        /// </summary>
        public bool HasMicrophonePresent()
        {
            return __isComponentDefined(12);
        }
        
        /// <summary>
        /// Flag-only setter for slot 12.
        /// </summary>
        public void HasMicrophonePresent(bool has)
        {
            __setComponentIsDefined(12, has);
        }
        
        /// <summary>
        /// Slot 13, created as _microphoneGainSettable by case 13.
        /// </summary>
        public _microphoneGainSettable microphoneGainSettable()
        {
            __setComponentIsDefined(13);
            return (_microphoneGainSettable)__instantiateTypeByIndex(13);
        }
        
        /// <summary>
        /// Boolean view of slot 13, routed through its accessor in both directions.
        /// </summary>
        public bool MicrophoneGainSettable
        {
            get
            {
                return this.microphoneGainSettable().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.microphoneGainSettable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 13.
        /// </summary>
        public bool HasMicrophoneGainSettable()
        {
            return __isComponentDefined(13);
        }
        
        /// <summary>
        /// Flag-only setter for slot 13.
        /// </summary>
        public void HasMicrophoneGainSettable(bool has)
        {
            __setComponentIsDefined(13, has);
        }
        
        /// <summary>
        /// Slot 14, created as _microphoneGainReadable by case 14.
        /// </summary>
        public _microphoneGainReadable microphoneGainReadable()
        {
            __setComponentIsDefined(14);
            return (_microphoneGainReadable)__instantiateTypeByIndex(14);
        }
        
        /// <summary>
        /// Boolean view of slot 14, routed through its accessor in both directions.
        /// </summary>
        public bool MicrophoneGainReadable
        {
            get
            {
                return this.microphoneGainReadable().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.microphoneGainReadable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 14.
        /// </summary>
        public bool HasMicrophoneGainReadable()
        {
            return __isComponentDefined(14);
        }
        
        /// <summary>
        /// Flag-only setter for slot 14.
        /// </summary>
        public void HasMicrophoneGainReadable(bool has)
        {
            __setComponentIsDefined(14, has);
        }
        
        /// <summary>
        /// Slot 15, created as _microphoneMuteSettable by case 15.
        /// </summary>
        public _microphoneMuteSettable microphoneMuteSettable()
        {
            __setComponentIsDefined(15);
            return (_microphoneMuteSettable)__instantiateTypeByIndex(15);
        }
        
        /// <summary>
        /// Boolean view of slot 15, routed through its accessor in both directions.
        /// </summary>
        public bool MicrophoneMuteSettable
        {
            get
            {
                return this.microphoneMuteSettable().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.microphoneMuteSettable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 15.
        /// </summary>
        public bool HasMicrophoneMuteSettable()
        {
            return __isComponentDefined(15);
        }
        
        /// <summary>
        /// Flag-only setter for slot 15.
        /// </summary>
        public void HasMicrophoneMuteSettable(bool has)
        {
            __setComponentIsDefined(15, has);
        }
        
        /// <summary>
        /// Slot 16, created as _microphoneMuteReadable by case 16.
        /// </summary>
        public _microphoneMuteReadable microphoneMuteReadable()
        {
            __setComponentIsDefined(16);
            return (_microphoneMuteReadable)__instantiateTypeByIndex(16);
        }
        
        /// <summary>
        /// Boolean view of slot 16, routed through its accessor in both directions.
        /// </summary>
        public bool MicrophoneMuteReadable
        {
            get
            {
                return this.microphoneMuteReadable().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.microphoneMuteReadable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 16.
        /// </summary>
        public bool HasMicrophoneMuteReadable()
        {
            return __isComponentDefined(16);
        }
        
        /// <summary>
        /// Flag-only setter for slot 16.
        /// </summary>
        public void HasMicrophoneMuteReadable(bool has)
        {
            __setComponentIsDefined(16, has);
        }
        
        /// <summary>
        /// Slot 17, created as _hookswitchSettable by case 17.
        /// </summary>
        public _hookswitchSettable hookswitchSettable()
        {
            __setComponentIsDefined(17);
            return (_hookswitchSettable)__instantiateTypeByIndex(17);
        }
        
        /// <summary>
        /// Boolean view of slot 17, routed through its accessor in both directions.
        /// </summary>
        public bool HookswitchSettable
        {
            get
            {
                return this.hookswitchSettable().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.hookswitchSettable()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 17.
        /// </summary>
        public bool HasHookswitchSettable()
        {
            return __isComponentDefined(17);
        }
        
        /// <summary>
        /// Flag-only setter for slot 17.
        /// </summary>
        public void HasHookswitchSettable(bool has)
        {
            __setComponentIsDefined(17, has);
        }
        
        /// <summary>
        /// Slot 18, created as _hookswitchOnHook by case 18.
        /// </summary>
        public _hookswitchOnHook hookswitchOnHook()
        {
            __setComponentIsDefined(18);
            return (_hookswitchOnHook)__instantiateTypeByIndex(18);
        }
        
        /// <summary>
        /// Boolean view of slot 18, routed through its accessor in both directions.
        /// </summary>
        public bool HookswitchOnHook
        {
            get
            {
                return this.hookswitchOnHook().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.hookswitchOnHook()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 18.
        /// </summary>
        public bool HasHookswitchOnHook()
        {
            return __isComponentDefined(18);
        }
        
        /// <summary>
        /// Flag-only setter for slot 18.
        /// </summary>
        public void HasHookswitchOnHook(bool has)
        {
            __setComponentIsDefined(18, has);
        }
        
        /// <summary>
        /// Slot 19, the last component, created as _privateDataInAck by case 19.
        /// </summary>
        public _privateDataInAck privateDataInAck()
        {
            __setComponentIsDefined(19);
            return (_privateDataInAck)__instantiateTypeByIndex(19);
        }
        
        /// <summary>
        /// Boolean view of slot 19, routed through its accessor in both directions.
        /// </summary>
        public bool PrivateDataInAck
        {
            get
            {
                return this.privateDataInAck().BoolValue;
            }
            set
            {
                ((Asn1BooleanType)this.privateDataInAck()).SetValue(value);
            }
        }
        
        /// <summary>
        /// Presence query for slot 19.
        /// </summary>
        public bool HasPrivateDataInAck()
        {
            return __isComponentDefined(19);
        }
        
        /// <summary>
        /// Flag-only setter for slot 19.
        /// </summary>
        public void HasPrivateDataInAck(bool has)
        {
            __setComponentIsDefined(19, has);
        }
        
        /// <summary>
        /// Lazy factory shared by all twenty accessors and presumably by the base class when it
        /// needs a slot's type. Each case first asks GetAsn1Type for the instance already in the
        /// slot and builds a new one only when that is null, so repeated calls return one stable
        /// object per index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type aType;
            // One case per index from 0 to 19. Every case follows the same fetch, create-if-null,
            // register steps and differs only in the nested type it constructs.
            switch (index)
            {
                case 0:
                    // A non-null result here means the slot was filled earlier, by an accessor or
                    // through the base class, and is returned unchanged.
                    aType = this.GetAsn1Type(0);
                    if ((aType == null))
                    {
                        aType = new _auditoryApparatus();
                        // Storing the new instance in the slot is what makes later calls, and the
                        // Has/get/set members, see the same object. Skipping it would hand out a
                        // fresh default boolean on every access.
                        __setComponentTypeInstance(0, aType);
                    }
                    break;
                case 1:
                    aType = this.GetAsn1Type(1);
                    if ((aType == null))
                    {
                        aType = new _privateData();
                        __setComponentTypeInstance(1, aType);
                    }
                    break;
                case 2:
                    aType = this.GetAsn1Type(2);
                    if ((aType == null))
                    {
                        aType = new _auditoryApparatusTypeSpeakerphone();
                        __setComponentTypeInstance(2, aType);
                    }
                    break;
                case 3:
                    aType = this.GetAsn1Type(3);
                    if ((aType == null))
                    {
                        aType = new _auditoryApparatusTypeHandset();
                        __setComponentTypeInstance(3, aType);
                    }
                    break;
                case 4:
                    aType = this.GetAsn1Type(4);
                    if ((aType == null))
                    {
                        aType = new _auditoryApparatusTypeHeadset();
                        __setComponentTypeInstance(4, aType);
                    }
                    break;
                case 5:
                    aType = this.GetAsn1Type(5);
                    if ((aType == null))
                    {
                        aType = new _auditoryApparatusTypeSpeakerOnlyPhone();
                        __setComponentTypeInstance(5, aType);
                    }
                    break;
                case 6:
                    aType = this.GetAsn1Type(6);
                    if ((aType == null))
                    {
                        aType = new _auditoryApparatusTypeother();
                        __setComponentTypeInstance(6, aType);
                    }
                    break;
                case 7:
                    aType = this.GetAsn1Type(7);
                    if ((aType == null))
                    {
                        aType = new _speakerPresent();
                        __setComponentTypeInstance(7, aType);
                    }
                    break;
                case 8:
                    aType = this.GetAsn1Type(8);
                    if ((aType == null))
                    {
                        aType = new _speakerVolumeSettable();
                        __setComponentTypeInstance(8, aType);
                    }
                    break;
                case 9:
                    aType = this.GetAsn1Type(9);
                    if ((aType == null))
                    {
                        aType = new _speakerVolumeReadable();
                        __setComponentTypeInstance(9, aType);
                    }
                    break;
                case 10:
                    aType = this.GetAsn1Type(10);
                    if ((aType == null))
                    {
                        aType = new _speakerMuteSettable();
                        __setComponentTypeInstance(10, aType);
                    }
                    break;
                case 11:
                    aType = this.GetAsn1Type(11);
                    if ((aType == null))
                    {
                        aType = new _speakerMuteReadable();
                        __setComponentTypeInstance(11, aType);
                    }
                    break;
                case 12:
                    aType = this.GetAsn1Type(12);
                    if ((aType == null))
                    {
                        aType = new _microphonePresent();
                        __setComponentTypeInstance(12, aType);
                    }
                    break;
                case 13:
                    aType = this.GetAsn1Type(13);
                    if ((aType == null))
                    {
                        aType = new _microphoneGainSettable();
                        __setComponentTypeInstance(13, aType);
                    }
                    break;
                case 14:
                    aType = this.GetAsn1Type(14);
                    if ((aType == null))
                    {
                        aType = new _microphoneGainReadable();
                        __setComponentTypeInstance(14, aType);
                    }
                    break;
                case 15:
                    aType = this.GetAsn1Type(15);
                    if ((aType == null))
                    {
                        aType = new _microphoneMuteSettable();
                        __setComponentTypeInstance(15, aType);
                    }
                    break;
                case 16:
                    aType = this.GetAsn1Type(16);
                    if ((aType == null))
                    {
                        aType = new _microphoneMuteReadable();
                        __setComponentTypeInstance(16, aType);
                    }
                    break;
                case 17:
                    aType = this.GetAsn1Type(17);
                    if ((aType == null))
                    {
                        aType = new _hookswitchSettable();
                        __setComponentTypeInstance(17, aType);
                    }
                    break;
                case 18:
                    aType = this.GetAsn1Type(18);
                    if ((aType == null))
                    {
                        aType = new _hookswitchOnHook();
                        __setComponentTypeInstance(18, aType);
                    }
                    break;
                case 19:
                    aType = this.GetAsn1Type(19);
                    if ((aType == null))
                    {
                        aType = new _privateDataInAck();
                        __setComponentTypeInstance(19, aType);
                    }
                    break;
                // Any index outside 0 to 19 yields null. For example, 20 or -1 returns null, so a
                // caller that casts and reads BoolValue on it would fail with a null reference.
                default:
                    aType = null;
                    break;
            }
            return aType;
        }
        
        /// <summary>
        /// Called by the base class to clear shared extras. Here it drops the sequence-level
        /// processing-instruction and comment list, leaving the component slots to the base logic.
        /// </summary>
        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }
        
        /// <summary>
        /// Creates the list on first use, so a sequence with no attached processing instructions or
        /// comments never allocates one. Items are appended in call order, and duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if ((this.__piOrCommentList == null))
            {
                this.__piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Returns the live list, or null when nothing has been added since creation or the last
        /// __resetCommons. Callers must check for null before iterating.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return this.__piOrCommentList;
            }
        }
        
        /// <summary>
        /// XML Schema instance namespace, used by the XER codec for control attributes under the
        /// "xsi" prefix returned below.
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
        /// Every element of this sequence, and of each nested component, is placed in the ECMA-323
        /// CSTA edition 5 namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        /// <summary>
        /// Returns an empty string as the element prefix. The same string is returned by every
        /// nested component.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        
        /// <summary>
        /// Element name of the whole sequence. It matches TypeName, while each component uses the
        /// tag registered for its slot.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "GetAuditoryApparatusInfoCaps";
        }
        
        /// <summary>
        /// Rejects any object that is not a GetAuditoryApparatusInfoCaps, including subclasses'
        /// siblings and null, before the base class compares contents. A null argument fails the
        /// is-check and returns false.
        /// </summary>
        public override bool Equals(System.Object anObject)
        {
            if ((anObject is GetAuditoryApparatusInfoCaps) == false)
            {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Defers to the base hash so that two instances the base Equals treats as equal still hash
        /// alike. The type check in Equals only removes matches, so it does not break that pairing.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Fixed name used by the runtime to identify this type, identical to the XER tag above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "GetAuditoryApparatusInfoCaps";
            }
        }
        
        /// <summary>
        /// Returns the name produced by the base class's TypeName rather than this class's
        /// override, so the two properties can differ.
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
        /// Boolean type for slot 0, the "auditoryApparatus" component. Instances come from case 0
        /// of the outer factory or from callers using the constructors below, and each carries its
        /// own processing-instruction and comment list apart from the outer sequence's list.
        /// </summary>
        [global::System.Serializable]
        public class _auditoryApparatus : Asn1BooleanType
        {
            /// <summary>
            /// Per-component list of processing instructions and comments. It is null until the
            /// first AddPiOrComment call and reset to null by __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            /// <summary>
            /// The static constructor is empty. The public constructors either leave the value to
            /// the base default or pass an explicit bool to the base boolean type.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _auditoryApparatus() {}
            public _auditoryApparatus() {}
            /// <summary>
            /// Builds an already-valued instance. For example, new _auditoryApparatus(true) can be
            /// handed to SetValue on another boolean instance.
            /// </summary>
            public _auditoryApparatus(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Accepts any Asn1BooleanType, not only this subclass, and lets the base
            /// __setTypeValue take over its value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears only this component's processing-instruction and comment list. The boolean
            /// value itself is left to the base class.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Allocates the list on the first call and appends in call order after that. Null
            /// entries or repeated entries are added as given.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null rather than an empty list when nothing was attached.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
                }
            }
            
            /// <summary>
            /// Same xsi control namespace as the outer sequence, so control attributes written on
            /// this element resolve alike.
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
            /// The component lives in the same CSTA edition 5 namespace as its parent sequence.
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
            /// Returns true to the base class's XER text query for this boolean. All twenty
            /// component classes return the same answer.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Must equal the tag given to index 0 in the outer __initialize. A mismatch would make
            /// the element name differ depending on which side supplies it.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "auditoryApparatus";
            }
            
            /// <summary>
            /// Runtime type name, spelled the same as the XER tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatus";
                }
            }
            
            /// <summary>
            /// Returns Asn1BooleanType's own TypeName instead of the component name above, which
            /// gives the underlying ASN.1 type rather than the field name.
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
        /// Boolean type for slot 1, tagged "privateData". It is structured like the slot 0 class,
        /// differing only in its tag and name strings.
        /// </summary>
        [global::System.Serializable]
        public class _privateData : Asn1BooleanType
        {
            /// <summary>
            /// Own list, independent of the outer sequence's __piOrCommentList and of every other
            /// component's list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateData() {}
            public _privateData() {}
            /// <summary>
            /// Lets a caller build a privateData value up front, for example new
            /// _privateData(false).
            /// </summary>
            public _privateData(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Forwards another boolean instance to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets this component's attached-comment list to null.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazy allocation keeps components without attached comments list-free.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// May be null. Check before enumerating.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Same true answer to the XER text query as the other components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches the "privateData" tag set for index 1.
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
            
            /// <summary>
            /// Base boolean type name, not "privateData".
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
        /// Boolean type for slot 2, tagged "auditoryApparatusTypeSpeakerphone". Case 2 of the outer
        /// factory is the only place in this class that constructs it.
        /// </summary>
        [global::System.Serializable]
        public class _auditoryApparatusTypeSpeakerphone : Asn1BooleanType
        {
            /// <summary>
            /// Attached processing instructions and comments for this component alone.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _auditoryApparatusTypeSpeakerphone() {}
            public _auditoryApparatusTypeSpeakerphone() {}
            /// <summary>
            /// Valued constructor that passes the bool straight to Asn1BooleanType.
            /// </summary>
            public _auditoryApparatusTypeSpeakerphone(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Takes its new value from any Asn1BooleanType through the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Drops this component's list. The stored boolean is untouched.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// First call creates the list, later calls append.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null until something is added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Answers true to the text query, like its siblings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Tag must equal the one registered for index 2.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "auditoryApparatusTypeSpeakerphone";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatusTypeSpeakerphone";
                }
            }
            
            /// <summary>
            /// Reports the base boolean type name rather than the component name.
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
        /// Boolean type for slot 3, tagged "auditoryApparatusTypeHandset", built by case 3 of the
        /// outer factory.
        /// </summary>
        [global::System.Serializable]
        public class _auditoryApparatusTypeHandset : Asn1BooleanType
        {
            /// <summary>
            /// Independent list for this component's attached processing instructions and comments.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _auditoryApparatusTypeHandset() {}
            public _auditoryApparatusTypeHandset() {}
            /// <summary>
            /// For example, new _auditoryApparatusTypeHandset(true) gives a ready value for the
            /// nested SetValue overload.
            /// </summary>
            public _auditoryApparatusTypeHandset(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Passes another boolean instance to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Nulls the component's attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on demand before appending.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Same text-form answer as the other components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Kept equal to index 3's tag in the outer __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "auditoryApparatusTypeHandset";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatusTypeHandset";
                }
            }
            
            /// <summary>
            /// Yields the base boolean type name.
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
        /// Boolean type for slot 4, tagged "auditoryApparatusTypeHeadset", built by case 4.
        /// </summary>
        [global::System.Serializable]
        public class _auditoryApparatusTypeHeadset : Asn1BooleanType
        {
            /// <summary>
            /// Separate processing-instruction and comment storage for this component.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _auditoryApparatusTypeHeadset() {}
            public _auditoryApparatusTypeHeadset() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _auditoryApparatusTypeHeadset(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Assigns from any Asn1BooleanType via the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list only.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazily allocates, then appends in order.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Answers true to the text query, as all components do.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Equals the index 4 tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "auditoryApparatusTypeHeadset";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatusTypeHeadset";
                }
            }
            
            /// <summary>
            /// Base boolean type name rather than "auditoryApparatusTypeHeadset".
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
        /// Boolean type for slot 5, tagged "auditoryApparatusTypeSpeakerOnlyPhone", built by case
        /// 5.
        /// </summary>
        [global::System.Serializable]
        public class _auditoryApparatusTypeSpeakerOnlyPhone : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _auditoryApparatusTypeSpeakerOnlyPhone() {}
            public _auditoryApparatusTypeSpeakerOnlyPhone() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _auditoryApparatusTypeSpeakerOnlyPhone(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Assigns from another boolean instance via the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets the attached list to null.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Allocates on first use, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null when nothing was attached.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Same text-form answer as its siblings.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Must equal the tag registered for index 5.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "auditoryApparatusTypeSpeakerOnlyPhone";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatusTypeSpeakerOnlyPhone";
                }
            }
            
            /// <summary>
            /// Returns the base boolean type name.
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
        /// Boolean type for slot 6, tagged "auditoryApparatusTypeother" with a lowercase last word,
        /// which must match the outer tag exactly.
        /// </summary>
        [global::System.Serializable]
        public class _auditoryApparatusTypeother : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _auditoryApparatusTypeother() {}
            public _auditoryApparatusTypeother() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _auditoryApparatusTypeother(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Base __setTypeValue takes over the given instance's value.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null if empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// True, like the other components.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Same spelling as index 6's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "auditoryApparatusTypeother";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "auditoryApparatusTypeother";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 7, tagged "speakerPresent". It begins the speaker group that runs
        /// from index 7 to 11.
        /// </summary>
        [global::System.Serializable]
        public class _speakerPresent : Asn1BooleanType
        {
            /// <summary>
            /// Attached processing instructions and comments for this component only.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speakerPresent() {}
            public _speakerPresent() {}
            /// <summary>
            /// For example, new _speakerPresent(true) builds a ready value without touching the
            /// outer sequence's presence flags.
            /// </summary>
            public _speakerPresent(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Copies its value from the given boolean through the base __setTypeValue; the outer
            /// presence flag for index 7 is not changed here.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Nulls only this component's list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Allocates on demand and appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns the live list or null.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Gives the shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Equals index 7's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "speakerPresent";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerPresent";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 8, tagged "speakerVolumeSettable", built by case 8.
        /// </summary>
        [global::System.Serializable]
        public class _speakerVolumeSettable : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speakerVolumeSettable() {}
            public _speakerVolumeSettable() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _speakerVolumeSettable(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Assigns from any Asn1BooleanType via the base class.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// First call creates the list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 8's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "speakerVolumeSettable";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerVolumeSettable";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 9, tagged "speakerVolumeReadable", built by case 9.
        /// </summary>
        [global::System.Serializable]
        public class _speakerVolumeReadable : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speakerVolumeReadable() {}
            public _speakerVolumeReadable() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _speakerVolumeReadable(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Resets the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Lazily creates the list, then appends.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Null until something is added.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// True, as in every component.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 9's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "speakerVolumeReadable";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerVolumeReadable";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 10, tagged "speakerMuteSettable", built by case 10.
        /// </summary>
        [global::System.Serializable]
        public class _speakerMuteSettable : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speakerMuteSettable() {}
            public _speakerMuteSettable() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _speakerMuteSettable(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on demand.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 10's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "speakerMuteSettable";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerMuteSettable";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 11, tagged "speakerMuteReadable", the last of the speaker group.
        /// </summary>
        [global::System.Serializable]
        public class _speakerMuteReadable : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _speakerMuteReadable() {}
            public _speakerMuteReadable() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _speakerMuteReadable(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 11's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "speakerMuteReadable";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "speakerMuteReadable";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 12, tagged "microphonePresent". It begins the microphone group
        /// from index 12 to 16.
        /// </summary>
        [global::System.Serializable]
        public class _microphonePresent : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _microphonePresent() {}
            public _microphonePresent() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _microphonePresent(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on demand.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 12's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "microphonePresent";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "microphonePresent";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 13, tagged "microphoneGainSettable", built by case 13.
        /// </summary>
        [global::System.Serializable]
        public class _microphoneGainSettable : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _microphoneGainSettable() {}
            public _microphoneGainSettable() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _microphoneGainSettable(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 13's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "microphoneGainSettable";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "microphoneGainSettable";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 14, tagged "microphoneGainReadable", built by case 14.
        /// </summary>
        [global::System.Serializable]
        public class _microphoneGainReadable : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _microphoneGainReadable() {}
            public _microphoneGainReadable() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _microphoneGainReadable(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on demand.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 14's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "microphoneGainReadable";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "microphoneGainReadable";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 15, tagged "microphoneMuteSettable", built by case 15.
        /// </summary>
        [global::System.Serializable]
        public class _microphoneMuteSettable : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _microphoneMuteSettable() {}
            public _microphoneMuteSettable() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _microphoneMuteSettable(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 15's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "microphoneMuteSettable";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "microphoneMuteSettable";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 16, tagged "microphoneMuteReadable", the last of the microphone
        /// group.
        /// </summary>
        [global::System.Serializable]
        public class _microphoneMuteReadable : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _microphoneMuteReadable() {}
            public _microphoneMuteReadable() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _microphoneMuteReadable(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on demand.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 16's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "microphoneMuteReadable";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "microphoneMuteReadable";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 17, tagged "hookswitchSettable", built by case 17.
        /// </summary>
        [global::System.Serializable]
        public class _hookswitchSettable : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _hookswitchSettable() {}
            public _hookswitchSettable() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _hookswitchSettable(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 17's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "hookswitchSettable";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "hookswitchSettable";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 18, tagged "hookswitchOnHook", built by case 18.
        /// </summary>
        [global::System.Serializable]
        public class _hookswitchOnHook : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _hookswitchOnHook() {}
            public _hookswitchOnHook() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _hookswitchOnHook(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on demand.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 18's tag.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "hookswitchOnHook";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "hookswitchOnHook";
                }
            }
            
            /// <summary>
            /// Base boolean type name.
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
        /// Boolean type for slot 19, tagged "privateDataInAck", the last component and built by the
        /// last case of the outer switch.
        /// </summary>
        [global::System.Serializable]
        public class _privateDataInAck : Asn1BooleanType
        {
            /// <summary>
            /// Per-component attached-comment list.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _privateDataInAck() {}
            public _privateDataInAck() {}
            /// <summary>
            /// Valued constructor forwarding the bool to the base type.
            /// </summary>
            public _privateDataInAck(bool val) : 
                    base(val) {}
            
            /// <summary>
            /// Delegates assignment to the base __setTypeValue.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) 
            {
                this.__setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Clears the attached list.
            /// </summary>
            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }
            
            /// <summary>
            /// Creates the list on the first call.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
                if ((this.__piOrCommentList == null))
                {
                    this.__piOrCommentList = new List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Returns null when empty.
            /// </summary>
            public override IList<PiOrComment> PiOrCommentList
            {
                get
                {
                    return this.__piOrCommentList;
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
            /// Shared true answer to the text query.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }
            
            /// <summary>
            /// Matches index 19's tag, the final entry in the outer __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "privateDataInAck";
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName
            {
                get
                {
                    return "privateDataInAck";
                }
            }
            
            /// <summary>
            /// Base boolean type name rather than "privateDataInAck".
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
