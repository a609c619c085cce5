/*
 * Builds an ASN.1 sequence with six components on top of the Asn1SequenceType runtime:
 * ioRegisterReqID, object, dataPathType, displayAttributes, an octet-string ioData of up to 240
 * bytes, and extensions. __initialize declares the slots, their optional flags and their tags by
 * index. Each accessor marks its slot as defined and then gets the typed instance from
 * __instantiateTypeByIndex, which creates it on first use and stores it in the base. Presence is
 * tracked only by index, so the indices in __initialize, in the accessors and in the switch must
 * agree. The nested classes subclass the referenced component types only to report the component's
 * name.
 */
using System;

using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_fast_data
{
	[Serializable]
	public class FastDataArgument : Asn1SequenceType {

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override void __initialize() {
			// There are six slots, indexed 0 to 5 in the order the components appear below, and
			// every later index-based call must stay within that range.
			__initializeComponents(6);
			// Only slots 0, 2, 3 and 5 are marked optional. Slots 1 (object) and 4 (ioData) are
			// not, and those two have no Has methods.
			__setComponentIsOptional(0);
			__setComponentTag(0, 4, 1);
			// Component 1 is the only one given -1 for both tag values.
			__setComponentTag(1, - 1, - 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 10, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 16, 1);
			__setComponentTag(4, 4, 1);
			__setComponentIsOptional(5);
			__setComponentTag(5, 30, 2);
		}

		/// <summary>
		/// Hands another instance to the base's __setTypeValue so that this sequence takes on its
		/// value.
		/// </summary>
		public void SetValue(FastDataArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		#region component ioRegisterReqID

		/// <summary>
		/// Marks slot 0 as present before fetching it, so any call here switches the optional
		/// component on, including a plain read through the IoRegisterReqID getter. Use
		/// HasIoRegisterReqID() to test presence without that side effect.
		/// </summary>
		public _ioRegisterReqID ioRegisterReqID() {
			__setComponentIsDefined(0);
			return (_ioRegisterReqID) __instantiateTypeByIndex(0);
		}

		public byte[] IoRegisterReqID {
			get {
				return ioRegisterReqID().ByteArrayValue;
			}
			set {
				ioRegisterReqID().SetValue(value);
			}
		}

		public bool HasIoRegisterReqID() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Passing false turns the component back off after an accessor has switched it on.
		/// </summary>
		public void HasIoRegisterReqID(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Exists only to name the component. ReferenceTypeName returns the TypeName of the
		/// inherited type, and the same pattern repeats for every component.
		/// </summary>
		[Serializable]
		public class _ioRegisterReqID : CSTAp3V3.CSTA_device_feature_types.IORegisterReqID 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				get { return "ioRegisterReqID"; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
		}
		#endregion

		#region component object

		public _object_ object_() {
			__setComponentIsDefined(1);
			return (_object_) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read-only, because it returns the cached instance itself, and callers edit that object
		/// in place.
		/// </summary>
		public _object_ Object {
			get {
				return object_();
			}
		}

		[Serializable]
		public class _object_ : CSTAp3V3.CSTA_switching_function_objects.CSTAObject 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				get { return "object"; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
		}
		#endregion

		#region component dataPathType

		public _dataPathType dataPathType() {
			__setComponentIsDefined(2);
			return (_dataPathType) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// The getter reads IntValue, and the setter widens the int to long for SetValue. Values
		/// set here come back as the same int.
		/// </summary>
		public int DataPathType {
			get {
				return dataPathType().IntValue;
			}
			set {
				dataPathType().SetValue((long)value);
			}
		}

		/// <summary>
		/// Like the other Has methods, this only reads the flag and never creates the component.
		/// </summary>
		public bool HasDataPathType() {
			return __isComponentDefined(2);
		}

		public void HasDataPathType(bool has) {
			__setComponentIsDefined(2, has);
		}

		[Serializable]
		public class _dataPathType : CSTAp3V3.CSTA_device_feature_types.DataPathType 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				get { return "dataPathType"; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
		}
		#endregion

		#region component displayAttributes

		public _displayAttributes displayAttributes() {
			__setComponentIsDefined(3);
			return (_displayAttributes) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Read-only for the same reason as Object, but reading it still marks slot 3 present.
		/// </summary>
		public _displayAttributes DisplayAttributes {
			get {
				return displayAttributes();
			}
		}

		public bool HasDisplayAttributes() {
			return __isComponentDefined(3);
		}

		public void HasDisplayAttributes(bool has) {
			__setComponentIsDefined(3, has);
		}

		[Serializable]
		public class _displayAttributes : DisplayAttribute 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				get { return "displayAttributes"; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}

		}
		#endregion

		#region component ioData

		public _ioData ioData() {
			__setComponentIsDefined(4);
			return (_ioData) __instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Has no Has pair because ioData is not optional. The setter passes the array to SetValue,
		/// and _ioData bounds its size.
		/// </summary>
		public byte[] IoData {
			get {
				return ioData().ByteArrayValue;
			}
			set {
				ioData().SetValue(value);
			}
		}

		[Serializable]
		public class _ioData : Asn1OctetStringType 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			static _ioData() {
			}

			public _ioData() : base() {
			}

			public _ioData(byte[] val) : base(val) {
			}

			/// <summary>
			/// This overload accepts any octet-string instance, not only an _ioData.
			/// </summary>
			public void SetValue(Asn1OctetStringType typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Together with GetUpperSize, this allows a payload from 0 to 240 bytes, so an empty
			/// array is within range.
			/// </summary>
			public override long GetLowerSize() {
				return 0;
			}

			public override long GetUpperSize() {
				return 240;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			protected override bool __isPerConstraintExtensible() {
				return false;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				get { return "ioData"; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
		}
		#endregion

		#region component extensions

		public _extensions extensions() {
			__setComponentIsDefined(5);
			return (_extensions) __instantiateTypeByIndex(5);
		}

		/// <summary>
		/// Reading this marks slot 5 present, the same way the other accessors do.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(5);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(5, has);
		}

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments 
		{

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string TypeName { 
				get { return "extensions"; } 
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
			public override string ReferenceTypeName { 
				get { return base.TypeName; } 
			}
		}
		#endregion

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;
			switch(index) {
				case 0:
					instance = GetAsn1Type(0);
					if(instance == null)
          {
						instance = new _ioRegisterReqID();
            __setComponentTypeInstance(0, instance);
          }
					break;
				case 1:
					instance = GetAsn1Type(1);
					if(instance == null)
          {
						instance = new _object_();
            __setComponentTypeInstance(1, instance);
          }
					break;
				case 2:
					instance = GetAsn1Type(2);
					if(instance == null)
          {
						instance = new _dataPathType();
            __setComponentTypeInstance(2, instance);
          }
					break;
				case 3:
					instance = GetAsn1Type(3);
					if(instance == null)
          {
						instance = new _displayAttributes();
            __setComponentTypeInstance(3, instance);
          }
					break;
				case 4:
					instance = GetAsn1Type(4);
					if(instance == null)
          {
						instance = new _ioData();
            __setComponentTypeInstance(4, instance);
          }
					break;
				case 5:
					instance = GetAsn1Type(5);
					if(instance == null)
          {
						instance = new _extensions();
            __setComponentTypeInstance(5, instance);
          }
					break;
				default:
					instance = null;
					break;
			}
			return instance;
		}

		/// <summary>
		/// Returns false for null and for any object that is not a FastDataArgument before
		/// comparing through the base. Subclasses such as fastData_object.ArgumentType still pass
		/// this check.
		/// </summary>
		public override bool Equals(object anObject) {
			if(!(anObject is FastDataArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the same base as Equals, so the two stay consistent.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string TypeName { 
			get { return "FastDataArgument"; } 
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)] 
		public override string ReferenceTypeName { 
			// Reports the base sequence type's name, while TypeName gives this type's own name.
			get { return base.TypeName; } 
		}
	}
}
