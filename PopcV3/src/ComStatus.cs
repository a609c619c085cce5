/*
 * Defines an enumerated type with eleven named constants, 0 to 10, of which 6 to 10 carry Reserved
 * names. The runtime gets two parallel arrays through __getRootValueSet and
 * __getRootIdentifierSet, and position i in one pairs with position i in the other.
 */
using System;

namespace PopcV3.MODULEPOPC
{
	
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;
	

	[Serializable]
	public  class ComStatus : Asn1EnumeratedType
	{
		
		public const int c3_free = 0;
		public const int c3_offering = 1;
		public const int c3_active = 2;
		public const int c3_held = 3;
		public const int c3_end = 4;
		public const int c3_dialing = 5;
		public const int c3_Reserved06 = 6;
		public const int c3_Reserved07 = 7;
		public const int c3_Reserved08 = 8;
		public const int c3_Reserved09 = 9;
		public const int c3_Reserved10 = 10;

		/// <summary>
		/// These must match __rootIdentifierSet and the constants above in order and length: value
		/// 3 sits at position 3 beside "c3_held", as c3_held = 3 states.
		/// </summary>
		static private long[] __rootValueSet = new 
			long[]{0,1,2,3,4,5,6,7,8,9,10};
		static private string[] __rootIdentifierSet = new 
			String[]{"c3_free","c3_offering","c3_active","c3_held",
			"c3_end","c3_dialing","c3_Reserved06","c3_Reserved07",
			"c3_Reserved08","c3_Reserved09","c3_Reserved10"};

		static ComStatus()	{
			 
		}

        public ComStatus() {}
		/// <summary>
		/// Passes the raw value to the base; nothing here checks it against the eleven root values.
		/// </summary>
		public ComStatus(long val) : base(val) {}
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
			// A ComStatus and a ComType holding the same number fail this check and compare
			// unequal.
			if (!(anObject is ComStatus)) 
				return false;
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName { 
			get { return "ComStatus"; }
		}
        
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName { 
			get { return base.TypeName; }
		}

     
	} // class ComStatus

} //namespace PopcV3.MODULEPOPC
