/*
 * Builds a fixed table of integer operation codes and pairs each table position with factories for
 * that operation's argument and result types. The static constructor gives each private Code field
 * its number through local().SetValue, then gathers the same objects, in field order, into the
 * public operationCode array, which ends with a null slot. getArgumentTypeInstance and
 * getResultTypeInstance take a position in that array and return a new instance of the matching
 * operation's type, or null where none is listed. Position, not code value, is the shared key, so
 * the field order, the array order and both switch statements must stay aligned. The nested
 * classes are thin subclasses of runtime types that give named types for the class's flags,
 * priorities, code, open types, errors and linked operations.
 */
using System;
using Unigone.Asn1RT.Type;


namespace CSTAp3V3.Remote_Operations_Information_Objects {
  /// <summary>
  /// The class holds only static tables and static lookup methods, plus nested types, and keeps no
  /// instance state. It is marked Serializable and hidden from editor browsing, and it keeps the
  /// implicit public parameterless constructor, which the nested _Linked class calls through
  /// base(). Every static member is reached through the static constructor below, so the first use
  /// of any of them fills all the code values and builds operationCode before the caller sees them.
  /// </summary>
  [Serializable]
  [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
  public class OPERATION_objectClass {
    /**
     * START OF Asn1 ValueAssignments SECTION
    **/
    
    static private Code Remote_Operations_Useful_Definitions_no_op_operationCode = new Code();
    
    /// <summary>
    /// Stored at index 1 of operationCode and set to 201; case 1 of both factory methods builds the
    /// getLogicalDeviceInformation types. The fields from here through the one set to 213 hold the
    /// consecutive values 201 to 213 at indexes 1 to 13, so within this run the value equals index
    /// plus 200.
    /// </summary>
    static private Code CSTA_get_logical_device_information_getLogicalDeviceInformation_operationCode = new Code();
    
    /// <summary>
    /// Index 2, value 202; both factories return the getPhysicalDeviceInformation types for index
    /// 2.
    /// </summary>
    static private Code CSTA_get_physical_device_information_getPhysicalDeviceInformation_operationCode = new Code();
    
    /// <summary>
    /// Index 3, value 203; both factories return types for index 3.
    /// </summary>
    static private Code CSTA_get_switching_function_capabilities_getSwitchingFunctionCapabilities_operationCode = new Code();
    
    /// <summary>
    /// Index 4, value 204; both factories return the getSwitchingFunctionDevices types for index 4.
    /// </summary>
    static private Code CSTA_get_switching_function_devices_getSwitchingFunctionDevices_operationCode = new Code();
    
    /// <summary>
    /// Index 5, value 205. getArgumentTypeInstance(5) returns an ArgumentType, but
    /// getResultTypeInstance(5) returns null, so code that decodes a result for this entry must
    /// accept a null type.
    /// </summary>
    static private Code CSTA_switching_function_devices_switchingFunctionDevices_operationCode = new Code();
    
    /// <summary>
    /// Index 6, value 206; both factories return an instance for index 6.
    /// </summary>
    static private Code CSTA_change_system_status_filter_changeSysStatFilter_operationCode = new Code();
    
    /// <summary>
    /// Index 7, value 207; paired with the abort and cancel fields that follow at indexes 8 and 9.
    /// </summary>
    static private Code CSTA_system_register_systemRegister_operationCode = new Code();
    
    /// <summary>
    /// Index 8, value 208. Its result factory case returns null, as do the cases for the other
    /// three entries whose names end in Abort (indexes 54, 105 and 142).
    /// </summary>
    static private Code CSTA_system_register_abort_systemRegisterAbort_operationCode = new Code();
        
    /// <summary>
    /// Index 9, value 209; unlike the abort entry before it, both factories return an instance
    /// here.
    /// </summary>
    static private Code CSTA_system_register_cancel_systemRegisterCancel_operationCode = new Code();
    
    /// <summary>
    /// Index 10, value 210.
    /// </summary>
    static private Code CSTA_request_system_status_requestSysStat_operationCode = new Code();
    
    /// <summary>
    /// Index 11, value 211.
    /// </summary>
    static private Code CSTA_system_status_systemStatus_operationCode = new Code();
    
    /// <summary>
    /// Index 12, value 212.
    /// </summary>
    static private Code CSTA_switching_function_capabilities_changed_swFunctionCapsChanged_operationCode = new Code();
    
    /// <summary>
    /// Index 13, value 213, the last of the 201 to 213 run; the next field breaks the run with a
    /// much smaller value.
    /// </summary>
    static private Code CSTA_switching_function_devices_changed_swFunctionDevicesChanged_operationCode = new Code();
    
    /// <summary>
    /// Index 14 but value 72, while the next field at index 15 holds 71. Code values are not sorted
    /// by index, so finding the index for a received code means comparing against each entry, not
    /// computing it from the number.
    /// </summary>
    static private Code CSTA_change_monitor_filter_changeMonitorFilter_operationCode = new Code();
    
    /// <summary>
    /// Index 15, value 71; getArgumentTypeInstance(15) returns the monitorStart ArgumentType.
    /// </summary>
    static private Code CSTA_monitor_start_monitorStart_operationCode = new Code();
    
    /// <summary>
    /// Index 16, value 73.
    /// </summary>
    static private Code CSTA_monitor_stop_monitorStop_operationCode = new Code();
    
    /// <summary>
    /// Index 17, value 75, while index 18 holds 74: another pair stored in reverse order.
    /// </summary>
    static private Code CSTA_snapshot_call_snapshotCall_operationCode = new Code();
    
    /// <summary>
    /// Index 18, value 74.
    /// </summary>
    static private Code CSTA_snapshot_device_snapshotDevice_operationCode = new Code();
    
    /// <summary>
    /// Index 19, value 76; getResultTypeInstance(19) returns null.
    /// </summary>
    static private Code CSTA_snapshot_call_data_snapshotCallData_operationCode = new Code();
    
    /// <summary>
    /// Index 20, value 77; getResultTypeInstance(20) returns null, like index 19.
    /// </summary>
    static private Code CSTA_snapshot_device_data_snapshotDeviceData_operationCode = new Code();
    
    /// <summary>
    /// Index 21, value 214, which resumes the 2xx numbering after the 71 to 77 group.
    /// </summary>
    static private Code CSTA_accept_call_acceptCall_operationCode = new Code();
    
    /// <summary>
    /// Index 22, value 1, the smallest positive code in the table; code 3 is not assigned to any
    /// field.
    /// </summary>
    static private Code CSTA_alternate_call_alternateCall_operationCode = new Code();
    
    /// <summary>
    /// Index 23, value 2.
    /// </summary>
    static private Code CSTA_answer_call_answerCall_operationCode = new Code();
    
    /// <summary>
    /// Index 24, value 215.
    /// </summary>
    static private Code CSTA_call_back_call_related_callBack_operationCode = new Code();
    
    /// <summary>
    /// Index 25, value 216.
    /// </summary>
    static private Code CSTA_call_back_message_call_related_callBackMessage_operationCode = new Code();
    
    /// <summary>
    /// Index 26, value 217.
    /// </summary>
    static private Code CSTA_camp_on_call_camponCall_operationCode = new Code();
    
    /// <summary>
    /// Index 27, value 4.
    /// </summary>
    static private Code CSTA_clear_call_clearCall_operationCode = new Code();
    
    /// <summary>
    /// Index 28, value 5.
    /// </summary>
    static private Code CSTA_clear_connection_clearConnection_operationCode = new Code();
    
    /// <summary>
    /// Index 29, value 6.
    /// </summary>
    static private Code CSTA_conference_call_conferenceCall_operationCode = new Code();
    
    /// <summary>
    /// Index 30, value 7.
    /// </summary>
    static private Code CSTA_consultation_call_consultationCall_operationCode = new Code();
    
    /// <summary>
    /// Index 31, value 218.
    /// </summary>
    static private Code CSTA_deflect_call_deflectCall_operationCode = new Code();
    
    /// <summary>
    /// Index 32, value 219.
    /// </summary>
    static private Code CSTA_dial_digits_dialDigits_operationCode = new Code();
    
    /// <summary>
    /// Index 33, value 220.
    /// </summary>
    static private Code CSTA_directed_pickup_call_directedPickupCall_operationCode = new Code();
    
    /// <summary>
    /// Index 34, value 221.
    /// </summary>
    static private Code CSTA_group_pickup_call_groupPickupCall_operationCode = new Code();
    
    /// <summary>
    /// Index 35, value 9.
    /// </summary>
    static private Code CSTA_hold_call_holdCall_operationCode = new Code();
    
    /// <summary>
    /// Index 36, value 222.
    /// </summary>
    static private Code CSTA_intrude_call_intrudeCall_operationCode = new Code();
    
    /// <summary>
    /// Index 37, value 223.
    /// </summary>
    static private Code CSTA_join_call_joinCall_operationCode = new Code();
    
    /// <summary>
    /// Index 38, value 10.
    /// </summary>
    static private Code CSTA_make_call_makeCall_operationCode = new Code();
    
    /// <summary>
    /// Index 39, value 11.
    /// </summary>
    static private Code CSTA_make_predictive_call_makePredictiveCall_operationCode = new Code();
    
    /// <summary>
    /// Index 40, value 18, placed between 11 and 13 in the table.
    /// </summary>
    static private Code CSTA_park_call_parkCall_operationCode = new Code();
    
    /// <summary>
    /// Index 41, value 13.
    /// </summary>
    static private Code CSTA_reconnect_call_reconnectCall_operationCode = new Code();
    
    /// <summary>
    /// Index 42, value 14.
    /// </summary>
    static private Code CSTA_retrieve_call_retrieveCall_operationCode = new Code();
    
    /// <summary>
    /// Index 43, value 20; the value 21 belongs to the last entry, at index 146.
    /// </summary>
    static private Code CSTA_single_step_conference_singleStepConf_operationCode = new Code();
    
    /// <summary>
    /// Index 44, value 50; getArgumentTypeInstance(44) builds the singleStepTrans ArgumentType.
    /// </summary>
    static private Code CSTA_single_step_transfer_singleStepTrans_operationCode = new Code();
    
    /// <summary>
    /// Index 45, value 16.
    /// </summary>
    static private Code CSTA_transfer_call_transferCall_operationCode = new Code();
    
    /// <summary>
    /// Index 46, value 230; indexes 46 to 50 hold 230 to 234 in order.
    /// </summary>
    static private Code CSTA_associate_data_associateData_operationCode = new Code();
    
    /// <summary>
    /// Index 47, value 231.
    /// </summary>
    static private Code CSTA_cancel_telephony_tones_cancelTelephonyTones_operationCode = new Code();
    
    /// <summary>
    /// Index 48, value 232.
    /// </summary>
    static private Code CSTA_generate_digits_generateDigits_operationCode = new Code();
    
    /// <summary>
    /// Index 49, value 233.
    /// </summary>
    static private Code CSTA_generate_telephony_tones_generateTelephonyTones_operationCode = new Code();
    
    /// <summary>
    /// Index 50, value 234.
    /// </summary>
    static private Code CSTA_send_user_information_sendUserInfo_operationCode = new Code();
    
    /// <summary>
    /// Index 51, value 244.
    /// </summary>
    static private Code CSTA_attach_media_service_attachMediaService_operationCode = new Code();
    
    /// <summary>
    /// Index 52, value 245.
    /// </summary>
    static private Code CSTA_detach_media_service_detachMediaService_operationCode = new Code();
    
    /// <summary>
    /// Index 53, value 248; followed by abort (249) and cancel (250).
    /// </summary>
    static private Code CSTA_route_register_routeRegister_operationCode = new Code();
    
    /// <summary>
    /// Index 54, value 249; its result factory case returns null.
    /// </summary>
    static private Code CSTA_route_register_abort_routeRegisterAbort_operationCode = new Code();
    
    /// <summary>
    /// Index 55, value 250; both factories return an instance.
    /// </summary>
    static private Code CSTA_route_register_cancel_routeRegisterCancel_operationCode = new Code();
    
    /// <summary>
    /// Index 56, value 32. Indexes 56 to 61 hold the values 32, 35, 36, 31, 33 and 34, and
    /// getResultTypeInstance returns null for all six.
    /// </summary>
    static private Code CSTA_re_route_request_reRouteRequest_operationCode = new Code();
    
    /// <summary>
    /// Index 57, value 35.
    /// </summary>
    static private Code CSTA_route_end_request_routeEndRequest_operationCode = new Code();
    
    /// <summary>
    /// Index 58, value 36.
    /// </summary>
    static private Code CSTA_route_reject_routeReject_operationCode = new Code();
    
    /// <summary>
    /// Index 59, value 31, the smallest of the six route values even though it sits fourth among
    /// them.
    /// </summary>
    static private Code CSTA_route_request_routeRequest_operationCode = new Code();
    
    /// <summary>
    /// Index 60, value 33.
    /// </summary>
    static private Code CSTA_route_select_request_routeSelectRequest_operationCode = new Code();
    
    /// <summary>
    /// Index 61, value 34.
    /// </summary>
    static private Code CSTA_route_used_request_routeUsedRequest_operationCode = new Code();
    
    /// <summary>
    /// Index 62, value 260. Indexes 62 to 84 hold the consecutive values 260 to 282, so within this
    /// run the value equals index plus 198; for example index 74 holds 272.
    /// </summary>
    static private Code CSTA_button_press_buttonPress_operationCode = new Code();
    
    /// <summary>
    /// Index 63, value 261.
    /// </summary>
    static private Code CSTA_get_auditory_apparatus_information_getAuditoryApparatusInformation_operationCode = new Code();
    
    static private Code CSTA_get_button_information_getButtonInformation_operationCode = new Code();
    
    static private Code CSTA_get_display_getDisplay_operationCode = new Code();
    
    static private Code CSTA_get_hookswitch_status_getHookswitchStatus_operationCode = new Code();
    
    static private Code CSTA_get_lamp_information_getLampInformation_operationCode = new Code();
    
    static private Code CSTA_get_lamp_mode_getLampMode_operationCode = new Code();
    
    static private Code CSTA_get_message_waiting_indicator_getMessageWaitingIndicator_operationCode = new Code();
    
    static private Code CSTA_get_microphone_gain_getMicrophoneGain_operationCode = new Code();
    
    static private Code CSTA_get_microphone_mute_getMicrophoneMute_operationCode = new Code();
    
    static private Code CSTA_get_ringer_status_getRingerStatus_operationCode = new Code();
    
    static private Code CSTA_get_speaker_mute_getSpeakerMute_operationCode = new Code();
    
    /// <summary>
    /// Index 74, value 272, the last of the get entries in this run.
    /// </summary>
    static private Code CSTA_get_speaker_volume_getSpeakerVolume_operationCode = new Code();
    
    /// <summary>
    /// Index 75, value 273, the first of the set entries in the same run.
    /// </summary>
    static private Code CSTA_set_button_information_setButtonInformation_operationCode = new Code();
    
    static private Code CSTA_set_display_setDisplay_operationCode = new Code();
    
    static private Code CSTA_set_hookswitch_status_setHookswitchStatus_operationCode = new Code();
    
    static private Code CSTA_set_lamp_mode_setLampMode_operationCode = new Code();
    
    static private Code CSTA_set_message_waiting_indicator_setMessageWaitingIndicator_operationCode = new Code();
    
    static private Code CSTA_set_microphone_gain_setMicrophoneGain_operationCode = new Code();
    
    static private Code CSTA_set_microphone_mute_setMicrophoneMute_operationCode = new Code();
    
    static private Code CSTA_set_ringer_status_setRingerStatus_operationCode = new Code();
    
    static private Code CSTA_set_speaker_mute_setSpeakerMute_operationCode = new Code();
    
    /// <summary>
    /// Index 84, value 282, which ends the 260 to 282 run.
    /// </summary>
    static private Code CSTA_set_speaker_volume_setSpeakerVolume_operationCode = new Code();
    
    /// <summary>
    /// Index 85, value 300. Indexes 85 to 103 hold the consecutive values 300 to 318, so within
    /// this run the value equals index plus 215; for example index 96 holds 311.
    /// </summary>
    static private Code CSTA_call_back_non_call_related_callBackNonCallRelated_operationCode = new Code();
    
    static private Code CSTA_call_back_message_non_call_related_callBackMessageNonCallRelated_operationCode = new Code();
    
    /// <summary>
    /// Index 87, value 302.
    /// </summary>
    static private Code CSTA_cancel_call_back_cancelCallBack_operationCode = new Code();
    
    static private Code CSTA_cancel_call_back_message_cancelCallBackMessage_operationCode = new Code();
    
    /// <summary>
    /// Index 89, value 304.
    /// </summary>
    static private Code CSTA_get_agent_state_getAgentState_operationCode = new Code();
    
    static private Code CSTA_get_auto_answer_getAutoAnswer_operationCode = new Code();
    
    static private Code CSTA_get_auto_work_mode_getAutoWorkMode_operationCode = new Code();
    
    static private Code CSTA_get_caller_id_status_getCallerIDStatus_operationCode = new Code();
        
    static private Code CSTA_get_do_not_disturb_getDoNotDisturb_operationCode = new Code();
    
    static private Code CSTA_get_forwarding_getForwarding_operationCode = new Code();
    
    static private Code CSTA_get_last_number_dialed_getLastNumberDialed_operationCode = new Code();
    
    /// <summary>
    /// Index 96, value 311.
    /// </summary>
    static private Code CSTA_get_routeing_mode_getRouteingMode_operationCode = new Code();
    
    /// <summary>
    /// Index 97, value 312.
    /// </summary>
    static private Code CSTA_set_agent_state_setAgentState_operationCode = new Code();
    
    static private Code CSTA_set_auto_answer_setAutoAnswer_operationCode = new Code();
    
    static private Code CSTA_set_auto_work_mode_setAutoWorkMode_operationCode = new Code();
    
    static private Code CSTA_set_caller_id_status_setCallerIDStatus_operationCode = new Code();
    
    static private Code CSTA_set_do_not_disturb_setDoNotDisturb_operationCode = new Code();
    
    static private Code CSTA_set_forwarding_setForwarding_operationCode = new Code();
    
    /// <summary>
    /// Index 103, value 318, which ends the 300 to 318 run.
    /// </summary>
    static private Code CSTA_set_routeing_mode_setRouteingMode_operationCode = new Code();
    
    /// <summary>
    /// Index 104, value 340; followed by abort (341) and cancel (342).
    /// </summary>
    static private Code CSTA_io_register_ioRegister_operationCode = new Code();
    
    /// <summary>
    /// Index 105, value 341; getResultTypeInstance(105) returns null.
    /// </summary>
    static private Code CSTA_io_register_abort_ioRegisterAbort_operationCode = new Code();
    
    /// <summary>
    /// Index 106, value 342.
    /// </summary>
    static private Code CSTA_io_register_cancel_ioRegisterCancel_operationCode = new Code();
    
    /// <summary>
    /// Index 107, value 118. Indexes 107 to 116 hold the ten values 110 to 119 in a mixed order:
    /// 118, 116, 119, 117, 114, 112, 113, 110, 111, 115.
    /// </summary>
    static private Code CSTA_data_path_resumed_dataPathResumed_operationCode = new Code();
    
    /// <summary>
    /// Index 108, value 116.
    /// </summary>
    static private Code CSTA_data_path_suspended_dataPathSuspended_operationCode = new Code();
    
    /// <summary>
    /// Index 109, value 119.
    /// </summary>
    static private Code CSTA_fast_data_fastData_operationCode = new Code();
    
    static private Code CSTA_resume_data_path_resumeDataPath_operationCode = new Code();
    
    static private Code CSTA_send_broadcast_data_sendBroadcastData_operationCode = new Code();
    
    /// <summary>
    /// Index 112, value 112, the only entry in this group whose value equals its index.
    /// </summary>
    static private Code CSTA_send_data_sendData_operationCode = new Code();
    
    static private Code CSTA_send_multicast_data_sendMulticastData_operationCode = new Code();
    
    /// <summary>
    /// Index 114, value 110.
    /// </summary>
    static private Code CSTA_start_data_path_startDataPath_operationCode = new Code();
    
    static private Code CSTA_stop_data_path_stopDataPath_operationCode = new Code();
    
    static private Code CSTA_suspend_data_path_suspendDataPath_operationCode = new Code();
    
    /// <summary>
    /// Index 117, value 343. Indexes 117 to 123 hold the consecutive values 343 to 349, continuing
    /// the 340 to 342 numbers from indexes 104 to 106.
    /// </summary>
    static private Code CSTA_data_collected_dataCollected_operationCode = new Code();
    
    static private Code CSTA_data_collection_resumed_dataCollectionResumed_operationCode = new Code();
    
    static private Code CSTA_data_collection_suspended_dataCollectionSuspended_operationCode = new Code();
    
    static private Code CSTA_resume_data_collection_resumeDataCollection_operationCode = new Code();
    
    static private Code CSTA_start_data_collection_startDataCollection_operationCode = new Code();
    
    static private Code CSTA_stop_data_collection_stopDataCollection_operationCode = new Code();
    
    /// <summary>
    /// Index 123, value 349.
    /// </summary>
    static private Code CSTA_suspend_data_collection_suspendDataCollection_operationCode = new Code();
    
    /// <summary>
    /// Index 124, value 500. Indexes 124 to 135 hold 500 to 511, with 511 moved up to index 128.
    /// </summary>
    static private Code CSTA_concatenate_message_concatenateMessage_operationCode = new Code();
    
    static private Code CSTA_delete_message_deleteMessage_operationCode = new Code();
    
    static private Code CSTA_play_message_playMessage_operationCode = new Code();
    
    static private Code CSTA_query_voice_attribute_queryVoiceAttribute_operationCode = new Code();
    
    /// <summary>
    /// Index 128, value 511, out of sequence: the entries after it resume at 504.
    /// </summary>
    static private Code CSTA_record_message_recordMessage_operationCode = new Code();
    
    /// <summary>
    /// Index 129, value 504.
    /// </summary>
    static private Code CSTA_reposition_reposition_operationCode = new Code();
    
    static private Code CSTA_resume_resume_operationCode = new Code();
    
    static private Code CSTA_review_review_operationCode = new Code();
    
    static private Code CSTA_set_voice_attribute_setVoiceAttribute_operationCode = new Code();
    
    static private Code CSTA_stop_stop_operationCode = new Code();
    
    static private Code CSTA_suspend_suspend_operationCode = new Code();
    
    /// <summary>
    /// Index 135, value 510.
    /// </summary>
    static private Code CSTA_synthesize_message_synthesizeMessage_operationCode = new Code();
    
    /// <summary>
    /// Index 136, value 360. Indexes 136 to 143 hold the consecutive values 360 to 367.
    /// </summary>
    static private Code CSTA_call_detail_records_notification_cDRNotification_operationCode = new Code();
    
    static private Code CSTA_call_detail_records_report_cDRReport_operationCode = new Code();
    
    static private Code CSTA_send_stored_call_detail_records_sendStoredCDR_operationCode = new Code();
    
    static private Code CSTA_start_call_detail_records_transmission_startCDRTransmission_operationCode = new Code();
    
    /// <summary>
    /// Index 140, value 364.
    /// </summary>
    static private Code CSTA_stop_call_detail_records_stopCDRTransmission_operationCode = new Code();
    
    /// <summary>
    /// Index 141, value 365; followed by abort (366) and cancel (367).
    /// </summary>
    static private Code CSTA_escape_register_escapeRegister_operationCode = new Code();
    
    /// <summary>
    /// Index 142, value 366; getResultTypeInstance(142) returns null.
    /// </summary>
    static private Code CSTA_escape_register_abort_escapeRegisterAbort_operationCode = new Code();
    
    /// <summary>
    /// Index 143, value 367.
    /// </summary>
    static private Code CSTA_escape_register_cancel_escapeRegisterCancel_operationCode = new Code();
    
    /// <summary>
    /// Index 144, value 51, a small code placed among the 36x values.
    /// </summary>
    static private Code CSTA_escape_service_escape_operationCode = new Code();
    
    /// <summary>
    /// Index 145, value 368, which continues the 360 to 367 run after the entry at index 144.
    /// </summary>
    static private Code CSTA_private_data_version_selection_privateDataVersionSelection_operationCode = new Code();
    
    /// <summary>
    /// Index 146, value 21, the last non-null entry of operationCode; getResultTypeInstance(146)
    /// returns null.
    /// </summary>
    static private Code CSTA_event_report_definitions_cSTAEventReport_operationCode = new Code();
    /// <summary>
    /// Filled once by the static constructor and not reassigned anywhere in the class. It has 148
    /// slots: indexes 0 to 146 hold the Code fields in declaration order, and index 147 holds null.
    /// The entry at index i pairs with case i of both factory methods, so inserting, removing or
    /// reordering an entry shifts every later pairing. Each Code is stored under the Asn1ChoiceType
    /// element type.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static Asn1ChoiceType[] operationCode;
    
    
    
    /// <summary>
    /// Runs once per application domain, before the first reference to a static member of the
    /// class. The static field initializers have already created all 147 Code objects by then, so
    /// every SetValue call acts on an existing object. The array is built last from the same
    /// references, so the values set above can be read through the array. No two entries share a
    /// value, so each code matches one position; a new entry needs a value that is not already
    /// taken.
    /// </summary>
    static OPERATION_objectClass()
    {
      // Index 0 gets -1, the only negative value in the table. Both factory methods return null
      // for index 0, so this entry has neither an argument type nor a result type.
      Remote_Operations_Useful_Definitions_no_op_operationCode.local().SetValue(-1);
        
      // Values are set in field order; the first SetValue call gives index 1 the value 201.
      CSTA_get_logical_device_information_getLogicalDeviceInformation_operationCode.local().SetValue(201);
      
      CSTA_get_physical_device_information_getPhysicalDeviceInformation_operationCode.local().SetValue(202);
      
      CSTA_get_switching_function_capabilities_getSwitchingFunctionCapabilities_operationCode.local().SetValue(203);
      
      CSTA_get_switching_function_devices_getSwitchingFunctionDevices_operationCode.local().SetValue(204);
      
      CSTA_switching_function_devices_switchingFunctionDevices_operationCode.local().SetValue(205);
      
      CSTA_change_system_status_filter_changeSysStatFilter_operationCode.local().SetValue(206);
      
      CSTA_system_register_systemRegister_operationCode.local().SetValue(207);
      
      CSTA_system_register_abort_systemRegisterAbort_operationCode.local().SetValue(208);
      
      CSTA_system_register_cancel_systemRegisterCancel_operationCode.local().SetValue(209);
      
      CSTA_request_system_status_requestSysStat_operationCode.local().SetValue(210);
      
      CSTA_system_status_systemStatus_operationCode.local().SetValue(211);
      
      CSTA_switching_function_capabilities_changed_swFunctionCapsChanged_operationCode.local().SetValue(212);
      
      CSTA_switching_function_devices_changed_swFunctionDevicesChanged_operationCode.local().SetValue(213);
      
      // Sets 72 on index 14 before 71 is set on index 15; assignment order follows the fields, not
      // the numbers.
      CSTA_change_monitor_filter_changeMonitorFilter_operationCode.local().SetValue(72);
      
      CSTA_monitor_start_monitorStart_operationCode.local().SetValue(71);
      
      CSTA_monitor_stop_monitorStop_operationCode.local().SetValue(73);
      
      // Index 17 gets 75 and index 18 gets 74 on the next call, so the snapshot values are also
      // out of order.
      CSTA_snapshot_call_snapshotCall_operationCode.local().SetValue(75);
      
      CSTA_snapshot_device_snapshotDevice_operationCode.local().SetValue(74);
      
      CSTA_snapshot_call_data_snapshotCallData_operationCode.local().SetValue(76);
      
      CSTA_snapshot_device_data_snapshotDeviceData_operationCode.local().SetValue(77);
      
      // 214 here, after the 71 to 77 group, marks the return to the 2xx numbers for the call
      // entries.
      CSTA_accept_call_acceptCall_operationCode.local().SetValue(214);
      
      // Value 1 at index 22; together with 2, 4, 5, 6, 7, 9, 10, 11, 18, 13, 14, 20, 50 and 16 on
      // the call entries, small codes and 2xx codes alternate through indexes 21 to 45.
      CSTA_alternate_call_alternateCall_operationCode.local().SetValue(1);
      
      CSTA_answer_call_answerCall_operationCode.local().SetValue(2);
      
      CSTA_call_back_call_related_callBack_operationCode.local().SetValue(215);
      
      CSTA_call_back_message_call_related_callBackMessage_operationCode.local().SetValue(216);
      
      CSTA_camp_on_call_camponCall_operationCode.local().SetValue(217);
      
      CSTA_clear_call_clearCall_operationCode.local().SetValue(4);
      
      CSTA_clear_connection_clearConnection_operationCode.local().SetValue(5);
      
      CSTA_conference_call_conferenceCall_operationCode.local().SetValue(6);
      
      CSTA_consultation_call_consultationCall_operationCode.local().SetValue(7);
      
      CSTA_deflect_call_deflectCall_operationCode.local().SetValue(218);
      
      CSTA_dial_digits_dialDigits_operationCode.local().SetValue(219);
      
      CSTA_directed_pickup_call_directedPickupCall_operationCode.local().SetValue(220);
      
      CSTA_group_pickup_call_groupPickupCall_operationCode.local().SetValue(221);
      
      CSTA_hold_call_holdCall_operationCode.local().SetValue(9);
      
      CSTA_intrude_call_intrudeCall_operationCode.local().SetValue(222);
      
      CSTA_join_call_joinCall_operationCode.local().SetValue(223);
      
      CSTA_make_call_makeCall_operationCode.local().SetValue(10);
      
      CSTA_make_predictive_call_makePredictiveCall_operationCode.local().SetValue(11);
      
      CSTA_park_call_parkCall_operationCode.local().SetValue(18);
      
      CSTA_reconnect_call_reconnectCall_operationCode.local().SetValue(13);
      
      CSTA_retrieve_call_retrieveCall_operationCode.local().SetValue(14);
      
      CSTA_single_step_conference_singleStepConf_operationCode.local().SetValue(20);
      
      // Value 50 at index 44; 51 is set much later, on index 144.
      CSTA_single_step_transfer_singleStepTrans_operationCode.local().SetValue(50);
      
      CSTA_transfer_call_transferCall_operationCode.local().SetValue(16);
      
      CSTA_associate_data_associateData_operationCode.local().SetValue(230);
      
      CSTA_cancel_telephony_tones_cancelTelephonyTones_operationCode.local().SetValue(231);
      
      CSTA_generate_digits_generateDigits_operationCode.local().SetValue(232);
      
      CSTA_generate_telephony_tones_generateTelephonyTones_operationCode.local().SetValue(233);
      
      CSTA_send_user_information_sendUserInfo_operationCode.local().SetValue(234);
      
      CSTA_attach_media_service_attachMediaService_operationCode.local().SetValue(244);
      
      CSTA_detach_media_service_detachMediaService_operationCode.local().SetValue(245);
      
      CSTA_route_register_routeRegister_operationCode.local().SetValue(248);
      
      CSTA_route_register_abort_routeRegisterAbort_operationCode.local().SetValue(249);
      
      CSTA_route_register_cancel_routeRegisterCancel_operationCode.local().SetValue(250);
      
      // The six route entries get 32, 35, 36, 31, 33 and 34 in this order, so index 59 carries the
      // smallest route value.
      CSTA_re_route_request_reRouteRequest_operationCode.local().SetValue(32);
      
      CSTA_route_end_request_routeEndRequest_operationCode.local().SetValue(35);
      
      CSTA_route_reject_routeReject_operationCode.local().SetValue(36);
      
      CSTA_route_request_routeRequest_operationCode.local().SetValue(31);
      
      CSTA_route_select_request_routeSelectRequest_operationCode.local().SetValue(33);
      
      CSTA_route_used_request_routeUsedRequest_operationCode.local().SetValue(34);
      
      // Starts the 260 to 282 run, where consecutive indexes get consecutive values.
      CSTA_button_press_buttonPress_operationCode.local().SetValue(260);
      
      CSTA_get_auditory_apparatus_information_getAuditoryApparatusInformation_operationCode.local().SetValue(261);
      
      CSTA_get_button_information_getButtonInformation_operationCode.local().SetValue(262);
      
      CSTA_get_display_getDisplay_operationCode.local().SetValue(263);
      
      CSTA_get_hookswitch_status_getHookswitchStatus_operationCode.local().SetValue(264);
      
      CSTA_get_lamp_information_getLampInformation_operationCode.local().SetValue(265);
      
      CSTA_get_lamp_mode_getLampMode_operationCode.local().SetValue(266);
      
      CSTA_get_message_waiting_indicator_getMessageWaitingIndicator_operationCode.local().SetValue(267);
      
      CSTA_get_microphone_gain_getMicrophoneGain_operationCode.local().SetValue(268);
      
      CSTA_get_microphone_mute_getMicrophoneMute_operationCode.local().SetValue(269);
      
      CSTA_get_ringer_status_getRingerStatus_operationCode.local().SetValue(270);
      
      CSTA_get_speaker_mute_getSpeakerMute_operationCode.local().SetValue(271);
      
      CSTA_get_speaker_volume_getSpeakerVolume_operationCode.local().SetValue(272);
      
      CSTA_set_button_information_setButtonInformation_operationCode.local().SetValue(273);
      
      CSTA_set_display_setDisplay_operationCode.local().SetValue(274);
      
      CSTA_set_hookswitch_status_setHookswitchStatus_operationCode.local().SetValue(275);
      
      CSTA_set_lamp_mode_setLampMode_operationCode.local().SetValue(276);
      
      CSTA_set_message_waiting_indicator_setMessageWaitingIndicator_operationCode.local().SetValue(277);
      
      CSTA_set_microphone_gain_setMicrophoneGain_operationCode.local().SetValue(278);
      
      CSTA_set_microphone_mute_setMicrophoneMute_operationCode.local().SetValue(279);
      
      CSTA_set_ringer_status_setRingerStatus_operationCode.local().SetValue(280);
      
      CSTA_set_speaker_mute_setSpeakerMute_operationCode.local().SetValue(281);
      
      CSTA_set_speaker_volume_setSpeakerVolume_operationCode.local().SetValue(282);
      
      // Starts the 300 to 318 run.
      CSTA_call_back_non_call_related_callBackNonCallRelated_operationCode.local().SetValue(300);
      
      CSTA_call_back_message_non_call_related_callBackMessageNonCallRelated_operationCode.local().SetValue(301);
      
      CSTA_cancel_call_back_cancelCallBack_operationCode.local().SetValue(302);
      
      CSTA_cancel_call_back_message_cancelCallBackMessage_operationCode.local().SetValue(303);
      
      CSTA_get_agent_state_getAgentState_operationCode.local().SetValue(304);
      
      CSTA_get_auto_answer_getAutoAnswer_operationCode.local().SetValue(305);
      
      CSTA_get_auto_work_mode_getAutoWorkMode_operationCode.local().SetValue(306);
      
      CSTA_get_caller_id_status_getCallerIDStatus_operationCode.local().SetValue(307);
      
      CSTA_get_do_not_disturb_getDoNotDisturb_operationCode.local().SetValue(308);
      
      CSTA_get_forwarding_getForwarding_operationCode.local().SetValue(309);
      
      CSTA_get_last_number_dialed_getLastNumberDialed_operationCode.local().SetValue(310);
      
      CSTA_get_routeing_mode_getRouteingMode_operationCode.local().SetValue(311);
      
      CSTA_set_agent_state_setAgentState_operationCode.local().SetValue(312);
      
      CSTA_set_auto_answer_setAutoAnswer_operationCode.local().SetValue(313);
      
      CSTA_set_auto_work_mode_setAutoWorkMode_operationCode.local().SetValue(314);
      
      CSTA_set_caller_id_status_setCallerIDStatus_operationCode.local().SetValue(315);
      
      CSTA_set_do_not_disturb_setDoNotDisturb_operationCode.local().SetValue(316);
      
      CSTA_set_forwarding_setForwarding_operationCode.local().SetValue(317);
      
      CSTA_set_routeing_mode_setRouteingMode_operationCode.local().SetValue(318);
      
      CSTA_io_register_ioRegister_operationCode.local().SetValue(340);
      
      CSTA_io_register_abort_ioRegisterAbort_operationCode.local().SetValue(341);
      
      CSTA_io_register_cancel_ioRegisterCancel_operationCode.local().SetValue(342);
      
      // The ten data-path entries get the values 110 to 119 in a mixed order, so neither sorting
      // nor index offset locates one of them.
      CSTA_data_path_resumed_dataPathResumed_operationCode.local().SetValue(118);
      
      CSTA_data_path_suspended_dataPathSuspended_operationCode.local().SetValue(116);
      
      CSTA_fast_data_fastData_operationCode.local().SetValue(119);
      
      CSTA_resume_data_path_resumeDataPath_operationCode.local().SetValue(117);
      
      CSTA_send_broadcast_data_sendBroadcastData_operationCode.local().SetValue(114);
      
      CSTA_send_data_sendData_operationCode.local().SetValue(112);
      
      CSTA_send_multicast_data_sendMulticastData_operationCode.local().SetValue(113);
      
      CSTA_start_data_path_startDataPath_operationCode.local().SetValue(110);
      
      CSTA_stop_data_path_stopDataPath_operationCode.local().SetValue(111);
      
      CSTA_suspend_data_path_suspendDataPath_operationCode.local().SetValue(115);
      
      // Resumes the 34x numbers at 343, continuing after 340 to 342 from indexes 104 to 106.
      CSTA_data_collected_dataCollected_operationCode.local().SetValue(343);
      
      CSTA_data_collection_resumed_dataCollectionResumed_operationCode.local().SetValue(344);
      
      CSTA_data_collection_suspended_dataCollectionSuspended_operationCode.local().SetValue(345);
      
      CSTA_resume_data_collection_resumeDataCollection_operationCode.local().SetValue(346);
      
      CSTA_start_data_collection_startDataCollection_operationCode.local().SetValue(347);
      
      CSTA_stop_data_collection_stopDataCollection_operationCode.local().SetValue(348);
      
      CSTA_suspend_data_collection_suspendDataCollection_operationCode.local().SetValue(349);
      
      CSTA_concatenate_message_concatenateMessage_operationCode.local().SetValue(500);
      
      CSTA_delete_message_deleteMessage_operationCode.local().SetValue(501);
      
      CSTA_play_message_playMessage_operationCode.local().SetValue(502);
      
      CSTA_query_voice_attribute_queryVoiceAttribute_operationCode.local().SetValue(503);
      
      // 511 is set on index 128, ahead of 504 to 510 on the later indexes.
      CSTA_record_message_recordMessage_operationCode.local().SetValue(511);
      
      CSTA_reposition_reposition_operationCode.local().SetValue(504);
      
      CSTA_resume_resume_operationCode.local().SetValue(505);
      
      CSTA_review_review_operationCode.local().SetValue(506);
      
      CSTA_set_voice_attribute_setVoiceAttribute_operationCode.local().SetValue(507);
      
      CSTA_stop_stop_operationCode.local().SetValue(508);
      
      CSTA_suspend_suspend_operationCode.local().SetValue(509);
      
      CSTA_synthesize_message_synthesizeMessage_operationCode.local().SetValue(510);
      
      CSTA_call_detail_records_notification_cDRNotification_operationCode.local().SetValue(360);
      
      CSTA_call_detail_records_report_cDRReport_operationCode.local().SetValue(361);
      
      CSTA_send_stored_call_detail_records_sendStoredCDR_operationCode.local().SetValue(362);
      
      CSTA_start_call_detail_records_transmission_startCDRTransmission_operationCode.local().SetValue(363);
      
      CSTA_stop_call_detail_records_stopCDRTransmission_operationCode.local().SetValue(364);
      
      CSTA_escape_register_escapeRegister_operationCode.local().SetValue(365);
      
      CSTA_escape_register_abort_escapeRegisterAbort_operationCode.local().SetValue(366);
      
      CSTA_escape_register_cancel_escapeRegisterCancel_operationCode.local().SetValue(367);
      
      // 51 on index 144 sits between 367 and 368 in assignment order.
      CSTA_escape_service_escape_operationCode.local().SetValue(51);
      
      CSTA_private_data_version_selection_privateDataVersionSelection_operationCode.local().SetValue(368);
      
      // 21 on index 146 is the last value set before the array is built.
      CSTA_event_report_definitions_cSTAEventReport_operationCode.local().SetValue(21);
      // Collects the 147 Code objects in field order and adds a trailing null at index 147. The
      // declared size 148 has to equal the number of listed elements or the array initializer does
      // not compile, so adding an entry means changing this number as well. Example:
      // operationCode[15] is the object set to 71, and getArgumentTypeInstance(15) returns the
      // monitorStart ArgumentType; moving that object to another slot would pair it with another
      // operation's types.
      operationCode = new Asn1ChoiceType[148] {Remote_Operations_Useful_Definitions_no_op_operationCode, CSTA_get_logical_device_information_getLogicalDeviceInformation_operationCode, CSTA_get_physical_device_information_getPhysicalDeviceInformation_operationCode, CSTA_get_switching_function_capabilities_getSwitchingFunctionCapabilities_operationCode, CSTA_get_switching_function_devices_getSwitchingFunctionDevices_operationCode, CSTA_switching_function_devices_switchingFunctionDevices_operationCode, CSTA_change_system_status_filter_changeSysStatFilter_operationCode, CSTA_system_register_systemRegister_operationCode, CSTA_system_register_abort_systemRegisterAbort_operationCode, CSTA_system_register_cancel_systemRegisterCancel_operationCode, CSTA_request_system_status_requestSysStat_operationCode, CSTA_system_status_systemStatus_operationCode, CSTA_switching_function_capabilities_changed_swFunctionCapsChanged_operationCode, CSTA_switching_function_devices_changed_swFunctionDevicesChanged_operationCode, CSTA_change_monitor_filter_changeMonitorFilter_operationCode, CSTA_monitor_start_monitorStart_operationCode, CSTA_monitor_stop_monitorStop_operationCode, CSTA_snapshot_call_snapshotCall_operationCode, CSTA_snapshot_device_snapshotDevice_operationCode, CSTA_snapshot_call_data_snapshotCallData_operationCode, CSTA_snapshot_device_data_snapshotDeviceData_operationCode, CSTA_accept_call_acceptCall_operationCode, CSTA_alternate_call_alternateCall_operationCode, CSTA_answer_call_answerCall_operationCode, CSTA_call_back_call_related_callBack_operationCode, CSTA_call_back_message_call_related_callBackMessage_operationCode, CSTA_camp_on_call_camponCall_operationCode, CSTA_clear_call_clearCall_operationCode, CSTA_clear_connection_clearConnection_operationCode, CSTA_conference_call_conferenceCall_operationCode, CSTA_consultation_call_consultationCall_operationCode, CSTA_deflect_call_deflectCall_operationCode, CSTA_dial_digits_dialDigits_operationCode, CSTA_directed_pickup_call_directedPickupCall_operationCode, CSTA_group_pickup_call_groupPickupCall_operationCode, CSTA_hold_call_holdCall_operationCode, CSTA_intrude_call_intrudeCall_operationCode, CSTA_join_call_joinCall_operationCode, CSTA_make_call_makeCall_operationCode, CSTA_make_predictive_call_makePredictiveCall_operationCode, CSTA_park_call_parkCall_operationCode, CSTA_reconnect_call_reconnectCall_operationCode, CSTA_retrieve_call_retrieveCall_operationCode, CSTA_single_step_conference_singleStepConf_operationCode, CSTA_single_step_transfer_singleStepTrans_operationCode, CSTA_transfer_call_transferCall_operationCode, CSTA_associate_data_associateData_operationCode, CSTA_cancel_telephony_tones_cancelTelephonyTones_operationCode, CSTA_generate_digits_generateDigits_operationCode, CSTA_generate_telephony_tones_generateTelephonyTones_operationCode, CSTA_send_user_information_sendUserInfo_operationCode, CSTA_attach_media_service_attachMediaService_operationCode, CSTA_detach_media_service_detachMediaService_operationCode, CSTA_route_register_routeRegister_operationCode, CSTA_route_register_abort_routeRegisterAbort_operationCode, CSTA_route_register_cancel_routeRegisterCancel_operationCode, CSTA_re_route_request_reRouteRequest_operationCode, CSTA_route_end_request_routeEndRequest_operationCode, CSTA_route_reject_routeReject_operationCode, CSTA_route_request_routeRequest_operationCode, CSTA_route_select_request_routeSelectRequest_operationCode, CSTA_route_used_request_routeUsedRequest_operationCode, CSTA_button_press_buttonPress_operationCode, CSTA_get_auditory_apparatus_information_getAuditoryApparatusInformation_operationCode, CSTA_get_button_information_getButtonInformation_operationCode, CSTA_get_display_getDisplay_operationCode, CSTA_get_hookswitch_status_getHookswitchStatus_operationCode, CSTA_get_lamp_information_getLampInformation_operationCode, CSTA_get_lamp_mode_getLampMode_operationCode, CSTA_get_message_waiting_indicator_getMessageWaitingIndicator_operationCode, CSTA_get_microphone_gain_getMicrophoneGain_operationCode, CSTA_get_microphone_mute_getMicrophoneMute_operationCode, CSTA_get_ringer_status_getRingerStatus_operationCode, CSTA_get_speaker_mute_getSpeakerMute_operationCode, CSTA_get_speaker_volume_getSpeakerVolume_operationCode, CSTA_set_button_information_setButtonInformation_operationCode, CSTA_set_display_setDisplay_operationCode, CSTA_set_hookswitch_status_setHookswitchStatus_operationCode, CSTA_set_lamp_mode_setLampMode_operationCode, CSTA_set_message_waiting_indicator_setMessageWaitingIndicator_operationCode, CSTA_set_microphone_gain_setMicrophoneGain_operationCode, CSTA_set_microphone_mute_setMicrophoneMute_operationCode, CSTA_set_ringer_status_setRingerStatus_operationCode, CSTA_set_speaker_mute_setSpeakerMute_operationCode, CSTA_set_speaker_volume_setSpeakerVolume_operationCode, CSTA_call_back_non_call_related_callBackNonCallRelated_operationCode, CSTA_call_back_message_non_call_related_callBackMessageNonCallRelated_operationCode, CSTA_cancel_call_back_cancelCallBack_operationCode, CSTA_cancel_call_back_message_cancelCallBackMessage_operationCode, CSTA_get_agent_state_getAgentState_operationCode, CSTA_get_auto_answer_getAutoAnswer_operationCode, CSTA_get_auto_work_mode_getAutoWorkMode_operationCode, CSTA_get_caller_id_status_getCallerIDStatus_operationCode, CSTA_get_do_not_disturb_getDoNotDisturb_operationCode, CSTA_get_forwarding_getForwarding_operationCode, CSTA_get_last_number_dialed_getLastNumberDialed_operationCode, CSTA_get_routeing_mode_getRouteingMode_operationCode, CSTA_set_agent_state_setAgentState_operationCode, CSTA_set_auto_answer_setAutoAnswer_operationCode, CSTA_set_auto_work_mode_setAutoWorkMode_operationCode, CSTA_set_caller_id_status_setCallerIDStatus_operationCode, CSTA_set_do_not_disturb_setDoNotDisturb_operationCode, CSTA_set_forwarding_setForwarding_operationCode, CSTA_set_routeing_mode_setRouteingMode_operationCode, CSTA_io_register_ioRegister_operationCode, CSTA_io_register_abort_ioRegisterAbort_operationCode, CSTA_io_register_cancel_ioRegisterCancel_operationCode, CSTA_data_path_resumed_dataPathResumed_operationCode, CSTA_data_path_suspended_dataPathSuspended_operationCode, CSTA_fast_data_fastData_operationCode, CSTA_resume_data_path_resumeDataPath_operationCode, CSTA_send_broadcast_data_sendBroadcastData_operationCode, CSTA_send_data_sendData_operationCode, CSTA_send_multicast_data_sendMulticastData_operationCode, CSTA_start_data_path_startDataPath_operationCode, CSTA_stop_data_path_stopDataPath_operationCode, CSTA_suspend_data_path_suspendDataPath_operationCode, CSTA_data_collected_dataCollected_operationCode, CSTA_data_collection_resumed_dataCollectionResumed_operationCode, CSTA_data_collection_suspended_dataCollectionSuspended_operationCode, CSTA_resume_data_collection_resumeDataCollection_operationCode, CSTA_start_data_collection_startDataCollection_operationCode, CSTA_stop_data_collection_stopDataCollection_operationCode, CSTA_suspend_data_collection_suspendDataCollection_operationCode, CSTA_concatenate_message_concatenateMessage_operationCode, CSTA_delete_message_deleteMessage_operationCode, CSTA_play_message_playMessage_operationCode, CSTA_query_voice_attribute_queryVoiceAttribute_operationCode, CSTA_record_message_recordMessage_operationCode, CSTA_reposition_reposition_operationCode, CSTA_resume_resume_operationCode, CSTA_review_review_operationCode, CSTA_set_voice_attribute_setVoiceAttribute_operationCode, CSTA_stop_stop_operationCode, CSTA_suspend_suspend_operationCode, CSTA_synthesize_message_synthesizeMessage_operationCode, CSTA_call_detail_records_notification_cDRNotification_operationCode, CSTA_call_detail_records_report_cDRReport_operationCode, CSTA_send_stored_call_detail_records_sendStoredCDR_operationCode, CSTA_start_call_detail_records_transmission_startCDRTransmission_operationCode, CSTA_stop_call_detail_records_stopCDRTransmission_operationCode, CSTA_escape_register_escapeRegister_operationCode, CSTA_escape_register_abort_escapeRegisterAbort_operationCode, CSTA_escape_register_cancel_escapeRegisterCancel_operationCode, CSTA_escape_service_escape_operationCode, CSTA_private_data_version_selection_privateDataVersionSelection_operationCode, CSTA_event_report_definitions_cSTAEventReport_operationCode, null};

    }
    
    /**
     * END OF Asn1 ValueAssignments SECTION
    **/

    /**
     * START OF Asn1 TypeAssignments SECTION
     **/

    [Serializable]
    public class _argumentTypeOptional : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      /// <summary>
      /// First of five Asn1BooleanType subclasses (_argumentTypeOptional, _returnResult,
      /// _resultTypeOptional, _synchronous, _alwaysReturns) with identical bodies; only the class
      /// name differs. Its static constructor is empty and hidden from editor browsing.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _argumentTypeOptional() {}
      /// <summary>
      /// Leaves the value at whatever the base parameterless constructor sets.
      /// </summary>
      public _argumentTypeOptional() {}
      /// <summary>
      /// Passes the given boolean to the base constructor.
      /// </summary>
      public _argumentTypeOptional(bool val) : base(val) {}
      /// <summary>
      /// Copies the value of any Asn1BooleanType through base.__setTypeValue; the argument is typed
      /// as the base type, so an instance of another subclass is accepted as well.
      /// </summary>
      public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }  
      /// <summary>
      /// Returns the base TypeName unchanged; the override only adds the editor-browsing attribute.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } }
      /// <summary>
      /// Like TypeName, passes the base ReferenceTypeName through unchanged.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
    }
    
