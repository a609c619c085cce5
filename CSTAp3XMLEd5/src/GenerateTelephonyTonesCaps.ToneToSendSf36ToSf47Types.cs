/*
 * Defines the BOOLEAN components toneToSendSf36 to toneToSendSf47 as nested types of the SEQUENCE
 * type GenerateTelephonyTonesCaps, each deriving from the runtime's Asn1BooleanType. The classes
 * supply their XER naming through overrides: the XML Schema instance namespace with prefix xsi as
 * control namespace, the ECMA-323 CSTA edition 5 namespace with an empty prefix for the element,
 * and, where declared, an element tag equal to the component name. Most of the classes hold a
 * lazily created list of processing instructions or comments. AddPiOrComment creates the list on
 * first use, PiOrCommentList returns it, and __resetCommons sets it back to null, so readers of
 * the list must accept null. Values come in through the constructors or through SetValue, which
 * passes another boolean instance to the base class.
 */
namespace CSTAp3XMLEd5.Ed5 {
	using System;

	/// <summary>
	/// GenerateTelephonyTonesCaps :: SEQUENCE
	/// </summary>
	public partial class GenerateTelephonyTonesCaps  : Unigone.Asn1RT.Type.Asn1SequenceType {

		/// <summary>
		/// toneToSendSf36 BOOLEAN
		/// </summary>
		public partial class _toneToSendSf36 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				// Returns the list field itself rather than a copy, so it is null until a comment
				// or processing instruction has been added to this component.
				get {
					// Callers that add to the returned list change this instance, because the same
					// object is handed out.
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// EditorBrowsable Never hides this hook from IDE completion. The URI is the XML Schema
			/// instance namespace that the XER code uses for control attributes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			/// <summary>
			/// Must stay paired with the control namespace URI above. Changing only one of the two
			/// splits the prefix from the namespace it stands for.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// Namespace for this component's XML element: the ECMA-323 CSTA edition 5 schema
			/// namespace shared by every class here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			/// <summary>
			/// An empty string means the element is given no namespace prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Returns true, which sets the base class's XER text flag for this boolean component.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name for this component in XML. It matches the string that TypeName returns
			/// for this class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf36"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf36"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf36

		/// <summary>
		/// toneToSendSf37 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf37 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Starts as null and stays null until the first AddPiOrComment call. It is protected,
			/// so derived classes can read or replace it directly.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf37() {
			}

			/// <summary>
			/// Leaves the boolean value to whatever the base Asn1BooleanType constructor sets.
			/// </summary>
			public _toneToSendSf37() : base() {
			}

			/// <summary>
			/// Passes val to the base constructor, for example new _toneToSendSf37(true) starts
			/// with the value true.
			/// </summary>
			public _toneToSendSf37(bool val) : base(val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only this component's class, and leaves the
			/// transfer of the value to the base method.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// The base __setTypeValue does the work. This class adds no checks of its own, so
				// null handling is whatever the base does.
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Base hook for clearing the shared extras. It only drops the comment list and does
			/// not touch the boolean value.
			/// </summary>
			protected override void __resetCommons() {
				// After this, PiOrCommentList returns null again, and the next AddPiOrComment
				// builds a fresh list.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Appends in call order. For example, two calls on a fresh instance first create an
			/// empty list and then leave it with Count 2. The argument is not checked, so a null
			/// entry is stored like any other.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				// Lazy creation keeps components that carry no comments free of an empty list.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				// Duplicates are kept, because List.Add does not check for existing entries.
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				// Same object as the field. A null result means no entries were added since
				// construction or the last reset.
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Control namespace for XER attributes, the XML Schema instance namespace, as in the
			/// sibling components.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			/// <summary>
			/// Prefix xsi, bound to the control namespace URI returned just above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// Element namespace, the CSTA edition 5 namespace shared across
			/// GenerateTelephonyTonesCaps.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			/// <summary>
			/// Empty prefix, so the element name is written without a namespace prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// True marks this boolean for the base class's XER text handling.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// XML element name, identical to the TypeName string of this class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf37"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf37"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf37

		/// <summary>
		/// toneToSendSf38 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf38 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Comment and processing-instruction store for toneToSendSf38. It stays null until
			/// AddPiOrComment is first called.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf38() {
			}

			/// <summary>
			/// Value left to the base constructor's default.
			/// </summary>
			public _toneToSendSf38() : base() {
			}

			/// <summary>
			/// Starts the component with the given value, for example false for new
			/// _toneToSendSf38(false).
			/// </summary>
			public _toneToSendSf38(bool val) : base(val) {
			}

			/// <summary>
			/// Takes its value from another boolean type instance through the base class. Any
			/// Asn1BooleanType subtype is accepted.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Resets only the comment list to null. The stored boolean is kept.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Creates the list on the first call, then appends. For example, three calls give a
			/// list of three entries in call order.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				// Null check: a fresh or just reset instance has no list yet.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				// Hands out the live list or null, so callers must check for null before
				// iterating.
				get {
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// XML Schema instance namespace, used for XER control attributes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// CSTA edition 5 namespace for this element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Tag toneToSendSf38, the name of the element in XML.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf38"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf38"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf38

		/// <summary>
		/// toneToSendSf39 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf39 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Lazily created store of comments and processing instructions for toneToSendSf39. It
			/// is null after construction and after __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf39() {
			}

			public _toneToSendSf39() : base() {
			}

			/// <summary>
			/// Value taken from val through the base constructor.
			/// </summary>
			public _toneToSendSf39(bool val) : base(val) {
			}

			/// <summary>
			/// Delegates to base __setTypeValue with the given instance. No extra state is updated
			/// here.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the list reference, so entries added earlier are no longer visible through
			/// PiOrCommentList.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Only this method allocates the list. Reading PiOrCommentList never creates one.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				// Appends without checking for null or repeated entries.
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					// Null until the first add. After that, every read returns the same list
					// object.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// Shared CSTA edition 5 namespace. It is identical across all the components that
			/// declare it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			/// <summary>
			/// No prefix for this element, given as an empty string.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name toneToSendSf39.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf39"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf39"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf39

		/// <summary>
		/// toneToSendSf40 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf40 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Holds the entries added through AddPiOrComment for toneToSendSf40. It is reset to
			/// null by __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf40() {
			}

