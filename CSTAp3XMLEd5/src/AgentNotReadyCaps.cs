/*
 * Models an ASN.1 sequence of four optional boolean components named agentID, acdGroup, cause and
 * privateData, for XML (XER) encoding in the ed5 CSTA namespace. __initialize declares the four
 * slots by index. Each nested class supplies the element name and namespaces for its own
 * component. __instantiateTypeByIndex creates a slot's nested instance the first time it is
 * requested. The accessor methods, the bool properties and the HasX pairs all reach a component
 * through the same fixed index, so that index must agree in __initialize, the accessor, the
 * property, the HasX methods and the switch. The outer sequence and each nested component keep
 * their own separate, lazily created list of PiOrComment entries.
 */
using System;
using Unigone.Asn1RT.Type;

namespace CSTAp3XMLEd5.Ed5
{
	[Serializable]
	public class AgentNotReadyCaps : Asn1SequenceType
	{
		/// <summary>
		/// Holds the PiOrComment entries attached to the sequence itself. It stays null until the
		/// first AddPiOrComment call and goes back to null in __resetCommons.
		/// </summary>
		protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Declares four component slots, indexed 0 to 3. Each slot is marked optional and
			// given an XER tag that matches the string its nested class returns from __getXerTag.
			// Adding a component means raising this count and adding a matching case to
			// __instantiateTypeByIndex.
			__initializeComponents(4);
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
		/// Hands the whole source sequence to the base __setTypeValue. The copying rules live in
		/// the base class.
		/// </summary>
		public void SetValue(AgentNotReadyCaps typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
		/// <summary>
		/// Nested boolean type for slot 0. The other three nested classes repeat this pattern and
		/// differ only in the tag and TypeName strings they return.
		/// </summary>
		[Serializable]
		public class _agentID : Asn1BooleanType
		{
			/// <summary>
			/// This list belongs to the component alone. Entries added here do not appear in the
			/// outer sequence's list.
			/// </summary>
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _agentID()
			{
			}
			
			public _agentID() : base()
			{
			}
			
			public _agentID(bool val) : base(val)
			{
			}
			
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

			/// <summary>
			/// Drops this component's PiOrComment list. Afterwards PiOrCommentList returns null
			/// again until another entry is added.
			/// </summary>
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}
			
			/// <summary>
			/// Creates the list on first use, so PiOrCommentList can return null on an untouched
			/// instance. Duplicates are kept in the order they are added.
			/// </summary>
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}			
			
			/// <summary>
			/// Supplies the standard XML Schema instance namespace with the usual xsi prefix.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			/// <summary>
			/// An empty prefix is returned here, while __getXerNamespaceUri supplies the namespace
			/// itself.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			/// <summary>
			/// Each of the four nested boolean components returns true here. The outer sequence
			/// does not override this method.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "agentID";
			}

			/// <summary>
			/// Returns the component name rather than the name of the boolean base type.
			/// ReferenceTypeName below still reports the base class's TypeName.
			/// </summary>
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "agentID";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Calls __setComponentIsDefined(0) before fetching the slot, so any call to this accessor,
		/// even one made only to read the value, goes through that defining call. The cast is valid
		/// because case 0 of __instantiateTypeByIndex only ever stores a _agentID.
		/// </summary>
		public _agentID agentID()
		{
			__setComponentIsDefined(0);
			return (_agentID)__instantiateTypeByIndex(0);
		}
		
		/// <summary>
		/// Both the getter and the setter route through agentID(). For example, reading AgentID on
		/// a fresh instance first calls __setComponentIsDefined(0), then creates a new _agentID in
		/// slot 0, then returns its BoolValue.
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
		/// Only queries the defined state of slot 0. Unlike the property, it does not call
		/// agentID() and does not create an instance.
		/// </summary>
		public bool HasAgentID()
		{
			return __isComponentDefined(0);
		}
		
