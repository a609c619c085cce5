/*
 * Defines the BER sequence returned for the get-auditory-apparatus-information request. It has a
 * required auditoryApparatusList at index 0 and optional extensions at index 1, each created by
 * __instantiateTypeByIndex when its accessor is first called. Calling an accessor also marks its
 * component present, so HasExtensions(false) is the way to leave extensions out.
 */
namespace CSTAp3V3.CSTA_get_auditory_apparatus_information {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.IO;


	[Serializable]
	public class GetAuditoryApparatusInformationResult : Asn1SequenceType {
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			// Index 0 carries number 16 in class 1, the BER universal SEQUENCE number; index 1
			// uses number 30 in class 2, like the request's extensions.
			__setComponentTag(0, 16, 1);
			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);
		}

		public void SetValue(GetAuditoryApparatusInformationResult typeInstance) {
			__setTypeValue((Asn1Type)typeInstance);
		}

		public _auditoryApparatusList auditoryApparatusList() {
			__setComponentIsDefined(0);
			return (_auditoryApparatusList) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Returns the stored list component itself, so changes made through it become part of this
		/// result.
		/// </summary>
		public _auditoryApparatusList AuditoryApparatusList {
			get {
				return auditoryApparatusList();
			}
		}

		public _extensions extensions() {
			__setComponentIsDefined(1);
			return (_extensions) __instantiateTypeByIndex(1);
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

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type _v;
			switch (index) {
			case 0:
				_v = GetAsn1Type(0);
				if (_v == null) {
					_v = new _auditoryApparatusList();
					__setComponentTypeInstance(0, _v);
				}
				break;
			case 1:
				_v = GetAsn1Type(1);
				if (_v == null) {
					_v = new _extensions();
					__setComponentTypeInstance(1, _v);
				}
				break;
			default:
				_v = null;
				break;
			}
			return _v;
		}

		/// <summary>
		/// Only another GetAuditoryApparatusInformationResult, or a subclass such as ResultType,
		/// can compare equal.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is GetAuditoryApparatusInformationResult)) {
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
				return "GetAuditoryApparatusInformationResult";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[Serializable]
		public class _auditoryApparatusList : global::CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusList {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "auditoryApparatusList";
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
