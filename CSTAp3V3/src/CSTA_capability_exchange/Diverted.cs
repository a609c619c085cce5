/*
 * Defines an ASN.1 bit string with eleven named bits, 0 to 10, layered on Asn1BitStringType. The
 * static constructor builds matching arrays of positions and identifiers once for the type, and
 * the protected overrides return them to the base class. TypeName reports this class's name, while
 * ReferenceTypeName reports the base class's name.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Type;


	[Serializable]
	public class Diverted : Asn1BitStringType {
		public const int callingDevice = 0;

		public const int calledDevice = 1;

		public const int userData = 2;

		public const int servicesPermitted = 3;

		public const int mediaCallCharacteristics = 4;

		public const int callCharacteristics = 5;

		public const int connectionInfo = 6;

		public const int netwCallingDevice = 7;

		public const int netwCalledDevice = 8;

		public const int privateData = 9;

		public const int sendsDivertedToAll = 10;

		private static int[] __namedBitSet;

		private static string[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Diverted() {
			// Positions run from 0 to 10 in order, so the array index equals the bit number;
			// sendsDivertedToAll is last at 10.
			__namedBitSet = new int[]{callingDevice, calledDevice, userData, servicesPermitted, mediaCallCharacteristics, callCharacteristics, connectionInfo, netwCallingDevice, netwCalledDevice, privateData, sendsDivertedToAll};
			__identifierSet = new string[]{"callingDevice", "calledDevice", "userData", "servicesPermitted", "mediaCallCharacteristics", "callCharacteristics", "connectionInfo", "netwCallingDevice", "netwCalledDevice", "privateData", "sendsDivertedToAll"};
		}


		public Diverted() {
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
		/// Returns 11, the element count of both arrays; adding a named bit means updating this
		/// value, both arrays and a new constant together.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 11;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		override protected bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(System.Object anObject) {
			if (!(anObject is Diverted)) {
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
				return "Diverted";
			}

		}

		/// <summary>
		/// Returns base.TypeName, the name the base class reports, rather than "Diverted", which
		/// this class's TypeName override returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		override public string ReferenceTypeName {
			get {
				return base.TypeName;
			}

		}

	}

}
