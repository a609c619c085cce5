/*
 * Defines boolean element types nested in QueryVoiceAttribCaps, each tying an Asn1BooleanType
 * value to a fixed XER tag, the ECMA-323 edition 5 CSTA element namespace and the W3C XML Schema
 * instance control namespace. Apart from _attribInAckEndSilence, which here only overrides its two
 * name properties, each class also keeps its own lazily created list of processing instructions or
 * comments. The protected overrides supply tag, namespace and text-mode values to the base type's
 * XER handling. __resetCommons drops the attached list, while callers add entries through
 * AddPiOrComment and read them back through PiOrCommentList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5 {
public partial class QueryVoiceAttribCaps : Asn1SequenceType {


	public partial class _attribInAckEndSilence : Asn1BooleanType {
	
		/// <summary>
		/// Reports the fixed name attribInAckEndSilence in place of the inherited boolean type
		/// name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {get{return "attribInAckEndSilence";}}
		/// <summary>
		/// base.TypeName calls the Asn1BooleanType implementation directly rather than the override
		/// above, so this yields the underlying boolean type's name while TypeName yields the
		/// element name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {get{return base.TypeName;}}
	}//end of class _attribInAckEndSilence

	/// <summary>
	/// Boolean element for attribInAckRejectionThreshold. The field, constructors and overrides
	/// below form the pattern that every later class in this file repeats, changing only the tag
	/// and type name.
	/// </summary>
	[Serializable]
	public class _attribInAckRejectionThreshold : Asn1BooleanType {

		/// <summary>
		/// Stays null until the first AddPiOrComment call and is set back to null by
		/// __resetCommons, so readers of PiOrCommentList must handle null as well as a list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// The static constructor has an empty body and performs no initialisation.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _attribInAckRejectionThreshold() {
		}
		/// <summary>
		/// Sets nothing itself, so the comment list starts out null.
		/// </summary>
		public _attribInAckRejectionThreshold() {
		}
		/// <summary>
		/// Hands the initial boolean to Asn1BooleanType's bool constructor; for example, new
		/// _attribInAckRejectionThreshold(true) passes true through unchanged.
		/// </summary>
		public _attribInAckRejectionThreshold(bool val) : base(val) {
		}
		/// <summary>
		/// Declared with new, so it hides the inherited SetValue and is chosen only when the
		/// variable's static type is this class. It takes the value from another boolean instance
		/// through the base __setTypeValue.
		/// </summary>
		public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Clears only the attached processing-instruction and comment list; the boolean value is
		/// not touched here.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list on first use and then appends entries in call order. Duplicates and
		/// null entries are kept because List&lt;T&gt; accepts both; for example, adding a and then
		/// b leaves [a, b].
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list itself rather than a copy, so changes made through it show in
		/// later reads. It is null when nothing has been added since construction or the last
		/// reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {get{return __piOrCommentList;}}


		/// <summary>
		/// The control namespace for xsi attributes is the W3C XML Schema instance namespace, which
		/// the next override binds to prefix xsi.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() { return "xsi"; }

		/// <summary>
		/// The element namespace is the ECMA-323 edition 5 CSTA namespace, repeated verbatim in
		/// each class here that overrides it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }
		/// <summary>
		/// Returns true in every boolean element class here that overrides it, so the base XER
		/// handling treats them alike.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// The XER tag and TypeName carry the same string, so keep them in step when renaming.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "attribInAckRejectionThreshold"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {get{return "attribInAckRejectionThreshold";}}
		/// <summary>
		/// Same base-name lookup as in the other classes: this yields the Asn1BooleanType name, not
		/// attribInAckRejectionThreshold.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {get{return base.TypeName;}}
	}//end of class _attribInAckRejectionThreshold

	/// <summary>
	/// Boolean element attribInAckAutoInterruptable, following the same pattern as
	/// _attribInAckRejectionThreshold.
	/// </summary>
	[Serializable]
	public class _attribInAckAutoInterruptable : Asn1BooleanType {

		/// <summary>
		/// Null until the first added entry and again after each reset.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _attribInAckAutoInterruptable() {
		}
		public _attribInAckAutoInterruptable() {
		}
		public _attribInAckAutoInterruptable(bool val) : base(val) {
		}
		public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Resets only the comment list, never the boolean value.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list lazily, then appends; the order of calls is kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the same list instance that AddPiOrComment fills, or null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {get{return __piOrCommentList;}}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// Must match TypeName below so that the tag and the reported name agree.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "attribInAckAutoInterruptable"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {get{return "attribInAckAutoInterruptable";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {get{return base.TypeName;}}
	}//end of class _attribInAckAutoInterruptable

	/// <summary>
	/// Boolean element attribInAckInnerXML, built on the same pattern as the classes above.
	/// </summary>
	[Serializable]
	public class _attribInAckInnerXML : Asn1BooleanType {

		/// <summary>
		/// Its own list, not shared with any sibling class; each instance starts with null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _attribInAckInnerXML() {
		}
		public _attribInAckInnerXML() {
		}
		public _attribInAckInnerXML(bool val) : base(val) {
		}
		public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The null check makes the first call allocate, and every later call reuses that list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {get{return __piOrCommentList;}}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// The tag string is the only XER value that differs from the sibling classes.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "attribInAckInnerXML"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {get{return "attribInAckInnerXML";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {get{return base.TypeName;}}
	}//end of class _attribInAckInnerXML

	/// <summary>
	/// Boolean element attribInAckInterdigitTimeout, following the shared pattern.
	/// </summary>
	[Serializable]
	public class _attribInAckInterdigitTimeout : Asn1BooleanType {

		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _attribInAckInterdigitTimeout() {
		}
		public _attribInAckInterdigitTimeout() {
		}
		/// <summary>
		/// Passes the initial boolean unchanged to the base constructor.
		/// </summary>
		public _attribInAckInterdigitTimeout(bool val) : base(val) {
		}
		/// <summary>
		/// Hides the base SetValue, so calls through an Asn1BooleanType reference reach the
		/// inherited method instead.
		/// </summary>
		public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {get{return __piOrCommentList;}}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// The tag must equal TypeName; both read attribInAckInterdigitTimeout.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "attribInAckInterdigitTimeout"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {get{return "attribInAckInterdigitTimeout";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {get{return base.TypeName;}}
	}//end of class _attribInAckInterdigitTimeout

	/// <summary>
	/// Boolean element attribInAckPreflush, following the shared pattern.
	/// </summary>
	[Serializable]
	public class _attribInAckPreflush : Asn1BooleanType {

		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _attribInAckPreflush() {
		}
		public _attribInAckPreflush() {
		}
		public _attribInAckPreflush(bool val) : base(val) {
		}
		public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Dropping the list here means a later AddPiOrComment starts again from an empty list.
		/// </summary>
		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment) {
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		public override IList<PiOrComment> PiOrCommentList {get{return __piOrCommentList;}}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// The tag and TypeName both read attribInAckPreflush.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "attribInAckPreflush"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {get{return "attribInAckPreflush";}}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {get{return base.TypeName;}}
	}//end of class _attribInAckPreflush

	/// <summary>
	/// Follows the same pattern, but the tag privateDataInAck lacks the attribInAck prefix used by
	/// the other element names here.
	/// </summary>
	[Serializable]
	public class _privateDataInAck : Asn1BooleanType {

		protected IList<PiOrComment> __piOrCommentList;
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _privateDataInAck() {
		}
		public _privateDataInAck() {
		}
		public _privateDataInAck(bool val) : base(val) {
		}
		public new void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) {
			base.__setTypeValue(typeInstance);
		}

		protected override void __resetCommons() {
			__piOrCommentList = null;
		}
		public override void AddPiOrComment(PiOrComment piOrComment) {
			// The first entry allocates the list, and later entries append in order.
			if (__piOrCommentList == null) {
				__piOrCommentList = new List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Null until an entry is added, and again after __resetCommons.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList {get{return __piOrCommentList;}}


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerControlNamespacePrefix() { return "xsi"; }

		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed5"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerNamespacePrefix() { return ""; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText() { return true; }
		/// <summary>
		/// The tag string matches TypeName below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override String __getXerTag() { return "privateDataInAck"; }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String TypeName {get{return "privateDataInAck";}}
		/// <summary>
		/// Yields the Asn1BooleanType name, so code that needs the element name must read TypeName
		/// instead.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override String ReferenceTypeName {get{return base.TypeName;}}
	}//end of class _privateDataInAck


}//end of class QueryVoiceAttribCaps
}//end of namespace CSTAp3XMLEd5.Ed5
