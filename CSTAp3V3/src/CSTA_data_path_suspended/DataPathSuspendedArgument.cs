/*
 * Holds the argument of a data-path-suspended message as a three-component ASN.1 sequence built on
 * Asn1SequenceType. __initialize declares the components by index. Each accessor uses that same
 * index to mark its component defined and to fetch or lazily create the typed instance through
 * __instantiateTypeByIndex. Component 0 is not marked optional. Components 1 and 2 are optional
 * and have Has methods to query or set whether they are present. The nested classes wrap their
 * referenced types so each component reports its own field name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_data_path_suspended {
	[Serializable()]
	public class DataPathSuspendedArgument : Asn1SequenceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(3);
			__setComponentTag(0, -1, -1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}
		public void SetValue(DataPathSuspendedArgument typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks component 0 defined before returning its instance, so any access through this
		/// method counts the component as present.
		/// </summary>
		public _ioCrossRefID ioCrossRefID() {
			__setComponentIsDefined(0);
			return (_ioCrossRefID)__instantiateTypeByIndex(0);
		}
		public _ioCrossRefID IoCrossRefID {
			get {
				return (_ioCrossRefID)(ioCrossRefID());
			}
		}
		public _ioReqRegisterID ioReqRegisterID() {
			__setComponentIsDefined(1);
			return (_ioReqRegisterID)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Both the getter and the setter go through ioReqRegisterID(), so even reading this
		/// property marks the optional component as present. Use HasIoReqRegisterID() to test
		/// presence without changing it.
		/// </summary>
		public byte[] IoReqRegisterID {
			get {
				return ((_ioReqRegisterID)ioReqRegisterID()).ByteArrayValue;
			}
			set {
				((_ioReqRegisterID)ioReqRegisterID()).SetValue(value);
			}
		}
		public bool HasIoReqRegisterID() {
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false turns off the defined flag for component 1, for example after a read of
		/// IoReqRegisterID has turned it on.
		/// </summary>
		public void HasIoReqRegisterID(bool has) {
			__setComponentIsDefined(1, has);
		}
		public _extensions extensions() {
			__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}
		public _extensions Extensions {
			get {
				return (_extensions)(extensions());
			}
		}
		public bool HasExtensions() {
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retval;
			switch(index) {
				case 0: 
					retval = GetAsn1Type(0);
					if (retval == null) {
						retval = new _ioCrossRefID();
						__setComponentTypeInstance(0, retval);
					}
					break;
				case 1: 
					retval = GetAsn1Type(1);
					if (retval == null) {
						retval = new _ioReqRegisterID();
						__setComponentTypeInstance(1, retval);
					}
					break;
				case 2: 
					retval = GetAsn1Type(2);
					if (retval == null) {
						retval = new _extensions();
						__setComponentTypeInstance(2, retval);
					}
					break;
				default: 
					retval = null;
					break;
			}
			return retval;
		}
		/// <summary>
		/// Any object that is not this type, including null, is rejected before the base comparison
		/// runs.
		/// </summary>
		public override bool Equals(object anObject) {
			if (! (anObject is DataPathSuspendedArgument)) {
				return false;
			}
			return base.Equals(anObject);
		}
		/// <summary>
		/// Delegates to the base so that the hash stays consistent with the base Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "DataPathSuspendedArgument";
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public DataPathSuspendedArgument() {
		}
		[Serializable()]
		public class _ioCrossRefID : CSTAp3V3.CSTA_device_feature_types.IOCrossRefID {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ioCrossRefID";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _ioCrossRefID() {
			}
		}
		[Serializable()]
		public class _ioReqRegisterID : CSTAp3V3.CSTA_device_feature_types.IORegisterReqID {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "ioReqRegisterID";
				}
			}
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
			public _ioReqRegisterID() {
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
