/*
 * Wraps an integer as its own named type and adds no bounds. Equals compares values only between
 * DialAbbr instances.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class DialAbbr : Asn1IntegerType
	{

		static DialAbbr()	{
			 
		}

        public DialAbbr() {}
		public DialAbbr(long val) : base(val) {}
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public override bool Equals(Object anObject)
		{
			// A DialAbbr holding 5 and a DialEmergency holding 5 fail this check and compare
			// unequal.
			if (!(anObject is DialAbbr)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "DialAbbr"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

     
	} // class DialAbbr

} //namespace PopcV3.MODULEPOPC
