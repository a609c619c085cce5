/*
 * Models an ASN.1 sequence for holding a call. It has a required connection identifier, an
 * optional boolean and an optional extensions block, and each one is wrapped in a nested subclass.
 * __initialize declares the three slots and their tag arguments. The accessors reach each slot
 * through __instantiateTypeByIndex, which creates the nested instance on first use and returns the
 * stored one after that. Every accessor, including the plain property getters, calls
 * __setComponentIsDefined before it returns, so a read goes through the same step as a write. The
 * Has methods are the way to check or clear that flag.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_extension_types;

namespace CSTAp3V3.CSTA_hold_call{
    [Serializable]
    public class HoldCallArgument : Unigone.Asn1RT.Type.Asn1SequenceType
    {
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
    	    // Slots are indexed 0 to 2, and the same indexes are used by the accessors and by the
    	    // switch in __instantiateTypeByIndex, so adding a component means changing all three
    	    // places.
    	    __initializeComponents(3);


	    __setComponentTag(0, 11, 2);


	    // Only slots 1 and 2 are marked optional, so slot 0 has no Has methods.
	    __setComponentIsOptional(1);
	    __setComponentTag(1, 1, 1);


	    __setComponentIsOptional(2);
	    __setComponentTag(2, 30, 2);

 	}


	/// <summary>
	/// Takes a whole HoldCallArgument and passes it to __setTypeValue instead of setting the
	/// components one by one.
	/// </summary>
	public void SetValue(CSTAp3V3.CSTA_hold_call.HoldCallArgument typeInstance)
	{
	    __setTypeValue(typeInstance);
	}



        public _callToBeHeld callToBeHeld()
	{
	   // __setComponentIsDefined is called before the instance is fetched, whether the caller
	   // means to read or to write.
	   __setComponentIsDefined(0);
	   return (_callToBeHeld)__instantiateTypeByIndex(0);
	}

	public _callToBeHeld CallToBeHeld
	{
	    get
	    {
	        return callToBeHeld();
	    }
	}
	public _connectionReservation connectionReservation()
	{
	   __setComponentIsDefined(1);
	   return (_connectionReservation)__instantiateTypeByIndex(1);
	}

	public bool ConnectionReservation
	{
	    get
	    {
	        // Reading goes through connectionReservation(), which calls
	        // __setComponentIsDefined(1), so call HasConnectionReservation() first when you only
	        // want to check whether a value was given.
	        return connectionReservation().BoolValue;
	    }
	    set
	    {
        	connectionReservation().SetValue(value);
	    }
	}

	public bool HasConnectionReservation()
	{
	    return __isComponentDefined(1);
	}

	/// <summary>
	/// Passing false is how the optional boolean is dropped after a getter or setter has touched
	/// it.
	/// </summary>
	public void HasConnectionReservation(bool has)
	{
	    __setComponentIsDefined(1, has);
	}

        public _extensions extensions()
	{
	   __setComponentIsDefined(2);
	   return (_extensions)__instantiateTypeByIndex(2);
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
	    return __isComponentDefined(2);
	}

	public void HasExtensions(bool has)
	{
	    __setComponentIsDefined(2, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
	{
	    Unigone.Asn1RT.Type.Asn1Type instance;

	    // Each case asks GetAsn1Type for the stored instance, and when that is null it creates the
	    // matching nested class and stores it with __setComponentTypeInstance. The casts in the
	    // accessors depend on this pairing of index and class.
	    switch(index)
	    {
	        case 0:
	            instance = GetAsn1Type(0);
	            if(instance == null)
	            {
	                instance = new _callToBeHeld();
	                __setComponentTypeInstance(0, instance);
	            }
	        return instance;

        	case 1:
	            instance = GetAsn1Type(1);
	            if(instance == null)
	            {
	                instance = new _connectionReservation();
	                __setComponentTypeInstance(1, instance);
	            }
	        return instance;

        	case 2:
	            instance = GetAsn1Type(2);
	            if(instance == null)
	            {
	                instance = new _extensions();
	                __setComponentTypeInstance(2, instance);
	            }
	        return instance;

           // Any index outside 0 to 2 yields null, and the accessors never pass one.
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
	    // A null argument or an unrelated type fails the is test and returns false before
	    // base.Equals runs, while subclasses of HoldCallArgument pass the test.
	    if(!(anObject is HoldCallArgument))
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
       		return "HoldCallArgument";
       		}
	}

	/// <summary>
	/// TypeName returns this type's fixed string, while this returns the base sequence type's name;
	/// the nested classes split their names the same way.
	/// </summary>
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
/// Wrapper around ConnectionID for slot 0, renamed so that TypeName reports the component name.
/// </summary>
[Serializable]
public class _callToBeHeld : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
{
       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "callToBeHeld";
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
/// Boolean slot 1: the value is read through BoolValue, and the ConnectionReservation setter writes
/// it through an inherited SetValue that takes a bool.
/// </summary>
[Serializable]
public class _connectionReservation : Unigone.Asn1RT.Type.Asn1BooleanType
{
	[EditorBrowsable(EditorBrowsableState.Never)]
	static _connectionReservation ()
	{
	}

	public _connectionReservation()
	{
	}

	public _connectionReservation(bool val)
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
       			return "connectionReservation";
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
}
