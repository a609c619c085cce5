/*
 * Models CallerIDStatusCaps, a sequence with one optional boolean component, privateData, written
 * as an element in the ECMA-323 edition 4 namespace. The PrivateData property reads or writes
 * through privateData(), which calls __setComponentIsDefined(0), while the HasPrivateData
 * overloads query or set that flag directly. The sequence and its boolean each keep their own
 * lazily created list of processing instructions or comments.
 */
namespace CSTAp3XMLEd4.Ed4 {
	using System;
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable]
	public class CallerIDStatusCaps : Asn1SequenceType {
		/// <summary>
		/// Null until AddPiOrComment runs, and cleared again by __resetCommons.
		/// </summary>
		protected IList __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			__initializeComponents(1);
			// Marks component 0 optional, so it may be absent; HasPrivateData reports whether it
			// is defined.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "privateData");
		}

		public void SetValue(CallerIDStatusCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		public _privateData privateData() {
			__setComponentIsDefined(0);
			return(_privateData) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both accessors go through privateData(), which flags component 0, so merely reading
		/// PrivateData changes state. Example: on a fresh value HasPrivateData() returns false, and
		/// after reading PrivateData it returns true.
		/// </summary>
		public bool PrivateData {
			get {
				return ((_privateData) privateData()).BoolValue;
			}
			// Casts to Asn1BooleanType to reach its SetValue(bool); the cast always succeeds
			// because _privateData derives from it.
			set {
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}

		public bool HasPrivateData() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the defined flag directly, for example to clear the flag that reading
		/// PrivateData raised.
		/// </summary>
		public void HasPrivateData(bool has) {
			__setComponentIsDefined(0, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			switch(index) {
				case 0:
					Asn1Type result0 = GetAsn1Type(0);

					if(result0 == null) {
						result0 = new _privateData();
						__setComponentTypeInstance(0, result0);
					}
					return result0;
			}
			return null;
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList GetPiOrCommentList() {
			return __piOrCommentList;
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "CallerIDStatusCaps";
		}

		// equals ------------------------------
		public override bool Equals(Object anObject) {
			if(!(anObject is CallerIDStatusCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		// hashCode ------------------------------
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get {
				return "CallerIDStatusCaps";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

		[System.Serializable]
		public class _privateData : Asn1BooleanType {
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			/// <summary>
			/// Forwards the initial value to the Asn1BooleanType constructor.
			/// </summary>
			public _privateData(bool val) : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get {
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
