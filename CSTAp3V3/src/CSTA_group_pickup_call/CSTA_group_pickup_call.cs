/*
 * Holds the ASN.1 value classes for the group pickup request and its reply, and binds them to the
 * number 221. GroupPickupCallArgument carries five components, of which only newDestination is
 * mandatory. GroupPickupCallResult carries three optional ones. Every accessor marks its component
 * defined and then fetches it through __instantiateTypeByIndex, which creates the nested renamed
 * subtype on first use and caches it, so later reads and writes reach the same object.
 * groupPickupCall_object exposes ArgumentType, ResultType and the shared Code for the operation.
 */
namespace CSTAp3V3.CSTA_group_pickup_call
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
	/// Module CSTA-group-pickup-call Version 3.4.5.0
	/// </summary>
	/// <remarks>
	/// groupPickupCall : Reroute any CSTA call offered to any member of the alerting Group Pickup Group to a nominated device, provided the device calling party number is not within the list of 'deniedCallingDevices' for the Group Pickup Group.
	/// </remarks>
	[Serializable]
	public class GroupPickupCallArgument : Unigone.Asn1RT.Type.Asn1SequenceType {
		
		#region Constructors
		
		/// <summary>
		/// Declares five components in accessor order. newDestination at 0 has no optional flag and
		/// thus no Has pair. pickGroup, correlatorData, userData and extensions at 1 to 4 are
		/// optional. These indices must keep matching the accessors and __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(5);
			__setComponentTag(0, 0x10, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 0x10, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 0x04, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 29, 2);
			__setComponentIsOptional(4);
			__setComponentTag(4, 30, 2);
		}
		
		// type checking
		public void SetValue(GroupPickupCallArgument typeInstance) {
			// Copies a whole argument in through __setTypeValue; the parameter type also admits
			// groupPickupCall_object.ArgumentType.
			__setTypeValue(typeInstance);
		}
		#endregion
		
		#region Accessor methods
		
		/// <summary>
		/// Marks the mandatory component 0 defined; this class offers no method to clear that flag.
		/// </summary>
		public _newDestination newDestination() {
			__setComponentIsDefined(0);
			return (_newDestination)this.__instantiateTypeByIndex(0);
		}
		
		public _newDestination NewDestination {
			get {
				return newDestination();
			}
		}

		/// <summary>
		/// Marks pickGroup defined before returning it, so merely reading PickGroup makes it
		/// present. HasPickGroup(false) undoes that.
		/// </summary>
		public _pickGroup pickGroup() {
			__setComponentIsDefined(1);
			return (_pickGroup)this.__instantiateTypeByIndex(1);
		}
		
		public _pickGroup PickGroup {
			get {
				return pickGroup();
			}
		}
		
		/// <summary>
		/// Reads the flag alone, without creating the component or changing the flag.
		/// </summary>
		public bool HasPickGroup() {
			return __isComponentDefined(1);
		}
		
		public void HasPickGroup(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _correlatorData correlatorData() {
			__setComponentIsDefined(2);
			return (_correlatorData)this.__instantiateTypeByIndex(2);
		}
		
		/// <summary>
		/// Moves bytes in and out through ByteArrayValue and SetValue(byte[]). Both the getter and
		/// the setter mark correlatorData defined first.
		/// </summary>
		public byte[] CorrelatorData {
			get {
				return correlatorData().ByteArrayValue;
			}
			set {
				correlatorData().SetValue(value);
			}
		}
		
		public bool HasCorrelatorData() {
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Changes only the presence flag; this class does not discard the cached instance.
		/// </summary>
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(2, has);
		}

		public _userData userData() {
			__setComponentIsDefined(3);
			return (_userData)this.__instantiateTypeByIndex(3);
		}
		
		/// <summary>
		/// Same byte access as CorrelatorData, but for component 3. Reading it also marks userData
		/// defined.
		/// </summary>
		public byte[] UserData {
			get {
				return userData().ByteArrayValue;
			}
			set {
				userData().SetValue(value);
			}
		}
		
		public bool HasUserData() {
			return __isComponentDefined(3);
		}
		
		public void HasUserData(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Marks extensions at index 4 defined and returns its cached or new instance.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(4);
			return (_extensions)this.__instantiateTypeByIndex(4);
		}
		
		public _extensions Extensions {
			get {
				return extensions();
			}
		}
		
		public bool HasExtensions() {
			return __isComponentDefined(4);
		}
		
		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}
		#endregion
		
		/// <summary>
		/// Lazy per-index factory. It looks up the stored component with GetAsn1Type and, if none
		/// exists, creates the matching nested subclass and registers it. For example, two calls to
		/// correlatorData() share one instance. Indices beyond 4 give null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type result;
			switch (index) {
				case 0:
					result = this.GetAsn1Type(0);
					if ( (result == null) ) {
						result = new _newDestination();
						this.__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = this.GetAsn1Type(1);
					if ( (result == null) ) {
						result = new _pickGroup();
						this.__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = this.GetAsn1Type(2);
					if ( (result == null) ) {
						result = new _correlatorData();
						this.__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = this.GetAsn1Type(3);
					if ( (result == null) ) {
						result = new _userData();
						this.__setComponentTypeInstance(3, result);
					}
					break;
				case 4:
					result = this.GetAsn1Type(4);
					if ( (result == null) ) {
						result = new _extensions();
						this.__setComponentTypeInstance(4, result);
					}
					break;
				default:
					result = null;
					break;
			}
			return result;
		}
		
		/// <summary>
		/// Only a GroupPickupCallArgument or a subclass can compare equal; the value comparison
		/// itself is left to the base.
		/// </summary>
		public override bool Equals(object anObject) {
			if ( (anObject is GroupPickupCallArgument) == false) {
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
				return "GroupPickupCallArgument";
			}
		}
		
		/// <summary>
		/// Returns the name defined by Asn1SequenceType, skipping the override above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		#region Inner type GroupPickupCallArgument._newDestination

		/// <summary>
		/// Renames DeviceID as newDestination, the one required component of the argument.
		/// </summary>
		[Serializable]
		public class _newDestination : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "newDestination";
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
		
		#region Inner type GroupPickupCallArgument._pickGroup

		/// <summary>
		/// Also a DeviceID, so pickGroup and newDestination share all behaviour from DeviceID and
		/// differ only in the TypeName they report.
		/// </summary>
		[Serializable]
		public class _pickGroup : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "pickGroup";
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
		
		#region Inner type GroupPickupCallArgument._correlatorData

		/// <summary>
		/// Renames CorrelatorData; its bytes are what the CorrelatorData property reads and writes.
		/// </summary>
		[Serializable]
		public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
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
		
		#region Inner type GroupPickupCallArgument._userData

		/// <summary>
		/// Renames UserData; the UserData property reaches its bytes.
		/// </summary>
		[Serializable]
		public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "userData";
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
		
		#region Inner type GroupPickupCallArgument._extensions

		/// <summary>
		/// Renames CSTACommonArguments as the argument's extensions.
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
	/// Module CSTA-group-pickup-call Version 3.4.5.0
	/// </summary>
	/// <remarks>
	/// groupPickupCall : Reroute any CSTA call offered to any member of the alerting Group Pickup Group to a nominated device, provided the device calling party number is not within the list of 'deniedCallingDevices' for the Group Pickup Group.
	/// </remarks>
	[Serializable]
	public class GroupPickupCallResult : Unigone.Asn1RT.Type.Asn1SequenceType {
		
		#region Constructors
		
		/// <summary>
		/// All three components are flagged optional, so each has a Has pair, and none is defined
		/// until its accessor or Has setter is called.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(3);
			__setComponentIsOptional(0);
			__setComponentTag(0, 11, 2);
			__setComponentIsOptional(1);
			__setComponentTag(1, 0x10, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}
		
		// type checking
		public void SetValue(GroupPickupCallResult typeInstance) {
			__setTypeValue(typeInstance);
		}
		#endregion
		
		#region Accessor methods
		
		/// <summary>
		/// Marks pickedCall defined and returns the cached or new ConnectionID subclass.
		/// </summary>
		public _pickedCall pickedCall() {
			__setComponentIsDefined(0);
			return (_pickedCall)this.__instantiateTypeByIndex(0);
		}
		
		public _pickedCall PickedCall {
			get {
				return pickedCall();
			}
		}
		
		public bool HasPickedCall() {
			return __isComponentDefined(0);
		}
		
		public void HasPickedCall(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Marks pickedCallInfo defined, so reading it makes it present; HasPickedCallInfo(false)
		/// clears that.
		/// </summary>
		public _pickedCallInfo pickedCallInfo() {
			__setComponentIsDefined(1);
			return (_pickedCallInfo)this.__instantiateTypeByIndex(1);
		}
		
		public _pickedCallInfo PickedCallInfo {
			get {
				return pickedCallInfo();
			}
		}
		
		public bool HasPickedCallInfo() {
			return __isComponentDefined(1);
		}
		
		public void HasPickedCallInfo(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Marks extensions at index 2 defined and returns its instance.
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
		/// Same create-on-first-use cache as the argument, over indices 0 to 2; anything else
		/// returns null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index) {
			Unigone.Asn1RT.Type.Asn1Type result;
			switch (index) {
				case 0:
					result = this.GetAsn1Type(0);
					if ( (result == null) ) {
						result = new _pickedCall();
						this.__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = this.GetAsn1Type(1);
					if ( (result == null) ) {
						result = new _pickedCallInfo();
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
		/// Type check against this result before the base comparison; GetHashCode stays with the
		/// base.
		/// </summary>
		public override bool Equals(object anObject) {
			if ( (anObject is GroupPickupCallResult) == false) {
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
				return "GroupPickupCallResult";
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		
		#region Inner type GroupPickupCallResult._pickedCall

		/// <summary>
		/// Renames ConnectionID as pickedCall.
		/// </summary>
		[Serializable]
		public class _pickedCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "pickedCall";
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
		
		#region Inner type GroupPickupCallResult._pickedCallInfo

		/// <summary>
		/// Renames ConnectionInformation as pickedCallInfo.
		/// </summary>
		[Serializable]
		public class _pickedCallInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation {
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "pickedCallInfo";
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
		
		#region Inner type GroupPickupCallResult._extensions

		/// <summary>
		/// Renames CSTACommonArguments as the result's extensions.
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
	/// Module CSTA-group-pickup-call Version 3.4.5.0
	/// </summary>
	/// <remarks>
	/// groupPickupCall : Reroute any CSTA call offered to any member of the alerting Group Pickup Group to a nominated device, provided the device calling party number is not within the list of 'deniedCallingDevices' for the Group Pickup Group.
	/// </remarks>
	[Serializable]
	public class groupPickupCall_object {
		/// <summary>
		/// Code value for this operation, filled once by the static constructor below.
		/// </summary>
		public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		/// <summary>
		/// Creates the Code, casts its local() part to Asn1IntegerType and stores 221, the value
		/// also held in _OPERATIONCODE_LOCAL.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static groupPickupCall_object() {
			operationCode = new Code();
			((Unigone.Asn1RT.Type.Asn1IntegerType)(operationCode.local())).SetValue(221);
		}

		/// <summary>
		/// Constant twin of the number in operationCode; keep the two equal.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 221;

		#region Inner type groupPickupCall_object.ArgumentType

		/// <summary>
		/// Forwards both names to GroupPickupCallArgument, so it reports the same names and passes
		/// that class's Equals check.
		/// </summary>
		[Serializable]
		public class ArgumentType : CSTAp3V3.CSTA_group_pickup_call.GroupPickupCallArgument {
			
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
		
		#region Inner type groupPickupCall_object.ResultType

		/// <summary>
		/// Forwards both names to GroupPickupCallResult, so it acts as that result under another
		/// type.
		/// </summary>
		[Serializable]
		public class ResultType : CSTAp3V3.CSTA_group_pickup_call.GroupPickupCallResult {
			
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
}
