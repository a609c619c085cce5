/*
 * Models a sequence of four optional boolean components, at indexes 0 to 3 and tagged resource,
 * cause, servicesPermitted and privateData, on the Unigone Asn1RT sequence base, with the tag and
 * namespace strings its XER handling uses. Each component has its own nested Asn1BooleanType
 * subclass, which __instantiateTypeByIndex creates on first use and stores through
 * __setComponentTypeInstance. A public accessor method flags its component as defined and then
 * returns the stored or new instance. The bool properties and the Has methods go through those
 * accessors and flags. The outer type and each nested type keep their own list of processing
 * instructions or comments, created on the first add.
 */
namespace CSTAp3XMLEd4.Ed4
{

    using System;
    using System.Collections;
    using System.ComponentModel;
    using Unigone.Asn1RT.Type;
    using Unigone.Asn1RT.Util;


    /// <summary>
    /// The index used for a component must match in __initialize, in its accessor and in
    /// __instantiateTypeByIndex. If one is changed without the others, a tag is paired with the
    /// wrong slot, or the cast in an accessor receives a different nested type.
    /// </summary>
    [Serializable]
    public class DtmfDetectedCaps : Asn1SequenceType
    {
        /// <summary>
        /// Holds null until the first AddPiOrComment call and is set back to null by
        /// __resetCommons, so callers of GetPiOrCommentList must handle null.
        /// </summary>
        protected IList __piOrCommentList;


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
        {
            // Sets up four component slots, one per component. Every index used below, 0 through
            // 3, has to stay inside this count.
            __initializeComponents(4);
			// Each component is marked optional and given its XML element name at the same index.
			// These names match the strings the nested types return from __getXerTag.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "resource");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "cause");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "servicesPermitted");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
        }


        /* Copy value from Asn1Type  */

        public void SetValue(DtmfDetectedCaps typeInstance)
        {
            // Takes the whole value of another DtmfDetectedCaps through the base __setTypeValue,
            // not component by component here.
            __setTypeValue(typeInstance);
        }


        /* Resource Component */

        public _resource resource()
        {
            // Calls __setComponentIsDefined(0) on every call, before the instance is fetched. A
            // read through the Resource getter therefore has the same effect on the defined flag
            // as a write.
            __setComponentIsDefined(0);
            // The cast holds for the instance created here, because index 0 of
            // __instantiateTypeByIndex builds a _resource when none is stored.
            return (_resource)__instantiateTypeByIndex(0);
        }

        public bool Resource
        {
            get
            {
                // Reads through resource(), so getting the value also flags the component as
                // defined and creates a default instance if none exists. Check HasResource() first
                // to test for presence without that side effect.
                return resource().BoolValue;
            }
            set
            {
                // Writes into the shared instance that resource() returns, rather than replacing
                // it.
                resource().SetValue(value);
            }
        }

        /// <summary>
        /// Only reports the flag for index 0. It neither creates nor inspects the component
        /// instance.
        /// </summary>
        public bool HasResource()
        {
            return __isComponentDefined(0);
        }

        /// <summary>
        /// Lets a caller set or clear the presence flag of the optional component directly, without
        /// going through the accessor.
        /// </summary>
        public void HasResource(bool has)
        {
            __setComponentIsDefined(0, has);
        }


        /* Cause Component */

        public _cause cause()
        {
            // Works like resource(), for index 1: reading Cause also flags the component as
            // defined.
            __setComponentIsDefined(1);
            return (_cause)__instantiateTypeByIndex(1);
        }

        public bool Cause
        {
            get
            {
                return cause().BoolValue;
            }
            set
            {
                cause().SetValue(value);
            }
        }

        /// <summary>
        /// Use this before reading Cause, because the getter sets the flag that this method
        /// reports.
        /// </summary>
        public bool HasCause()
        {
            return __isComponentDefined(1);
        }

        public void HasCause(bool has)
        {
            __setComponentIsDefined(1, has);
        }


        /* ServicesPermitted Component */

        public _servicesPermitted servicesPermitted()
        {
            // Works like resource(), for index 2: reading or writing ServicesPermitted flags index
            // 2 as defined.
            __setComponentIsDefined(2);
            return (_servicesPermitted)__instantiateTypeByIndex(2);
        }

        public bool ServicesPermitted
        {
            get
            {
                return servicesPermitted().BoolValue;
            }
            set
            {
                servicesPermitted().SetValue(value);
            }
        }

        /// <summary>
        /// Reports the flag for index 2 without creating the instance.
        /// </summary>
        public bool HasServicesPermitted()
        {
            return __isComponentDefined(2);
        }

        public void HasServicesPermitted(bool has)
        {
            __setComponentIsDefined(2, has);
        }


        /* PrivateData Component */

        public _privateData privateData()
        {
            // Works like resource(), for index 3: any access to PrivateData flags index 3 as
            // defined.
            __setComponentIsDefined(3);
            return (_privateData)__instantiateTypeByIndex(3);
        }

