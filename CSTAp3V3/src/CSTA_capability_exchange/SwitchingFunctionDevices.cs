/*
 * Represents SwitchingFunctionDevices as a six-bit named bit string: segmentID 0,
 * deviceListDeviceCategory 1, deviceListNamedDeviceTypes 2, deviceListDeviceAttributes 3,
 * deviceListDeviceModelName 4, privateData 5. The constants name each position, and the static
 * constructor mirrors them into two parallel arrays for the base type. Equals rejects anything
 * that is not this type before the base compares the bits.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3V3.CSTA_capability_exchange {
	[Serializable]
	public class SwitchingFunctionDevices:Asn1BitStringType {
		public const int segmentID = 0;
		public const int deviceListDeviceCategory = 1;
		public const int deviceListNamedDeviceTypes = 2;
		public const int deviceListDeviceAttributes = 3;
		public const int deviceListDeviceModelName = 4;
		public const int privateData = 5;

		private static int[] __namedBitSet;

		private static System.String[] __identifierSet;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static SwitchingFunctionDevices() {
			// Index i of this array and of the identifier array must describe the same bit; for
			// example, index 4 is deviceListDeviceModelName at position 4.
			__namedBitSet = new int[] {segmentID,deviceListDeviceCategory,deviceListNamedDeviceTypes,deviceListDeviceAttributes,deviceListDeviceModelName,privateData};
			__identifierSet = new System.String[] {"segmentID","deviceListDeviceCategory","deviceListNamedDeviceTypes","deviceListDeviceAttributes","deviceListDeviceModelName","privateData"};
		}
	
		public SwitchingFunctionDevices() {
			
		}
		public void SetValue(Asn1BitStringType typeInstance) {
			__setTypeValue(typeInstance);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override int[] __getNamedBitSet() {
			return __namedBitSet;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override System.String[] __getIdentifierSet() {
			return __identifierSet;
		}

		public static int NamedBitsSize {
			get {
				// Six, one for each constant above.
				return 6;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isWithNamedBitList() {
			return true;
		}

		public override bool Equals(Object anObject) {
			if(!(anObject is SwitchingFunctionDevices)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName {
			get {
				return "SwitchingFunctionDevices";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String ReferenceTypeName {
			get {
				// Gives the base class TypeName, bypassing the override above.
				return base.TypeName;
			}
		}
	}
}
