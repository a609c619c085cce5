/*
 * Models a response as a five-slot sequence whose components are created lazily and mapped to XML
 * elements by fixed names. __initialize declares the slots and their tags, with slot 0 required
 * and slots 1 to 4 optional. Each component accessor first marks its slot defined and then calls
 * __instantiateTypeByIndex, which returns the stored instance or creates and stores a nested
 * subclass. That subclass binds the component to its element name and namespace. The Has methods
 * read and set whether optional slots are present, and processing instructions or comments go into
 * a list that __resetCommons drops.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;
	using System.Collections.Generic;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;


	[Serializable()]
	public class MonitorStartResponse : Asn1SequenceType {
		/// <summary>
		/// Holds processing instructions and comments attached to this value; it stays null until
		/// AddPiOrComment is first called, and PiOrCommentList hands it out as is.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize() {
			// Five slots, indexed 0 to 4 in the order used by __instantiateTypeByIndex and by
			// every accessor, so changing an index here means changing it in all of them.
			__initializeComponents(5);
			// Slot 0 is never marked optional, so the cross reference is a required component; its
			// XER tag names the element it maps to.
			__setComponentXerTag(0, "monitorCrossRefID");
			// Each optional flag is set on the slot whose tag follows, so slots 1 through 4 may be
			// absent from a value.
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "actualMonitorFilter");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "actualMonitorMediaClass");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "monitorExistingCalls");
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "extensions");
		}

		/// <summary>
		/// Copies the content of another instance into this one through the base __setTypeValue.
		/// </summary>
		public void SetValue(MonitorStartResponse typeInstance) {
			__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// Marks slot 0 defined before returning the stored or newly created component, so every
		/// read or write of the cross reference goes through get-or-create.
		/// </summary>
		public _monitorCrossRefID monitorCrossRefID() {
			__setComponentIsDefined(0);
			return (_monitorCrossRefID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter cast the component to Asn1StringType, so the cross reference is
		/// handled as a string; the cast depends on MonitorCrossRefID deriving from that type.
		/// </summary>
		public string MonitorCrossRefID {
			get { return ((Asn1StringType) monitorCrossRefID()).StringValue; }
			set { ((Asn1StringType) monitorCrossRefID()).SetValue(value); }
		}

		/// <summary>
		/// Marks slot 1 present as a side effect, so even a read adds the optional filter to the
		/// value; call HasActualMonitorFilter() first to test presence without changing it.
		/// </summary>
		public _actualMonitorFilter actualMonitorFilter() {
			__setComponentIsDefined(1);
			return (_actualMonitorFilter) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Read-only property that goes through actualMonitorFilter(), so reading it also marks the
		/// component defined.
		/// </summary>
		public _actualMonitorFilter ActualMonitorFilter {
			get { return actualMonitorFilter(); }
		}

		/// <summary>
		/// Reports the defined flag only; it is false on a fresh value until an accessor or
		/// HasActualMonitorFilter(true) sets it.
		/// </summary>
		public bool HasActualMonitorFilter() {
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Only the defined flag is passed to the base; passing false does not touch the instance
		/// this code already stored in slot 1.
		/// </summary>
		public void HasActualMonitorFilter(bool has) {
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Same get-or-create pattern as the filter, on slot 2; a plain read marks the media class
		/// present.
		/// </summary>
		public _actualMonitorMediaClass actualMonitorMediaClass() {
			__setComponentIsDefined(2);
			return (_actualMonitorMediaClass) __instantiateTypeByIndex(2);
		}

		public _actualMonitorMediaClass ActualMonitorMediaClass {
			get { return actualMonitorMediaClass(); }
		}

		public bool HasActualMonitorMediaClass() {
			return __isComponentDefined(2);
		}

		public void HasActualMonitorMediaClass(bool has) {
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Marks slot 3 defined and returns its boolean component, creating it on first use.
		/// </summary>
		public _monitorExistingCalls monitorExistingCalls() {
			__setComponentIsDefined(3);
			return (_monitorExistingCalls) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// The getter goes through monitorExistingCalls(), so reading the value from a response
		/// that lacked the element makes the optional component present afterwards.
		/// </summary>
		public bool MonitorExistingCalls {
			get { return ((Asn1BooleanType) monitorExistingCalls()).BoolValue; }
			set { ((Asn1BooleanType) monitorExistingCalls()).SetValue(value); }
		}

		public bool HasMonitorExistingCalls() {
			return __isComponentDefined(3);
		}

		public void HasMonitorExistingCalls(bool has) {
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor; like the others, calling it marks extensions present.
		/// </summary>
		public _extensions extensions() {
			__setComponentIsDefined(4);
			return (_extensions) __instantiateTypeByIndex(4);
		}

		public _extensions Extensions {
			get { return extensions(); }
		}

		public bool HasExtensions() {
			return __isComponentDefined(4);
		}

		public void HasExtensions(bool has) {
			__setComponentIsDefined(4, has);
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index) {
			Asn1Type res;

			switch (index) {
				case 0: {
					res = GetAsn1Type(0);
					if (res == null) {
						res = new _monitorCrossRefID();
						__setComponentTypeInstance(0, res);
					}
					break;
				}
				case 1: {
					res = GetAsn1Type(1);
					if (res == null) {
						res = new _actualMonitorFilter();
						__setComponentTypeInstance(1, res);
					}
					break;
				}
				case 2: {
					res = GetAsn1Type(2);
					if (res == null) {
						res = new _actualMonitorMediaClass();
						__setComponentTypeInstance(2, res);
					}
					break;
				}
				case 3: {
					res = GetAsn1Type(3);
					if (res == null) {
						res = new _monitorExistingCalls();
						__setComponentTypeInstance(3, res);
					}
					break;
				}
				case 4: {
					res = GetAsn1Type(4);
					if (res == null) {
						res = new _extensions();
						__setComponentTypeInstance(4, res);
					}
					break;
				}
				// An index outside 0 to 4 yields null rather than an exception.
				default: res = null; break;
			}
			return res;
		}

		/// <summary>
		/// Drops the attached processing instructions and comments; the next AddPiOrComment
		/// rebuilds the list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on first use and appends in call order; duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns null, not an empty list, when nothing has been added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {
			get { return __piOrCommentList; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri() {
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix() {
			return "xsi";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri() {
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix() {
			return "";
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag() {
			return "MonitorStartResponse";
		}

		/// <summary>
		/// Rejects null and anything that is not a MonitorStartResponse before deferring the
		/// component comparison to the base; an instance of a subclass still passes the type check.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is MonitorStartResponse)) {
				return false;
			}
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so hash codes stay consistent with the base comparison that Equals
		/// relies on.
		/// </summary>
		public override int GetHashCode() {
			return base.GetHashCode();
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName {
			get { return "MonitorStartResponse"; }
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName {
			get { return base.TypeName; }
		}

		/// <summary>
		/// Binds the shared MonitorCrossRefID type to slot 0: it keeps the base content and only
		/// changes the element tag and type name, so the component is written as monitorCrossRefID
		/// in this namespace.
		/// </summary>
		[Serializable()]
		public class _monitorCrossRefID : MonitorCrossRefID {

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorCrossRefID";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "monitorCrossRefID"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same binding for the MonitorFilter type, as element actualMonitorFilter in slot 1.
		/// </summary>
		[Serializable()]
		public class _actualMonitorFilter : MonitorFilter {

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "actualMonitorFilter";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "actualMonitorFilter"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same binding for the MonitorMediaClass type, as element actualMonitorMediaClass in slot
		/// 2.
		/// </summary>
		[Serializable()]
		public class _actualMonitorMediaClass : MonitorMediaClass {

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "actualMonitorMediaClass";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "actualMonitorMediaClass"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Unlike the other nested types, this one derives directly from Asn1BooleanType, so it
		/// carries its own processing instruction list and reset logic.
		/// </summary>
		[Serializable()]
		public class _monitorExistingCalls : Asn1BooleanType {
			protected IList<PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _monitorExistingCalls() {
			}

			public _monitorExistingCalls() {
			}

			/// <summary>
			/// Builds the component with an initial boolean value handed to the base constructor.
			/// </summary>
			public _monitorExistingCalls(bool val) : 
					base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType as the source, not only this nested type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy list as the outer type: created on first use, appended in call order, and
			/// null from PiOrCommentList until then.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () {
				return true;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "monitorExistingCalls";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "monitorExistingCalls"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}

		/// <summary>
		/// Same binding for the Extensions type, as element extensions in slot 4.
		/// </summary>
		[Serializable()]
		public class _extensions : Extensions {

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "extensions";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "extensions"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
	}
}
