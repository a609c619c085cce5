/*
 * Keeps a static table of 57 operation codes, with two factories that build the argument type and
 * the result type for each row by the same index. The static constructor puts one Code object per
 * operation into the operationCode array, adds a trailing null entry, and then writes each integer
 * value into that Code's local alternative. getArgumentTypeInstance and getResultTypeInstance
 * switch on a row index in the same order as the array. For example, row 12 is park call with code
 * 18, and row 56 is the no-op code -1, for which both factories return null. Nested classes give
 * the Boolean flags, priorities, code, open types, errors and linked operations their own ASN.1
 * types.
 */
using System;
using System.ComponentModel;
using Unigone.Asn1RT.Coding;
using Unigone.Asn1RT.Type;
using Unigone.Asn1RT.Utility;
using CSTAp2V3;
using CSTAp2V3.CSTA_alternate_call;
using CSTAp2V3.CSTA_answer_call;
using CSTAp2V3.CSTA_associate_data;
using CSTAp2V3.CSTA_call_completion;
using CSTAp2V3.CSTA_clear_call;
using CSTAp2V3.CSTA_clear_connection;
using CSTAp2V3.CSTA_conference_call;
using CSTAp2V3.CSTA_consultation_call;
using CSTAp2V3.CSTA_divert_call;
using CSTAp2V3.CSTA_hold_call;
using CSTAp2V3.CSTA_make_call;
using CSTAp2V3.CSTA_make_predictive_call;
using CSTAp2V3.CSTA_park_call;
using CSTAp2V3.CSTA_query_device;
using CSTAp2V3.CSTA_reconnect_call;
using CSTAp2V3.CSTA_retrieve_call;
using CSTAp2V3.CSTA_send_DTMF_tones;
using CSTAp2V3.CSTA_set_feature;
using CSTAp2V3.CSTA_single_step_conference;
using CSTAp2V3.CSTA_single_step_transfer;
using CSTAp2V3.CSTA_transfer_call;
using CSTAp2V3.CSTA_event_report_definitions;
using CSTAp2V3.CSTA_route_request;
using CSTAp2V3.CSTA_re_route_request;
using CSTAp2V3.CSTA_route_select_request;
using CSTAp2V3.CSTA_route_used_request;
using CSTAp2V3.CSTA_route_end_request;
using CSTAp2V3.CSTA_escape_service;
using CSTAp2V3.CSTA_system_status;
using CSTAp2V3.CSTA_monitor_start;
using CSTAp2V3.CSTA_change_monitor_filter;
using CSTAp2V3.CSTA_monitor_stop;
using CSTAp2V3.CSTA_snapshot_device;
using CSTAp2V3.CSTA_snapshot_call;
using CSTAp2V3.CSTA_start_data_path;
using CSTAp2V3.CSTA_stop_data_path;
using CSTAp2V3.CSTA_send_data;
using CSTAp2V3.CSTA_send_multicast_data;
using CSTAp2V3.CSTA_send_broadcast_data;
using CSTAp2V3.CSTA_suspend_data_path;
using CSTAp2V3.CSTA_data_path_suspended;
using CSTAp2V3.CSTA_resume_data_path;
using CSTAp2V3.CSTA_data_path_resumed;
using CSTAp2V3.CSTA_fast_data;
using CSTAp2V3.CSTA_concatenate_message;
using CSTAp2V3.CSTA_delete_message;
using CSTAp2V3.CSTA_play_message;
using CSTAp2V3.CSTA_query_voice_attribute;
using CSTAp2V3.CSTA_record_message;
using CSTAp2V3.CSTA_reposition;
using CSTAp2V3.CSTA_resume;
using CSTAp2V3.CSTA_review;
using CSTAp2V3.CSTA_set_voice_attribute;
using CSTAp2V3.CSTA_stop;
using CSTAp2V3.CSTA_suspend;
using CSTAp2V3.CSTA_synthesize_message;
using CSTAp2V3.Remote_Operations_Useful_Definitions;

