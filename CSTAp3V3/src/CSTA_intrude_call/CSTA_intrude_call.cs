/*
 * Defines the argument and result sequences of an intrude-call operation, plus a holder that pairs
 * them with local operation code 222. IntrudeCallArgument holds a required connection to intrude
 * on, a participation type that carries a default, optional user data and optional extensions.
 * IntrudeCallResult holds three optional components. Both classes follow one pattern: __initialize
 * declares the slots, and each accessor calls __setComponentIsDefined and then fetches or lazily
 * creates the nested wrapper through __instantiateTypeByIndex. intrudeCall_object exposes the code
 * both as a constant and as a static Code instance, and it subclasses the two sequences as
 * ArgumentType and ResultType.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_media_services;

namespace CSTAp3V3.CSTA_intrude_call{
    [Serializable]
    public class IntrudeCallArgument : Unigone.Asn1RT.Type.Asn1SequenceType
    {
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
    	    // There are four slots, and indexes 0 to 3 are shared by the accessors and the switch
    	    // cases below.
    	    __initializeComponents(4);


	    __setComponentTag(0, 11, 2);

	    // Slot 1 is marked with __setComponentIsDefault rather than optional, yet it still has Has
	    // methods backed by the same defined flag as the optional slots 2 and 3.
	    __setComponentIsDefault(1);
	    __setComponentTag(1, 10, 1);


	    __setComponentIsOptional(2);
	    __setComponentTag(2, 29, 2);


	    __setComponentIsOptional(3);
	    __setComponentTag(3, 30, 2);

 	}


	/// <summary>
	/// Replaces the whole argument from another IntrudeCallArgument through __setTypeValue.
	/// </summary>
	public void SetValue(CSTAp3V3.CSTA_intrude_call.IntrudeCallArgument typeInstance)
	{
	    __setTypeValue(typeInstance);
	}



        public _intrude intrude()
	{
	   // The defined flag is set before the instance is fetched, so both reads and writes of the
	   // connection go through it.
	   __setComponentIsDefined(0);
	   return (_intrude)__instantiateTypeByIndex(0);
	}

	public _intrude Intrude
	{
	    get
	    {
	        return intrude();
	    }
	}
	public _participationType participationType()
	{
	   __setComponentIsDefined(1);
	   return (_participationType)__instantiateTypeByIndex(1);
	}

	/// <summary>
	/// Reads and writes the participation type as an int through IntValue and SetValue. If no set
	/// came first, a read creates a _participationType whose constructor loads the shared default
	/// holding 1.
	/// </summary>
	public int ParticipationType
	{
	    get
	    {
	        return participationType().IntValue;
	    }
	    set
	    {
        	participationType().SetValue(value);
	    }
	}

	public bool HasParticipationType()
	{
	    return __isComponentDefined(1);
	}

	/// <summary>
	/// Passing false clears the defined flag on the defaulted slot after an accessor has set it.
	/// </summary>
	public void HasParticipationType(bool has)
	{
	    __setComponentIsDefined(1, has);
	}

        public _userData userData()
	{
	   __setComponentIsDefined(2);
	   return (_userData)__instantiateTypeByIndex(2);
	}

	/// <summary>
	/// User data is exposed as a byte array through the _userData wrapper; both get and set call
	/// userData(), which also calls __setComponentIsDefined(2).
	/// </summary>
	public byte[] UserData
	{
	    get
	    {
	        return userData().ByteArrayValue;
	    }
	    set
	    {
        	userData().SetValue(value);
	    }
	}

	public bool HasUserData()
	{
	    return __isComponentDefined(2);
	}

	/// <summary>
	/// Passing false is how the optional user data is dropped after UserData has been read or
	/// written.
	/// </summary>
	public void HasUserData(bool has)
	{
	    __setComponentIsDefined(2, has);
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

	public void HasExtensions(bool has)
	{
	    __setComponentIsDefined(3, has);
	}

	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type __instantiateTypeByIndex(int index)
	{
	    Unigone.Asn1RT.Type.Asn1Type instance;

	    // Each case returns the stored instance from GetAsn1Type, or creates the matching nested
	    // class and registers it with __setComponentTypeInstance.
	    switch(index)
	    {
	        case 0:
	            instance = GetAsn1Type(0);
	            if(instance == null)
	            {
	                instance = new _intrude();
	                __setComponentTypeInstance(0, instance);
	            }
	        return instance;

        	case 1:
	            instance = GetAsn1Type(1);
	            if(instance == null)
	            {
	                // Constructing _participationType here runs its constructor, which gives the
	                // new instance the shared default value.
	                instance = new _participationType();
	                __setComponentTypeInstance(1, instance);
	            }
	        return instance;

        	case 2:
	            instance = GetAsn1Type(2);
	            if(instance == null)
	            {
	                instance = new _userData();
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

           // Indexes outside 0 to 3 yield null, and no accessor passes one.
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
	    // Null or a non-IntrudeCallArgument argument returns false; ArgumentType instances pass
	    // this test because they subclass this class.
	    if(!(anObject is IntrudeCallArgument))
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
       		return "IntrudeCallArgument";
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
[Serializable]
public class _intrude : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
{
       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "intrude";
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
/// Wrapper for slot 1 that carries a default: one static ParticipationType holding 1 is built once
/// and shared by every instance for both construction and comparison.
/// </summary>
[Serializable]
public class _participationType : CSTAp3V3.CSTA_device_feature_types.ParticipationType
{


	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override bool __hasDefaultInstance()
	{
	    // Compares this instance's value with __default through HasEqualValue. For example, a
	    // value set to 1 is compared with the 1 held in __default, and a value of 2 is compared
	    // with that same 1.
	    return HasEqualValue(__default);
	}

	/// <summary>
	/// Returns an instance of default value
	/// </summary>
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override Unigone.Asn1RT.Type.Asn1Type __getDefaultInstance()
	{
	    // Returns the shared static object itself, so any change made through this reference would
	    // be seen by every _participationType.
	    return  __default;
	}


	/// <summary>
	/// Private and assigned only in the static constructor, so in this class it always holds the
	/// value set there.
	/// </summary>
	private static CSTAp3V3.CSTA_device_feature_types.ParticipationType __default;

	static _participationType ()
	{
	    __default = new CSTAp3V3.CSTA_device_feature_types.ParticipationType();
	    // The default of 1 is fixed here once per application domain, before any instance
	    // constructor can run.
	    __default.SetValue(1);
	}

	public _participationType()
	{
	   // Every new instance is given the shared default through __setTypeValue.
	   __setTypeValue(__default);
	}

       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "participationType";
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
/// Wrapper around UserData for slot 2; its ByteArrayValue and SetValue(byte[]) back the UserData
/// property.
/// </summary>
[Serializable]
public class _userData : CSTAp3V3.CSTA_device_feature_types.UserData
{
       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "userData";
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
    /// Result sequence in which all three components are optional, so a result may carry none of
    /// them; each component has a Has pair for checking and clearing it.
    /// </summary>
    [Serializable]
    public class IntrudeCallResult : Unigone.Asn1RT.Type.Asn1SequenceType
    {
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override void __initialize()
	{
    	    __initializeComponents(3);


	    __setComponentIsOptional(0);
	    __setComponentTag(0, 11, 2);


	    __setComponentIsOptional(1);
	    __setComponentTag(1, 16, 1);


	    __setComponentIsOptional(2);
	    __setComponentTag(2, 30, 2);

 	}


	/// <summary>
	/// Replaces the whole result from another IntrudeCallResult through __setTypeValue.
	/// </summary>
	public void SetValue(CSTAp3V3.CSTA_intrude_call.IntrudeCallResult typeInstance)
	{
	    __setTypeValue(typeInstance);
	}



        public _conferencedCall conferencedCall()
	{
	   __setComponentIsDefined(0);
	   return (_conferencedCall)__instantiateTypeByIndex(0);
	}

	public _conferencedCall ConferencedCall
	{
	    get
	    {
	        // Even reading this property calls __setComponentIsDefined(0) through
	        // conferencedCall(), so check HasConferencedCall() first when you are only inspecting
	        // a decoded result.
	        return conferencedCall();
	    }
	}

	public bool HasConferencedCall()
	{
	    return __isComponentDefined(0);
	}

	public void HasConferencedCall(bool has)
	{
	    __setComponentIsDefined(0, has);
	}

        public _conferencedCallInfo conferencedCallInfo()
	{
	   __setComponentIsDefined(1);
	   return (_conferencedCallInfo)__instantiateTypeByIndex(1);
	}

	public _conferencedCallInfo ConferencedCallInfo
	{
	    get
	    {
	        // Like ConferencedCall, this getter also calls __setComponentIsDefined, here for slot
	        // 1, so use HasConferencedCallInfo() to test for presence without touching it.
	        return conferencedCallInfo();
	    }
	}

	public bool HasConferencedCallInfo()
	{
	    return __isComponentDefined(1);
	}

	public void HasConferencedCallInfo(bool has)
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

	    // This maps index 0 to _conferencedCall, 1 to _conferencedCallInfo and 2 to _extensions,
	    // creating each one on first request and reusing the stored one after that.
	    switch(index)
	    {
	        case 0:
	            instance = GetAsn1Type(0);
	            if(instance == null)
	            {
	                instance = new _conferencedCall();
	                __setComponentTypeInstance(0, instance);
	            }
	        return instance;

        	case 1:
	            instance = GetAsn1Type(1);
	            if(instance == null)
	            {
	                instance = new _conferencedCallInfo();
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

           // Indexes outside 0 to 2 yield null, and no accessor passes one.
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
	    // Null or a non-IntrudeCallResult argument returns false before base.Equals compares
	    // values.
	    if(!(anObject is IntrudeCallResult))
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
       		return "IntrudeCallResult";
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
/// Wrapper around ConnectionID for slot 0, named so that TypeName reports the component name.
/// </summary>
[Serializable]
public class _conferencedCall : CSTAp3V3.CSTA_call_connection_identifiers.ConnectionID
{
       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "conferencedCall";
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
/// Wrapper around ConnectionInformation from the media services types for slot 1.
/// </summary>
[Serializable]
public class _conferencedCallInfo : CSTAp3V3.CSTA_media_services.ConnectionInformation
{
       	[EditorBrowsable(EditorBrowsableState.Never)]
       	public override string TypeName
       	{
		get
		{
       			return "conferencedCallInfo";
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
/// Extensions block for slot 2, built on CSTACommonArguments.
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
    /// Holds the operation code and the argument and result types for intrude call; it has no
    /// instance members, only the constant, the static code and the nested types.
    /// </summary>
    [Serializable]
    public class intrudeCall_object
    {
	/// <summary>
	/// This holds the same number that the static constructor passes to operationCode, but the two
	/// are written separately, so a change to one must be made in the other as well.
	/// </summary>
	public const int _OPERATIONCODE_LOCAL = 222;


		    /// <summary>
		    /// Filled in by the static constructor, which runs before the field is first accessed.
		    /// </summary>
		    public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode;

		[EditorBrowsable(EditorBrowsableState.Never)]
		static intrudeCall_object()
		{


			operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			// Sets the local alternative of the Code to 222, the same number held in
			// _OPERATIONCODE_LOCAL.
			operationCode.local().SetValue(222);

		}

	/// <summary>
	/// Names IntrudeCallArgument as this operation's argument type. Both name overrides defer to
	/// the base, so TypeName reports "IntrudeCallArgument" and ReferenceTypeName reports the
	/// sequence base name.
	/// </summary>
	[Serializable]
	public class ArgumentType : CSTA_intrude_call.IntrudeCallArgument
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}
	}

	/// <summary>
	/// Names IntrudeCallResult as this operation's result type, with the same pass-through name
	/// overrides, so TypeName reports "IntrudeCallResult".
	/// </summary>
	[Serializable]
	public class ResultType : CSTA_intrude_call.IntrudeCallResult
	{
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string TypeName
		{
			get
			{
				return base.TypeName;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		public override string ReferenceTypeName
		{
			get
			{
				return base.ReferenceTypeName;
			}
		}
	}
    }
    /// <summary>
    /// Empty class with no members, and nothing in this file refers to it.
    /// </summary>
    public class NamespaceDoc
    {
    }
}
