/*
 * Holds a sequence with one component: an untagged choice between two string alternatives,
 * switchProvided and computerProvided, encoded as XER in the ECMA-323 edition 5 CSTA namespace.
 * Callers reach the value through Choice and then pick an alternative through SwitchProvided or
 * ComputerProvided. Each accessor first marks its component defined and then gets the component
 * object from __instantiateTypeByIndex, which creates it once and returns the stored instance
 * after that. Both the sequence and the choice keep their own lazily allocated list of processing
 * instructions or comments, which __resetCommons clears.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System.Collections.Generic;

	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	[System.Serializable]
	public class IOCrossRefID: Asn1SequenceType
	{
		/// <summary>
		/// There is one component, index 0, tagged "choice". Marking it untagged means XER writes
		/// the selected alternative's element directly inside IOCrossRefID, with no choice element
		/// around it.
		/// </summary>
		protected override void __initialize()
		{
			__initializeComponents(1);
			__setComponentXerTag(0, "choice");	//choice
			__setComponentXerIsUntagged(0);	//choice
		}

		public void SetValue(IOCrossRefID typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		//choice
		public _choice choice()
		{
			// This runs before instantiation, so a plain read through Choice also marks component
			// 0 as present.
			__setComponentIsDefined(0);
			return (_choice) __instantiateTypeByIndex(0);
		}

		public _choice Choice { get { return choice(); } }

		/// <summary>
		/// On the first request for index 0 this creates a _choice and stores it with
		/// __setComponentTypeInstance, and later calls return that same object. Any other index
		/// returns null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						Asn1Type ret = (_choice) GetAsn1Type(0);
						if(ret == null)
						{
							ret = new _choice();
							__setComponentTypeInstance(0, ret);
							return ret;
						}
						else return ret;
					}
	
			}
			return null;
		}

		/// <summary>
		/// Clears the collected processing instructions and comments. PiOrCommentList then returns
		/// null until AddPiOrComment is called again.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		protected IList<PiOrComment> __piOrCommentList;

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

        public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
			return "IOCrossRefID";
		}

		/// <summary>
		/// The is test returns false for null and for anything that is not an IOCrossRefID or a
		/// subclass of it. Only matching objects reach the base comparison.
		/// </summary>
		public override bool Equals(object anObject) {
			if (!(anObject is IOCrossRefID)) {
				return false;
			}
			return base.Equals(anObject);
		}

		public override int GetHashCode() {
			return base.GetHashCode();
		}

		public override System.String TypeName {
			get {return "IOCrossRefID"; }
		}

		/// <summary>
		/// Gives the TypeName inherited from the base type. The TypeName override here returns the
		/// element name instead.
		/// </summary>
		public override System.String ReferenceTypeName {
			get { return base.TypeName; }
		}


	    /// <summary>
	    /// Holds the two alternatives: index 0 is switchProvided and index 1 is computerProvided.
	    /// It is untagged through __isXerUntagged, which matches the setting the parent applies to
	    /// its component 0.
	    /// </summary>
	    [System.Serializable]
	    public class _choice: Asn1ChoiceType
	{
		protected override void __initialize()
		{
			__initializeComponents(2);
			__setComponentXerTag(0, "switchProvided");	//switchProvided
			__setComponentXerTag(1, "computerProvided");	//computerProvided
		}

	    /// <summary>
	    /// Unlike the outer SetValue, this accepts any Asn1Type and passes it to __setTypeValue.
	    /// </summary>
	    public void SetValue(Asn1Type typeInstance)
		{
			__setTypeValue(typeInstance);
		}

		//switchProvided
		public _switchProvided switchProvided()
		{
			__setComponentIsDefined(0);
			return (_switchProvided) __instantiateTypeByIndex(0);
		}

        /// <summary>
        /// Both the getter and the setter call switchProvided(). Reading the string therefore marks
        /// alternative 0 defined and creates a _switchProvided if none exists yet. The cast to
        /// Asn1StringType exposes StringValue and SetValue.
        /// </summary>
        public System.String SwitchProvided
	    {
    		get {return ((Asn1StringType) switchProvided()).StringValue; }
            set {((Asn1StringType) switchProvided()).SetValue(value); }
        }

		/// <summary>
		/// Reads only the defined flag for index 0 and creates nothing. Use it to test the choice;
		/// reading SwitchProvided would change the flag.
		/// </summary>
		public bool IsSwitchProvided()
		{
			return __isComponentDefined(0);
		}

		//computerProvided
		public _computerProvided computerProvided()
		{
			__setComponentIsDefined(1);
			return (_computerProvided) __instantiateTypeByIndex(1);
		}

        public System.String ComputerProvided
	    {
    		get {return ((Asn1StringType) computerProvided()).StringValue; }
            set {((Asn1StringType) computerProvided()).SetValue(value); }
        }

		public bool IsComputerProvided()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Uses the same create-once-and-store pattern for both alternatives: index 0 gives a
		/// _switchProvided and index 1 a _computerProvided. Any other index returns null.
		/// </summary>
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch (index)
			{
				case 0:
					{
						Asn1Type ret = (_switchProvided) GetAsn1Type(0);
						if(ret == null)
						{
							ret = new _switchProvided();
							__setComponentTypeInstance(0, ret);
							return ret;
						}
						else return ret;
					}
	
				case 1:
					{
						Asn1Type ret = (_computerProvided) GetAsn1Type(1);
						if(ret == null)
						{
							ret = new _computerProvided();
							__setComponentTypeInstance(1, ret);
							return ret;
						}
						else return ret;
					}
	
			}
			return null;
		}

		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// This list belongs to the choice, so comments attached here stay apart from those held by
		/// the enclosing IOCrossRefID.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;

		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}

	    public override IList<PiOrComment> PiOrCommentList { get { return __piOrCommentList; } }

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
		/// Returning true keeps a choice element out of the XML, consistent with the parent's
		/// __setComponentXerIsUntagged(0).
		/// </summary>
		protected override bool __isXerUntagged()
		{
			  return true;
		}

		protected override string __getXerTag()
		{
			return "choice";
		}

		public override System.String TypeName {
			get {return "choice"; }
		}
	
		public override System.String ReferenceTypeName {
			get { return base.TypeName; }
		}


	    /// <summary>
	    /// The switchProvided alternative is an XSD string; this class changes only the XER tag,
	    /// the namespace settings and the reported type name.
	    /// </summary>
	    [System.Serializable]
	    public class _switchProvided: CSTAp3XMLEd5.XSD.String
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
			    return "switchProvided";
		    }

		    public override System.String TypeName {
			    get {return "switchProvided"; }
                }
	
		    public override System.String ReferenceTypeName {
			    get { return base.TypeName; }
		    }


	    }

	    [System.Serializable]
	    public class _computerProvided: CSTAp3XMLEd5.XSD.String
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
			    return "computerProvided";
		    }

		    public override System.String TypeName {
			    get {return "computerProvided"; }
                }
	
		    public override System.String ReferenceTypeName {
			    get { return base.TypeName; }
		    }


	    }
	}
	}
}