namespace CSTAp2V3.Remote_Operations_Information_Objects
{
	/// <summary>
	/// All instances share the code table through static fields; the class declares no instance
	/// state of its own. Constructing any instance, including a _Linked one, first runs the static
	/// constructor below, so the table is filled before the first instance exists.
	/// </summary>
	[Serializable]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class OPERATION_objectClass
	{
		
		//************************************
		// Class
		//************************************
	
	
		[Serializable]
		public class _argumentTypeOptional : Asn1BooleanType
		{
			/// <summary>
			/// Empty static constructor; the class has no static state to set up.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _argumentTypeOptional()
			{
			}
		    
		    /// <summary>
		    /// Leaves the Boolean at whatever default the parameterless Asn1BooleanType constructor
		    /// gives.
		    /// </summary>
		    public _argumentTypeOptional()
			{
			}
		    
		    /// <summary>
		    /// Passes the flag to the base constructor, so new _argumentTypeOptional(true) starts
		    /// out holding true.
		    /// </summary>
		    public _argumentTypeOptional(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Hands typeInstance to the base helper __setTypeValue. Because the parameter is typed
			/// Asn1BooleanType, only Boolean values can be assigned through this method.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Overrides only to carry the attribute, which hides the member from editor completion
			/// lists. The getter adds no behaviour.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]	
			public override string TypeName
			{
				// Returns the base name unchanged, so this field type reports the same name as its
				// base.
				get{ return base.TypeName; }
			}
			
			/// <summary>
			/// Same pattern as TypeName: hidden from completion lists, with no behaviour of its
			/// own.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				// Returns the base reference name unchanged.
				get{ return base.ReferenceTypeName; }
			}
		    
		}
		
		//************************************
		// Class
		//************************************
	
	
		[Serializable]
		public class _returnResult : Asn1BooleanType
		{
			/// <summary>
			/// Same shape as _argumentTypeOptional, a Boolean wrapper with nothing to set up
			/// statically.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _returnResult()
			{
			}
		    
		    /// <summary>
		    /// Default construction, with the value left to the base type.
		    /// </summary>
		    public _returnResult()
			{
			}
		    
		    /// <summary>
		    /// new _returnResult(false) starts holding false, passed straight to Asn1BooleanType.
		    /// </summary>
		    public _returnResult(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Accepts only an Asn1BooleanType and forwards it to the base helper.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Hidden from completion lists; returns the base name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]	
			public override string TypeName
			{
				get{ return base.TypeName; }
			}
			
			/// <summary>
			/// Hidden from completion lists; returns the base reference name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.ReferenceTypeName; }
			}
		    
		}
		
		//************************************
		// Class
		//************************************
	
	
		[Serializable]
		public class _resultTypeOptional : Asn1BooleanType
		{
			/// <summary>
			/// Another Boolean field wrapper with an empty static constructor.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resultTypeOptional()
			{
			}
		    
		    /// <summary>
		    /// Default construction; the base type decides the initial value.
		    /// </summary>
		    public _resultTypeOptional()
			{
			}
		    
		    /// <summary>
		    /// The flag goes straight to the Asn1BooleanType constructor.
		    /// </summary>
		    public _resultTypeOptional(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Forwards a Boolean instance to __setTypeValue; other ASN.1 types are rejected at
			/// compile time by the parameter type.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Hidden pass-through of the base TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]	
			public override string TypeName
			{
				get{ return base.TypeName; }
			}
			
			/// <summary>
			/// Hidden pass-through of the base ReferenceTypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.ReferenceTypeName; }
			}
		    
		}
		
		//************************************
		// Class
		//************************************
	
	
		[Serializable]
		public class _synchronous : Asn1BooleanType
		{
			/// <summary>
			/// Boolean wrapper built the same way as the other flag classes above.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _synchronous()
			{
			}
		    
		    /// <summary>
		    /// Default construction with the base default value.
		    /// </summary>
		    public _synchronous()
			{
			}
		    
		    /// <summary>
		    /// new _synchronous(true) holds true from the start.
		    /// </summary>
		    public _synchronous(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Forwards a Boolean instance to the base helper.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Returns the base name unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]	
			public override string TypeName
			{
				get{ return base.TypeName; }
			}
			
