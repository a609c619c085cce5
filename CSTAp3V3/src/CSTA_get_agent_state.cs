/*
 * ASN.1 value types for the get-agent-state operation: a request naming a device with an optional
 * ACD group and extensions, and a result holding a list of 1 to 32 agent state entries. Each entry
 * has an optional agent ID, a logged-on flag and an optional sequence of AgentInfo. The SEQUENCE
 * types register their components by index in __initialize; each component accessor marks its
 * component as defined and then gets or creates it through __instantiateTypeByIndex. The SEQUENCE
 * OF types wrap incoming items in nested _element_ subclasses. getAgentState_object binds the
 * argument and result types to operation code 304.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3
{
	namespace CSTA_get_agent_state
	{
		/// <summary>
		/// ASN.1 module 'CSTA_get_agent_state'
		/// </summary>
		public class NamespaceDoc
		{
		}

		/// <summary>
		/// ASN.1 type 'AgentStateCondition'
		/// ASN.1 definition:
		/// <code>
		///     AgentStateCondition ::= ENUMERATED
		///     {
		///	       forcedPause,
		///	       other
		///     }
		/// </code>
		/// </summary>
		[Serializable]
		public class AgentStateCondition : Asn1EnumeratedType
		{
			public AgentStateCondition()
			{
			}
		
			/// <summary>
			/// val is expected to be one of the root values declared below, 0 or 1.
			/// </summary>
			public AgentStateCondition(long val) : base(val)
			{
			}
		
			/// <summary>
			/// Takes its value from another enumerated instance through the base helper, so any
			/// Asn1EnumeratedType is accepted, not only AgentStateCondition.
			/// </summary>
			public void SetValue(Asn1EnumeratedType typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// These constants match, position for position, the root value set that the static
			/// constructor builds.
			/// </summary>
			public const System.Int32 forcedPause = 0;
			public const System.Int32 other = 1;

			/// <summary>
			/// Shared by all instances and exposed to the base class through the two overrides
			/// below. Index i of the value array pairs with index i of the identifier array, so
			/// value 1 maps to "other".
			/// </summary>
			private static long[] __rootValueSet;
			private static string[] __rootIdentifierSet;
		
			/// <summary>
			/// Fills both root arrays in the same order; adding a value means adding its identifier
			/// at the same position.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static AgentStateCondition()
			{
				__rootValueSet = new long[] 
				{
					0, 1
				};
				__rootIdentifierSet = new string[] 
				{
					"forcedPause", "other"
				};
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override long[] __getRootValueSet()
			{
				return __rootValueSet;
			}
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override string[] __getRootIdentifierSet()
			{
				return __rootIdentifierSet;
			}
		
			/// <summary>
			/// The type test comes first, so an object of another enumerated type holding the same
			/// number is not equal to this one; matching types fall through to the base comparison.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (anObject is AgentStateCondition == false)
				{
					return false;
				}
				return base.Equals(anObject);
			}
		
			/// <summary>
			/// Kept in step with Equals by also deferring to the base.
			/// </summary>
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			/// <summary>
			/// TypeName reports the ASN.1 type name, while ReferenceTypeName hands back the name
			/// the base type reports.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "AgentStateCondition"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// ASN.1 type 'AgentStateEntry'
		/// ASN.1 definition:
		/// <code>
		///     AgentStateEntry ::= SEQUENCE
		///     {
		///	       agentID			AgentID OPTIONAL,
		///	       loggedOnState		BOOLEAN,
		///	       agentInfo		SEQUENCE OF AgentInfo OPTIONAL
		///     }
		/// </code>
		/// </summary>
		[Serializable]
		public class AgentStateEntry : Asn1SequenceType
		{
			/// <summary>
			/// Subclass used only as the agentID component; it keeps the AgentID encoding and only
			/// changes the reported name.
			/// </summary>
			[Serializable]
			public class _agentID
				: CSTAp3V3.CSTA_device_feature_types.AgentID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "agentID"; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		
			/// <summary>
			/// Boolean component class for loggedOnState, constructed directly or given a value
			/// through SetValue.
			/// </summary>
			[Serializable]
			public class _loggedOnState
				: Asn1BooleanType
			{
				public _loggedOnState()
				{
				}
			
				public _loggedOnState(bool val) : base(val)
				{
				}
			
				public void SetValue(Asn1BooleanType typeInstance)
				{
					__setTypeValue(typeInstance);
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _loggedOnState()
				{
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "loggedOnState"; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		
			/// <summary>
			/// Component class for the optional SEQUENCE OF AgentInfo; every item it holds is
			/// expected to be an _element_.
			/// </summary>
			[Serializable]
			public class _agentInfo
				: Asn1SequenceOfType
			{	
				/// <summary>
				/// Element wrapper with a null TypeName, since list items carry no component name
				/// of their own.
				/// </summary>
				[Serializable]
				public class _element_
					: CSTAp3V3.CSTA_get_agent_state.AgentInfo
				{
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string TypeName { get { return null; } }
		
					[EditorBrowsable(EditorBrowsableState.Never)]
					public override string ReferenceTypeName { get { return base.TypeName; } }

				}
			
				/// <summary>
				/// Returns a fresh factory encoder only when the factory's pre-encoding setting for
				/// SEQUENCE OF types is on; otherwise it returns null.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IEncoder __getPreEncoder()
				{
					if (CSTAp3Factory.IsPreEncodingForConstructedOf())
					{
						return CSTAp3Factory.CreateEncoder();
					}
					return null;
				}
			
				/// <summary>
				/// Reads the same factory setting as __isPostDecoding below, so the decoder
				/// returned here and the flag stay consistent.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override IDecoder __getPostDecoder()
				{
					if (CSTAp3Factory.IsPostDecodingForConstructedOf())
					{
						return CSTAp3Factory.CreateDecoder();
					}
					return null;
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override bool __isPostDecoding()
				{
					return CSTAp3Factory.IsPostDecodingForConstructedOf();
				}
				/// <summary>
				/// Returns a detached element; unlike __instantiateType it does not add the element
				/// to this list.
				/// </summary>
				public override Asn1Type NewAsn1Type()
				{
					return NewElement();
				}
			
				/// <summary>
				/// Creates an element and appends it to the list in one step, then returns it so
				/// the caller can fill it in.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				protected override Asn1Type __instantiateType()
				{
					_agentInfo._element_ typeInstance = new _agentInfo._element_();
					__addNewElementInstance(typeInstance);
					return typeInstance;
				}
			
				public _agentInfo._element_ NewElement()
				{
					return new CSTAp3V3.CSTA_get_agent_state.AgentStateEntry._agentInfo._element_();
				}
			
				/// <summary>
				/// Clears the list first, so the result holds only the given items. Ready-made
				/// _element_ items are added as they are, while plain AgentInfo values are added
				/// together with a new _element_ through __addAsn1Type. Null items and items of any
				/// other type are skipped without error. Example: [element, AgentInfo, "x"] leaves
				/// two entries, and a null list leaves the list empty.
				/// </summary>
				public override void SetAsn1TypeList(IList elements)
				{
					Clear();
					if (elements != null)
					{
						for (int i = 0; i < elements.Count; i++)
						{
							object subVal = elements[i];
							if (subVal is CSTAp3V3.CSTA_get_agent_state.AgentStateEntry._agentInfo._element_)
							{
								AddAsn1Type((Asn1Type) subVal);
							}
							else if (subVal is CSTAp3V3.CSTA_get_agent_state.AgentInfo)
							{
								__addAsn1Type((Asn1Type) subVal, NewElement());
							}
						}
					}
				}
			
				public void Add(_agentInfo._element_ element)
				{
					AddAsn1Type(element);
				}
			
				/// <summary>
				/// Same routing as SetAsn1TypeList: an argument that is already an _element_ goes
				/// in directly, and any other AgentInfo is passed together with a new _element_.
				/// </summary>
				public void Add(CSTAp3V3.CSTA_get_agent_state.AgentInfo element)
				{
					if (element is CSTAp3V3.CSTA_get_agent_state.AgentStateEntry._agentInfo._element_)
					{
						AddAsn1Type(element);
					}
					else
					{
						__addAsn1Type(element, NewElement());
					}
				}

		#region element definitions
		/// <summary>
		/// Hides the base indexer to return the element type; if the stored item is not an
		/// _element_, the cast throws InvalidCastException.
		/// </summary>
		public new _agentInfo._element_ this[int index]
		{
			get
			{
				return (_agentInfo._element_)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		/// <summary>
		/// Typed replacement for the base Get, with the same cast rule as the indexer.
		/// </summary>
		public new _agentInfo._element_ Get(int index)
		{
			return (_agentInfo._element_)base[index];
		}
		public void Set(int index, _agentInfo._element_ element)
		{
			base[index] = element;
		}
		#endregion

				public void SetValue(_agentInfo typeInstance)
				{
					__setTypeValue(typeInstance);
				}
			
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "agentInfo"; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		
			/// <summary>
			/// Registers three components by index: 0 agentID, 1 loggedOnState, 2 agentInfo, with 0
			/// and 2 optional. The second tag argument follows the universal tag of each type (4
			/// for the octet string, 1 for BOOLEAN, 16 for SEQUENCE). These indices must match the
			/// accessors and __instantiateTypeByIndex.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(3);
				__setComponentIsOptional(0);
				__setComponentTag(0, 4, 1);
				__setComponentTag(1, 1, 1);
				__setComponentIsOptional(2);
				__setComponentTag(2, 16, 1);
			}
		
			public void SetValue(AgentStateEntry typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Marks the component as defined before returning it, so calling this only to read
			/// turns the optional agentID on; check HasAgentID first when only reading.
			/// </summary>
			public _agentID agentID()
			{
				__setComponentIsDefined(0);
				return (_agentID)__instantiateTypeByIndex(0);
			}

		#region component definitions
		/// <summary>
		/// Both getter and setter go through agentID(), so reading this property also marks the
		/// agent ID as present. The setter treats the component as an octet string.
		/// </summary>
		[Browsable(false)]
		public byte[] AgentID
		{
			get
			{
				return agentID().ByteArrayValue;
			}
			set
			{
				((Asn1OctetStringType)agentID()).SetValue(value);
			}
		}
		public bool HasAgentID()
		{
			return __isComponentDefined(0);
		}
		/// <summary>
		/// Sets the defined mark for component 0 directly; passing false leaves any existing
		/// instance in place.
		/// </summary>
		public void HasAgentID(bool has)
		{
			__setComponentIsDefined(0, has);
		}
		#endregion

			/// <summary>
			/// Mandatory component; marking it defined here has no optional state to disturb.
			/// </summary>
			public _loggedOnState loggedOnState()
			{
				__setComponentIsDefined(1);
				return (_loggedOnState)__instantiateTypeByIndex(1);
			}

		#region component definitions
		/// <summary>
		/// Reads and writes the boolean through loggedOnState(), creating the component on first
		/// use.
		/// </summary>
		public bool LoggedOnState
		{
			get
			{
				return loggedOnState().BoolValue;
			}
			set
			{
				((Asn1BooleanType)loggedOnState()).SetValue(value);
			}
		}
		#endregion

			/// <summary>
			/// Marks the optional agentInfo list as defined and returns it, creating an empty list
			/// the first time.
			/// </summary>
			public _agentInfo agentInfo()
			{
				__setComponentIsDefined(2);
				return (_agentInfo)__instantiateTypeByIndex(2);
			}

		#region component definitions
		/// <summary>
		/// Read-only, so items are added through the returned list's Add methods rather than by
		/// assignment; a read also marks the list as present.
		/// </summary>
		public _agentInfo AgentInfo
		{
			get
			{
				return agentInfo();
			}
		}
		public bool HasAgentInfo()
		{
			return __isComponentDefined(2);
		}
		public void HasAgentInfo(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		#endregion

			/// <summary>
			/// Returns the stored instance for the index when there is one; otherwise it creates
			/// the matching component class and stores it. Repeated calls therefore return the same
			/// object. An index outside 0..2 yields null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instance;
				switch (index)
				{
					case 0:
					{
						instance = null;
						instance = GetAsn1Type(0);
						if (instance == null)
						{
							instance = new _agentID();
							__setComponentTypeInstance(0, instance);
						}
						break;
					}
					case 1:
					{
						instance = null;
						instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _loggedOnState();
							__setComponentTypeInstance(1, instance);
						}
						break;
					}
					case 2:
					{
						instance = null;
						instance = GetAsn1Type(2);
						if (instance == null)
						{
							instance = new _agentInfo();
							__setComponentTypeInstance(2, instance);
						}
						break;
					}
					default:
					{
						instance = null;
						break;
					}
				}
				return instance;
			}
		
			/// <summary>
			/// Requires an AgentStateEntry (or subclass) before comparing component values in the
			/// base.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (anObject is AgentStateEntry == false)
				{
					return false;
				}
				return base.Equals(anObject);
			}
		
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "AgentStateEntry"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// ASN.1 type 'AgentStateList'
		/// ASN.1 definition:
		/// <code>
		///     AgentStateList ::= SEQUENCE SIZE (1..32) OF AgentStateEntry
		/// </code>
		/// </summary>
		[Serializable]
		public class AgentStateList : Asn1SequenceOfType
		{
			/// <summary>
			/// Element wrapper for list items; its null TypeName marks it as unnamed within the
			/// list.
			/// </summary>
			[Serializable]
			public class _element_
				: CSTAp3V3.CSTA_get_agent_state.AgentStateEntry
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return null; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }

			}
			
			/// <summary>
			/// Same factory-controlled pre-encoding choice as the nested agentInfo list.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IEncoder __getPreEncoder()
			{
				if (CSTAp3Factory.IsPreEncodingForConstructedOf())
				{
					return CSTAp3Factory.CreateEncoder();
				}
				return null;
			}
			
			/// <summary>
			/// Post-decoding uses the same factory setting that __isPostDecoding returns.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override IDecoder __getPostDecoder()
			{
				if (CSTAp3Factory.IsPostDecodingForConstructedOf())
				{
					return CSTAp3Factory.CreateDecoder();
				}
				return null;
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPostDecoding()
			{
				return CSTAp3Factory.IsPostDecodingForConstructedOf();
			}
			/// <summary>
			/// Detached new element; the caller must add it with Add for it to be part of the list.
			/// </summary>
			public override Asn1Type NewAsn1Type()
			{
				return NewElement();
			}
			
			/// <summary>
			/// Creates an element, appends it and returns it for filling.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateType()
			{
				_element_ typeInstance = new _element_();
				__addNewElementInstance(typeInstance);
				return typeInstance;
			}
			
			public _element_ NewElement()
			{
				return new CSTAp3V3.CSTA_get_agent_state.AgentStateList._element_();
			}
			
			/// <summary>
			/// Replaces the whole list: entries that are already _element_ are added as they are,
			/// other AgentStateEntry values are added together with a new _element_, and anything
			/// else, including null, is dropped. The 1..32 size bounds are not checked here.
			/// </summary>
			public override void SetAsn1TypeList(IList elements)
			{
				Clear();
				if (elements != null)
				{
					for (int i = 0; i < elements.Count; i++)
					{
						object subVal = elements[i];
						if (subVal is CSTAp3V3.CSTA_get_agent_state.AgentStateList._element_)
						{
							AddAsn1Type((Asn1Type) subVal);
						}
						else if (subVal is CSTAp3V3.CSTA_get_agent_state.AgentStateEntry)
						{
							__addAsn1Type((Asn1Type) subVal, NewElement());
						}
					}
				}
			}
			
			public void Add(_element_ element)
			{
				AddAsn1Type(element);
			}
			
			/// <summary>
			/// Routes an entry like SetAsn1TypeList does, depending on whether it is already an
			/// _element_.
			/// </summary>
			public void Add(CSTAp3V3.CSTA_get_agent_state.AgentStateEntry element)
			{
				if (element is CSTAp3V3.CSTA_get_agent_state.AgentStateList._element_)
				{
					AddAsn1Type(element);
				}
				else
				{
					__addAsn1Type(element, NewElement());
				}
			}

		#region element definitions
		/// <summary>
		/// Typed indexer; a stored item that is not an _element_ makes the cast throw.
		/// </summary>
		public new _element_ this[int index]
		{
			get
			{
				return (_element_)base[index];
			}
			set
			{
				base[index] = value;
			}
		}
		public new _element_ Get(int index)
		{
			return (_element_)base[index];
		}
		public void Set(int index, _element_ element)
		{
			base[index] = element;
		}
		#endregion

			public void SetValue(AgentStateList typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// GetLowerSize and GetUpperSize report the SIZE (1..32) bounds, so a valid list has
			/// between 1 and 32 entries.
			/// </summary>
			public override long GetLowerSize()
			{
				return 1;
			}
		
			public override long GetUpperSize()
			{
				return 32;
			}
		#region constraint definitions
			/// <summary>
			/// The SIZE constraint has no extension marker, so false is returned. Under PER the
			/// 1..32 range spans 32 counts, which fits in 5 bits.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override bool __isPerConstraintExtensible()
			{
				return false;
			}
		#endregion

			public override bool Equals(object anObject)
			{
				if (anObject is AgentStateList == false)
				{
					return false;
				}
				return base.Equals(anObject);
			}
		
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "AgentStateList"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// ASN.1 type 'GetAgentStateArgument'
		/// ASN.1 definition:
		/// <code>
		///     GetAgentStateArgument ::= SEQUENCE
		///     {
		///	       device			DeviceID,
		///	       acdGroup			DeviceID OPTIONAL,
		///	       extensions		[30] IMPLICIT CSTACommonArguments OPTIONAL
		///     }
		/// </code>
		/// </summary>
		[Serializable]
		public class GetAgentStateArgument : Asn1SequenceType
		{
			/// <summary>
			/// Component class for the mandatory device, reporting the name "device".
			/// </summary>
			[Serializable]
			public class _device
				: CSTAp3V3.CSTA_device_identifiers.DeviceID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "device"; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		
			[Serializable]
			public class _acdGroup
				: CSTAp3V3.CSTA_device_identifiers.DeviceID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "acdGroup"; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		
			[Serializable]
			public class _extensions
				: CSTAp3V3.CSTA_extension_types.CSTACommonArguments
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "extensions"; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		
			/// <summary>
			/// Three components: 0 device (mandatory), 1 acdGroup (optional), 2 extensions
			/// (optional). Component 2 uses tag number 30 from the [30] IMPLICIT definition, and
			/// its third tag argument differs from the others.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(3);
				__setComponentTag(0, 16, 1);
				__setComponentIsOptional(1);
				__setComponentTag(1, 16, 1);
				__setComponentIsOptional(2);
				__setComponentTag(2, 30, 2);
			}
		
			public void SetValue(GetAgentStateArgument typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Mandatory component; callers fill the returned DeviceID in place.
			/// </summary>
			public _device device()
			{
				__setComponentIsDefined(0);
				return (_device)__instantiateTypeByIndex(0);
			}

		#region component definitions
		public _device Device
		{
			get
			{
				return device();
			}
		}
		#endregion

			/// <summary>
			/// Marks the optional ACD group as present on every call, so reading it turns it on.
			/// </summary>
			public _acdGroup acdGroup()
			{
				__setComponentIsDefined(1);
				return (_acdGroup)__instantiateTypeByIndex(1);
			}

		#region component definitions
		public _acdGroup AcdGroup
		{
			get
			{
				return acdGroup();
			}
		}
		public bool HasAcdGroup()
		{
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Sets the defined mark only; an ACD group instance that already exists remains stored.
		/// </summary>
		public void HasAcdGroup(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		#endregion

			/// <summary>
			/// Calling this includes the optional extensions, even if nothing is set on them.
			/// </summary>
			public _extensions extensions()
			{
				__setComponentIsDefined(2);
				return (_extensions)__instantiateTypeByIndex(2);
			}

		#region component definitions
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(2);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(2, has);
		}
		#endregion

			/// <summary>
			/// Get-or-create for the argument's components, so the same instance comes back on each
			/// call; unknown indices give null.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instance;
				switch (index)
				{
					case 0:
					{
						instance = null;
						instance = GetAsn1Type(0);
						if (instance == null)
						{
							instance = new _device();
							__setComponentTypeInstance(0, instance);
						}
						break;
					}
					case 1:
					{
						instance = null;
						instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _acdGroup();
							__setComponentTypeInstance(1, instance);
						}
						break;
					}
					case 2:
					{
						instance = null;
						instance = GetAsn1Type(2);
						if (instance == null)
						{
							instance = new _extensions();
							__setComponentTypeInstance(2, instance);
						}
						break;
					}
					default:
					{
						instance = null;
						break;
					}
				}
				return instance;
			}
		
			/// <summary>
			/// Only a GetAgentStateArgument or a subclass such as ArgumentType can compare equal.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (anObject is GetAgentStateArgument == false)
				{
					return false;
				}
				return base.Equals(anObject);
			}
		
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "GetAgentStateArgument"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// ASN.1 type 'GetAgentStateResult'
		/// ASN.1 definition:
		/// <code>
		///     GetAgentStateResult ::= SEQUENCE
		///     {
		///	       agentStateList		AgentStateList,
		///	       extensions		[30] IMPLICIT CSTACommonArguments OPTIONAL
		///     }
		/// </code>
		/// </summary>
		[Serializable]
		public class GetAgentStateResult : Asn1SequenceType
		{
			[Serializable]
			public class _agentStateList
				: CSTAp3V3.CSTA_get_agent_state.AgentStateList
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "agentStateList"; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		
			[Serializable]
			public class _extensions
				: CSTAp3V3.CSTA_extension_types.CSTACommonArguments
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "extensions"; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		
			/// <summary>
			/// Two components: 0 agentStateList (mandatory) and 1 extensions (optional, tag 30 from
			/// the [30] definition).
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{
				__initializeComponents(2);
				__setComponentTag(0, 16, 1);
				__setComponentIsOptional(1);
				__setComponentTag(1, 30, 2);
			}
		
			public void SetValue(GetAgentStateResult typeInstance)
			{
				__setTypeValue(typeInstance);
			}
		
			/// <summary>
			/// Mandatory list; to match its size bounds it must end up holding 1 to 32 entries.
			/// </summary>
			public _agentStateList agentStateList()
			{
				__setComponentIsDefined(0);
				return (_agentStateList)__instantiateTypeByIndex(0);
			}

		#region component definitions
		public _agentStateList AgentStateList
		{
			get
			{
				return agentStateList();
			}
		}
		#endregion

			/// <summary>
			/// Marks the optional extensions as present before returning them.
			/// </summary>
			public _extensions extensions()
			{
				__setComponentIsDefined(1);
				return (_extensions)__instantiateTypeByIndex(1);
			}

		#region component definitions
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		public bool HasExtensions()
		{
			return __isComponentDefined(1);
		}
		public void HasExtensions(bool has)
		{
			__setComponentIsDefined(1, has);
		}
		#endregion

			/// <summary>
			/// Lazily creates index 0 as _agentStateList and index 1 as _extensions, reusing stored
			/// instances on later calls.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				Asn1Type instance;
				switch (index)
				{
					case 0:
					{
						instance = null;
						instance = GetAsn1Type(0);
						if (instance == null)
						{
							instance = new _agentStateList();
							__setComponentTypeInstance(0, instance);
						}
						break;
					}
					case 1:
					{
						instance = null;
						instance = GetAsn1Type(1);
						if (instance == null)
						{
							instance = new _extensions();
							__setComponentTypeInstance(1, instance);
						}
						break;
					}
					default:
					{
						instance = null;
						break;
					}
				}
				return instance;
			}
		
			/// <summary>
			/// Requires a GetAgentStateResult before comparing component values.
			/// </summary>
			public override bool Equals(object anObject)
			{
				if (anObject is GetAgentStateResult == false)
				{
					return false;
				}
				return base.Equals(anObject);
			}
		
			public override int GetHashCode()
			{
				return base.GetHashCode();
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "GetAgentStateResult"; } }
		
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
		}
		
		/// <summary>
		/// ASN.1 type 'getAgentState_object'
		/// ASN.1 definition:
		/// <code>
		///     getAgentState-object OPERATION ::=
		///     {
		///	       ARGUMENT		GetAgentStateArgument
		///	       RESULT		GetAgentStateResult
		///	       CODE		local : 304
		///     }
		/// </code>
		/// </summary>
		[Serializable]
		public class getAgentState_object
		{
			/// <summary>
			/// Carries the operation's argument; both name properties pass straight through to
			/// GetAgentStateArgument.
			/// </summary>
			[Serializable]
			public class ArgumentType
				: GetAgentStateArgument
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return base.TypeName; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
			}
		
			/// <summary>
			/// Carries the operation's result, reporting the same names as GetAgentStateResult.
			/// </summary>
			[Serializable]
			public class ResultType
				: GetAgentStateResult
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return base.TypeName; } }
		
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
			}
		
			/// <summary>
			/// Shared operation code, built once by the static constructor.
			/// </summary>
			public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;
			/// <summary>
			/// Must stay equal to the value the static constructor stores in operationCode.
			/// </summary>
			public const int _OPERATIONCODE_LOCAL = 304;
		
			/// <summary>
			/// Runs before the class is first used; it creates the Code, selects its local
			/// alternative and stores 304 in it.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static getAgentState_object()
			{
				operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
				((Asn1IntegerType) operationCode.local()).SetValue(304);
			}
		}
	}
}
