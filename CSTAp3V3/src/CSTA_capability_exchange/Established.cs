/*
 * Models an ASN.1 bit string with nine named bits, 0 to 8, over Asn1BitStringType. The static
 * constructor runs once before first use and builds parallel position and identifier arrays, which
 * the protected overrides give to the base class. Equality, hashing and SetValue all defer to the
 * base.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class Established : Asn1BitStringType {
		/// <summary>
		/// These are bit positions, consecutive from 0, with privateData the highest at 8.
		/// </summary>
		public const int originatingNIDConnection = 0;

		public const int userData = 1;

		public const int servicesPermitted = 2;

		public const int netwCallingDevice = 3;

		public const int netwCalledDevice = 4;

		public const int mediaCallCharacteristics = 5;

		public const int callCharacteristics = 6;

		public const int establishedConnectionInfo = 7;

		public const int privateData = 8;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Established() {
			// Entry 7, establishedConnectionInfo, pairs with identifier 7,
			// "establishedConnectionInfo"; order and length must match the next line.
			__namedBitSet = new int[]{originatingNIDConnection, userData, servicesPermitted, netwCallingDevice, netwCalledDevice, mediaCallCharacteristics, callCharacteristics, establishedConnectionInfo, privateData};
			__identifierSet = new string[]{"originatingNIDConnection", "userData", "servicesPermitted", "netwCallingDevice", "netwCalledDevice", "mediaCallCharacteristics", "callCharacteristics", "establishedConnectionInfo", "privateData"};
		}


		public Established() {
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
		/// Returns 9, one past the highest position 8; the value is written in rather than taken
		/// from the arrays.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 9;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		/// <summary>
		/// Rejects null and objects of other classes, such as a Failed with the same bits, before
		/// calling base.Equals.
		/// </summary>
		public override bool Equals(System.Object anObject) {
			if (!(anObject is Established)) {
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
				return "Established";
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
