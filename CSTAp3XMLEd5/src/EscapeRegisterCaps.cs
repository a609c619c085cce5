/*
 * Models a sequence of two optional boolean flags for XML encoding, privateData at component index
 * 0 and privateDataInAck at index 1. __initialize declares the two slots, marks both optional and
 * gives each its element name. The accessors first mark a slot defined and then fetch its value
 * through __instantiateTypeByIndex, which creates each nested boolean type once and stores it in
 * the base class. Presence is tracked apart from the stored instance, and each class here keeps
 * its own list of processing instructions and comments, which __resetCommons sets back to null.
 */
using System;
using System.Collections.Generic;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Util;

namespace CSTAp3XMLEd5.Ed5
{	
	/// <summary>
	/// Capabilities of registering an escape: two optional boolean flags written as the element
	/// EscapeRegisterCaps; the layout matches EscapeRegisterCancelCaps but the types never compare
	/// equal.
	/// </summary>
	[Serializable]
	public class EscapeRegisterCaps : Asn1SequenceType
	{
	    /// <summary>
	    /// Processing instructions and comments attached to this element; stays null until
	    /// AddPiOrComment runs.
	    /// </summary>
	    protected IList<PiOrComment> __piOrCommentList;
		
		protected override void __initialize()

		{
			// Indexes 0 and 1 must stay in the same order as in the accessors and
			// __instantiateTypeByIndex.
			this.__initializeComponents(2);
			this.__setComponentIsOptional(0);
			this.__setComponentXerTag(0, "privateData");
			this.__setComponentIsOptional(1);
			this.__setComponentXerTag(1, "privateDataInAck");
		}		
	
		/// <summary>
		/// The parameter type limits the source to another EscapeRegisterCaps; the copy itself is
		/// done by the base class.
		/// </summary>
		public void SetValue(EscapeRegisterCaps typeInstance)

		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// This call marks privateData as present; HasPrivateData() tests presence without changing
		/// it.
		/// </summary>
		public _privateData privateData()

		{
			this.__setComponentIsDefined(0);
			return (_privateData)__instantiateTypeByIndex(0);
		}
		
		public bool PrivateData
   		{
			// Assigning either true or false marks the flag present, because the setter also goes
			// through privateData().
			set {
				((Asn1BooleanType) privateData()).SetValue(value);
			}
			// Reading goes through privateData(), so it also makes the flag part of the encoding.
			get {
				return privateData().BoolValue;
			}
		}

		/// <summary>
		/// Reads only the defined mark, not whether a value was ever assigned. Example: on a new
		/// instance this is false; after PrivateData = true it is true, and after one read of
		/// PrivateData it is also true.
		/// </summary>
		public bool HasPrivateData()

		{
			return this.__isComponentDefined(0);
		}

		/// <summary>
		/// Passing false removes the flag from the encoding; this overload changes only the defined
		/// mark and does not replace the stored component instance.
		/// </summary>
		public void HasPrivateData(bool has)

		{
			this.__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// The call itself marks privateDataInAck as present.
		/// </summary>
		public _privateDataInAck privateDataInAck()

		{
			this.__setComponentIsDefined(1);
			return (_privateDataInAck)__instantiateTypeByIndex(1);
		}
		
		public bool PrivateDataInAck
   		{
			// Like PrivateData, assigning any value marks privateDataInAck as present.
			set {
				((Asn1BooleanType) privateDataInAck()).SetValue(value);
			}
			// Reading marks the flag as defined; check HasPrivateDataInAck() first to leave it
			// absent.
			get {
				return privateDataInAck().BoolValue;
			}
		}

		public bool HasPrivateDataInAck()

		{
			// True once privateDataInAck() or the PrivateDataInAck property has been used, unless
			// HasPrivateDataInAck(false) was called afterwards.
			return this.__isComponentDefined(1);
		}

		public void HasPrivateDataInAck(bool has)

		{
			this.__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Lazily creates each component once and reuses it; indexes other than 0 and 1 give null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		
		{
			Asn1Type component;
			switch(index) {
				case 0:
					// GetAsn1Type returns null until the slot holds an instance, so the first call
					// for index 0 creates _privateData and registers it; later calls skip creation
					// and return that same object.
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
						// Registering the new instance is what lets the next GetAsn1Type(1) find
						// it; without this each call would build a fresh flag and a value set
						// earlier would be lost.
						this.__setComponentTypeInstance(1, component);
					}			
					break;
				default:
					// The accessors only pass 0 or 1, so this branch is reached only for indexes
					// the sequence does not have.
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
	    /// The list only exists after the first add; until then PiOrCommentList is null.
	    /// </summary>
	    public override void AddPiOrComment(PiOrComment piOrComment)
	    {
	        // Created on first use so an element with no comments or processing instructions
	        // carries no list.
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
		    return "EscapeRegisterCaps";
	    }

	    /// <summary>
	    /// Type check first, so equal content in another sequence type is not equal.
	    /// </summary>
	    public override bool Equals(Object anObject)
   		{
			// The is test is false for null, so Equals(null) returns false before the base
			// comparison runs.
			if(!(anObject is EscapeRegisterCaps)) {
				return false;
			}

			return base.Equals(anObject);
   		}

   		/// <summary>
   		/// Equals only adds a type check on top of the base comparison, so any two objects it finds
   		/// equal are also equal to the base and share its hash code.
   		/// </summary>
   		public override int GetHashCode()
   		{
   			return base.GetHashCode();
   		}
		
   		public override string TypeName
   		{
   			get
   			{ 
    			return "EscapeRegisterCaps";
   			}
   		}

        /// <summary>
        /// Reports the base class's TypeName rather than EscapeRegisterCaps, which TypeName
        /// returns.
        /// </summary>
        public override string ReferenceTypeName
        {
            get
            {
                return base.TypeName;
            }
        }

		public EscapeRegisterCaps()
   		{
   		}

		/// <summary>
		/// Boolean type for component slot 0, giving the value its own element name privateData in
		/// the ed5 namespace.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType

		{
		    protected IList<PiOrComment> __piOrCommentList;

			public _privateData() 

			{
			}

			/// <summary>
			/// Hands the initial boolean to the base type, so the flag can be built already holding
			/// a value.
			/// </summary>
			public _privateData(bool val) : base(val)

			{
			}

			/// <summary>
			/// Copies another boolean's value into this one through the base class.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			
			{
				__setTypeValue(typeInstance);
			}

            protected override void __resetCommons()
            {
                this.__piOrCommentList = null;
            }

            /// <summary>
            /// Each nested flag keeps its own list, separate from the one held by the enclosing
            /// sequence.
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

		    /// <summary>
		    /// Boolean written as the element's text content.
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
		/// Boolean type for component slot 1; same shape as _privateData apart from the element and
		/// type name privateDataInAck.
		/// </summary>
		[Serializable]
		public class _privateDataInAck : Asn1BooleanType

		{
		    protected IList<PiOrComment> __piOrCommentList;

			public _privateDataInAck() 

			{
			}

			/// <summary>
			/// Hands the initial boolean to the base type.
			/// </summary>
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

            /// <summary>
            /// Created lazily, so PiOrCommentList stays null until something is added to this flag.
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

		    /// <summary>
		    /// Boolean written as the element's text content.
		    /// </summary>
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

            /// <summary>
            /// Reports the base boolean type's TypeName instead of privateDataInAck.
            /// </summary>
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
