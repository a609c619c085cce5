/*
 * Models a two-component ASN.1 sequence for XML encoding: a required cross-reference identifier
 * string and an optional extensions element. __initialize sets up components 0 and 1 with their
 * XER tags, and __instantiateTypeByIndex builds the matching nested type the first time either
 * component is reached. The public accessors and properties go through that factory after marking
 * the component as defined, so reading a component also marks it present. Processing instructions
 * or comments are kept in a list created on first add and dropped by __resetCommons.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Attributes;
using Unigone.Asn1RT.Exceptions;
using Unigone.Asn1RT.Mapping;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Xer;

namespace CSTAp3XMLEd4.Ed4
{
    [Serializable]
    public class StartDataCollectionResponse : Asn1SequenceType
    {
		/// <summary>
		/// Stays null until AddPiOrComment first adds an entry, so callers of GetPiOrCommentList
		/// must allow for null.
		/// </summary>
		protected IList __piOrCommentList;
		
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
			// Index 0 is dcollCrossRefID and index 1 is extensions, and these indexes must match
			// the cases in __instantiateTypeByIndex. Only index 1 is marked optional, which leaves
			// the identifier as the mandatory member.
			__initializeComponents(2);
            __setComponentXerTag(0, "dcollCrossRefID");
            __setComponentIsOptional(1);
            __setComponentXerTag(1, "extensions");
        }						
        
        public void SetValue(StartDataCollectionResponse typeInstance)
        {
			__setTypeValue(typeInstance);
        }				             
        
        public _dcollCrossRefID dcollCrossRefID()
        {
            // Marks the identifier present before fetching it, so even a read through this
            // accessor counts as defining the component.
            __setComponentIsDefined(0);
            
			return (_dcollCrossRefID) __instantiateTypeByIndex(0);
        }		
		
		public string DcollCrossRefID
		{
			get
			{
				// Reading goes through dcollCrossRefID(), so it marks component 0 defined and
				// creates the identifier object if none exists yet.
				return dcollCrossRefID().StringValue;
			}
			set
			{
				dcollCrossRefID().SetValue(value);
			}
		}
        
        public _extensions extensions()
        {
            // Any call marks the optional extensions as present, so use HasExtensions to test
            // presence without changing it.
            __setComponentIsDefined(1);
            
			return (_extensions) __instantiateTypeByIndex(1);
        }			    		
		
		public _extensions Extensions
		{
			get
			{
				// This getter has a side effect: through extensions() it sets the extensions
				// component as defined.
				return extensions();
			}
		}
		
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}

		public void HasExtensions(bool has)
		{
			// Passing false clears the defined flag for the optional extensions component.
			__setComponentIsDefined(1, has);
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            Asn1Type typeInstance;

            // Returns the stored component when GetAsn1Type has one. Otherwise it builds the
            // nested type and registers it with __setComponentTypeInstance so later calls can find
            // it. For example, the first DcollCrossRefID read creates a _dcollCrossRefID here.
            switch (index)
            {
                case 0:
                    typeInstance = this.GetAsn1Type(0);
                    
                    if (typeInstance == null)
                    {
                        typeInstance = new _dcollCrossRefID();
    
                        __setComponentTypeInstance(0, typeInstance);
                    }
                    
                    return typeInstance;
                    

                case 1:
                    typeInstance = this.GetAsn1Type(1);
                    
                    if (typeInstance == null)
                    {
                        typeInstance = new _extensions();
    
                        __setComponentTypeInstance(1, typeInstance);
                    }
                    
                    return typeInstance;

                default:
                    // Any index other than 0 or 1 has no component and yields null.
                    return null;
            }
        }

        protected override void __resetCommons()
        {
            // Drops the comment list, so the next AddPiOrComment starts a new one.
            __piOrCommentList = null;
        }
		
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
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
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";            
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerNamespacePrefix()
        {
            return "";
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override string __getXerTag()
        {
            return "StartDataCollectionResponse";
        }

        public override bool Equals(object anObject) 
        {
            // Requires the other object to be this type or a subclass before applying the base
            // equality check.
            return anObject is StartDataCollectionResponse && base.Equals(anObject);
        }

        public override int GetHashCode()
        {
            // Delegates to the base so hashing stays in step with Equals, which adds only a type
            // check.
            return base.GetHashCode();
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String TypeName
        {
            get
            {
                return "StartDataCollectionResponse";
            }
        }
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override String ReferenceTypeName
        {
            get
            {
                // Gives the base class's TypeName, while TypeName above is overridden with this
                // sequence's own name.
                return base.TypeName;
            }
        }

        [Serializable]
        public class _dcollCrossRefID : DcollCrossRefID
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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerNamespacePrefix()
            {
                return "";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override string __getXerTag()
            {
                return "dcollCrossRefID";
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String TypeName
            {
                get
                {
                    return "dcollCrossRefID";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    // Reports the inherited type's name, unlike TypeName, which gives the element
                    // name.
                    return base.TypeName;
                }
            }
        }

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
                return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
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
            public override String TypeName
            {
                get
                {
                    return "extensions";
                }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override String ReferenceTypeName
            {
                get
                {
                    return base.TypeName;
                }
            }
        }
	}
}
