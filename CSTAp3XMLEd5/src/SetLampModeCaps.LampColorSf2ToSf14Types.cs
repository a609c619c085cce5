/*
 * Defines nested boolean element types of SetLampModeCaps, from _lampColorSf3 through
 * _lampColorSf14, plus a ReferenceTypeName override for _lampColorSf2. Each type holds one boolean
 * value, and that value is stored by Asn1BooleanType. A value enters either through a constructor
 * argument or through SetValue, which passes another boolean instance to base __setTypeValue.
 * _lampColorSf3 through _lampColorSf13 also fix their XER details: element tag, type name, element
 * namespace, and the XML Schema instance control namespace with its "xsi" prefix. Those same
 * classes keep an optional list of PiOrComment entries, which is created on the first
 * AddPiOrComment call and set back to null by __resetCommons.
 */
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

using System;
using System.ComponentModel;

namespace CSTAp3XMLEd5.Ed5
{
#pragma warning disable 1591

	public partial class SetLampModeCaps : Asn1SequenceType
	{
		public partial class _lampColorSf2 : Asn1BooleanType
		{
			/// <summary>
			/// Calling base.TypeName binds to Asn1BooleanType's own implementation rather than to
			/// any override in this class, so this reports the underlying boolean type's name
			/// instead of the element's name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
			
		}

