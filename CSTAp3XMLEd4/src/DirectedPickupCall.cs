/*
 * Models one ASN.1 SEQUENCE with five components for the XML Encoding Rules, bound to the CSTA ed4
 * namespace. __initialize registers the components by index 0–4 with their XER tags, leaving 0 and
 * 1 mandatory and marking 2–4 optional. Each public accessor first marks its component defined,
 * then gets its typed object from __instantiateTypeByIndex, which builds it on first use and
 * caches it in the base class. The nested classes subclass the shared component types only to
 * override their element tag, namespace and type names. A separate list holds processing
 * instructions or comments, and __resetCommons clears it.
 */
using System;
using System.ComponentModel;
using System.Collections;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Error;
using Unigone.Asn1RT.Coder.Xml.Xer;
using Unigone.Asn1RT.Serialize;
using Unigone.Asn1RT.Coder.Xml.XSer;
using Unigone.Asn1RT.Serialize.Xml;
namespace CSTAp3XMLEd4.Ed4{
	/// <summary>
	/// Which components are defined, and their cached instances, live in the Asn1SequenceType base;
	/// this class only maps indexes 0–4 to tags, optionality and concrete types.
	/// </summary>
	[Serializable]
	public class DirectedPickupCall : Asn1SequenceType 	{
	
	
		
	/// <summary>
	/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null.
	/// </summary>
	protected IList __piOrCommentList;
	
	[EditorBrowsable(EditorBrowsableState.Never)] 
	protected override void __initialize() {
		// Five slots must exist before tags and optional flags are set on indexes 0–4, and the
		// count must match the cases handled in __instantiateTypeByIndex.
		__initializeComponents(5);
		
		// Indexes 0 and 1 get a tag but no optional flag, unlike 2–4, so they stay mandatory
		// components.
		__setComponentXerTag(0, "callToBePickedUp");
		__setComponentXerTag(1, "requestingDevice");
		// Each optional index gets its flag just before its tag; the order inside each pair does
		// not affect the other index.
		__setComponentIsOptional(2);
		__setComponentXerTag(2, "correlatorData");
		__setComponentIsOptional(3);
		__setComponentXerTag(3, "userData");
		__setComponentIsOptional(4);
		__setComponentXerTag(4, "extensions");
	}
	
	
	
		
		/// <summary>
		/// Hands the other instance to the base __setTypeValue; this class adds no handling of its
		/// own per component.
		/// </summary>
		public void SetValue(DirectedPickupCall typeInstance) {
			__setTypeValue(typeInstance);
		}
		
		
		
	public _callToBePickedUp callToBePickedUp()
	{
		// Marking the component defined happens even on a plain read, so calling this on an
		// optional component makes its Has method report true; call HasCorrelatorData, HasUserData
		// or HasExtensions first to test presence without changing it.
		__setComponentIsDefined(0);
		return (_callToBePickedUp)__instantiateTypeByIndex(0);	
	}
		
		/// <summary>
		/// The property goes through the method, so reading it has the same side effect of marking
		/// the component defined.
		/// </summary>
		public _callToBePickedUp CallToBePickedUp { get { return callToBePickedUp(); } }
		
	public _requestingDevice requestingDevice()
	{
		__setComponentIsDefined(1);
		return (_requestingDevice)__instantiateTypeByIndex(1);	
	}
		
		public _requestingDevice RequestingDevice { get { return requestingDevice(); } }
		
	public _correlatorData correlatorData()
	{
		__setComponentIsDefined(2);
		return (_correlatorData)__instantiateTypeByIndex(2);	
	}
		
		public _correlatorData CorrelatorData { get { return correlatorData(); } }
		
		
		/// <summary>
		/// Only queries the flag, so unlike the accessor it neither creates the component nor marks
		/// it present.
		/// </summary>
		public bool HasCorrelatorData() { return __isComponentDefined(2); }
		/// <summary>
		/// Passing false only clears the defined flag for index 2; this method does not touch the
		/// cached component object.
		/// </summary>
		public void HasCorrelatorData(bool has) { __setComponentIsDefined(2, has); }
	 
		
	public _userData userData()
	{
		__setComponentIsDefined(3);
		return (_userData)__instantiateTypeByIndex(3);	
	}
		
		public _userData UserData { get { return userData(); } }
		
		
		public bool HasUserData() { return __isComponentDefined(3); }
		public void HasUserData(bool has) { __setComponentIsDefined(3, has); }
	 
		
	public _extensions extensions()
	{
		__setComponentIsDefined(4);
		return (_extensions)__instantiateTypeByIndex(4);	
	}
		
