/*
 * Models an ASN.1 bit string with ten named bits, 0 to 9, on Asn1BitStringType. A static
 * constructor builds a position array and an identifier array in matching order, and the protected
 * overrides return them to the base class. TypeName gives this class's name and ReferenceTypeName
 * gives the base class's.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class FastData : Asn1BitStringType {
		public const int objectDevice = 0;

		public const int objectCall = 1;

		public const int dataPathTypeText = 2;

		public const int dataPathTypeVoice = 3;

		public const int displayAttribPhyBaseRowNumber = 4;

		public const int displayAttribPhyBaseColumnNumber = 5;

		public const int displayAttribOffset = 6;

		public const int privateData = 7;

		public const int privateDataInAck = 8;

		public const int supportsModifyingPosition = 9;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static FastData() {
			// Ten positions, 0 to 9, in ascending order; index 4, displayAttribPhyBaseRowNumber,
			// pairs with the identifier at index 4 on the next line.
			__namedBitSet = new int[]{objectDevice, objectCall, dataPathTypeText, dataPathTypeVoice, displayAttribPhyBaseRowNumber, displayAttribPhyBaseColumnNumber, displayAttribOffset, privateData, privateDataInAck, supportsModifyingPosition};
			__identifierSet = new string[]{"objectDevice", "objectCall", "dataPathTypeText", "dataPathTypeVoice", "displayAttribPhyBaseRowNumber", "displayAttribPhyBaseColumnNumber", "displayAttribOffset", "privateData", "privateDataInAck", "supportsModifyingPosition"};
		}


		public FastData() {
		}

		public void SetValue(Asn1BitStringType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Returns the shared static array itself rather than a copy, so any write to it affects
		/// every instance.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected int[] __getNamedBitSet() {
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected string[] __getIdentifierSet() {
			return __identifierSet;
		}

		/// <summary>
		/// Fixed at 10 rather than read from the arrays; adding a bit means updating this value,
		/// both arrays and a new constant.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 10;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Returns false for null or any object that is not a FastData; otherwise it returns
		/// whatever base.Equals returns.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is FastData)) {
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
				return "FastData";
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
