/*
 * Defines nested boolean types for the lampModeSf29 to lampModeSf42 members of the SetLampModeCaps
 * sequence, each derived from Asn1BooleanType. _lampModeSf29 and _lampModeSf42 are partial
 * classes, and _lampModeSf30 to _lampModeSf41 share one layout in which only the tag and name
 * strings differ. Each of those twelve classes keeps its own list of PiOrComment items, created on
 * the first AddPiOrComment call and dropped by __resetCommons. They also supply XER settings
 * through protected overrides: the XML Schema instance namespace with the xsi prefix for control
 * attributes, the CSTA edition 4 namespace with an empty prefix, a fixed text flag, and an element
 * tag equal to TypeName. Values come in through the bool constructor or through SetValue, which
 * passes another Asn1BooleanType to the inherited __setTypeValue.
 */
using System;
using System.Collections;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Coding.Ber;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	public partial class SetLampModeCaps : Asn1SequenceType
	{
		#region Constructors and Cloner

		public partial class _lampModeSf29 : Asn1BooleanType
		{
			/// <summary>
			/// EditorBrowsable(Never) hides this member from editor completion lists. It returns
			/// the Asn1BooleanType implementation of TypeName through base.TypeName and skips any
			/// override on this class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf30 member. Because the class is Serializable, its
        /// fields, including __piOrCommentList, take part in serializing the object.
        /// </summary>
        [Serializable]
		public class _lampModeSf30 : Asn1BooleanType
		{
			#region Constructors

            /// <summary>
            /// Holds the PiOrComment items attached to this value. It stays null until the first
            /// AddPiOrComment call and becomes null again after __resetCommons, so any reader must
            /// allow for null.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

			/// <summary>
			/// The static constructor is empty, is hidden from editor browsing, and does no
			/// type-level setup.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf30()
			{
			}
			/// <summary>
			/// Leaves the value state to the parameterless Asn1BooleanType constructor, and the
			/// comment list starts null.
			/// </summary>
			public _lampModeSf30()
			{
			}
			/// <summary>
			/// Passes the boolean straight to the base constructor and sets no other state here.
			/// </summary>
			public _lampModeSf30(bool val) : base (val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _lampModeSf30, and hands it to the inherited
			/// __setTypeValue. What happens on a null argument is decided by that method.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			/// <summary>
			/// Overrides the base reset hook. It discards the whole list instead of emptying it, so
			/// GetPiOrCommentList returns null afterward.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the ArrayList on first use, so an instance that never receives a comment
				// carries no list at all.
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				// Appends in call order with no null or duplicate check, so adding the same item
				// twice leaves two entries.
				__piOrCommentList.Add (piOrComment);
			}

			/// <summary>
			/// Returns the live list rather than a copy, so a caller that edits it changes this
			/// instance's comments. It returns null if nothing was added or after a reset.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			/// <summary>
			/// Namespace for XER control attributes, paired with the xsi prefix returned below.
			/// Every lampModeSf class in this file that overrides these methods returns the same
			/// pair.
			/// </summary>
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Namespace for this value's element, paired with the empty prefix returned by
			/// __getXerNamespacePrefix. Changing one of them without the other breaks the pairing.
			/// </summary>
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// The text flag is a constant true and does not depend on the stored boolean.
			/// </summary>
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// The tag matches TypeName exactly. If one is renamed and the other is not, the
			/// encoded tag and the reported type name will differ.
			/// </summary>
			protected override string __getXerTag()
			{
				return "lampModeSf30";
			}

			#endregion

			/// <summary>
			/// Overrides the base TypeName with the member name used as the XER tag.
			/// </summary>
			public override string TypeName
			{
				get { return "lampModeSf30"; }
			}

			/// <summary>
			/// base.TypeName calls the Asn1BooleanType implementation and bypasses the override
			/// just above. So ReferenceTypeName and TypeName return different strings unless the
			/// base also yields lampModeSf30.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf31 member, laid out like _lampModeSf30. Only the tag and
        /// TypeName strings differ.
        /// </summary>
        [Serializable]
		public class _lampModeSf31 : Asn1BooleanType
		{
			#region Constructors

            /// <summary>
            /// Lazily filled comment list. It is null until AddPiOrComment runs, and null again
            /// after __resetCommons.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf31()
			{
			}
			public _lampModeSf31()
			{
			}
			/// <summary>
			/// Stores the given boolean through the base constructor and does nothing else.
			/// </summary>
			public _lampModeSf31(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
			    // Delegates to the inherited __setTypeValue, so this class adds no value check of
			    // its own.
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// On the first call the list is allocated here; later calls reuse it.
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// May return null, because the list only exists once a comment has been added.
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Returns lampModeSf31, the same string that TypeName returns.
				return "lampModeSf31";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf31"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Reports the Asn1BooleanType name and not the lampModeSf31 override.
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf32 member, built on the _lampModeSf30 layout with its
        /// own tag string.
        /// </summary>
        [Serializable]
		public class _lampModeSf32 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf32()
			{
			}
			public _lampModeSf32()
			{
			}
			public _lampModeSf32(bool val) : base (val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType is accepted here, including an instance of a different
			/// lampModeSf class.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				// Setting the field to null makes a reset instance report no comments.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazy allocation, so the field stays null until the first comment arrives.
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// The tag string must stay equal to TypeName below for the two to agree.
				return "lampModeSf32";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf32"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Goes through base.TypeName and bypasses the lampModeSf32 override above.
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf33 member, with the same members as _lampModeSf30 and
        /// its own tag and name.
        /// </summary>
        [Serializable]
		public class _lampModeSf33 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf33()
			{
			}
			public _lampModeSf33()
			{
			}
			/// <summary>
			/// The bool argument goes straight to the Asn1BooleanType constructor.
			/// </summary>
			public _lampModeSf33(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the list only when it is null, so a list that already exists keeps its
				// earlier entries.
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns the stored reference itself, so edits made by a caller persist on this
				// instance.
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				// Empty prefix, paired with the edition 4 namespace returned just above.
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Tag lampModeSf33, kept identical to TypeName.
				return "lampModeSf33";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf33"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf34 member, following the same layout as the other
        /// lampModeSf classes here.
        /// </summary>
        [Serializable]
		public class _lampModeSf34 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf34()
			{
			}
			public _lampModeSf34()
			{
			}
			public _lampModeSf34(bool val) : base (val)
			{
			}

			/// <summary>
			/// Hands the source instance to __setTypeValue. Any conversion or null handling happens
			/// there.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				// Drops the entire list; a later AddPiOrComment starts a new one.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Tag lampModeSf34, the same string that TypeName returns.
				return "lampModeSf34";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf34"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf35 member, with the shared layout and the lampModeSf35
        /// strings.
        /// </summary>
        [Serializable]
		public class _lampModeSf35 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf35()
			{
			}
			public _lampModeSf35()
			{
			}
			/// <summary>
			/// Value constructor; the comment list still starts null.
			/// </summary>
			public _lampModeSf35(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				// Items are kept in insertion order, and duplicates are not filtered out.
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Tag lampModeSf35, matched by TypeName below.
				return "lampModeSf35";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf35"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf36 member, with the same structure as _lampModeSf30.
        /// </summary>
        [Serializable]
		public class _lampModeSf36 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf36()
			{
			}
			public _lampModeSf36()
			{
			}
			public _lampModeSf36(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
			    // Inherited __setTypeValue does the assignment. This method only narrows the
			    // parameter type to Asn1BooleanType.
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Allocates on first use and on the first add after a reset.
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Tag lampModeSf36, identical to TypeName.
				return "lampModeSf36";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf36"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf37 member, using the shared layout.
        /// </summary>
        [Serializable]
		public class _lampModeSf37 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf37()
			{
			}
			public _lampModeSf37()
			{
			}
			public _lampModeSf37(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				// Returning the field to null restores the state a new instance starts with.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Tag lampModeSf37, identical to TypeName.
				return "lampModeSf37";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf37"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf38 member, using the shared layout.
        /// </summary>
        [Serializable]
		public class _lampModeSf38 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf38()
			{
			}
			public _lampModeSf38()
			{
			}
			public _lampModeSf38(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// Returns null when no comment has been added since construction or the last
				// reset.
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Tag lampModeSf38, identical to TypeName.
				return "lampModeSf38";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf38"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf39 member, using the shared layout.
        /// </summary>
        [Serializable]
		public class _lampModeSf39 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf39()
			{
			}
			public _lampModeSf39()
			{
			}
			public _lampModeSf39(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				// No null check is made, so a null item is stored as an entry.
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Tag lampModeSf39, identical to TypeName.
				return "lampModeSf39";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf39"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf40 member, using the shared layout.
        /// </summary>
        [Serializable]
		public class _lampModeSf40 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf40()
			{
			}
			public _lampModeSf40()
			{
			}
			public _lampModeSf40(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				// Clears the comments by dropping the reference, not by emptying the list.
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Tag lampModeSf40, identical to TypeName.
				return "lampModeSf40";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf40"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        /// <summary>
        /// Boolean value for the lampModeSf41 member, the last class here with the full set of XER
        /// overrides.
        /// </summary>
        [Serializable]
		public class _lampModeSf41 : Asn1BooleanType
		{
			#region Constructors

            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf41()
			{
			}
			public _lampModeSf41()
			{
			}
			public _lampModeSf41(bool val) : base (val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
			    __setTypeValue (typeInstance);
			}


			#endregion


			#region Initialization check

			#endregion


			#region Common PI Or Comment

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) __piOrCommentList = new System.Collections.ArrayList();
				__piOrCommentList.Add (piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				// A caller holding the returned list keeps its reference after a reset, because
				// __resetCommons replaces the field rather than clearing the list.
				return __piOrCommentList;
			}

			#endregion


			#region Common XER encode handling

			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			protected override bool __isXerText()
			{
				return true;
			}

			protected override string __getXerTag()
			{
				// Tag lampModeSf41, identical to TypeName.
				return "lampModeSf41";
			}

			#endregion

			public override string TypeName
			{
				get { return "lampModeSf41"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}

        [Serializable]
		public partial class _lampModeSf42 : Asn1BooleanType
		{
			#region Constructors

            /// <summary>
            /// Same protected PiOrComment list field as in the lampModeSf30 to lampModeSf41
            /// classes. Nothing declared here assigns it, so it starts null.
            /// </summary>
            protected System.Collections.IList __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampModeSf42()
			{
			}
			/// <summary>
			/// Leaves value state to the parameterless base constructor.
			/// </summary>
			public _lampModeSf42()
			{
			}
			/// <summary>
			/// Passes the boolean to the Asn1BooleanType constructor and sets no other state here.
			/// </summary>
			public _lampModeSf42(bool val) : base (val)
			{
			}

			#endregion
		}

		#endregion


	}
}
