/*
 * Models an ASN.1 sequence of eleven components, three mandatory and eight optional, each held at
 * a position 0 to 10. __initialize records the tag for each position and which positions are
 * optional. __instantiateTypeByIndex creates the nested component object for a position on first
 * use and caches it. Each public accessor calls __setComponentIsDefined for its position before
 * fetching. That is the flag the Has methods read through __isComponentDefined and set directly.
 * Four nested types override their tag, read and write, so they carry the same tag that
 * __initialize gives their position.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_media_attached_event {
    using System;
    using System.ComponentModel;


    //***************************************************************
    //
    // Definition of the TSequenceType 'MediaAttachedEvent'
    // in module 'CSTA_media_attached_event'
    // 
    // Type definition in ASN.1:
    // <code>
    // MediaAttachedEvent ::=
    // SEQUENCE {
    //   mediaConnection MediaAttachedEvent.mediaConnection,
    //   mediaDevice MediaAttachedEvent.mediaDevice,
    //   mediaServiceType MediaAttachedEvent.mediaServiceType,
    //   mediaServiceVersion MediaAttachedEvent.mediaServiceVersion OPTIONAL,
    //   mediaServiceInstanceID MediaAttachedEvent.mediaServiceInstanceID OPTIONAL,
    //   mediaStreamID MediaAttachedEvent.mediaStreamID OPTIONAL,
    //   mediaCallCharacteristics MediaAttachedEvent.mediaCallCharacteristics OPTIONAL,
    //   callCharacteristics MediaAttachedEvent.callCharacteristics OPTIONAL,
    //   localConnectionInfo MediaAttachedEvent.localConnectionInfo OPTIONAL,
    //   mediaConnectionInfo MediaAttachedEvent.mediaConnectionInfo OPTIONAL,
    //   ...,
    //   extension MediaAttachedEvent.extension OPTIONAL
    // }
    // </code>
    //
    //***************************************************************
    [Serializable()]
    public class MediaAttachedEvent : Asn1SequenceType {
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize() {
            // Eleven slots match positions 0 to 10, which every accessor and
            // __instantiateTypeByIndex use. A new component needs a larger count here, a tag call
            // below and a new case in __instantiateTypeByIndex.
            __initializeComponents(11);
            // Each call passes position, tag number, then tag class. The nested overrides confirm
            // this order: position 4 gets number 0 and class 4, the same pair
            // _mediaServiceInstanceID returns from __getTagNumber and __getTagClass.
            __setComponentTag(0, 11, 2);
            __setComponentTag(1, 3, 2);
            // Positions 0 to 2 are never marked optional, so they form the mandatory part. From
            // position 3 on, each position is marked optional just before its tag is set.
            __setComponentTag(2, 10, 1);
            __setComponentIsOptional(3);
            __setComponentTag(3, 2, 1);
            __setComponentIsOptional(4);
            // Positions 4, 5, 6 and 9 share tag class 4, with numbers 0, 1, 2 and 3. Each pair is
            // repeated in that position's nested type, so a change here must be made there as
            // well.
            __setComponentTag(4, 0, 4);
            __setComponentIsOptional(5);
            __setComponentTag(5, 1, 4);
            __setComponentIsOptional(6);
            __setComponentTag(6, 2, 4);
            __setComponentIsOptional(7);
            __setComponentTag(7, 3, 1);
            __setComponentIsOptional(8);
            __setComponentTag(8, 14, 2);
            __setComponentIsOptional(9);
            __setComponentTag(9, 3, 4);
            __setComponentIsOptional(10);
            __setComponentTag(10, 30, 2);
        }
        
        /// <summary>
        /// Delegates to __setTypeValue. The parameter type limits the source to another
        /// MediaAttachedEvent.
        /// </summary>
        public void SetValue(MediaAttachedEvent typeInstance) {
            __setTypeValue(typeInstance);
        }
        
        public MediaAttachedEvent._mediaConnection mediaConnection() {
            // Marks position 0 defined, then returns the cached component, creating it on first
            // use, so repeated calls return the same object.
            __setComponentIsDefined(0);
            return (MediaAttachedEvent._mediaConnection) __instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Read-only because it hands back the component object itself; callers change its content
        /// through that object.
        /// </summary>
        public MediaAttachedEvent._mediaConnection MediaConnection {
            get { return mediaConnection(); }
        }
        
        public MediaAttachedEvent._mediaDevice mediaDevice() {
            __setComponentIsDefined(1);
            return (MediaAttachedEvent._mediaDevice) __instantiateTypeByIndex(1);
        }
        public MediaAttachedEvent._mediaDevice MediaDevice {
            get { return mediaDevice(); }
        }
        
        public MediaAttachedEvent._mediaServiceType mediaServiceType() {
            __setComponentIsDefined(2);
            return (MediaAttachedEvent._mediaServiceType) __instantiateTypeByIndex(2);
        }
        /// <summary>
        /// Exposes the enumerated component as an int. The getter and the setter both go through
        /// mediaServiceType(), so using either one marks position 2 defined.
        /// </summary>
        public int MediaServiceType {
            get { return mediaServiceType().IntValue; }
            set { ((Asn1EnumeratedType) mediaServiceType()).SetValue(value); }
        }
        
        public MediaAttachedEvent._mediaServiceVersion mediaServiceVersion() {
            // Even a read through this accessor or the MediaServiceVersion getter calls
            // __setComponentIsDefined(3). Test HasMediaServiceVersion() first when a decoded event
            // should only be inspected.
            __setComponentIsDefined(3);
            return (MediaAttachedEvent._mediaServiceVersion) __instantiateTypeByIndex(3);
        }
        /// <summary>
        /// The getter returns the LongValue of the cached component. The setter passes value to the
        /// SetValue of Asn1IntegerType on that same object.
        /// </summary>
        public long MediaServiceVersion {
            get { return mediaServiceVersion().LongValue; }
            set { ((Asn1IntegerType) mediaServiceVersion()).SetValue(value); }
        }
        /// <summary>
        /// Reads the flag for position 3 without going through __instantiateTypeByIndex, unlike
        /// mediaServiceVersion().
        /// </summary>
        public bool HasMediaServiceVersion() {
            return __isComponentDefined(3);
        }
        /// <summary>
        /// Passing false withdraws position 3 after an accessor has marked it. This overload never
        /// creates the component object.
        /// </summary>
        public void HasMediaServiceVersion(bool has) {
            __setComponentIsDefined(3, has);
        }

        public MediaAttachedEvent._mediaServiceInstanceID mediaServiceInstanceID() {
            __setComponentIsDefined(4);
            return (MediaAttachedEvent._mediaServiceInstanceID) __instantiateTypeByIndex(4);
        }
        /// <summary>
        /// Passes through the octet-string value at position 4. The getter and the setter both call
        /// mediaServiceInstanceID(), so each use marks that optional position defined.
        /// </summary>
        public byte[] MediaServiceInstanceID
        {
            get { return mediaServiceInstanceID().ByteArrayValue; }
            set { ((Asn1OctetStringType) mediaServiceInstanceID()).SetValue(value); }
        }
        /// <summary>
        /// Checks position 4 without side effects; use it before the property when only testing for
        /// presence.
        /// </summary>
        public bool HasMediaServiceInstanceID() {
            return __isComponentDefined(4);
        }
        public void HasMediaServiceInstanceID(bool has) {
            __setComponentIsDefined(4, has);
        }

        public MediaAttachedEvent._mediaStreamID mediaStreamID() {
            __setComponentIsDefined(5);
            return (MediaAttachedEvent._mediaStreamID) __instantiateTypeByIndex(5);
        }
        /// <summary>
        /// Works like MediaServiceInstanceID, but for position 5, whose nested type carries tag
        /// number 1.
        /// </summary>
        public byte[] MediaStreamID
        {
            get { return mediaStreamID().ByteArrayValue; }
            set { ((Asn1OctetStringType) mediaStreamID()).SetValue(value); }
        }
        public bool HasMediaStreamID() {
            return __isComponentDefined(5);
        }
        public void HasMediaStreamID(bool has) {
            __setComponentIsDefined(5, has);
        }

        public MediaAttachedEvent._mediaCallCharacteristics mediaCallCharacteristics() {
            __setComponentIsDefined(6);
            return (MediaAttachedEvent._mediaCallCharacteristics) __instantiateTypeByIndex(6);
        }
        /// <summary>
        /// Returns the component object at optional position 6. Reading this property alone marks
        /// the position defined, because it calls mediaCallCharacteristics().
        /// </summary>
        public MediaAttachedEvent._mediaCallCharacteristics MediaCallCharacteristics {
            get { return mediaCallCharacteristics(); }
        }
        public bool HasMediaCallCharacteristics() {
            return __isComponentDefined(6);
        }
        public void HasMediaCallCharacteristics(bool has) {
            __setComponentIsDefined(6, has);
        }
        
        public MediaAttachedEvent._callCharacteristics callCharacteristics() {
            __setComponentIsDefined(7);
            return (MediaAttachedEvent._callCharacteristics) __instantiateTypeByIndex(7);
        }
        /// <summary>
        /// Optional position 7 gets tag number 3, class 1 in __initialize, and its nested type
        /// overrides no tag of its own.
        /// </summary>
        public MediaAttachedEvent._callCharacteristics CallCharacteristics {
            get { return callCharacteristics(); }
        }
        public bool HasCallCharacteristics() {
            return __isComponentDefined(7);
        }
        public void HasCallCharacteristics(bool has) {
            __setComponentIsDefined(7, has);
        }
        
        public MediaAttachedEvent._localConnectionInfo localConnectionInfo() {
            __setComponentIsDefined(8);
            return (MediaAttachedEvent._localConnectionInfo) __instantiateTypeByIndex(8);
        }
        /// <summary>
        /// An int view of an enumerated value, like MediaServiceType, but for optional position 8.
        /// Both getter and setter mark it defined through localConnectionInfo().
        /// </summary>
        public int LocalConnectionInfo {
            get { return localConnectionInfo().IntValue; }
            set { ((Asn1EnumeratedType) localConnectionInfo()).SetValue(value); }
        }
        public bool HasLocalConnectionInfo() {
            return __isComponentDefined(8);
        }
        public void HasLocalConnectionInfo(bool has) {
            __setComponentIsDefined(8, has);
        }
        
        public MediaAttachedEvent._mediaConnectionInfo mediaConnectionInfo() {
            __setComponentIsDefined(9);
            return (MediaAttachedEvent._mediaConnectionInfo) __instantiateTypeByIndex(9);
        }
        /// <summary>
        /// Position 9 is tagged number 3, class 4. Number 3 also appears at positions 1 and 7, but
        /// with classes 2 and 1, so only the class tells them apart.
        /// </summary>
        public MediaAttachedEvent._mediaConnectionInfo MediaConnectionInfo
        {
            get { return mediaConnectionInfo(); }
        }
        public bool HasMediaConnectionInfo() {
            return __isComponentDefined(9);
        }
        public void HasMediaConnectionInfo(bool has) {
            __setComponentIsDefined(9, has);
        }
        
        public MediaAttachedEvent._extension extension() {
            __setComponentIsDefined(10);
            return (MediaAttachedEvent._extension) __instantiateTypeByIndex(10);
        }
        /// <summary>
        /// The extension at position 10 follows the extension marker in the sequence. It is
        /// optional, and fetching it through this property or extension() marks it defined.
        /// </summary>
        public MediaAttachedEvent._extension Extension
        {
            get { return extension(); }
        }
        public bool HasExtension() {
            return __isComponentDefined(10);
        }
        public void HasExtension(bool has) {
            // The matching setter for position 10; false withdraws the extension after an accessor
            // has marked it.
            __setComponentIsDefined(10, has);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index) {
            switch(index) {
                case 0:
                    Asn1Type t0 = GetAsn1Type(0);
                    if (null == t0) {
                      // The class created in each case must match the cast in that position's
                      // accessor; a mismatch makes the cast throw InvalidCastException.
                      t0 = new MediaAttachedEvent._mediaConnection();
                      __setComponentTypeInstance(0, t0);
                    }
                    return t0;
                case 1:
                    Asn1Type t1 = GetAsn1Type(1);
                    if (null == t1) {
                      t1 = new MediaAttachedEvent._mediaDevice();
                      __setComponentTypeInstance(1, t1);
                    }
                    return t1;
                case 2:
                    Asn1Type t2 = GetAsn1Type(2);
                    if (null == t2) {
                      t2 = new MediaAttachedEvent._mediaServiceType();
                      __setComponentTypeInstance(2, t2);
                    }
                    return t2;
                case 3:
                    Asn1Type t3 = GetAsn1Type(3);
                    if (null == t3) {
                      t3 = new MediaAttachedEvent._mediaServiceVersion();
                      __setComponentTypeInstance(3, t3);
                    }
                    return t3;
                case 4:
                    Asn1Type t4 = GetAsn1Type(4);
                    if (null == t4) {
                      // Creating the nested class here is what gives position 4 its overridden tag
                      // handling, because the override lives in _mediaServiceInstanceID rather
                      // than in this sequence.
                      t4 = new MediaAttachedEvent._mediaServiceInstanceID();
                      __setComponentTypeInstance(4, t4);
                    }
                    return t4;
                case 5:
                    Asn1Type t5 = GetAsn1Type(5);
                    if (null == t5) {
                      t5 = new MediaAttachedEvent._mediaStreamID();
                      __setComponentTypeInstance(5, t5);
                    }
                    return t5;
                case 6:
                    Asn1Type t6 = GetAsn1Type(6);
                    if (null == t6) {
                      t6 = new MediaAttachedEvent._mediaCallCharacteristics();
                      __setComponentTypeInstance(6, t6);
                    }
                    return t6;
                case 7:
                    Asn1Type t7 = GetAsn1Type(7);
                    if (null == t7) {
                      t7 = new MediaAttachedEvent._callCharacteristics();
                      __setComponentTypeInstance(7, t7);
                    }
                    return t7;
                case 8:
                    Asn1Type t8 = GetAsn1Type(8);
                    if (null == t8) {
                      t8 = new MediaAttachedEvent._localConnectionInfo();
                      __setComponentTypeInstance(8, t8);
                    }
                    return t8;
                case 9:
                    Asn1Type t9 = GetAsn1Type(9);
                    if (null == t9) {
                      t9 = new MediaAttachedEvent._mediaConnectionInfo();
                      __setComponentTypeInstance(9, t9);
                    }
                    return t9;
                case 10:
                    Asn1Type t10 = GetAsn1Type(10);
                    if (null == t10) {
                      t10 = new MediaAttachedEvent._extension();
                      __setComponentTypeInstance(10, t10);
                    }
                    return t10;
                default:
                    // A position outside 0 to 10 yields null. The public accessors pass only 0 to
                    // 10; a cast of null would give null rather than throw.
                    return null;
            }
        }
        
        public override bool Equals(object anObject) {
            // Rejects null and anything that is not a MediaAttachedEvent before the base
            // comparison runs; subclasses still pass this check.
            if (!(anObject is MediaAttachedEvent)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Delegates to the base, so hashing stays in step with the base comparison that Equals
            // ends in.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "MediaAttachedEvent"; 
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Gives the base class's TypeName, naming the type this one is defined from, while
                // TypeName above gives this type's own name.
                return base.TypeName; 
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'mediaConnection' {U:TChoiceType}
        //
        //***************************************************************
        [Serializable()]
        public class _mediaConnection : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
            /// <summary>
            /// Each nested type renames its base for one component: TypeName gives the component
            /// name, and ReferenceTypeName gives the base's own TypeName.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaConnection"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'mediaDevice' {U:TChoiceType}
        //
        //***************************************************************
        [Serializable()]
        public class _mediaDevice : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID {
            /// <summary>
            /// Used for position 1. It inherits content and encoding from SubjectDeviceID and
            /// overrides only the names.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaDevice"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'mediaServiceType'
        //
        //***************************************************************
        [Serializable()]
        public class _mediaServiceType : CSTAp3V3.CSTA_media_services.MediaServiceType {
            /// <summary>
            /// Position 2 takes its enumerated values from the base MediaServiceType; the outer
            /// MediaServiceType property exposes them as an int.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaServiceType"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'mediaServiceVersion' {U:IntegerType}
        //
        //***************************************************************
        [Serializable()]
        public class _mediaServiceVersion : Asn1IntegerType {
            [EditorBrowsable(EditorBrowsableState.Never)]
            static _mediaServiceVersion() {
            }
            
            /// <summary>
            /// Unlike the other nested types, this one derives straight from Asn1IntegerType, so it
            /// declares its own constructors and a typed SetValue.
            /// </summary>
            public _mediaServiceVersion() {
            }
            
            /// <summary>
            /// Hands val to the base integer type as the initial value.
            /// </summary>
            public _mediaServiceVersion(long val) :  base(val) {
            }
            
            public void SetValue(Asn1IntegerType typeInstance) {
                __setTypeValue(typeInstance);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaServiceVersion"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'mediaServiceInstanceID'
        //
        //***************************************************************
        [Serializable()]
        public class _mediaServiceInstanceID : CSTAp3V3.CSTA_media_services.MediaServiceInstanceID {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                // Tag class 4 and number 0 here must equal the pair given to position 4 in
                // __initialize. __write and __read below repeat the same pair.
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 0;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                // Writing without a tag uses this component's own number 0 and class 4.
                base.__write(writer, 0, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                // Forwards whatever tag the caller passes, unchanged.
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                // In the explicit case, the reader first decodes this type's own tag, number 0 and
                // class 4, which gives the primitive flag. It then decodes the length and reads
                // the base content as implicit. A negative len2 also calls __decodeEndValue after
                // the base read.
                if (isExplicit) {
                    bool pc = reader.__decodeTag(this, 0, 4);
                    long len2 = reader.__decodeLength(null);
                    base.__read(reader, false, pc, len2);
                    if (len2 < 0) {
                        reader.__decodeEndValue(this);
                    }
                }
                else {
                    // In the implicit case no tag or length is decoded here; the received
                    // primitive flag and len go on to the base unchanged.
                    base.__read(reader, false, primitive, len);
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "mediaServiceInstanceID"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'mediaStreamID'
        //
        //***************************************************************
        [Serializable()]
        public class _mediaStreamID : CSTAp3V3.CSTA_media_services.MediaStreamID {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                // Same tag handling as _mediaServiceInstanceID, with number 1 to match position 5.
                // The 1 here, in __write and in __decodeTag must change together.
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 1;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 1, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Decodes number 1, class 4 before the base content; a negative len2 then
                    // needs __decodeEndValue.
                    bool pc = reader.__decodeTag(this, 1, 4);
                    long len2 = reader.__decodeLength(null);
                    base.__read(reader, false, pc, len2);
                    if (len2 < 0) {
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
                    return "mediaStreamID"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'mediaCallCharacteristics' {U:RestrictedStringType}
        //
        //***************************************************************
        [Serializable()]
        public class _mediaCallCharacteristics : CSTAp3V3.CSTA_media_services.MediaCallCharacteristics {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                // Tag number 2, class 4 matches position 6 in __initialize; the base type supplies
                // the string content.
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
                return 2;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer) {
                base.__write(writer, 2, 4);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) {
                base.__write(writer, tagNumber, tagClass);
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) {
                if (isExplicit) {
                    // Same explicit and implicit decoding as the other tagged nested types, with
                    // number 2.
                    bool pc = reader.__decodeTag(this, 2, 4);
                    long len2 = reader.__decodeLength(null);
                    base.__read(reader, false, pc, len2);
                    if (len2 < 0) {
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
                    return "mediaCallCharacteristics"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'callCharacteristics'
        //
        //***************************************************************
        [Serializable()]
        public class _callCharacteristics : CSTAp3V3.CSTA_call_control.CallCharacteristics {
            /// <summary>
            /// Overrides only the names. Unlike the types at positions 4, 5, 6 and 9, it has no
            /// tag, read or write override.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "callCharacteristics"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'localConnectionInfo'
        //
        //***************************************************************
        [Serializable()]
        public class _localConnectionInfo : CSTAp3V3.CSTA_connection_states.LocalConnectionState {
            /// <summary>
            /// Position 8 takes its enumerated values from LocalConnectionState; only the names are
            /// overridden.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "localConnectionInfo"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'mediaConnectionInfo' {U:RestrictedStringType}
        //
        //***************************************************************
        [Serializable()]
        public class _mediaConnectionInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagClass() {
                // Number 3, class 4 matches position 9 in __initialize, and the same pair is
                // repeated in __write and __decodeTag below.
                return 4;
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override int __getTagNumber() {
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
                    // Explicit reads decode number 3, class 4 before the base content, then call
                    // __decodeEndValue when len2 is negative.
                    bool pc = reader.__decodeTag(this, 3, 4);
                    long len2 = reader.__decodeLength(null);
                    base.__read(reader, false, pc, len2);
                    if (len2 < 0) {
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
                    return "mediaConnectionInfo"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    
        
        //***************************************************************
        //
        // Nested type 'extension' {U:TSequenceType}
        //
        //***************************************************************
        [Serializable()]
        public class _extension : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
            /// <summary>
            /// Position 10 holds a CSTACommonArguments sequence; only its names change here.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName {
                get {
                    return "extension"; 
                }
            }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName {
                get {
                    return base.TypeName; 
                }
            }
        }
    }
}
