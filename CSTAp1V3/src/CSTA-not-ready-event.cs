/*
 * Models a BER-coded sequence with two components: a required agent device identifier and an
 * optional octet-string agent ID. Each public accessor first marks its component as defined. It
 * then obtains the component through __instantiateTypeByIndex, which creates the object on first
 * use and stores it in the base sequence, so later calls return the same instance. The nested
 * _agentID subtype fixes its own tag, so that its encoding and decoding match the tag given to
 * component 1 in __initialize.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3
{
	namespace CSTA_not_ready_event
	{
		
		public class NamespaceDoc
		{
		}
		[Serializable]
		public class NotReadyEventInfo : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __initialize()
	        {
	            __initializeComponents(2);
	            // Judging by _agentID's overrides, the arguments are index, tag number and tag
	            // class. Component 1's pair (10, 4) is the one _agentID returns from
	            // __getTagNumber and __getTagClass, so the two places must change together.
	            __setComponentTag(0, 3, 2);
	            __setComponentIsOptional(1);
	            __setComponentTag(1, 10, 4);
	        }
		
	        public void SetValue(NotReadyEventInfo typeInstance)
	        {
	            __setTypeValue(typeInstance);
	        }
		
			/// <summary>
			/// Calling this, or reading AgentDevice, marks the required component as defined before
			/// returning the stored or newly created instance.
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
			/// Both getter and setter go through agentID(), so just reading this property marks the
			/// optional component as defined. Use HasAgentID() to test presence without that side
			/// effect.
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
			/// Passing false clears the defined flag of the optional component; passing true sets
			/// it without creating the instance.
			/// </summary>
			public void HasAgentID(bool has)
			{
				__setComponentIsDefined(1, has);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Returns the stored component if one exists and only creates and registers a new
				// one when none does, so repeated accessor calls share one object. Any index other
				// than 0 or 1 yields null.
				Asn1Type asn1Type;
				switch (index)
				{
					
					case 0:
						asn1Type = GetAsn1Type(0);
						if (asn1Type == null)
						{
							asn1Type = new _agentDevice();
							__setComponentTypeInstance(0, asn1Type);
						}
						break;
					
					case 1:
						asn1Type = GetAsn1Type(1);
						if (asn1Type == null)
						{
							asn1Type = new _agentID();
							__setComponentTypeInstance(1, asn1Type);
						}
						break;
					
					default:
						asn1Type = null;
						break;
				}
				return asn1Type;
			}
		
		    public override bool Equals(object anObject)
		    {
		        // The type test rejects null and objects of other types before deferring to the
		        // base comparison. GetHashCode stays on the base, so equal objects still hash
		        // alike.
		        if (!(anObject is NotReadyEventInfo))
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
		        get { return "NotReadyEventInfo"; }
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        // TypeName gives this type's own name, while ReferenceTypeName reports the name
		        // from the base class it derives from.
		        get { return base.TypeName; }
		    }

			[Serializable]
			public class _agentDevice : global::CSTAp1V3.CSTA_device_identifiers.SubjectDeviceID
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
			public class _agentID : global::CSTAp1V3.CSTA_device_feature_types.AgentID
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
					// Writes with the fixed pair 10, 4 rather than the tag the base type would
					// otherwise use.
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
					// For an explicit tag, the tag and length are decoded here and the base then
					// reads the contents as implicit. The flag from __decodeTag is passed as the
					// primitive argument. When the decoded length is negative, __decodeEndValue
					// must also run after the contents.
					if (isExplicit)
					{
						bool __b1 = reader.__decodeTag(this, 10, 4);
						long __l1 = reader.__decodeLength(null);
						base.__read(reader, false, __b1, __l1);
						if (__l1 < 0)
						{
							reader.__decodeEndValue(this);
						}
					}
					else
					{
						// In the implicit case the caller has already consumed the tag and length,
						// so the base reads the contents with the values it was given.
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
}
