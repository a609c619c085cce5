/*
 * Defines an XML-encoded ASN.1 SEQUENCE with five optional boolean components, indexed 0 to 4 in
 * the order agentID, acdGroup, agentPassword, cause, privateData. __initialize registers each
 * index as optional and gives it its XER element tag. Each lowercase accessor marks its index
 * defined, then fetches or lazily creates the matching nested subtype through
 * __instantiateTypeByIndex. The bool properties read and write through those accessors, and the
 * Has methods query or set the defined flag. Each nested class is a boolean subtype with its own
 * element tag and its own list of processing instructions and comments.
 */
namespace CSTAp3XMLEd5.Ed5
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	
	[System.Serializable]public class AgentLoggedOnCaps : Asn1SequenceType
	{
		/// <summary>
		/// Stays null until the first AddPiOrComment call, and __resetCommons sets it back to null,
		/// so PiOrCommentList can return null.
		/// </summary>
		protected IList<PiOrComment> __piOrCommentList;
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots are set up here. The indexes 0 to 4 must match the cases in
			// __instantiateTypeByIndex and the index each accessor and Has method passes.
			__initializeComponents(5);
			// Every component is optional, so an encoded value may leave out any of them. The tag
			// set on the next line is the XER element name for that index.
			__setComponentIsOptional(0);
			__setComponentXerTag(0, "agentID"); 
			__setComponentIsOptional(1);
			__setComponentXerTag(1, "acdGroup"); 
			__setComponentIsOptional(2);
			__setComponentXerTag(2, "agentPassword"); 
			__setComponentIsOptional(3);
			__setComponentXerTag(3, "cause"); 
			__setComponentIsOptional(4);
			__setComponentXerTag(4, "privateData"); 
		}
		/// <summary>
		/// Delegates to the base __setTypeValue with another instance of this same sequence type.
		/// </summary>
		public void SetValue(AgentLoggedOnCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		/// <summary>
		/// Marks index 0 defined before returning it, so calling this only to read still makes the
		/// component present. The instance is created on the first call and the same object is
		/// returned afterwards.
		/// </summary>
		public _agentID agentID()
		{
			__setComponentIsDefined(0);
			return (_agentID)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// Both getter and setter go through agentID(), so even a read marks the component defined.
		/// On a fresh instance HasAgentID() is false, and after reading AgentID it is true. The
		/// setter casts to Asn1BooleanType to reach its SetValue(bool).
		/// </summary>
		public bool AgentID
		{
			get
			{
				return agentID().BoolValue;
			}
			set
			{
				((Asn1BooleanType)agentID()).SetValue(value);
			}
		}
		/// <summary>
		/// Only checks the defined flag for index 0. It does not create the component or change the
		/// flag, unlike the accessor above.
		/// </summary>
		public bool HasAgentID()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Sets the defined flag for index 0 directly. The accessors only mark it defined, so
		/// passing false here is how the component is taken out of the sequence again.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		/// <summary>
		/// Same pattern as agentID(), at index 1: marks it defined, then returns the existing
		/// _acdGroup or a newly created one.
		/// </summary>
		public _acdGroup acdGroup()
		{
			__setComponentIsDefined(1);
			return (_acdGroup)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reading this property also marks acdGroup defined, because the getter calls acdGroup().
		/// </summary>
		public bool AcdGroup
		{
			get
			{
				return acdGroup().BoolValue;
			}
			set
			{
				((Asn1BooleanType)acdGroup()).SetValue(value);
			}
		}
		public bool HasAcdGroup()
		{
			return __isComponentDefined(1);
		}
		
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		/// <summary>
		/// Index 2: marks agentPassword defined and returns its lazily created _agentPassword
		/// instance.
		/// </summary>
		public _agentPassword agentPassword()
		{
			__setComponentIsDefined(2);
			return (_agentPassword)__instantiateTypeByIndex(2);
		}
		/// <summary>
		/// As with the other properties, a read through this getter marks index 2 present.
		/// </summary>
		public bool AgentPassword
		{
			get
			{
				return agentPassword().BoolValue;
			}
			set
			{
				((Asn1BooleanType)agentPassword()).SetValue(value);
			}
		}
		public bool HasAgentPassword()
		{
			return __isComponentDefined(2);
		}
		
		public void HasAgentPassword(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		/// <summary>
		/// Index 3: marks cause defined and returns its _cause instance, creating it on first use.
		/// </summary>
		public _cause cause()
		{
			__setComponentIsDefined(3);
			return (_cause)__instantiateTypeByIndex(3);
		}
		public bool Cause
		{
			get
			{
				return cause().BoolValue;
			}
			set
			{
				((Asn1BooleanType)cause()).SetValue(value);
			}
		}
		public bool HasCause()
		{
			return __isComponentDefined(3);
		}
		
		public void HasCause(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		/// <summary>
		/// Index 4: marks privateData defined and returns its _privateData instance, creating it on
		/// first use.
		/// </summary>
		public _privateData privateData()
		{
			__setComponentIsDefined(4);
			return (_privateData)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// Reading or writing this property makes privateData present in the encoded sequence.
		/// </summary>
		public bool PrivateData
		{
			get
			{
				return privateData().BoolValue;
			}
			set
			{
				((Asn1BooleanType)privateData()).SetValue(value);
			}
		}
		public bool HasPrivateData()
		{
			return __isComponentDefined(4);
		}
		
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(4, has);
		}
		/// <summary>
		/// Get-or-create lookup for one component. It returns the instance already stored at the
		/// index, or builds the matching nested subtype and stores it, so later calls share one
		/// object.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type Asn1Type;
			// For example, the first call with index 2 finds GetAsn1Type(2) null, creates a
			// _agentPassword and stores it. A second call with index 2 gets that stored object
			// back and creates nothing.
			switch (index)
			{
				case 0: 
					Asn1Type = GetAsn1Type(0);
					if (Asn1Type == null)
					{
						Asn1Type = new _agentID();
						__setComponentTypeInstance(0, Asn1Type);
					}
					break;
				case 1: 
					Asn1Type = GetAsn1Type(1);
					if (Asn1Type == null)
					{
						Asn1Type = new _acdGroup();
						__setComponentTypeInstance(1, Asn1Type);
					}
					break;
				case 2: 
					Asn1Type = GetAsn1Type(2);
					if (Asn1Type == null)
					{
						Asn1Type = new _agentPassword();
						__setComponentTypeInstance(2, Asn1Type);
					}
					break;
				case 3: 
					Asn1Type = GetAsn1Type(3);
					if (Asn1Type == null)
					{
						Asn1Type = new _cause();
						__setComponentTypeInstance(3, Asn1Type);
					}
					break;
				case 4: 
					Asn1Type = GetAsn1Type(4);
					if (Asn1Type == null)
					{
						Asn1Type = new _privateData();
						__setComponentTypeInstance(4, Asn1Type);
					}
					break;
				// Any index outside 0 to 4 yields null. The typed accessors never pass such an
				// index.
				default: 
					Asn1Type = null;
					break;

			}
			return Asn1Type;
		}
		/// <summary>
		/// Drops the processing instructions and comments gathered for this sequence. Component
		/// values are not touched here.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		/// <summary>
		/// Creates the list on first use and appends in call order. List.Add accepts repeated or
		/// null entries unchanged.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new List<PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		/// <summary>
		/// Returns the live list, or null if nothing has been added since creation or the last
		/// reset.
		/// </summary>
		public override IList<PiOrComment> PiOrCommentList
		{
			get
			{
				return __piOrCommentList;
			}
		}
		/// <summary>
		/// The control namespace and its xsi prefix are the XML Schema instance ones. They are the
		/// same in this class and in every nested subtype.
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
			// Element namespace for this type. The nested subtypes return the same URI, so all
			// components share it.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		/// <summary>
		/// Outer element name. It matches TypeName below.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AgentLoggedOnCaps";
		}
		/// <summary>
		/// The is check fails for null and for any other type, so those compare unequal. Otherwise
		/// the base comparison decides.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AgentLoggedOnCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base like Equals does, so two objects that are equal get the same hash.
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
				return "AgentLoggedOnCaps";
			}
			
		}
		/// <summary>
		/// Returns the base class's TypeName, not the overridden "AgentLoggedOnCaps" above.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
			
		}
		
		//
		// Subtype classes ...
		//
		[System.Serializable]public class _agentID : Asn1BooleanType
		{
			/// <summary>
			/// Boolean subtype used for component 0. Like the sibling classes below, it keeps its
			/// own lazily created processing instruction and comment list, separate from the
			/// sequence's list.
			/// </summary>
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentID()
			{
			}
			
			/// <summary>
			/// The parameterless constructor leaves the value to the base default. The bool
			/// overload sets it at construction.
			/// </summary>
			public _agentID()
				: base()
			{
			}
			public _agentID(bool val)
				: base(val)
			{
			}
			/// <summary>
			/// Takes any Asn1BooleanType, not only _agentID, and hands it to __setTypeValue.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			/// <summary>
			/// Same lazy list pattern as the outer class. The list is null until the first add and
			/// is cleared by __resetCommons.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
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
			/// Reports true to the base class's XER handling for this boolean component. Every
			/// nested subtype in this document does the same.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// Must match the tag registered for index 0 in __initialize.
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
			/// <summary>
			/// Returns the base TypeName, not "agentID".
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
		/// <summary>
		/// Boolean subtype for component 1. Its members mirror _agentID, and only the tag and type
		/// name "acdGroup" differ.
		/// </summary>
		[System.Serializable]public class _acdGroup : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acdGroup()
			{
			}
			
			public _acdGroup()
				: base()
			{
			}
			public _acdGroup(bool val)
				: base(val)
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
				if (__piOrCommentList == null)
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
				// Matches the index 1 tag in __initialize.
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
		/// Boolean subtype for component 2, with tag and type name "agentPassword". It holds only a
		/// true or false value.
		/// </summary>
		[System.Serializable]public class _agentPassword : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentPassword()
			{
			}
			
			public _agentPassword()
				: base()
			{
			}
			public _agentPassword(bool val)
				: base(val)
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
				if (__piOrCommentList == null)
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
				// Matches the index 2 tag in __initialize.
				return "agentPassword";
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get
				{
					return "agentPassword";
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
		/// Boolean subtype for component 3, with tag and type name "cause".
		/// </summary>
		[System.Serializable]public class _cause : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}
			
			public _cause()
				: base()
			{
			}
			public _cause(bool val)
				: base(val)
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
				if (__piOrCommentList == null)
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
				// Matches the index 3 tag in __initialize.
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
		/// Boolean subtype for component 4, with tag and type name "privateData". It holds a single
		/// boolean.
		/// </summary>
		[System.Serializable]public class _privateData : Asn1BooleanType
		{
			protected IList<PiOrComment> __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			public _privateData()
				: base()
			{
			}
			public _privateData(bool val)
				: base(val)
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
				if (__piOrCommentList == null)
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
				// Matches the index 4 tag in __initialize.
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
			/// Like the other subtypes, this returns the base class's type name rather than
			/// "privateData".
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
