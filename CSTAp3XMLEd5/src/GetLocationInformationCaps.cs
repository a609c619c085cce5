/*
 * Models the set of location-query capabilities as a sequence of three optional boolean flags,
 * privateData, locationInfoInAck and privateDataInAck, each held at a fixed index by its own
 * nested Asn1BooleanType subclass. Public accessors first mark a flag as defined and then fetch it
 * through __instantiateTypeByIndex, which creates the flag on first use and stores it for reuse.
 * Whether a flag is encoded depends only on its defined mark, which the Has methods read and set
 * without touching the stored value. The sequence and each flag give their own element tag under
 * the ed5 namespace, and each keeps its own list of processing instructions and comments.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using CSTAp3XMLEd5.Ed5; 

namespace CSTAp3XMLEd5.Ed5
{
/// <summary>
/// Flags for the location-query options a switch supports. All three booleans are optional and are
/// encoded only when they are marked defined.
/// </summary>
[Serializable]
public class GetLocationInformationCaps : Asn1SequenceType
{
    /// <summary>
    /// Holds only the processing instructions and comments attached to the sequence element; each
    /// nested flag class keeps a separate list of its own.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // Indexes 0 to 2 are privateData, locationInfoInAck and privateDataInAck; they must stay
        // in step with __instantiateTypeByIndex.
        this.__initializeComponents(3);
        
        
        
            
            // With this call and the two below, no component of this sequence is required, so an
            // instance whose flags were never touched has nothing marked defined.
            __setComponentIsOptional(0);
            
            
        
    	    // This element name and the one returned by _privateData.__getXerTag are the same
    	    // string; renaming one without the other would make them disagree.
    	    __setComponentXerTag(0, @"privateData");
        
        
        
            
            __setComponentIsOptional(1);
            
            
        
    	    __setComponentXerTag(1, @"locationInfoInAck");
        
        
        
            
            __setComponentIsOptional(2);
            
            
        
    	    __setComponentXerTag(2, @"privateDataInAck");
        
    }
    

    /// <summary>
    /// Takes its content from another GetLocationInformationCaps through the base __setTypeValue.
    /// </summary>
    public void SetValue(GetLocationInformationCaps typeInstance)
    {
        __setTypeValue(typeInstance);
    }
    
    
    /// <summary>
    /// Any call here, including the getter of PrivateData, marks the flag as defined, so it will be
    /// encoded from then on.
    /// </summary>
    public _privateData privateData()
    {
        // The defined mark is set before the instance is fetched, so even a call whose result is
        // discarded puts the flag into the encoding.
        __setComponentIsDefined(0);
        return (_privateData) __instantiateTypeByIndex(0);
    }
    
    /// <summary>
    /// Both reading and writing mark the flag as present. A flag that was never set reads as the
    /// default of a new boolean instance.
    /// </summary>
    public bool PrivateData
    {
        get
        {
            // The first read creates the flag through __instantiateTypeByIndex, so reading a
            // never-set flag also stores a new instance at index 0.
            return privateData().BoolValue;
        }
        // The cast makes the call go to the boolean SetValue of Asn1BooleanType, since the nested
        // class declares only SetValue(Asn1BooleanType), which takes no bool.
        set
        {
            ((Asn1BooleanType) privateData()).SetValue(value);
        }
    }
    
    /// <summary>
    /// Unlike the PrivateData getter, this reads only the defined mark and neither creates the flag
    /// nor marks it.
    /// </summary>
    public bool HasPrivateData()
    {
        return __isComponentDefined(0);
    }
    
    /// <summary>
    /// Passing false omits the flag when encoding but keeps the stored value, so a later read
    /// returns it again.
    /// </summary>
    public void HasPrivateData(bool has)
    {
        __setComponentIsDefined(0, has);
    }
    
    
    /// <summary>
    /// Same pattern as privateData at index 1: marks locationInfoInAck defined, then returns the
    /// stored or newly created flag.
    /// </summary>
    public _locationInfoInAck locationInfoInAck()
    {
        __setComponentIsDefined(1);
        return (_locationInfoInAck) __instantiateTypeByIndex(1);
    }
    
    /// <summary>
    /// Reading this property has the same side effect as writing it: locationInfoInAck becomes
    /// defined.
    /// </summary>
    public bool LocationInfoInAck
    {
        get
        {
            return locationInfoInAck().BoolValue;
        }
        set
        {
            ((Asn1BooleanType) locationInfoInAck()).SetValue(value);
        }
    }
    
    /// <summary>
    /// Reports the defined mark for index 1 without creating or marking anything.
    /// </summary>
    public bool HasLocationInfoInAck()
    {
        return __isComponentDefined(1);
    }
    
    /// <summary>
    /// Passing false keeps the stored value, so turning the flag back on with true encodes the
    /// earlier value again.
    /// </summary>
    public void HasLocationInfoInAck(bool has)
    {
        __setComponentIsDefined(1, has);
    }
    
    
    /// <summary>
    /// Same pattern at index 2 for privateDataInAck.
    /// </summary>
    public _privateDataInAck privateDataInAck()
    {
        __setComponentIsDefined(2);
        return (_privateDataInAck) __instantiateTypeByIndex(2);
    }
    
    /// <summary>
    /// Reading or writing marks privateDataInAck as defined.
    /// </summary>
    public bool PrivateDataInAck
    {
        get
        {
            return privateDataInAck().BoolValue;
        }
        set
        {
            ((Asn1BooleanType) privateDataInAck()).SetValue(value);
        }
    }
    
    /// <summary>
    /// Reports the defined mark for index 2 without side effects.
    /// </summary>
    public bool HasPrivateDataInAck()
    {
        return __isComponentDefined(2);
    }
    
    /// <summary>
    /// Passing false omits privateDataInAck from the encoding but keeps its stored value.
    /// </summary>
    public void HasPrivateDataInAck(bool has)
    {
        __setComponentIsDefined(2, has);
    }
    
    
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
    {
    	Asn1Type result;
        // Each flag is created on first request and reused afterwards; an index outside 0 to 2
        // yields null.
        switch(index)
        {
        
        
        // Example: the first PrivateData = true finds no instance, creates a _privateData and
        // stores it; a later read finds that same instance and returns its value.
        case 0:
            result = GetAsn1Type(0); 
            if(null == result)
            {
                result = new _privateData();
                __setComponentTypeInstance(0, result);
            }
            break;
        
        case 1:
            result = GetAsn1Type(1); 
            if(null == result)
            {
                result = new _locationInfoInAck();
                __setComponentTypeInstance(1, result);
            }
            break;
        
        case 2:
            result = GetAsn1Type(2); 
            if(null == result)
            {
                result = new _privateDataInAck();
                __setComponentTypeInstance(2, result);
            }
            break;
        
        // The index is not checked against the component count; callers that get null here would
        // fail on the cast in the accessors.
        default:
            result = null;
            break;
        }
        
        return result;
    }
    
    /// <summary>
    /// Clears only the sequence's own list; each nested flag clears its own list in its own
    /// __resetCommons.
    /// </summary>
    protected override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    
    /// <summary>
    /// Items are appended in call order, so the list keeps the order in which they were added.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new List<PiOrComment>();
        }
        // The list is created on the first add, so PiOrCommentList is null until then.
        __piOrCommentList.Add(piOrComment);
    }
    
    /// <summary>
    /// Returns the stored list itself, so changes made through it change this instance.
    /// </summary>
    public override IList<PiOrComment> PiOrCommentList
    {
        get
        {            
            return __piOrCommentList;
        }
    }


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerControlNamespaceUri()
    {
        // The control namespace and the xsi prefix below form one pair and are used together.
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
        // The same ed5 namespace URI is returned by the sequence and by all of its nested flags.
        return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerNamespacePrefix()
    {
        // An empty prefix means elements in the ed5 namespace are written without a prefix.
        return "";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        // Root element name for the sequence; the flag elements are written under it with the tags
        // set in __initialize.
        return @"GetLocationInformationCaps";
    }
    
    public override bool Equals(object anObject)
    {       
        // Null and values of other types are never equal; the base class compares the flags.
        if (!(anObject is GetLocationInformationCaps))
        {
            return false;
        }
 
        return base.Equals(anObject);        
    }

    /// <summary>
    /// Delegates to the base just as Equals does, so hashing follows the same component comparison.
    /// </summary>
    public override int GetHashCode()
    {
        return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "GetLocationInformationCaps";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
    	          	
          	// Returns the name reported by the base class, not "GetLocationInformationCaps".
          	return base.TypeName;
        }
    }
    
     
    public GetLocationInformationCaps()
    {
    }
    
	        /// <summary>
	        /// The privateData flag, a boolean written under its own element tag.
	        /// </summary>
	        [Serializable]
			public class _privateData : Asn1BooleanType
			{
    /// <summary>
    /// Processing instructions and comments attached to the privateData element only.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;

			    
			    
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    static _privateData()
  			    {
  			    }
			    public _privateData()
			    {
			    }
			    /// <summary>
			    /// Gives the flag an initial value; the sequence itself creates flags with the
			    /// parameterless constructor, so this one is only for callers that build a flag
			    /// directly.
			    /// </summary>
			    public _privateData(bool val) : base(val)
			    {
			    }
    
        /// <summary>
        /// Takes the value from another boolean instance; the sequence's PrivateData setter does
        /// not use this overload.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
        	__setTypeValue(typeInstance);
        }
    
    /// <summary>
    /// Clears only this flag's list.
    /// </summary>
    protected override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    
    /// <summary>
    /// Creates the list on the first add, so PiOrCommentList is null until then.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }
    
    public override IList<PiOrComment> PiOrCommentList
    {
        get
        {            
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
    
    /// <summary>
    /// Returning true makes the boolean go out as element text rather than an empty element named
    /// after its value.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
        return true;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        // Must stay equal to the tag set for index 0 in the sequence's __initialize.
        return @"privateData";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "privateData";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
    	          	
          	// Returns the base boolean type name rather than "privateData".
          	return base.TypeName;
        }
    }
    
			}
	
	
	
	        /// <summary>
	        /// The locationInfoInAck flag, a boolean with its own element tag.
	        /// </summary>
	        [Serializable]
			public class _locationInfoInAck : Asn1BooleanType
			{
    /// <summary>
    /// Processing instructions and comments attached to the locationInfoInAck element only.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;

			    
			    
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    static _locationInfoInAck()
  			    {
  			    }
			    public _locationInfoInAck()
			    {
			    }
			    /// <summary>
			    /// Gives the flag an initial value; the sequence creates it through the
			    /// parameterless constructor instead.
			    /// </summary>
			    public _locationInfoInAck(bool val) : base(val)
			    {
			    }
    
        /// <summary>
        /// Copies the value from another boolean instance; the LocationInfoInAck setter uses the
        /// bool overload of the base instead.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
        	__setTypeValue(typeInstance);
        }
    
    protected override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    
    /// <summary>
    /// The list is created on the first add and stays null while there are none.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }
    
    public override IList<PiOrComment> PiOrCommentList
    {
        get
        {            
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
    
    /// <summary>
    /// The value is written as element text, the same as the other flags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
        return true;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        // Must stay equal to the tag set for index 1 in the sequence's __initialize.
        return @"locationInfoInAck";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "locationInfoInAck";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
    	          	
          	// Returns the base boolean type name, not "locationInfoInAck".
          	return base.TypeName;
        }
    }
    
			}
	
	
	
	        /// <summary>
	        /// The privateDataInAck flag, a boolean with its own element tag.
	        /// </summary>
	        [Serializable]
			public class _privateDataInAck : Asn1BooleanType
			{
    /// <summary>
    /// Processing instructions and comments attached to the privateDataInAck element only.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;

			    
			    
			    [EditorBrowsable(EditorBrowsableState.Never)]
			    static _privateDataInAck()
  			    {
  			    }
			    public _privateDataInAck()
			    {
			    }
			    /// <summary>
			    /// Gives the flag an initial value; the sequence creates it through the
			    /// parameterless constructor instead.
			    /// </summary>
			    public _privateDataInAck(bool val) : base(val)
			    {
			    }
    
        /// <summary>
        /// Copies the value from another boolean instance rather than from a bool.
        /// </summary>
        public void SetValue(Asn1BooleanType typeInstance)
        {
        	__setTypeValue(typeInstance);
        }
    
    protected override void __resetCommons()
    {
        __piOrCommentList = null;
    }
    
    /// <summary>
    /// The list is created on the first add and stays null while there are none.
    /// </summary>
    public override void AddPiOrComment(PiOrComment piOrComment)
    {
        if (__piOrCommentList == null)
        {
            __piOrCommentList = new List<PiOrComment>();
        }
        __piOrCommentList.Add(piOrComment);
    }
    
    public override IList<PiOrComment> PiOrCommentList
    {
        get
        {            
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
    
    /// <summary>
    /// The value is written as element text, the same as the other flags.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool __isXerText()
    {
        return true;
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override string __getXerTag()
    {
        // Must stay equal to the tag set for index 2 in the sequence's __initialize.
        return @"privateDataInAck";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "privateDataInAck";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
    	          	
          	// Returns the base boolean type name, not "privateDataInAck".
          	return base.TypeName;
        }
    }
    
			}
	
	
}
}
