/*
 * Holds the delete-message result as an ASN.1 choice on Asn1ChoiceType, with two alternatives:
 * extensions (CSTACommonArguments) at index 0, or an empty noData marker at index 1. Calling an
 * alternative's accessor marks that alternative defined and returns its lazily created instance.
 * The Is methods report which alternative is marked, without changing anything.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_delete_message {
	[Serializable()]
	public class DeleteMessageResult : Asn1ChoiceType {
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// The index order here must match the accessors and __instantiateTypeByIndex. No
			// alternative is flagged optional.
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}
		/// <summary>
		/// Accepts any Asn1Type, not only DeleteMessageResult, and passes it straight to
		/// __setTypeValue.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks index 0 defined before returning the instance, so calling this selects the
		/// extensions alternative.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		public _extensions Extensions {
			get {
				return (_extensions)(extensions());
			}
		}
		public bool IsExtensions() {
			return __isComponentDefined(0);
		}
		public _noData noData() {
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// The null type carries no value. The setter ignores value and only calls noData(), which
		/// marks the alternative defined, and the getter does the same.
		/// </summary>
		public Unigone.Asn1RT.Type.Asn1NullType NoData {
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
			Asn1Type retval;
			switch(index) {
				case 0: 
					retval = GetAsn1Type(0);
					if (retval == null) {
						retval = new _extensions();
						__setComponentTypeInstance(0, retval);
					}
					break;
				case 1: 
					retval = GetAsn1Type(1);
					if (retval == null) {
						retval = new _noData();
						__setComponentTypeInstance(1, retval);
					}
					break;
				default: 
					retval = null;
					break;
			}
			return retval;
		}
		/// <summary>
		/// The type test rejects null and other types before the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (! (anObject is DeleteMessageResult)) {
				return false;
			}
			return base.Equals(anObject);
		}
		public override int GetHashCode() {
			return base.GetHashCode();
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "DeleteMessageResult";
			}
		}
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}
		public DeleteMessageResult() {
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
		[Serializable()]
		public class _noData : Unigone.Asn1RT.Type.Asn1NullType {
			[EditorBrowsableAttribute(EditorBrowsableState.Never)]
			static _noData() {
			}
			public _noData() {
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
