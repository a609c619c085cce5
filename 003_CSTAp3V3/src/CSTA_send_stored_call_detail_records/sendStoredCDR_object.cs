using System;
using System.ComponentModel;
using Unigone.Asn1RT;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Exception;
using Unigone.Asn1RT.Coding.Ber;
using CSTAp3V3.CSTA_multiple_calls;
using CSTAp3V3.CSTA_link_management;
using CSTAp3V3.CSTA_device_feature_types;
using CSTAp3V3.CSTA_switching_function;
using CSTAp3V3.CSTA_line_treatment;
using CSTAp3V3.CSTA_device_management;
using CSTAp3V3.CSTA_extension_types;
using CSTAp3V3.CSTA_voice_integration;
using CSTAp3V3.CSTA_administration;
using CSTAp3V3.CSTA_resource_status;
using CSTAp3V3.CSTA_event_types;
using CSTAp3V3.CSTA_routing;
using CSTAp3V3.CSTA_physical_device_security;
using CSTAp3V3.CSTA_domain_management;
using CSTAp3V3.CSTA_advice_of_charge;
using CSTAp3V3.CSTA_text_messaging;
using CSTAp3V3.CSTA_logical_agent_services;
using CSTAp3V3.CSTA_call_center_configuration;
using CSTAp3V3.CSTA_compare;
using CSTAp3V3.CSTA_user_interaction_services;
using CSTAp3V3.CSTA_generic;
using CSTAp3V3.CSTA_medianeutral_device;
using CSTAp3V3.CSTA_call_connection_identifiers;
using CSTAp3V3.CSTA_call_detail_record;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.Support;
using CSTAp3V3.Common;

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
	    /// Shared, filled in once by the static constructor from the constant below.
	    /// </summary>
	    public static Remote_Operations_Information_Objects.Code operationCode = new Remote_Operations_Information_Objects.Code();
	
	    [EditorBrowsable(EditorBrowsableState.Never)]
	    static sendStoredCDR_object()
	    {
	        ((Asn1IntegerType)operationCode.local()).SetValue(_OPERATIONCODE_LOCAL);
	    }
	    
	    /// <summary>
	    /// Operation code 362 identifies sendStoredCDR on the wire; peers must use the same value.
	    /// </summary>
	    public const int _OPERATIONCODE_LOCAL = 362;
	    #region Public Sub-Types
	    
	    /// <summary>
	    /// Argument type bound to this operation, reporting the names of SendStoredCDRArgument
	    /// unchanged.
	    /// </summary>
	    [System.Serializable()]	
	    public class ArgumentType : SendStoredCDRArgument {
	
	        #region TypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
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
	        
	    /// <summary>
	    /// Result type for this operation, reporting the names of SendStoredCDRResult unchanged.
	    /// </summary>
	    [System.Serializable()]	
	    public class ResultType : SendStoredCDRResult {
	
	        #region TypeName
	        [EditorBrowsable(EditorBrowsableState.Never)]	
	        public override string TypeName {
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
