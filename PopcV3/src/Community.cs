/*
 * Wraps an integer as its own named type and adds no bounds. The class check in Equals keeps it
 * apart from other integer wrappers that hold the same number.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class Community : Asn1IntegerType
	{

		static Community()	{
			 
		}

        public Community() {}
		public Community(long val) : base(val) {}
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public override bool Equals(Object anObject)
		{
			// A Community holding 5 and a Company holding 5 fail this check and compare unequal.
			if (!(anObject is Community)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "Community"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

     
	} // class Community

} //namespace PopcV3.MODULEPOPC
