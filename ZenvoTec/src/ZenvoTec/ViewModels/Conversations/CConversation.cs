/*
 * Acts as the view model for one call or chat conversation. It holds the connection state, the
 * participants, the window and button flags, and the commands the view binds to for video, DTMF,
 * mute, chat, transfer and application sharing. Call events come in through UpdateConnection,
 * which runs under a lock shared by all conversations and updates the connection, then the
 * participants, then the call buttons and the video tabs, and finally raises the derived
 * properties. Plugin actions are serialized to XML and sent through CEventPlugin; other devices
 * and chat go through web service clients and a CRoom. Changes to the participant collection drive
 * RefreshButton, and a two-second timer turns the call bar back on after it is disabled.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using System.ComponentModel;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using TWS_Localizing;
using TWS_Localizing.Languages;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.Conversations;
using ZenvoTec.ViewModels;
using Telvirex.TWS.GenericClass;
using System.Collections.Specialized;
using Telvirex.Utils;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.ViewModels.DataModel;
using System.Threading;
using ZenvoTec.EventManager;
using ZenvoTec.Utils.CustomEventArgs;

namespace ZenvoTec.ViewModels.Conversations
{
    /// <summary>
    /// Dispose only stops and detaches the re-enable timer. The finalizer only reports to the
    /// locator's debug tracker, so the participant wrapper and the weak subscriptions are not
    /// released here.
    /// </summary>
    public class CConversation : ViewModelBase, IDisposable
    {
        /// <summary>
        /// This is one object for the whole process, and only UpdateConnection locks on it.
        /// </summary>
        private static object lockerUpdate = new object();
        /// <summary>
        /// Holds the wrapper created in the constructor over the Participants instance that exists
        /// at that moment. Assigning Participants later does not rewrap it, so the wrapper keeps
        /// watching the collection created in the constructor.
        /// </summary>
        private Catel.Data.ChangeNotificationWrapper m_participantsWrapper;

        #region Constructor

        /// <summary>
        /// The sub-models are created before the wrapper because the wrapper reads Participants.
        /// The timer is created stopped, and only the DisableCallBar setter starts it. Some
        /// commands are built here and others lazily in their getters.
        /// </summary>
        public CConversation()
        {
            // Registers this instance under the name "CConversation" with the locator's debug
            // tracker. The finalizer calls Destroy with the same name, so the tracker can pair
            // creations with collections.
            ViewModelLocator.Debug.Add("CConversation");
            _connectionState = new CConnectionState();
            _participants = new CParticipants();
            _search = new CConversationSearch();
            _conversationWindow = new CConversationWindow();
            _displayCallButtons = new CCallButtonDisplay();

            // A two-second interval. The tick handler stops the timer at once, so each Start gives
            // one tick.
            timerToEnableButton = new DispatcherTimer() { Interval = new TimeSpan(0, 0, 2) };
            timerToEnableButton.Tick += new EventHandler(timerToEnableButton_Tick);

            // This must come after _participants is assigned, or the wrapper would wrap a null
            // collection.
            Catel.Data.ChangeNotificationWrapper wrapper = new Catel.Data.ChangeNotificationWrapper(Participants);
            m_participantsWrapper = wrapper;
            // Both wrapper events lead to RefreshButton. A participant being added or removed, or
            // any property changing on a participant, recomputes the chat button and the online
            // flag.
            wrapper.CollectionItemPropertyChanged += new PropertyChangedEventHandler(wrapper_CollectionItemPropertyChanged);
            wrapper.CollectionChanged += new NotifyCollectionChangedEventHandler(wrapper_CollectionChanged);

            Command_Loaded = new RelayCommand(onLoaded);
            Command_Video = new RelayCommand<bool>(onVideo);
            Command_AcceptVideo = new RelayCommand(onAcceptVideo);
            Command_RefuseVideo = new RelayCommand(onRefuseVideo);
            Command_SendDTMF = new RelayCommand<string>(onSendDTMF);

            // Subscribes to application sharing change events, so the sharing flags follow the
            // plugin from construction on.
            initApplicationSharing();
        }

        /// <summary>
        /// The event arguments are ignored, and any change to the collection triggers a full
        /// recompute.
        /// </summary>
        public void wrapper_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RefreshButton();
        }

        /// <summary>
        /// Fires for a property change on any item of Participants, so presence changes on a
        /// participant's contact reach the chat button.
        /// </summary>
        public void wrapper_CollectionItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            RefreshButton();
        }

        ~CConversation()
        {
            ViewModelLocator.Debug.Destroy("CConversation");
        }

        /// <summary>
        /// Removing the handler with a new delegate works because delegates to the same method on
        /// the same target compare equal.
        /// </summary>
        public void Dispose()
        {
            timerToEnableButton.Stop();
            timerToEnableButton.Tick -= new EventHandler(timerToEnableButton_Tick);
        }

        #endregion

        #region Properties

        private ObservableCollection<CMenuItem> _conversationToTransfer;
        /// <summary>
        /// Reading this property has a side effect: it rebuilds the menu from every open
        /// conversation. The setter only swaps the cached list, and the next read clears it and
        /// refills it.
        /// </summary>
        public ObservableCollection<CMenuItem> ConversationToTransfer
        {
            get 
            {
                if (_conversationToTransfer == null)
                {
                    _conversationToTransfer = new ObservableCollection<CMenuItem>();
                }
                // The list is rebuilt on every read, so bindings and UpdateConnection always see
                // the current set of transferable calls. Items are added only when this call and
                // the other call both allow an active-call action and the other conversation is
                // not a conference.
                _conversationToTransfer.Clear();

                // This loops over every conversation in the locator, including this one. The
                // ConversationId comparison excludes self, and conference conversations are
                // skipped as targets.
                foreach (CConversation lconversation in ViewModelLocator.Instance.Conversations)
                {
                    if (!lconversation.IsConference && lconversation.ConversationId != ConversationId &&
                        ConnectionState != null && ConnectionState.IsEnabledActiveCall &&
                        lconversation.ConnectionState.IsEnabledActiveCall)
                    {
                        // The source is this conversation's current connection and the destination
                        // is the other conversation's. The CTI transfer command receives both,
                        // together with the first user's public number of the other call.
                        CTIParameters lparam = new CTIParameters()
                        {
                            SourceConnection = ConnectionState.CurrentConnection,
                            DestinationConnection = lconversation.ConnectionState.CurrentConnection,
                            Number = lconversation.ConnectionState.CurrentConnection.m_Users[0].m_publicUserNumber
                        };

                        // Only the first user of the other connection names the menu item and
                        // supplies the transfer number; a connection with an empty m_Users list
                        // throws here.
                        CContactExt lcontact = RaldaNo.CTools.CopyObject<CContactExt, CContact>(lconversation.ConnectionState.CurrentConnection.m_Users[0]);
                        // Each menu item carries its own CTIParameters in Parameter. The action
                        // receives the clicked item as e and executes the default-device transfer
                        // with that parameter.
                        CMenuItem lmenu = new CMenuItem()
                        {
                            Text = lcontact.DisplayNameExt,
                            Parameter = lparam,
                            Action = new RelayCommand<CMenuItem>((e) => { 
                                ViewModelLocator.Instance.Datas.CTI.Command_TransferSipCallByDefaultDevice.Execute(e.Parameter as CTIParameters);
                            })
                        };
                        _conversationToTransfer.Add(lmenu);
                    }
                }

                return _conversationToTransfer;
            }
            set { _conversationToTransfer = value; }
        }

        /// <summary>
        /// Runs the same default-device transfer as the menu item action, taking the CTIParameters
        /// stored on the given item.
        /// </summary>
        private void onSipTransfer(CMenuItem item)
        {
             ViewModelLocator.Instance.Datas.CTI.Command_TransferSipCallByDefaultDevice.Execute(item.Parameter as CTIParameters);
        }

        private DispatcherTimer timerToEnableButton;

        private bool _openByUser = false;
        /// <summary>
        /// ForceOpenConversation sets this to true. HideWindow reads it but its setter raises only
        /// OpenByUser, which is why ForceOpenConversation raises HideWindow itself.
        /// </summary>
        public bool OpenByUser
        {
            get { return _openByUser; }
            set
            {
                _openByUser = value;
                RaisePropertyChanged("OpenByUser");
            }
        }

        /// <summary>
        /// The id of a separate video call linked to this audio call. Both null and empty mean no
        /// such call: onRefuseVideo and RefuseVideo reset it to null, and stopping video resets it
        /// to empty. It is a plain field, so changing it raises no notification, and VideoIsRunning
        /// must be raised or re-read by other means.
        /// </summary>
        public string associateVideoCallId = null;

        private bool _hideWindow = default(bool);
        public bool HideWindow
        {
            // The order of checks sets the priority: a call held pending transfer hides the window
            // first, then a user-opened or video call forces it visible, then the sidebar
            // preference hides it, and only then does the stored value apply. Any exception shows
            // the window.
            get 
            {
                try
                {
                    // With no ConnectionState at all, only the stored value decides.
                    if (ConnectionState == null)
                    {
                        return _hideWindow;
                    }
                    else
                        if (ConnectionState.CurrentConnection.m_currentState == EConnectionState.ONHOLDPENDTRANS && ConnectionState.CurrentConnection.m_connectionDirection == EConnectionDirection.INITIATED)
                    {
                        // An outgoing call held pending a transfer always hides the window,
                        // whatever the sidebar preference.
                        return true;
                    }
                    else
                        if (ConnectionState.CurrentConnection.m_currentState == EConnectionState.ONHOLDPENDTRANS && ConnectionState.CurrentConnection.m_connectionDirection == EConnectionDirection.INBOUND
                        && ViewModelLocator.Preferences.General.DisplayCallControlInSidebar)
                    {
                        return true;
                    }
                    else
                        if (OpenByUser ||
                            ConnectionState.CurrentConnection.m_mediaType == EMediaType.Audiovideo ||
                            ConnectionState.CurrentConnection.m_mediaType == EMediaType.Video)
                        {
                            // An audio-video or video-only call forces the window visible even
                            // when the sidebar preference is set.
                            return false;
                        }
                        else
                            if (ViewModelLocator.Preferences.General.DisplayCallControlInSidebar == true)
                            {
                                return true;
                            }
                            else
                            {
                                return _hideWindow;
                            }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    return false;
                }

            }
            // The stored value is only a fallback, because the getter can override it in either
            // direction. Setting true does not hide the window when OpenByUser is set or the call
            // carries video.
            set
            {
                _hideWindow = value;
                RaisePropertyChanged("HideWindow");
            }
        }

        private bool _showWaitMessage = default(bool);
        public bool ShowWaitMessage
        {
            get { return _showWaitMessage; }
            // Nothing in this class sets this to true; UpdateConnection only clears it when the
            // current call allows no active-call action.
            set
            {
                _showWaitMessage = value;
                RaisePropertyChanged("ShowWaitMessage");
            }
        }

        private string _waitMessage;
        public string WaitMessage
        {
            get { return _waitMessage; }
            set { _waitMessage = value; RaisePropertyChanged("WaitMessage"); }
        }

        private string _title = default(string);
        public string Title
        {
            get 
            {
                // _title is reset on every read because the duplicate count below compares against
                // each conversation's last computed _title.
                _title = string.Empty;
                if (Participants != null && Participants.Count == 1 && Participants[0].Contact != null)
                {
                    // A single participant with a contact gives that contact's extended display
                    // name. A single participant with a null contact falls through to Unknown.
                    _title = Participants[0].Contact.DisplayNameExt;
                }
                else
                    if (Participants != null && Participants.Count > 1)
                {
                    // Two or more participants always give the localized conference label, whoever
                    // they are.
                    _title = Language.Conference;
                }
                else
                {
                    _title = Language.Unknown;
                }


                // Counts every conversation whose cached _title equals this one, including this
                // one, so a second conversation titled "Unknown" shows "Unknown (1)". Other
                // conversations' _title is only refreshed when their own Title getter runs, so the
                // suffix can be stale until they are re-read.
                int lcount = ViewModelLocator.Instance.Conversations.Count((u) => u._title == _title);
                // For example, three conversations whose cached _title is the conference label all
                // count lcount = 3. Each of them then shows the label followed by " (2)", not
                // numbers 0 to 2, because every one counts all matches including itself.
                if (lcount > 1)
                {
                    return _title + " (" + (lcount - 1) + ")";
                }
                else
                {
                    return _title;
                }
            }
        }

        private string _conversationId = default(string);
        /// <summary>
        /// This id excludes this conversation from its own transfer list, names the room created in
        /// onSendMessage, and is the last field of the video request body.
        /// </summary>
        public string ConversationId
        {
            get { return _conversationId; }
            set { _conversationId = value; RaisePropertyChanged("ConversationId"); }
        }

        private CONVERSATION_TYPE _conversationType = default(CONVERSATION_TYPE);
        public CONVERSATION_TYPE ConversationType
        {
            get { return _conversationType; }
            set { _conversationType = value; RaisePropertyChanged("ConversationType"); }
        }

        /// <summary>
        /// Always true; this is a constant binding target.
        /// </summary>
        public bool DisplayConversationButton
        {
            get { return true; }
        }

        private CConnectionState _connectionState = default(CConnectionState);
        /// <summary>
        /// Built in the constructor. ResetConnection keeps this object but sets its
        /// CurrentConnection to null, so getters that read CurrentConnection must handle null.
        /// </summary>
        public CConnectionState ConnectionState
        {
            get { return _connectionState; }
            set { _connectionState = value; RaisePropertyChanged("ConnectionState"); }
        }

        private CParticipants _participants = default(CParticipants);
        /// <summary>
        /// The setter raises no change notification and does not move the wrapper built in the
        /// constructor to the new collection.
        /// </summary>
        public CParticipants Participants
        {
            get { return _participants; }
            set { _participants = value; }
        }

        private CConversationSearch _search = default(CConversationSearch);
        public CConversationSearch Search
        {
            // Every read copies the current participants' guids into IgnoreGuids before returning
            // the same search object, so the list follows the participants without any event.
            get 
            {
                if (Participants != null)
                {
                    _search.IgnoreGuids = Participants.GetPoepleGuids();
                }
                return _search; 
            }
            set { _search = value; }
        }

        private CConversationWindow _conversationWindow = default(CConversationWindow);
        public CConversationWindow ConversationWindow
        {
            get { return _conversationWindow; }
            set { _conversationWindow = value; RaisePropertyChanged("ConversationWindow"); }
        }

        private CDocumentsViewModel _documents = default(CDocumentsViewModel);
        public CDocumentsViewModel Documents
        {
            // Created on first read for the first participant's contact, so at least one
            // participant must exist by then. Later participant changes do not replace it.
            get 
            {
                if (_documents == null)
                {
                    _documents = new CDocumentsViewModel(Participants[0].Contact);
                }
                return _documents; 
            }
            set { _documents = value; RaisePropertyChanged("Documents"); }
        }

        private CDocumentsViewModel _callLog = default(CDocumentsViewModel);
        public CDocumentsViewModel CallLog
        {
            // Created lazily like Documents, from the first participant's contact. Every read then
            // forces IsAuthorizeNote to false and ActionType to Call, overriding any value set on
            // the object in the meantime.
            get
            {
                if (_callLog == null)
                {
                    _callLog = new CDocumentsViewModel(Participants[0].Contact);
                }
                _callLog.IsAuthorizeNote = false;
                _callLog.ActionType = EActionType.Call;

                return _callLog;
            }
            set { _callLog = value; RaisePropertyChanged("CallLog"); }
        }


        private CRoom _room = default(CRoom);
        public CRoom Room
        {
            get { return _room; }
            // onMessage runs before the notification, so the new room is already watched when
            // bindings re-read Room. The previous room's weak subscription is not removed here.
            set
            {
                _room = value;
                onMessage();
                RaisePropertyChanged("Room");
            }
        }

        private CCallButtonDisplay _displayCallButtons = default(CCallButtonDisplay);
        public CCallButtonDisplay DisplayCallButtons
        {
            get { return _displayCallButtons; }
            // This raises "DisplayCallButton", which is not the property name DisplayCallButtons.
            set { _displayCallButtons = value; RaisePropertyChanged("DisplayCallButton"); }
        }

        private bool _displayWebcamButtons = default(bool);
        public bool DisplayWebcamButtons
        {
            // The getter returns the stored value unchanged; the local video check happens only in
            // the setter.
            get 
            {
                return _displayWebcamButtons; 
            }
            // Without local video for this user the webcam buttons stay hidden whatever value is
            // assigned. DisplayPopupAction depends on this value, so it is raised as well.
            set 
            {
                if (ViewModelLocator.MyContact.Video == false)
                {
                    _displayWebcamButtons = false;
                }
                else
                {
                    _displayWebcamButtons = value;
                }
                RaisePropertyChanged("DisplayWebcamButtons");
                RaisePropertyChanged("DisplayPopupAction");
            }
        }

        public bool DisplayPopupAction
        {
            // True when the webcam accept and refuse buttons show, or when the call buttons show
            // pickup. A null DisplayCallButtons counts as no pickup.
            get
            {
                if (DisplayWebcamButtons)
                {
                    return true;
                }
                else
                {
                    if (DisplayCallButtons != null && DisplayCallButtons.DisplayPickUpButton)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }

        }

        private bool _displayDtmfPanel;
        public bool DisplayDtmfPanel
        {
            // Flipped by Command_ActiveDtmfPanel. No call event in this class changes it.
            get { return _displayDtmfPanel; }
            set { _displayDtmfPanel = value; RaisePropertyChanged("DisplayDtmfPanel"); }
        }

        private bool _disableCallBar = default(bool);
        public bool DisableCallBar
        {
            get { return _disableCallBar; }
            // Disabling the call bar always arms a two-second timer that enables it again, so a
            // disabled bar cannot stay stuck if no call update arrives.
            set
            {
                _disableCallBar = value;

                if (_disableCallBar)
                {
                    // Only the transition to disabled starts the timer; setting false leaves a
                    // running timer to tick and set false again.
                    timerToEnableButton.Start();
                }

                RaisePropertyChanged("DisableCallBar");
                RaisePropertyChanged("EnableCallBar");
            }
        }

        public bool EnableCallBar
        {
            // The inverse of DisableCallBar for bindings. The DisableCallBar setter raises it,
            // since this property has no setter.
            get { return !_disableCallBar; }
        }

        private bool _masterCallBardisable = default(bool);
        /// <summary>
        /// onDisableCallBar sets this to true, and nothing in this class sets it back. The timer
        /// and UpdateConnection clear only DisableCallBar, so this flag stays true after the two
        /// seconds.
        /// </summary>
        public bool MasterCallBarDisable
        {
            get { return _masterCallBardisable; }
            set
            {
                _masterCallBardisable = value;
                // This raises the change notification for MasterCallBarDisable.
                RaisePropertyChanged("MasterCallBarDisable");
            }
        }

        private bool _enableMyVideoPreview = true;
        /// <summary>
        /// Starts true. onVideo sets it to false when video is requested in a conference, and
        /// nothing here sets it back.
        /// </summary>
        public bool EnableMyVideoPreview
        {
            get { return _enableMyVideoPreview; }
            set
            {
                _enableMyVideoPreview = value;
                RaisePropertyChanged("EnableMyVideoPreview");
            }
        }

        private bool _enableVideoPreview = true;
        /// <summary>
        /// UpdateConnection sets this to true exactly when the incoming connection is established,
        /// and to false on every other state.
        /// </summary>
        public bool EnableVideoPreview
        {
            get { return _enableVideoPreview; }
            set
            {
                _enableVideoPreview = value;
                RaisePropertyChanged("EnableVideoPreview");
            }
        }

        private bool _isActivatedMicro = true;
        /// <summary>
        /// Starts true. Nothing in this class changes it, so only a binding or outside code does.
        /// </summary>
        public bool IsActivatedMicro
        {
            get { return _isActivatedMicro; }
            set
            {
                _isActivatedMicro = value;
                RaisePropertyChanged("IsActivatedMicro");
            }
        }

        public bool IsVisibleMicroButton
        {
            // Shown only for a softphone device on an established call. Because the value is
            // computed, UpdateConnection raises it after each call event.
            get
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Soft &&
                    ConnectionState != null && ConnectionState.CurrentConnection != null &&
                    ConnectionState.CurrentConnection.m_currentState == EConnectionState.ESTABLISHED)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        private bool _displayMessageToClose = default(bool);
        /// <summary>
        /// Cleared by Command_DontClose. This class never sets it to true.
        /// </summary>
        public bool DisplayMessageToClose
        {
            get { return _displayMessageToClose; }
            set { _displayMessageToClose = value; RaisePropertyChanged("DisplayMessageToClose"); }
        }

        private bool _topMost = default(bool);
        public bool TopMost
        {
            get { return _topMost; }
            set { _topMost = value; RaisePropertyChanged("TopMost"); }
        }

        private bool _isOnlineParticipants = default(bool);
        /// <summary>
        /// RefreshButton writes this, but with an empty participant list it keeps its previous
        /// value.
        /// </summary>
        public bool IsOnlineParticipants
        {
            get { return _isOnlineParticipants; }
            set { _isOnlineParticipants = value; RaisePropertyChanged("IsOnlineParticipants"); }
        }

        private bool _forceSaveChat = default(bool);
        /// <summary>
        /// A plain flag without change notification; bindings do not see changes to it.
        /// </summary>
        public bool ForceSaveChat
        {
            get { return _forceSaveChat; }
            set { _forceSaveChat = value; }
        }

        private bool _isConference = default(bool);
        /// <summary>
        /// Chooses the conference paths in onVideo, and excludes this conversation as a transfer
        /// target from other conversations' menus.
        /// </summary>
        public bool IsConference
        {
            get { return _isConference; }
            set
            {
                _isConference = value;
                RaisePropertyChanged("IsConference");
            }
        }

        #endregion

        #region Commands

        public RelayCommand Command_Loaded { get; private set; }
        /// <summary>
        /// For a conversation with exactly one participant, this asks the web service whether the
        /// local user may see that contact's call log. The call log button is hidden until the
        /// answer arrives. The document button is hidden when that participant is the local user.
        /// </summary>
        private void onLoaded()
        {
            try
            {
                if (Participants != null && Participants.Count == 1)
                {
                    // The completion handler is attached for this one request and detaches itself
                    // in its finally block.
                    CWebServicesManager.Instance.User.Client.TWS_IsUserAuthorizedToCallLogCompleted += new EventHandler<BelmeRa.TWS_IsUserAuthorizedToCallLogCompletedEventArgs>(Client_TWS_IsUserAuthorizedToCallLogCompleted);
                    // The web service client event is shared, and this conversation is passed as
                    // the user state, so each handler can pick out its own completion.
                    CWebServicesManager.Instance.User.Client.TWS_IsUserAuthorizedToCallLogAsync(ViewModelLocator.MyContact.Guid, Participants[0].Contact.PersonGuid, this);
                }

                if (_conversationWindow != null)
                {
                    // Hidden right away on every load; only a positive service result shows it
                    // again.
                    _conversationWindow.IsVisibleCallLogButton = false;
                }

                // Indexes Participants[0] without checking the count; with no participants the
                // exception is only logged.
                if (Participants != null && Participants[0].Contact.PersonGuid == ViewModelLocator.MyContact.PersonGuid)
                {
                    ConversationWindow.IsVisibleDocumentButton = false;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void Client_TWS_IsUserAuthorizedToCallLogCompleted(object sender, BelmeRa.TWS_IsUserAuthorizedToCallLogCompletedEventArgs e)
        {
            // The return comes before the try, so the finally does not run for another
            // conversation's result. This handler stays attached and keeps waiting for its own
            // completion.
            if (!ReferenceEquals(e.UserState, this))
            {
                return;
            }
            try
            {
                // The web service completes off the UI thread, so the button change is marshalled
                // to the dispatcher.
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    try
                    {
                        // Re-checked on the dispatcher, so a conversation with the local user
                        // never shows the call log button even when the service allows it.
                        if (Participants != null && Participants[0].Contact.PersonGuid != ViewModelLocator.MyContact.PersonGuid)
                        {
                            // The service result sets the button's visibility directly, so a
                            // negative answer keeps it hidden.
                            ConversationWindow.IsVisibleCallLogButton = e.Result;
                        }
                    }
                    catch (Exception ex)
                    {
                        CLogger.Error(ex);
                    }
                });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                 CWebServicesManager.Instance.User.Client.TWS_IsUserAuthorizedToCallLogCompleted -= new EventHandler<BelmeRa.TWS_IsUserAuthorizedToCallLogCompletedEventArgs>(Client_TWS_IsUserAuthorizedToCallLogCompleted);
            }
        }

        private void timerToEnableButton_Tick(object sender, EventArgs e)
        {
            try
            {
                // The timer stops on its first tick, so the two-second delay runs once per
                // disable.
                timerToEnableButton.Stop();

                // DispatcherTimer normally ticks on the UI thread; the BeginInvoke branch covers a
                // call from any other thread.
                if (Deployment.Current.Dispatcher.CheckAccess())
                {
                    // Setting false does not start the timer again, so the disable and re-enable
                    // cycle ends here.
                    DisableCallBar = false;
                }
                else
                {
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        DisableCallBar = false;
                    });
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #region Commands Video

        public RelayCommand<bool> Command_Video { get; private set; }
        /// <summary>
        /// true asks for video on the current call, false stops it. Video is asked for only on an
        /// established or held call that has no associated video call yet.
        /// </summary>
        private void onVideo(bool parameter)
        {
            // Stays false unless the profile holds a parseable "true"; Boolean.TryParse leaves
            // false on any other text.
            bool enableVideoSoftphoneUserCtiMode = false;
            // The profile parameter turns on video requests through CTI for softphone users; a
            // missing or unparsable value leaves it false.
            var param = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "EnableVideoSoftphoneUseCtiMode");
            if (param != null)
            {
                Boolean.TryParse(param.Value, out enableVideoSoftphoneUserCtiMode);
            }
            // Logs the CTI video option and the device type, which decide the branch taken below.
            CLogger.Info("EnableVideoSoftphoneUserCtiMode : " + enableVideoSoftphoneUserCtiMode);
            CLogger.Info("ViewModelLocator.Instance.Datas.myMonitoredDevice.Type : " + ViewModelLocator.Instance.Datas.myMonitoredDevice.Type);
            if (parameter == true)
            {
                // A request needs an established or held call, and no video call id set yet. A
                // second request while an associated video call exists does nothing.
                if (ConnectionState.CurrentConnection != null &&
                    (ConnectionState.CurrentConnection.m_currentState == EConnectionState.ESTABLISHED || ConnectionState.CurrentConnection.m_currentState == EConnectionState.ONHOLD)
                    && String.IsNullOrWhiteSpace(associateVideoCallId))
                {
                    if (IsConference == false)
                    {
                        if (Participants.Count > 0)
                        {
                            // The && terms bind before ||: a message request is sent to an online
                            // user, or by a softphone with the CTI video option on. Failing both,
                            // a softphone adds video directly through the plugin.
                            if (Participants[0].Contact.IsUser && Participants[0].Contact.PresenceTWS != null && Participants[0].Contact.PresenceTWS.StatusBusy != "OFFLINE" || (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Soft && enableVideoSoftphoneUserCtiMode != false))
                            {
                                // The request body is a semicolon-separated list: user guid, IP,
                                // device number, device type, connection id and conversation id,
                                // in that order.
                                string body = ViewModelLocator.Instance.Datas.Token.UserGuid + ";" + ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.Ip + ";" + ViewModelLocator.Instance.Datas.myMonitoredDevice.Number + ";" + ViewModelLocator.Instance.Datas.myMonitoredDevice.Type + ";" + ConnectionState.CurrentConnection.m_connectionId + ";" + ConversationId;
                                // The request goes as a "VideoRequest" message event in the
                                // "TWS-CAL" category, from the session token guid to the first
                                // participant's contact guid. The other side answers through the
                                // same messaging.
                                CWebServicesManager.Instance.ToolKit.Client.TWS_SendMessageEventAsync(ViewModelLocator.Instance.Datas.Token.Guid, Participants[0].Contact.Guid, "VideoRequest", "TWS-CAL", body);
                            }
                            else if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Soft)
                            {
                                // A softphone talking to an offline or non-user participant asks
                                // the plugin to add video directly on the current connection.
                                // isRequest is true, unlike the answer sent by onAcceptVideo.
                                var addVideoOnCall = new PlugIn.AddVideoOnCall()
                                {
                                    AccountId = "1",
                                    Cid = ConnectionState.CurrentConnection.m_connectionId,
                                    isRequest = true
                                };
                                string message = CTools.XmlSerialize<PlugIn.AddVideoOnCall>(addVideoOnCall);
                                CEventPlugin.Instance.SendMessage(message);
                            }
                        }
                        else
                        {
                            // Without participants, only a softphone can add video, through the
                            // plugin; other device types do nothing.
                            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Soft)
                            {
                                var addVideoOnCall = new PlugIn.AddVideoOnCall()
                                {
                                    AccountId = "1",
                                    Cid = ConnectionState.CurrentConnection.m_connectionId,
                                    isRequest = true
                                };
                                string message = CTools.XmlSerialize<PlugIn.AddVideoOnCall>(addVideoOnCall);
                                CEventPlugin.Instance.SendMessage(message);
                            }

                        }
                    }
                    else
                    {
                        // In a conference the local preview is turned off and video is added on
                        // each participant's own connection. This runs only on an established call
                        // from a softphone.
                        EnableMyVideoPreview = false;
                        // In a conference, video is added per participant connection. Each
                        // participant's contact must have a Connection here, because this loop,
                        // unlike the stop loop, does not check for null.
                        if (ConnectionState.CurrentConnection.m_currentState == EConnectionState.ESTABLISHED && ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Soft)
                        {
                            foreach (CParticipant participant in Participants)
                            {
                                var addVideoOnCall = new PlugIn.AddVideoOnCall()
                                {
                                    AccountId = "1",
                                    Cid = participant.Contact.Connection.m_connectionId,
                                    isRequest = true
                                };
                                string message = CTools.XmlSerialize<PlugIn.AddVideoOnCall>(addVideoOnCall);
                                CEventPlugin.Instance.SendMessage(message);
                            }
                        }
                    }
                }
            }
            else // stop remote video
            {

                // Stopping is allowed in any call state. Only a null current connection skips the
                // plugin messages.
                if (ConnectionState.CurrentConnection != null)
                {
                    if (IsConference == false)
                    {
                        if (ConnectionState.CurrentConnection != null)
                        {
                            if (Participants.Count > 0)
                            {
                                // Without an associated video call, video is stopped on the
                                // current call. With one, that separate video call is cleared, and
                                // the id is reset so VideoIsRunning turns false.
                                if (string.IsNullOrEmpty(associateVideoCallId))
                                {
                                    var stopVideoOnCall = new PlugIn.StopVideoOnCall()
                                    {
                                        AccountId = "1",
                                        Cid = ConnectionState.CurrentConnection.m_connectionId
                                    };
                                    string message = CTools.XmlSerialize<PlugIn.StopVideoOnCall>(stopVideoOnCall);
                                    CEventPlugin.Instance.SendMessage(message);
                                }
                                else
                                {
                                    var clearCall = new PlugIn.ClearCall()
                                    {
                                        AccountId = "1",
                                        Cid = associateVideoCallId,
                                        Cti = true
                                    };
                                    string message = CTools.XmlSerialize<PlugIn.ClearCall>(clearCall);
                                    CEventPlugin.Instance.SendMessage(message);
                                    // Set to empty rather than null; both count as no associated
                                    // video call for every check in this class.
                                    associateVideoCallId = string.Empty;
                                }
                            }
                            else
                            {
                                // Without participants, only a softphone sends a stop for the
                                // current connection.
                                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Soft)
                                {
                                    var stopVideoOnCall = new PlugIn.StopVideoOnCall()
                                    {
                                        AccountId = "1",
                                        Cid = ConnectionState.CurrentConnection.m_connectionId
                                    };

                                    string message = CTools.XmlSerialize<PlugIn.StopVideoOnCall>(stopVideoOnCall);
                                    CEventPlugin.Instance.SendMessage(message);
                                }
                            }
                        }
                    }
                    else
                    {
                        // A conference stop is sent per participant connection, skipping
                        // participants with no connection.
                        if (ConnectionState.CurrentConnection.m_currentState == EConnectionState.ESTABLISHED && ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Soft)
                        {
                            foreach (CParticipant participant in Participants)
                            {
                                if (participant.Contact.Connection != null)
                                {
                                    var stopVideoOnCall = new PlugIn.StopVideoOnCall()
                                    {
                                        AccountId = "1",
                                        Cid = participant.Contact.Connection.m_connectionId
                                    };
                                    string message = CTools.XmlSerialize<PlugIn.StopVideoOnCall>(stopVideoOnCall);
                                    CEventPlugin.Instance.SendMessage(message);
                                }
                            }
                        }
                    }
                }
                // This runs for every stop request, even when no current connection exists and no
                // plugin message was sent.
                ViewModelLocator.Instance.Caller.DisplayWebCamInWindows(false);
            }

            // After the change, the video tab is set to the request only while the document or
            // call-log tab is active.
            if (VideoIsRunning)
            {
                if (ConversationWindow.IsActivatedDocument || ConversationWindow.IsActivatedCallLog)
                {
                    ConversationWindow.IsActivatedVideo = parameter;
                }
            }
        }

        private RelayCommand<bool> _command_CheckVideo;
        /// <summary>
        /// Built on first access and reused afterwards.
        /// </summary>
        public RelayCommand<bool> Command_CheckVideo
        {
            get
            {
                if (_command_CheckVideo == null)
                {
                    _command_CheckVideo = new RelayCommand<bool>(onCheckVideo);
                }
                return _command_CheckVideo;
            }
        }
        /// <summary>
        /// A false argument while video is running sets the video tab active again, so the tab
        /// cannot be switched off during a video call. A true argument does nothing.
        /// </summary>
        private void onCheckVideo(bool parameter)
        {
            if (VideoIsRunning && !parameter)
            {
                ConversationWindow.IsActivatedVideo = true;
            }
        }


        /// <summary>
        /// Video is considered running on an established or held call when there is an associated
        /// video call id, or when the call media is audio-video. Media type Video alone does not
        /// count.
        /// </summary>
        public bool VideoIsRunning
        {
            get
            {
                // Needs ConnectionState itself to be set; only a null CurrentConnection is handled
                // and gives false.
                if (ConnectionState.CurrentConnection != null)
                {
                    if (ConnectionState.CurrentConnection.m_currentState == EConnectionState.ESTABLISHED ||
                        ConnectionState.CurrentConnection.m_currentState == EConnectionState.ONHOLD)
                    {
                        if (!String.IsNullOrWhiteSpace(associateVideoCallId) || ConnectionState.CurrentConnection.m_mediaType == EMediaType.Audiovideo)
                        {
                            return true;
                        }
                    }
                }

                return false;
            }
        }

        public RelayCommand Command_AcceptVideo { get; private set; }
        private void onAcceptVideo()
        {
            // The webcam buttons are hidden first on every path, so the accept cannot be sent
            // twice from the same prompt.
            DisplayWebcamButtons = false;

            // A softphone without an associated video call adds video to the current call. Any
            // other case answers the associated video call with video enabled; on a non-softphone
            // device that call id may be null.
            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Soft)
            {
                if (String.IsNullOrEmpty(associateVideoCallId))
                {
                    // isRequest is false here, which marks this as the answer to the other side's
                    // request, while onVideo sends true.
                    var addVideoOnCall = new PlugIn.AddVideoOnCall()
                    {
                        AccountId = "1",
                        Cid = ConnectionState.CurrentConnection.m_connectionId,
                        isRequest = false
                    };
                    string message = CTools.XmlSerialize<PlugIn.AddVideoOnCall>(addVideoOnCall);
                    CEventPlugin.Instance.SendMessage(message);
                }
                else
                {
                    var answerCall = new PlugIn.AnswerCall()
                    {
                        AccountId = "1",
                        Cid = associateVideoCallId,
                        EnabledVideo = true,
                        Cti = true
                    };
                    string message = CTools.XmlSerialize<PlugIn.AnswerCall>(answerCall);
                    CEventPlugin.Instance.SendMessage(message);
                    // Answering the separate video call opens the video tab and re-enables the
                    // call bar at once, without waiting for the timer.
                    ConversationWindow.IsActivatedVideo = true;
                    DisableCallBar = false;
                }
            }
            else
            {
                var answerCall = new PlugIn.AnswerCall()
                {
                    AccountId = "1",
                    Cid = associateVideoCallId,
                    EnabledVideo = true,
                    Cti = true
                };
                string message = CTools.XmlSerialize<PlugIn.AnswerCall>(answerCall);
                CEventPlugin.Instance.SendMessage(message);
                ConversationWindow.IsActivatedVideo = true;
                DisableCallBar = false;
            }
        }

        public RelayCommand Command_RefuseVideo { get; private set; }
        /// <summary>
        /// This dismisses the prompt locally, tells the first participant, and clears the linked
        /// video call id. It needs a current connection and at least one participant.
        /// </summary>
        private void onRefuseVideo()
        {
            DisplayWebcamButtons = false;
            DisableCallBar = false;
            // The refusal body is the user guid and the connection id, separated by a semicolon,
            // sent to the first participant.
            string body = ViewModelLocator.Instance.Datas.Token.UserGuid + ";" + ConnectionState.CurrentConnection.m_connectionId;

            CWebServicesManager.Instance.ToolKit.Client.TWS_SendMessageEventAsync(ViewModelLocator.Instance.Datas.Token.Guid, Participants[0].Contact.Guid, "RefuseVideo", "TWS-CAL", body);
            // Cleared to null, so VideoIsRunning and the next onVideo request no longer see a
            // linked video call.
            associateVideoCallId = null;
        }

        #endregion


        #region Messages Commands

        private RelayCommand<string> _command_SendMessage = default(RelayCommand<string>);
        /// <summary>
        /// Built lazily with canSendMessage as the guard, so the command stays disabled for empty
        /// text.
        /// </summary>
        public RelayCommand<string> Command_SendMessage
        {
            get
            {
                if (_command_SendMessage == null)
                {
                    _command_SendMessage = new RelayCommand<string>(onSendMessage, canSendMessage);
                }
                return _command_SendMessage;
            }
        }
        private void onSendMessage(string parameter)
        {

            // With no room, or a disconnected one, a new room is created and the messages so far
            // are copied into it, so the chat history survives the reconnect.
            if (Room == null || !Room.IsConnected)
            {
                ObservableCollection<CRoomMessage> messages = null;

                if (Room != null)
                {
                    // This keeps a reference to the old room's collection, whose items are then
                    // added one by one to the new room's Messages.
                    messages = Room.Messages;
                }
                // For any other participant, a null guid goes to CreateNewRoom.
                string guid = null;
                // A first participant whose last name is "conference", in any case, gets a fixed
                // room guid instead of null.
                if (Participants[0].Contact != null && Participants[0].Contact.Lastname != null && Participants[0].Contact.Lastname.ToLower() == "conference")
                    guid = "FB0D8775-8289-4D89-9538-0F416A33088C";

                // Assigning through the Room property subscribes to the new room before the old
                // messages are copied into it. Each copied message can therefore raise a Messages
                // change and open the chat tab.
                Room = CRoom.CreateNewRoom(_conversationId, ViewModelLocator.MyContact.Guid, ViewModelLocator.MyContact.PersonGuid, guid, false);

                if (messages != null)
                {
                    foreach (CRoomMessage item in messages)
                    {
                        Room.Messages.Add(item);
                    }
                }
            }

            // Invitations are sent on a worker thread; the message itself is sent back on the UI
            // thread after every missing participant has been invited.
            Thread thread = new Thread(new ParameterizedThreadStart(onThreadSendMessage));
            // A new thread is created for every send, with the text passed as the thread argument.
            thread.Start(parameter);
        }
        /// <summary>
        /// Null and empty text disable sending, while whitespace-only text is allowed.
        /// </summary>
        private bool canSendMessage(string parameter)
        {
            if (!String.IsNullOrEmpty(parameter))
            {
                return true;
            }
            return false;
        }

        private void onThreadSendMessage(object parameter)
        {
            // ToString on the boxed string returns the text itself; a null argument would throw
            // here, on the worker thread.
            var message = parameter.ToString();

            foreach (CParticipant participant in Participants)
            {
                // Only participants whose contact guid is not yet in the room get an invitation,
                // so re-sending to the same room invites nobody twice.
                if (!Room.GuidParticipants.Contains(participant.Contact.Guid))
                {
                    Room.SendInvitation(participant.Contact);
                }
            }

            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                // BeginInvoke queues the send after the invitations above have been issued, so the
                // message follows them.
                Room.SendMessage(message, "MESSAGE");
            });
        }
        #endregion

        #region DTMF Commands/Methode

        public RelayCommand<string> Command_SendDTMF { get; private set; }
        /// <summary>
        /// The device type alone picks the path: a softphone uses the plugin, and any other device
        /// uses the web service.
        /// </summary>
        private void onSendDTMF(string dtmfValue)
        {
            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Soft)
            {
                sendDTMFByPlugin(dtmfValue);
            }
            else
            {
                sendDTMFByWebService(dtmfValue);
            }
        }

        private void sendDTMFByPlugin(string dtmfValue)
        {
            // The plugin path sends the value as given, including an empty one, for the current
            // connection id, so a current connection must exist.
            var sendDTMF = new PlugIn.SendDTMF()
            {
                AccountId = "1",
                cid = ConnectionState.CurrentConnection.m_connectionId,
                Dtmf = dtmfValue,
            };

            // The plugin sends the digits as SIP INFO only when the device is set up for the INFO
            // method.
            if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.DtmfMethod == EDtmfMethod.INFO)
            {
                sendDTMF.SendWithInfo = true;
            }
            else
            {
                sendDTMF.SendWithInfo = false;
            }

            string message = CTools.XmlSerialize<PlugIn.SendDTMF>(sendDTMF);
            CEventPlugin.Instance.SendMessage(message);
        }

        private void sendDTMFByWebService(string dtmfValue)
        {
            if (!String.IsNullOrEmpty(dtmfValue))
            {
                // The web service path addresses the active call by the local contact's current
                // device number rather than by connection id, and skips null or empty digits.
                CWebServicesManager.Instance.ToolKit.Client.TWS_ActionSendDTMFActiveCallAsync(ViewModelLocator.Instance.Datas.Token.Guid, ViewModelLocator.MyContact.CurrentDevice.Number, dtmfValue);
            } 
        }
        #endregion

        #region Command MicroMute

        private RelayCommand<bool> _command_Mute;
        /// <summary>
        /// Built on first access; the boolean argument passes straight to sendMute.
        /// </summary>
        public RelayCommand<bool> Command_Mute
        {
            get
            {
                if (_command_Mute == null)
                {
                    _command_Mute = new RelayCommand<bool>(onMute);
                }
                return _command_Mute;
            }
        }
        private void sendMute(bool mute)
        {
            PlugIn.ModuleCommand micro = null;
            // The naming is inverted: true sends UnmuteMike and false sends MuteMike, so the
            // parameter means "microphone on".
            if (mute)
            {
                micro = new PlugIn.UnmuteMike();
            }
            else
            {
                micro = new PlugIn.MuteMike();
            }

            // Every plugin command built in this class uses the same account id value.
            micro.AccountId = "1";

            // Serialized as the ModuleCommand base type, so one call covers both concrete
            // commands.
            string message = CTools.XmlSerialize<PlugIn.ModuleCommand>(micro);
            CEventPlugin.Instance.SendMessage(message);
        }

        private void onMute(bool parameter)
        {
            sendMute(parameter);
        }


        #endregion

        #region Command DTMFPanel

        private RelayCommand _command_ActiveDtmfPanel;
        public RelayCommand Command_ActiveDtmfPanel
        {
            get
            {
                if (_command_ActiveDtmfPanel == null)
                {
                    _command_ActiveDtmfPanel = new RelayCommand(onActivateDtmfPanel);
                }
                return _command_ActiveDtmfPanel;
            }
        }
        private void onActivateDtmfPanel()
        {
            // A toggle: each execution flips the panel and raises the change.
            DisplayDtmfPanel = !DisplayDtmfPanel;
        }

        #endregion

        #region Command DisableButton

        private RelayCommand _command_DisableCallBar;
        public RelayCommand Command_DisableCallBar
        {
            get
            {
                if (_command_DisableCallBar == null)
                {
                    _command_DisableCallBar = new RelayCommand(onDisableCallBar);
                }
                return _command_DisableCallBar;
            }
        }
        /// <summary>
        /// Sets both flags, but only DisableCallBar arms the timer, so two seconds later the bar is
        /// enabled while MasterCallBarDisable stays true.
        /// </summary>
        private void onDisableCallBar()
        {
            MasterCallBarDisable = true;
            DisableCallBar = true;
        }

        #endregion

        #region Command DisplayMyPreview

        private RelayCommand<bool> _command_DisplayMyPreview;
        public RelayCommand<bool> Command_DisplayMyPreview
        {
            get
            {
                if (_command_DisplayMyPreview == null)
                {
                    _command_DisplayMyPreview = new RelayCommand<bool>(onDisplayMyPreview);
                }
                return _command_DisplayMyPreview;
            }
        }
        /// <summary>
        /// Sends the plugin a ShowPreview command whose Show flag is the command argument, true to
        /// show the local preview and false to hide it.
        /// </summary>
        private void onDisplayMyPreview(bool parameter)
        {
            var showPreview = new PlugIn.ShowPreview()
            {
                AccountId = "1",
                Show = parameter
            };

            string message = CTools.XmlSerialize<PlugIn.ShowPreview>(showPreview);
            CEventPlugin.Instance.SendMessage(message);
        }
        #endregion

        #region Command Dont close

        private RelayCommand _command_DontClose;
        public RelayCommand Command_DontClose
        {
            get
            {
                if (_command_DontClose == null)
                {
                    _command_DontClose = new RelayCommand(onDontClose);
                }
                return _command_DontClose;
            }
        }
        /// <summary>
        /// Only clears the close-warning flag; it does not affect the window.
        /// </summary>
        private void onDontClose()
        {
            DisplayMessageToClose = false;
        }
        #endregion

        #endregion


        #region Public functions

        /// <summary>
        /// Passes the current connection to the CTI clear-call command; after ResetConnection this
        /// is null.
        /// </summary>
        public void Hangup()
        {
            ViewModelLocator.Instance.Datas.CTI.Command_ClearCall.Execute(ConnectionState.CurrentConnection);
        }

        /// <summary>
        /// This is the entry point for each call state event of this conversation. The order
        /// matters: the connection state is updated before the participants, and both before the
        /// call buttons and the transfer list, which read ConnectionState. The video tab and
        /// preview follow, and derived properties are raised last. Any exception is logged and ends
        /// the update at that step.
        /// </summary>
        public void UpdateConnection(string ccoId, ECCoState eCCoState, ECCoType eCCoType, CGenericConnection connection)
        {
            CLogger.Info("Start Update");

            try
            {
                // The lock object is static, so updates of every conversation are serialized with
                // each other, not just updates of this one.
                lock (lockerUpdate)
                {
                    CLogger.Info("lockerUpdate");
                    // Every event re-enables the call bar at once, so a disable from a click lasts
                    // only until the next call event or the timer tick, whichever comes first.
                    DisableCallBar = false;
                    // An originated video call only raises the accept/refuse webcam buttons and
                    // brings the window forward; the early return leaves ConnectionState,
                    // participants and call buttons untouched for this event.
                    if (eCCoState == ECCoState.ORIGINATED)
                    {
                        // An originated event for an audio-only call without the video-call reason
                        // falls through and is handled like any other state.
                        if (connection.m_mediaType == EMediaType.Video || connection.m_currentReason == EStateReason.VIDEOCALL)
                        {
                            DisplayWebcamButtons = true;
                            // Forces the window open, even when the sidebar preference would hide
                            // it, so the user sees the accept and refuse buttons.
                            ForceOpenConversation();
                            return;
                        }
                    }

                    CLogger.Info("ConnectionState.SetConnection");
                    // Everything after this line reads the new connection through ConnectionState,
                    // so this call must come first.
                    ConnectionState.SetConnection(ccoId, eCCoState, eCCoType, connection);
                    CLogger.Info("Participants.UpdateConnection");
                    Participants.UpdateConnection(eCCoState, eCCoType, connection);
                    CLogger.Info("DisplayCallButtons.CheckDisplayButton");
                    // Reading ConversationToTransfer rebuilds the transfer menu as a side effect,
                    // and its Count decides whether the transfer button is offered.
                    DisplayCallButtons.CheckDisplayButton(connection.m_callAction, ConversationToTransfer.Count);

                    // With no participants left the conversation is returned to NOT_ATTACHED and
                    // any screen sharing is stopped; the steps after this still run against the
                    // reset state.
                    if (Participants.Count == 0)
                    {
                        CLogger.Info("ResetConnection");
                        ResetConnection();
                    }

                    // A call counts as video when its media type carries video or when a separate
                    // associated video call id is set.
                    if (connection.m_mediaType == EMediaType.Audiovideo || connection.m_mediaType == EMediaType.Video || !String.IsNullOrEmpty(associateVideoCallId))
                    {
                        CLogger.Info("Check Audio Video 1");
                        // An established video call activates the video tab once; later
                        // established events leave it alone while it is already active.
                        if (connection.m_currentState == EConnectionState.ESTABLISHED && !ConversationWindow.IsActivatedVideo)
                        {
                            ConversationWindow.IsActivatedVideo = true;
                        }
                        else if (connection.m_currentState == EConnectionState.HELD)
                        {
                            // A held video call closes the plugin video window. That window is
                            // looked up by the conversation title, so a change of title between
                            // open and close affects it.
                            desactivatePluginVideo(Title);
                        }
                    }
                    else if (connection.m_mediaType == EMediaType.Audio)
                    {
                        // Connected-mute counts like established for closing video.
                        if (connection.m_currentState == EConnectionState.ESTABLISHED || connection.m_currentState == EConnectionState.CONNECTED_MUTE)
                        {
                            CLogger.Info("Check Audio Video 2");
                            // Video is closed only when no participant connection is still
                            // audio-video, so in a conference one audio-only leg does not end
                            // everyone's video.
                            if (Participants.Count(u => u.Contact.Connection != null && u.Contact.Connection.m_mediaType == EMediaType.Audiovideo) == 0
                                && ConversationWindow.IsActivatedVideo)
                            {
                                ConversationWindow.IsActivatedVideo = false;
                                desactivatePluginVideo(Title);
                            }
                        }
                    }

                    // IsEnabledActiveCall is read after SetConnection, so it reflects this event.
                    if (ConnectionState.IsEnabledActiveCall)
                    {
                        CLogger.Info("ConnectionState.IsEnabledActiveCall");
                        // The && binds tighter than ||: the video button is hidden for a pickup on
                        // a desk phone, or for any call that is not established.
                        if (eCCoType == ECCoType.PickUp && ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == EDeviceType.Phone || ConnectionState.CurrentConnection.m_currentState != EConnectionState.ESTABLISHED)
                        {
                            ConversationWindow.IsVisibleVideoButton = false;
                        }
                        else
                        {
                            ConversationWindow.IsVisibleVideoButton = true;
                            ConversationWindow.Update();
                        }
                    }
                    else
                    {
                        ShowWaitMessage = false;
                    }

                    CLogger.Info("established?");
                    if (connection.m_currentState == EConnectionState.ESTABLISHED)
                    {
                        // The remote preview follows the state of this event's connection: true
                        // only while it is established.
                        EnableVideoPreview = true;
                    }
                    else
                    {
                        EnableVideoPreview = false;
                    }
                    CLogger.Info("established Video Preview? " + EnableVideoPreview);
                    CLogger.Info("reset Search.ValueToSearch");

                    // An inbound call that becomes established clears the text of the main caller
                    // search, so the search box is empty after answering.
                    if (connection != null && connection.m_connectionDirection == EConnectionDirection.INBOUND && connection.m_currentState == EConnectionState.ESTABLISHED)
                    {
                        ViewModelLocator.Instance.Caller.Search.ValueToSearch = String.Empty;
                    }
                    CLogger.Info("RaisePropertyChanged");
                    // These properties are computed, so they must be raised after the state
                    // changes above for bindings to refresh.
                    RaisePropertyChanged("Title");
                    RaisePropertyChanged("DisplayPopupAction");
                    RaisePropertyChanged("IsVisibleMicroButton");
                    RaisePropertyChanged("CanStartApplicationSharing");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            CLogger.Info("End Update");
        }

        /// <summary>
        /// Closes the plugin's video window named by the given title. Errors are logged, so a
        /// failed close does not stop the caller's update.
        /// </summary>
        public void desactivatePluginVideo(string title)
        {
            try
            {
                var desactivateVideo = new PlugIn.CloseVideoCall()
                {
                    AccountId = "1",
                    WindowsName = title
                };

                string message = CTools.XmlSerialize<PlugIn.CloseVideoCall>(desactivateVideo);
                CEventPlugin.Instance.SendMessage(message);
                CLogger.Info("Plugin video desactivated");
            }
            catch (Exception ex) { CLogger.Error(ex); }

        }

        /// <summary>
        /// UpdateConnection calls this when the last participant is gone, and outside code can call
        /// it as well. If CurrentConnection is already null, the first read of it throws and the
        /// rest of the reset is skipped; only the log records it.
        /// </summary>
        public  void ResetConnection()
        {
            try
            {
                DisableCallBar = false;
                if (ConnectionState.CurrentConnection.m_callAction != null)
                {
                    ConnectionState.CurrentConnection.m_callAction.Answer = false;
                    ConnectionState.CurrentConnection.m_callAction.AnswerWithVideo = false;
                    ConnectionState.CurrentConnection.m_callAction.Conference = false;
                    ConnectionState.CurrentConnection.m_callAction.DivertCall = false;
                    ConnectionState.CurrentConnection.m_callAction.DropConference = false;
                    ConnectionState.CurrentConnection.m_callAction.Hold = false;
                    ConnectionState.CurrentConnection.m_callAction.HoldConference = false;
                    ConnectionState.CurrentConnection.m_callAction.Recover = false;
                    ConnectionState.CurrentConnection.m_callAction.Release = false;
                    ConnectionState.CurrentConnection.m_callAction.SingleStepTransfer = false;
                    ConnectionState.CurrentConnection.m_callAction.Transfer = false;
                    ConnectionState.CurrentConnection.m_callAction.UnHold = false;
                    ConnectionState.CurrentConnection.m_callAction.UnholdConference = false;
                }
                // Every call action flag is cleared first, so the button check with a null action
                // hides all call buttons before the connection itself is dropped.
                ConnectionState.CcoState = ECCoState.NOT_ATTACHED;
                ConnectionState.CcoType = ECCoType.NONE;
                DisplayCallButtons.CheckDisplayButton(null, 0);

                // SetConnection receives an empty id and a null connection, and CurrentConnection
                // is then also set to null directly. Afterwards VideoIsRunning and
                // IsVisibleMicroButton report false.
                ConnectionState.SetConnection(String.Empty, ECCoState.NOT_ATTACHED, ECCoType.NONE, null);
                ConnectionState.CurrentConnection = null;
                ConversationWindow.IsVisibleVideoButton = false;
                // Participants' own connections are reset too, so a conference loop in onVideo
                // finds no connection on them.
                Participants.ResetAllConnection();
                // Stops both the sending and receiving sides of application sharing when the call
                // ends.
                onStopApplicationSharing();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Assigning Room subscribes to its changes before RtmpConnect, so changes raised while
        /// connecting are already seen.
        /// </summary>
        public void ActivateRoom(CRoom room)
        {
            Room = room;
            Room.RtmpConnect();
        }

        private void onMessage()
        {
            // The room is watched through a weak listener so the room does not keep this
            // conversation alive; each new Room adds a new subscription.
            Catel.WeakEventListener<CConversation, CRoom>.SubscribeToWeakPropertyChangedEvent(this, Room, Room_PropertyChanged, "PropertyChanged");
        }

        public void Room_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            try
            {
                // Any change to the room's messages opens the chat tab.
                if (e.PropertyName == "Messages")
                {
                    ConversationWindow.IsActivatedChat = true;
                    // CanStartApplicationSharing depends on the room state, so it is raised again
                    // on message changes.
                    RaisePropertyChanged("CanStartApplicationSharing");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public void RefreshButton()
        {
            foreach (CParticipant participant in Participants)
            {
                // One participant who cannot chat, or who is away, or the local user being
                // unavailable, hides the chat button and stops the loop. With no participants the
                // previous values are kept.
                if (!participant.Contact.IsAllowedChat || !participant.Contact.IsAvailable || !ViewModelLocator.MyContact.IsAvailable)
                {
                    ConversationWindow.IsVisibleChatButton = false;
                    IsOnlineParticipants = false;
                    break;
                }
                else
                {
                    // When the chat tab is already active, the chat button is hidden even though
                    // chat is possible; it shows only while the tab is closed.
                    if (ConversationWindow.IsActivatedChat)
                    {
                        ConversationWindow.IsVisibleChatButton = false;
                    }
                    else
                    {
                        ConversationWindow.IsVisibleChatButton = true;
                    }
                    IsOnlineParticipants = true;
                }
            }
            // Raised again even though the setter already raised it, and also when the loop did
            // not run.
            RaisePropertyChanged("IsOnlineParticipants");
        }

        /// <summary>
        /// Clears the linked video call id without sending a refusal message, unlike
        /// Command_RefuseVideo.
        /// </summary>
        public void RefuseVideo()
        {
            associateVideoCallId = null;
        }

        /// <summary>
        /// OpenByUser makes HideWindow false except while a call is held pending transfer.
        /// HideWindow is computed, so it is raised here before the conversation is activated in the
        /// locator's collection.
        /// </summary>
        public void ForceOpenConversation()
        {
            OpenByUser = true;
            RaisePropertyChanged("HideWindow");
            ViewModelLocator.Instance.Conversations.ActiveConversation(this);
        }

        #endregion

        #region ApplicationSharing

        private void initApplicationSharing()
        {
            // A null source subscribes to the controller's static OnChanged event, through a weak
            // reference.
            Catel.WeakEventListener<CConversation, CApplicationSharingPluginController, ChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChanged", new EventHandler<ChangedEventArgs>(CApplicationSharingPluginController_OnChanged));
        }

        public void CApplicationSharingPluginController_OnChanged(object sender, ChangedEventArgs e)
        {
            try
            {
                // The event is static, so every open conversation receives every sharing change
                // and resets its own flags from it.
                string type = e.Type;
                bool isStart = e.IsStart;

                if (type == "Sender")
                {
                    // When the local sender stops, the first participant is told to stop as well.
                    if (!isStart)
                    {
                        // Only a stop of the local sender tells the remote side. The first
                        // participant is used without a count check, and the exception handler
                        // catches an empty list.
                        if (Participants != null)
                            CApplicationSharingPluginController.SendStop(Participants[0].Contact.Guid);
                    }
                }
                // Both flags are cleared first. For example, a Receiver start leaves both false, a
                // Sender start enables only stop, and any stop enables only start.
                CanStartApplicationSharing = false;
                CanStopApplicationSharing = false;

                // Any stop event re-enables start; stop is allowed only while the local side is
                // the sender.
                if (!isStart)
                {
                    
                    CanStartApplicationSharing = true;
                }
                else if (type == "Sender")
                {
                    if (isStart)
                    {
                        CanStopApplicationSharing = true;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private bool _canStartApplicationSharing = true;
        public bool CanStartApplicationSharing
        {
            get
            {
                // Each check can veto a start regardless of the stored flag: the preference,
                // Windows only, exactly one participant, an established call or a connected chat
                // room, a user who is not offline, and no sharing already running.
                if (!CPreferencesManager.GetParameter<bool>("AuthorizeP2pAppSharing"))
                    return false;

                if (CSettings.PlatformOS != RaldaNo.EOS.Windows)
                    return false;

                // When Participants is null the later checks are skipped, and the stored flag
                // decides.
                if (Participants != null && Participants.Count != 1)
                    return false;

                // For example, a ringing call with a disconnected room returns false, while a
                // ringing call with a connected room passes this check. With no ConnectionState,
                // the check is skipped.
                if (ConnectionState != null)
                    if (ConnectionState.CurrentConnection == null || ConnectionState.CurrentConnection.m_currentState != EConnectionState.ESTABLISHED)
                        if (Room == null || !Room.IsConnected)
                            return false;

                if (Participants != null && !Participants[0].Contact.IsUser)
                    return false;

                // Any status text other than "OFFLINE", including an empty one, passes.
                if (Participants != null && Participants[0].Contact.PresenceTWS.StatusBusy == "OFFLINE")
                    return false;

                if (CApplicationSharingPluginController.IsStartSender)
                    return false;

                // The stored flag is consulted only after every check above has passed; the change
                // handler sets it.
                return _canStartApplicationSharing;
            }
            set
            {
                _canStartApplicationSharing = value;
                RaisePropertyChanged("CanStartApplicationSharing");
            }
        }

        private bool _canStopApplicationSharing = false;
        /// <summary>
        /// Only the application sharing change handler sets this, and only a Sender start makes it
        /// true.
        /// </summary>
        public bool CanStopApplicationSharing
        {
            get { return _canStopApplicationSharing; }
            set
            {
                _canStopApplicationSharing = value;
                RaisePropertyChanged("CanStopApplicationSharing");
            }
        }

        private CApplicationSharing _applicationSharing = null;
        public CApplicationSharing ApplicationSharing
        {
            // Built once, on first read, from the session's user guid, the user's IP, a fixed
            // local port and the size of the first display. Later changes to these values are not
            // picked up.
            get
            {
                if (_applicationSharing == null)
                {
                    _applicationSharing = new CApplicationSharing()
                    {
                        AllowRemoteControl = false,
                        CanStart = true,
                        SharerGuid = ViewModelLocator.Instance.Datas.Token.UserGuid,
                        LocalAddr = ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.Ip,
                        LocalPort = 42000,
                        ScreenWidth = ZenvoTec.Utils.CSettings.DisplayInfos[0].ScreenWidth,
                        ScreenHeight = ZenvoTec.Utils.CSettings.DisplayInfos[0].ScreenHeight
                    };
                }
                return _applicationSharing;
            }
            set
            {
                _applicationSharing = value;
                RaisePropertyChanged("ApplicationSharing");
            }
        }

        private RelayCommand _command_StartApplicationSharing;
        public RelayCommand Command_StartApplicationSharing
        {
            get
            {
                if (_command_StartApplicationSharing == null)
                {
                    _command_StartApplicationSharing = new RelayCommand(onStartApplicationSharing);
                }
                return _command_StartApplicationSharing;
            }
        }
        /// <summary>
        /// Sends the sharing descriptor to the first participant's contact guid, so at least one
        /// participant must exist.
        /// </summary>
        private void onStartApplicationSharing()
        {
            CApplicationSharingPluginController.SendRequest(ApplicationSharing, Participants[0].Contact.Guid);
        }


        private RelayCommand _command_StopApplicationSharing;
        public RelayCommand Command_StopApplicationSharing
        {
            get
            {
                if (_command_StopApplicationSharing == null)
                {
                    _command_StopApplicationSharing = new RelayCommand(onStopApplicationSharing);
                }
                return _command_StopApplicationSharing;
            }
        }
        /// <summary>
        /// Stops both the sender and the receiver, whichever role is running; ResetConnection uses
        /// the same method.
        /// </summary>
        private void onStopApplicationSharing()
        {
            CApplicationSharingPluginController.StopSender();
            CApplicationSharingPluginController.StopReceiver();
        }

        #endregion
    }
}
