/*
 * Defines RequestTypes, an ASN.1 BIT STRING with four named bits at positions 0 to 3, built on the
 * runtime's Asn1BitStringType. The static constructor fills two parallel arrays, one of bit
 * positions and one of identifier strings. The base class reads them only through the protected
 * overrides, so entry i of one array names entry i of the other. Equality first requires a
 * RequestTypes and then defers to the base comparison.
 */
namespace CSTAp3V3.CSTA_system_register {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;



	/*
	RequestTypes::= BIT STRING {
		systemStatus(0),
		requestSystemStatus(1),
		switchingFunctionCapsChanged(2),
		switchingFunctionDevicesChanged(3)
	}
	*/
	[Serializable()]
	public class RequestTypes : Asn1BitStringType {
		private static int[] __namedBitSet;

		public const int systemStatus = 0;
public const int requestSystemStatus = 1;
public const int switchingFunctionCapsChanged = 2;
public const int switchingFunctionDevicesChanged = 3;

		private static string[] __identifierSet;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static RequestTypes() {
			// Both arrays must keep the same length and order, and NamedBitsSize returns the
			// literal 4, so adding a bit means changing all three.
			__namedBitSet = new int[] {
					systemStatus, requestSystemStatus, switchingFunctionCapsChanged, switchingFunctionDevicesChanged
}
			;

			__identifierSet = new string[] {
					"systemStatus", "requestSystemStatus", "switchingFunctionCapsChanged", "switchingFunctionDevicesChanged"
}
			;
		}

		/// <summary>
		/// Accepts any Asn1BitStringType, not only a RequestTypes, and hands it to the base setter.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance) {
			__setTypeValue(typeInstance);
		}

		
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet() {
			return __identifierSet;
		}
		
		public static int NamedBitsSize {
			get {
				return 4;
			}
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		
		
		public override bool Equals(object anObject) {
			if (false == (anObject is RequestTypes)) {
				return false;
			}
			return true == base.Equals(anObject);
		}

	
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "RequestTypes";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		

	}
}
