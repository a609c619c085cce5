/*
 * Defines a record of eight optional event-filter groups, encoded and decoded in BER through the
 * Asn1RT runtime, where each group is a nested wrapper around a base event type. __initialize sets
 * up eight component slots, each marked as having a default and given a tag number with tag class
 * 4. By index the tag numbers run 0, 6, 7, 8, 9, 3, 5, 4, so an index never equals its tag except
 * at index 0. Each group has a method and a property that mark the slot defined and return its
 * wrapper, created on first use by __instantiateTypeByIndex, plus Has methods that test or set the
 * defined flag without creating anything. Each nested class starts from a shared static default
 * and repeats its tag number in its tag getter, its write path and its explicit read path, so a
 * tag change must be made in __initialize and in all three places together.
 */
namespace CSTAp3V3.CSTA_status_reporting {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// The Asn1SequenceType base stores the eight components by index; every index used below (0 to
    /// 7) refers to those slots and must match the setup in __initialize.
    /// </summary>
    [Serializable()]
    public class MonitorFilter : Asn1SequenceType {
        
        /// <summary>
        /// Sizes the component table and gives each slot its default flag and tag; the count 8 must
        /// cover every index that the accessors and __instantiateTypeByIndex pass in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            this.__initializeComponents(8);
            // Each slot is marked as having a default before its tag is set, and the same pairing
            // repeats for all eight slots.
            this.__setComponentIsDefault(0);
            // Index 0 gets tag number 0 with tag class 4, the same pair _callControl returns from
            // __getTagNumber and __getTagClass.
            this.__setComponentTag(0, 0, 4);
            this.__setComponentIsDefault(1);
            // Index 1 uses tag 6, not 1: from here the tag number follows the table rather than
            // the index, so read the second argument, not the first, to find a component's tag.
            this.__setComponentTag(1, 6, 4);
            this.__setComponentIsDefault(2);
            this.__setComponentTag(2, 7, 4);
            this.__setComponentIsDefault(3);
            this.__setComponentTag(3, 8, 4);
            this.__setComponentIsDefault(4);
            this.__setComponentTag(4, 9, 4);
            this.__setComponentIsDefault(5);
            // Worked case: index 5 is the maintenance group and is written with tag 3 and class 4,
            // matching what _maintenance returns and decodes.
            this.__setComponentTag(5, 3, 4);
            this.__setComponentIsDefault(6);
            this.__setComponentTag(6, 5, 4);
            this.__setComponentIsDefault(7);
            // With this last slot the eight tag numbers are 0, 3, 4, 5, 6, 7, 8 and 9, all
            // different under the one class, so no two components share a tag.
            this.__setComponentTag(7, 4, 4);
        }
        
