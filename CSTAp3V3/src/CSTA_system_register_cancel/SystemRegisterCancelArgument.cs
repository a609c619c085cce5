/*
 * Models the SystemRegisterCancelArgument SEQUENCE, which holds a mandatory register ID and
 * optional extensions. __initialize creates two slots, tags them 4 and 30, and marks only the
 * second as optional. Each accessor first flags its slot as defined, then returns the slot object,
 * which __instantiateTypeByIndex builds on first request. Nested subclasses exist so each field
 * reports its own name.
 */
namespace CSTAp3V3.CSTA_system_register_cancel {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;


	/*
	SystemRegisterCancelArgument ::= SEQUENCE {
		sysStatRegisterID  [4] IMPLICIT SysStatRegisterID,
		extensions         [30] IMPLICIT CSTACommonArguments  OPTIONAL,
		...
	}
	*/
	[Serializable()]
	public class SystemRegisterCancelArgument : Asn1SequenceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The index order is slot 0 for the register ID and slot 1 for the extensions, and the
			// accessors and the switch follow it.
			this.__initializeComponents(2);

			__setComponentTag(0, 4, 1);

			__setComponentIsOptional(1);
			__setComponentTag(1, 30, 2);

		}

		public void SetValue(SystemRegisterCancelArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		public _sysStatRegisterID sysStatRegisterID() {
			this.__setComponentIsDefined(0);
			return (_sysStatRegisterID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Every get or set calls sysStatRegisterID(), which marks the ID present. The bytes travel
		/// through ByteArrayValue on read and SetValue on write.
		/// </summary>
		public byte[] SysStatRegisterID {
			get {
				return sysStatRegisterID().ByteArrayValue;
			}
			set {
				sysStatRegisterID().SetValue(value);
			}
		}

		public _extensions extensions() {
			this.__setComponentIsDefined(1);
			return (_extensions)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// A plain read selects the extensions, so query HasExtensions() first when they must stay
		/// unset.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool HasExtensions() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// A false argument removes the extensions from the defined set.
		/// </summary>
		public void HasExtensions(bool has) {
			__setComponentIsDefined(1, has);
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
						instance = new _extensions();
						__setComponentTypeInstance(1, instance);
					}
					break;

				default:
					instance = null;
					break;
			}

			return instance;
		}

		public override bool Equals(object anObject) {
			// Null and objects of other types are unequal.
			if (false == (anObject is SystemRegisterCancelArgument)) {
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
				return "SystemRegisterCancelArgument";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


		/// <summary>
		/// Names the field "sysStatRegisterID" while inheriting the device feature ID type.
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
