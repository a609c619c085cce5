/*
 * Models a sequence of three optional boolean components, timePeriod, privateData and
 * privateDataInAck, held at indexes 0, 1 and 2, together with the element names and namespaces
 * used to write it as XML. __initialize registers each index as optional with its XML tag. Each
 * accessor method calls __setComponentIsDefined for its index and then __instantiateTypeByIndex,
 * which creates the nested boolean subclass on first use and returns the same object afterwards.
 * The bool properties read and write through those accessors, while the Has methods only query or
 * set the defined flag. Processing instructions or comments attached to the sequence or to a
 * component go into separate lists, each created on first use.
 */
using CSTAp3XMLEd5.Ed5;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
    [Serializable()]
	public class SendStoredCDRsCaps : Asn1SequenceType {

		protected IList<PiOrComment> __piOrCommentList;

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Three slots. The indexes set here must agree with the switch in
			// __instantiateTypeByIndex and with the index each accessor and Has method passes, so
			// adding or reordering a component means changing all of them together.
			__initializeComponents(3);
			base.__setComponentIsOptional(0);
			base.__setComponentXerTag(0, "timePeriod");
			base.__setComponentIsOptional(1);
			base.__setComponentXerTag(1, "privateData");
			base.__setComponentIsOptional(2);
			base.__setComponentXerTag(2, "privateDataInAck");
		}

		public void SetValue(SendStoredCDRsCaps typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calls __setComponentIsDefined(0) on every call, reads included, and then returns the
		/// single _timePeriod object held at index 0, which is created on the first call.
		/// </summary>
		public _timePeriod timePeriod() {
			__setComponentIsDefined(0);
			return (_timePeriod)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both the getter and the setter go through timePeriod(), so merely reading this property
		/// also calls __setComponentIsDefined(0); use HasTimePeriod() to test for presence without
		/// that side effect.
		/// </summary>
		public bool TimePeriod {
			get {
				return timePeriod().BoolValue;
			}
			set {
				timePeriod().SetValue(value);
			}
		}

		/// <summary>
		/// Only queries the flag for index 0; unlike timePeriod() it neither calls
		/// __setComponentIsDefined nor creates the component.
		/// </summary>
		public bool HasTimePeriod() {
			return base.__isComponentDefined(0);
		}

		/// <summary>
		/// Passes has straight to __setComponentIsDefined for index 0; this is the only member here
		/// that can pass false for that index.
		/// </summary>
		public void HasTimePeriod(bool has) {
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as timePeriod(), for index 1.
		/// </summary>
		public _privateData privateData() {
			__setComponentIsDefined(1);
			return (_privateData)__instantiateTypeByIndex(1);
		}
		
		/// <summary>
		/// Reading this property also goes through privateData() and so calls
		/// __setComponentIsDefined(1); HasPrivateData() tests presence without that call.
		/// </summary>
		public bool PrivateData {
			get {
				return privateData().BoolValue;
			}
			set {
				privateData().SetValue(value);
			}
		}

		public bool HasPrivateData() {
			return base.__isComponentDefined(1);
		}

		public void HasPrivateData(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same pattern as timePeriod(), for index 2.
		/// </summary>
		public _privateDataInAck privateDataInAck() {
			__setComponentIsDefined(2);
			return (_privateDataInAck)__instantiateTypeByIndex(2);
		}
		
		public bool PrivateDataInAck {
			get {
				return privateDataInAck().BoolValue;
			}
			set {
				privateDataInAck().SetValue(value);
			}
		}

		public bool HasPrivateDataInAck() {
			return base.__isComponentDefined(2);
		}

		public void HasPrivateDataInAck(bool has) {
			__setComponentIsDefined(2, has);
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type typeInstance;
			switch (index) {
				case 0:
					typeInstance = GetAsn1Type(0);
					if (typeInstance == null) {
						typeInstance = new _timePeriod();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				case 1:
					typeInstance = GetAsn1Type(1);
					if (typeInstance == null) {
						typeInstance = new _privateData();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				case 2:
					typeInstance = GetAsn1Type(2);
					if (typeInstance == null) {
						typeInstance = new _privateDataInAck();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				default:
					typeInstance = null;
					break;
			}
			return typeInstance;
		}

		/// <summary>
		/// Drops only this sequence's own list; each nested component keeps its own list in a
		/// separate field, which this does not touch.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// The list is created on the first add, so PiOrCommentList stays null rather than empty
		/// until then and again after __resetCommons. Entries keep their add order, and duplicates
		/// are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {
			get {
				return __piOrCommentList;
			}
		}

		/// <summary>
		/// Control namespace and its xsi prefix, the conventional pair for XML Schema instance
		/// attributes.
		/// </summary>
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "SendStoredCDRsCaps";
		}

		/// <summary>
		/// Null or any object that is not a SendStoredCDRsCaps gives false before the base
		/// comparison runs; otherwise the result is the base class's.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is SendStoredCDRsCaps)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base class, matching Equals, which also ends in the base comparison.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName {
			get {
				return "SendStoredCDRsCaps";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName, not the name overridden just above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get {
				return base.TypeName;
			}
		}

        /// <summary>
        /// Boolean component stored at index 0 of the sequence. It carries its own XML tag and its
        /// own processing-instruction list, separate from the enclosing sequence's list.
        /// </summary>
        [Serializable()]
		public class _timePeriod : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _timePeriod() {
			}

			public _timePeriod() {
			}

			/// <summary>
			/// Passes the initial value to the base boolean constructor.
			/// </summary>
			public _timePeriod(bool val) : base(val)  {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _timePeriod, and hands it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Created lazily like the sequence's list, so PiOrCommentList is null until the first
			/// add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				return "timePeriod";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "timePeriod";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

        /// <summary>
        /// Same shape as _timePeriod, stored at index 1; it differs only in its tag and type name.
        /// </summary>
        [Serializable()]
		public class _privateData : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}

			public _privateData() {
			}

			public _privateData(bool val) : base(val)  {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
			public override string TypeName {
				get {
					return "privateData";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

        /// <summary>
        /// Same shape as _timePeriod, stored at index 2; it differs only in its tag and type name.
        /// </summary>
        [Serializable()]
		public class _privateDataInAck : Asn1BooleanType {

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateDataInAck() {
			}

			public _privateDataInAck() {
			}

			public _privateDataInAck(bool val) : base(val)  {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				return "privateDataInAck";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "privateDataInAck";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
	}
}
