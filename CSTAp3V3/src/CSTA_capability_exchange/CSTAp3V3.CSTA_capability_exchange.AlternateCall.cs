/*
 * Models the alternate-call service's capability flags as a thirteen-bit named bit string on the
 * ASN.1 runtime's bit-string base. Each constant fixes a flag's bit number. A static constructor
 * builds two static arrays, one of bit numbers and one of names, paired by index. The base class
 * reads them through the protected overrides and does all the bit handling. Equality is limited to
 * the same type, the hash comes from the base, and two properties report type names.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
    using System;
    using System.ComponentModel;
    using Unigone.Asn1RT;
    using Unigone.Asn1RT.IO;
    using Unigone.Asn1RT.Type;
    
    
    
    /// <summary>
    /// A bit string of thirteen named flags, numbered 0 to 12, for the alternate-call service. Bits
    /// 4 to 7 list the consult options that are supported.
    /// </summary>
    [Serializable()]
    public class AlternateCall : Asn1BitStringType {
        
        /// <summary>
        /// Bits 0 to 3 describe the call states the service accepts, and the consult options begin
        /// at bit 4.
        /// </summary>
        public const int alerting = 0;
        
        public const int hold = 1;
        
        public const int queued = 2;
        
        public const int connectionReservation = 3;
        
        public const int consultOptionConsultOnly = 4;
        
        public const int consultOptionTransferOnly = 5;
        
        public const int consultOptionConferenceOnly = 6;
        
        /// <summary>
        /// This is the last consult option. A value that supports consult-only and unrestricted
        /// consult has bits 4 and 7 set and bits 5 and 6 clear.
        /// </summary>
        public const int consultOptionUnrestricted = 7;
        
        public const int privateData = 8;
        
        /// <summary>
        /// Here the flag is bit 9, but in AnswerCall it is bit 6, so numbers are valid only within
        /// their own type.
        /// </summary>
        public const int privateDataInAck = 9;
        
        public const int deviceIDOnly = 10;
        
        public const int ackModelMultiStep = 11;
        
        /// <summary>
        /// This is the highest bit number in the type, and NamedBitsSize is this value plus one.
        /// </summary>
        public const int supportsOfferedModeOfAlerting = 12;
        
        /// <summary>
        /// A single static array that every instance shares, filled by the static constructor
        /// before first use.
        /// </summary>
        private static int[] __namedBitSet;
        
        private static string[] __identifierSet;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static AlternateCall() {
            // The order here is kept in step with the identifier array; the two are matched by
            // index.
            __namedBitSet = new int[] {
                    alerting, 
                    hold, 
                    queued, 
                    connectionReservation, 
                    consultOptionConsultOnly, 
                    consultOptionTransferOnly, 
                    consultOptionConferenceOnly, 
                    consultOptionUnrestricted, 
                    privateData, 
                    privateDataInAck, 
                    deviceIDOnly, 
                    ackModelMultiStep, 
                    supportsOfferedModeOfAlerting};
            // This must hold thirteen names, as many as the bit array holds entries, or the
            // pairing by index goes out of step.
            __identifierSet = new string[] {
                    "alerting", 
                    "hold", 
                    "queued", 
                    "connectionReservation", 
                    "consultOptionConsultOnly", 
                    "consultOptionTransferOnly", 
                    "consultOptionConferenceOnly", 
                    "consultOptionUnrestricted", 
                    "privateData", 
                    "privateDataInAck", 
                    "deviceIDOnly", 
                    "ackModelMultiStep", 
                    "supportsOfferedModeOfAlerting"};
        }
        
        public AlternateCall() {
        }
        
        public void SetValue(Asn1BitStringType typeInstance) {
            // Hands the value to the base setter. Any bit-string type is accepted, not only
            // AlternateCall.
            __setTypeValue(typeInstance);
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override int[] __getNamedBitSet() {
            // Every instance returns this same static array object.
            return __namedBitSet;
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }
        
        /// <summary>
        /// Thirteen, which is the highest bit number, 12, plus one. Update it if a bit is added.
        /// </summary>
        public static int NamedBitsSize {
            get {
                return 13;
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isWithNamedBitList() {
            // True tells the base class that named bits exist, and the two array overrides above
            // supply them.
            return true;
        }
        
        /// <summary>
        /// Values of other bit-string types never compare equal, even with identical bits.
        /// </summary>
        public override bool Equals(object anObject) {
            if ((anObject == null) 
                        || !(anObject is AlternateCall)) {
                return false;
            }
            return base.Equals(anObject);
        }
        
        public override int GetHashCode() {
            // Uses the base hash. Because Equals only narrows the type before calling the base,
            // values it calls equal keep equal hashes.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "AlternateCall";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get {
                // Reports the base class's TypeName, not "AlternateCall".
                return base.TypeName;
            }
        }
    }
}
