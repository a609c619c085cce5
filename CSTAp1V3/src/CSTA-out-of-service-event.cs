/*
 * Defines a BER sequence holding a required device identifier and an optional enumerated cause,
 * plus a holder class that pairs that sequence with an event type code. Accessors mark a component
 * as defined and then fetch it through __instantiateTypeByIndex, which builds each component
 * lazily and keeps it in the base sequence. outOfService_object sets the cSTAform value of its
 * shared static code to 302 once, in its static constructor. It exposes the sequence again through
 * the nested EventInfo subclass.
 */
using System;
using System.ComponentModel;

using Unigone.Asn1RT;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp1V3
{
	namespace CSTA_out_of_service_event
	{
		
		public class NamespaceDoc
		{
		}
		[Serializable]
		public class OutOfServiceEventInfo : Asn1SequenceType
		{
			[EditorBrowsable(EditorBrowsableState.Never)]
	        protected override void __initialize()
	        {
	            __initializeComponents(2);
	            // Component 0 gets -1 for both tag number and class. Component 1 is optional and
	            // gets tag number 10, class 1.
	            __setComponentTag(0, -1, -1);
	            __setComponentIsOptional(1);
	            __setComponentTag(1, 10, 1);
	        }
		
	        public void SetValue(OutOfServiceEventInfo typeInstance)
	        {
	            __setTypeValue(typeInstance);
	        }
		
			public _device device()
			{
				__setComponentIsDefined(0);
				return (_device)__instantiateTypeByIndex(0);
			}
			public _device Device
			{
				get
				{
					return device();
				}
			}
				
			public _cause cause()
			{
				__setComponentIsDefined(1);
				return (_cause)__instantiateTypeByIndex(1);
			}
			/// <summary>
			/// Reading Cause calls cause(), which marks the optional component as defined. The
			/// setter casts the component to Asn1EnumeratedType and stores the integer. To test
			/// presence without setting it, call HasCause() instead.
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
				return __isComponentDefined(1);
			}
			public void HasCause(bool has)
			{
				__setComponentIsDefined(1, has);
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			protected override Asn1Type __instantiateTypeByIndex(int index)
			{
				// Uses the same lazy scheme as the accessors expect: the stored component is
				// returned if present, otherwise one is created and registered. Unknown indexes
				// return null.
				Asn1Type asn1Type;
				switch (index)
				{
					
					case 0:
						asn1Type = GetAsn1Type(0);
						if (asn1Type == null)
						{
							asn1Type = new _device();
							__setComponentTypeInstance(0, asn1Type);
						}
						break;
					
					case 1:
						asn1Type = GetAsn1Type(1);
						if (asn1Type == null)
						{
							asn1Type = new _cause();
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
		        // The type test also rejects null before the base comparison runs.
		        if (!(anObject is OutOfServiceEventInfo))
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
		        get { return "OutOfServiceEventInfo"; }
		    }
			[EditorBrowsable(EditorBrowsableState.Never)]
		    public override string ReferenceTypeName
		    {
		        get { return base.TypeName; }
		    }

			[Serializable]
			public class _device : global::CSTAp1V3.CSTA_device_identifiers.DeviceID
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return "device"; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
			[Serializable]
			public class _cause : global::CSTAp1V3.CSTA_event_causes.EventCause
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return "cause"; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.TypeName; }
			    }
			}
		}
		
		[Serializable]
		public class outOfService_object 
		{

			/// <summary>
			/// The field initializer runs before the static constructor body, so code already
			/// exists when its cSTAform value is set. As a public non-readonly static, the same
			/// object is shared by every caller.
			/// </summary>
			public static global::CSTAp1V3.CSTA_event_report_definitions.EventTypeID code = new global::CSTAp1V3.CSTA_event_report_definitions.EventTypeID();
			[EditorBrowsable(EditorBrowsableState.Never)]
			static outOfService_object()
			{
				((Asn1IntegerType)code.cSTAform()).SetValue(_CODE_CSTAFORM);
			}
			/// <summary>
			/// This is a const, so its value is fixed at compile time and usable in the static
			/// constructor even though it is declared later.
			/// </summary>
			public const int _CODE_CSTAFORM = 302;

		
			/// <summary>
			/// Overrides only the two name properties, forwarding both to OutOfServiceEventInfo.
			/// All other behaviour is inherited from that sequence.
			/// </summary>
			[Serializable]
			public class EventInfo : global::CSTAp1V3.CSTA_out_of_service_event.OutOfServiceEventInfo
			{
				
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string TypeName
			    {
			        get { return base.TypeName; }
			    }
				[EditorBrowsable(EditorBrowsableState.Never)]
			    public override string ReferenceTypeName
			    {
			        get { return base.ReferenceTypeName; }
			    }
			}
		}
	
	}
}
