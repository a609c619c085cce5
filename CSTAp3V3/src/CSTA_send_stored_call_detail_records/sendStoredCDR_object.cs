/*
 * Describes the sendStoredCDR remote operation by binding SendStoredCDRArgument as its argument,
 * SendStoredCDRResult as its result and 362 as its local operation code. The code is held in one
 * static instance that the static constructor fills once, so every user of the class sees the same
 * value after the class is first touched. ArgumentType and ResultType subclass the two message
 * types without changing the names they report.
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

namespace CSTAp3V3.CSTA_send_stored_call_detail_records
{
	#region Information-Object:sendStoredCDR
	/// <summary>
	/// 
	/// sendStoredCDR OPERATION
	/// 
	/// ARGUMENT SendStoredCDRArgument
	/// RESULT SendStoredCDRResult
	/// CODE  local:362
	/// </summary>	
	[System.Serializable()]
	public class sendStoredCDR_object{
	    /// <summary>
	    /// Static field initializers run before the static constructor body, so operationCode
	    /// already exists when the constructor sets its local value.
	    /// </summary>
	    public static Remote_Operations_Information_Objects.Code operationCode = new Remote_Operations_Information_Objects.Code();
	
	    /// <summary>
	    /// Runs once, before the class is first used, and writes the operation number into the
	    /// local alternative of the shared code object.
	    /// </summary>
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static sendStoredCDR_object()
	    {
	        ((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
	    }
	    
	    /// <summary>
	    /// A compile-time constant, so the static constructor above can use it even though it is
	    /// declared further down.
	    /// </summary>
	    public const int _OPERATIONCODE_LOCAL = 362;
	    #region Public Sub-Types
	    
	    [System.Serializable()]	
	    public class ArgumentType : SendStoredCDRArgument {
	
	        #region TypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            // Passes the base name through, so an ArgumentType reports itself as
	            // SendStoredCDRArgument.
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
	    public class ResultType : SendStoredCDRResult {
	
	        #region TypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
	            // Like ArgumentType, this keeps the base names, so a ResultType reports
	            // SendStoredCDRResult.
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
} // end of namespace CSTAp3V3.CSTA_send_stored_call_detail_records
