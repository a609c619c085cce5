/*
 * Defines an eight-flag ASN.1 named bit string, bits 0 to 7, from
 * confereceConnectionsEndpointDeviceID through privateData. A static constructor sets the shared
 * bit-number and identifier arrays, and the base type reads them through the overrides. Equals
 * accepts only Conferenced values before deferring to the base.
 */
namespace CSTAp3V3.CSTA_capability_exchange {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;

	[Serializable]
	public class Conferenced : Asn1BitStringType {
		public const int confereceConnectionsEndpointDeviceID = 0;
		   public const int confereceConnectionsresultingConnectionInfo = 1;
		   public const int userData = 2;
		   public const int servicesPermitted = 3;
		   public const int mediaCallCharacteristics = 4;
		   public const int callCharacteristics = 5;
		   public const int bridgedConnectionInfo = 6;
		   public const int privateData = 7;
		private static int[] __namedBitSet;
		private static String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static Conferenced() {
			// Every entry is a literal, so changing a constant such as privateData would not move
			// its bit here.
			__namedBitSet = new int[] {0, 1, 2, 3, 4, 5, 6, 7};
			// Position i names bit i. For example, index 3 is "servicesPermitted" for bit 3.
			__identifierSet = new String[] {"confereceConnectionsEndpointDeviceID", "confereceConnectionsresultingConnectionInfo", 
										"userData", "servicesPermitted", "mediaCallCharacteristics", "callCharacteristics", "bridgedConnectionInfo", "privateData"};
		}

		public Conferenced() {
		}

		public void SetValue(Asn1BitStringType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String[] __getIdentifierSet() {
			return __identifierSet;
		}
		public static int NamedBitsSize {
			get {
				   // Matches the eight entries in each array. The value is not computed from them.
				   return 8;
			}
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(System.Object anObject) {
			if (!(anObject is Conferenced)) return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode() { 
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "Conferenced";}
		}
		/// <summary>
		/// Gives the base type name, which can differ from the "Conferenced" override.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName;}
		}
		 
	}
}
