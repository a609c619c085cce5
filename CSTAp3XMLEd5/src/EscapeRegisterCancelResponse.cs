/*
 * Models a sequence with a single optional member, extensions, and maps it to XML in the ECMA-323
 * CSTA edition 5 namespace. The extensions() method and the Extensions property both return the
 * one nested _extensions object, which __instantiateTypeByIndex creates on first request and
 * stores at index 0. HasExtensions reads or sets that index's presence flag. A list built on first
 * use holds the processing instructions or comments attached to the sequence.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{	
	[Serializable]
	public class EscapeRegisterCancelResponse : Asn1SequenceType
	{
	    protected IList<PiOrComment> __piOrCommentList;
		
		protected override void __initialize()

		{
			// Only one component is declared, so index 0 is the sole valid index throughout this
			// class.
			this.__initializeComponents(1);
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "extensions");
		}		
	
		public void SetValue(EscapeRegisterCancelResponse typeInstance)

		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined(0) first, so fetching the element sets the flag that
		/// HasExtensions reports, even through the Extensions getter.
		/// </summary>
		public _extensions extensions()

		{
			this.__setComponentIsDefined(0);
			return (_extensions)__instantiateTypeByIndex(0);
		}
		
		public _extensions Extensions
   		{
			get {
				return this.extensions();
			}
		}

		public bool HasExtensions()

		{
			return this.__isComponentDefined(0);
		}

		public void HasExtensions(bool has)

		{
			this.__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Creates the _extensions element once and stores it at index 0 so repeated calls share
		/// it; any other index returns null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		
		{
			Asn1Type component;
			switch(index) {
				case 0:
					if((component = GetAsn1Type(0)) == null)
					{
						component = new _extensions();
						this.__setComponentTypeInstance(0, component);
					}			
					break;
				default:
					component = null;
					break;
			}
			return component;
		}

        protected override void __resetCommons()
        {
            this.__piOrCommentList = null;
        }

	    /// <summary>
	    /// The list is built on the first add and stays null until then; __resetCommons returns it
	    /// to null.
	    /// </summary>
	    public override void AddPiOrComment(PiOrComment piOrComment)
	    {
	        if (this.__piOrCommentList == null)
	        {
	            this.__piOrCommentList = new List<PiOrComment>();
	        }
	        this.__piOrCommentList.Add(piOrComment);
	    }

        public override IList<PiOrComment> PiOrCommentList
        {
            get { return this.__piOrCommentList; }
        }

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
		    return "EscapeRegisterCancelResponse";
	    }

	    public override bool Equals(Object anObject)
   		{
			// Rejects null and other types before deferring to the base comparison.
			if(!(anObject is EscapeRegisterCancelResponse)) {
				return false;
			}

			return base.Equals(anObject);
   		}

   		public override int GetHashCode()
   		{
   			return base.GetHashCode();
   		}
		
   		public override string TypeName
   		{
   			get
   			{ 
    			return "EscapeRegisterCancelResponse";
   			}
   		}

        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

		public EscapeRegisterCancelResponse()
   		{
   		}

		/// <summary>
		/// Reuses Extensions but overrides its XER tag to the element name extensions and names its
		/// type to match. ReferenceTypeName then gives whatever name the Extensions base reports.
		/// </summary>
		[Serializable]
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

			public _extensions() 

			{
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
                    return base.TypeName;
                }
            }
		}
	}
}
