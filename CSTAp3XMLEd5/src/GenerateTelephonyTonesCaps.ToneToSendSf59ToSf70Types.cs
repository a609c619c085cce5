/*
 * Defines the Boolean component classes _toneToSendSf59 through _toneToSendSf70, nested in
 * GenerateTelephonyTonesCaps, each deriving from Asn1BooleanType so it holds one Boolean value.
 * Each class passes construction and SetValue straight to the base boolean. Each also keeps an
 * optional list of PiOrComment entries, which is created on the first AddPiOrComment and set back
 * to null by __resetCommons. For _toneToSendSf59 through _toneToSendSf69, the class also answers
 * the XER hooks: its own element tag, the CSTA ed5 namespace, the xsi control namespace and text
 * form. The protected overrides are hooks for the base type; nothing in this file calls them.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5 {
	public partial class GenerateTelephonyTonesCaps : Asn1SequenceType {
		/// <summary>
		/// Boolean wrapper for the toneToSendSf59 component. The classes for Sf60 through Sf69
		/// repeat this body line for line and differ only in the tag and TypeName strings, so a
		/// change made here usually has to be copied to each of them.
		/// </summary>
		[Serializable]
		public class _toneToSendSf59 : Asn1BooleanType {
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the runtime from running
			/// type initialization early. Here it initializes nothing, and EditorBrowsable Never
			/// only hides it from editor completion lists.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf59() {}
			/// <summary>
			/// Leaves the value at whatever the Asn1BooleanType default constructor sets; nothing
			/// here assigns true or false.
			/// </summary>
			public _toneToSendSf59() : base() {}
			/// <summary>
			/// Passes the flag straight to the base constructor, so new _toneToSendSf59(true)
			/// starts out holding true.
			/// </summary>
			public _toneToSendSf59(bool val) : base(val) {}
			/// <summary>
			/// Accepts any Asn1BooleanType, not only this class, so a value taken from a sibling
			/// field such as _toneToSendSf60 can be assigned here. The upcast to Asn1Type only
			/// picks the base method's parameter type; the handling of the value is done by the
			/// base class.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			/// <summary>
			/// Drops the whole PiOrComment list by setting the field to null rather than clearing
			/// it. A list reference obtained earlier from PiOrCommentList keeps its old entries,
			/// and the getter returns null until the next AddPiOrComment.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Builds the list lazily, so an instance that never receives an entry carries no list.
			/// Entries are appended in call order, and adding the same entry twice stores it twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the field itself rather than a copy, so it is null before the first
			/// AddPiOrComment or after __resetCommons, and callers must check for null. Adding to
			/// the returned list changes this instance's list directly.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			/// <summary>
			/// Protected, so a derived class can read or replace the list. AddPiOrComment,
			/// __resetCommons and the getter all work on this one field.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
			/// <summary>
			/// This hook and the next one return a URI and prefix as a pair for XER control
			/// attributes. The prefix xsi goes with the XML Schema instance namespace, so if either
			/// one is changed the other must change with it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			/// <summary>
			/// The element namespace for this value. It is the same CSTA ed5 URI that every sibling
			/// class in this file returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returning true selects the text form for this Boolean in the base type's XER
			/// handling.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// The XER tag and TypeName hold the same string. Renaming one without the other would
			/// make the encoded element name differ from the reported type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf59"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf59"; } }
			/// <summary>
			/// Returns base.TypeName, which is the name that Asn1BooleanType reports, while
			/// TypeName above returns the component's own name. Callers can read both names from
			/// the same instance.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf60.
		/// </summary>
		[Serializable]
		public class _toneToSendSf60 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf60() {}
			public _toneToSendSf60() : base() {}
			public _toneToSendSf60(bool val) : base(val) {}
			/// <summary>
			/// Any Asn1BooleanType instance is accepted, exactly as in the Sf59 class.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			/// <summary>
			/// Sets the list to null, so PiOrCommentList reads null until another entry is added.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf60"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf60"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf61.
		/// </summary>
		[Serializable]
		public class _toneToSendSf61 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf61() {}
			public _toneToSendSf61() : base() {}
			public _toneToSendSf61(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Lazily creates the list on the first entry and then appends in call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf61"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf61"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf62.
		/// </summary>
		[Serializable]
		public class _toneToSendSf62 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf62() {}
			public _toneToSendSf62() : base() {}
			public _toneToSendSf62(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the live field, which may be null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf62"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf62"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf63.
		/// </summary>
		[Serializable]
		public class _toneToSendSf63 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf63() {}
			public _toneToSendSf63() : base() {}
			public _toneToSendSf63(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf63"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf63"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf64.
		/// </summary>
		[Serializable]
		public class _toneToSendSf64 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf64() {}
			public _toneToSendSf64() : base() {}
			public _toneToSendSf64(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf64"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf64"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf65.
		/// </summary>
		[Serializable]
		public class _toneToSendSf65 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf65() {}
			public _toneToSendSf65() : base() {}
			public _toneToSendSf65(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf65"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf65"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf66.
		/// </summary>
		[Serializable]
		public class _toneToSendSf66 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf66() {}
			public _toneToSendSf66() : base() {}
			public _toneToSendSf66(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf66"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf66"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf67.
		/// </summary>
		[Serializable]
		public class _toneToSendSf67 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf67() {}
			public _toneToSendSf67() : base() {}
			public _toneToSendSf67(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf67"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf67"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf68.
		/// </summary>
		[Serializable]
		public class _toneToSendSf68 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf68() {}
			public _toneToSendSf68() : base() {}
			public _toneToSendSf68(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf68"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf68"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Same pattern as _toneToSendSf59, with tag and TypeName toneToSendSf69, the last class in
		/// this file that carries its own XER hooks.
		/// </summary>
		[Serializable]
		public class _toneToSendSf69 : Asn1BooleanType {
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf69() {}
			public _toneToSendSf69() : base() {}
			public _toneToSendSf69(bool val) : base(val) {}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList<PiOrComment> PiOrCommentList {
				get { return __piOrCommentList; } 
			}
			protected IList<PiOrComment> __piOrCommentList = null;
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri() {
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix() {
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }
			/// <summary>
			/// The tag toneToSendSf69 matches TypeName below, as it does in each sibling.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag() { return "toneToSendSf69"; }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName { get { return "toneToSendSf69"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName { get { return base.TypeName; } }
		}
		[Serializable]
		public partial class _toneToSendSf70 : Asn1BooleanType {
			/// <summary>
			/// _toneToSendSf70 is declared partial. In this file it has only the constructors,
			/// SetValue, the PiOrComment list handling and the field; it has none of the XER
			/// overrides or the PiOrCommentList getter that its siblings define.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf70() {}
			/// <summary>
			/// Same as the siblings: the value is left at the Asn1BooleanType default.
			/// </summary>
			public _toneToSendSf70() : base() {}
			public _toneToSendSf70(bool val) : base(val) {}
			/// <summary>
			/// Like its siblings, it accepts any Asn1BooleanType and passes it to the base as an
			/// Asn1Type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			/// <summary>
			/// Sets the list field to null; the next AddPiOrComment starts a new, empty list.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Creates the list on the first call and appends each entry after that, keeping
			/// duplicates and call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Only AddPiOrComment and __resetCommons in this file touch this field. Being
			/// protected, it is also reachable from a derived class.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;
		}
	} // class GenerateTelephonyTonesCaps
} // namespace CSTAp3XMLEd5.Ed5
