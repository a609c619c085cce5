namespace CSTAp3XMLEd5.Ed5 {
    
    using System;
    using System.ComponentModel;
    using System.Collections;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    
    
    /// <summary>
    /// Sequence of thirteen optional BOOLEAN capability flags. Every flag is absent until it is set
    /// or read through its property, and only defined flags are encoded.
    /// </summary>
    [System.Serializable()]
    public class Profiles : Asn1SequenceType {
        
        /// <summary>
        /// The list of PI or comments
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
        
        /// <summary>
        /// Initializes the ASN1 module type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // The count 13 and every index below form one table with the accessors and with
            // __instantiateTypeByIndex. Renumbering or inserting a component means updating all
            // three in step, or values land under the wrong tag.
            this.__initializeComponents(13);
            // Every component is optional, so an empty Profiles with nothing defined is a legal
            // value.
            __setComponentIsOptional(0);
            // XER tags are matched literally on decode, so their spelling must stay exactly as the
            // schema has it, including "routeingProfile" and "basicUACSTAtCallControlProfile".
            __setComponentXerTag(0, "basicTelephonyProfile");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "routeingProfile");
            __setComponentIsOptional(2);
            __setComponentXerTag(2, "l1aVoiceBrowserProfile");
            __setComponentIsOptional(3);
            __setComponentXerTag(3, "l1bVoiceBrowserProfile");
            __setComponentIsOptional(4);
            __setComponentXerTag(4, "l2VoiceBrowserProfile");
            __setComponentIsOptional(5);
            __setComponentXerTag(5, "minimalUACSTACallControlProfile");
            __setComponentIsOptional(6);
            __setComponentXerTag(6, "basicUACSTAtCallControlProfile");
            __setComponentIsOptional(7);
            __setComponentXerTag(7, "advancedUACSTACallControlProfile");
            __setComponentIsOptional(8);
            __setComponentXerTag(8, "conferencingUACSTACallControlProfile");
            __setComponentIsOptional(9);
            __setComponentXerTag(9, "basicUACSTADeviceFeatureProfile");
            __setComponentIsOptional(10);
            __setComponentXerTag(10, "speakerUACSTADeviceFeatureProfile");
            __setComponentIsOptional(11);
            __setComponentXerTag(11, "basicSpeechServiceProfile");
            __setComponentIsOptional(12);
            __setComponentXerTag(12, "advancedSpeechServiceProfile");
        }
        
        /// <summary>
        /// Set the value for ASN.1 type Profiles
        /// </summary>
        public void SetValue(Profiles typeInstance) {
            // Copies the whole sequence from another instance through the base type's copy logic.
            __setTypeValue(typeInstance);
        }
        
        /// <summary>
        /// Returns the ASN.1 type basicTelephonyProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._basicTelephonyProfile basicTelephonyProfile() {
            // The defined mark is set before the instance is fetched, so a caller gets a component
            // that is already flagged present even if it never assigns a value to it.
            __setComponentIsDefined(0);
            // Index 0 must match the slot used in __initialize and in __instantiateTypeByIndex;
            // the cast fails at run time if the slot holds another nested type.
            return ((Profiles._basicTelephonyProfile)(__instantiateTypeByIndex(0)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type basicTelephonyProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool BasicTelephonyProfile {
            get {
                // Reading this property is not side-effect free: the accessor marks component 0 as
                // defined and creates it if absent, so a plain read makes the flag present from
                // then on. Call HasBasicTelephonyProfile() first when only testing is wanted.
                return this.basicTelephonyProfile().BoolValue;
            }
            // The cast to Asn1BooleanType reaches the base SetValue(bool), because the nested
            // type's own SetValue takes an Asn1BooleanType instance instead.
            set {
                ((Asn1BooleanType)(this.basicTelephonyProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if basicTelephonyProfile has been physically instantiated.
        /// </summary>
        public bool HasBasicTelephonyProfile() {
            // Querying presence does not create or mark anything, unlike the accessor and the
            // property.
            return __isComponentDefined(0);
        }
        
        /// <summary>
        /// Sets the value identifying if basicTelephonyProfile has been physically instantiated or not.
        /// </summary>
        public void HasBasicTelephonyProfile(bool has) {
            // Passing false unmarks the component without discarding the stored instance, so a
            // later accessor call can bring back the earlier value.
            this.__setComponentIsDefined(0, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type routeingProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._routeingProfile routeingProfile() {
            // Marks index 1 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(1);
            return ((Profiles._routeingProfile)(__instantiateTypeByIndex(1)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type routeingProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool RouteingProfile {
            get {
                // Reading marks routeingProfile as defined and creates it, so it will be encoded
                // afterwards; use HasRouteingProfile() to test without that effect.
                return this.routeingProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.routeingProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if routeingProfile has been physically instantiated.
        /// </summary>
        public bool HasRouteingProfile() {
            return __isComponentDefined(1);
        }
        
        /// <summary>
        /// Sets the value identifying if routeingProfile has been physically instantiated or not.
        /// </summary>
        public void HasRouteingProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(1, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type l1aVoiceBrowserProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._l1aVoiceBrowserProfile l1aVoiceBrowserProfile() {
            // Marks index 2 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(2);
            return ((Profiles._l1aVoiceBrowserProfile)(__instantiateTypeByIndex(2)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type l1aVoiceBrowserProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool L1aVoiceBrowserProfile {
            get {
                // Reading marks l1aVoiceBrowserProfile as defined and creates it, so it will be
                // encoded afterwards.
                return this.l1aVoiceBrowserProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.l1aVoiceBrowserProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if l1aVoiceBrowserProfile has been physically instantiated.
        /// </summary>
        public bool HasL1aVoiceBrowserProfile() {
            return __isComponentDefined(2);
        }
        
        /// <summary>
        /// Sets the value identifying if l1aVoiceBrowserProfile has been physically instantiated or not.
        /// </summary>
        public void HasL1aVoiceBrowserProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(2, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type l1bVoiceBrowserProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._l1bVoiceBrowserProfile l1bVoiceBrowserProfile() {
            // Marks index 3 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(3);
            return ((Profiles._l1bVoiceBrowserProfile)(__instantiateTypeByIndex(3)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type l1bVoiceBrowserProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool L1bVoiceBrowserProfile {
            get {
                // Reading marks l1bVoiceBrowserProfile as defined and creates it, so it will be
                // encoded afterwards.
                return this.l1bVoiceBrowserProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.l1bVoiceBrowserProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if l1bVoiceBrowserProfile has been physically instantiated.
        /// </summary>
        public bool HasL1bVoiceBrowserProfile() {
            return __isComponentDefined(3);
        }
        
        /// <summary>
        /// Sets the value identifying if l1bVoiceBrowserProfile has been physically instantiated or not.
        /// </summary>
        public void HasL1bVoiceBrowserProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(3, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type l2VoiceBrowserProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._l2VoiceBrowserProfile l2VoiceBrowserProfile() {
            // Marks index 4 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(4);
            return ((Profiles._l2VoiceBrowserProfile)(__instantiateTypeByIndex(4)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type l2VoiceBrowserProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool L2VoiceBrowserProfile {
            get {
                // Reading marks l2VoiceBrowserProfile as defined and creates it, so it will be
                // encoded afterwards.
                return this.l2VoiceBrowserProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.l2VoiceBrowserProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if l2VoiceBrowserProfile has been physically instantiated.
        /// </summary>
        public bool HasL2VoiceBrowserProfile() {
            return __isComponentDefined(4);
        }
        
        /// <summary>
        /// Sets the value identifying if l2VoiceBrowserProfile has been physically instantiated or not.
        /// </summary>
        public void HasL2VoiceBrowserProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(4, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type minimalUACSTACallControlProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._minimalUACSTACallControlProfile minimalUACSTACallControlProfile() {
            // Marks index 5 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(5);
            return ((Profiles._minimalUACSTACallControlProfile)(__instantiateTypeByIndex(5)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type minimalUACSTACallControlProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool MinimalUACSTACallControlProfile {
            get {
                // Reading marks minimalUACSTACallControlProfile as defined and creates it, so it
                // will be encoded afterwards.
                return this.minimalUACSTACallControlProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.minimalUACSTACallControlProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if minimalUACSTACallControlProfile has been physically instantiated.
        /// </summary>
        public bool HasMinimalUACSTACallControlProfile() {
            return __isComponentDefined(5);
        }
        
        /// <summary>
        /// Sets the value identifying if minimalUACSTACallControlProfile has been physically instantiated or not.
        /// </summary>
        public void HasMinimalUACSTACallControlProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(5, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type basicUACSTAtCallControlProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._basicUACSTAtCallControlProfile basicUACSTAtCallControlProfile() {
            // Marks index 6 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(6);
            return ((Profiles._basicUACSTAtCallControlProfile)(__instantiateTypeByIndex(6)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type basicUACSTAtCallControlProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool BasicUACSTAtCallControlProfile {
            get {
                // Reading marks basicUACSTAtCallControlProfile as defined and creates it, so it
                // will be encoded afterwards.
                return this.basicUACSTAtCallControlProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.basicUACSTAtCallControlProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if basicUACSTAtCallControlProfile has been physically instantiated.
        /// </summary>
        public bool HasBasicUACSTAtCallControlProfile() {
            return __isComponentDefined(6);
        }
        
        /// <summary>
        /// Sets the value identifying if basicUACSTAtCallControlProfile has been physically instantiated or not.
        /// </summary>
        public void HasBasicUACSTAtCallControlProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(6, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type advancedUACSTACallControlProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._advancedUACSTACallControlProfile advancedUACSTACallControlProfile() {
            // Marks index 7 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(7);
            return ((Profiles._advancedUACSTACallControlProfile)(__instantiateTypeByIndex(7)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type advancedUACSTACallControlProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool AdvancedUACSTACallControlProfile {
            get {
                // Reading marks advancedUACSTACallControlProfile as defined and creates it, so it
                // will be encoded afterwards.
                return this.advancedUACSTACallControlProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.advancedUACSTACallControlProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if advancedUACSTACallControlProfile has been physically instantiated.
        /// </summary>
        public bool HasAdvancedUACSTACallControlProfile() {
            return __isComponentDefined(7);
        }
        
        /// <summary>
        /// Sets the value identifying if advancedUACSTACallControlProfile has been physically instantiated or not.
        /// </summary>
        public void HasAdvancedUACSTACallControlProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(7, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type conferencingUACSTACallControlProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._conferencingUACSTACallControlProfile conferencingUACSTACallControlProfile() {
            // Marks index 8 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(8);
            return ((Profiles._conferencingUACSTACallControlProfile)(__instantiateTypeByIndex(8)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type conferencingUACSTACallControlProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool ConferencingUACSTACallControlProfile {
            get {
                // Reading marks conferencingUACSTACallControlProfile as defined and creates it, so
                // it will be encoded afterwards.
                return this.conferencingUACSTACallControlProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.conferencingUACSTACallControlProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if conferencingUACSTACallControlProfile has been physically instantiated.
        /// </summary>
        public bool HasConferencingUACSTACallControlProfile() {
            return __isComponentDefined(8);
        }
        
        /// <summary>
        /// Sets the value identifying if conferencingUACSTACallControlProfile has been physically instantiated or not.
        /// </summary>
        public void HasConferencingUACSTACallControlProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(8, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type basicUACSTADeviceFeatureProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._basicUACSTADeviceFeatureProfile basicUACSTADeviceFeatureProfile() {
            // Marks index 9 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(9);
            return ((Profiles._basicUACSTADeviceFeatureProfile)(__instantiateTypeByIndex(9)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type basicUACSTADeviceFeatureProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool BasicUACSTADeviceFeatureProfile {
            get {
                // Reading marks basicUACSTADeviceFeatureProfile as defined and creates it, so it
                // will be encoded afterwards.
                return this.basicUACSTADeviceFeatureProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.basicUACSTADeviceFeatureProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if basicUACSTADeviceFeatureProfile has been physically instantiated.
        /// </summary>
        public bool HasBasicUACSTADeviceFeatureProfile() {
            return __isComponentDefined(9);
        }
        
        /// <summary>
        /// Sets the value identifying if basicUACSTADeviceFeatureProfile has been physically instantiated or not.
        /// </summary>
        public void HasBasicUACSTADeviceFeatureProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(9, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type speakerUACSTADeviceFeatureProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._speakerUACSTADeviceFeatureProfile speakerUACSTADeviceFeatureProfile() {
            // Marks index 10 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(10);
            return ((Profiles._speakerUACSTADeviceFeatureProfile)(__instantiateTypeByIndex(10)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type speakerUACSTADeviceFeatureProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool SpeakerUACSTADeviceFeatureProfile {
            get {
                // Reading marks speakerUACSTADeviceFeatureProfile as defined and creates it, so it
                // will be encoded afterwards.
                return this.speakerUACSTADeviceFeatureProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.speakerUACSTADeviceFeatureProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if speakerUACSTADeviceFeatureProfile has been physically instantiated.
        /// </summary>
        public bool HasSpeakerUACSTADeviceFeatureProfile() {
            return __isComponentDefined(10);
        }
        
        /// <summary>
        /// Sets the value identifying if speakerUACSTADeviceFeatureProfile has been physically instantiated or not.
        /// </summary>
        public void HasSpeakerUACSTADeviceFeatureProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(10, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type basicSpeechServiceProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._basicSpeechServiceProfile basicSpeechServiceProfile() {
            // Marks index 11 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(11);
            return ((Profiles._basicSpeechServiceProfile)(__instantiateTypeByIndex(11)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type basicSpeechServiceProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool BasicSpeechServiceProfile {
            get {
                // Reading marks basicSpeechServiceProfile as defined and creates it, so it will be
                // encoded afterwards.
                return this.basicSpeechServiceProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.basicSpeechServiceProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if basicSpeechServiceProfile has been physically instantiated.
        /// </summary>
        public bool HasBasicSpeechServiceProfile() {
            return __isComponentDefined(11);
        }
        
        /// <summary>
        /// Sets the value identifying if basicSpeechServiceProfile has been physically instantiated or not.
        /// </summary>
        public void HasBasicSpeechServiceProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(11, has);
        }
        
        /// <summary>
        /// Returns the ASN.1 type advancedSpeechServiceProfile. If it does not exist it is created.
        /// </summary>
        public Profiles._advancedSpeechServiceProfile advancedSpeechServiceProfile() {
            // Marks index 12 defined before fetching, so the component counts as present from this
            // call on.
            __setComponentIsDefined(12);
            return ((Profiles._advancedSpeechServiceProfile)(__instantiateTypeByIndex(12)));
        }
        
        /// <summary>
        /// Returns the contextual value for ASN.1 BOOLEAN type advancedSpeechServiceProfile. If it does not exist it is created and initialized.
        /// </summary>
        public bool AdvancedSpeechServiceProfile {
            get {
                // Reading marks advancedSpeechServiceProfile as defined and creates it, so it will
                // be encoded afterwards.
                return this.advancedSpeechServiceProfile().BoolValue;
            }
            set {
                ((Asn1BooleanType)(this.advancedSpeechServiceProfile())).SetValue(value);
            }
        }
        
        /// <summary>
        /// Checks if advancedSpeechServiceProfile has been physically instantiated.
        /// </summary>
        public bool HasAdvancedSpeechServiceProfile() {
            return __isComponentDefined(12);
        }
        
        /// <summary>
        /// Sets the value identifying if advancedSpeechServiceProfile has been physically instantiated or not.
        /// </summary>
        public void HasAdvancedSpeechServiceProfile(bool has) {
            // False unmarks the component but keeps its stored instance and value.
            this.__setComponentIsDefined(12, has);
        }
        
        /// <summary>
        /// Instantiates the type referenced by alternative or index position index with user defined initial value for later initialisation.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            // Lazily creates each component: an existing instance is reused, so repeated accessor
            // calls return the same object and keep its value.
            Asn1Type result;
            switch (index) {
                case 0:
                    // GetAsn1Type returns null when slot 0 has not been filled yet; only then is a
                    // fresh instance made and stored.
                    result = ((Asn1Type)(GetAsn1Type(0)));
                    if ((result == null)) {
                        result = new Profiles._basicTelephonyProfile();
                        // Storing the new instance is what makes the next lookup find it; without
                        // this each call would hand back a new object and assignments would be
                        // lost.
                        __setComponentTypeInstance(0, result);
                    }
                    break;
                case 1:
                    result = ((Asn1Type)(GetAsn1Type(1)));
                    if ((result == null)) {
                        result = new Profiles._routeingProfile();
                        __setComponentTypeInstance(1, result);
                    }
                    break;
                case 2:
                    result = ((Asn1Type)(GetAsn1Type(2)));
                    if ((result == null)) {
                        result = new Profiles._l1aVoiceBrowserProfile();
                        __setComponentTypeInstance(2, result);
                    }
                    break;
                case 3:
                    result = ((Asn1Type)(GetAsn1Type(3)));
                    if ((result == null)) {
                        result = new Profiles._l1bVoiceBrowserProfile();
                        __setComponentTypeInstance(3, result);
                    }
                    break;
                case 4:
                    result = ((Asn1Type)(GetAsn1Type(4)));
                    if ((result == null)) {
                        result = new Profiles._l2VoiceBrowserProfile();
                        __setComponentTypeInstance(4, result);
                    }
                    break;
                case 5:
                    result = ((Asn1Type)(GetAsn1Type(5)));
                    if ((result == null)) {
                        result = new Profiles._minimalUACSTACallControlProfile();
                        __setComponentTypeInstance(5, result);
                    }
                    break;
                case 6:
                    result = ((Asn1Type)(GetAsn1Type(6)));
                    if ((result == null)) {
                        result = new Profiles._basicUACSTAtCallControlProfile();
                        __setComponentTypeInstance(6, result);
                    }
                    break;
                case 7:
                    result = ((Asn1Type)(GetAsn1Type(7)));
                    if ((result == null)) {
                        result = new Profiles._advancedUACSTACallControlProfile();
                        __setComponentTypeInstance(7, result);
                    }
                    break;
                case 8:
                    result = ((Asn1Type)(GetAsn1Type(8)));
                    if ((result == null)) {
                        result = new Profiles._conferencingUACSTACallControlProfile();
                        __setComponentTypeInstance(8, result);
                    }
                    break;
                case 9:
                    result = ((Asn1Type)(GetAsn1Type(9)));
                    if ((result == null)) {
                        result = new Profiles._basicUACSTADeviceFeatureProfile();
                        __setComponentTypeInstance(9, result);
                    }
                    break;
                case 10:
                    result = ((Asn1Type)(GetAsn1Type(10)));
                    if ((result == null)) {
                        result = new Profiles._speakerUACSTADeviceFeatureProfile();
                        __setComponentTypeInstance(10, result);
                    }
                    break;
                case 11:
                    result = ((Asn1Type)(GetAsn1Type(11)));
                    if ((result == null)) {
                        result = new Profiles._basicSpeechServiceProfile();
                        __setComponentTypeInstance(11, result);
                    }
                    break;
                case 12:
                    result = ((Asn1Type)(GetAsn1Type(12)));
                    if ((result == null)) {
                        result = new Profiles._advancedSpeechServiceProfile();
                        __setComponentTypeInstance(12, result);
                    }
                    break;
                // An index outside 0 to 12 yields null instead of throwing, so callers that cast
                // the result must only pass indexes set up in __initialize.
                default:
                    result = null;
                    break;
            }
            return result;
        }
        
        /// <summary>
        /// Reset transient members.
        /// </summary>
        protected override void __resetCommons() {
            // Drops the collected processing instructions and comments so a reused instance does
            // not carry them into the next encode or decode.
            __piOrCommentList = null;
        }
        
        /// <summary>
        /// Adds a PI or comment
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment) {
            // The list is created on first use, so an instance that never received a PI or comment
            // keeps a null list.
            if ((__piOrCommentList == null)) {
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        
        /// <summary>
        /// Get the list of PI or comments
        /// </summary>
        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
            get {
                // Returns null, not an empty list, until AddPiOrComment has been called at least
                // once; callers must test for null before iterating.
                return __piOrCommentList;
            }
        }
        
        /// <summary>
        /// The XER control namespace
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
            // Namespace used for control attributes such as xsi:type in the XML encoding.
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
            return "xsi";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
            // Every element of this type is written and read in this namespace; changing it breaks
            // interchange with peers that use the same schema namespace.
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
            // An empty prefix places the namespace as the default namespace instead of using a
            // prefixed form.
            return "";
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
            // Element name of the sequence itself when it is encoded as a top-level value.
            return "Profiles";
        }
        
        /// <summary>
        /// Tests whether two Object instances are equal.
        /// </summary>
        public override bool Equals(object anObject) {
            // The type check keeps a different sequence type with the same components from
            // comparing equal to a Profiles.
            if ((anObject is Profiles) == false) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        /// <summary>
        /// Returns the hash code value for this object.
        /// </summary>
        public override int GetHashCode() {
            // Delegates to the base so equal values, as decided by base.Equals, keep equal hash
            // codes.
            return base.GetHashCode();
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                // Fixed ASN.1 name of this type, independent of the C# class name.
                return "Profiles";
            }
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Reports the base type name, so the reference name differs from TypeName.
                return base.TypeName;
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 0 of Profiles, encoded as the element basicTelephonyProfile
        /// with its value as text content.
        /// </summary>
        [System.Serializable()]
        public class _basicTelephonyProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _basicTelephonyProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _basicTelephonyProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _basicTelephonyProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type basicTelephonyProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                // Copies the value from another boolean instance, which need not be of this nested
                // type.
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                // Each component keeps its own PI and comment list, separate from the one held by
                // Profiles.
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                // Null until the first PI or comment is added.
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null when nothing has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // The boolean is written as element text rather than as an empty element whose tag
                // gives the value.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 0 in Profiles.__initialize, or decode
                // will not map the element to this component.
                return "basicTelephonyProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "basicTelephonyProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 1 of Profiles, encoded as the element routeingProfile with
        /// the value as text.
        /// </summary>
        [System.Serializable()]
        public class _routeingProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _routeingProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _routeingProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _routeingProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type routeingProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 1 in Profiles.__initialize.
                return "routeingProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "routeingProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 2 of Profiles, encoded as the element l1aVoiceBrowserProfile.
        /// </summary>
        [System.Serializable()]
        public class _l1aVoiceBrowserProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _l1aVoiceBrowserProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _l1aVoiceBrowserProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _l1aVoiceBrowserProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type l1aVoiceBrowserProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 2 in Profiles.__initialize.
                return "l1aVoiceBrowserProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "l1aVoiceBrowserProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 3 of Profiles, encoded as the element l1bVoiceBrowserProfile.
        /// </summary>
        [System.Serializable()]
        public class _l1bVoiceBrowserProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _l1bVoiceBrowserProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _l1bVoiceBrowserProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _l1bVoiceBrowserProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type l1bVoiceBrowserProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 3 in Profiles.__initialize.
                return "l1bVoiceBrowserProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "l1bVoiceBrowserProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 4 of Profiles, encoded as the element l2VoiceBrowserProfile.
        /// </summary>
        [System.Serializable()]
        public class _l2VoiceBrowserProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _l2VoiceBrowserProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _l2VoiceBrowserProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _l2VoiceBrowserProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type l2VoiceBrowserProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 4 in Profiles.__initialize.
                return "l2VoiceBrowserProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "l2VoiceBrowserProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 5 of Profiles, encoded as the element
        /// minimalUACSTACallControlProfile.
        /// </summary>
        [System.Serializable()]
        public class _minimalUACSTACallControlProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _minimalUACSTACallControlProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _minimalUACSTACallControlProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _minimalUACSTACallControlProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type minimalUACSTACallControlProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 5 in Profiles.__initialize.
                return "minimalUACSTACallControlProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "minimalUACSTACallControlProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 6 of Profiles, encoded as the element
        /// basicUACSTAtCallControlProfile.
        /// </summary>
        [System.Serializable()]
        public class _basicUACSTAtCallControlProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _basicUACSTAtCallControlProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _basicUACSTAtCallControlProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _basicUACSTAtCallControlProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type basicUACSTAtCallControlProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 6 in Profiles.__initialize, spelling
                // included.
                return "basicUACSTAtCallControlProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "basicUACSTAtCallControlProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 7 of Profiles, encoded as the element
        /// advancedUACSTACallControlProfile.
        /// </summary>
        [System.Serializable()]
        public class _advancedUACSTACallControlProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _advancedUACSTACallControlProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _advancedUACSTACallControlProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _advancedUACSTACallControlProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type advancedUACSTACallControlProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 7 in Profiles.__initialize.
                return "advancedUACSTACallControlProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "advancedUACSTACallControlProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 8 of Profiles, encoded as the element
        /// conferencingUACSTACallControlProfile.
        /// </summary>
        [System.Serializable()]
        public class _conferencingUACSTACallControlProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _conferencingUACSTACallControlProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _conferencingUACSTACallControlProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _conferencingUACSTACallControlProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type conferencingUACSTACallControlProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 8 in Profiles.__initialize.
                return "conferencingUACSTACallControlProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "conferencingUACSTACallControlProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 9 of Profiles, encoded as the element
        /// basicUACSTADeviceFeatureProfile.
        /// </summary>
        [System.Serializable()]
        public class _basicUACSTADeviceFeatureProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _basicUACSTADeviceFeatureProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _basicUACSTADeviceFeatureProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _basicUACSTADeviceFeatureProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type basicUACSTADeviceFeatureProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 9 in Profiles.__initialize.
                return "basicUACSTADeviceFeatureProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "basicUACSTADeviceFeatureProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 10 of Profiles, encoded as the element
        /// speakerUACSTADeviceFeatureProfile.
        /// </summary>
        [System.Serializable()]
        public class _speakerUACSTADeviceFeatureProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _speakerUACSTADeviceFeatureProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _speakerUACSTADeviceFeatureProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _speakerUACSTADeviceFeatureProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type speakerUACSTADeviceFeatureProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 10 in Profiles.__initialize.
                return "speakerUACSTADeviceFeatureProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "speakerUACSTADeviceFeatureProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 11 of Profiles, encoded as the element
        /// basicSpeechServiceProfile.
        /// </summary>
        [System.Serializable()]
        public class _basicSpeechServiceProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _basicSpeechServiceProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _basicSpeechServiceProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _basicSpeechServiceProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type basicSpeechServiceProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 11 in Profiles.__initialize.
                return "basicSpeechServiceProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "basicSpeechServiceProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
        
        /// <summary>
        /// BOOLEAN component at index 12 of Profiles, encoded as the element
        /// advancedSpeechServiceProfile.
        /// </summary>
        [System.Serializable()]
        public class _advancedSpeechServiceProfile : Asn1BooleanType {
            
            /// <summary>
            /// The list of PI or comments
            /// </summary>
            protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            static _advancedSpeechServiceProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _advancedSpeechServiceProfile() {
            }
            
            /// <summary>
            /// Constructor
            /// </summary>
            public _advancedSpeechServiceProfile(bool val) : 
                    base(val) {
            }
            
            /// <summary>
            /// Set the value for ASN.1 type advancedSpeechServiceProfile
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            /// <summary>
            /// Reset transient members.
            /// </summary>
            protected override void __resetCommons() {
                __piOrCommentList = null;
            }
            
            /// <summary>
            /// Adds a PI or comment
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment) {
                if ((__piOrCommentList == null)) {
                    __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
                }
                __piOrCommentList.Add(piOrComment);
            }
            
            /// <summary>
            /// Get the list of PI or comments
            /// </summary>
            public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
                get {
                    // Null until a PI or comment has been added.
                    return __piOrCommentList;
                }
            }
            
            /// <summary>
            /// The XER control namespace
            /// </summary>
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri() {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix() {
                return "xsi";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri() {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix() {
                return "";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override bool __isXerText() {
                // Value is written as element text.
                return true;
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            protected override string __getXerTag() {
                // Must equal the tag registered for index 12 in Profiles.__initialize; this is the
                // last slot of the thirteen.
                return "advancedSpeechServiceProfile";
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "advancedSpeechServiceProfile";
                }
            }
            
            [EditorBrowsableAttribute(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName;
                }
            }
        }
    }
}
