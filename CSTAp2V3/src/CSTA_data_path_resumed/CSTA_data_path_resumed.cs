/*
 * Defines the two ASN.1 CHOICE value holders for the data-path-resumed exchange, built on the
 * Unigone.Asn1RT runtime. The argument carries either a bare cross-reference ID or a sequence of
 * that ID plus common extensions, and the result carries either extensions or a NULL. Each class
 * registers its alternatives by index in __initialize. Every accessor marks its index as defined
 * and then asks __instantiateTypeByIndex for the component, which is created once and cached in
 * the base class. The runtime reaches components only through these indexes, so __initialize, the
 * switch and each accessor must use the same number for the same alternative.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Codec;
using Unigone.Asn1RT.Type;
using CSTAp2V3.CSTA_device_feature_types;
using CSTAp2V3.CSTA_extension_types;

namespace CSTAp2V3.CSTA_data_path_resumed {
	/// <summary>
	/// CHOICE with alternative 0 as the plain ioCrossRefID and alternative 1 as the
	/// ioCrossRefID-ext sequence; the Is methods report whether an index has been marked as
	/// defined.
	/// </summary>
	[Serializable]
	public class DataPathResumedArgument : Asn1ChoiceType {

		// Constructors

		public DataPathResumedArgument() { }

		#region global::CSTAp2V3.CSTA_data_path_resumed.DataPathResumedArgument.ioCrossRefID
		/// <summary>
		/// This subclass only renames the shared IOCrossRefID type. TypeName gives the component
		/// name, while ReferenceTypeName passes through the base name, so the runtime can see both
		/// the field name and the type it refers to.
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
		/// Selecting and reading are the same call: this marks alternative 0 as defined before
		/// returning the cached instance. Use IsIoCrossRefID, not this method or the property, to
		/// test which alternative a decoded value holds.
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
		#endregion global::CSTAp2V3.CSTA_data_path_resumed.DataPathResumedArgument.ioCrossRefID

		#region global::CSTAp2V3.CSTA_data_path_resumed.DataPathResumedArgument.ioCrossRefID_ext
		/// <summary>
		/// SEQUENCE of two components: the cross-reference ID at index 0 and the extensions at
		/// index 1. It declares its own nested copies of both component classes, so its
		/// _ioCrossRefID is a different type from the outer choice's _ioCrossRefID.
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
				// Component 1 gets the pair 30, 2, the same pair the result classes give their
				// extensions alternative, while component 0 gets -1, -1. These indexes must match
				// the cases in __instantiateTypeByIndex below.
				__initializeComponents(2);
				__setComponentTag(0, -1, -1);
				__setComponentTag(1, 30, 2);
			}

			/// <summary>
			/// Unlike the choices' SetValue, this takes only this sequence type, so the compiler
			/// rejects a value of any other type.
			/// </summary>
			public void SetValue(_ioCrossRefID_ext typeInstance) {
				__setTypeValue(typeInstance);
			}

			public _ioCrossRefID_ext._ioCrossRefID ioCrossRefID() {
				__setComponentIsDefined(0);
				return (_ioCrossRefID)__instantiateTypeByIndex(0);
			}

			public _ioCrossRefID IoCrossRefID {
				get { return ioCrossRefID(); }
			}
			/// <summary>
			/// Like ioCrossRefID(), this marks index 1 as defined as a side effect. This sequence
			/// has no method that tests whether a component is present without marking it.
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
				// Components are created lazily. The first call for an index builds the component
				// and stores it in the base, and later calls get that same object back, so changes
				// made through one accessor are seen by the next. Any index other than 0 or 1
				// yields null, which the accessors' casts pass on as null.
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
		/// Marks alternative 1 and returns the cached sequence. Fill in its parts through
		/// IoCrossRefID and Extensions on the returned object.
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
		#endregion global::CSTAp2V3.CSTA_data_path_resumed.DataPathResumedArgument.ioCrossRefID_ext


		// Methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, -1, -1);
			// The 16 matches the ASN.1 universal tag number for SEQUENCE, which is the type of
			// alternative 1. Alternative 0 has -1, -1, like the sequence's own first component.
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
		/// Accepts any Asn1Type and hands it to the base unchanged, so the compiler does not check
		/// that it is one of this choice's alternatives.
		/// </summary>
		public void SetValue(Asn1Type typeInstance) {
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Rejects anything that is not this class or a subclass before deferring to the base
		/// comparison. GetHashCode below also defers to the base, so hashing and equality use the
		/// same base logic.
		/// </summary>
		public override bool Equals(Object anObject) {
			if (!(anObject is DataPathResumedArgument)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DataPathResumedArgument"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	} // end of DataPathResumedArgument

	/// <summary>
	/// Result CHOICE: alternative 0 holds the common extensions, and alternative 1 is a NULL that
	/// carries no value of its own.
	/// </summary>
	[Serializable]
	public class DataPathResumedResult : Asn1ChoiceType {

		// Constructors

		public DataPathResumedResult() { }

		#region global::CSTAp2V3.CSTA_data_path_resumed.DataPathResumedResult.extensions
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
		#endregion global::CSTAp2V3.CSTA_data_path_resumed.DataPathResumedResult.extensions

		#region global::CSTAp2V3.CSTA_data_path_resumed.DataPathResumedResult.noData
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
		/// The setter ignores the assigned value, null included, and only calls noData(). Assigning
		/// is therefore just another way to select alternative 1.
		/// </summary>
		public Asn1NullType NoData {
			get { return noData(); }
			set { noData(); } // The null value is not stored anywhere.
		}
		public bool IsNoData() {
			return __isComponentDefined(1);
		}
		#endregion global::CSTAp2V3.CSTA_data_path_resumed.DataPathResumedResult.noData


		// Methods
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(2);
			__setComponentTag(0, 30, 2);
			// The 5 matches the ASN.1 universal tag number for NULL, which is the type of
			// alternative 1. The extensions alternative gets 30, 2, as in the argument's sequence.
			__setComponentTag(1, 5, 1);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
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
			if (!(anObject is DataPathResumedResult)) {
				return false;
			}

			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "DataPathResumedResult"; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}
	} // end of DataPathResumedResult

}
