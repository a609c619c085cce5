/*
 * Wraps an ASN.1 bit string with five named bits, 0 to 4, on Asn1BitStringType. It uses static
 * arrays of positions and identifiers, which the protected overrides supply to the base class.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class DoNotDisturb : Asn1BitStringType {
		public const int callOriginationParameter = 0;

		public const int callOriginationInternal = 1;

		public const int callOriginationExternal = 2;

		public const int callingDeviceList = 3;

		public const int privateData = 4;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static DoNotDisturb() {
			// Paired with the next line by index: position 3 is callingDeviceList and identifier 3
			// is "callingDeviceList".
			__namedBitSet = new int[]{callOriginationParameter, callOriginationInternal, callOriginationExternal, callingDeviceList, privateData};
			__identifierSet = new string[]{"callOriginationParameter", "callOriginationInternal", "callOriginationExternal", "callingDeviceList", "privateData"};
		}


		public DoNotDisturb() {
		}

		/// <summary>
		/// Accepts any Asn1BitStringType and passes it to the base __setTypeValue, with no type
		/// check here.
		/// </summary>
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
		/// Five named bits, one more than the highest position 4.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 5;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Null or any non-DoNotDisturb argument returns false here; otherwise the result is
		/// whatever base.Equals returns.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is DoNotDisturb)) {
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
				return "DoNotDisturb";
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
