/*
 * Defines a set of nested boolean value types inside SetLampModeCaps, one class for each
 * lampColorSf field, so that the ASN.1 runtime can encode and decode each field as its own XML
 * element. Every nested class derives from Asn1BooleanType and answers the XER hooks with fixed
 * strings: its element tag, its type name, the target namespace with an empty prefix, and the xsi
 * prefix for control attributes. These hooks are protected overrides, so they are reached through
 * the Asn1BooleanType base rather than by users of the classes. From _lampColorSf83 on, each class
 * also keeps a lazily created list of processing instructions or comments, which AddPiOrComment
 * fills, PiOrCommentList exposes and __resetCommons drops.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5
{
	public partial class SetLampModeCaps : Unigone.Asn1RT.Type.Asn1SequenceType
	{
		#region Constructors
		#endregion // Constructors

		#region Variables

		#endregion // Variables

		#region Properties

		#endregion // Properties

		#region Methods

		#endregion // Methods

		public partial class _lampColorSf82 : Asn1BooleanType
		{
			#region Properties

			#region IAsn1Type Members

			/// <summary>
			/// Gives the field's own name, the same string as the XER tag below, so this type is
			/// identified by its field rather than by the generic boolean name; EditorBrowsable
			/// Never only hides the member from editor completion lists, and it is still callable.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf82"; }
			}

			/// <summary>
			/// Reads base.TypeName, the name Asn1BooleanType gives itself. It therefore reports the
			/// underlying built-in type, while TypeName reports the field: TypeName yields
			/// lampColorSf82 and this yields the base boolean type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

			/// <summary>
			/// Prefix for schema-instance control attributes that the XER layer may write next to
			/// the value.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Namespace that qualifies the lampColorSf82 element; it must match the namespace of
			/// the sibling fields so that they all land in one vocabulary.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// An empty prefix means that, by the usual XML rules, the namespace above acts as the
			/// default namespace, so the tag is written without a prefix.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Answers true to the base type's text-mode query; every lampColorSf class here gives
			/// the same answer, so boolean fields are treated alike.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Element name used for this field in XML; changing this string changes the element
			/// name in the output and stops documents that use the old name from matching.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf82";
			}
			#endregion

			#endregion // Properties
		}
		/// <summary>
		/// Boolean field type for lampColorSf83 with its own processing-instruction and comment
		/// list. Serializable marks it for runtime serialization, including that list field; the
		/// attribute is not inherited, so a derived class would need its own.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf83 : Asn1BooleanType
		{
			#region Constructors

			/// <summary>
			/// An explicit static constructor, even an empty one, stops the runtime from marking
			/// the type beforefieldinit, so any static initialisation runs at first use of the type
			/// rather than at a time the runtime picks.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf83() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			/// <summary>
			/// Field name reported as the type name, kept equal to the XER tag returned further
			/// down.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf83"; }
			}

			/// <summary>
			/// Returns the inherited Asn1BooleanType name, so tools that ask for the referenced
			/// type see the built-in boolean rather than lampColorSf83.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

			/// <summary>
			/// Namespace URI bound to the xsi prefix returned next; the two are read as a pair, so
			/// changing one without the other would make the control attributes point to a
			/// different namespace.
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
			/// Target namespace shared with the other lampColorSf fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// An empty prefix leaves the element unprefixed in the default namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// True selects text handling in the base XER logic for this boolean.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// XML element name for this field; it must stay equal to TypeName above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "lampColorSf83";
			}
			#endregion

			#region Methods

			/// <summary>
			/// Leaves the initial value to the Asn1BooleanType default constructor.
			/// </summary>
			public _lampColorSf83() : base() {}

			/// <summary>
			/// Wraps a plain bool: new _lampColorSf83(true) passes true straight to the base
			/// constructor.
			/// </summary>
			public _lampColorSf83(bool val) : base(val) {}

			/// <summary>
			/// The new modifier hides an inherited member with this signature, so only calls made
			/// through a _lampColorSf83 reference reach this method; calls through an
			/// Asn1BooleanType reference bind to the base member. The value is handed to the base
			/// __setTypeValue.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			/// <summary>
			/// Nulls the list instead of clearing it, so after a reset PiOrCommentList returns null
			/// again, exactly as on a new instance.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			#region PiOrComment

			/// <summary>
			/// Creates the list on the first call only. For example, two calls leave a list of
			/// count 2 in call order. No checks are made, so duplicate and null entries are stored
			/// as given.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null. Callers must check for null before iterating, and
			/// changes made to the returned list change this instance.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		/// <summary>
		/// Boolean field type for lampColorSf84, built the same way as the lampColorSf83 class:
		/// fixed XER strings plus a lazily created list of processing instructions and comments.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf84 : Asn1BooleanType
		{
			#region Constructors

			/// <summary>
			/// Empty static constructor; its presence alone removes beforefieldinit from the type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf84() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf84"; }
			}

			/// <summary>
			/// Reports the base boolean type's name, not the field name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

			/// <summary>
			/// Pairs with the xsi prefix below; keep both in step.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Tag that names this element in XML, equal to TypeName.
				return "lampColorSf84";
			}
			#endregion

			#region Methods

			public _lampColorSf84() : base() {}

			/// <summary>
			/// Passes the bool to the base constructor unchanged.
			/// </summary>
			public _lampColorSf84(bool val) : base(val) {}

			/// <summary>
			/// Through the new modifier, this applies only to calls made through this class; it
			/// delegates to __setTypeValue.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			/// <summary>
			/// Resetting returns the list to null, not to an empty list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			#region PiOrComment

			/// <summary>
			/// Allocates on first use; repeated or null entries are appended without checks.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Null until the first AddPiOrComment and again after a reset.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		/// <summary>
		/// lampColorSf85 boolean field; Serializable also covers its comment list field.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf85 : Asn1BooleanType
		{
			#region Constructors

			/// <summary>
			/// Keeps the type from being marked beforefieldinit.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf85() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf85"; }
			}

			/// <summary>
			/// Base boolean name, so this differs from TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			/// <summary>
			/// An unprefixed element in the default namespace.
			/// </summary>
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
				// Element name on the wire; keep it equal to TypeName.
				return "lampColorSf85";
			}
			#endregion

			#region Methods

			public _lampColorSf85() : base() {}

			public _lampColorSf85(bool val) : base(val) {}

			/// <summary>
			/// Hides any inherited SetValue of this signature for callers typed as _lampColorSf85.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			/// <summary>
			/// After this runs, callers see null from PiOrCommentList.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			#region PiOrComment

			/// <summary>
			/// For example, adding A and then A again stores two entries, in that order.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Exposes the stored list itself, not a copy.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		/// <summary>
		/// lampColorSf86 boolean field with the same hooks and comment list as its siblings.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf86 : Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf86() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf86"; }
			}

			/// <summary>
			/// Reference name comes from Asn1BooleanType.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// XER tag for lampColorSf86.
				return "lampColorSf86";
			}
			#endregion

			#region Methods

			public _lampColorSf86() : base() {}

			public _lampColorSf86(bool val) : base(val) {}

			/// <summary>
			/// Delegates to the base __setTypeValue with the instance given.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			/// <summary>
			/// Dropping the reference discards every entry added so far.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			#region PiOrComment

			/// <summary>
			/// The null check keeps an unused instance from allocating a list.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Callers must check for null before iterating.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		/// <summary>
		/// lampColorSf87 boolean field.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf87 : Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf87() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf87"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

			/// <summary>
			/// Schema-instance namespace used for the xsi prefix below.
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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Tag string; it must stay identical to TypeName.
				return "lampColorSf87";
			}
			#endregion

			#region Methods

			public _lampColorSf87() : base() {}

			public _lampColorSf87(bool val) : base(val) {}

			/// <summary>
			/// Only reached through a _lampColorSf87 reference because of the new modifier.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			/// <summary>
			/// Returns the list to its unallocated state.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			#region PiOrComment

			/// <summary>
			/// Appends in call order, creating the list on the first call.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		/// <summary>
		/// lampColorSf88 boolean field.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf88 : Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf88() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf88"; }
			}

			/// <summary>
			/// Base boolean type name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// XML element name for lampColorSf88.
				return "lampColorSf88";
			}
			#endregion

			#region Methods

			public _lampColorSf88() : base() {}

			/// <summary>
			/// Passes the bool to the base constructor unchanged.
			/// </summary>
			public _lampColorSf88(bool val) : base(val) {}

			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			/// <summary>
			/// Nulls the list, so a later read gives null.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			#region PiOrComment

			/// <summary>
			/// Duplicate and null entries are accepted as they are.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		/// <summary>
		/// lampColorSf89 boolean field.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf89 : Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf89() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf89"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Text mode is on, matching the other boolean fields.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Tag equal to TypeName.
				return "lampColorSf89";
			}
			#endregion

			#region Methods

			public _lampColorSf89() : base() {}

			public _lampColorSf89(bool val) : base(val) {}

			/// <summary>
			/// Hides any inherited SetValue; it delegates to __setTypeValue.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			#region PiOrComment

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list exists only after the first add.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				// Returns null until something has been added.
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		/// <summary>
		/// lampColorSf90 boolean field.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf90 : Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf90() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf90"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Element name for lampColorSf90.
				return "lampColorSf90";
			}
			#endregion

			#region Methods

			public _lampColorSf90() : base() {}

			public _lampColorSf90(bool val) : base(val) {}

			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			protected override void __resetCommons()
			{
				// Reset discards the whole list.
				__piOrCommentList = null;
			}

			#region PiOrComment

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// The live list is returned, so outside edits change this instance.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		/// <summary>
		/// lampColorSf91 boolean field.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf91 : Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf91() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf91"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Element name for lampColorSf91.
				return "lampColorSf91";
			}
			#endregion

			#region Methods

			public _lampColorSf91() : base() {}

			public _lampColorSf91(bool val) : base(val) {}

			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			protected override void __resetCommons()
			{
				// Null after a reset, as on a new instance.
				__piOrCommentList = null;
			}

			#region PiOrComment

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Lazy allocation; a second add reuses the list made by the first.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		/// <summary>
		/// lampColorSf92 boolean field.
		/// </summary>
		[System.Serializable]
		public class _lampColorSf92 : Asn1BooleanType
		{
			#region Constructors

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf92() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf92"; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
			#endregion

			#region IAsn1TypeXer Members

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Element name for lampColorSf92.
				return "lampColorSf92";
			}
			#endregion

			#region Methods

			public _lampColorSf92() : base() {}

			public _lampColorSf92(bool val) : base(val) {}

			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			protected override void __resetCommons()
			{
				// Drops every stored entry at once.
				__piOrCommentList = null;
			}

			#region PiOrComment

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				// Null until the first add.
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
		[System.Serializable]
		public partial class _lampColorSf93 : Asn1BooleanType
		{
			#region Constructors

			/// <summary>
			/// lampColorSf93 boolean field, declared partial. The empty static constructor removes
			/// beforefieldinit from the type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf93() {}

			#endregion // Constructors

			#region Variables

			// interface PiOrComment
			protected IList<PiOrComment> __piOrCommentList = null;

			#endregion // Variables

			#region Properties

			#region IAsn1Type Members

			/// <summary>
			/// Field name, equal to the XER tag below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf93"; }
			}

			#endregion

			#region IAsn1TypeXer Members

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
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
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
				// Element name for lampColorSf93.
				return "lampColorSf93";
			}
			#endregion

			#region Methods

			public _lampColorSf93() : base() {}

			public _lampColorSf93(bool val) : base(val) {}

			/// <summary>
			/// Reached only through a _lampColorSf93 reference; it delegates to __setTypeValue.
			/// </summary>
			public new void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}

			#region EventInterfaces

			protected override void __resetCommons()
			{
				// After a reset, PiOrCommentList returns null.
				__piOrCommentList = null;
			}

			#region PiOrComment

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the list on the first call; later calls append in order.
				if (__piOrCommentList == null) {
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override IList<PiOrComment> PiOrCommentList
			{
				// Returns the stored list or null; callers must check for null.
				get { return __piOrCommentList; }
			}

			#endregion

			#endregion // EventInterfaces

			#endregion // Methods

			#endregion // Properties
		}
	}
}
