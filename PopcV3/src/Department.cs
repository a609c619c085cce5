/*
 * Wraps an integer as its own named type and adds no bounds. Equals compares values only between
 * Department instances.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class Department : Asn1IntegerType
	{

		static Department()	{
			 
		}

        public Department() {}
		public Department(long val) : base(val) {}
		public void SetValue(Asn1IntegerType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		public override bool Equals(Object anObject)
		{
			// A Department holding 5 and a DialAbbr holding 5 fail this check and compare unequal.
			if (!(anObject is Department)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "Department"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

     
	} // class Department

} //namespace PopcV3.MODULEPOPC
