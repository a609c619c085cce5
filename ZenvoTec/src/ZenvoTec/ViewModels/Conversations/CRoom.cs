/*
 * Runs one chat room over an RTMP connection to the server, and lets the server call back into it.
 * Outgoing text takes a queued path: SendMessage queues a message-and-type pair and starts a short
 * thread. That thread waits for IsConnected and then wakes the long-lived consumer thread, which
 * drains the queue through send. Incoming text arrives through receiveMessage as XML-serialized
 * CRoomMessage items separated by '\0'. Each item is passed to the UI dispatcher and merged into
 * Messages. IsConnected is set by ResultReceived once a server call returns a non-null result.
 * Cleanup stops the consumer thread and the keep-alive timer.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Database;
using System.Threading;
using System.Collections.ObjectModel;
using System.Windows.Threading;
using System.Windows;
using Telvirex.TWS.GenericClass;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using GalaSoft.MvvmLight;
using System.Runtime.Serialization;
using FluorineFx.Net;
using FluorineFx.Messaging.Api.Service;
using GalaSoft.MvvmLight.Command;
using TWS_Localizing.Languages;
using GalaSoft.MvvmLight.Messaging;
using System.Globalization;
using RaldaNo;

namespace ZenvoTec.ViewModels.Conversations
{
    public class CRoom : ViewModelBase, IPendingServiceCallback
    {
        /// <summary>
        /// Links the room to the conversation whose participants are looked up in
        /// ParticipantWriting and leaveRoom, and which ActiveConversation is told about.
        /// </summary>
        private string _conversationId;
        public string ConversationId
        {
            get { return _conversationId; }
            set { _conversationId = value; }
        }

        #region Properties (MVVM)

        #region TextToSend
        /// <summary>
        /// Fires every minute until Cleanup and sends an empty KeepAlive call, but only when the
        /// connection is open.
        /// </summary>
        private DispatcherTimer timerKeepAlive;
        /// <summary>
        /// Background consumer for myQueue. It loops until Cleanup and is woken by newRequestEvent.
        /// </summary>
        private Thread threadWaitRequest;
        /// <summary>
        /// Written by Cleanup on one thread and read by the consumer loop on another.
        /// </summary>
        private volatile bool _isClosed;
        private string _textToSend;
        /// <summary>
        /// Excluded from data-contract serialization, like Messages and IsMaster.
        /// </summary>
        [IgnoreDataMember]
        public string TextToSend
        {
            get
            {
                return _textToSend;
            }

            set
            {
                _textToSend = value;
                RaisePropertyChanged("TextToSend");
            }
        }
        #endregion

        #region Messages
        private ObservableCollection<CRoomMessage> _messages;
        [IgnoreDataMember]
        public ObservableCollection<CRoomMessage> Messages
        {
            get
            {
                if (_messages == null)
                    _messages = new ObservableCollection<CRoomMessage>();
                return _messages;
            }

            set
            {
                _messages = value;
            }
        }
        #endregion

        #region IdRoom
        private string _idRoom;
        public string IdRoom
        {
            get
            {
                return _idRoom;
            }

            set
            {
                _idRoom = value;
            }
        } 
        #endregion

        #region IsVideo
        private bool _isVideo;
        public bool IsVideo
        {
            get
            {
                return _isVideo;
            }

            set
            {
                _isVideo = value;
            }
        }
        #endregion

        #region GuidParticipants
        private ObservableCollection<string> _guidParticipants;
        public ObservableCollection<string> GuidParticipants
        {
            get
            {
                if (_guidParticipants == null)
                    _guidParticipants = new ObservableCollection<string>();
                return _guidParticipants;
            }

            set
            {
                _guidParticipants = value;
            }
        }
        #endregion

        #region GuidUserMaster
        private string _guidUserMaster;
        public string GuidUserMaster
        {
            get
            {
                return _guidUserMaster;
            }

            set
            {
                _guidUserMaster = value;
            }
        }
        #endregion

        #region GuidPersonMaster
        private string _guidPersonMaster;
        public string GuidPersonMaster
        {
            get
            {
                return _guidPersonMaster;
            }

            set
            {
                _guidPersonMaster = value;
            }
        } 
        #endregion

        #region IsMaster
        private bool _isMaster;
        [IgnoreDataMember]
        public bool IsMaster
        {
            get
            {
                return _isMaster;
            }

            set
            {
                _isMaster = value;
            }
        }
        #endregion   

        #region Writer
        private string _writer;
        public string Writer
        {
            get
            {
                return _writer; ;
            }

            set
            {
                _writer = value;
                RaisePropertyChanged("Writer");
                RaisePropertyChanged("Writing");
            }
        }
        /// <summary>
        /// True while some other participant is reported as typing. The Writer setter raises this
        /// notification too.
        /// </summary>
        public bool Writing
        {
            get
            {
                return !string.IsNullOrEmpty(_writer);
            }
        }
        #endregion

        #region Command_Send_Message
        public RelayCommand<string> Command_SendMessage
        {
            get;
            private set;
        }
        private void onSendMessage(string parameter)
        {
            SendMessage(parameter, "MESSAGE");
            TextToSend = string.Empty;
        }
        /// <summary>
        /// A message can only be sent once the server has answered a call and the text is
        /// non-empty.
        /// </summary>
        private bool canSendMessage(string parameter)
        {
            if (IsConnected && !string.IsNullOrEmpty(parameter))
                return true;
            else
                return false;
        }
        #endregion

        #endregion

        #region Attributes

        /// <summary>
        /// Becomes false at the start of each RtmpConnect. It becomes true only when ResultReceived
        /// gets a non-null result, which may happen on a connection thread.
        /// </summary>
        public bool IsConnected;
        private NetConnection netConnection;
        /// <summary>
        /// Signals the consumer thread. As an AutoResetEvent, several Sets made before one WaitOne
        /// count as a single wake-up.
        /// </summary>
        private AutoResetEvent newRequestEvent = new AutoResetEvent(false);
        /// <summary>
        /// Pending outgoing message-and-type pairs. Every access is made under a lock on this
        /// queue.
        /// </summary>
        private Queue<string[]> myQueue = new Queue<string[]>();

        #endregion

        #region Consts

        /// <summary>
        /// Template whose placeholders setRtmp fills in place.
        /// </summary>
        private string rtmpPath = "rtmp://[-servername-]:[-port-]/TWS_VideoChat/CConfRoom/[-idroom-]";

        #endregion

        #region Constructor

        public CRoom()
        {
            ViewModelLocator.Debug.Add("CRoom");

            Command_SendMessage = new RelayCommand<string>(onSendMessage, canSendMessage);
            // Every room starts its own background consumer thread and keep-alive timer at
            // construction.
            threadWaitRequest = new Thread(waitRequest);
            threadWaitRequest.IsBackground = true;
            threadWaitRequest.Start();

            timerKeepAlive = new DispatcherTimer() { Interval = new TimeSpan(0, 1, 0) };
            timerKeepAlive.Tick += new EventHandler(timerKeepAlive_Tick);
            timerKeepAlive.Start();
        }

        ~CRoom()
        {
            ViewModelLocator.Debug.Destroy("CRoom");
        }

        /// <summary>
        /// Ends the consumer thread and stops the keep-alive timer once the room is closed. A room
        /// read back from XML may not have run the constructor, so both may be missing.
        /// </summary>
        public override void Cleanup()
        {
            base.Cleanup();
            _isClosed = true;
            if (newRequestEvent != null)
                newRequestEvent.Set();
            if (timerKeepAlive != null)
                timerKeepAlive.Stop();
        }

        #endregion

        #region Event

        private void timerKeepAlive_Tick(object sender, EventArgs e)
        {
            KeepAlive("");
        }

        #endregion

        #region CRoom

        /// <summary>
        /// Builds a room with this user as master. A random room id is used unless confguid is
        /// supplied. The master is added as the first participant and the connection is opened. Any
        /// exception is logged and null is returned, so callers must check the result.
        /// </summary>
        public static CRoom CreateNewRoom(string conversationId, string guidUserMaster, string guidPersonMaster, string confguid, bool isVideo)
        {
            CRoom newRoom = null;
            
            try
            {
                newRoom = new CRoom()
                {
                    IdRoom = Guid.NewGuid().ToString(),
                    GuidUserMaster = guidUserMaster,
                    GuidPersonMaster = guidPersonMaster,
                    IsVideo = isVideo,
                    IsMaster = true,
                    ConversationId = conversationId
                };

                if (!string.IsNullOrEmpty(confguid)) newRoom.IdRoom = confguid;

                newRoom.GuidParticipants.Add(guidUserMaster);

                newRoom.RtmpConnect();

            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
                newRoom = null;
            }
            return newRoom;
        }

        /// <summary>
        /// Adds the contact to GuidParticipants, skipping duplicates, then invites them. A contact
        /// with external user infos gets a social-chat start using the first external username and
        /// this connection's URI. Any other contact except the current user gets a ChatRequest
        /// event carrying the room serialized as XML. Each call is followed by a blocking sleep on
        /// the calling thread.
        /// </summary>
        public void SendInvitation(CContactExt contact)
        {
            try
            {
                if (!GuidParticipants.Contains(contact.Guid))
                    GuidParticipants.Add(contact.Guid);

                if (contact.ExternalUserInfos != null && contact.ExternalUserInfos.Count > 0)
                {
                    WebManager.CWebServicesManager.Instance.SocialCollaboration.Client.TWS_StartSocialChatAsync(ViewModelLocator.Instance.Datas.Token.Guid, IdRoom, netConnection.Uri.AbsoluteUri, contact.ExternalUserInfos[0].Username);
                    Thread.Sleep(2500);
                }
                else
                    if (contact.Guid != ViewModelLocator.MyContact.Guid)
                    {
                        WebManager.CWebServicesManager.Instance.ToolKit.Client.TWS_SendMessageEventAsync(ViewModelLocator.Instance.Datas.Token.Guid, contact.Guid, "ChatRequest", "TWS-CAL", getChatInfo());
                        Thread.Sleep(1000);
                    }

            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }
        private string getChatInfo()
        {
            string toReturn = CTools.XmlSerialize<CRoom>(this);
            return toReturn;
        }

        #endregion

        #region Rtmp

        /// <summary>
        /// Overwrites rtmpPath itself. After the first call no placeholder is left, so later calls
        /// leave the path unchanged even if IdRoom has changed. The port is fixed in code.
        /// </summary>
        private void setRtmp()
        {
            rtmpPath = rtmpPath.Replace("[-servername-]", Utils.CSettings.Instance.Servername);
            rtmpPath = rtmpPath.Replace("[-port-]", "2500");
            rtmpPath = rtmpPath.Replace("[-idroom-]", _idRoom);
        }

        /// <summary>
        /// Any previous connection is closed before a new one is made. Client is set to this room,
        /// so calls made by the server are dispatched to this room's public methods, such as
        /// receiveMessage, ParticipantWriting and leaveRoom.
        /// </summary>
        public void RtmpConnect()
        {
            setRtmp();
            IsConnected = false;

            if (netConnection != null) RtmpDisconnect();
          
            netConnection = new NetConnection();
            netConnection.ObjectEncoding = FluorineFx.ObjectEncoding.AMF0;
            netConnection.OnConnect += new FluorineFx.Net.ConnectHandler(ConnectHandler);
            netConnection.Client = this;
            netConnection.Connect(rtmpPath);

            
        }

        public void RtmpDisconnect()
        {
            netConnection.Close();
        }

        /// <summary>
        /// On connection, registers this user with the room through startChat. The answer comes
        /// back through ResultReceived, because this room is passed as the callback.
        /// </summary>
        private void ConnectHandler(object sender, EventArgs e)
        {
            netConnection.Call("startChat", this, new object[] { ViewModelLocator.MyContact.Guid });
        }

        /// <summary>
        /// Every call made with this room as callback ends here. The first non-null result marks
        /// the room connected, and nothing here sets it back to false.
        /// </summary>
        public void ResultReceived(IPendingServiceCall call)
        {
            if (call.Result != null)
            {
                IsConnected = true;
            }
        }

        /// <summary>
        /// The sender ends each serialized message with '\0'. Splitting on it handles several
        /// messages arriving in one string. Empty pieces, such as the one after the last
        /// terminator, are skipped.
        /// </summary>
        public void receiveMessage(string mess, string mess2)
        {
            var messages = mess.Split('\0');
            foreach (var message in messages)
                if (!string.IsNullOrEmpty(message))
                {
                    CRoomMessage roomMessage = CTools.XmlDeserialize<CRoomMessage>(message);

                    if (roomMessage != null)
                    {
                        addMessage(roomMessage);

                        // The sound plays only for messages from other users, and only when the
                        // chat sound alert is enabled and a sound file is configured.
                        if (roomMessage.UserGuid != ViewModelLocator.MyContact.Guid && ViewModelLocator.Preferences.Alerts.IsAddChatSoundAlert && ViewModelLocator.Preferences.AudioLibrary.AddMessageInChatFile != null)
                        {
                            Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage<Uri>(new Uri(ViewModelLocator.Preferences.AudioLibrary.AddMessageInChatFile.URL), "Media_PlayMediaElement"), "Media_PlayMediaElement");
                            }));
                        }
                    }
                }
        }

        /// <summary>
        /// Messages is bound to the UI, so changes are made on the dispatcher thread. The change
        /// runs at once if already on that thread and is queued otherwise.
        /// </summary>
        private void addMessage(CRoomMessage roomMessage)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
                th_addMessage(roomMessage);
            else
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() => th_addMessage(roomMessage)));
        }

        /// <summary>
        /// Merges the message into the previous entry when that entry has the same sender, the new
        /// type is not INFOS, and the new time is no more than two minutes after the previous
        /// entry's time. Example: an entry from A at 10:00:00 absorbs A's line at 10:01:30 and its
        /// time becomes 10:01:30. A line at 10:04:00 is past 10:03:30, so it starts a new entry.
        /// </summary>
        private void th_addMessage(CRoomMessage roomMessage)
        {
            try
            {
                CRoomMessage lastMessage = Messages.LastOrDefault();

                bool groupMessage = true;

                if (lastMessage != null)
                {
                    if (lastMessage.DateTime.AddMinutes(2) < roomMessage.DateTime) groupMessage = false;
                }

                if (lastMessage != null && lastMessage.UserGuid == roomMessage.UserGuid && roomMessage.Type != "INFOS" && groupMessage != false)
                {
                    // Moving the kept time forward means the two-minute window is measured from
                    // the latest merged line, not from the first one.
                    lastMessage.DateTime = roomMessage.DateTime;
                    lastMessage.Message = lastMessage.Message + "\r\n" + roomMessage.Message.Trim();
                    RaisePropertyChanged("Messages");
                }

                else
                {                    
                    // Own messages are aligned right and everyone else's left.
                    if (ViewModelLocator.MyContact.Guid == roomMessage.UserGuid)
                        roomMessage.Orientation = CRoomMessage.EOrientation.RIGHT;
                    else
                        roomMessage.Orientation = CRoomMessage.EOrientation.LEFT;

                    Messages.Add(roomMessage);

                    if (Messages.Count(u => u.Type == "MESSAGE") > 0)
                        RaisePropertyChanged("Messages");
                }

                // Runs after every change, merged or new.
                ConversationsViewModel.ActiveConversation(ConversationId);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Several calls can queue messages while the room is still connecting. They are sent in
        /// the order queued once the consumer thread is woken.
        /// </summary>
        public void SendMessage(string message, string type)
        {
            lock (myQueue)
                myQueue.Enqueue(new string[] { message, type });
            // Binds to the onSendMessage(object) overload as a thread start, not to the command
            // handler with the same name.
            Thread th = new Thread(onSendMessage);
            th.IsBackground = true;
            th.Start();
        }

        private void onSendMessage(object param)
        {
            // The lock lets only one waiting thread poll at a time. It polls every 250 ms until
            // IsConnected is true, then wakes the consumer. If the room never connects, the thread
            // keeps polling. As a background thread, it does not keep the process running.
            lock (newRequestEvent)
            {
                while (!IsConnected)
                {
                    Thread.Sleep(250);
                }
                this.newRequestEvent.Set();
            }
        }

        /// <summary>
        /// Each wake-up drains the whole queue, because several signals may have merged into one.
        /// Cleanup sets the event so this loop can see _isClosed and end.
        /// </summary>
        private void waitRequest()
        {
            while (!_isClosed)
            {
                this.newRequestEvent.WaitOne();
                while (true)
                {
                    string[] req;
                    lock (this.myQueue)
                    {
                        if (this.myQueue.Count == 0) break;
                        req = this.myQueue.Dequeue();
                    }
                    // Sending happens outside the lock, so new messages can be queued while a
                    // network call is in progress.
                    this.send(req[0], req[1]);
                }
            }
        }

        /// <summary>
        /// Wraps the text with the current user's identity and the current time, serializes it to
        /// XML and adds the '\0' terminator that receiveMessage splits on. When the connection is
        /// not open, the already dequeued message is not sent.
        /// </summary>
        private void send(string message, string type)
        {
            if (netConnection != null && netConnection.Connected)
            {
                CRoomMessage realMessage = new CRoomMessage()
                {
                    UserGuid = ViewModelLocator.MyContact.Guid,
                    DisplayName = ViewModelLocator.MyContact.DisplayNameExt,
                    Firstname = ViewModelLocator.MyContact.Firstname,
                    Lastname = ViewModelLocator.MyContact.Lastname,
                    Picture = ViewModelLocator.MyContact.DisplayPicture,
                    Message = message,
                    DateTime = DateTime.Now,
                    Type = type
                };

                string messageSent = CTools.XmlSerialize<CRoomMessage>(realMessage);
                string messageSent2 = messageSent + '\0';
                netConnection.Call("sendMessage", this, new object[] { messageSent2 });


            }
        }

        private void KeepAlive(string message)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("KeepAlive", this, new object[] { message });
            }
        }

        public void OnWriting(string text)
        {
            if (netConnection != null && netConnection.Connected)
            {
                netConnection.Call("Writing", this, new object[] { text });
            }
        }

        /// <summary>
        /// Called by the server. Signals about the current user are ignored. The method expects the
        /// conversation and the participant to exist, and the Writer change is made on the
        /// dispatcher.
        /// </summary>
        public void ParticipantWriting(string guid, bool typing)
        {
            if (ViewModelLocator.MyContact.Guid != guid)
            {
                CConversation conv = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConversationId == ConversationId);
                CContactExt contact = conv.Participants.FirstOrDefault(u => u.Contact.Guid == guid).Contact;

                Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    if (typing)
                    {
                        Writer = contact.DisplayNameExt;
                    }
                    else
                    {
                        Writer = string.Empty;
                    }
                }));
            }
        }

        public void leaveRoom(string guid, string mess)
        {
            // Applies the configured culture to the current thread, so the leave text taken from
            // Language resources is in the user's chosen language.
            Thread.CurrentThread.CurrentCulture = new CultureInfo(ZenvoTec.Utils.COptions.Instance.Culture);
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(ZenvoTec.Utils.COptions.Instance.Culture);

            CConversation conv = ViewModelLocator.Instance.Conversations.FirstOrDefault(u => u.ConversationId == ConversationId);
            CContactExt contact = conv.Participants.FirstOrDefault(u => u.Contact.Guid == guid).Contact;

            // The notice has no UserGuid and its type is INFO, so in th_addMessage it is placed on
            // the left.
            CRoomMessage roomMessage = new CRoomMessage()
            {
                 Picture = contact.DisplayPicture,
                 Message = Language.LeaveChat.Replace("{0}", contact.DisplayNameExt),
                 DateTime = DateTime.Now,
                 Type = "INFO"
            };

            GuidParticipants.Remove(guid);

            // When the master leaves, this client takes over as master with its own user and
            // person Guids.
            if (GuidUserMaster == guid)
            {
                GuidUserMaster = ViewModelLocator.MyContact.Guid;
                GuidPersonMaster = ViewModelLocator.MyContact.PersonGuid;
                IsMaster = true;
            }

            Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                        {
                            Writer = string.Empty;
                        }));

            addMessage(roomMessage);
        }


        #endregion
    }
}
