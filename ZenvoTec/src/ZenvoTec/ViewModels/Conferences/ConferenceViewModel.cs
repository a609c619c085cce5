/*
 * Keeps the list of open conference rooms and runs their lifecycle. CreateConference and
 * JoinConference open an RTMP connection and block for up to ten seconds until the connection's
 * first state callback arrives. On success that callback turns the returned room into an extended
 * room with a free numeric title and adds it to Conferences, which raises OnConferencesChanged. A
 * "CloseConference" message disconnects a room, may save its chat history and removes it. Incoming
 * conference events open a notification when no connected room matches. Call and video state
 * updates go to the room whose own participant's automate number matches the connection's first
 * user.
 */
#region Using

using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Threading;
using Telvirex.TWS.GenericClass;
using FluorineFx.Net;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using PlugIn;
using RaldaNo;
using TWS_Database;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.ViewModels.AlerterModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.CallerModels.Documents;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using System.Windows;

#endregion

namespace ZenvoTec.ViewModels.Conferences
{
    public class ConferenceViewModel : ViewModelBase
    {
        #region Thread

        /// <summary>
        /// Static, so every instance serialises CreateConference and JoinConference on the same
        /// lock. Each caller holds it during the whole ten-second wait.
        /// </summary>
        private static object locker = new object();

        #endregion

        #region Events

        /// <summary>
        /// Raised for every change to Conferences through Conferences_CollectionChanged.
        /// OnConferenceChanged also raises it, with a null sender and null arguments.
        /// </summary>
        public event EventHandler<NotifyCollectionChangedEventArgs> OnConferencesChanged;

        #endregion