        /// <summary>
        /// Hands another MonitorFilter to the base __setTypeValue, assigning the whole value in one
        /// call instead of component by component.
        /// </summary>
        public void SetValue(MonitorFilter typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Works as getter and marker at once: it flags slot 0 as defined before fetching, so even
        /// a read-only call makes the call-control group present in the value; use HasCallControl()
        /// to test presence without that side effect.
        /// </summary>
        public MonitorFilter._callControl callControl() {
            this.__setComponentIsDefined(0);
            return ((MonitorFilter._callControl)(this.__instantiateTypeByIndex(0)));
        }

        /// <summary>
        /// Reading this property runs callControl(), so inspecting CallControl alone already marks
        /// slot 0 as defined.
        /// </summary>
        public MonitorFilter._callControl CallControl {
            get {
                return this.callControl();
            }
        }

        /// <summary>
        /// Only queries the defined flag of slot 0 and never creates the nested wrapper.
        /// </summary>
        public bool HasCallControl() {
            return this.__isComponentDefined(0);
        }

        /// <summary>
        /// Sets or clears the flag of slot 0 directly; this code leaves any wrapper already created
        /// by __instantiateTypeByIndex in place.
        /// </summary>
        public void HasCallControl(bool has) {
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Same pattern at index 1; this index, the one set up in __initialize and case 1 of
        /// __instantiateTypeByIndex must stay in step, or the cast would meet the wrong wrapper
        /// type.
        /// </summary>
        public MonitorFilter._callAssociated callAssociated() {
            this.__setComponentIsDefined(1);
            return ((MonitorFilter._callAssociated)(this.__instantiateTypeByIndex(1)));
        }

        /// <summary>
        /// Reading CallAssociated marks slot 1 defined, just as calling callAssociated() does.
        /// </summary>
        public MonitorFilter._callAssociated CallAssociated {
            get {
                return this.callAssociated();
            }
        }

        /// <summary>
        /// Pure check of slot 1's flag, with no instance created.
        /// </summary>
        public bool HasCallAssociated() {
            return this.__isComponentDefined(1);
        }

        public void HasCallAssociated(bool has) {
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Index 2 covers the media-attachment group, which __initialize tags with number 7.
        /// </summary>
        public MonitorFilter._mediaAttachment mediaAttachment() {
            this.__setComponentIsDefined(2);
            return ((MonitorFilter._mediaAttachment)(this.__instantiateTypeByIndex(2)));
        }

        /// <summary>
        /// Like the other properties, a read here flags slot 2 as defined.
        /// </summary>
        public MonitorFilter._mediaAttachment MediaAttachment {
            get {
                return this.mediaAttachment();
            }
        }

        /// <summary>
        /// Tests slot 2 only; an unread media-attachment group stays absent.
        /// </summary>
        public bool HasMediaAttachment() {
            return this.__isComponentDefined(2);
        }

        public void HasMediaAttachment(bool has) {
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Index 3 maps to tag 8; calling this marks the group present before the wrapper is
        /// returned.
        /// </summary>
        public MonitorFilter._physicalDeviceFeature physicalDeviceFeature() {
            this.__setComponentIsDefined(3);
            return ((MonitorFilter._physicalDeviceFeature)(this.__instantiateTypeByIndex(3)));
        }

        public MonitorFilter._physicalDeviceFeature PhysicalDeviceFeature {
            get {
                return this.physicalDeviceFeature();
            }
        }

        /// <summary>
        /// Reports slot 3's flag without touching the lazily created wrapper.
        /// </summary>
        public bool HasPhysicalDeviceFeature() {
            return this.__isComponentDefined(3);
        }

        public void HasPhysicalDeviceFeature(bool has) {
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Index 4 is the last group in the ascending run of tags, using tag 9.
        /// </summary>
        public MonitorFilter._logicalDeviceFeature logicalDeviceFeature() {
            this.__setComponentIsDefined(4);
            return ((MonitorFilter._logicalDeviceFeature)(this.__instantiateTypeByIndex(4)));
        }

        public MonitorFilter._logicalDeviceFeature LogicalDeviceFeature {
            get {
                return this.logicalDeviceFeature();
            }
        }

        /// <summary>
        /// Checks slot 4 without creating or changing anything.
        /// </summary>
        public bool HasLogicalDeviceFeature() {
            return this.__isComponentDefined(4);
        }

        public void HasLogicalDeviceFeature(bool has) {
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Index 5 returns to tag 3, so the order of slots and the order of tag numbers differ from
        /// here on.
        /// </summary>
        public MonitorFilter._maintenance maintenance() {
            this.__setComponentIsDefined(5);
            return ((MonitorFilter._maintenance)(this.__instantiateTypeByIndex(5)));
        }

        public MonitorFilter._maintenance Maintenance {
            get {
                return this.maintenance();
            }
        }

        /// <summary>
        /// Only reads slot 5's flag.
        /// </summary>
        public bool HasMaintenance() {
            return this.__isComponentDefined(5);
        }

        public void HasMaintenance(bool has) {
            this.__setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Index 6 uses tag 5; the call flags the voice-unit group as present.
        /// </summary>
        public MonitorFilter._voiceUnit voiceUnit() {
            this.__setComponentIsDefined(6);
            return ((MonitorFilter._voiceUnit)(this.__instantiateTypeByIndex(6)));
        }

        public MonitorFilter._voiceUnit VoiceUnit {
            get {
                return this.voiceUnit();
            }
        }

        /// <summary>
        /// Checks slot 6 alone.
        /// </summary>
        public bool HasVoiceUnit() {
            return this.__isComponentDefined(6);
        }

        public void HasVoiceUnit(bool has) {
            this.__setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Index 7 carries tag 4; the method name private_, the property Private and the type
        /// _private_ all refer to this one slot.
        /// </summary>
        public MonitorFilter._private_ private_() {
            this.__setComponentIsDefined(7);
            return ((MonitorFilter._private_)(this.__instantiateTypeByIndex(7)));
        }

        /// <summary>
        /// Reading Private marks slot 7 defined, through private_().
        /// </summary>
        public MonitorFilter._private_ Private {
            get {
                return this.private_();
            }
        }

        /// <summary>
        /// Queries slot 7's flag with no side effect.
        /// </summary>
        public bool HasPrivate() {
            return this.__isComponentDefined(7);
        }

        public void HasPrivate(bool has) {
            this.__setComponentIsDefined(7, has);
        }
        
        /// <summary>
        /// Creates each slot's wrapper lazily: it returns the stored instance if there is one and
        /// otherwise builds a new wrapper, stores it and returns it; the accessors above cast the
        /// result to the nested type for that index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
            Unigone.Asn1RT.Type.Asn1Type selectedComponent;
            switch (index) {
                case 0:
                    // GetAsn1Type returns whatever is already stored for slot 0; a new wrapper is
                    // built only when it is null, so repeated calls give back the same object
                    // along with any edits made to it.
                    selectedComponent = this.GetAsn1Type(0);
                    if ((selectedComponent == null)) {
                        selectedComponent = new _callControl();
                        // Storing the new wrapper in the slot is what lets the next call for index
                        // 0 find it through GetAsn1Type instead of building another default.
                        this.__setComponentTypeInstance(0, selectedComponent);
                    }
                    break;
                case 1:
                    // Slot 1 follows the same fetch-or-create step with a _callAssociated wrapper.
                    selectedComponent = this.GetAsn1Type(1);
                    if ((selectedComponent == null)) {
                        selectedComponent = new _callAssociated();
                        this.__setComponentTypeInstance(1, selectedComponent);
                    }
                    break;
                case 2:
                    selectedComponent = this.GetAsn1Type(2);
                    if ((selectedComponent == null)) {
                        // The new wrapper's constructor has already loaded its static default, so
                        // a freshly created component starts equal to that default.
                        selectedComponent = new _mediaAttachment();
                        this.__setComponentTypeInstance(2, selectedComponent);
                    }
                    break;
                case 3:
                    selectedComponent = this.GetAsn1Type(3);
                    if ((selectedComponent == null)) {
                        selectedComponent = new _physicalDeviceFeature();
                        this.__setComponentTypeInstance(3, selectedComponent);
                    }
                    break;
                case 4:
                    selectedComponent = this.GetAsn1Type(4);
                    if ((selectedComponent == null)) {
                        selectedComponent = new _logicalDeviceFeature();
                        this.__setComponentTypeInstance(4, selectedComponent);
                    }
                    break;
                case 5:
                    selectedComponent = this.GetAsn1Type(5);
                    if ((selectedComponent == null)) {
                        // Slot 5 builds _maintenance, whose tag 3 matches the setup in
                        // __initialize.
                        selectedComponent = new _maintenance();
                        this.__setComponentTypeInstance(5, selectedComponent);
                    }
                    break;
                case 6:
                    selectedComponent = this.GetAsn1Type(6);
                    if ((selectedComponent == null)) {
                        selectedComponent = new _voiceUnit();
                        this.__setComponentTypeInstance(6, selectedComponent);
                    }
                    break;
                case 7:
                    selectedComponent = this.GetAsn1Type(7);
                    if ((selectedComponent == null)) {
                        // Slot 7 builds the _private_ wrapper, the last valid index.
                        selectedComponent = new _private_();
                        this.__setComponentTypeInstance(7, selectedComponent);
                    }
                    break;
                // Any index outside 0 to 7 yields null; the accessors here pass only 0 to 7, so
                // their casts always receive a wrapper.
                default:
                    selectedComponent = null;
                    break;
            }
            return selectedComponent;
        }
        
        /// <summary>
        /// Rejects anything that is not a MonitorFilter, including null, before letting the base
        /// compare values; instances of derived classes pass the type test.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject is MonitorFilter)) {
                return base.Equals(anObject);
            }
            return false;
        }
        
        /// <summary>
        /// Delegates to the base so that values the base Equals treats as equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        
        /// <summary>
        /// Reports the fixed name "MonitorFilter" regardless of the base class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MonitorFilter";
            }
        }
        
        /// <summary>
        /// Returns the base class's TypeName, not the "MonitorFilter" above, so the two properties
        /// can report different names.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// Wraps the call-control event type as component 0 of MonitorFilter, adding a shared
        /// default and the tag pair 0 and 4 used when it is written or read explicitly.
        /// </summary>
        [Serializable()]
        public class _callControl : CSTAp3V3.CSTA_application_context_information_csta3.CallControlEvents {
            
            /// <summary>
            /// One default instance shared by every _callControl; mutating it would change the
            /// starting value of all later wrappers and what __hasDefaultInstance compares against.
            /// </summary>
            private static CSTAp3V3.CSTA_application_context_information_csta3.CallControlEvents default_;
            
            /// <summary>
            /// Compares by value with the shared default, so a wrapper that was edited and then set
            /// back to the default value still reports true.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() {
                return this.HasEqualValue(default_);
            }

            /// <summary>
            /// Hands out the shared static object itself rather than a new one.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
                return default_;
            }

            /// <summary>
            /// Builds the default once, before the first wrapper is created, so the constructor
            /// below can always rely on default_ being set.
            /// </summary>
            static _callControl() {
                default_ = new CSTAp3V3.CSTA_application_context_information_csta3.CallControlEvents();
            }
            
            /// <summary>
            /// Copies the shared default into the new wrapper through __setTypeValue, so each new
            /// component starts from the default value.
            /// </summary>
            public _callControl() {
                this.__setTypeValue(default_);
            }
            
            /// <summary>
            /// Tag class 4, matching the class given to index 0 in __initialize.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            /// <summary>
            /// Tag number 0, matching index 0 in __initialize; both must change together.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 0;
            }
            
            /// <summary>
            /// Writes using this component's own tag pair (0, 4) by routing through the overload
            /// that takes explicit tag arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 0, 4);
            }
            
