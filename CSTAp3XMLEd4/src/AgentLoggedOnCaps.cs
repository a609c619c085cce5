/*
 * Models an ASN.1 sequence of five optional boolean flags that can be read, set, marked present or
 * absent, and written as XML under fixed element names. __initialize registers five component
 * slots, each optional and tagged. Every accessor marks its slot present and then fetches it
 * through __instantiateTypeByIndex, which creates the nested boolean object for that slot on first
 * use. The outer class and each nested class keep their own list of processing instructions or
 * comments, created on first add and cleared by __resetCommons. Equality and hashing defer to the
 * base sequence after a type check.
 */
#pragma warning disable 219
namespace CSTAp3XMLEd4.Ed4
{
	using System;
	using System.Text;
	using System.Collections;
	using System.ComponentModel;
	using Unigone.Asn1RT.Ber;
	using Unigone.Asn1RT.Ser;
	using Unigone.Asn1RT.Type;
	using Unigone.Asn1RT.Util;
	/// <summary>
	/// Component indexes 0 to 4 are fixed here and reused by every accessor, every HasX pair and
	/// the switch in __instantiateTypeByIndex, so changing one index means changing all of them in
	/// step.
	/// </summary>
	[Serializable]
	public class AgentLoggedOnCaps : Asn1SequenceType
	{

		/// <summary>
		/// Holds processing instructions or comments attached to the sequence itself. It stays null
		/// until AddPiOrComment is first called, and because it is NonSerialized a deserialized
		/// instance starts with it null.
		/// </summary>
		[NonSerialized]
		protected System.Collections.IList __piOrCommentList;

		#region Component groups


		#endregion

		#region Components
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Five slots, one per component; the count must cover every index addressed below, 0
			// through 4.
			this.__initializeComponents(5);
			// Marking slot 0 optional lets the sequence be valid with agentID absent. Each
			// following pair does the same for slots 1 to 4 and sets the XML element name used for
			// that slot.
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
		/// Takes over the component values of another instance by handing it to the library's
		/// __setTypeValue.
		/// </summary>
		public void SetValue(AgentLoggedOnCaps typeInstance)
		{
			this.__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Marks slot 0 present before fetching it, so calling this accessor even just to read
		/// makes agentID part of the value. Use HasAgentID() to test presence without that side
		/// effect.
		/// </summary>
		public AgentLoggedOnCaps._agentID agentID()
		{
			__setComponentIsDefined(0);
			return (AgentLoggedOnCaps._agentID)__instantiateTypeByIndex(0);
		}

		/// <summary>
		/// Both getter and setter go through agentID(), so reading AgentID on an instance where it
		/// was absent turns it present and yields whatever a newly created _agentID holds.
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
		/// Pure query: unlike agentID(), it leaves the presence flag unchanged.
		/// </summary>
		public bool HasAgentID()
		{
			return (__isComponentDefined(0));
		}

		/// <summary>
		/// Passing false marks agentID absent again, undoing the marking done by agentID() or the
		/// AgentID property.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}

		/// <summary>
		/// Same pattern as agentID() for slot 1: the slot is marked present first, then fetched or
		/// created.
		/// </summary>
		public AgentLoggedOnCaps._acdGroup acdGroup()
		{
			__setComponentIsDefined(1);
			return (AgentLoggedOnCaps._acdGroup)__instantiateTypeByIndex(1);
		}

		/// <summary>
		/// Reading AcdGroup also marks slot 1 present, as with AgentID.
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
			return (__isComponentDefined(1));
		}

		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(1, has);
		}

		/// <summary>
		/// Slot 2 accessor; calling it marks agentPassword present even when only reading.
		/// </summary>
		public AgentLoggedOnCaps._agentPassword agentPassword()
		{
			__setComponentIsDefined(2);
			return (AgentLoggedOnCaps._agentPassword)__instantiateTypeByIndex(2);
		}

		/// <summary>
		/// Getter and setter both go through agentPassword(), so either one makes slot 2 present.
		/// </summary>
		public bool AgentPassword
		{
			get
			{
				return agentPassword().BoolValue;
			}
			set
			{
				agentPassword().SetValue(value);
			}
		}

		public bool HasAgentPassword()
		{
			return (__isComponentDefined(2));
		}

		public void HasAgentPassword(bool has)
		{
			__setComponentIsDefined(2, has);
		}

		/// <summary>
		/// Slot 3 accessor with the same mark-then-fetch order.
		/// </summary>
		public AgentLoggedOnCaps._cause cause()
		{
			__setComponentIsDefined(3);
			return (AgentLoggedOnCaps._cause)__instantiateTypeByIndex(3);
		}

