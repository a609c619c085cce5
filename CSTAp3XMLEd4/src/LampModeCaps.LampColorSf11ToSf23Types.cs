/*
 * Defines thirteen boolean element types, _lampColorSf11 through _lampColorSf23, nested in the
 * LampModeCaps sequence type. Each one derives from Asn1BooleanType and holds a single true/false
 * value. The classes carry no encoding logic of their own. Instead they override protected
 * Asn1BooleanType hooks with fixed answers for XER (XML Encoding Rules) encoding: namespace URIs,
 * prefixes, an element tag and a text flag. Most of them also keep a lazily created list of
 * PiOrComment items, which AddPiOrComment fills, GetPiOrCommentList exposes and __resetCommons
 * discards. Values come in through the constructors or through SetValue.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	#region LampModeCaps
	[Serializable]
	public partial class LampModeCaps : Asn1SequenceType
	{
		#region _lampColorSf11
		public partial class _lampColorSf11 : Asn1BooleanType
		{
			#region XER Encoding/Decoding
			/// <summary>
			/// Control namespace prefix for this element. It is the fixed string xsi, the usual
			/// prefix for XML Schema instance attributes such as xsi:type and xsi:nil.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Namespace URI for the element: the ECMA-323 CSTA edition 4 namespace. Every class in
			/// this file returns this same URI.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Prefix paired with the namespace URI above. Like the URI, every nested class in this
			/// file returns the same value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Fixed at true for this element, as it is for every class in this file. The XER
			/// machinery inherited from Asn1BooleanType consults this flag when laying out the
			/// boolean value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Element tag written for this field and expected when reading it back. Editing the
			/// string changes the XML name the value travels under, so both ends must agree on it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf11";
			}
			#endregion

			#region Base Type and Ref Type Name
			/// <summary>
			/// Overridden to report the field name, lampColorSf11, instead of the name the boolean
			/// base type would give.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf11"; }
			}

			/// <summary>
			/// Reads base.TypeName, which is the name Asn1BooleanType itself reports, bypassing the
			/// override above. The pair therefore exposes both names: TypeName yields
			/// lampColorSf11, while ReferenceTypeName yields the underlying boolean type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf12
		/// <summary>
		/// Follows the same boolean field pattern as _lampColorSf11. It adds constructors, a
		/// SetValue overload, its own PiOrComment list and the XML Schema instance control
		/// namespace.
		/// </summary>
		[Serializable]
		public class _lampColorSf12 : Asn1BooleanType
		{
			#region Ctors
			/// <summary>
			/// An explicit static constructor, even an empty one, stops the C# compiler from
			/// marking the type beforefieldinit. Type initialization then happens at first use
			/// rather than whenever the runtime chooses; there is nothing to run here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf12()
			{
			}

			/// <summary>
			/// Leaves the starting value to whatever the Asn1BooleanType parameterless constructor
			/// sets.
			/// </summary>
			public _lampColorSf12()
				: base()
			{
			}

			/// <summary>
			/// Starts the instance with the given value; for example, new _lampColorSf12(true)
			/// creates a set flag.
			/// </summary>
			public _lampColorSf12(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			/// <summary>
			/// Hands the given instance to the inherited __setTypeValue. Because the parameter is
			/// typed as Asn1BooleanType, any boolean ASN.1 type can supply the value, not only this
			/// subclass.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			/// <summary>
			/// Holds the PiOrComment items attached to this value. It stays null until the first
			/// AddPiOrComment call, so an instance that never receives one allocates no list.
			/// </summary>
			protected IList __piOrCommentList;

			/// <summary>
			/// Clears the reference, which discards every item added so far. A later AddPiOrComment
			/// then starts a fresh ArrayList.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Appends items in call order. Duplicates are kept, and ArrayList also accepts a null
			/// entry, so the list holds exactly what callers passed.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The null check runs on every call, so the first add after construction, or after
				// __resetCommons, creates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live field, not a copy. It is null when nothing has been added since
			/// construction or the last reset. Any change a caller makes to the returned list
			/// changes this instance.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
			/// <summary>
			/// Namespace for XER control attributes: the W3C XML Schema instance namespace, to
			/// which the xsi prefix below belongs.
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
			/// Element tag for this field; it is the only XER answer that differs from the
			/// neighbouring classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf12";
			}
			#endregion

			#region Base Type and Ref Type Name
			/// <summary>
			/// Reports the field name lampColorSf12, while ReferenceTypeName below falls back to
			/// the base boolean type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf12"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf13
		/// <summary>
		/// Boolean field type built the same way as _lampColorSf12. Only the tag and TypeName
		/// strings differ.
		/// </summary>
		[Serializable]
		public class _lampColorSf13 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf13()
			{
			}

			public _lampColorSf13()
				: base()
			{
			}

			public _lampColorSf13(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			/// <summary>
			/// Per-instance list, so items added to one _lampColorSf13 value never appear on
			/// another.
			/// </summary>
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// The tag lampColorSf13 has to match the name the decoder looks for, or this
				// field's XML will not map back to this type.
				return "lampColorSf13";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf13"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf14
		/// <summary>
		/// Another copy of the _lampColorSf12 pattern; it is distinguished only by the
		/// lampColorSf14 tag and type name.
		/// </summary>
		[Serializable]
		public class _lampColorSf14 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf14()
			{
			}

			public _lampColorSf14()
				: base()
			{
			}

			public _lampColorSf14(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			/// <summary>
			/// Takes any Asn1BooleanType, so the value of a sibling field such as _lampColorSf13
			/// can be passed in directly.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// Tag for this field in XML; the namespace methods above give it the same
				// namespace as its siblings.
				return "lampColorSf14";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf14"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf15
		/// <summary>
		/// Boolean field type for lampColorSf15, with the same constructors, SetValue and
		/// PiOrComment handling as _lampColorSf12.
		/// </summary>
		[Serializable]
		public class _lampColorSf15 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf15()
			{
			}

			public _lampColorSf15()
				: base()
			{
			}

			public _lampColorSf15(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			protected IList __piOrCommentList;

			/// <summary>
			/// After this reset, GetPiOrCommentList returns null again until something new is
			/// added.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// The tag string and the TypeName string are kept identical in each class, so if
				// one is renamed the other should be renamed with it.
				return "lampColorSf15";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf15"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf16
		/// <summary>
		/// Boolean field type for lampColorSf16, following the shared pattern of this file.
		/// </summary>
		[Serializable]
		public class _lampColorSf16 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf16()
			{
			}

			public _lampColorSf16()
				: base()
			{
			}

			/// <summary>
			/// Sets the initial value at construction; the parameterless overload defers to the
			/// base default instead.
			/// </summary>
			public _lampColorSf16(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// The XER tag for this field; nothing else in the class changes between the
				// sibling types.
				return "lampColorSf16";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf16"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf17
		/// <summary>
		/// Boolean field type for lampColorSf17 with its own independent PiOrComment list.
		/// </summary>
		[Serializable]
		public class _lampColorSf17 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf17()
			{
			}

			public _lampColorSf17()
				: base()
			{
			}

			public _lampColorSf17(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// The first call allocates the list; each later call reuses it until a reset.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// Element name lampColorSf17; it is written and expected inside the ECMA-323
				// edition 4 namespace returned above.
				return "lampColorSf17";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf17"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf18
		/// <summary>
		/// Boolean field type for lampColorSf18, following the same shape as the neighbouring
		/// classes.
		/// </summary>
		[Serializable]
		public class _lampColorSf18 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf18()
			{
			}

			public _lampColorSf18()
				: base()
			{
			}

			public _lampColorSf18(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Callers must handle a null result, because the list only exists after an add.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// Tag lampColorSf18; it matches the TypeName string below.
				return "lampColorSf18";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf18"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf19
		/// <summary>
		/// Boolean field type for lampColorSf19, with the shared constructors, value forwarding and
		/// XER answers.
		/// </summary>
		[Serializable]
		public class _lampColorSf19 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf19()
			{
			}

			public _lampColorSf19()
				: base()
			{
			}

			public _lampColorSf19(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			/// <summary>
			/// Forwards to __setTypeValue; whatever that inherited method does with its argument
			/// applies unchanged here.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// The XML element name for the lampColorSf19 field.
				return "lampColorSf19";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf19"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf20
		/// <summary>
		/// Boolean field type for lampColorSf20, identical in structure to _lampColorSf12.
		/// </summary>
		[Serializable]
		public class _lampColorSf20 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf20()
			{
			}

			public _lampColorSf20()
				: base()
			{
			}

			public _lampColorSf20(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			protected IList __piOrCommentList;

			/// <summary>
			/// Called through the override chain as the reset hook for this instance's extra state;
			/// here that state is only the PiOrComment list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// Element tag lampColorSf20 for XER output and input.
				return "lampColorSf20";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf20"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf21
		/// <summary>
		/// Boolean field type for lampColorSf21, following the shared pattern.
		/// </summary>
		[Serializable]
		public class _lampColorSf21 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf21()
			{
			}

			public _lampColorSf21()
				: base()
			{
			}

			public _lampColorSf21(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Order of calls is preserved in the list; nothing is sorted or de-duplicated.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// Element tag lampColorSf21; it is paired with the identical TypeName value below.
				return "lampColorSf21";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf21"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf22
		/// <summary>
		/// Boolean field type for lampColorSf22, following the shared pattern.
		/// </summary>
		[Serializable]
		public class _lampColorSf22 : Asn1BooleanType
		{
			#region Ctors
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf22()
			{
			}

			public _lampColorSf22()
				: base()
			{
			}

			/// <summary>
			/// For example, new _lampColorSf22(false) creates a cleared flag without a separate
			/// SetValue call.
			/// </summary>
			public _lampColorSf22(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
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
				// Element tag lampColorSf22 in the CSTA edition 4 namespace.
				return "lampColorSf22";
			}
			#endregion

			#region Base Type and Ref Type Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf22"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion
		}
		#endregion

		#region _lampColorSf23
		[Serializable]
		public partial class _lampColorSf23 : Asn1BooleanType
		{
			#region Ctors
			/// <summary>
			/// The empty static constructor has the same beforefieldinit effect as in the sibling
			/// classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf23()
			{
			}

			public _lampColorSf23()
				: base()
			{
			}

			public _lampColorSf23(bool val)
				: base(val)
			{
			}
			#endregion

			#region SetValue
			/// <summary>
			/// Same forwarding to __setTypeValue as in the other classes; the incoming boolean
			/// instance supplies this field's value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#endregion

			#region PiOrComment
			/// <summary>
			/// PiOrComment storage for this instance. It follows the same null-until-first-add rule
			/// as the other classes.
			/// </summary>
			protected IList __piOrCommentList;

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}

				__piOrCommentList.Add(piOrComment);
			}

			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			#endregion

			#region XER Encoding/Decoding
			/// <summary>
			/// Binds the xsi control prefix to the XML Schema instance namespace, the same pairing
			/// used by every sibling class that defines it.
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

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Prefix paired with the ECMA-323 edition 4 namespace URI above. It is the same value
			/// every class in this file returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
