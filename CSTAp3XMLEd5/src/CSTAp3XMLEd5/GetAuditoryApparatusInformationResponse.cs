/*
 * Models an XML-encoded response with a required auditoryApparatusList in slot 0 and an optional
 * extensions component in slot 1. Each slot's object is created lazily by __instantiateTypeByIndex
 * the first time its accessor runs, and every accessor call also marks the slot defined.
 * HasExtensions reads or resets that mark. Nested subclasses rename the referenced types' elements
 * for each slot. Added processing-instruction or comment entries are held in a list that is null
 * until used.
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
        public class GetAuditoryApparatusInformationResponse : Asn1SequenceType
        {
            /// <summary>
            /// Stays null until AddPiOrComment runs and returns to null in __resetCommons.
            /// </summary>
            protected IList<PiOrComment> __piOrCommentList;

		    /// <summary>
		    /// Two slots. Slot 0 is left required and tagged auditoryApparatusList; slot 1 is
		    /// optional. These indexes must match those in the accessors and in
		    /// __instantiateTypeByIndex.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override void __initialize() 
		    {	
			    __initializeComponents(2);
			    __setComponentXerTag(0,"auditoryApparatusList");
			    __setComponentIsOptional(1);
			    __setComponentXerTag(1,"extensions");
		    }
		
		    /// <summary>
		    /// Hands the other instance to __setTypeValue as a whole.
		    /// </summary>
		    public void SetValue(GetAuditoryApparatusInformationResponse typeInstance)
		    {
			    __setTypeValue(typeInstance);	
		    }

		    /// <summary>
		    /// Marks slot 0 defined, then returns the lazily created list object, which callers
		    /// fill in place.
		    /// </summary>
		    public _auditoryApparatusList auditoryApparatusList()
		    {
			    __setComponentIsDefined(0);
			    return (_auditoryApparatusList)__instantiateTypeByIndex(0);
		    }

		    public _auditoryApparatusList AuditoryApparatusList 
		    {
    		    get 
		        {	
			        return auditoryApparatusList();
    	        }	
            }

		    /// <summary>
		    /// Every call marks slot 1 defined, so reading Extensions adds the optional part. Check
		    /// HasExtensions first to avoid that.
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
		    /// With false, slot 1 is unmarked; this method does not clear the object stored in the
		    /// slot.
		    /// </summary>
		    public void HasExtensions(Boolean has)
		    {
			    __setComponentIsDefined(1,has);
		    }
		
		    /// <summary>
		    /// Returns the stored slot object when GetAsn1Type has one. Otherwise it builds the
		    /// nested subclass and registers it, so later calls get the same object. Indexes other
		    /// than 0 and 1 give null.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override Asn1Type __instantiateTypeByIndex(int index)
	        {		
                switch (index) {
			    case 0: {					
				    Asn1Type __typeInstance = GetAsn1Type(0);
				    if (__typeInstance == null)
				    {
				        __typeInstance = new _auditoryApparatusList();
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
		    /// Lazily allocates the list, then appends in call order, keeping duplicates.
		    /// </summary>
		    public override void AddPiOrComment(PiOrComment piOrComment)
		    {
		        if (__piOrCommentList == null) {
				    __piOrCommentList = new List<PiOrComment>();
        		}
		        __piOrCommentList.Add(piOrComment);
		    }
		    
		    /// <summary>
		    /// May be null; nothing has been added yet, or __resetCommons has run since.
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
		    /// The empty prefix means elements use the default namespace.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerNamespacePrefix()
		    {
			    return "";
		    }
		
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    protected override string __getXerTag()
		    {
			    return "GetAuditoryApparatusInformationResponse";
		    }
		
		    /// <summary>
		    /// A non-matching type, including null, fails the is test; matching objects are
		    /// compared by the base.
		    /// </summary>
		    public override Boolean Equals(Object anObject)
		    {
			    if (!(anObject is GetAuditoryApparatusInformationResponse)) {
				    return false;
			    }
			    return base.Equals(anObject);
		    }

		    /// <summary>
		    /// Uses the base hash so it stays in step with the base comparison.
		    /// </summary>
		    public override int GetHashCode()
		    {
			    return base.GetHashCode();
		    }

		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string TypeName
	        {
		        get { return "GetAuditoryApparatusInformationResponse"; }
	        }

		    /// <summary>
		    /// Reports Asn1SequenceType's TypeName, unlike the fixed name from TypeName.
		    /// </summary>
		    [EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
	        {
		        get { return base.TypeName; }
	        }
		
	        /// <summary>
	        /// Renames AuditoryApparatusList's element to auditoryApparatusList for slot 0;
	        /// ReferenceTypeName still reports the parent's TypeName.
	        /// </summary>
	        [Serializable()]
            public class _auditoryApparatusList : AuditoryApparatusList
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
			        return "auditoryApparatusList";
		        }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string TypeName
	            {
		            get { return "auditoryApparatusList"; }
	            }

		        [EditorBrowsable(EditorBrowsableState.Never)]
		        public override string ReferenceTypeName
	            {
		            get { return base.TypeName; }
	            }
	        }
        
	        /// <summary>
	        /// Slot 1 wrapper over Extensions; only the tag, names and namespace differ.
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
