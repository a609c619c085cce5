/*
 * Models twelve boolean members of the SetLampModeCaps sequence as nested classes, _lampColorSf37
 * through _lampColorSf48, each deriving from Asn1BooleanType, which holds the true/false value
 * itself. Every class keeps an optional list of PiOrComment items. The list is created on the
 * first AddPiOrComment call and set back to null by __resetCommons, so anyone reading
 * PiOrCommentList must handle null. The classes from _lampColorSf37 to _lampColorSf47 also
 * override the protected XER members. These overrides supply the element tag, the ECMA-323 CSTA
 * edition 5 namespace and the xsi control namespace, and give a TypeName equal to that tag.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;
namespace CSTAp3XMLEd5.Ed5 {
	public partial class SetLampModeCaps : Asn1SequenceType {
		public partial class _lampColorSf37 : Asn1BooleanType {
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the type from being marked
			/// beforefieldinit, so any static initialization runs exactly at first use of the type.
			/// The EditorBrowsable attribute hides it from IntelliSense.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf37() {
			}
			/// <summary>
			/// Leaves the stored boolean to whatever the parameterless Asn1BooleanType constructor
			/// sets.
			/// </summary>
			public _lampColorSf37() : base() { }
			/// <summary>
			/// Passes val straight to the base constructor, so new _lampColorSf37(true) starts out
			/// holding true.
			/// </summary>
			public _lampColorSf37(bool val) : base(val) { }
			/// <summary>
			/// The parameter is typed as the shared base, so a sibling such as a _lampColorSf40
			/// instance is accepted too. How its value is taken over is decided entirely by the
			/// base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Drops the list reference instead of clearing the list. PiOrCommentList then returns
			/// null, and a list obtained before the reset keeps its old items.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Creates the list lazily on the first call and then appends in call order. There is
			/// no duplicate check, so the same item added twice appears twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Hands out the live list, not a snapshot. It is null until AddPiOrComment has run,
			/// and any change made through the returned IList is seen by this instance.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			/// <summary>
			/// Names the standard XML Schema instance namespace as the XER control namespace. It is
			/// paired with the xsi prefix from the next override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			/// <summary>
			/// Places the element in the ECMA-323 CSTA edition 5 namespace, which every XER
			/// override in this file uses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// Returns true for every instance. What this switches on in XER encoding is decided by
			/// the base type's handling, not here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// The element name this member reports for XER. Editing the string changes the tag the
			/// base type is given for this field.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf37"; }
			/// <summary>
			/// Reports the same string as the XER tag, overriding the name the base type would
			/// otherwise give.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf37"; }
			}
			/// <summary>
			/// base.TypeName calls Asn1BooleanType's implementation non-virtually and bypasses the
			/// override above. As a result, ReferenceTypeName gives the inherited boolean type name
			/// while TypeName gives lampColorSf37.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		/// <summary>
		/// Follows the shape of _lampColorSf37 but declares its own comment-list field and is
		/// marked Serializable.
		/// </summary>
		[Serializable]
		public class _lampColorSf38 : Asn1BooleanType {
			/// <summary>
			/// Starts as null by field default. Because it is protected, a subclass can read or
			/// replace it directly without going through AddPiOrComment.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			/// <summary>
			/// Empty static constructor. Its only effect is the beforefieldinit change that comes
			/// with declaring one.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf38() {
			}
			public _lampColorSf38() : base() { }
			public _lampColorSf38(bool val) : base(val) { }
			/// <summary>
			/// Lets a value held by another boolean wrapper, for example _lampColorSf37, be passed
			/// onto this element through the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// After this runs, the next AddPiOrComment builds a fresh list, so the first item
			/// added after a reset lands at index 0.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Example: calls with items A and then B leave PiOrCommentList as [A, B]. A third call
			/// with A again gives [A, B, A].
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// A fresh instance with no added items returns null rather than an empty list, so
			/// callers must check for null before enumerating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			/// <summary>
			/// Same CSTA edition 5 namespace as the other elements. Keeping them identical lets all
			/// these fields share one default namespace in the output.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for this member. Each class differs from its siblings mainly in this string and
			/// the matching TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf38"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf38"; }
			}
			/// <summary>
			/// Gives the base boolean type name, not lampColorSf38, because base.TypeName skips
			/// this class's override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _lampColorSf39 : Asn1BooleanType {
			/// <summary>
			/// Per-instance storage for processing instructions or comments attached to this
			/// element. It is null whenever none have been added since construction or the last
			/// reset.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf39() {
			}
			public _lampColorSf39() : base() { }
			public _lampColorSf39(bool val) : base(val) { }
			/// <summary>
			/// Delegates to the base __setTypeValue with the given instance. No check is made here
			/// on which wrapper class it came from.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resets only the comment list. The boolean value held by the base type is not touched
			/// by this override.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// The null check makes the first call allocate. Every later call reuses the same List,
			/// so references handed out earlier see new items.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// The tag lampColorSf39 is the only XER-specific value, along with TypeName, that
			/// tells this class apart from _lampColorSf38 and _lampColorSf40.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf39"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf39"; }
			}
			/// <summary>
			/// Differs from TypeName on purpose in its source: this one reads the base property,
			/// the other returns the literal tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _lampColorSf40 : Asn1BooleanType {
			/// <summary>
			/// Protected list of attached items. It is left null until the first AddPiOrComment
			/// call.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf40() {
			}
			public _lampColorSf40() : base() { }
			/// <summary>
			/// Constructs the element with an initial value. For example, new _lampColorSf40(false)
			/// holds false without a later SetValue call.
			/// </summary>
			public _lampColorSf40(bool val) : base(val) { }
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Sets the list back to null, which is the same state a newly constructed instance
			/// has.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the field directly, so two reads without an intervening reset give the same
			/// list object.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// Constant true, same as every sibling. Per-instance variation is not possible through
			/// this override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf40"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf40"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _lampColorSf41 : Asn1BooleanType {
			/// <summary>
			/// Item list for this element. It is created lazily and discarded by __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf41() {
			}
			public _lampColorSf41() : base() { }
			public _lampColorSf41(bool val) : base(val) { }
			/// <summary>
			/// The base __setTypeValue decides what happens for a null argument. This method adds
			/// no check of its own.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Order of items follows the order of calls. Nothing here sorts or removes entries.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag lampColorSf41. It must match the TypeName below for the two to stay consistent,
			/// since both are literals.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf41"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf41"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _lampColorSf42 : Asn1BooleanType {
			/// <summary>
			/// Starts null, and a reset returns it to null. Only AddPiOrComment allocates it.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf42() {
			}
			public _lampColorSf42() : base() { }
			public _lampColorSf42(bool val) : base(val) { }
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Other state stays as it is. Only the attached processing instructions or comments
			/// are forgotten.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Exposes the mutable list itself. Calling Clear on the result empties this instance's
			/// items without setting the field to null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag lampColorSf42, reported to the base type for XER output of this field.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf42"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf42"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _lampColorSf43 : Asn1BooleanType {
			/// <summary>
			/// Holds attached items for _lampColorSf43. It is independent of the lists in sibling
			/// classes, since each class declares its own field.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf43() {
			}
			public _lampColorSf43() : base() { }
			public _lampColorSf43(bool val) : base(val) { }
			/// <summary>
			/// Takes the value from any Asn1BooleanType through the base __setTypeValue, as the
			/// other wrappers do.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Lazily allocates on the first use. With no calls at all, the field stays null for
			/// the whole life of the instance.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag lampColorSf43. TypeName below repeats the same literal.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf43"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf43"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _lampColorSf44 : Asn1BooleanType {
			/// <summary>
			/// Comment-list storage, null by default.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf44() {
			}
			public _lampColorSf44() : base() { }
			public _lampColorSf44(bool val) : base(val) { }
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Discards the list. A caller holding the old reference can still read the items it
			/// had, but they are no longer attached here.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag lampColorSf44 used for this field's XER element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf44"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf44"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _lampColorSf45 : Asn1BooleanType {
			/// <summary>
			/// Null until the first item is added.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf45() {
			}
			public _lampColorSf45() : base() { }
			public _lampColorSf45(bool val) : base(val) { }
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// After a reset, PiOrCommentList returns null again, exactly as it does on a new
			/// instance.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag lampColorSf45 for this element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf45"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf45"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _lampColorSf46 : Asn1BooleanType {
			/// <summary>
			/// Per-instance list, lazily created.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf46() {
			}
			public _lampColorSf46() : base() { }
			public _lampColorSf46(bool val) : base(val) { }
			/// <summary>
			/// Value transfer goes entirely through the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Example: one call on a fresh instance creates a list of length 1, and a second call
			/// grows it to 2.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag lampColorSf46 for this element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf46"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf46"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _lampColorSf47 : Asn1BooleanType {
			/// <summary>
			/// Null until AddPiOrComment is first called.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf47() {
			}
			public _lampColorSf47() : base() { }
			public _lampColorSf47(bool val) : base(val) { }
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Setting the field to null is enough here. The next add builds a new list.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag lampColorSf47 is the last of the elements in this file that get an explicit XER
			/// tag override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampColorSf47"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return "lampColorSf47"; }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Returns the inherited name, unlike TypeName, which returns lampColorSf47.
				get { return base.TypeName; }
			}
		}
		[Serializable]
		public partial class _lampColorSf48 : Asn1BooleanType {
			/// <summary>
			/// Item list for _lampColorSf48. It is null until the first add and after each reset.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf48() {
			}
			/// <summary>
			/// Uses the base type's default value. Nothing is set here.
			/// </summary>
			public _lampColorSf48() : base() { }
			/// <summary>
			/// Starts with val, handed to the base constructor unchanged.
			/// </summary>
			public _lampColorSf48(bool val) : base(val) { }
			/// <summary>
			/// Accepts any Asn1BooleanType and relies on the base __setTypeValue to take over its
			/// value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Drops the list. PiOrCommentList returns null until the next AddPiOrComment.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// The first call allocates the list. Later calls append in order and keep duplicates.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if(this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the live list or null. Callers must check for null before enumerating it.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return this.__piOrCommentList; }
			}
		}
	}
}
