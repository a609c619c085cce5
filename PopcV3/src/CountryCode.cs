/*
 * Wraps an octet string with a declared size range of 0 to 8 bytes and no extension marker for
 * PER. It uses the same equality and naming pattern as the other wrappers.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class CountryCode : Asn1OctetStringType
	{

		static CountryCode()	{
			 
		}

        public CountryCode() {}
		public CountryCode(byte[] val) : base(val) {}
		public void SetValue(Asn1OctetStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// The bounds are inclusive: an empty array and an 8-byte array lie within the range, while
		/// a 9-byte array does not.
		/// </summary>
		public override long GetLowerSize()
		{
			return 0;
		}
		public override long GetUpperSize()
		{
			return 8;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isPerConstraintExtensible()
		{
			return false;
		}
		public override bool Equals(Object anObject)
		{
			if (!(anObject is CountryCode)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "CountryCode"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

     
	} // class CountryCode

} //namespace PopcV3.MODULEPOPC
