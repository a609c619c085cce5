/*
 * Encodes, as a nineteen-bit named bit string on the ASN.1 runtime's bit-string base, which
 * parameters and modes the attach-media service supports. Constants fix every flag's bit number. A
 * static constructor builds two static arrays that pair the numbers with their names by index, and
 * the protected overrides hand them to the base class, which holds and handles the bits. Equals
 * accepts only this type, the hash comes from the base, and two properties report type names.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    /// <summary>
    /// A bit string of nineteen named flags, numbered 0 to 18. Bits 2 to 11 list the supported
    /// connection modes, and bits 14 to 18 concern the acknowledgement.
    /// </summary>
    [Serializable()]
    public class AttachMediaService : Asn1BitStringType {
        
        /// <summary>
        /// Bits 0 and 1 concern the media service itself, before the connection modes start.
        /// </summary>
        public const int mediaServiceVersion = 0;
        
        public const int mediaServiceInstanceID = 1;
        
        /// <summary>
        /// This is the first of ten connection-mode bits, 2 to 11. A value that supports only the
        /// transfer and direct modes has bits 10 and 11 set and bits 2 to 9 clear.
        /// </summary>
        public const int connectionModeConsultConference = 2;
        
        public const int connectionModeConsultConferenceHold = 3;
        
        public const int connectionModeDeflect = 4;
        
        public const int connectionModeDirectedPickup = 5;
        
        public const int connectionModeJoin = 6;
        
        public const int connectionModeSingleStepConference = 7;
        
        public const int connectionModeSingleStepConferenceHold = 8;
        
        public const int connectionModeSingleStepTransfer = 9;
        
        public const int connectionModeTransfer = 10;
        
        /// <summary>
        /// The last connection-mode bit. The next bit, 12, starts the remaining request flags.
        /// </summary>
        public const int connectionModeDirect = 11;
        
        /// <summary>
        /// Bit 12 lies between the connection modes and privateData at 13.
        /// </summary>
        public const int requestedConnectionState = 12;
        
        public const int privateData = 13;
        
        /// <summary>
        /// A separate flag from mediaServiceInstanceID at bit 1, so each must be set on its own.
        /// </summary>
        public const int mediaServiceInstanceIDInAck = 14;
        
        public const int mediaConnectionInfoInAck = 15;
        
        public const int privateDataInAck = 16;
        
        /// <summary>
        /// deviceIDOnly is bit 17 here, bit 6 in AssociateData and bit 7 in AnswerCall.
        /// </summary>
        public const int deviceIDOnly = 17;
        
        /// <summary>
        /// The highest bit number in this type, and NamedBitsSize is this plus one.
        /// </summary>
        public const int ackModelMultiStep = 18;
        
        /// <summary>
        /// A single static array for every instance, filled once by the static constructor.
        /// </summary>
        private static int[] __namedBitSet;
        
        /// <summary>
        /// Static like the bit array, and its names must follow the same order.
        /// </summary>
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AttachMediaService() {
            // Nineteen entries, which must stay index-aligned with the identifier array that
            // follows.
            __namedBitSet = new int[] {
                    mediaServiceVersion, 
                    mediaServiceInstanceID, 
                    connectionModeConsultConference, 
                    connectionModeConsultConferenceHold, 
                    connectionModeDeflect, 
                    connectionModeDirectedPickup, 
                    connectionModeJoin, 
                    connectionModeSingleStepConference, 
                    connectionModeSingleStepConferenceHold, 
                    connectionModeSingleStepTransfer, 
                    connectionModeTransfer, 
                    connectionModeDirect, 
                    requestedConnectionState, 
                    privateData, 
                    mediaServiceInstanceIDInAck, 
                    mediaConnectionInfoInAck, 
                    privateDataInAck, 
                    deviceIDOnly, 
                    ackModelMultiStep};
            // Nineteen names, lined up one for one with the nineteen bit numbers above.
            __identifierSet = new string[] {
                    "mediaServiceVersion", 
                    "mediaServiceInstanceID", 
                    "connectionModeConsultConference", 
                    "connectionModeConsultConferenceHold", 
                    "connectionModeDeflect", 
                    "connectionModeDirectedPickup", 
                    "connectionModeJoin", 
                    "connectionModeSingleStepConference", 
                    "connectionModeSingleStepConferenceHold", 
                    "connectionModeSingleStepTransfer", 
                    "connectionModeTransfer", 
                    "connectionModeDirect", 
                    "requestedConnectionState", 
                    "privateData", 
                    "mediaServiceInstanceIDInAck", 
                    "mediaConnectionInfoInAck", 
                    "privateDataInAck", 
                    "deviceIDOnly", 
                    "ackModelMultiStep"};
        }
        
        public AttachMediaService() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            // Passes the value to the base class's setter. The parameter accepts any bit-string
            // type, not only AttachMediaService.
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            // Returns the static array itself, the same object for every instance.
            return __namedBitSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            // Also returns a shared static array, so every instance sees the same names.
            return __identifierSet;
        }
        
        /// <summary>
        /// Nineteen, which is the highest bit number, 18, plus one. Change it together with the
        /// constants and both arrays.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 19;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            // True tells the base class that this type has named bits, which the overrides above
            // supply.
            return true;
        }
        
        /// <summary>
        /// Only another AttachMediaService can compare equal; the base class compares the bits.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AttachMediaService)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Takes the hash from the base. Since Equals only adds a type check before the base
            // comparison, equal values share a hash.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AttachMediaService";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Yields the base class's TypeName rather than "AttachMediaService".
                return base.TypeName;
            }
        }
    }
}
