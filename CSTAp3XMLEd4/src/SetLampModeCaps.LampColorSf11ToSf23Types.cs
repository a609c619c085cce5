/*
 * Declares the nested boolean element types lampColorSf11 through lampColorSf23 inside the partial
 * SetLampModeCaps sequence. Each derives from Asn1BooleanType and supplies the XER codec, through
 * overridden hooks, with its XML tag, element namespace, prefix and xsi control prefix. Classes
 * Sf12 to Sf23 also keep a per-instance list of processing instructions or comments.
 * AddPiOrComment creates that list on first use and appends to it, GetPiOrCommentList returns the
 * stored list itself, and __resetCommons sets it back to null. Values enter through the
 * constructors or SetValue, which passes the work to the base class.
 */
namespace CSTAp3XMLEd4.Ed4{
	using System;
	using Unigone.Asn1RT.Runtime;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Codec;
	using System.Collections;
	using System.ComponentModel;

	public partial class SetLampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType{

		public partial class _lampColorSf11 : Unigone.Asn1RT.Type.Asn1BooleanType{

			/// <summary>
			/// Only XER naming hooks are given for _lampColorSf11 here. EditorBrowsable(Never) on
			/// this and the later hooks hides them from IntelliSense without changing their access
			/// level.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				// Every class in this file returns this same URI, so changing it here without
				// changing the siblings would put lampColorSf11 in a different namespace from the
				// other lampColor elements.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				// Pairs with the namespace URI above and is identical in every class here; change
				// both together.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				// Flag read by the base XER code; every class in this file that overrides it
				// returns true.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// The element name the encoder writes and the decoder matches. It is a separate
				// literal from TypeName below, so renaming the element means editing both.
				return "lampColorSf11";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					// Overridden to report the element name instead of whatever name the base
					// boolean type reports.
					return "lampColorSf11";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					// base.TypeName calls the Asn1BooleanType implementation without virtual
					// dispatch, so this returns the base type's name, not the override just above.
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// A boolean element that also records processing instructions or comments in
		/// __piOrCommentList. The list is null until the first AddPiOrComment and null again after
		/// __resetCommons, so code reading GetPiOrCommentList must handle null.
		/// </summary>
		[Serializable]
		public class _lampColorSf12 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			/// <summary>
			/// This static constructor has an empty body. Because it is declared explicitly, C#
			/// drops beforefieldinit, so type initialization happens at first use of the class
			/// rather than at a time the runtime chooses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf12 () {
			}

			/// <summary>
			/// Leaves the value at the base boolean type's default and creates no comment list.
			/// </summary>
			public _lampColorSf12 () : base () {
			}

			/// <summary>
			/// Passes val straight to the base constructor. For example, new _lampColorSf12(true)
			/// holds true and its GetPiOrCommentList still returns null.
			/// </summary>
			public _lampColorSf12 (bool val) : base (val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, and leaves the work to the base
			/// __setTypeValue. This method does not touch the comment list.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue (typeInstance);
			}

			/// <summary>
			/// The base calls this override to clear per-instance extras. Assigning null discards
			/// the list rather than emptying it, so a list a caller got earlier keeps its items but
			/// is no longer attached to this instance.
			/// </summary>
			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				// Lazy creation keeps instances without comments list-free. Entries are appended
				// in call order, and duplicates and nulls are stored as given, since ArrayList
				// accepts both. After two calls the list has Count 2, in call order.
				if (__piOrCommentList == null) {
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				// Returns the field itself, not a copy, so a caller that edits the returned list
				// changes this instance's data.
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				// The URI bound to the xsi prefix returned by the next method; the two form one
				// pair and should change together.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// Tag for this class; it must stay equal to the TypeName literal below if both are
				// meant to name the same element.
				return "lampColorSf12";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf12";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					// Reports the base boolean type's name, in contrast to the overridden
					// TypeName.
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Same shape as _lampColorSf12: a boolean value plus a lazily created, nullable list of
		/// processing instructions or comments, with lampColorSf13 as its tag.
		/// </summary>
		[Serializable]
		public class _lampColorSf13 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf13 () {
			}

			/// <summary>
			/// With no argument, the value is left at the base type's default.
			/// </summary>
			public _lampColorSf13 () : base () {
			}

			public _lampColorSf13 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// Lets another boolean instance supply the value through the base class. The
				// pi/comment list stays as it was, so a copied value does not bring the other
				// instance's comments along.
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				// Resetting leaves GetPiOrCommentList returning null until the next
				// AddPiOrComment.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				// This is the live list, and it is null when nothing has been added.
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// The element name for lampColorSf13, kept in step with TypeName by hand.
				return "lampColorSf13";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf13";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean element lampColorSf14. Its pi/comment state belongs to the instance and is not
		/// shared with the sibling classes or other instances.
		/// </summary>
		[Serializable]
		public class _lampColorSf14 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf14 () {
			}

			public _lampColorSf14 () : base () {
			}

			public _lampColorSf14 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// The base __setTypeValue decides how the value is taken over; this override only
				// adds the narrower public entry point.
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				// The first call creates the list. For example, adding one comment to a fresh
      				// instance gives a list of Count 1, and a second add makes it 2.
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				// Callers get null or the same list object on every call until a reset replaces
				// it.
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// Element name used for lampColorSf14 in XER.
				return "lampColorSf14";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf14";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean element lampColorSf15 with the same value handling and pi/comment list as its
		/// siblings.
		/// </summary>
		[Serializable]
		public class _lampColorSf15 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf15 () {
			}

			public _lampColorSf15 () : base () {
			}

			public _lampColorSf15 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				// Setting the list to null here is what makes a later GetPiOrCommentList report
				// that there are no items.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				// The null check runs on every add and is true only for the first add after
      				// construction or a reset.
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				// Hands out the stored reference. Clearing it from outside empties this instance's
				// list, but the field stays non-null.
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// Tag lampColorSf15; the namespace URI and prefix above qualify it.
				return "lampColorSf15";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf15";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean element lampColorSf16, structured like its siblings.
		/// </summary>
		[Serializable]
		public class _lampColorSf16 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf16 () {
			}

			public _lampColorSf16 () : base () {
			}

			/// <summary>
			/// Stores val through the base constructor. The comment list starts as null regardless
			/// of val.
			/// </summary>
			public _lampColorSf16 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				// After this runs, an add, then a reset, then a read returns null, not an empty
				// list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				// The ArrayList grows as needed; nothing here limits how many entries are
      				// kept.
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// Element name for lampColorSf16, matched by the TypeName literal.
				return "lampColorSf16";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf16";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean element lampColorSf17, with the shared pattern of value, tag and lazily built
		/// pi/comment list.
		/// </summary>
		[Serializable]
		public class _lampColorSf17 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf17 () {
			}

			public _lampColorSf17 () : base () {
			}

			public _lampColorSf17 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// Works with any boolean-typed instance because the parameter is the base
				// Asn1BooleanType.
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				// Null until now, so this allocation happens only once per instance between
      				// resets.
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				// Returns null on a fresh instance; this is not an error condition.
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// XER tag lampColorSf17.
				return "lampColorSf17";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf17";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean element lampColorSf18, following the sibling pattern.
		/// </summary>
		[Serializable]
		public class _lampColorSf18 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf18 () {
			}

			public _lampColorSf18 () : base () {
			}

			/// <summary>
			/// For example, new _lampColorSf18(false) holds false, and its list stays null until a
			/// comment is added.
			/// </summary>
			public _lampColorSf18 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				// Drops any collected processing instructions or comments for this instance only.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				__piOrCommentList = new ArrayList ();
				}
				// The entry is appended after existing ones, so the stored order is the order of
				// the calls.
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// XER tag lampColorSf18; keep it equal to the TypeName literal.
				return "lampColorSf18";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf18";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean element lampColorSf19, following the sibling pattern.
		/// </summary>
		[Serializable]
		public class _lampColorSf19 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf19 () {
			}

