/*
 * Wraps a bit string with six named bits, servicesPermitted at 0 through privateData at 5, each a
 * constant paired by index with a name in __identifierSet for the base bit-string type to read.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]public class DigitsDialed : Asn1BitStringType
	{

		public const int servicesPermitted = 0;
		public const int netwCallingDevice = 1;
		public const int netwCalledDevice = 2;
		public const int diallingConnectionInfo = 3;
		public const int callCharacteristics = 4;
		public const int privateData = 5;

		/// <summary>
		/// Entry i pairs with __identifierSet[i]; for example 3 pairs with
		/// "diallingConnectionInfo", the same value as the diallingConnectionInfo constant.
		/// </summary>
		private static int[] __namedBitSet = new int[]{0,1,2,3,4,5};
		private static string[] __identifierSet = new string[]{"servicesPermitted","netwCallingDevice","netwCalledDevice","diallingConnectionInfo","callCharacteristics","privateData"};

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
			// Literal 6, kept equal to the array lengths by hand.
			get {return 6;}
		}

        	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		public override bool Equals(object anObject)
		{
			// Other types, including null, return false before any bit comparison.
			if (!(anObject is DigitsDialed))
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
        	    get{return "DigitsDialed";}
	        }

        	[EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
        	{
	            // Non-virtual call to the base TypeName, so it yields the base type's name rather
	            // than "DigitsDialed".
	            get{return base.TypeName;}
        	}

		public DigitsDialed()
		{
		}

		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

	}
}
