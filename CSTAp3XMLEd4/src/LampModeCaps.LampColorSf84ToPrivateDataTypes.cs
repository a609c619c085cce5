/*
 * Declares boolean value types nested inside the LampModeCaps sequence type. There are ten full
 * classes, _lampColorSf85 through _lampColorSf94, plus _privateData, and all eleven extend
 * Asn1BooleanType with the same body. _lampColorSf84 only overrides its two name properties. Each
 * full class passes its bool to the base constructors and collects processing instructions or
 * comments in a list it creates on first use. Each also answers the base class's XER queries with
 * fixed strings for namespace, prefix, text flag and element tag. The tag always equals TypeName,
 * and no state is shared between classes or instances.
 */
using System;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Utf8RT;
using CSTAp3XMLEd4.Ed3.ACSE;

namespace CSTAp3XMLEd4.Ed4{
	public partial class LampModeCaps : Asn1SequenceType {
		public partial class _lampColorSf84 : Asn1BooleanType {
			/// <summary>
			/// Reports lampColorSf84 as the type name. Unlike the classes below, this class
			/// overrides only the two name properties and adds no list or XER members.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf84"; } }
			/// <summary>
			/// base.TypeName is a non-virtual call to the inherited TypeName, so this returns the
			/// base type's name rather than lampColorSf84. Every class below uses the same pattern,
			/// which keeps the reference name apart from the element-specific name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// [Serializable] lets runtime formatters persist an instance, including __piOrCommentList.
		/// Any PiOrComment objects added must themselves be serializable for that to succeed.
		/// </summary>
		[Serializable()]
		public class _lampColorSf85 : Asn1BooleanType {
			/// <summary>
			/// Null until the first AddPiOrComment call, and null again after __resetCommons.
			/// Entries keep insertion order, and duplicates are kept because ArrayList does not
			/// filter them.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf85() {
			}
			/// <summary>
			/// Leaves the value to whatever the parameterless Asn1BooleanType constructor sets.
			/// </summary>
			public _lampColorSf85() : base() {
			}
			/// <summary>
			/// Hands the plain bool straight to the base constructor, with no check or conversion
			/// here.
			/// </summary>
			public _lampColorSf85(bool val) : base(val) {
			}
			/// <summary>
			/// The parameter is typed as Asn1BooleanType, so an instance of any sibling class, not
			/// just _lampColorSf85, can supply the value. The copy itself is done by the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			/// <summary>
			/// Clears only the pi/comment list; this override leaves the boolean value untouched.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// The list is created on first use, so instances that never receive a processing
			/// instruction or comment carry no list. A null argument is still appended, because
			/// ArrayList accepts null entries.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)	{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the live list, not a copy, so callers that modify it change this instance.
			/// Returns null when nothing has been added, so callers must check before iterating.
			/// </summary>
			public override IList GetPiOrCommentList() {
				return __piOrCommentList;
			}
			/// <summary>
			/// Control attributes use the XML Schema instance namespace, paired with the xsi prefix
			/// returned just below.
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
			/// Namespace of the element itself; every class in this file returns the same value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			/// <summary>
			/// Returns true unconditionally, and every class in this file gives the same answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				return true;
			}
			/// <summary>
			/// The XER element tag matches TypeName. Renaming one without the other would make the
			/// encoded tag and the reported type name differ.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf85";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf85"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same shape as _lampColorSf85; only the tag and TypeName strings differ. A change to the
		/// list handling or XER settings has to be repeated in each of the eleven classes to keep
		/// them consistent.
		/// </summary>
		[Serializable()]
		public class _lampColorSf86 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf86() {
			}
			public _lampColorSf86() : base() {
			}
			public _lampColorSf86(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Example: on a fresh instance, adding comment A and then comment B gives a list of
			/// count 2, ordered A then B. A later add after __resetCommons starts a new list with
			/// count 1.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)	{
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// Changing this string changes only this element's tag; the other classes keep
				// their own fixed tags.
				return "lampColorSf86";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf86"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Each instance holds its own value and list; nothing here is static, so instances never
		/// see each other's comments.
		/// </summary>
		[Serializable()]
		public class _lampColorSf87 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf87() {
			}
			public _lampColorSf87() : base() {
			}
			public _lampColorSf87(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			/// <summary>
			/// After this runs, GetPiOrCommentList returns null rather than an empty list until the
			/// next add.
			/// </summary>
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)	{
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
			protected override string __getXerNamespaceUri() {
				// The same namespace string is repeated in every class, so changing it means
				// editing all of them.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "lampColorSf87";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf87"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Like its siblings, this class adds no validation of its own; the stored value can only
		/// be true or false.
		/// </summary>
		[Serializable()]
		public class _lampColorSf88 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf88() {
			}
			public _lampColorSf88() : base() {
			}
			/// <summary>
			/// For example, new _lampColorSf88(true) passes true to the base. The value can later
			/// be replaced through SetValue with another boolean instance.
			/// </summary>
			public _lampColorSf88(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)	{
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// The returned tag is the bare name with no prefix attached. Any prefix handling
				// is left to the base class, which receives the prefix through
				// __getXerNamespacePrefix.
				return "lampColorSf88";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf88"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Identical body to _lampColorSf85 apart from the lampColorSf89 tag and type name.
		/// </summary>
		[Serializable()]
		public class _lampColorSf89 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf89() {
			}
			public _lampColorSf89() : base() {
			}
			public _lampColorSf89(bool val) : base(val) {
			}
			/// <summary>
			/// Passing an instance of, say, _lampColorSf90 here is accepted, because only the
			/// common base type is required.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)	{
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "lampColorSf89";
			}
			/// <summary>
			/// EditorBrowsableState.Never hides this property from IntelliSense completion in
			/// referencing projects, but it stays public and callable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf89"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same layout as the classes above, with tag and type name lampColorSf90.
		/// </summary>
		[Serializable()]
		public class _lampColorSf90 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf90() {
			}
			public _lampColorSf90() : base() {
			}
			public _lampColorSf90(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)	{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// The list returned may be shared with whoever calls this, so clearing it externally
			/// has the same effect as __resetCommons.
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "lampColorSf90";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf90"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same layout, with tag and type name lampColorSf91.
		/// </summary>
		[Serializable()]
		public class _lampColorSf91 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf91() {
			}
			public _lampColorSf91() : base() {
			}
			public _lampColorSf91(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			/// <summary>
			/// Allocation happens at most once between resets; later calls reuse the same list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)	{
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "lampColorSf91";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf91"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same layout, with tag and type name lampColorSf92.
		/// </summary>
		[Serializable()]
		public class _lampColorSf92 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf92() {
			}
			public _lampColorSf92() : base() {
			}
			public _lampColorSf92(bool val) : base(val) {
			}
			/// <summary>
			/// The value is copied from the argument's boolean, so the argument's own pi/comment
			/// list is not carried over by this method.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)	{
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "lampColorSf92";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf92"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same layout, with tag and type name lampColorSf93.
		/// </summary>
		[Serializable()]
		public class _lampColorSf93 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf93() {
			}
			public _lampColorSf93() : base() {
			}
			public _lampColorSf93(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)	{
				if (__piOrCommentList == null) {
					// The null check runs before each append, so the first add after a reset
					// allocates a fresh list.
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				return "lampColorSf93";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf93"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Same layout, with tag and type name lampColorSf94, the last of the numbered boolean
		/// classes here.
		/// </summary>
		[Serializable()]
		public class _lampColorSf94 : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf94() {
			}
			public _lampColorSf94() : base() {
			}
			public _lampColorSf94(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)	{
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix() {
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText() {
				// As in every class here, the text flag does not depend on the stored value.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag() {
				return "lampColorSf94";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf94"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

		/// <summary>
		/// Holds a boolean exactly like the numbered classes above; only its tag and type name,
		/// privateData, set it apart.
		/// </summary>
		[Serializable()]
		public class _privateData : Asn1BooleanType {
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData() {
			}
			public _privateData() : base() {
			}
			public _privateData(bool val) : base(val) {
			}
			public void SetValue(Asn1BooleanType typeInstance) {
				base.__setTypeValue((Asn1Type)typeInstance);
			}
			protected override void __resetCommons() {
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)	{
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
			protected override string __getXerNamespaceUri() {
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
				// privateData is both the XER tag and the TypeName, which keeps this class in line
				// with the tag and TypeName rule of its siblings.
				return "privateData";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "privateData"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	}
}
