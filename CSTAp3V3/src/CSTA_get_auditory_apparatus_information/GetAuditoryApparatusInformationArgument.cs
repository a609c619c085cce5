/*
 * Defines the BER sequence for the get-auditory-apparatus-information request. It has a required
 * device identifier at index 0, an optional octet-string auditoryApparatus at index 1 and optional
 * extensions at index 2. The accessors mark a component present and fetch or create its instance
 * through __instantiateTypeByIndex. The Has... pairs query or clear presence for the two optional
 * parts.
 */
namespace CSTAp3V3.CSTA_get_auditory_apparatus_information {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;


	[Serializable]
	public class GetAuditoryApparatusInformationArgument : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Numbers 16 and 4 in class 1 match the BER universal SEQUENCE and OCTET STRING
			// numbers. Extensions use number 30 in class 2, and only index 0 is required.
			__initializeComponents(3);
			__setComponentTag(0, 16, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);
		}

		public void SetValue(GetAuditoryApparatusInformationArgument typeInstance) {
			__setTypeValue((Asn1Type)typeInstance);
		}

		/// <summary>
		/// Marks the required device component defined and creates the identifier on first use,
		/// returning the same instance afterwards.
		/// </summary>
		public _device device() {
			__setComponentIsDefined(0);
			return (_device) __instantiateTypeByIndex(0);
		}

		public _device Device {
			get {
				return device();
			}
		}

		public _auditoryApparatus auditoryApparatus() {
			__setComponentIsDefined(1);
			return (_auditoryApparatus) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The byte array passes straight to and from the octet-string component. Even the getter
		/// marks it present, so test HasAuditoryApparatus() first when inspecting a decoded
		/// request.
		/// </summary>
		public byte[] AuditoryApparatus {
			set {
				((Asn1OctetStringType)auditoryApparatus()).SetValue(value);
			}
			get {
				return auditoryApparatus().ByteArrayValue;
			}
		}

		public bool HasAuditoryApparatus() {
			return __isComponentDefined(1);
		}

		public void HasAuditoryApparatus(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Reading Extensions adds the optional extensions to the request; call
		/// HasExtensions(false) afterwards to drop them again.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(2);
			return (_extensions) __instantiateTypeByIndex(2);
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type _v;
			switch (index) {
			case 0:
				_v = GetAsn1Type(0);
				if (_v == null) {
					_v = new _device();
					__setComponentTypeInstance(0, _v);
				}
				break;
			case 1:
				_v = GetAsn1Type(1);
				if (_v == null) {
					_v = new _auditoryApparatus();
					__setComponentTypeInstance(1, _v);
				}
				break;
			case 2:
				_v = GetAsn1Type(2);
				if (_v == null) {
					_v = new _extensions();
					__setComponentTypeInstance(2, _v);
				}
				break;
			default:
				_v = null;
				break;
			}
			return _v;
		}

		/// <summary>
		/// Checks the type first, then leaves the comparison to the base sequence.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is GetAuditoryApparatusInformationArgument)) {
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
				return "GetAuditoryApparatusInformationArgument";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		/// <summary>
		/// The nested types only rename their referenced types: TypeName is the field name, and
		/// ReferenceTypeName is the referenced type's name.
		/// </summary>
		[Serializable]
		public class _device : global::CSTAp3V3.CSTA_device_identifiers.DeviceID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "device";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _auditoryApparatus : global::CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "auditoryApparatus";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public class _extensions : global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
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
	}
}
