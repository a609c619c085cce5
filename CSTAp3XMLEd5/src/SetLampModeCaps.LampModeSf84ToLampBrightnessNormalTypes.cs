/*
 * Defines nested boolean element types of SetLampModeCaps, each an Asn1BooleanType that holds one
 * true/false value. Each type supplies the names the Asn1RT base class reads when it writes or
 * reads the element as XER (XML Encoding Rules) text: the tag, the element namespace, an empty
 * element prefix, and the xsi control namespace and prefix. Each type also keeps its own list of
 * processing instructions or comments attached to the element. That list starts as null and is
 * created by the first AddPiOrComment call. __resetCommons sets it back to null, and
 * PiOrCommentList returns whatever the field currently holds. Apart from their tag and type-name
 * strings, the types follow one pattern, so a change to one usually needs the same change in the
 * others.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;


namespace CSTAp3XMLEd5.Ed5
{
	public partial class SetLampModeCaps : Asn1SequenceType
{

		public partial class _lampModeSf84 : Asn1BooleanType
		{

			/// <summary>
			/// Creates the list lazily, so an element with no attached processing instructions or
			/// comments keeps a null list. Entries are appended in call order. No check is made for
			/// duplicates or for a null argument, so calling this twice with the same object stores
			/// it twice.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				// The list is created only on the first call. Later calls reuse it, so the order
				// in which callers add entries is the order the list keeps.
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the field itself rather than a copy or an empty list. Before any
			/// AddPiOrComment call, this yields null, so callers must check for null before
			/// iterating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			/// <summary>
			/// Attribute-level names such as xsi:type or xsi:nil are bound to this namespace, not
			/// to the element's own namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// This prefix is paired with the control namespace URI above. If either one changes,
			/// the other must change with it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Every type in this group returns this same namespace URI. Changing it for one
			/// element alone would place that element in a different namespace from the others.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			/// <summary>
			/// An empty prefix is returned, so this element's name is written with no prefix string
			/// in front of it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Returns true unconditionally. The base class reads this flag when it decides how to
			/// represent the boolean in XER.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// This string is the XML element name used for this value. A decoder looks for exactly
			/// this tag, so renaming it breaks compatibility with existing documents.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				return "lampModeSf84";
				 
			}

			/// <summary>
			/// Concatenating with empty strings leaves the text unchanged, so this returns
			/// "lampModeSf84", the same string as the XER tag.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "" + "lampModeSf84" + "";
				}
			}

			/// <summary>
			/// Calls the base implementation directly, so it returns the name defined by
			/// Asn1BooleanType rather than the override above. For example, TypeName gives
			/// "lampModeSf84", while this property gives whatever name the boolean base type
			/// reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}
		}

		[System.Serializable]
		public class _lampModeSf85 : Asn1BooleanType
		{

			/// <summary>
			/// Holds attached processing instructions or comments. It is null until the first
			/// AddPiOrComment call and again after __resetCommons. The field is protected, so
			/// derived types can read or replace it directly.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// The static constructor is empty and does no type-level setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf85()
			{
			}

			/// <summary>
			/// Builds an instance with no value argument, leaving the initial state to the
			/// Asn1BooleanType default constructor.
			/// </summary>
			public _lampModeSf85() : base()
			{
			}

			/// <summary>
			/// Passes the given bool to the base constructor. For example, new _lampModeSf85(true)
			/// starts with the value true.
			/// </summary>
			public _lampModeSf85(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _lampModeSf85, and hands it to the base
			/// __setTypeValue. As a result, a value held by another element type in this group can
			/// be assigned here.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Sets the list back to null rather than clearing it. After a reset, PiOrCommentList
			/// returns null, exactly as it does for a newly built instance. Any list reference a
			/// caller got earlier is no longer tied to this instance.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			/// <summary>
			/// A null field means nothing has been attached yet. The first call allocates the list,
			/// and each later call adds one entry at the end.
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
			/// Exposes the live list through IList. Changes a caller makes to the returned list act
			/// directly on this element's stored entries.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// The returned tag must match the element name used in the XML. Decoding depends on
			/// this string, so changing it alters which elements are recognized.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				return "lampModeSf85";
				 
			}

			/// <summary>
			/// Returns "lampModeSf85", which is the same text as the XER tag. Keep both strings in
			/// step if either one is renamed.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "" + "lampModeSf85" + "";
				}
			}

			/// <summary>
			/// The base. qualifier skips the TypeName override in this class, so the result is the
			/// boolean base type's name and not "lampModeSf85".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public class _lampModeSf86 : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf86()
			{
			}

			public _lampModeSf86() : base()
			{
			}

			/// <summary>
			/// For example, new _lampModeSf86(false) starts with the value false.
			/// </summary>
			public _lampModeSf86(bool val) : base(val)
			{
			}

			/// <summary>
			/// The argument's declared type is the shared base class, so values from any sibling
			/// boolean element in this group are accepted here.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Only the attached processing instructions or comments are discarded here. Nothing in
			/// this method changes the boolean value.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			/// <summary>
			/// Adding the same object twice stores two entries, because no duplicate check is made.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				return "lampModeSf86";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					// The result matches the XER tag string, "lampModeSf86".
					return "" + "lampModeSf86" + "";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public class _lampModeSf87 : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf87()
			{
			}

			public _lampModeSf87() : base()
			{
			}

			/// <summary>
			/// For example, passing true makes the instance start out holding true.
			/// </summary>
			public _lampModeSf87(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// After this runs, AddPiOrComment creates a new list on its next call instead of
			/// appending to the old one.
			/// </summary>
			protected override void __resetCommons()
			{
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

			/// <summary>
			/// Returns null for an element with nothing attached, not an empty collection.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// This matches the text flag of the other elements in this group. Changing it here
				// alone would make this one element encode differently from its siblings.
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				return "lampModeSf87";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "" + "lampModeSf87" + "";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public class _lampModeSf88 : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf88()
			{
			}

			public _lampModeSf88() : base()
			{
			}

			/// <summary>
			/// Passes the given bool to the base class's constructor.
			/// </summary>
			public _lampModeSf88(bool val) : base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			/// <summary>
			/// The list is allocated on the first call only. A null argument is not rejected and is
			/// stored like any other entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				// The tag string is used when the element is read and when it is written. It must
				// match the name in the documents this element is exchanged with.
				return "lampModeSf88";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "" + "lampModeSf88" + "";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					// Returns the base class's name, so it differs from TypeName, which gives
					// "lampModeSf88".
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public class _lampModeSf89 : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf89()
			{
			}

			public _lampModeSf89() : base()
			{
			}

			public _lampModeSf89(bool val) : base(val)
			{
			}

			/// <summary>
			/// Hands the source instance to __setTypeValue without checking it first. This includes
			/// a null argument.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Reset leaves the field as null, the same state as a newly built instance.
			/// </summary>
			protected override void __resetCommons()
			{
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

			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				return "lampModeSf89";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					// The two empty strings add nothing, so the value is exactly "lampModeSf89".
					return "" + "lampModeSf89" + "";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public class _lampModeSf90 : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf90()
			{
			}

			public _lampModeSf90() : base()
			{
			}

			public _lampModeSf90(bool val) : base(val)
			{
			}

			/// <summary>
			/// Any element type in this group can serve as the source, because the parameter uses
			/// the shared base type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			/// <summary>
			/// Entries keep the order in which they were added. Nothing is sorted or merged.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				return "lampModeSf90";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					// Returns "lampModeSf90", the same string that __getXerTag gives for this
					// element.
					return "" + "lampModeSf90" + "";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public class _lampModeSf91 : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf91()
			{
			}

			public _lampModeSf91() : base()
			{
			}

			public _lampModeSf91(bool val) : base(val)
			{
			}

			/// <summary>
			/// Goes through __setTypeValue in the base class rather than setting a field here.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			/// <summary>
			/// Creates the list if the field is null, then appends the entry. Every call adds
			/// exactly one item.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment) 
			{
				if (__piOrCommentList == null) 
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				return "lampModeSf91";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					// Returns "lampModeSf91". If the tag string changes, this string should change
					// with it.
					return "" + "lampModeSf91" + "";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public class _lampModeSf92 : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf92()
			{
			}

			public _lampModeSf92() : base()
			{
			}

			public _lampModeSf92(bool val) : base(val)
			{
			}

			/// <summary>
			/// Assignment is delegated entirely to the base class's __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// After a reset, callers that read PiOrCommentList get null back.
			/// </summary>
			protected override void __resetCommons()
			{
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

			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				return "lampModeSf92";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					// The result is "lampModeSf92", the same value as the XER tag.
					return "" + "lampModeSf92" + "";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public class _lampModeSf93 : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf93()
			{
			}

			public _lampModeSf93() : base()
			{
			}

			public _lampModeSf93(bool val) : base(val)
			{
			}

			/// <summary>
			/// The parameter accepts any Asn1BooleanType, so the source does not have to be a
			/// _lampModeSf93.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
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

			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				// The XML element name for this value. Changing it changes the tag that encoding
				// and decoding use.
				return "lampModeSf93";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "" + "lampModeSf93" + "";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public class _lampModeSf94 : Asn1BooleanType
		{

			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf94()
			{
			}

			public _lampModeSf94() : base()
			{
			}

			public _lampModeSf94(bool val) : base(val)
			{
			}

			/// <summary>
			/// Passes the other instance to __setTypeValue, the same way the sibling types in this
			/// group do.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			protected override void __resetCommons()
			{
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

			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespaceUri()
			{
				
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
				 
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerNamespacePrefix()
			{
				return "";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerTag()
			{
				
				return "lampModeSf94";
				 
			}

			/// <summary>
			/// Returns "lampModeSf94", identical to the string __getXerTag returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String TypeName
			{
				get
				{
					return "" + "lampModeSf94" + "";
				}
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override String ReferenceTypeName
			{
				get
				{
					return "" + base.TypeName +  "";
				}
			}

		}

		[System.Serializable]
		public partial class _lampBrightnessNormal : Asn1BooleanType
		{

			/// <summary>
			/// Null until the first AddPiOrComment call. Like the field in the other types, it is
			/// protected and not read-only.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampBrightnessNormal()
			{
			}

			/// <summary>
			/// The base class's default constructor sets the initial state.
			/// </summary>
			public _lampBrightnessNormal() : base()
			{
			}

			/// <summary>
			/// For example, new _lampBrightnessNormal(true) starts with the value true.
			/// </summary>
			public _lampBrightnessNormal(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts values from any boolean element in this group, passing them on through
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Sets the list to null so that PiOrCommentList reports null again.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}


			/// <summary>
			/// Allocates the list on first use and appends each entry in call order. Duplicate
			/// entries and null entries are both stored.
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
			/// Returns the stored list directly. The result can be null and must be checked before
			/// use.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList 
			{
				get {return __piOrCommentList;}
			}

			/// <summary>
			/// Attribute names from the XML Schema instance namespace are bound to this URI.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// The prefix is paired with the control namespace URI returned above, and the two must
			/// stay consistent.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}


		}




}
}
