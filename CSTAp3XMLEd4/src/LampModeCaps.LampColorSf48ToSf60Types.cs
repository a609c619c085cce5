/*
 * Thirteen nested classes of LampModeCaps each hold one ASN.1 BOOLEAN value by deriving from
 * Asn1BooleanType, and they differ mainly in the element name they report. Each class keeps an
 * optional list of PiOrComment entries. AddPiOrComment creates the list on first use and appends
 * to it, GetPiOrCommentList returns that same list, and __resetCommons sets it back to null. The
 * XER overrides fix the namespace, prefix, text mode and tag used for XML, while TypeName and
 * ReferenceTypeName report the element name and the base boolean type's name.
 */
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;
	
	#region elements
	public partial class LampModeCaps : Asn1SequenceType {
		#region nested type lampColorSf48
		public partial class _lampColorSf48 : Asn1BooleanType {
			/// <summary>
			/// Accepts any Asn1BooleanType, not only another _lampColorSf48, and passes it
			/// unchanged to the base class's __setTypeValue, which takes the value over from it.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Setting the list to null, rather than emptying it, makes GetPiOrCommentList return
			/// null until AddPiOrComment runs again and builds a new list. A list a caller fetched
			/// earlier keeps its old entries and is no longer attached to this instance.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// The list is created on the first call, so an instance with no processing
			/// instructions or comments carries no list at all. ArrayList.Add accepts duplicates
			/// and null, so neither is filtered. For example, two calls on a fresh instance leave a
			/// list with Count 2, in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the live list, not a copy. It is null until AddPiOrComment has run at least
			/// once, and anything a caller adds to or removes from the returned list changes this
			/// instance directly.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}
			/// <summary>
			/// EditorBrowsable(Never) only hides these hooks from IntelliSense; subclasses can
			/// still override and call them. The control namespace is the standard XML Schema
			/// instance namespace, paired with the conventional xsi prefix below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			/// <summary>
			/// Every element type in this file that overrides this returns the same URI. Changing
			/// it here alone would put lampColorSf48 in a different namespace from its sibling
			/// fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns a constant true whatever the value held, the same answer given by the other
			/// element types here that override it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// The tag is the same text as TypeName below. Renaming one without the other would
			/// make the reported type name and the XML tag disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf48";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf48";
				}
			}
			/// <summary>
			/// base.TypeName calls Asn1BooleanType's own implementation and bypasses the override
			/// just above. This property therefore names the underlying boolean type, while
			/// TypeName says lampColorSf48.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf49
		/// <summary>
		/// Serializable lets an instance go through .NET serialization together with its
		/// __piOrCommentList field. The PiOrComment objects in that list travel with it, so each
		/// stored entry must be serializable too.
		/// </summary>
		[Serializable()]
		public class _lampColorSf49 : Asn1BooleanType {
			/// <summary>
			/// Null means no processing instructions or comments are attached. Only AddPiOrComment
			/// creates the list, and only __resetCommons discards it.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;
			/// <summary>
			/// The static constructor is empty; this class declares no static fields to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf49() {
			}
			/// <summary>
			/// The boolean starts in whatever state Asn1BooleanType's parameterless constructor
			/// gives it, and the comment list starts null.
			/// </summary>
			public _lampColorSf49() : base() {
			}
			/// <summary>
			/// Passes the flag straight to the base constructor. For example, new
			/// _lampColorSf49(true) holds true and has no comment list.
			/// </summary>
			public _lampColorSf49(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// The same reset as in _lampColorSf48: after it, the next AddPiOrComment starts a new,
			/// empty list.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// Kept identical across the sibling element types so that all the lamp colour
				// flags serialize under one namespace.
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
				return "lampColorSf49";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf49";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf50
		/// <summary>
		/// Like its neighbours, this class is serializable along with its comment list, so any
		/// PiOrComment stored in it must be serializable as well.
		/// </summary>
		[Serializable()]
		public class _lampColorSf50 : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf50() {
			}
			/// <summary>
			/// Default construction leaves the comment list null until something is added.
			/// </summary>
			public _lampColorSf50() : base() {
			}
			public _lampColorSf50(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Because the list is created lazily, a freshly built or reset instance allocates
			/// nothing. The first call allocates the list and later calls only append to it.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Callers must check the result for null: an instance that never had an entry added
			/// returns null, not an empty list.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// Only this tag and the TypeName text set _lampColorSf50 apart from its
				// neighbours; the namespace, prefix and text settings are the same.
				return "lampColorSf50";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf50";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Resolves to Asn1BooleanType's TypeName, not the lampColorSf50 override above.
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf51
		/// <summary>
		/// _lampColorSf51 follows the same pattern as _lampColorSf49: a boolean value, a lazily
		/// created comment list and fixed XER settings.
		/// </summary>
		[Serializable()]
		public class _lampColorSf51 : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf51() {
			}
			public _lampColorSf51() : base() {
			}
			/// <summary>
			/// For example, new _lampColorSf51(false) holds false; the comment list stays null
			/// either way.
			/// </summary>
			public _lampColorSf51(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// A caller holding the old list from GetPiOrCommentList can still read its entries
			/// after this reset, but they no longer belong to this instance.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the field itself, so it reflects both later additions and a reset to null.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// The same control namespace as the other types, matching the xsi prefix returned
				// below.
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
				// This text and TypeName must change together if the element is renamed.
				return "lampColorSf51";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf51";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Differs from TypeName on purpose: this reports the base boolean type's name, not
				// lampColorSf51.
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf52
		/// <summary>
		/// Serializable, with the same comment-list field as its siblings.
		/// </summary>
		[Serializable()]
		public class _lampColorSf52 : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf52() {
			}
			public _lampColorSf52() : base() {
			}
			public _lampColorSf52(bool val) : base(val) {
			}
			/// <summary>
			/// Takes any Asn1BooleanType instance as the source and leaves it to the base class how
			/// the value is taken over.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				// Entries keep insertion order. Adding the same PiOrComment twice stores it twice.
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// The tag for this type: lampColorSf52.
				return "lampColorSf52";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf52";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf53
		[Serializable()]
		public class _lampColorSf53 : Asn1BooleanType {
			/// <summary>
			/// Starts as null and is only ever replaced by a new ArrayList in AddPiOrComment or set
			/// back to null in __resetCommons.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf53() {
			}
			public _lampColorSf53() : base() {
			}
			public _lampColorSf53(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				// After this, GetPiOrCommentList returns null even if entries had been added
				// before.
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				// A null argument is stored like any other entry, because ArrayList accepts null.
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// Matches TypeName below; together they are the only strings that set this type
				// apart from its siblings.
				return "lampColorSf53";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf53";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Reports Asn1BooleanType's TypeName instead of the lampColorSf53 override.
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf54
		/// <summary>
		/// One more boolean element type of the same shape; only its name strings differ from
		/// _lampColorSf53.
		/// </summary>
		[Serializable()]
		public class _lampColorSf54 : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf54() {
			}
			public _lampColorSf54() : base() {
			}
			/// <summary>
			/// For example, new _lampColorSf54(true) holds true with a null comment list.
			/// </summary>
			public _lampColorSf54(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// The null check makes only the first call allocate; a reset through
				// __resetCommons makes the next call allocate again.
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// If this string changes, TypeName below must change with it.
				return "lampColorSf54";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf54";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf55
		[Serializable()]
		public class _lampColorSf55 : Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment. Subclasses see it as protected and can read or
			/// replace it directly.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf55() {
			}
			public _lampColorSf55() : base() {
			}
			public _lampColorSf55(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				// Appends at the end, so GetPiOrCommentList later yields entries in the order they
				// were added.
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// The lampColorSf55 tag, also returned by TypeName.
				return "lampColorSf55";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf55";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf56
		[Serializable()]
		public class _lampColorSf56 : Asn1BooleanType {
			/// <summary>
			/// The same lazily created, null-by-default list as in the other element types here.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf56() {
			}
			public _lampColorSf56() : base() {
			}
			public _lampColorSf56(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				// Hands out the stored reference itself. Clearing that list from outside empties
				// this instance's comments without going through __resetCommons.
				return this.__piOrCommentList;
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
				// Together with TypeName, the only place lampColorSf56 is named.
				return "lampColorSf56";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf56";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf57
		[Serializable()]
		public class _lampColorSf57 : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf57() {
			}
			public _lampColorSf57() : base() {
			}
			/// <summary>
			/// Passes the given flag to Asn1BooleanType's constructor; no comment list is created.
			/// </summary>
			public _lampColorSf57(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Creates the ArrayList only when the field is null, so an existing list, and any
				// entries already in it, is reused.
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// The tag text, kept equal to TypeName.
				return "lampColorSf57";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf57";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf58
		[Serializable()]
		public class _lampColorSf58 : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf58() {
			}
			public _lampColorSf58() : base() {
			}
			public _lampColorSf58(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				// Delegates to the base class, which copies the value in from the given boolean
				// instance.
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// Changing this tag without TypeName would make the reported name and the XML tag
				// differ.
				return "lampColorSf58";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf58";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Calls the base implementation, not the lampColorSf58 override, so it names the
				// underlying boolean type.
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf59
		[Serializable()]
		public class _lampColorSf59 : Asn1BooleanType {
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf59() {
			}
			public _lampColorSf59() : base() {
			}
			public _lampColorSf59(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				// Like the other SetValue methods, this accepts any Asn1BooleanType as the source.
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				return this.__piOrCommentList;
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
				// The tag for lampColorSf59, identical to its TypeName text.
				return "lampColorSf59";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf59";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Names Asn1BooleanType's type rather than lampColorSf59.
				get {
					return base.TypeName;
				}
			}
		}
		#endregion

		#region nested type lampColorSf60
		[Serializable()]
		public partial class _lampColorSf60 : Asn1BooleanType {
			/// <summary>
			/// Same role as in the other types: null means nothing is attached. It is serialized
			/// with the instance because the class is Serializable.
			/// </summary>
			protected System.Collections.IList __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf60() {
			}
			/// <summary>
			/// The value starts as the base parameterless constructor sets it, and the comment list
			/// starts null.
			/// </summary>
			public _lampColorSf60() : base() {
			}
			public _lampColorSf60(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				// Drops the list so the next AddPiOrComment starts over with an empty one.
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.ArrayList();
				}
				// Appends after creating the list if needed. Duplicates and null are kept.
				this.__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList() {
				// May return null. The returned list is shared with this instance, not copied.
				return this.__piOrCommentList;
			}
		}
		#endregion
	}
	#endregion

}
