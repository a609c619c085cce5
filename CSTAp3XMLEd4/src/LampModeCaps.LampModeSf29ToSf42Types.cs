/*
 * Declares fourteen boolean element types nested in the LampModeCaps sequence, _lampModeSf29
 * through _lampModeSf42, each derived from Asn1BooleanType so that value handling comes from that
 * base class. The twelve types _lampModeSf30 through _lampModeSf41 have identical bodies apart
 * from their names. Each returns a fixed element tag equal to its TypeName, the XML Schema
 * instance namespace with the xsi prefix for control attributes, one shared target namespace, and
 * a text flag of true. Each of those twelve also keeps its own list of processing instructions or
 * comments: AddPiOrComment fills it, GetPiOrCommentList hands it out, and __resetCommons drops it.
 * _lampModeSf29 overrides only ReferenceTypeName, and _lampModeSf42 declares a list field and two
 * constructors.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Exp;
using Unigone.Asn1RT.Runtime;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4{
	using CSTAp3XMLEd4.Ed4;

	public partial class LampModeCaps : Asn1SequenceType{
		#region LampModeCaps_USER_CLASS_DEF
		
		#endregion

		#region Constructors
		// Constructors
		#endregion
		#region Constructors
		#endregion
		
		#region "Compare"
		#endregion
		
		#region "Encode"
		#endregion
		
		#region "Decode"
		#endregion
		
		# region "inner class definitions"
		#endregion
		
//--------------- Real property definitions -------

		#region INNER SEQUENCES/SETs

		#endregion
		
		#region INNER CHOICEs

		#endregion
		

		public partial class _lampModeSf29 : Asn1BooleanType{
			#region Constructors & Properties

			#region Constructors
			// Constructors
			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				// Calling through base skips virtual dispatch and runs Asn1BooleanType's TypeName,
				// so any TypeName override on _lampModeSf29 has no effect on this result.
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf29

		/// <summary>
		/// Boolean element type for lampModeSf30. It adds a per-instance comment list and fixed XER
		/// naming to Asn1BooleanType, and reports them through the overrides below. Because it is
		/// marked Serializable, its fields take part in runtime serialization, including the list
		/// field.
		/// </summary>
		[Serializable]
		public class _lampModeSf30 : Asn1BooleanType{
			/// <summary>
			/// Starts null and stays null until the first AddPiOrComment call. Callers of
			/// GetPiOrCommentList must therefore handle a null result for an instance that never
			/// received an entry.
			/// </summary>
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf30()
			{
			}
			
			/// <summary>
			/// Builds an instance without a value argument, so the initial boolean is whatever the
			/// Asn1BooleanType parameterless constructor sets. The comment list starts null.
			/// </summary>
			public _lampModeSf30()
			{
			}

			/// <summary>
			/// Passes val straight to the base constructor. For example, new _lampModeSf30(true)
			/// starts out holding true with a null comment list.
			/// </summary>
			public _lampModeSf30(bool val):
				base(val){
			}
			/// <summary>
			/// Accepts any Asn1BooleanType, not only another _lampModeSf30, so a value held by a
			/// sibling lamp-mode type can be assigned here.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// The base class's __setTypeValue does the transfer; this method adds no checks of
				// its own before it.
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				// Dropping the reference rather than clearing the list means a list already handed
				// out by GetPiOrCommentList keeps its entries. This instance then starts over with
				// none.
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends to the list in call order. Duplicates are stored again rather than merged,
			/// and a null argument becomes a null entry because ArrayList accepts null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				// Lazy creation means instances that never carry a comment never allocate a list.
				// It is also why the getter can return null.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				// Example: three calls with items A, B and A leave the list as A, B, A with Count
				// 3.
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Hands out the stored list itself, not a copy. Adding to or removing from the result
			/// changes what this instance holds.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				// Returns null before the first AddPiOrComment call and again after
				// __resetCommons. After two adds the result has Count 2.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				// Control namespace is the standard XML Schema instance namespace. It is paired
				// with the xsi prefix returned just below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				// Constant prefix for the control namespace above; it is the same for every
				// instance and every sibling type.
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				// Target namespace for this element. Every type from _lampModeSf30 to
				// _lampModeSf41 returns the same string, so they all encode into one namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				// Constant for every instance, like the URI above. Changing it would change it for
				// this type only, not for its siblings.
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				// Constant true, independent of the boolean this instance holds.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Element tag equals TypeName below. Renaming only one of them makes the encoded
				// tag and the reported type name differ.
				return "lampModeSf30";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				// Same text as the XER tag above, without the leading underscore that the class
				// name carries.
				get { return "lampModeSf30" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				// base.TypeName bypasses the override just above and runs Asn1BooleanType's
				// TypeName. It therefore does not return "lampModeSf30".
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf30

		/// <summary>
		/// Boolean element type for lampModeSf31, with the same members and behaviour as
		/// _lampModeSf30; only the tag and type name strings differ.
		/// </summary>
		[Serializable]
		public class _lampModeSf31 : Asn1BooleanType{
			/// <summary>
			/// Each instance has its own list. Comments added to one lampModeSf31 value never show
			/// up on another.
			/// </summary>
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf31()
			{
			}
			
			public _lampModeSf31()
			{
			}

			public _lampModeSf31(bool val):
				base(val){
			}
			/// <summary>
			/// Takes any Asn1BooleanType and delegates to the base __setTypeValue, as in
			/// _lampModeSf30.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				// After this runs, GetPiOrCommentList returns null until the next AddPiOrComment
				// creates a fresh list.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// The caller gets the live list, so edits made through the result change this
				// instance's entries.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag "lampModeSf31" matches TypeName below; keep the two equal when editing
				// either.
				return "lampModeSf31";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf31" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				// Uses Asn1BooleanType's TypeName, not the "lampModeSf31" override above.
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf31

		/// <summary>
		/// Boolean element type for lampModeSf32, built the same way as _lampModeSf30, with its own
		/// tag and type name.
		/// </summary>
		[Serializable]
		public class _lampModeSf32 : Asn1BooleanType{
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf32()
			{
			}
			
			public _lampModeSf32()
			{
			}

			/// <summary>
			/// Passing false gives an instance holding false whose comment list is still null.
			/// </summary>
			public _lampModeSf32(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				// Discards the reference only. A list already handed out keeps its entries, but
				// this instance no longer sees them.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				// The first add creates the list; later adds reuse it.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				// Same target namespace string as every other type from _lampModeSf30 to
				// _lampModeSf41.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				return "lampModeSf32";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf32" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				// base bypasses this class's TypeName override, so the result is the base class's
				// name.
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf32

		/// <summary>
		/// Boolean element type for lampModeSf33, matching _lampModeSf30 except for the tag and
		/// type name strings.
		/// </summary>
		[Serializable]
		public class _lampModeSf33 : Asn1BooleanType{
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf33()
			{
			}
			
			public _lampModeSf33()
			{
			}

			public _lampModeSf33(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// The argument may be any Asn1BooleanType instance; the transfer is left to the
				// base class.
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				// Entries keep call order; adding the same item twice stores it twice.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Null until something has been added, and null again after a reset.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag and TypeName are both "lampModeSf33".
				return "lampModeSf33";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf33" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf33

		/// <summary>
		/// Boolean element type for lampModeSf34, with the same list handling and fixed XER strings
		/// as _lampModeSf30.
		/// </summary>
		[Serializable]
		public class _lampModeSf34 : Asn1BooleanType{
			/// <summary>
			/// Per-instance list, null until the first AddPiOrComment.
			/// </summary>
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf34()
			{
			}
			
			public _lampModeSf34()
			{
			}

			public _lampModeSf34(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				// Resetting leaves the held boolean alone here; only the comment list reference is
				// cleared.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Returns the stored list rather than a copy, or null if nothing has been added.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag "lampModeSf34", kept equal to TypeName.
				return "lampModeSf34";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf34" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf34

		/// <summary>
		/// Boolean element type for lampModeSf35, identical in shape to _lampModeSf30.
		/// </summary>
		[Serializable]
		public class _lampModeSf35 : Asn1BooleanType{
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf35()
			{
			}
			
			public _lampModeSf35()
			{
			}

			public _lampModeSf35(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Delegates to the base __setTypeValue, the same as the sibling types.
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				// The null check creates the list on first use. Without it the Add below would
				// dereference a null field.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				// Constant true for every lampModeSf35 instance.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag "lampModeSf35", the same as TypeName below.
				return "lampModeSf35";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf35" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf35

		/// <summary>
		/// Boolean element type for lampModeSf36, following the _lampModeSf30 pattern with its own
		/// tag and type name.
		/// </summary>
		[Serializable]
		public class _lampModeSf36 : Asn1BooleanType{
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf36()
			{
			}
			
			public _lampModeSf36()
			{
			}

			public _lampModeSf36(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				// Clears the instance's list reference so that later reads return null.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				// Appends in order without checking for duplicates or null.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag "lampModeSf36", kept equal to TypeName.
				return "lampModeSf36";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf36" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				// Returns Asn1BooleanType's TypeName through base, not "lampModeSf36".
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf36

		/// <summary>
		/// Boolean element type for lampModeSf37, the same members as _lampModeSf30.
		/// </summary>
		[Serializable]
		public class _lampModeSf37 : Asn1BooleanType{
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf37()
			{
			}
			
			public _lampModeSf37()
			{
			}

			/// <summary>
			/// Stores val through the base constructor; the comment list stays null.
			/// </summary>
			public _lampModeSf37(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				// Each call adds one entry. For example, a first call leaves Count at 1 and a
				// second leaves it at 2.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Live list or null, as with the sibling types.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag "lampModeSf37", equal to TypeName.
				return "lampModeSf37";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf37" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf37

		/// <summary>
		/// Boolean element type for lampModeSf38, the same members as _lampModeSf30.
		/// </summary>
		[Serializable]
		public class _lampModeSf38 : Asn1BooleanType{
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf38()
			{
			}
			
			public _lampModeSf38()
			{
			}

			public _lampModeSf38(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Any Asn1BooleanType is accepted; the base class performs the assignment.
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				// The list reference is set to null; entries stay in any list a caller already
				// holds.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag "lampModeSf38", equal to TypeName.
				return "lampModeSf38";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf38" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf38

		/// <summary>
		/// Boolean element type for lampModeSf39, the same members as _lampModeSf30.
		/// </summary>
		[Serializable]
		public class _lampModeSf39 : Asn1BooleanType{
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf39()
			{
			}
			
			public _lampModeSf39()
			{
			}

			public _lampModeSf39(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				// Added in call order to this instance's own list.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Null before the first add and after a reset.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag "lampModeSf39", equal to TypeName.
				return "lampModeSf39";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf39" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf39

		/// <summary>
		/// Boolean element type for lampModeSf40, the same members as _lampModeSf30.
		/// </summary>
		[Serializable]
		public class _lampModeSf40 : Asn1BooleanType{
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf40()
			{
			}
			
			public _lampModeSf40()
			{
			}

			public _lampModeSf40(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Delegates to the base class, as in every SetValue in this file.
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				// Drops the list reference so that the getter returns null afterwards.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag "lampModeSf40", equal to TypeName.
				return "lampModeSf40";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf40" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf40

		/// <summary>
		/// Boolean element type for lampModeSf41, the last with the full set of overrides shared
		/// with _lampModeSf30.
		/// </summary>
		[Serializable]
		public class _lampModeSf41 : Asn1BooleanType{
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf41()
			{
			}
			
			public _lampModeSf41()
			{
			}

			public _lampModeSf41(bool val):
				base(val){
			}
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			protected override void __resetCommons(){
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment){
				
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				
				// Appends in order; duplicates and null entries are kept.
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				// Stored list itself, or null.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri(){
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix(){
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri(){
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix(){
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText(){
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag(){
				// Tag "lampModeSf41", equal to TypeName.
				return "lampModeSf41";
			}


			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName{
				get { return "lampModeSf41" ; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName{
				// Base class TypeName through base, not "lampModeSf41".
				get {return base.TypeName;}
			}
			
			#region INNER SEQUENCES/SETs

			#endregion
			
			#region INNER CHOICEs
			#endregion
			
			#endregion
		} // _lampModeSf41

		[Serializable]
		public partial class _lampModeSf42 : Asn1BooleanType{
			/// <summary>
			/// Starts null; no member declared for _lampModeSf42 reads or writes it.
			/// </summary>
			protected IList __piOrCommentList = null;
			#region Constructors & Properties

			#region Constructors
			// Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf42()
			{
			}
			
			/// <summary>
			/// Builds an instance with the default boolean from Asn1BooleanType's parameterless
			/// constructor.
			/// </summary>
			public _lampModeSf42()
			{
			}

			/// <summary>
			/// Passes val to the base constructor, as the sibling types do.
			/// </summary>
			public _lampModeSf42(bool val):
				base(val){
			}
			#endregion
			#region Constructors
			#endregion
			
			#region "Compare"
			#endregion
			
			#region "Encode"
			#endregion
			
			#region "Decode"
			#endregion
			
//--------------- Real property definitions -------
			#endregion
		} // _lampModeSf42
	}
}
