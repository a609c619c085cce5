/*
 * Defines the boolean component types nested in LampModeCaps: one class per lamp brightness tag
 * and one per lamp colour tag. Each derives from Asn1BooleanType and supplies the fixed strings
 * the base runtime uses for XER (XML Encoding Rules): element tag, namespace URI and prefix, a
 * text flag, and type names. The classes from lampBrightnessDim on also keep a PiOrComment list
 * beside the value. AddPiOrComment creates that list on first use and __resetCommons drops it.
 * Values enter through the constructors or SetValue, which hand the boolean to the base class.
 */
using Unigone.Asn1RT.Util;
using System;
using System.ComponentModel;
using Debugger = System.Diagnostics.Debugger;
using List = System.Collections.Generic.List<object>;
namespace CSTAp3XMLEd5.Ed5 {
	public partial class LampModeCaps: Unigone.Asn1RT.Type.Asn1SequenceType {
		
		public partial class _lampBrightnessNormal: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Returns the CSTA edition-5 namespace URI, the same constant every class here
			/// returns, so all these booleans share one XML namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <summary>
			/// Pairs that namespace with an empty prefix string; like the other overrides here, the
			/// answer is fixed per type and never depends on the stored boolean.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <summary>
			/// Answers true for every instance; it is a type-level constant the base class can
			/// query, not something derived from the current value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// The tag equals the TypeName string below character for character, so renaming one
			/// without the other makes the two names diverge.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampBrightnessNormal";
			}
			
