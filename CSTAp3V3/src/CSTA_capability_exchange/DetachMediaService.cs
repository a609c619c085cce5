/*
 * Wraps a bit string of nine named bits, alerting at 0 through ackModelMultiStep at 8, whose
 * positions and names sit in parallel arrays that the base bit-string type reads through the
 * protected overrides.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]public class DetachMediaService : Asn1BitStringType
	{

		public const int alerting = 0;
		public const int connected = 1;
		public const int fail = 2;
		public const int hold = 3;
		public const int queued = 4;
		public const int privateData = 5;
		public const int privateDataInAck = 6;
		public const int deviceIDOnly = 7;
		public const int ackModelMultiStep = 8;

		/// <summary>
		/// Entry i is the position named by __identifierSet[i]; for example position 5 pairs with
		/// "privateData", matching the constant privateData.
		/// </summary>
		private static int[] __namedBitSet = new int[]{0,1,2,3,4,5,6,7,8};
		private static string[] __identifierSet = new string[]{"alerting","connected","fail","hold","queued","privateData","privateDataInAck","deviceIDOnly","ackModelMultiStep"};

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
			// Must equal the 9 entries of each array; it is a literal and is not checked against
			// them.
			get {return 9;}
		}

        	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		public override bool Equals(object anObject)
		{
			// Only objects of this type or a subclass reach the base comparison; anything else,
			// including null, returns false.
			if (!(anObject is DetachMediaService))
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
        	    get{return "DetachMediaService";}
	        }

        	[EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
        	{
	            get{return base.TypeName;}
        	}

		public DetachMediaService()
		{
		}

		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

	}
}
