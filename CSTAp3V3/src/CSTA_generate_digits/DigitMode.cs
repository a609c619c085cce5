/*
 * Wraps the two-value enumeration used for digit generation as an ASN.1 ENUMERATED type of the
 * Unigone runtime. The class hands the base type its permitted values and their identifiers
 * through two overridden accessors. Equality checks the runtime type first and then defers to the
 * base.
 */
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_generate_digits
{
	/*
	  CSTAp3V3.CSTA_generate_digits.DigitMode
	  
	  DigitMode ::= ENUMERATED { rotaryPulse(0), dTMF(1) }
	*/
	[System.Serializable]
	public class DigitMode : Asn1EnumeratedType
	{
		public const int rotaryPulse = 0;
		public const int dTMF = 1;
		/// <summary>
		/// Permitted root values, matched to __rootIdentifierSet by position: value 0 pairs with
		/// "rotaryPulse" and value 1 with "dTMF", so the two arrays must change together.
		/// </summary>
		private static long[] __rootValueSet = new long[] {0, 1};
		private static string[] __rootIdentifierSet = new string[] {"rotaryPulse", "dTMF"};

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public DigitMode() {
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public DigitMode(long val) : base(val) {
		}
		public void SetValue(Asn1EnumeratedType typeInstance) {
			__setTypeValue(typeInstance);
		}

		#region COMMON TYPE FUNCTIONS
		/// <summary>
		/// Any object that is not a DigitMode, null included, compares unequal before the base
		/// comparison runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is DigitMode)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		#endregion
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override long[] __getRootValueSet() { return __rootValueSet; }

		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string[] __getRootIdentifierSet() { return __rootIdentifierSet; }

		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName { get { return "DigitMode"; } }
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName { get { return base.TypeName; } }
	}
}
