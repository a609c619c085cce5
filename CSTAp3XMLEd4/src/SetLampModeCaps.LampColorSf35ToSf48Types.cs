/*
 * Declares fourteen nested boolean element types, lampColorSf35 through lampColorSf48, inside the
 * SetLampModeCaps sequence, each derived from Asn1BooleanType so it holds one true or false flag.
 * From lampColorSf36 to lampColorSf47 every type follows the same pattern. It has constructors and
 * a SetValue that hand the value to the base type. It keeps a lazily created list of processing
 * instructions and comments. It has a set of constant overrides that give the base encoder its XER
 * tag, its namespace and prefix, and its text-form flag. No state is shared between the types:
 * each instance owns its own list, and its overrides return constants.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4 {
	public partial class SetLampModeCaps : Asn1SequenceType {

		public partial class _lampColorSf35 : Asn1BooleanType {

			/// <summary>
			/// Goes through base.TypeName, so it returns whatever Asn1BooleanType reports for
			/// TypeName and bypasses any TypeName override in this class.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element encoded under the tag lampColorSf36. Serializable marks instances for
		/// .NET runtime serialization, and the comment list field below is part of that serialized
		/// state.
		/// </summary>
		[Serializable]
		public class _lampColorSf36 : Asn1BooleanType {

			/// <summary>
			/// Holds processing instructions and comments in the order AddPiOrComment received
			/// them. It stays null until the first one arrives, so a value with none never
			/// allocates a list.
			/// </summary>
			protected  IList __piOrCommentList = null;

			/// <summary>
			/// Type initializer with an empty body; the class keeps no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf36() {
			}

			/// <summary>
			/// Leaves the flag at whatever the parameterless Asn1BooleanType constructor sets.
			/// </summary>
			public _lampColorSf36() {
			}

			/// <summary>
			/// Passes the flag straight to the base constructor; for example, new
			/// _lampColorSf36(true) yields an element holding true.
			/// </summary>
			public _lampColorSf36(bool val) : base (val) {
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only another _lampColorSf36, by upcasting it for
			/// the base setter. What is copied, and how a null argument is handled, are decided by
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			/// <summary>
			/// Reset hook that discards the comment list. Afterwards GetPiOrCommentList returns
			/// null until AddPiOrComment is called again.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				// The list is created on the first call only. Duplicates are kept, so adding the
				// same item twice stores it twice. A null argument is stored as well, since
				// ArrayList accepts null entries.
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, not a copy, so a caller that changes it changes this element.
			/// Before any AddPiOrComment, or after a reset, the result is null rather than an empty
			/// list, so callers must check for null.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			/// <summary>
			/// Control namespace is the XML Schema instance namespace, the one xsi:type and xsi:nil
			/// attributes belong to. It is paired with the xsi prefix returned below, so change
			/// both together.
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
			/// Element namespace is the ECMA-323 edition 4 schema namespace. Together with the
			/// empty prefix returned next, the element belongs to that namespace with no prefix of
			/// its own, since in XML an empty prefix denotes the default namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Returns true, the flag the base encoder reads to pick the text form for this
			/// boolean. Every type from lampColorSf36 to lampColorSf47 gives the same answer, so
			/// changing one makes its element encode differently from its siblings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Element name used in XER output. It equals TypeName, so renaming one without the
			/// other makes the encoded tag and the reported type name disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf36";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf36";
				}
			}
			/// <summary>
			/// Unlike TypeName, which is overridden to return lampColorSf36, this reads
			/// base.TypeName and so yields the boolean base type's name instead of the element
			/// name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Same layout as lampColorSf36, with tag and TypeName set to lampColorSf37. Each of these
		/// classes declares its own comment list field, so comments attached to one flag never
		/// appear on another.
		/// </summary>
		[Serializable]
		public class _lampColorSf37 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf37() {
			}

			public _lampColorSf37() {
			}

			public _lampColorSf37(bool val) : base (val) {
			}

			/// <summary>
			/// Because SetValue takes any Asn1BooleanType, a lampColorSf36 value can be copied in
			/// here. The element is still written as lampColorSf37, since the tag comes from the
			/// constant in __getXerTag and not from the source instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf37";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf37";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf38. Its namespace, prefix and tag overrides all return
		/// constants, so the encoded element name never depends on the flag it holds.
		/// </summary>
		[Serializable]
		public class _lampColorSf38 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf38() {
			}

			public _lampColorSf38() {
			}

			public _lampColorSf38(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			/// <summary>
			/// Example: two calls on a fresh instance give a list with a count of 2. A
			/// __resetCommons call between them leaves a count of 1 after the second call, because
			/// the first list is dropped and a new one is created.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf38";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf38";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf39, built the same way as the elements before it, with its
		/// own tag and TypeName string.
		/// </summary>
		[Serializable]
		public class _lampColorSf39 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf39() {
			}

			public _lampColorSf39() {
			}

			public _lampColorSf39(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// On a fresh lampColorSf39 this returns null; after one AddPiOrComment it returns a
			/// one-item list that is the same object the next add will append to.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf39";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf39";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf40; only the tag and TypeName strings differ from its
		/// neighbours.
		/// </summary>
		[Serializable]
		public class _lampColorSf40 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf40() {
			}

			public _lampColorSf40() {
			}

			public _lampColorSf40(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			/// <summary>
			/// Clearing the reference drops every stored entry at once. Any list a caller obtained
			/// earlier keeps its items but is no longer attached to this element.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf40";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf40";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf41 in the same ECMA-323 edition 4 namespace as the other
		/// flags here.
		/// </summary>
		[Serializable]
		public class _lampColorSf41 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf41() {
			}

			public _lampColorSf41() {
			}

			/// <summary>
			/// The bool overload sets the flag at construction; for example, new
			/// _lampColorSf41(false) holds false without needing a later SetValue call.
			/// </summary>
			public _lampColorSf41(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf41";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf41";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf42. TypeName and the XER tag both return the string
		/// lampColorSf42 and must stay equal.
		/// </summary>
		[Serializable]
		public class _lampColorSf42 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf42() {
			}

			public _lampColorSf42() {
			}

			public _lampColorSf42(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf42";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf42";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf43. The empty namespace prefix means it is written without a
		/// prefix, like its siblings.
		/// </summary>
		[Serializable]
		public class _lampColorSf43 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf43() {
			}

			public _lampColorSf43() {
			}

			public _lampColorSf43(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf43";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf43";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf44, with its own lazily created comment list.
		/// </summary>
		[Serializable]
		public class _lampColorSf44 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf44() {
			}

			public _lampColorSf44() {
			}

			public _lampColorSf44(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf44";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf44";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf45. Its control namespace and prefix are the same XML Schema
		/// instance pair used by every sibling from lampColorSf36 on.
		/// </summary>
		[Serializable]
		public class _lampColorSf45 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf45() {
			}

			public _lampColorSf45() {
			}

			public _lampColorSf45(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf45";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf45";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf46, encoded in text form like the other flags from
		/// lampColorSf36 to lampColorSf47.
		/// </summary>
		[Serializable]
		public class _lampColorSf46 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf46() {
			}

			public _lampColorSf46() {
			}

			public _lampColorSf46(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf46";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf46";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		/// <summary>
		/// Boolean element lampColorSf47, the last in this file to declare the full set of encoding
		/// overrides.
		/// </summary>
		[Serializable]
		public class _lampColorSf47 : Asn1BooleanType {

			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf47() {
			}

			public _lampColorSf47() {
			}

			public _lampColorSf47(bool val) : base (val) {
			}

			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			protected override void __resetCommons() {
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment) {

				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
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
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf47";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {
					return "lampColorSf47";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {
					return base.TypeName;
				}
			}
		}

		[Serializable]
		public partial class _lampColorSf48 : Asn1BooleanType {

			/// <summary>
			/// Starts null and has the same lazy-creation role as the comment list fields of the
			/// other flag types.
			/// </summary>
			protected  IList __piOrCommentList = null;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf48() {
			}

			/// <summary>
			/// The parameterless constructor leaves the flag at the base type's default.
			/// </summary>
			public _lampColorSf48() {
			}

			/// <summary>
			/// Sets the flag through the base constructor; for example, new _lampColorSf48(true)
			/// holds true.
			/// </summary>
			public _lampColorSf48(bool val) : base (val) {
			}
		}
	}
}
