/*
 * Implements an ASN.1 bit string with three named bits, 0 to 2, on Asn1BitStringType. A static
 * constructor fills position and identifier arrays that the protected overrides return, and
 * equality and hashing defer to the base after a type check.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class Escape : Asn1BitStringType {
		public const int privateDataInAck = 0;

		public const int swFunctionSupportsSending = 1;

		public const int swFunctionSupportsReceiving = 2;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Escape() {
			// Each index pairs with __identifierSet: bit 1 is "swFunctionSupportsSending" and bit
			// 2 is "swFunctionSupportsReceiving".
			__namedBitSet = new int[]{privateDataInAck, swFunctionSupportsSending, swFunctionSupportsReceiving};
			__identifierSet = new string[]{"privateDataInAck", "swFunctionSupportsSending", "swFunctionSupportsReceiving"};
		}


		public Escape() {
		}

		public void SetValue(Asn1BitStringType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet() {
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet() {
			return __identifierSet;
		}

		/// <summary>
		/// The constant 3 matches both arrays but is not derived from them, so it must be edited
		/// along with them.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 3;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Returns false for null or any object that is not an Escape, before deferring to
		/// base.Equals.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is Escape)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string TypeName {
			get {
				return "Escape";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}

		}

	}

}
