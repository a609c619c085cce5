/*
 * Defines thirteen nested boolean element types of LampModeCaps, _lampModeSf72 through
 * _lampModeSf84, each an Asn1BooleanType subclass holding one true/false capability flag.
 * _lampModeSf73 to _lampModeSf83 all supply the same XER settings: the XML Schema instance
 * namespace under the xsi prefix for control attributes, the ECMA-323 CSTA Edition 5 namespace for
 * the element, a fixed tag equal to the class's own name, and a true text flag. _lampModeSf73 to
 * _lampModeSf84 each keep a list of processing instructions or comments that starts null. The
 * first eleven of them fill it lazily through AddPiOrComment, and all twelve set it back to null
 * in __resetCommons. Those twelve take their value at construction or from another boolean
 * instance via SetValue.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	public partial class LampModeCaps : Asn1SequenceType
	{
		
		#region ### nested/inner classes ###
		#region inner class _lampModeSf72
		public partial class _lampModeSf72 : Asn1BooleanType
		{

			/// <summary>
			/// Reports the type name of the Asn1BooleanType base rather than this element's own
			/// name, so anything asking for the referenced type sees the underlying boolean type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		#region inner class _lampModeSf73
		/// <summary>
		/// Boolean flag for the lampModeSf73 member. Each class down to _lampModeSf83 repeats this
		/// layout, and only the tag and type name strings differ. Being Serializable, its comment
		/// list field is part of the serialized state.
		/// </summary>
		[Serializable]
		public class _lampModeSf73 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			/// <summary>
			/// Holds processing instructions or comments attached to this element. It stays null
			/// until the first AddPiOrComment call and goes back to null on __resetCommons.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			/// <summary>
			/// Empty static constructor, hidden from editor completion like the other plumbing
			/// members. It does no type-level setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf73 () {

			}

			/// <summary>
			/// Leaves the initial value to whatever the parameterless Asn1BooleanType constructor
			/// sets.
			/// </summary>
			public _lampModeSf73() : base() {

			}

			/// <summary>
			/// Passes the given true/false straight to the base, so the element starts out holding
			/// that value.
			/// </summary>
			public _lampModeSf73(bool val) : base(val) {
				
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only another _lampModeSf73, and hands it to the
			/// base's __setTypeValue. How a null argument is handled is up to that method.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the list by setting the reference to null rather than clearing it. A list
			/// obtained earlier from PiOrCommentList therefore keeps its items, while this instance
			/// starts over with none.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends in call order. Duplicates are kept, so
			/// adding A, then B, then A again yields three entries: A, B, A.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, so callers see later additions and can change it.
			/// It is null, not empty, when nothing has been added or after a reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
				}
			}
			
			/// <summary>
			/// Namespace for XER control attributes: the W3C XML Schema instance namespace, paired
			/// with the xsi prefix returned below.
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
			/// Element namespace for XER, the ECMA-323 CSTA Edition 5 namespace, which every flag
			/// class in this group returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}

			/// <summary>
			/// Fixed at true for every instance, so base XER logic reading this flag gets the same
			/// answer whatever the boolean value is.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			/// <summary>
			/// XML element name used in XER. It equals TypeName, so the encoded tag and the
			/// reported type name agree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf73";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf73";
				}
			}
			/// <summary>
			/// Unlike TypeName, this returns the base's TypeName, giving the underlying boolean
			/// type's name instead of lampModeSf73.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		#region inner class _lampModeSf74
		/// <summary>
		/// Same structure as _lampModeSf73, with lampModeSf74 as tag and type name. Keep
		/// __getXerTag and TypeName in step if either string changes.
		/// </summary>
		[Serializable]
		public class _lampModeSf74 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			/// <summary>
			/// Null until a processing instruction or comment is added. __resetCommons puts it back
			/// to null.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf74 () {

			}

			public _lampModeSf74() : base() {

			}

			public _lampModeSf74(bool val) : base(val) {
				
			}

			/// <summary>
			/// Copies nothing itself; the given boolean instance goes to the base's __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Lazy creation means elements that never carry processing instructions or comments
			/// never allocate a list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null, so callers must check before iterating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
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
			/// Tag used when this flag is written or read as XER.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf74";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf74";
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
		#region inner class _lampModeSf75
		/// <summary>
		/// Boolean flag for the lampModeSf75 member, built the same way as _lampModeSf73.
		/// </summary>
		[Serializable]
		public class _lampModeSf75 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf75 () {

			}

			public _lampModeSf75() : base() {

			}

			public _lampModeSf75(bool val) : base(val) {
				
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Reset discards the comment list reference. Any list handed out earlier is not
			/// emptied.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Exposes the same list object AddPiOrComment appends to, or null if none exists yet.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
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
			/// Must stay equal to the TypeName string below for tag and name to match.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf75";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf75";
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
		#region inner class _lampModeSf76
		/// <summary>
		/// Boolean flag for the lampModeSf76 member, with the same XER settings as its siblings.
		/// </summary>
		[Serializable]
		public class _lampModeSf76 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf76 () {

			}

			public _lampModeSf76() : base() {

			}

			public _lampModeSf76(bool val) : base(val) {
				
			}

			/// <summary>
			/// Any Asn1BooleanType is accepted as the source, including instances of other flag
			/// classes in this group.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// The first call creates the list; each later call only appends.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf76";
			}
			
			/// <summary>
			/// Own element name. ReferenceTypeName below returns the base name instead.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf76";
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
		#region inner class _lampModeSf77
		/// <summary>
		/// Boolean flag for the lampModeSf77 member, following the _lampModeSf73 pattern.
		/// </summary>
		[Serializable]
		public class _lampModeSf77 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf77 () {

			}

			public _lampModeSf77() : base() {

			}

			public _lampModeSf77(bool val) : base(val) {
				
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// After this runs, PiOrCommentList returns null until a new entry is added.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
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

			/// <summary>
			/// Returns true unconditionally, as every sibling class does.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf77";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf77";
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
		#region inner class _lampModeSf78
		/// <summary>
		/// Boolean flag for the lampModeSf78 member. Only its tag and type name set it apart from
		/// the other classes here.
		/// </summary>
		[Serializable]
		public class _lampModeSf78 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf78 () {

			}

			public _lampModeSf78() : base() {

			}

			/// <summary>
			/// Sets the starting value through the base constructor.
			/// </summary>
			public _lampModeSf78(bool val) : base(val) {
				
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Entries keep the order in which they are added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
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
			/// Tag written for this flag in XER output.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf78";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf78";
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
		#region inner class _lampModeSf79
		/// <summary>
		/// Boolean flag for the lampModeSf79 member, laid out like _lampModeSf73.
		/// </summary>
		[Serializable]
		public class _lampModeSf79 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf79 () {

			}

			public _lampModeSf79() : base() {

			}

			public _lampModeSf79(bool val) : base(val) {
				
			}

			/// <summary>
			/// Delegates to the base's __setTypeValue with the given instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
				}
			}
			
			/// <summary>
			/// Control attributes use the XML Schema instance namespace, paired with the xsi
			/// prefix.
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf79";
			}
			
			/// <summary>
			/// Reported type name, kept equal to the XER tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf79";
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
		#region inner class _lampModeSf80
		/// <summary>
		/// Boolean flag for the lampModeSf80 member, with the same members and XER settings as the
		/// other flag classes.
		/// </summary>
		[Serializable]
		public class _lampModeSf80 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf80 () {

			}

			public _lampModeSf80() : base() {

			}

			public _lampModeSf80(bool val) : base(val) {
				
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Sets the list reference to null. It does not remove items from a list a caller still
			/// holds.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null when empty, otherwise the live list itself.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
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
			/// XER element name for this flag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf80";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf80";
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
		#region inner class _lampModeSf81
		/// <summary>
		/// Boolean flag for the lampModeSf81 member, following the shared layout.
		/// </summary>
		[Serializable]
		public class _lampModeSf81 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf81 () {

			}

			public _lampModeSf81() : base() {

			}

			/// <summary>
			/// Starts the element holding the given value.
			/// </summary>
			public _lampModeSf81(bool val) : base(val) {
				
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Allocates the list only when the first entry arrives, then appends each entry,
			/// duplicates included.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf81";
			}
			
			/// <summary>
			/// Own name, which differs from ReferenceTypeName's base-derived value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf81";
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
		#region inner class _lampModeSf82
		/// <summary>
		/// Boolean flag for the lampModeSf82 member, structured like _lampModeSf73.
		/// </summary>
		[Serializable]
		public class _lampModeSf82 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf82 () {

			}

			public _lampModeSf82() : base() {

			}

			public _lampModeSf82(bool val) : base(val) {
				
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Clears attached processing instructions or comments by dropping the list reference.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Callers must handle a null result when nothing has been attached.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
				}
			}
			
			/// <summary>
			/// Same control namespace as every sibling: the XML Schema instance namespace.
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampModeSf82";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf82";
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
		#region inner class _lampModeSf83
		/// <summary>
		/// Boolean flag for the lampModeSf83 member, the last class here with the full set of XER
		/// overrides.
		/// </summary>
		[Serializable]
		public class _lampModeSf83 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf83 () {

			}

			public _lampModeSf83() : base() {

			}

			public _lampModeSf83(bool val) : base(val) {
				
			}

			/// <summary>
			/// Takes its value from another boolean instance through the base's __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}

			/// <summary>
			/// Lazily creates the list, then appends, keeping duplicates and call order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {
				if (this.__piOrCommentList == null) {
					this.__piOrCommentList = new List<PiOrComment>();
				}

				this.__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList {
				get {
					return this.__piOrCommentList;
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				// Tag for XER, matching TypeName.
				return "lampModeSf83";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get {
					return "lampModeSf83";
				}
			}
			/// <summary>
			/// Returns the base type's name rather than lampModeSf83.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get {
					return base.TypeName;
				}
			}
		}
		#endregion
		#region inner class _lampModeSf84
		[Serializable]
		public partial class _lampModeSf84 : Asn1BooleanType
		{
			#region  ### class 'PIorComment' management ###
			/// <summary>
			/// Comment list for the lampModeSf84 flag. It starts null, and __resetCommons below
			/// returns it to null.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion

			/// <summary>
			/// Empty static constructor, as in the sibling classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf84 () {

			}

			public _lampModeSf84() : base() {

			}

			/// <summary>
			/// Passes the starting value to the base boolean type.
			/// </summary>
			public _lampModeSf84(bool val) : base(val) {
				
			}

			/// <summary>
			/// Same delegation as the other SetValue methods: any Asn1BooleanType goes to the
			/// base's __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops the comment list reference so this instance carries no processing instructions
			/// or comments after a reset.
			/// </summary>
			protected override void __resetCommons() {
				this.__piOrCommentList = null;
			}
		}
		#endregion
		#endregion
	}
}
