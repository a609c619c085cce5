/*
 * Models a sequence of two optional booleans, privateData and privateDataInAck, and maps it to XML
 * elements in the ECMA-323 CSTA edition 5 namespace. Callers can read and write the bools through
 * the PrivateData and PrivateDataInAck properties, or fetch the nested element objects through
 * privateData() and privateDataInAck(). Both routes go through __instantiateTypeByIndex, which
 * creates each element once and keeps it by index. The Has methods read or set the presence flag
 * for each index. Processing instructions or comments are collected per object, for the sequence
 * and for each nested element alike, in a list built on first use.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{	
	[Serializable]
	public class EscapeRegisterCancelCaps : Asn1SequenceType
	{
	    /// <summary>
	    /// Stays null until AddPiOrComment first runs and is set back to null by __resetCommons, so
	    /// PiOrCommentList can return null.
	    /// </summary>
	    protected IList<PiOrComment> __piOrCommentList;
		
		protected override void __initialize()

		{
			// Declares two components. Indices 0 and 1 must match the cases in
			// __instantiateTypeByIndex and the indices used by the accessors, since only here is
			// each index tied to its XER tag and optional flag.
			this.__initializeComponents(2);
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "privateData");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "privateDataInAck");
		}		
	
		public void SetValue(EscapeRegisterCancelCaps typeInstance)

		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined(0) before returning the element, so any call sets the flag
		/// that HasPrivateData reports, even a plain read of PrivateData. HasPrivateData(false)
		/// clears it again.
		/// </summary>
		public _privateData privateData()

		{
			this.__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both accessors go through privateData(), so even reading the value of an absent field
		/// creates its element and marks it defined.
		/// </summary>
		public bool PrivateData
   		{
			set {
				((Asn1BooleanType) privateData()).SetValue(value);
			}
			get {
				return privateData().BoolValue;
			}
		}

		public bool HasPrivateData()

		{
			return this.__isComponentDefined(0);
		}

		public void HasPrivateData(bool has)

		{
			this.__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Works like privateData() for index 1, so a read of PrivateDataInAck also sets the flag
		/// HasPrivateDataInAck reports.
		/// </summary>
		public _privateDataInAck privateDataInAck()

		{
			this.__setComponentIsDefined(1);
			return (_privateDataInAck)__instantiateTypeByIndex(1);
		}
		
		public bool PrivateDataInAck
   		{
			set {
				((Asn1BooleanType) privateDataInAck()).SetValue(value);
			}
			get {
				return privateDataInAck().BoolValue;
			}
		}

		public bool HasPrivateDataInAck()

		{
			return this.__isComponentDefined(1);
		}

		public void HasPrivateDataInAck(bool has)

		{
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Returns the stored component for the index. On first use it creates the matching nested
		/// type and stores it with __setComponentTypeInstance, so later calls get the same object:
		/// calling privateData() twice yields one _privateData. An index other than 0 or 1 gives
		/// null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		
		{
			Asn1Type component;
			switch(index) {
				case 0:
					if((component = GetAsn1Type(0)) == null)
					{
						component = new _privateData();
						this.__setComponentTypeInstance(0, component);
					}			
					break;
				case 1:
					if((component = GetAsn1Type(1)) == null)
					{
						component = new _privateDataInAck();
						this.__setComponentTypeInstance(1, component);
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
	    /// Creates the list on the first call, then appends in call order; duplicates are kept.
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

	    /// <summary>
	    /// Control attributes use the W3C XML Schema instance namespace under the prefix xsi. The
	    /// element itself sits in the ECMA-323 edition 5 namespace with an empty prefix, that is,
	    /// as the default namespace.
	    /// </summary>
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
		    return "EscapeRegisterCancelCaps";
	    }

	    public override bool Equals(Object anObject)
   		{
			// The is test is false for null and for any object that is not this type or a
			// subclass. Only matching types reach the base comparison, and GetHashCode also defers
			// to the base so the pair stays consistent.
			if(!(anObject is EscapeRegisterCancelCaps)) {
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
    			return "EscapeRegisterCancelCaps";
   			}
   		}

        /// <summary>
        /// Gives the base class's type name, while TypeName gives this type's own name.
        /// </summary>
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

		public EscapeRegisterCancelCaps()
   		{
   		}

		/// <summary>
		/// Boolean element for component 0, written under the tag privateData. Its own PI or
		/// comment list works like the outer one, starting null and created on the first add.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType

		{
		    protected IList<PiOrComment> __piOrCommentList;

			public _privateData() 

			{
			}

			public _privateData(bool val) : base(val)

			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			
			{
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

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

		    /// <summary>
		    /// Returns true for both nested boolean elements; the outer sequence does not override
		    /// this.
		    /// </summary>
		    protected override bool __isXerText()
		    {
			    return true;
		    }

		    protected override string __getXerTag()
		    {
			    return "privateData";
		    }

            static _privateData()
            {
            }
    			
   			public override string TypeName
   			{
   				get
   				{ 
    				return "privateData";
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

		/// <summary>
		/// Same shape as _privateData but for component 1, differing only in the tag and type name
		/// privateDataInAck.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType

		{
		    protected IList<PiOrComment> __piOrCommentList;

			public _privateDataInAck() 

			{
			}

			public _privateDataInAck(bool val) : base(val)

			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			
			{
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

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

		    protected override bool __isXerText()
		    {
			    return true;
		    }

		    protected override string __getXerTag()
		    {
			    return "privateDataInAck";
		    }

            static _privateDataInAck()
            {
            }
    			
   			public override string TypeName
   			{
   				get
   				{ 
    				return "privateDataInAck";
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