		/// <summary>
		/// Passes the flag straight to the base for slot 0. Nothing shown here clears an instance
		/// already stored in that slot.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		
		[Serializable]
		public class _acdGroup : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "acdGroup";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "acdGroup";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Same pattern as agentID(), applied to index 1.
		/// </summary>
		public _acdGroup acdGroup()
		{
			__setComponentIsDefined(1);
			return (_acdGroup)__instantiateTypeByIndex(1);
		}
		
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
		
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		
		[Serializable]
		public class _cause : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "cause";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Same pattern applied to index 2. Note that the cause property below also goes through
		/// this method on reads.
		/// </summary>
		public _cause cause()
		{
			__setComponentIsDefined(2);
			return (_cause)__instantiateTypeByIndex(2);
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
		
		public bool HasCause()
		{
			return __isComponentDefined(2);
		}
		
		public void HasCause(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		
		[Serializable]
		public class _privateData : Asn1BooleanType
		{
			protected System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> __piOrCommentList;

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			static _privateData()
			{
			}
			
			public _privateData() : base()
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
				__piOrCommentList = null;
			}
			
			public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
			{
				if (__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
				}
				__piOrCommentList.Add(piOrComment);
			}
			
			public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
			{
				get { return __piOrCommentList; }
			}			
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string TypeName
			{
				get {return "privateData";}
			}
			
			[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get {return base.TypeName;}
			}
		}
		
		/// <summary>
		/// Same pattern applied to index 3, the last slot declared in __initialize.
		/// </summary>
		public _privateData privateData()
		{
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
		
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(3, has);
		}
		
		/// <summary>
		/// Lazily creates and caches each component. It checks GetAsn1Type(index) first, and only
		/// when that returns null does it build the matching nested class and register it with
		/// __setComponentTypeInstance. Later calls then return the same instance.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type tmpTypeInstance;
			switch (index)
			{
				case 0: 
					tmpTypeInstance = GetAsn1Type(0);
					// This null check keeps an existing instance in the slot, so values already
					// set are not replaced by a fresh default.
					if (tmpTypeInstance == null)
					{
						tmpTypeInstance = new _agentID();
						__setComponentTypeInstance(0, tmpTypeInstance);
					}
					break;
				case 1: 
					tmpTypeInstance = GetAsn1Type(1);
					if (tmpTypeInstance == null)
					{
						tmpTypeInstance = new _acdGroup();
						__setComponentTypeInstance(1, tmpTypeInstance);
					}
					break;
				case 2: 
					tmpTypeInstance = GetAsn1Type(2);
					if (tmpTypeInstance == null)
					{
						tmpTypeInstance = new _cause();
						__setComponentTypeInstance(2, tmpTypeInstance);
					}
					break;
				case 3: 
					tmpTypeInstance = GetAsn1Type(3);
					if (tmpTypeInstance == null)
					{
						tmpTypeInstance = new _privateData();
						__setComponentTypeInstance(3, tmpTypeInstance);
					}
					break;
				// An index outside 0 to 3 yields null. The public accessors above only ever pass 0
				// to 3, so their casts never see this case.
				default:
					tmpTypeInstance = null;
					break;
			}
			
			return tmpTypeInstance;
		}

		/// <summary>
		/// Resets only the sequence's own list. The nested components' lists are cleared by their
		/// own __resetCommons overrides.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}
		
		/// <summary>
		/// Same lazy creation as in the nested types. The first call allocates the list and later
		/// calls append to it.
		/// </summary>
		public override void AddPiOrComment(Unigone.Asn1RT.Util.PiOrComment piOrComment)
		{
			if (__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.Generic.List<Unigone.Asn1RT.Util.PiOrComment>();
			}
			__piOrCommentList.Add(piOrComment);
		}
		
		public override System.Collections.Generic.IList<Unigone.Asn1RT.Util.PiOrComment> PiOrCommentList
		{
			get { return __piOrCommentList; }
		}
		
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed5";
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}
		
		/// <summary>
		/// Gives the element name used for the sequence as a whole. The component element names
		/// come from the __setComponentXerTag calls in __initialize.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AgentNotReadyCaps";
		}
		
		/// <summary>
		/// Rejects any object that is not an AgentNotReadyCaps, null included, because the is check
		/// fails for null. Only then does it defer to the base comparison. For example,
		/// Equals(null) returns false here without reaching base.Equals.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AgentNotReadyCaps))
			{
				return false;
			}
			return base.Equals(anObject);
		}
		
		/// <summary>
		/// Delegates to the base hash so that it stays consistent with the base comparison that
		/// Equals falls through to.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName
		{
			get {return "AgentNotReadyCaps";}
		}
		
		/// <summary>
		/// Reports the TypeName of the base class rather than the overridden name above, so the two
		/// properties can return different strings.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get {return base.TypeName;}
		}
		
	}
}
