/*
 * Contract for call history. Callers read and delete a user's call logs by user guid and trim that
 * history with LimitationCall. A single call is followed by the callId string that CreateCall
 * takes and that CallEnded, PickUpCall, TransferCall, DivertCall and ForwardCall also take.
 */
using System;
using TWS_Database;

namespace TWS_Interfaces
{
    public interface ICallLogsController
    {
        CCallLog[] GetAllCall(String userGuid);

        CCallLog[] GetIncommingCall(String userGuid);

        CCallLog[] GetOutgoingCall(String userGuid);

        CCallLog[] GetMissedCall(String userGuid);

        void Delete(string[] callLogGuids);

        void Delete(string callLogGuid);

        void DeleteIncomingCall(string userGuid);

        void DeleteOutgoingCall(String userGuid);

        void DeleteMissedCall(String userGuid);

        /// <summary>
        /// The overload with historyMax and daysMax takes the limits explicitly, while this one
        /// takes only the user guid.
        /// </summary>
        void LimitationCall(String userGuid);

        void LimitationCall(String userGuid, int historyMax, int daysMax);

        /// <summary>
        /// The three CreateCall overloads differ in two ways: the user is given as a CContact or as
        /// a guid string, and a CContact for the other party is either passed or left out. In every
        /// overload incomingCall is an int, not a bool.
        /// </summary>
        void CreateCall(String callId, CContact user, String deviceNumber, int incomingCall, CContact contact, String speakerNumber);

        void CreateCall(String callId, String userGuid, String deviceNumber, int incomingCall, CContact contact, String speakerNumber);

        void CreateCall(String callId, String userGuid, String deviceNumber, int incomingCall, String speakerNumber);

        void CallEnded(String callId);

        void PickUpCall(String callId);

        void TransferCall(string callId, CContact contact, string speakerNumber);

        void DivertCall(string callId, CContact contact, string speakerNumber);

        void ForwardCall(string callId, CContact contact, string speakerNumber);
    }
}
