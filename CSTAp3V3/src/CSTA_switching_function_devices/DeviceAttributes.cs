/*
 * Represents a bit string whose named bits 0 to 4 mark device attributes, with the bit positions
 * given by the constants below. The static constructor fills two parallel tables, bit positions
 * and their identifiers, and the runtime base class reads them through the protected overrides.
 * Equals and GetHashCode defer to the base once the runtime type matches.
 */
namespace CSTAp3V3.CSTA_switching_function_devices
{
	//  Instantiate Imports
	using System;
	using Unigone.Asn1RT.Type;
	
	[Serializable]
	//  <summary>
	//  CSTAp3V3.CSTA_switching_function_devices.DeviceAttributes -- :  {mediaAccessDevice(0),routeingDevice(1),groupACD(2),groupHunt(3),groupPick(4)}
	//  </summary>
	public class DeviceAttributes : Asn1BitStringType
	{
		public const int mediaAccessDevice = 0;
		public const int routeingDevice = 1;
		public const int groupACD = 2;
		public const int groupHunt = 3;
		public const int groupPick = 4;
		
		/// <summary>
		/// Each bit position is paired by index with the name at the same index in __identifierSet.
		/// Both tables are filled once in the static constructor, so entry 2 pairs bit 2 with
		/// "groupACD". The tables must stay the same length and in the same order as the constants
		/// above.
		/// </summary>
		private static int[] __namedBitSet;
		
		private static string[] __identifierSet;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		static DeviceAttributes()
		{
			__namedBitSet = new int[] {0, 1, 2, 3, 4};
			__identifierSet = new string[] {"mediaAccessDevice", "routeingDevice", "groupACD", "groupHunt", "groupPick"};
		}
		
		public DeviceAttributes() : 
				base()
		{
		}
		
		public void SetValue(Asn1BitStringType typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet()
		{
			return __namedBitSet;
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string[] __getIdentifierSet()
		{
			return __identifierSet;
		}
		
		/// <summary>
		/// Hard-coded to 5 rather than read from the tables, so it must be raised together with
		/// both tables if a named bit is added.
		/// </summary>
		public static int NamedBitsSize {
			get {
				return 5;
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList()
		{
			return true;
		}
		
		/// <summary>
		/// Only another DeviceAttributes can compare equal. A plain Asn1BitStringType holding the
		/// same bits is rejected here before the base comparison runs.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is DeviceAttributes)) {
				return false;
			}
			
			return base.Equals(anObject);
		}
		
		//  <summary>
		//  Asn1Object Hash Code
		//  </summary>
		//  <returns>HashCode: HashCode of this Object</returns>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return ("DeviceAttributes");
			}
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