			/// <summary>
			/// No initial value is set here. The base constructor decides it.
			/// </summary>
			public _toneToSendSf40() : base() {
			}

			/// <summary>
			/// For example, new _toneToSendSf40(true) holds true from the start.
			/// </summary>
			public _toneToSendSf40(bool val) : base(val) {
			}

			/// <summary>
			/// Copies state in from any Asn1BooleanType through the base class helper.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clearing this field is the whole reset done at this level.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// On a fresh instance, the first call allocates a List and adds the entry. Later calls
			/// only append.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					// Returns the stored reference unchanged.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			/// <summary>
			/// xsi prefix, paired with the schema instance URI above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			/// <summary>
			/// Empty prefix string for the element namespace.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// XML tag toneToSendSf40.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf40"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf40"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf40

		/// <summary>
		/// toneToSendSf41 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf41 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Per-instance list for toneToSendSf41, absent (null) until needed.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf41() {
			}

			public _toneToSendSf41() : base() {
			}

			/// <summary>
			/// Initial value passed straight to the base constructor.
			/// </summary>
			public _toneToSendSf41(bool val) : base(val) {
			}

			/// <summary>
			/// The whole method is a call to base __setTypeValue with the given instance.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Afterwards the instance behaves as if no comments had ever been added.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Lazily creates the list, then adds the entry at the end, so order follows the calls.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				// Callers see null when nothing was added, not an empty list.
				get {
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// CSTA edition 5 element namespace, the same as in every sibling component that
			/// declares it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// True turns on the base class's text handling for this boolean.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name toneToSendSf41, which TypeName also returns.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf41"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf41"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf41

		/// <summary>
		/// toneToSendSf42 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf42 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Comment list for toneToSendSf42. Null marks "no entries", so no empty list is kept
			/// around.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf42() {
			}

			public _toneToSendSf42() : base() {
			}

			/// <summary>
			/// Stores val through Asn1BooleanType's constructor.
			/// </summary>
			public _toneToSendSf42(bool val) : base(val) {
			}

			/// <summary>
			/// Accepts another boolean instance. What is taken from it is decided by the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Sets the list back to null, which is also the state right after construction.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// The null check and creation must come before Add. Without them, the first call on a
			/// fresh instance would fail on a null field.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					// Returns the list shared with AddPiOrComment, or null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			/// <summary>
			/// Prefix xsi for the control namespace.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Text flag true for this boolean component.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// XML element tag toneToSendSf42.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf42"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf42"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf42

