/*
 * Declares thirteen nested boolean wrapper types, one for each tone-to-send flag from Sf4 through
 * Sf16, inside TelephonyTonesGeneratedCaps. Each derives from Asn1BooleanType, so the boolean
 * value and its coding come from that base. The types for Sf4 through Sf15 carry the same set of
 * overrides. These are a lazily created list of processing instructions or comments, a reset hook
 * that drops that list, and the XER names: the xsi control namespace, the CSTA edition 4 element
 * namespace with an empty prefix, and an element tag equal to the flag's name. TypeName reports
 * that same name, while ReferenceTypeName falls back to the base type's name. The Sf16 type
 * declares only its list field and constructors here.
 */
using System;
using System.ComponentModel;
using System.Collections;
using System.Xml.Serialization;
using Unigone.Utils;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Coding.Per;
using Unigone.Asn1RT.Coding.Ber;
using Unigone.Asn1RT.Coding.Xer;

namespace CSTAp3XMLEd4.Ed4 {
public partial class TelephonyTonesGeneratedCaps : Asn1SequenceType {
    
    //declaration of nested class toneToSendSf4
    [Serializable]
    public class _toneToSendSf4 : Asn1BooleanType {
        
        /// <summary>
        /// Holds processing instructions or comments attached to this value. It stays null until
        /// the first AddPiOrComment call and is set back to null by __resetCommons, so any reader
        /// of it must handle a null list.
        /// </summary>
        protected IList __piOrCommentList;
        /// <summary>
        /// The static constructor has an empty body, so running it before first use of the type
        /// does nothing; the attribute only hides it from editor member lists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf4() 
        {
        }
        
        /// <summary>
        /// Leaves the initial boolean value to the base parameterless constructor.
        /// </summary>
        public _toneToSendSf4() : base()
        {
        }
        
        /// <summary>
        /// Passes val straight to the base constructor, so new _toneToSendSf4(true) starts out
        /// holding true.
        /// </summary>
        public _toneToSendSf4(bool val) : base(val)
        {
        }
        
        /// <summary>
        /// Accepts any Asn1BooleanType, not only this nested type, and hands it to the base
        /// __setTypeValue; how the value is taken over is decided there.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Overrides a base hook and drops only the comment list; the boolean value itself is left
        /// as it was.
        /// </summary>
        protected override void __resetCommons()
        {
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	// Creating the list on first use leaves instances that never get a comment with a null
        	// field instead of an empty ArrayList.
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	// Duplicates and nulls are not checked, so each call appends exactly one more element,
        	// in call order.
        	__piOrCommentList.Add(piOrComment);
        }
        public override IList GetPiOrCommentList()
        {
			// Returns the field itself rather than a copy, so changes a caller makes to the
			// returned list show up on this instance; before any add it returns null.
			return __piOrCommentList;
    	}
	
    	/// <summary>
    	/// Supplies the namespace for XER control attributes and pairs with the xsi prefix returned
    	/// by the next override.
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
    	/// Names the CSTA edition 4 namespace in which this element is written.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	protected override string __getXerNamespaceUri()
    	{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
    	}
    	/// <summary>
    	/// The element namespace gets an empty prefix, unlike the control namespace, which gets
    	/// xsi.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	protected override string __getXerNamespacePrefix()
    	{
			return "";
    	}
    	/// <summary>
    	/// Answers true to the base XER coding's text question; the answer is fixed for every
    	/// instance.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	protected override bool __isXerText()
    	{
			return true;
    	}
    	/// <summary>
    	/// The XER element tag, which is the same string TypeName returns below.
    	/// </summary>
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	protected override string __getXerTag()
    	{
			return "toneToSendSf4";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf4";
            }
        }
        /// <summary>
        /// base.TypeName calls the Asn1BooleanType implementation directly, so this returns the
        /// base type's name, not the "toneToSendSf4" that the override above gives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf5
    [Serializable]
    public class _toneToSendSf5 : Asn1BooleanType {
        
        /// <summary>
        /// An instance field, so every _toneToSendSf5 value keeps its own separate list of
        /// processing instructions or comments.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf5() 
        {
        }
        
        public _toneToSendSf5() : base()
        {
        }
        
        /// <summary>
        /// Stores val through the base constructor; false and true are both accepted as given.
        /// </summary>
        public _toneToSendSf5(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // No null check is made here, so whatever the base does with a null argument applies
            // unchanged.
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	__piOrCommentList=null;
        }
        /// <summary>
        /// Example: on a fresh instance, AddPiOrComment(a) then AddPiOrComment(b) leaves
        /// GetPiOrCommentList returning a two-element list a, b; after __resetCommons it returns
        /// null again.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	__piOrCommentList.Add(piOrComment);
        }
        public override IList GetPiOrCommentList()
        {
			return __piOrCommentList;
    	}
	
