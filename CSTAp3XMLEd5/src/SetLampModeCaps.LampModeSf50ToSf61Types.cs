/*
 * Defines twelve boolean element types nested in SetLampModeCaps, _lampModeSf50 through
 * _lampModeSf61, each derived from the runtime's Asn1BooleanType. Each type keeps a list of
 * PiOrComment entries: AddPiOrComment creates it on first use, PiOrCommentList returns it as is
 * (null until then), and __resetCommons drops it. SetValue passes another Asn1BooleanType instance
 * to the inherited __setTypeValue. The remaining overrides return fixed namespace strings, a text
 * flag, and a tag and TypeName equal to the element's name, for the base class's XER handling.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
    
namespace CSTAp3XMLEd5.Ed5
{
	public partial class SetLampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		public partial class _lampModeSf50 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, and passes it to the inherited
			/// __setTypeValue. How the value is taken over, and what a null argument does, are
			/// decided there, not here.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the reference instead of emptying the list. A list obtained earlier from
			/// PiOrCommentList therefore keeps its entries, while this object reports null again.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order and keeps duplicates, since List&lt;T&gt;.Add does no
			/// checking. For example, adding A, B, then A again leaves three entries: A, B, A.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Created lazily, so an instance that never receives an entry carries no list and
				// PiOrCommentList stays null.
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, or null if nothing was added since construction
			/// or the last __resetCommons. Callers must test for null before iterating, and changes
			/// made through the returned list act on this object.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {return this.__piOrCommentList;}
			}

			/// <summary>
			/// EditorBrowsableState.Never only hides the member from editor completion lists; it
			/// has no effect at run time.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// The standard XML Schema instance namespace, paired with the xsi prefix returned
				// below.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// The URI names edition 5 of ECMA-323 CSTA and is the same in every class here
				// that overrides it. Changing it in one class alone would put that element in a
				// different namespace from its siblings.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// A constant true, read by the base type's XER handling. Changing it here alters
				// only this element, not its siblings.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name used for XER. It equals the TypeName string below, as in every
				// class here whose overrides are all shown, so the two are kept equal when edited.
				return "lampModeSf50";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf50";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// base.TypeName bypasses the override above and calls the Asn1BooleanType
				// implementation. This property therefore reports the underlying type's name,
				// while TypeName reports the element name.
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Same members as _lampModeSf50, plus its own list field and constructors. [Serializable]
		/// lets .NET runtime serialization process instances, including the list field.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf51 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			/// <summary>
			/// Backing store for PiOrCommentList. Being protected, subclasses can read or replace
			/// it directly, bypassing the lazy creation in AddPiOrComment.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty; the type has no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf51() {
			}
			
			/// <summary>
			/// Leaves the boolean at whatever the base constructor sets; no PiOrComment list is
			/// created.
			/// </summary>
			public _lampModeSf51() { }
			
			/// <summary>
			/// Passes the flag to the base Asn1BooleanType constructor, so new _lampModeSf51(true)
			/// holds true from the start, still with a null list.
			/// </summary>
			public _lampModeSf51(bool val) : base(val) { }
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {return this.__piOrCommentList;}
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
				// Only this string and TypeName set _lampModeSf51 apart from the other lamp-mode
				// types in this file.
				return "lampModeSf51";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf51";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Member for member the same as _lampModeSf51 apart from its tag and TypeName. An edit to
		/// the shared list or namespace code has to be repeated in each class to keep them alike.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf52 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf52() {
			}
			
			public _lampModeSf52() { }
			
			/// <summary>
			/// The bool goes straight to the base constructor; this class adds no checks on it.
			/// </summary>
			public _lampModeSf52(bool val) : base(val) { }
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// After this call the next AddPiOrComment starts a fresh list. For example, adding A,
			/// resetting, then adding B leaves a list holding only B.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null and empty are different states here. Null means no entry was ever added since
			/// the last reset; an empty list can only arise if a caller removes entries through
			/// this reference.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {return this.__piOrCommentList;}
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
				// Tag used for this element in XER, kept equal to TypeName.
				return "lampModeSf52";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf52";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Reports the base type's name through a non-virtual base call, so a subclass
				// overriding TypeName does not change this value.
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Boolean element type for lampModeSf53, laid out like its neighbours. Only the tag and
		/// TypeName strings differ.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf53 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf53() {
			}
			
			public _lampModeSf53() { }
			
			/// <summary>
			/// For example, new _lampModeSf53(false) hands false to the base constructor; the list
			/// stays null until AddPiOrComment runs.
			/// </summary>
			public _lampModeSf53(bool val) : base(val) { }
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Each call adds exactly one entry. Three calls after a reset yield a three-entry
			/// list, whatever the entries are.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {return this.__piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// The control namespace and its xsi prefix are returned as a fixed pair; they
				// appear identically in every class here.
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
				// Changing this string alone would make the tag and TypeName disagree for this
				// element.
				return "lampModeSf53";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf53";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Boolean element type for lampModeSf54. Its list handling, namespaces and text flag match
		/// the other lamp-mode classes.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf54 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf54() {
			}
			
			public _lampModeSf54() { }
			
			public _lampModeSf54(bool val) : base(val) { }
			
			/// <summary>
			/// Passes the argument to the inherited __setTypeValue without touching the PiOrComment
			/// list, so entries added earlier stay in place.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				// Exposes the protected field directly, so a subclass that replaces the field
				// changes what this getter returns.
				get {return this.__piOrCommentList;}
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
				// Constant true, matching the other lamp-mode types.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf54";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf54";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Resolves to Asn1BooleanType's TypeName, not the "lampModeSf54" string above.
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Boolean element type for lampModeSf55, built the same way as the other lamp-mode
		/// classes.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf55 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf55() {
			}
			
			public _lampModeSf55() { }
			
			/// <summary>
			/// Only the value is passed to the base constructor; no comment list or tag is set
			/// here, as those come from the overrides.
			/// </summary>
			public _lampModeSf55(bool val) : base(val) { }
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returned without wrapping, so a caller can add or remove entries through it once it
			/// exists.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {return this.__piOrCommentList;}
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
				// Same ECMA-323 edition 5 namespace as the other lamp-mode types.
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
				// Element tag for this type, kept equal to its TypeName.
				return "lampModeSf55";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf55";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Boolean element type for lampModeSf56. Apart from its tag and TypeName strings it is the
		/// same as the other lamp-mode classes.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf56 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf56() {
			}
			
			/// <summary>
			/// Parameterless form, so the value stays at the base class's default until SetValue or
			/// another setter changes it.
			/// </summary>
			public _lampModeSf56() { }
			
			public _lampModeSf56(bool val) : base(val) { }
			
			/// <summary>
			/// The parameter is typed as the base Asn1BooleanType, so a value from any of the
			/// sibling lamp-mode classes can be passed in.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				// Null until the first AddPiOrComment call, and again after __resetCommons.
				get {return this.__piOrCommentList;}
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
				// Fixed true; no instance state affects it.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Tag for XER, equal to the TypeName string below.
				return "lampModeSf56";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf56";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Boolean element type for lampModeSf57, following the same layout as the other lamp-mode
		/// classes.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf57 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf57() {
			}
			
			public _lampModeSf57() { }
			
			public _lampModeSf57(bool val) : base(val) { }
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Only the comment list is reset here; the boolean value itself is left as it is.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				// Entries accumulate until __resetCommons runs. There is no removal method, so
				// clearing only happens through the reset or the returned list.
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {return this.__piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				// Prefix paired with the XML Schema instance namespace above.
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
				// Element tag; it matches TypeName for this class.
				return "lampModeSf57";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf57";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Uses base.TypeName, giving the underlying boolean type's name rather than the
				// element's name.
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Boolean element type for lampModeSf58. Its shared members repeat those of the
		/// neighbouring classes.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf58 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf58() {
			}
			
			public _lampModeSf58() { }
			
			/// <summary>
			/// Passing true or false here fixes the value at construction; the comment list is
			/// still left null.
			/// </summary>
			public _lampModeSf58(bool val) : base(val) { }
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The list is created only when the first entry arrives, never in the
				// constructors.
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {return this.__piOrCommentList;}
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
				// Element namespace for XER, the same ECMA-323 edition 5 URI as in its siblings.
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
				// Tag for this element, equal to its TypeName.
				return "lampModeSf58";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf58";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Boolean element type for lampModeSf59, identical in layout to the other lamp-mode
		/// classes.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf59 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf59() {
			}
			
			public _lampModeSf59() { }
			
			/// <summary>
			/// Value goes to the base constructor; nothing else is initialised here.
			/// </summary>
			public _lampModeSf59(bool val) : base(val) { }
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Adding after a reset starts a new list. A reference taken before the reset keeps the
			/// old entries.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {return this.__piOrCommentList;}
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
				// Constant true, as in each sibling type.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf59";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				// Name reported for this element type; it matches the XER tag.
				get {return "lampModeSf59";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Boolean element type for lampModeSf60, with the same list, namespace and text-flag
		/// members as its neighbours.
		/// </summary>
		[System.Serializable]
		public class _lampModeSf60 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf60() {
			}
			
			/// <summary>
			/// Value left at the base default; the list remains null.
			/// </summary>
			public _lampModeSf60() { }
			
			public _lampModeSf60(bool val) : base(val) { }
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Sets the field back to null, so PiOrCommentList reports null until the next
			/// AddPiOrComment.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				// Callers get the stored list itself or null, never an empty placeholder.
				get {return this.__piOrCommentList;}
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
				// Element tag, equal to the TypeName string below.
				return "lampModeSf60";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {return "lampModeSf60";}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				// Non-virtual call to the base TypeName, so this returns the underlying type's
				// name.
				get {return base.TypeName;}
			}
		}
		
		[System.Serializable]
		public partial class _lampModeSf61 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			
			/// <summary>
			/// Holds this instance's PiOrComment entries. It stays null until AddPiOrComment
			/// creates it and returns to null on __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf61() {
			}
			
			/// <summary>
			/// Leaves the boolean at the base default and the list null.
			/// </summary>
			public _lampModeSf61() { }
			
			/// <summary>
			/// Passes the flag to the base constructor. For example, new _lampModeSf61(true) starts
			/// out holding true.
			/// </summary>
			public _lampModeSf61(bool val) : base(val) { }
			
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// Delegates to the inherited __setTypeValue; the comment list is not affected.
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				// Drops the list reference; entries seen through an earlier reference remain in
				// that list object.
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in call order, creating the list on the first call, so duplicates are kept.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				this.__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				// Returns the stored list directly, or null when nothing has been added since
				// construction or the last reset.
				get {return this.__piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// Same XML Schema instance namespace as the other lamp-mode types.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		}
	}
}
