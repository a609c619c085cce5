using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
	/// <summary>
	/// Represents LampModeCaps ASN.1 type.
	/// </summary>
	public partial class LampModeCaps : Asn1SequenceType
	{
		/// <summary>
		/// Represents _lampColorSf2 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		public partial class _lampColorSf2 : Asn1BooleanType
		{
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf3 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf3 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// This class declares no static fields, so the static constructor has nothing to set
			/// up and stays empty.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf3()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf3"/> class.
			/// </summary>
			public _lampColorSf3()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf3"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf3(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Any Asn1BooleanType is accepted, not only _lampColorSf3. How the value is taken
				// over is decided entirely by the base __setTypeValue.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Assigning null drops the reference rather than clearing the list. A list
				// obtained earlier through PiOrCommentList keeps its items but is no longer linked
				// to this instance. The next AddPiOrComment starts a new, empty list.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created only on the first add. An instance that never receives a
				// processing instruction or comment allocates nothing and reports null, not an
				// empty list.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Items are kept in call order and duplicates are not filtered, so adding the same
				// item twice stores it twice.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// Returns the live list, not a copy, so a caller that edits it changes what
					// this instance holds. The field read here is the one this class declares with
					// new, which hides the base field of the same name; these overrides never
					// touch the base field. The result is null until the first AddPiOrComment and
					// again after __resetCommons, so callers must test for null before iterating.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The control namespace is the standard XML Schema instance namespace. It must
				// stay paired with the prefix returned by __getXerControlNamespacePrefix.
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				// This prefix is bound to the URI above. Changing one without the other makes
				// control attributes resolve to a different namespace.
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Every lamp colour flag in this file returns this same URI. Keep them identical,
				// or one flag would be matched under a different namespace from its siblings.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true allows the boolean value to be read as text content of the
				// element when decoding.
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The element tag and TypeName are both "lampColorSf3" but come from separate
				// overrides, so renaming the element means changing both.
				return "lampColorSf3";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf3"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf4 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf4 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// No static state exists, so the static constructor is empty.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf4()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf4"/> class.
			/// </summary>
			public _lampColorSf4()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf4"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf4(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Any Asn1BooleanType is accepted; the base __setTypeValue decides how the value
				// is taken over.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Nulling the reference detaches any list a caller already holds. Later adds go
				// into a fresh list.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazy creation: nothing is allocated until the first processing instruction or
				// comment arrives.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Kept in call order, with no duplicate check.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// This hands out the list held in this class's own hiding field, not a copy.
					// It is null before any add and after a reset.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Must match the URI returned by the other flag classes so all flags share one
				// namespace.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Lets the value be decoded as element text, as in _lampColorSf3.
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to TypeName "lampColorSf4"; the two are separate overrides.
				return "lampColorSf4";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf4"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf5 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf5 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// The static constructor is empty because the class has no static fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf5()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf5"/> class.
			/// </summary>
			public _lampColorSf5()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf5"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf5(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The source may be any Asn1BooleanType; the base method governs the assignment.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// After this, a previously returned list is detached and PiOrCommentList reports
				// null until the next add.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list exists only once something has been added.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Order of calls is preserved and duplicates are kept.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// The live list is returned, or null when nothing has been added since
					// construction or the last reset. Callers edit this instance's data directly.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Same namespace URI as every other lamp colour flag; they must change together.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag and TypeName both read "lampColorSf5" and must be renamed together.
				return "lampColorSf5";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf5"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf6 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf6 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// There are no static fields to initialize, so the body is empty.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf6()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf6"/> class.
			/// </summary>
			public _lampColorSf6()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf6"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf6(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The value handling belongs entirely to the base __setTypeValue.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Nulling instead of clearing leaves an earlier returned list intact but detached.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Allocation is deferred to the first add.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Appends in call order; a repeated item is stored again.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// The live list from the hiding field is returned, not a copy; it is null
					// until first use and after a reset.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Kept identical to the URI of the sibling flags.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match TypeName "lampColorSf6".
				return "lampColorSf6";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf6"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf7 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf7 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty because the class holds no static state.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf7()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf7"/> class.
			/// </summary>
			public _lampColorSf7()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf7"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf7(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any Asn1BooleanType; the base method decides what is taken over.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Detaches the current list. The next add creates a new one.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Created lazily on first add.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// No de-duplication; insertion order is kept.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// The caller receives the live list or null, never an empty placeholder.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Shared with all other lamp colour flags.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Same string as TypeName "lampColorSf7"; change both together.
				return "lampColorSf7";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf7"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf8 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf8 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// There are no static fields, so nothing runs here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf8()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf8"/> class.
			/// </summary>
			public _lampColorSf8()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf8"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf8(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Assignment rules come from the base __setTypeValue.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Drops the list reference. An earlier caller's copy of the reference keeps the
				// old items.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Nothing is allocated until the first add.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Items stay in call order and duplicates are kept.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// Returns the live list or null. Edits through the returned list affect this
					// instance.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Must stay the same as the other flags' URI.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Kept equal to TypeName "lampColorSf8".
				return "lampColorSf8";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf8"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf9 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf9 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// The class has no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf9()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf9"/> class.
			/// </summary>
			public _lampColorSf9()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf9"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf9(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The base method defines how the value is taken over.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Resets to null, not to an empty list.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is built lazily on the first add.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Order is preserved and duplicates are allowed.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// Live list or null; callers must check for null first.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Identical across all lamp colour flags.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Matches TypeName "lampColorSf9".
				return "lampColorSf9";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf9"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf10 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf10 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// There are no static fields, so this stays empty.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf10()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf10"/> class.
			/// </summary>
			public _lampColorSf10()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf10"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf10(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Defers entirely to the base __setTypeValue.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Detaches rather than clears the current list.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Created on first use only.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Call order is kept and duplicates are not removed.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// Live list or null, as with the other flags.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Must equal the sibling flags' URI.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must equal TypeName "lampColorSf10".
				return "lampColorSf10";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf10"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf11 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf11 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// There is no static state, so the body is empty.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf11()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf11"/> class.
			/// </summary>
			public _lampColorSf11()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf11"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf11(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Assignment is handled by the base method.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// After a reset, the getter returns null until something is added.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazy allocation on the first add.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Insertion order is kept and duplicates are stored.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// Live list or null; it is not copied.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Shared namespace URI; keep it in step with the other flags.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Kept equal to TypeName "lampColorSf11".
				return "lampColorSf11";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf11"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf12 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf12 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// Empty because there are no static fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf12()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf12"/> class.
			/// </summary>
			public _lampColorSf12()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf12"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf12(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The base __setTypeValue governs the assignment.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Nulls the reference; an earlier returned list survives but is detached.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Nothing is allocated before the first add.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Appends in order without a duplicate check.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// Returns the live list from the hiding field, or null.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Same URI as the other lamp colour flags.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match TypeName "lampColorSf12".
				return "lampColorSf12";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf12"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf13 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public class _lampColorSf13 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// The class has no static state.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf13()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf13"/> class.
			/// </summary>
			public _lampColorSf13()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf13"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf13(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Any Asn1BooleanType is accepted; the base method decides the rest.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Detaches the list so the next add starts fresh.
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// See <see cref="Asn1Type.AddPiOrComment"/>.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily.
				if(__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				// Order is preserved and repeats are kept.
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// See <see cref="Asn1Type.PiOrCommentList"/>.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get {
					// Live list or null; callers editing it change this instance.
					return __piOrCommentList;
				}
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the control namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on the control attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the control namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Gets a XML namespace URI to be used on the namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace URI to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// Kept identical to the sibling flags' namespace URI.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			/// <summary>
			/// Gets a XML namespace prefix to be used on namespace attribute when decoding XER.
			/// </summary>
			/// <value>A string containing the XML namespace prefix to be used on the namespace attribute 
			/// when decoding XML.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			/// <summary>
			/// Gets a boolean value to identify whether to allow values for this instance when decoding XML.
			/// </summary>
			/// <value><b>true</b> if to allow, <b>false</b> otherwise.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets a string value to be used as the element open/close tag when decoding XML.
			/// </summary>
			/// <value>A string containing the XML element open/close tag.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must stay equal to TypeName "lampColorSf13".
				return "lampColorSf13";
			}
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf13"; } }
			/// <summary>
			/// Gets a string value that specifies the ASN.1 type name containing the datatype.
			/// </summary>
			/// <value>A string containing the name of the ASN.1 type containing the datatype.</value>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		/// <summary>
		/// Represents _lampColorSf14 ASN.1 type defined in LampModeCaps type's SEQUENCE specification.
		/// </summary>
		[Serializable]
		public partial class _lampColorSf14 : Asn1BooleanType
		{
			/// <summary>
			/// See <see cref="Asn1Type.__piOrCommentList"/>.
			/// </summary>
			protected new IList<PiOrComment> __piOrCommentList;

			/// <summary>
			/// There are no static fields to initialize, so the body is empty.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf14()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf14"/> class.
			/// </summary>
			public _lampColorSf14()
				: base()
			{
			}
			/// <summary>
			/// Initializes a new instance of the <see cref="_lampColorSf14"/> class
			/// to the specified value.
			/// </summary>
			/// <param name="val">A value to assign to the new instance.</param>
			public _lampColorSf14(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Sets the value of this instance to the specified value.
			/// </summary>
			/// <param name="typeInstance">A value to assign to this instance.</param>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Any Asn1BooleanType is accepted; the base __setTypeValue decides how the value
				// is taken over.
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// See <see cref="Asn1Type.__resetCommons"/>.
			/// </summary>
			protected override void __resetCommons()
			{
				// Nulls this class's hiding list field, so a list returned earlier is detached and
				// the next add starts a new one.
				this.__piOrCommentList = null;
			}
		}
	}
}
