/*
 * Defines thirteen nested ASN.1 boolean element types inside GenerateTelephonyTonesCaps, suffixed
 * Sf64 through Sf76, each derived from the runtime's Asn1BooleanType. Twelve of them, Sf65 to
 * Sf76, share one shape: constructors that pass an optional bool to the base, a SetValue that
 * hands another boolean instance to the inherited __setTypeValue, a lazily created list of
 * processing instructions or comments, and overrides that give the XER layer fixed namespace URIs,
 * prefixes and an element tag equal to the type name. That list is the only per-instance state
 * these types add. AddPiOrComment fills it, GetPiOrCommentList exposes it and __resetCommons drops
 * it. The Sf64 type overrides only its two name properties.
 */
using System;
using Unigone.Asn1RT.CoderLib.PerXer;
using Unigone.Asn1RT.MapTo;
using series = System.Collections.Generic;
using Unigone.Asn1RT.Util;
using DateTimeOffset = Unigone.Asn1RT.Type.RtDateTimeOffset;
using Date = Unigone.Asn1RT.Type.RtDate;
using Duration = Unigone.Asn1RT.Type.RtDuration;
using TimeOfDay = Unigone.Asn1RT.Type.RtTimeOfDay;
using System.Collections;
using System.Xml.Schema;
using System.ComponentModel;


namespace CSTAp3XMLEd4.Ed4
{
	//-------------------------------------------------------
	// Type GenerateTelephonyTonesCaps
	//-------------------------------------------------------
	public partial class GenerateTelephonyTonesCaps: Unigone.Asn1RT.Type.Asn1SequenceType
	{
		public partial class _toneToSendSf64: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			/// <summary>
    			/// Unlike the twelve siblings below, this nested type is declared partial, carries
    			/// no [Serializable] attribute, and here overrides only the two name properties.
    			/// TypeName reports the member name itself, so code that labels elements by
    			/// TypeName sees "toneToSendSf64" rather than the base boolean type's name.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf64"; } }
    
    			/// <summary>
    			/// Calling base.TypeName bypasses the override just above, so this yields whatever
    			/// Asn1BooleanType reports as its own name; the pair lets callers tell the member
    			/// name apart from the underlying ASN.1 type name.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf64
    

		/// <summary>
		/// [Serializable] makes instances eligible for runtime serialization, and that includes the
		/// __piOrCommentList field. An ArrayList serializes, but every PiOrComment stored in it
		/// must itself be serializable for the whole object graph to succeed.
		/// </summary>
		[Serializable]
		public class _toneToSendSf65: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			/// <summary>
    			/// Holds the processing instructions and comments attached to this element, in the
    			/// order they were added. It stays null until the first AddPiOrComment call, so a
    			/// value with no attachments allocates no list, and readers of GetPiOrCommentList
    			/// must handle null. Being protected, it can be read or replaced directly by
    			/// subclasses.
    			/// </summary>
    			protected IList __piOrCommentList;
        
    			/// <summary>
    			/// The empty static constructor runs no code, but its presence stops the C#
    			/// compiler from marking the type beforefieldinit, which ties static initialization
    			/// to first use of the type; removing it changes that timing, not any value.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf65()
    			{
    			}
        
    			/// <summary>
    			/// Leaves the boolean value to whatever the base parameterless constructor sets; no
    			/// attachment list is created.
    			/// </summary>
    			public _toneToSendSf65()
    			{
    			}
        
    			/// <summary>
    			/// Forwards the bool straight to the base constructor, so new _toneToSendSf65(true)
    			/// starts out holding true, with the list field still null.
    			/// </summary>
    			public _toneToSendSf65(bool val) : base(val)
    			{
    			}

