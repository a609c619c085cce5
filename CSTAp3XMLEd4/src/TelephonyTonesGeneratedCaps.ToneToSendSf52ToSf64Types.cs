/*
 * Defines thirteen nested boolean member types, named toneToSendSf52 through toneToSendSf64, each
 * derived from the runtime's Asn1BooleanType. Each class overrides hooks on that base type to
 * supply fixed XER data: an element tag and type name, the ECMA-323 edition 4 namespace and, where
 * present, the XML Schema instance namespace for control attributes. The classes with constructors
 * wrap a bool, either given directly or taken from another Asn1BooleanType through SetValue. Those
 * same classes keep the processing instructions and comments attached to a value in a per-instance
 * list. The list is created on the first AddPiOrComment, read back through GetPiOrCommentList and
 * detached again by __resetCommons.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	public partial class TelephonyTonesGeneratedCaps : global::Unigone.Asn1RT.Type.Asn1SequenceType
	{
		public partial class _toneToSendSf52 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Supplies the namespace that goes with the toneToSendSf52 tag. Every class in this
			/// file returns the same ECMA-323 edition 4 URI, so changing it here alone would leave
			/// this one element qualified differently from its siblings.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Constant prefix paired with the URI above. Nothing in this class reads or alters it,
			/// so every instance reports the same pair.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerNamespacePrefix()
			{
				return "";
			}


			/// <summary>
			/// A fixed answer that does not depend on the boolean an instance holds. Changing it
			/// therefore affects how both true and false are treated by the XER code that consults
			/// it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// The XER tag for this member. It is the same string as TypeName below; keep the two
			/// identical when editing, or the reported type name and the tag will disagree.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerTag()
			{
				return "toneToSendSf52";
			}


			/// <summary>
			/// Overrides the inherited name, so callers inspecting this value see the member name
			/// instead of the generic boolean type name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf52"; }
			}

			/// <summary>
			/// base.TypeName calls Asn1BooleanType's own getter and bypasses the override above.
			/// TypeName therefore yields "toneToSendSf52" while ReferenceTypeName yields whatever
			/// name the boolean base type reports.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Marks the class for runtime serialization. The serialized state includes
		/// __piOrCommentList with whatever entries it holds at that moment.
		/// </summary>
		[Serializable]
		public class _toneToSendSf53 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Processing instructions and comments attached to this value, in the order
			/// AddPiOrComment received them. It is null until the first add and null again after
			/// __resetCommons, so every reader must handle null.
			/// </summary>
			protected global::System.Collections.IList __piOrCommentList;


			/// <summary>
			/// Detaches the list by nulling the field rather than clearing it. A list a caller
			/// obtained earlier from GetPiOrCommentList keeps its entries but is no longer linked
			/// to this object.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// Empty static constructor; it initializes no shared state, and instances share
			/// nothing through it.
			/// </summary>
			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf53()
			{
			}

			/// <summary>
			/// Leaves the held value to whatever default Asn1BooleanType's parameterless
			/// constructor sets.
			/// </summary>
			public _toneToSendSf53()
				: base()
			{
			}

			/// <summary>
			/// Passes val straight to the base constructor; for example, new _toneToSendSf53(true)
			/// holds true.
			/// </summary>
			public _toneToSendSf53(global::System.Boolean val)
				: base(val)
			{
			}


			/// <summary>
			/// Takes its value from any Asn1BooleanType through the base __setTypeValue. Because
			/// the parameter is the base type, the source may be a different member class, such as
			/// a _toneToSendSf54 instance.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Allocates lazily: the first call creates an ArrayList and every later call appends
			/// to it. ArrayList accepts null and repeated entries and nothing here filters them, so
			/// adding the same comment twice stores it twice.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the field itself, not a copy. The result is null before any add or after a
			/// reset; otherwise it is the live list, so a caller adding to it changes this object's
			/// entries.
			/// </summary>
			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			/// <summary>
			/// Namespace for XER control attributes, kept separate from the data namespace below.
			/// It is the standard XML Schema instance URI and is matched to the xsi prefix returned
			/// next.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Prefix bound to the control namespace above. Changing one without the other would
			/// pair the xsi URI with a different prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Data namespace that qualifies the element itself, as opposed to the control
			/// namespace above. It is the same ECMA-323 edition 4 URI used by toneToSendSf52.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			/// <summary>
			/// Fixed true regardless of the held boolean, matching the value toneToSendSf52 returns
			/// for the same hook.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag string, identical to TypeName below. For example, an instance holding false is
			/// still tagged toneToSendSf53.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf53";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf53"; }
			}

			/// <summary>
			/// Reports the boolean base type's name through base.TypeName, bypassing the override
			/// directly above it.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Same layout as _toneToSendSf53; the only member-specific values are the tag and type
		/// name strings further down.
		/// </summary>
		[Serializable]
		public class _toneToSendSf54 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Per-instance list; two _toneToSendSf54 objects never share entries, because each
			/// creates its own ArrayList on its first add.
			/// </summary>
			protected global::System.Collections.IList __piOrCommentList;


			/// <summary>
			/// After this runs, GetPiOrCommentList returns null until AddPiOrComment is called
			/// again.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf54()
			{
			}

			public _toneToSendSf54()
				: base()
			{
			}

			/// <summary>
			/// Wraps the given bool; for example, new _toneToSendSf54(false) holds false.
			/// </summary>
			public _toneToSendSf54(global::System.Boolean val)
				: base(val)
			{
			}


			/// <summary>
			/// Delegates to __setTypeValue, so a value read from another boolean member can be
			/// carried over without unwrapping it to a bool first.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// The null check is what creates the list. Without it the first Add would dereference
			/// a null field.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Callers must test for null, since no entries means no list rather than an empty one.
			/// </summary>
			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must stay equal to TypeName below, the same rule that holds for toneToSendSf53.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf54";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf54"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Another boolean member with the same lazily allocated comment list and the same XER
		/// namespaces as its neighbours.
		/// </summary>
		[Serializable]
		public class _toneToSendSf55 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Holds PiOrComment entries in insertion order. For example, adding A and then B
			/// returns a list in which A is at index 0 and B at index 1.
			/// </summary>
			protected global::System.Collections.IList __piOrCommentList;


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf55()
			{
			}

			public _toneToSendSf55()
				: base()
			{
			}

			/// <summary>
			/// Base constructor receives val unchanged.
			/// </summary>
			public _toneToSendSf55(global::System.Boolean val)
				: base(val)
			{
			}


			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Repeated calls only append; no entry is ever replaced or removed here, and only
			/// __resetCommons discards the list as a whole.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// The string written and expected as the element name for this member.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf55";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf55"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Follows the toneToSendSf55 pattern with its own tag and type name strings.
		/// </summary>
		[Serializable]
		public class _toneToSendSf56 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected global::System.Collections.IList __piOrCommentList;


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf56()
			{
			}

			public _toneToSendSf56()
				: base()
			{
			}

			public _toneToSendSf56(global::System.Boolean val)
				: base(val)
			{
			}


			/// <summary>
			/// The source instance's value becomes this instance's value through the base
			/// __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Hands out the stored reference, so changes through the returned IList show up on
			/// this object.
			/// </summary>
			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag matches TypeName below; both are the literal member name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf56";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf56"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Boolean member with the same structure as the classes above it.
		/// </summary>
		[Serializable]
		public class _toneToSendSf57 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Null means no processing instructions or comments were attached since construction
			/// or the last reset.
			/// </summary>
			protected global::System.Collections.IList __piOrCommentList;


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf57()
			{
			}

			public _toneToSendSf57()
				: base()
			{
			}

			/// <summary>
			/// For example, new _toneToSendSf57(true) holds true.
			/// </summary>
			public _toneToSendSf57(global::System.Boolean val)
				: base(val)
			{
			}


			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// The first call allocates the list; afterwards the same ArrayList instance is reused
			/// for this object.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Element tag for this member; keep it in step with TypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf57";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf57"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Same structure again; only the tag and type name strings differ from its neighbours.
		/// </summary>
		[Serializable]
		public class _toneToSendSf58 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected global::System.Collections.IList __piOrCommentList;


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf58()
			{
			}

			public _toneToSendSf58()
				: base()
			{
			}

			public _toneToSendSf58(global::System.Boolean val)
				: base(val)
			{
			}


			/// <summary>
			/// Accepts any Asn1BooleanType, including another _toneToSendSf58 instance.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// May return null; see the field above.
			/// </summary>
			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// XER tag, identical to the TypeName string below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf58";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf58"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Boolean member with the same lazy comment list and the same namespace pair as its
		/// neighbours.
		/// </summary>
		[Serializable]
		public class _toneToSendSf59 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Shared by AddPiOrComment, GetPiOrCommentList and __resetCommons, which are the only
			/// members in this class that touch it.
			/// </summary>
			protected global::System.Collections.IList __piOrCommentList;


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf59()
			{
			}

			public _toneToSendSf59()
				: base()
			{
			}

			public _toneToSendSf59(global::System.Boolean val)
				: base(val)
			{
			}


			/// <summary>
			/// Value is taken from the argument through the base __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Creates the ArrayList on first use, so an instance that never receives a comment
			/// never allocates one.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag and TypeName below both use the literal member name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf59";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf59"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Same pattern as the classes above, with its own tag and type name strings.
		/// </summary>
		[Serializable]
		public class _toneToSendSf60 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected global::System.Collections.IList __piOrCommentList;


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf60()
			{
			}

			public _toneToSendSf60()
				: base()
			{
			}

			/// <summary>
			/// Base constructor stores val.
			/// </summary>
			public _toneToSendSf60(global::System.Boolean val)
				: base(val)
			{
			}


			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the live list or null, never a copy.
			/// </summary>
			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// The element name used for this member; it equals TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf60";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf60"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Boolean member following the same layout as its neighbours.
		/// </summary>
		[Serializable]
		public class _toneToSendSf61 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Entries stay in the order they were added, repeats included.
			/// </summary>
			protected global::System.Collections.IList __piOrCommentList;


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf61()
			{
			}

			public _toneToSendSf61()
				: base()
			{
			}

			public _toneToSendSf61(global::System.Boolean val)
				: base(val)
			{
			}


			/// <summary>
			/// Takes the value of the given boolean instance via the base __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Lazy allocation on the first call, followed by an append.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// XER tag for this member, kept equal to TypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf61";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf61"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Same layout as the classes above it.
		/// </summary>
		[Serializable]
		public class _toneToSendSf62 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected global::System.Collections.IList __piOrCommentList;


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf62()
			{
			}

			public _toneToSendSf62()
				: base()
			{
			}

			/// <summary>
			/// Wraps val; for example, new _toneToSendSf62(false) holds false.
			/// </summary>
			public _toneToSendSf62(global::System.Boolean val)
				: base(val)
			{
			}


			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Callers must handle null here, as with the other member classes.
			/// </summary>
			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Tag string; it matches TypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf62";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf62"; }
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		/// <summary>
		/// Same layout as the classes above it.
		/// </summary>
		[Serializable]
		public class _toneToSendSf63 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			protected global::System.Collections.IList __piOrCommentList;


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf63()
			{
			}

			public _toneToSendSf63()
				: base()
			{
			}

			public _toneToSendSf63(global::System.Boolean val)
				: base(val)
			{
			}


			/// <summary>
			/// Source may be any Asn1BooleanType instance.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// The first call allocates the ArrayList and every call appends one entry, duplicates
			/// and nulls included.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Boolean __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Element tag, equal to the TypeName string below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf63";
			}


			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String TypeName
			{
				get { return "toneToSendSf63"; }
			}

			/// <summary>
			/// base.TypeName bypasses the override above and yields the boolean base type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override global::System.String ReferenceTypeName
			{
				get { return base.TypeName; }
			}

		}


		[Serializable]
		public partial class _toneToSendSf64 : global::Unigone.Asn1RT.Type.Asn1BooleanType
		{
			/// <summary>
			/// Per-instance comment list. It is null until the first AddPiOrComment and null again
			/// after __resetCommons.
			/// </summary>
			protected global::System.Collections.IList __piOrCommentList;


			/// <summary>
			/// Clears by nulling the field, so GetPiOrCommentList returns null afterwards.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
			static _toneToSendSf64()
			{
			}

			/// <summary>
			/// Leaves the held value at Asn1BooleanType's default.
			/// </summary>
			public _toneToSendSf64()
				: base()
			{
			}

			/// <summary>
			/// Stores val through the base constructor; for example, new _toneToSendSf64(true)
			/// holds true.
			/// </summary>
			public _toneToSendSf64(global::System.Boolean val)
				: base(val)
			{
			}


			/// <summary>
			/// Takes its value from any Asn1BooleanType through __setTypeValue.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Allocates the ArrayList on the first call, then appends each entry in arrival order
			/// without filtering nulls or repeats.
			/// </summary>
			public override void AddPiOrComment(global::Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
					__piOrCommentList = new global::System.Collections.ArrayList();
				__piOrCommentList.Add(piOrComment);
			}

			/// <summary>
			/// Returns the field directly: null when nothing has been added, otherwise the live
			/// list.
			/// </summary>
			public override global::System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			/// <summary>
			/// Control namespace for XER attributes, paired with the xsi prefix below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.String __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Data namespace for the element. It is the same ECMA-323 edition 4 URI as every other
			/// class in this file, so it should be kept consistent with them.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Constant prefix paired with the data namespace above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
		}
	}
}