			/// <summary>
			/// Returns the base reference name unchanged.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.ReferenceTypeName; }
			}
		    
		}
		
		//************************************
		// Class
		//************************************
	
	
		[Serializable]
		public class _alwaysReturns : Asn1BooleanType
		{
			/// <summary>
			/// The last of the five Boolean flag wrappers, identical in shape to the other four.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _alwaysReturns()
			{
			}
		    
		    /// <summary>
		    /// Default construction.
		    /// </summary>
		    public _alwaysReturns()
			{
			}
		    
		    /// <summary>
		    /// The flag is passed to the base constructor.
		    /// </summary>
		    public _alwaysReturns(bool val) : base(val)
			{
			}
			
			/// <summary>
			/// Forwards a Boolean instance to the base helper, as the other flag classes do.
			/// </summary>
			public void SetValue(Asn1BooleanType typeInstance)
			{
				base.__setTypeValue(typeInstance);
			}
			
			/// <summary>
			/// Hidden pass-through of the base TypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]	
			public override string TypeName
			{
				get{ return base.TypeName; }
			}
			
			/// <summary>
			/// Hidden pass-through of the base ReferenceTypeName.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.ReferenceTypeName; }
			}
		    
		}
		
	
		//************************************
		// Class
		//************************************
	
		
        [Serializable]
		public class _InvokePriority : Priority
        {            
			/// <summary>
			/// _InvokePriority adds nothing to Priority except these hidden pass-through overrides
			/// and a parameterless constructor, so it behaves exactly like Priority.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]	
			public override string TypeName
			{
				get{ return base.TypeName; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.ReferenceTypeName; }
			}
		    
		    /// <summary>
		    /// Parameterless constructor; any initial value comes from Priority.
		    /// </summary>
		    public _InvokePriority()
			{
			}
        }
	
		//************************************
		// Class
		//************************************
	
		
        [Serializable]
		public class _ResultPriority : Priority
        {            
			/// <summary>
			/// Same as _InvokePriority: a Priority subtype that only passes its names through.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]	
			public override string TypeName
			{
				get{ return base.TypeName; }
			}
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.ReferenceTypeName; }
			}
		    
		    /// <summary>
		    /// Parameterless constructor with the default from Priority.
		    /// </summary>
		    public _ResultPriority()
			{
			}
        }
	
		//
		//field operationCode
		//
		//
		//CSTA-alternate-call alternateCall-operationCode (1)
		//CSTA-answer-call answerCall-operationCode (2)
		//CSTA-associate-data associateData-operationCode (17)
		//CSTA-call-completion callCompletion-operationCode (3)
		//CSTA-clear-call clearCall-operationCode (4)
		//CSTA-clear-connection clearConnection-operationCode (5)
		//CSTA-conference-call conferenceCall-operationCode (6)
		//CSTA-consultation-call consultationCall-operationCode (7)
		//CSTA-divert-call divertCall-operationCode (8)
		//CSTA-hold-call holdCall-operationCode (9)
		//CSTA-make-call makeCall-operationCode (10)
		//CSTA-make-predictive-call makePredictiveCall-operationCode (11)
		//CSTA-park-call parkCall-operationCode (18)
		//CSTA-query-device queryDevice-operationCode (12)
		//CSTA-reconnect-call reconnectCall-operationCode (13)
		//CSTA-retrieve-call retrieveCall-operationCode (14)
		//CSTA-send-DTMF-tones sendDTMFTones-operationCode (19)
		//CSTA-set-feature setFeature-operationCode (15)
		//CSTA-single-step-conference singleStepConf-operationCode (20)
		//CSTA-single-step-transfer singleStepTrans-operationCode (50)
		//CSTA-transfer-call transferCall-operationCode (16)
		//CSTA-event-report-definitions cSTAEventReport-operationCode (21)
		//CSTA-route-request routeRequest-operationCode (31)
		//CSTA-re-route-request reRouteRequest-operationCode (32)
		//CSTA-route-select-request routeSelectRequest-operationCode (33)
		//CSTA-route-used-request routeUsedRequest-operationCode (34)
		//CSTA-route-end-request routeEndRequest-operationCode (35)
		//CSTA-escape-service escapeService-operationCode (51)
		//CSTA-system-status systemStatus-operationCode (52)
		//CSTA-monitor-start monitorStart-operationCode (71)
		//CSTA-change-monitor-filter changeMonitorFilter-operationCode (72)
		//CSTA-monitor-stop monitorStop-operationCode (73)
		//CSTA-snapshot-device snapshotDevice-operationCode (74)
		//CSTA-snapshot-call snapshotCall-operationCode (75)
		//CSTA-start-data-path startDataPath-operationCode (110)
		//CSTA-stop-data-path stopDataPath-operationCode (111)
		//CSTA-send-data sendData-operationCode (112)
		//CSTA-send-multicast-data sendMulticastData-operationCode (113)
		//CSTA-send-broadcast-data sendBroadcastData-operationCode (114)
		//CSTA-suspend-data-path suspendDataPath-operationCode (115)
		//CSTA-data-path-suspended dataPathSuspended-operationCode (116)
		//CSTA-resume-data-path resumeDataPath-operationCode (117)
		//CSTA-data-path-resumed dataPathResumed-operationCode (118)
		//CSTA-fast-data fastData-operationCode (119)
		//CSTA-concatenate-message concatenateMessage-operationCode (500)
		//CSTA-delete-message deleteMessage-operationCode (501)
		//CSTA-play-message playMessage-operationCode (502)
		//CSTA-query-voice-attribute queryVoiceAttribute-operationCode (503)
		//CSTA-record-message recordMessage-operationCode (511)
		//CSTA-reposition reposition-operationCode (504)
		//CSTA-resume resume-operationCode (505)
		//CSTA-review review-operationCode (506)
		//CSTA-set-voice-attribute setVoiceAttribute-operationCode (507)
		//CSTA-stop stop-operationCode (508)
		//CSTA-suspend suspend-operationCode (509)
		//CSTA-synthesize-message synthesizeMessage-operationCode (510)
		//Remote-Operations-Useful-Definitions no-op-operationCode (-1)

		
        [Serializable]
        public class _operationCode : Code
		{
			/// <summary>
			/// _operationCode is a Code subtype whose overrides return the base names, so it
			/// encodes and names itself like any Code in the table below.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName
			{
				get{ return base.TypeName; }
			}
			
			/// <summary>
			/// Hidden pass-through of the base reference name.
			/// </summary>
			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName
			{
				get{ return base.ReferenceTypeName; }
			}
		    
		    /// <summary>
		    /// Creates an empty code; the table codes get their integers only through SetValue in
		    /// the static constructor.
		    /// </summary>
		    public _operationCode()
			{
			}
        }
	
		//
		//field argumentType
		//
	
        [Serializable]
        public class _ArgumentType : Asn1OpenType
		{
		    
		    /// <summary>
		    /// Typed as an ASN.1 open type, so its content type is not fixed here. The rows of
		    /// getArgumentTypeInstance list the concrete argument types per operation.
		    /// </summary>
		    public _ArgumentType()
			{
			}
		    
		}
	
		//
		//field resultType
		//
	
        [Serializable]
        public class _ResultType : Asn1OpenType
		{
		    
		    /// <summary>
		    /// Open type for the result field; getResultTypeInstance supplies the concrete types,
		    /// and some rows have none.
		    /// </summary>
		    public _ResultType()
			{
			}
		    
		}
	
		//
		//field errors
		//
	
        [Serializable]
		public class _Errors : ERROR_objectClass
        {            
		    /// <summary>
		    /// Subtype of ERROR_objectClass with only a parameterless constructor.
		    /// </summary>
		    public _Errors()
			{
			}
        }

	
		//
		//field linked
		//
	
        [Serializable]
		public class _Linked : OPERATION_objectClass
        {            
		    /// <summary>
		    /// Subtype of this class itself. Building one runs the OPERATION_objectClass static
		    /// constructor first, so the shared code table is already filled.
		    /// </summary>
		    public _Linked()
			{
			}
        }
		
		/// <summary>
		/// Holds 58 entries: the 57 Code objects in row order, then null. Row position is not the
		/// code value, so a code cannot be used as an index: row 12 holds 18, and row 48 holds 511
		/// while row 49 holds 504.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1ChoiceType[] operationCode; //operationCode
		
		/// <summary>
		/// One Code per operation, created by field initializers. C# runs these before the static
		/// constructor body, so the array and the SetValue calls below never see a null field.
		/// </summary>
		private static Code CSTA_alternate_call_alternateCall_operationCode = new Code();
		private static Code CSTA_answer_call_answerCall_operationCode = new Code();
		private static Code CSTA_associate_data_associateData_operationCode = new Code();
		private static Code CSTA_call_completion_callCompletion_operationCode = new Code();
		private static Code CSTA_clear_call_clearCall_operationCode = new Code();
		private static Code CSTA_clear_connection_clearConnection_operationCode = new Code();
		private static Code CSTA_conference_call_conferenceCall_operationCode = new Code();
		private static Code CSTA_consultation_call_consultationCall_operationCode = new Code();
		private static Code CSTA_divert_call_divertCall_operationCode = new Code();
		private static Code CSTA_hold_call_holdCall_operationCode = new Code();
		private static Code CSTA_make_call_makeCall_operationCode = new Code();
		private static Code CSTA_make_predictive_call_makePredictiveCall_operationCode = new Code();
		/// <summary>
		/// Sits at row 12, between make predictive call and query device, yet gets code 18, which
		/// is why codes do not rise with row order.
		/// </summary>
		private static Code CSTA_park_call_parkCall_operationCode = new Code();
		private static Code CSTA_query_device_queryDevice_operationCode = new Code();
		private static Code CSTA_reconnect_call_reconnectCall_operationCode = new Code();
		private static Code CSTA_retrieve_call_retrieveCall_operationCode = new Code();
		private static Code CSTA_send_DTMF_tones_sendDTMFTones_operationCode = new Code();
		private static Code CSTA_set_feature_setFeature_operationCode = new Code();
		private static Code CSTA_single_step_conference_singleStepConf_operationCode = new Code();
		private static Code CSTA_single_step_transfer_singleStepTrans_operationCode = new Code();
		private static Code CSTA_transfer_call_transferCall_operationCode = new Code();
		/// <summary>
		/// Row 21. From here through row 26, the route operations, getResultTypeInstance returns
		/// null while getArgumentTypeInstance still builds an argument type.
		/// </summary>
		private static Code CSTA_event_report_definitions_cSTAEventReport_operationCode = new Code();
		private static Code CSTA_route_request_routeRequest_operationCode = new Code();
		private static Code CSTA_re_route_request_reRouteRequest_operationCode = new Code();
		private static Code CSTA_route_select_request_routeSelectRequest_operationCode = new Code();
		private static Code CSTA_route_used_request_routeUsedRequest_operationCode = new Code();
		private static Code CSTA_route_end_request_routeEndRequest_operationCode = new Code();
		private static Code CSTA_escape_service_escapeService_operationCode = new Code();
		private static Code CSTA_system_status_systemStatus_operationCode = new Code();
		private static Code CSTA_monitor_start_monitorStart_operationCode = new Code();
		private static Code CSTA_change_monitor_filter_changeMonitorFilter_operationCode = new Code();
		private static Code CSTA_monitor_stop_monitorStop_operationCode = new Code();
		private static Code CSTA_snapshot_device_snapshotDevice_operationCode = new Code();
		private static Code CSTA_snapshot_call_snapshotCall_operationCode = new Code();
		private static Code CSTA_start_data_path_startDataPath_operationCode = new Code();
		private static Code CSTA_stop_data_path_stopDataPath_operationCode = new Code();
		private static Code CSTA_send_data_sendData_operationCode = new Code();
		private static Code CSTA_send_multicast_data_sendMulticastData_operationCode = new Code();
		private static Code CSTA_send_broadcast_data_sendBroadcastData_operationCode = new Code();
		private static Code CSTA_suspend_data_path_suspendDataPath_operationCode = new Code();
		private static Code CSTA_data_path_suspended_dataPathSuspended_operationCode = new Code();
		private static Code CSTA_resume_data_path_resumeDataPath_operationCode = new Code();
		private static Code CSTA_data_path_resumed_dataPathResumed_operationCode = new Code();
		private static Code CSTA_fast_data_fastData_operationCode = new Code();
		private static Code CSTA_concatenate_message_concatenateMessage_operationCode = new Code();
		private static Code CSTA_delete_message_deleteMessage_operationCode = new Code();
		private static Code CSTA_play_message_playMessage_operationCode = new Code();
		private static Code CSTA_query_voice_attribute_queryVoiceAttribute_operationCode = new Code();
		/// <summary>
		/// Row 48 but code 511, placed before reposition, which is row 49 with code 504.
		/// </summary>
		private static Code CSTA_record_message_recordMessage_operationCode = new Code();
		private static Code CSTA_reposition_reposition_operationCode = new Code();
		private static Code CSTA_resume_resume_operationCode = new Code();
		private static Code CSTA_review_review_operationCode = new Code();
		private static Code CSTA_set_voice_attribute_setVoiceAttribute_operationCode = new Code();
		private static Code CSTA_stop_stop_operationCode = new Code();
		private static Code CSTA_suspend_suspend_operationCode = new Code();
		private static Code CSTA_synthesize_message_synthesizeMessage_operationCode = new Code();
		/// <summary>
		/// Row 56 with code -1. Both factories return null for this row, so it has neither an
		/// argument type nor a result type.
		/// </summary>
		private static Code Remote_Operations_Useful_Definitions_no_op_operationCode = new Code();

		/// <summary>
		/// Runs once, before the first instance or static member use; building the array and
		/// setting every code are its only two steps.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		static OPERATION_objectClass()
		{
			// Builds the array first and sets values afterwards. Code is a class, so the array
			// holds the same references and each SetValue below shows through operationCode. Each
			// cast assumes local() returns an Asn1IntegerType; if not, the constructor throws and
			// every later use of the type fails with TypeInitializationException. Example: row 0,
			// alternate call, gets 1; row 12, park call, gets 18.
			operationCode = new Asn1ChoiceType[]{ CSTA_alternate_call_alternateCall_operationCode, CSTA_answer_call_answerCall_operationCode, CSTA_associate_data_associateData_operationCode, CSTA_call_completion_callCompletion_operationCode, CSTA_clear_call_clearCall_operationCode, CSTA_clear_connection_clearConnection_operationCode, CSTA_conference_call_conferenceCall_operationCode, CSTA_consultation_call_consultationCall_operationCode, CSTA_divert_call_divertCall_operationCode, CSTA_hold_call_holdCall_operationCode, CSTA_make_call_makeCall_operationCode, CSTA_make_predictive_call_makePredictiveCall_operationCode, CSTA_park_call_parkCall_operationCode, CSTA_query_device_queryDevice_operationCode, CSTA_reconnect_call_reconnectCall_operationCode, CSTA_retrieve_call_retrieveCall_operationCode, CSTA_send_DTMF_tones_sendDTMFTones_operationCode, CSTA_set_feature_setFeature_operationCode, CSTA_single_step_conference_singleStepConf_operationCode, CSTA_single_step_transfer_singleStepTrans_operationCode, CSTA_transfer_call_transferCall_operationCode, CSTA_event_report_definitions_cSTAEventReport_operationCode, CSTA_route_request_routeRequest_operationCode, CSTA_re_route_request_reRouteRequest_operationCode, CSTA_route_select_request_routeSelectRequest_operationCode, CSTA_route_used_request_routeUsedRequest_operationCode, CSTA_route_end_request_routeEndRequest_operationCode, CSTA_escape_service_escapeService_operationCode, CSTA_system_status_systemStatus_operationCode, CSTA_monitor_start_monitorStart_operationCode, CSTA_change_monitor_filter_changeMonitorFilter_operationCode, CSTA_monitor_stop_monitorStop_operationCode, CSTA_snapshot_device_snapshotDevice_operationCode, CSTA_snapshot_call_snapshotCall_operationCode, CSTA_start_data_path_startDataPath_operationCode, CSTA_stop_data_path_stopDataPath_operationCode, CSTA_send_data_sendData_operationCode, CSTA_send_multicast_data_sendMulticastData_operationCode, CSTA_send_broadcast_data_sendBroadcastData_operationCode, CSTA_suspend_data_path_suspendDataPath_operationCode, CSTA_data_path_suspended_dataPathSuspended_operationCode, CSTA_resume_data_path_resumeDataPath_operationCode, CSTA_data_path_resumed_dataPathResumed_operationCode, CSTA_fast_data_fastData_operationCode, CSTA_concatenate_message_concatenateMessage_operationCode, CSTA_delete_message_deleteMessage_operationCode, CSTA_play_message_playMessage_operationCode, CSTA_query_voice_attribute_queryVoiceAttribute_operationCode, CSTA_record_message_recordMessage_operationCode, CSTA_reposition_reposition_operationCode, CSTA_resume_resume_operationCode, CSTA_review_review_operationCode, CSTA_set_voice_attribute_setVoiceAttribute_operationCode, CSTA_stop_stop_operationCode, CSTA_suspend_suspend_operationCode, CSTA_synthesize_message_synthesizeMessage_operationCode, Remote_Operations_Useful_Definitions_no_op_operationCode, null};
			((Asn1IntegerType)CSTA_alternate_call_alternateCall_operationCode.local()).SetValue(1L);
			((Asn1IntegerType)CSTA_answer_call_answerCall_operationCode.local()).SetValue(2L);
			((Asn1IntegerType)CSTA_associate_data_associateData_operationCode.local()).SetValue(17L);
			((Asn1IntegerType)CSTA_call_completion_callCompletion_operationCode.local()).SetValue(3L);
			((Asn1IntegerType)CSTA_clear_call_clearCall_operationCode.local()).SetValue(4L);
			((Asn1IntegerType)CSTA_clear_connection_clearConnection_operationCode.local()).SetValue(5L);
			((Asn1IntegerType)CSTA_conference_call_conferenceCall_operationCode.local()).SetValue(6L);
			((Asn1IntegerType)CSTA_consultation_call_consultationCall_operationCode.local()).SetValue(7L);
			((Asn1IntegerType)CSTA_divert_call_divertCall_operationCode.local()).SetValue(8L);
			((Asn1IntegerType)CSTA_hold_call_holdCall_operationCode.local()).SetValue(9L);
			((Asn1IntegerType)CSTA_make_call_makeCall_operationCode.local()).SetValue(10L);
			((Asn1IntegerType)CSTA_make_predictive_call_makePredictiveCall_operationCode.local()).SetValue(11L);
			((Asn1IntegerType)CSTA_park_call_parkCall_operationCode.local()).SetValue(18L);
			((Asn1IntegerType)CSTA_query_device_queryDevice_operationCode.local()).SetValue(12L);
			((Asn1IntegerType)CSTA_reconnect_call_reconnectCall_operationCode.local()).SetValue(13L);
			((Asn1IntegerType)CSTA_retrieve_call_retrieveCall_operationCode.local()).SetValue(14L);
			((Asn1IntegerType)CSTA_send_DTMF_tones_sendDTMFTones_operationCode.local()).SetValue(19L);
			((Asn1IntegerType)CSTA_set_feature_setFeature_operationCode.local()).SetValue(15L);
			((Asn1IntegerType)CSTA_single_step_conference_singleStepConf_operationCode.local()).SetValue(20L);
			((Asn1IntegerType)CSTA_single_step_transfer_singleStepTrans_operationCode.local()).SetValue(50L);
			((Asn1IntegerType)CSTA_transfer_call_transferCall_operationCode.local()).SetValue(16L);
			((Asn1IntegerType)CSTA_event_report_definitions_cSTAEventReport_operationCode.local()).SetValue(21L);
			((Asn1IntegerType)CSTA_route_request_routeRequest_operationCode.local()).SetValue(31L);
			((Asn1IntegerType)CSTA_re_route_request_reRouteRequest_operationCode.local()).SetValue(32L);
			((Asn1IntegerType)CSTA_route_select_request_routeSelectRequest_operationCode.local()).SetValue(33L);
			((Asn1IntegerType)CSTA_route_used_request_routeUsedRequest_operationCode.local()).SetValue(34L);
			((Asn1IntegerType)CSTA_route_end_request_routeEndRequest_operationCode.local()).SetValue(35L);
			((Asn1IntegerType)CSTA_escape_service_escapeService_operationCode.local()).SetValue(51L);
			((Asn1IntegerType)CSTA_system_status_systemStatus_operationCode.local()).SetValue(52L);
			((Asn1IntegerType)CSTA_monitor_start_monitorStart_operationCode.local()).SetValue(71L);
			((Asn1IntegerType)CSTA_change_monitor_filter_changeMonitorFilter_operationCode.local()).SetValue(72L);
			((Asn1IntegerType)CSTA_monitor_stop_monitorStop_operationCode.local()).SetValue(73L);
			((Asn1IntegerType)CSTA_snapshot_device_snapshotDevice_operationCode.local()).SetValue(74L);
			((Asn1IntegerType)CSTA_snapshot_call_snapshotCall_operationCode.local()).SetValue(75L);
			((Asn1IntegerType)CSTA_start_data_path_startDataPath_operationCode.local()).SetValue(110L);
			((Asn1IntegerType)CSTA_stop_data_path_stopDataPath_operationCode.local()).SetValue(111L);
			((Asn1IntegerType)CSTA_send_data_sendData_operationCode.local()).SetValue(112L);
			((Asn1IntegerType)CSTA_send_multicast_data_sendMulticastData_operationCode.local()).SetValue(113L);
			((Asn1IntegerType)CSTA_send_broadcast_data_sendBroadcastData_operationCode.local()).SetValue(114L);
			((Asn1IntegerType)CSTA_suspend_data_path_suspendDataPath_operationCode.local()).SetValue(115L);
			((Asn1IntegerType)CSTA_data_path_suspended_dataPathSuspended_operationCode.local()).SetValue(116L);
			((Asn1IntegerType)CSTA_resume_data_path_resumeDataPath_operationCode.local()).SetValue(117L);
			((Asn1IntegerType)CSTA_data_path_resumed_dataPathResumed_operationCode.local()).SetValue(118L);
			((Asn1IntegerType)CSTA_fast_data_fastData_operationCode.local()).SetValue(119L);
			((Asn1IntegerType)CSTA_concatenate_message_concatenateMessage_operationCode.local()).SetValue(500L);
			((Asn1IntegerType)CSTA_delete_message_deleteMessage_operationCode.local()).SetValue(501L);
			((Asn1IntegerType)CSTA_play_message_playMessage_operationCode.local()).SetValue(502L);
			((Asn1IntegerType)CSTA_query_voice_attribute_queryVoiceAttribute_operationCode.local()).SetValue(503L);
			((Asn1IntegerType)CSTA_record_message_recordMessage_operationCode.local()).SetValue(511L);
			((Asn1IntegerType)CSTA_reposition_reposition_operationCode.local()).SetValue(504L);
			((Asn1IntegerType)CSTA_resume_resume_operationCode.local()).SetValue(505L);
			((Asn1IntegerType)CSTA_review_review_operationCode.local()).SetValue(506L);
			((Asn1IntegerType)CSTA_set_voice_attribute_setVoiceAttribute_operationCode.local()).SetValue(507L);
			((Asn1IntegerType)CSTA_stop_stop_operationCode.local()).SetValue(508L);
			((Asn1IntegerType)CSTA_suspend_suspend_operationCode.local()).SetValue(509L);
			((Asn1IntegerType)CSTA_synthesize_message_synthesizeMessage_operationCode.local()).SetValue(510L);
			((Asn1IntegerType)Remote_Operations_Useful_Definitions_no_op_operationCode.local()).SetValue(-1L);
		}
		
		
		/// <summary>
		/// 57 rows, 0 through 56, which is one fewer than the 58-entry operationCode array because
		/// the trailing null has no row.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int nbArgumentType(){ return 57; }

		/// <summary>
		/// Returns a new instance on every call, so callers never share argument objects. Row 56
		/// and any index outside 0..56, negative ones included, return null, so null alone does not
		/// tell an empty row from a bad index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1Type getArgumentTypeInstance(int index)
		{
			// Case numbers follow the operationCode array order, not the code values.
			switch(index)
			{
				// Row 0 is alternate call, whose code is 1.
				case 0: return new alternateCall_object.ArgumentType();
				case 1: return new answerCall_object.ArgumentType();
				case 2: return new associateData_object.ArgumentType();
				case 3: return new callCompletion_object.ArgumentType();
				case 4: return new clearCall_object.ArgumentType();
				case 5: return new clearConnection_object.ArgumentType();
				case 6: return new conferenceCall_object.ArgumentType();
				case 7: return new consultationCall_object.ArgumentType();
				case 8: return new divertCall_object.ArgumentType();
				case 9: return new holdCall_object.ArgumentType();
				case 10: return new makeCall_object.ArgumentType();
				case 11: return new makePredictiveCall_object.ArgumentType();
				// Row 12 is park call, code 18, matching its position in the array.
				case 12: return new parkCall_object.ArgumentType();
				case 13: return new queryDevice_object.ArgumentType();
				case 14: return new reconnectCall_object.ArgumentType();
				case 15: return new retrieveCall_object.ArgumentType();
				case 16: return new sendDTMFTones_object.ArgumentType();
				case 17: return new setFeature_object.ArgumentType();
				case 18: return new singleStepConf_object.ArgumentType();
				case 19: return new singleStepTrans_object.ArgumentType();
				case 20: return new transferCall_object.ArgumentType();
				// Row 21 is the event report, code 21. It has an argument type here even though
				// the result factory returns null for it.
				case 21: return new cSTAEventReport_object.ArgumentType();
				// Rows 22 to 26 are the route request family, codes 31 to 35, and also take only
				// arguments.
				case 22: return new routeRequest_object.ArgumentType();
				case 23: return new reRouteRequest_object.ArgumentType();
				case 24: return new routeSelectRequest_object.ArgumentType();
				case 25: return new routeUsedRequest_object.ArgumentType();
				case 26: return new routeEndRequest_object.ArgumentType();
				case 27: return new escapeService_object.ArgumentType();
				case 28: return new systemStatus_object.ArgumentType();
				case 29: return new monitorStart_object.ArgumentType();
				case 30: return new changeMonitorFilter_object.ArgumentType();
				case 31: return new monitorStop_object.ArgumentType();
				case 32: return new snapshotDevice_object.ArgumentType();
				case 33: return new snapshotCall_object.ArgumentType();
				case 34: return new startDataPath_object.ArgumentType();
				case 35: return new stopDataPath_object.ArgumentType();
				case 36: return new sendData_object.ArgumentType();
				case 37: return new sendMulticastData_object.ArgumentType();
				case 38: return new sendBroadcastData_object.ArgumentType();
				case 39: return new suspendDataPath_object.ArgumentType();
				case 40: return new dataPathSuspended_object.ArgumentType();
				case 41: return new resumeDataPath_object.ArgumentType();
				case 42: return new dataPathResumed_object.ArgumentType();
				case 43: return new fastData_object.ArgumentType();
				case 44: return new concatenateMessage_object.ArgumentType();
				case 45: return new deleteMessage_object.ArgumentType();
				case 46: return new playMessage_object.ArgumentType();
				case 47: return new queryVoiceAttribute_object.ArgumentType();
				// Row 48 is record message, code 511.
				case 48: return new recordMessage_object.ArgumentType();
				case 49: return new reposition_object.ArgumentType();
				case 50: return new resume_object.ArgumentType();
				case 51: return new review_object.ArgumentType();
				case 52: return new setVoiceAttribute_object.ArgumentType();
				case 53: return new stop_object.ArgumentType();
				case 54: return new suspend_object.ArgumentType();
				case 55: return new synthesizeMessage_object.ArgumentType();
				// The no-op row, code -1, has no argument type.
				case 56: return null;
				// Indices below 0 or above 56 fall here and return null, as row 56 does.
				default: return null;
			}
		}		 
		
		
		/// <summary>
		/// Same row count as nbArgumentType, so both factories can be walked with one loop over
		/// 0..56.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static int nbResultType(){ return 57; }

		/// <summary>
		/// Fresh instance per call. Returns null for rows 21 through 26, for row 56 and for any
		/// index outside 0..56, so a caller must treat null as "no result type" and not only as an
		/// out-of-range index.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1Type getResultTypeInstance(int index)
		{
			// Uses the same row order as getArgumentTypeInstance, so the same index gives the
			// matching argument and result pair.
			switch(index)
			{
				// Row 0, alternate call, code 1, has a result type.
				case 0: return new alternateCall_object.ResultType();
				case 1: return new answerCall_object.ResultType();
				case 2: return new associateData_object.ResultType();
				case 3: return new callCompletion_object.ResultType();
				case 4: return new clearCall_object.ResultType();
				case 5: return new clearConnection_object.ResultType();
				case 6: return new conferenceCall_object.ResultType();
				case 7: return new consultationCall_object.ResultType();
				case 8: return new divertCall_object.ResultType();
				case 9: return new holdCall_object.ResultType();
				case 10: return new makeCall_object.ResultType();
				case 11: return new makePredictiveCall_object.ResultType();
				case 12: return new parkCall_object.ResultType();
				case 13: return new queryDevice_object.ResultType();
				case 14: return new reconnectCall_object.ResultType();
				case 15: return new retrieveCall_object.ResultType();
				case 16: return new sendDTMFTones_object.ResultType();
				case 17: return new setFeature_object.ResultType();
				case 18: return new singleStepConf_object.ResultType();
				case 19: return new singleStepTrans_object.ResultType();
				// Row 20, transfer call, code 16, is the last row before the block without result
				// types.
				case 20: return new transferCall_object.ResultType();
				// Row 21 starts the block, the event report and the five route request operations,
				// that has no result type in this table.
				case 21: return null;
				case 22: return null;
				case 23: return null;
				case 24: return null;
				case 25: return null;
				// Row 26, route end request, code 35, is the last null row of the block.
				case 26: return null;
				// Row 27, escape service, code 51, starts building result types again.
				case 27: return new escapeService_object.ResultType();
				case 28: return new systemStatus_object.ResultType();
				case 29: return new monitorStart_object.ResultType();
				case 30: return new changeMonitorFilter_object.ResultType();
				case 31: return new monitorStop_object.ResultType();
				case 32: return new snapshotDevice_object.ResultType();
				case 33: return new snapshotCall_object.ResultType();
				case 34: return new startDataPath_object.ResultType();
				case 35: return new stopDataPath_object.ResultType();
				case 36: return new sendData_object.ResultType();
				case 37: return new sendMulticastData_object.ResultType();
				case 38: return new sendBroadcastData_object.ResultType();
				case 39: return new suspendDataPath_object.ResultType();
				case 40: return new dataPathSuspended_object.ResultType();
				case 41: return new resumeDataPath_object.ResultType();
				case 42: return new dataPathResumed_object.ResultType();
				case 43: return new fastData_object.ResultType();
				case 44: return new concatenateMessage_object.ResultType();
				case 45: return new deleteMessage_object.ResultType();
				case 46: return new playMessage_object.ResultType();
				case 47: return new queryVoiceAttribute_object.ResultType();
				case 48: return new recordMessage_object.ResultType();
				case 49: return new reposition_object.ResultType();
				case 50: return new resume_object.ResultType();
				case 51: return new review_object.ResultType();
				case 52: return new setVoiceAttribute_object.ResultType();
				case 53: return new stop_object.ResultType();
				case 54: return new suspend_object.ResultType();
				// Row 55, synthesize message, code 510, is the last row with a result type.
				case 55: return new synthesizeMessage_object.ResultType();
				// The no-op row has no result type.
				case 56: return null;
				// Out-of-range indices give null, just like rows 21 to 26 and row 56.
				default: return null;
			}
		}		 
		
		
	}
}