    	/// <summary>
    	/// Together with the xsi prefix, this URI names the XML Schema instance namespace used for
    	/// control attributes.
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
			// The element tag used in XER output, identical to this type's TypeName.
			return "toneToSendSf5";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf5";
            }
        }
        /// <summary>
        /// Returns the name of the base boolean type, because base.TypeName bypasses the override
        /// that yields "toneToSendSf5".
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf6
    [Serializable]
    public class _toneToSendSf6 : Asn1BooleanType {
        
        /// <summary>
        /// Lazily created list, null until something is added and null again after a reset.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf6() 
        {
        }
        
        public _toneToSendSf6() : base()
        {
        }
        
        public _toneToSendSf6(bool val) : base(val)
        {
        }
        
        /// <summary>
        /// Hands the given boolean instance to the inherited __setTypeValue; this class adds no
        /// conversion of its own.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        /// <summary>
        /// Drops only the list; a later AddPiOrComment then allocates a new ArrayList.
        /// </summary>
        protected override void __resetCommons()
        {
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	// The null test makes the first add allocate the list and every later add reuse it.
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	__piOrCommentList.Add(piOrComment);
        }
        public override IList GetPiOrCommentList()
        {
			// A caller that gets null here has added no comments since construction or since the
			// last reset.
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
			// The empty string means no prefix name is supplied for the element namespace.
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
			// Tag for the Sf6 flag element; it matches TypeName below.
			return "toneToSendSf6";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf6";
            }
        }
        /// <summary>
        /// The base implementation of TypeName is reached through base, so the override below does
        /// not affect this value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf7
    [Serializable]
    public class _toneToSendSf7 : Asn1BooleanType {
        
        /// <summary>
        /// Per-instance storage for attached processing instructions or comments, left unallocated
        /// until first needed.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf7() 
        {
        }
        
        public _toneToSendSf7() : base()
        {
        }
        
        /// <summary>
        /// Creates the Sf7 flag already set to val.
        /// </summary>
        public _toneToSendSf7(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	// After this runs, GetPiOrCommentList returns null until another item is added.
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	// Items are kept in the order they were added, which is the order the list returns
        	// them.
        	__piOrCommentList.Add(piOrComment);
        }
        public override IList GetPiOrCommentList()
        {
			// The caller receives the live list, so removing items from it removes them from this
			// instance.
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
			// Fixed at true for every instance of this flag type.
			return true;
    	}
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	protected override string __getXerTag()
    	{
			// The element tag for the Sf7 flag.
			return "toneToSendSf7";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf7";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the base boolean type's name rather than "toneToSendSf7".
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf8
    [Serializable]
    public class _toneToSendSf8 : Asn1BooleanType {
        
        /// <summary>
        /// Holds the Sf8 flag's processing instructions or comments, null until the first one is
        /// added.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf8() 
        {
        }
        
        public _toneToSendSf8() : base()
        {
        }
        
        public _toneToSendSf8(bool val) : base(val)
        {
        }
        
        /// <summary>
        /// Any Asn1BooleanType is accepted; the base __setTypeValue decides what is taken from it.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	// Resets only the comment list, leaving the stored boolean as it was.
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	if(__piOrCommentList == null) {
        		// Allocated at most once between resets, because later calls find the field
        		// non-null.
        		__piOrCommentList=new System.Collections.ArrayList();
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
			// Element namespace for the Sf8 flag, the same CSTA edition 4 URI used by the other
			// flag types.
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
			// The XER tag for the Sf8 flag, kept equal to the TypeName string.
			return "toneToSendSf8";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf8";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Bypasses this class's TypeName override by calling the base implementation.
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf9
    [Serializable]
    public class _toneToSendSf9 : Asn1BooleanType {
        
        /// <summary>
        /// Null until the first AddPiOrComment, so an instance with no comments carries no list at
        /// all.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf9() 
        {
        }
        
        public _toneToSendSf9() : base()
        {
        }
        
        /// <summary>
        /// Stores the given boolean through the base constructor.
        /// </summary>
        public _toneToSendSf9(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	// Setting the field to null discards every item added so far.
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	// Example: three calls add three items, and GetPiOrCommentList then returns a list of
        	// count 3.
        	__piOrCommentList.Add(piOrComment);
        }
        public override IList GetPiOrCommentList()
        {
			// Returns the stored reference unchanged, which may be null.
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
			// The constant true answer to the base XER text question for this flag.
			return true;
    	}
    	[EditorBrowsable(EditorBrowsableState.Never)]
    	protected override string __getXerTag()
    	{
			// Tag written for the Sf9 flag.
			return "toneToSendSf9";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf9";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // The base type's name, not "toneToSendSf9".
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf10
    [Serializable]
    public class _toneToSendSf10 : Asn1BooleanType {
        
        /// <summary>
        /// List of processing instructions or comments for the Sf10 flag, created on demand.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf10() 
        {
        }
        
        public _toneToSendSf10() : base()
        {
        }
        
        public _toneToSendSf10(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // Delegates to the base __setTypeValue without checking the argument.
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	// Only the list is reset; the flag value is untouched.
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	// Each call adds one entry, even when the same object is passed twice.
        	__piOrCommentList.Add(piOrComment);
        }
        public override IList GetPiOrCommentList()
        {
			// Null when nothing has been added since construction or the last reset.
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
			// The XER element tag for the Sf10 flag.
			return "toneToSendSf10";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf10";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Resolves to the Asn1BooleanType name because base.TypeName skips the override
                // above.
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf11
    [Serializable]
    public class _toneToSendSf11 : Asn1BooleanType {
        
        /// <summary>
        /// Separate list per Sf11 instance, null while empty.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf11() 
        {
        }
        
        public _toneToSendSf11() : base()
        {
        }
        
        public _toneToSendSf11(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // Copies state from the given boolean instance via the base __setTypeValue.
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	// Allocates the list only on the first add.
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	__piOrCommentList.Add(piOrComment);
        }
        public override IList GetPiOrCommentList()
        {
			// Gives callers the live list, not a snapshot.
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
			// Tag for the Sf11 flag, the same string as its TypeName.
			return "toneToSendSf11";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf11";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base type's name instead of "toneToSendSf11".
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf12
    [Serializable]
    public class _toneToSendSf12 : Asn1BooleanType {
        
        /// <summary>
        /// Holds the Sf12 flag's attached processing instructions or comments; null until one is
        /// added.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf12() 
        {
        }
        
        public _toneToSendSf12() : base()
        {
        }
        
        public _toneToSendSf12(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // The base __setTypeValue performs the assignment; this wrapper only narrows the
            // parameter to boolean instances.
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	// Clears the list reference so that earlier comments are no longer returned.
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	// Appends to the list allocated on the first add.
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
			// XER element tag for the Sf12 flag.
			return "toneToSendSf12";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf12";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Uses the base TypeName, which differs from the "toneToSendSf12" override.
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf13
    [Serializable]
    public class _toneToSendSf13 : Asn1BooleanType {
        
        /// <summary>
        /// Per-instance list for the Sf13 flag, unallocated until needed.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf13() 
        {
        }
        
        public _toneToSendSf13() : base()
        {
        }
        
        public _toneToSendSf13(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // Passes the given boolean instance unchanged to the base.
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	// Afterwards GetPiOrCommentList returns null.
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	// Keeps entries in insertion order, without removing duplicates.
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
			// The tag used for the Sf13 flag element.
			return "toneToSendSf13";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf13";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // The base type's name, reached by skipping the override.
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf14
    [Serializable]
    public class _toneToSendSf14 : Asn1BooleanType {
        
        /// <summary>
        /// Sf14 list of processing instructions or comments; null while none have been added.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf14() 
        {
        }
        
        public _toneToSendSf14() : base()
        {
        }
        
        public _toneToSendSf14(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // Delegates assignment to the base __setTypeValue.
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	// Drops the list, so a later add starts a new, empty ArrayList.
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	__piOrCommentList.Add(piOrComment);
        }
        public override IList GetPiOrCommentList()
        {
			// Returns the live list or null.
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
			// Tag for the Sf14 flag, equal to the TypeName string.
			return "toneToSendSf14";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf14";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Reports the base name rather than "toneToSendSf14".
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf15
    [Serializable]
    public class _toneToSendSf15 : Asn1BooleanType {
        
        /// <summary>
        /// The last of the fully defined flags keeps the same lazily created list.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf15() 
        {
        }
        
        public _toneToSendSf15() : base()
        {
        }
        
        public _toneToSendSf15(bool val) : base(val)
        {
        }
        
        public void SetValue(Asn1BooleanType typeInstance)
        {
            // Hands the instance to the base for assignment.
            __setTypeValue(typeInstance);
        }
        protected override void __resetCommons()
        {
        	// Resets only the comment list.
        	__piOrCommentList=null;
        }
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
        	if(__piOrCommentList == null) {
        		__piOrCommentList=new System.Collections.ArrayList();
        	}
        	// One entry is added per call, in order.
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
			// The XER tag for the Sf15 flag.
			return "toneToSendSf15";
    	}
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string TypeName 
        { 
            get 
            {
                return "toneToSendSf15";
            }
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                // Returns the base type's name, not "toneToSendSf15".
                return base.TypeName;
            }
        }
    }
    
    //declaration of nested class toneToSendSf16
    [Serializable]
    public partial class _toneToSendSf16 : Asn1BooleanType {
        
        /// <summary>
        /// Same protected list field as in the other flag types, visible to derived types.
        /// </summary>
        protected IList __piOrCommentList;
        [EditorBrowsable(EditorBrowsableState.Never)]
        static _toneToSendSf16() 
        {
        }
        
        /// <summary>
        /// Leaves the initial value of the Sf16 flag to the base constructor.
        /// </summary>
        public _toneToSendSf16() : base()
        {
        }
        
        /// <summary>
        /// Creates the Sf16 flag holding val through the base constructor.
        /// </summary>
        public _toneToSendSf16(bool val) : base(val)
        {
        }
    }
}
}
