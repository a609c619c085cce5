/*
 * Models the SystemRegisterArgument SEQUENCE: a mandatory requestTypes bit string, plus an
 * optional status filter and optional extensions. __initialize declares three indexed slots with
 * their tags and optional flags. Each accessor marks its slot defined, then fetches the slot's
 * object or creates it lazily through __instantiateTypeByIndex. The nested classes subclass the
 * shared field types only so that each field reports its own TypeName.
 */
namespace CSTAp3V3.CSTA_system_register {
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;


	/*
	SystemRegisterArgument ::= SEQUENCE {
		requestTypes          [3] IMPLICIT RequestTypes,
		requestedStatusFilter [3] IMPLICIT StatusFilter  OPTIONAL,
		extensions            [30] IMPLICIT CSTACommonArguments  OPTIONAL,
		...
	}
	*/
	[Serializable()]
	public class SystemRegisterArgument : Asn1SequenceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Slot indexes are fixed as 0 requestTypes, 1 requestedStatusFilter and 2 extensions,
			// and the tag calls, accessors and switch below all rely on this order.
			this.__initializeComponents(3);

			__setComponentTag(0, 3, 1);

			// Only slots 1 and 2 are flagged optional, so slot 0 counts as required.
			__setComponentIsOptional(1);
			__setComponentTag(1, 3, 1);

			__setComponentIsOptional(2);
			__setComponentTag(2, 30, 2);

		}

		public void SetValue(SystemRegisterArgument typeInstance) {
			__setTypeValue(typeInstance);
		}

		public _requestTypes requestTypes() {
			this.__setComponentIsDefined(0);
			return (_requestTypes)__instantiateTypeByIndex(0);
		}

		public _requestTypes RequestTypes {
			get {
				return requestTypes();
			}
		}

		/// <summary>
		/// Marks the filter defined before returning it, so just reading it makes
		/// HasRequestedStatusFilter() return true.
		/// </summary>
		public _requestedStatusFilter requestedStatusFilter() {
			this.__setComponentIsDefined(1);
			return (_requestedStatusFilter)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The getter goes through requestedStatusFilter(), so test HasRequestedStatusFilter()
		/// before reading if the filter should stay absent.
		/// </summary>
		public _requestedStatusFilter RequestedStatusFilter {
			get {
				return requestedStatusFilter();
			}
		}

		public bool HasRequestedStatusFilter() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Passing false clears the slot's defined flag, which is the only shown way to drop an
		/// optional component after an accessor has set it.
		/// </summary>
		public void HasRequestedStatusFilter(bool has) {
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
						instance = new _requestTypes();
						__setComponentTypeInstance(0, instance);
					}
					break;

				case 1:
					instance = GetAsn1Type(1);
					if (instance == null) {
						instance = new _requestedStatusFilter();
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
			// An object that is not a SystemRegisterArgument, null included, is unequal before the
			// base comparison runs.
			if (false == (anObject is SystemRegisterArgument)) {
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
				return "SystemRegisterArgument";
			}
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}


		/// <summary>
		/// For this field TypeName reports "requestTypes", while ReferenceTypeName reports the
		/// parent's TypeName, "RequestTypes".
		/// </summary>
		[Serializable()]
		public class _requestTypes : global::CSTAp3V3.CSTA_system_register.RequestTypes {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestTypes";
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
		public class _requestedStatusFilter : global::CSTAp3V3.CSTA_system_register.StatusFilter {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "requestedStatusFilter";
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