            /// <summary>
            /// Passes the given tag pair straight to the base, so a caller that supplies a
            /// different tag overrides the one above.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            /// <summary>
            /// When isExplicit is true it consumes the tag and length itself and then reads the
            /// content; otherwise the caller has already read them and the given primitive flag and
            /// length pass straight through.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Decodes a tag expected to be number 0 in class 4; the returned flag tells
                    // the base whether the content is primitive.
                    bool prim = reader.__decodeTag(this, 0, 4);
                    // The decoded length drives the content read below.
                    long l1 = reader.__decodeLength(null);
                    // Passes isExplicit as false so the base does not try to decode a tag that was
                    // just consumed.
                    base.__read(reader, false, prim, l1);
                    // A negative l1 means the content had no byte count, so its end marker must
                    // still be consumed here; for a non-negative length nothing more is read.
                    if ((l1 < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // Tag and length were already handled by the caller, which supplied primitive
                    // and len.
                    base.__read(reader, false, primitive, len);
                }
            }
            
            /// <summary>
            /// Reports "callControl", the component name, instead of the base type's name.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callControl";
                }
            }

            /// <summary>
            /// Exposes the base event type's name so both the component name and the underlying
            /// type name can be obtained.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Component 1 wrapper, tagged 6 with class 4, around the call-associated event type.
        /// </summary>
        [Serializable()]
        public class _callAssociated : CSTAp3V3.CSTA_application_context_information_csta3.CallAssociatedEvents {
            
            /// <summary>
            /// Shared default for every _callAssociated, built once in the static constructor.
            /// </summary>
            private static CSTAp3V3.CSTA_application_context_information_csta3.CallAssociatedEvents default_;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() {
                // True when the current value equals the shared default by value.
                return this.HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
                return default_;
            }

            static _callAssociated() {
                default_ = new CSTAp3V3.CSTA_application_context_information_csta3.CallAssociatedEvents();
            }
            
            /// <summary>
            /// Starts each wrapper from the shared default.
            /// </summary>
            public _callAssociated() {
                this.__setTypeValue(default_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag number 6 must equal the value set for index 1 in __initialize and the value
                // decoded below.
                return 6;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes with the pair (6, 4).
                base.__write(writer, 6, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Expects tag 6 in class 4 when reading explicitly.
                    bool prim = reader.__decodeTag(this, 6, 4);
                    long l1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, l1);
                    // A negative length requires __decodeEndValue to consume the end marker.
                    if ((l1 < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callAssociated";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Component 2 wrapper, tagged 7 with class 4, around the media-attachment event type.
        /// </summary>
        [Serializable()]
        public class _mediaAttachment : CSTAp3V3.CSTA_application_context_information_csta3.MediaAttachmentEvents {
            
            private static CSTAp3V3.CSTA_application_context_information_csta3.MediaAttachmentEvents default_;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() {
                return this.HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
                return default_;
            }

            static _mediaAttachment() {
                default_ = new CSTAp3V3.CSTA_application_context_information_csta3.MediaAttachmentEvents();
            }
            
            public _mediaAttachment() {
                // Loads the shared default into the new wrapper.
                this.__setTypeValue(default_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag 7 matches index 2 in __initialize.
                return 7;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 7, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Explicit decode checks for tag 7 in class 4 before reading content.
                    bool prim = reader.__decodeTag(this, 7, 4);
                    long l1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, l1);
                    if ((l1 < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaAttachment";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Component 3 wrapper, tagged 8 with class 4, around the physical-device-feature event
        /// type.
        /// </summary>
        [Serializable()]
        public class _physicalDeviceFeature : CSTAp3V3.CSTA_application_context_information_csta3.PhysicalDeviceFeatureEvents {
            
            private static CSTAp3V3.CSTA_application_context_information_csta3.PhysicalDeviceFeatureEvents default_;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() {
                return this.HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
                return default_;
            }

            static _physicalDeviceFeature() {
                default_ = new CSTAp3V3.CSTA_application_context_information_csta3.PhysicalDeviceFeatureEvents();
            }
            
            public _physicalDeviceFeature() {
                // New wrappers start equal to the shared default.
                this.__setTypeValue(default_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag 8 matches index 3 in __initialize.
                return 8;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 8, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Explicit read expects tag 8 in class 4.
                    bool prim = reader.__decodeTag(this, 8, 4);
                    long l1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, l1);
                    if ((l1 < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "physicalDeviceFeature";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Component 4 wrapper, tagged 9 with class 4, around the logical-device-feature event
        /// type.
        /// </summary>
        [Serializable()]
        public class _logicalDeviceFeature : CSTAp3V3.CSTA_application_context_information_csta3.LogicalDeviceFeatureEvents {
            
            private static CSTAp3V3.CSTA_application_context_information_csta3.LogicalDeviceFeatureEvents default_;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() {
                return this.HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
                return default_;
            }

            static _logicalDeviceFeature() {
                default_ = new CSTAp3V3.CSTA_application_context_information_csta3.LogicalDeviceFeatureEvents();
            }
            
            public _logicalDeviceFeature() {
                // Copies in the shared default value.
                this.__setTypeValue(default_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag 9, the highest tag number among the eight components, matches index 4.
                return 9;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 9, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Explicit read expects tag 9 in class 4.
                    bool prim = reader.__decodeTag(this, 9, 4);
                    long l1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, l1);
                    if ((l1 < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "logicalDeviceFeature";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Component 5 wrapper around the device-maintenance event type, tagged 3 even though it
        /// sits at index 5.
        /// </summary>
        [Serializable()]
        public class _maintenance : CSTAp3V3.CSTA_application_context_information_csta3.DeviceMaintenanceEvents {
            
            private static CSTAp3V3.CSTA_application_context_information_csta3.DeviceMaintenanceEvents default_;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() {
                return this.HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
                return default_;
            }

            static _maintenance() {
                default_ = new CSTAp3V3.CSTA_application_context_information_csta3.DeviceMaintenanceEvents();
            }
            
            public _maintenance() {
                // Starts from the shared default value.
                this.__setTypeValue(default_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag 3 matches index 5 in __initialize, not the index itself.
                return 3;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 3, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Explicit read expects tag 3 in class 4.
                    bool prim = reader.__decodeTag(this, 3, 4);
                    long l1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, l1);
                    if ((l1 < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // The component name "maintenance" differs from the underlying type name,
                    // which ReferenceTypeName returns.
                    return "maintenance";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Component 6 wrapper, tagged 5 with class 4, around the voice-unit event type.
        /// </summary>
        [Serializable()]
        public class _voiceUnit : CSTAp3V3.CSTA_application_context_information_csta3.VoiceUnitEvents {
            
            private static CSTAp3V3.CSTA_application_context_information_csta3.VoiceUnitEvents default_;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() {
                return this.HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
                return default_;
            }

            static _voiceUnit() {
                default_ = new CSTAp3V3.CSTA_application_context_information_csta3.VoiceUnitEvents();
            }
            
            public _voiceUnit() {
                // Starts from the shared default value.
                this.__setTypeValue(default_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag 5 matches index 6 in __initialize.
                return 5;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 5, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Explicit read expects tag 5 in class 4.
                    bool prim = reader.__decodeTag(this, 5, 4);
                    long l1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, l1);
                    if ((l1 < 0)) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "voiceUnit";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// Component 7 wrapper around the vendor-specific event type, tagged 4 with class 4 and
        /// reported under the name "private".
        /// </summary>
        [Serializable()]
        public class _private_ : CSTAp3V3.CSTA_application_context_information_csta3.VendorSpecEvents {
            
            private static CSTAp3V3.CSTA_application_context_information_csta3.VendorSpecEvents default_;
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __hasDefaultInstance() {
                // True when the value equals the shared vendor-specific default.
                return this.HasEqualValue(default_);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance() {
                return default_;
            }

            static _private_() {
                default_ = new CSTAp3V3.CSTA_application_context_information_csta3.VendorSpecEvents();
            }
            
            public _private_() {
                // Starts from the shared default value.
                this.__setTypeValue(default_);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                return 4;
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                // Tag 4 matches index 7 in __initialize.
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writes with the pair (4, 4), tag number and tag class both 4.
                base.__write(writer, 4, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Explicit read expects tag 4 in class 4.
                    bool prim = reader.__decodeTag(this, 4, 4);
                    long l1 = reader.__decodeLength(null);
                    base.__read(reader, false, prim, l1);
                    if ((l1 < 0)) {
                        // Consumes the end marker only when l1 is negative.
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    // Reports "private", while the C# type is _private_ and the accessor is
                    // private_().
                    return "private";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    // Gives the vendor-specific base type's name rather than "private".
                    return base.TypeName;
                }
            }
        }
    }
}
