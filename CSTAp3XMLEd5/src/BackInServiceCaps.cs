/*
 * Models an ASN.1 sequence of two optional boolean components, cause at index 0 and privateData at
 * index 1, with the tags used for XML (XER) encoding. __initialize registers both slots as
 * optional. Each accessor marks its slot defined before __instantiateTypeByIndex returns the
 * stored value or creates and stores a new one. The Cause and PrivateData properties wrap those
 * accessors as plain bools, while the Has methods read or set the defined mark directly. Nested
 * boolean classes give each component its own tag, namespace and comment list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using CSTAp3XMLEd5.XSD;
using String = System.String;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
	[Serializable]
	public class BackInServiceCaps : Asn1SequenceType {
		/// <summary>
		/// Attached processing instructions or comments; null until the first AddPiOrComment and
		/// again after __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Two slots, and the indexes 0 and 1 here must match the accessors and the switch in
			// __instantiateTypeByIndex.
			__initializeComponents(2);
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "cause");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "privateData");
		}

		public void SetValue(BackInServiceCaps typeInstance) {
			__setTypeValue(typeInstance);
		}

		// cause is OPTIONAL
		public _cause cause() {
			// Marks presence before instantiating, so merely reading the Cause property sets the
			// same defined mark that HasCause() checks.
			__setComponentIsDefined(0);
			return (_cause) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Example: setting Cause = true creates the _cause at index 0 if absent, stores true in it
		/// and marks index 0 defined.
		/// </summary>
		public bool Cause {
			get { return cause().BoolValue; }
			set { cause().SetValue(value); }
		}

		public Boolean HasCause() {
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets or clears the defined mark for index 0 directly, without going through
		/// __instantiateTypeByIndex.
		/// </summary>
		public void HasCause(bool has) {
			__setComponentIsDefined(0, has);
		}

		// privateData is OPTIONAL
		public _privateData privateData() {
			__setComponentIsDefined(1);
			return (_privateData) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Same pattern as Cause for index 1: get and set both create the component if needed and
		/// mark it defined.
		/// </summary>
		public bool PrivateData {
			get { return privateData().BoolValue; }
			set { privateData().SetValue(value); }
		}

		public Boolean HasPrivateData() {
			return __isComponentDefined(1);
		}

		public void HasPrivateData(bool has) {
			__setComponentIsDefined(1, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type retVal;
			switch(index) {
				case 0:
					retVal = GetAsn1Type(0);
					if(retVal == null) {
						retVal = new _cause();
						__setComponentTypeInstance(0, retVal);
					}
					break;
				case 1:
					retVal = GetAsn1Type(1);
					if(retVal == null) {
						retVal = new _privateData();
						__setComponentTypeInstance(1, retVal);
					}
					break;
				default:
					retVal = null;
					break;
			}
			return retVal;
		}

		/// <summary>
		/// Drops the attached list; the next AddPiOrComment starts a new one.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list only when the first item arrives; duplicates are kept, in insertion
		/// order.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get
			{ return __piOrCommentList; }
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() {
			return "BackInServiceCaps";
		}

		/// <summary>
		/// Null or any other type returns false before the base comparison runs.
		/// </summary>
		public override bool Equals(Object anObject) {
			if(!(anObject is BackInServiceCaps)) {
				return false;
			}

			return base.Equals(anObject);
		}

		/// <summary>
		/// Kept as the base hash so it agrees with the base-driven Equals.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {
			get
			{ return "BackInServiceCaps"; }
		}

		/// <summary>
		/// Reports the parent type's name through base.TypeName, not "BackInServiceCaps".
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {
			get
			{ return base.TypeName; }
		}

		/// <summary>
		/// Boolean for index 0, with a comment list separate from the outer sequence's.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause() {
			}

			public _cause() {
			}

			public _cause(bool val)
			    : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get
				{ return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "cause";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get
				{ return "cause"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{ return base.TypeName; }
			}

		}
		/// <summary>
		/// Boolean for index 1, built the same way as _cause apart from its tag and type name.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			public _privateData(bool val)
			    : base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get
				{ return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() {
				return "privateData";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName {
				get
				{ return "privateData"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName {
				get
				{ return base.TypeName; }
			}

		}
	}
}
