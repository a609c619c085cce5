/*
 * Records each call of a user as a CCallLog and then fills it in as the call goes on. CreateCall
 * saves the record under the call id it is given. PickUpCall and CallEnded find that record again
 * through get by the same id, so CreateCall must come first for that id. Every read starts from
 * GetAllCall and filters its newest-first array in memory. The deletes and the storage limit reuse
 * those reads to pick the guids they remove.
 */
using System;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;

namespace TWS_CallLogsController
{
    /// <summary>
    /// One CCallLog per call and user, keyed by the call id given to CreateCall. IncomingCall is 1
    /// for a call received, 0 for a call made; Success turns 1 once the call is picked up, so a
    /// missed call is one received and never picked up.
    /// </summary>
    public class CCallLogsController : ICallLogsController
    {
        #region ICallLogsController

        /// <summary>
        /// Newest first.
        /// </summary>
        public CCallLog[] GetAllCall(string userGuid)
        {
            // TimeStart is set only in CreateCall, so the order follows when each record was
            // created. The filters below run on this array, so they keep the same order.
            return CContext.Database.Queryable<CCallLog>().Where(c => c.UserGuid == userGuid).OrderByDescending(c => c.TimeStart).ToArray();
        }

        public CCallLog[] GetIncommingCall(string userGuid)
        {
            // Only received calls that were picked up. A received call with Success 0 goes to
            // GetMissedCall instead, so the two lists never share a call.
            return GetAllCall(userGuid).Where(c => c.IncomingCall == 1 && c.Success == 1).ToArray();
        }

        public CCallLog[] GetOutgoingCall(string userGuid)
        {
            // Calls made are listed whether or not they were picked up.
            return GetAllCall(userGuid).Where(c => c.IncomingCall == 0).ToArray();
        }

        public CCallLog[] GetMissedCall(string userGuid)
        {
            return GetAllCall(userGuid).Where(c => c.IncomingCall == 1 && c.Success == 0).ToArray();
        }

        public void Delete(string[] callLogGuids)
        {
            // The DeleteXxxCall methods build this array from one of the filtered reads, so it
            // holds only guids of that user's calls.
            CContext.Database.Delete<CCallLog>(callLogGuids).ThrowIfError();
        }

        public void Delete(string callLogGuid)
        {
            CContext.Database.Delete<CCallLog>(callLogGuid).ThrowIfError();
        }

        public void DeleteIncomingCall(string userGuid)
        {
            // Each delete by kind removes exactly what the matching Get method returns at that
            // moment.
            Delete(GetIncommingCall(userGuid).Select(c => c.Guid).ToArray());
        }

        public void DeleteOutgoingCall(string userGuid)
        {
            Delete(GetOutgoingCall(userGuid).Select(c => c.Guid).ToArray());
        }

        public void DeleteMissedCall(string userGuid)
        {
            Delete(GetMissedCall(userGuid).Select(c => c.Guid).ToArray());
        }

        /// <summary>
        /// The limits are the user's call log storage parameters, those the cleaning task reads.
        /// </summary>
        public void LimitationCall(string userGuid)
        {
            // Both limits fall back to 30 when nothing is set. Through GetValue, a parameter
            // missing altogether is created with 30 as its install value, and later reads see that
            // stored value.
            LimitationCall(userGuid,
                CContext.Controllers.Parameters.GetValue<int>("CallLog-NumberMaxOfStorage", 30, userGuid),
                CContext.Controllers.Parameters.GetValue<int>("CallLog-NumberDaysOfStorage", 30, userGuid));
        }

        /// <summary>
        /// Keeps the historyMax newest calls of the user, and none older than daysMax days.
        /// </summary>
        public void LimitationCall(string userGuid, int historyMax, int daysMax)
        {
            // Anything started before this instant is removed. With daysMax 0 the cut is now, so
            // every stored call goes.
            DateTime oldest = DateTime.Now.AddDays(-daysMax);
            CCallLog[] calls = GetAllCall(userGuid);

            // The index counts from the newest, so index >= historyMax selects the surplus oldest
            // calls. With historyMax 30 and 35 calls, indexes 30 to 34, the five oldest, are
            // removed, along with any of the newer 30 that started before the cut. A historyMax of
            // 0 removes them all.
            Delete(calls.Where((c, index) => index >= historyMax || c.TimeStart < oldest).Select(c => c.Guid).ToArray());
        }

        public void CreateCall(string callId, CContact user, string deviceNumber, int incomingCall, CContact contact, string speakerNumber)
        {
            // A null user fails here with a NullReferenceException before anything is saved.
            CreateCall(callId, user.Guid, deviceNumber, incomingCall, contact, speakerNumber);
        }

        /// <summary>
        /// The contact, when known, names the speaker called or calling at speakerNumber. The
        /// device number has no place in a call log.
        /// </summary>
        public void CreateCall(string callId, string userGuid, string deviceNumber, int incomingCall, CContact contact, string speakerNumber)
        {
            CCallLog call = new CCallLog();
            // The call id becomes the record's Guid, which is how get finds it again for
            // PickUpCall and CallEnded.
            call.Guid = callId;
            call.UserGuid = userGuid;
            call.IncomingCall = incomingCall;
            call.Type = ECallType.SIMPLE;
            call.TimeStart = DateTime.Now;

            CSpeaker speaker = new CSpeaker();
            speaker.Phone = speakerNumber;
            speaker.Type = ESpeakerType.Speaker;
            speaker.Cause = ESpeakerCause.Called;
            // The speaker's time is the call's own start, so the two match exactly.
            speaker.On = call.TimeStart;
            if (contact != null)
            {
                speaker.PersonGuid = contact.PersonGuid;
                // Only a contact that is a user is linked by UserGuid. Other contacts keep just
                // their person and display fields.
                speaker.UserGuid = contact.IsUser ? contact.Guid : null;
                speaker.Firstname = contact.Firstname;
                speaker.Lastname = contact.Lastname;
                speaker.Company = contact.Company;
                speaker.Picture = contact.Picture;
                speaker.DomainGuid = contact.DomainGuid;
            }
            call.Speakers.Add(speaker);

            // The record is saved with one speaker, the number given. Without a contact, that
            // speaker has only the phone number.
            CContext.Database.Save(call).ThrowIfError();
        }

        public void CreateCall(string callId, string userGuid, string deviceNumber, int incomingCall, string speakerNumber)
        {
            CreateCall(callId, userGuid, deviceNumber, incomingCall, null, speakerNumber);
        }

        public void CallEnded(string callId)
        {
            // An id never created throws CTwsException before any field changes.
            CCallLog call = get(callId);
            call.TimeEnd = DateTime.Now;
            CContext.Database.Save(call).ThrowIfError();
        }

        public void PickUpCall(string callId)
        {
            CCallLog call = get(callId);
            // TimeStart1 holds the pick-up time. TimeStart, the creation time, stays unchanged as
            // the ordering key.
            call.TimeStart1 = DateTime.Now;
            // This moves a received call out of GetMissedCall and into GetIncommingCall.
            call.Success = 1;
            CContext.Database.Save(call).ThrowIfError();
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

        #region Private functions

        private static CCallLog get(string callId)
        {
            // The call id is matched against Guid, which CreateCall set from it.
            CCallLog call = CContext.Database.Queryable<CCallLog>().Where(c => c.Guid == callId).FirstOrDefault();
            if (call == null)
                throw new CTwsException("call_log_not_found");

            return call;
        }

        #endregion
    }
}