    			/// <summary>
    			/// Accepts any Asn1BooleanType, not only this nested type, so a value of a sibling
    			/// such as _toneToSendSf66 can be assigned here. All the work goes to the inherited
    			/// __setTypeValue, which alone decides the outcome for any argument, including
    			/// null; this class adds no checks of its own.
    			/// </summary>
    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			/// <summary>
    			/// Override of the base hook for resetting per-instance extras. Nulling the field
    			/// discards attached entries, so a later AddPiOrComment starts a new, empty list. A
    			/// list that a caller took earlier from GetPiOrCommentList is not cleared: it still
    			/// holds the old entries but is no longer linked to this instance.
    			/// </summary>
    			protected override void __resetCommons()
    			{
    				__piOrCommentList=null;
    			}

    			/// <summary>
    			/// Appends one processing instruction or comment. Entries keep insertion order,
    			/// duplicates stay as separate entries, and because ArrayList accepts null a null
    			/// argument is stored as a null entry rather than rejected.
    			/// </summary>
    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			// Lazy creation: only the first call allocates the list and later calls reuse
        			// it. Example: two calls on a fresh instance allocate once and leave a list
        			// whose Count is 2.
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			__piOrCommentList.Add(piOrComment);
    			}

    			/// <summary>
    			/// Returns the live list, not a copy, so adding to or removing from the returned
    			/// IList changes this instance's attachments directly. The result is null when
    			/// nothing was added since construction or since the last __resetCommons.
    			/// </summary>
    			public override IList GetPiOrCommentList() 
    			{
        			return __piOrCommentList;
    			}

    			/// <summary>
    			/// The XER control namespace is the standard XML Schema instance namespace; the
    			/// next override returns "xsi" as the prefix paired with this URI.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			/// <summary>
    			/// EditorBrowsable(Never) hides these hooks from editor completion lists but does
    			/// not restrict access; derived code can still override or call them.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			/// <summary>
    			/// Elements of this type belong to the ECMA-323 CSTA edition 4 namespace, the same
    			/// URI every following type returns; changing it in one type alone would put that
    			/// element in a different namespace from its siblings.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			/// <summary>
    			/// This override is the only place the type states its XER text setting, and it
    			/// answers true here, as each following type does.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			/// <summary>
    			/// The XER tag equals the TypeName string below. Each of the twelve types with a
    			/// tag override keeps the two strings equal, so a rename must change both.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf65"; }
        
    			/// <summary>
    			/// Reports the member name, so this value and the XER tag agree: both read
    			/// "toneToSendSf65".
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf65"; } }
    
    			/// <summary>
    			/// As in the Sf64 type, base.TypeName skips the override above and returns the base
    			/// boolean type's own name.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf65
    

		/// <summary>
		/// Same members as _toneToSendSf65, with only the tag and TypeName strings differing.
		/// Because those members are repeated in each class rather than inherited from a common
		/// class here, a change of behaviour made to one class must be copied into each sibling by
		/// hand.
		/// </summary>
		[Serializable]
		public class _toneToSendSf66: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			/// <summary>
    			/// Each _toneToSendSf66 instance owns its own list, so attachments added to one
    			/// value never appear on another.
    			/// </summary>
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf66()
    			{
    			}
        
    			public _toneToSendSf66()
    			{
    			}
        
    			public _toneToSendSf66(bool val) : base(val)
    			{
    			}

    			/// <summary>
    			/// This method itself does not touch the attachment list; only the inherited
    			/// __setTypeValue acts on the argument.
    			/// </summary>
    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				// The reset clears only the attachment reference; the boolean value is outside
    				// this override's reach.
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			// Checking for null before allocating means a field left null by
        			// __resetCommons is handled the same way as a fresh object.
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			// An _toneToSendSf66 that never received a PI or comment returns null here,
        			// not an empty list.
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			/// <summary>
    			/// This element is written and read in XER under the tag "toneToSendSf66".
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf66"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf66"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf66
    

		/// <summary>
		/// Serialization and XER settings match the two preceding types; only the tag and name
		/// strings change.
		/// </summary>
		[Serializable]
		public class _toneToSendSf67: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf67()
    			{
    			}
        
