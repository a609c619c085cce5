/*
 * Nested inside SetLampModeCaps, twelve boolean element types, _lampColorSf48 through
 * _lampColorSf59, each derive from Asn1BooleanType. The boolean value itself is held by that base
 * type, which the constructors and SetValue feed. Each class tells the runtime how to write its
 * element in XER through overrides: the control namespace and its "xsi" prefix, the element's CSTA
 * namespace and prefix, and a text flag. Where declared, the tag and TypeName give the element's
 * own name. From _lampColorSf49 on, each class also keeps a lazily created list of PiOrComment
 * entries: AddPiOrComment fills it, PiOrCommentList reads it and __resetCommons drops it.
 * _lampColorSf48 declares only the XER overrides and the two name properties.
 */
using System;
using System.Collections.Generic;
namespace CSTAp3XMLEd5.Ed5
{
	public partial class SetLampModeCaps : global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region childs
		public partial class _lampColorSf48 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// The runtime asks for the control namespace apart from the element's own namespace.
			/// This returns the XML Schema instance namespace URI, which pairs with the "xsi"
			/// prefix from the next override, so changing one without the other binds the prefix to
			/// a different namespace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Prefix bound to the control namespace above; every class in this file returns this
			/// same pair.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Namespace of the element itself, the CSTA edition-5 URI, identical in every class
			/// here, so these lamp colour elements all share one namespace with their siblings.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// Returns an empty prefix for the element namespace, in contrast to the non-empty
			/// "xsi" prefix that goes with the control namespace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Fixed at true for every instance, whatever boolean value it holds.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name for this field; it matches the TypeName string below, so renaming one
			/// without the other leaves the type reporting a name that differs from its element.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf48";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf48"; } }

			/// <summary>
			/// Calls base.TypeName, which runs the base class implementation and skips the
			/// "lampColorSf48" override just above, so callers asking for the referenced type get
			/// the underlying boolean type's name instead of the element name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Boolean element that, besides the XER overrides, keeps its own list of PiOrComment
		/// entries; being Serializable, its instance fields, the list included, take part in
		/// runtime serialization.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf49 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Stays null until AddPiOrComment first runs, and becomes null again after
			/// __resetCommons, so readers must handle null rather than expect an empty list. It is
			/// protected, so subclasses can reach it directly.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			/// <summary>
			/// The body is empty and no static fields are declared here, so there is nothing to
			/// initialise at type load.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf49()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf49.
            /// </summary>
			public _lampColorSf49()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf49.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf49(bool val) : base(val)
			{
			}

			/// <summary>
			/// Passes the given instance to the base type's __setTypeValue. Because the parameter
			/// is typed as Asn1BooleanType, an instance of any sibling class in this file, or of
			/// any other boolean type, is accepted.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// Sets the field to null instead of clearing the list, so a list already handed out by
			/// PiOrCommentList keeps its entries but is no longer linked to this instance.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Example: two calls leave a list of two entries in call order; after __resetCommons
			/// the property returns null, and a third call starts a fresh list holding only that
			/// entry.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Creates the list only on first use, so instances that never get an entry keep a
				// null field.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				// Appends with no duplicate check, so adding the same entry twice stores it twice.
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list itself rather than a copy, so a caller that adds or removes
			/// through it changes this instance's list; the result is null when nothing has been
			/// added.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			/// <summary>
			/// Same XML Schema instance control namespace as in _lampColorSf48; it must stay paired
			/// with the "xsi" prefix below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// The element namespace matches every other class here, so this field is written in
			/// the same CSTA namespace as its siblings.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True for every instance, independent of the stored value, as in every class in this
			/// file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name for this field, kept equal to the TypeName string below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf49";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf49"; } }

			/// <summary>
			/// base.TypeName skips the "lampColorSf49" override above, so this reports the base
			/// boolean type's name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Same shape as _lampColorSf49: a Serializable boolean element with the XER overrides and
		/// its own PiOrComment list; only the element and type names differ.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf50 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Null until the first AddPiOrComment call and after each __resetCommons; callers of
			/// PiOrCommentList must check for null.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf50()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf50.
            /// </summary>
			public _lampColorSf50()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf50.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf50(bool val) : base(val)
			{
			}

