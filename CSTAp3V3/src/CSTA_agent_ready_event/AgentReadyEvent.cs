/*
 * Defines the AgentReadyEvent ASN.1 sequence, whose five components and tags match the not-ready
 * event entry for entry. agentDevice is always required; agentID, acdGroup, cause and extensions
 * are optional. The accessors set the defined flag and return a slot object that
 * __instantiateTypeByIndex creates lazily and caches. The Has...(bool) overloads let callers
 * remove or restore an optional component. The nested types give each field its name over the
 * shared CSTA types.
 */
namespace CSTAp3V3.CSTA_agent_ready_event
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
	public class AgentReadyEvent : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// There are five slots, 0 to 4. Each tag call gives the index, the tag number and the
			// tag class, and the optional flags cover indexes 1 to 4.
			__initializeComponents(5);
			__setComponentTag(0, 3, 2);
			__setComponentIsOptional(1);
			// agentID uses tag number 4 and class 1. _agentID has no tag overrides, so this entry
			// sets its per-field tag.
			__setComponentTag( 1, 4, 1);
			__setComponentIsOptional(2);
			__setComponentTag( 2, 16, 1);
			__setComponentIsOptional(3);
			__setComponentTag( 3, 10, 1);
			__setComponentIsOptional(4);
			__setComponentTag( 4, 30, 2);
		}
		public void SetValue(AgentReadyEvent typeInstance) 
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// It marks slot 0 defined first, so agentDevice counts as present from the first call on.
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
		/// Even the getter marks agentID present. Use HasAgentID(false) to omit it again.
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
		/// <summary>
		/// It only reads the flag and builds no object.
		/// </summary>
		public bool HasAgentID() 
		{
			return __isComponentDefined(1);
		}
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
		/// The enumerated cause is read and written as an int, and any access marks it defined.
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
		/// A slot already filled is returned as it is. An empty slot gets a new nested-type object,
		/// which is stored so that later calls share it. Unknown indexes return null.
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
		/// The type test comes first, so only another AgentReadyEvent can compare equal through the
		/// base.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AgentReadyEvent))
				return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// It uses the base hash, in step with the base comparison in Equals.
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
				return "AgentReadyEvent";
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
		/// Unlike the logged-on event's _agentID, this type changes only the name. Reading and
		/// writing are inherited from AgentID.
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

namespace CSTAp3V3.CSTA_agent_ready_event
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	public class NamespaceDoc
	{}
}
