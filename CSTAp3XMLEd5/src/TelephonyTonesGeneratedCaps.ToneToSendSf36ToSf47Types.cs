/*
 * Declares the boolean value types for the tone-to-send flags numbered 36 through 47, nested
 * inside the TelephonyTonesGeneratedCaps sequence. Each derives from Asn1BooleanType, so the base
 * class holds the true/false value, and the classes override small hooks that the base class reads
 * for XER details: the XML Schema instance namespace with prefix xsi for control attributes, the
 * CSTA edition 5 namespace for content, and, where defined, the element tag. Processing
 * instructions or comments attached to a value go into a per-instance list. That list is created
 * on the first add and dropped by the reset hook, so reading it before any add returns null. The
 * only thing the classes have in common is their constant strings; their static constructors are
 * empty.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5;

namespace CSTAp3XMLEd5.Ed5 {
///<remarks>
/// Source Asn1 Module: CSTAp3XMLEd5-V3
/// - Version: 3.4.5.0
/// </remarks>
public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType {

        public partial class _toneToSendSf36 : Asn1BooleanType {

		/// <summary>
		/// Appends to this instance's list and creates the list on first use. The list keeps
		/// insertion order and accepts duplicate and null entries, because List&lt;T&gt;.Add checks
		/// for neither.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Because of this lazy check, an instance that never receives a processing instruction
			// or comment carries no list at all.
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list, not a copy, so a caller that adds through it changes this
		/// instance. Before the first AddPiOrComment, or after a reset, it returns null, so callers
		/// must test for null before iterating.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
		}
    		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Control namespace for schema-instance attributes. It is the standard XML Schema
			// instance URI and goes with the xsi prefix returned by the next hook.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			// Prefix for the control namespace above. The two strings are separate hooks, so
			// changing one does not change the other.
			return "xsi";
		}           
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Content namespace. Every flag class in this group returns this same CSTA edition 5
			// URI.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			// The content prefix is empty, while the control prefix is xsi. Each namespace is
			// reported through its own pair of hooks.
			return "";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isXerText()
		{
			// Constant true. Whatever the base encoder does with this flag applies alike to every
			// class here that returns it.
			return true;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Element tag for this flag. The same string is spelled out again in TypeName, so a
			// rename has to change both.
			return "toneToSendSf36";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf36"; } }

        /// <summary>
        /// Reads the base class's TypeName instead of the override above. ReferenceTypeName
        /// therefore gives the underlying boolean type's name, while TypeName gives the field name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf36

        [Serializable]
        public partial class _toneToSendSf37 : Asn1BooleanType {
		/// <summary>
		/// Processing instructions or comments for this value. The field is null until
		/// AddPiOrComment first runs, and __resetCommons sets it back to null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		/// <summary>
		/// Empty static constructor. EditorBrowsable Never only hides members from IDE completion
		/// lists and has no effect at run time.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf37()
		{

		}
		
		/// <summary>
		/// Leaves the initial value to whatever the base parameterless constructor sets.
		/// </summary>
		public _toneToSendSf37() : base()
		{
		}

		/// <summary>
		/// Passes the boolean to the base constructor, which stores it; the PI/comment list starts
		/// out null.
		/// </summary>
		public _toneToSendSf37(bool val) : base(val)
		{
		}

		/// <summary>
		/// Accepts any Asn1BooleanType, not only _toneToSendSf37, and hands it to the base helper
		/// __setTypeValue. This method does not touch the PI/comment list.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Discards attached entries by dropping the reference. A list handed out earlier through
		/// PiOrCommentList stays intact for whoever holds it but is no longer linked to this
		/// instance.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// Same lazy creation as in _toneToSendSf36; the first add allocates the list and later
			// adds reuse it.
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Null until something has been added. The returned list is the field itself, so edits
		/// made through it are seen by this instance.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
		}
    		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Same schema-instance control namespace as the other flags.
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
			// The content namespace is identical across the group; only the tag and type name tell
			// these classes apart.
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
			// Constant true, matching the other flag classes.
			return true;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// Tag for _toneToSendSf37. Like the other tags here, it is the class name without the
			// leading underscore.
			return "toneToSendSf37";
		} 
        /// <summary>
        /// Repeats the tag string; keep it equal to __getXerTag when renaming.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf37"; } }

        /// <summary>
        /// Base TypeName, so this differs from the field-name TypeName above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf37

        [Serializable]
        public partial class _toneToSendSf38 : Asn1BooleanType {
		/// <summary>
		/// Per-instance list, created on demand; it is not shared with the other flags.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf38()
		{

		}
		
		public _toneToSendSf38() : base()
		{
		}

		/// <summary>
		/// Stores the given boolean through the base constructor.
		/// </summary>
		public _toneToSendSf38(bool val) : base(val)
		{
		}

		/// <summary>
		/// Copies in any Asn1BooleanType by way of __setTypeValue; the argument's class is not
		/// checked here.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// After this runs, PiOrCommentList reads null again until the next AddPiOrComment.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list or null; callers should not assume an empty list.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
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
			// Tag for _toneToSendSf38. TypeName below repeats the same literal.
			return "toneToSendSf38";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf38"; } }

        /// <summary>
        /// Base type name, not the field name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf38

        [Serializable]
        public partial class _toneToSendSf39 : Asn1BooleanType {
		/// <summary>
		/// Lazily created holder for attached processing instructions or comments.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf39()
		{

		}
		
		public _toneToSendSf39() : base()
		{
		}

		public _toneToSendSf39(bool val) : base(val)
		{
		}

		/// <summary>
		/// Same delegation to __setTypeValue as in the preceding flags.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Clears attached entries by nulling the field; the value held by the base class is left
		/// alone here.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Null before any add; otherwise the stored list itself.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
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
			// Tag for _toneToSendSf39, repeated in TypeName.
			return "toneToSendSf39";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf39"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf39

        [Serializable]
        public partial class _toneToSendSf40 : Asn1BooleanType {
		/// <summary>
		/// Starts as null and is filled only through AddPiOrComment.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf40()
		{

		}
		
		public _toneToSendSf40() : base()
		{
		}

		public _toneToSendSf40(bool val) : base(val)
		{
		}

		/// <summary>
		/// Passes the argument to the base helper; no check against this specific subclass.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// A later add after this reset creates a fresh list.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Callers receive the field directly, so adding to the result changes this instance.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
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
			// Tag for _toneToSendSf40; the namespace hooks above are the same as in every other
			// flag.
			return "toneToSendSf40";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf40"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf40

        [Serializable]
        public partial class _toneToSendSf41 : Asn1BooleanType {
		/// <summary>
		/// Per-instance holder for processing instructions or comments; null until first use.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf41()
		{

		}
		
		public _toneToSendSf41() : base()
		{
		}

		public _toneToSendSf41(bool val) : base(val)
		{
		}

		/// <summary>
		/// Base __setTypeValue does the copying; this wrapper adds nothing.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// Drops the list reference; earlier references held by callers still see the old
			// entries.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// May return null, as in the sibling flags.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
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
			// Tag for _toneToSendSf41, matching the TypeName literal below it.
			return "toneToSendSf41";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf41"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf41

        [Serializable]
        public partial class _toneToSendSf42 : Asn1BooleanType {
		/// <summary>
		/// Created on demand by AddPiOrComment and reset to null by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf42()
		{

		}
		
		public _toneToSendSf42() : base()
		{
		}

		public _toneToSendSf42(bool val) : base(val)
		{
		}

		/// <summary>
		/// Accepts any boolean type instance and forwards it unchanged.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// Restores the no-list state that a newly constructed instance has.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the same object each time until a reset replaces it with null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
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
			// Tag for _toneToSendSf42; the two copies of this string must agree.
			return "toneToSendSf42";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf42"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf42

        [Serializable]
        public partial class _toneToSendSf43 : Asn1BooleanType {
		/// <summary>
		/// Not allocated until the first processing instruction or comment arrives.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf43()
		{

		}
		
		public _toneToSendSf43() : base()
		{
		}

		public _toneToSendSf43(bool val) : base(val)
		{
		}

		/// <summary>
		/// Forwards to __setTypeValue; the list of attached entries is untouched.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// Nulls the list so that later reads of PiOrCommentList return null.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Live list or null, never a copy.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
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
			// Tag for _toneToSendSf43, also returned by TypeName.
			return "toneToSendSf43";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf43"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf43

        [Serializable]
        public partial class _toneToSendSf44 : Asn1BooleanType {
		/// <summary>
		/// Lazily created list; duplicates and nulls are kept as given.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf44()
		{

		}
		
		public _toneToSendSf44() : base()
		{
		}

		public _toneToSendSf44(bool val) : base(val)
		{
		}

		/// <summary>
		/// Delegates value assignment to the base class.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// Discards attached entries for this instance only.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Null until AddPiOrComment has run at least once.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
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
			// Tag for _toneToSendSf44, same literal as TypeName.
			return "toneToSendSf44";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf44"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf44

        [Serializable]
        public partial class _toneToSendSf45 : Asn1BooleanType {
		/// <summary>
		/// Holder for attached entries; starts as null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf45()
		{

		}
		
		public _toneToSendSf45() : base()
		{
		}

		public _toneToSendSf45(bool val) : base(val)
		{
		}

		/// <summary>
		/// Any Asn1BooleanType is accepted and passed on to the base helper.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// A subsequent add starts a new, empty list.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the stored list by reference, or null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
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
			// Tag for _toneToSendSf45; the TypeName literal below repeats it.
			return "toneToSendSf45";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf45"; } }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf45

        [Serializable]
        public partial class _toneToSendSf46 : Asn1BooleanType {
		/// <summary>
		/// Created on the first AddPiOrComment and cleared by __resetCommons.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf46()
		{

		}
		
		public _toneToSendSf46() : base()
		{
		}

		public _toneToSendSf46(bool val) : base(val)
		{
		}

		/// <summary>
		/// Forwards to __setTypeValue like the other flags.
		/// </summary>
		public void SetValue(Asn1BooleanType typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// Sets the field back to null, as it is after construction.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Null-valued until something is added.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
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
			// Tag for _toneToSendSf46, kept identical to TypeName.
			return "toneToSendSf46";
		} 
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName { get { return "toneToSendSf46"; } }

        /// <summary>
        /// Base name rather than the field-name TypeName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName { get { return base.TypeName; } }
    } // end-of-class _toneToSendSf46

        [Serializable]
        public partial class _toneToSendSf47 : Asn1BooleanType {
		/// <summary>
		/// Per-instance list of attached entries; null until first use.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		static _toneToSendSf47()
		{

		}
		
		public _toneToSendSf47() : base()
		{
		}

		/// <summary>
		/// Hands the initial boolean to the base constructor.
		/// </summary>
		public _toneToSendSf47(bool val) : base(val)
		{
		}

		public void SetValue(Asn1BooleanType typeInstance)
		{
			// Same pass-through to __setTypeValue as in the other flags.
			__setTypeValue(typeInstance);
		}

		protected override void __resetCommons()
		{
			// Returning to null means PiOrCommentList reads null again.
			__piOrCommentList = null;
		}

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null) {
				__piOrCommentList = new List<PiOrComment>();
			}

			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Live list or null; callers must check before use.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get{
				return __piOrCommentList;
			}
		}
    		
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			// Same schema-instance namespace URI as the other flags.
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			// Control prefix xsi, paired with the URI above.
			return "xsi";
		}
    } // end-of-class _toneToSendSf47

} // end-of-class TelephonyTonesGeneratedCaps

} // end-of-namespace
