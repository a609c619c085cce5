/*
 * Models one agent-state record as an ASN.1 sequence for XML (XER) encoding in the ECMA-323 CSTA
 * edition 5 namespace. It has three components: an optional agent identifier, a mandatory boolean
 * logged-on flag and an optional agentInfo sequence. Each typed accessor marks its component
 * defined and then fetches it through __instantiateTypeByIndex, which builds the component object
 * on first use; the convenience properties all go through those accessors. agentInfo wraps a
 * single untagged list whose elements are _agentInfoItem objects derived from AgentInfo, and plain
 * AgentInfo values are passed to the list together with a fresh _agentInfoItem. Every class here
 * keeps its own lazily created list of processing instructions or comments and reports its own XER
 * tag, namespaces and type name.
 */
namespace CSTAp3XMLEd5.Ed5{
	using System;
	using Unigone.Asn1RT;
	using Unigone.Asn1RT.Util;
	using Unigone.Asn1RT.Type;
	using System.Collections.Generic;
	using System.ComponentModel;
	
	[Serializable]
	public class AgentStateEntry : Asn1SequenceType
	{
	
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares three component slots. The indexes (0 agentID, 1 loggedOnState, 2
			// agentInfo) are the same ones the accessors, the Has methods and
			// __instantiateTypeByIndex use, so reordering a slot means changing every one of those
			// places.
			this.__initializeComponents(3);
			// Only slots 0 and 2 are marked optional; slot 1 gets no such call, which is what
			// keeps loggedOnState mandatory.
			this.__setComponentIsOptional(0);
			// These element names must match the __getXerTag values of the nested component
			// classes below; rename both together.
			this.__setComponentXerTag(0,"agentID");
			this.__setComponentXerTag(1,"loggedOnState");
			this.__setComponentIsOptional(2);
			this.__setComponentXerTag(2,"agentInfo");
		}
	
		/// <summary>
		/// Hands another AgentStateEntry to __setTypeValue so this instance takes on its value; the
		/// parameter type restricts the source to this schema type.
		/// </summary>
		public void SetValue(CSTAp3XMLEd5.Ed5.AgentStateEntry typeInstance)
		{
			this.__setTypeValue((Asn1Type) typeInstance);
		}
	
	
		/// <remarks>
		/// <para>Optional Component</para>
		/// <para>Use HasAgentID() to asscertain if this component has been set</para>
		/// </remarks>
		public CSTAp3XMLEd5.Ed5.AgentStateEntry._agentID agentID()
		{
			// The slot is marked before it is fetched, so every call here, including a mere read
			// through the AgentID getter, goes through __setComponentIsDefined(0); use
			// HasAgentID() to test presence without that step.
			this.__setComponentIsDefined(0);
			return (CSTAp3XMLEd5.Ed5.AgentStateEntry._agentID) this.__instantiateTypeByIndex(0);
		}
		/// <remarks>
		/// <para>Optional Component</para>
		/// </remarks>
		public string AgentID
		{ get {
			// The cast relies on _agentID, through its AgentID base, being an Asn1StringType; both
			// getter and setter reach the value only via agentID().
			return ((Asn1StringType) this.agentID()).StringValue;
		}
		  set
		{
			((Asn1StringType) this.agentID()).SetValue(value);
		}
		}
		public bool HasAgentID()
		{
		    return this.__isComponentDefined(0);
		}
		