		/// <summary>
		/// toneToSendSf43 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf43 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Starts null. It is filled only by AddPiOrComment and cleared by __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf43() {
			}

			/// <summary>
			/// Base constructor supplies the starting value.
			/// </summary>
			public _toneToSendSf43() : base() {
			}

			public _toneToSendSf43(bool val) : base(val) {
			}

			/// <summary>
			/// The base method takes over the value of the given boolean instance. This override
			/// adds nothing else.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Releases the list. A later add starts counting from one again.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// For example, after a reset one add gives a new list of Count 1 holding only that
			/// entry.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					// Live reference. Adding through it has the same effect as AddPiOrComment once
					// the list exists.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// CSTA edition 5 namespace URI for this element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Tag toneToSendSf43, which matches TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf43"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf43"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf43

		/// <summary>
		/// toneToSendSf44 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf44 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Store for comments and processing instructions of toneToSendSf44, allocated on first
			/// use.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf44() {
			}

			public _toneToSendSf44() : base() {
			}

			/// <summary>
			/// Sets the initial boolean through the base constructor, for example true or false
			/// given by the caller.
			/// </summary>
			public _toneToSendSf44(bool val) : base(val) {
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// Hands the instance to base __setTypeValue. No null check is done at this level.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				// Only the list is reset, and the boolean value is left as it was.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Appends to a list created on demand. Entries are kept in call order, duplicates
			/// included.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					// Null when empty, so iterate only after a null check.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// Element namespace shared across GenerateTelephonyTonesCaps components.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// Returns true, selecting the base class's text handling.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name toneToSendSf44.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf44"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf44"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf44

		/// <summary>
		/// toneToSendSf45 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf45 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Lazily built list, null until the first entry for toneToSendSf45.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf45() {
			}

			/// <summary>
			/// Starting value comes from the base class.
			/// </summary>
			public _toneToSendSf45() : base() {
			}

			public _toneToSendSf45(bool val) : base(val) {
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// Passes the given boolean instance to the base class to take on its value.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				// Returns the instance to its state with no comment list.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// The first call allocates the list, and each call adds one entry.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					// Returns the stored list or null, never a new list.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			/// <summary>
			/// Control prefix xsi.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Tag toneToSendSf45 for the XML element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf45"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf45"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf45

		/// <summary>
		/// toneToSendSf46 BOOLEAN
		/// </summary>
		[System.Serializable]
		public class _toneToSendSf46 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// Comment and processing-instruction list for toneToSendSf46. Null means none have
			/// been recorded.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf46() {
			}

			public _toneToSendSf46() : base() {
			}

			/// <summary>
			/// Initial value taken from val.
			/// </summary>
			public _toneToSendSf46(bool val) : base(val) {
			}

			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				// Value transfer happens entirely in the base class.
				base.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				// Sets the field to null. PiOrCommentList then returns null until the next add.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Creates the list lazily and appends. For example, after one add and a reset, one
			/// more add leaves a list of one entry.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					// Same list object on every read until a reset replaces it with null.
					return __piOrCommentList;
				}
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// CSTA edition 5 namespace for the element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() { return ""; }

			/// <summary>
			/// True for the base class's text encoding flag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// XML element name toneToSendSf46.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag() { return "toneToSendSf46"; }

			/// <summary>
			/// getTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  TypeName { get { return "toneToSendSf46"; }}


			/// <summary>
			/// getReferenceTypeName
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string  ReferenceTypeName { get { return base.TypeName; }}
		} // End of _toneToSendSf46

		/// <summary>
		/// toneToSendSf47 BOOLEAN
		/// </summary>
		[System.Serializable]
		public partial class _toneToSendSf47 : Unigone.Asn1RT.Type.Asn1BooleanType {

			/// <summary>
			/// List for toneToSendSf47, created by AddPiOrComment and set to null by
			/// __resetCommons.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			/// <summary>
			/// staticly initializes constants
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf47() {
			}

			/// <summary>
			/// Leaves the starting value to the base constructor.
			/// </summary>
			public _toneToSendSf47() : base() {
			}

			/// <summary>
			/// Passes val on, for example new _toneToSendSf47(true) starts as true.
			/// </summary>
			public _toneToSendSf47(bool val) : base(val) {
			}

			/// <summary>
			/// Takes the value of another Asn1BooleanType instance through the base class.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
				base.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears only the comment list.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Allocates on the first call, then appends in order. Null entries and duplicates are
			/// stored as given.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// getPiOrCommentList
			/// </summary>
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList {
				get {
					// Null until an entry exists. Otherwise it returns the same list object that
					// AddPiOrComment appends to.
					return __piOrCommentList;
				}
			}

			/// <summary>
			/// Schema instance namespace for XER control attributes of this component.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }

			/// <summary>
			/// xsi prefix, bound to the control namespace URI above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix() { return "xsi"; }

			/// <summary>
			/// ECMA-323 CSTA edition 5 namespace, the same as in all the other components here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		} // End of _toneToSendSf47
	}
}
