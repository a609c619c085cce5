/*
 * Models an event sequence reporting a hookswitch change on a device. It holds a device
 * identifier, a hookswitch identifier exposed as bytes, a boolean on-hook flag and optional
 * extensions. Slots 0 to 2 are not marked optional and have no Has methods; only slot 3, the
 * extensions, can be checked or cleared. Each accessor calls __setComponentIsDefined and then
 * fetches or creates the nested wrapper through __instantiateTypeByIndex, which reuses a stored
 * instance when there is one. The nested classes subclass the shared identifier and boolean types
 * so that TypeName reports the component name.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_identifiers;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_physical_device_feature;

namespace CSTAp3V3.CSTA_hookswitch_event{
    [Serializable]
    public class HookswitchEvent : Unigone.Asn1RT.Type.Asn1SequenceType
    {
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
    	    // There are four slots, and indexes 0 to 3 here must match the accessor methods and
    	    // the switch cases below.
    	    __initializeComponents(4);


	    __setComponentTag(0, 3, 2);


	    __setComponentTag(1, 4, 1);


	    __setComponentTag(2, 1, 1);


	    // Index 3 is the only slot given __setComponentIsOptional; indexes 0, 1 and 2 have no
	    // matching Has methods.
	    __setComponentIsOptional(3);
	    __setComponentTag(3, 30, 2);

 	}


	/// <summary>
	/// Replaces the whole event value from another HookswitchEvent through __setTypeValue.
	/// </summary>
	public void SetValue(CSTAp3V3.CSTA_hookswitch_event.HookswitchEvent typeInstance)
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
	public _hookswitch hookswitch()
	{
	   __setComponentIsDefined(1);
	   return (_hookswitch)__instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Exposes the hookswitch identifier as a byte array through ByteArrayValue. Both get and set
	/// go through hookswitch(), which also calls __setComponentIsDefined(1).
	/// </summary>
	public byte[] Hookswitch
	{
	    get
	    {
	        return hookswitch().ByteArrayValue;
	    }
	    set
	    {
        	hookswitch().SetValue(value);
	    }
	}
	public _hookswitchOnHook hookswitchOnHook()
	{
	   __setComponentIsDefined(2);
	   return (_hookswitchOnHook)__instantiateTypeByIndex(2);
	}

	/// <summary>
	/// Boolean view of slot 2. A read before any set returns the value of a newly constructed
	/// _hookswitchOnHook, because the getter creates the instance on first use.
	/// </summary>
	public bool HookswitchOnHook
	{
	    get
	    {
	        return hookswitchOnHook().BoolValue;
	    }
	    set
	    {
        	hookswitchOnHook().SetValue(value);
	    }
	}

        public _extensions extensions()
	{
	   __setComponentIsDefined(3);
	   return (_extensions)__instantiateTypeByIndex(3);
	}

	public _extensions Extensions
	{
	    get
	    {
	        return extensions();
	    }
	}

	public bool HasExtensions()
	{
	    return __isComponentDefined(3);
	}

	/// <summary>
	/// Passing false is how the optional extensions are dropped once extensions() or Extensions has
	/// been called.
	/// </summary>
	public void HasExtensions(bool has)
	{
	    __setComponentIsDefined(3, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
	{
	    Unigone.Asn1RT.Type.Asn1Type instance;

	    // Each case returns the stored instance from GetAsn1Type, or creates the matching nested
	    // class and stores it with __setComponentTypeInstance; the typed casts in the accessors
	    // depend on this index-to-class pairing.
	    switch(index)
	    {
	        case 0:
	            instance = GetAsn1Type(0);
	            if(instance == null)
	            {
	                instance = new _device();
	                __setComponentTypeInstance(0, instance);
	            }
	        return instance;

        	case 1:
	            instance = GetAsn1Type(1);
	            if(instance == null)
	            {
	                instance = new _hookswitch();
	                __setComponentTypeInstance(1, instance);
	            }
	        return instance;

        	case 2:
	            instance = GetAsn1Type(2);
	            if(instance == null)
	            {
	                instance = new _hookswitchOnHook();
	                __setComponentTypeInstance(2, instance);
	            }
	        return instance;

        	case 3:
	            instance = GetAsn1Type(3);
	            if(instance == null)
	            {
	                instance = new _extensions();
	                __setComponentTypeInstance(3, instance);
	            }
	        return instance;

           // Indexes outside 0 to 3 yield null, and none of the accessors pass such an index.
           default: 
                    return null;
	    }
	}

	/// <summary>
	/// Checks equality of Asn1 values of two objects
	/// </summary>
	/// <param name='anObject'>
	/// An object to check equality with
	/// </param>
	public override bool Equals(object anObject)
	{
	    // Null or a non-HookswitchEvent argument returns false before the value comparison in
	    // base.Equals.
	    if(!(anObject is HookswitchEvent))
	        return false;    
	    return base.Equals (anObject);
	}
	    
	/// <summary>
	/// Returns the hash code of the object
	/// </summary>
	public override int GetHashCode()
	{
	    return base.GetHashCode();
	}
	
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override string TypeName
	{
		get
		{
       		return "HookswitchEvent";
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
	#region Nested Types
/// <summary>
/// Wrapper around SubjectDeviceID for slot 0, with TypeName giving the component name and
/// ReferenceTypeName giving the inherited type's name.
/// </summary>
[Serializable]
public class _device : CSTAp3V3.CSTA_device_identifiers.SubjectDeviceID
{
       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "device";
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

}
/// <summary>
/// Wrapper around HookswitchID for slot 1; its ByteArrayValue and SetValue(byte[]) back the
/// Hookswitch property.
/// </summary>
[Serializable]
public class _hookswitch : CSTAp3V3.CSTA_physical_device_feature.HookswitchID
{
       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "hookswitch";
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

}
/// <summary>
/// Boolean slot 2, with an empty static constructor and constructors that either take no value or
/// pass one to the base.
/// </summary>
[Serializable]
public class _hookswitchOnHook : Unigone.Asn1RT.Type.Asn1BooleanType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _hookswitchOnHook ()
	{
	}

	public _hookswitchOnHook()
	{
	}

	public _hookswitchOnHook(bool val)
	: base(val)
	{
	}


	/// <summary>
	/// Takes its value from another boolean ASN.1 instance through __setTypeValue.
	/// </summary>
	public void SetValue(Unigone.Asn1RT.Type.Asn1BooleanType typeInstance)
	{
	    __setTypeValue(typeInstance);
	}


       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "hookswitchOnHook";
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

}
/// <summary>
/// Extensions block for slot 3, built on CSTACommonArguments.
/// </summary>
[Serializable]
public class _extensions : CSTAp3V3.CSTA_extension_types.CSTACommonArguments
{
       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "extensions";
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

}
	#endregion

    }
    /// <summary>
    /// Empty class with no members, and nothing in this file refers to it.
    /// </summary>
    public class NamespaceDoc
    {
    }
}
