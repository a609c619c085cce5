/*
 * Holds the ASN.1 value classes for the get-switching-function-devices request and reply, plus an
 * enumeration of device categories. GetSwitchingFunctionDevicesArgument and
 * GetSwitchingFunctionDevicesResult are sequence types. In both, every accessor first flags its
 * component as defined and then fetches it through __instantiateTypeByIndex, which creates the
 * component on first use and caches it, so even reading a component marks it present. Each
 * component is a small nested subclass that only renames an existing type.
 * getSwitchingFunctionDevices_object ties the two sequences to the number 204 through ArgumentType
 * and ResultType. ReqDeviceCategory supplies the values for the argument's category component.
 */
namespace CSTAp3V3.CSTA_get_switching_function_devices
{
	using System;
	using System.ComponentModel;

	// Asn1Integer class
	using Unigone.Asn1RT.Type;

	using CSTAp3V3;
	using CSTAp3V3.CSTA_capability_exchange;
	using CSTAp3V3.CSTA_media_services;
	using CSTAp3V3.CSTA_device_identifiers;
	using CSTAp3V3.CSTA_call_connection_identifiers;
	using CSTAp3V3.CSTA_device_feature_types;
	using CSTAp3V3.Remote_Operations_Information_Objects;
	using CSTAp3V3.CSTA_extension_types;


	
	/// <summary>
	/// Module CSTA-get-switching-function-devices Version 3.4.5.0
	/// </summary>
	/// <remarks>
	/// getSwitchingFunctionDevices : This service requests the Switching Function to return a list of devices that provide the switching function.
	/// </remarks>
	[Serializable]
	public class GetSwitchingFunctionDevicesArgument : Unigone.Asn1RT.Type.Asn1SequenceType {
		
		#region Constructors
		
		/// <summary>
		/// Declares three components whose indices follow the accessor order: requestedDeviceID at
		/// 0, requestedDeviceCategory at 1 and extensions at 2. All three are flagged optional,
		/// which is why each one has a Has pair. The same indices are used by the accessors and by
		/// __instantiateTypeByIndex, so renumbering one place without the others breaks the
		/// mapping.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentTag(0, 0x10, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 10, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}
		
		// type checking
		public void SetValue(GetSwitchingFunctionDevicesArgument typeInstance) {
			// Hands the whole instance to __setTypeValue. The parameter type limits callers to
			// this sequence or its subclasses, such as
			// getSwitchingFunctionDevices_object.ArgumentType.
			__setTypeValue(typeInstance);
		}
		#endregion
		
		#region Accessor methods
		
