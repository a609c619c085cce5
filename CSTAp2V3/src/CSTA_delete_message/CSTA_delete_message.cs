/*
 * Supplies the result CHOICE of a delete-message operation, with extensions at index 0 and a NULL
 * at index 1. It also provides a descriptor class that pairs this result with
 * DeleteMessageArgument and operation code 501. The result follows the same pattern as the
 * data-path types: each accessor marks its index as defined and returns a component that is
 * created lazily and cached in the base.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.Remote_Operations_Information_Objects;

namespace CSTAp2V3.CSTA_delete_message {
	/// <summary>
	/// Reading Extensions or NoData marks that alternative as defined, so use IsExtensions and
	/// IsNoData to inspect a decoded value without changing it.
	/// </summary>
	[Serializable]
	public class DeleteMessageResult : Asn1ChoiceType {

		// Constructors

		public DeleteMessageResult() { }

		#region global::CSTAp2V3.CSTA_delete_message.DeleteMessageResult.extensions
		[Serializable]
		public class _extensions : CSTAp2V3.CSTA_extension_types.CSTACommonArguments {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // end of extensions

		public _extensions extensions() {
			__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}
		public bool IsExtensions() {
			return __isComponentDefined(0);
		}
		#endregion global::CSTAp2V3.CSTA_delete_message.DeleteMessageResult.extensions

		#region global::CSTAp2V3.CSTA_delete_message.DeleteMessageResult.noData
		[Serializable]
		public class _noData : Asn1NullType {

			// Methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _noData() {
			}

			public _noData() {
			}

			public void SetValue(Asn1NullType typeInstance) {
				__setTypeValue(typeInstance);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "noData"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // end of noData

		public _noData noData() {
			__setComponentIsDefined(1);
			return (_noData)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// The assigned value is discarded, null included; setting the property only selects
		/// alternative 1 through noData().
		/// </summary>
		public Asn1NullType NoData {
			get { return noData(); }
			set { noData(); } // The null value is not stored anywhere.
		}
		public bool IsNoData() {
			return __isComponentDefined(1);
		}
		#endregion global::CSTAp2V3.CSTA_delete_message.DeleteMessageResult.noData


		// Methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			// 30, 2 for the extensions and 5, the ASN.1 universal tag number for NULL, for the
			// noData alternative. The indexes must match the switch below.
			__setComponentTag(0, 30, 2);
			__setComponentTag(1, 5, 1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// The first request for each index creates and caches the component, and later
			// requests get the same object; any other index returns null.
			Asn1Type result;
			switch (index) {
			case 0: {
				result = GetAsn1Type(0);
				if (result == null) {
					result = new _extensions();
					__setComponentTypeInstance(0, result);
				}
				break;
			}
			case 1: {
				result = GetAsn1Type(1);
				if (result == null) {
					result = new _noData();
					__setComponentTypeInstance(1, result);
				}
				break;
			}
			default:
				result = null;
				break;
			}

			return result;
		}

		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Only this class and its subclasses, such as deleteMessage_object.ResultType, can compare
		/// equal; the rest of the check is left to the base.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is DeleteMessageResult)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DeleteMessageResult"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	} // end of DeleteMessageResult

	/// <summary>
	/// Pairs the delete-message argument and result types with operation code 501. operationCode is
	/// one shared static instance, filled in by the static constructor.
	/// </summary>
	[Serializable]
	public class deleteMessage_object {
		public static global::CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Must equal the value set in the static constructor below. A const is compiled into its
		/// callers, so reading it does not trigger the static constructor.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 501;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static deleteMessage_object() {
			// Runs once, before the first access to operationCode, and stores 501 through the
			// integer cast of local().
			operationCode = new global::CSTAp2V3.Remote_Operations_Information_Objects.Code();
			((global::Unigone.Asn1RT.Type.Asn1IntegerType)deleteMessage_object.operationCode.local()).SetValue(501);
		}

		// Types

		[Serializable]
		public class ArgumentType : DeleteMessageArgument {

			/// <summary>
			/// ArgumentType and ResultType only pass their base types' names through, so they
			/// report the same names as DeleteMessageArgument and DeleteMessageResult.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		} // end of ArgumentType

		[Serializable]
		public class ResultType : DeleteMessageResult {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		} // end of ResultType

	} // end of deleteMessage_object

	class NamespaceDoc {}
}
