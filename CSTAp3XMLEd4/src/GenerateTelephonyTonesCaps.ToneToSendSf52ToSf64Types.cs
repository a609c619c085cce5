/*
 * Defines thirteen boolean types nested in GenerateTelephonyTonesCaps, toneToSendSf52 through
 * toneToSendSf64, each a subclass of Asn1BooleanType from the ASN.1 runtime. The base class does
 * the value handling; these subclasses only answer the hooks it calls, such as the XER (XML
 * Encoding Rules) element tag, a text flag, type names and the namespace URI and prefix. Types 53
 * to 64 also keep a per-instance list of processing instructions or comments. That list is created
 * on the first AddPiOrComment, read back through GetPiOrCommentList and set back to null by
 * __resetCommons. Nothing is shared between instances or between the classes.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd4.Ed4
{
    public partial class GenerateTelephonyTonesCaps : Asn1SequenceType
    {
		public partial class _toneToSendSf52 :  Asn1BooleanType
		{
			/// <summary>
			/// Returns a constant true whatever the boolean's own value is, so the base class
			/// always gets the same answer from this hook; every sibling below answers the same
			/// way.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Supplies the element name the base class uses for this value. It is the same string
			/// as TypeName below, and each sibling that overrides both keeps the two identical, so
			/// changing only one would make them disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf52";
			}
            /// <summary>
            /// Reports the local name instead of the inherited one; ReferenceTypeName below is
            /// where the inherited name stays reachable.
            /// </summary>
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get { return "toneToSendSf52"; }
            }
            /// <summary>
            /// Reads base.TypeName, not this.TypeName, so the override above is bypassed and the
            /// result is whatever name Asn1BooleanType itself reports; writing TypeName here would
            /// return toneToSendSf52 a second time.
            /// </summary>
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get { return base.TypeName; }
            }
		}
		/// <summary>
		/// Carries the same boolean hooks as toneToSendSf52, plus storage for processing
		/// instructions or comments tied to the value and full namespace answers for XER.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf53 :  Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment call and null again after __resetCommons, so any
			/// reader has to treat null as meaning that nothing was added.
			/// </summary>
			protected IList __piOrCommentList;
			/// <summary>
			/// Empty static constructor. Under C# rules, its presence alone makes type
			/// initialization run at first use of the type, and it does no work of its own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf53()
			{
			}
			/// <summary>
			/// No comment list is allocated here, so a new instance starts with a null
			/// __piOrCommentList and the base class's default value.
			/// </summary>
			public _toneToSendSf53()
			{
			}
			/// <summary>
			/// Passes the initial boolean straight to the base constructor; new
			/// _toneToSendSf53(true) starts out holding true and, like the parameterless form, has
			/// no comment list.
			/// </summary>
			public _toneToSendSf53(bool val) : base(val)
			{
			}
			/// <summary>
			/// Hands the other instance to the inherited __setTypeValue and adds no checks, so what
			/// is taken from typeInstance and what happens on null are decided entirely in the base
			/// class.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Clears only the comment list and leaves the boolean value alone; the next
			/// AddPiOrComment after a reset starts a new, empty list.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Allocates the list lazily, so instances without comments hold no collection. Items
			/// are appended in call order with no duplicate or null check: adding the same
			/// PiOrComment twice stores it twice, and a null argument becomes a null entry.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the live field, not a copy. A caller that adds to or clears the returned
			/// list changes this instance, and before any add the result is null, not an empty
			/// list.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			/// <summary>
			/// Names the XML Schema instance namespace, the one the xsi prefix below is bound to.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			/// <summary>
			/// Prefix paired with the control namespace URI above; the two must change together, or
			/// the prefix would be bound to a different namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			/// <summary>
			/// Namespace URI for the element itself. Every sibling returns this same string, so all
			/// of these toneToSendSf elements share one namespace.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
			/// <summary>
			/// Empty prefix, which in XML denotes the default namespace, so the element name is
			/// written without a prefix: and colon in front of it.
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
			/// <summary>
			/// The tag and TypeName both carry the number 53. Neighbouring classes differ from this
			/// one only in these strings.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf53";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf53"; 
				}
            }
            /// <summary>
            /// As in toneToSendSf52, this reads the base property and not the override, so
            /// ReferenceTypeName and TypeName give different strings for the same instance.
            /// </summary>
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Same shape as _toneToSendSf53 with 54 in its strings. A change made to one class's hooks
		/// has to be repeated in each sibling, because nothing here is shared through a common
		/// helper.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf54 :  Asn1BooleanType
		{
			/// <summary>
			/// Holds this instance's own comment list. Two _toneToSendSf54 objects never see each
			/// other's entries, because the field is an instance field.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf54()
			{
			}
			public _toneToSendSf54()
			{
			}
			public _toneToSendSf54(bool val) : base(val)
			{
			}
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Worked trace: AddPiOrComment(a) creates the list and stores a, and AddPiOrComment(b)
			/// appends b, so GetPiOrCommentList then returns a two-item list ordered a, b.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the same reference on every call until __resetCommons swaps it for null, so
			/// a list obtained earlier keeps its old contents after a reset instead of being
			/// emptied.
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
				return "toneToSendSf54";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return "toneToSendSf54"; 
				}
            }
            /// <summary>
            /// Yields the inherited Asn1BooleanType name, while TypeName above yields
            /// toneToSendSf54.
            /// </summary>
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Boolean element toneToSendSf55, with the same comment storage and namespace answers as
		/// its neighbours.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf55 :  Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf55()
			{
			}
			public _toneToSendSf55()
			{
			}
			public _toneToSendSf55(bool val) : base(val)
			{
			}
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Because this sets the field to null rather than clearing the list in place, a reset
			/// costs nothing when no comments were ever added.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// The null test makes the first call allocate and later calls reuse the list; without
			/// it, each call would drop every earlier entry.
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
				return "toneToSendSf55";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf55"; 
				}
            }
            /// <summary>
            /// Reading base.TypeName keeps this result independent of the toneToSendSf55 override
            /// defined just above.
            /// </summary>
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Boolean element toneToSendSf56, identical in structure to the classes around it.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf56 :  Asn1BooleanType
		{
			/// <summary>
			/// Typed as the non-generic IList, so entries come back as object and a caller must
			/// cast them to PiOrComment.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf56()
			{
			}
			public _toneToSendSf56()
			{
			}
			public _toneToSendSf56(bool val) : base(val)
			{
			}
			/// <summary>
			/// Only a pass-through; it does not touch __piOrCommentList, so comments added earlier
			/// stay in place after a new value is set.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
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
				// Selects the element name toneToSendSf56; it and the TypeName string must stay
				// equal, like every other pair in this group.
				return "toneToSendSf56";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf56"; 
				}
            }
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Boolean element toneToSendSf57, following the same pattern.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf57 :  Asn1BooleanType
		{
			/// <summary>
			/// Starts null on construction through either constructor, since neither constructor
			/// assigns it.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf57()
			{
			}
			public _toneToSendSf57()
			{
			}
			public _toneToSendSf57(bool val) : base(val)
			{
			}
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Accepts any number of entries; an ArrayList grows as needed, so there is no size
			/// limit here beyond memory.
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
				return "toneToSendSf57";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf57"; 
				}
            }
            /// <summary>
            /// Inherited name again, not toneToSendSf57; code that needs the element name should
            /// use TypeName or the tag instead.
            /// </summary>
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Boolean element toneToSendSf58, with the same members as its neighbours.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf58 :  Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf58()
			{
			}
			public _toneToSendSf58()
			{
			}
			public _toneToSendSf58(bool val) : base(val)
			{
			}
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Worked trace: after two adds the list holds two items, and this call makes
			/// GetPiOrCommentList return null until another add creates a one-item list.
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
			/// <summary>
			/// No defensive copy is made, so holding on to this list and changing it later still
			/// affects what this instance reports.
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
				return "toneToSendSf58";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf58"; 
				}
            }
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Boolean element toneToSendSf59, following the same pattern.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf59 :  Asn1BooleanType
		{
			/// <summary>
			/// Protected rather than private, so a subclass can read or replace the list directly
			/// without going through AddPiOrComment.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf59()
			{
			}
			public _toneToSendSf59()
			{
			}
			public _toneToSendSf59(bool val) : base(val)
			{
			}
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Not synchronised: two threads adding to one instance at the same time could both see
			/// null and each allocate a list, and one set of entries would then be lost.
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
				return "toneToSendSf59";
			}
            public override string TypeName
            {
                // The only place the string toneToSendSf59 is given as a type name; the tag method
                // above repeats it for the element.
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf59"; 
				}
            }
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Boolean element toneToSendSf60, with the same hooks as its neighbours.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf60 :  Asn1BooleanType
		{
			/// <summary>
			/// Created on demand by AddPiOrComment and released by __resetCommons; no other member
			/// here assigns it.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf60()
			{
			}
			public _toneToSendSf60()
			{
			}
			public _toneToSendSf60(bool val) : base(val)
			{
			}
			/// <summary>
			/// Unlike the constructors, this takes a whole Asn1BooleanType instance, so a value can
			/// be moved across from any sibling type, since all of them derive from it.
			/// </summary>
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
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
				// Element name toneToSendSf60; it has to stay in step with TypeName below.
				return "toneToSendSf60";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf60"; 
				}
            }
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Boolean element toneToSendSf61, following the same pattern.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf61 :  Asn1BooleanType
		{
			/// <summary>
			/// Holds the live comment list for one instance of this type; it is never shared or
			/// copied.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf61()
			{
			}
			public _toneToSendSf61()
			{
			}
			public _toneToSendSf61(bool val) : base(val)
			{
			}
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Entries are kept in insertion order, which is the order GetPiOrCommentList hands
			/// them back in.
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
				return "toneToSendSf61";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf61"; 
				}
            }
            /// <summary>
            /// Uses the base class's name, so it stays the same across all thirteen types, while
            /// TypeName differs for each one.
            /// </summary>
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Boolean element toneToSendSf62, with the same members as its neighbours.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf62 :  Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf62()
			{
			}
			public _toneToSendSf62()
			{
			}
			public _toneToSendSf62(bool val) : base(val)
			{
			}
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			/// <summary>
			/// Only the list reference is dropped; the PiOrComment objects it held are not changed,
			/// and any other reference to that list still sees them.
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
			/// Returns an empty string, not null, for the element's own prefix, as every sibling
			/// does.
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
				return "toneToSendSf62";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf62"; 
				}
            }
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		/// <summary>
		/// Boolean element toneToSendSf63, following the same pattern.
		/// </summary>
		[Serializable()]
		public class _toneToSendSf63 :  Asn1BooleanType
		{
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf63()
			{
			}
			public _toneToSendSf63()
			{
			}
			public _toneToSendSf63(bool val) : base(val)
			{
			}
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// The argument type is not checked beyond its declaration, and the stored entry is the
			/// caller's own object, so later changes to it show through this list.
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
				return "toneToSendSf63";
			}
            public override string TypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get {
					return "toneToSendSf63"; 
				}
            }
            /// <summary>
            /// Returns the inherited name through base, which avoids calling back into the override
            /// above.
            /// </summary>
            public override string ReferenceTypeName
            {
                [EditorBrowsable(EditorBrowsableState.Never)]
                get
                {
					return base.TypeName; 
				}
            }
		}
		[Serializable()]
		public partial class _toneToSendSf64 :  Asn1BooleanType
		{
			/// <summary>
			/// Same per-instance comment storage as its siblings: null at first, allocated by the
			/// first AddPiOrComment and cleared by __resetCommons.
			/// </summary>
			protected IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _toneToSendSf64()
			{
			}
			/// <summary>
			/// Starts with no comment list and the base class's default value, like every
			/// parameterless constructor in this group.
			/// </summary>
			public _toneToSendSf64()
			{
			}
			public _toneToSendSf64(bool val) : base(val)
			{
			}
			public void SetValue(global::Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Worked trace: on a new instance, AddPiOrComment(a) allocates the list and stores a,
			/// and a second AddPiOrComment(a) stores it again, leaving a count of 2.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Returns the field as it stands: null on a new or reset instance, otherwise the same
			/// list the adds went into.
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
			/// Element name toneToSendSf64, the highest number in this group; the tag is the only
			/// type name this class returns here.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "toneToSendSf64";
			}
		}
    }
}
