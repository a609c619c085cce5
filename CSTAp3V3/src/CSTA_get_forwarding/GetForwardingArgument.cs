/*
 * Models the get-forwarding request as an ASN.1 sequence of a mandatory device and optional
 * extensions. __initialize fixes the slot layout, and the device()/extensions() accessors (and the
 * properties that wrap them) set a slot defined before asking __instantiateTypeByIndex for its
 * object. That method builds each nested component lazily and keeps it in the slot for reuse.
 */
using System;
using Unigone.Asn1RT.Type;
namespace CSTAp3V3.CSTA_get_forwarding
{
[Serializable]
public class GetForwardingArgument : Asn1SequenceType 
{
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override void __initialize()
	{
		// Two slots: index 0 for device, index 1 for extensions, matching the cases below.
		__initializeComponents(2);
		__setComponentTag(0, 16, 1);
		// Device has no optional flag, so only extensions may be absent.
		__setComponentIsOptional(1);
		__setComponentTag(1, 30, 2);
	}

	/// <summary>Sets the value of this instance.</summary>
	public void SetValue(GetForwardingArgument typeInstance)
	{
		__setTypeValue(typeInstance);
	}

	/// <summary>Sets and Returns the instance of the _device type component.</summary> 
	public _device device()
	{
		__setComponentIsDefined(0);
		return (_device)__instantiateTypeByIndex(0);
	}

    public _device Device
	{
		get {return device();}
	}

	/// <summary>Sets and Returns the instance of the _extensions type component.</summary> 
	public _extensions extensions()
	{
		// Because this marks the slot defined, even a read of Extensions makes the optional part
		// present; HasExtensions() checks without changing anything.
		__setComponentIsDefined(1);
		return (_extensions)__instantiateTypeByIndex(1);
	}

    public _extensions Extensions
	{
		get {return extensions();}
	}

	public bool HasExtensions()
	{
		return __isComponentDefined(1);
	}

	public void HasExtensions(bool has)
	{
		// Setting false removes extensions from the value; setting true marks it present without
		// creating its object.
		__setComponentIsDefined(1, has);
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	protected override Asn1Type __instantiateTypeByIndex(int index)
	{
		Asn1Type instance;
		// The existing slot object is returned if GetAsn1Type finds one; otherwise a new one is
		// created and stored, so later calls get the same instance. Any index other than 0 or 1
		// yields null.
		switch(index)
		{
			case  0: instance = GetAsn1Type(0);
					if(instance == null)
					{
						instance = new _device();
						__setComponentTypeInstance(0, instance);
					}
					break;
			case  1: instance = GetAsn1Type(1);
					if(instance == null)
					{
						instance = new _extensions();
						__setComponentTypeInstance(1, instance);
					}
					break;
			default: instance = null;
					break;
		}
		return instance;
	}

	public override bool Equals(object anObject)
	{
		// Type check first: a non-GetForwardingArgument is never equal; otherwise the base
		// comparison decides.
		if(anObject is GetForwardingArgument)
			return base.Equals(anObject);
		return false;
	}
	
	public override int GetHashCode()
	{
		return base.GetHashCode();
	}

	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string TypeName			{get {return "GetForwardingArgument";}}
	[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
	public override string ReferenceTypeName{get {return base.TypeName;}}
	
	[System.Serializable]
	public class _device : CSTAp3V3.CSTA_device_identifiers.DeviceID 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName{get {return "device";}}
		/// <summary>
		/// ReferenceTypeName returns DeviceID's TypeName, the referenced type, while TypeName gives
		/// the component name.
		/// </summary>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName{get {return base.TypeName;}}
	}
	[System.Serializable]
	public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments 
	{
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string TypeName{get {return "extensions";}}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override string ReferenceTypeName{get {return base.TypeName;}}
	}
}
}
