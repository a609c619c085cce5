/*
 * Defines StatusFilter, an ASN.1 BIT STRING with nine named bits at positions 0 to 8, built on
 * Asn1BitStringType. A static constructor fills parallel arrays of bit positions and identifier
 * strings, which the base class reads through the protected overrides. Entry i of each array
 * describes the same bit; for example, index 3 pairs position 3 with "messageLost". Equality first
 * requires a StatusFilter and then defers to the base comparison.
 */
namespace CSTAp3V3.CSTA_system_register {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;



	/*
	StatusFilter::= BIT STRING {
		initializing(0),
		enabled(1),
		normal(2),
		messageLost(3),
		disabled(4),
		partiallyDisabled(5),
		overloadImminent(6),
		overloadReached(7),
		overloadRelieved(8)
	}
	*/
	[Serializable()]
	public class StatusFilter : Asn1BitStringType {
		private static int[] __namedBitSet;

		public const int initializing = 0;
public const int enabled = 1;
public const int normal = 2;
public const int messageLost = 3;
public const int disabled = 4;
public const int partiallyDisabled = 5;
public const int overloadImminent = 6;
public const int overloadReached = 7;
public const int overloadRelieved = 8;

		private static string[] __identifierSet;

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		static StatusFilter() {
			// Keep both arrays aligned with each other and with the literal 9 returned by
			// NamedBitsSize, because a tenth bit needs all three changed.
			__namedBitSet = new int[] {
					initializing, enabled, normal, messageLost, disabled, partiallyDisabled, overloadImminent, overloadReached, overloadRelieved
}
			;

			__identifierSet = new string[] {
					"initializing", "enabled", "normal", "messageLost", "disabled", "partiallyDisabled", "overloadImminent", "overloadReached", "overloadRelieved"
}
			;
		}

		/// <summary>
		/// Takes any Asn1BitStringType and passes it to the base setter.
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
				return 9;
			}
		}
		
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}
		
		
		public override bool Equals(object anObject) {
			if (false == (anObject is StatusFilter)) {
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
				return "StatusFilter";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				// Reports the base class's TypeName here instead of "StatusFilter".
				return base.TypeName;
			}
		}
		

	}
}