			/// <summary>
			/// Reports this component's own name instead of the name the base boolean type would
			/// give.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampBrightnessNormal";
				}
			}
			
			/// <summary>
			/// Reaches past the override above to base.TypeName, so ReferenceTypeName yields the
			/// base class's name while TypeName yields "lampBrightnessNormal".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component tagged lampBrightnessDim and marked serializable. The value itself
		/// lives in the base class; this class adds a list of PiOrComment entries attached to that
		/// value.
		/// </summary>
		[Serializable]
		
		public class _lampBrightnessDim: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Null until the first AddPiOrComment call, and null again after __resetCommons; being
			/// protected, subclasses can read or replace it directly.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampBrightnessDim() {
			}
			
			/// <summary>
			/// Leaves the value as the base's parameterless constructor sets it and allocates no
			/// comment list.
			/// </summary>
			public _lampBrightnessDim() {
			}
			
			/// <summary>
			/// Forwards the boolean to the base constructor; new _lampBrightnessDim(true) holds
			/// true and still has a null comment list.
			/// </summary>
			public _lampBrightnessDim(bool val): base(val) {
			}
			
			/// <summary>
			/// Copies the value through the base from any Asn1BooleanType, so an instance of
			/// another class here, such as _lampColorRed, is accepted as the source too.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Drops the list reference rather than clearing it, so a list handed out earlier by
			/// PiOrCommentList keeps its entries but is no longer attached to this value.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Creates the list on demand, so values that never receive an entry allocate
				// nothing.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				// Appends in call order with no null or duplicate check; adding the same entry
				// twice stores it twice.
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the live list, not a copy, or null when nothing was added; callers must
			/// check for null, and changes made through the returned list alter this value's list.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			/// <summary>
			/// Names the XML Schema instance namespace as the control namespace, separate from the
			/// CSTA namespace used for the element itself.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			/// <summary>
			/// Binds that control namespace to its conventional xsi prefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return "xsi";
			}
			
			/// <summary>
			/// Same CSTA namespace as the brightness-normal class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <summary>
			/// Empty prefix, matching every other class here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			
			/// <summary>
			/// Constant true, identical across all twelve classes in this file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Tag and TypeName both read "lampBrightnessDim".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampBrightnessDim";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampBrightnessDim";
				}
			}
			
			/// <summary>
			/// Goes to base.TypeName, so it differs from the overridden TypeName just above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component tagged lampBrightnessBright, built like the dim class: value in the
		/// base, entry list here.
		/// </summary>
		[Serializable]
		
		public class _lampBrightnessBright: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Same lifecycle as the dim class's list: null, created by the first add, and null
			/// again after a reset.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampBrightnessBright() {
			}
			
			public _lampBrightnessBright() {
			}
			
			/// <summary>
			/// new _lampBrightnessBright(false) stores false through the base and starts with no
			/// entries.
			/// </summary>
			public _lampBrightnessBright(bool val): base(val) {
			}
			
			/// <summary>
			/// The parameter is typed as the common base, so any boolean component can be the
			/// source of the copied value.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// After this, PiOrCommentList returns null until AddPiOrComment runs again, which then
			/// starts a fresh empty list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment) {
				// Two calls on a new instance: the first allocates the list and stores one entry,
				// the second finds it and makes the count two.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// A null result means no entries, not an error; an empty list is only possible if a
			/// caller removed entries from the returned list.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			/// <summary>
			/// XML Schema instance namespace, kept apart from the element namespace below.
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
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Tag string equals the TypeName value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampBrightnessBright";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampBrightnessBright";
				}
			}
			
			/// <summary>
			/// Yields the base class's name, not "lampBrightnessBright".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component tagged lampColorNoColor; its members repeat the dim pattern with only
		/// the tag and type name changed.
		/// </summary>
		[Serializable]
		
		public class _lampColorNoColor: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Holds entries only for this value; each instance has its own list.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorNoColor() {
			}
			
			public _lampColorNoColor() {
			}
			
			/// <summary>
			/// The bool overload is the only constructor here that sets a value directly.
			/// </summary>
			public _lampColorNoColor(bool val): base(val) {
			}
			
			/// <summary>
			/// Overwrites the current value through the base rather than through a constructor.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Discards all collected entries at once.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// The list keeps insertion order because List.Add appends at the end.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Exposes the same object stored in the field.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			/// <summary>
			/// Control namespace for this tag, identical to the brightness classes.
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
			protected override bool __isXerText() {
				return true;
			}
			
			/// <summary>
			/// Changing this string changes the element name this value is written under.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorNoColor";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorNoColor";
				}
			}
			
			/// <summary>
			/// Base name, not the tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component tagged lampColorRed, following the same member layout as the classes
		/// above.
		/// </summary>
		[Serializable]
		
		public class _lampColorRed: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Starts null on every construction path shown here.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorRed() {
			}
			
			public _lampColorRed() {
			}
			
			public _lampColorRed(bool val): base(val) {
			}
			
			/// <summary>
			/// Delegates entirely to base.__setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resetting does not touch the boolean value itself.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy creation followed by an append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// May return null.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
			
			/// <summary>
			/// Tag "lampColorRed", equal to TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorRed";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorRed";
				}
			}
			
			/// <summary>
			/// Returns base.TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean component tagged lampColorYellow.
		/// </summary>
		[Serializable]
		
		public class _lampColorYellow: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Same null-until-first-add rule as the other entry lists.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorYellow() {
			}
			
			public _lampColorYellow() {
			}
			
			public _lampColorYellow(bool val): base(val) {
			}
			
			/// <summary>
			/// Accepts any Asn1BooleanType as the value source.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// The next add after this call starts a new list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Null entries are stored like any other entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// The live list, or null.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
			
			/// <summary>
			/// Tag "lampColorYellow".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorYellow";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorYellow";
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
		/// Boolean component tagged lampColorGreen.
		/// </summary>
		[Serializable]
		
		public class _lampColorGreen: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Per-instance entry list, initially null.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorGreen() {
			}
			
			public _lampColorGreen() {
			}
			
			public _lampColorGreen(bool val): base(val) {
			}
			
			/// <summary>
			/// Value copy through the base class.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Sets the list reference back to null.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Allocates on first use, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// The caller receives the stored list itself.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
			
			/// <summary>
			/// Tag "lampColorGreen", equal to TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorGreen";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorGreen";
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
		/// Boolean component tagged lampColorBlue.
		/// </summary>
		[Serializable]
		
		public class _lampColorBlue: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Null until an entry is added.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorBlue() {
			}
			
			public _lampColorBlue() {
			}
			
			public _lampColorBlue(bool val): base(val) {
			}
			
			/// <summary>
			/// Copies from any boolean component through the base class.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Unlinks every collected entry.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns null when empty.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
			
			/// <summary>
			/// Tag "lampColorBlue".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorBlue";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorBlue";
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
		/// Boolean component tagged lampColorReserved; handled exactly like the named colours, with
		/// only its tag differing.
		/// </summary>
		[Serializable]
		
		public class _lampColorReserved: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Entry list, lazily created.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorReserved() {
			}
			
			public _lampColorReserved() {
			}
			
			public _lampColorReserved(bool val): base(val) {
			}
			
			/// <summary>
			/// Routes the value through base.__setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Nulls the entry list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// First call allocates, later calls append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Live list or null.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
			
			/// <summary>
			/// Tag "lampColorReserved".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorReserved";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorReserved";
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
		/// Boolean component tagged lampColorSf0.
		/// </summary>
		[Serializable]
		
		public class _lampColorSf0: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Entry list, null until the first add.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf0() {
			}
			
			public _lampColorSf0() {
			}
			
			public _lampColorSf0(bool val): base(val) {
			}
			
			/// <summary>
			/// Value copy through the base.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Drops all entries.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Appends, keeping order and duplicates.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the stored list or null.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
			
			/// <summary>
			/// Tag "lampColorSf0".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf0";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf0";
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
		/// Boolean component tagged lampColorSf1.
		/// </summary>
		[Serializable]
		
		public class _lampColorSf1: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Entry list, null until the first add.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf1() {
			}
			
			public _lampColorSf1() {
			}
			
			public _lampColorSf1(bool val): base(val) {
			}
			
			/// <summary>
			/// Copies from any Asn1BooleanType.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Resets only the entries, not the value.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy list, then append.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Live reference, possibly null.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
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
			
			/// <summary>
			/// Tag "lampColorSf1".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf1";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf1";
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		
		[Serializable]
		
		public partial class _lampColorSf2: Unigone.Asn1RT.Type.Asn1BooleanType {
			
			/// <summary>
			/// Entry list for the lampColorSf2 component, null until the first add.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf2() {
			}
			
			public _lampColorSf2() {
			}
			
			public _lampColorSf2(bool val): base(val) {
			}
			
			/// <summary>
			/// Value copy through the base.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears entries by nulling the list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list if needed, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the stored list or null.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get {
					return __piOrCommentList;
				}
			}
			
			/// <summary>
			/// XML Schema instance control namespace with the xsi prefix below.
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
			/// CSTA namespace, shared with every class here.
			/// </summary>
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
			
			/// <summary>
			/// Tag "lampColorSf2", matching TypeName below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf2";
			}
			
			/// <summary>
			/// Own name rather than the base boolean type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampColorSf2";
				}
			}
		}
	}
}
