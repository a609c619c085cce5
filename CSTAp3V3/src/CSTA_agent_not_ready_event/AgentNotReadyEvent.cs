/*
 * Defines the AgentNotReadyEvent ASN.1 sequence, with five components. agentDevice is required,
 * while agentID, acdGroup, cause and extensions are optional. Each accessor marks its component
 * defined and then fetches it from __instantiateTypeByIndex, which creates an object per slot once
 * and reuses it. The Has...(bool) overloads set or clear presence. Unlike the logged-on event,
 * this sequence has no agentPassword, and agentID gets its tag only from __initialize.
 */
namespace CSTAp3V3.CSTA_agent_not_ready_event
{
	using System;
	using System.ComponentModel;

	using Unigone.Asn1RT;
	using Unigone.Asn1RT.IO;
	using Unigone.Asn1RT.Type;

	using CSTAp3V3.CSTA_extension_types;
	using CSTAp3V3.CSTA_device_identifiers;
	using CSTAp3V3.CSTA_event_causes;
	using CSTAp3V3.CSTA_device_feature_types;

	[Serializable]
	public class AgentNotReadyEvent : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// Because there is no agentPassword slot, cause is at index 3 and extensions at index
			// 4. These indexes must match the accessors and the switch below.
			__initializeComponents(5);
			__setComponentTag(0, 3, 2);
			__setComponentIsOptional(1);
			// agentID gets tag number 4 and class 1 here. _agentID below does not override the tag
			// methods.
			__setComponentTag( 1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag( 2, 16, 1);
			__setComponentIsOptional(3);
			__setComponentTag( 3, 10, 1);
			__setComponentIsOptional(4);
			__setComponentTag( 4, 30, 2);
		}
		public void SetValue(AgentNotReadyEvent typeInstance) 
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// Calling this accessor or any other makes its component present before the object is
		/// returned.
		/// </summary>
		public _agentDevice agentDevice() 
		{
			__setComponentIsDefined(0);
			return (_agentDevice)__instantiateTypeByIndex(0);
		}
		public _agentDevice AgentDevice 
		{ 
			get 
			{ 
				return agentDevice();
			} 
		} 
		
		public _agentID agentID() 
		{
			__setComponentIsDefined(1);
			return (_agentID)__instantiateTypeByIndex(1);
		}
		/// <summary>
		/// Reading this property also marks agentID defined, because it goes through agentID().
		/// </summary>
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
			return __isComponentDefined(1);
		}
		/// <summary>
		/// Passing false takes agentID out of the sequence. Passing true marks it present.
		/// </summary>
		public void HasAgentID(bool has) 
		{
			__setComponentIsDefined(1, has);
		}
		
		public _acdGroup acdGroup() 
		{
			__setComponentIsDefined(2);
			return (_acdGroup)__instantiateTypeByIndex(2);
		}
		public _acdGroup AcdGroup 
		{ 
			get 
			{ 
				return acdGroup();
			} 
		} 
		public bool HasAcdGroup() 
		{
			return __isComponentDefined(2);
		}
		public void HasAcdGroup(bool has) 
		{
			__setComponentIsDefined(2, has);
		}
		
		public _cause cause() 
		{
			__setComponentIsDefined(3);
			return (_cause)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// It maps cause to an int through Asn1EnumeratedType, and both directions set its
		/// presence.
		/// </summary>
		public int Cause 
		{ 
			get 
			{ 
				return cause().IntValue;
			} 
			set 
			{ 
				((Asn1EnumeratedType)cause()).SetValue(value);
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
		
		public _extensions extensions() 
		{
			__setComponentIsDefined(4);
			return (_extensions)__instantiateTypeByIndex(4);
		}
		public _extensions Extensions 
		{ 
			get 
			{ 
				return extensions();
			} 
		} 
		public bool HasExtensions() 
		{
			return __isComponentDefined(4);
		}
		public void HasExtensions(bool has) 
		{
			__setComponentIsDefined(4, has);
		}

		/// <summary>
		/// The first request for a slot creates the nested type and stores it, and later requests
		/// return that object. Indexes other than 0 to 4 return null.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type instance;
			switch (index) 
			{
				case 0:
					instance = (Asn1Type)GetAsn1Type(0);
					if (instance == null) 
					{
						instance = new _agentDevice();
						__setComponentTypeInstance(0, instance);
					}
					break;
				case 1:
					instance = (Asn1Type)GetAsn1Type(1);
					if (instance == null) 
					{
						instance = new _agentID();
						__setComponentTypeInstance(1, instance);
					}
					break;
				case 2:
					instance = (Asn1Type)GetAsn1Type(2);
					if (instance == null) 
					{
						instance = new _acdGroup();
						__setComponentTypeInstance(2, instance);
					}
					break;
				case 3:
					instance = (Asn1Type)GetAsn1Type(3);
					if (instance == null) 
					{
						instance = new _cause();
						__setComponentTypeInstance(3, instance);
					}
					break;
				case 4:
					instance = (Asn1Type)GetAsn1Type(4);
					if (instance == null) 
					{
						instance = new _extensions();
						__setComponentTypeInstance(4, instance);
					}
					break;
				default:
					instance = null;
					break;
			}
			return instance;
		}

		/// <summary>
		/// Any object that is not an AgentNotReadyEvent is unequal. For same-type objects, the
		/// comparison is left to the base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AgentNotReadyEvent))
				return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// It stays with the base hash, matching the base comparison used by Equals.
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
				return "AgentNotReadyEvent";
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

		[Serializable]
		public class _agentDevice : SubjectDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{get {return "agentDevice";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{get {return base.TypeName;}}

		}

		/// <summary>
		/// This type only renames the field. The encoding comes from AgentID unchanged.
		/// </summary>
		[Serializable]
		public class _agentID : AgentID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{get {return "agentID";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{get {return base.TypeName;}}

		}

		[Serializable]
		public class _acdGroup : DeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{get {return "acdGroup";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{get {return base.TypeName;}}

		}

		[Serializable]
		public class _cause : EventCause
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{get {return "cause";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{get {return base.TypeName;}}

		}

		[Serializable]
		public class _extensions : CSTACommonArguments
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{get {return "extensions";}}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName 
			{get {return base.TypeName;}}

		}
	}
}

namespace CSTAp3V3.CSTA_agent_not_ready_event
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	public class NamespaceDoc
	{}
}
