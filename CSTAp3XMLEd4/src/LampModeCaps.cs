/*
 * Defines nested boolean value types inside the partial LampModeCaps sequence type, and gives each
 * one fixed XER settings that the Asn1RT base classes read when writing and reading XML. Those
 * settings are an element tag, a namespace URI, an empty namespace prefix, the "xsi" control
 * prefix and a text-mode flag. Most of the nested types also keep a PiOrComment list of their own:
 * it is created on the first AddPiOrComment, returned live by GetPiOrCommentList and dropped by
 * __resetCommons. Values come in through the bool constructors or through SetValue, which passes
 * another boolean instance to the base class.
 */
using System;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding.Per;
using Unigone.Asn1RT.Coding.Ber;
using Unigone.Asn1RT.Coding.Xer;
using Unigone.Asn1RT.Coding.Pxer;
using System.ComponentModel;

namespace CSTAp3XMLEd4.Ed4
{
	public partial class LampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		public partial class _lampModeSf5 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// Only the control prefix is overridden for this type, so the control namespace URI is
			/// whatever the base class supplies. The prefix "xsi" is the one conventionally bound
			/// to the XML Schema instance namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				// The namespace URI for this element. It is paired with the empty prefix below, so
				// no prefix string comes from this type.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix rather than null. How an empty prefix is written is decided by
				// the base XER coder.
				return "";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true marks this boolean for the text form of XER. The base class
				// decides what that produces, so changing this flag changes the XML shape of the
				// value.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This is the element name that appears in XER output and is matched on input. It
				// must stay equal to the TypeName string below, or names in diagnostics and on the
				// wire will drift apart.
				return "lampModeSf5";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					// Overrides the base name with the field-specific name, so a lookup by
					// TypeName reports "lampModeSf5" rather than the plain boolean type name.
					return "lampModeSf5";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Deliberately returns base.TypeName and not the override above.
					// ReferenceTypeName therefore gives the underlying boolean type name while
					// TypeName gives the field name.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf5' type

		[System.Serializable()]
		public partial class _lampModeSf6 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// Stays null until the first AddPiOrComment call, so an instance that never receives
			/// any entries allocates no list. It is protected, so the other parts of this partial
			/// type and any subclasses can reach it directly.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			/// <summary>
			/// The static constructor is empty, but its presence alone changes type-initialization
			/// timing in C#: a type with an explicit static constructor is not marked
			/// beforefieldinit.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf6()
			{
			}

			/// <summary>
			/// Creates an instance with whatever default value the boolean base constructor sets.
			/// </summary>
			public _lampModeSf6() : base()
			{}
			/// <summary>
			/// Creates an instance holding val, for example new _lampModeSf6(true), by passing the
			/// value straight to the base constructor.
			/// </summary>
			public _lampModeSf6(bool val) : base(val) {}


			/// <summary>
			/// Hands typeInstance to the base __setTypeValue. What is taken from it, and how a null
			/// argument is handled, is decided in the base class.
			/// </summary>
			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			/// <summary>
			/// Drops the reference rather than clearing the list. A caller that fetched the list
			/// earlier keeps the old entries, and the next AddPiOrComment starts a new, empty list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Creates the list on first use, then appends. Entries keep their call order,
			/// duplicates are kept, and a null entry is accepted because ArrayList allows null.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the live list, not a copy, so changes a caller makes go into this instance.
			/// The result is null if nothing was added since construction or since the last
			/// __resetCommons, so callers must check for null.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			/// <summary>
			/// The control namespace is the XML Schema instance namespace, bound below to the "xsi"
			/// prefix.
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
				// Same namespace URI as the sibling types, so all these fields land in one
				// namespace in XER.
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
				// Text mode is selected here, as for _lampModeSf5.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This tag and the TypeName string below must match for this field.
				return "lampModeSf6";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf6";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the base boolean type name, unlike TypeName just above.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf6' type

		[System.Serializable()]
		public partial class _lampModeSf7 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// A separate list per instance: entries added to one _lampModeSf7 value never appear
			/// on another.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf7()
			{
			}

