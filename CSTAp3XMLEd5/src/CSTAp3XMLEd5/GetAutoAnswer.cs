/*
 * Models an XML-encoded request holding a required device in slot 0 and optional extensions in
 * slot 1. Accessors create each slot's object lazily via __instantiateTypeByIndex and mark the
 * slot defined on every call, so reading Extensions includes it. HasExtensions inspects or resets
 * that mark. Nested subclasses supply per-slot element tags and names over DeviceID and
 * Extensions. Processing-instruction or comment entries go into a list that starts null.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5
{
    namespace Ed5
    {
        [Serializable()]
        public class GetAutoAnswer : Asn1SequenceType
        {
            /// <summary>
            /// Null until the first AddPiOrComment; __resetCommons sets it back to null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

		    /// <summary>
		    /// The slot indexes declared here (0 for device, 1 for extensions) must line up with
		    /// the accessors and with __instantiateTypeByIndex. Only slot 1 is optional.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __initialize() 
		    {	
			    __initializeComponents(2);
			    __setComponentXerTag(0,"device");
			    __setComponentIsOptional(1);
			    __setComponentXerTag(1,"extensions");
		    }
		
		    /// <summary>
		    /// Sets the whole value from another instance through __setTypeValue.
		    /// </summary>
		    public void SetValue(GetAutoAnswer typeInstance)
		    {
			    __setTypeValue(typeInstance);	
		    }

		    /// <summary>
		    /// Marks device defined and returns the shared slot 0 object for in-place editing.
		    /// </summary>
		    public _device device()
		    {
			    __setComponentIsDefined(0);
			    return (_device)__instantiateTypeByIndex(0);
		    }

		    public _device Device 
		    {
    		    get 
		        {	
			        return device();
    	        }	
            }

		    /// <summary>
		    /// Every call marks slot 1 defined, even a read through Extensions, so use
		    /// HasExtensions to test for it without adding it.
		    /// </summary>
		    public _extensions extensions()
		    {
			    __setComponentIsDefined(1);
			    return (_extensions)__instantiateTypeByIndex(1);
		    }

		    public _extensions Extensions 
		    {
    		    get 
		        {	
			        return extensions();
    	        }	
            }
		
		    public Boolean HasExtensions()
		    {
			    return __isComponentDefined(1);
		    }
		
		    /// <summary>
		    /// False unmarks slot 1; the stored object is not touched by this method.
		    /// </summary>
		    public void HasExtensions(Boolean has)
		    {
			    __setComponentIsDefined(1,has);
		    }
		
		    /// <summary>
		    /// When GetAsn1Type holds no object for the slot, this builds the nested subclass and
		    /// registers it; otherwise it returns the existing one, so accessors always share it.
		    /// An index outside 0 and 1 returns null.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override Asn1Type __instantiateTypeByIndex(int index)
	        {		
                switch (index) {
			    case 0: {					
				    Asn1Type __typeInstance = GetAsn1Type(0);
				    if (__typeInstance == null)
				    {
				        __typeInstance = new _device();
				        __setComponentTypeInstance(0, __typeInstance);
				    }
				    else
				    {
					    return __typeInstance;
				    }
				    return __typeInstance;
			    }
			    case 1: {					
				    Asn1Type __typeInstance = GetAsn1Type(1);
				    if (__typeInstance == null)
				    {
				        __typeInstance = new _extensions();
				        __setComponentTypeInstance(1, __typeInstance);
				    }
				    else
				    {
					    return __typeInstance;
				    }
				    return __typeInstance;
			    }
			    default:
				    return null;
		        }
	        }

		    protected override void __resetCommons()
		    {
        		__piOrCommentList = null;
		    }
		
		    /// <summary>
		    /// Creates the list on demand and appends, keeping duplicates in insertion order.
		    /// </summary>
		    public override void AddPiOrComment(PiOrComment piOrComment)
		    {
		        if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
        		}
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    /// <summary>
		    /// Returns the live list or null when empty since construction or the last reset.
		    /// </summary>
		    public override IList<PiOrComment> PiOrCommentList {
			    get {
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

		    /// <summary>
		    /// Empty prefix: elements go in the default namespace from __getXerNamespaceUri.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix()
		    {
			    return "";
		    }
		
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag()
		    {
			    return "GetAutoAnswer";
		    }
		
		    /// <summary>
		    /// Rejects null and other types through the is test, then defers to the base
		    /// comparison.
		    /// </summary>
		    public override Boolean Equals(Object anObject)
		    {
			    if (!(anObject is GetAutoAnswer)) {
				    return false;
			    }
			    return base.Equals(anObject);
		    }

		    /// <summary>
		    /// Matches the base comparison used by Equals.
		    /// </summary>
		    public override int GetHashCode()
		    {
			    return base.GetHashCode();
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
	        {
		        get { return "GetAutoAnswer"; }
	        }

		    /// <summary>
		    /// Gives Asn1SequenceType's TypeName rather than the fixed name above.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
	        {
		        get { return base.TypeName; }
	        }
	
	        /// <summary>
	        /// Keeps DeviceID's encoding and names the slot 0 element device; ReferenceTypeName
	        /// reports DeviceID's TypeName.
	        /// </summary>
	        [Serializable()]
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
			        return "device";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
	            {
		            get { return "device"; }
	            }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
	            {
		            get { return base.TypeName; }
	            }
	        }
        
	        /// <summary>
	        /// Slot 1 wrapper over Extensions, overriding only the tag, names and namespace.
	        /// </summary>
	        [Serializable()]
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
			        return "extensions";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
	            {
		            get { return "extensions"; }
	            }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
	            {
		            get { return base.TypeName; }
	            }
	        }
        }
    }
}
