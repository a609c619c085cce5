/*
 * Wraps a bit string with two named bits, privateData at position 0 and privateDataInAck at
 * position 1; the base bit-string type reads the position and name arrays through the protected
 * overrides below.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]public class DeleteMsg : Asn1BitStringType
	{

		public const int privateData = 0;
		public const int privateDataInAck = 1;

		/// <summary>
		/// Positions pair by index with the names in __identifierSet, so both arrays, the constants
		/// and NamedBitsSize must change together.
		/// </summary>
		private static int[] __namedBitSet = new int[]{0,1};
		private static string[] __identifierSet = new string[]{"privateData","privateDataInAck"};

	        [EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}

        	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}
		
		public static int NamedBitsSize
		{
			get {return 2;}
		}

        	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		public override bool Equals(object anObject)
		{
			// Rejects other types first, so a bare Asn1BitStringType holding the same bits never
			// equals a DeleteMsg.
			if (!(anObject is DeleteMsg))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
        	[EditorBrowsable(EditorBrowsableState.Never)]
        	public override string TypeName
	        {
        	    get{return "DeleteMsg";}
	        }

        	[EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
        	{
	            get{return base.TypeName;}
        	}

		public DeleteMsg()
		{
		}

		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

	}
}
