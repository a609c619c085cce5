/*
 * Defines the nested boolean value types of SetLampModeCaps, one for each field from lampModeSf38
 * to lampModeSf50. Each type holds a single ASN.1 BOOLEAN through Asn1BooleanType. It answers the
 * base class's XER queries with constant tag, namespace and prefix strings, so the field encodes
 * under its own element name. Most of the types also keep an optional, lazily created list of
 * PiOrComment items beside the value. __resetCommons discards that list, and PiOrCommentList reads
 * it back.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5 {
	public partial class SetLampModeCaps : Asn1SequenceType {
		public partial class _lampModeSf38 : Asn1BooleanType {
			/// <summary>
			/// Supplies the XER element name for this field, which is the field name "lampModeSf38"
			/// rather than a type name. Changing the string changes the tag written out and the tag
			/// matched on input.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf38"; }

			/// <summary>
			/// Reports the field name as the type name, so code that asks for TypeName sees
			/// "lampModeSf38" and not the boolean base's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf38"; } }
			/// <summary>
			/// Skips this class's own TypeName override and returns the name reported by
			/// Asn1BooleanType. Callers can therefore tell the field label apart from the
			/// underlying ASN.1 type it refers to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for field lampModeSf39. It carries the full set of XER overrides plus
		/// its own PiOrComment list, and lampModeSf40 to lampModeSf49 repeat the same pattern.
		/// </summary>
		[Serializable]
		public class _lampModeSf39 : Asn1BooleanType {
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the C# compiler from
			/// marking the type beforefieldinit, so static initialisation runs at first use of the
			/// type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf39() { }

			/// <summary>
			/// Creates the field with whatever default value Asn1BooleanType's parameterless
			/// constructor gives.
			/// </summary>
			public _lampModeSf39() : base() { }

			/// <summary>
			/// Creates the field already holding val; for example, new _lampModeSf39(true) starts
			/// out true.
			/// </summary>
			public _lampModeSf39(bool val) : base(val) { }

			/// <summary>
			/// Takes the value from another boolean instance, for example a plain Asn1BooleanType
			/// or another lampMode field, and passes it on to the base's __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				// The cast is an upcast to Asn1Type and cannot fail; a null argument reaches
				// __setTypeValue unchanged.
				__setTypeValue((Asn1Type) typeInstance);
			}

			/// <summary>
			/// Stays null until the first AddPiOrComment call. Each instance owns its own list, so
			/// items added to one field never appear on another.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Clears the shared extras by dropping the list reference. A later AddPiOrComment
			/// starts a fresh list, and any list a caller obtained earlier is no longer linked to
			/// this instance.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Appends one item in call order. Duplicates are kept, and a null argument is stored
			/// as an element because List&lt;T&gt; accepts null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the list lazily, so fields that never receive a processing instruction
				// or comment carry no list at all.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the live list, not a copy, so a caller's changes affect this instance. It
			/// returns null, not an empty list, when nothing was added or after a reset, and
			/// callers must check for null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

			/// <summary>
			/// Names the XML Schema instance namespace as the XER control namespace, the one used
			/// for attributes such as xsi:type or xsi:nil.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			/// <summary>
			/// Pairs the control namespace with the conventional prefix "xsi"; this string and the
			/// URI above are expected to match each other.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// Places the element in the ECMA-323 CSTA edition 5 XML namespace, the same URI every
			/// field type in this file uses.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
			/// <summary>
			/// Returns an empty string as the element prefix. In XML, an empty prefix stands for
			/// the default namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// Answers true to the base's XER text query for this boolean; all the lampMode types
			/// here that override it give the same answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element tag for this field; it must stay equal to the schema field name
			/// "lampModeSf39" for decoding to recognise the element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf39"; }

			/// <summary>
			/// Same split as lampModeSf38: TypeName gives the field label "lampModeSf39".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf39"; } }
			/// <summary>
			/// ReferenceTypeName gives the Asn1BooleanType name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf40, built member for member like _lampModeSf39. Only the
		/// tag and TypeName strings differ.
		/// </summary>
		[Serializable]
		public class _lampModeSf40 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf40() { }

			public _lampModeSf40() : base() { }

			public _lampModeSf40(bool val) : base(val) { }

			/// <summary>
			/// Copies the value from any Asn1BooleanType instance through the base setter, as in
			/// the lampModeSf39 type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Resetting removes only this field's PiOrComment list; the boolean value is left to
			/// the base class.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Lazily creates the list on first use and then appends, so a first call yields a list
			/// of count 1.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Null until an item has been added.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// XER tag "lampModeSf40"; the tag and TypeName are the only strings that change
			/// between these types.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf40"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf40"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf41 with the same XER and PiOrComment handling as its
		/// neighbours.
		/// </summary>
		[Serializable]
		public class _lampModeSf41 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf41() { }

			public _lampModeSf41() : base() { }

			public _lampModeSf41(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Two calls with the same item leave it in the list twice; nothing removes duplicates.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// Element name used when encoding and decoding lampModeSf41.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf41"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf41"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf42.
		/// </summary>
		[Serializable]
		public class _lampModeSf42 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf42() { }

			public _lampModeSf42() : base() { }

			public _lampModeSf42(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Sets the list back to null, so after a reset PiOrCommentList reads null again.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// Tag "lampModeSf42"; it must match the TypeName string below for the two names to
			/// agree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf42"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf42"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf43.
		/// </summary>
		[Serializable]
		public class _lampModeSf43 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf43() { }

			public _lampModeSf43() : base() { }

			public _lampModeSf43(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// After three calls the list holds three entries in call order, and PiOrCommentList
			/// returns that same list object.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// Element name for lampModeSf43.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf43"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf43"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf44.
		/// </summary>
		[Serializable]
		public class _lampModeSf44 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf44() { }

			public _lampModeSf44() : base() { }

			public _lampModeSf44(bool val) : base(val) { }

			/// <summary>
			/// The source instance's value is handed to __setTypeValue; this method does no
			/// checking of its own.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// Tag "lampModeSf44".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf44"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf44"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf45.
		/// </summary>
		[Serializable]
		public class _lampModeSf45 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf45() { }

			public _lampModeSf45() : base() { }

			public _lampModeSf45(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Dropping the reference here is also what makes PiOrCommentList return null after a
			/// reset.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// Element name for lampModeSf45.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf45"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf45"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf46.
		/// </summary>
		[Serializable]
		public class _lampModeSf46 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf46() { }

			public _lampModeSf46() : base() { }

			public _lampModeSf46(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Starts a new list only when none exists, then appends in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// Tag "lampModeSf46".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf46"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf46"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf47.
		/// </summary>
		[Serializable]
		public class _lampModeSf47 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf47() { }

			public _lampModeSf47() : base() { }

			public _lampModeSf47(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Items accumulate in call order until __resetCommons clears them.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// Element name for lampModeSf47.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf47"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf47"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf48.
		/// </summary>
		[Serializable]
		public class _lampModeSf48 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf48() { }

			public _lampModeSf48() : base() { }

			public _lampModeSf48(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Appends to this instance's list only; other field instances keep separate lists.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// Tag "lampModeSf48".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf48"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf48"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Boolean wrapper for lampModeSf49, the last of the types in this file that declare the
		/// full set of overrides.
		/// </summary>
		[Serializable]
		public class _lampModeSf49 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf49() { }

			public _lampModeSf49() : base() { }

			public _lampModeSf49(bool val) : base(val) { }

			public void SetValue(Asn1BooleanType typeInstance) {
				__setTypeValue((Asn1Type) typeInstance);
			}

			protected IList<PiOrComment> __piOrCommentList;

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// The first call creates the list, and later calls reuse it.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			/// Element name for lampModeSf49.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "lampModeSf49"; }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampModeSf49"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		[Serializable]
		public partial class _lampModeSf50 : Asn1BooleanType {
			/// <summary>
			/// An empty static constructor, as in the other types, which keeps the type from being
			/// marked beforefieldinit.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf50() { }

			/// <summary>
			/// Default-valued boolean for field lampModeSf50.
			/// </summary>
			public _lampModeSf50() : base() { }

			/// <summary>
			/// Boolean for lampModeSf50 that starts with the given value.
			/// </summary>
			public _lampModeSf50(bool val) : base(val) { }

			/// <summary>
			/// Per-instance holder for PiOrComment items on lampModeSf50. It is declared the same
			/// way as the list fields in the types above.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
		}
	}
}
