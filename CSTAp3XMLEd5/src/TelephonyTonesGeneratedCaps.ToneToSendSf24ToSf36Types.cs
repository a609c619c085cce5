/*
 * Declares nested boolean element types of the TelephonyTonesGeneratedCaps sequence, one per flag
 * from toneToSendSf24 to toneToSendSf36, all derived from Asn1BooleanType so that the bool itself
 * is held by that base type. The classes for Sf25 to Sf35 follow one pattern: two constructors
 * that forward to the base, a SetValue that hands another boolean instance to the base's
 * __setTypeValue, a lazily built PiOrComment list, and overrides that supply fixed XER settings
 * plus TypeName and ReferenceTypeName. Each instance owns its own list, and nothing in this code
 * is shared between the classes or with the enclosing sequence. The list stays null until the
 * first AddPiOrComment and goes back to null on __resetCommons, so readers of PiOrCommentList must
 * handle null.
 */
using System;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using System.ComponentModel;
using System.Collections.Generic;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{
	public partial class TelephonyTonesGeneratedCaps: Asn1SequenceType
	{
        public partial class _toneToSendSf24: Asn1BooleanType
        {
	        /// <summary>
	        /// Reports the name from Asn1BooleanType's own TypeName, because base.TypeName binds
	        /// non-virtually; an override of TypeName in this class would not be consulted here.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
        }
        /// <summary>
        /// Boolean element for the toneToSendSf25 flag; the true/false value is kept by
        /// Asn1BooleanType, and this class adds only its own PiOrComment list and its fixed XER
        /// naming.
        /// </summary>
        [Serializable]
        public class _toneToSendSf25: Asn1BooleanType
        {
	/// <summary>
	/// The static constructor has an empty body; the class declares no static fields for it to set
	/// up.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf25()
	{
	}

            /// <summary>
            /// Passes nothing to the base, so the starting value is whatever the parameterless
            /// Asn1BooleanType constructor gives; use the bool overload or SetValue to choose one.
            /// </summary>
            public _toneToSendSf25() : base()

             {
             }
             /// <summary>
             /// Forwards val unchanged to the base; for example, new _toneToSendSf25(true) starts
             /// with the flag already set to true.
             /// </summary>
             public _toneToSendSf25(bool val) : base(val)
             {
             }

             /// <summary>
             /// Accepts any Asn1BooleanType, not only this class, and leaves taking the value to
             /// the base __setTypeValue, which also decides what happens with a null argument.
             /// </summary>
             public void SetValue(Asn1BooleanType typeInstance)
             {
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// Drops the reference instead of clearing the list, so a list obtained earlier
        		// from PiOrCommentList keeps its entries while this instance reports null until
        		// the next AddPiOrComment.
        		__piOrCommentList = null;
		}

             /// <summary>
             /// Null until the first AddPiOrComment; after that it holds the entries in the order
             /// they were added, with repeats kept.
             /// </summary>
             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             /// <summary>
             /// Creates the list on the first call and then appends, so two calls with the same
             /// entry store it twice and order follows the calls.
             /// </summary>
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	__piOrCommentList.Add(piOrComment);
             }
             /// <summary>
             /// Returns the live list itself, not a copy: additions or removals made through it
             /// change this instance, and the result is null when nothing was added since
             /// construction or the last reset.
             /// </summary>
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

	        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespaceUri()
            {
                // EditorBrowsable(Never) on these overrides keeps them out of IntelliSense; this
                // one supplies the XML Schema instance namespace as the control namespace.
                return "http://www.w3.org/2001/XMLSchema-instance";
            }

	        /// <summary>
	        /// The xsi prefix is paired with the control namespace above; changing one without the
	        /// other would bind the prefix to a different namespace.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }

	        /// <summary>
	        /// The same CSTA edition 5 namespace text is repeated in every class that has this
	        /// override here, so a change to it has to be made in each of them.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespaceUri()
            {
 		return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }

	        /// <summary>
	        /// Returns an empty prefix for the element namespace, in contrast to the xsi prefix
	        /// returned for the control namespace.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

	        /// <summary>
	        /// The flag is fixed at true for every instance, whatever bool value the element holds.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override bool __isXerText()
            {
                return true;
            }

	        /// <summary>
	        /// The tag and TypeName return the same text; when renaming, keep the two equal so the
	        /// XER tag and the reported type name agree.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "toneToSendSf25";
            }

	        /// <summary>
	        /// Same text as the XER tag above.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf25"; }
			}

	        /// <summary>
	        /// base.TypeName resolves to Asn1BooleanType's implementation, so TypeName gives
	        /// toneToSendSf25 while ReferenceTypeName gives the base type's own name.
	        /// </summary>
	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf26, built on the same pattern as _toneToSendSf25 and
        /// differing only in its tag and type name.
        /// </summary>
        [Serializable]
        public class _toneToSendSf26: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf26()
	{
	}

            /// <summary>
            /// Relies on the base default for the initial value.
            /// </summary>
            public _toneToSendSf26() : base()

             {
             }
             /// <summary>
             /// For example, new _toneToSendSf26(false) starts with the flag false.
             /// </summary>
             public _toneToSendSf26(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	// The argument may be any Asn1BooleanType, such as a _toneToSendSf25 instance,
             	// because the parameter type is the shared base.
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// After this, PiOrCommentList returns null until AddPiOrComment runs again.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		// Lazy creation means an instance that never receives an entry never allocates
             		// a list.
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		// Callers get the stored reference, so a null result means no entries, not an
             		// empty list.
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
 		// The namespace text must match the other flag classes for the elements to sit in one
 		// namespace.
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
                // Fixed true, as in the other flag classes.
                return true;
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Must stay in step with TypeName below.
                return "toneToSendSf26";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf26"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Yields the Asn1BooleanType name, not toneToSendSf26.
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf27; the value lives in Asn1BooleanType, the PiOrComment
        /// list in this class.
        /// </summary>
        [Serializable]
        public class _toneToSendSf27: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf27()
	{
	}

            public _toneToSendSf27() : base()

             {
             }
             public _toneToSendSf27(bool val) : base(val)
             {
             }

             /// <summary>
             /// Passes the whole instance to __setTypeValue rather than reading its bool here.
             /// </summary>
             public void SetValue(Asn1BooleanType typeInstance)
             {
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// Clearing by nulling leaves any previously returned list untouched.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		// The list is only created once; later calls reuse it until __resetCommons
             		// nulls it.
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		// The list handed out is the same object that AddPiOrComment appends to.
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
                // Tag text equals the TypeName result below.
                return "toneToSendSf27";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf27"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// base.TypeName is resolved non-virtually, so the override of TypeName above is
				// bypassed.
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf28, same members and settings as the neighbouring flag
        /// classes.
        /// </summary>
        [Serializable]
        public class _toneToSendSf28: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf28()
	{
	}

            public _toneToSendSf28() : base()

             {
             }
             /// <summary>
             /// The bool argument goes straight to the base constructor.
             /// </summary>
             public _toneToSendSf28(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// Nulls this instance's list only; other flag elements keep their own lists.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	// Entries are appended in call order, and repeats are kept.
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		// Returns null before any AddPiOrComment call.
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
                // True regardless of the stored value.
                return true;
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                // Tag and TypeName are the same string for this class.
                return "toneToSendSf28";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf28"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf29.
        /// </summary>
        [Serializable]
        public class _toneToSendSf29: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf29()
	{
	}

            public _toneToSendSf29() : base()

             {
             }
             public _toneToSendSf29(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	// Delegates to the base; the value source can be any boolean element type.
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// Resets only the PiOrComment list; the bool value is not touched here.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		// The first AddPiOrComment after a reset allocates a fresh list.
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		// Shared reference, not a snapshot.
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
                // Keep equal to TypeName when renaming.
                return "toneToSendSf29";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf29"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Reports the Asn1BooleanType name rather than toneToSendSf29.
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf30, following the same pattern.
        /// </summary>
        [Serializable]
        public class _toneToSendSf30: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf30()
	{
	}

            public _toneToSendSf30() : base()

             {
             }
             /// <summary>
             /// new _toneToSendSf30(true) starts true.
             /// </summary>
             public _toneToSendSf30(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// Only the reference is dropped; the bool value is kept.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		// Allocated on first add only.
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		// Null when empty, never an empty list returned by this getter.
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
                // Same text as TypeName below.
                return "toneToSendSf30";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf30"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base name, via a non-virtual base call.
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf31.
        /// </summary>
        [Serializable]
        public class _toneToSendSf31: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf31()
	{
	}

            public _toneToSendSf31() : base()

             {
             }
             public _toneToSendSf31(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	// Value comes from the given instance through the base helper.
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// Later reads of PiOrCommentList see null.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	// Entries accumulate until the next reset.
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
                // Must match TypeName.
                return "toneToSendSf31";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf31"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Gives Asn1BooleanType's name, not toneToSendSf31.
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf32.
        /// </summary>
        [Serializable]
        public class _toneToSendSf32: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf32()
	{
	}

            public _toneToSendSf32() : base()

             {
             }
             public _toneToSendSf32(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	// Any Asn1BooleanType may be passed in.
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// A list fetched before this call keeps its entries.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	// Appends in call order.
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
                // Tag equals TypeName.
                return "toneToSendSf32";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf32"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type name, bypassing the TypeName override.
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf33.
        /// </summary>
        [Serializable]
        public class _toneToSendSf33: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf33()
	{
	}

            public _toneToSendSf33() : base()

             {
             }
             public _toneToSendSf33(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	// Handing over the instance leaves copying the value to the base.
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// Resets only this element's PiOrComment list.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	// Repeated entries are stored again, not merged.
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
                // Kept identical to TypeName.
                return "toneToSendSf33";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf33"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the Asn1BooleanType name.
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf34.
        /// </summary>
        [Serializable]
        public class _toneToSendSf34: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf34()
	{
	}

            public _toneToSendSf34() : base()

             {
             }
             public _toneToSendSf34(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	// Delegates to the base __setTypeValue.
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// The next AddPiOrComment rebuilds the list from empty.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	// Order of entries follows call order.
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
                // Same string as TypeName.
                return "toneToSendSf34";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf34"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base name, not toneToSendSf34.
				get { return base.TypeName; }
			}

        }
        /// <summary>
        /// Boolean element for toneToSendSf35, the last of the flag classes in this code with the
        /// full set of XER overrides.
        /// </summary>
        [Serializable]
        public class _toneToSendSf35: Asn1BooleanType
        {
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf35()
	{
	}

            public _toneToSendSf35() : base()

             {
             }
             public _toneToSendSf35(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	// Takes the value from another boolean instance via the base.
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// The reference is nulled, not cleared.
        		__piOrCommentList = null;
		}

             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
             public override void AddPiOrComment(PiOrComment piOrComment)
             {
             	if (__piOrCommentList == null)
             	{
             		__piOrCommentList = new List<PiOrComment>();
             	}
             	// The list is created on the first add, then appended to.
             	__piOrCommentList.Add(piOrComment);
             }
             public override IList<PiOrComment> PiOrCommentList
             {
             	get
             	{
             		// Returns the live list, or null.
             		return __piOrCommentList;
             	}
             }

              ///XML Settings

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
                // Matches TypeName below.
                return "toneToSendSf35";
            }

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "toneToSendSf35"; }
			}

	        [EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Reports Asn1BooleanType's name through a non-virtual base call.
				get { return base.TypeName; }
			}

        }
        [Serializable]
        public partial class _toneToSendSf36: Asn1BooleanType
        {
	/// <summary>
	/// The static constructor has an empty body, as in the other flag classes.
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _toneToSendSf36()
	{
	}

            /// <summary>
            /// The starting value comes from the base default constructor.
            /// </summary>
            public _toneToSendSf36() : base()

             {
             }
             /// <summary>
             /// For example, new _toneToSendSf36(true) starts with the flag true.
             /// </summary>
             public _toneToSendSf36(bool val) : base(val)
             {
             }

             public void SetValue(Asn1BooleanType typeInstance)
             {
             	// Accepts any Asn1BooleanType and lets the base __setTypeValue take its value.
             	__setTypeValue(typeInstance);
             }
            /// <summary>
            /// This method resets all "comment" collections
            /// </summary>
		protected override void __resetCommons()
		{
        		// Sets the PiOrComment list back to null.
        		__piOrCommentList = null;
		}

             /// <summary>
             /// Null until filled; this instance keeps its own list.
             /// </summary>
             protected IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;
        }
	}
}