		/// <summary>
		/// The flag overload lets a caller turn the defined mark for slot 0 back off, for example
		/// after a read through AgentID has set it.
		/// </summary>
		public void HasAgentID(bool has)
		{
		    this.__setComponentIsDefined(0, has);
		}

	
		public CSTAp3XMLEd5.Ed5.AgentStateEntry._loggedOnState loggedOnState()
		{
			// Slot 1 is mandatory but is still marked here, so the mark is in place whether the
			// value was read or written through LoggedOnState.
			this.__setComponentIsDefined(1);
			return (CSTAp3XMLEd5.Ed5.AgentStateEntry._loggedOnState) this.__instantiateTypeByIndex(1);
		}
		/// <remarks>
		/// <para>Mandatory Component</para>
		/// </remarks>
		public bool LoggedOnState
		{ get {
			// On a fresh entry this returns whatever BoolValue a newly constructed _loggedOnState
			// holds, since the object is created on first access instead of being null.
			return this.loggedOnState().BoolValue;
		}
		  set
		{
			this.loggedOnState().SetValue(value);
		}
		}
		/// <remarks>
		/// <para>Optional Component</para>
		/// <para>Use HasAgentInfo() to asscertain if this component has been set</para>
		/// </remarks>
		public CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo agentInfo()
		{
			// agentInfo has no setter; callers fill the returned object in place, for example
			// through AgentInfo.AgentInfoItem_list.Add(...).
			this.__setComponentIsDefined(2);
			return (CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo) this.__instantiateTypeByIndex(2);
		}
		public CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo AgentInfo
		{ get {
			return this.agentInfo();
		}
		}
		public bool HasAgentInfo()
		{
		    return this.__isComponentDefined(2);
		}
		
		/// <summary>
		/// Passing false removes the defined mark that agentInfo() or the AgentInfo getter sets on
		/// slot 2.
		/// </summary>
		public void HasAgentInfo(bool has)
		{
		    this.__setComponentIsDefined(2, has);
		}

	


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			// Components are created lazily: GetAsn1Type(index) is asked first, and only a null
			// result leads to constructing the nested type and registering it with
			// __setComponentTypeInstance. A non-null instance is returned as it is, so repeated
			// accessor calls do not swap out an object already holding data.
			switch (index)
			{
			case 0:
			{
			Asn1Type value = this.GetAsn1Type(0);
			if (value == null)
			{
				value = new CSTAp3XMLEd5.Ed5.AgentStateEntry._agentID();
			    this.__setComponentTypeInstance(0, value);
			}
			return value;
			}
			case 1:
			{
			Asn1Type value = this.GetAsn1Type(1);
			if (value == null)
			{
				value = new CSTAp3XMLEd5.Ed5.AgentStateEntry._loggedOnState();
			    this.__setComponentTypeInstance(1, value);
			}
			return value;
			}
			case 2:
			{
			Asn1Type value = this.GetAsn1Type(2);
			if (value == null)
			{
				value = new CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo();
			    this.__setComponentTypeInstance(2, value);
			}
			return value;
			}
			default:
			// Indexes outside 0 to 2 yield null.
			return null;
			}
		}
		
		

		
		#region PiComment Support
		
		/// <summary>
		/// Processing instructions or comments attached to this element; the field stays null until
		/// the first AddPiOrComment call.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;


		
		protected override void __resetCommons()
		{
		// Resets to null rather than clearing, so PiOrCommentList returns null again afterwards.
		__piOrCommentList = null;
		}
			public override void AddPiOrComment(PiOrComment piOrComment)
		{
		if (__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
			    __piOrCommentList.Add(piOrComment);
		}
			/// <summary>
			/// Returns the live list object itself, or null when nothing was added, so callers must
			/// handle null.
			/// </summary>
			public override IList<PiOrComment> PiOrCommentList
		{get{
			return __piOrCommentList;
		}}
		#endregion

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
			return "AgentStateEntry";
		}
		

	
		public override bool Equals(Object anObject)
		{
			// The is test also accepts subclasses of AgentStateEntry; all further comparison is
			// left to base.Equals.
			if (!(anObject is CSTAp3XMLEd5.Ed5.AgentStateEntry))
			{
			    return false;
			}
	
			return base.Equals(anObject);
		}

