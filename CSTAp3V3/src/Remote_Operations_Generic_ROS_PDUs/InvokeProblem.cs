/*
 * Represents an ASN.1 integer with eight named values, 0 through 7. The constants expose these
 * values to code, and two static tables give the base integer type the same numbers with their
 * identifier strings, paired by position.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Util;

using CSTAp3V3.Remote_Operations_Generic_ROS_PDUs;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.Remote_Operations_Generic_ROS_PDUs {
    [Serializable]
    public class InvokeProblem : Asn1IntegerType {
        public const int duplicateInvocation = 0;
        public const int unrecognisedOperation = 1;
        public const int mistypedArgument = 2;
        public const int resourceLimitation = 3;
        public const int releaseInProgress = 4;
        public const int unrecognisedLinkedId = 5;
        public const int linkedResponseUnexpected = 6;
        public const int unexpectedLinkedOperation = 7;

        /// <summary>
        /// Parallel arrays: each number is named by the string at the same position, so position 2
        /// pairs 2 with "mistypedArgument". Adding a value means adding it to both arrays at the
        /// same position and to the constants above.
        /// </summary>
        private static long[] __namedNumberSet;
        private static string[] __identifierSet;
        /// <summary>
        /// Fills both tables once, before any instance is created, so every instance shares them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static InvokeProblem() {
            __namedNumberSet = new long[] {0, 1, 2, 3, 4, 5, 6, 7};
            __identifierSet = new string[] {"duplicateInvocation", "unrecognisedOperation", "mistypedArgument", "resourceLimitation", "releaseInProgress", "unrecognisedLinkedId", "linkedResponseUnexpected", "unexpectedLinkedOperation"};
        }

        public InvokeProblem() {
        }

        public InvokeProblem(long val) : base(val) {
        }

        public void SetValue(Asn1IntegerType typeInstance) {
            __setTypeValue(typeInstance);
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy, so a change to its contents would be
        /// seen by every InvokeProblem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getNamedNumberSet() {
            return __namedNumberSet;
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getIdentifierSet() {
            return __identifierSet;
        }

        /// <summary>
        /// Requires an InvokeProblem, so a plain Asn1IntegerType holding the same number compares
        /// unequal.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is InvokeProblem)) {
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
                return "InvokeProblem";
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
