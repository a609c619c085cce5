namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;

	/// <summary>
	/// AgentNotReadyCaps ::= SEQUENCE
	/// {
	/// 	agentID OPTIONAL,
	/// 	acdGroup OPTIONAL,
	/// 	cause OPTIONAL,
	/// 	privateData OPTIONAL
	/// }
	/// </summary>
	[Serializable()]
	public class AgentNotReadyCaps : Asn1SequenceType
	{
		protected IList __piOrCommentList;

		/// <summary>
		/// Constructs a type instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of four fixes the valid indices at 0 to 3. Each index is reused by the
			// accessors, the Has methods and __instantiateTypeByIndex, so adding or reordering a
			// field means changing all of them together.
			__initializeComponents(4);

			// Every component is declared optional. A sequence with none of them defined is
			// therefore still a complete value.
			__setComponentIsOptional(0);
			// The tag string is the XML element name written and expected for this slot. It must
			// match the name the nested type reports from its own __getXerTag.
			__setComponentXerTag(0, "agentID");

			__setComponentIsOptional(1);
			__setComponentXerTag(1, "acdGroup");

			__setComponentIsOptional(2);
			__setComponentXerTag(2, "cause");

			__setComponentIsOptional(3);
			__setComponentXerTag(3, "privateData");
		}

		/// <summary>
		/// Sets the value of this instance
		/// </summary>
		public void SetValue(AgentNotReadyCaps typeInstance)
		{
			// The whole value is taken from another AgentNotReadyCaps. That includes which
			// optional components are present.
			__setTypeValue((Asn1Type) typeInstance);
		}

		/// <summary>
		/// agentID  of this instance
		/// </summary>
		/// <returns>OptionalValue</returns>
		public _agentID agentID()
		{
			// The component is marked present before the instance is fetched or created. Any
			// caller of this accessor therefore turns agentID on, including callers that only want
			// to inspect it.
			__setComponentIsDefined(0);
			return (_agentID) __instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Gets/sets the value of 'agentID' in this instance
		/// </summary>
		public bool AgentID
		{
			get 
			{ 
				// Reading the flag goes through agentID(), which marks the component as present
				// first, so even a read makes agentID appear in the encoding. To test presence
				// without that side effect, call HasAgentID() instead.
				return agentID().BoolValue;
			}

			set 
			{
				((Asn1BooleanType) agentID()).SetValue(value);
			}
		}

		/// <summary>
		/// returns <code>true</code> if the value of 'agentID' in this instance is present, otherwise returns <code>false</code>
		/// </summary>
		/// <returns><code>true</code> if  'agentID' is present in this instance</returns>
		public bool HasAgentID()
		{
			return __isComponentDefined(0);
		}

		/// <summary>
		/// Sets 'agentID' as (not) present in this instance
		/// </summary>
		/// <param name="has">
		/// <code>true</code> to set the value as present in this instance
		/// </param>
		public void HasAgentID(bool has)
		{
			// Passing false only clears the presence mark. Whatever value the slot held is not
			// touched here.
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// acdGroup  of this instance
		/// </summary>
		/// <returns>OptionalValue</returns>
		public _acdGroup acdGroup()
		{
			// Index 1 must match the slot given the acdGroup tag in __initialize and the case that
			// creates _acdGroup below. If these drift apart, the cast here fails.
			__setComponentIsDefined(1);
			return (_acdGroup) __instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Gets/sets the value of 'acdGroup' in this instance
		/// </summary>
		public bool AcdGroup
		{
			get 
			{ 
				// Like AgentID, this read goes through acdGroup() and marks acdGroup present as a
				// side effect. HasAcdGroup() checks presence without changing it.
				return acdGroup().BoolValue;
			}

			set 
			{
				((Asn1BooleanType) acdGroup()).SetValue(value);
			}
		}

		/// <summary>
		/// returns <code>true</code> if the value of 'acdGroup' in this instance is present, otherwise returns <code>false</code>
		/// </summary>
		/// <returns><code>true</code> if  'acdGroup' is present in this instance</returns>
		public bool HasAcdGroup()
		{
			return __isComponentDefined(1);
		}

		/// <summary>
		/// Sets 'acdGroup' as (not) present in this instance
		/// </summary>
		/// <param name="has">
		/// <code>true</code> to set the value as present in this instance
		/// </param>
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// cause  of this instance
		/// </summary>
		/// <returns>OptionalValue</returns>
		public _cause cause()
		{
			// Index 2 must match the cause slot in __initialize and the case that creates _cause
			// below.
			__setComponentIsDefined(2);
			return (_cause) __instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Gets/sets the value of 'cause' in this instance
		/// </summary>
		public bool Cause
		{
			get 
			{ 
				// This read marks cause present through cause(). Use HasCause() to check presence
				// without changing it.
				return cause().BoolValue;
			}

			set 
			{
				((Asn1BooleanType) cause()).SetValue(value);
			}
		}

		/// <summary>
		/// returns <code>true</code> if the value of 'cause' in this instance is present, otherwise returns <code>false</code>
		/// </summary>
		/// <returns><code>true</code> if  'cause' is present in this instance</returns>
		public bool HasCause()
		{
			return __isComponentDefined(2);
		}

		/// <summary>
		/// Sets 'cause' as (not) present in this instance
		/// </summary>
		/// <param name="has">
		/// <code>true</code> to set the value as present in this instance
		/// </param>
		public void HasCause(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// privateData  of this instance
		/// </summary>
		/// <returns>OptionalValue</returns>
		public _privateData privateData()
		{
			// Index 3 must match the privateData slot in __initialize and the case that creates
			// _privateData below.
			__setComponentIsDefined(3);
			return (_privateData) __instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Gets/sets the value of 'privateData' in this instance
		/// </summary>
		public bool PrivateData
		{
			get 
			{ 
				// This read marks privateData present through privateData(). Use HasPrivateData()
				// to check presence without changing it.
				return privateData().BoolValue;
			}

			set 
			{
				((Asn1BooleanType) privateData()).SetValue(value);
			}
		}

		/// <summary>
		/// returns <code>true</code> if the value of 'privateData' in this instance is present, otherwise returns <code>false</code>
		/// </summary>
		/// <returns><code>true</code> if  'privateData' is present in this instance</returns>
		public bool HasPrivateData()
		{
			return __isComponentDefined(3);
		}

		/// <summary>
		/// Sets 'privateData' as (not) present in this instance
		/// </summary>
		/// <param name="has">
		/// <code>true</code> to set the value as present in this instance
		/// </param>
		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Instantiates a type
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type result;
			// Each slot is created lazily, on its first request, and then stored. Later calls
			// return the same instance, so a value set through one accessor is seen by the next.
			switch (index)
			{
				case 0:
					result = GetAsn1Type(0);
					// The cast to object forces a reference comparison. This keeps the null test
					// independent of any equality operator the type may define.
					if ((object) result == null)
					{
						result = new _agentID();
						__setComponentTypeInstance(0, result);
					}
					break;
				case 1:
					result = GetAsn1Type(1);
					if ((object) result == null)
					{
						result = new _acdGroup();
						__setComponentTypeInstance(1, result);
					}
					break;
				case 2:
					result = GetAsn1Type(2);
					if ((object) result == null)
					{
						result = new _cause();
						__setComponentTypeInstance(2, result);
					}
					break;
				case 3:
					result = GetAsn1Type(3);
					if ((object) result == null)
					{
						result = new _privateData();
						__setComponentTypeInstance(3, result);
					}
					break;
				// An index outside 0 to 3 yields null rather than an exception. Callers that cast
				// the result receive null.
				default:
					result = null;
					break;
			}

			return result;
		}

		/// <summary>
		/// Clear the common lists
		/// </summary>
		protected override void __resetCommons()
		{
			// Dropping the list returns GetPiOrCommentList to its initial null state, not to an
			// empty list.
			this.__piOrCommentList = null;
		}
		/// <summary>
		/// Adds a PiOrComment object to this type instance
		/// </summary>
		/// <param name="piOrComment"><code>PiOrComment</code> object to add</param>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			// The list is created on the first add. Until then GetPiOrCommentList returns null, so
			// readers must handle null as well as an empty list.
			if (this.__piOrCommentList == null)
			{
				this.__piOrCommentList = new ArrayList();
			}
			// Entries keep the order in which they were added. Nothing here rejects duplicates or
			// null entries.
			this.__piOrCommentList.Add(piOrComment);
		}
		/// <summary>
		/// Gets a list of PiOrComment objects
		/// </summary>
		/// <returns><code>PiOrComment</code> list of this type instance</returns>
		public override IList GetPiOrCommentList()
		{
			// The live list is returned, not a copy. Changes made by the caller alter this
			// instance's stored entries.
			return this.__piOrCommentList;
		}

		/// <summary>
		/// Gets XSD uri for XER encoding rules
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespaceUri()
		{
			return "http://www.w3.org/2001/XMLSchema-instance";
		}

		/// <summary>
		/// Gets XSD namespace prefix used for XER encoding rules
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerControlNamespacePrefix()
		{
			return "xsi";
		}

		/// <summary>
		/// Gets XER namespace uri of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespaceUri()
		{
			// Elements are written and matched in this namespace. It must be the same one used by
			// the nested field types, which return the identical value.
			return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
		}

		/// <summary>
		/// Gets XER namespace prefix of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerNamespacePrefix()
		{
			return "";
		}

		/// <summary>
		/// Gets XER element tag name of this instance
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			// This is the outer element name for the whole sequence. It matches TypeName below.
			return "AgentNotReadyCaps";
		}

		/// <summary>
		/// Equality testing for this instance
		/// </summary>
		public override bool Equals(object anObject)
		{
			// A different runtime type is never equal, even if its components match. Only when the
			// type test passes is the comparison handed to the base class.
			bool result = anObject is AgentNotReadyCaps;

			return result ? base.Equals(anObject) : result;
		}

		/// <summary>
		/// Hashcode  for this instance
		/// </summary>
		public override int GetHashCode()
		{
			// The hash comes from the base class, the same source Equals relies on for matching
			// instances, so equal objects keep equal hashes.
			return base.GetHashCode();
		}

		#region Inner Types
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "AgentNotReadyCaps";
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				// The reference name reports the base type's TypeName, not the overridden name
				// above.
				return base.TypeName;
			}
		}
		/// <summary>
		/// agentID ::= BOOLEAN(.)
		/// </summary>
		[Serializable()]
		public class _agentID : Asn1BooleanType
		{
			/// <summary>
			/// Each nested field type keeps its own processing-instruction and comment list,
			/// separate from the one on the enclosing sequence.
			/// </summary>
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentID()
			{
			}

			public _agentID()
				: base()
			{
				// Blank
			}

			public _agentID(bool val)
				: base(val)
			{
				// Blank
			}

			/// <summary>
			/// Sets the value of this instance
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Any Asn1BooleanType is accepted as the source, not only _agentID.
				__setTypeValue((Asn1Type) typeInstance);
			}

			/// <summary>
			/// Clear the common lists
			/// </summary>
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Adds a PiOrComment object to this type instance
			/// </summary>
			/// <param name="piOrComment"><code>PiOrComment</code> object to add</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				// As in the outer type, the list stays null until the first add.
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Gets a list of PiOrComment objects
			/// </summary>
			/// <returns><code>PiOrComment</code> list of this type instance</returns>
			public override IList GetPiOrCommentList()
			{
				return this.__piOrCommentList;
			}

			/// <summary>
			/// Gets XSD uri for XER encoding rules
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Gets XSD namespace prefix used for XER encoding rules
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Gets XER namespace uri of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Gets XER namespace prefix of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Indicates that this instance is encoded as XER text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				// Returning true asks for the boolean to be written as element text rather than in
				// another XER form. Each of the four field types does the same.
				return true;
			}
			/// <summary>
			/// Gets XER element tag name of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag given to slot 0 in AgentNotReadyCaps.__initialize, or
				// the encoded element names will disagree.
				return "agentID";
			}
			#region Inner Types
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
			#endregion
		}

		/// <summary>
		/// acdGroup ::= BOOLEAN(.)
		/// </summary>
		[Serializable()]
		public class _acdGroup : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acdGroup()
			{
			}

			public _acdGroup()
				: base()
			{
				// Blank
			}

			public _acdGroup(bool val)
				: base(val)
			{
				// Blank
			}

			/// <summary>
			/// Sets the value of this instance
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type) typeInstance);
			}

			/// <summary>
			/// Clear the common lists
			/// </summary>
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Adds a PiOrComment object to this type instance
			/// </summary>
			/// <param name="piOrComment"><code>PiOrComment</code> object to add</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Gets a list of PiOrComment objects
			/// </summary>
			/// <returns><code>PiOrComment</code> list of this type instance</returns>
			public override IList GetPiOrCommentList()
			{
				return this.__piOrCommentList;
			}

			/// <summary>
			/// Gets XSD uri for XER encoding rules
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Gets XSD namespace prefix used for XER encoding rules
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Gets XER namespace uri of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Gets XER namespace prefix of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Indicates that this instance is encoded as XER text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets XER element tag name of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag given to slot 1 in AgentNotReadyCaps.__initialize.
				return "acdGroup";
			}
			#region Inner Types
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
			#endregion
		}

		/// <summary>
		/// cause ::= BOOLEAN(.)
		/// </summary>
		[Serializable()]
		public class _cause : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}

			public _cause()
				: base()
			{
				// Blank
			}

			public _cause(bool val)
				: base(val)
			{
				// Blank
			}

			/// <summary>
			/// Sets the value of this instance
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type) typeInstance);
			}

			/// <summary>
			/// Clear the common lists
			/// </summary>
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Adds a PiOrComment object to this type instance
			/// </summary>
			/// <param name="piOrComment"><code>PiOrComment</code> object to add</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Gets a list of PiOrComment objects
			/// </summary>
			/// <returns><code>PiOrComment</code> list of this type instance</returns>
			public override IList GetPiOrCommentList()
			{
				return this.__piOrCommentList;
			}

			/// <summary>
			/// Gets XSD uri for XER encoding rules
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Gets XSD namespace prefix used for XER encoding rules
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Gets XER namespace uri of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Gets XER namespace prefix of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Indicates that this instance is encoded as XER text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets XER element tag name of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag given to slot 2 in AgentNotReadyCaps.__initialize.
				return "cause";
			}
			#region Inner Types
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
			#endregion
		}

		/// <summary>
		/// privateData ::= BOOLEAN(.)
		/// </summary>
		[Serializable()]
		public class _privateData : Asn1BooleanType
		{
			protected IList __piOrCommentList;

			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData()
				: base()
			{
				// Blank
			}

			public _privateData(bool val)
				: base(val)
			{
				// Blank
			}

			/// <summary>
			/// Sets the value of this instance
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue((Asn1Type) typeInstance);
			}

			/// <summary>
			/// Clear the common lists
			/// </summary>
			protected override void __resetCommons()
			{
				this.__piOrCommentList = null;
			}
			/// <summary>
			/// Adds a PiOrComment object to this type instance
			/// </summary>
			/// <param name="piOrComment"><code>PiOrComment</code> object to add</param>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if (this.__piOrCommentList == null)
				{
					this.__piOrCommentList = new ArrayList();
				}
				this.__piOrCommentList.Add(piOrComment);
			}
			/// <summary>
			/// Gets a list of PiOrComment objects
			/// </summary>
			/// <returns><code>PiOrComment</code> list of this type instance</returns>
			public override IList GetPiOrCommentList()
			{
				return this.__piOrCommentList;
			}

			/// <summary>
			/// Gets XSD uri for XER encoding rules
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespaceUri()
			{
				return "http://www.w3.org/2001/XMLSchema-instance";
			}

			/// <summary>
			/// Gets XSD namespace prefix used for XER encoding rules
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerControlNamespacePrefix()
			{
				return "xsi";
			}

			/// <summary>
			/// Gets XER namespace uri of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespaceUri()
			{
				return "http://www.ecma-international.org/standards/ecma-323/csta/ed4";
			}

			/// <summary>
			/// Gets XER namespace prefix of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerNamespacePrefix()
			{
				return "";
			}

			/// <summary>
			/// Indicates that this instance is encoded as XER text
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}
			/// <summary>
			/// Gets XER element tag name of this instance
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				// This must equal the tag given to slot 3 in AgentNotReadyCaps.__initialize.
				return "privateData";
			}
			#region Inner Types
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
					return base.TypeName;
				}
			}
			#endregion
		}
		#endregion
	}
}
