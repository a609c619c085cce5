/*
 * Observable collection of conversation participants, each pairing a contact with a phone state
 * for its telephony connection. AddParticipants takes an optional contact and connection. A
 * contact that has a person GUID but is not yet complete is filled in one of two ways: from the
 * People list, or from an asynchronous person lookup on the shared web service client whose
 * completion copies the result into the matching participant. UpdateConnection applies connection
 * events: it finds a participant by call log id and then by person GUID, creates one on delivered
 * or established events, removes it when a two-party call disconnects, and otherwise updates its
 * phone state and contact connection. The lookup handler subscription follows the pending-lookup
 * list.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Telvirex.TWS.GenericClass;
using TWS_Database;
using TWS_DbUserWebSvc;
using TWS_GenericClass;
using ZenvoTec.Tools.Events;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using System.Windows.Threading;
using System.Windows;
using SytaTec;
using ZenvoTec.WebManager;
using GalaSoft.MvvmLight;
using RaldaNo;
using TWS_Localizing;
using ZenvoTec.Utils;


namespace ZenvoTec.ViewModels.Conversations
{
    public class CParticipants : ObservableCollection<CParticipant>
    {
        /// <summary>
        /// Holds the UserState (the connection passed in) of each person lookup in flight; its
        /// count decides when the completion handler is attached and detached.
        /// </summary>
        private readonly List<object> m_pendingPersonLookups = new List<object>();

        public CParticipants()
        {
            // Registers the instance with ViewModelLocator.Debug under the class name; the
            // finalizer pairs it with Destroy.
            ViewModelLocator.Debug.Add("CParticipants");
        }
        ~CParticipants()
        {
            ViewModelLocator.Debug.Destroy("CParticipants");
        }

        /// <summary>
        /// True as soon as one participant's contact has a non-empty PersonGuid.
        /// </summary>
        public bool IsKnowParticipants
        {
            get
            {
                foreach (CParticipant p in this)
                {
                    if (String.IsNullOrEmpty(p.Contact.PersonGuid) == false)
                    {
                        return true;
                    }
                }
                return false;
            }
        }

        /// <summary>
        /// The participant joins the collection only after addContact has started any lookup; the
        /// completion handler later finds it here by PersonGuid.
        /// </summary>
        public void AddParticipants(CContactExt contact, CGenericConnection connection)
        {
            CParticipant participant = new CParticipant();

            // Update or Create PhoneCall
            if (connection != null)
            {
                addConnection(participant, connection);
            }

            if (contact != null)
            {
                addContact(participant, contact, connection);
            }
            base.Add(participant);
        }

        public String []GetPoepleGuids()
        {
            // Participants without a contact are skipped, but entries can still be null or empty
            // for contacts without a PersonGuid.
            String[] tab = (from u in this where u.Contact != null select u.Contact.PersonGuid).ToArray();
            return tab;
        }
        public void Cleanup()
        {
            foreach (CParticipant u in this)
            {
                u.Cleanup();
            }
        }

        private void addContact(CParticipant participant, CContactExt contact, CGenericConnection connection)
        {
            participant.Contact = contact;
            participant.Contact.Connection = connection;
            // The connection is attached before CheckIfCanOpenAlerter runs; the branch using the
            // local entry repeats both steps on the object it installs.
            participant.Contact.CheckIfCanOpenAlerter();

            // Only contacts with a PersonGuid that are not yet marked complete are resolved; all
            // others are used as given.
            if (!String.IsNullOrEmpty(contact.PersonGuid) && contact.IsContactCompleted == false)
            {
                // SingleOrDefault throws if People holds the same GUID more than once.
                CContactExt local = ViewModelLocator.Instance.Datas.People.SingleOrDefault(u => u.PersonGuid == contact.PersonGuid);

                if (local == null)
                {
                    // The handler is added once while lookups are pending and removed in the
                    // completion handler's finally after the last one; replies to other requests on
                    // the shared client are skipped, so each lookup gets exactly one callback.
                    if (m_pendingPersonLookups.Count == 0)
                    {
                        CWebServicesManager.Instance.User.Client.TWS_GetPersonCompleted += this.Client_TWS_GetPersonCompleted;
                    }
                    m_pendingPersonLookups.Add(connection);
                    CWebServicesManager.Instance.User.Client.TWS_GetPersonAsync(ViewModelLocator.Instance.Datas.Token.Guid, contact.PersonGuid, connection);
                }
                else
                {
                    // The participant gets the object returned by CopyRecursive for the local
                    // entry, with this connection attached; IsContactCompleted is set on the
                    // People entry itself.
                    CContactExt otherContact = CTools.CopyRecursive<CContactExt, CContactExt>(local);
                    otherContact.Connection = connection;
                    otherContact.CheckIfCanOpenAlerter();
                    participant.Contact = otherContact;
                    local.IsContactCompleted = true;
                }
            }
        }

        /// <summary>
        /// Applies a resolve result to the first participant in the collection, not one matched by
        /// GUID, marks it complete and calls Raise; the finally detaches from the toolkit client
        /// whether or not the result was applied.
        /// </summary>
        private void Client_TWS_ResolveCompleted(object sender, SytaTec.TWS_ResolveCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                   CParticipant participant = this.FirstOrDefault();

                    if (participant != null)
                    {
                        CGenericConnection connection = e.UserState as CGenericConnection;

                        string contactGuid = participant.Contact.PersonGuid;

                        CTools.CopyInstanceRecursive<CContactExt, CContact>(participant.Contact, e.Result);

                        string action = participant.Contact.CtiAction;
                        participant.Contact.CtiAction = action;
                        participant.Contact.IsContactCompleted = true;
                        participant.Contact.Connection = connection;
                        participant.Contact.CheckIfCanOpenAlerter();
                        participant.Raise();
                    }
                }
            }
            catch (Exception error)
            {
                DaldaTor.CLogger.Error(error);
            }
            finally
            {
                CWebServicesManager.Instance.ToolKit.Client.TWS_ResolveCompleted -= this.Client_TWS_ResolveCompleted;
            }
        }

        private void Client_TWS_GetPersonCompleted(object sender, BelmeRa.TWS_GetPersonCompletedEventArgs e)
        {
            // The entry is removed before the try, so the finally sees the count without this
            // lookup and detaches the handler after the last reply even if applying it throws.
            if (!m_pendingPersonLookups.Remove(e.UserState))
            {
                return;
            }
            try
            {
                if (e.Result != null)
                {
                    // Matched by the GUID in the result, not by UserState, so the first
                    // participant carrying that GUID receives it.
                    CParticipant participant = this.FirstOrDefault(u => u.Contact != null && u.Contact.PersonGuid == e.Result.PersonGuid);
                    
                    if (participant != null)
                    {
                        CGenericConnection connection = e.UserState as CGenericConnection;

                        // CtiAction is saved before the copy and written back after it, so the
                        // participant keeps its own value instead of the one in the result.
                        string action = participant.Contact.CtiAction;
                        CTools.CopyInstanceRecursive<CContactExt, CContact>(participant.Contact, e.Result);
                        participant.Contact.IsContactCompleted = true;
                        participant.Contact.Connection = connection;
                        participant.Contact.CtiAction = action;
                        participant.Contact.CheckIfCanOpenAlerter();
                    }
                }
            }
            catch(Exception error)
            {
                DaldaTor.CLogger.Error(error);
            }
            finally
            {
                if (m_pendingPersonLookups.Count == 0)
                {
                    CWebServicesManager.Instance.User.Client.TWS_GetPersonCompleted -= this.Client_TWS_GetPersonCompleted;
                }
            }
        }

        /// <summary>
        /// The phone state carries only the connection; CcoState and CcoType keep their defaults
        /// until UpdateConnection or CreateConnection sets them.
        /// </summary>
        private void addConnection(CParticipant participant, CGenericConnection connection)
        {
            CPhoneState phoneState = new CPhoneState()
            {
                Connection = connection,
            };
            participant.PhoneState = phoneState;
        }

        /// <summary>
        /// Clears every participant's contact connection to NULL state and type and drops its phone
        /// state; the participants stay in the collection.
        /// </summary>
        public void ResetAllConnection()
        {
            foreach (CParticipant participant in this)
            {
                participant.Contact.SetConnection(ECCoState.NULL, ECCoType.NULL, null, true);
                participant.PhoneState = null;
            }
        }

        public void UpdateConnection(ECCoState eCCoState, ECCoType eCCoType, CGenericConnection connection)
        {
            CParticipant participant = this.findParticipant(connection);



            // CREATE
            if (participant == null)
            {
                // An unknown connection creates a participant only for DELIVERED or ESTABLISHED
                // events, built from the first user on the connection; other events for unknown
                // connections are dropped.
                if(connection.m_eventReason == EEventReason.DELIVERED || connection.m_eventReason == EEventReason.ESTABLISHED)
                {
                    CContactExt contact = CParticipant.createNewContact(connection.m_Users[0]);
                    this.AddParticipants(contact, connection);
                }
            }
            else
            {
                // A disconnected two-party call removes the participant, while a conference
                // connection in an undefined state keeps it but clears its phone state and contact
                // connection.
                if (eCCoType == ECCoType.TWO_PARTIES_CALL && connection.m_currentState == EConnectionState.DISCONNECTED)
                {
                    if (this.Contains(participant))
                    {
                        this.Remove(participant);
                    }
                }
                else
                    if (eCCoType == ECCoType.CONFERENCE && connection.m_currentState == EConnectionState.ETN_UNDEFINED)
                    {
                        participant.PhoneState = null;
                        participant.Contact.ResetConnection();
                    }
                    else
                    {
                        participant.PhoneState.Connection = connection;

                        participant.PhoneState.CcoState = eCCoState;
                        participant.PhoneState.CcoType = eCCoType;


                        // The contact is replaced only when all three checks differ. Example:
                        // contact GUID "A" with first phone "100", connection user with GUID "B",
                        // number "200" and display "Bob": none match, so the contact is replaced.
                        if (participant.Contact.PersonGuid != ((CContact)connection.m_Users[0]).PersonGuid && participant.Contact.PersonGuid != connection.m_Users[0].m_publicUserNumber 
                            && participant.Contact.PhonesExt[0].Value != connection.m_Users[0].m_UserDisplay)
                        {
                            participant.Contact.ResetConnection();

                            // The old contact's connection is reset before the participant is
                            // given a new contact built from the connection's first user.
                            participant.Contact = CTools.CopyObject<CContactExt, CContact>((CContact)connection.m_Users[0]);
                        }
                        participant.Contact.SetConnection(eCCoState, eCCoType, connection, true);

                        // A NULL state and type clears the phone state and contact connection
                        // again after SetConnection, leaving the participant without call state.
                        if (eCCoState == ECCoState.NULL && eCCoType == ECCoType.NULL)
                        {
                            participant.PhoneState = null;
                            participant.Contact.ResetConnection();
                        }
                    }
            }
        }

        /// <summary>
        /// A call log id match wins; the GUID fallback skips contacts with an empty PersonGuid, so
        /// two GUID-less participants never match each other.
        /// </summary>
        private CParticipant findParticipant(CGenericConnection connection)
        {
            CParticipant participant = this.FirstOrDefault(u => u.PhoneState != null && u.PhoneState.Connection != null && u.PhoneState.Connection.m_callLogId == connection.m_callLogId);
            if (participant == null)
            {
                participant = this.FirstOrDefault(u => !String.IsNullOrEmpty(u.Contact.PersonGuid) && u.Contact.PersonGuid == ((CContact)connection.m_Users[0]).PersonGuid);
            }
            return participant;
        }

        /// <summary>
        /// Matches by PersonGuid only and changes an existing phone state; with no match nothing is
        /// created, unlike UpdateConnection.
        /// </summary>
        public void CreateConnection(CGenericConnection connection, ECCoState eCCoState, ECCoType eCCoType)
        {
            CParticipant participant = this.FirstOrDefault(u => u.Contact.PersonGuid == ((CContact)connection.m_Users[0]).PersonGuid);

            if (participant != null)
            {
                participant.PhoneState.Connection = connection;
                participant.PhoneState.CcoState = eCCoState;
                participant.PhoneState.CcoType = eCCoType;
            }
        }

    }

}
