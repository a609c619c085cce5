/*
 * Models a BIT STRING with four named bits at positions 0 to 3: octetStringFromSF,
 * otherTypeFromSF, octetStringToSF and otherTypeToSF. The static constructor pairs each position
 * with its name in parallel arrays. The Asn1BitStringType base reads these arrays through the
 * overridden getters.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_get_switching_function_capabilities
{
	using System; 
	
	/// <summary>
	/// {@link SecurityFormat} ::= BIT STRING { octetStringFromSF(0), otherTypeFromSF(1), octetStringToSF(2), otherTypeToSF(3) }
	/// </summary>
	/// 
	[Serializable]
	public class SecurityFormat : Asn1BitStringType
	{
		/// <summary>
		/// Bit positions for callers; each value must also appear in __namedBitSet at the same
		/// index as its name.
		/// </summary>
		public const int octetStringFromSF = 0; public const int otherTypeFromSF = 1; public const int octetStringToSF = 2; public const int otherTypeToSF = 3;
		
		private static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static SecurityFormat()
		{ 
			// Same order as the names; for example, index 2 pairs bit 2 with octetStringToSF.
			// Reordering one array alone would mislabel bits.
			__namedBitSet = new int[]{ 0, 1, 2, 3 };
			__identifierSet = new System.String[]{ "octetStringFromSF", "otherTypeFromSF", "octetStringToSF", "otherTypeToSF" };
		}
		
		public SecurityFormat() : base()
		{
		}
		
		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{  
			return __namedBitSet;
		}
		
		private static System.String[] __identifierSet;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String[] __getIdentifierSet()
		{  
			return __identifierSet;
		}
		
		public static int NamedBitsSize
		{
			get
			{
				// A literal 4, the count of named bits. It is not derived from the arrays, so it
				// must be changed with them.
				return 4;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{  
			return true;
		}
		
		public  override bool Equals(System.Object anObject)
		{
			// Another bit-string class with the same bits still returns false here.
			if(!(anObject is SecurityFormat))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		public override System.String TypeName
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return "SecurityFormat"; 
 			}
		}
		
		public override System.String ReferenceTypeName 
		{  
			[EditorBrowsable(EditorBrowsableState.Never)]
			get
			{
				return base.TypeName;
			}
		}
	}
}
