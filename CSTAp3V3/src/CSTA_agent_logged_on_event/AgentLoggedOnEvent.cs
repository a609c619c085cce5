/*
 * Defines the AgentLoggedOnEvent ASN.1 sequence, with six components, for the Unigone runtime.
 * Only agentDevice at index 0 is required; the other five components are optional. __initialize
 * records the component count, the optional flags and the tag of each component. Every accessor
 * marks its component defined and then fetches it from __instantiateTypeByIndex, which creates the
 * component's object on first use and reuses it after that. The Has...(bool) overloads switch a
 * component's presence on or off. The nested types rename the shared CSTA types for each field,
 * and for agentID and agentPassword they also replace the tag.
 */
namespace CSTAp3V3.CSTA_agent_logged_on_event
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
	public class AgentLoggedOnEvent : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize() 
		{
			// Slots 0 to 5 are in the same order as the accessors and the switch below. Each
			// __setComponentTag call takes the index, the tag number and the tag class, in that
			// order. _agentID confirms this: for index 1 it reports tag number 2 and tag class 4.
			__initializeComponents(6);
			__setComponentTag(0, 3, 2);
			// Index 0 is never flagged optional, so agentDevice is required. Indexes 1 to 5 are
			// each flagged optional just before their tag is set.
			__setComponentIsOptional(1);
			// This tag (2, 4) must stay equal to what _agentID returns and writes, so change the
			// two together.
			__setComponentTag( 1, 2, 4);
			__setComponentIsOptional(2);
			__setComponentTag( 2, 16, 1);
			__setComponentIsOptional(3);
			// This tag (3, 4) must match the tag number and class that _agentPassword overrides.
			__setComponentTag( 3, 3, 4);
			__setComponentIsOptional(4);
			__setComponentTag( 4, 10, 1);
			__setComponentIsOptional(5);
			__setComponentTag( 5, 30, 2);
		}
		public void SetValue(AgentLoggedOnEvent typeInstance) 
		{
			__setTypeValue(typeInstance);
		}

		/// <summary>
		/// It marks slot 0 defined and then returns the cached or newly created instance. Every
		/// component accessor here uses this two-step pattern, so calling any accessor is enough to
		/// make its component present.
		/// </summary>
		public _agentDevice agentDevice() 
		{
			__setComponentIsDefined(0);
			return (_agentDevice)__instantiateTypeByIndex(0);
		}
		/// <summary>
		/// The property is read-only, so agentDevice is filled in by changing the returned object.
		/// </summary>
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
		/// Both the getter and the setter go through agentID(), so even reading this property marks
		/// agentID present. Call HasAgentID(false) afterwards if the component should be left out.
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
		/// It only tests the presence flag and, unlike agentID(), creates nothing.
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
		
		public _agentPassword agentPassword() 
		{
			__setComponentIsDefined(3);
			return (_agentPassword)__instantiateTypeByIndex(3);
		}
		/// <summary>
		/// As with AgentID, any access marks agentPassword present. The setter casts to
		/// Asn1OctetStringType to reach SetValue(byte[]).
		/// </summary>
		public byte[] AgentPassword 
		{ 
			get 
			{ 
				return agentPassword().ByteArrayValue;
			} 
			set 
			{ 
				((Asn1OctetStringType)agentPassword()).SetValue(value);
			} 
		} 
		public bool HasAgentPassword() 
		{
			return __isComponentDefined(3);
		}
		public void HasAgentPassword(bool has) 
		{
			__setComponentIsDefined(3, has);
		}
		
		public _cause cause() 
		{
			__setComponentIsDefined(4);
			return (_cause)__instantiateTypeByIndex(4);
		}
		/// <summary>
		/// It exposes the enumerated cause as an int, and reading or writing it marks cause
		/// present.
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
			return __isComponentDefined(4);
		}
		public void HasCause(bool has) 
		{
			__setComponentIsDefined(4, has);
		}
		
		public _extensions extensions() 
		{
			__setComponentIsDefined(5);
			return (_extensions)__instantiateTypeByIndex(5);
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
			return __isComponentDefined(5);
		}
		public void HasExtensions(bool has) 
		{
			__setComponentIsDefined(5, has);
		}

		/// <summary>
		/// GetAsn1Type(index) returns the filled slot. If the slot is empty, a new nested-type
		/// object is created and stored with __setComponentTypeInstance. For example, calling
		/// agentID() twice yields the same _agentID both times. Any index outside 0 to 5 returns
		/// null.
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
						instance = new _agentPassword();
						__setComponentTypeInstance(3, instance);
					}
					break;
				case 4:
					instance = (Asn1Type)GetAsn1Type(4);
					if (instance == null) 
					{
						instance = new _cause();
						__setComponentTypeInstance(4, instance);
					}
					break;
				case 5:
					instance = (Asn1Type)GetAsn1Type(5);
					if (instance == null) 
					{
						instance = new _extensions();
						__setComponentTypeInstance(5, instance);
					}
					break;
				default:
					instance = null;
					break;
			}
			return instance;
		}

		/// <summary>
		/// Objects of any other type are rejected before the base sequence compares components.
		/// </summary>
		public override bool Equals(object anObject)
		{
			if (!(anObject is AgentLoggedOnEvent))
				return false;
			return base.Equals(anObject);
		}
		/// <summary>
		/// It defers to the base so that the hash agrees with the base comparison that Equals
		/// relies on.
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
				return "AgentLoggedOnEvent";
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

		/// <summary>
		/// Each nested type keeps the inherited CSTA type's behaviour but reports the field name as
		/// TypeName. ReferenceTypeName reports the inherited type's name.
		/// </summary>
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

		[Serializable]
		public class _agentID : AgentID
		{
			/// <summary>
			/// Tag class 4 and tag number 2 replace AgentID's own tag for this field.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() 
			{
				return 2;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) 
			{
				__write(writer, 2, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
			{
				if (isExplicit) 
				{
					bool cons = reader.__decodeTag(this, 2, 4);
					long contentsLength = reader.__decodeLength(null);
					base.__read(reader, false, cons, contentsLength);
					if (contentsLength < 0) reader.__decodeEndValue((Asn1Type)this);
				}
				else 
				{
					base.__read(reader, false, primitive, len);
				}
			}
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
		public class _agentPassword : AgentPassword
		{
			/// <summary>
			/// This follows the same scheme as _agentID, with tag number 3 and class 4.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass() 
			{
				return 4;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber() 
			{
				return 3;
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer) 
			{
				__write(writer, 3, 4);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass) 
			{
				base.__write(writer, tagNumber, tagClass);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len) 
			{
				if (isExplicit) 
				{
					bool cons = reader.__decodeTag(this, 3, 4);
					long contentsLength = reader.__decodeLength(null);
					base.__read(reader, false, cons, contentsLength);
					if (contentsLength < 0) reader.__decodeEndValue((Asn1Type)this);
				}
				else 
				{
					base.__read(reader, false, primitive, len);
				}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName 
			{get {return "agentPassword";}}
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

namespace CSTAp3V3.CSTA_agent_logged_on_event
{
	using System;
	using System.ComponentModel;
	using Unigone.Asn1RT;
	public class NamespaceDoc
	{}
}