    			public _toneToSendSf67()
    			{
    			}
        
    			/// <summary>
    			/// Example: new _toneToSendSf67(false) holds false from construction, and SetValue
    			/// can later replace it with the value carried by any Asn1BooleanType instance.
    			/// </summary>
    			public _toneToSendSf67(bool val) : base(val)
    			{
    			}

    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			// Reading order matters: GetPiOrCommentList called before any add returns
        			// null, while after two adds it returns both entries in the order they were
        			// added.
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			/// <summary>
    			/// Tag for this boolean in XER is "toneToSendSf67", matching TypeName below.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf67"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf67"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf67
    

		/// <summary>
		/// Another boolean member following the same shape; both the tag and TypeName read
		/// "toneToSendSf68".
		/// </summary>
		[Serializable]
		public class _toneToSendSf68: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			/// <summary>
    			/// Null until the first attachment is added, and reset to null by __resetCommons.
    			/// </summary>
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf68()
    			{
    			}
        
    			public _toneToSendSf68()
    			{
    			}
        
    			public _toneToSendSf68(bool val) : base(val)
    			{
    			}

    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				// After this runs, GetPiOrCommentList returns null until AddPiOrComment is
    				// called again.
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			// ArrayList grows as needed, so there is no fixed limit on attachments per
        			// value.
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf68"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf68"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf68
    

		/// <summary>
		/// Same shape again; the tag and TypeName read "toneToSendSf69".
		/// </summary>
		[Serializable]
		public class _toneToSendSf69: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf69()
    			{
    			}
        
    			public _toneToSendSf69()
    			{
    			}
        
    			public _toneToSendSf69(bool val) : base(val)
    			{
    			}

    			/// <summary>
    			/// Any Asn1BooleanType may be passed, so values move freely between this member and
    			/// its siblings through the inherited __setTypeValue.
    			/// </summary>
    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			// Returns the stored reference itself, so a caller holding it sees later
        			// additions made through AddPiOrComment, until a reset replaces the field.
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf69"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf69"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf69
    

		/// <summary>
		/// Member type whose tag and TypeName read "toneToSendSf70"; it is otherwise identical to
		/// its neighbours.
		/// </summary>
		[Serializable]
		public class _toneToSendSf70: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf70()
    			{
    			}
        
    			public _toneToSendSf70()
    			{
    			}
        
    			/// <summary>
    			/// The bool overload is the only constructor that sets a value directly; the
    			/// parameterless one defers to the base default.
    			/// </summary>
    			public _toneToSendSf70(bool val) : base(val)
    			{
    			}

    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			// The first call on a fresh instance allocates; each later call only appends.
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			/// <summary>
    			/// Tag for this boolean in XER is "toneToSendSf70".
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf70"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf70"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf70
    

		/// <summary>
		/// Member type whose tag and TypeName read "toneToSendSf71".
		/// </summary>
		[Serializable]
		public class _toneToSendSf71: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf71()
    			{
    			}
        
    			public _toneToSendSf71()
    			{
    			}
        
    			public _toneToSendSf71(bool val) : base(val)
    			{
    			}

    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				// Drops attached entries by nulling the reference rather than clearing the
    				// list, so a list handed out earlier keeps its contents.
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			/// <summary>
    			/// XER tag "toneToSendSf71", equal to TypeName, as the naming convention of these
    			/// types requires.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf71"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf71"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf71
    

		/// <summary>
		/// Member type whose tag and TypeName read "toneToSendSf72".
		/// </summary>
		[Serializable]
		public class _toneToSendSf72: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf72()
    			{
    			}
        
    			public _toneToSendSf72()
    			{
    			}
        
    			public _toneToSendSf72(bool val) : base(val)
    			{
    			}

    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			// Entries are appended at the end, so the list reflects call order, duplicates
        			// included.
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			/// <summary>
    			/// XER tag "toneToSendSf72".
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf72"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf72"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf72
    

