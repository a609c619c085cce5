/*
 * Declares thirteen boolean value types nested in LampModeCaps, _lampColorSf60 through
 * _lampColorSf72, each derived from Asn1BooleanType of the Unigone ASN.1 runtime. _lampColorSf60
 * through _lampColorSf71 override the same set of string hooks that the base queries for XER
 * (ASN.1 XML Encoding Rules) handling: control namespace and prefix, element namespace and prefix,
 * a text flag, a tag, and the type names. Within those overrides, the tag and name strings are the
 * only values that change from class to class. From _lampColorSf61 on, each class also keeps a
 * lazily created list of PiOrComment entries. AddPiOrComment fills that list, GetPiOrCommentList
 * hands it out, and __resetCommons drops it, so the getter returns null before the first add and
 * after any reset.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Serialize;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd4.Ed4;

namespace CSTAp3XMLEd4.Ed4
{
	public partial class LampModeCaps: Asn1SequenceType
	{
		#region LampModeCaps._lampColorSf60
		
		public partial class _lampColorSf60: Asn1BooleanType
		{
			/// <summary>
			/// Returns the XML Schema instance namespace. It is paired with the "xsi" prefix from
			/// the next override, so a change to one must be matched in the other.
			/// EditorBrowsable(Never) only hides these hooks from editor completion; it does not
			/// restrict access to them.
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
				// Element namespace shared by every nested class in this file. Editing it here
				// alone would make lampColorSf60 report a different namespace from its siblings.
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
				// Answers true to the base type's text query, the same answer that each class here
				// gives wherever it overrides this hook.
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// The tag string matches the TypeName below. Keep the two in step when renaming,
				// because nothing in the code ties them together.
				return "lampColorSf60";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf60"; }
			}
			
			/// <summary>
			/// Calls base.TypeName, which skips the override just above and yields whatever
			/// Asn1BooleanType reports. So TypeName gives "lampColorSf60", while this property
			/// gives the base type's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf61
		
		/// <summary>
		/// Marked Serializable, and the protected comment list below is not excluded with
		/// NonSerialized, so it is part of the serialized state along with the value.
		/// </summary>
		[Serializable()]
		public class _lampColorSf61: Asn1BooleanType
		{
			/// <summary>
			/// Holds PiOrComment entries in insertion order. It stays null until the first
			/// AddPiOrComment and returns to null on __resetCommons, so any reader must allow for
			/// null.
			/// </summary>
			protected IList __piOrCommentList = null;
			
			/// <summary>
			/// Empty static constructor; no static state is set up for this type.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf61()
			{}
			
			/// <summary>
			/// Leaves the boolean at whatever default the parameterless Asn1BooleanType constructor
			/// sets.
			/// </summary>
			public _lampColorSf61()
				: base()
			{}
			
			/// <summary>
			/// Passes val straight to the base; for example, new _lampColorSf61(true) starts with
			/// the value true.
			/// </summary>
			public _lampColorSf61(Boolean val)
				: base(val)
			{}
			
			/// <summary>
			/// Takes the value through the base's __setTypeValue. Because the parameter is typed as
			/// Asn1BooleanType, an instance of any sibling class, or of the base itself, is
			/// accepted.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Clears only the comment list; the boolean value itself is not touched here.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Creates the list on first use. Adding A then B leaves a two-entry list in the
				// order A, B. Duplicates are kept, and a null argument is stored as a null entry
				// because ArrayList accepts null.
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			/// <summary>
			/// Returns the stored list itself, not a copy, so changes a caller makes to it show up
			/// in later reads. Null means nothing has been added since construction or since the
			/// last reset.
			/// </summary>
			public override IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				// Same control namespace as every other class in this file; the "xsi" prefix
				// returned next refers to it.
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
				// Tag and TypeName share the string lampColorSf61; in these overrides, that string
				// is the only thing that changes from the neighbouring classes.
				return "lampColorSf61";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf61"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// As in the other classes, this resolves to the base implementation rather than to
				// the "lampColorSf61" override above.
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf62
		
		/// <summary>
		/// Same layout as _lampColorSf61: a Serializable boolean that holds a lazily built comment
		/// list, with only the name strings changed.
		/// </summary>
		[Serializable()]
		public class _lampColorSf62: Asn1BooleanType
		{
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf62()
			{}
			
			public _lampColorSf62()
				: base()
			{}
			
			/// <summary>
			/// A false argument reaches the base exactly like true; no check or conversion happens
			/// here.
			/// </summary>
			public _lampColorSf62(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// After this runs, GetPiOrCommentList returns null again and the next
				// AddPiOrComment allocates a fresh ArrayList. Any list reference a caller obtained
				// earlier still holds its old entries.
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
				// Must equal the TypeName string below, so that lampColorSf62 reports one name
				// consistently.
				return "lampColorSf62";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf62"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf63
		
		[Serializable()]
		public class _lampColorSf63: Asn1BooleanType
		{
			/// <summary>
			/// Protected, so subclasses can reach it directly. Nothing here locks it, and ArrayList
			/// is not safe for concurrent writers.
			/// </summary>
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf63()
			{}
			
			public _lampColorSf63()
				: base()
			{}
			
			public _lampColorSf63(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Delegates entirely to __setTypeValue; this method itself does not touch the
				// comment list.
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// Testing for null before allocating means an instance that never receives a
				// comment never allocates a list.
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
				// Tag for _lampColorSf63. The namespace returned above is the same one that
				// lampColorSf60 through lampColorSf72 return.
				return "lampColorSf63";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf63"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf64
		
		[Serializable()]
		public class _lampColorSf64: Asn1BooleanType
		{
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf64()
			{}
			
			public _lampColorSf64()
				: base()
			{}
			
			public _lampColorSf64(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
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
				// Entries are appended and never replaced, so repeated calls keep growing the list
				// until __resetCommons sets it back to null.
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
				// Prefix for the control namespace, identical in every class that overrides this
				// hook.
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
				// lampColorSf64 is returned both as the tag and as TypeName below.
				return "lampColorSf64";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf64"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf65
		
		/// <summary>
		/// Serializable like its siblings from _lampColorSf61 onward.
		/// </summary>
		[Serializable()]
		public class _lampColorSf65: Asn1BooleanType
		{
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf65()
			{}
			
			public _lampColorSf65()
				: base()
			{}
			
			public _lampColorSf65(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// This override of __resetCommons clears the comment list, the only extra state
				// this class adds to Asn1BooleanType.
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
				// Callers iterating the result must test for null first: a fresh _lampColorSf65
				// returns null, and after one AddPiOrComment it returns a one-entry list.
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
				// Tag for _lampColorSf65; only this string and TypeName set the class apart in its
				// overrides.
				return "lampColorSf65";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf65"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf66
		
		[Serializable()]
		public class _lampColorSf66: Asn1BooleanType
		{
			/// <summary>
			/// Per-instance rather than static, so comments added to one _lampColorSf66 are never
			/// seen by another instance.
			/// </summary>
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf66()
			{}
			
			public _lampColorSf66()
				: base()
			{}
			
			public _lampColorSf66(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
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
				// The order of calls only decides entry order; an add after a reset starts over
				// from an empty list.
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
				// lampColorSf66 is the tag; keep it equal to TypeName when changing either.
				return "lampColorSf66";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf66"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf67
		
		[Serializable()]
		public class _lampColorSf67: Asn1BooleanType
		{
			/// <summary>
			/// Lazily filled PiOrComment list, null until the first AddPiOrComment, as in the
			/// preceding classes.
			/// </summary>
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf67()
			{}
			
			public _lampColorSf67()
				: base()
			{}
			
			public _lampColorSf67(Boolean val)
				: base(val)
			{}
			
			/// <summary>
			/// Accepts any Asn1BooleanType value source, including another _lampColorSf67.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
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
				// Hands back the same ArrayList instance on every call until the next reset
				// replaces it with null.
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
				// Tag for _lampColorSf67, matching its TypeName.
				return "lampColorSf67";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf67"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Reports the base type's name, not "lampColorSf67".
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf68
		
		[Serializable()]
		public class _lampColorSf68: Asn1BooleanType
		{
			/// <summary>
			/// Part of the Serializable state of _lampColorSf68, so entries added before
			/// serialization are part of what gets serialized.
			/// </summary>
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf68()
			{}
			
			public _lampColorSf68()
				: base()
			{}
			
			public _lampColorSf68(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Sets the reference to null rather than emptying the old ArrayList in place.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new ArrayList();
				}
				// For example, three calls with the same PiOrComment leave three identical
				// entries.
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
				// Tag for _lampColorSf68, shared with TypeName.
				return "lampColorSf68";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf68"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf69
		
		[Serializable()]
		public class _lampColorSf69: Asn1BooleanType
		{
			/// <summary>
			/// Null until the first AddPiOrComment and again after __resetCommons.
			/// </summary>
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf69()
			{}
			
			public _lampColorSf69()
				: base()
			{}
			
			public _lampColorSf69(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Lazy creation here pairs with the null returned by GetPiOrCommentList when nothing
			/// has been added.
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
				// In its overrides, only this string and TypeName distinguish _lampColorSf69 from
				// _lampColorSf68 and _lampColorSf70.
				return "lampColorSf69";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf69"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Base type's name, independent of the "lampColorSf69" TypeName above.
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf70
		
		[Serializable()]
		public class _lampColorSf70: Asn1BooleanType
		{
			/// <summary>
			/// Comment storage for _lampColorSf70, cleared by __resetCommons and created on demand
			/// by AddPiOrComment.
			/// </summary>
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf70()
			{}
			
			public _lampColorSf70()
				: base()
			{}
			
			/// <summary>
			/// Starts with the given boolean; no comments exist until AddPiOrComment is called.
			/// </summary>
			public _lampColorSf70(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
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
				// Returns null or the live list; never an empty placeholder.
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
				// Tag for _lampColorSf70, equal to its TypeName.
				return "lampColorSf70";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf70"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf71
		
		[Serializable()]
		public class _lampColorSf71: Asn1BooleanType
		{
			/// <summary>
			/// Same per-instance, lazily created comment list as the other classes from
			/// _lampColorSf61 on.
			/// </summary>
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf71()
			{}
			
			public _lampColorSf71()
				: base()
			{}
			
			public _lampColorSf71(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// The argument's declared type is the base Asn1BooleanType, so values can come
				// from any class in this file.
				this.__setTypeValue(typeInstance);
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
				// Tag for _lampColorSf71, matching TypeName below.
				return "lampColorSf71";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "lampColorSf71"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
		#endregion
		
		#region LampModeCaps._lampColorSf72
		
		[Serializable()]
		public partial class _lampColorSf72: Asn1BooleanType
		{
			/// <summary>
			/// Lazily created comment list, null until the first AddPiOrComment, as in the classes
			/// above.
			/// </summary>
			protected IList __piOrCommentList = null;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf72()
			{}
			
			public _lampColorSf72()
				: base()
			{}
			
			public _lampColorSf72(Boolean val)
				: base(val)
			{}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				// Resetting returns the list to null, so the next GetPiOrCommentList returns null.
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The first add allocates the ArrayList; later adds append to it.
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
				// Element namespace, the same value that every class in this file returns.
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}
		}
		#endregion
	}
}
