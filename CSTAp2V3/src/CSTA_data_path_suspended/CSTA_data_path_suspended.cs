/*
 * Defines the same CHOICE pair as the resumed case, here for a suspended data path, plus a
 * descriptor class for the operation. DataPathSuspendedArgument holds either a cross-reference ID
 * or a sequence of that ID with extensions, and DataPathSuspendedResult holds either extensions or
 * a NULL. Both create each component lazily through __instantiateTypeByIndex and cache it in the
 * base, and every accessor marks its index as defined. dataPathSuspended_object binds the two
 * types to operation code 116, built once in its static constructor, and exposes them as
 * ArgumentType and ResultType.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_extension_types;
using CSTAp2V3.Remote_Operations_Information_Objects;

namespace CSTAp2V3.CSTA_data_path_suspended {
	/// <summary>
	/// Alternative 0 is the bare ID and alternative 1 is the ID-plus-extensions sequence. Keep
	/// these indexes the same in __initialize, in the switch and in each accessor.
	/// </summary>
	[Serializable]
	public class DataPathSuspendedArgument : Asn1ChoiceType {

		// Constructors

		public DataPathSuspendedArgument() { }

		#region global::CSTAp2V3.CSTA_data_path_suspended.DataPathSuspendedArgument.ioCrossRefID
		/// <summary>
		/// Exists only to report the component name "ioCrossRefID" while ReferenceTypeName still
		/// gives the name of the base IOCrossRefID type.
		/// </summary>
		[Serializable]
		public class _ioCrossRefID : CSTAp2V3.CSTA_device_feature_types.IOCrossRefID {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "ioCrossRefID"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // end of ioCrossRefID

		/// <summary>
		/// Calling this, or reading IoCrossRefID, marks alternative 0 as defined even when the
		/// caller only meant to inspect it. IsIoCrossRefID checks without that side effect.
		/// </summary>
		public _ioCrossRefID ioCrossRefID() {
			__setComponentIsDefined(0);
			return (_ioCrossRefID)__instantiateTypeByIndex(0);
		}

		public _ioCrossRefID IoCrossRefID {
			get { return ioCrossRefID(); }
		}
		public bool IsIoCrossRefID() {
			return __isComponentDefined(0);
		}
		#endregion global::CSTAp2V3.CSTA_data_path_suspended.DataPathSuspendedArgument.ioCrossRefID

		#region global::CSTAp2V3.CSTA_data_path_suspended.DataPathSuspendedArgument.ioCrossRefID_ext
		/// <summary>
		/// Nested SEQUENCE with its own copies of the component classes. Index 0 is the ID and
		/// index 1 is the extensions, and both accessors mark their index as defined when called.
		/// </summary>
		[Serializable]
		public class _ioCrossRefID_ext : Asn1SequenceType {

			// Types
			[Serializable]
			public class _ioCrossRefID : CSTAp2V3.CSTA_device_feature_types.IOCrossRefID {
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName {
					get { return "ioCrossRefID"; }
				}
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName {
					get { return base.TypeName; }
				}
			} // end of ioCrossRefID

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


			// Methods
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize() {
				// Index 1 gets 30, 2, the same pair used for extensions elsewhere here, and index
				// 0 gets -1, -1, the same pair as the outer choice's plain ID alternative.
				__initializeComponents(2);
				__setComponentTag(0, -1, -1);
				__setComponentTag(1, 30, 2);
			}

			public void SetValue(_ioCrossRefID_ext typeInstance) {
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Returns the cached ID component after marking index 0. The component's own value
			/// still has to be set on the returned object.
			/// </summary>
			public _ioCrossRefID_ext._ioCrossRefID ioCrossRefID() {
				__setComponentIsDefined(0);
				return (_ioCrossRefID)__instantiateTypeByIndex(0);
			}

			public _ioCrossRefID IoCrossRefID {
				get { return ioCrossRefID(); }
			}
			/// <summary>
			/// Marks the extensions as defined as soon as this is called. The sequence has no Is
			/// method, so there is no non-marking check for it here.
			/// </summary>
			public _ioCrossRefID_ext._extensions extensions() {
				__setComponentIsDefined(1);
				return (_extensions)__instantiateTypeByIndex(1);
			}

			public _extensions Extensions {
				get { return extensions(); }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index) {
				// The first request for an index creates and stores the component, and later
				// requests return that same instance. An index outside 0 and 1 gives null.
				Asn1Type result;
				switch (index) {
				case 0: {
					result = GetAsn1Type(0);
					if (result == null) {
						result = new _ioCrossRefID();
						__setComponentTypeInstance(0, result);
					}
					break;
				}
				case 1: {
					result = GetAsn1Type(1);
					if (result == null) {
						result = new _extensions();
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "ioCrossRefID-ext"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		} // end of ioCrossRefID_ext

		/// <summary>
		/// Marks alternative 1 and returns the cached sequence, so fill in its ID and extensions on
		/// the returned object.
		/// </summary>
		public _ioCrossRefID_ext ioCrossRefID_ext() {
			__setComponentIsDefined(1);
			return (_ioCrossRefID_ext)__instantiateTypeByIndex(1);
		}

		public _ioCrossRefID_ext IoCrossRefID_ext {
			get { return ioCrossRefID_ext(); }
		}
		public bool IsIoCrossRefID_ext() {
			return __isComponentDefined(1);
		}
		#endregion global::CSTAp2V3.CSTA_data_path_suspended.DataPathSuspendedArgument.ioCrossRefID_ext


		// Methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			// Alternative 1 gets 16, the ASN.1 universal tag number for SEQUENCE, which matches
			// its type.
			__setComponentTag(1, 16, 1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type result;
			switch (index) {
			case 0: {
				result = GetAsn1Type(0);
				if (result == null) {
					result = new _ioCrossRefID();
					__setComponentTypeInstance(0, result);
				}
				break;
			}
			case 1: {
				result = GetAsn1Type(1);
				if (result == null) {
					result = new _ioCrossRefID_ext();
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

		/// <summary>
		/// Takes any Asn1Type and passes it to the base as is, so the compiler does not check that
		/// it matches one of the two alternatives.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// The type test limits equality to this class and its subclasses, such as
		/// dataPathSuspended_object.ArgumentType. The remaining comparison is the base's.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is DataPathSuspendedArgument)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DataPathSuspendedArgument"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	} // end of DataPathSuspendedArgument

	/// <summary>
	/// Result CHOICE: extensions at index 0, or a NULL at index 1.
	/// </summary>
	[Serializable]
	public class DataPathSuspendedResult : Asn1ChoiceType {

		// Constructors

		public DataPathSuspendedResult() { }

		#region global::CSTAp2V3.CSTA_data_path_suspended.DataPathSuspendedResult.extensions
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
		#endregion global::CSTAp2V3.CSTA_data_path_suspended.DataPathSuspendedResult.extensions

		#region global::CSTAp2V3.CSTA_data_path_suspended.DataPathSuspendedResult.noData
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
		/// Assigning any value, including null, just calls noData() and so selects alternative 1;
		/// reading the property has the same effect.
		/// </summary>
		public Asn1NullType NoData {
			get { return noData(); }
			set { noData(); } // The null value is not stored anywhere.
		}
		public bool IsNoData() {
			return __isComponentDefined(1);
		}
		#endregion global::CSTAp2V3.CSTA_data_path_suspended.DataPathSuspendedResult.noData


		// Methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			// The extensions get 30, 2 and the NULL gets 5, the ASN.1 universal tag number for
			// NULL.
			__setComponentTag(1, 5, 1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			// Same lazy create-and-cache pattern as the argument: a single instance per index, and
			// null for an unknown index.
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

		public override bool Equals(Object anObject) {
			if (!(anObject is DataPathSuspendedResult)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DataPathSuspendedResult"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	} // end of DataPathSuspendedResult

	/// <summary>
	/// Binds one operation's code to its argument and result types. Callers use its static members
	/// and nested types.
	/// </summary>
	[Serializable]
	public class dataPathSuspended_object {
		/// <summary>
		/// A single Code instance shared by all users, filled in by the static constructor, so a
		/// change made through it is seen by every other reader.
		/// </summary>
		public static global::CSTAp2V3.Remote_Operations_Information_Objects.Code operationCode;
		/// <summary>
		/// Same number that the static constructor writes into operationCode. Because this is a
		/// const, it is copied into callers at compile time and reading it does not run the static
		/// constructor, so change both places together.
		/// </summary>
		public const int _OPERATIONCODE_LOCAL = 116;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static dataPathSuspended_object() {
			// C# runs this once, before the first access to operationCode. The result of local()
			// is cast to Asn1IntegerType so that SetValue can store 116 in it.
			operationCode = new global::CSTAp2V3.Remote_Operations_Information_Objects.Code();
			((global::Unigone.Asn1RT.Type.Asn1IntegerType)dataPathSuspended_object.operationCode.local()).SetValue(116);
		}

		// Types

		[Serializable]
		public class ArgumentType : DataPathSuspendedArgument {

			/// <summary>
			/// ArgumentType adds no members of its own; both names pass straight through, so it
			/// reports the same names as DataPathSuspendedArgument.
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

		/// <summary>
		/// ResultType likewise only wraps DataPathSuspendedResult under a name fixed to this
		/// operation, reporting its base's names unchanged.
		/// </summary>
		[Serializable]
		public class ResultType : DataPathSuspendedResult {

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		} // end of ResultType

	} // end of dataPathSuspended_object

	class NamespaceDoc {}
}