			public _lampColorSf19 () : base () {
			}

			public _lampColorSf19 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// Delegates wholly to the base class; no check on typeInstance is made here.
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				// Lazily creates the backing list; the same null-to-list rule as in the other
      				// classes applies.
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// XER tag lampColorSf19.
				return "lampColorSf19";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf19";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean element lampColorSf20, following the sibling pattern.
		/// </summary>
		[Serializable]
		public class _lampColorSf20 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf20 () {
			}

			public _lampColorSf20 () : base () {
			}

			public _lampColorSf20 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				// Null, not an empty list, is the "no comments" state that the other members of
				// this class check for.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				__piOrCommentList = new ArrayList ();
				}
				// Three adds of the same object leave three entries, because nothing removes
				// duplicates.
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// XER tag lampColorSf20.
				return "lampColorSf20";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf20";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean element lampColorSf21, following the sibling pattern.
		/// </summary>
		[Serializable]
		public class _lampColorSf21 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf21 () {
			}

			public _lampColorSf21 () : base () {
			}

			public _lampColorSf21 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// Only the value goes through the base call; the tag and namespace come from the
				// overrides in this class.
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				// Same reference on every call until __resetCommons or the first add replaces the
				// null.
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// XER tag lampColorSf21.
				return "lampColorSf21";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf21";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					return base.TypeName;
				}
			}

		}

		/// <summary>
		/// Boolean element lampColorSf22, following the sibling pattern.
		/// </summary>
		[Serializable]
		public class _lampColorSf22 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf22 () {
			}

			public _lampColorSf22 () : base () {
			}

			/// <summary>
			/// The value comes from val through the base constructor; no list is allocated.
			/// </summary>
			public _lampColorSf22 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
      				// The first add after a reset allocates a fresh list, so a list handed out
      				// before the reset is never refilled.
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag () {
				// XER tag lampColorSf22.
				return "lampColorSf22";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get{
					return "lampColorSf22";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get{
					// Base boolean type name, as in every sibling that defines this property.
					return base.TypeName;
				}
			}

		}

		[Serializable]
		public partial class _lampColorSf23 : Unigone.Asn1RT.Type.Asn1BooleanType{

			//
			// Pi or Comment attributes
			//
 

			protected IList __piOrCommentList = null;

			/// <summary>
			/// For lampColorSf23 this part gives the constructors, value setter, pi/comment list
			/// handling and namespace hooks. The static constructor is empty, as in the siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf23 () {
			}

			public _lampColorSf23 () : base () {
			}

			/// <summary>
			/// Stores val via the base constructor, and the comment list starts as null.
			/// </summary>
			public _lampColorSf23 (bool val) : base (val) {
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// Takes any Asn1BooleanType and leaves the transfer to the base __setTypeValue.
				base.__setTypeValue (typeInstance);
			}

			protected override void __resetCommons () {
				// Detaches the list so that GetPiOrCommentList returns null again.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (PiOrComment piOrComment) {
				// Creates the list on the first add. Later adds append in order and keep
				// duplicates and null entries.
				if (__piOrCommentList == null) {
      				__piOrCommentList = new ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList () {
				// Returns the live list or null, never a copy.
				return this.__piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () {
				// Control namespace URI, paired with the xsi prefix returned next.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () {
				// Same element namespace URI as every other lampColor class here; change them
				// together.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () {
				return "";
			}
		}
	};
}
