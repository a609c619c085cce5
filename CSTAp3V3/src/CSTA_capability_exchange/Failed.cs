/*
 * Defines an ASN.1 bit string with ten named bits, 0 to 9, on Asn1BitStringType. Static arrays of
 * positions and identifiers are set once in the static constructor and reach the base class
 * through the protected overrides. Equality adds a type check to the base comparison.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class Failed : Asn1BitStringType {
		public const int originatingNIDConnection = 0;

		public const int userData = 1;

		public const int servicesPermitted = 2;

		public const int netwCallingDevice = 3;

		public const int netwCalledDevice = 4;

		public const int mediaCallCharacteristics = 5;

		public const int callCharacteristics = 6;

		public const int failedConnectionInfo = 7;

		public const int privateData = 8;

		/// <summary>
		/// callIDOnly is the last position, 9, after privateData.
		/// </summary>
		public const int callIDOnly = 9;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Failed() {
			// This array uses the same index order as the identifier array: index 8 is privateData
			// and index 9 is callIDOnly.
			__namedBitSet = new int[]{originatingNIDConnection, userData, servicesPermitted, netwCallingDevice, netwCalledDevice, mediaCallCharacteristics, callCharacteristics, failedConnectionInfo, privateData, callIDOnly};
			__identifierSet = new string[]{"originatingNIDConnection", "userData", "servicesPermitted", "netwCallingDevice", "netwCalledDevice", "mediaCallCharacteristics", "callCharacteristics", "failedConnectionInfo", "privateData", "callIDOnly"};
		}


		public Failed() {
		}

		/// <summary>
		/// Delegates to the base __setTypeValue with whatever Asn1BitStringType is given; there is
		/// no check here that it is a Failed.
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
		/// Returns 10, matching the array length and the highest position 9, plus one.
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

		public override bool Equals(System.Object anObject) {
			if (!(anObject is Failed)) {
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
				return "Failed";
			}

		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			// Returns the base class's TypeName, unlike the TypeName override above, which returns
			// "Failed".
			get {
				return base.TypeName;
			}

		}

	}

}