			public _lampModeSf7() : base()
			{}
			/// <summary>
			/// Passes val to the base boolean constructor.
			/// </summary>
			public _lampModeSf7(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Delegates to the base class, in the same way as _lampModeSf6.SetValue.
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// Clearing by nulling the field means GetPiOrCommentList returns null afterwards,
				// not an empty list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// The lazy check keeps the list absent until it is needed.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				// A returned null means no entries, not a failure.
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
				// Element namespace for this field.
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
				// Text-form flag, read by the base XER coder.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Wire tag for this field; keep it equal to TypeName.
				return "lampModeSf7";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf7";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Base type name, not "lampModeSf7".
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf7' type

		[System.Serializable()]
		public partial class _lampModeSf8 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// Null until the first AddPiOrComment; it is reset to null by __resetCommons.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf8()
			{
			}

			public _lampModeSf8() : base()
			{}
			/// <summary>
			/// Stores val through the base constructor.
			/// </summary>
			public _lampModeSf8(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// The base class handles the value taken from typeInstance.
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// Old entries stay only in any list a caller already holds.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					// The ArrayList is allocated on the first add only.
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns a live reference, or null when the list is empty.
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
				// Text-form XER for this boolean.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Wire tag; it must stay in step with TypeName below.
				return "lampModeSf8";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf8";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base type name.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf8' type

		[System.Serializable()]
		public partial class _lampModeSf9 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// A per-instance list that holds entries in the order they were added.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf9()
			{
			}

			public _lampModeSf9() : base()
			{}
			/// <summary>
			/// The bool value goes to the base constructor.
			/// </summary>
			public _lampModeSf9(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// Resetting makes the next add start from an empty list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy allocation, as in the sibling types.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				// The caller gets the stored list or null.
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
				// Element tag used in XER for this field.
				return "lampModeSf9";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf9";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base boolean name, not the field tag.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf9' type

		[System.Serializable()]
		public partial class _lampModeSf10 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// Created lazily; null means no entries.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf10()
			{
			}

			public _lampModeSf10() : base()
			{}
			public _lampModeSf10(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Setting the value is the base class's work.
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// Nulling detaches earlier entries from this instance.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Appends in call order; repeated entries are kept.
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				// Check for null before iterating the result.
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
				// XER element name, mirrored by TypeName.
				return "lampModeSf10";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf10";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// The base name, not "lampModeSf10".
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf10' type

		[System.Serializable()]
		public partial class _lampModeSf11 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// A list of this instance's own entries, absent until the first add.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf11()
			{
			}

			public _lampModeSf11() : base()
			{}
			public _lampModeSf11(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Passes typeInstance to the base setter.
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// After this call GetPiOrCommentList gives null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					// Allocated only when the first entry arrives.
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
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
				// Wire tag for this field.
				return "lampModeSf11";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf11";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Reports the underlying boolean type name.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf11' type

		[System.Serializable()]
		public partial class _lampModeSf12 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// Lazily created per instance.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf12()
			{
			}

			public _lampModeSf12() : base()
			{}
			public _lampModeSf12(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Value copying, if any, is done by the base class.
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// Drops every entry in one step by releasing the list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Entries are kept in the order they were added.
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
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
				// XER tag, kept equal to TypeName.
				return "lampModeSf12";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf12";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Base type name rather than the field name.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf12' type

		[System.Serializable()]
		public partial class _lampModeSf13 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// Null until the first entry is added.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf13()
			{
			}

			public _lampModeSf13() : base()
			{}
			public _lampModeSf13(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// Returns the field to its unallocated state.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Appends after the lazy null check.
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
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
				// Element tag for this field in XER.
				return "lampModeSf13";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf13";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base boolean type name.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf13' type

		[System.Serializable()]
		public partial class _lampModeSf14 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// A list for this instance only.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf14()
			{
			}

			public _lampModeSf14() : base()
			{}
			public _lampModeSf14(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// Nulls the list so the next add starts fresh.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// The entry is appended after the list exists.
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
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
				// XER tag; TypeName below uses the same text.
				return "lampModeSf14";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf14";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// The underlying type name from the base class.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf14' type

		[System.Serializable()]
		public partial class _lampModeSf15 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// Null when no entries have been added.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf15()
			{
			}

			public _lampModeSf15() : base()
			{}
			public _lampModeSf15(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// After a reset, GetPiOrCommentList returns null.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Order is preserved and duplicates are kept.
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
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
				// Wire name for this element.
				return "lampModeSf15";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf15";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// The base name, distinct from TypeName.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf15' type

		[System.Serializable()]
		public partial class _lampModeSf16 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// Lazily allocated list for this instance.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf16()
			{
			}

			public _lampModeSf16() : base()
			{}
			public _lampModeSf16(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// Releases the list reference.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				// Adds after the first-use allocation.
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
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
				// XER tag, kept in step with TypeName.
				return "lampModeSf16";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "lampModeSf16";
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					// Returns the base boolean type name.
					return base.TypeName;
				}
			}
		} // End of '_lampModeSf16' type

		[System.Serializable()]
		public partial class _lampModeSf17 : Unigone.Asn1RT.Type.Asn1BooleanType // Boolean
		{
			/// <summary>
			/// Null until AddPiOrComment first runs.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampModeSf17()
			{
			}

			public _lampModeSf17() : base()
			{}
			public _lampModeSf17(bool val) : base(val) {}


			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				// Hands the source instance to the base setter.
				base.__setTypeValue(typeInstance);
			}

			#endregion Constructors
			protected override void __resetCommons()
			{
				// Nulling the field clears this instance's entries.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					// Allocated on the first add only.
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			public override System.Collections.IList GetPiOrCommentList()
			{
				// A live list or null; callers must check for null.
				return __piOrCommentList;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// The control attributes use the XML Schema instance namespace.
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
				// Same element namespace as the other fields in this file.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				// An empty prefix, as in the sibling types.
				return "";
			}
		} // End of '_lampModeSf17' type

	}
}