		public override int GetHashCode()
		{
			// Delegating to the base keeps the hash in line with base.Equals, which makes the real
			// equality decision.
			return base.GetHashCode();
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		    get
		    {
		        return "AgentStateEntry";
		    }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
		    // ReferenceTypeName reports the base class's TypeName, while TypeName reports this
		    // schema's own name.
		    get { return base.TypeName; }
		}
		public AgentStateEntry()
		{
		}
		[Serializable]
		public class _agentID : CSTAp3XMLEd5.Ed5.AgentID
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
				// Must equal the tag registered for slot 0 in AgentStateEntry.__initialize.
				return "agentID";
			}
			





		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			    get
			    {		
			        return "agentID";
			    }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
			public _agentID()
			{
			}
		}
		[Serializable]
		public class _loggedOnState : Asn1BooleanType
		{
			
			
			
			
			#region PiComment Support
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _loggedOnState()
			{
				}
	
			
			public _loggedOnState()
			{
			}
			/// <summary>
			/// Passes the initial value on to Asn1BooleanType, so an instance can be built already
			/// holding true or false.
			/// </summary>
			public _loggedOnState(bool val) : base(val)
			{
			}
	
			/// <summary>
			/// Any Asn1BooleanType, not only _loggedOnState, is accepted as the value source for
			/// __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue((Asn1Type) typeInstance);
			}
	
			
	
			
			protected override void __resetCommons()
			{
			__piOrCommentList = null;
			}
					public override void AddPiOrComment(PiOrComment piOrComment)
			{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
				    __piOrCommentList.Add(piOrComment);
			}
					public override IList<PiOrComment> PiOrCommentList
			{get{
				return __piOrCommentList;
			}}
			#endregion
			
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
			protected override bool __isXerText()
			{
				// Answers true to the runtime's __isXerText query; no other class in this file
				// overrides that query.
				return true;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "loggedOnState";
			}
			




		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			    get
			    {		
			        return "loggedOnState";
			    }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
		}
		[Serializable]
		public class _agentInfo : Asn1SequenceType
		{
			
	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				// One slot, never marked optional. It is declared untagged for XER, in step with
				// _agentInfoItem_list answering true to __isXerUntagged, while the tag name is
				// still registered for it.
				this.__initializeComponents(1);
				this.__setComponentXerTag(0,"agentInfoItem-list");
				this.__setComponentXerIsUntagged(0);
			}
	
			public void SetValue(CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo typeInstance)
			{
				this.__setTypeValue((Asn1Type) typeInstance);
			}
	
	
			public CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list agentInfoItem_list()
			{
				// Like the outer accessors, this marks the slot before fetching it, so reading
				// AgentInfoItem_list also passes through the mark.
				this.__setComponentIsDefined(0);
				return (CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list) this.__instantiateTypeByIndex(0);
			}
				public CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list AgentInfoItem_list
			{ get {
				return this.agentInfoItem_list();
			}
			}

	


			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				switch (index)
				{
				case 0:
				{
				// Same lazy pattern as the outer class: a new list is built and registered only
				// when no instance exists yet.
				Asn1Type value = this.GetAsn1Type(0);
				if (value == null)
				{
					value = new CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list();
				    this.__setComponentTypeInstance(0, value);
				}
				return value;
				}
				default:
				return null;
				}
			}
			
			

			
			#region PiComment Support
			
			protected IList<PiOrComment> __piOrCommentList;


			
			protected override void __resetCommons()
			{
			__piOrCommentList = null;
			}
				public override void AddPiOrComment(PiOrComment piOrComment)
			{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
				    __piOrCommentList.Add(piOrComment);
			}
				public override IList<PiOrComment> PiOrCommentList
			{get{
				return __piOrCommentList;
			}}
			#endregion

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
				return "agentInfo";
			}
			





		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			    get
			    {		
			        return "agentInfo";
			    }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
			public _agentInfo()
			{
			}
	[Serializable]
	public class _agentInfoItem_list : Asn1SequenceOfType
	{
		
		
		


		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IEncoder __getPreEncoder()
		{
			// An encoder is created only while the factory's constructed-of pre-encoding flag is
			// on; otherwise null is returned.
			if (CSTAp3XMLEd5Factory.IsPreEncodingForConstructedOf())
			{
				return CSTAp3XMLEd5Factory.CreateEncoder();
			}
			else
			{
				return null;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override IDecoder __getPostDecoder()
		{
			// Same pattern for decoding. __isPostDecoding below reads the same factory flag, so it
			// agrees with whether a decoder is returned here.
			if (CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf())
			{
				return CSTAp3XMLEd5Factory.CreateDecoder();
			}
			else
			{
				return null;
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool __isPostDecoding()
		{
			return CSTAp3XMLEd5Factory.IsPostDecodingForConstructedOf();
		}
		
		public override Asn1Type NewAsn1Type()
		{
			// Returns a detached new item; unlike __instantiateType, it does not add the item to
			// this list.
			return this.NewElement();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateType()
		{
			// Creates an item and appends it through __addNewElementInstance in one step,
			// returning the appended instance.
			Asn1Type value = new CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem();
			this.__addNewElementInstance(value);
			return value;
		}
		
		
		public CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem NewElement()
		{
			return new CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem();
		}
			public override IList<object> Asn1TypeList
		{
			set
			{
				// The list is cleared first, so assigning null leaves it empty rather than
				// unchanged.
				this.Clear();
				if (value != null)
				{
				foreach (object obj in value)
				{
					// The _agentInfoItem test must come before the AgentInfo test because every
					// _agentInfoItem is also an AgentInfo. With the order reversed, items would
					// take the __addAsn1Type path with a fresh element. Objects of any other type
					// are skipped without error.
					if (obj is CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem)
					{
						this.AddAsn1Type((Asn1Type) obj);
					}
					else if (obj is CSTAp3XMLEd5.Ed5.AgentInfo)
					{
						// A plain AgentInfo goes to __addAsn1Type together with a fresh
						// _agentInfoItem from NewElement().
						this.__addAsn1Type((Asn1Type) obj, NewElement());
					}
				}
				}
			}
		}
		
		
		public void Add(CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem element)
		{
			this.AddAsn1Type(element);
		}
		/// <summary>
		/// Follows the same split as the Asn1TypeList setter: an argument that is already an
		/// _agentInfoItem is added directly, and any other AgentInfo goes to __addAsn1Type with a
		/// fresh element.
		/// </summary>
		public void Add(CSTAp3XMLEd5.Ed5.AgentInfo element)
		{
			if (element is CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem)
			{
				this.AddAsn1Type((Asn1Type) element);
				return;
			}
			this.__addAsn1Type((Asn1Type) element, NewElement());
		}
		
		
		public CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem Get(int index)
		{
			// Casts the stored element to _agentInfoItem; range checking is left to the base
			// indexer.
			return ((CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem) base[index]);
		}
		
		
		/// <summary>
		/// The typed parameter means only _agentInfoItem instances, not plain AgentInfo values, can
		/// be placed here; use Add for those.
		/// </summary>
		public void Set(int index, CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem element)
		{
			base[index] = element;
		}
		
		
		public CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem this[int index]
		{
		  get
		  {
			return (CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list._agentInfoItem) base[index];
		  }
		  set
		  {
			base[index] = value;
		  }
		}

		
		
		public void SetValue(CSTAp3XMLEd5.Ed5.AgentStateEntry._agentInfo._agentInfoItem_list typeInstance)
		{
			this.__setTypeValue((Asn1Type) typeInstance);
		}
		
		
	
		
		#region PiComment Support
		
		protected IList<PiOrComment> __piOrCommentList;
		
		
		
		
		
		protected override void __resetCommons()
		{
		__piOrCommentList = null;
		}
			public override void AddPiOrComment(PiOrComment piOrComment)
		{
		if (__piOrCommentList == null)
		{
			__piOrCommentList = new List<PiOrComment>();
		}
				    __piOrCommentList.Add(piOrComment);
		}
			public override IList<PiOrComment> PiOrCommentList
		{get{
			return __piOrCommentList;
		}}
		#endregion
		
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
		protected override bool __isXerUntagged()
		{
			// Answers true, matching the __setComponentXerIsUntagged(0) call in
			// _agentInfo.__initialize.
			return true;
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "agentInfoItem-list";
		}
		
		

		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
		    get
		    {
			    return "agentInfoItem-list";
		    }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
		    get { return base.TypeName; }
		}
	public _agentInfoItem_list()
	{
	}
		[Serializable]
		public class _agentInfoItem : AgentInfo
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
				return "agentInfoItem";
			}
			





		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
			    get
			    {		
			        return "agentInfoItem";
			    }
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
			    get { return base.TypeName; }
			}
			public _agentInfoItem()
			{
			}
		}
	}
		}
		}
	}