		public _extensions Extensions { get { return extensions(); } }
		
		
		public bool HasExtensions() { return __isComponentDefined(4); }
		public void HasExtensions(bool has) { __setComponentIsDefined(4, has); }
	 
	
	[EditorBrowsable(EditorBrowsableState.Never)] 
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		// Each case first looks in the base cache, and only on a miss creates, registers and
		// returns a new instance, so repeated calls for one index yield the same object.
		Asn1Type __t;
		switch (index) 
		{
			    				
			    case 0:
			    	// get from cache
			        __t = GetAsn1Type(0);
			    	if(__t != null) {
			    		return __t;
			    	}
			    	// create, initialize, cache, and return
			    	__t = new _callToBePickedUp();		    		
					// Registering the new object before returning makes the next GetAsn1Type(0)
					// hit, so later accessor calls reuse it.
					__setComponentTypeInstance(0, __t);
					break;
			    				
			    	
			    
			    				
			    case 1:
			    	// get from cache
			        __t = GetAsn1Type(1);
			    	if(__t != null) {
			    		return __t;
			    	}
			    	// create, initialize, cache, and return
			    	__t = new _requestingDevice();		    		
					__setComponentTypeInstance(1, __t);
					break;
			    				
			    	
			    
			    				
			    case 2:
			    	// get from cache
			        __t = GetAsn1Type(2);
			    	if(__t != null) {
			    		return __t;
			    	}
			    	// create, initialize, cache, and return
			    	__t = new _correlatorData();		    		
					__setComponentTypeInstance(2, __t);
					break;
			    				
			    	
			    
			    				
			    case 3:
			    	// get from cache
			        __t = GetAsn1Type(3);
			    	if(__t != null) {
			    		return __t;
			    	}
			    	// create, initialize, cache, and return
			    	__t = new _userData();		    		
					__setComponentTypeInstance(3, __t);
					break;
			    				
			    	
			    
			    				
			    case 4:
			    	// get from cache
			        __t = GetAsn1Type(4);
			    	if(__t != null) {
			    		return __t;
			    	}
			    	// create, initialize, cache, and return
			    	__t = new _extensions();		    		
					__setComponentTypeInstance(4, __t);
					break;
			    				
			    	
			    
			// Indexes outside 0–4 create nothing and return null; the public accessors pass only
			// fixed indexes 0–4.
			default: 
				return null;
		}
		return __t;
	}
	
	/// <summary>
	/// Only the comment list is cleared here; this override does not touch component values or
	/// defined flags.
	/// </summary>
	protected override void __resetCommons() {
		__piOrCommentList = null;
	}
		
	
		/// <summary>
		/// Use this method for adding comment to type
		/// </summary>
		/// <example>
		/// <code>
		/// typeInstance.AddPiOrComment(
		/// 	Asn1CommentFactory.GetComment(
		/// 		CommentConstants.COMMENT_SHORT, 
		/// 		"This is the single line Comment")
		/// );
		/// </code>
		/// </example>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created lazily, so a type with no comments keeps a null list.
			if (__piOrCommentList == null) {
				__piOrCommentList = new ArrayList();
			}
			
			// ArrayList accepts repeats and null, so each call appends one entry and keeps call
			// order.
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Use this method for getting comment from type
		/// </summary>
		public override IList GetPiOrCommentList()
		{
			// Returns the live list itself, or null when nothing was added, so callers must handle
			// null, and changes they make affect this instance.
			return __piOrCommentList;
		}

		
	/*****************************************/
	/**** XER Start ****/
	/*****************************************/

    [EditorBrowsable(EditorBrowsableState.Never)] 
	protected override string __getXerControlNamespaceUri () { 
		// Namespace for xsi control attributes, paired with the prefix below.
		return "http://www.w3.org/2001/XMLSchema-instance";
	}
	
    [EditorBrowsable(EditorBrowsableState.Never)] 
	protected override string __getXerControlNamespacePrefix () { 
		return "xsi";
	}
	
    [EditorBrowsable(EditorBrowsableState.Never)] 
	protected override string __getXerNamespaceUri () { 
		return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
	}
	
    [EditorBrowsable(EditorBrowsableState.Never)] 
	protected override string __getXerNamespacePrefix () { 
		// The empty prefix goes with the ed4 namespace above, so the element carries no prefix of
		// its own.
		return "";
	}
	
    [EditorBrowsable(EditorBrowsableState.Never)] 
	protected override string __getXerTag () { 
		// Element name for the whole sequence when it is the outer element; it matches TypeName
		// below.
		return "DirectedPickupCall";
	}


