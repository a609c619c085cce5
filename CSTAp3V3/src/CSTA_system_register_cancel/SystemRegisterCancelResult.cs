/*
 * Models the SystemRegisterCancelResult CHOICE between extensions (tag 30) and an empty noData
 * marker (tag 5). An alternative is selected by calling its accessor, which marks that slot
 * defined and then gets or lazily creates its object through __instantiateTypeByIndex.
 * IsExtensions and IsNoData report which slot is defined. Nested subclasses give each alternative
 * its own TypeName.
 */
namespace CSTAp3V3.CSTA_system_register_cancel {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;


	/*
	SystemRegisterCancelResult ::= CHOICE {
		extensions  [30] IMPLICIT CSTACommonArguments,
		noData      [5] IMPLICIT NULL
	}
	*/
	[Serializable()]
	public class SystemRegisterCancelResult : Asn1ChoiceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Slot 0 is extensions and slot 1 is noData, matching the tags, the accessors and the
			// switch.
			this.__initializeComponents(2);

		__setComponentTag(0, 30, 2);

		__setComponentTag(1, 5, 1);

		}

		/// <summary>
		/// Accepts any Asn1Type and passes it to the base setter.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		public _extensions extensions() {
			this.__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Reading Extensions selects the extensions alternative as a side effect.
		/// </summary>
		public _extensions Extensions {
			get {
				return extensions();
			}
		}

		public bool IsExtensions() {
			return __isComponentDefined(0);
		}


		public _noData noData() {
			this.__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The setter ignores the assigned value and only calls noData(), so assigning anything,
		/// even null, selects the noData alternative.
		/// </summary>
		public Asn1NullType NoData {
			get {
				return noData();
			}
			set {
				noData();
			}
		}

		public bool IsNoData() {
			return __isComponentDefined(1);
		}


		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type instance;

			switch (index) {
				case 0:
					instance = GetAsn1Type(0);
					if (instance == null) {
						instance = new _extensions();
						__setComponentTypeInstance(0, instance);
					}
					break;

				case 1:
					instance = GetAsn1Type(1);
					if (instance == null) {
						instance = new _noData();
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
			// Null and other types are never equal.
			if (false == (anObject is SystemRegisterCancelResult)) {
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
				return "SystemRegisterCancelResult";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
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

		/// <summary>
		/// Subclasses Asn1NullType so that this alternative reports "noData". Its static
		/// constructor is empty.
		/// </summary>
		[Serializable()]
		public class _noData : Asn1NullType {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _noData() {
			}
			public void SetValue(Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "noData";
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
