/*
 * Defines an enumerated ring mode with four int constants, 0 to 3. Their values and names are kept
 * in two static arrays, built once and returned to the base enumerated type.
 */
namespace PopcV3.MODULEPOPC {
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

	[Serializable]
	public class RingMode : Asn1EnumeratedType {
		public const int c16_noRing = 0;
		public const int c16_normalRing = 1;
		public const int c16_strongRing = 2;
		public const int c16_discreteRing = 3;
		/// <summary>
		/// Array positions match the constant values, so value 2 pairs with "c16_strongRing".
		/// Adding a mode means extending both arrays in the same order.
		/// </summary>
		private static long[] __rootValueSet;
		private static string[] __rootIdentifierSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static RingMode() {
			__rootValueSet = new long[] { 0, 1, 2, 3 };
			__rootIdentifierSet = new string[] { "c16_noRing", "c16_normalRing", "c16_strongRing", "c16_discreteRing" };
		}

		public RingMode() : base() {
		}
		
		public RingMode(long val) : base(val) {
		}

		public void SetValue(Asn1EnumeratedType typeInstance) {
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		
		/// <summary>
		/// Returns the shared static array rather than a copy, so its contents must stay unchanged.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}

		/// <summary>
		/// Objects that are not RingMode or a subclass are unequal; otherwise the base compares
		/// values.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is RingMode)) {
				return (false);
			}
			return (base.Equals(anObject));
		}

		public override int GetHashCode() {
			return (base.GetHashCode());
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return ("RingMode");
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return (base.TypeName);
			}
		}

	}
}