	/*****************************************/
	/**** XER End ****/
	/*****************************************/
		
		
	    public override bool Equals(object anObject) 
	    {
	        // The is test returns false for null and for unrelated types, while subclasses pass
	        // and reach the base value comparison.
	        if (!(anObject is DirectedPickupCall))
	        {
	          return false;        
	        }
	        return base.Equals(anObject);
	    }

	    public override int GetHashCode() 
	    {
	        // Defers to the base like Equals does, so equal instances produce the same hash.
	        return base.GetHashCode();
	    }
		/// <summary>
		/// ASN.1 Type name
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName 
		{
			get
			{
				return "DirectedPickupCall";	
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName 
		{
			get
			{
				// Reports the base class's TypeName rather than the name overridden just above.
				return base.TypeName;	
			}
		}
				




		/// <summary>
		/// ASN.1 Type - callToBePickedUp
		/// </summary>
		[Serializable]			
		public class _callToBePickedUp : ConnectionID	
		{
		
		// for XER only		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespaceUri () { 
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		// for XER only			
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespacePrefix () { 
			return "xsi";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespaceUri () { 
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespacePrefix () { 
			return "";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerTag () { 
			// Must match the tag set for index 0 in __initialize; change both together.
			return "callToBePickedUp";
		}
		

		

	    [EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName 
		{
			get
			{
				return "callToBePickedUp";	
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName 
		{
			get
			{
				// Gives the TypeName inherited from ConnectionID, while TypeName above gives the
				// component name.
				return base.TypeName;	
			}
		}
		
		
		

    
		} /*_callToBePickedUp*/
		
		
		
		
		/// <summary>
		/// ASN.1 Type - requestingDevice
		/// </summary>
		[Serializable]			
		public class _requestingDevice : DeviceID	
		{
		
		// for XER only		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespaceUri () { 
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		// for XER only			
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespacePrefix () { 
			return "xsi";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespaceUri () { 
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespacePrefix () { 
			return "";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerTag () { 
			// Must match the tag set for index 1 in __initialize.
			return "requestingDevice";
		}
		

		

	    [EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName 
		{
			get
			{
				return "requestingDevice";	
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName 
		{
			get
			{
				// Gives the TypeName inherited from DeviceID.
				return base.TypeName;	
			}
		}
		
		
		

    
		} /*_requestingDevice*/
		
		
		
		
		/// <summary>
		/// ASN.1 Type - correlatorData
		/// </summary>
		[Serializable]			
		public class _correlatorData : CorrelatorData	
		{
		
		// for XER only		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespaceUri () { 
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		// for XER only			
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespacePrefix () { 
			return "xsi";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespaceUri () { 
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespacePrefix () { 
			return "";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerTag () { 
			// Must match the tag set for index 2 in __initialize.
			return "correlatorData";
		}
		

		

	    [EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName 
		{
			get
			{
				return "correlatorData";	
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName 
		{
			get
			{
				// Gives the TypeName inherited from CorrelatorData.
				return base.TypeName;	
			}
		}
		
		
		

    
		} /*_correlatorData*/
		
		
		
		
		/// <summary>
		/// ASN.1 Type - userData
		/// </summary>
		[Serializable]			
		public class _userData : UserData	
		{
		
		// for XER only		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespaceUri () { 
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		// for XER only			
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespacePrefix () { 
			return "xsi";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespaceUri () { 
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespacePrefix () { 
			return "";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerTag () { 
			// Must match the tag set for index 3 in __initialize.
			return "userData";
		}
		

		

	    [EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName 
		{
			get
			{
				return "userData";	
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName 
		{
			get
			{
				// Gives the TypeName inherited from UserData.
				return base.TypeName;	
			}
		}
		
		
		

    
		} /*_userData*/
		
		
		
		
		/// <summary>
		/// ASN.1 Type - extensions
		/// </summary>
		[Serializable]			
		public class _extensions : Extensions	
		{
		
		// for XER only		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespaceUri () { 
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		// for XER only			
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerControlNamespacePrefix () { 
			return "xsi";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespaceUri () { 
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerNamespacePrefix () { 
			return "";
		}
		
		// for XER only		
	    [EditorBrowsable(EditorBrowsableState.Never)] 
		protected override string __getXerTag () { 
			// Must match the tag set for index 4 in __initialize.
			return "extensions";
		}
		

		

	    [EditorBrowsable(EditorBrowsableState.Never)] 
		public override string TypeName 
		{
			get
			{
				return "extensions";	
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)] 
		public override string ReferenceTypeName 
		{
			get
			{
				// Gives the TypeName inherited from Extensions.
				return base.TypeName;	
			}
		}
		
		
		

    
		} /*_extensions*/
		
		
		
	
	}
}