		/// <summary>
		/// Flags component 0 as defined before fetching it, so a call made only to read still
		/// leaves requestedDeviceID marked present. Call HasRequestedDeviceID(false) afterwards to
		/// clear that flag.
		/// </summary>
		public _requestedDeviceID requestedDeviceID() {
			__setComponentIsDefined(0);
			return (_requestedDeviceID)this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Property form of requestedDeviceID(), with the same side effect of marking the component
		/// defined.
		/// </summary>
		public _requestedDeviceID RequestedDeviceID {
			get {
				return requestedDeviceID();
			}
		}
		
		/// <summary>
		/// Reads only the defined flag. Unlike the accessors, it neither sets the flag nor calls
		/// __instantiateTypeByIndex, so it tests presence without changing it.
		/// </summary>
		public bool HasRequestedDeviceID() {
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets or clears the defined flag for component 0; nothing here removes the cached
		/// instance.
		/// </summary>
		public void HasRequestedDeviceID(bool has) {
			__setComponentIsDefined(0, has);
		}

		public _requestedDeviceCategory requestedDeviceCategory() {
			__setComponentIsDefined(1);
			return (_requestedDeviceCategory)this.__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Exposes the category as a plain int through IntValue and SetValue. For example, setting
		/// ReqDeviceCategory.station stores 8. Both the getter and the setter go through
		/// requestedDeviceCategory(), so both mark component 1 defined.
		/// </summary>
		public int RequestedDeviceCategory {
			get {
				return requestedDeviceCategory().IntValue;
			}
			set {
				requestedDeviceCategory().SetValue(value);
			}
		}
		
		public bool HasRequestedDeviceCategory() {
			return __isComponentDefined(1);
		}
		
		public void HasRequestedDeviceCategory(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Marks extensions defined and returns the cached or newly created CSTACommonArguments
		/// subclass.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(2);
			return (_extensions)this.__instantiateTypeByIndex(2);
		}
		
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		
		public bool HasExtensions() {
			return __isComponentDefined(2);
		}
		
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}
		#endregion
		
		/// <summary>
		/// Returns the stored component for an index, or creates the matching nested subclass and
		/// registers it with __setComponentTypeInstance. Later calls therefore return the same
		/// object, and values set through it persist. Indices outside 0 to 2 yield null; the
		/// casting accessors never ask for those.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type result;
			switch (index) {
				case 0:
					result = this.GetAsn1Type(0);
					if ( (result == null) ) {
						result = new _requestedDeviceID();
						this.__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = this.GetAsn1Type(1);
					if ( (result == null) ) {
						result = new _requestedDeviceCategory();
						this.__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = this.GetAsn1Type(2);
					if ( (result == null) ) {
						result = new _extensions();
						this.__setComponentTypeInstance(2, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Rejects anything that is not this sequence or a subclass, then defers to the base
		/// comparison. GetHashCode below also defers to the base, so the two stay consistent.
		/// </summary>
		public override bool Equals(object anObject) {
			if ( (anObject is GetSwitchingFunctionDevicesArgument) == false) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		/// <summary>
		/// The ASN.1 name this sequence reports for itself.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GetSwitchingFunctionDevicesArgument";
			}
		}
		
		/// <summary>
		/// Uses base.TypeName, so it returns the name defined by Asn1SequenceType rather than the
		/// override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		#region Inner type GetSwitchingFunctionDevicesArgument._requestedDeviceID

		/// <summary>
		/// Renames DeviceID to requestedDeviceID while keeping all of its behaviour.
		/// ReferenceTypeName then reports DeviceID's own TypeName.
		/// </summary>
		[Serializable]
		public class _requestedDeviceID : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestedDeviceID";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region Inner type GetSwitchingFunctionDevicesArgument._requestedDeviceCategory

		/// <summary>
		/// Renames ReqDeviceCategory for the category component; the enumeration's values and
		/// identifiers are inherited unchanged.
		/// </summary>
		[Serializable]
		public class _requestedDeviceCategory : ReqDeviceCategory {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestedDeviceCategory";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region Inner type GetSwitchingFunctionDevicesArgument._extensions

		/// <summary>
		/// Renames CSTACommonArguments as the extensions component of the argument.
		/// </summary>
		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// Module CSTA-get-switching-function-devices Version 3.4.5.0
	/// </summary>
	/// <remarks>
	/// getSwitchingFunctionDevices : This service requests the Switching Function to return a list of devices that provide the switching function.
	/// </remarks>
	[Serializable]
	public class GetSwitchingFunctionDevicesResult : Unigone.Asn1RT.Type.Asn1SequenceType {
		
		#region Constructors
		
		/// <summary>
		/// Declares two components. serviceCrossRefID at index 0 is not flagged optional, so it has
		/// no Has pair. extensions at index 1 is optional.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, 0x04, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}
		
		// type checking
		public void SetValue(GetSwitchingFunctionDevicesResult typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion
		
		#region Accessor methods
		
		/// <summary>
		/// Marks serviceCrossRefID defined and returns the cached or newly created instance.
		/// </summary>
		public _serviceCrossRefID serviceCrossRefID() {
			__setComponentIsDefined(0);
			return (_serviceCrossRefID)this.__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Reads and writes the cross-reference as raw bytes through ByteArrayValue and
		/// SetValue(byte[]). Either direction marks the component defined.
		/// </summary>
		public byte[] ServiceCrossRefID {
			get {
				return serviceCrossRefID().ByteArrayValue;
			}
			set {
				serviceCrossRefID().SetValue(value);
			}
		}

		public _extensions extensions() {
			__setComponentIsDefined(1);
			return (_extensions)this.__instantiateTypeByIndex(1);
		}
		
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		
		public bool HasExtensions() {
			return __isComponentDefined(1);
		}
		
		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
		}
		#endregion
		
		/// <summary>
		/// Same lazy create-and-cache lookup as in the argument, over indices 0 and 1; any other
		/// index returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type result;
			switch (index) {
				case 0:
					result = this.GetAsn1Type(0);
					if ( (result == null) ) {
						result = new _serviceCrossRefID();
						this.__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = this.GetAsn1Type(1);
					if ( (result == null) ) {
						result = new _extensions();
						this.__setComponentTypeInstance(1, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}
		
		public override bool Equals(object anObject) {
			if ( (anObject is GetSwitchingFunctionDevicesResult) == false) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "GetSwitchingFunctionDevicesResult";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		#region Inner type GetSwitchingFunctionDevicesResult._serviceCrossRefID

		/// <summary>
		/// Renames ServiceCrossRefID for the result's mandatory component.
		/// </summary>
		[Serializable]
		public class _serviceCrossRefID : CSTAp3V3.CSTA_capability_exchange.ServiceCrossRefID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "serviceCrossRefID";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		
		#region Inner type GetSwitchingFunctionDevicesResult._extensions

		[Serializable]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
	}
	
	/// <summary>
	/// Module CSTA-get-switching-function-devices Version 3.4.5.0
	/// </summary>
	/// <remarks>
	/// getSwitchingFunctionDevices : This service requests the Switching Function to return a list of devices that provide the switching function.
	/// </remarks>
	[Serializable]
	public class getSwitchingFunctionDevices_object {
		/// <summary>
		/// Code value for this operation, filled once by the static constructor below.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary>
		/// Creates the Code, casts its local() component to Asn1IntegerType and stores 204 in it,
		/// the same number as _OPERATIONCODE_LOCAL.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static getSwitchingFunctionDevices_object() {
			operationCode = new Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType)(operationCode.local())).SetValue(204);
		}

		/// <summary>
		/// Compile-time copy of the number placed in operationCode, usable in switch cases. The two
		/// must be changed together.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 204;

		#region Inner type getSwitchingFunctionDevices_object.ArgumentType

		/// <summary>
		/// Both overrides forward to the base, so this subclass reports the same names as
		/// GetSwitchingFunctionDevicesArgument and passes its Equals type check.
		/// </summary>
		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_get_switching_function_devices.GetSwitchingFunctionDevicesArgument {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}
		#endregion
		
		#region Inner type getSwitchingFunctionDevices_object.ResultType

		/// <summary>
		/// Forwards both names to GetSwitchingFunctionDevicesResult, so it behaves exactly like
		/// that sequence under another type.
		/// </summary>
		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_get_switching_function_devices.GetSwitchingFunctionDevicesResult {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return base.TypeName;
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.ReferenceTypeName;
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Module CSTA-get-switching-function-devices Version 3.4.5.0
	/// </summary>
	/// <remarks>
	/// ReqDeviceCategory : Represents type of set of devices whose devices are to be obtained.
	/// </remarks>
	[Serializable]
	public class ReqDeviceCategory : Unigone.Asn1RT.Type.Asn1EnumeratedType {
		/// <summary>
		/// Each constant names one allowed value and matches, by position, an entry in
		/// __rootValueSet and __rootIdentifierSet.
		/// </summary>
		public const int acd = 0;
		public const int groupACD = 1;
		public const int groupHunt = 2;
		public const int groupPick = 3;
		public const int groupOther = 4;
		public const int networkInterface = 5;
		public const int park = 6;
		public const int routeingDevice = 7;
		public const int station = 8;
		public const int voiceUnit = 9;
		public const int other = 10;
		
		/// <summary>
		/// Values of the enumeration root, kept in the same order as __rootIdentifierSet.
		/// </summary>
		private static readonly long[] __rootValueSet;
		
		/// <summary>
		/// Identifier for each root value at the same position. For example, value 8 sits at
		/// position 8 and pairs with "station".
		/// </summary>
		private static readonly string[] __rootIdentifierSet;
		
		/// <summary>
		/// Fills both lookup arrays once, before the type is first used. Adding a category means
		/// appending to both arrays and adding a constant, all in step.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static ReqDeviceCategory() {
			__rootValueSet = new long[] {
				0,
				1,
				2,
				3,
				4,
				5,
				6,
				7,
				8,
				9,
				10};
			__rootIdentifierSet = new string[] {
				"acd",
				"groupACD",
				"groupHunt",
				"groupPick",
				"groupOther",
				"networkInterface",
				"park",
				"routeingDevice",
				"station",
				"voiceUnit",
				"other"};
		}
		
		#region Constructors
		
		public ReqDeviceCategory() : 
				base() {
		}
		
		/// <summary>
		/// Passes the raw number to the base enumeration, which decides how a value outside 0 to 10
		/// is handled.
		/// </summary>
		public ReqDeviceCategory(long val) : 
				base(val) {
		}
		#endregion
		
		// type checking
		public void SetValue(Unigone.Asn1RT.Type.Asn1EnumeratedType typeInstance) {
			// Accepts any Asn1EnumeratedType, not only ReqDeviceCategory, and forwards it to
			// __setTypeValue.
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// The base enumeration reaches the two arrays above through these overrides.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override long[] __getRootValueSet() {
			return __rootValueSet;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string[] __getRootIdentifierSet() {
			return __rootIdentifierSet;
		}
		
		/// <summary>
		/// Type check first, so another enumeration with the same number is never equal;
		/// GetHashCode defers to the base to match.
		/// </summary>
		public override bool Equals(object anObject) {
			if ( (anObject is ReqDeviceCategory) == false) {
				return false;
			}
			return base.Equals(anObject);
		}
		
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "ReqDeviceCategory";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
	}
}
