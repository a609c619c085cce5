/*
 * Models a message element as an ASN.1 sequence with four optional boolean components, each
 * encoded through XER (the XML encoding rules). Components are numbered 0 to 3, and that index
 * ties together the XML tag, the optional flag, the nested boolean class and the stored instance.
 * Each public accessor marks its component as defined and then gets it through
 * __instantiateTypeByIndex, which creates the instance on first use and keeps it. Processing
 * instructions and comments met in the XML are kept in a list that is created on first add and
 * cleared on reset.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System;
	
	using System.ComponentModel;
	
	using System.Collections.Generic;
	
	using Unigone.Asn1RT;
	
	using Unigone.Asn1RT.Util;
	
	
	
	
	using Unigone.Asn1RT.Type;
	
	/// <summary>
	/// Sequence type with four optional components, all booleans. Whether a component is present is
	/// tracked apart from its value, through the runtime's defined flags.
	/// </summary>
	[Serializable]
	public class AgentReadyCaps : Asn1SequenceType
	{
		
		/// <summary>
		/// Called by the runtime to describe the components. The index given to each call here must
		/// match the index used by the accessors and by the switch in __instantiateTypeByIndex.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 4 covers indexes 0 to 3. Adding a component means raising this count,
			// adding a case to the switch and adding a nested class.
			__initializeComponents(4);
			// Each component is marked optional before its XML tag is set, so an encoder may leave
			// out any component whose defined flag is clear.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "agentID");
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "acdGroup");
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "cause");
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}
		
        /// <summary>
        /// Passes another AgentReadyCaps to the runtime's __setTypeValue so this instance takes on
        /// its component values.
        /// </summary>
        public void SetValue(AgentReadyCaps typeInstance)
        {
            __setTypeValue(typeInstance);
        }
		
		/// <summary>
		/// Sets the defined flag first, then returns the stored _agentID, creating it if none
		/// exists yet. Any call, even one that only reads, therefore makes component 0 present.
		/// </summary>
		public _agentID agentID() 
		{
			__setComponentIsDefined(0);
			return (_agentID)__instantiateTypeByIndex(0);
		}
		
        /// <summary>
        /// Both getter and setter go through agentID(). Reading AgentID on a new instance marks the
        /// component as defined, so HasAgentID() then returns true.
        /// </summary>
        public bool AgentID
        {
            get
            {
                return agentID().BoolValue;
            }
            set
            {
                agentID().SetValue(value);
            }
        }
		
		/// <summary>
		/// Reports only the defined flag for index 0. It does not create the component instance.
		/// </summary>
		public bool HasAgentID()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passing false clears the presence flag so the component is treated as absent. Calling
		/// agentID() or reading AgentID sets the flag again.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		/// <summary>
		/// Works like agentID() for index 1: marks it defined, then fetches or creates the
		/// _acdGroup instance.
		/// </summary>
		public _acdGroup acdGroup() 
		{
			__setComponentIsDefined(1);
			return (_acdGroup)__instantiateTypeByIndex(1);
		}
		
        /// <summary>
        /// Example: on a fresh instance, AcdGroup = true calls acdGroup(), which defines index 1,
        /// creates and stores a _acdGroup and sets it to true. HasAcdGroup() now returns true,
        /// while HasAgentID() stays false until component 0 is touched.
        /// </summary>
        public bool AcdGroup
        {
            get
            {
                return acdGroup().BoolValue;
            }
            set
            {
                acdGroup().SetValue(value);
            }
        }
		
		public bool HasAcdGroup()
		{
			return __isComponentDefined(1);
		}
		
		/// <summary>
		/// Clearing this flag removes component 1 from the presence state, while the instance the
		/// switch stored for that index is left in place.
		/// </summary>
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		/// <summary>
		/// Accessor for index 2. It marks the component as defined and returns its cached _cause
		/// instance.
		/// </summary>
		public _cause cause() 
		{
			__setComponentIsDefined(2);
			return (_cause)__instantiateTypeByIndex(2);
		}
		
        /// <summary>
        /// Reading Cause is not side-effect free, because it defines component 2 through cause().
        /// </summary>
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
		
		public bool HasCause()
		{
			return __isComponentDefined(2);
		}
		
		/// <summary>
		/// Sets or clears the presence flag for index 2 only.
		/// </summary>
		public void HasCause(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		/// <summary>
		/// Accessor for index 3, following the same pattern as the others: mark defined, then fetch
		/// or create.
		/// </summary>
		public _privateData privateData() 
		{
			__setComponentIsDefined(3);
			return (_privateData)__instantiateTypeByIndex(3);
		}
		
        /// <summary>
        /// PrivateData is a plain boolean here, like the other three components, so it is read and
        /// written through BoolValue.
        /// </summary>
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
		
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Maps a component index to its instance. It returns the one already stored for that
		/// index, or creates the matching nested class, stores it and returns it, so repeated
		/// accessor calls share one object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			switch(index)
			{
				case 0:
					{
						Asn1Type returnType = GetAsn1Type(0);
						// A null result means no instance has been stored for this index yet.
						// Storing the new one right away makes the next call return the same
						// object instead of a fresh one.
						if(returnType == null)
						{
							returnType = new _agentID();
							__setComponentTypeInstance(0, returnType);
						}
						return returnType;
					}
				case 1:
					{
						Asn1Type returnType = GetAsn1Type(1);
						if(returnType == null)
						{
							returnType = new _acdGroup();
							__setComponentTypeInstance(1, returnType);
						}
						return returnType;
					}
				case 2:
					{
						Asn1Type returnType = GetAsn1Type(2);
						if(returnType == null)
						{
							returnType = new _cause();
							__setComponentTypeInstance(2, returnType);
						}
						return returnType;
					}
				case 3:
					{
						Asn1Type returnType = GetAsn1Type(3);
						if(returnType == null)
						{
							returnType = new _privateData();
							__setComponentTypeInstance(3, returnType);
						}
						return returnType;
					}
				// Any index outside 0 to 3 gets null, so a caller that casts the result, as the
				// accessors do, receives null rather than a new object.
				default:
					{
						return null;
					}
			}
		}
		
		/// <summary>
		/// Drops the collected processing instructions and comments when the runtime resets this
		/// value.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Stays null until the first AddPiOrComment call, so instances with no PIs or comments
		/// allocate no list.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		
		/// <summary>
		/// Creates the list on first use, then appends. Entries keep their order of arrival, and
		/// duplicates are kept.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, or null if nothing was added since construction or the last
		/// reset, so callers must check for null.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		
		/// <summary>
		/// The control namespace is the standard XML Schema instance namespace, used for attributes
		/// such as xsi:type. It is bound to the xsi prefix below.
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
		
		/// <summary>
		/// Namespace written for this type's XML element. The nested boolean classes return the
		/// same value, so all components sit in one namespace.
		/// </summary>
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
		
		/// <summary>
		/// Element name used for the whole sequence in XER output.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AgentReadyCaps";
		}

		/// <summary>
		/// Returns false for any object that is not an AgentReadyCaps, including null, and
		/// otherwise defers to the base comparison of the sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if(anObject is AgentReadyCaps == false)
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base class, matching Equals, which also defers to the base after its
		/// type check.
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
				return "AgentReadyCaps";
			}
		}
		
		/// <summary>
		/// Returns the base class's TypeName, whereas TypeName above is overridden to the fixed
		/// schema name.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		
		/// <summary>
		/// Boolean type for component 0. Its XER tag and type name are both agentID, and it has its
		/// own PI and comment list, separate from the outer sequence.
		/// </summary>
		[Serializable]
		public class _agentID : Asn1BooleanType
		{
			
			/// <summary>
			/// Holds PIs and comments attached to this boolean element alone. It is null until the
			/// first add or after a reset.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentID()
			{
			}
			
			public _agentID() : base()
			{
			}
			
			/// <summary>
			/// Creates the component already holding val. The accessors use the parameterless
			/// constructor instead and set the value afterwards.
			/// </summary>
			public _agentID(bool val) : base(val)
			{
			}
			
            /// <summary>
            /// Takes its value from any Asn1BooleanType through the runtime's __setTypeValue, not
            /// only from another _agentID.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Returns true to the runtime's text-mode query for this boolean's XER form.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			/// <summary>
			/// Must match the tag given to index 0 in __initialize, since both name the same
			/// element.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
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
				get
				{
					return base.TypeName;
				}
			}
		}
		
		/// <summary>
		/// Boolean type for component 1. It repeats _agentID's members, but with the acdGroup tag
		/// and type name.
		/// </summary>
		[Serializable]
		public class _acdGroup : Asn1BooleanType
		{
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acdGroup()
			{
			}
			
			public _acdGroup() : base()
			{
			}
			
			public _acdGroup(bool val) : base(val)
			{
			}
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
				return "acdGroup";
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "acdGroup";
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
		}
		
		/// <summary>
		/// Boolean type for component 2, tagged cause. It keeps its own PI and comment list, with
		/// the same lazy creation and reset.
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType
		{
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}
			
			public _cause() : base()
			{
			}
			
			public _cause(bool val) : base(val)
			{
			}
			
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
		}
		
		/// <summary>
		/// Boolean type for component 3, tagged privateData. It is created by case 3 of
		/// __instantiateTypeByIndex.
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			
			protected IList<PiOrComment> __piOrCommentList;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			public _privateData() : base()
			{
			}
			
			public _privateData(bool val) : base(val)
			{
			}
			
            /// <summary>
            /// Accepts any boolean ASN.1 value as the source, as the other three nested classes do.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
            {
                __setTypeValue(typeInstance);
            }
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new List<PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override IList<PiOrComment> PiOrCommentList
			{
				get
				{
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
				// Must stay equal to the tag set for index 3 in __initialize.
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
			
			/// <summary>
			/// As in the other nested classes, this returns the base boolean type's name rather
			/// than privateData.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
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
