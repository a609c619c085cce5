/*
 * Drives the view model for one conference room. It subscribes to a CRTMPConnection's events when
 * Connection is assigned and mirrors participant, chat, typing and application-sharing updates
 * into its own collections and flags. It also exposes relay commands that forward user actions
 * either to that connection or to the plugin as serialized XML commands. Most connection handlers
 * post their work to the UI dispatcher, and the participant-change and deletion handlers also take
 * a static lock shared by every room. A one-minute dispatcher timer keeps the local participant
 * alive. Myself and Master are looked up lazily in AllParticipants and cached, so they must be
 * present there before either property is first read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using Telvirex.TWS.GenericClass;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Localizing.Languages;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.WebManager;
using ZenvoTec.WebService.WS_ModeleTWS;
using ZenvoTec.WebService.WS_ModeleTWS.enumeration;
using ZenvoTec.WebService.WS_ModeleTWS.metier;
using ZenvoTec.ViewModels.AlerterModels;
using ZenvoTec.Windows;
using XSharedObjectLibrary.ConnectionLibrary;
using PlugIn = ZenvoTec.EventManager.Plugin;
using ZenvoTec.WebServices;

using TWS_Localizing;
using System.Windows;

using ZenvoTec.ViewModels.Main;

namespace ZenvoTec.ViewModels.Conferences
{
    #region Constructor

    public partial class CConferenceRoomExt : Telvirex.TWS.GenericClass.CConferenceRoom
    {
        #region Constructor

        /// <summary>
        /// Created on the UI dispatcher from the constructor and never stopped here, so keep-alives
        /// continue for as long as the timer runs.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer timerKeepAlive;

        /// <summary>
        /// Commands are built first so they exist before any binding reads them. With a null
        /// source, Catel's weak listener attaches to the named events as static events on
        /// LangHelper and CEventParser and holds this room only weakly.
        /// </summary>
        public CConferenceRoomExt()
        {
            initCommand();

            Catel.WeakEventListener<CConferenceRoomExt, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", new EventHandler<EventArgs>(onChangedLanguage));
            Catel.WeakEventListener<CConferenceRoomExt, CEventParser, PresenceChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnPresenceChangedEvent", new EventHandler<PresenceChangedEventArgs>(onPresenceChangedEvent));


            // BeginInvoke queues the timer creation, so the timer does not exist yet when the
            // constructor returns. TimeSpan(0, 1, 0) is 0 hours, 1 minute and 0 seconds, so it
            // ticks once a minute.
            System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate ()
            {

                timerKeepAlive = new System.Windows.Threading.DispatcherTimer();
                timerKeepAlive.Interval = new TimeSpan(0, 1, 0);
                timerKeepAlive.Tick += new EventHandler(timerKeepAlive_Tick);
                timerKeepAlive.Start();
                return;
            });

            
            
        }

        #endregion Constructor

        #region Event KeepAlive Connection
        /// <summary>
        /// The typing text is built from Language resource strings, so a language switch only needs
        /// this notification to rebuild it in the new language.
        /// </summary>
        public void onChangedLanguage(object sender, EventArgs e)
        {
            RaisePropertyChanged("ParticipantsTypingMessage"); //affiche les utilisateurs qui sont en train d'écrire

        }
        /// <summary>
        /// Reads Myself on every tick, so the tick throws if the local contact is not yet in
        /// AllParticipants.
        /// </summary>
        private void timerKeepAlive_Tick(object sender, EventArgs e)
        {
            Connection.KeepAlive(Myself.PersonGuid);
        }

        /// <summary>
        /// Forwards only presences of type UCOMB to the connection. A null presence is ignored, and
        /// any failure in logging or forwarding is caught and logged.
        /// </summary>
        public void onPresenceChangedEvent(object sender, PresenceChangedEventArgs e)
        {
            string guid = e.PersonGuid;
            CPresenceInfo presence = e.Presence;
            try
            {
                if (presence != null && presence.Type == EPresenceType.UCOMB)
                {
                    CLogger.Info("onPresenceChangedEvent - " + guid + "/" + presence.StatusBusy);
                    Connection.UpdateParticipantPresence(guid, presence);                    
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }            
        }

        #endregion
    }
    #endregion Constructor

    #region Property Region
    public partial class CConferenceRoomExt
    {
        public string Title
        {
            get;
            set;
        }

#region parameters

        /// <summary>
        /// Local on/off wish for video. EnableVideo combines it with the participant's
        /// authorization, so setting it alone does not turn video on.
        /// </summary>
        private bool _enableVideo = true;

        public EConnectionState LastConnectionState
        {
            get;
            set;
        }

        private CRTMPConnection _connection;
        /// <summary>
        /// Each non-null assignment subscribes all eleven handlers and then asks the connection for
        /// the application-sharing parameters, in that order. Assigning null only clears the field.
        /// Nothing here unsubscribes the handlers from a connection that was set earlier.
        /// </summary>
        public CRTMPConnection Connection
        {
            get { return _connection; }
            set
            {
                _connection = value;
                if (_connection != null)
                {
                    _connection.OnParticipantChangedEvent += _connection_OnParticipantChangedEvent;
                    _connection.OnReceiveNewMessageEvent += _connection_OnReceiveNewMessageEvent;
                    _connection.OnApplicationSharingChangedEvent += _connection_OnApplicationSharingChangedEvent;
                    _connection.OnApplicationSharingJoinEvent += _connection_OnJoinApplicationSharingEvent;
                    _connection.OnApplicationSharingRemoteControlAction += _connection_OnApplicationSharingRemoteControlAction;
                    _connection.OnParticipantDeletedEvent += _connection_OnParticipantDeletedEvent;
                    _connection.OnApplicationSharingRequestControlEvent += _connection_OnApplicationSharingRequestControlEvent;
                    _connection.OnApplicationSharingRemoteControlAcceptedEvent += _connection_OnApplicationSharingRemoteControlAcceptedEvent;
                    _connection.OnDisconnectionHandler += _connection_OnDisconnectionHandler;
                    _connection.OnTypingMessageEvent += _connection_OnTypingMessageEvent;
                    _connection.OnDisplayErrorMessageEvent += _connection_OnDisplayErrorMessageEvent;

                    _connection.GetApplicationSharingParameters();
                }
            }
        }

        //Authorized

        public bool FullAccess
        {
            get
            {
                // Read from the global locator on every access. No change notification is raised
                // here, so bindings only see a new value when they re-read it.
                return ViewModelLocator.Instance.Datas.Authorization.TWS_VIDEOSHARE;
            }
        }
        private CConferenceParticipant _master;

        /// <summary>
        /// True when exactly one participant has the current contact's Guid and is flagged as
        /// master. SingleOrDefault throws if two entries match both tests.
        /// </summary>
        public bool IamMaster
        {
            get
            {
                var master = AllParticipants.SingleOrDefault(u => u.Guid == ViewModelLocator.MyContact.Guid && u.IsMaster);
                if (master == null)
                    return false;
                return true;
            }
        }


        
        /// <summary>
        /// Plain string comparison of the sharer's guid with the current contact's Guid. An empty
        /// or null SharerGuid never matches a real Guid.
        /// </summary>
        public bool IamApplicationSharer
        {
            get 
            {
                if (ApplicationSharing.SharerGuid == ViewModelLocator.MyContact.Guid)
                    return true;
                return false; 
            }
        }


        /// <summary>
        /// The getter ANDs the local flag with Myself.IsAuthorizedVideo, so for example
        /// _enableVideo true with authorization false still yields false. The participant-change
        /// handler raises this property after every update because authorization can change
        /// remotely.
        /// </summary>
        public bool EnableVideo
        {
            get
            {
                return _enableVideo && Myself.IsAuthorizedVideo;
            }
            set
            {
                _enableVideo = value;
                RaisePropertyChanged("EnableVideo");
            }
        }

        //Participants 

        public CConferenceParticipant Master
        {
            // The first master found is cached and watched for IsConnected changes.
            // SingleOrDefault throws when two participants are masters. When none is, _master
            // stays null and the subscription throws a NullReferenceException, so the next read
            // tries again.
            get
            {
                if (_master == null)
                {
                    _master = AllParticipants.SingleOrDefault(u=>u.IsMaster);
                    _master.PropertyChanged += new PropertyChangedEventHandler(_master_PropertyChanged);
                }   
                return _master;
            }
        }

        /// <summary>
        /// Reacts only when the cached master's IsConnected goes false. It then posts a message
        /// with the room as content, ConferenceId as the notification text and
        /// "ConferenceMasterIsDisconnected" as the messenger token.
        /// </summary>
        void _master_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsConnected")
            {
                if (!Master.IsConnected)
                {
                    System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate()
                    {
                        GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(
                        new NotificationMessage<CConferenceRoomExt>(this, this.ConferenceId),
                        "ConferenceMasterIsDisconnected");
                    });
                }
            }
            
        }

        private CConferenceParticipant _myself;

        /// <summary>
        /// A new collection is built on every read and the master is always excluded. The second
        /// OrderBy is stable, so presence rank wins and display name only breaks ties: Bob (ONLINE)
        /// comes before Ann (BUSY) because rank 0 is lower than rank 1. Non-masters also drop
        /// disconnected entries other than themselves. The list is then sorted descending on
        /// IsConnected, and the local participant is moved to index 0.
        /// </summary>
        public ObservableCollection<CConferenceParticipant> Participants
        {
            get
            {
                var result = AllParticipants.Where(u => !u.IsMaster).OrderBy(u => u.DisplayName).OrderBy(u=>u.PresenceTWS, new CompareContactsPresences()).ToObservableCollection(); 
                if (!IamMaster)
                {
                    result = result.Where(u => u.IsConnected || u.Guid == ViewModelLocator.MyContact.Guid).ToObservableCollection(); 
                }
               
                result.SortDescending(u=>u.IsConnected);

                CConferenceParticipant mySelf = result.SingleOrDefault(u => u.IsMyself);
                if (mySelf != null)
                {
                    result.Remove(mySelf);
                    result.Insert(0, mySelf);
                }

                return result;
            }
        }

       

        /// <summary>
        /// Cached on first read. Checking the master first also forces the Master lookup. Single
        /// throws unless exactly one participant carries the current contact's Guid. Because the
        /// value is cached, clearing AllParticipants later does not reset it.
        /// </summary>
        public CConferenceParticipant Myself
        {
            get
            {
                if (_myself == null)
                {
                    if (Master.Guid == ViewModelLocator.MyContact.Guid)
                    {
                        _myself = Master;
                    }
                    else
                    {
                        _myself = AllParticipants.Single(u => u.Guid == ViewModelLocator.MyContact.Guid);
                    }
                }
                return _myself;
            }
        }


        private string _genericConnectionId;
        /// <summary>
        /// Call identifier used by ClearCall and onResumeCall. ClearCall resets it to empty, and
        /// the participant-change handler copies only non-blank values onto participants, not onto
        /// this room.
        /// </summary>
        public string GenericConnectionId
        {
            get { return _genericConnectionId; }
            set
            {
                _genericConnectionId = value;
                RaisePropertyChanged("GenericConnectionId");
            }
        }

        private string _genericConnectionVideoId;
        public string GenericConnectionVideoId
        {
            get{return _genericConnectionVideoId;}
            set
            {
                _genericConnectionVideoId = value;
                RaisePropertyChanged("GenericConnectionVideoId");
            }
        }

        //Enable disable menu


        public bool DisplayStartApplicationSharing
        {
            get
            {
                if (ApplicationSharing.IsStart)
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Only the current sharer may stop a running session.
        /// </summary>
        public bool DisplayStopApplicationSharing
        {
            get
            {
                if (ApplicationSharing.IsStart && IamApplicationSharer)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Everyone except the sharer can open a running session to watch it.
        /// </summary>
        public bool DisplayOpenApplicationSharing
        {
            get
            {
                if (ApplicationSharing.IsStart && !IamApplicationSharer)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Requires both the contact's video flag and a plugin state of "ok", compared
        /// case-insensitively through ToLower. A null PluginState throws here.
        /// </summary>
        public bool DisplayVideo
        {
            get
            {
                if (!ViewModelLocator.MyContact.Video)
                    return false;
                if (ViewModelLocator.Instance.Caller.Header.PluginState.ToLower() == "ok")
                    return true;
                return false;
            }
        }

        public bool ForceSaveChat
        {
            get;
            set;
        }

        private CConferenceSearch _search;

        /// <summary>
        /// Created lazily with the current ConferenceId on first read. A later ConferenceId change
        /// does not rebuild an existing instance.
        /// </summary>
        public CConferenceSearch Search
        {
            get {
                if (_search == null)
                {
                    _search = new CConferenceSearch(ConferenceId);
                }
                return _search; 
            }
            set 
            { 
                _search = value;
                RaisePropertyChanged("Search");
            }
        }

        #endregion


    }
    #endregion Property Region

    #region Command

    public partial class CConferenceRoomExt
    {
        /// <summary>
        /// Called once from the constructor. No command is given a CanExecute predicate, so every
        /// command stays enabled and each handler does its own guarding.
        /// </summary>
        private void initCommand()
        {
            Command_Loaded = new GalaSoft.MvvmLight.Command.RelayCommand(onLoaded);
            Command_Unloaded = new GalaSoft.MvvmLight.Command.RelayCommand(onUnloaded);
            Command_SendInvitationToEveryOne = new GalaSoft.MvvmLight.Command.RelayCommand(onSendInvitationToEveryOne);
            Command_SendMessage = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onSendMessage);
            Command_JoinApplicationSharing = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onJoinApplicationSharing);
            Command_AllowChatOrVideo = new GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant>(onAllowChatOrVideo);
            Command_Webcam = new GalaSoft.MvvmLight.Command.RelayCommand<bool>(onWebcam);
            Command_Mute = new GalaSoft.MvvmLight.Command.RelayCommand(onMute);
            Command_DeleteParticipant = new GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant>(onDeleteParticipant);
            Command_MouseMoveEvent = new GalaSoft.MvvmLight.Command.RelayCommand<WinHelpers.MouseMoveEvent>(onMouseMoveEvent);
            Command_MouseButtonEvent = new GalaSoft.MvvmLight.Command.RelayCommand<WinHelpers.MouseButtonEvent>(onMouseButtonEvent);
            Command_KeyboardEvent = new GalaSoft.MvvmLight.Command.RelayCommand<WinHelpers.KeyboardEvent>(onKeyboardEvent);
            Command_StopApplicationSharing = new GalaSoft.MvvmLight.Command.RelayCommand(onStopApplicationSharing);
            Command_PhoneNumberChanged = new GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant>(onPhoneNumberChanged);            
            Command_HangUpParticipant = new GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant>(onHangUpParticipant);
            Command_ResumeCall = new GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant>(onResumeCall);
            Command_CallParticipant = new GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant>(onCallParticipant);
            Command_EnableAppSharing = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onEnableAppSharing);
            Command_DisableAppSharing = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onDisableAppSharing);
            Command_EnableVideo = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onEnableVideo);
            Command_DisableVideo = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onDisableVideo);
            Command_EnableChat = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onEnableChat);
            Command_DisableChat = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onDisableChat);
            Command_EnableAudio = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onEnableAudio);
            Command_DisableAudio = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onDisableAudio);
            Command_AskApplicationSharingControl = new GalaSoft.MvvmLight.Command.RelayCommand(onAskApplicationSharingControl);
            Command_DesactiveRemoteControl = new GalaSoft.MvvmLight.Command.RelayCommand(onDesactiveRemoteControl);
            Command_InviteParticipant = new GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant>(onInviteParticipant);
            Command_ChangeParticipantName = new GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant>(onChangeParticipantName);
            CommandCancelChangeName = new GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant>(onCancelChangeName);            
            Command_TypingMessage = new GalaSoft.MvvmLight.Command.RelayCommand<string>(onTypingMessage);
        }

#region Commands
        
        /// <summary>
        /// All command properties have private setters, and only initCommand assigns them.
        /// </summary>
        public GalaSoft.MvvmLight.Command.RelayCommand Command_Loaded
        {
            get;
            private set;
        }

        public GalaSoft.MvvmLight.Command.RelayCommand Command_Unloaded
        {
            get;
            private set;
        }

        public GalaSoft.MvvmLight.Command.RelayCommand Command_SendInvitationToEveryOne
        {
            get; 
            private set;
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_SendMessage
        {
            get; 
            private set;
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant> Command_DeleteParticipant
        {
            get; 
            private set;
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant> Command_ChangeParticipantName
        {
            get;
            private set;
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant> CommandCancelChangeName
        {
            get;
            private set;
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_TypingMessage
        {
            get;
            private set;
        }



#endregion

#region Methods

        private void onLoaded()
        {
        }

        /// <summary>
        /// Clears the shared participant list when the view unloads. The cached _master and _myself
        /// references are kept.
        /// </summary>
        private void onUnloaded()
        {
            AllParticipants.Clear(); 
        }

        private void onSendInvitationToEveryOne()
        {
            SendInvitationToEveryone();
        }

         /// <summary>
         /// The text goes to the connection unchanged. Empty input is not filtered here.
         /// </summary>
         private void onSendMessage(string message)
        {
            
            Connection.SendMessage(message);
        }

         /// <summary>
         /// Runs on the sharer's side and replays a viewer's input into the local machine through
         /// HookManager. It does so only while this client is sharing, sharing is running and
         /// someone holds remote control. Convert.ToInt32 rounds halves to even, so 10.5 becomes 10
         /// and 11.5 becomes 12. Objects of any other type are ignored.
         /// </summary>
         void _connection_OnApplicationSharingRemoteControlAction(object sender, ConferenceEventArgs e)
         {            
             if (!IamApplicationSharer || !ApplicationSharing.IsStart || !ApplicationSharing.IsRemoteControlBySomeone)
             {
                 return;
             }

             if (e.Object is WinHelpers.MouseMoveEvent)
             {
                 var mEvent = ((WinHelpers.MouseMoveEvent)e.Object);
                 WinHelpers.HookManager.SendMouseMove(Convert.ToInt32(mEvent.point.X), Convert.ToInt32(mEvent.point.Y));
             }
             else if (e.Object is WinHelpers.MouseButtonEvent)
             {
                 var bEvent = ((WinHelpers.MouseButtonEvent)e.Object);
                 WinHelpers.HookManager.SendMouseButton(bEvent);
             }
             else if (e.Object is WinHelpers.KeyboardEvent)
             {
                 var kEvent = ((WinHelpers.KeyboardEvent)e.Object);
                 WinHelpers.HookManager.SendKeyboardEvent(kEvent);
             }
         }

        /// <summary>
        /// Only asks the server to delete. The local list changes when OnParticipantDeletedEvent
        /// comes back.
        /// </summary>
        private void onDeleteParticipant(CConferenceParticipant participant)
        {
            Connection.DeleteParticipant(participant.PersonGuid);
        }

        /// <summary>
        /// A blank proposed name, such as "   ", resets the edit box to the current name instead of
        /// sending a rename. The displayed name is updated later by the participant-change handler,
        /// which overwrites both fields.
        /// </summary>
        private void onChangeParticipantName(CConferenceParticipant participant)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(participant.DisplayNameChange))
                {
                    participant.DisplayNameChange = participant.DisplayName;
                }
                else
                {
                    Connection.ChangeParticipantName(participant.PersonGuid, participant.DisplayNameChange);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void onCancelChangeName(CConferenceParticipant participant)
        {
            participant.DisplayNameChange = participant.DisplayName;
        }

        /// <summary>
        /// Sends the current input text with the local participant's guid, which is how other
        /// clients learn who is typing.
        /// </summary>
        private void onTypingMessage(string message)
        {
            Connection.Writing(Myself.PersonGuid, message);
        }
#region MenuParticipant

        public GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant> Command_AllowChatOrVideo
        {
            get;
            private set;
        }
     
        private void onAllowChatOrVideo(CConferenceParticipant participant)
        {
        }
      
        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_EnableAppSharing
        {
            get;
            private set;
        }
      
        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_DisableAppSharing
        {
            get; 
            private set;
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_EnableVideo
        {
            get;
            private set;
        }        

        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_DisableVideo
        {
            get;
            private set;
        }
      
        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_EnableChat
        {
            get;
            private set;
        }
      
        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_DisableChat
        {
            get; 
            private set;
        }
      
        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_EnableAudio
        {
            get;
            private set;
        }
      
        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_DisableAudio
        {
            get; 
            private set;
        }

        /// <summary>
        /// Each enable and disable handler below ignores a null, empty or whitespace guid and
        /// otherwise forwards exactly one connection call for that participant.
        /// </summary>
        private void onEnableAppSharing(string personGuid)
        {
            if (!string.IsNullOrWhiteSpace(personGuid))
            {
                Connection.EnableAppSharingParticipant(personGuid);
            }
        }

        private void onDisableAppSharing(string personGuid)
        {
            if (!string.IsNullOrWhiteSpace(personGuid))
            {
                Connection.DisableAppSharingParticipant(personGuid);
            }
        }

        private void onEnableVideo(string personGuid)
        {
            if (!string.IsNullOrWhiteSpace(personGuid))
            {
                Connection.EnableVideoParticipant(personGuid);
            }
        }

        private void onDisableVideo(string personGuid)
        {
            if (!string.IsNullOrWhiteSpace(personGuid))
            {
                Connection.DisableVideoParticipant(personGuid);
            }
        }

        private void onEnableChat(string personGuid)
        {
            if (!string.IsNullOrWhiteSpace(personGuid))
            {
                Connection.EnableChatParticipant(personGuid);
            }
        }

        private void onDisableChat(string personGuid)
        {
            if (!string.IsNullOrWhiteSpace(personGuid))
            {
                Connection.DisableChatParticipant(personGuid);
            }
        }

        private void onEnableAudio(string personGuid)
        {
            if (!string.IsNullOrWhiteSpace(personGuid))
            {
                Connection.EnableAudioParticipant(personGuid);
            }
        }

        private void onDisableAudio(string personGuid)
        {
            if (!string.IsNullOrWhiteSpace(personGuid))
            {
                Connection.DisableAudioParticipant(personGuid);
            }
        }

        #endregion

#region TopConference

        public GalaSoft.MvvmLight.Command.RelayCommand<bool> Command_Webcam
        {
            get; 
            private set;
        }

        /// <summary>
        /// Turning the camera on first switches off the webcams of every other conference, so only
        /// this room's camera starts. False stops only the local participant's video.
        /// </summary>
        private void onWebcam(bool parameter)
        {
            if (parameter)
            {
                ViewModelLocator.Instance.Conference.DesactiveWebCamExceptConferenceId(ConferenceId);
                Connection.StartVideo(Myself.PersonGuid);
            }
            else
            {
                Connection.StopVideo(Myself.PersonGuid);
            }
        }

        public GalaSoft.MvvmLight.Command.RelayCommand Command_Mute
        {
            get; 
            private set;
        }

        /// <summary>
        /// Sends the state IsMute currently holds: true sends MuteParticipant and false sends
        /// UnmuteParticipant. The server reply then updates IsMute through the participant-change
        /// handler.
        /// </summary>
        private void onMute()
        {
            if (Myself.IsMute)
            {
                Connection.MuteParticipant(Myself.PersonGuid);
            }
            else
            {
                Connection.UnmuteParticipant(Myself.PersonGuid);
            }
        }
        
        public GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant> Command_PhoneNumberChanged
        {
            get;
            private set;
        }
        /// <summary>
        /// Passes the whole participant, so the connection reads the chosen number from it.
        /// </summary>
        private void onPhoneNumberChanged(CConferenceParticipant participant)
        {
            Connection.ChangeDefaultPhone(participant);
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant> Command_HangUpParticipant
        {
            get;
            private set;
        }
        private void onHangUpParticipant(CConferenceParticipant participant)
        {
            Connection.HangUpParticipant(participant.PersonGuid);
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant> Command_ResumeCall
        {
            get;
            private set;
        }
        
        /// <summary>
        /// With a TWSCLIENT monitored device, a RetrieveCall2 command carrying account "1" and the
        /// room's GenericConnectionId is serialized to XML and sent to the plugin. Otherwise the
        /// web service is asked to retrieve the call held on the default device for the session
        /// token. Errors are logged and not rethrown.
        /// </summary>
        private void onResumeCall(CConferenceParticipant participant)
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.TWSCLIENT)
                {
                    var command = new PlugIn.RetrieveCall2();
                    ((PlugIn.ModuleCommand)command).AccountId = "1";
                    command.Cid = GenericConnectionId;                    
                    string xml = CTools.XmlSerialize(command);

                    CEventPlugin.Instance.SendMessage(xml);
                }
                else
                {
                    //PIV461
                    CWebServicesManager.Instance.ToolKit.Client.TWS_RetrieveCallHeldByDefaultDeviceAsync(ViewModelLocator.Instance.Datas.Token.Guid);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

#endregion

#region Participant 


        public GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant> Command_InviteParticipant
        {
            get; 
            private set;
        }

        private void onInviteParticipant(CConferenceParticipant participant)
        {
            Connection.SendInvitation(participant.PersonGuid);
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<CConferenceParticipant> Command_CallParticipant
        {
            get; 
            private set;
        }

        private void onCallParticipant(CConferenceParticipant participant)
        {
            Connection.CallParticipant(participant.PersonGuid);
        }

#endregion

#region Application Sharing

        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_JoinApplicationSharing
        {
            get; 
            private set;
        }

        /// <summary>
        /// Does nothing unless a session is running. It first registers this client with the
        /// connection, passing the user's IP and the string "11000". It then tells the plugin to
        /// start a receiver for the given window title, using the local address, port and screen
        /// size held in ApplicationSharing.
        /// </summary>
        private void onJoinApplicationSharing(string windowTitle)
        {
            CLogger.Info("Application IsStart : " + ApplicationSharing.IsStart.ToString());

            if (ApplicationSharing.IsStart)
            {
                CLogger.Info("Start Connection JoinApplicationSharing");
                Connection.JoinApplicationSharing(Myself.PersonGuid, ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.Ip, "11000");

                CLogger.Info("Start StartAppSharingReceiver");
                var command = new PlugIn.StartAppSharingReceiver();
                ((PlugIn.ModuleCommand)command).AccountId = "1";
                command.WindowName = windowTitle;
                command.LocalAddr = ApplicationSharing.LocalAddr;
                command.LocalPort = ApplicationSharing.LocalPort;
                command.ScreenWidth = ApplicationSharing.ScreenWidth;
                command.ScreenHeight = ApplicationSharing.ScreenHeight;
                string xml = CTools.XmlSerialize(command);

                CEventPlugin.Instance.SendMessage(xml);
                CLogger.Info("Start StartAppSharingReceiver sent");
            }
        }

        public GalaSoft.MvvmLight.Command.RelayCommand Command_StopApplicationSharing
        {
            get; 
            private set;
        }

        /// <summary>
        /// The sharer ends the session on the server and stops the plugin's sender. A viewer first
        /// detaches the HookManager handlers so local input stops being forwarded, then leaves the
        /// session and stops the plugin's receiver.
        /// </summary>
        private void onStopApplicationSharing()
        {
            if (IamApplicationSharer)
            {
                Connection.StopApplicationSharing();
                var command = new PlugIn.StopAppSharingSender();
                ((PlugIn.ModuleCommand)command).AccountId = "1";
                string xml = CTools.XmlSerialize(command);
                CEventPlugin.Instance.SendMessage(xml);
            }
            else
            {
                WinHelpers.HookManager.OnAppShareMouseMoveEvent -= AppShareMouseMoveEvent;
                WinHelpers.HookManager.OnAppShareMouseButtonEvent -= AppShareMouseButtonEvent;
                WinHelpers.HookManager.OnAppShareKeyboardEvent -= AppShareKeyboardEvent;
                Connection.QuitApplicationSharing(Myself.PersonGuid);
                var command = new PlugIn.StopAppSharingReceiver();
                ((PlugIn.ModuleCommand)command).AccountId = "1";
                string xml = CTools.XmlSerialize(command);
                CEventPlugin.Instance.SendMessage(xml);
            }
        }

        public GalaSoft.MvvmLight.Command.RelayCommand Command_AskApplicationSharingControl
        {
            get; 
            private set;
        }

        /// <summary>
        /// Only sends the request. The sharer sees it through
        /// OnApplicationSharingRequestControlEvent.
        /// </summary>
        private void onAskApplicationSharingControl()
        {
            Connection.AskApplicationSharingControl(Myself.PersonGuid);
        }

        public GalaSoft.MvvmLight.Command.RelayCommand Command_DesactiveRemoteControl
        {
            get; 
            private set;
        }

        private void onDesactiveRemoteControl()
        {
            Connection.DesactiveRemoteControl();
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<WinHelpers.MouseMoveEvent> Command_MouseMoveEvent
        {
            get;
            private set;
        }

        /// <summary>
        /// Serializes the event to XML and sends it to the sharer. Serialization or send failures
        /// are logged, so a bad event cannot crash the command. The two command handlers that
        /// follow do the same for buttons and keys.
        /// </summary>
        private void onMouseMoveEvent(WinHelpers.MouseMoveEvent mouseMove)
        {
            try
            {
                string result = CTools.XmlSerializeSimple<WinHelpers.MouseMoveEvent>(mouseMove);
                Connection.SendApplicationSharingRemoteControlAction(result);
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<WinHelpers.MouseButtonEvent> Command_MouseButtonEvent
        {
            get;
            private set;
        }

        private void onMouseButtonEvent(WinHelpers.MouseButtonEvent mouseMove)
        {
            try
            {
                string result = CTools.XmlSerializeSimple<WinHelpers.MouseButtonEvent>(mouseMove);
                Connection.SendApplicationSharingRemoteControlAction(result);
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }

        public GalaSoft.MvvmLight.Command.RelayCommand<WinHelpers.KeyboardEvent> Command_KeyboardEvent
        {
            get;
            private set;
        }

        private void onKeyboardEvent(WinHelpers.KeyboardEvent keyEvt)
        {
            try
            {
                string result = CTools.XmlSerializeSimple<WinHelpers.KeyboardEvent>(keyEvt);
                Connection.SendApplicationSharingRemoteControlAction(result);
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }

        /// <summary>
        /// These three handlers carry the same logic as the command handlers but are fed by
        /// HookManager. They are attached when remote control is accepted for this client and
        /// detached on stop, or whenever nobody holds control any more.
        /// </summary>
        private void AppShareMouseMoveEvent(WinHelpers.MouseMoveEvent mmEvent)
        {
            try
            {
                string result = CTools.XmlSerializeSimple<WinHelpers.MouseMoveEvent>(mmEvent);
                Connection.SendApplicationSharingRemoteControlAction(result);
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }

        private void AppShareMouseButtonEvent(WinHelpers.MouseButtonEvent mmEvent)
        {
            try
            {
                string result = CTools.XmlSerializeSimple<WinHelpers.MouseButtonEvent>(mmEvent);
                Connection.SendApplicationSharingRemoteControlAction(result);
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }

        private void AppShareKeyboardEvent(WinHelpers.KeyboardEvent ketEvt)
        {
            try
            {
                string result = CTools.XmlSerializeSimple<WinHelpers.KeyboardEvent>(ketEvt);
                Connection.SendApplicationSharingRemoteControlAction(result);
            }
            catch(Exception ex){ CLogger.Error(ex);}
        }
#endregion

#endregion Methods



    }
#endregion Command

#region Public Method

    public partial class CConferenceRoomExt
    {
#region Method

        /// <summary>
        /// Posts the request to the dispatcher with the room as content and ConferenceId as the
        /// notification text. The window is opened by whoever listens for the "OpenConference"
        /// token.
        /// </summary>
        internal void Open()
        {
            CLogger.Info("Open new Conference window " + this.ConferenceId);

            System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate()
            {
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(
                new NotificationMessage<CConferenceRoomExt>(this, this.ConferenceId),
                "OpenConference");
            });                    
        }

        /// <summary>
        /// Invites every entry in AllParticipants, including the master and the local participant.
        /// Connection must be set, or the first invitation throws.
        /// </summary>
        internal void SendInvitationToEveryone()
        {
            foreach (var item in AllParticipants)
            {
                Connection.SendInvitation(item.PersonGuid);
            }
        }

        /// <summary>
        /// Duplicates are detected by PersonGuid, while IsMyself is decided by Guid. Without a
        /// connection the participant is only added locally and no invitation is sent. With one,
        /// the participant is registered and invited when CanInvite is true. The list notification
        /// and conference-manager refresh run only when a participant was actually added. The
        /// method is neither dispatched nor locked.
        /// </summary>
        internal void AddParticipant(CConferenceParticipant participant)
        {
           
            try
            {
                if (AllParticipants.Count(u => u.PersonGuid == participant.PersonGuid) == 0)
                {
                    if (ViewModelLocator.MyContact.Guid == participant.Guid)
                    {
                        participant.IsMyself = true;
                    }
                    AllParticipants.Add(participant);
                    if (Connection != null)
                    {
                        Connection.AddParticipant(participant);
                        if (participant.CanInvite)
                        {
                            Connection.SendInvitation(participant.PersonGuid);
                        }
                    }

                    RaisePropertyChanged("Participants");
                    CLogger.Info("participant added - cid : " + ConferenceId);
                    ViewModelLocator.Instance.Conference.OnConferenceChanged();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
#endregion Method

#region Event

        /// <summary>
        /// The refresh flag is read before dispatching. Inside the dispatched delegate the static
        /// locker serializes updates from every room. An update for a deleted participant is only
        /// logged, an unknown participant is added as received, and a known one has its fields
        /// refreshed from the event.
        /// </summary>
        void _connection_OnParticipantChangedEvent(object sender, ConferenceEventArgs e)
        {
            CRTMPConnection connection = (CRTMPConnection)sender;
            bool refresh = e.Refresh;

            System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate()
            {
                lock (locker)
                {
                    try
                    {
                        CLogger.Info("_connection_OnParticipantChangedEvent");
                        bool isVideo = false;

                        CConferenceParticipant participant = AllParticipants.SingleOrDefault(u => u.PersonGuid == e.Participant.PersonGuid);
                        if (participant != null && ViewModelLocator.MyContact.Guid == e.Participant.Guid)
                        {
                            participant.IsMyself = true;
                        }

                        if (e.Participant.IsDeleted)
                        {
                            CLogger.Info("Participant : " + e.PersonGuid + " deleted");
                        }
                        //Si le participant n'est pas présent, on l'ajoute à la liste
                        else if (participant == null)
                        {
                            AllParticipants.Add(e.Participant);
                        }
                        //Sinon on rafraichit les propriétés
                        else
                        {
                            // Fields are copied one by one, and only when they differ, so values
                            // that did not change are never reassigned.
                            if (participant.ChannelSessionId != e.Participant.ChannelSessionId)
                            {
                                participant.ChannelSessionId = e.Participant.ChannelSessionId;
                            }

                            if (participant.IsConnected != e.Participant.IsConnected)
                            {
                                participant.IsConnected = e.Participant.IsConnected;
                            }
                            if (participant.IsAuthorizedAudio != e.Participant.IsAuthorizedAudio)
                            {
                                participant.IsAuthorizedAudio = e.Participant.IsAuthorizedAudio;
                            }
                            if (participant.IsAuthorizedChat != e.Participant.IsAuthorizedChat)
                            {
                                participant.IsAuthorizedChat = e.Participant.IsAuthorizedChat;
                            }
                            if (participant.IsAuthorizedVideo != e.Participant.IsAuthorizedVideo)
                            {
                                participant.IsAuthorizedVideo = e.Participant.IsAuthorizedVideo;
                            }
                            if (participant.IsAuthorizedApplicationSharing != e.Participant.IsAuthorizedApplicationSharing)
                            {
                                participant.IsAuthorizedApplicationSharing = e.Participant.IsAuthorizedApplicationSharing;
                            }
                            if (participant.IsChat != e.Participant.IsChat)
                            {
                                participant.IsChat = e.Participant.IsChat;
                            }
                            if (participant.IsConnected != e.Participant.IsConnected)
                            {
                                participant.IsConnected = e.Participant.IsConnected;
                            }
                            if (participant.IsMute != e.Participant.IsMute)
                            {
                                participant.IsMute = e.Participant.IsMute;
                            }
                            if (participant.PhoneNumber != e.Participant.PhoneNumber)
                            {
                                participant.PhoneNumber = e.Participant.PhoneNumber;
                            }
                            if (participant.RtmpConnectionId != e.Participant.RtmpConnectionId)
                            {
                                participant.RtmpConnectionId = e.Participant.RtmpConnectionId;
                            }

                            //Gestion des appels sortants
                            if (Master.Connection.IsCommunicating != e.Participant.Connection.IsCommunicating)
                            {
                                participant.Connection.IsCommunicating = e.Participant.Connection.IsCommunicating;
                            }
                            if (participant.Connection.IsRinging != e.Participant.Connection.IsRinging)
                            {
                                participant.Connection.IsRinging = e.Participant.Connection.IsRinging;
                            }
                            if (participant.AutomateNumber != e.Participant.AutomateNumber)
                            {
                                participant.AutomateNumber = e.Participant.AutomateNumber;
                            }

                            if (participant.Connection.HangUp != e.Participant.Connection.HangUp)
                            {
                                participant.Connection.HangUp = e.Participant.Connection.HangUp;
                            }
                            if (participant.PresenceTWS != e.Participant.PresenceTWS)
                            {
                                participant.PresenceTWS = e.Participant.PresenceTWS;
                            }

                            // After the comparisons above, the participant's Connection is
                            // replaced by the incoming object, so later reads see the event's
                            // connection instance.
                            participant.Connection = e.Participant.Connection;

                            // A blank incoming call id never erases a known one.
                            if (!string.IsNullOrWhiteSpace(e.Participant.GenericConnectionId) && participant.GenericConnectionId != e.Participant.GenericConnectionId)
                            {
                                participant.GenericConnectionId = e.Participant.GenericConnectionId;
                            }

                           

                            //Stop Camera first  
                            if (participant.IsVideo != e.Participant.IsVideo)
                            {
                                isVideo = participant.IsVideo;
                                participant.IsVideo = e.Participant.IsVideo;
                            }
                            // Both fields are overwritten, which also discards any rename the user
                            // is still editing.
                            participant.DisplayName = e.Participant.DisplayName;
                            participant.DisplayNameChange = e.Participant.DisplayName;

                            // For a non-master viewer, a user whose presence is OFFLINE is shown
                            // as not a user. In every other case IsUser is copied from the event.
                            if (!IamMaster && e.Participant.IsUser && participant.PresenceTWS != null && participant.PresenceTWS.StatusBusy == "OFFLINE")
                            {
                                participant.IsUser = false;
                            }
                            else
                            {
                                participant.IsUser = e.Participant.IsUser;
                            }

                            // Not forced, so an active call on the local connection is left alone.
                            ClearCall(false);

                            // When the server reports the local participant as disconnected, the
                            // app-sharing reset, call clearing and RTMP disconnect are run.
                            if (!participant.IsConnected && participant.PersonGuid == Myself.PersonGuid)
                            {
                                DisconnectParticipant();
                            }
                        }

                        // isVideo can only be true in the update branch, where participant is
                        // non-null, so no null check is needed here.
                        if (isVideo && !participant.IsVideo)
                        {
                            Connection.StopVideo(participant.PersonGuid);
                            ViewModelLocator.Instance.Conference.EnableAllWebCam();
                        }

                        if (refresh)
                        {
                            RaisePropertyChanged("Participants");
                        }
                        RaisePropertyChanged("EnableVideo");

                        // Passes the negation of IsVideo, so an active conference video gives
                        // false.
                        if (participant != null && participant.IsMyself)
                        {
                            ViewModelLocator.Instance.Caller.DisplayWebCamInWindows(!participant.IsVideo);
                        }
                    }
                    catch (Exception ex)
                    {
                        CLogger.Error(ex);
                    }
                }
            });
        }
      
        /// <summary>
        /// The guid is captured before dispatching. When the local participant is deleted, everyone
        /// except the master and itself is removed from a copied list, which avoids changing the
        /// collection while enumerating it, and both are marked disconnected. Any other known
        /// participant is simply removed, and an unknown guid removes nothing. The conference
        /// manager is notified in every case through finally.
        /// </summary>
        void _connection_OnParticipantDeletedEvent(object sender, ConferenceEventArgs e)
        {
            CRTMPConnection connection = (CRTMPConnection)sender;
            string personGuid = e.PersonGuid;

            System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate()
            {
                try
                {
                    lock (locker)
                    {
                        var participant = AllParticipants.SingleOrDefault(u => u.PersonGuid == personGuid);
                        if (participant != null && participant.IsMyself)
                        {
                            AllParticipants.Where(u => !u.IsMaster && !u.IsMyself).ToObservableCollection().ForEach(v =>
                           {
                               AllParticipants.Remove(v);
                           });
                            //reset the myself connection

                            Myself.IsConnected = false;
                            Myself.Connection.IsCommunicating = false;
                            Master.IsConnected = false;
                            Master.Connection.IsCommunicating = false;
                        }
                        else if (participant != null)
                        {
                            AllParticipants.Remove(participant);
                        }
                        
                        RaisePropertyChanged("Participants");
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
                finally
                {
                    ViewModelLocator.Instance.Conference.OnConferenceChanged();
                }
            });
        }

        /// <summary>
        /// INFORMATION messages are localized on the event's own thread before the add is posted to
        /// the dispatcher. A null message throws on the Type read and is only logged.
        /// </summary>
        private void _connection_OnReceiveNewMessageEvent(object sender, ConferenceEventArgs e)
        {
            try
            {
                CConferenceMessage message = e.Message;
                CLogger.Info("_connection_OnReceiveNewMessageEvent - Add " + e.Message);
                if (message.Type == "INFORMATION")
                {
                    message = setInformationMessage(message);
                }

                System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate() {

                    Messages.Add(message);
                });                

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }           
        }

        /// <summary>
        /// Only ERROR_NOAUTOMATEFREE is handled, and only for the participant it names or for the
        /// master. Every other error code is dropped. The message is sent on the calling thread,
        /// not through the dispatcher.
        /// </summary>
        void _connection_OnDisplayErrorMessageEvent(object sender, ConferenceEventArgs e)
        {
            if (e.ErrorMessage == "ERROR_NOAUTOMATEFREE")
            {
                if (Myself.PersonGuid == e.PersonGuid || IamMaster)
                {
                    Messenger.Default.Send(new NotificationMessage(this, this.ConferenceId),
                       "ErrorNoAutomateFree");
                }
            }
        }

        /// <summary>
        /// The local participant and unknown guids are ignored. The dictionary is keyed by guid and
        /// stores the display name as it was when typing started. A repeated start and a stop for
        /// someone not listed change nothing. The dictionary is changed on the event thread, while
        /// the notifications are posted to the dispatcher.
        /// </summary>
        void _connection_OnTypingMessageEvent(object sender, ConferenceEventArgs e)
        {
            try
            {
                string personGuid = e.PersonGuid;
                bool typing = e.Typing;

                CConferenceParticipant participant = AllParticipants.SingleOrDefault(u => u.PersonGuid == personGuid);
                if (participant != null && participant.PersonGuid != Myself.PersonGuid)
                {
                    if (_participantsTyping == null)
                    {
                        _participantsTyping = new System.Collections.Generic.Dictionary<string, string>();
                    }

                    if (!_participantsTyping.ContainsKey(personGuid) && typing != false)
                    {
                        _participantsTyping.Add(personGuid, participant.DisplayName);
                    }
                    else if (_participantsTyping.ContainsKey(personGuid) && !typing)
                    {
                        _participantsTyping.Remove(personGuid);
                    }

                    System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate
                    {
                        RaisePropertyChanged("ParticipantsTypingMessage");
                        RaisePropertyChanged("DisplayTypingMessage");
                    });
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Created on the first typing event, so it stays null until then, and both readers check
        /// for that.
        /// </summary>
        private System.Collections.Generic.Dictionary<string, string> _participantsTyping;
        /// <summary>
        /// One typist fills IsWriting with that name. With Ann, Bob and Cid, the last name is split
        /// off, giving "Ann, Bob" + " " + Language.And + " " + "Cid", which goes into AreWriting.
        /// Remove drops the first equal value, so with duplicate names such as Ann, Bob, Ann the
        /// result is "Bob, Ann and Ann". With no typists the result is empty.
        /// </summary>
        public string ParticipantsTypingMessage
        {
            get
            {
                string result = string.Empty;
                List<string> list = new List<string>();

                if (_participantsTyping != null && _participantsTyping.Count > 0)
                {

                    if (_participantsTyping.Count == 1)
                    {
                        result = Language.IsWriting.Replace("{0}", _participantsTyping.First().Value);
                    }
                    else
                    {
                        string names = string.Empty;

                        foreach (var item in _participantsTyping)
                        {
                            list.Add(item.Value);
                        }
                        string last = list.Last();
                        list.Remove(last);
                        names = string.Join(", ", list);
                        names += " " + Language.And + " " + last;
                        result = Language.AreWriting.Replace("{0}", names);
                    }
                }

                return result.Trim();
            }
        }

        public bool DisplayTypingMessage
        {
            get
            {
                if (_participantsTyping != null && _participantsTyping.Count() != 0)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// This works only because setInformationMessage edits each message in place. Assigning to
        /// the lambda parameter changes nothing in Messages. Messages that were already translated
        /// no longer match any code and stay as they are.
        /// </summary>
        public void CheckMessage()
        {
            Messages.ForEach(u =>
            {
                u = setInformationMessage(u);
            });
        }

        /// <summary>
        /// Sets the current and UI culture of whichever thread calls it to the configured culture,
        /// which for received messages is the connection's thread. Only the five known codes are
        /// replaced, with the contact's display name in {0}. Any other text passes through
        /// unchanged.
        /// </summary>
        private CConferenceMessage setInformationMessage(CConferenceMessage information)
        {
            if (information.Type == "INFORMATION")
            {
                System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo(ZenvoTec.Utils.COptions.Instance.Culture);
                System.Threading.Thread.CurrentThread.CurrentUICulture = new System.Globalization.CultureInfo(ZenvoTec.Utils.COptions.Instance.Culture);

                string fullName = ZenvoTec.Utils.CUtils.DisplayContactName(information.Lastname, information.Firstname);

                switch (information.Message)
                {
                    case "APPSHARINGSTART":
                        {
                            information.Message = Language.ConferenceAppSharingStart.Replace("{0}", fullName);
                            break;
                        }
                    case "APPSHARINGSTOP":
                        {
                            information.Message = Language.ConferenceAppSharingStop.Replace("{0}", fullName);
                            break;
                        }

                    case "AUDIOSTART":
                        {
                            information.Message = Language.ConferenceAudioStartByMaster.Replace("{0}", fullName);
                            break;
                        }

                    case "AUDIOENTER":
                        {
                            information.Message = Language.ConferenceAudioEnter.Replace("{0}", fullName);
                            break;
                        }
                    case "AUDIOQUIT":
                        {
                            information.Message = Language.ConferenceAudioQuit.Replace("{0}", fullName);
                            break;
                        }

                }
            }

            return information;
        }

        /// <summary>
        /// Copies every sharing field that differs and raises the four derived flags. When nobody
        /// holds remote control any more, the input hooks are detached. A close message is sent
        /// only when IsStart changes from true to false. For example, a previous true and a new
        /// false closes the window, while false followed by false sends nothing.
        /// </summary>
        void _connection_OnApplicationSharingChangedEvent(object sender, ConferenceEventArgs e)
        {
            System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate()
            {
                try
                {
                    CLogger.Info("_connection_OnApplicationSharingChangedEvent");
                    bool isPreviousAppShareStart = this.ApplicationSharing.IsStart;

                    if (ApplicationSharing.IsStart != e.ApplicationSharing.IsStart)
                    {
                        ApplicationSharing.IsStart = e.ApplicationSharing.IsStart;
                    }

                    if (ApplicationSharing.CanStart != e.ApplicationSharing.CanStart)
                    {
                        ApplicationSharing.CanStart = e.ApplicationSharing.CanStart;
                    }
                    if (ApplicationSharing.SharerGuid != e.ApplicationSharing.SharerGuid)
                    {
                        ApplicationSharing.SharerGuid = e.ApplicationSharing.SharerGuid;
                    }
                    if (ApplicationSharing.SharerFirstname != e.ApplicationSharing.SharerFirstname)
                    {
                        ApplicationSharing.SharerFirstname = e.ApplicationSharing.SharerFirstname;
                    }
                    if (ApplicationSharing.SharerLastname != e.ApplicationSharing.SharerLastname)
                    {
                        ApplicationSharing.SharerLastname = e.ApplicationSharing.SharerLastname;
                    }
                    if (ApplicationSharing.RouterAddr != e.ApplicationSharing.RouterAddr)
                    {
                        ApplicationSharing.RouterAddr = e.ApplicationSharing.RouterAddr;
                    }
                    if (ApplicationSharing.RouterPort != e.ApplicationSharing.RouterPort)
                    {
                        ApplicationSharing.RouterPort = e.ApplicationSharing.RouterPort;
                    }
                    if (ApplicationSharing.ScreenWidth != e.ApplicationSharing.ScreenWidth)
                    {
                        ApplicationSharing.ScreenWidth = e.ApplicationSharing.ScreenWidth;
                    }
                    if (ApplicationSharing.ScreenHeight != e.ApplicationSharing.ScreenHeight)
                    {
                        ApplicationSharing.ScreenHeight = e.ApplicationSharing.ScreenHeight;
                    }
                    if (ApplicationSharing.AllowRemoteControl != e.ApplicationSharing.AllowRemoteControl)
                    {
                        ApplicationSharing.AllowRemoteControl = e.ApplicationSharing.AllowRemoteControl;
                    }
                    if (ApplicationSharing.RemoteControlBySomeone != e.ApplicationSharing.RemoteControlBySomeone)
                    {
                        ApplicationSharing.RemoteControlBySomeone = e.ApplicationSharing.RemoteControlBySomeone;
                    }

                    RaisePropertyChanged("IamApplicationSharer");
                    RaisePropertyChanged("DisplayOpenApplicationSharing");
                    RaisePropertyChanged("DisplayStartApplicationSharing");
                    RaisePropertyChanged("DisplayStopApplicationSharing");
                    if (!ApplicationSharing.IsRemoteControlBySomeone)
                    {
                        WinHelpers.HookManager.OnAppShareMouseMoveEvent -= AppShareMouseMoveEvent;
                        WinHelpers.HookManager.OnAppShareMouseButtonEvent -= AppShareMouseButtonEvent;
                        WinHelpers.HookManager.OnAppShareKeyboardEvent -= AppShareKeyboardEvent;
                    }
                    if (isPreviousAppShareStart != ApplicationSharing.IsStart)
                    {
                        if (!ApplicationSharing.IsStart)
                        {
                            Messenger.Default.Send(new NotificationMessage(this, this.ConferenceId),
                           "CloseApplicationSharing");
                        }
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
            });
        }

        /// <summary>
        /// When a viewer joins, only the sharer asks the plugin for a key frame. Other clients
        /// ignore the event.
        /// </summary>
        void _connection_OnJoinApplicationSharingEvent(object sender, ConferenceEventArgs e)
        {
            try
            {
                if (IamApplicationSharer)
                {
                    CLogger.Info("_connection_OnJoinApplicationSharingEvent");
                    var command = new PlugIn.SharingSenderRequestKeyFrame();
                    ((PlugIn.ModuleCommand)command).AccountId = "1";
                    string xml = CTools.XmlSerialize(command);
                    CEventPlugin.Instance.SendMessage(xml);
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Only the sharer is prompted, and only for a claimant found in AllParticipants. The
        /// notification window is opened through the dispatcher with the room's ConferenceId as its
        /// Id.
        /// </summary>
        void _connection_OnApplicationSharingRequestControlEvent(object sender, ConferenceEventArgs e)
        {
            try
            {
                if (IamApplicationSharer)
                {

                    CLogger.Info("_connection_OnApplicationSharingRequestControlEvent");
                    var participant = AllParticipants.SingleOrDefault(u => u.PersonGuid == e.PersonGuid);

                    if (participant != null)
                    {
                        CNotificationRequestApplicationSharing notification =
                        new CNotificationRequestApplicationSharing
                        {
                            Id = this.ConferenceId,
                            ClaimantGuid = e.PersonGuid,
                            ClaimantFirstname = participant.Firstname,
                            ClaimantLastname = participant.Lastname,
                            Height = 150,
                            OpeningTime = 45,
                        };

                        System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate()
                        {
                            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(
                            new NotificationMessage<INotification>((INotification)notification, notification.Id),
                            "OpenNotificationWindow");
                        });
                    }

                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Clears the sharing state locally, and also stops the session on the server when this
        /// client is the sharer. The close message is always sent, even if no session was running.
        /// </summary>
        private void onResetApplicationSharing()
        {
            try
            {
                CLogger.Info("onResetApplicationSharing");
                if (IamApplicationSharer)
                {
                    Connection.StopApplicationSharing();
                }
                ApplicationSharing.IsStart = false;
                ApplicationSharing.SharerGuid = string.Empty;
                ApplicationSharing.SharerFirstname = string.Empty;
                ApplicationSharing.SharerLastname = string.Empty;
                
                RaisePropertyChanged("IamApplicationSharer");
                RaisePropertyChanged("DisplayOpenApplicationSharing");
                RaisePropertyChanged("DisplayStartApplicationSharing");
                RaisePropertyChanged("DisplayStopApplicationSharing");

                //close opened AppSharing
                Messenger.Default.Send(new NotificationMessage(this, this.ConferenceId),
                            "CloseApplicationSharing");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
#endregion

#region disconnect
       
        /// <summary>
        /// The order matters. Sharing is reset while the connection is still up, so
        /// StopApplicationSharing can reach the server. The call is force-cleared next, and the
        /// RTMP link is dropped last. Both earlier steps catch their own errors, so the disconnect
        /// still runs if they fail.
        /// </summary>
        internal void DisconnectParticipant()
        {
            try
            {
                CLogger.Info("DisconnectParticipant");
                //myself is disconnected
                onResetApplicationSharing();
                ClearCall(true);

                Connection.RtmpDisconnect();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        internal void UpdateNumberOfParticipants(int count)
        {
            CLogger.Info("UpdateNumberOfParticipants");
            // Forwards the requested channel count unchanged. No range check is made here.
            Connection.UpdateNumberOfChannelsAsked(count);
        }

        /// <summary>
        /// Both locks are static, so every conference room shares them. locker serializes
        /// participant updates, and lock_close_call serializes ClearCall.
        /// </summary>
        private static object locker = new object();
        private static object lock_close_call = new object();

        /// <summary>
        /// Returns false without doing anything while the local connection is communicating, unless
        /// forced. Otherwise it returns true only when a call id existed. That id is cleared
        /// through the plugin for a TWSCLIENT device, or through the web service for any other
        /// device. The id is emptied on every path past the early return. Errors are logged and
        /// give false.
        /// </summary>
        public bool ClearCall(bool forceClearCall = false)
        {
            try
            {
                lock (lock_close_call)
                {
                    bool result = false;
                    CLogger.Info("force ClearCall : " + forceClearCall.ToString());
                    if (Myself.Connection.IsCommunicating && !forceClearCall)
                    {
                        return false;
                    }

                    if (!string.IsNullOrEmpty(GenericConnectionId))
                    {
                        result = true;
                        if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.TWSCLIENT)
                        {
                            PlugIn.ClearCall command = null;
                            command = new PlugIn.ClearCall();
                            command.AccountId = "1";
                            command.Cid = GenericConnectionId;
                            string xml = CTools.XmlSerialize(command);

                            CEventPlugin.Instance.SendMessage(xml);
                        }
                        //PIV461
                        else
                        {
                            CWebServicesManager.Instance.ToolKit.Client.TWS_ClearConnectionAsync(ViewModelLocator.Instance.Datas.Token.Guid, GenericConnectionId, ViewModelLocator.Instance.Datas.myMonitoredDevice.Number);
                        }
                    }
                    GenericConnectionId = string.Empty;
                    return result;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return false;
            }
        }
        /// <summary>
        /// For each participant, setting IsConnected to false is posted first, and then the change
        /// handler is called with that same participant object. Since that handler also posts to
        /// the dispatcher, its work runs after the first post, finds IsConnected already false and,
        /// for the local participant, calls DisconnectParticipant. The null sender is passed
        /// through its cast without error.
        /// </summary>
        void _connection_OnDisconnectionHandler(object sender, EventArgs e)
        {
            try
            {
                CLogger.Info("_connection_OnDisconnectionHandler");
                foreach (var participant in AllParticipants)
                {
                    System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate()
                    {
                        participant.IsConnected = false;
                        if (participant.IsMyself)
                        {
                            participant.AutomateNumber = string.Empty;
                        }
                    });

                    var arg = new ConferenceEventArgs
                    {
                        Participant = participant,
                        Refresh = true
                    };

                    _connection_OnParticipantChangedEvent(null, arg);                   
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }          
        }

        /// <summary>
        /// Only the participant who was granted control attaches the HookManager handlers, so from
        /// then on this client's local input is forwarded to the sharer.
        /// </summary>
        void _connection_OnApplicationSharingRemoteControlAcceptedEvent(object sender, ConferenceEventArgs e)
        {
            try
            {
                CLogger.Info("_connection_OnApplicationSharingRemoteControlAcceptedEvent");
                if (Myself.PersonGuid == e.PersonGuid)
                {
                    WinHelpers.HookManager.OnAppShareMouseMoveEvent += AppShareMouseMoveEvent;
                    WinHelpers.HookManager.OnAppShareMouseButtonEvent += AppShareMouseButtonEvent;
                    WinHelpers.HookManager.OnAppShareKeyboardEvent += AppShareKeyboardEvent;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

#endregion
 
 #region Methods Contact

        #region CompareContactsPresences

        /// <summary>
        /// Ranks presence for the Participants ordering, where a lower rank sorts first. A null
        /// presence ranks 10, the same as NONE. A StatusBusy value missing from the table throws
        /// KeyNotFoundException. For example, ONLINE against OFFLINE compares 0 with 4 and returns
        /// -1.
        /// </summary>
        private class CompareContactsPresences : IComparer<CPresenceInfo>
        {
            private Dictionary<string, int> priority;

            public CompareContactsPresences()
            {
                priority = new Dictionary<string, int>();
                priority.Add("ONLINE", 0);
                priority.Add("BUSY", 1);
                priority.Add("ABSENT", 2);
                priority.Add("VOICEMAIL", 3);
                priority.Add("OFFLINE", 4);
                priority.Add("NONE", 10);
            }

            public int Compare(CPresenceInfo x, CPresenceInfo y)
            {
                int px = (x == null) ? 10 : priority[x.StatusBusy];
                int py = (y == null) ? 10 : priority[y.StatusBusy];

                if (px == py){ return 0;}
                if (px < py){ return -1;}
                return 1;
            }
        }

#endregion

#endregion
    }

#endregion Public Event
}
