/*
 * Keeps the live list of conversations (calls, chats and conferences) and updates it from
 * telephony and chat events. Call updates enter through TreatCall, which holds a shared static
 * lock while it does four things: it splits the call-control object with splitCCo, maps each piece
 * to a conversation, adjusts call bars, windows and video, and closes conversations whose call has
 * ended, either at once or after ten seconds on a worker thread. CreateConversation finds or
 * builds a conversation without listing it; AddConversation and ActiveConversation add it, and
 * CloseConversation tears it down and may save chat history on a background thread. Other view
 * models are told through MvvmLight messenger tokens "AddConversations", "ActiveConversations" and
 * "DeleteConversations", while bound flags notify through this class's own PropertyChanged event.
 * Several methods search ViewModelLocator.Instance.Conversations instead of this, so they act on
 * whichever collection the locator holds.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using Telvirex.TWS.GenericClass;
using Catel;
using Catel.Data;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using TWS_Interfaces;
using TWS_Localizing;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.Utils.Messengers;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.CallerModels.Contacts.Contact;
using ZenvoTec.ViewModels.CallerModels.Documents;
using ZenvoTec.ViewModels.Conversations;
using ZenvoTec.ViewModels.Conversations.Message;
using System.Windows.Documents;
using ZenvoTec.ViewModels.CallerModels.DetailsContacts;
using PlugIn;

namespace ZenvoTec.ViewModels
{
    /// <summary>
    /// The view model is itself the collection of conversations, so adding or removing an item is
    /// what shows or drops it in bound views. Every lookup by ConversationId or CcoId runs over
    /// this list.
    /// </summary>
    public class ConversationsViewModel : ObservableCollection<CConversation>, INotifyPropertyChanged
    {
        /// <summary>
        /// Created on first read of Communications. The setter can replace it, even with null, in
        /// which case the next read creates a fresh one.
        /// </summary>
        private CCommunications _communications;
        /// <summary>
        /// Built on the first read of Command_DisableCallBar and reused afterwards.
        /// </summary>
        private RelayCommand<string> _command_DisableCallBar;
        private bool _canStopApplicationSharing;

        /// <summary>
        /// Static, so all instances share it. TreatCall holds it while it splits and applies one
        /// call update, so two updates never interleave inside that section.
        /// </summary>
        private static object locker = new object();
        /// <summary>
        /// Static lock that lets only one CreateConversation run at a time across all instances.
        /// </summary>
        private static object locker_Create = new object();

        private static int treatCallCount = 0;
        /// <summary>
        /// Starts true; only the IsActivatedMicro setter changes it.
        /// </summary>
        private bool _isActivatedMicro = true;
        private bool _canStartApplicationSharing = true;

        public ConversationsViewModel()
            : base()
        {
            // Subscribes onPresenceChangedEvent through Catel's weak event listener with a null
            // source, which is how that helper attaches to a static event.
            Catel.WeakEventListener<ConversationsViewModel, CEventParser, PresenceChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnPresenceChangedEvent", new EventHandler<PresenceChangedEventArgs>(onPresenceChangedEvent));

            Command_CreateConference = new RelayCommand(onCreateConference);
            // The "InitConversations" token makes onInitConversations re-send an
            // "AddConversations" message for every conversation already in the collection.
            Messenger.Default.Register<NotificationMessage>(this, "InitConversations", onInitConversations);

            // Close requests carry the conversation id as the notification string and a ForceClose
            // flag in the content.
            Messenger.Default.Register<NotificationMessage<ConversationMessageContent>>(this, "CloseConversation", onCanClose);

            // Hooks the application sharing controller so CanStartApplicationSharing and
            // CanStopApplicationSharing follow its start and stop events.
            initApplicationSharing();
        }

        public void onPresenceChangedEvent(object sender, PresenceChangedEventArgs e)
        {
            string personGuid = e.PersonGuid;
            string newPresence = e.Presence;

            try
            {
                foreach (CConversation conversation in this)
                {
                    if (conversation == null)
                        continue;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// automaticalyClose is false here, so conversations with chat, call log or document panels
        /// active are still closed. "DeleteConversations" is sent back only when ForceClose is
        /// true.
        /// </summary>
        private void onCanClose(NotificationMessage<ConversationMessageContent> e)
        {
            CloseConversation(e.Notification, false, e.Content.ForceClose);
        }

        /// <summary>
        /// Each message carries the conversation as content and its ConversationId as the
        /// notification string, the same shape that AddConversation and ActiveConversation send.
        /// </summary>
        private void onInitConversations(NotificationMessage e)
        {
            foreach (CConversation conversation in this)
            {
                var messageEvent = new NotificationMessage<CConversation>(conversation, conversation.ConversationId);
                Messenger.Default.Send<NotificationMessage<CConversation>>(messageEvent, "AddConversations");
            }
        }

        public CCommunications Communications
        {
            get
            {
                // Lazy creation means the getter never returns null, even after the setter was
                // given null.
                if (_communications == null)
                {
                    _communications = new CCommunications();
                }

                return _communications;
            }
            set
            {
                _communications = value;
            }
        }


        public bool IsActivatedMicro
        {
            get { return _isActivatedMicro; }
            set
            {
                _isActivatedMicro = value;
                // The event is raised on every set, even when the value does not change.
                this.RaisePropertyChanged("IsActivatedMicro");
            }
        }

        /// <summary>
        /// Computed from the monitored device on each read. It raises no change notification, so a
        /// binding sees a new device type only when it reads the property again.
        /// </summary>
        public bool IsVisibleMicroButton
        {
            get
            {
                if ((EDeviceType)ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.MICRO)
                    return true;
                return false;
            }

        }

        public RelayCommand Command_CreateConference { get; private set; }
        /// <summary>
        /// Builds a conference conversation with chat and video off and hands it to
        /// ActiveConversation. That method adds it only if no conversation with the same
        /// ConversationId is listed yet. Exceptions are logged and the command does nothing
        /// further.
        /// </summary>
        private void onCreateConference()
        {
            try
            {
                CConversation conversation = new CConversation();
                conversation.ConversationWindow.IsActivatedChat = false;
                conversation.ConversationWindow.IsActivatedVideo = false;
                conversation.IsConference = true;

                int count = this.Count(u => u.IsConference == true) + 1;

                string title = LangHelper.GetString("CONFERENCE") + " " + count.ToString();
                ActiveConversation(conversation);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public RelayCommand<string> Command_DisableCallBar
        {
            get
            {
                if (_command_DisableCallBar == null)
                {
                    _command_DisableCallBar = new RelayCommand<string>(onDisableCallBar);
                }

                return _command_DisableCallBar;
            }
        }

        /// <summary>
        /// Only a conversation whose id matches and which has an active call gets its call bar
        /// disabled. A matching conversation without an active call is left as it is, and an
        /// unknown id changes nothing.
        /// </summary>
        void onDisableCallBar(string conversationId)
        {
            this.ForEach(u => {
                if (u.ConnectionState.IsEnabledActiveCall && u.ConversationId == conversationId)
                {
                    u.DisableCallBar = true;
                }
            });
        }

        /// <summary>
        /// Shortcut for a manual opening with no connection, no room and video off. Chat is
        /// therefore activated on a new conversation whenever the contact is not offline.
        /// </summary>
        internal CConversation CreateConversation(CContactExt contact)
        {
            return CreateConversation(contact, null, null, false, true);
        }
        /// <summary>
        /// Same as the full overload with no connection and isManualOpening true. The room, if
        /// given, is activated only on a newly built conversation.
        /// </summary>
        internal CConversation CreateConversation(CContactExt contact, CRoom room, bool activeVideo)
        {
            return CreateConversation(contact, null, room, activeVideo, true);
        }
        /// <summary>
        /// Returns either the listed conversation whose ConversationId matches the contact's person
        /// guids, or a new one that is not yet listed. In this class only AddConversation and
        /// ActiveConversation put a conversation into the collection. On any exception it logs and
        /// returns null; this includes SingleOrDefault finding two conversations with the same id.
        /// </summary>
        internal CConversation CreateConversation(CContactExt originalContact, CGenericConnection connection, CRoom room, bool activeVideo, bool isManualOpening)
        {
            lock (locker_Create)
            {
                try
                {
                    // The contact is copied with CTools.CopyRecursive, and only the copy has
                    // ShowDetails cleared and is added as a participant.
                    CContactExt contact = CTools.CopyRecursive<CContactExt, CContactExt>(originalContact);
                    contact.ShowDetails = false;
                    CConversation conversation = null;

                    // The lookup uses the id derived from this single contact, while a new
                    // conversation stores an id derived from its full participant list.
                    string conversationId = CCtiConversation.GetCurrentConversationIdByPersonGuids(contact);
                    conversation = this.SingleOrDefault(u => u.ConversationId == conversationId);

                    if (conversation == null)
                    {
                        conversation = new CConversation();
                        if (room != null)
                            conversation.ActivateRoom(room);

                        conversation.Participants.AddParticipants(contact, connection);
                        conversation.ConversationWindow.IsActivatedVideo = activeVideo;
                        // Derived after AddParticipants has run, from the participant list rather
                        // than from the contact alone.
                        conversation.ConversationId = CCtiConversation.GetCurrentConversationIdByPersonGuids(conversation.Participants);
                        
                        // Video wins when requested. Otherwise chat opens only for a manual
                        // opening of a contact whose PresenceTWS.StatusBusy differs from the text
                        // of EPRESENCE_STATES.OFFLINE. Example: a manual opening with any other
                        // status opens chat; an automatic opening, or an offline contact, leaves
                        // chat off.
                        if (activeVideo)
                            conversation.ConversationWindow.IsActivatedVideo = activeVideo;
                        else if(isManualOpening && contact.PresenceTWS.StatusBusy != EPRESENCE_STATES.OFFLINE.ToString())
                            conversation.ConversationWindow.IsActivatedChat = true;
                        else
                            conversation.ConversationWindow.IsActivatedChat = false;

                        conversation.RefreshButton();
                    }

                    return conversation;
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    return null;
                }
            }
        }

        /// <summary>
        /// Adds a conversation only if no listed conversation has the same ConversationId; null and
        /// duplicates are ignored and send no message. Unlike ActiveConversation it leaves the
        /// window closed and opens it later, when the room's messages change.
        /// </summary>
        internal void AddConversation(CConversation conversation)
        {
            try
            {
                if (conversation != null)
                {
                    if (this.Count(u => u.ConversationId == conversation.ConversationId) == 0)
                    {
                         // The wrapper reports property changes of conversation.Room. A "Messages"
                         // change on a conversation whose window is closed brings it up through
                         // ActiveConversation, which then only sends "ActiveConversations" because
                         // the conversation is already listed.
                         ChangeNotificationWrapper wrapper = new ChangeNotificationWrapper(conversation.Room);
                         wrapper.PropertyChanged += delegate(object sender, System.ComponentModel.PropertyChangedEventArgs e)
                         {

                             if (e.PropertyName == "Messages" )
                             {
                                 if(!conversation.ConversationWindow.IsOpen)
                                 {
                                     // Room changes can be reported off the UI thread, so the
                                     // activation is queued on the dispatcher when the current
                                     // thread has no UI access.
                                     if (Deployment.Current.Dispatcher.CheckAccess())
                                         // execute directly on the UI's thread
                                         ViewModelLocator.Instance.Conversations.ActiveConversation(conversation);
                                     else
                                         // execute as a message on the UIs thread
                                         Deployment.Current.Dispatcher.BeginInvoke(() => ViewModelLocator.Instance.Conversations.ActiveConversation(conversation));
                                 }
                             }
                         };
                        // Added before the message is sent. The message carries the conversation
                        // as content and its id as the notification string.
                        this.Add(conversation);

                        var messageEvent = new NotificationMessage<CConversation>(conversation, conversation.ConversationId);
                        Messenger.Default.Send<NotificationMessage<CConversation>>(messageEvent, "AddConversations");
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Adds and opens the conversation if its ConversationId is not listed yet, and announces
        /// it with "AddConversations". Otherwise it only sends "ActiveConversations", carrying the
        /// object passed in, which may be a different instance from the listed one with the same
        /// id. A null argument throws inside the try and is only logged.
        /// </summary>
        internal void ActiveConversation(CConversation conversation)
        {
            try
            {
                if (this.Count(u => u.ConversationId == conversation.ConversationId) == 0)
                {
                    conversation.ConversationWindow.IsOpen = true;
                    this.Add(conversation);

                    var messageEvent = new NotificationMessage<CConversation>(conversation, conversation.ConversationId);
                    Messenger.Default.Send<NotificationMessage<CConversation>>(messageEvent, "AddConversations");
                }
                else
                {
                    var messageEvent = new NotificationMessage<CConversation>(conversation, conversation.ConversationId);
                    Messenger.Default.Send<NotificationMessage<CConversation>>(messageEvent, "ActiveConversations");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Static helper that looks the id up in ViewModelLocator.Instance.Conversations and does
        /// nothing when no conversation matches.
        /// </summary>
        public static void ActiveConversation(string conversationId)
        {
            CConversation conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConversationId == conversationId);

            if(conversation != null)
                ViewModelLocator.Instance.Conversations.ActiveConversation(conversation);
        }
        /// <summary>
        /// Closes every listed conversation whose id equals conversationGuid, and also every one
        /// whose id is null or empty. With automaticalyClose, conversations with chat, call log or
        /// document active are kept. "DeleteConversations" is sent only for automatic or forced
        /// closes, once per closed conversation and always with the requested guid. An exception is
        /// logged and stops the remaining closes.
        /// </summary>
        internal void CloseConversation(string conversationGuid, bool automaticalyClose = false, bool forceToClose = false)
        {
            try
            {
                // ToArray takes a snapshot, because removing items while enumerating the
                // collection directly would throw.
                CConversation[] conversations = this.Where(u => u.ConversationId == conversationGuid || String.IsNullOrEmpty(u.ConversationId)).ToArray();
                
                foreach (var conversation in conversations)
                {
                    if (automaticalyClose == true && (conversation.ConversationWindow.IsActivatedChat == true || conversation.ConversationWindow.IsActivatedCallLog == true || conversation.ConversationWindow.IsActivatedDocument == true))
                        continue;

                    if (conversation.Room != null)
                    {
                        conversation.Room.RtmpDisconnect();
                        conversation.Room.Cleanup();

                        // Chat is saved when the preference is set or the conversation forces it,
                        // with the first participant as the other party. This has to happen before
                        // Participants is set to null below.
                        if (ViewModelLocator.Preferences.ContactsParameter.SaveChatAutomaticaly || conversation.ForceSaveChat)
                        {
                            saveChatMessages(conversation.Room.Messages, conversation.Participants[0].Contact);
                        }
                    }

                    // Connection reset and participant cleanup run while those parts still exist.
                    // Only then are the references dropped, the item removed and the conversation
                    // disposed.
                    conversation.ResetConnection();

                    conversation.Participants.Cleanup();
                    conversation.Participants = null;

                    conversation.ConnectionState = null;
                    conversation.Search = null;
                    conversation.ConversationWindow = null;
                    conversation.DisplayCallButtons = null;

                    this.Remove(conversation);

                    conversation.Dispose();
                    if (automaticalyClose || forceToClose)
                    {
                        var messageEvent = new NotificationMessage<string>(conversationGuid, conversationGuid);
                        Messenger.Default.Send<NotificationMessage<string>>(messageEvent, "DeleteConversations");
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// The save runs on a new thread, so closing a conversation does not wait for the document
        /// to be stored. The messages and the contact travel as a two-element object array.
        /// </summary>
        private void saveChatMessages(ObservableCollection<CRoomMessage> messages, CContactExt contact)
        {
            Thread saveDocument = new Thread(new ParameterizedThreadStart(onSaveChatMessages));
            saveDocument.Start(new object[] { messages, contact }); 
        }

        /// <summary>
        /// Unpacks the array built by saveChatMessages (messages first, contact second). It builds
        /// a CHAT document owned by the current user and addressed to the contact, and stores it
        /// through CDocumentsManager.SaveDocument. It runs on the worker thread, not the UI thread.
        /// </summary>
        private void onSaveChatMessages(object param)
        {
            object[] parameters = param as object[];
            ObservableCollection<CRoomMessage> messages = parameters[0] as ObservableCollection<CRoomMessage>;
            CContactExt contact = parameters[1] as CContactExt;

            CDocument document = new CDocument();
            document.OwnerGuid = ViewModelLocator.MyContact.Guid;
            document.OwnerLastName = ViewModelLocator.MyContact.Lastname;
            document.OwnerFirstName = ViewModelLocator.MyContact.Firstname;
            document.OwnerPicture = contact.Picture;

            document.ActionType = EActionType.CHAT;
            // Local time of the save, not of the first message.
            document.CreateOn = DateTime.Now;

            document.ToFirstName = contact.Firstname;
            document.ToLastName = contact.Lastname;
            document.ToPicture = contact.Picture;
            document.ToGuid = contact.PersonGuid;

            // The access list holds only the current user's guid.
            document.Acls = new ObservableCollection<string>();
            document.Acls.Add(ViewModelLocator.MyContact.Guid);
 
            ObservableCollection<CMessage> collMessages = new ObservableCollection<CMessage>();

            foreach (var message in messages)
            {
                // Only entries whose Type is exactly "MESSAGE" are copied and other room entries
                // are dropped. Example: three entries of which one is "MESSAGE" give a document
                // with one message.
                if (message.Type == "MESSAGE")
                {
                    CMessage chatMessage = new CMessage();
                    chatMessage.Firstname = message.Firstname;
                    chatMessage.Lastname = message.Lastname;
                    chatMessage.Picture = message.Picture;
                    chatMessage.UserGuid = message.UserGuid;
                    chatMessage.DateTime = message.DateTime;
                    chatMessage.Message = message.Message;

                    collMessages.Add(chatMessage);
                }
            }

            document.Messages = collMessages;

            // A room with no "MESSAGE" entries saves nothing.
            if (collMessages.Count > 0)
                CDocumentsManager.SaveDocument(document);
        }
        /// <summary>
        /// Applies one call-control update to the conversations. Under the static lock it splits
        /// the update, finds each piece's conversation through CCtiConversation.GetConversation,
        /// updates call bars, windows, video and the blacklist, and closes conversations whose call
        /// ended. After the lock it refreshes contact buttons and the sidebar. Any exception is
        /// logged and skips the rest of the method.
        /// </summary>
        internal void TreatCall(CGenericCCo genericCCo)
        {
            try
            {
                lock (locker)
                {
                    // If splitCCo fails it returns null. The foreach then throws into the outer
                    // catch, so nothing below runs for that update.
                    CGenericCCo[] genericCCos = splitCCo(genericCCo);

                    foreach (CGenericCCo cco in genericCCos)
                    {
                        CConversation conversation = CCtiConversation.GetConversation(cco);

                        if (conversation != null)
                        {
                            // Each piece's conversation receives the full update, not the piece.
                            // In the DIRECT case splitCCo may already have changed that object's
                            // state and type.
                            conversation.ConnectionState.GenericCCo = genericCCo;
                            // Call-bar coordination applies only when the monitored device is of
                            // type MICRO.
                            if ((EDeviceType)ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.MICRO)
                            {
                                ViewModelLocator.Instance.Conversations.ForEach(u => { 
                                    // The branch depends on this conversation's state but is
                                    // applied to every conversation u. An incoming alerting call
                                    // disables all other call bars and marks this one as master.
                                    // Held or idle re-enables all bars. Any other state re-enables
                                    // them only if this conversation was the master.
                                    if (conversation.ConnectionState.CurrentConnection.m_currentState == EConnectionState.ECONNECTION_STATE_ALERTING && conversation.ConnectionState.CurrentConnection.m_connectionDirection == EConnectionDirection.ECONNECTION_DIRECTION_INCOMING)
                                    {
                                        if (u.ConversationId != conversation.ConversationId)
                                        {
                                            u.DisableCallBar = true;
                                        }
                                        else
                                        {
                                            u.MasterCallBarDisable = true;
                                        }
                                    }
                                    else if (conversation.ConnectionState.CurrentConnection.m_currentState == EConnectionState.ECONNECTION_STATE_HELD || conversation.ConnectionState.CurrentConnection.m_currentState == EConnectionState.ECONNECTION_STATE_IDLE)
                                    {
                                        u.DisableCallBar = false;
                                    }
                                    else
                                    {
                                        if (conversation.MasterCallBarDisable)
                                        {
                                            u.DisableCallBar = false;
                                        }
                                    }
                                }); 
                                // Trace: a call rings in on A, so B gets DisableCallBar true and A
                                // gets MasterCallBarDisable true. On A's next update, now
                                // connected, the loop above still sees the master flag and
                                // re-enables every bar, and only then is the flag cleared here.
                                // Clearing it before the loop would leave the other bars disabled.
                                if (!(conversation.ConnectionState.CurrentConnection.m_currentState == EConnectionState.ECONNECTION_STATE_ALERTING && conversation.ConnectionState.CurrentConnection.m_connectionDirection == EConnectionDirection.ECONNECTION_DIRECTION_INCOMING))
                                {
                                    if (conversation.MasterCallBarDisable)
                                    {
                                        conversation.MasterCallBarDisable = false;
                                    }
                                }
                            }

                            // Stays true only if no participant has an active call; each
                            // participant on an active call activates the conversation.
                            bool displayWindow = true;

                            foreach (var participant in conversation.Participants)
                            {
                                if (participant.PhoneState.IsEnabledActiveCall == true)
                                {
                                    // A call with a non-user participant turns chat off and hides
                                    // the chat button. ActiveConversation runs once per active
                                    // participant.
                                    if (participant.Contact.IsUser == false)
                                    {
                                        conversation.ConversationWindow.IsActivatedChat = false;
                                        conversation.ConversationWindow.IsVisibleChatButton = false;
                                    }
                                    
                                    this.ActiveConversation(conversation);
                                    displayWindow = false;
                                }
                            }

                            // Without an active call, a video-activated conversation calls
                            // DisplayWebCamInWindows(true). The video button is then hidden and
                            // video switched off in every case.
                            if (displayWindow)
                            {
                                if (conversation.ConversationWindow.IsActivatedVideo)
                                {
                                    ViewModelLocator.Instance.Caller.DisplayWebCamInWindows(true);
                                }

                                conversation.ConversationWindow.IsVisibleVideoButton = false;
                                conversation.ConversationWindow.IsActivatedVideo = false;
                            }

                            // Only the connections of this piece are checked, not those of the
                            // whole update.
                            foreach (CGenericConnection connection in cco.m_Connections)
                            {
                                if (connection.m_currentState == EConnectionState.ECONNECTION_STATE_INITIATED || connection.m_currentState == EConnectionState.ECONNECTION_STATE_OFFERING)
                                {
                                    if (string.IsNullOrEmpty(conversation.associateVideoCallId) == false)
                                    {
                                        // clear the video call only if more than '0' seconds
                                        if (conversation.ConnectionState.TimerCurrentCallDuration.TotalSeconds.TimeSpanToSeconds() >= 0)
                                        {
                                            // For an initiated or offering connection on a
                                            // conversation with an associated video call id, a
                                            // ClearCall for that id is serialized to XML and sent
                                            // to the plugin.
                                            ClearCall outCall = new ClearCall { AccountId = "1", Cid = conversation.associateVideoCallId };
                                            string sClearCall = CTools.XmlSerialize(outCall);

                                            CEventPlugin.Instance.SendMessage(sClearCall);
                                        }
                                    }
                                }
                            }


                            // When no conversation has an active call left, the blacklist is reset
                            // and refilled with a single "MYNUMBER" entry.
                            int activeCallCount = this.Count(u => u.ConnectionState.IsEnabledActiveCall);
                            if (activeCallCount == 0)
                            {
                                // clear blacklist data about calls
                                CBlacklist.Clear();

                                // Uses the monitored device's number or, when that is null or
                                // empty, the first device number of the current contact.
                                string myNumber = string.Empty;
                                if (string.IsNullOrEmpty(ViewModelLocator.Instance.Datas.myMonitoredDevice.Number))
                                {
                                    myNumber = ViewModelLocator.MyContact.Devices[0].Number;
                                }
                                else
                                {
                                    myNumber = ViewModelLocator.Instance.Datas.myMonitoredDevice.Number;
                                }
                                CBlacklist.Add("MYNUMBER", myNumber);
                            }

                            // Closing happens only when no participant is on an active call and
                            // chat is off. If the piece is idle and its first connection's reason
                            // is one of the conversation's free messages, the reason is copied and
                            // the close is delayed on a worker thread. Otherwise the conversation
                            // is closed at once as an automatic close, which still keeps it if a
                            // call log or document is active.
                            if (displayWindow && conversation.ConversationWindow.IsActivatedChat == false)
                            {
                                 if (cco.m_ccoState == ECCoState.CCO_STATE_IDLE && conversation.ConnectionState != null && conversation.ConnectionState.FreeMessages.Contains(cco.m_Connections[0].m_currentReason))
                                 {
                                     conversation.ConnectionState.CurrentConnection.m_currentReason = cco.m_Connections[0].m_currentReason;
                                     // onCloseConversation sleeps, so it runs on its own thread
                                     // instead of holding the lock or blocking the caller.
                                     Thread doCloseConversation = new Thread(new ParameterizedThreadStart(onCloseConversation));
                                     doCloseConversation.Start(conversation);
                                 }
                                 else 
                                 {
                                     CloseConversation(conversation.ConversationId, automaticalyClose: true);
                                 }
                            }
                        }
                    }

                    

                } // end locker

                // Runs after the lock is released, once per update and over all conversations.
                DisplayButtonInContacts();

                // With call control in the sidebar, Communications is refreshed. Otherwise it is
                // emptied and every conversation with HideWindow set is forced open.
                if (ViewModelLocator.Preferences.General.DisplayCallControlInSidebar == true)
                {
                    Communications.Update();
                }
                else
                {
                    Communications.Clear();
                    CConversation[] conversations = this.Where(u => u.HideWindow == true).ToArray();
                    foreach (CConversation conversation in conversations)
                    {
                        conversation.ForceOpenConversation();
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Shows the free message, waits 10000 ms (ten seconds), then closes the conversation. Both
        /// UI changes go through Dispatcher.BeginInvoke, so this worker thread itself touches no
        /// bound object.
        /// </summary>
        void onCloseConversation(object parameter)
        {
            CConversation conversation = parameter as CConversation;

            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                if (conversation.ConnectionState != null)
                    conversation.ConnectionState.DisplayFreeMessage = true;
            });

            Thread.Sleep(10000);

            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                // Checked again after the wait, since the conversation may have been closed
                // meanwhile (CloseConversation nulls ConnectionState and removes it) or may have a
                // new active call. In those cases nothing is closed.
                if (this.Contains(conversation) && conversation.ConnectionState != null && !conversation.ConnectionState.IsEnabledActiveCall)
                    CloseConversation(conversation.ConversationId, automaticalyClose: true);
            });
        }

        /// <summary>
        /// Turns one call-control object into the list that TreatCall handles, usually one piece
        /// per connection, with the connection id as m_ccoId. An INITIATED connection is rewritten
        /// as an idle DIRECT piece and kept only if a listed conversation already uses its id (or,
        /// for INBOUND, the parent id). Pieces are deduplicated by id, except web-transfer ones.
        /// Other CCo types give an empty array; an exception gives null.
        /// </summary>
        private static CGenericCCo[] splitCCo(CGenericCCo cco)
        {
            try
            {
                List<CGenericCCo> listReturn = new List<CGenericCCo>();
                CConversation conversation = null;

                bool isFreeConversation = true;

                // For three-party and consultation calls every connection becomes its own piece.
                if (cco.m_ccoType == ECCoType.CCO_TYPE_3PTY || cco.m_ccoType == ECCoType.CCO_TYPE_CONSULT)
                {
                    foreach (CGenericConnection connection in cco.m_Connections)
                    {
                        if (connection.m_mediaType != EMediaType.EMEDIA_TYPE_WEB_TRANSFER)
                        {
                            isFreeConversation = true;
                            CGenericCCo myCco = new CGenericCCo
                            {
                                m_ccoId = connection.m_connectionId,
                                m_ccoState = cco.m_ccoState,
                                m_ccoType = cco.m_ccoType,
                                m_Connections = new CGenericConnection[] { connection }
                            };

                            // Example: connection "c1" is INITIATED and a conversation has CcoId
                            // "c1", so the piece {id "c1", IDLE, DIRECT} is returned; without such
                            // a conversation the connection is dropped. A connection in any other
                            // state is kept with the parent's state and type.
                            if (connection.m_currentState == EConnectionState.ECONNECTION_STATE_INITIATED)
                            {
                                myCco.m_ccoState = ECCoState.CCO_STATE_IDLE;
                                myCco.m_ccoType = ECCoType.CCO_TYPE_DIRECT;

                                conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConnectionState.CcoId == connection.m_connectionId);
                                if (conversation == null)
                                {
                                    isFreeConversation = false;
                                }
                            }

                            if (isFreeConversation)
                            {
                                if (listReturn.Count(u => u.m_ccoId == myCco.m_ccoId) == 0)
                                    listReturn.Add(myCco);
                            }
                        }
                        else
                        {
                            // Web-transfer connections are always added, even when a piece with
                            // the same id is already in the list.
                            isFreeConversation = true;
                            CGenericCCo myCco = new CGenericCCo
                            {
                                m_ccoId = connection.m_connectionId,
                                m_ccoState = cco.m_ccoState,
                                m_ccoType = cco.m_ccoType,
                                m_Connections = new CGenericConnection[] { connection }
                            };
                            listReturn.Add(myCco);
                        }
                    }
                }
                else if (cco.m_ccoType == ECCoType.CCO_TYPE_DIRECT)
                {
                    // if a conversation (window) exists already with this Ccid
                    conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConnectionState.CcoId == cco.m_ccoId);
                    // An existing conversation with this CcoId and at most one connection: the
                    // incoming object itself is marked IDLE and DIRECT and returned. The change is
                    // therefore visible to TreatCall, which stores this object in
                    // ConnectionState.GenericCCo.
                    if (conversation != null && cco.m_Connections.Length<=1)
                    {
                        cco.m_ccoState = ECCoState.CCO_STATE_IDLE;
                        cco.m_ccoType = ECCoType.CCO_TYPE_DIRECT;
                        listReturn.Add(cco);
                    }
                    else
                    {
                        // if not
                        conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConnectionState.CcoId == cco.m_ccoId);
                        // Repeats the lookup above, so it matches only when that conversation
                        // exists and the object has more than one connection. The object is then
                        // returned whole and unchanged.
                        if (conversation != null)
                        {
                            listReturn.Add(cco);
                        }
                        else// this means that a direct cco is destroying its connections or having new other connections beside the original one
                        {
                            // No conversation knows this CcoId, so the object is split per
                            // connection with the same rules as for three-party calls.
                            foreach (CGenericConnection connection in cco.m_Connections)
                            {
                                isFreeConversation = true;
                                CGenericCCo myCco = new CGenericCCo
                                {
                                    m_ccoId = connection.m_connectionId,
                                    m_ccoState = cco.m_ccoState,
                                    m_ccoType = cco.m_ccoType,
                                    m_Connections = new CGenericConnection[] { connection }
                                };
                                // else create it means it's the initialisation of a call


                                if (connection.m_currentState == EConnectionState.ECONNECTION_STATE_INITIATED)
                                {
                                    myCco.m_ccoState = ECCoState.CCO_STATE_IDLE;
                                    myCco.m_ccoType = ECCoType.CCO_TYPE_DIRECT;

                                    conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConnectionState.CcoId == connection.m_connectionId);
                                    if (conversation == null)
                                    {
                                        isFreeConversation = false;
                                    }
                                }

                                if (isFreeConversation)
                                {
                                    if (listReturn.Count(u => u.m_ccoId == myCco.m_ccoId) == 0)
                                        listReturn.Add(myCco);
                                }
                            }
                        }
                    }

                }
                else if (cco.m_ccoType == ECCoType.CCO_TYPE_INBOUND)
                {
                    // Inbound calls that are not idle pass through whole, and so do idle ones a
                    // conversation already tracks.
                    if (cco.m_ccoState != ECCoState.CCO_STATE_IDLE)
                    {
                        listReturn.Add(cco);
                    }
                    else
                    {
                        // if a conversation (window) exists already with this Ccid
                        conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConnectionState.CcoId == cco.m_ccoId);
                        if (conversation != null)
                        {
                            listReturn.Add(cco);
                        }
                        else
                        {
                            foreach (CGenericConnection connection in cco.m_Connections)
                            {
                                isFreeConversation = true;

                                CGenericCCo myCco = new CGenericCCo
                                {
                                    m_ccoId = connection.m_connectionId,
                                    m_ccoState = cco.m_ccoState,
                                    m_ccoType = cco.m_ccoType,
                                    m_Connections = new CGenericConnection[] { connection }
                                };

                                if (connection.m_currentState == EConnectionState.ECONNECTION_STATE_INITIATED)
                                {
                                    myCco.m_ccoState = ECCoState.CCO_STATE_IDLE;
                                    myCco.m_ccoType = ECCoType.CCO_TYPE_DIRECT;

                                    conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConnectionState.CcoId == connection.m_connectionId);
                                    if (conversation == null)
                                    {
                                        // When no conversation uses the connection id, the parent
                                        // id is tried. If found, the piece takes the parent id so
                                        // it maps to that conversation; otherwise it is dropped.
                                        conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConnectionState != null && u.ConnectionState.CcoId == cco.m_ccoId);
                                        if (conversation == null)
                                            isFreeConversation = false;
                                        else
                                            myCco.m_ccoId = cco.m_ccoId;
                                    }
                                }

                                if (isFreeConversation)
                                {
                                    if (listReturn.Count(u => u.m_ccoId == myCco.m_ccoId) == 0)
                                        listReturn.Add(myCco);
                                }
                            }
                        }
                    }
                }

                return listReturn.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }
        /// <summary>
        /// Hands the room and this collection to CChatManager.GetConversation and ignores its
        /// return value.
        /// </summary>
        internal void TreatChat(CRoom room)
        {
            CChatManager.GetConversation(this, room);
        }

        /// <summary>
        /// Picks the conversation whose call state drives the call buttons of every conversation's
        /// search and of every contact in Datas.People. A single dialing or alerting conversation
        /// is used as it is; with several, the first dialing one wins, and if all are alerting none
        /// is chosen. With none chosen, IDLE, DIRECT and a null connection are passed. Example: A
        /// alerting and B dialing picks B.
        /// </summary>
        public void DisplayButtonInContacts()
        {
            try
            {
                // Every listed conversation needs a ConnectionState here; a null one throws, and
                // the whole refresh is only logged.
                CConversation[] conversations = ViewModelLocator.Instance.Conversations.Where(u => u.ConnectionState.CurrentConnection.m_currentState == EConnectionState.ECONNECTION_STATE_DIALING || u.ConnectionState.CurrentConnection.m_currentState == EConnectionState.ECONNECTION_STATE_ALERTING).ToArray();
                CConversation conversation = null;

                if (conversations.Length == 1)
                    conversation = conversations[0];
                else if (conversations.Length > 1)
                {
                    conversation = conversations.FirstOrDefault(u => u.ConnectionState.CurrentConnection.m_currentState == EConnectionState.ECONNECTION_STATE_DIALING);
                }

                ECCoState ccoState = ECCoState.CCO_STATE_IDLE;
                ECCoType ccoType = ECCoType.CCO_TYPE_DIRECT;
                CGenericConnection connection = null;

                if (conversation != null)
                {
                    ccoState = conversation.ConnectionState.CcoState;
                    ccoType = conversation.ConnectionState.CcoType;
                    connection = conversation.ConnectionState.CurrentConnection;
                }


                foreach (CConversation conv in this)
                {
                    conv.Search.SetConnection(ccoState, ccoType, connection);
                }

                foreach (CContactExt contact in ViewModelLocator.Instance.Datas.People)
                {
                    contact.SetConnection(ccoState, ccoType, connection, false);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Static lookup in ViewModelLocator.Instance.Conversations that returns null when no
        /// conversation has that id.
        /// </summary>
        public static CConversation GetConversationById(string conversationId)
        {
            CConversation conversation = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConversationId == conversationId);

            return conversation;
        }

        /// <summary>
        /// Listening the event of Application Sharing Plugin
        /// </summary>
        private void initApplicationSharing()
        {
            // Like the presence subscription, this is a weak subscription with a null source, here
            // to the OnChanged event of CApplicationSharingPluginController.
            WeakEventListener<ConversationsViewModel, CApplicationSharingPluginController, ChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChanged", new EventHandler<ChangedEventArgs>(CApplicationSharingPluginController_OnChanged));
        }
        /// <summary>
        /// Method for the event of ApplicationSharingPluginController change button state of ApplicationSharing
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void CApplicationSharingPluginController_OnChanged(object sender, ChangedEventArgs e)
        {
            // Both flags are cleared first, then at most one is set. A stop event enables start, a
            // start of type "Sender" enables stop, and a start of any other type leaves both
            // false. Example: IsStart true with Type "Sender" gives start false and stop true.
            try
            {
                string type = e.Type;
                bool isStart = e.IsStart;

                CanStartApplicationSharing = false;
                CanStopApplicationSharing = false;

                if(!isStart)
                {
                    CanStartApplicationSharing = true;
                }
                else
                {
                    if(type == "Sender")
                    {
                        if(isStart)
                        {
                            CanStopApplicationSharing = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

        }

        /// <summary>
        /// Starts true. The setter raises a notification on every assignment, so each plugin event
        /// notifies this flag at least once.
        /// </summary>
        public bool CanStartApplicationSharing
        {
            get { return _canStartApplicationSharing; }
            set
            {
                _canStartApplicationSharing = value;
                this.RaisePropertyChanged("CanStartApplicationSharing");
            }
        }


        /// <summary>
        /// Starts false and becomes true only for a start event of type "Sender".
        /// </summary>
        public bool CanStopApplicationSharing
        {
            get { return _canStopApplicationSharing; }
            set
            {
                _canStopApplicationSharing = value;
                this.RaisePropertyChanged("CanStopApplicationSharing");
            }
        }

        /// <summary>
        /// Because the class lists INotifyPropertyChanged again, this public event is the one the
        /// interface maps to, hiding the collection's protected PropertyChanged event. Listeners
        /// attached through the interface receive the notifications raised by RaisePropertyChanged
        /// below.
        /// </summary>
        public new event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The handler is copied to a local first, so a subscriber removed between the null check
        /// and the call cannot make the invocation hit null.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
