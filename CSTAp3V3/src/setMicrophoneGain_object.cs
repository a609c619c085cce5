using System;
using System.ComponentModel;
using Unigone.Asn1RT.Type;
using CSTAp3V3.CSTA_set_microphone_gain;
using CSTAp3V3.Remote_Operations_Information_Objects;
using CSTAp3V3.CSTA_physical_device_feature;

namespace CSTAp3V3
{
	namespace CSTA_set_microphone_gain
	{
		/// <summary>
		///  The ASN.1 specification of *ProgramRef:SetMicrophoneGain* operation object.
		/// </summary>
		[Serializable] 
		public class setMicrophoneGain_object
		{
			/// <summary>
			/// This type defines an *ASN.1 local tag* for the operation *setMicrophoneGain* from *CSTAp3V3* ASN.1 specification elements.
			/// This Type is placed in the *generic ROSEapdus choice invoke*, in case of *sort of PDU: invoke request*.
			/// </summary>
			public static CSTAp3V3.Remote_Operations_Information_Objects.Code operationCode = null;
			/// <summary>
			/// Has to agree with the value 278 set on operationCode in the static constructor; both
			/// identify this operation.
			/// </summary>
			public const int _OPERATIONCODE_LOCAL = 278;
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static setMicrophoneGain_object ()
			{
			  // Runs once before first use of the class, so operationCode stays null only until
			  // then.
			  operationCode = new CSTAp3V3.Remote_Operations_Information_Objects.Code();
			  ((Asn1IntegerType)operationCode.local()).SetValue(278); // this operation is assigned to the operation with ASN.1 local tag 278			  
			}
			
			/// <summary>
			/// This type defines the ASN.1 specification of *ARGUMENTS* parameter of operation *setMicrophoneGain*
			/// Placed in the *generic ROSEapdus choice invoke*. (Only in case of *sort of PDU: invoke request*)
			/// <br/>
			/// The current Type, *ArgumentType*, unambiguously corresponds to *SetMicrophoneGain* ASN.1 object.
			/// </summary>
			[System.Serializable] 
			public class ArgumentType : SetMicrophoneGainArgument
			{
				/// <summary>
				/// Forwarding overrides leave ArgumentType encoded and named as
				/// SetMicrophoneGainArgument.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return base.TypeName; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
			}
		
			/// <summary>
			/// This type defines the ASN.1 specification of *RESULT* parameter of operation *setMicrophoneGain*
			/// Placed in:
			/// 1. *generic ROSEapdus choice returnResult, if the operation exposes results*. Only in case of *sort of PDU: returnResult response*.
			/// <br/>
			/// The current Type, *ResultType*, unambiguously corresponds to *SetMicrophoneGain* ASN.1 object.
			/// </summary>
			[System.Serializable] 
			public class ResultType : SetMicrophoneGainResult
			{
				/// <summary>
				/// Forwarding overrides leave ResultType encoded and named as
				/// SetMicrophoneGainResult.
				/// </summary>
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string TypeName { get { return base.TypeName; } }
				[EditorBrowsable(EditorBrowsableState.Never)]
				public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
			}
		}
	}
}