			/// <summary>
			/// Delegates to the base __setTypeValue; any Asn1BooleanType instance is accepted, not
			/// only _lampColorSf50.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// Discards the list reference; entries already read through PiOrCommentList stay in
			/// that detached list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy creation means a freshly built or reset instance allocates no list until an
				// entry arrives.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Hands out the live list, so changes made through the returned reference are seen by
			/// this instance.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			/// <summary>
			/// Control namespace and the "xsi" prefix below form one pair, identical across all
			/// classes here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Same CSTA element namespace as the sibling classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Tag and TypeName both read "lampColorSf50"; keep them in step when renaming.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf50";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf50"; } }

			/// <summary>
			/// Reports the base boolean type's name, not the "lampColorSf50" override above,
			/// because base.TypeName bypasses it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Boolean element with its own PiOrComment list, built like _lampColorSf49 apart from its
		/// names.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf51 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Null means no entries: nothing added yet, or cleared by __resetCommons.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf51()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf51.
            /// </summary>
			public _lampColorSf51()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf51.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf51(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType and passes it to the base __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// Setting null, not clearing, leaves previously returned lists intact.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First call allocates the list; later calls reuse it and append in call order.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list directly, or null when empty.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Element namespace shared with every class in this file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name for this field; matches TypeName below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf51";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf51"; } }

			/// <summary>
			/// base.TypeName skips the override above and yields the base boolean type's name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Another boolean element of the same form, with its own PiOrComment list and names ending
		/// in 52.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf52 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Created lazily by AddPiOrComment and reset to null by __resetCommons.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf52()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf52.
            /// </summary>
			public _lampColorSf52()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf52.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf52(bool val) : base(val)
			{
			}

			/// <summary>
			/// Forwards the instance to the base __setTypeValue; the parameter type admits any
			/// boolean type.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// After this call PiOrCommentList returns null until an entry is added again.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Example: on a fresh instance one call creates the list and stores one entry; a
				// second call appends, giving two.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// No copy is made; callers that change the returned list change this instance's
			/// entries.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			/// <summary>
			/// Control namespace, paired with the "xsi" prefix that follows.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Constant true regardless of the held value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Tag and TypeName share the string "lampColorSf52".
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf52";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf52"; } }

			/// <summary>
			/// Returns the base boolean type's name rather than the override above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Boolean element for the 53 field, holding its own PiOrComment list like its siblings.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf53 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Null both before any entry and after a reset; no empty list is ever stored by this
			/// class.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf53()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf53.
            /// </summary>
			public _lampColorSf53()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf53.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf53(bool val) : base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType instance, including siblings, is passed on to __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// Replaces the reference with null, leaving an earlier returned list unchanged.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Allocation happens only here, on the first entry after construction or reset.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the same list object each time until the next reset.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Same element namespace as the other classes in this file.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name for this field, equal to the TypeName below.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf53";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf53"; } }

			/// <summary>
			/// base.TypeName bypasses the "lampColorSf53" override.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Boolean element for the 54 field, same structure as the other list-holding classes here.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf54 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Holds entries in the order AddPiOrComment received them; null when there are none.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf54()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf54.
            /// </summary>
			public _lampColorSf54()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf54.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf54(bool val) : base(val)
			{
			}

			/// <summary>
			/// Hands the given boolean instance to the base __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// Drops all entries at once by discarding the list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// A null field means no list yet, so one is created before the first append.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Live list or null; no defensive copy.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Shared CSTA element namespace.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Tag equals TypeName; rename both together.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf54";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf54"; } }

			/// <summary>
			/// Yields the base type's name, not "lampColorSf54".
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Boolean element for the 55 field with its own PiOrComment list.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf55 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Lazily created; null until first added to and after every reset.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf55()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf55.
            /// </summary>
			public _lampColorSf55()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf55.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf55(bool val) : base(val)
			{
			}

			/// <summary>
			/// Delegates to __setTypeValue; accepts any boolean type instance.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// Leaves lists already read by callers intact while detaching them from this instance.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Creates the list only when the first entry arrives.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the stored list itself, so later additions show through an earlier returned
			/// reference until a reset.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Element namespace identical to the sibling classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name for this field, kept equal to TypeName.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf55";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf55"; } }

			/// <summary>
			/// base.TypeName skips the override and reports the base boolean type's name.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Boolean element for the 56 field, with the same PiOrComment handling as its siblings.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf56 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Null means empty; entries accumulate in call order otherwise.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf56()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf56.
            /// </summary>
			public _lampColorSf56()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf56.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf56(bool val) : base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType is accepted and passed to __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// Resets by nulling the field, so the next AddPiOrComment starts a new list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// First call after construction or reset allocates the list.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Same CSTA element namespace as every class here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Tag and TypeName share "lampColorSf56".
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf56";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf56"; } }

			/// <summary>
			/// Reports the base boolean type's name via base.TypeName.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Boolean element for the 57 field, built like the other list-holding classes.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf57 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Null before the first entry and after each __resetCommons.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf57()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf57.
            /// </summary>
			public _lampColorSf57()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf57.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf57(bool val) : base(val)
			{
			}

			/// <summary>
			/// Passes the instance to the base __setTypeValue; sibling types are accepted too.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// Discards the list reference rather than emptying the list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Lazy creation keeps unused instances free of a list allocation.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// No copy: callers see and change this instance's list directly.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Element namespace shared with the siblings.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Element name for this field; matches TypeName.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf57";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf57"; } }

			/// <summary>
			/// base.TypeName bypasses the "lampColorSf57" override.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// Boolean element for the 58 field with its own PiOrComment list.
		/// </summary>
		[global::System.Serializable]
		public class _lampColorSf58 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// Null when there are no entries, either never added or reset.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf58()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf58.
            /// </summary>
			public _lampColorSf58()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf58.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf58(bool val) : base(val)
			{
			}

			/// <summary>
			/// Forwards any Asn1BooleanType instance to __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// After this, PiOrCommentList returns null until the next AddPiOrComment.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Creates the list on the first entry; later entries are appended after it.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the same live list object until the next reset.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Same element namespace as the other classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

			/// <summary>
			/// Tag and TypeName both read "lampColorSf58".
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf58";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf58"; } }

			/// <summary>
			/// Returns the base boolean type's name, not the override above.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		[global::System.Serializable]
		public partial class _lampColorSf59 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			#region pi comment
			/// <summary>
			/// For _lampColorSf59: null until AddPiOrComment first runs and again after
			/// __resetCommons.
			/// </summary>
			protected global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
			#endregion

			/// <summary>
			/// The body is empty, and this class declares no static fields for it to set.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf59()
			{
			}

			/// <summary>
            /// Default constructor of an instance of the class _lampColorSf59.
            /// </summary>
			public _lampColorSf59()
			{
			}

			/// <summary>
            /// Constructor of an instance of the class _lampColorSf59.
            /// </summary>
			/// <param name="val">the value to pass to the underlying type instance</param>
			public _lampColorSf59(bool val) : base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType and passes it to the base __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			#region pi comment

			/// <summary>
			/// Nulls the field, so an earlier returned list keeps its entries but is detached.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				// Example: three calls yield a list of three entries in call order; a reset
				// followed by one call yields a new list of one.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new global::System.Collections.Generic.List<global::Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list, or null when nothing has been added.
			/// </summary>
			public override global::System.Collections.Generic.IList<global::Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get
				{
					return __piOrCommentList;
				}
			}

			#endregion

			/// <summary>
			/// XML Schema instance control namespace, paired with the "xsi" prefix below as in
			/// every class here.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Same CSTA element namespace as all sibling classes.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Constant true, as in every class here, whatever the stored value.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText() { return true; }

		}
		#endregion

	}
}