    /// <summary>
    /// Same shape as _argumentTypeOptional: two constructors, a SetValue that copies another
    /// Asn1BooleanType, and pass-through name properties.
    /// </summary>
    [Serializable]
    public class _returnResult : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _returnResult() {}
      public _returnResult() {}
      /// <summary>
      /// Passes val to the base constructor.
      /// </summary>
      public _returnResult(bool val) : base(val) {}
      /// <summary>
      /// Takes its value from another Asn1BooleanType through base.__setTypeValue.
      /// </summary>
      public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }  
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } }
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
    }
    
    /// <summary>
    /// Same shape as _argumentTypeOptional; no member here reads or changes the value beyond the
    /// base type.
    /// </summary>
    [Serializable]
    public class _resultTypeOptional : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _resultTypeOptional() {}
      public _resultTypeOptional() {}
      public _resultTypeOptional(bool val) : base(val) {}
      /// <summary>
      /// Copies the value from another Asn1BooleanType instance.
      /// </summary>
      public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }  
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } }
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
    }
    
    /// <summary>
    /// Same shape as _argumentTypeOptional.
    /// </summary>
    [Serializable]
    public class _synchronous : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _synchronous() {}
      public _synchronous() {}
      public _synchronous(bool val) : base(val) {}
      /// <summary>
      /// Copies the value from another Asn1BooleanType instance.
      /// </summary>
      public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }  
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } }
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
    }
    
    /// <summary>
    /// Same shape as _argumentTypeOptional; the last of the five boolean subclasses.
    /// </summary>
    [Serializable]
    public class _alwaysReturns : Unigone.Asn1RT.Type.Asn1BooleanType
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      static _alwaysReturns() {}
      public _alwaysReturns() {}
      public _alwaysReturns(bool val) : base(val) {}
      /// <summary>
      /// Copies the value from another Asn1BooleanType instance.
      /// </summary>
      public void SetValue (Unigone.Asn1RT.Type.Asn1BooleanType typeInstance) { base.__setTypeValue(typeInstance); }  
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } }
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } }
    }
    
    /// <summary>
    /// Subclass of Priority that adds no state; the two name properties return the base values and
    /// the constructor only calls base().
    /// </summary>
    [Serializable]
    public class _InvokePriority : Priority
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } }
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } } 
      /// <summary>
      /// Only calls the Priority parameterless constructor.
      /// </summary>
      public _InvokePriority()   : base() {  }
    }

    /// <summary>
    /// Same shape as _InvokePriority, also deriving from Priority.
    /// </summary>
    [Serializable]
    public class _ResultPriority : Priority
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } }
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } } 
      public _ResultPriority()   : base() {  }
    }

    /// <summary>
    /// Subclass of Code, the same type as the static fields above, adding only pass-through name
    /// properties and a base() constructor.
    /// </summary>
    [Serializable]
    public class _operationCode : Code
    {
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string TypeName { get { return base.TypeName; } }
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
      public override string ReferenceTypeName { get { return base.ReferenceTypeName; } } 
      /// <summary>
      /// Only calls the Code parameterless constructor.
      /// </summary>
      public _operationCode()   : base() {  }
    }

    /// <summary>
    /// Asn1OpenType subclass with only a constructor. getArgumentTypeInstance does not return it;
    /// that method builds each operation's own ArgumentType.
    /// </summary>
    [Serializable]
    public class _ArgumentType : Unigone.Asn1RT.Type.Asn1OpenType
    {
      public _ArgumentType() : base() {}
    }

    /// <summary>
    /// Asn1OpenType subclass with only a constructor; getResultTypeInstance builds each operation's
    /// own ResultType instead.
    /// </summary>
    [Serializable]
    public class _ResultType : Unigone.Asn1RT.Type.Asn1OpenType
    {
      public _ResultType() : base() {}
    }

    /// <summary>
    /// Derives from ERROR_objectClass without adding members.
    /// </summary>
    [Serializable]
    public class _Errors : ERROR_objectClass
    {
      public _Errors() : base() {}
    }


    /// <summary>
    /// Derives from the enclosing class, so the static members are also reachable through this
    /// name; _Linked.operationCode refers to the same array as OPERATION_objectClass.operationCode.
    /// </summary>
    [Serializable]
    public class _Linked : OPERATION_objectClass
    {
      /// <summary>
      /// Calls the implicit public parameterless constructor of OPERATION_objectClass.
      /// </summary>
      public _Linked() : base() {}
    }

    /**
     * END OF Asn1 TypeAssignments SECTION
     **/

    /**
     * START OF Asn1 InformationObject section
    **/

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int nbArgumentType() {
      // 147 is the number of positions 0 to 146 that the switch in getArgumentTypeInstance covers,
      // one less than operationCode.Length. A loop bounded by Length would reach index 147, where
      // the array holds null and the factory returns null by default.
      return 147;
    }

    /// <summary>
    /// Returns a new object on every call, so nothing is cached and each caller gets its own
    /// instance. Valid positions are 0 to nbArgumentType() - 1; any other value, negative or 147
    /// and above, reaches the default branch and returns null.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static Unigone.Asn1RT.Type.Asn1Type getArgumentTypeInstance(int index) { 
      // The switch key is the position in operationCode, not the integer code; the code value set
      // on the matching Code object has to be looked up separately.
      switch (index) {
        // Position 0 is the entry set to -1, and it has no argument type here.
        case 0: return null;
        // Example: getArgumentTypeInstance(1) returns the getLogicalDeviceInformation
        // ArgumentType, the operation whose Code at operationCode[1] holds 201.
        case 1:  return new CSTAp3V3.CSTA_get_logical_device_information.getLogicalDeviceInformation_object.ArgumentType();
        case 2:  return new CSTAp3V3.CSTA_get_physical_device_information.getPhysicalDeviceInformation_object.ArgumentType();
        case 3:  return new CSTAp3V3.CSTA_get_switching_function_capabilities.getSwitchingFunctionCapabilities_object.ArgumentType();
        case 4:  return new CSTAp3V3.CSTA_get_switching_function_devices.getSwitchingFunctionDevices_object.ArgumentType();
        // Position 5 (code 205) has an ArgumentType here, while getResultTypeInstance(5) returns
        // null.
        case 5:  return new CSTAp3V3.CSTA_switching_function_devices.switchingFunctionDevices_object.ArgumentType();
        case 6:  return new CSTAp3V3.CSTA_change_system_status_filter.changeSysStatFilter_object.ArgumentType();
        case 7:  return new CSTAp3V3.CSTA_system_register.systemRegister_object.ArgumentType();
        // Position 8 (code 208) has an ArgumentType even though its result case is null.
        case 8:  return new CSTAp3V3.CSTA_system_register_abort.systemRegisterAbort_object.ArgumentType();
        case 9:  return new CSTAp3V3.CSTA_system_register_cancel.systemRegisterCancel_object.ArgumentType();
        case 10:  return new CSTAp3V3.CSTA_request_system_status.requestSysStat_object.ArgumentType();
        case 11:  return new CSTAp3V3.CSTA_system_status.systemStatus_object.ArgumentType();
        case 12:  return new CSTAp3V3.CSTA_switching_function_capabilities_changed.swFunctionCapsChanged_object.ArgumentType();
        case 13:  return new CSTAp3V3.CSTA_switching_function_devices_changed.swFunctionDevicesChanged_object.ArgumentType();
        // Position 14 holds code 72 and position 15 holds 71, so the two monitor cases follow
        // array order, not code order.
        case 14:  return new CSTAp3V3.CSTA_change_monitor_filter.changeMonitorFilter_object.ArgumentType();
        // Example: operationCode[15] holds 71, and this case returns the monitorStart ArgumentType
        // for it.
        case 15:  return new CSTAp3V3.CSTA_monitor_start.monitorStart_object.ArgumentType();
        case 16:  return new CSTAp3V3.CSTA_monitor_stop.monitorStop_object.ArgumentType();
        case 17:  return new CSTAp3V3.CSTA_snapshot_call.snapshotCall_object.ArgumentType();
        case 18:  return new CSTAp3V3.CSTA_snapshot_device.snapshotDevice_object.ArgumentType();
        // Positions 19 and 20 (codes 76 and 77) have argument types but no result types.
        case 19:  return new CSTAp3V3.CSTA_snapshot_call_data.snapshotCallData_object.ArgumentType();
        case 20:  return new CSTAp3V3.CSTA_snapshot_device_data.snapshotDeviceData_object.ArgumentType();
        case 21:  return new CSTAp3V3.CSTA_accept_call.acceptCall_object.ArgumentType();
        // Position 22 holds code 1; the case number 22 and the code 1 are unrelated.
        case 22:  return new CSTAp3V3.CSTA_alternate_call.alternateCall_object.ArgumentType();
        case 23:  return new CSTAp3V3.CSTA_answer_call.answerCall_object.ArgumentType();
        case 24:  return new CSTAp3V3.CSTA_call_back_call_related.callBack_object.ArgumentType();
        case 25:  return new CSTAp3V3.CSTA_call_back_message_call_related.callBackMessage_object.ArgumentType();
        case 26:  return new CSTAp3V3.CSTA_camp_on_call.camponCall_object.ArgumentType();
        case 27:  return new CSTAp3V3.CSTA_clear_call.clearCall_object.ArgumentType();
        case 28:  return new CSTAp3V3.CSTA_clear_connection.clearConnection_object.ArgumentType();
        case 29:  return new CSTAp3V3.CSTA_conference_call.conferenceCall_object.ArgumentType();
        case 30:  return new CSTAp3V3.CSTA_consultation_call.consultationCall_object.ArgumentType();
        case 31:  return new CSTAp3V3.CSTA_deflect_call.deflectCall_object.ArgumentType();
        case 32:  return new CSTAp3V3.CSTA_dial_digits.dialDigits_object.ArgumentType();
        case 33:  return new CSTAp3V3.CSTA_directed_pickup_call.directedPickupCall_object.ArgumentType();
        case 34:  return new CSTAp3V3.CSTA_group_pickup_call.groupPickupCall_object.ArgumentType();
        case 35:  return new CSTAp3V3.CSTA_hold_call.holdCall_object.ArgumentType();
        case 36:  return new CSTAp3V3.CSTA_intrude_call.intrudeCall_object.ArgumentType();
        case 37:  return new CSTAp3V3.CSTA_join_call.joinCall_object.ArgumentType();
        case 38:  return new CSTAp3V3.CSTA_make_call.makeCall_object.ArgumentType();
        case 39:  return new CSTAp3V3.CSTA_make_predictive_call.makePredictiveCall_object.ArgumentType();
        case 40:  return new CSTAp3V3.CSTA_park_call.parkCall_object.ArgumentType();
        case 41:  return new CSTAp3V3.CSTA_reconnect_call.reconnectCall_object.ArgumentType();
        case 42:  return new CSTAp3V3.CSTA_retrieve_call.retrieveCall_object.ArgumentType();
        case 43:  return new CSTAp3V3.CSTA_single_step_conference.singleStepConf_object.ArgumentType();
        // Example: position 44 holds code 50 and returns the singleStepTrans ArgumentType.
        case 44:  return new CSTAp3V3.CSTA_single_step_transfer.singleStepTrans_object.ArgumentType();
        case 45:  return new CSTAp3V3.CSTA_transfer_call.transferCall_object.ArgumentType();
        case 46:  return new CSTAp3V3.CSTA_associate_data.associateData_object.ArgumentType();
        case 47:  return new CSTAp3V3.CSTA_cancel_telephony_tones.cancelTelephonyTones_object.ArgumentType();
        case 48:  return new CSTAp3V3.CSTA_generate_digits.generateDigits_object.ArgumentType();
        case 49:  return new CSTAp3V3.CSTA_generate_telephony_tones.generateTelephonyTones_object.ArgumentType();
        case 50:  return new CSTAp3V3.CSTA_send_user_information.sendUserInfo_object.ArgumentType();
        case 51:  return new CSTAp3V3.CSTA_attach_media_service.attachMediaService_object.ArgumentType();
        case 52:  return new CSTAp3V3.CSTA_detach_media_service.detachMediaService_object.ArgumentType();
        case 53:  return new CSTAp3V3.CSTA_route_register.routeRegister_object.ArgumentType();
        case 54:  return new CSTAp3V3.CSTA_route_register_abort.routeRegisterAbort_object.ArgumentType();
        case 55:  return new CSTAp3V3.CSTA_route_register_cancel.routeRegisterCancel_object.ArgumentType();
        // Positions 56 to 61 hold the route codes 32, 35, 36, 31, 33 and 34; each has an argument
        // type but a null result type.
        case 56:  return new CSTAp3V3.CSTA_re_route_request.reRouteRequest_object.ArgumentType();
        case 57:  return new CSTAp3V3.CSTA_route_end_request.routeEndRequest_object.ArgumentType();
        case 58:  return new CSTAp3V3.CSTA_route_reject.routeReject_object.ArgumentType();
        case 59:  return new CSTAp3V3.CSTA_route_request.routeRequest_object.ArgumentType();
        case 60:  return new CSTAp3V3.CSTA_route_select_request.routeSelectRequest_object.ArgumentType();
        case 61:  return new CSTAp3V3.CSTA_route_used_request.routeUsedRequest_object.ArgumentType();
        // Positions 62 to 84 hold codes 260 to 282, so code = position + 198 in this stretch; for
        // example position 70 holds 268.
        case 62:  return new CSTAp3V3.CSTA_button_press.buttonPress_object.ArgumentType();
        case 63:  return new CSTAp3V3.CSTA_get_auditory_apparatus_information.getAuditoryApparatusInformation_object.ArgumentType();
        case 64:  return new CSTAp3V3.CSTA_get_button_information.getButtonInformation_object.ArgumentType();
        case 65:  return new CSTAp3V3.CSTA_get_display.getDisplay_object.ArgumentType();
        case 66:  return new CSTAp3V3.CSTA_get_hookswitch_status.getHookswitchStatus_object.ArgumentType();
        case 67:  return new CSTAp3V3.CSTA_get_lamp_information.getLampInformation_object.ArgumentType();
        case 68:  return new CSTAp3V3.CSTA_get_lamp_mode.getLampMode_object.ArgumentType();
        case 69:  return new CSTAp3V3.CSTA_get_message_waiting_indicator.getMessageWaitingIndicator_object.ArgumentType();
        case 70:  return new CSTAp3V3.CSTA_get_microphone_gain.getMicrophoneGain_object.ArgumentType();
        case 71:  return new CSTAp3V3.CSTA_get_microphone_mute.getMicrophoneMute_object.ArgumentType();
        case 72:  return new CSTAp3V3.CSTA_get_ringer_status.getRingerStatus_object.ArgumentType();
        case 73:  return new CSTAp3V3.CSTA_get_speaker_mute.getSpeakerMute_object.ArgumentType();
        case 74:  return new CSTAp3V3.CSTA_get_speaker_volume.getSpeakerVolume_object.ArgumentType();
        case 75:  return new CSTAp3V3.CSTA_set_button_information.setButtonInformation_object.ArgumentType();
        case 76:  return new CSTAp3V3.CSTA_set_display.setDisplay_object.ArgumentType();
        case 77:  return new CSTAp3V3.CSTA_set_hookswitch_status.setHookswitchStatus_object.ArgumentType();
        case 78:  return new CSTAp3V3.CSTA_set_lamp_mode.setLampMode_object.ArgumentType();
        case 79:  return new CSTAp3V3.CSTA_set_message_waiting_indicator.setMessageWaitingIndicator_object.ArgumentType();
        case 80:  return new CSTAp3V3.CSTA_set_microphone_gain.setMicrophoneGain_object.ArgumentType();
        case 81:  return new CSTAp3V3.CSTA_set_microphone_mute.setMicrophoneMute_object.ArgumentType();
        case 82:  return new CSTAp3V3.CSTA_set_ringer_status.setRingerStatus_object.ArgumentType();
        case 83:  return new CSTAp3V3.CSTA_set_speaker_mute.setSpeakerMute_object.ArgumentType();
        case 84:  return new CSTAp3V3.CSTA_set_speaker_volume.setSpeakerVolume_object.ArgumentType();
        // Positions 85 to 103 hold codes 300 to 318, so code = position + 215 here.
        case 85:  return new CSTAp3V3.CSTA_call_back_non_call_related.callBackNonCallRelated_object.ArgumentType();
        case 86:  return new CSTAp3V3.CSTA_call_back_message_non_call_related.callBackMessageNonCallRelated_object.ArgumentType();
        case 87:  return new CSTAp3V3.CSTA_cancel_call_back.cancelCallBack_object.ArgumentType();
        case 88:  return new CSTAp3V3.CSTA_cancel_call_back_message.cancelCallBackMessage_object.ArgumentType();
        case 89:  return new CSTAp3V3.CSTA_get_agent_state.getAgentState_object.ArgumentType();
        case 90:  return new CSTAp3V3.CSTA_get_auto_answer.getAutoAnswer_object.ArgumentType();
        case 91:  return new CSTAp3V3.CSTA_get_auto_work_mode.getAutoWorkMode_object.ArgumentType();
        case 92:  return new CSTAp3V3.CSTA_get_caller_id_status.getCallerIDStatus_object.ArgumentType();
        case 93:  return new CSTAp3V3.CSTA_get_do_not_disturb.getDoNotDisturb_object.ArgumentType();
        case 94:  return new CSTAp3V3.CSTA_get_forwarding.getForwarding_object.ArgumentType();
        case 95:  return new CSTAp3V3.CSTA_get_last_number_dialed.getLastNumberDialed_object.ArgumentType();
        case 96:  return new CSTAp3V3.CSTA_get_routeing_mode.getRouteingMode_object.ArgumentType();
        case 97:  return new CSTAp3V3.CSTA_set_agent_state.setAgentState_object.ArgumentType();
        case 98:  return new CSTAp3V3.CSTA_set_auto_answer.setAutoAnswer_object.ArgumentType();
        case 99:  return new CSTAp3V3.CSTA_set_auto_work_mode.setAutoWorkMode_object.ArgumentType();
        case 100:  return new CSTAp3V3.CSTA_set_caller_id_status.setCallerIDStatus_object.ArgumentType();
        case 101:  return new CSTAp3V3.CSTA_set_do_not_disturb.setDoNotDisturb_object.ArgumentType();
        case 102:  return new CSTAp3V3.CSTA_set_forwarding.setForwarding_object.ArgumentType();
        case 103:  return new CSTAp3V3.CSTA_set_routeing_mode.setRouteingMode_object.ArgumentType();
        case 104:  return new CSTAp3V3.CSTA_io_register.ioRegister_object.ArgumentType();
        case 105:  return new CSTAp3V3.CSTA_io_register_abort.ioRegisterAbort_object.ArgumentType();
        case 106:  return new CSTAp3V3.CSTA_io_register_cancel.ioRegisterCancel_object.ArgumentType();
        // Positions 107 to 116 hold the codes 110 to 119 in mixed order; position 107 holds 118.
        case 107:  return new CSTAp3V3.CSTA_data_path_resumed.dataPathResumed_object.ArgumentType();
        case 108:  return new CSTAp3V3.CSTA_data_path_suspended.dataPathSuspended_object.ArgumentType();
        case 109:  return new CSTAp3V3.CSTA_fast_data.fastData_object.ArgumentType();
        case 110:  return new CSTAp3V3.CSTA_resume_data_path.resumeDataPath_object.ArgumentType();
        case 111:  return new CSTAp3V3.CSTA_send_broadcast_data.sendBroadcastData_object.ArgumentType();
        case 112:  return new CSTAp3V3.CSTA_send_data.sendData_object.ArgumentType();
        case 113:  return new CSTAp3V3.CSTA_send_multicast_data.sendMulticastData_object.ArgumentType();
        case 114:  return new CSTAp3V3.CSTA_start_data_path.startDataPath_object.ArgumentType();
        case 115:  return new CSTAp3V3.CSTA_stop_data_path.stopDataPath_object.ArgumentType();
        case 116:  return new CSTAp3V3.CSTA_suspend_data_path.suspendDataPath_object.ArgumentType();
        case 117:  return new CSTAp3V3.CSTA_data_collected.dataCollected_object.ArgumentType();
        case 118:  return new CSTAp3V3.CSTA_data_collection_resumed.dataCollectionResumed_object.ArgumentType();
        case 119:  return new CSTAp3V3.CSTA_data_collection_suspended.dataCollectionSuspended_object.ArgumentType();
        case 120:  return new CSTAp3V3.CSTA_resume_data_collection.resumeDataCollection_object.ArgumentType();
        case 121:  return new CSTAp3V3.CSTA_start_data_collection.startDataCollection_object.ArgumentType();
        case 122:  return new CSTAp3V3.CSTA_stop_data_collection.stopDataCollection_object.ArgumentType();
        case 123:  return new CSTAp3V3.CSTA_suspend_data_collection.suspendDataCollection_object.ArgumentType();
        // Positions 124 to 135 hold codes 500 to 511, with 511 at position 128.
        case 124:  return new CSTAp3V3.CSTA_concatenate_message.concatenateMessage_object.ArgumentType();
        case 125:  return new CSTAp3V3.CSTA_delete_message.deleteMessage_object.ArgumentType();
        case 126:  return new CSTAp3V3.CSTA_play_message.playMessage_object.ArgumentType();
        case 127:  return new CSTAp3V3.CSTA_query_voice_attribute.queryVoiceAttribute_object.ArgumentType();
        case 128:  return new CSTAp3V3.CSTA_record_message.recordMessage_object.ArgumentType();
        case 129:  return new CSTAp3V3.CSTA_reposition.reposition_object.ArgumentType();
        case 130:  return new CSTAp3V3.CSTA_resume.resume_object.ArgumentType();
        case 131:  return new CSTAp3V3.CSTA_review.review_object.ArgumentType();
        case 132:  return new CSTAp3V3.CSTA_set_voice_attribute.setVoiceAttribute_object.ArgumentType();
        case 133:  return new CSTAp3V3.CSTA_stop.stop_object.ArgumentType();
        case 134:  return new CSTAp3V3.CSTA_suspend.suspend_object.ArgumentType();
        case 135:  return new CSTAp3V3.CSTA_synthesize_message.synthesizeMessage_object.ArgumentType();
        case 136:  return new CSTAp3V3.CSTA_call_detail_records_notification.cDRNotification_object.ArgumentType();
        case 137:  return new CSTAp3V3.CSTA_call_detail_records_report.cDRReport_object.ArgumentType();
        case 138:  return new CSTAp3V3.CSTA_send_stored_call_detail_records.sendStoredCDR_object.ArgumentType();
        case 139:  return new CSTAp3V3.CSTA_start_call_detail_records_transmission.startCDRTransmission_object.ArgumentType();
        case 140:  return new CSTAp3V3.CSTA_stop_call_detail_records.stopCDRTransmission_object.ArgumentType();
        case 141:  return new CSTAp3V3.CSTA_escape_register.escapeRegister_object.ArgumentType();
        case 142:  return new CSTAp3V3.CSTA_escape_register_abort.escapeRegisterAbort_object.ArgumentType();
        case 143:  return new CSTAp3V3.CSTA_escape_register_cancel.escapeRegisterCancel_object.ArgumentType();
        // Position 144 holds code 51.
        case 144:  return new CSTAp3V3.CSTA_escape_service.escape_object.ArgumentType();
        case 145:  return new CSTAp3V3.CSTA_private_data_version_selection.privateDataVersionSelection_object.ArgumentType();
        // Last valid position; operationCode[146] holds code 21.
        case 146:  return new CSTAp3V3.CSTA_event_report_definitions.cSTAEventReport_object.ArgumentType();
        // Returns null for any position outside 0 to 146, the same result as position 0, so a null
        // return does not tell an unknown position from the no-op entry.
        default : return null;
      }
    }
    /// <summary>
    /// Also 147, the same span of positions as nbArgumentType. It counts positions, not available
    /// result types: 15 of these positions return null.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static int nbResultType() {
      return 147;
    }

    /// <summary>
    /// Same contract as getArgumentTypeInstance: a new instance per call, keyed by position in
    /// operationCode, null outside 0 to 146. It also returns null for positions 0, 5, 8, 19, 20,
    /// 54, 56 to 61, 105, 142 and 146, leaving 132 positions that build a ResultType.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
    public static Unigone.Asn1RT.Type.Asn1Type getResultTypeInstance(int index) { 
      // Switches on the same positions as getArgumentTypeInstance, so both methods and
      // operationCode have to be edited together.
      switch (index) {
        // Position 0, code -1: no result type, matching the argument case.
        case 0: return null;
        case 1:  return new CSTAp3V3.CSTA_get_logical_device_information.getLogicalDeviceInformation_object.ResultType();
        case 2:  return new CSTAp3V3.CSTA_get_physical_device_information.getPhysicalDeviceInformation_object.ResultType();
        case 3:  return new CSTAp3V3.CSTA_get_switching_function_capabilities.getSwitchingFunctionCapabilities_object.ResultType();
        case 4:  return new CSTAp3V3.CSTA_get_switching_function_devices.getSwitchingFunctionDevices_object.ResultType();
        // Position 5 (code 205) has no result type, while its argument case builds an instance.
        case 5:  return null;
        case 6:  return new CSTAp3V3.CSTA_change_system_status_filter.changeSysStatFilter_object.ResultType();
        case 7:  return new CSTAp3V3.CSTA_system_register.systemRegister_object.ResultType();
        // Position 8 (code 208), the first of four abort entries with a null result; the others
        // are 54, 105 and 142.
        case 8:  return null;
        // Position 9 (code 209) does build a result type.
        case 9:  return new CSTAp3V3.CSTA_system_register_cancel.systemRegisterCancel_object.ResultType();
        case 10:  return new CSTAp3V3.CSTA_request_system_status.requestSysStat_object.ResultType();
        case 11:  return new CSTAp3V3.CSTA_system_status.systemStatus_object.ResultType();
        case 12:  return new CSTAp3V3.CSTA_switching_function_capabilities_changed.swFunctionCapsChanged_object.ResultType();
        case 13:  return new CSTAp3V3.CSTA_switching_function_devices_changed.swFunctionDevicesChanged_object.ResultType();
        case 14:  return new CSTAp3V3.CSTA_change_monitor_filter.changeMonitorFilter_object.ResultType();
        case 15:  return new CSTAp3V3.CSTA_monitor_start.monitorStart_object.ResultType();
        case 16:  return new CSTAp3V3.CSTA_monitor_stop.monitorStop_object.ResultType();
        case 17:  return new CSTAp3V3.CSTA_snapshot_call.snapshotCall_object.ResultType();
        case 18:  return new CSTAp3V3.CSTA_snapshot_device.snapshotDevice_object.ResultType();
        // Positions 19 and 20 (codes 76 and 77) return null here.
        case 19:  return null;
        case 20:  return null;
        // Position 21 (code 214) builds a result type again, after the two nulls above.
        case 21:  return new CSTAp3V3.CSTA_accept_call.acceptCall_object.ResultType();
        case 22:  return new CSTAp3V3.CSTA_alternate_call.alternateCall_object.ResultType();
        case 23:  return new CSTAp3V3.CSTA_answer_call.answerCall_object.ResultType();
        case 24:  return new CSTAp3V3.CSTA_call_back_call_related.callBack_object.ResultType();
        case 25:  return new CSTAp3V3.CSTA_call_back_message_call_related.callBackMessage_object.ResultType();
        case 26:  return new CSTAp3V3.CSTA_camp_on_call.camponCall_object.ResultType();
        case 27:  return new CSTAp3V3.CSTA_clear_call.clearCall_object.ResultType();
        case 28:  return new CSTAp3V3.CSTA_clear_connection.clearConnection_object.ResultType();
        case 29:  return new CSTAp3V3.CSTA_conference_call.conferenceCall_object.ResultType();
        case 30:  return new CSTAp3V3.CSTA_consultation_call.consultationCall_object.ResultType();
        case 31:  return new CSTAp3V3.CSTA_deflect_call.deflectCall_object.ResultType();
        case 32:  return new CSTAp3V3.CSTA_dial_digits.dialDigits_object.ResultType();
        case 33:  return new CSTAp3V3.CSTA_directed_pickup_call.directedPickupCall_object.ResultType();
        case 34:  return new CSTAp3V3.CSTA_group_pickup_call.groupPickupCall_object.ResultType();
        case 35:  return new CSTAp3V3.CSTA_hold_call.holdCall_object.ResultType();
        case 36:  return new CSTAp3V3.CSTA_intrude_call.intrudeCall_object.ResultType();
        case 37:  return new CSTAp3V3.CSTA_join_call.joinCall_object.ResultType();
        case 38:  return new CSTAp3V3.CSTA_make_call.makeCall_object.ResultType();
        case 39:  return new CSTAp3V3.CSTA_make_predictive_call.makePredictiveCall_object.ResultType();
        case 40:  return new CSTAp3V3.CSTA_park_call.parkCall_object.ResultType();
        case 41:  return new CSTAp3V3.CSTA_reconnect_call.reconnectCall_object.ResultType();
        case 42:  return new CSTAp3V3.CSTA_retrieve_call.retrieveCall_object.ResultType();
        case 43:  return new CSTAp3V3.CSTA_single_step_conference.singleStepConf_object.ResultType();
        case 44:  return new CSTAp3V3.CSTA_single_step_transfer.singleStepTrans_object.ResultType();
        case 45:  return new CSTAp3V3.CSTA_transfer_call.transferCall_object.ResultType();
        case 46:  return new CSTAp3V3.CSTA_associate_data.associateData_object.ResultType();
        case 47:  return new CSTAp3V3.CSTA_cancel_telephony_tones.cancelTelephonyTones_object.ResultType();
        case 48:  return new CSTAp3V3.CSTA_generate_digits.generateDigits_object.ResultType();
        case 49:  return new CSTAp3V3.CSTA_generate_telephony_tones.generateTelephonyTones_object.ResultType();
        case 50:  return new CSTAp3V3.CSTA_send_user_information.sendUserInfo_object.ResultType();
        case 51:  return new CSTAp3V3.CSTA_attach_media_service.attachMediaService_object.ResultType();
        case 52:  return new CSTAp3V3.CSTA_detach_media_service.detachMediaService_object.ResultType();
        case 53:  return new CSTAp3V3.CSTA_route_register.routeRegister_object.ResultType();
        // Position 54 (code 249), an abort entry, returns null.
        case 54:  return null;
        // Position 55 (code 250) builds its ResultType.
        case 55:  return new CSTAp3V3.CSTA_route_register_cancel.routeRegisterCancel_object.ResultType();
        // Positions 56 to 61, the six route entries with codes 31 to 36, all return null here.
        case 56:  return null;
        case 57:  return null;
        case 58:  return null;
        case 59:  return null;
        case 60:  return null;
        case 61:  return null;
        // Position 62 (code 260) starts a long stretch, through 104, where every case builds a
        // result type.
        case 62:  return new CSTAp3V3.CSTA_button_press.buttonPress_object.ResultType();
        case 63:  return new CSTAp3V3.CSTA_get_auditory_apparatus_information.getAuditoryApparatusInformation_object.ResultType();
        case 64:  return new CSTAp3V3.CSTA_get_button_information.getButtonInformation_object.ResultType();
        case 65:  return new CSTAp3V3.CSTA_get_display.getDisplay_object.ResultType();
        case 66:  return new CSTAp3V3.CSTA_get_hookswitch_status.getHookswitchStatus_object.ResultType();
        case 67:  return new CSTAp3V3.CSTA_get_lamp_information.getLampInformation_object.ResultType();
        case 68:  return new CSTAp3V3.CSTA_get_lamp_mode.getLampMode_object.ResultType();
        case 69:  return new CSTAp3V3.CSTA_get_message_waiting_indicator.getMessageWaitingIndicator_object.ResultType();
        case 70:  return new CSTAp3V3.CSTA_get_microphone_gain.getMicrophoneGain_object.ResultType();
        case 71:  return new CSTAp3V3.CSTA_get_microphone_mute.getMicrophoneMute_object.ResultType();
        case 72:  return new CSTAp3V3.CSTA_get_ringer_status.getRingerStatus_object.ResultType();
        case 73:  return new CSTAp3V3.CSTA_get_speaker_mute.getSpeakerMute_object.ResultType();
        case 74:  return new CSTAp3V3.CSTA_get_speaker_volume.getSpeakerVolume_object.ResultType();
        case 75:  return new CSTAp3V3.CSTA_set_button_information.setButtonInformation_object.ResultType();
        case 76:  return new CSTAp3V3.CSTA_set_display.setDisplay_object.ResultType();
        case 77:  return new CSTAp3V3.CSTA_set_hookswitch_status.setHookswitchStatus_object.ResultType();
        case 78:  return new CSTAp3V3.CSTA_set_lamp_mode.setLampMode_object.ResultType();
        case 79:  return new CSTAp3V3.CSTA_set_message_waiting_indicator.setMessageWaitingIndicator_object.ResultType();
        case 80:  return new CSTAp3V3.CSTA_set_microphone_gain.setMicrophoneGain_object.ResultType();
        case 81:  return new CSTAp3V3.CSTA_set_microphone_mute.setMicrophoneMute_object.ResultType();
        case 82:  return new CSTAp3V3.CSTA_set_ringer_status.setRingerStatus_object.ResultType();
        case 83:  return new CSTAp3V3.CSTA_set_speaker_mute.setSpeakerMute_object.ResultType();
        case 84:  return new CSTAp3V3.CSTA_set_speaker_volume.setSpeakerVolume_object.ResultType();
        case 85:  return new CSTAp3V3.CSTA_call_back_non_call_related.callBackNonCallRelated_object.ResultType();
        case 86:  return new CSTAp3V3.CSTA_call_back_message_non_call_related.callBackMessageNonCallRelated_object.ResultType();
        case 87:  return new CSTAp3V3.CSTA_cancel_call_back.cancelCallBack_object.ResultType();
        case 88:  return new CSTAp3V3.CSTA_cancel_call_back_message.cancelCallBackMessage_object.ResultType();
        case 89:  return new CSTAp3V3.CSTA_get_agent_state.getAgentState_object.ResultType();
        case 90:  return new CSTAp3V3.CSTA_get_auto_answer.getAutoAnswer_object.ResultType();
        case 91:  return new CSTAp3V3.CSTA_get_auto_work_mode.getAutoWorkMode_object.ResultType();
        case 92:  return new CSTAp3V3.CSTA_get_caller_id_status.getCallerIDStatus_object.ResultType();
        case 93:  return new CSTAp3V3.CSTA_get_do_not_disturb.getDoNotDisturb_object.ResultType();
        case 94:  return new CSTAp3V3.CSTA_get_forwarding.getForwarding_object.ResultType();
        case 95:  return new CSTAp3V3.CSTA_get_last_number_dialed.getLastNumberDialed_object.ResultType();
        case 96:  return new CSTAp3V3.CSTA_get_routeing_mode.getRouteingMode_object.ResultType();
        case 97:  return new CSTAp3V3.CSTA_set_agent_state.setAgentState_object.ResultType();
        case 98:  return new CSTAp3V3.CSTA_set_auto_answer.setAutoAnswer_object.ResultType();
        case 99:  return new CSTAp3V3.CSTA_set_auto_work_mode.setAutoWorkMode_object.ResultType();
        case 100:  return new CSTAp3V3.CSTA_set_caller_id_status.setCallerIDStatus_object.ResultType();
        case 101:  return new CSTAp3V3.CSTA_set_do_not_disturb.setDoNotDisturb_object.ResultType();
        case 102:  return new CSTAp3V3.CSTA_set_forwarding.setForwarding_object.ResultType();
        case 103:  return new CSTAp3V3.CSTA_set_routeing_mode.setRouteingMode_object.ResultType();
        // Position 104 (code 340) builds a result type; the abort entry at 105 does not.
        case 104:  return new CSTAp3V3.CSTA_io_register.ioRegister_object.ResultType();
        // Position 105 (code 341) returns null.
        case 105:  return null;
        // Position 106 (code 342) builds its ResultType.
        case 106:  return new CSTAp3V3.CSTA_io_register_cancel.ioRegisterCancel_object.ResultType();
        case 107:  return new CSTAp3V3.CSTA_data_path_resumed.dataPathResumed_object.ResultType();
        case 108:  return new CSTAp3V3.CSTA_data_path_suspended.dataPathSuspended_object.ResultType();
        case 109:  return new CSTAp3V3.CSTA_fast_data.fastData_object.ResultType();
        case 110:  return new CSTAp3V3.CSTA_resume_data_path.resumeDataPath_object.ResultType();
        case 111:  return new CSTAp3V3.CSTA_send_broadcast_data.sendBroadcastData_object.ResultType();
        case 112:  return new CSTAp3V3.CSTA_send_data.sendData_object.ResultType();
        case 113:  return new CSTAp3V3.CSTA_send_multicast_data.sendMulticastData_object.ResultType();
        case 114:  return new CSTAp3V3.CSTA_start_data_path.startDataPath_object.ResultType();
        case 115:  return new CSTAp3V3.CSTA_stop_data_path.stopDataPath_object.ResultType();
        case 116:  return new CSTAp3V3.CSTA_suspend_data_path.suspendDataPath_object.ResultType();
        case 117:  return new CSTAp3V3.CSTA_data_collected.dataCollected_object.ResultType();
        case 118:  return new CSTAp3V3.CSTA_data_collection_resumed.dataCollectionResumed_object.ResultType();
        case 119:  return new CSTAp3V3.CSTA_data_collection_suspended.dataCollectionSuspended_object.ResultType();
        case 120:  return new CSTAp3V3.CSTA_resume_data_collection.resumeDataCollection_object.ResultType();
        case 121:  return new CSTAp3V3.CSTA_start_data_collection.startDataCollection_object.ResultType();
        case 122:  return new CSTAp3V3.CSTA_stop_data_collection.stopDataCollection_object.ResultType();
        case 123:  return new CSTAp3V3.CSTA_suspend_data_collection.suspendDataCollection_object.ResultType();
        case 124:  return new CSTAp3V3.CSTA_concatenate_message.concatenateMessage_object.ResultType();
        case 125:  return new CSTAp3V3.CSTA_delete_message.deleteMessage_object.ResultType();
        case 126:  return new CSTAp3V3.CSTA_play_message.playMessage_object.ResultType();
        case 127:  return new CSTAp3V3.CSTA_query_voice_attribute.queryVoiceAttribute_object.ResultType();
        case 128:  return new CSTAp3V3.CSTA_record_message.recordMessage_object.ResultType();
        case 129:  return new CSTAp3V3.CSTA_reposition.reposition_object.ResultType();
        case 130:  return new CSTAp3V3.CSTA_resume.resume_object.ResultType();
        case 131:  return new CSTAp3V3.CSTA_review.review_object.ResultType();
        case 132:  return new CSTAp3V3.CSTA_set_voice_attribute.setVoiceAttribute_object.ResultType();
        case 133:  return new CSTAp3V3.CSTA_stop.stop_object.ResultType();
        case 134:  return new CSTAp3V3.CSTA_suspend.suspend_object.ResultType();
        case 135:  return new CSTAp3V3.CSTA_synthesize_message.synthesizeMessage_object.ResultType();
        case 136:  return new CSTAp3V3.CSTA_call_detail_records_notification.cDRNotification_object.ResultType();
        case 137:  return new CSTAp3V3.CSTA_call_detail_records_report.cDRReport_object.ResultType();
        case 138:  return new CSTAp3V3.CSTA_send_stored_call_detail_records.sendStoredCDR_object.ResultType();
        case 139:  return new CSTAp3V3.CSTA_start_call_detail_records_transmission.startCDRTransmission_object.ResultType();
        case 140:  return new CSTAp3V3.CSTA_stop_call_detail_records.stopCDRTransmission_object.ResultType();
        case 141:  return new CSTAp3V3.CSTA_escape_register.escapeRegister_object.ResultType();
        // Position 142 (code 366), the last abort entry, returns null.
        case 142:  return null;
        case 143:  return new CSTAp3V3.CSTA_escape_register_cancel.escapeRegisterCancel_object.ResultType();
        // Position 144 (code 51) builds a result type.
        case 144:  return new CSTAp3V3.CSTA_escape_service.escape_object.ResultType();
        case 145:  return new CSTAp3V3.CSTA_private_data_version_selection.privateDataVersionSelection_object.ResultType();
        // Position 146 (code 21), the last valid position, has no result type although its
        // argument case builds one.
        case 146:  return null;
        // Any position outside 0 to 146 returns null, indistinguishable from the fifteen listed
        // positions that have no result type.
        default : return null;
      }
    }

    /**
     * END OF Asn1 InformationObject section
    **/
    
  }
}
