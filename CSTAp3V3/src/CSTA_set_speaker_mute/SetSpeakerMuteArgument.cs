/*
 * Models a four-component ASN.1 sequence: a device identifier, an auditory apparatus identifier, a
 * boolean mute flag and optional common extensions, held at indexes 0 to 3 in the base
 * Asn1SequenceType. __initialize declares the slots and their tags. Each accessor marks its index
 * defined and then gets the component through __instantiateTypeByIndex, which builds the nested
 * type on first use and reuses it on later calls. The typed properties AuditoryApparatus and
 * SpeakerMuteOn wrap those accessors with byte[] and bool values. An empty NamespaceDoc class for
 * the same namespace sits at the top.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_speaker_mute
{
	public class NamespaceDoc
	{
		public NamespaceDoc()
			
		{}
	}
}
namespace CSTAp3V3.CSTA_set_speaker_mute
{
	[Serializable]
    public class SetSpeakerMuteArgument : Asn1SequenceType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
		{
			// Four slots, indexed 0 to 3; __instantiateTypeByIndex returns null for any other
			// index.
			__initializeComponents(4);
			// Standard ASN.1 universal tag numbers: 0x10 SEQUENCE for the device, 4 OCTET STRING
			// for the apparatus identifier, and 1 BOOLEAN for the mute flag.
			__setComponentTag(0, 0x10, 1);
			__setComponentTag(1, 4, 1);
			__setComponentTag(2, 1, 1);
			// Only slot 3, the extensions, is declared optional; the other three have no such
			// call.
			__setComponentIsOptional(3);
			__setComponentTag(3, 0x1E, 2);
		}
		
		/// <summary>
		/// Encode Value.
		/// </summary>
		public void SetValue(SetSpeakerMuteArgument typeInstance)
		{
			// Passes the whole argument to the base __setTypeValue instead of setting each
			// component.
			__setTypeValue(typeInstance);
		}
		
		///<summary>NamedType name: "device" and tag: [UNIVERSAL SEQUENCE (not indexed)] of type: CSTAp3V3.CSTA_device_identifiers.DeviceID. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._device device()
		{
			// Reading Device marks slot 0 defined before returning it, so a plain read is not free
			// of side effects.
			__setComponentIsDefined(0);
			return (SetSpeakerMuteArgument._device)__instantiateTypeByIndex(0);
		}
		///<summary>NamedType name: "device" and tag: [UNIVERSAL SEQUENCE (not indexed)] of type: CSTAp3V3.CSTA_device_identifiers.DeviceID. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._device Device
		{ 
		  get { return device(); }
		}
		
		
		///<summary>NamedType name: "auditoryApparatus" of type: CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._auditoryApparatus. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._auditoryApparatus auditoryApparatus()
		{
			// The AuditoryApparatus getter and setter both pass through here, so reading the bytes
			// also marks slot 1 defined.
			__setComponentIsDefined(1);
			return (SetSpeakerMuteArgument._auditoryApparatus)__instantiateTypeByIndex(1);
		}
		///<summary>NamedType name: "auditoryApparatus" of type: CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._auditoryApparatus. <para>Description: </para></summary>
		public byte[] AuditoryApparatus
		{ 
		  // The setter hands the byte array to the component's SetValue; the getter returns its
		  // ByteArrayValue.
		  set { auditoryApparatus().SetValue(value); }
		  get { return auditoryApparatus().ByteArrayValue; }
		}
		
		
		///<summary>NamedType name: "speakerMuteOn" of type: CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._speakerMuteOn. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._speakerMuteOn speakerMuteOn()
		{
			// Both the SpeakerMuteOn getter and setter call this, so reading the flag marks slot 2
			// defined as well.
			__setComponentIsDefined(2);
			return (SetSpeakerMuteArgument._speakerMuteOn)__instantiateTypeByIndex(2);
		}
		///<summary>NamedType name: "speakerMuteOn" of type: CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._speakerMuteOn. <para>Description: </para></summary>
		public bool SpeakerMuteOn
		{ 
		  set { speakerMuteOn().SetValue(value); }
		  get { return speakerMuteOn().BoolValue; }
		}
		
		
		///<summary>NamedType name: "extensions" of type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._extensions extensions()
		{
			// Calling this or the Extensions getter sets the same defined flag that
			// HasExtensions() reads; HasExtensions(false) clears it again.
			__setComponentIsDefined(3);
			return (SetSpeakerMuteArgument._extensions)__instantiateTypeByIndex(3);
		}
		///<summary>NamedType name: "extensions" of type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument._extensions Extensions
		{ 
		  get { return extensions(); }
		}
		///<summary>NamedType name: "extensions" of type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments. <para>Description: </para></summary>
		public bool HasExtensions()
		{
			// Reads the flag without calling __instantiateTypeByIndex, so checking presence
			// creates no component.
			return __isComponentDefined(3);
		}
		///<summary>NamedType name: "extensions" of type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments. <para>Description: </para></summary>
		public void HasExtensions(bool has)
		{ 
		  __setComponentIsDefined(3, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type retVal;
			// For each index, GetAsn1Type returns the instance already registered; only when that
			// is null is a nested type created and registered, so every accessor call after the
			// first returns the same object.
			switch(index)
			{
                case 0:
					retVal = GetAsn1Type(0);
					if(retVal == null)
					{
						retVal = new SetSpeakerMuteArgument._device();
						__setComponentTypeInstance(0, retVal);
					}
					break;
                case 1:
					retVal = GetAsn1Type(1);
					if(retVal == null)
					{
						retVal = new SetSpeakerMuteArgument._auditoryApparatus();
						__setComponentTypeInstance(1, retVal);
					}
					break;
                case 2:
					retVal = GetAsn1Type(2);
					if(retVal == null)
					{
						retVal = new SetSpeakerMuteArgument._speakerMuteOn();
						__setComponentTypeInstance(2, retVal);
					}
					break;
                case 3:
					retVal = GetAsn1Type(3);
					if(retVal == null)
					{
						retVal = new SetSpeakerMuteArgument._extensions();
						__setComponentTypeInstance(3, retVal);
					}
					break;
				// An unknown index returns null; the accessors here only ask for 0 to 3.
				default:
					retVal = null;
					break;
			}
			
			return retVal;
		}
		
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument</para>
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// The type test lets subclasses such as setSpeakerMute_object.ArgumentType through,
			// and the comparison of components is left to the base class.
			if(anObject is CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument)
			{
				
				return base.Equals(anObject);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_speaker_mute.SetSpeakerMuteArgument</para>
		/// </summary>
		public override int GetHashCode()
		{
			// Hashing is delegated to the base class, as Equals is, so the two stay consistent.
			return base.GetHashCode();
		}
		
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetSpeakerMuteArgument"; } }
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName { get { return base.TypeName; } }

        
		[Serializable]
        public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID
        {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "device"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        
		[Serializable]
        public class _auditoryApparatus : CSTAp3V3.CSTA_physical_device_feature.AuditoryApparatusID
        {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "auditoryApparatus"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
        }

        
		[Serializable]
        public class _speakerMuteOn : Asn1BooleanType
        {
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _speakerMuteOn() {}
			public _speakerMuteOn() : base()
			{
			}

			public _speakerMuteOn(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Encode Value.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				// Takes the value from another boolean instance through __setTypeValue.
				__setTypeValue(typeInstance);
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "speakerMuteOn"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
        }

            
		[Serializable]
        public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
        {
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName { get { return "extensions"; } }
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName { get { return base.TypeName; } }
        }
    }
}
