/*
 * Defines a run of boolean ASN.1 value types nested in SetLampModeCaps, each carrying the XER (XML
 * Encoding Rules) settings that the runtime base classes read when the value is written or read as
 * an XML element. Every class from _lampColorSf24 on derives from Asn1BooleanType and keeps its
 * value in the base. Each also adds its own lazily created list of processing instructions and
 * comments, which AddPiOrComment fills and __resetCommons clears. The remaining overrides return
 * constants: the XML Schema instance namespace with prefix xsi for control attributes, one element
 * namespace with an empty prefix, a text flag of true, and the element tag. The classes share no
 * state; each instance owns its list.
 */
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd4.Ed4
{
	public partial class SetLampModeCaps
	{
		public partial class _lampColorSf23
		{
			/// <summary>
			/// Reports true to the XER logic in the base, the same answer every class in this file
			/// gives for this flag.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// The element tag matches TypeName below character for character, so renaming one
			/// without the other would make the XML tag and the reported type name disagree.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf23"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf23" ; } }
			/// <summary>
			/// Goes through base, so ReferenceTypeName names the underlying type while TypeName
			/// names this element.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}

	// specialized Type classes
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf24
	//
		[System.Serializable]
		public class _lampColorSf24 : Asn1BooleanType
		{
			/// <summary>
			/// Processing instructions and comments attached to this value, kept in insertion
			/// order. It stays null until the first AddPiOrComment call, and __resetCommons sets it
			/// back to null, so any reader must treat null as an empty list.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf24 () {}

			/// <summary>
			/// Leaves the boolean value to the base default constructor; no PI or comment list is
			/// created here.
			/// </summary>
			public _lampColorSf24 () {}
	
			/// <summary>
			/// Passes the flag straight to the Asn1BooleanType constructor; for example, new
			/// _lampColorSf24(true) holds true and has a null comment list.
			/// </summary>
			public _lampColorSf24 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Accepts any Asn1BooleanType, not only a _lampColorSf24, and leaves the transfer of
			/// its value to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Appends one entry, creating the list on first use; the list belongs to this instance
			/// alone.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				// Lazy creation means instances that never get a comment keep the field null and
				// allocate nothing.
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				// There is no check for null or duplicates: the same object added twice appears
				// twice, and a null argument is stored as a null entry because ArrayList accepts
				// null.
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Returns the field itself, not a copy, so a caller that adds or removes items changes
			/// what this instance holds; the result is null when nothing has been added or after a
			/// reset.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			/// <summary>
			/// Control attributes use the XML Schema instance namespace, bound to the xsi prefix by
			/// the next method; the two constants have to stay paired.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// The element namespace; every class in this file that overrides this method returns
			/// the same URI.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			/// <summary>
			/// An empty prefix for the element namespace, in contrast to the xsi prefix used for
			/// control attributes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			/// <summary>
			/// Same true flag as _lampColorSf23; the base consults it when encoding the boolean.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// The tag string, TypeName and the class name all carry 24; a copied class needs all
			/// three changed together.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf24"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf24" ; } }
			/// <summary>
			/// Resolves to Asn1BooleanType's TypeName through base, whereas TypeName above returns
			/// the fixed element name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf25
	//
		[System.Serializable]
		public class _lampColorSf25 : Asn1BooleanType
		{
			/// <summary>
			/// Same lazily created PI and comment store as in _lampColorSf24, but a separate field
			/// per instance, so comments on one value never show up on another.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf25 () {}

			/// <summary>
			/// No field set here; the list stays null and the value is whatever the base default
			/// constructor gives.
			/// </summary>
			public _lampColorSf25 () {}
	
			/// <summary>
			/// Stores val through the base constructor; new _lampColorSf25(false) holds false with
			/// no comments.
			/// </summary>
			public _lampColorSf25 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Copies nothing itself; the argument goes as is to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Creates the list the first time it is needed, then appends; the order of calls is
			/// the order kept in the list.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				// With two calls adding A then B, GetPiOrCommentList returns a list of count 2
				// holding A at index 0 and B at index 1.
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Can return null; callers that loop over the result must check for null first.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			/// <summary>
			/// The standard namespace for xsi control attributes, matched with the prefix on the
			/// next method.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Element namespace shared with the sibling classes; changing it here alone would put
			/// this element in a different namespace from the others.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			/// <summary>
			/// Text flag set to true, as in every class of this file.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag for this element, kept identical to TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf25"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf25" ; } }
			/// <summary>
			/// Delegates to the base type name, so this value differs from TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf26
	//
		[System.Serializable]
		public class _lampColorSf26 : Asn1BooleanType
		{
			/// <summary>
			/// Per-instance list of PIs and comments; null means none have been attached since
			/// creation or the last reset.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf26 () {}

			/// <summary>
			/// Default constructor; the base decides the initial boolean.
			/// </summary>
			public _lampColorSf26 () {}
	
			/// <summary>
			/// Forwards the boolean to the base; for example, new _lampColorSf26(true) starts true.
			/// </summary>
			public _lampColorSf26 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Lets a plain Asn1BooleanType, or any of its sibling classes, supply the value
			/// through the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Same append logic as the sibling classes: allocate on first use, then add without
			/// filtering.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Hands out the live list; clearing it through this reference empties this instance's
			/// comments.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			/// <summary>
			/// Control namespace and xsi prefix, identical across the classes here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Element namespace used when this value is written as XML.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag and TypeName both read lampColorSf26.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf26"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf26" ; } }
			/// <summary>
			/// Base type name rather than the element name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf27
	//
		[System.Serializable]
		public class _lampColorSf27 : Asn1BooleanType
		{
			/// <summary>
			/// Starts null; after __resetCommons it is null again and earlier entries are dropped.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf27 () {}

			/// <summary>
			/// Parameterless constructor leaving the value to the base.
			/// </summary>
			public _lampColorSf27 () {}
	
			/// <summary>
			/// Boolean constructor forwarding to Asn1BooleanType.
			/// </summary>
			public _lampColorSf27 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Delegates to the base __setTypeValue with the given instance.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Adds one PI or comment, creating the ArrayList when the field is null.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				// Entries are kept in call order, with repeats and null allowed.
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Returns the stored reference directly, or null when no entry exists.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			/// <summary>
			/// The xsi control namespace, paired with the prefix that follows.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Element namespace with an empty prefix, as in the sibling classes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag string matching TypeName for this class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf27"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf27" ; } }
			/// <summary>
			/// Returns the base TypeName, not the lampColorSf27 string.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf28
	//
		[System.Serializable]
		public class _lampColorSf28 : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment store for this value only; allocated lazily by AddPiOrComment.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf28 () {}

			/// <summary>
			/// The value comes from the base default constructor.
			/// </summary>
			public _lampColorSf28 () {}
	
			/// <summary>
			/// Passes val to the base constructor unchanged.
			/// </summary>
			public _lampColorSf28 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Any Asn1BooleanType source is accepted and forwarded to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// If two comments are added and then __resetCommons runs, the next add starts a new
			/// list of count 1.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// The caller receives the same list object the class appends to, or null.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Element namespace, identical to the one in every sibling override.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag kept in step with TypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf28"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf28" ; } }
			/// <summary>
			/// The reference name comes from the base class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf29
	//
		[System.Serializable]
		public class _lampColorSf29 : Asn1BooleanType
		{
			/// <summary>
			/// Starts null; AddPiOrComment creates it and __resetCommons drops it.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf29 () {}

			public _lampColorSf29 () {}
	
			/// <summary>
			/// Boolean value handed to the base constructor.
			/// </summary>
			public _lampColorSf29 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Value transfer left to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Creates the list on demand and then appends.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Null until the first add; otherwise the live list.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Element namespace and, on the next method, an empty prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// lampColorSf29 as both tag and TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf29"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf29" ; } }
			/// <summary>
			/// Uses the base TypeName for the reference name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf30
	//
		[System.Serializable]
		public class _lampColorSf30 : Asn1BooleanType
		{
			/// <summary>
			/// Same per-instance PI and comment field as its siblings, null until used.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf30 () {}

			public _lampColorSf30 () {}
	
			/// <summary>
			/// Starts with the given boolean; no comments yet.
			/// </summary>
			public _lampColorSf30 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Delegates to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Appends, creating the list first when the field is null.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Returns the live list or null, never a copy.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Element namespace shared across these classes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag equal to TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf30"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf30" ; } }
			/// <summary>
			/// Base type name, unlike TypeName above.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf31
	//
		[System.Serializable]
		public class _lampColorSf31 : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list, lazily created and cleared to null on reset.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf31 () {}

			public _lampColorSf31 () {}
	
			/// <summary>
			/// Initial boolean passed to the base.
			/// </summary>
			public _lampColorSf31 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Forwards the source value to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Adds entries in call order without filtering duplicates or null.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Null-or-live-list result, the same contract as its siblings.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Same element namespace as the other classes.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag and TypeName both lampColorSf31.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf31"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf31" ; } }
			/// <summary>
			/// The reference name comes from the base type.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf32
	//
		[System.Serializable]
		public class _lampColorSf32 : Asn1BooleanType
		{
			/// <summary>
			/// Per-instance list; null until the first AddPiOrComment call.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf32 () {}

			public _lampColorSf32 () {}
	
			/// <summary>
			/// Passes val through to Asn1BooleanType.
			/// </summary>
			public _lampColorSf32 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// The base __setTypeValue handles the value transfer.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Lazy list creation followed by an unconditional add.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// The caller sees and can modify the stored list.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Element namespace for lampColorSf32.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag matching TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf32"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf32" ; } }
			/// <summary>
			/// Base TypeName used as the reference name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf33
	//
		[System.Serializable]
		public class _lampColorSf33 : Asn1BooleanType
		{
			/// <summary>
			/// Lazily allocated PI and comment store, reset to null by __resetCommons.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf33 () {}

			public _lampColorSf33 () {}
	
			/// <summary>
			/// Boolean constructor forwarding to the base.
			/// </summary>
			public _lampColorSf33 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Value copied through the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Creates the list on first use, then appends.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Returns null when empty, otherwise the stored list.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Shared element namespace.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag lampColorSf33, equal to TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf33"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf33" ; } }
			/// <summary>
			/// The reference name is the base type's name.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf34
	//
		[System.Serializable]
		public class _lampColorSf34 : Asn1BooleanType
		{
			/// <summary>
			/// PI and comment list for this instance; null means none.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf34 () {}

			public _lampColorSf34 () {}
	
			/// <summary>
			/// Initial value forwarded to the base constructor.
			/// </summary>
			public _lampColorSf34 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Delegates to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Appends after creating the list if needed.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Live list or null.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Element namespace, identical in each class here.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag and TypeName share the lampColorSf34 string.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf34"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf34" ; } }
			/// <summary>
			/// The reference name comes from base.TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
	//////////////////////////////////////////////////////////////////////////////////
	//
	// _lampColorSf35
	//
		[System.Serializable]
		public partial class _lampColorSf35 : Asn1BooleanType
		{
			/// <summary>
			/// Same lazily created PI and comment list as the sibling classes, cleared by
			/// __resetCommons.
			/// </summary>
			protected System.Collections.IList __piOrCommentList;
			
			// constructor
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _lampColorSf35 () {}

			public _lampColorSf35 () {}
	
			/// <summary>
			/// Stores val through the Asn1BooleanType constructor.
			/// </summary>
			public _lampColorSf35 (bool val)
				: base (val)
			{}
	
		
			/// <summary>
			/// Accepts any Asn1BooleanType and hands it to the base __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{ __setTypeValue(typeInstance); }
	
			// PI and Comment management methods -----------------------------------------------------------
			protected override void __resetCommons ()
			{ __piOrCommentList = null; }
	
			/// <summary>
			/// Creates the list when it is null, then appends in call order.
			/// </summary>
			public override void AddPiOrComment (PiOrComment piOrComment)
			{ 
				if (__piOrCommentList == null)
					__piOrCommentList = new System.Collections.ArrayList ();
	
				__piOrCommentList.Add (piOrComment); 
			}
	
			/// <summary>
			/// Returns the stored list itself, or null if nothing has been added.
			/// </summary>
			public override System.Collections.IList GetPiOrCommentList ()
			{ return __piOrCommentList; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri () { return "http://www.w3.org/2001/XMLSchema-instance"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix () { return "xsi"; }

			/// <summary>
			/// Element namespace with an empty prefix, as in every sibling class.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri () { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix () { return ""; }

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText () { return true; }

			/// <summary>
			/// Tag lampColorSf35, kept identical to TypeName below.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag () { return "lampColorSf35"; }
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName { get { return "lampColorSf35" ; } }
		}
	}
}
