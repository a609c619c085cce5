/*
 * Models a BIT STRING with a single named bit, supportAdjustment at position 0. Its one-entry
 * position and name arrays reach the Asn1BitStringType base through the overridden getters.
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
	/// {@link MiscMediaCallCharacteristics} ::= BIT STRING { supportAdjustment(0) }
	/// </summary>
	/// 
	[Serializable]
	public class MiscMediaCallCharacteristics : Asn1BitStringType
	{
		public const int supportAdjustment = 0;
		
		private static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MiscMediaCallCharacteristics()
		{ 
			// Index 0 of both arrays pairs bit 0 with the name supportAdjustment. Adding a bit
			// means extending both arrays at the same index.
			__namedBitSet = new int[]{ 0 };
			__identifierSet = new System.String[]{ "supportAdjustment" };
		}
		
		public MiscMediaCallCharacteristics() : base()
		{
		}
		
		public void SetValue(Asn1BitStringType typeInstance)
		{
			// Hands any Asn1BitStringType to the base __setTypeValue, not only an instance of this
			// class.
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
				// A literal 1, matching the single named bit. It is not computed from the arrays,
				// so it must be changed with them.
				return 1;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{  
			return true;
		}
		
		public  override bool Equals(System.Object anObject)
		{
			// Instances of other bit-string classes return false here before the base comparison
			// runs.
			if(!(anObject is MiscMediaCallCharacteristics))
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
				return "MiscMediaCallCharacteristics"; 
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
