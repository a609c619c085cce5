/*
 * Holds the argument of a deflect call request as a five-component ASN.1 sequence on
 * Asn1SequenceType. The call to divert (a ConnectionID) and the new destination (a DeviceID) are
 * not marked optional. Correlator data, user data and extensions are optional. Every accessor
 * marks its component defined by index and then returns the lazily created typed instance from
 * __instantiateTypeByIndex. For the byte-array components, the properties read and write the inner
 * value directly.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_deflect_call {
	[Serializable()]
	public class DeflectCallArgument : Asn1SequenceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Indexes 0 to 4 here must line up with the accessor methods and the switch in
			// __instantiateTypeByIndex. Only indexes 2, 3 and 4 get an optional flag before their
			// tag.
			__initializeComponents(5);
			__setComponentTag(0, 11, 2);
			__setComponentTag(1, 16, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 4, 1);
			__setComponentIsOptional(3);
			__setComponentTag(3, 29, 2);
			__setComponentIsOptional(4);
			__setComponentTag(4, 30, 2);
		}
		public void SetValue(DeflectCallArgument typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Components 0 and 1 have no Has methods. Calling this or the property only marks the
		/// component defined and returns its instance for the caller to fill.
		/// </summary>
		public _callToBeDiverted callToBeDiverted() {
			__setComponentIsDefined(0);
			return (_callToBeDiverted)__instantiateTypeByIndex(0);
		}
		public _callToBeDiverted CallToBeDiverted {
			get {
				return (_callToBeDiverted)(callToBeDiverted());
			}
		}
		public _newDestination newDestination() {
			__setComponentIsDefined(1);
			return (_newDestination)__instantiateTypeByIndex(1);
		}
		public _newDestination NewDestination {
			get {
				return (_newDestination)(newDestination());
			}
		}
		public _correlatorData correlatorData() {
			__setComponentIsDefined(2);
			return (_correlatorData)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// Reading this property also marks correlator data as present, because it calls
		/// correlatorData(). Check HasCorrelatorData() first if the value should stay absent.
		/// </summary>
		public byte[] CorrelatorData {
			get {
				return ((_correlatorData)correlatorData()).ByteArrayValue;
			}
			set {
				((_correlatorData)correlatorData()).SetValue(value);
			}
		}
		public bool HasCorrelatorData() {
			return __isComponentDefined(2);
		}
		/// <summary>
		/// Passing false unmarks component 2. Use this to drop correlator data that a property read
		/// marked present.
		/// </summary>
		public void HasCorrelatorData(bool has) {
			__setComponentIsDefined(2, has);
		}
		public _userData userData() {
			__setComponentIsDefined(3);
			return (_userData)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// Works the same way as CorrelatorData, but for component 3. Both get and set mark user
		/// data as present.
		/// </summary>
		public byte[] UserData {
			get {
				return ((_userData)userData()).ByteArrayValue;
			}
			set {
				((_userData)userData()).SetValue(value);
			}
		}
		public bool HasUserData() {
			return __isComponentDefined(3);
		}
		public void HasUserData(bool has) {
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Component 4 is a CSTACommonArguments. The caller fills it through the returned instance,
		/// since there is no value setter.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}
		public _extensions Extensions {
			get {
				return (_extensions)(extensions());
			}
		}
		public bool HasExtensions() {
			return __isComponentDefined(4);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retval;
			switch(index) {
				case 0: 
					retval = GetAsn1Type(0);
					if (retval == null) {
						retval = new _callToBeDiverted();
						__setComponentTypeInstance(0, retval);
					}
					break;
				case 1: 
					retval = GetAsn1Type(1);
					if (retval == null) {
						retval = new _newDestination();
						__setComponentTypeInstance(1, retval);
					}
					break;
				case 2: 
					retval = GetAsn1Type(2);
					if (retval == null) {
						retval = new _correlatorData();
						__setComponentTypeInstance(2, retval);
					}
					break;
				case 3: 
					retval = GetAsn1Type(3);
					if (retval == null) {
						retval = new _userData();
						__setComponentTypeInstance(3, retval);
					}
					break;
				case 4: 
					retval = GetAsn1Type(4);
					if (retval == null) {
						retval = new _extensions();
						__setComponentTypeInstance(4, retval);
					}
					break;
				default: 
					retval = null;
					break;
			}
			return retval;
		}
		/// <summary>
		/// The type test also filters out null before the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (! (anObject is DeflectCallArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base to match the base Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "DeflectCallArgument";
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public DeflectCallArgument() {
		}
		[Serializable()]
		public class _callToBeDiverted : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "callToBeDiverted";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _callToBeDiverted() {
			}
		}
		[Serializable()]
		public class _newDestination : CSTAp3V3.CSTA_device_identifiers.DeviceID {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "newDestination";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _newDestination() {
			}
		}
		[Serializable()]
		public class _correlatorData : CSTAp3V3.CSTA_device_feature_types.CorrelatorData {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "correlatorData";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _correlatorData() {
			}
		}
		[Serializable()]
		public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "userData";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _userData() {
			}
		}
		[Serializable()]
		public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "extensions";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _extensions() {
			}
		}
	}
}
