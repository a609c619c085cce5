/*
 * Wraps an octet string with a declared size range of 0 to 99 bytes and no extension marker for
 * PER. It follows the same equality and naming pattern as CountryCode.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class Data : Asn1OctetStringType
	{

		static Data()	{
			 
		}

        public Data() {}
		public Data(byte[] val) : base(val) {}
		public void SetValue(Asn1OctetStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// The bounds are inclusive: 0 and 99 bytes lie within the range, while 100 bytes lie
		/// outside it.
		/// </summary>
		public override long GetLowerSize()
		{
			return 0;
		}
		public override long GetUpperSize()
		{
			return 99;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}
		public override bool Equals(Object anObject)
		{
			if (!(anObject is Data)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "Data"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

     
	} // class Data

} //namespace PopcV3.MODULEPOPC
