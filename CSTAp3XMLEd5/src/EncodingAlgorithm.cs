/*
 * Represents the EncodingAlgorithm ENUMERATED type for XER, with its four root values 0 to 3
 * exposed as int constants. A static constructor fills two parallel arrays, one of values and one
 * of identifiers, which __getRootValueSet and __getRootIdentifierSet return to the enumerated base
 * type. The value is flagged for XER text handling, and a lazy PiOrComment list works as it does
 * in the sequence types.
 */
using System;

namespace CSTAp3XMLEd5.Ed5
{
	//	EncodingAlgorithm := ENUMERATED {	--	See ITU-T Rec. G.711
	//	--	and ITU-T Rec. G.726
	//		aDPCM6K	(0),	--	specifically used with the chosen MIME subtype AAL2-G726-32
	//		aDPCM8K	(1),	--	specifically used with the chosen MIME subtype AAL2-G726-40}
	//		a-LawPCM6K	(2),	--	specifically used with the chosen MIME subtype PCMA
	//		mu-LawPCM6K	(3)	--	specifically used with the chosen MIME subtype PCMU

    [System.Serializable()]
    public class EncodingAlgorithm : Unigone.Asn1RT.Type.Asn1EnumeratedType
    {
        /// <summary>
        /// Accepts any Asn1EnumeratedType, not only an EncodingAlgorithm, and copies it through
        /// __setTypeValue.
        /// </summary>
        public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
            this.__setTypeValue(typeInstance);
        }
        public EncodingAlgorithm() {
        
        }

        /// <summary>
        /// Passes the number straight to the base constructor; for example, new
        /// EncodingAlgorithm(EncodingAlgorithm.muLawPCM6K) gives the value 3.
        /// </summary>
        public EncodingAlgorithm(long val) : base(val)
        {
        }
        /// <summary>
        /// Numeric values of the four enumerations, each equal to the entry at the same position in
        /// __rootValueSet; the identifiers drop the hyphen of the ASN.1 names, so a-LawPCM6K
        /// becomes aLawPCM6K.
        /// </summary>
        public const int aDPCM6K = 0;
        public const int aDPCM8K = 1;
        public const int aLawPCM6K = 2;
        public const int muLawPCM6K = 3;

        /// <summary>
        /// Shared by all instances and filled once by the static constructor; element i of the
        /// identifier array names element i of the value array, so 2 pairs with aLawPCM6K, and a
        /// new value must be added at the same position in both arrays.
        /// </summary>
        private static long[] __rootValueSet;
        private static string[] __rootIdentifierSet;
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        static EncodingAlgorithm() {
			__rootValueSet = new long[] { 0, 1, 2, 3 };
			__rootIdentifierSet = new string[] { "aDPCM6K", "aDPCM8K", "aLawPCM6K", "muLawPCM6K" };
        }

        /// <summary>
        /// Returns the shared static array itself, not a copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        override protected long[] __getRootValueSet() {
            return __rootValueSet;
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        override protected string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
        }

		override protected void __resetCommons() {
			__piOrCommentList = null;
		}

        protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
			    __piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerControlNamespacePrefix() {
			return "xsi";
		}
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerNamespacePrefix() {
			return "";
		}
	
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected bool __isXerText() {
			return true;
		}
		
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		override protected string __getXerTag() {
			return "EncodingAlgorithm";
		}

        /// <summary>
        /// The type check comes first, so an object of another enumerated type that holds the same
        /// number is never equal to an EncodingAlgorithm; otherwise base.Equals decides.
        /// </summary>
        public override bool Equals(object anObject) {
            if (!(anObject is CSTAp3XMLEd5.Ed5.EncodingAlgorithm)) {
                return false;
            }

            return base.Equals(anObject);
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName {
            get { return "EncodingAlgorithm"; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName {
            get { return base.TypeName; }
        }
    }
}
