/*
 * Models a two-component ASN.1 sequence: a required agentDevice and an optional agentID. Tags are
 * registered in __initialize, and components are built lazily by __instantiateTypeByIndex. Each
 * accessor flags its component as defined before returning it, and that flag decides what the base
 * sequence treats as present. The nested _agentID encodes and decodes under number 10, class 4,
 * the same pair registered for component 1, while _agentDevice only renames its base type.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3.CSTA_work_ready_event
{
	[Serializable]
	public partial class WorkReadyEventInfo : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// Two slots; __instantiateTypeByIndex builds only indices 0 and 1 and returns null for
			// any other index.
			__initializeComponents(2);
			__setComponentTag(0, 3, 2);
			// Only component 1 may be absent, so HasAgentID is the only presence query.
			__setComponentIsOptional(1);
			// The order is index, tag number, tag class: number 10, class 4 here must stay equal
			// to what _agentID returns from __getTagNumber and __getTagClass and hardcodes in
			// __write and __read.
			__setComponentTag(1, 10, 4);
		}
	
  		public void SetValue(WorkReadyEventInfo typeInstance)
  		{
			__setTypeValue(typeInstance);
		}

		public _agentDevice agentDevice()
		{
			// Flags the component, then fetches or creates it, so reading AgentDevice flags it
			// too.
			__setComponentIsDefined(0);
			return (_agentDevice)__instantiateTypeByIndex(0);
		}

		public _agentDevice AgentDevice
		{
			get { return agentDevice(); }
		}

		public _agentID agentID()
		{
			// Flags the optional component first, so even the AgentID getter turns HasAgentID()
			// true; HasAgentID(false) clears it again.
			__setComponentIsDefined(1);
			return (_agentID)__instantiateTypeByIndex(1);
		}

		public byte[] AgentID
		{
			get { return agentID().ByteArrayValue; }
			set { agentID().SetValue(value); }
		}
		
		
 		public bool HasAgentID()
  		{
  			return __isComponentDefined(1);
  		}
		
		public void HasAgentID(bool has)
  		{
  			// Toggles the flag that agentID() sets; this class leaves any existing instance in its
  			// slot.
  			__setComponentIsDefined(1, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type componentType;

			switch (index)
			{
				case 0 :
					// A stored instance is returned as is, so repeated calls share one object and
					// its value; a new one is created and stored only on the first call.
					componentType = GetAsn1Type(0);
					if (componentType == null)
					{
						componentType = new _agentDevice();
						__setComponentTypeInstance(0, componentType);
					}
					break;
				case 1 :
					componentType = GetAsn1Type(1);
					if (componentType == null)
					{
						componentType = new _agentID();
						__setComponentTypeInstance(1, componentType);
					}
					break;
				default :
					componentType = null;
					break;
			}
			
			return componentType;
		}
		
		public override bool Equals(object anObject)
		{
			// Null and objects of other types compare unequal without reaching the base
			// comparison.
			if (false == (anObject is WorkReadyEventInfo))
			{
				return false;
			}
			
			return base.Equals(anObject);
		}
		

		public override int GetHashCode()
		{
			// Delegates to the base, matching Equals, which also defers to the base.
			return base.GetHashCode();
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get { return "WorkReadyEventInfo"; }
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			// Yields the base class's TypeName rather than "WorkReadyEventInfo".
			get { return base.TypeName; }
		}
	}
}

namespace CSTAp1V3.CSTA_work_ready_event
{
	public partial class WorkReadyEventInfo
	{
		[Serializable]
		public partial class _agentDevice : CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "agentDevice"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}


		[Serializable]
		public partial class _agentID : CSTAp1V3.CSTA_device_feature_types.AgentID
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagClass()
			{
				return 4;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override int __getTagNumber()
			{
				return 10;
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer)
			{
				// Passes number 10, class 4 to the base, so the value is written under this tag
				// instead of the base's own.
				base.__write(writer, 10, 4);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __write(Asn1TypeBerWriter writer, int tagNumber, int tagClass)
			{
				base.__write(writer, tagNumber, tagClass);
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __read(Asn1TypeBerReader reader, bool isExplicit, bool primitive, long len)
			{
				// For an explicit tag, tag 10/class 4 and the length are decoded here and the base
				// reads only the content (isExplicit false); __decodeEndValue follows only when
				// the decoded length is negative.
				if (isExplicit)
				{
					bool paramBoolean1 = reader.__decodeTag(this, 10, 4);
					long p1 = reader.__decodeLength(null);
					base.__read(reader, false, paramBoolean1, p1);

					if (p1 < 0)
					{
						reader.__decodeEndValue(this);
					}
				}
				else
				{
					// The caller has already read the tag; the base reads the content using the
					// given primitive flag and length.
					base.__read(reader, false, primitive, len);
				}
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get { return "agentID"; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get { return base.TypeName; }
			}
		}
	}
}
