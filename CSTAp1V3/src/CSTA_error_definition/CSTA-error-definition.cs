/*
 * Defines four ASN.1 enumerated types for CSTA error categories, each a subclass of
 * Asn1EnumeratedType built on one pattern. Public int constants name the allowed values. A static
 * constructor fills two parallel static arrays of those values and their identifiers, and the
 * protected overrides hand these arrays to the base class. Constructors, SetValue and GetHashCode
 * pass straight through to the base. Equals first demands that the other object be of the same
 * class, so two of these types holding the same number never compare equal.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
namespace CSTAp1V3.CSTA_error_definition
{
    /// <summary>&quot;Operations&quot;</summary>
    [Serializable]
    public class Operations : Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
        /// <summary>
        /// Each constant must match the entry at the same position in __rootValueSet and the name
        /// at that position in __rootIdentifierSet; adding or renumbering an error code means
        /// updating all three places together.
        /// </summary>
        public const int generic = 1;
        public const int requestIncompatibleWithObject = 2;
        public const int valueOutOfRange = 3;
        public const int objectNotKnown = 4;
        public const int invalidCallingDevice = 5;
        public const int invalidCalledDevice = 6;
        public const int invalidForwardingDestination = 7;
        public const int privilegeViolationOnSpecifiedDevice = 8;
        public const int privilegeViolationOnCalledDevice = 9;
        public const int privilegeViolationOnCallingDevice = 10;
        public const int invalidCSTACallIdentifier = 11;
        public const int invalidCSTADeviceIdentifier = 12;
        public const int invalidCSTAConnectionIdentifier = 13;
        public const int invalidDestination = 14;
        public const int invalidFeature = 15;
        public const int invalidAllocationState = 16;
        public const int invalidCrossRefID = 17;
        public const int invalidObjectType = 18;
        public const int securityViolation = 19;

        /// <summary>
        /// Static, so one array is shared by every Operations instance; the static constructor
        /// builds it once, before any instance or override can read it.
        /// </summary>
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static Operations() {
            __rootValueSet = new long[]{1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L, 9L, 10L, 11L, 12L, 13L, 14L, 15L, 16L, 17L, 18L, 19L};
            // Parallel to __rootValueSet: index i names the value at index i, e.g. index 2 holds
            // 3L and "valueOutOfRange", matching the constant valueOutOfRange = 3. Both arrays
            // hold 19 entries and must stay the same length and order.
            __rootIdentifierSet = new string[]{"generic", "requestIncompatibleWithObject", "valueOutOfRange", "objectNotKnown", "invalidCallingDevice", "invalidCalledDevice", "invalidForwardingDestination", "privilegeViolationOnSpecifiedDevice", "privilegeViolationOnCalledDevice", "privilegeViolationOnCallingDevice", "invalidCSTACallIdentifier", "invalidCSTADeviceIdentifier", "invalidCSTAConnectionIdentifier", "invalidDestination", "invalidFeature", "invalidAllocationState", "invalidCrossRefID", "invalidObjectType", "securityViolation"};
        }

        public Operations() : base() {
        }

        /// <summary>
        /// Passes val unchanged to the base constructor; nothing in this class checks it against
        /// __rootValueSet.
        /// </summary>
        public Operations(long val) : base(val) {
        }

        /// <summary>
        /// Accepts any Asn1EnumeratedType, not only an Operations instance, and copies its value in
        /// through the base helper __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
            this.__setTypeValue(typeInstance);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
            // Returns the shared static array itself rather than a copy, so writing into the
            // returned array would change the value set seen by every instance.
            return __rootValueSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
            return __rootIdentifierSet;
        }

        public override bool Equals(object anObject) {
            // The is test rejects null and any unrelated class, so Operations(1) and
            // PerformanceManagement(1) are unequal even though both hold generic = 1; instances of
            // classes derived from Operations still reach base.Equals.
            if(!(anObject is CSTAp1V3.CSTA_error_definition.Operations)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            // Delegated to the base; the type check in Equals only narrows which pairs count as
            // equal and does not change the hash.
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            // The ASN.1 name of this type, as opposed to ReferenceTypeName below, which reports
            // the base class's TypeName instead.
            get { return "Operations"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>&quot;PerformanceManagement&quot;</summary>
    [Serializable]
    public class PerformanceManagement : Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
        /// <summary>
        /// Numbering restarts at 1 in this type, so the same number means different errors
        /// depending on the class that holds it.
        /// </summary>
        public const int generic = 1;
        public const int performanceLimitExceeded = 2;

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static PerformanceManagement() {
            __rootValueSet = new long[]{1L, 2L};
            // Two entries, parallel to the value array above: 1L pairs with "generic" and 2L with
            // "performanceLimitExceeded".
            __rootIdentifierSet = new string[]{"generic", "performanceLimitExceeded"};
        }

        public PerformanceManagement() : base() {
        }

        public PerformanceManagement(long val) : base(val) {
        }

        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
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
            if(!(anObject is CSTAp1V3.CSTA_error_definition.PerformanceManagement)) {
                return false;
            }
            // Reached only when anObject is a PerformanceManagement, so an Operations or
            // SecurityError with the same number has already been turned away.
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "PerformanceManagement"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>&quot;SecurityError&quot;</summary>
    [Serializable]
    public class SecurityError : Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
        /// <summary>
        /// Unlike the other three enumerations in this namespace, this one starts at 0, so 0 is a
        /// listed value here and is paired with "unspecified".
        /// </summary>
        public const int unspecified = 0;
        public const int sequenceNumberViolated = 1;
        public const int timeStampViolated = 2;
        public const int pACViolated = 3;
        public const int sealViolated = 4;

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static SecurityError() {
            __rootValueSet = new long[]{0L, 1L, 2L, 3L, 4L};
            // Five entries from 0L to 4L, so index and value coincide here, e.g. index 3 holds 3L
            // and "pACViolated".
            __rootIdentifierSet = new string[]{"unspecified", "sequenceNumberViolated", "timeStampViolated", "pACViolated", "sealViolated"};
        }

        public SecurityError() : base() {
        }

        public SecurityError(long val) : base(val) {
        }

        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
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
            if(!(anObject is CSTAp1V3.CSTA_error_definition.SecurityError)) {
                return false;
            }
            // Same type gate as the other classes: a SecurityError with value 1 and a
            // StateIncompatibility with value 1 are unequal because the is test fails first.
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "SecurityError"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }

    /// <summary>&quot;StateIncompatibility&quot;</summary>
    [Serializable]
    public class StateIncompatibility : Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
        /// <summary>
        /// Values run from 1 to 9 with no gaps, in the same order as the entries of both arrays in
        /// the static constructor.
        /// </summary>
        public const int generic = 1;
        public const int invalidObjectState = 2;
        public const int invalidConnectionID = 3;
        public const int noActiveCall = 4;
        public const int noHeldCall = 5;
        public const int noCallToClear = 6;
        public const int noConnectionToClear = 7;
        public const int noCallToAnswer = 8;
        public const int noCallToComplete = 9;

        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;

        [EditorBrowsable(EditorBrowsableState.Never)]
        static StateIncompatibility() {
            __rootValueSet = new long[]{1L, 2L, 3L, 4L, 5L, 6L, 7L, 8L, 9L};
            // Nine identifiers, parallel to the nine values above: e.g. index 3 holds 4L and
            // "noActiveCall", matching the constant noActiveCall = 4.
            __rootIdentifierSet = new string[]{"generic", "invalidObjectState", "invalidConnectionID", "noActiveCall", "noHeldCall", "noCallToClear", "noConnectionToClear", "noCallToAnswer", "noCallToComplete"};
        }

        public StateIncompatibility() : base() {
        }

        /// <summary>
        /// As in the other classes, val goes to the base constructor without any check against the
        /// nine listed values.
        /// </summary>
        public StateIncompatibility(long val) : base(val) {
        }

        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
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
            if(!(anObject is CSTAp1V3.CSTA_error_definition.StateIncompatibility)) {
                return false;
            }
            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "StateIncompatibility"; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            // Yields the base class's TypeName, while TypeName above is overridden to the literal
            // "StateIncompatibility".
            get { return base.TypeName; }
        }
    }
}
namespace CSTAp1V3.CSTA_error_definition {
    using System;

    /// <summary>
    /// A documentation only class needed for namespace level comments.
    /// </summary>
    public class NamespaceDoc {
    }
}
