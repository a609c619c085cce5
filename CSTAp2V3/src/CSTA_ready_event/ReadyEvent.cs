/*
 * Models the ReadyEvent ASN.1 sequence of an agent device, an optional agent ID and an optional
 * event cause, built on the Asn1RT sequence base. __initialize registers the three component slots
 * with their tags and optional flags. Each lower-case accessor marks its slot defined and fetches
 * the component through __instantiateTypeByIndex, which creates it on first use and keeps it in
 * the base. The capitalised properties and Has methods wrap those accessors, so reading AgentID or
 * Cause also marks that optional field present until HasAgentID(false) or HasCause(false) clears
 * it.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp2V3.CSTA_ready_event
{
[Serializable]
public class ReadyEvent : Asn1SequenceType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Slot 0 (agentDevice) gets no optional flag, while slots 1 and 2 are marked optional
		// before their tags are set. In each __setComponentTag call the second argument is the tag
		// number and the third a class code.
		__initializeComponents(3);
		__setComponentTag(0, 3, 2);
		__setComponentIsOptional(1);
		__setComponentTag(1, 4, 1);
		__setComponentIsOptional(2);
		__setComponentTag(2, 10, 1);
	}

	public void SetValue(ReadyEvent typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	new public _agentDevice agentDevice()
	{
		__setComponentIsDefined(0);
		return (_agentDevice) __instantiateTypeByIndex(0);
	}

	new public _agentDevice AgentDevice
	{
		get
		{
			return agentDevice();
		}
	}

	new public _agentID agentID()
	{
		__setComponentIsDefined(1);
		return (_agentID) __instantiateTypeByIndex(1);
	}

	new public byte[] AgentID
	{
		get
		{
			// Reading this property goes through agentID(), so just inspecting it marks the
			// optional component present; test HasAgentID() first when only looking at a decoded
			// value.
			return agentID().ByteArrayValue;
		}

		set
		{
			_agentID typeInstance = agentID();
			typeInstance.SetValue(value);
		}
	}

	public bool HasAgentID()
	{
		return __isComponentDefined(1);
	}

	public void HasAgentID(bool has)
	{
		// Passing false excludes agentID again after an accessor has marked it defined.
		__setComponentIsDefined(1, has);
	}

	new public _cause cause()
	{
		__setComponentIsDefined(2);
		return (_cause) __instantiateTypeByIndex(2);
	}

	new public int Cause
	{
		get
		{
			return cause().IntValue;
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

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type typeInstance;
		switch (index)
		{

			case 0 :
				typeInstance = GetAsn1Type(0);
				// The base returns null until a component is stored, so the first call builds a
				// _agentDevice and later calls return that same instance; indexes outside 0..2
				// yield null.
				if (typeInstance == null)
				{
					typeInstance = new _agentDevice();
					__setComponentTypeInstance(0, typeInstance);
				}
	
				break;

			case 1 :
				typeInstance = GetAsn1Type(1);
				if (typeInstance == null)
				{
					typeInstance = new _agentID();
					__setComponentTypeInstance(1, typeInstance);
				}
	
				break;

			case 2 :
				typeInstance = GetAsn1Type(2);
				if (typeInstance == null)
				{
					typeInstance = new _cause();
					__setComponentTypeInstance(2, typeInstance);
				}
	
				break;

			default:
				typeInstance = null;

				break;
		}

		return typeInstance;
	}

	public override bool Equals(Object anObject)
	{
		// Rejects anything that is not a ReadyEvent before deferring to the base comparison.
		if (!(anObject is ReadyEvent))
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
	public override string TypeName
	{
		get
		{
			return "ReadyEvent";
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

	// User defined types
	[Serializable]
	new public class _agentDevice : CSTAp2V3.CSTA_device_identifiers.SubjectDeviceID
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return "agentDevice";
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

		public _agentDevice() : base()
		{
		}
	} // _agentDevice
	[Serializable]
	new public class _agentID : CSTAp2V3.CSTA_device_feature_types.AgentID
	{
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

		public _agentID() : base()
		{
		}
	} // _agentID
	[Serializable]
	new public class _cause : CSTAp2V3.CSTA_event_causes.EventCause
	{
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

		public _cause() : base()
		{
		}
	} // _cause
} // ReadyEvent

} // CSTAp2V3.CSTA_ready_event
