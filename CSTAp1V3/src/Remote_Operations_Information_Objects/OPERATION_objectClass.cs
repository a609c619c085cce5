/*
 * Holds the ASN.1 OPERATION object class for the CSTA operations. It has nested wrapper types for
 * each class field, a static table of operation codes, and two index-based factories that build
 * the argument and result types for an operation. The three lookups share one index: for i from 0
 * to 29, slot i of operationCode, getArgumentTypeInstance(i) and getResultTypeInstance(i) all
 * refer to the same operation. The static field initializers fill the table first, and then the
 * static constructor sets each code's integer. Both steps finish before any member of the class
 * can be used.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Unigone.Asn1RT.Util;
using Unigone.Asn1RT.Type;

using Unigone.Asn1RT;

namespace CSTAp1V3.Remote_Operations_Information_Objects
{
    // Module Remote_Operations_Information_Objects
	// Import Definitions
	using CSTAp1V3;
	
	[Serializable()]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public class OPERATION_objectClass {
		/// <summary>
		/// Boolean class field that behaves as a plain Asn1BooleanType. It adds no constraint, and
		/// the other Boolean wrappers below follow the same shape.
		/// </summary>
		[Serializable()]
		public class _argumentTypeOptional : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _argumentTypeOptional()
			{
			}
		
			public _argumentTypeOptional() : base()
			{
			}

			public _argumentTypeOptional(bool val) : base(val)
			{
			}

            /// <summary>
            /// Takes a whole Asn1BooleanType rather than a bool and hands it to the inherited
            /// __setTypeValue. Every wrapper in these files uses this same pattern.
            /// </summary>
            public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            /// <summary>
            /// Both name overrides only return the base values, so this field sets no type name of
            /// its own.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}

		/// <summary>
		/// Boolean wrapper with the same members as _argumentTypeOptional, used for the
		/// returnResult field.
		/// </summary>
		[Serializable()]
		public class _returnResult : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _returnResult()
			{
			}
		
			public _returnResult() : base()
			{
			}

			public _returnResult(bool val) : base(val)
			{
			}

            public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}

		/// <summary>
		/// Boolean wrapper with the same members as _argumentTypeOptional, used for the
		/// resultTypeOptional field.
		/// </summary>
		[Serializable()]
		public class _resultTypeOptional : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _resultTypeOptional()
			{
			}
		
			public _resultTypeOptional() : base()
			{
			}

			public _resultTypeOptional(bool val) : base(val)
			{
			}

            public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}

		/// <summary>
		/// Boolean wrapper with the same members as _argumentTypeOptional, used for the synchronous
		/// field.
		/// </summary>
		[Serializable()]
		public class _synchronous : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _synchronous()
			{
			}
		
			public _synchronous() : base()
			{
			}

			public _synchronous(bool val) : base(val)
			{
			}

            public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}

		/// <summary>
		/// Boolean wrapper with the same members as _argumentTypeOptional, used for the
		/// alwaysReturns field.
		/// </summary>
		[Serializable()]
		public class _alwaysReturns : Asn1BooleanType
		{
			
			[EditorBrowsable(EditorBrowsableState.Never)]
			static _alwaysReturns()
			{
			}
		
			public _alwaysReturns() : base()
			{
			}

			public _alwaysReturns(bool val) : base(val)
			{
			}

            public void SetValue(Asn1BooleanType typeInstance)
			{
				__setTypeValue(typeInstance);
			}

            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
		}

		/// <summary>
		/// Derives from Priority, so an invoke priority inherits its lower bound of 0 and its
		/// non-extensible PER constraint. Only the two names are overridden, and both return the
		/// base values.
		/// </summary>
		[Serializable()]
		public class _InvokePriority : Priority
		{
			
            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
			public _InvokePriority() : base()
			{
			}
		}

		/// <summary>
		/// Has the same shape as _InvokePriority but is a separate type for the result priority
		/// field.
		/// </summary>
		[Serializable()]
		public class _ResultPriority : Priority
		{
			
            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
			public _ResultPriority() : base()
			{
			}
		}
		
		/// <summary>
		/// Operation-code field typed as Code, the same type as the entries of the operationCode
		/// table.
		/// </summary>
		[Serializable()]
		public class _operationCode : Code
		{
			
            [EditorBrowsable(EditorBrowsableState.Never)]
			public override string TypeName {
				get { return base.TypeName; }
			}

			[EditorBrowsable(EditorBrowsableState.Never)]
			public override string ReferenceTypeName {
				get { return base.ReferenceTypeName; }
			}
			public _operationCode() : base()
			{
			}
		}
		

		/// <summary>
		/// Open-type holder for the argument. The concrete per-operation argument types are built
		/// separately by getArgumentTypeInstance.
		/// </summary>
		[Serializable()]
		public class _ArgumentType : Asn1OpenType {
			public _ArgumentType() : base() {
			}
		}

		/// <summary>
		/// Open-type holder for the result. The concrete per-operation result types come from
		/// getResultTypeInstance.
		/// </summary>
		[Serializable()]
		public class _ResultType : Asn1OpenType {
			public _ResultType() : base() {
			}
		}

		/// <summary>
		/// Errors field, typed as a subclass of ERROR_objectClass with no members of its own.
		/// </summary>
		[Serializable()]
		public class _Errors : ERROR_objectClass
		{
		
			public _Errors() : base()
			{
			}
		}
		

		/// <summary>
		/// Linked field. It derives from OPERATION_objectClass itself, so a linked operation has
		/// the same shape as the enclosing class.
		/// </summary>
		[Serializable()]
		public class _Linked : OPERATION_objectClass
		{
		
			public _Linked() : base()
			{
			}
		}
		
		/// <summary>
		/// Each operation gets one Code object, created empty here and given its integer in the
		/// static constructor. These fields must stay declared above operationCode, because static
		/// initializers run in textual order and the array copies these references when it is
		/// built. If they were moved below the array, it would hold nulls.
		/// </summary>
		private static Code CSTA_alternate_call_alternateCall_operationCode = new Code();
		private static Code CSTA_answer_call_answerCall_operationCode = new Code();
		private static Code CSTA_call_completion_callCompletion_operationCode = new Code();
		private static Code CSTA_clear_call_clearCall_operationCode = new Code();
		private static Code CSTA_clear_connection_clearConnection_operationCode = new Code();
		private static Code CSTA_conference_call_conferenceCall_operationCode = new Code();
		private static Code CSTA_consultation_call_consultationCall_operationCode = new Code();
		private static Code CSTA_divert_call_divertCall_operationCode = new Code();
		private static Code CSTA_hold_call_holdCall_operationCode = new Code();
		private static Code CSTA_make_call_makeCall_operationCode = new Code();
		private static Code CSTA_make_predictive_call_makePredictiveCall_operationCode = new Code();
		private static Code CSTA_query_device_queryDevice_operationCode = new Code();
		private static Code CSTA_reconnect_call_reconnectCall_operationCode = new Code();
		private static Code CSTA_retrieve_call_retrieveCall_operationCode = new Code();
		private static Code CSTA_set_feature_setFeature_operationCode = new Code();
		private static Code CSTA_transfer_call_transferCall_operationCode = new Code();
		private static Code CSTA_event_report_definitions_cSTAEventReport_operationCode = new Code();
		private static Code CSTA_route_request_routeRequest_operationCode = new Code();
		private static Code CSTA_re_route_request_reRouteRequest_operationCode = new Code();
		private static Code CSTA_Route_select_request_routeSelectRequest_operationCode = new Code();
		private static Code CSTA_route_used_request_routeUsedRequest_operationCode = new Code();
		private static Code CSTA_route_end_request_routeEndRequest_operationCode = new Code();
		private static Code CSTA_escape_service_escapeService_operationCode = new Code();
		private static Code CSTA_system_status_systemStatus_operationCode = new Code();
		private static Code CSTA_monitor_start_monitorStart_operationCode = new Code();
		private static Code CSTA_change_monitor_filter_changeMonitorFilter_operationCode = new Code();
		private static Code CSTA_monitor_stop_monitorStop_operationCode = new Code();
		private static Code CSTA_snapshot_device_snapshotDevice_operationCode = new Code();
		private static Code CSTA_snapshot_call_snapshotCall_operationCode = new Code();
		private static Code Remote_Operations_Useful_Definitions_no_op_operationCode = new Code();

        /// <summary>
        /// Indexed like the two factories: slot i holds the code of the operation whose types
        /// getArgumentTypeInstance(i) and getResultTypeInstance(i) build. It has 31 slots: the 30
        /// codes, then a trailing null at index 30. That null sits one past the count returned by
        /// nbArgumentType and nbResultType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1ChoiceType[] operationCode = {
			CSTA_alternate_call_alternateCall_operationCode,
			CSTA_answer_call_answerCall_operationCode,
			CSTA_call_completion_callCompletion_operationCode,
			CSTA_clear_call_clearCall_operationCode,
			CSTA_clear_connection_clearConnection_operationCode,
			CSTA_conference_call_conferenceCall_operationCode,
			CSTA_consultation_call_consultationCall_operationCode,
			CSTA_divert_call_divertCall_operationCode,
			CSTA_hold_call_holdCall_operationCode,
			CSTA_make_call_makeCall_operationCode,
			CSTA_make_predictive_call_makePredictiveCall_operationCode,
			CSTA_query_device_queryDevice_operationCode,
			CSTA_reconnect_call_reconnectCall_operationCode,
			CSTA_retrieve_call_retrieveCall_operationCode,
			CSTA_set_feature_setFeature_operationCode,
			CSTA_transfer_call_transferCall_operationCode,
			CSTA_event_report_definitions_cSTAEventReport_operationCode,
			CSTA_route_request_routeRequest_operationCode,
			CSTA_re_route_request_reRouteRequest_operationCode,
			CSTA_Route_select_request_routeSelectRequest_operationCode,
			CSTA_route_used_request_routeUsedRequest_operationCode,
			CSTA_route_end_request_routeEndRequest_operationCode,
			CSTA_escape_service_escapeService_operationCode,
			CSTA_system_status_systemStatus_operationCode,
			CSTA_monitor_start_monitorStart_operationCode,
			CSTA_change_monitor_filter_changeMonitorFilter_operationCode,
			CSTA_monitor_stop_monitorStop_operationCode,
			CSTA_snapshot_device_snapshotDevice_operationCode,
			CSTA_snapshot_call_snapshotCall_operationCode,
			Remote_Operations_Useful_Definitions_no_op_operationCode,
			null};

		/// <summary>
		/// Gives each code its integer through local(), cast to Asn1IntegerType. If the cast
		/// failed, the first use of the class would throw a TypeInitializationException. Codes are
		/// not index + 1. Indices 0 to 15 get 1 to 16, index 16 gets 21, indices 17 to 21 get 31 to
		/// 35, indices 22 and 23 get 51 and 52, indices 24 to 28 get 71 to 75, and the no-op at
		/// index 29 gets -1.
		/// </summary>
		static OPERATION_objectClass()
		{
			((Asn1IntegerType)CSTA_alternate_call_alternateCall_operationCode.local()).SetValue(1L);
			((Asn1IntegerType)CSTA_answer_call_answerCall_operationCode.local()).SetValue(2L);
			((Asn1IntegerType)CSTA_call_completion_callCompletion_operationCode.local()).SetValue(3L);
			((Asn1IntegerType)CSTA_clear_call_clearCall_operationCode.local()).SetValue(4L);
			((Asn1IntegerType)CSTA_clear_connection_clearConnection_operationCode.local()).SetValue(5L);
			((Asn1IntegerType)CSTA_conference_call_conferenceCall_operationCode.local()).SetValue(6L);
			((Asn1IntegerType)CSTA_consultation_call_consultationCall_operationCode.local()).SetValue(7L);
			((Asn1IntegerType)CSTA_divert_call_divertCall_operationCode.local()).SetValue(8L);
			((Asn1IntegerType)CSTA_hold_call_holdCall_operationCode.local()).SetValue(9L);
			((Asn1IntegerType)CSTA_make_call_makeCall_operationCode.local()).SetValue(10L);
			((Asn1IntegerType)CSTA_make_predictive_call_makePredictiveCall_operationCode.local()).SetValue(11L);
			((Asn1IntegerType)CSTA_query_device_queryDevice_operationCode.local()).SetValue(12L);
			((Asn1IntegerType)CSTA_reconnect_call_reconnectCall_operationCode.local()).SetValue(13L);
			((Asn1IntegerType)CSTA_retrieve_call_retrieveCall_operationCode.local()).SetValue(14L);
			((Asn1IntegerType)CSTA_set_feature_setFeature_operationCode.local()).SetValue(15L);
			((Asn1IntegerType)CSTA_transfer_call_transferCall_operationCode.local()).SetValue(16L);
			((Asn1IntegerType)CSTA_event_report_definitions_cSTAEventReport_operationCode.local()).SetValue(21L);
			((Asn1IntegerType)CSTA_route_request_routeRequest_operationCode.local()).SetValue(31L);
			((Asn1IntegerType)CSTA_re_route_request_reRouteRequest_operationCode.local()).SetValue(32L);
			((Asn1IntegerType)CSTA_Route_select_request_routeSelectRequest_operationCode.local()).SetValue(33L);
			((Asn1IntegerType)CSTA_route_used_request_routeUsedRequest_operationCode.local()).SetValue(34L);
			((Asn1IntegerType)CSTA_route_end_request_routeEndRequest_operationCode.local()).SetValue(35L);
			((Asn1IntegerType)CSTA_escape_service_escapeService_operationCode.local()).SetValue(51L);
			((Asn1IntegerType)CSTA_system_status_systemStatus_operationCode.local()).SetValue(52L);
			((Asn1IntegerType)CSTA_monitor_start_monitorStart_operationCode.local()).SetValue(71L);
			((Asn1IntegerType)CSTA_change_monitor_filter_changeMonitorFilter_operationCode.local()).SetValue(72L);
			((Asn1IntegerType)CSTA_monitor_stop_monitorStop_operationCode.local()).SetValue(73L);
			((Asn1IntegerType)CSTA_snapshot_device_snapshotDevice_operationCode.local()).SetValue(74L);
			((Asn1IntegerType)CSTA_snapshot_call_snapshotCall_operationCode.local()).SetValue(75L);
			((Asn1IntegerType)Remote_Operations_Useful_Definitions_no_op_operationCode.local()).SetValue(-1L);
		}

		public OPERATION_objectClass()
		{
		}

        /// <summary>
        /// Fixed count of argument slots, covering indices 0 to 29. It must change together with
        /// the switch below and the operationCode table.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static int nbArgumentType()
		{
			return 30;
		}

        /// <summary>
        /// Builds a new argument-type object on every call, so callers never share one instance.
        /// For example, index 9 lines up with code 10 in operationCode and returns the makeCall
        /// argument type. Index 29 (the no-op) and any index outside 0 to 28, including negatives,
        /// return null, so callers must check for null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1Type getArgumentTypeInstance(int index)
		{
			switch(index)
			{
				case 0: return new CSTAp1V3.CSTA_alternate_call.alternateCall_object.ArgumentType();
				case 1: return new CSTAp1V3.CSTA_answer_call.answerCall_object.ArgumentType();
				case 2: return new CSTAp1V3.CSTA_call_completion.callCompletion_object.ArgumentType();
				case 3: return new CSTAp1V3.CSTA_clear_call.clearCall_object.ArgumentType();
				case 4: return new CSTAp1V3.CSTA_clear_connection.clearConnection_object.ArgumentType();
				case 5: return new CSTAp1V3.CSTA_conference_call.conferenceCall_object.ArgumentType();
				case 6: return new CSTAp1V3.CSTA_consultation_call.consultationCall_object.ArgumentType();
				case 7: return new CSTAp1V3.CSTA_divert_call.divertCall_object.ArgumentType();
				case 8: return new CSTAp1V3.CSTA_hold_call.holdCall_object.ArgumentType();
				case 9: return new CSTAp1V3.CSTA_make_call.makeCall_object.ArgumentType();
				case 10: return new CSTAp1V3.CSTA_make_predictive_call.makePredictiveCall_object.ArgumentType();
				case 11: return new CSTAp1V3.CSTA_query_device.queryDevice_object.ArgumentType();
				case 12: return new CSTAp1V3.CSTA_reconnect_call.reconnectCall_object.ArgumentType();
				case 13: return new CSTAp1V3.CSTA_retrieve_call.retrieveCall_object.ArgumentType();
				case 14: return new CSTAp1V3.CSTA_set_feature.setFeature_object.ArgumentType();
				case 15: return new CSTAp1V3.CSTA_transfer_call.transferCall_object.ArgumentType();
				case 16: return new CSTAp1V3.CSTA_event_report_definitions.cSTAEventReport_object.ArgumentType();
				case 17: return new CSTAp1V3.CSTA_route_request.routeRequest_object.ArgumentType();
				case 18: return new CSTAp1V3.CSTA_re_route_request.reRouteRequest_object.ArgumentType();
				case 19: return new CSTAp1V3.CSTA_Route_select_request.routeSelectRequest_object.ArgumentType();
				case 20: return new CSTAp1V3.CSTA_route_used_request.routeUsedRequest_object.ArgumentType();
				case 21: return new CSTAp1V3.CSTA_route_end_request.routeEndRequest_object.ArgumentType();
				case 22: return new CSTAp1V3.CSTA_escape_service.escapeService_object.ArgumentType();
				case 23: return new CSTAp1V3.CSTA_system_status.systemStatus_object.ArgumentType();
				case 24: return new CSTAp1V3.CSTA_monitor_start.monitorStart_object.ArgumentType();
				case 25: return new CSTAp1V3.CSTA_change_monitor_filter.changeMonitorFilter_object.ArgumentType();
				case 26: return new CSTAp1V3.CSTA_monitor_stop.monitorStop_object.ArgumentType();
				case 27: return new CSTAp1V3.CSTA_snapshot_device.snapshotDevice_object.ArgumentType();
				case 28: return new CSTAp1V3.CSTA_snapshot_call.snapshotCall_object.ArgumentType();
				case 29: return null; /* no-op */
				default: return null;
			}
		}

        /// <summary>
        /// Returns 30, like nbArgumentType, even though several result slots give null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static int nbResultType()
		{
			return 30;
		}

        /// <summary>
        /// Uses the same indexing as getArgumentTypeInstance. Indices 16 to 21 (the event report
        /// and the routing operations with codes 21 and 31 to 35) have no result type and return
        /// null. Index 29 and any out-of-range index also return null. For example, index 17 (code
        /// 31) gives null here, while getArgumentTypeInstance(17) gives an argument type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
		public static Asn1Type getResultTypeInstance(int index)
		{
			switch(index)
			{
				case 0: return new CSTAp1V3.CSTA_alternate_call.alternateCall_object.ResultType();
				case 1: return new CSTAp1V3.CSTA_answer_call.answerCall_object.ResultType();
				case 2: return new CSTAp1V3.CSTA_call_completion.callCompletion_object.ResultType();
				case 3: return new CSTAp1V3.CSTA_clear_call.clearCall_object.ResultType();
				case 4: return new CSTAp1V3.CSTA_clear_connection.clearConnection_object.ResultType();
				case 5: return new CSTAp1V3.CSTA_conference_call.conferenceCall_object.ResultType();
				case 6: return new CSTAp1V3.CSTA_consultation_call.consultationCall_object.ResultType();
				case 7: return new CSTAp1V3.CSTA_divert_call.divertCall_object.ResultType();
				case 8: return new CSTAp1V3.CSTA_hold_call.holdCall_object.ResultType();
				case 9: return new CSTAp1V3.CSTA_make_call.makeCall_object.ResultType();
				case 10: return new CSTAp1V3.CSTA_make_predictive_call.makePredictiveCall_object.ResultType();
				case 11: return new CSTAp1V3.CSTA_query_device.queryDevice_object.ResultType();
				case 12: return new CSTAp1V3.CSTA_reconnect_call.reconnectCall_object.ResultType();
				case 13: return new CSTAp1V3.CSTA_retrieve_call.retrieveCall_object.ResultType();
				case 14: return new CSTAp1V3.CSTA_set_feature.setFeature_object.ResultType();
				case 15: return new CSTAp1V3.CSTA_transfer_call.transferCall_object.ResultType();
				case 16: return null;
				case 17: return null;
				case 18: return null;
				case 19: return null;
				case 20: return null;
				case 21: return null;
				case 22: return new CSTAp1V3.CSTA_escape_service.escapeService_object.ResultType();
				case 23: return new CSTAp1V3.CSTA_system_status.systemStatus_object.ResultType();
				case 24: return new CSTAp1V3.CSTA_monitor_start.monitorStart_object.ResultType();
				case 25: return new CSTAp1V3.CSTA_change_monitor_filter.changeMonitorFilter_object.ResultType();
				case 26: return new CSTAp1V3.CSTA_monitor_stop.monitorStop_object.ResultType();
				case 27: return new CSTAp1V3.CSTA_snapshot_device.snapshotDevice_object.ResultType();
				case 28: return new CSTAp1V3.CSTA_snapshot_call.snapshotCall_object.ResultType();
				case 29: return null; /* no-op */
				default: return null;
			}
		}
	}
}