        public ConferenceViewModel()
        {
            InitCommand();
            // Subscribing through the getter creates the backing collection. If the Conferences
            // setter later replaces the collection, the new one has no handler attached.
            Conferences.CollectionChanged += Conferences_CollectionChanged;
            // Registration is queued on the dispatcher, so close messages are only handled when
            // the application runs out of browser, and only after that queued call has run.
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                if (Application.Current.IsRunningOutOfBrowser)
                    Messenger.Default.Register<NotificationMessage<CConferenceRoomExt>>(this, "CloseConference", onClose);
            });
        }

        private void Conferences_CollectionChanged(object sender,
            NotifyCollectionChangedEventArgs e)
        {
            if (OnConferencesChanged != null)
                OnConferencesChanged(sender, e);
        }

        #region Public methods

        public void Init()
        {
            // Until Init is called, conference events from CEventParser never reach this instance.
            CEventParser.OnConferenceEvent += onConferenceEvent;
        }

        private void onConferenceEvent(object sender, ConferenceEventArgs e)
        {
            var message = e.Url;
            // The event's Url field holds the XML payload, not an address.
            var conference = CTools.XmlDeserialize<CConferenceEvent>(message);
             // A room only counts as already open when it has the same ConferenceId and its
             // connection is still connected. A disconnected room with that id still lets the
             // notification appear.
             CConferenceRoomExt exit =
                    Conferences.SingleOrDefault(u =>
                        u.ConferenceId == conference.ConferenceId && u.Connection.IsConnected);

            if (exit == null)
            {
                var notification = new CNotificationConference
                {
                    Id = conference.ConferenceId,
                    MasterGuid = conference.MasterGuid,
                    MasterFirstname = conference.MasterFirstname,
                    MasterLastname = conference.MasterLastname,
                    Height = 150,
                    OpeningTime = 45
                };

                // The notification id doubles as the message content key, so the receiver can tie
                // an accept back to the conference id given to Command_Accept.
                Messenger.Default.Send(new NotificationMessage<INotification>(notification, notification.Id), "OpenNotificationWindow");
            }
        }

        public void InitCommand()
        {
            Command_Accept = new RelayCommand<string>(onAcceptJoinConference);
            Command_AcceptRequestControl = new RelayCommand<CNotificationRequestApplicationSharing>(onAcceptRequestControl);
        }

        private void onClose(NotificationMessage<CConferenceRoomExt> e)
        {
            try
            {
                // The participant is disconnected before the lookup, so a failed lookup below
                // still leaves the connection closed.
                e.Content.DisconnectParticipant();
                // Rooms are matched on both id and title. If none matches, the null dereference is
                // caught and logged, and nothing is removed.
                CConferenceRoomExt rConference =
                                    Conferences.FirstOrDefault(
                                        u => u.ConferenceId == e.Content.ConferenceId && u.Title == e.Content.Title);
                // History is saved when the automatic-save preference is on, or when this room
                // forces it.
                if (ViewModelLocator.Preferences.ContactsParameter.SaveChatAutomaticaly ||
                    rConference.ForceSaveChat)
                    saveChatMessages(rConference.Messages);
                Conferences.Remove(rConference);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        ///     Permet de sauvegarder l'historique de conversation
        ///     Dans les documents de l'utilisateur
        /// </summary>
        /// <param name="messages">Messages à sauvegarder</param>
        private void saveChatMessages(
            ObservableCollection<CConferenceMessage> messages)
        {
            // Saving runs on a new background thread, so the room can be removed straight away
            // while its message collection is still being read.
            var thread = new Thread(onSaveChatMessages);
            thread.Start(messages);
        }

        private void onSaveChatMessages(object param)
        {
            // The messages are copied into new CMessage objects below, so the saved document does
            // not share message objects with the room.
            var messages = param as ObservableCollection<CConferenceMessage>;

            CDocument document = new CDocument
            {
                OwnerGuid = ViewModelLocator.MyContact.Guid,
                OwnerLastName = ViewModelLocator.MyContact.Lastname,
                OwnerFirstName = ViewModelLocator.MyContact.Firstname,
                OwnerPicture = ViewModelLocator.MyContact.Picture,
                ActionType = EActionType.Chat,
                CreateOn = DateTime.Now,
                ToLastName = "CONFERENCE"
            };

            // The ACL holds only the current user's Guid.
            document.Acls = new ObservableCollection<string>();
            document.Acls.Add(ViewModelLocator.MyContact.Guid);

            var historics = new ObservableCollection<CMessage>();
            // Only entries whose Type is exactly "CHAT" become history. Other message types are
            // skipped.
            foreach (var obj in messages)
                if (obj.Type == "CHAT")
                {
                    var mesage = new CMessage
                    {
                        Firstname = obj.Firstname,
                        Lastname = obj.Lastname,
                        Picture = obj.Picture,
                        UserGuid = obj.UserGuid,
                        DateTime = obj.DateTime,
                        Message = obj.Message
                    };
                    historics.Add(mesage);
                }

            document.Messages = historics;
            // A conference with no chat entries produces no document at all.
            if (historics.Count > 0)
                CDocumentsManager.SaveDocument(document);
        }

        #endregion

        #region Properties

        public ObservableCollection<CConferenceRoomExt> Conferences
        {
            // Created lazily, so the getter never returns null unless the setter was given null.
            get { return _conferences ?? (_conferences = new ObservableCollection<CConferenceRoomExt>()); }
            set
            {
                _conferences = value;
                RaisePropertyChanged("Conferences");
            }
        }

        public RelayCommand<string> Command_Accept { get; private set; }

        private void onAcceptJoinConference(string conferenceId)
        {
            JoinConference(conferenceId);
        }

        public RelayCommand<CNotificationRequestApplicationSharing> Command_AcceptRequestControl { get; private set; }

        private void onAcceptRequestControl(CNotificationRequestApplicationSharing notification)
        {
            // SingleOrDefault throws if two rooms share the id. A request for a conference that is
            // no longer open is ignored.
            CConferenceRoomExt rConference = Conferences.SingleOrDefault(u => u.ConferenceId == notification.Id);
            if (rConference != null)
                rConference.Connection.AcceptRemoteControl(notification.ClaimantGuid);
        }

        #endregion

        #region Methodes
        /// <summary>
        /// Each call that ClearCall reports as cleared is followed by a 300 ms pause before the
        /// next room. With two cleared rooms the method blocks about 600 ms.
        /// </summary>
        public void ClearAllCalls()
        {
            foreach (var conf in Conferences)
            {
                if (conf.ClearCall(true))
                    Thread.Sleep(300);
            }
        }

        public string CreateConference()
        {
            try
            {
                lock (locker)
                {
                    // A fresh Guid is the new conference id. It is only returned once a room with
                    // that id has been added.
                    string cid = Guid.NewGuid().ToString();
                    #region debug
                    CLogger.Info("Create Conference : " + cid);
                    #endregion

                    var master = this.CreateParticipant(ViewModelLocator.MyContact, true);
                    var connection = new CRTMPConnection(master, cid);
                    // Left subscribed until the first state event, which detaches it in
                    // connection_OnCreatedConnectionChangedEvent.
                    connection.OnConnectionChangedEvent += connection_OnCreatedConnectionChangedEvent;
                    connection.RtmpConnect();

                    // WaitOne returns false after ten seconds without a signal. The flag then
                    // stays false, and the callback reads it to decide whether to signal.
                    m_createConference = m_waitCreateConference.WaitOne(10 * 1000);
                    // The room is added by onOpenConference from the callback. A timeout, an error
                    // status or a failed open all leave no room with this id, so the method
                    // returns null.
                    if (Conferences.Count(u => u.ConferenceId == cid) == 0)
                        return null;

                    #region debug
                    CLogger.Info("Conference : " + cid + " connected");
                    #endregion
                    // A non-null result means the room is in Conferences and Open has been called
                    // on it.
                    return cid;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public void JoinConference(string conferenceId)
        {
            try
            {
                lock (locker)
                {
                    #region debug
                    CLogger.Info("Join conference : " + conferenceId);
                    #endregion
                    // The joiner is never master, unlike the creator in CreateConference.
                    CConferenceParticipant myself = this.CreateParticipant(ViewModelLocator.MyContact, false);
                    var connection = new CRTMPConnection(myself, conferenceId);
                    connection.OnConnectionChangedEvent += connection_OnJoinedConnectionChangedEvent;
                    connection.RtmpConnect();
                    // Unlike CreateConference, nothing tells the caller whether the join
                    // succeeded. Success can only be seen in Conferences.
                    m_joinConference = m_waitJoinConference.WaitOne(10 * 1000);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        void connection_OnCreatedConnectionChangedEvent(object sender, ConferenceEventArgs e)
        {
            try
            {
                CRTMPConnection connection = (CRTMPConnection)sender;
                // Unsubscribing first makes only the first state event count for this connection,
                // even when the handler throws.
                connection.OnConnectionChangedEvent -= connection_OnCreatedConnectionChangedEvent;

                // A room payload means the connection succeeded. A NetStatusEventArgs payload is
                // an error, shown in a message box on the UI thread.
                if (e.Object is CConferenceRoom)
                    onOpenConference(connection, e.Object as CConferenceRoom);
                else if (e.Object is NetStatusEventArgs)
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                        MessageBox.Show(Language.ConferenceError + "\r\n" + (e.Object as NetStatusEventArgs).Exception.Message));
                    

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // The flag still holds the previous wait's result. When that wait timed out, a
                // late callback only resets the flag to true and does not leave the event
                // signalled for the next create. After that, signalling works again.
                if (m_createConference)
                    m_waitCreateConference.Set();
                m_createConference = true;
            }
        }

        void connection_OnJoinedConnectionChangedEvent(object sender, ConferenceEventArgs e)
        {
            try
            {
                CRTMPConnection connection = (CRTMPConnection)sender;
                // Same one-shot detach as the create handler, but it drives the join event and
                // flag.
                connection.OnConnectionChangedEvent -= connection_OnJoinedConnectionChangedEvent;

                if (e.Object is CConferenceRoom)
                    onOpenConference(connection, e.Object as CConferenceRoom);
                else if (e.Object is NetStatusEventArgs)
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                        MessageBox.Show(Language.ConferenceError + "\r\n" + (e.Object as NetStatusEventArgs).Exception.Message));
                    
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // Same flag handshake as the create handler, using the join wait result.
                if (m_joinConference)
                    m_waitJoinConference.Set();
                m_joinConference = true;
            }
        }

        /// <summary>
        /// Finds the smallest number, counting up from count, that no room uses as its title. With
        /// titles "1" and "2" present and count 1, it recurses to 2 and then 3, and leaves count at
        /// 3.
        /// </summary>
        private void makeTitle(ref int count)
        {
            // A lambda cannot capture a ref parameter, so the current value is copied into a local
            // first.
            int ccount = count;
            if (Conferences.Count(u => u.Title == ccount.ToString()) != 0)
            {
                count = count + 1;
                makeTitle(ref count);
            }
        }

        private void onOpenConference(CRTMPConnection connection, CConferenceRoom conference)
        {
            try
            {
                // The server room is copied into the extended room type, which carries the
                // connection, title and client state.
                var room = CTools.CopyObject<CConferenceRoomExt, CConferenceRoom>(conference);

                room.CheckMessage();
                room.Connection = connection;
                // Titles reuse gaps. If only "2" remains after closing "1", the next room gets
                // "1".
                int count = 1;
                makeTitle(ref count);
                room.Title = count.ToString();

                #region debug
                CLogger.Info("Open conference : " + room.Title);
                #endregion

                // Own participant is found by PersonGuid. SingleOrDefault throws on duplicates,
                // which the catch below turns into a log entry, and the room is not added.
                var existing = room.AllParticipants.SingleOrDefault(u => u.PersonGuid == ViewModelLocator.MyContact.PersonGuid);
                if (existing != null)
                    existing.IsMyself = true;

                // Adding raises OnConferencesChanged before Open runs, and it is what lets
                // CreateConference's id check succeed.
                Conferences.Add(room);
                room.Open();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        public CConferenceParticipant CreateParticipant(CContactExt contact, bool isMaster)
        {
            try
            {
                // Every participant starts with all rights granted, chat on, video off and not
                // muted. The lines below then narrow those rights.
                var participant = new CConferenceParticipant
                {
                    Guid = contact.Guid,
                    DomainGuid = contact.DomainGuid,
                    PersonGuid = contact.PersonGuid,
                    Lastname = contact.Lastname,
                    Firstname = contact.Firstname,
                    DisplayName = contact.DisplayNameExt,
                    DisplayNameChange = contact.DisplayNameExt,
                    Company = contact.Company,
                    Picture = contact.DisplayPicture,
                    PhoneNumber = contact.DefaultPhone,
                    PresenceTWS = contact.PresenceTWS,
                    IsUser = contact.IsUser,
                    IsAuthorizedApplicationSharing = true,
                    IsAuthorizedChat = true,
                    IsAuthorizedVideo = true,
                    IsAuthorizedAudio = true,
                    IsChat = true,
                    IsVideo = false,
                    IsMute = false,
                    IsMaster = isMaster,
                    IsMyself = contact.PersonGuid == ViewModelLocator.MyContact.PersonGuid
                };
                // Non-users lose application sharing, chat and video but keep audio. Only users
                // carry an IP, and only when UserInfos is present.
                if (!participant.IsUser)
                {
                    participant.IsAuthorizedApplicationSharing = false;
                    participant.IsAuthorizedChat = false;
                    participant.IsAuthorizedVideo = false;
                }
                else if (contact.UserInfos != null)
                    participant.Ip = contact.UserInfos.Ip;

                // PhoneNumbers is created only when the contact has at least one phone, so for a
                // contact without phones it stays null.
                foreach (var num in contact.Phones)
                {
                    if (participant.PhoneNumbers == null)
                        participant.PhoneNumbers = new ObservableCollection<string>();
                    participant.PhoneNumbers.Add(num.Value);
                }

                participant.Connection = new CConferenceConnection();
                return participant;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // Callers get null on any failure. AddParticipant passes that null on to the room.
                return null;
            }
        }

        public void AddParticipant(string conferenceId,
            CContactExt contact)
        {
            try
            {
                #region debug
                CLogger.Info("Add participant : " + contact.DisplayNameExt + " - cid : " + conferenceId);
                #endregion

                // If the conference is not found, rConference is null and the exception is only
                // logged.
                CConferenceRoomExt rConference = Conferences.SingleOrDefault(u => u.ConferenceId == conferenceId);
                CConferenceParticipant participant = CreateParticipant(contact, false);
                rConference.AddParticipant(participant);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public void AddParticipants(string conferenceId, IEnumerable<CContactExt> contacts)
        {
            try
            {
                CConferenceRoomExt rConference = Conferences.SingleOrDefault(u => u.ConferenceId == conferenceId);
                // The channel count uses every contact passed in, including the current user if
                // present, even though that user is skipped below.
                rConference.Connection.UpdateNumberOfChannelsAsked(contacts.Count());
                // The current user is filtered out by Guid, not by PersonGuid as elsewhere.
                foreach (var contact in contacts.Where(u => u.Guid != ViewModelLocator.MyContact.Guid))
                    AddParticipant(conferenceId, contact);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        #region Public methods

        public void OnConferenceChanged()
        {
            // Subscribers must accept a null sender and null arguments from this path.
            if (OnConferencesChanged != null)
                OnConferencesChanged(null, null);
        }

        public void DesactiveWebCamExceptConferenceId(string conferenceId)
        {
            // With a single conference nothing is stopped. Otherwise the user's own video is
            // stopped in every room except the given one.
            if (Conferences.Count > 1)
            {
                var list = Conferences.Where(u => u.ConferenceId != conferenceId).ToList();
                list.ForEach(u =>
                {
                    u.Connection.StopVideo(u.Myself.PersonGuid);
                });
            }
        }

        public void EnableAllWebCam()
        {
            // Re-enables video in every room, the opposite of DesactiveWebCamExceptConferenceId.
            Conferences.ForEach(u => u.EnableVideo = true);
        }

        #endregion

        #region Recieved Events

        public void SetVideoConnection(CGenericConnection connection)
        {
            // A ringing video connection is answered automatically with video enabled, through an
            // XML message sent to the plugin, before any room lookup.
            if (connection.m_currentState == EConnectionState.RINGING)
            {
                var answer = new AnswercallClientConf
                {
                    AccountId = "1",
                    Cid = connection.m_connectionId,
                    EnabledVideo = true,
                    Cti = true
                };

                var reply = CTools.XmlSerialize(answer);
                CEventPlugin.Instance.SendMessage(reply);
                CLogger.Info("[BOT]TWS-VIS AnswerCall Video : " +
                             connection.m_connectionId);
            }

            // Rooms are matched on the current user's automate number against the connection's
            // first user. An empty m_Users throws, and nothing in this method catches it.
            CConferenceRoomExt conf =
                    Conferences.SingleOrDefault(
                        u => u.Myself.AutomateNumber == connection.m_Users[0].m_publicUserNumber);
            if (conf != null)
            {
                if (connection.m_currentState == EConnectionState.CLOSED)
                {
                    conf.GenericConnectionVideoId = string.Empty;
                    // The automate number is cleared only when no call connection id remains, so
                    // an ongoing call keeps the room bound.
                    if (string.IsNullOrEmpty(conf.GenericConnectionId))
                        conf.Connection.UpdateAutomateNumber(conf.Myself.PersonGuid, null);
                    if (conf.Myself.IsVideo)
                        conf.Connection.StopVideo(conf.Myself.PersonGuid);
                    // When the video connection closes, or no room matches, the webcam goes back
                    // to windowed display.
                    ViewModelLocator.Instance.Caller.DisplayWebCamInWindows(true);
                }
                else if (connection.m_currentState == EConnectionState.CONNECTED)
                {
                    conf.GenericConnectionVideoId = connection.m_connectionId;
                }
            }
            else
            {
                ViewModelLocator.Instance.Caller.DisplayWebCamInWindows(true);
            }

            // Runs for every state, so each video update re-enables video in all rooms.
            Conferences.ForEach(u => u.EnableVideo = true);
        }

        public void SetCallConnection(CGenericConnection connection)
        {
            try
            {
                CConferenceRoomExt conf =
                    Conferences.SingleOrDefault(
                        u => u.Myself.AutomateNumber == connection.m_Users[0].m_publicUserNumber);
                if (conf != null)
                {
                    if (connection.m_currentState == EConnectionState.RINGING)
                    {
                        // Each non-closed state returns early when it repeats the last recorded
                        // state. A repeat therefore also skips the HangUp and IsWaiting refresh
                        // and the push to the server below.
                        if (conf.LastConnectionState == EConnectionState.RINGING)
                            return;
                        conf.Myself.Connection.IsRinging = true;
                        conf.Myself.Connection.IsCommunicating = true;
                        conf.LastConnectionState = EConnectionState.RINGING;
                    }
                    else if (connection.m_currentState == EConnectionState.CONNECTED)
                    {
                        if (conf.LastConnectionState == EConnectionState.CONNECTED)
                            return;
                        conf.GenericConnectionId = connection.m_connectionId;
                        conf.Myself.Connection.IsRinging = false;
                        conf.Myself.Connection.IsCommunicating = true;
                        conf.LastConnectionState = EConnectionState.CONNECTED;
                    }
                    else if (connection.m_currentState == EConnectionState.HOLD)
                    {
                        if (conf.LastConnectionState == EConnectionState.HOLD)
                            return;
                        conf.Myself.Connection.IsRinging = false;
                        conf.Myself.Connection.IsCommunicating = true;
                        conf.LastConnectionState = EConnectionState.HOLD;
                        // Putting the call on hold marks own video as off without calling
                        // StopVideo.
                        conf.Myself.IsVideo = false;
                    }
                    else
                    {
                        // Every other state is treated as closed and is always processed, even
                        // when repeated. This also clears the call connection id that
                        // SetVideoConnection checks.
                        conf.Myself.Connection.IsRinging = false;
                        conf.Myself.Connection.IsCommunicating = false;
                        conf.LastConnectionState = EConnectionState.CLOSED;
                        conf.GenericConnectionId = string.Empty;
                    }

                    // Hang-up is offered when the call allows release. Waiting is shown when the
                    // call can be taken off hold or recovered.
                    conf.Myself.Connection.HangUp = connection.m_callAction.Release;
                    conf.Myself.Connection.IsWaiting = connection.m_callAction.UnHold || connection.m_callAction.Recover;

                    // The updated local connection state is pushed so other participants see it.
                    conf.Connection.UpdateParticipantConnection(conf.Myself.PersonGuid, conf.Myself.Connection);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region Private Fields

        private ObservableCollection<CConferenceRoomExt> _conferences;

        /// <summary>
        /// Static flags holding the previous wait result for create and join. They start true so
        /// the first callback signals.
        /// </summary>
        private static bool m_createConference = true, m_joinConference = true;
        /// <summary>
        /// Auto-reset, so each Set releases one waiting call and then resets. Shared by every
        /// instance, like the lock.
        /// </summary>
        private static AutoResetEvent m_waitCreateConference = new AutoResetEvent(false);
        private static AutoResetEvent m_waitJoinConference = new AutoResetEvent(false);
        #endregion
    }
}
