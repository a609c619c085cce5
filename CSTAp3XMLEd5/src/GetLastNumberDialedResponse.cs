/*
 * Models a two-component sequence: a required numberDialed at index 0 and an optional extensions
 * at index 1, each bound to an XML tag in __initialize. The accessors first flag a component as
 * defined and then fetch or lazily create its nested-type instance through
 * __instantiateTypeByIndex. Because of this, the index used in __initialize, in the accessors and
 * in the switch must agree. The nested _numberDialed and _extensions classes reuse DeviceID and
 * Extensions but override their XML tag, namespace and type name. Processing instructions and
 * comments collected with the value are kept in a separate list that __resetCommons clears on its
 * own.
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
[Serializable]
public class GetLastNumberDialedResponse : Asn1SequenceType
{
    /// <summary>
    /// Stays null until the first AddPiOrComment call, so PiOrCommentList returns null for an
    /// instance that never received one.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // Two slots are set up here; adding a component needs a new index, a tag, a switch case
        // and accessors that all use the same number.
        this.__initializeComponents(2);
        
        
            
            __setComponentXerTag(0, @"numberDialed");
            
        
	    	// Only index 1 is marked optional; index 0 gets no such call, so numberDialed stays
	    	// required.
	    	__setComponentIsOptional(1);
            	
    	    __setComponentXerTag(1, @"extensions");
        
    }
    

    public void SetValue(GetLastNumberDialedResponse typeInstance)
    {
        __setTypeValue(typeInstance);
    }
    
    
    public _numberDialed numberDialed()
    {
        // The component is flagged before it is instantiated, so calling this method or reading
        // NumberDialed counts as setting it even if the returned object is never filled in.
        __setComponentIsDefined(0);
        return (_numberDialed) __instantiateTypeByIndex(0);
    }
    public _numberDialed NumberDialed
    {
        get
        {
            // Not a pure getter: reading the property has the same flagging side effect as calling
            // numberDialed().
            return numberDialed();
        }
    }
    
    
    public _extensions extensions()
    {
        // Reading Extensions on a fresh instance therefore makes a later HasExtensions() call
        // report component 1 as defined.
        __setComponentIsDefined(1);
        return (_extensions) __instantiateTypeByIndex(1);
    }
    public _extensions Extensions
    {
        get
        {
            return extensions();
        }
    }
    
    public bool HasExtensions()
    {
        return __isComponentDefined(1);
    }
    
    /// <summary>
    /// Passing false clears the defined flag for the optional extensions, and passing true sets it
    /// without creating an instance.
    /// </summary>
    public void HasExtensions(bool has)
    {
        __setComponentIsDefined(1, has);
    }
    
    
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
    {
    	Asn1Type result;
        switch(index)
        {
        
        case 0:
            // An instance already stored for the slot is reused, so repeated accessor calls return
            // the same object rather than a new empty one.
            result = GetAsn1Type(0); 
            if(null == result)
            {
                result = new _numberDialed();
                // Storing the new instance is what lets the next GetAsn1Type(0) call find it.
                __setComponentTypeInstance(0, result);
            }
            break;
        
        
        case 1:
            result = GetAsn1Type(1); 
            if(null == result)
            {
                result = new _extensions();
                __setComponentTypeInstance(1, result);
            }
            break;
        
        // Indexes other than 0 and 1 yield null.
        default:
            result = null;
            break;
        }
        
        return result;
    }
    
    protected override void __resetCommons()
    {
        // Clears only the collected processing instructions and comments; the component slots are
        // left as they are.
        __piOrCommentList = null;
    }
    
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
        // The xsi prefix with this URI serves as the control namespace, while elements use the
        // CSTA namespace below with an empty prefix.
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
    protected override string __getXerTag()
    {
        return @"GetLastNumberDialedResponse";
    }
    
    public override bool Equals(object anObject)
    {       
        // Rejects null and any other type before deferring to the base comparison; an instance of
        // a subclass still passes this check.
        if (!(anObject is GetLastNumberDialedResponse))
        {
            return false;
        }
 
        return base.Equals(anObject);        
    }

    public override int GetHashCode()
    {
        // Defers to the base class just as Equals does, so instances the base considers equal also
        // hash alike.
        return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "GetLastNumberDialedResponse";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
    	          	
          	// Returns the base class's TypeName, not the overridden name above.
          	return base.TypeName;
        }
    }
    
     
    public GetLastNumberDialedResponse()
    {
    }
    
	        /// <summary>
	        /// Carries DeviceID content but is serialized under the numberDialed element in the
	        /// CSTA namespace.
	        /// </summary>
	        [Serializable]
			public class _numberDialed : DeviceID
			{ 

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
    protected override string __getXerTag()
    {
        return @"numberDialed";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "numberDialed";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
    	          	
          	// Yields the TypeName that DeviceID provides, naming the referenced type instead of
          	// the field name "numberDialed".
          	return base.TypeName;
        }
    }
    
            
                    
            
            
            
            
            public _numberDialed() 
			{           
			}
			}
	
	
	
	        /// <summary>
	        /// Carries Extensions content but is serialized under the extensions element.
	        /// </summary>
	        [Serializable]
			public class _extensions : Extensions
			{ 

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
    protected override string __getXerTag()
    {
        return @"extensions";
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
    	          	
          	// Gives the Extensions base type's name, while TypeName above gives the field name.
          	return base.TypeName;
        }
    }
    
            
                    
            
            
            
            
            public _extensions() 
			{           
			}
			}
	
	
}
}