        public bool PrivateData
        {
            get
            {
                return privateData().BoolValue;
            }
            set
            {
                privateData().SetValue(value);
            }
        }

        public bool HasPrivateData()
        {
            return __isComponentDefined(3);
        }

        /// <summary>
        /// Passing false clears the flag for index 3. Passing true sets it without assigning a
        /// value.
        /// </summary>
        public void HasPrivateData(bool has)
        {
            __setComponentIsDefined(3, has);
        }


        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
        {
            // Returns the instance already stored at an index, or else builds the matching nested
            // type, stores it and returns it, so repeated accessor calls share one object.
            // Example: the first cause() call finds GetAsn1Type(1) null, creates a _cause and
            // stores it at 1. A second call gets that same _cause back.
            Asn1Type type;

            switch (index)
            {
                case 0:
                    type = GetAsn1Type(0);
                    if (type == null)
                    {
                        type = new _resource();
                        __setComponentTypeInstance(0, type);
                    }
                    break;
                case 1:
                    type = GetAsn1Type(1);
                    if (type == null)
                    {
                        type = new _cause();
                        __setComponentTypeInstance(1, type);
                    }
                    break;
                case 2:
                    type = GetAsn1Type(2);
                    if (type == null)
                    {
                        type = new _servicesPermitted();
                        __setComponentTypeInstance(2, type);
                    }
                    break;
                case 3:
                    type = GetAsn1Type(3);
                    if (type == null)
                    {
                        type = new _privateData();
                        __setComponentTypeInstance(3, type);
                    }
                    break;
                // An index outside 0 to 3 gives null. The accessors in this class pass only 0 to
                // 3.
                default:
                    type = null;
                    break;
            }
            return type;
        }

        /// <summary>
        /// Returns the comment list to null, the state a new instance starts in.
        /// </summary>
        protected override void __resetCommons()
        {
            __piOrCommentList = null;
        }

        /// <summary>
        /// Creates the ArrayList on the first add. Entries keep the order they were added in, and
        /// duplicates are kept.
        /// </summary>
        public override void AddPiOrComment(PiOrComment piOrComment)
        {
            if (__piOrCommentList == null)
            {
                __piOrCommentList = new ArrayList();
            }
            __piOrCommentList.Add(piOrComment);
        }

        /// <summary>
        /// Returns the live list rather than a copy, or null if nothing has been added since
        /// creation or the last reset.
        /// </summary>
        public override IList GetPiOrCommentList()
        {
            return __piOrCommentList;
        }

        /// <summary>
        /// Control attributes use the XML Schema instance namespace with the conventional xsi
        /// prefix. Each nested type returns the same pair.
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
	
		/// <summary>
		/// The prefix for the target namespace is empty here and in every nested type.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override string __getXerTag()
		{
			// Matches the string TypeName returns below.
			return "DtmfDetectedCaps"; 
		}

        /// <summary>
        /// Rejects anything that is not a DtmfDetectedCaps, null included, before the base
        /// comparison. Instances of subclasses pass this check.
        /// </summary>
        public override bool Equals(object anObject)
        {
            if (!(anObject is DtmfDetectedCaps))
            {
                return false;
            }
            return base.Equals(anObject);
        }

