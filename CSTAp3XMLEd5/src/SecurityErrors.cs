/*
 * Defines an enumerated type whose four root values, 0 to 3, are paired by array position with
 * identifier strings in the static constructor. The runtime reads those two arrays through the
 * root-set overrides, so it can map a number to its identifier when writing XML text and map the
 * identifier back when reading. Each instance holds its own number and an optional list of
 * comments or processing instructions. Equality and hashing defer to the base after a type check,
 * and the namespace and tag overrides fix how the element is named in XML.
 */
namespace CSTAp3XMLEd5.Ed5
{
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;
    using System.Collections.Generic;

    /// <summary>
    /// Enumerated security error code; the constants give the numeric values, and the identifiers
    /// are what the XML form carries.
    /// </summary>
    [System.Serializable()]
    public class SecurityErrors : Asn1EnumeratedType
    {
        /// <summary>
        /// Each constant must keep the same position in the value array as its identifier has in
        /// the identifier array, since the pairing is by index.
        /// </summary>
        public const int generic = 0;

        public const int securityInfoViolated = 1;

        public const int sequenceNumberViolated = 2;

        public const int timeStampViolated = 3;

        public SecurityErrors()
        {
        }

        /// <summary>
        /// Takes a long even though the constants are int; values outside the root set are not
        /// rejected here.
        /// </summary>
        public SecurityErrors(long val)
            : base(val)
        {
        }

        /// <summary>
        /// The parameter accepts any Asn1EnumeratedType, not only SecurityErrors, so the base
        /// helper decides what a copy from another enumerated type does.
        /// </summary>
        public void SetValue(Asn1EnumeratedType typeInstance)
        {
            base.__setTypeValue(typeInstance);
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static SecurityErrors()
        {
            // Position i here and position i in the identifier array describe the same member; for
            // example, index 2 holds value 2 and "sequenceNumberViolated". A new value must be
            // appended to both arrays at the same index.
            __rootValueSet = new long[] { 
                    generic, 
                    securityInfoViolated, 
                    sequenceNumberViolated, 
                    timeStampViolated};
            __rootIdentifierSet = new string[] {"generic", "securityInfoViolated", "sequenceNumberViolated", "timeStampViolated"};
        }

        /// <summary>
        /// Returns the shared static array itself, so writing into its elements would change the
        /// value set seen by every instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet()
        {
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet()
        {
            return __rootIdentifierSet;
        }

        /// <summary>
        /// Only the comment list is cleared; the numeric value is left as it is.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "SecurityErrors";
        }

        /// <summary>
        /// Equality also requires the other object to be a SecurityErrors, so an enumerated value
        /// of another type with the same number is not equal.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is SecurityErrors))
                return false;
            return base.Equals(anObject);
        }

        /// <summary>
        /// Kept in step with Equals, so instances that compare equal hash alike.
        /// </summary>
        public override int GetHashCode()
        {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "SecurityErrors";
            }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base name rather than the literal used by TypeName, so the two can
                // differ.
                return base.TypeName;
            }
        }

        /// <summary>
        /// Null until the first comment is added.
        /// </summary>
        protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
                __piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
            __piOrCommentList.Add(piOrComment);
        }

        public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList
        {
            get
            {
                return __piOrCommentList;
            }
        }

        /// <summary>
        /// Filled once by the static constructor, which runs before any instance is created or any
        /// static member is used.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static long[] __rootValueSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        private static string[] __rootIdentifierSet;

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }

        /// <summary>
        /// An empty prefix puts the element in the default namespace, so it is written without a
        /// prefix.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }

        /// <summary>
        /// True makes the value appear as element text, the identifier for the numeric value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool __isXerText()
        {
            return true;
        }
    }
}
