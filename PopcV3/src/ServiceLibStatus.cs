/*
 * Defines an enumerated status with eleven named values, 0 to 10, both as public constants and as
 * two static arrays built once in the static constructor. The runtime reads those arrays through
 * __getRootValueSet and __getRootIdentifierSet, pairing each value with the name at the same
 * position.
 */
namespace PopcV3.MODULEPOPC {
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;

    [System.Serializable()]
    public class ServiceLibStatus : Asn1EnumeratedType {
        /// <summary>
        /// Each constant equals its position in __rootValueSet and shares its name with the
        /// matching entry of __rootIdentifierSet, so a new value needs all three updated at the
        /// same index.
        /// </summary>
        public const int c10_operationOk = 0;
        public const int c10_operationFailed = 1;
        public const int c10_OPNotFound = 2;
        public const int c10_OPReleased = 3;
        public const int c10_OPAlreadyConnected = 4;
        public const int c10_OutOfService = 5;
        public const int c10_InvalidPassword = 6;
        public const int c10_InvalidDNFormat = 7;
        public const int c10_LoginInhibited = 8;
        public const int c10_LinkOverflow = 9;
        public const int c10_Reserved10 = 10;
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static ServiceLibStatus() {
            // Entry i here and entry i of __rootIdentifierSet describe the same value, so both
            // arrays must keep the same length and order; for example, position 6 pairs 6L with
            // "c10_InvalidPassword".
            __rootValueSet = new long[] {
                    0L,
                    1L,
                    2L,
                    3L,
                    4L,
                    5L,
                    6L,
                    7L,
                    8L,
                    9L,
                    10L};
            __rootIdentifierSet = new string[] {
                    "c10_operationOk",
                    "c10_operationFailed",
                    "c10_OPNotFound",
                    "c10_OPReleased",
                    "c10_OPAlreadyConnected",
                    "c10_OutOfService",
                    "c10_InvalidPassword",
                    "c10_InvalidDNFormat",
                    "c10_LoginInhibited",
                    "c10_LinkOverflow",
                    "c10_Reserved10"};
        }
        public ServiceLibStatus() {
        }
        /// <summary>
        /// For example, new ServiceLibStatus(ServiceLibStatus.c10_LinkOverflow) holds 9.
        /// </summary>
        public ServiceLibStatus(long val) : 
                base(val) {
        }
        public void SetValue(Asn1EnumeratedType typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            return __rootValueSet;
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }
        public override bool Equals(object anObject) {
            if ((!(anObject is ServiceLibStatus))) {
                return false;
            }
            return base.Equals(anObject);
        }
        public override int GetHashCode() {
            return base.GetHashCode();
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get {
                return "ServiceLibStatus";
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