        /// <summary>
        /// Overridden together with Equals. It defers wholly to the base hash.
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
                return "DtmfDetectedCaps";
            }
        }

        /// <summary>
        /// Gives the base class's TypeName rather than the DtmfDetectedCaps string that this
        /// class's TypeName override returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]		
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }


        /* component name: resource */
        [Serializable]
        public class _resource : Asn1BooleanType
        {
			/// <summary>
			/// Kept separately from the outer sequence's list. Comments attached to this component
			/// do not appear in DtmfDetectedCaps.GetPiOrCommentList.
			/// </summary>
			protected IList __piOrCommentList;
			
			public _resource()
			{
			}
			
			/// <summary>
			/// Sets the starting value through the base Asn1BooleanType constructor.
			/// </summary>
			public _resource(bool val) : base(val)
            {
			}

		    /* Copy value from Asn1Type  */
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType, not only a _resource, so the value of another
                // boolean component can be copied in.
                __setTypeValue(typeInstance);
            }

            /// <summary>
            /// Clears only this component's list, not the outer sequence's list.
            /// </summary>
            protected override void __resetCommons() 
            {
		        __piOrCommentList = null;
            }
            /// <summary>
            /// Same lazy creation as the outer AddPiOrComment, applied to this component's own
            /// list.
            /// </summary>
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
         		if (__piOrCommentList == null)
          	    {
					__piOrCommentList = new ArrayList();
          	    }
				__piOrCommentList.Add(piOrComment);
            }
            /// <summary>
            /// Returns the live list, or null when empty.
            /// </summary>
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
	
		/// <summary>
		/// Overridden to return true for each of the four nested types. The outer sequence does not
		/// override it.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override bool __isXerText()
		{
			return true;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override string __getXerTag()
		{
			// Must stay equal to the tag set for index 0 in the outer __initialize.
			return "resource"; 
		}
        
		
		  [EditorBrowsable(EditorBrowsableState.Never)]    	
		  public override string TypeName 
          {
          	get 
          	{
            	return "resource";
          	}
		  }
		
		  [EditorBrowsable(EditorBrowsableState.Never)]    	
		  public override string ReferenceTypeName 
          {
          	get 
          	{
            	// Reports the base type name, whereas TypeName above gives the component name.
            	return base.TypeName;
          	}
		  }

		  /// <summary>
		  /// An empty static constructor: it adds no setup.
		  /// </summary>
		  [EditorBrowsable(EditorBrowsableState.Never)]  		
		  static _resource() 
          {
		  }

        }


        /* component name: cause */
        [Serializable]
        public class _cause : Asn1BooleanType
        {
			/// <summary>
			/// Same structure as _resource. Only the tag and type name "cause" differ, and the tag
			/// must match index 1 in the outer __initialize.
			/// </summary>
			protected IList __piOrCommentList;
			
			public _cause()
			{
			}
			
			public _cause(bool val) : base(val)
            {
			}

		    /* Copy value from Asn1Type  */
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Accepts any Asn1BooleanType source, as in _resource.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() 
            {
		        __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
         		// Creates this component's own list on the first add.
         		if (__piOrCommentList == null)
          	    {
					__piOrCommentList = new ArrayList();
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
		protected override bool __isXerText()
		{
			// True here, as for every boolean component in this class.
			return true;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override string __getXerTag()
		{
			// Must stay equal to the tag set for index 1 in the outer __initialize.
			return "cause"; 
		}
        
		
		  [EditorBrowsable(EditorBrowsableState.Never)]    	
		  public override string TypeName 
          {
          	get 
          	{
            	return "cause";
          	}
		  }
		
		  [EditorBrowsable(EditorBrowsableState.Never)]    	
		  public override string ReferenceTypeName 
          {
          	get 
          	{
            	return base.TypeName;
          	}
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]  		
		  static _cause() 
          {
		  }

        }


        /* component name: servicesPermitted */
        [Serializable]
        public class _servicesPermitted : Asn1BooleanType
        {
			/// <summary>
			/// Same structure as _resource, with the tag and type name "servicesPermitted", bound
			/// to index 2.
			/// </summary>
			protected IList __piOrCommentList;
			
			public _servicesPermitted()
			{
			}
			
			public _servicesPermitted(bool val) : base(val)
            {
			}

		    /* Copy value from Asn1Type  */
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Copies the value of any Asn1BooleanType into this component.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() 
            {
		        __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
         		// The list is created only when the first entry arrives, so GetPiOrCommentList can
         		// return null.
         		if (__piOrCommentList == null)
          	    {
					__piOrCommentList = new ArrayList();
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
		protected override bool __isXerText()
		{
			return true;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override string __getXerTag()
		{
			// Must stay equal to the tag set for index 2 in the outer __initialize.
			return "servicesPermitted"; 
		}
        
		
		  [EditorBrowsable(EditorBrowsableState.Never)]    	
		  public override string TypeName 
          {
          	get 
          	{
            	return "servicesPermitted";
          	}
		  }
		
		  [EditorBrowsable(EditorBrowsableState.Never)]    	
		  public override string ReferenceTypeName 
          {
          	get 
          	{
            	return base.TypeName;
          	}
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]  		
		  static _servicesPermitted() 
          {
		  }

        }


        /* component name: privateData */
        [Serializable]
        public class _privateData : Asn1BooleanType
        {
			/// <summary>
			/// Same structure as _resource, with the tag and type name "privateData", bound to
			/// index 3. It holds only a boolean here.
			/// </summary>
			protected IList __piOrCommentList;
			
			public _privateData()
			{
			}
			
			public _privateData(bool val) : base(val)
            {
			}

		    /* Copy value from Asn1Type  */
            public void SetValue(Asn1BooleanType typeInstance)
            {
                // Copies the value of any Asn1BooleanType into this component.
                __setTypeValue(typeInstance);
            }

            protected override void __resetCommons() 
            {
		        // Resets only this component's list.
		        __piOrCommentList = null;
            }
            public override void AddPiOrComment(PiOrComment piOrComment)
            {
         		if (__piOrCommentList == null)
          	    {
					__piOrCommentList = new ArrayList();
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
		protected override bool __isXerText()
		{
			return true;
		}
	
		[EditorBrowsable(EditorBrowsableState.Never)]	
		protected override string __getXerTag()
		{
			// Must stay equal to the tag set for index 3 in the outer __initialize.
			return "privateData"; 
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
            	// Reports the base type name rather than "privateData".
            	return base.TypeName;
          	}
		  }

		  [EditorBrowsable(EditorBrowsableState.Never)]  		
		  static _privateData() 
          {
		  }

        }
    }
}
