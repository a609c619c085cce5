/*
 * Holds the StartResponse SEQUENCE, whose only component is an optional Extensions, for XER
 * encoding on the Asn1SequenceType runtime. __initialize declares a single slot 0, and
 * __instantiateTypeByIndex creates its _extensions wrapper on first request and reuses it after
 * that. The extensions() accessor and the Extensions property mark slot 0 defined before returning
 * the wrapper, while the two HasExtensions overloads read or set that flag directly. PiOrComment
 * items are collected in a lazily created list that __resetCommons clears.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
namespace CSTAp3XMLEd5.Ed5
{
    /*
    StartResponse :
    --***************************************************************************
    --                         StartResponse
    --              information flow type SecurityResponse
    --***************************************************************************
    SEQUENCE {
    extensions Extensions OPTIONAL,
    ...
    } ;
    */

    [global::System.Serializable]
    public class StartResponse : Asn1SequenceType
    {
        /// <summary>
        /// Subclass of Extensions that __instantiateTypeByIndex creates for slot 0. It overrides
        /// the tag to extensions and uses the same namespace and empty prefix as StartResponse, so
        /// the component is written under its field name.
        /// </summary>
        [global::System.Serializable]
        public class _extensions : Extensions
        {
            protected override string __getXerControlNamespaceUri()
            {
                return "http://www.w3.org/2001/XMLSchema-instance";
            }
            protected override string __getXerControlNamespacePrefix()
            {
                return "xsi";
            }
            protected override string __getXerNamespaceUri()
            {
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
            }
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }
            protected override string __getXerTag()
            {
                return "extensions";
            }
            public override string TypeName
            {
                get
                { 	
                    return "extensions";
                }
            }
            public override string ReferenceTypeName
            {
                get
                {
                    return (string)base.TypeName;
                }
            }
        }
        
        
        /// <summary>
        /// One slot, marked optional, so a StartResponse with no extensions defined is still
        /// complete. The count must match the single case in __instantiateTypeByIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __initialize()
        { 	
            __initializeComponents(1);
            __setComponentIsOptional(0);
            __setComponentXerTag(0, "extensions");
        }

        /// <summary>
        /// Null until AddPiOrComment first runs, and set back to null by __resetCommons.
        /// </summary>
        protected IList<PiOrComment> __piOrCommentList;
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override void __resetCommons()
        { 	
            __piOrCommentList = null;
        }
        /// <summary>
        /// Creates the list on first use, then appends, so items keep their insertion order.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        { 	if(__piOrCommentList == null)
            { 	
                __piOrCommentList = new List<PiOrComment>();
            }
            __piOrCommentList.Add(piOrComment);
        }
        /// <summary>
        /// Returns the live list itself, or null when no item has been added since the last reset.
        /// </summary>
        public override IList<PiOrComment> PiOrCommentList
        { 	get
            { 	
                return __piOrCommentList;
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespaceUri()
        {
            return "http://www.w3.org/2001/XMLSchema-instance";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerControlNamespacePrefix()
        {
            return "xsi";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespaceUri()
        {
            return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "StartResponse";
        }
    	/// <summary>
    	/// Passes the instance to __setTypeValue; only StartResponse or a subclass is accepted.
    	/// </summary>
    	public void SetValue(StartResponse typeInstance)
     	{
     		__setTypeValue(typeInstance);
    	}
		/// <summary>
		/// For index 0, returns the cached wrapper from GetAsn1Type(0) or creates one and stores it
		/// with __setComponentTypeInstance. Any other index returns null, since the sequence has no
		/// other slot.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
            Asn1Type retVal;
			switch(index)
			{
				case 0:
                    retVal = GetAsn1Type(0);
                    if(retVal == null)
                    {
                        retVal = new _extensions();
                        __setComponentTypeInstance(0, retVal);
                    }
					break;
				default:
					retVal = null;
                    break;
			}
			return retVal;
		}
        /// <summary>
        /// Flags slot 0 defined before fetching the wrapper, so calling this, even only to read,
        /// makes extensions count as present.
        /// </summary>
        public _extensions extensions()
        {
            __setComponentIsDefined(0);
	        return (_extensions)__instantiateTypeByIndex(0);
        }
        /// <summary>
        /// Reading this property goes through extensions() and therefore sets the defined flag. Use
        /// HasExtensions(false) afterwards to omit the component.
        /// </summary>
        public _extensions Extensions
        {
            get
            {
                return extensions();
            }
        }
        /// <summary>
        /// Reports the slot 0 flag without creating a wrapper or changing the flag.
        /// </summary>
        public bool HasExtensions()
        {
            return __isComponentDefined(0);
        }
        /// <summary>
        /// Sets or clears the slot 0 flag directly, without creating a wrapper.
        /// </summary>
        public void HasExtensions(bool has)
        {
            __setComponentIsDefined(0, has);
        }
        /// <summary>
        /// Null or any object that is not a StartResponse returns false before the base comparison
        /// runs; subclasses pass the type check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is StartResponse)) {
                return(false);
            }
            return(base.Equals(anObject));
        }
        public override int GetHashCode()
        {
            return(base.GetHashCode());
        }
        /// <summary>
        /// Matches the tag from __getXerTag, while ReferenceTypeName below returns the base class's
        /// TypeName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string TypeName
        {
            get
            {
                return "StartResponse";
            }
        }
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override string ReferenceTypeName
        {
            get
            {
                return (string)base.TypeName;
            }
        }
        
    }
}
