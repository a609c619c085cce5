using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_physical_device_feature;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3
{
	namespace CSTA_set_microphone_gain
	{
		/// <summary>
		/// SetMicrophoneGainArgument ::= SEQUENCE
		/// <p>asn1ValueNotation: { asn1SimpleValue : { } }</p>
		/// </summary>
		[System.Serializable] 
		public class SetMicrophoneGainArgument : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{ 
				// Four components; their indexes 0 to 3 are shared with the accessors and
				// __instantiateTypeByIndex below, so reordering here must be mirrored there.
				__initializeComponents (4);
				// Universal 16 is SEQUENCE, the outer tag of the device identifier.
				__setComponentTag(0, 16, (int)1);
				// Universal 4 is OCTET STRING, matching the byte array exposed by
				// AuditoryApparatus.
				__setComponentTag(1, 4, (int)1);
				// No tag of its own, so microphoneGain is recognised by the tags of its own type
				// when decoding.
				__setComponentTag(2, -1, (int) -1);
				// Only extensions is optional; device, auditoryApparatus and microphoneGain must
				// all be present to encode.
				__setComponentIsOptional(3);
				__setComponentTag(3, 30, (int)2);
			}



			
			/// <summary>
			/// For a object-defined or choice type must use type's SetValue
			/// </summary>
			public void SetValue(SetMicrophoneGainArgument typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			
			/// <summary>
			/// used to reference COMPONENT with name 'device
			/// </summary>
			public  _device device()
			{
				// Calling the accessor even to read marks the component as present, so reads of an
				// unset argument still add it to the encoding.
				__setComponentIsDefined(0);
				return (_device) __instantiateTypeByIndex(0);
			}
			
			/// <summary>
			/// Property Accessor for 'device'
			/// </summary>			
			public _device Device
			{
				get { return device(); }
			}
			
			/// <summary>
			/// used to reference COMPONENT with name 'auditoryApparatus
			/// </summary>
			public  _auditoryApparatus auditoryApparatus()
			{
				// Reading AuditoryApparatus also goes through here and so marks the component
				// present.
				__setComponentIsDefined(1);
				return (_auditoryApparatus) __instantiateTypeByIndex(1);
			}
			/// <summary>
			/// Property Accessor for 'auditoryApparatus'
			/// </summary>
			public byte[] AuditoryApparatus
			{
				get { return auditoryApparatus().ByteArrayValue; }
				set { auditoryApparatus().SetValue(value); }
			}
			
			/// <summary>
			/// used to reference COMPONENT with name 'microphoneGain
			/// </summary>
			public  _microphoneGain microphoneGain()
			{
				__setComponentIsDefined(2);
				return (_microphoneGain) __instantiateTypeByIndex(2);
			}
			
			/// <summary>
			/// Property Accessor for 'microphoneGain'
			/// </summary>			
			public _microphoneGain MicrophoneGain
			{
				get { return microphoneGain(); }
			}
			
			/// <summary>
			/// used to reference COMPONENT with name 'extensions
			/// </summary>
			public  _extensions extensions()
			{
				// Calling extensions() or reading Extensions turns the optional component on; use
				// HasExtensions() to test without changing it.
				__setComponentIsDefined(3);
				return (_extensions) __instantiateTypeByIndex(3);
			}
			
			/// <summary>
			/// Property Accessor for 'extensions'
			/// </summary>			
			public _extensions Extensions
			{
				get { return extensions(); }
			}
			
			/// <summary>
			/// Test for presence of optional COMPONENT 'extensions'
			/// </summary>
			public bool HasExtensions()
			{
				return __isComponentDefined(3);
			}
			
			/// <summary>
			/// Controls the presence of optional COMPONENT 'extensions'
			/// </summary>
			public void HasExtensions(bool has)
			{
				// Passing false drops extensions from the encoding without discarding an instance
				// already created.
				__setComponentIsDefined(3, has);
			}
			
			
			/// <summary>
			/// here should be referenced the types that do not have its names explicitly assigned.
			/// </summary>	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Component instances are created lazily on first access and then reused, so each
				// index holds one instance for the life of this object.
				Asn1Type anInstance;
				switch (index)
				{
					case 0: 
						anInstance = (Asn1Type) GetAsn1Type (0);
						if (anInstance == null)
						{							
							anInstance = new _device();
							__setComponentTypeInstance (0, anInstance);
						}
						break;
					case 1: 
						anInstance = (Asn1Type) GetAsn1Type (1);
						if (anInstance == null)
						{							
							anInstance = new _auditoryApparatus();
							__setComponentTypeInstance (1, anInstance);
						}
						break;
					case 2: 
						anInstance = (Asn1Type) GetAsn1Type (2);
						if (anInstance == null)
						{							
							anInstance = new _microphoneGain();
							__setComponentTypeInstance (2, anInstance);
						}
						break;
					case 3: 
						anInstance = (Asn1Type) GetAsn1Type (3);
						if (anInstance == null)
						{							
							anInstance = new _extensions();
							__setComponentTypeInstance (3, anInstance);
						}
						break;
					// An index outside 0 to 3 yields null rather than an exception.
					default : 
						anInstance = null;
						break;
				}
				
				return anInstance;
			}
			

			public override bool Equals(object anObject)
			{
				// Rejects other types before the base comparison, so a different SEQUENCE with
				// equal contents is never equal.
				if (!(anObject is SetMicrophoneGainArgument))
					return false;
				
				return base.Equals (anObject);
			}			
			
			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "SetMicrophoneGainArgument"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

            /// <summary>
            /// This type was created from abstract ASN.1 type: SetMicrophoneGainArgument ::= SEQUENCE
            /// </summary>
			[System.Serializable] 
			public class _device : DeviceID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "device"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
			
			/// <summary>
			/// This type was created from abstract ASN.1 type: SetMicrophoneGainArgument ::= SEQUENCE
			/// </summary>
			[System.Serializable] 
			public class _auditoryApparatus : AuditoryApparatusID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "auditoryApparatus"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
			
			/// <summary>
			/// This type was created from abstract ASN.1 type: SetMicrophoneGainArgument ::= SEQUENCE
			/// </summary>
			[System.Serializable] 
			public class _microphoneGain : MicrophoneGain
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "microphoneGain"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
			
			/// <summary>
			/// This type was created from abstract ASN.1 type: SetMicrophoneGainArgument ::= SEQUENCE
			/// </summary>
			[System.Serializable] 
			public class _extensions : CSTACommonArguments
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "extensions"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
		}
	}
}
