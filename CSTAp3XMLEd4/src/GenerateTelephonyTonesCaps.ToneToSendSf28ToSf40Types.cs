/*
 * Defines thirteen boolean element types, toneToSendSf28 through toneToSendSf40, nested inside the
 * GenerateTelephonyTonesCaps sequence, each deriving from Asn1BooleanType and overriding the hooks
 * the XER coder reads for namespaces, tag and type name. Sf28 through Sf39 each return their own
 * tag and type name, and all classes shown share the same element namespace and xsi control
 * prefix. Sf29 through Sf40 also keep a lazily created list of processing instructions or
 * comments. AddPiOrComment creates that list on first use, GetPiOrCommentList hands it back, and
 * __resetCommons detaches it, so a reader gets null until something has been added. Apart from
 * that list, no state is shared between instances or classes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Coder; using Unigone.Asn1RT.Coding; using Unigone.Asn1RT.Error; 
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
#pragma warning disable 0219
#pragma warning disable 0162

/// <summary> GenerateTelephonyTonesCaps
/// 
/// This assignment is a SEQUENCE producing an object of type GenerateTelephonyTonesCaps.
/// 
/// </summary>
	public partial class GenerateTelephonyTonesCaps: Asn1SequenceType
	{
		public partial class _toneToSendSf28: Asn1BooleanType
		{
			/// <summary>
			/// Hidden from IntelliSense, like every hook in this file. The control namespace is the
			/// XML Schema instance namespace and is paired with the xsi prefix below, so the two
			/// should change together.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			/// <summary>
			/// Every class here returns this same element namespace URI. Changing one alone would
			/// put that field's element in a different namespace from its siblings in the same
			/// sequence.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			/// <summary>
			/// Returns true here and in each sibling, so all boolean fields of the sequence get the
			/// same setting from the coder.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// The XER tag is the element name used for this field. It matches the string in
			/// TypeName below, and the two need to stay equal when either is edited.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf28"; }
			/// <summary>
			/// TypeName gives the field's own name, while ReferenceTypeName falls back to
			/// base.TypeName, the inherited boolean type's name. The two properties therefore
			/// report different strings for the same instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf28"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Marks this class for .NET runtime serialization, which takes in the protected list field
		/// as well as whatever the base type holds.
		/// </summary>
		[Serializable]
		public class _toneToSendSf29: Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment call. Holds PiOrComment entries in the order
			/// they were added, and is set back to null by __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;
		
			/// <summary>
			/// The static constructor is empty and runs no code.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf29()
			{ }
		
			/// <summary>
			/// Passes nothing to the base, so the starting value is whatever the Asn1BooleanType
			/// default constructor sets.
			/// </summary>
			public _toneToSendSf29() : base() { }
		
			/// <summary>
			/// Hands the given Boolean straight to the base constructor. No other setup is done,
			/// and the comment list stays null.
			/// </summary>
			public _toneToSendSf29(Boolean val) : base(val) { }
		
			/// <summary>
			/// Copies state from another boolean instance through base.__setTypeValue. The
			/// parameter is typed as Asn1BooleanType, so a sibling such as _toneToSendSf30 is
			/// accepted as the source.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			/// <summary>
			/// Sets the field to null instead of clearing the list. A reference obtained earlier
			/// from GetPiOrCommentList keeps its items but is no longer attached to this instance.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			/// <summary>
			/// Appends in call order with no duplicate check. ArrayList accepts null, so a null
			/// argument is stored as an entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is allocated only on the first add, so instances that never get a
				// processing instruction or comment carry no list at all.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
		
			/// <summary>
			/// Returns the stored list itself, not a copy, so a caller that adds to it changes this
			/// instance. Returns null when nothing was added or after a reset, and callers must
			/// test for that.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// The tag string is the only place besides TypeName where this class differs from
			/// _toneToSendSf30 and the other siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf29"; }
			/// <summary>
			/// Same string as the XER tag above. ReferenceTypeName below still reports the base
			/// boolean type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf29"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Same shape as _toneToSendSf29. Only the tag and type name strings set it apart.
		/// </summary>
		[Serializable]
		public class _toneToSendSf30: Asn1BooleanType
		{
			/// <summary>
			/// Stays null until AddPiOrComment is called; see GetPiOrCommentList for what callers
			/// receive in that case.
			/// </summary>
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf30()
			{ }
		
			public _toneToSendSf30() : base() { }
		
			public _toneToSendSf30(Boolean val) : base(val) { }
		
			/// <summary>
			/// Accepts any Asn1BooleanType, including instances of the other nested field classes,
			/// and delegates the transfer to the base.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			/// <summary>
			/// After this runs, the next AddPiOrComment starts a fresh list, and GetPiOrCommentList
			/// returns null until then.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			/// <summary>
			/// Calling this twice with the same entry stores it twice, because ArrayList does not
			/// check for duplicates.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
		
			/// <summary>
			/// Callers get the live list or null, never an empty list, because the list is only
			/// created by an add.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Element name for this field. It must equal the TypeName string so the two names stay
			/// consistent.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf30"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf30"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Another copy of the per-field boolean pattern. Its list handling behaves exactly as in
		/// _toneToSendSf29.
		/// </summary>
		[Serializable]
		public class _toneToSendSf31: Asn1BooleanType
		{
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf31()
			{ }
		
			public _toneToSendSf31() : base() { }
		
			public _toneToSendSf31(Boolean val) : base(val) { }
		
			/// <summary>
			/// The value is set only through base.__setTypeValue. This class adds no checks of its
			/// own.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			/// <summary>
			/// Resetting affects only this instance's list field. The boolean value held by the
			/// base is left as it is.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The first add allocates; every later add reuses the same ArrayList.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
		
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for toneToSendSf31. The namespace and prefix overrides above are identical to
			/// every other class here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf31"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf31"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Per-field boolean for toneToSendSf32, with the same lazy list and override set as its
		/// neighbours.
		/// </summary>
		[Serializable]
		public class _toneToSendSf32: Asn1BooleanType
		{
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf32()
			{ }
		
			public _toneToSendSf32() : base() { }
		
			public _toneToSendSf32(Boolean val) : base(val) { }
		
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			/// <summary>
			/// A later reset discards the reference, so entries added before it are no longer
			/// reachable through this instance.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				// Order is preserved: entries come back from GetPiOrCommentList in the order they
				// were added here.
				__piOrCommentList.Add(piOrComment);
			}
		
		
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for toneToSendSf32. Keep it equal to the TypeName string two members below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf32"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf32"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Same structure as the classes before it. Only the field name differs.
		/// </summary>
		[Serializable]
		public class _toneToSendSf33: Asn1BooleanType
		{
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf33()
			{ }
		
			public _toneToSendSf33() : base() { }
		
			public _toneToSendSf33(Boolean val) : base(val) { }
		
			/// <summary>
			/// Copies from any boolean instance through the base helper. The source may be of a
			/// different nested class.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				// No locking is done around the null test and the add, so concurrent adds on one
				// instance are not coordinated here.
				__piOrCommentList.Add(piOrComment);
			}
		
		
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for toneToSendSf33. All other hooks return the shared values.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf33"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf33"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Boolean field class for toneToSendSf34, following the shared pattern.
		/// </summary>
		[Serializable]
		public class _toneToSendSf34: Asn1BooleanType
		{
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf34()
			{ }
		
			public _toneToSendSf34() : base() { }
		
			public _toneToSendSf34(Boolean val) : base(val) { }
		
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			/// <summary>
			/// Nulls the list, so a later GetPiOrCommentList returns null rather than an empty
			/// list.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
		
			/// <summary>
			/// Exposes the same object the add method appends to.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for toneToSendSf34. It is the one value, together with TypeName, that is not
			/// shared with its siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf34"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf34"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Boolean field class for toneToSendSf35, with the same members as the classes above.
		/// </summary>
		[Serializable]
		public class _toneToSendSf35: Asn1BooleanType
		{
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf35()
			{ }
		
			public _toneToSendSf35() : base() { }
		
			/// <summary>
			/// Starts from the given Boolean, passed through unchanged to the base constructor.
			/// </summary>
			public _toneToSendSf35(Boolean val) : base(val) { }
		
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				// Appends the entry to the list that was created on demand just above.
				__piOrCommentList.Add(piOrComment);
			}
		
		
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for toneToSendSf35, kept equal to its TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf35"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf35"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Boolean field class for toneToSendSf36.
		/// </summary>
		[Serializable]
		public class _toneToSendSf36: Asn1BooleanType
		{
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf36()
			{ }
		
			public _toneToSendSf36() : base() { }
		
			public _toneToSendSf36(Boolean val) : base(val) { }
		
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			/// <summary>
			/// Reset clears only the list reference. No other state in this class is touched.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
		
			/// <summary>
			/// Null-valued until the first add or after a reset; callers must allow for that.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for toneToSendSf36. Renaming it without TypeName would make the two names
			/// disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf36"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf36"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Boolean field class for toneToSendSf37, matching the pattern of _toneToSendSf29.
		/// </summary>
		[Serializable]
		public class _toneToSendSf37: Asn1BooleanType
		{
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf37()
			{ }
		
			public _toneToSendSf37() : base() { }
		
			public _toneToSendSf37(Boolean val) : base(val) { }
		
			/// <summary>
			/// Delegates the value transfer to the base, as every SetValue in this file does.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				// No validation of the entry is done before it is stored.
				__piOrCommentList.Add(piOrComment);
			}
		
		
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for toneToSendSf37.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf37"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf37"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Boolean field class for toneToSendSf38.
		/// </summary>
		[Serializable]
		public class _toneToSendSf38: Asn1BooleanType
		{
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf38()
			{ }
		
			public _toneToSendSf38() : base() { }
		
			public _toneToSendSf38(Boolean val) : base(val) { }
		
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			/// <summary>
			/// Leaves the previous list object, if any, with its contents for whoever still holds
			/// it.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
		
			/// <summary>
			/// The returned list is the internal one, so edits through it affect this instance.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for toneToSendSf38, equal to the string TypeName returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf38"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf38"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		/// <summary>
		/// Boolean field class for toneToSendSf39, the last one with a full set of tag and name
		/// overrides in this file.
		/// </summary>
		[Serializable]
		public class _toneToSendSf39: Asn1BooleanType
		{
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf39()
			{ }
		
			public _toneToSendSf39() : base() { }
		
			public _toneToSendSf39(Boolean val) : base(val) { }
		
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			/// <summary>
			/// Sets the list back to its unallocated state, the same as in a freshly built
			/// instance.
			/// </summary>
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
		
			/// <summary>
			/// Returns null, not an empty list, when no entries exist.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// Tag for toneToSendSf39.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf39"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "toneToSendSf39"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

		}
		[Serializable]
		public partial class _toneToSendSf40: Asn1BooleanType
		{
			/// <summary>
			/// Same lazily created list as in the other field classes: null until the first
			/// AddPiOrComment call, and null again after __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf40()
			{ }
		
			/// <summary>
			/// Default constructor. The starting value comes from the base type.
			/// </summary>
			public _toneToSendSf40() : base() { }
		
			public _toneToSendSf40(Boolean val) : base(val) { }
		
			/// <summary>
			/// Copies the value of any Asn1BooleanType into this instance through the base helper.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }
		
			protected override void __resetCommons() { __piOrCommentList = null; }
		
			/// <summary>
			/// Creates the list on first use and appends entries in call order, keeping duplicates
			/// and nulls.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
		
		
			/// <summary>
			/// Returns the live list or null, matching the sibling classes.
			/// </summary>
			public override IList GetPiOrCommentList() { return __piOrCommentList; }
			/// <summary>
			/// In this class only the control namespace and its xsi prefix are overridden, using
			/// the same values as every other class here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }
		}
	}
#pragma warning restore 0162
#pragma warning restore 0219


} // end of namespace CSTAp3XMLEd4.Ed4
