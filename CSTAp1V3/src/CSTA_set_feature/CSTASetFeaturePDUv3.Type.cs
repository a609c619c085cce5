/*
 * Models the SetFeatureArgument ASN.1 SEQUENCE, which has three components: device (index 0),
 * feature (index 1) and the optional extensions (index 2). __initialize registers these components
 * with the runtime. Each accessor first marks its component present and then fetches it through
 * __instantiateTypeByIndex. That method creates the nested subtype on first use and stores it, so
 * later calls return the same object. The nested classes _device, _feature and _extensions report
 * the field name as TypeName and keep their referenced type's name as ReferenceTypeName.
 */
using Unigone.Asn1RT.Type;
using CSTAp1V3.CSTA_connection_states;
using CSTAp1V3.CSTA_call_connection_identifiers;
using CSTAp1V3.Remote_Operations_Information_Objects;
using CSTAp1V3.CSTA_event_causes;
using CSTAp1V3.CSTA_event_report_definitions;
using CSTAp1V3.CSTA_extension_types;
using CSTAp1V3.CSTA_device_identifiers;
using CSTAp1V3.CSTA_device_feature_types;

namespace CSTAp1V3.CSTA_set_feature {

	using System.ComponentModel;

	/// <param name ="device"><para xml:space="preserve">-- attribute is mandatory</para>
    /// <para xml:space="preserve">-- device refers to the device to which the feature is applied.</para></param>
    /// <param name ="feature"><para xml:space="preserve">-- attribute is mandatory</para>
    /// <para xml:space="preserve">-- The use of device can be</para>
    /// <para xml:space="preserve">-- constrained for particular features</para></param>
    /// <param name ="extensions"><para xml:space="preserve">-- attribute is optional</para></param>
	[System.Serializable]		
	public class SetFeatureArgument : Asn1SequenceType
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void __initialize()
		{
			// The count of 3 must match the indexes used by the accessors and by
			// __instantiateTypeByIndex. Only index 2 is marked optional. Device and feature pass
			// -1 for both tag arguments, while extensions passes explicit values.
			__initializeComponents(3);
			__setComponentTag(0,-1, -1); // device
			__setComponentTag(1,-1, -1); // feature
			__setComponentIsOptional(2);__setComponentTag(2, 30, 2); // extensions
		}

		public void SetValue(SetFeatureArgument typeInstance)
		{
			__setTypeValue(typeInstance);
		}
		
        [EditorBrowsable(EditorBrowsableState.Never)]
		public _device device()
		{
			// The component is marked defined before it is fetched, so merely reading Device flags
			// device as present.
			__setComponentIsDefined(0);
			return (SetFeatureArgument._device)__instantiateTypeByIndex(0);
		}
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public _device Device
		{
			get
			{
				return device();
			}
		}

        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool HasExtensions()
		{
			// Reports whether extensions is currently marked present; calling extensions() or
			// reading Extensions turns this to true.
			return __isComponentDefined(2);
		}
		
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void HasExtensions(bool has)
		{
			// Passing false marks extensions absent again after an accessor has marked it present.
			__setComponentIsDefined(2, has);
		}
				
		[EditorBrowsable(EditorBrowsableState.Never)]
		public _feature feature()
		{
			__setComponentIsDefined(1);
			return (SetFeatureArgument._feature)__instantiateTypeByIndex(1);
		}
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public _feature Feature
		{
			get
			{
				return feature();
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public _extensions extensions()
		{
			// Because extensions is optional, this call makes it present in the value even when
			// the caller only meant to look at it.
			__setComponentIsDefined(2);
			return (SetFeatureArgument._extensions)__instantiateTypeByIndex(2);
		}
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
		public _extensions Extensions
		{
			get
			{
				return extensions();
			}
		}
		
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override Asn1Type __instantiateTypeByIndex(int index)
		{
			Asn1Type component;
			// Each case reuses the instance already stored at its index. It creates and registers
			// a new nested subtype only when none exists, so repeated accessor calls all edit one
			// shared object.
			switch (index)
			{
                case 0:
                	component = (Asn1Type)GetAsn1Type(0);
                    if (component == null)
                    {
                    	component = new SetFeatureArgument._device();
                        __setComponentTypeInstance(0, component);
                    }
                	return component;
                case 1:
                    component = (Asn1Type)GetAsn1Type(1);
                    if (component == null)
                    {
                        component = new SetFeatureArgument._feature();
                        __setComponentTypeInstance(1, component);
                    }
                    return component;
                case 2:
                    component = (Asn1Type)GetAsn1Type(2);
                    if (component == null)
                    {
                        component = new SetFeatureArgument._extensions();
                        __setComponentTypeInstance(2, component);
                    }
                    return component;
                // Indexes other than 0 to 2 yield null.
                default:
                    return null;
			}
		}

		public override bool Equals(object anObject)
		{
			// Null, or any object that is not a SetFeatureArgument, returns false here. Subclasses
			// such as setFeature_object.ArgumentType still reach the base comparison.
			if (anObject ==null || !(anObject is SetFeatureArgument)){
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
				return "SetFeatureArgument";
			}
		}
		
		/// <summary>
		/// Reports the base sequence type's name, while TypeName reports the fixed name
		/// SetFeatureArgument.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{	get{	return base.TypeName;}
		}
		
		// _device
		[System.Serializable]
		public class _device : DeviceID
		{
			/// <summary>
			/// TypeName gives the field name device, while ReferenceTypeName returns the TypeName
			/// inherited from DeviceID.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "device";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
		
		// _feature
		[System.Serializable]
		public class _feature : SetDeviceFeature
		{
			/// <summary>
			/// TypeName gives the field name feature, while ReferenceTypeName returns the TypeName
			/// inherited from SetDeviceFeature.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "feature";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
		
		// _extensions
		[System.Serializable]
		public class _extensions : CSTACommonArguments
		{
			/// <summary>
			/// TypeName gives the field name extensions, while ReferenceTypeName returns the
			/// TypeName inherited from CSTACommonArguments.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{	get{	return "extensions";}
			}
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{	get{	return base.TypeName;}
			}
		}
	}
}
