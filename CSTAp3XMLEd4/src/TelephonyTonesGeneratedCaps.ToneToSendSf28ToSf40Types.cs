/*
 * Defines thirteen nested ASN.1 BOOLEAN wrapper types, toneToSendSf28 through toneToSendSf40,
 * inside the TelephonyTonesGeneratedCaps sequence, each deriving from Unigone's Asn1BooleanType.
 * Each type keeps its own optional list of XML processing instructions or comments. The list is
 * created on the first add, handed out by reference and dropped back to null by the reset hook.
 * The types up to toneToSendSf39 answer the runtime's XER queries with fixed values: the xsi
 * control namespace, the CSTA edition 4 namespace with an empty prefix, a constant text flag, and
 * an element tag equal to the field name. None of the code here reads or writes the boolean value
 * itself; constructors and SetValue pass it to the base class.
 */
using System;
using System.Collections;
using System.Reflection.Emit;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
	// TelephonyTonesGeneratedCaps ::= SEQUENCE
	public partial class TelephonyTonesGeneratedCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region toneToSendSf28

		// toneToSendSf28 ::= BOOLEAN
		public partial class _toneToSendSf28 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Creates the list on the first call only, so an instance that never receives a
			/// processing instruction or comment keeps a null list. Every call appends in arrival
			/// order, and duplicates are kept.
			/// </summary>
			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			/// <summary>
			/// Returns the live list rather than a copy, so callers see later additions and can
			/// change it. It is null until AddPiOrComment has run at least once.
			/// </summary>
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			/// <summary>
			/// URI bound to the xsi prefix below. It is the XML Schema instance namespace, which
			/// XML uses for control attributes such as xsi:type and xsi:nil.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Prefix paired with the control namespace URI above. The two must stay consistent,
			/// since this prefix abbreviates that URI.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			/// <summary>
			/// Namespace URI for this element. Every sibling type in this file returns the same
			/// value, so all toneToSendSf fields share one namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// An empty prefix means the element is written unprefixed, with the URI above as its
			/// namespace, rather than under a qualified name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			/// <summary>
			/// Returns a constant true, the same answer every type in this file gives. Any effect
			/// this flag has on the XML form lies with the runtime class this method overrides.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			/// <summary>
			/// The element tag must equal the ASN.1 field name in the comment above the class so
			/// that the XML element and the sequence member line up. Here it also equals TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "toneToSendSf28";
			}

			/// <summary>
			/// Reports the field name rather than the underlying boolean type's name.
			/// ReferenceTypeName below gives the underlying name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf28";
				}
			}

			/// <summary>
			/// Calls base.TypeName, which bypasses the override just above. TypeName yields
			/// "toneToSendSf28", while this property yields whatever Asn1BooleanType itself
			/// reports, so callers can get both names.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		#endregion

		#region toneToSendSf29

		// toneToSendSf29 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf29 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds the processing instructions or comments attached to this value. Null means
			/// none have been added, and __resetCommons sets it back to null rather than emptying
			/// it.
			/// </summary>
			protected IList __piOrCommentList = null;

			/// <summary>
			/// Empty static constructor; it initializes nothing.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf29 ()
			{
			}

			/// <summary>
			/// Leaves the value at the base class default and the comment list at null.
			/// </summary>
			public _toneToSendSf29 ()
			{
			}

			/// <summary>
			/// Passes the bool straight to the Asn1BooleanType constructor. For example, new
			/// _toneToSendSf29(true) hands true to the base.
			/// </summary>
			public _toneToSendSf29 (bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, and delegates to the base
			/// __setTypeValue, so a sibling such as _toneToSendSf30 can be passed in. The comment
			/// list is not touched.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			/// <summary>
			/// Drops the whole list by nulling the reference. A later AddPiOrComment starts a fresh
			/// list, and a caller still holding the old list from GetPiOrCommentList keeps its
			/// items.
			/// </summary>
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Same lazy creation as in _toneToSendSf28. A null argument is stored as a null entry,
			/// because nothing checks it and ArrayList accepts null.
			/// </summary>
			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			/// <summary>
			/// Null before the first add and after a reset; otherwise the same list object this
			/// instance keeps appending to.
			/// </summary>
			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			/// <summary>
			/// XML Schema instance namespace, identical across all types here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Must stay in step with the control URI above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			/// <summary>
			/// The same CSTA edition 4 namespace URI that every sibling type returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Empty prefix, as in _toneToSendSf28.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			/// <summary>
			/// The same constant text flag that every type here returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			/// <summary>
			/// The tag equals the ASN.1 field name toneToSendSf29. Editing one without the other
			/// breaks the match between the element name and the member.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				return "toneToSendSf29";
			}

			/// <summary>
			/// Field name, not the underlying type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf29";
				}
			}

			/// <summary>
			/// Uses base.TypeName to skip the TypeName override just above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}

		#endregion

		#region toneToSendSf30

		// toneToSendSf30 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf30 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Each instance owns its own list; no list is shared between fields or between
			/// instances.
			/// </summary>
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf30 ()
			{
			}

			public _toneToSendSf30 ()
			{
			}

			public _toneToSendSf30 (bool val) : base(val)
			{
			}

			/// <summary>
			/// Delegates to the base __setTypeValue and accepts any boolean type instance, exactly
			/// as in _toneToSendSf29.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag toneToSendSf30, kept equal to TypeName below.
				return "toneToSendSf30";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf30";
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

		#region toneToSendSf31

		// toneToSendSf31 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf31 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Starts null and stays null until the first AddPiOrComment call.
			/// </summary>
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf31 ()
			{
			}

			public _toneToSendSf31 ()
			{
			}

			public _toneToSendSf31 (bool val) : base(val)
			{
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			/// <summary>
			/// After this reset, GetPiOrCommentList returns null until the next add.
			/// </summary>
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag and TypeName both spell toneToSendSf31, so keep them in step when renaming.
				return "toneToSendSf31";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf31";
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

		#region toneToSendSf32

		// toneToSendSf32 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf32 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf32 ()
			{
			}

			public _toneToSendSf32 ()
			{
			}

			/// <summary>
			/// Forwards the bool to the base; the comment list still starts null.
			/// </summary>
			public _toneToSendSf32 (bool val) : base(val)
			{
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Allocation happens only inside the null check, so one list is created per
				// instance until a reset clears it.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag toneToSendSf32, matching the ASN.1 comment above the class.
				return "toneToSendSf32";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf32";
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

		#region toneToSendSf33

		// toneToSendSf33 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf33 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf33 ()
			{
			}

			public _toneToSendSf33 ()
			{
			}

			public _toneToSendSf33 (bool val) : base(val)
			{
			}

			/// <summary>
			/// The value comes from another boolean instance through the base __setTypeValue; the
			/// list of comments stays as it was.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				// Callers must handle a null result, since no empty list is created up front.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag toneToSendSf33, equal to TypeName below.
				return "toneToSendSf33";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf33";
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

		#region toneToSendSf34

		// toneToSendSf34 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf34 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf34 ()
			{
			}

			public _toneToSendSf34 ()
			{
			}

			public _toneToSendSf34 (bool val) : base(val)
			{
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			/// <summary>
			/// Nulls the list instead of clearing it, so an earlier reference from
			/// GetPiOrCommentList keeps its entries.
			/// </summary>
			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				// Same xsi prefix as every sibling type.
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag toneToSendSf34.
				return "toneToSendSf34";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf34";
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

		#region toneToSendSf35

		// toneToSendSf35 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf35 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf35 ()
			{
			}

			public _toneToSendSf35 ()
			{
			}

			public _toneToSendSf35 (bool val) : base(val)
			{
			}

			/// <summary>
			/// Delegates to the base __setTypeValue with any Asn1BooleanType.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				// Constant true, the same as its siblings.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag toneToSendSf35, equal to TypeName below.
				return "toneToSendSf35";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf35";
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

		#region toneToSendSf36

		// toneToSendSf36 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf36 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf36 ()
			{
			}

			/// <summary>
			/// Default constructor; the value stays at the base default.
			/// </summary>
			public _toneToSendSf36 ()
			{
			}

			public _toneToSendSf36 (bool val) : base(val)
			{
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				// Returns the list itself, or null if nothing has been added since construction or
				// the last reset.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag toneToSendSf36.
				return "toneToSendSf36";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf36";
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

		#region toneToSendSf37

		// toneToSendSf37 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf37 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf37 ()
			{
			}

			public _toneToSendSf37 ()
			{
			}

			public _toneToSendSf37 (bool val) : base(val)
			{
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				// Discards the collected processing instructions and comments in one step.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				// Constant true, matching every other type here.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag toneToSendSf37, kept equal to TypeName.
				return "toneToSendSf37";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf37";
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

		#region toneToSendSf38

		// toneToSendSf38 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf38 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf38 ()
			{
			}

			public _toneToSendSf38 ()
			{
			}

			public _toneToSendSf38 (bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts a sibling field's instance just as readily as one of this class.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				// Shared CSTA edition 4 namespace URI.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag toneToSendSf38.
				return "toneToSendSf38";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf38";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Underlying type name from the base, not the field name.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region toneToSendSf39

		// toneToSendSf39 ::= BOOLEAN
		[Serializable]
		public class _toneToSendSf39 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf39 ()
			{
			}

			public _toneToSendSf39 ()
			{
			}

			public _toneToSendSf39 (bool val) : base(val)
			{
			}

			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				// Sets the list back to null; a later AddPiOrComment starts a new one.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri ()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix ()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri ()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix ()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText ()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag ()
			{
				// Tag toneToSendSf39, equal to TypeName below.
				return "toneToSendSf39";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "toneToSendSf39";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					// Skips the TypeName override and returns the base class's name.
					return base.TypeName;
				}
			}
		}

		#endregion

		#region toneToSendSf40

		// toneToSendSf40 ::= BOOLEAN
		[Serializable]
		public partial class _toneToSendSf40 : Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Lazily created list of processing instructions or comments, with the same
			/// null-until-first-add rule as the other fields.
			/// </summary>
			protected IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf40 ()
			{
			}

			/// <summary>
			/// Leaves the value at the base default.
			/// </summary>
			public _toneToSendSf40 ()
			{
			}

			/// <summary>
			/// Passes the bool to the Asn1BooleanType constructor.
			/// </summary>
			public _toneToSendSf40 (bool val) : base(val)
			{
			}

			/// <summary>
			/// Delegates to the base __setTypeValue with any boolean type instance.
			/// </summary>
			public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				__setTypeValue (typeInstance);
			}

			protected override void __resetCommons ()
			{
				// Nulls the list so that GetPiOrCommentList reports null until the next add.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment (Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Creates the list once, then every call appends in order.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.ArrayList ();
				}
				__piOrCommentList.Add (piOrComment);
			}

			public override IList GetPiOrCommentList ()
			{
				// Returns the live list or null, never an empty placeholder.
				return __piOrCommentList;
			}
		}

		#endregion
	}
}
