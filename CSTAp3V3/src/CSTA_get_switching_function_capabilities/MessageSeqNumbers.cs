/*
 * Models a BIT STRING with three named bits: allEvents at position 0, allAcks at 1 and allServReqs
 * at 2. The static constructor fills two parallel arrays. The Asn1BitStringType base reads them
 * through the overridden getters, so position i in __namedBitSet pairs with name i in
 * __identifierSet.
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
	/// {@link MessageSeqNumbers} ::= BIT STRING { allEvents(0), allAcks(1), allServReqs(2) }
	/// </summary>
	/// 
	[Serializable]
	public class MessageSeqNumbers : Asn1BitStringType
	{
		/// <summary>
		/// Bit positions for callers to use with the base bit-string members; each one must also
		/// appear in __namedBitSet.
		/// </summary>
		public const int allEvents = 0; public const int allAcks = 1; public const int allServReqs = 2;
		
		private static int[] __namedBitSet;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static MessageSeqNumbers()
		{ 
			// Kept in the same order as the names on the next line. Reordering one array without
			// the other would mislabel bits; for example, bit 1 would show under another name.
			__namedBitSet = new int[]{ 0, 1, 2 };
			__identifierSet = new System.String[]{ "allEvents", "allAcks", "allServReqs" };
		}
		
		public MessageSeqNumbers() : base()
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
				// A literal 3, the count of named bits. Nothing ties it to the arrays, so it must
				// be changed along with them.
				return 3;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{  
			return true;
		}
		
		public  override bool Equals(System.Object anObject)
		{
			// Only another MessageSeqNumbers can be equal. Any other Asn1BitStringType returns
			// false here, even with the same bits, before the base comparison runs.
			if(!(anObject is MessageSeqNumbers))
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
				return "MessageSeqNumbers"; 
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
