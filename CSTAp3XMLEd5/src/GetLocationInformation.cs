/*
 * Models a two-component sequence: a required device at index 0 and an optional extensions at
 * index 1, each bound to an XML tag when __initialize runs. Each accessor first flags its slot as
 * defined and then obtains the slot's object from __instantiateTypeByIndex, which creates it on
 * first use and stores it for reuse. The nested _device and _extensions types inherit DeviceID and
 * Extensions content but report their own element tag, namespace and type name. Attached
 * processing instructions and comments are tracked in a list that is managed apart from the
 * component slots.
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
public class GetLocationInformation : Asn1SequenceType
{
    /// <summary>
    /// Left null until AddPiOrComment adds the first item, so PiOrCommentList can return null.
    /// </summary>
    protected IList<PiOrComment> __piOrCommentList = null;


    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override void __initialize()
    {
        // Slot count must match the highest index handled in __instantiateTypeByIndex plus one,
        // here indexes 0 and 1.
        this.__initializeComponents(2);
        
        
            
            __setComponentXerTag(0, @"device");
            
        
	    	// device gets no optional marking, so only extensions may be absent.
	    	__setComponentIsOptional(1);
            	
    	    __setComponentXerTag(1, @"extensions");
        
    }
    

    public void SetValue(GetLocationInformation typeInstance)
    {
        __setTypeValue(typeInstance);
    }
    
    
    public _device device()
    {
        // Called even when the caller only wants to read, so any access to device() or Device
        // marks the slot as present.
        __setComponentIsDefined(0);
        return (_device) __instantiateTypeByIndex(0);
    }
    public _device Device
    {
        get
        {
            // Same side effect as device(); inspecting the property is enough to flag the
            // component.
            return device();
        }
    }
    
    
    public _extensions extensions()
    {
        // On a new instance, touching extensions() or Extensions causes HasExtensions() to report
        // it as defined afterwards.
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
    /// Sets or clears only the defined flag of slot 1; it does not create the _extensions object.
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
            // Returns the stored instance if one exists, so edits made through one accessor call
            // remain visible through the next.
            result = GetAsn1Type(0); 
            if(null == result)
            {
                result = new _device();
                // Registering the created object means later lookups reuse it instead of building
                // another.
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
        
        // Any index outside 0 and 1 produces null rather than an exception.
        default:
            result = null;
            break;
        }
        
        return result;
    }
    
    protected override void __resetCommons()
    {
        // Drops collected processing instructions and comments without touching the device or
        // extensions slots.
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
        // Control attributes use the xsi prefix with this URI, while element content uses the CSTA
        // URI below as the default, unprefixed namespace.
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
        return @"GetLocationInformation";
    }
    
    public override bool Equals(object anObject)
    {       
        // Fails for null or unrelated types; matching instances are then compared by the base
        // class.
        if (!(anObject is GetLocationInformation))
        {
            return false;
        }
 
        return base.Equals(anObject);        
    }

    public override int GetHashCode()
    {
        // Delegates to the base class so the hash stays consistent with the base-defined Equals.
        return base.GetHashCode();
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "GetLocationInformation";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
    	          	
          	// Base class name rather than the "GetLocationInformation" override.
          	return base.TypeName;
        }
    }
    
     
    public GetLocationInformation()
    {
    }
    
	        /// <summary>
	        /// Reuses DeviceID but emits it under the device element in the CSTA namespace.
	        /// </summary>
	        [Serializable]
			public class _device : DeviceID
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
        return @"device";
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string TypeName
    {
        get
        {
            return "device";
        }
    }
    
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override string ReferenceTypeName
    {
        get
        {
    	          	
          	// Reports DeviceID's TypeName, so this name differs from the field-level TypeName
          	// "device".
          	return base.TypeName;
        }
    }
    
            
                    
            
            
            
            
            public _device() 
			{           
			}
			}
	
	
	
	        /// <summary>
	        /// Reuses Extensions content, emitted under the extensions element of this sequence.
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
    	          	
          	// Reports the Extensions base type's name instead of the field name "extensions".
          	return base.TypeName;
        }
    }
    
            
                    
            
            
            
            
            public _extensions() 
			{           
			}
			}
	
	
}
}
