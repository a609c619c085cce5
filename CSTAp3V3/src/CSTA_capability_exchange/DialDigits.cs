/*
 * Wraps a bit string with five named bits, correlatorData at 0 through ackModelMultiStep at 4.
 * Each is published as a constant and paired by index with a name that the base bit-string type
 * reads through the protected overrides.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]public class DialDigits : Asn1BitStringType
	{

		public const int correlatorData = 0;
		public const int privateData = 1;
		public const int privateDataInAck = 2;
		public const int deviceIDOnly = 3;
		public const int ackModelMultiStep = 4;

		private static int[] __namedBitSet = new int[]{0,1,2,3,4};
		private static string[] __identifierSet = new string[]{"correlatorData","privateData","privateDataInAck","deviceIDOnly","ackModelMultiStep"};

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
			// Literal 5 matching both arrays; raise it by hand whenever a named bit is added.
			get {return 5;}
		}

        	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		public override bool Equals(object anObject)
		{
			// Values of any other type, including null, are unequal regardless of bit content.
			if (!(anObject is DialDigits))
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
        	    get{return "DialDigits";}
	        }

        	[EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
        	{
	            get{return base.TypeName;}
        	}

		public DialDigits()
		{
		}

		/// <summary>
		/// Accepts any Asn1BitStringType, not only DialDigits, and hands it to the base
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

	}
}
