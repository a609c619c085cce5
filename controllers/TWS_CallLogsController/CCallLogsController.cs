using System;
using TWS_Database;
using TWS_Interfaces;

namespace TWS_CallLogsController
{
    /// <summary>
    /// The factory builds it, but no part calls any of its members: call logs are kept as
    /// CDocument entries (CDocument.EActionType.CallLog) by the devices and cleaned by the generic
    /// services.
    /// </summary>
    public class CCallLogsController : ICallLogsController
    {
        #region ICallLogsController

        public CCallLog[] GetAllCall(string userGuid)
        {
            throw new NotImplementedException();
        }

        public CCallLog[] GetIncommingCall(string userGuid)
        {
            throw new NotImplementedException();
        }

        public CCallLog[] GetOutgoingCall(string userGuid)
        {
            throw new NotImplementedException();
        }

        public CCallLog[] GetMissedCall(string userGuid)
        {
            throw new NotImplementedException();
        }

        public void Delete(string[] callLogGuids)
        {
            throw new NotImplementedException();
        }

        public void Delete(string callLogGuid)
        {
            throw new NotImplementedException();
        }

        public void DeleteIncomingCall(string userGuid)
        {
            throw new NotImplementedException();
        }

        public void DeleteOutgoingCall(string userGuid)
        {
            throw new NotImplementedException();
        }

        public void DeleteMissedCall(string userGuid)
        {
            throw new NotImplementedException();
        }

        public void LimitationCall(string userGuid)
        {
            throw new NotImplementedException();
        }

        public void LimitationCall(string userGuid, int historyMax, int daysMax)
        {
            throw new NotImplementedException();
        }

        public void CreateCall(string callId, CContact user, string deviceNumber, int incomingCall, CContact contact, string speakerNumber)
        {
            throw new NotImplementedException();
        }

        public void CreateCall(string callId, string userGuid, string deviceNumber, int incomingCall, CContact contact, string speakerNumber)
        {
            throw new NotImplementedException();
        }

        public void CreateCall(string callId, string userGuid, string deviceNumber, int incomingCall, string speakerNumber)
        {
            throw new NotImplementedException();
        }

        public void CallEnded(string callId)
        {
            throw new NotImplementedException();
        }

        public void PickUpCall(string callId)
        {
            throw new NotImplementedException();
        }

        public void TransferCall(string callId, CContact contact, string speakerNumber)
        {
            throw new NotImplementedException();
        }

        public void DivertCall(string callId, CContact contact, string speakerNumber)
        {
            throw new NotImplementedException();
        }

        public void ForwardCall(string callId, CContact contact, string speakerNumber)
        {
            throw new NotImplementedException();
        }

        #endregion
    }
}
