/*
 * Defines the member types of the QueryVoiceAttribCaps sequence: twelve nested classes, each an
 * Asn1BooleanType that tells the XER layer its element tag, namespace and text flag, and reports
 * its type names. Every member returns the same element namespace URI. All but
 * _attribToQueryLanguage are [Serializable], take an initial bool through a constructor, and keep
 * their own list of XML processing instructions and comments. That list is created lazily by
 * AddPiOrComment and dropped again by __resetCommons. Nothing in these members connects one nested
 * class to another: each keeps its own state, and they are joined only by being nested in the
 * sequence class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Web.Services;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using CSTAp3XMLEd5.Ed5;


namespace CSTAp3XMLEd5.Ed5 {
// --- QueryVoiceAttribCaps ------------------------------------------
//
///<summary>
///<para>Syntax tree of type QueryVoiceAttribCaps</para>
///</summary>
	public partial class QueryVoiceAttribCaps : Asn1SequenceType {

		// --- attribToQueryLanguage ---
		//
		public partial class _attribToQueryLanguage : Asn1BooleanType {

			#region Xer support
			/// <summary>
			/// Element namespace for the XER encoding of _attribToQueryLanguage; every nested type
			/// below returns this same URI, so changing it here alone would put this member in a
			/// different namespace from its siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				// Every nested type that overrides the prefix returns this same empty value, so
				// they all keep one prefix setting for the shared namespace.
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// Returning true marks this boolean for the text form of XER handling; every
				// nested type with this override returns true.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// XER element name for this member. It is the same string TypeName returns below,
				// so a rename has to change both or the two names will disagree.
				return @"attribToQueryLanguage";
			}
			#endregion

			#region TypeInfo implementation.
			/// <summary>
			/// Reports the member's element name instead of the name the base boolean type reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryLanguage"; } }

			/// <summary>
			/// Uses base.TypeName because TypeName is overridden just above, so this keeps the
			/// underlying Asn1BooleanType name reachable alongside the member name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryMode ---
		//
		[Serializable]
		public partial class _attribToQueryMode : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// Processing instructions and comments attached to this value, kept in insertion
			/// order; it stays null until the first AddPiOrComment call and goes back to null in
			/// __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryMode() {
			}
			/// <summary>
			/// Builds the value through Asn1BooleanType's parameterless constructor, so the initial
			/// state is whatever that constructor sets.
			/// </summary>
			public _attribToQueryMode() {
			}

			/// <summary>
			/// Hands the initial bool straight to the base constructor; the nested class itself
			/// stores no copy of it.
			/// </summary>
			public _attribToQueryMode(bool val)
			: base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this nested type, and leaves the whole
			/// transfer to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			/// <summary>
			/// Sets the list to null rather than clearing it, so a list reference obtained earlier
			/// from PiOrCommentList keeps its items but is no longer attached to this value.
			/// </summary>
			protected override void __resetCommons() {

				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends in call order. No check for null or for
			/// duplicates is made, so adding the same item twice stores it twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, so callers that change it change this value. It
			/// returns null before any item is added and after a reset: two adds give a list of two
			/// entries in that order, and after __resetCommons the property reads null again.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// The XML Schema instance namespace, which is kept apart from the element
				// namespace above and is paired with the prefix below.
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				// The conventional prefix for the XML Schema instance namespace; every nested type
				// that overrides it uses the same pair.
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name for _attribToQueryMode, matching its TypeName string.
				return @"attribToQueryMode";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryMode"; } }

			/// <summary>
			/// As in every member type, this gives the base boolean type's name because TypeName is
			/// overridden in the same class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryRetainAudio ---
		//
		[Serializable]
		public partial class _attribToQueryRetainAudio : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// A separate field from the one in _attribToQueryMode, so comments added to one
			/// member's value never show up on another member.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryRetainAudio() {
			}
			public _attribToQueryRetainAudio() {
			}

			/// <summary>
			/// The bool is passed to the base constructor exactly as it is for _attribToQueryMode.
			/// </summary>
			public _attribToQueryRetainAudio(bool val)
			: base(val) {
			}

			/// <summary>
			/// Delegates to the base setter like the other members do; any boolean instance is
			/// accepted.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			protected override void __resetCommons() {

				// Detaches the list rather than emptying it, so later adds start a fresh list.
				__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy creation means a value that never carries a comment never allocates a list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null here means no comment or processing instruction is attached at present, not an
			/// empty list.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// XER tag and TypeName for _attribToQueryRetainAudio are the same string, as they
				// are for every member.
				return @"attribToQueryRetainAudio";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryRetainAudio"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQuerySilenceTimeout ---
		//
		[Serializable]
		public partial class _attribToQuerySilenceTimeout : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// Per-instance list for _attribToQuerySilenceTimeout, with the same
			/// null-until-first-add rule as its siblings.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQuerySilenceTimeout() {
			}
			public _attribToQuerySilenceTimeout() {
			}

			public _attribToQuerySilenceTimeout(bool val)
			: base(val) {
			}

			/// <summary>
			/// Takes the value from another boolean instance through the base setter.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			/// <summary>
			/// After this reset, PiOrCommentList reads null until the next AddPiOrComment.
			/// </summary>
			protected override void __resetCommons() {

				__piOrCommentList = null;
			}

			/// <summary>
			/// Items are appended in call order: adding A, then B, then A again gives a three-entry
			/// list A, B, A.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name for _attribToQuerySilenceTimeout.
				return @"attribToQuerySilenceTimeout";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQuerySilenceTimeout"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryMaxTimeout ---
		//
		[Serializable]
		public partial class _attribToQueryMaxTimeout : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// List of comments and processing instructions for _attribToQueryMaxTimeout, created
			/// only when the first one is added.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryMaxTimeout() {
			}
			public _attribToQueryMaxTimeout() {
			}

			/// <summary>
			/// The bool constructor lets a caller set the member's value in one step instead of
			/// constructing the value and then calling SetValue.
			/// </summary>
			public _attribToQueryMaxTimeout(bool val)
			: base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			protected override void __resetCommons() {

				// Reset drops only this member's list; the boolean value held by the base class is
				// not touched here.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				// Appends without a capacity limit or any validation of the item.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name for _attribToQueryMaxTimeout; it has to stay equal to its TypeName.
				return @"attribToQueryMaxTimeout";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryMaxTimeout"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryBabbleTimeout ---
		//
		[Serializable]
		public partial class _attribToQueryBabbleTimeout : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// Own list for _attribToQueryBabbleTimeout, shared with no other instance or member.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryBabbleTimeout() {
			}
			public _attribToQueryBabbleTimeout() {
			}

			public _attribToQueryBabbleTimeout(bool val)
			: base(val) {
			}

			/// <summary>
			/// Same base delegation as the other members' SetValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			protected override void __resetCommons() {

				// Nulling the field lets the next AddPiOrComment allocate a new list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Callers need to handle null before iterating the result.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name for _attribToQueryBabbleTimeout.
				return @"attribToQueryBabbleTimeout";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryBabbleTimeout"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryEndSilence ---
		//
		[Serializable]
		public partial class _attribToQueryEndSilence : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// Per-instance storage for _attribToQueryEndSilence's comments and processing
			/// instructions, null while none are attached.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryEndSilence() {
			}
			public _attribToQueryEndSilence() {
			}

			/// <summary>
			/// Forwards the initial bool to Asn1BooleanType.
			/// </summary>
			public _attribToQueryEndSilence(bool val)
			: base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			protected override void __resetCommons() {

				// An earlier reference to the list still holds its old items after this reset.
				__piOrCommentList = null;
			}

			/// <summary>
			/// The first call allocates and later calls only append, so the list grows by one per
			/// call.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name for _attribToQueryEndSilence.
				return @"attribToQueryEndSilence";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryEndSilence"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryRejectionThreshold ---
		//
		[Serializable]
		public partial class _attribToQueryRejectionThreshold : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// List for _attribToQueryRejectionThreshold, with the same lifecycle as in the other
			/// members: null, then created by the first add, then null again after a reset.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryRejectionThreshold() {
			}
			public _attribToQueryRejectionThreshold() {
			}

			public _attribToQueryRejectionThreshold(bool val)
			: base(val) {
			}

			/// <summary>
			/// Copies nothing itself; the base __setTypeValue decides how the source instance's
			/// value is taken over.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			protected override void __resetCommons() {

				// Only the list is reset here.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the same list object on every read until a reset replaces it with null.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name for _attribToQueryRejectionThreshold, equal to its TypeName.
				return @"attribToQueryRejectionThreshold";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryRejectionThreshold"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryAutoInterruptable ---
		//
		[Serializable]
		public partial class _attribToQueryAutoInterruptable : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// List for _attribToQueryAutoInterruptable, allocated on the first AddPiOrComment.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryAutoInterruptable() {
			}
			public _attribToQueryAutoInterruptable() {
			}

			/// <summary>
			/// Starts the value with the given bool through the base constructor.
			/// </summary>
			public _attribToQueryAutoInterruptable(bool val)
			: base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			protected override void __resetCommons() {

				// Returns the member to having no attached comments.
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends in insertion order; a null argument is stored like any other item.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name for _attribToQueryAutoInterruptable.
				return @"attribToQueryAutoInterruptable";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryAutoInterruptable"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryInnerXML ---
		//
		[Serializable]
		public partial class _attribToQueryInnerXML : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// List of comments and processing instructions for _attribToQueryInnerXML's own value,
			/// separate from every sibling's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryInnerXML() {
			}
			public _attribToQueryInnerXML() {
			}

			public _attribToQueryInnerXML(bool val)
			: base(val) {
			}

			/// <summary>
			/// Base delegation, as in every other member.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			protected override void __resetCommons() {

				// The next add after this reset starts a new list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// The live list or null, never a defensive copy.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name for _attribToQueryInnerXML, matching its TypeName.
				return @"attribToQueryInnerXML";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryInnerXML"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryInterdigitTimeout ---
		//
		[Serializable]
		public partial class _attribToQueryInterdigitTimeout : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// Per-instance list for _attribToQueryInterdigitTimeout, which stays null until
			/// something is added.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryInterdigitTimeout() {
			}
			public _attribToQueryInterdigitTimeout() {
			}

			/// <summary>
			/// The bool passes unchanged to the base constructor.
			/// </summary>
			public _attribToQueryInterdigitTimeout(bool val)
			: base(val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			protected override void __resetCommons() {

				// Drops the list reference; items already in it are left as they are.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				// Each call adds exactly one entry.
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return @"";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Element name for _attribToQueryInterdigitTimeout.
				return @"attribToQueryInterdigitTimeout";
			}
			#endregion

			#region TypeInfo implementation.
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return @"attribToQueryInterdigitTimeout"; } }

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }

			#endregion
		}


		// --- attribToQueryPreflush ---
		//
		[Serializable]
		public partial class _attribToQueryPreflush : Asn1BooleanType {

			#region private Pi and Comment declarations
			/// <summary>
			/// List for _attribToQueryPreflush, with the same lazy creation and reset as the other
			/// members.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			#endregion
			#region Constructors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _attribToQueryPreflush() {
			}
			public _attribToQueryPreflush() {
			}

			/// <summary>
			/// Initial value constructor, the same as in the other members.
			/// </summary>
			public _attribToQueryPreflush(bool val)
			: base(val) {
			}

			/// <summary>
			/// Base delegation for copying a value in from another boolean instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			#endregion
			#region Xer support
			protected override void __resetCommons() {

				// Reset leaves the list null until the next add.
				__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates on the first call, then appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until something has been added.
			/// </summary>
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() {
				// The same XML Schema instance namespace and xsi prefix pair as in every other
				// member with these overrides.
				return @"http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() {
				return @"xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				// The same element namespace as every other member of the sequence.
				return @"http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			#endregion
		}


	}


}

#pragma warning restore
