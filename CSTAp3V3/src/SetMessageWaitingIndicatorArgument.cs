using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3
{
	namespace CSTA_set_message_waiting_indicator
	{
		/// <summary>
		/// SetMessageWaitingIndicatorArgument ::= SEQUENCE
		/// <p>asn1ValueNotation: { asn1SimpleValue : { } }</p>
		/// </summary>
		[System.Serializable] 
		public class SetMessageWaitingIndicatorArgument : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override void __initialize()
			{ 
				// Four components, indexed 0 to 3 in the same order as the accessors and the
				// switch in __instantiateTypeByIndex.
				__initializeComponents (4);
				// Universal 16 is SEQUENCE, the outer tag of device.
				__setComponentTag(0, 16, (int)1);
				// Universal 1 is BOOLEAN, matching the bool exposed by MessageWaitingOn.
				__setComponentTag(1, 1, (int)1);
				// deviceForMessage is optional and shares tag 16 with device; its position after
				// the boolean is what tells the two apart when decoding.
				__setComponentIsOptional(2);
				__setComponentTag(2, 16, (int)1);
				// extensions is optional too; device and messageWaitingOn must always be present.
				__setComponentIsOptional(3);
				__setComponentTag(3, 30, (int)2);
			}



			
			/// <summary>
			/// For a object-defined or choice type must use type's SetValue
			/// </summary>
			public void SetValue(SetMessageWaitingIndicatorArgument typeInstance)
			{
				__setTypeValue(typeInstance);
			}
			
			
			/// <summary>
			/// used to reference COMPONENT with name 'device
			/// </summary>
			public  _device device()
			{
				// Reading Device marks it present as a side effect of this call.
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
			/// used to reference COMPONENT with name 'messageWaitingOn
			/// </summary>
			public  _messageWaitingOn messageWaitingOn()
			{
				// Reading MessageWaitingOn also marks it present, so the boolean is encoded even
				// if never assigned.
				__setComponentIsDefined(1);
				return (_messageWaitingOn) __instantiateTypeByIndex(1);
			}
			/// <summary>
			/// Property Accessor for 'messageWaitingOn'
			/// </summary>
			public bool MessageWaitingOn
			{
				get { return messageWaitingOn().BoolValue; }
				set { messageWaitingOn().SetValue(value); }
			}
			
			/// <summary>
			/// used to reference COMPONENT with name 'deviceForMessage
			/// </summary>
			public  _deviceForMessage deviceForMessage()
			{
				// Calling this or reading DeviceForMessage turns the optional component on; test
				// with HasDeviceForMessage() instead.
				__setComponentIsDefined(2);
				return (_deviceForMessage) __instantiateTypeByIndex(2);
			}
			
			/// <summary>
			/// Property Accessor for 'deviceForMessage'
			/// </summary>			
			public _deviceForMessage DeviceForMessage
			{
				get { return deviceForMessage(); }
			}
			
			/// <summary>
			/// Test for presence of optional COMPONENT 'deviceForMessage'
			/// </summary>
			public bool HasDeviceForMessage()
			{
				return __isComponentDefined(2);
			}
			
			/// <summary>
			/// Controls the presence of optional COMPONENT 'deviceForMessage'
			/// </summary>
			public void HasDeviceForMessage(bool has)
			{
				// false drops deviceForMessage from the encoding but keeps an instance already
				// created.
				__setComponentIsDefined(2, has);
			}
			
			
			/// <summary>
			/// used to reference COMPONENT with name 'extensions
			/// </summary>
			public  _extensions extensions()
			{
				// Reading Extensions turns the optional component on; test with HasExtensions()
				// instead.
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
				__setComponentIsDefined(3, has);
			}
			
			
			/// <summary>
			/// here should be referenced the types that do not have its names explicitly assigned.
			/// </summary>	
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Each component is created on first access and cached; indexes outside 0 to 3
				// give null.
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
							anInstance = new _messageWaitingOn();
							__setComponentTypeInstance (1, anInstance);
						}
						break;
					case 2: 
						anInstance = (Asn1Type) GetAsn1Type (2);
						if (anInstance == null)
						{							
							anInstance = new _deviceForMessage();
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
					default : 
						anInstance = null;
						break;
				}
				
				return anInstance;
			}
			

			public override bool Equals(object anObject)
			{
				// Rejects non-matching types before comparing contents, so equal content in
				// another type never counts as equal.
				if (!(anObject is SetMessageWaitingIndicatorArgument))
					return false;
				
				return base.Equals (anObject);
			}			
			
			public override int GetHashCode()
			{
				return base.GetHashCode ();
			}
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string TypeName { get { return "SetMessageWaitingIndicatorArgument"; } }
            
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override string ReferenceTypeName { get { return base.TypeName; } }

            /// <summary>
            /// This type was created from abstract ASN.1 type: SetMessageWaitingIndicatorArgument ::= SEQUENCE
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
			/// This type was created from abstract ASN.1 type: SetMessageWaitingIndicatorArgument ::= SEQUENCE
			/// </summary>
			[System.Serializable] 
			public class _messageWaitingOn : Asn1BooleanType
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _messageWaitingOn ()
				{
				}
				
				public _messageWaitingOn() : base () 
				{
				}
				
				public _messageWaitingOn(bool val) : base(val)
				{
				}
				
				/// <summary>
				/// For a primitive type it is possible to use the SetValue value message.
				/// </summary>
				public void SetValue (Asn1BooleanType typeInstance)
				{
					__setTypeValue((Asn1Type)typeInstance);
				}
				
				
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "messageWaitingOn"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
			
			/// <summary>
			/// This type was created from abstract ASN.1 type: SetMessageWaitingIndicatorArgument ::= SEQUENCE
			/// </summary>
			[System.Serializable] 
			public class _deviceForMessage : DeviceID
			{
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return "deviceForMessage"; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.TypeName; } }
			}
			
			/// <summary>
			/// This type was created from abstract ASN.1 type: SetMessageWaitingIndicatorArgument ::= SEQUENCE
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
