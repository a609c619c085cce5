/*
 * Describes the sendUserInfo remote operation by binding SendUserInfoArgument as its argument,
 * SendUserInfoResult as its result and 234 as its local operation code. The static constructor
 * writes that number once into a shared static code object. ArgumentType and ResultType subclass
 * the message types and keep the names they report.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_call_detail_record;
using CSTAp3V3.Remote_Operations_Information_Objects;

namespace CSTAp3V3.CSTA_send_user_information
{
	#region Information-Object:sendUserInfo
	/// <summary>
	/// 
	/// sendUserInfo OPERATION
	/// 
	/// ARGUMENT SendUserInfoArgument
	/// RESULT SendUserInfoResult
	/// CODE  local:234
	/// </summary>	
	[System.Serializable()]
	public class sendUserInfo_object{
	    /// <summary>
	    /// Created by the static field initializer, which runs before the static constructor body
	    /// sets the local value.
	    /// </summary>
	    public static Remote_Operations_Information_Objects.Code operationCode = new Remote_Operations_Information_Objects.Code();
	
	    /// <summary>
	    /// Runs once, before the class is first used, and stores the operation number in the local
	    /// alternative of the shared code object.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static sendUserInfo_object()
	    {
	        ((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
	    }
	    
	    /// <summary>
	    /// A compile-time constant, so it is available to the static constructor even though it is
	    /// declared below it.
	    /// </summary>
	    public const int _OPERATIONCODE_LOCAL = 234;
	    #region Public Sub-Types
	    
	    [System.Serializable()]	
	    public class ArgumentType : SendUserInfoArgument {
	
	        #region TypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            // Keeps the base name, so an ArgumentType reports itself as SendUserInfoArgument.
	            get { return base.TypeName;}
	        }
	        #endregion TypeName
		
	        #region ReferenceTypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string ReferenceTypeName {
	            get { return base.ReferenceTypeName;}
	        }
	        #endregion ReferenceTypeName
	    }
	        
	    [System.Serializable()]	
	    public class ResultType : SendUserInfoResult {
	
	        #region TypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            // Keeps the base name, so a ResultType reports itself as SendUserInfoResult.
	            get { return base.TypeName;}
	        }
	        #endregion TypeName
		
	        #region ReferenceTypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string ReferenceTypeName {
	            get { return base.ReferenceTypeName;}
	        }
	        #endregion ReferenceTypeName
	    }
	    #endregion Public Sub-Types
	}
	#endregion Information-Object
} // end of namespace CSTAp3V3.CSTA_send_user_information
