/*
 * Models an XML-encoded request with a required device component in slot 0 and optional components
 * in slots 1 and 2, each tied to an element tag in __initialize. Accessors build component objects
 * lazily through __instantiateTypeByIndex and mark the slot defined on every call, so even reading
 * an optional part brings it in. The Has methods read or reset that mark. Nested subclasses give
 * each slot its own element tag and type name over their referenced types. Entries added through
 * AddPiOrComment sit in a list that stays null until the first add.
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
        public class GetAuditoryApparatusInformation : Asn1SequenceType
        {
            /// <summary>
            /// Null until the first AddPiOrComment and set back to null by __resetCommons, so
            /// anything reading PiOrCommentList must handle null.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

		    /// <summary>
		    /// The slot index for each tag here must match the case in __instantiateTypeByIndex and
		    /// the index each accessor passes. For example, slot 1 is tagged auditorityApparatus
		    /// and built as _auditorityApparatus. Slot 0 is never marked optional, so device is the
		    /// one required component.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __initialize() 
		    {	
			    __initializeComponents(3);
			    __setComponentXerTag(0,"device");
			    __setComponentIsOptional(1);
			    __setComponentXerTag(1,"auditorityApparatus");
			    __setComponentIsOptional(2);
			    __setComponentXerTag(2,"extensions");
		    }
		
		    /// <summary>
		    /// Passes the whole other instance to __setTypeValue rather than setting components one
		    /// by one.
		    /// </summary>
		    public void SetValue(GetAuditoryApparatusInformation typeInstance)
		    {
			    __setTypeValue(typeInstance);	
		    }

		    /// <summary>
		    /// Calls __setComponentIsDefined(0) before returning, so any access, even a read, marks
		    /// device as present. Callers change the returned slot object in place.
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

		    public _auditorityApparatus auditorityApparatus()
		    {
			    __setComponentIsDefined(1);
			    return (_auditorityApparatus)__instantiateTypeByIndex(1);
		    }

		    /// <summary>
		    /// Both get and set go through auditorityApparatus(), so even reading this property
		    /// creates the optional component and marks it defined. Call HasAuditorityApparatus
		    /// first to inspect it without adding it.
		    /// </summary>
		    public string AuditorityApparatus 
		    {
    		    get 
		        {	
			        return auditorityApparatus().StringValue;
    	        }
    	
    		    set 
		        {	
			        auditorityApparatus().SetValue(value);
    	        }	
            }
		
		    public Boolean HasAuditorityApparatus()
		    {
			    return __isComponentDefined(1);
		    }
		
		    /// <summary>
		    /// Only passes the flag on; with false, slot 1 is unmarked, and this method does not
		    /// touch the instance already stored in the slot.
		    /// </summary>
		    public void HasAuditorityApparatus(Boolean has)
		    {
			    __setComponentIsDefined(1,has);
		    }

		    /// <summary>
		    /// Like device(), this marks slot 2 on every call, so use HasExtensions to test for
		    /// presence without adding the component.
		    /// </summary>
		    public _extensions extensions()
		    {
			    __setComponentIsDefined(2);
			    return (_extensions)__instantiateTypeByIndex(2);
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
			    return __isComponentDefined(2);
		    }
		
		    public void HasExtensions(Boolean has)
		    {
			    __setComponentIsDefined(2,has);
		    }
		
		    /// <summary>
		    /// When GetAsn1Type returns null, this creates the slot's nested subclass and registers
		    /// it with __setComponentTypeInstance; otherwise it returns the stored object, so
		    /// repeated accessor calls share one instance. An unknown index returns null, and the
		    /// accessors' casts then yield null.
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
				        __typeInstance = new _auditorityApparatus();
				        __setComponentTypeInstance(1, __typeInstance);
				    }
				    else
				    {
					    return __typeInstance;
				    }
				    return __typeInstance;
			    }
			    case 2: {					
				    Asn1Type __typeInstance = GetAsn1Type(2);
				    if (__typeInstance == null)
				    {
				        __typeInstance = new _extensions();
				        __setComponentTypeInstance(2, __typeInstance);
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
		    /// Creates the list on first use, then appends, keeping duplicates in the order they
		    /// were added.
		    /// </summary>
		    public override void AddPiOrComment(PiOrComment piOrComment)
		    {
		        if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
        		}
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    /// <summary>
		    /// Returns the live list itself, or null when nothing has been added since construction
		    /// or the last __resetCommons.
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
		    /// An empty prefix puts elements in the default namespace given by
		    /// __getXerNamespaceUri.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix()
		    {
			    return "";
		    }
		
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag()
		    {
			    return "GetAuditoryApparatusInformation";
		    }
		
		    /// <summary>
		    /// The is test rejects null and unrelated types before the base comparison; subclasses
		    /// of this type still pass it.
		    /// </summary>
		    public override Boolean Equals(Object anObject)
		    {
			    if (!(anObject is GetAuditoryApparatusInformation)) {
				    return false;
			    }
			    return base.Equals(anObject);
		    }

		    /// <summary>
		    /// Defers to the base, keeping hash codes in step with the base comparison that Equals
		    /// ends in.
		    /// </summary>
		    public override int GetHashCode()
		    {
			    return base.GetHashCode();
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
	        {
		        get { return "GetAuditoryApparatusInformation"; }
	        }

		    /// <summary>
		    /// base.TypeName yields the name that Asn1SequenceType reports, while TypeName above
		    /// gives this type's own name.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
	        {
		        get { return base.TypeName; }
	        }
		
	        /// <summary>
	        /// Keeps DeviceID's encoding but names the slot 0 element device. Its TypeName is
	        /// device, while ReferenceTypeName returns DeviceID's TypeName.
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
	        /// AuditorityApparatus reads and writes through the StringValue and SetValue this class
	        /// inherits from AuditoryApparatusID; only names and namespace are overridden here.
	        /// </summary>
	        [Serializable()]
            public class _auditorityApparatus : AuditoryApparatusID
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
			        return "auditorityApparatus";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
	            {
		            get { return "auditorityApparatus"; }
	            }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
	            {
		            get { return base.TypeName; }
	            }
	        }
        
	        /// <summary>
	        /// Slot 2 wrapper over Extensions that changes only the tag, names and namespace.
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
