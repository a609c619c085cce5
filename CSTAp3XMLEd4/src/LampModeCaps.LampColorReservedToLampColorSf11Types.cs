/*
 * Holds the XML-encoding setup for the boolean fields nested in LampModeCaps: a reserved flag and
 * flags _lampColorSf0 through _lampColorSf11. Each nested class derives from Asn1BooleanType,
 * which holds the true/false value. The overrides only supply names: the element tag, the type
 * name, the XML Schema instance control namespace with prefix "xsi", the ECMA-323 element
 * namespace with an empty prefix, and a text flag. The classes also keep an optional list of
 * processing instructions or comments. AddPiOrComment creates that list on first use,
 * GetPiOrCommentList reads it back, and __resetCommons (where declared) sets it to null. No state
 * is shared between the classes or between instances.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd4.Ed4
{
	public partial class LampModeCaps : Asn1SequenceType
	{
		public partial class _lampColorReserved : Asn1BooleanType
		{
			/// <summary>
			/// The list is created lazily on the first call, so a value that never had a processing
			/// instruction or comment attached keeps a null list, not an empty one. Entries are
			/// appended in call order and duplicates are kept. ArrayList accepts null, so a null
			/// argument is stored as an entry too.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the stored list itself, not a copy, so edits made through the returned
			/// reference change this instance's list. It is null until AddPiOrComment has run.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			/// <summary>
			/// The control namespace is the standard XML Schema instance namespace, which carries
			/// attributes such as xsi:type and xsi:nil. It is paired with the "xsi" prefix returned
			/// by the next override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Element names for this field belong to the ECMA-323 namespace returned here. Every
			/// lampColor class in this file returns the same URI.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			/// The element namespace gets no prefix, unlike the xsi control namespace. The value is
			/// an empty string, not null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Answers true, which marks this boolean as a text-form value for the base class's XER
			/// handling. What that changes in the output is decided in the base.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// The tag equals the TypeName below. Both are the field's own name inside
			/// LampModeCaps, not the name of the underlying boolean type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorReserved";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorReserved";
				}
			}
			/// <summary>
			/// Skips this class's TypeName override and reports the inherited name instead. Callers
			/// can therefore tell the field name (from TypeName) apart from the name of the type it
			/// is based on.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Wraps one boolean flag of LampModeCaps. The value lives in Asn1BooleanType; this class
		/// adds only its own XER naming and a list of attached processing instructions or comments.
		/// Classes _lampColorSf1 to _lampColorSf10 below repeat this layout, and only the tag and
		/// type-name strings change.
		/// </summary>
		[Serializable]
		public class _lampColorSf0 : Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment call, and null again after __resetCommons. It is
			/// not marked NonSerialized, so formatter serialization under the Serializable
			/// attribute includes it, together with the PiOrComment entries it holds.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf0()
			{
			}
			/// <summary>
			/// Leaves the value at whatever the base default constructor sets. No comment list is
			/// created.
			/// </summary>
			public _lampColorSf0()
			{
			}
			/// <summary>
			/// Hands the flag straight to the base constructor. The comment list stays null.
			/// </summary>
			public _lampColorSf0(bool val) : base(val)
			{
			}
			/// <summary>
			/// Takes the value from another boolean instance through the base __setTypeValue, which
			/// does any checking or copying. This instance's comment list is not touched.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Drops the whole list rather than emptying it, so GetPiOrCommentList returns null
			/// afterwards. Any caller still holding the old list keeps its entries; they are just
			/// no longer attached here.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Example: calls with items A and then B leave the list [A, B]. A call made after
			/// __resetCommons starts a fresh list holding only the new item.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Hands out the live field, which may be null. Callers must check for null before
			/// iterating.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
			/// <summary>
			/// The same string is returned here and by TypeName, while ReferenceTypeName still
			/// reports the base type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf0";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf0";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Same shape as _lampColorSf0. Only the tag and type-name strings differ, so in XML the
		/// two flags are told apart by element name.
		/// </summary>
		[Serializable]
		public class _lampColorSf1 : Asn1BooleanType
		{
			/// <summary>
			/// This list is independent of the one in _lampColorSf0. Instances of different flag
			/// classes, or two instances of one class, share no comment state.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf1()
			{
			}
			public _lampColorSf1()
			{
			}
			public _lampColorSf1(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Resetting sets the field to null instead of calling Clear, so a list previously
			/// returned by GetPiOrCommentList is left as it was.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
			/// <summary>
			/// If this tag is changed, TypeName should change with it, since the two return the
			/// same field name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf1";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf1";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// The third flag in the series. Its members behave exactly as described for _lampColorSf0.
		/// </summary>
		[Serializable]
		public class _lampColorSf2 : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf2()
			{
			}
			public _lampColorSf2()
			{
			}
			public _lampColorSf2(bool val) : base(val)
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
			/// The first call allocates the ArrayList. Later calls reuse it until a reset sets it
			/// back to null.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
				return "lampColorSf2";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf2";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Another boolean flag class, with its value stored in the base and its XML names fixed by
		/// the overrides below.
		/// </summary>
		[Serializable]
		public class _lampColorSf3 : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf3()
			{
			}
			public _lampColorSf3()
			{
			}
			public _lampColorSf3(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// After this runs, the instance reports no attached processing instructions or
			/// comments, and the next AddPiOrComment begins a new list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
				return "lampColorSf3";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf3";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Flag class named lampColorSf4; apart from its tag and type name, it matches
		/// _lampColorSf0.
		/// </summary>
		[Serializable]
		public class _lampColorSf4 : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf4()
			{
			}
			public _lampColorSf4()
			{
			}
			public _lampColorSf4(bool val) : base(val)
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
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns null for an instance that had nothing attached, not an empty list.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
				return "lampColorSf4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf4";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean flag class for lampColorSf5, built like the ones before it.
		/// </summary>
		[Serializable]
		public class _lampColorSf5 : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf5()
			{
			}
			public _lampColorSf5()
			{
			}
			public _lampColorSf5(bool val) : base(val)
			{
			}
			/// <summary>
			/// Only the value is taken from the given instance; processing instructions or comments
			/// attached to it are not moved here by this method.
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
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
				return "lampColorSf5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf5";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean flag class for lampColorSf6, with the same members as _lampColorSf0.
		/// </summary>
		[Serializable]
		public class _lampColorSf6 : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf6()
			{
			}
			public _lampColorSf6()
			{
			}
			public _lampColorSf6(bool val) : base(val)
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
			/// Order is preserved: entries come back from GetPiOrCommentList in the order they were
			/// added.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
				return "lampColorSf6";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf6";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean flag class for lampColorSf7; its value and naming follow the same pattern.
		/// </summary>
		[Serializable]
		public class _lampColorSf7 : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf7()
			{
			}
			public _lampColorSf7()
			{
			}
			public _lampColorSf7(bool val) : base(val)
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
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
			/// <summary>
			/// Same true answer as the other flags, so all of them share the base class's text-form
			/// handling.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf7";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf7";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean flag class for lampColorSf8.
		/// </summary>
		[Serializable]
		public class _lampColorSf8 : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf8()
			{
			}
			public _lampColorSf8()
			{
			}
			public _lampColorSf8(bool val) : base(val)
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
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				// The live list or null; nothing is copied.
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
				return "lampColorSf8";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf8";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean flag class for lampColorSf9, identical in structure to its neighbours.
		/// </summary>
		[Serializable]
		public class _lampColorSf9 : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf9()
			{
			}
			public _lampColorSf9()
			{
			}
			public _lampColorSf9(bool val) : base(val)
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
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
				return "lampColorSf9";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf9";
				}
			}
			/// <summary>
			/// Reports the name inherited from the base type, not "lampColorSf9".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		/// <summary>
		/// Boolean flag class for lampColorSf10, the last one in the series with the full set of
		/// overrides in this file.
		/// </summary>
		[Serializable]
		public class _lampColorSf10 : Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf10()
			{
			}
			public _lampColorSf10()
			{
			}
			public _lampColorSf10(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Sets the list reference to null; the flag's value is left unchanged by this method.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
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
				return "lampColorSf10";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampColorSf10";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
		}
		[Serializable]
		public partial class _lampColorSf11 : Asn1BooleanType
		{
			/// <summary>
			/// Comment list for the twelfth flag. Like the others, it is null until an entry is
			/// added.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf11()
			{
			}
			public _lampColorSf11()
			{
			}
			/// <summary>
			/// Passes the initial flag value to the base; the comment list starts out null.
			/// </summary>
			public _lampColorSf11(bool val) : base(val)
			{
			}
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Clears only the comment list, by setting it to null.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Lazily allocates the list, then appends the entry, keeping duplicates and any null
			/// argument.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			/// <summary>
			/// Returns the same XML Schema instance namespace as every other flag class in this
			/// file.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
		}
	}
}
