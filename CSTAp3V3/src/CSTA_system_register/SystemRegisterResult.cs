/*
 * Models the SystemRegisterResult SEQUENCE: a required register ID, an optional actual status
 * filter and optional extensions. __initialize fixes three slots with their tags and optional
 * flags. Every accessor marks its slot defined and then obtains the slot object through
 * __instantiateTypeByIndex, which creates it on first use. The register ID is also exposed as a
 * byte array, and the nested classes give each field its own TypeName.
 */
namespace CSTAp3V3.CSTA_system_register {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;


	/*
	SystemRegisterResult ::= SEQUENCE {
		sysStatRegisterID  [4] IMPLICIT SysStatRegisterID,
		actualStatusFilter [3] IMPLICIT StatusFilter  OPTIONAL,
		extensions         [30] IMPLICIT CSTACommonArguments  OPTIONAL,
		...
	}
	*/
	[Serializable()]
	public class SystemRegisterResult : Asn1SequenceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The slot order 0 sysStatRegisterID, 1 actualStatusFilter, 2 extensions is shared by
			// the tags, the accessors and the switch.
			this.__initializeComponents(3);

			// Slot 0 uses tag 4 and is not flagged optional, so it is required.
			__setComponentTag(0, 4, 1);

			__setComponentIsOptional(1);
			__setComponentTag(1, 3, 1);

			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);

		}

		public void SetValue(SystemRegisterResult typeInstance) {
			__setTypeValue(typeInstance);
		}

		public _sysStatRegisterID sysStatRegisterID() {
			this.__setComponentIsDefined(0);
			return (_sysStatRegisterID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// The getter and the setter both run through sysStatRegisterID(), so either one marks the
		/// ID present. The getter returns ByteArrayValue and the setter hands the array to
		/// SetValue.
		/// </summary>
		public byte[] SysStatRegisterID {
			get {
				return sysStatRegisterID().ByteArrayValue;
			}
			set {
				sysStatRegisterID().SetValue(value);
			}
		}

		public _actualStatusFilter actualStatusFilter() {
			this.__setComponentIsDefined(1);
			return (_actualStatusFilter)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading this property marks the filter defined, so check HasActualStatusFilter() first
		/// if it should stay absent.
		/// </summary>
		public _actualStatusFilter ActualStatusFilter {
			get {
				return actualStatusFilter();
			}
		}

		public bool HasActualStatusFilter() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the defined flag for slot 1.
		/// </summary>
		public void HasActualStatusFilter(bool has) {
			__setComponentIsDefined(1, has);
		}

		public _extensions extensions() {
			this.__setComponentIsDefined(2);
			return (_extensions)__instantiateTypeByIndex(2);
		}

		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Does the same for slot 2, the extensions.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;

			switch (index) {
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null) {
						instance = new _sysStatRegisterID();
						__setComponentTypeInstance(0, instance);
					}
					break;

				case 1:
					instance = GetAsn1Type(1);
					if (instance == null) {
						instance = new _actualStatusFilter();
						__setComponentTypeInstance(1, instance);
					}
					break;

				case 2:
					instance = GetAsn1Type(2);
					if (instance == null) {
						instance = new _extensions();
						__setComponentTypeInstance(2, instance);
					}
					break;

				default:
					instance = null;
					break;
			}

			return instance;
		}

		public override bool Equals(object anObject) {
			// A non-SystemRegisterResult, null included, is never equal.
			if (false == (anObject is SystemRegisterResult)) {
				return false;
			}
			return true == base.Equals(anObject);
		}

	
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SystemRegisterResult";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


		/// <summary>
		/// Wraps SysStatRegisterID from the device feature types and reports the field name
		/// "sysStatRegisterID".
		/// </summary>
		[Serializable()]
		public class _sysStatRegisterID : global::CSTAp3V3.CSTA_device_feature_types.SysStatRegisterID {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "sysStatRegisterID";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Reuses StatusFilter, the same bit type as the argument's requested filter, but reports
		/// "actualStatusFilter". Its ReferenceTypeName gives "StatusFilter".
		/// </summary>
		[Serializable()]
		public class _actualStatusFilter : global::CSTAp3V3.CSTA_system_register.StatusFilter {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "actualStatusFilter";
				}
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		[Serializable()]
		public class _extensions : global::CSTAp3V3.CSTA_extension_types.CSTACommonArguments {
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
		}



	}
}