		/// <summary>
		/// Reading Cause marks slot 3 present; check HasCause() first to avoid that.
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
			return (__isComponentDefined(3));
		}

		public void HasCause(bool has)
		{
			__setComponentIsDefined(3, has);
		}

		/// <summary>
		/// Slot 4 accessor, the last index registered in __initialize.
		/// </summary>
		public AgentLoggedOnCaps._privateData privateData()
		{
			__setComponentIsDefined(4);
			return (AgentLoggedOnCaps._privateData)__instantiateTypeByIndex(4);
		}

		/// <summary>
		/// Either accessor marks slot 4 present, as for the other four properties.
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
			return (__isComponentDefined(4));
		}

		public void HasPrivateData(bool has)
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// Maps a slot index to its component object, creating it on first request. A null from
		/// GetAsn1Type leads to a new nested instance, which is registered with
		/// __setComponentTypeInstance so later lookups can find it. The casts in the accessors rely
		/// on each case creating the matching nested class.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type typeInstance;
			switch(index)
			{
				case 0:
				{
					typeInstance = GetAsn1Type(0);
					if(typeInstance == null)
					{
						typeInstance = new _agentID();
						__setComponentTypeInstance(0, typeInstance);
					}
					break;
				}
				case 1:
				{
					typeInstance = GetAsn1Type(1);
					if(typeInstance == null)
					{
						typeInstance = new _acdGroup();
						__setComponentTypeInstance(1, typeInstance);
					}
					break;
				}
				case 2:
				{
					typeInstance = GetAsn1Type(2);
					if(typeInstance == null)
					{
						typeInstance = new _agentPassword();
						__setComponentTypeInstance(2, typeInstance);
					}
					break;
				}
				case 3:
				{
					typeInstance = GetAsn1Type(3);
					if(typeInstance == null)
					{
						typeInstance = new _cause();
						__setComponentTypeInstance(3, typeInstance);
					}
					break;
				}
				case 4:
				{
					typeInstance = GetAsn1Type(4);
					if(typeInstance == null)
					{
						typeInstance = new _privateData();
						__setComponentTypeInstance(4, typeInstance);
					}
					break;
				}
				// An index outside 0 to 4, for example 5, returns null rather than throwing.
				default:
				{
					typeInstance = null;
					break;
				}
			}
			return typeInstance;
		}

		#endregion

		#region Open types
		#endregion

		#region Constraints

		#endregion

		#region Encoding / Decoding
		#endregion

		#region PiOrComment
		/// <summary>
		/// Drops the attached list, so GetPiOrCommentList returns null until the next add.
		/// </summary>
		protected override void __resetCommons()
		{
			__piOrCommentList = null;
		}

		/// <summary>
		/// Creates the list on the first add. Entries keep the order they were added in, and
		/// duplicates are not filtered.
		/// </summary>
		public override void AddPiOrComment(PiOrComment piOrComment)
		{
			if(__piOrCommentList == null)
			{
				__piOrCommentList = new System.Collections.ArrayList();
			}
			__piOrCommentList.Add(piOrComment);
		}

		/// <summary>
		/// Returns the live list rather than a copy. It is null when nothing has been added since
		/// creation or the last reset, so callers must check for null.
		/// </summary>
		public override System.Collections.IList GetPiOrCommentList()
		{
			return __piOrCommentList;
		}

		#endregion

		#region Xml functions

		/// <summary>
		/// The control namespace and its xsi prefix name the standard XML Schema instance
		/// namespace, used for schema-instance attributes in the XML form.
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
		/// Namespace of the element, paired with the empty prefix returned by
		/// __getXerNamespacePrefix.
		/// </summary>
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
		/// Element name for the whole sequence; its components use the tags registered in
		/// __initialize.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override string __getXerTag()
		{
			return "AgentLoggedOnCaps";
		}

		#endregion

		#region GeneratedInstantiationMethods
		#endregion
		#region Equal/hash code
		/// <summary>
		/// Rejects null and any object that is not an AgentLoggedOnCaps (subclasses pass the
		/// check), then compares through the base sequence.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AgentLoggedOnCaps)) return false;
			return base.Equals(anObject);
		}

		/// <summary>
		/// Delegates to the base so that instances the base Equals treats as equal also hash alike.
		/// </summary>
		public override int GetHashCode()
		{
			return base.GetHashCode();
		}
		#endregion

		#region Name/Reference Name
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override System.String TypeName
		{
			get
			{
				return "AgentLoggedOnCaps";
			}
		}

		/// <summary>
		/// Returns the base class's TypeName rather than the overridden one, so it differs from
		/// TypeName, which always gives AgentLoggedOnCaps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.TypeName;
			}
		}
		#endregion


		/// <summary>
		/// Boolean value type for slot 0, created by __instantiateTypeByIndex. The other four
		/// nested classes follow the same layout, differing only in their tag and name.
		/// </summary>
		[Serializable]
		public class _agentID : Asn1BooleanType
		{

			/// <summary>
			/// Kept apart from the outer class's list, so annotations added to this component stay
			/// on the component.
			/// </summary>
			[NonSerialized]
			protected System.Collections.IList __piOrCommentList;
			/// <summary>
			/// Empty static constructor; it performs no setup.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentID()
			{
			}

			public _agentID(): base()
			{
			}


			/// <summary>
			/// Starts the component with the given boolean, which the base constructor receives.
			/// </summary>
			public _agentID(bool val): base(val)
			{
			}

			/// <summary>
			/// Accepts any Asn1BooleanType, not only _agentID, and passes it to __setTypeValue. The
			/// outer AgentID setter instead uses the bool overload inherited from the base.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region Encoding / Decoding

			#endregion

			#region PiOrComment
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion

			#region Xml functions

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
			/// Answers true to the library's text-form query for this boolean component; all five
			/// nested classes give the same answer.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isXerText()
			{
				return true;
			}

			/// <summary>
			/// Must match the tag registered for slot 0 in __initialize, or the element names would
			/// disagree.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "agentID";
			}

	#endregion

			#region Instantiation methods
	#endregion
			#region Name/Reference Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "agentID";
				}
			}

			/// <summary>
			/// As in the outer class, returns the base TypeName instead of the fixed name agentID.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		} // End of agentID

		/// <summary>
		/// Slot 1 component; identical to _agentID apart from its tag and TypeName.
		/// </summary>
		[Serializable]
		public class _acdGroup : Asn1BooleanType
		{

			[NonSerialized]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _acdGroup()
			{
			}

			public _acdGroup(): base()
			{
			}


			public _acdGroup(bool val): base(val)
			{
			}

			/// <summary>
			/// Takes any boolean type instance, as in _agentID.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region Encoding / Decoding

			#endregion

			#region PiOrComment
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion

			#region Xml functions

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

			/// <summary>
			/// Must match the tag for slot 1 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "acdGroup";
			}

	#endregion

			#region Instantiation methods
	#endregion
			#region Name/Reference Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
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
		} // End of acdGroup

		/// <summary>
		/// Slot 2 component, created on demand by agentPassword().
		/// </summary>
		[Serializable]
		public class _agentPassword : Asn1BooleanType
		{

			[NonSerialized]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _agentPassword()
			{
			}

			public _agentPassword(): base()
			{
			}


			public _agentPassword(bool val): base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region Encoding / Decoding

			#endregion

			#region PiOrComment
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion

			#region Xml functions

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

			/// <summary>
			/// Must match the tag for slot 2 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "agentPassword";
			}

	#endregion

			#region Instantiation methods
	#endregion
			#region Name/Reference Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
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
			#endregion
		} // End of agentPassword

		/// <summary>
		/// Slot 3 component, created on demand by cause().
		/// </summary>
		[Serializable]
		public class _cause : Asn1BooleanType
		{

			[NonSerialized]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _cause()
			{
			}

			public _cause(): base()
			{
			}


			public _cause(bool val): base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region Encoding / Decoding

			#endregion

			#region PiOrComment
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion

			#region Xml functions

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

			/// <summary>
			/// Must match the tag for slot 3 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "cause";
			}

	#endregion

			#region Instantiation methods
	#endregion
			#region Name/Reference Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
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
		} // End of cause

		/// <summary>
		/// Slot 4 component, created on demand by privateData().
		/// </summary>
		[Serializable]
		public class _privateData : Asn1BooleanType
		{

			[NonSerialized]
			protected System.Collections.IList __piOrCommentList;
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _privateData()
			{
			}

			public _privateData(): base()
			{
			}


			public _privateData(bool val): base(val)
			{
			}

			public void SetValue(Asn1BooleanType typeInstance)
			{
				this.__setTypeValue(typeInstance);
			}
			#region Encoding / Decoding

			#endregion

			#region PiOrComment
			protected override void __resetCommons()
			{
				__piOrCommentList = null;
			}

			/// <summary>
			/// As in every nested class, the list belongs to this component alone and is created on
			/// its first add.
			/// </summary>
			public override void AddPiOrComment(PiOrComment piOrComment)
			{
				if(__piOrCommentList == null)
				{
					__piOrCommentList = new System.Collections.ArrayList();
				}
				__piOrCommentList.Add(piOrComment);
			}

			public override System.Collections.IList GetPiOrCommentList()
			{
				return __piOrCommentList;
			}

			#endregion

			#region Xml functions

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

			/// <summary>
			/// Must match the tag for slot 4 in __initialize.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string __getXerTag()
			{
				return "privateData";
			}

	#endregion

			#region Instantiation methods
	#endregion
			#region Name/Reference Name
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override System.String TypeName
			{
				get
				{
					return "privateData";
				}
			}

			/// <summary>
			/// Gives the base TypeName, not privateData, just like the other four nested classes.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get
				{
					return base.TypeName;
				}
			}
			#endregion
		} // End of privateData
	}
}
