namespace CSTAp3XMLEd4.Ed4 {
    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Io;
    using Unigone.Asn1RT.Io.Binary;
    using Unigone.Asn1RT.Io.Xer.Unaligned;
    using Unigone.Asn1RT.Util;

    /// <summary>
    /// Enumerated reason for rejecting a request for overflow. XML encoding writes the identifier
    /// text, not the number.
    /// </summary>
    [Serializable]
    public class RejectCause : Asn1EnumeratedType {
        // Named number constants
        public const int busyOverflow = 0;
        /// <summary>
        /// The constants must equal the entries in __rootValueSet, and each one's position must
        /// match __rootIdentifierSet. For example, 3 sits at index 3 in both sets and maps to
        /// "queueTimeOverflow".
        /// </summary>
        public const int calendarOverflow = 1;
        public const int capacityOverflow = 2;
        public const int queueTimeOverflow = 3;
        public const int unknownOverflow = 4;
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        protected IList __piOrCommentList;
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        static RejectCause() {
            // Root values and identifiers are parallel arrays. An entry added to one must be added
            // at the same position in the other, or values will encode under the wrong name.
            __rootValueSet = new long[] {
                0,
                1,
                2,
                3,
                4};
            __rootIdentifierSet = new string[] {
                "busyOverflow",
                "calendarOverflow",
                "capacityOverflow",
                "queueTimeOverflow",
                "unknownOverflow"};
        }
        
		/// <summary>
		/// Standard constructor.
		/// </summary>
		public RejectCause() {
		}

		/// <summary>
		/// Overloaded constructor.
		/// </summary>
		/// <param name="val">The integer value to be set.</param>
		public RejectCause(long val) : base(val) {
		}

        public void SetValue(Asn1EnumeratedType typeInstance) {
        __setTypeValue(typeInstance);
    }
        
        #region Inherited methods
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override long[] __getRootValueSet() {
        return __rootValueSet;
    }
        
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string[] __getRootIdentifierSet() {
        return __rootIdentifierSet;
    }
        
        
        /// <summary>
        /// Drops comments and processing instructions gathered from a previous value when the
        /// runtime resets this one.
        /// </summary>
        protected override void __resetCommons() {
        __piOrCommentList = null;
    }
        
        public override void AddPiOrComment(PiOrComment piOrComment) {
        if((__piOrCommentList == null)) {
            __piOrCommentList = new ArrayList();
        }
        __piOrCommentList.Add(piOrComment);
    }
        
        public override IList GetPiOrCommentList() {
        return __piOrCommentList;
    }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri() {
        return "http://www.w3.org/2001/XMLSchema-instance";
    }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix() {
        return "xsi";
    }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri() {
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix() {
        return "";
    }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool __isXerText() {
        return true;
    }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag() {
        return "RejectCause";
    }

		// The following members are only to ensure type safe handling for referential transparency.
		/// <summary>
		/// Standard method overload. For PER and performance, values of different types are never equal.
		/// So data which have to be compared, should be encoded into an identical data type, e.g. a byte stream.
		/// </summary>
		/// <returns>
		/// <c>true</c> if the specified object is equal to the current object;
		/// otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object anObject) {
			// Only another RejectCause can be equal. A different enumerated type holding the same
			// number compares unequal.
			if(!(anObject is RejectCause)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Standard method overload.
		/// </summary>
		/// <returns>A hash code for this instance, suitable for use in hashing algorithms and data structures like a hash table.</returns>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName {
        	get {
            	return "RejectCause";
        	}
    	}
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
        	get {
            	return base.TypeName;
        	}
    	}
        #endregion
    }
}