		/// <summary>
		/// Member type whose tag and TypeName read "toneToSendSf73".
		/// </summary>
		[Serializable]
		public class _toneToSendSf73: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf73()
    			{
    			}
        
    			public _toneToSendSf73()
    			{
    			}
        
    			public _toneToSendSf73(bool val) : base(val)
    			{
    			}

    			/// <summary>
    			/// Same delegation as the other SetValue methods; the argument's static type is the
    			/// shared base, not _toneToSendSf73.
    			/// </summary>
    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			// Null until the first add; the live list afterwards.
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf73"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf73"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf73
    

		/// <summary>
		/// Member type whose tag and TypeName read "toneToSendSf74".
		/// </summary>
		[Serializable]
		public class _toneToSendSf74: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf74()
    			{
    			}
        
    			public _toneToSendSf74()
    			{
    			}
        
    			public _toneToSendSf74(bool val) : base(val)
    			{
    			}

    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				// Clears only the attachments; the stored boolean is left as it was.
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			/// <summary>
    			/// XER tag "toneToSendSf74".
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf74"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf74"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf74
    

		/// <summary>
		/// Member type whose tag and TypeName read "toneToSendSf75".
		/// </summary>
		[Serializable]
		public class _toneToSendSf75: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf75()
    			{
    			}
        
    			public _toneToSendSf75()
    			{
    			}
        
    			public _toneToSendSf75(bool val) : base(val)
    			{
    			}

    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			if (__piOrCommentList==null)
        			{
            				// Allocated here on demand, so instances without attachments carry
            				// only a null field.
            				__piOrCommentList = new ArrayList();
        			}
        
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			/// <summary>
    			/// XER tag "toneToSendSf75".
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf75"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf75"; } }
    
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf75
    

		/// <summary>
		/// Last member type, whose tag and TypeName read "toneToSendSf76"; its members follow the
		/// same shape as the others.
		/// </summary>
		[Serializable]
		public class _toneToSendSf76: Unigone.Asn1RT.Type.Asn1BooleanType
		{
    			protected IList __piOrCommentList;
        
    			[EditorBrowsable(EditorBrowsableState.Never)] static _toneToSendSf76()
    			{
    			}
        
    			public _toneToSendSf76()
    			{
    			}
        
    			public _toneToSendSf76(bool val) : base(val)
    			{
    			}

    			public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) 
    			{ 
        			__setTypeValue(typeInstance); 
        			return; 
    			}
    	
    			protected override void __resetCommons()
    			{
    				__piOrCommentList=null;
    			}

    			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment) 
    			{
        			if (__piOrCommentList==null)
        			{
            				__piOrCommentList = new ArrayList();
        			}
        
        			// A null argument is kept as a null entry, so readers of the list should
        			// expect null items.
        			__piOrCommentList.Add(piOrComment);
    			}

    			public override IList GetPiOrCommentList() 
    			{
        			return __piOrCommentList;
    			}

    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespaceUri() { return "http://www.w3.org/2001/XMLSchema-instance"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerControlNamespacePrefix() { return "xsi"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespaceUri() { return "http://www.ecma-international.org/standards/ecma-323/csta/ed4"; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerNamespacePrefix() { return ""; }
	    
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override bool __isXerText() { return true; }
	    
    			/// <summary>
    			/// XER tag "toneToSendSf76", equal to TypeName below.
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] protected override string __getXerTag() { return "toneToSendSf76"; }
        
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string TypeName { get { return "toneToSendSf76"; } }
    
    			/// <summary>
    			/// Returns the base boolean type's name, not "toneToSendSf76".
    			/// </summary>
    			[EditorBrowsable(EditorBrowsableState.Never)] public override string ReferenceTypeName { get { return base.TypeName; } }
    
		}; // endof class _toneToSendSf76
    
	} // endof type GenerateTelephonyTonesCaps
} // endof namespace CSTAp3XMLEd4.Ed4
