/*
 * Defines an enumerated type with six constants, 0 to 5, with 2 to 5 named as Reserved. It gives
 * the runtime a value array and an identifier array that are kept in step.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class ComType : Asn1EnumeratedType
	{
		
		public const int c4_primary = 0;
		public const int c4_secondary = 1;
		public const int c4_Reserved02 = 2;
		public const int c4_Reserved03 = 3;
		public const int c4_Reserved04 = 4;
		public const int c4_Reserved05 = 5;

		/// <summary>
		/// Position i pairs with identifier i, so value 1 is "c4_secondary", as c4_secondary = 1
		/// states; a new constant must be appended to both arrays at the same position.
		/// </summary>
		static private long[] __rootValueSet = new 
			long[]{0,1,2,3,4,5};
		static private string[] __rootIdentifierSet = new 
			String[]{"c4_primary","c4_secondary","c4_Reserved02",
			"c4_Reserved03","c4_Reserved04","c4_Reserved05"};

		static ComType()	{
			 
		}

        public ComType() {}
		/// <summary>
		/// Passes the raw value to the base without checking it against the six root values.
		/// </summary>
		public ComType(long val) : base(val) {}
		public void SetValue(Asn1EnumeratedType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override  long[] __getRootValueSet()
		{
			return __rootValueSet;
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override String[] __getRootIdentifierSet()
		{
			return __rootIdentifierSet;
		}
		public override bool Equals(Object anObject)
		{
			// Only another ComType can pass this check, so a ComStatus of equal number is unequal.
			if (!(anObject is ComType)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "ComType"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

     
	} // class ComType

} //namespace PopcV3.MODULEPOPC