		/// <summary>
		/// Wraps one boolean value for the lampColorSf3 element. The base class stores the value,
		/// while this class supplies the tag, the names and a lazily built list of PiOrComment
		/// entries.
		/// </summary>
		[Serializable]
		public class _lampColorSf3 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf3() 
			{
			}
			/// <summary>
			/// Supplies no value of its own; the starting value is whatever Asn1BooleanType's
			/// parameterless constructor sets.
			/// </summary>
			public _lampColorSf3() : base() {}
			/// <summary>
			/// Passes val straight to the base constructor, so new _lampColorSf3(true) starts out
			/// holding true.
			/// </summary>
			public _lampColorSf3(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _lampColorSf3. The upcast to Asn1Type cannot
			/// fail, and base __setTypeValue decides what is copied or shared.
			/// </summary>
			public void	SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				// Setting the list to null rather than clearing it returns the instance to its
				// freshly built state. PiOrCommentList then reads null until AddPiOrComment runs
				// again.
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created only when the first entry arrives, so an instance without
				// entries allocates nothing here.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				// Entries are appended in call order, and adding the same entry twice keeps both
				// copies.
				__piOrCommentList.Add(piOrComment);	
			}
			/// <summary>
			/// Backing store shared by AddPiOrComment, PiOrCommentList and __resetCommons; null
			/// means no entries have been added since construction or since the last reset.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				// Returns the stored list itself rather than a copy, so callers see later
				// additions and can change it. The result is null before the first add and after a
				// reset.
				get { return __piOrCommentList; }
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
				// Returns the same fixed URI as _lampColorSf4 through _lampColorSf13, so these
				// sibling elements share one namespace.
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
				// Answers true to the base type's XER text query; every sibling class that
				// overrides this query in this file answers the same way.
				return true;
			}	
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Element name used for XER. It equals the string TypeName returns, so renaming
				// one without the other makes the two disagree.
				return "lampColorSf3";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	// Drops the leading underscore of the class name and returns the same string as
			 	// __getXerTag.
			 	get { return 	
				"lampColorSf3";
				}			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Same layout as _lampColorSf3, with "lampColorSf4" as both its tag and its type name.
		/// </summary>
		[Serializable]
		public class _lampColorSf4 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf4() 
			{
			}
			public _lampColorSf4() : base() {}
			/// <summary>
			/// For example, new _lampColorSf4(false) holds false, because the argument goes
			/// straight to the base constructor.
			/// </summary>
			public _lampColorSf4(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Any Asn1BooleanType instance is accepted, including one of a sibling element type;
			/// the actual assignment happens in base __setTypeValue.
			/// </summary>
			public void	SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				// Afterward PiOrCommentList returns null, not an empty list, so callers must check
				// for null.
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The null check makes the first call allocate the list and lets later calls reuse
				// it.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				// Hands out the live list, so an entry added through the returned reference
				// appears in this instance as well.
				get { return __piOrCommentList; }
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
				// Must stay equal to the TypeName string below, which also reads "lampColorSf4".
				return "lampColorSf4";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf4";
				}			}
			
			
			/// <summary>
			/// Reports the base boolean type's name, not "lampColorSf4", because base.TypeName
			/// bypasses this class's override.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Boolean element type for lampColorSf5; apart from the tag and type name it follows the
		/// same pattern as its siblings.
		/// </summary>
		[Serializable]
		public class _lampColorSf5 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf5() 
			{
			}
			public _lampColorSf5() : base() {}
			public _lampColorSf5(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// Takes its value from another boolean instance through base __setTypeValue; a
			/// _lampColorSf3 argument is valid here as well.
			/// </summary>
			public void	SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				// Resets only the entry list; the boolean value held by the base type is not
				// touched by this method.
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// The list is created lazily. After a reset, the next call builds a fresh list
				// rather than reusing the old one.
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				get { return __piOrCommentList; }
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
				// Tag string matching the TypeName override below.
				return "lampColorSf5";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf5";
				}			}
			
			
			/// <summary>
			/// Unlike TypeName, which returns "lampColorSf5", this property yields the
			/// Asn1BooleanType name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Boolean element type for lampColorSf6, built like the siblings above.
		/// </summary>
		[Serializable]
		public class _lampColorSf6 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf6() 
			{
			}
			public _lampColorSf6() : base() {}
			/// <summary>
			/// The constructor argument becomes the held boolean through the base constructor.
			/// </summary>
			public _lampColorSf6(bool val)
				: base(val)
			{
			}

			public void	SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				// Leaves the list null, so a later PiOrCommentList read returns null until the
				// next add.
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				// Keeps insertion order: two calls with entries A then B produce the list [A, B].
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				get { return __piOrCommentList; }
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
				// Must equal the TypeName result, "lampColorSf6".
				return "lampColorSf6";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf6";
				}			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Boolean element type for lampColorSf7; only the tag and type name differ from its
		/// siblings.
		/// </summary>
		[Serializable]
		public class _lampColorSf7 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf7() 
			{
			}
			public _lampColorSf7() : base() {}
			public _lampColorSf7(bool val)
				: base(val)
			{
			}

			/// <summary>
			/// The upcast to Asn1Type always succeeds, so any failure could only come from base
			/// __setTypeValue.
			/// </summary>
			public void	SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				// Appends without any check, so repeated entries accumulate.
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				// Callers get the shared list itself; clearing it through this reference empties
				// the instance's entries.
				get { return __piOrCommentList; }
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
				// Tag and TypeName both read "lampColorSf7" and must be kept in step.
				return "lampColorSf7";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf7";
				}			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Boolean element type for lampColorSf8, following the same pattern as the classes above.
		/// </summary>
		[Serializable]
		public class _lampColorSf8 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf8() 
			{
			}
			public _lampColorSf8() : base() {}
			public _lampColorSf8(bool val)
				: base(val)
			{
			}

			public void	SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				// Drops any recorded entries so the instance behaves as if none were ever added.
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				// Lazily created on first use, then appended to in call order.
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				get { return __piOrCommentList; }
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
				// Identical to the TypeName string "lampColorSf8".
				return "lampColorSf8";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf8";
				}			}
			
			
			/// <summary>
			/// Returns the base boolean type name through base.TypeName rather than "lampColorSf8".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Boolean element type for lampColorSf9, with the same members and behavior as its
		/// siblings.
		/// </summary>
		[Serializable]
		public class _lampColorSf9 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf9() 
			{
			}
			public _lampColorSf9() : base() {}
			public _lampColorSf9(bool val)
				: base(val)
			{
			}

			public void	SetValue(Asn1BooleanType typeInstance)
			{
				// Delegates the assignment to base __setTypeValue after an upcast that cannot
				// fail.
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				// Null until the first AddPiOrComment call, then the same list object on every
				// read.
				get { return __piOrCommentList; }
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
				// XER tag, matching TypeName.
				return "lampColorSf9";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf9";
				}			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Boolean element type for lampColorSf10, structured like the other siblings.
		/// </summary>
		[Serializable]
		public class _lampColorSf10 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf10() 
			{
			}
			public _lampColorSf10() : base() {}
			public _lampColorSf10(bool val)
				: base(val)
			{
			}

			public void	SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				// Returns the entry list to null, its state at construction.
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				// The first add creates the list, and later adds extend it in order.
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				get { return __piOrCommentList; }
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
				// Equals the string TypeName returns, "lampColorSf10".
				return "lampColorSf10";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf10";
				}			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Boolean element type for lampColorSf11, built on the same pattern.
		/// </summary>
		[Serializable]
		public class _lampColorSf11 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf11() 
			{
			}
			public _lampColorSf11() : base() {}
			public _lampColorSf11(bool val)
				: base(val)
			{
			}

			public void	SetValue(Asn1BooleanType typeInstance)
			{
				// Accepts any boolean instance; base __setTypeValue performs the assignment.
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				// Exposes the stored list by reference, or null when it holds no entries.
				get { return __piOrCommentList; }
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
				// Must stay in step with TypeName, "lampColorSf11".
				return "lampColorSf11";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf11";
				}			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Boolean element type for lampColorSf12, following the same layout.
		/// </summary>
		[Serializable]
		public class _lampColorSf12 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf12() 
			{
			}
			public _lampColorSf12() : base() {}
			public _lampColorSf12(bool val)
				: base(val)
			{
			}

			public void	SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				// Sets the list to null, so the next add starts a new list.
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				get { return __piOrCommentList; }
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
				// Tag matching TypeName, "lampColorSf12".
				return "lampColorSf12";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf12";
				}			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		/// <summary>
		/// Boolean element type for lampColorSf13, the last class in this file that declares a full
		/// set of XER overrides.
		/// </summary>
		[Serializable]
		public class _lampColorSf13 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf13() 
			{
			}
			public _lampColorSf13() : base() {}
			public _lampColorSf13(bool val)
				: base(val)
			{
			}

			public void	SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null) {
					__piOrCommentList = new System.Collections.Generic.List<PiOrComment>();
				}
				// Appends in call order and keeps duplicates.
				__piOrCommentList.Add(piOrComment);	
			}
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;
			
	
			
			public override System.Collections.Generic.IList<PiOrComment> PiOrCommentList 
			{
				get { return __piOrCommentList; }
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
				// Equals the TypeName string "lampColorSf13".
				return "lampColorSf13";
			}
			
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			 	get { return 	
				"lampColorSf13";
				}			}
			
			
			/// <summary>
			/// Yields the Asn1BooleanType name via base.TypeName, not "lampColorSf13".
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
				
		}




		[Serializable]
		public partial class _lampColorSf14 : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _lampColorSf14() 
			{
			}
			/// <summary>
			/// Starts with the value set by Asn1BooleanType's parameterless constructor.
			/// </summary>
			public _lampColorSf14() : base() {}
			/// <summary>
			/// Forwards val to the base constructor, so new _lampColorSf14(true) holds true.
			/// </summary>
			public _lampColorSf14(bool val)
				: base(val)
			{
			}

			public void	SetValue(Asn1BooleanType typeInstance)
			{
				// Passes the given boolean instance, upcast to Asn1Type, to base __setTypeValue.
				base.__setTypeValue((Asn1Type)typeInstance);
			}

			
			protected override void __resetCommons()
			{
				// Sets the entry list field below back to null.
				__piOrCommentList = null;
			}
			/// <summary>
			/// List of PiOrComment entries that __resetCommons sets back to null; it is protected,
			/// so derived types can read and replace it directly.
			/// </summary>
			protected System.Collections.Generic.IList<PiOrComment> __piOrCommentList;

		}

#pragma warning restore 1591
	}
	
}
