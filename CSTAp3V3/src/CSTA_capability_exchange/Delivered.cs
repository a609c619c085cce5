/*
 * Wraps a bit string with nine named bits, positions 0 to 8. Each bit is published as a constant
 * and paired by index with a name in __identifierSet. The base bit-string type reads both arrays
 * through the protected overrides and compares values through the overridden Equals.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]public class Delivered : Asn1BitStringType
	{

		public const int originatingNIDConnection = 0;
		public const int userData = 1;
		public const int servicesPermitted = 2;
		public const int netwCallingDevice = 3;
		public const int netwCalledDevice = 4;
		public const int mediaCallCharacteristics = 5;
		public const int callCharacteristics = 6;
		public const int connectionInfo = 7;
		public const int privateData = 8;

		private static int[] __namedBitSet = new int[]{0,1,2,3,4,5,6,7,8};
		private static string[] __identifierSet = new string[]{"originatingNIDConnection","userData","servicesPermitted","netwCallingDevice","netwCalledDevice","mediaCallCharacteristics","callCharacteristics","connectionInfo","privateData"};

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
			// Fixed at 9, the length of both arrays; it is not computed from them, so adding a
			// named bit means raising it by hand.
			get {return 9;}
		}

        	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		public override bool Equals(object anObject)
		{
			if (!(anObject is Delivered))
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
        	    get{return "Delivered";}
	        }

        	[EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
        	{
	            // Calls the base TypeName without virtual dispatch, so it returns the base type's
	            // name rather than "Delivered".
	            get{return base.TypeName;}
        	}

		public Delivered()
		{
		}

		/// <summary>
		/// Accepts any Asn1BitStringType, not only Delivered.
		/// </summary>
		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

	}
}
