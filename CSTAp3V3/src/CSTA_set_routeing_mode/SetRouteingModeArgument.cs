/*
 * Models a three-component ASN.1 sequence (a device identifier, a boolean routeing mode and
 * optional common extensions) held by index 0, 1 and 2 in the base Asn1SequenceType. __initialize
 * declares the slots and their tags. Every accessor marks its index defined and then gets the
 * component object through __instantiateTypeByIndex. That method creates each nested type on first
 * use and reuses it afterwards. The nested subclasses only give each component its own TypeName,
 * and the file also holds an empty NamespaceDoc class for the same namespace.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.IO;
using Unigone.Asn1RT.Type;

namespace CSTAp3V3.CSTA_set_routeing_mode
{
	public class NamespaceDoc
	{
		public NamespaceDoc()
			
		{}
	}
}
namespace CSTAp3V3.CSTA_set_routeing_mode
{
	[Serializable]
    public class SetRouteingModeArgument : Asn1SequenceType
    {
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override void __initialize()
		{
			// Three slots, indexed 0 to 2; __instantiateTypeByIndex knows only these indexes and
			// returns null for any other.
			__initializeComponents(3);
			// The first arguments are standard ASN.1 universal tag numbers: 0x10 is SEQUENCE for
			// the device, and 1 is BOOLEAN for the mode.
			__setComponentTag(0, 0x10, 1);
			__setComponentTag(1, 1, 1);
			// Only the extensions slot is declared optional; device and routeingMode get no such
			// call.
			__setComponentIsOptional(2);
			__setComponentTag(2, 0x1E, 2);
		}
		
		/// <summary>
		/// Encode Value.
		/// </summary>
		public void SetValue(SetRouteingModeArgument typeInstance)
		{
			// Passes the whole argument to the base __setTypeValue rather than setting components
			// one at a time.
			__setTypeValue(typeInstance);
		}
		
		///<summary>NamedType name: "device" and tag: [UNIVERSAL SEQUENCE (not indexed)] of type: CSTAp3V3.CSTA_device_identifiers.DeviceID. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument._device device()
		{
			// Reading Device has a side effect: slot 0 is marked defined before the component is
			// returned.
			__setComponentIsDefined(0);
			return (SetRouteingModeArgument._device)__instantiateTypeByIndex(0);
		}
		///<summary>NamedType name: "device" and tag: [UNIVERSAL SEQUENCE (not indexed)] of type: CSTAp3V3.CSTA_device_identifiers.DeviceID. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument._device Device
		{ 
		  get { return device(); }
		}
		
		
		///<summary>NamedType name: "routeingMode" of type: CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument._routeingMode. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument._routeingMode routeingMode()
		{
			// Both the RouteingMode getter and setter go through here, so even reading the flag
			// marks slot 1 defined.
			__setComponentIsDefined(1);
			return (SetRouteingModeArgument._routeingMode)__instantiateTypeByIndex(1);
		}
		///<summary>NamedType name: "routeingMode" of type: CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument._routeingMode. <para>Description: </para></summary>
		public bool RouteingMode
		{ 
		  set { routeingMode().SetValue(value); }
		  get { return routeingMode().BoolValue; }
		}
		
		
		///<summary>NamedType name: "extensions" of type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument._extensions extensions()
		{
			// Calling this or the Extensions getter marks optional slot 2 defined, which is the
			// same flag HasExtensions() reads; HasExtensions(false) clears that flag.
			__setComponentIsDefined(2);
			return (SetRouteingModeArgument._extensions)__instantiateTypeByIndex(2);
		}
		///<summary>NamedType name: "extensions" of type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments. <para>Description: </para></summary>
		public CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument._extensions Extensions
		{ 
		  get { return extensions(); }
		}
		///<summary>NamedType name: "extensions" of type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments. <para>Description: </para></summary>
		public bool HasExtensions()
		{
			// Reads the flag without calling __instantiateTypeByIndex, so it tests presence
			// without creating the component.
			return __isComponentDefined(2);
		}
		///<summary>NamedType name: "extensions" of type: CSTAp3V3.CSTA_extension_types.CSTACommonArguments. <para>Description: </para></summary>
		public void HasExtensions(bool has)
		{ 
		  __setComponentIsDefined(2, has);
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
        protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type retVal;
			// GetAsn1Type returns the instance already registered for the index; only when it is
			// null is a new nested type built and registered, so repeated accessor calls return
			// the same object.
			switch(index)
			{
                case 0:
					retVal = GetAsn1Type(0);
					if(retVal == null)
					{
						retVal = new SetRouteingModeArgument._device();
						__setComponentTypeInstance(0, retVal);
					}
					break;
                case 1:
					retVal = GetAsn1Type(1);
					if(retVal == null)
					{
						retVal = new SetRouteingModeArgument._routeingMode();
						__setComponentTypeInstance(1, retVal);
					}
					break;
                case 2:
					retVal = GetAsn1Type(2);
					if(retVal == null)
					{
						retVal = new SetRouteingModeArgument._extensions();
						__setComponentTypeInstance(2, retVal);
					}
					break;
				// An unknown index yields null; the accessors in this class pass only 0, 1 or 2.
				default:
					retVal = null;
					break;
			}
			
			return retVal;
		}
		
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument</para>
		/// </summary>
		public override bool Equals(Object anObject)
		{
			// The type test also accepts subclasses such as setRouteingMode_object.ArgumentType,
			// and the component comparison is left to the base class.
			if(anObject is CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument)
			{
				
				return base.Equals(anObject);
			}
			else
			{
				return false;
			}
		}
		
		/// <summary>
		/// (Overridden from Object) <para>CSTAp3V3.CSTA_set_routeing_mode.SetRouteingModeArgument</para>
		/// </summary>
		public override int GetHashCode()
		{
			// Both Equals and hashing are delegated to the base class, so they stay consistent
			// with each other.
			return base.GetHashCode();
		}
		
    	
    	[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName { get { return "SetRouteingModeArgument"; } }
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
        public class _routeingMode : Asn1BooleanType
        {
				[EditorBrowsable(EditorBrowsableState.Never)]
				static _routeingMode() {}
			public _routeingMode() : base()
			{
			}

			public _routeingMode(bool val) : base(val)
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
			public override string TypeName { get { return "routeingMode"; } }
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
