/*
 * Wraps a bit string with two named bits, cause at position 0 and privateData at position 1,
 * exposed to the base bit-string type through parallel position and name arrays.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT.IO;

namespace CSTAp3V3.CSTA_capability_exchange
{
	[Serializable]public class DeviceCapsChanged : Asn1BitStringType
	{

		public const int cause = 0;
		public const int privateData = 1;

		private static int[] __namedBitSet = new int[]{0,1};
		private static string[] __identifierSet = new string[]{"cause","privateData"};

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
			// Literal 2, kept equal to the array length by hand.
			get {return 2;}
		}

        	[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		public override bool Equals(object anObject)
		{
			// Subclasses such as the tagged _deviceCapsChanged in DeviceMaintEvtsList pass this
			// check and share the base comparison.
			if (!(anObject is DeviceCapsChanged))
				return false;
			return base.Equals(anObject);
		}
		public override int GetHashCode()
		{
			// Delegates to the base so hashing stays consistent with the base equality used by
			// Equals.
			return base.GetHashCode();
		}
        	[EditorBrowsable(EditorBrowsableState.Never)]
        	public override string TypeName
	        {
        	    get{return "DeviceCapsChanged";}
	        }

        	[EditorBrowsable(EditorBrowsableState.Never)]
	        public override string ReferenceTypeName
        	{
	            get{return base.TypeName;}
        	}

		public DeviceCapsChanged()
		{
		}

		public void SetValue(Asn1BitStringType typeInstance)
		{
			base.__setTypeValue(typeInstance);
		}

	}
}
