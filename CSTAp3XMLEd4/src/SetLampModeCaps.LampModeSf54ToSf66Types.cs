/*
 * Declares the boolean member types nested in SetLampModeCaps, one for each field from
 * lampModeSf54 through lampModeSf66. Each is an Asn1BooleanType that overrides the runtime's XER
 * naming hooks, so its value is written and read under the ECMA-323 CSTA edition 4 namespace, with
 * the XML Schema instance namespace bound to the xsi prefix for control attributes. The types from
 * _lampModeSf55 onward also hold a per-instance list of processing instructions or comments:
 * AddPiOrComment creates it on first use, GetPiOrCommentList hands it out, and __resetCommons
 * drops it. The types share no state with each other, and apart from ReferenceTypeName every
 * string they return is a constant literal. Types _lampModeSf55 to _lampModeSf65 differ only in
 * their tag and type name strings.
 */
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4 {
	public partial class SetLampModeCaps : Asn1SequenceType {
		public partial class _lampModeSf54 : Asn1BooleanType {
		/// <summary>
		/// EditorBrowsable(Never) hides the member from completion lists in editors that honour the
		/// attribute; it has no effect on compilation or at run time. The control namespace
		/// returned here is the XML Schema instance URI, which is the namespace that
		/// schema-instance attributes belong to.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		/// <summary>
		/// The control prefix and control URI come from two separate hooks, so keep them consistent
		/// if either changes; every type here pairs xsi with the XML Schema instance URI.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
		/// <summary>
		/// This is the element namespace for the value. It is the same URI returned by every type
		/// in this document, so all the lampMode elements share one namespace.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		/// <summary>
		/// This answers the base type's text-form query with true. Every type from Sf54 to Sf65
		/// answers the same way, so changing it here alone would make this field encode differently
		/// from its siblings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		/// <summary>
		/// This is the element name used by the XER hooks. It is the same literal as TypeName
		/// below, so renaming the field means editing both strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf54";
			}
		/// <summary>
		/// TypeName is overridden to the field name. ReferenceTypeName below reaches past this
		/// override, so the two properties return different strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf54";
			}}
		/// <summary>
		/// The call base.TypeName binds to Asn1BooleanType's implementation and skips the override
		/// above, so this returns the underlying boolean type's name rather than "lampModeSf54".
		/// Writing plain TypeName here would make both properties return the field name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// Because the type is marked Serializable, formatters include instance fields such as
		/// __piOrCommentList. Serializing an instance with a non-empty list therefore needs every
		/// object in that list to be serializable as well.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf55 : Asn1BooleanType {
			/// <summary>
			/// This field holds the processing instructions or comments attached to this value. It
			/// stays null until the first AddPiOrComment, and __resetCommons sets it back to null,
			/// so null means nothing has been added since construction or the last reset.
			/// </summary>
			protected IList __piOrCommentList;
		
		/// <summary>
		/// An explicit static constructor, even an empty one, makes the runtime drop the
		/// beforefieldinit flag for this type. There are no static fields here for it to
		/// initialise.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf55 () {}
			/// <summary>
			/// The parameterless constructor leaves the boolean at whatever Asn1BooleanType's own
			/// parameterless constructor sets, and leaves the comment list null.
			/// </summary>
			public _lampModeSf55() {}
			/// <summary>
			/// The value goes straight to the base constructor: new _lampModeSf55(true) holds true
			/// and has no comments attached.
			/// </summary>
			public _lampModeSf55(bool val) : base(val) {
			}
			/// <summary>
			/// This accepts any Asn1BooleanType, not only another _lampModeSf55, and hands it to
			/// the base __setTypeValue. Nothing in this method touches __piOrCommentList.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// This discards the list by dropping the reference rather than clearing it. A list
			/// obtained earlier from GetPiOrCommentList keeps its entries but is no longer linked
			/// to this instance.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// The ArrayList is created lazily on the first call and then appended to. Entries keep
			/// insertion order, duplicates are kept, and a null argument is stored as a null entry.
			/// Example: two calls leave a list of two in the order added; after __resetCommons, one
			/// more call starts a new list holding one entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// This returns the live list itself, so callers can add or remove this instance's
			/// entries through it. It returns null when nothing has been added, which callers must
			/// check before iterating.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf55";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf55";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This has the same members and behaviour as _lampModeSf55; only the tag and type name
		/// strings change to lampModeSf56.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf56 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf56 () {}
			public _lampModeSf56() {}
			public _lampModeSf56(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resetting affects only this instance's list; sibling fields of the same
			/// SetLampModeCaps keep their own lists.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// The null check runs before the Add, so the first call never dereferences a null
			/// list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		/// <summary>
		/// The tag literal must stay equal to the TypeName literal below; the two are kept in
		/// separate overrides.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf56";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf56";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This repeats the _lampModeSf55 pattern with the tag and type name set to lampModeSf57.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf57 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf57 () {}
			public _lampModeSf57() {}
			public _lampModeSf57(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Entries accumulate until __resetCommons runs; there is no method here that removes a
			/// single entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf57";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf57";
			}}
		/// <summary>
		/// This returns the base boolean type's name, not "lampModeSf57"; see the matching property
		/// in _lampModeSf54.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This repeats the _lampModeSf55 pattern for lampModeSf58.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf58 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf58 () {}
			public _lampModeSf58() {}
			public _lampModeSf58(bool val) : base(val) {
			}
			/// <summary>
			/// This sets only the boolean value; the comment list keeps whatever it held before the
			/// call.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// This can return null; an instance that has only ever been reset or constructed has
			/// no list.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf58";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf58";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This repeats the _lampModeSf55 pattern for lampModeSf59.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf59 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf59 () {}
			public _lampModeSf59() {}
			public _lampModeSf59(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// After this runs, GetPiOrCommentList returns null until the next AddPiOrComment.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		/// <summary>
		/// The element name lampModeSf59 is used by the XER hooks; TypeName below returns the same
		/// literal.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf59";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf59";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This repeats the _lampModeSf55 pattern for lampModeSf60.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf60 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf60 () {}
			public _lampModeSf60() {}
			/// <summary>
			/// This constructor takes the initial boolean value; the comment list still starts
			/// null.
			/// </summary>
			public _lampModeSf60(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				// Each call grows the list by one: three calls yield Count 3.
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf60";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf60";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This repeats the _lampModeSf55 pattern for lampModeSf61.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf61 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf61 () {}
			public _lampModeSf61() {}
			public _lampModeSf61(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// The list is created only inside this method, so any non-null list has had at least
			/// one entry added since the last reset.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf61";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf61";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This repeats the _lampModeSf55 pattern for lampModeSf62.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf62 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf62 () {}
			public _lampModeSf62() {}
			public _lampModeSf62(bool val) : base(val) {
			}
			/// <summary>
			/// The source instance may be any Asn1BooleanType, so a value from another lampMode
			/// field can be assigned here.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf62";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf62";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This repeats the _lampModeSf55 pattern for lampModeSf63.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf63 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf63 () {}
			public _lampModeSf63() {}
			public _lampModeSf63(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Callers receive the same list object on each call until a reset replaces it with
			/// null.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf63";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf63";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This repeats the _lampModeSf55 pattern for lampModeSf64.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf64 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf64 () {}
			public _lampModeSf64() {}
			public _lampModeSf64(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// The lazy creation means instances that never receive comments carry no list object.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf64";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf64";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		/// <summary>
		/// This repeats the _lampModeSf55 pattern for lampModeSf65.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf65 : Asn1BooleanType {
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf65 () {}
			public _lampModeSf65() {}
			public _lampModeSf65(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// This drops the reference, so a list fetched earlier keeps its entries but is no
			/// longer linked to this instance.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf65";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get {
				return "lampModeSf65";
			}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get {
				return base.TypeName;
			}}
		}
		[System.Serializable]
		public partial class _lampModeSf66 : Asn1BooleanType {
			/// <summary>
			/// As in the other types, this list stays null until the first AddPiOrComment and
			/// returns to null on __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf66 () {}
			/// <summary>
			/// The parameterless constructor leaves the comment list null and the boolean at the
			/// base type's default.
			/// </summary>
			public _lampModeSf66() {}
			public _lampModeSf66(bool val) : base(val) {
			}
			/// <summary>
			/// This takes its value from any Asn1BooleanType through the base __setTypeValue and
			/// leaves the comment list as it was.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// The ArrayList is created on the first call and appended to afterwards: the first
			/// call gives Count 1 and each further call adds one.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// This returns the live list, or null when nothing has been added since construction
			/// or the last reset.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
		/// <summary>
		/// As elsewhere in this document, the control namespace is the XML Schema instance URI,
		/// paired with the xsi prefix in the next override.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
		/// <summary>
		/// This is the same ECMA-323 edition 4 namespace as every other type here, so lampModeSf66
		/// is written in the same namespace as its siblings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		}
	}
}
