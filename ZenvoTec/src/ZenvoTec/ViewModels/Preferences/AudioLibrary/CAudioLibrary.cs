/*
 * Keeps the user's media files for an audio preferences page and lets the user call a media server
 * to record or play them. The audio web service returns the files. MP3 files go straight into
 * MySoundList; any other file is first converted to MP3 on the server and comes back through
 * AddAndUpdateList. Each sort rebuilds the announcement and alert lists from MySoundList. The call
 * chain runs free channel, device monitor, then dial, and media events drive the Can* flags. Each
 * service call subscribes a one-shot handler just before the async request, and that handler
 * unsubscribes itself when it runs.
 */
namespace ZenvoTec.ViewModels.Preferences.AudioLibrary {
    using Telvirex.TWS.GenericClass;
    using Catel;
    using FJ.Extensions;
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using GalaSoft.MvvmLight.Messaging;
    using System;
    using System.Collections.ObjectModel;
    using System.ComponentModel;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using RaldaNo;
    using TWS_Database;
    using TWS_Localizing;
    using TWS_Localizing.Languages;
    using DaldaTor;
    using BelmeVo;
    using ZenvoTec.EventManager;
    using ZenvoTec.Utils;
    using ZenvoTec.Utils.CustomEventArgs;
    using ZenvoTec.Validators;
    using ZenvoTec.ViewModels.Preferences.AudioLibrary.AnnouncementListComparers;
    using ZenvoTec.WebManager;

    /// <summary>
    /// Class CAudioLibrary
    /// </summary>
    public class CAudioLibrary : ViewModelBase, IDataErrorInfo
    {
        #region Attributes

        /// <summary>
        /// Number dialled from the media channel. It stays empty until the getter copies the active
        /// profile's OutNumber or the user types a number.
        /// </summary>
        private string _callNumber = string.Empty;
        /// <summary>
        /// Checks FieldRecordName for special characters when the indexer runs. IsValidName reads
        /// its HasErrors result.
        /// </summary>
        private Validation _validation = new Validation();
        /// <summary>
        /// Master list of the user's sounds. Ownerless items named Default_User go to MyTemplates
        /// instead. The announcement and alert lists are filtered from this list, so it must be
        /// refreshed before they are rebuilt.
        /// </summary>
        private ObservableCollection<CMediaFileExt> _mySoundList;
        private ObservableCollection<CMediaFileExt> _myAnnouncementList;
        private ObservableCollection<CMediaFileExt> _myTemplates; //Templates
        private ObservableCollection<CMediaFileExt> _mySoundAlerts;
        /// <summary>
        /// Connection state taken from the first connection of the last CallStatusChanged event. It
        /// starts at Invalide, which is neither Calling nor Established, so CanCall can be true
        /// before any call.
        /// </summary>
        private EConnectionState _mediaConnectionState = EConnectionState.Invalide;
        /// <summary>
        /// Channel session id returned by GetFreeChannelSessionId. While it is empty, the record
        /// and clear-call commands do nothing. The play and stop-play commands still send it.
        /// </summary>
        private string _mediaDeviceId;
        /// <summary>
        /// The three alert selections are re-resolved against MySoundAlerts on every getter read.
        /// _currentPlaySound is the sound whose playback last started, so a PlayEnd event can chain
        /// the matching template sound.
        /// </summary>
        private CMediaFileExt _callingQueueFile, _incomingCallFile, _addMessageInChatFile, _defaultAnnouncement, _activeAnnouncement, _selectedTemplate, _currentPlaySound;
        /// <summary>
        /// Server file name reserved by GetNewMediaFileName. Recording is written there,
        /// onSetRecordName saves it as the media Path, and a RecordEnd event only asks for a name
        /// when it is set.
        /// </summary>
        private string _mediaFilePath = string.Empty;
        private string _fieldRecordName = string.Empty;
        /// <summary>
        /// Stays -1 until a stop-record reply or a RecordEnd event gives a duration.
        /// onSetRecordName copies whatever value is current into the saved media.
        /// </summary>
        private int _recordDuration = -1;
        /// <summary>
        /// Last voice event from the media device. CanStopRecord compares it with TalkOff and
        /// CanStopPlay with TalkOn.
        /// </summary>
        private EGenericVoiceEvent _mediaVoiceState;
        private AutoResetEvent areConvertSound = new AutoResetEvent(false);
        /// <summary>
        /// Tone file made or fetched on the server for the add-on. When it is null, the add-on is
        /// told to use its built-in deliveredIn.wav.
        /// </summary>
        private CMediaFile _addOnDeliveredInSound;

        #region Constantes

        /// <summary>
        /// Media names used as fallbacks when no saved preference matches: the incoming call,
        /// queued call and chat alert sounds, the voice mail announcement, and template media.
        /// </summary>
        public string DefaultIncomingCall = "DefaultIncomingCall";
        public string DefaultIncomingCallInQueue = "DefaultIncomingCallInQueue";
        public string DefaultSoundChat = "DefaultSoundChat";
        public string DefaultVoiceMail = "Default";
        public string Preset = "[PRESET]";
        public string Active = "[ACTIVE]";
        public string DefaultUser = "Default_User";

        #endregion Constantes

        /// <summary>
        /// Set once the user assigns CallNumber. After that the getter stops refilling from the
        /// profile, even if the number is cleared.
        /// </summary>
        private bool isChangeCallNumber;
        /// <summary>
        /// Written only when IsTemplateRecordSound or IsFreeRecordSound is set to true. Setting
        /// either one to false leaves it unchanged.
        /// </summary>
        private string _announcementType = "free";

        #endregion Attributes

        #region Properties

        /// <summary>
        /// Gets or sets my announcement list.
        /// </summary>
        /// <value>My announcement list.</value>
        public ObservableCollection<CMediaFileExt> MyAnnouncementList {
            // Created on first read so bindings never get null. The setter replaces the collection
            // without raising a change notification.
            get {
                if (_myAnnouncementList == null) {
                    _myAnnouncementList = new ObservableCollection<CMediaFileExt>();
                }
                return _myAnnouncementList;
            }
            set { _myAnnouncementList = value; }
        }

        /// <summary>
        /// Gets or sets my sound list.
        /// </summary>
        /// <value>My sound list.</value>
        public ObservableCollection<CMediaFileExt> MySoundList {
            // Created on first read and never replaced, so clearing and refilling it keeps
            // existing bindings attached.
            get {
                if (_mySoundList == null) {
                    _mySoundList = new ObservableCollection<CMediaFileExt>();
                }
                return _mySoundList;
            }
        }

        /// <summary>
        /// Gets or sets my templates.
        /// </summary>
        /// <value>My templates.</value>
        public ObservableCollection<CMediaFileExt> MyTemplates {
            get {
                if (_myTemplates == null) {
                    _myTemplates = new ObservableCollection<CMediaFileExt>();
                }
                return _myTemplates;
            }
            // Also notifies CanChooseRecordingType, because that value depends on the template
            // count.
            set {
                _myTemplates = value;
                RaisePropertyChanged("MyTemplates");
                RaisePropertyChanged("CanChooseRecordingType");
            }
        }

        /// <summary>
        /// Gets or sets my sound alerts.
        /// </summary>
        /// <value>My sound alerts.</value>
        public ObservableCollection<CMediaFileExt> MySoundAlerts {
            get {
                if (_mySoundAlerts == null) {
                    _mySoundAlerts = new ObservableCollection<CMediaFileExt>();
                }
                return _mySoundAlerts;
            }
            set {
                _mySoundAlerts = value;
                RaisePropertyChanged("MySoundAlerts");
            }
        }

        /// <summary>
        /// Gets or sets the selected template.
        /// </summary>
        /// <value>The selected template.</value>
        public CMediaFileExt SelectedTemplate {
            get { return _selectedTemplate; }
            set {
                _selectedTemplate = value;
                RaisePropertyChanged("SelectedTemplate");
            }
        }

        /// <summary>
        /// Gets or sets the calling queue file.
        /// </summary>
        /// <value>The calling queue file.</value>
        public CMediaFileExt CallingQueueFile {
            // Each read re-resolves the selection, so the value points at the instance now in
            // MySoundAlerts after a rebuild, or at the fallback sound.
            get {
                initMedia_CallingQueueFile();

                return _callingQueueFile;
            } set {
                CLogger.Info("setter CallingQueueFile");
                // Null and the same instance are ignored. The Guid saved under CallingQueueFileId
                // is what initMedia_CallingQueueFile looks up on a later run.
                if (value != null && _callingQueueFile != value) {
                    _callingQueueFile = value;

                    CPreferencesManager.SavePreference("CallingQueueFileId", value.Guid);

                    // Recomputes every sound's tooltip. onDeleteSound refuses to delete any sound
                    // whose Tooltip is not empty.
                    refreshMySoundList();

                    RaisePropertyChanged("CallingQueueFile");
                }
            }
        }

        /// <summary>
        /// Gets or sets the incoming call file.
        /// </summary>
        /// <value>The incoming call file.</value>
        public CMediaFileExt IncomingCallFile {
            get {
                initMedia_IncomingCallFile();
                return _incomingCallFile;
            } set {
                CLogger.Info("setter IncomingCallFile");
                // Same pattern as CallingQueueFile, with the preference key IncomingCallFileId.
                if (value != null && _incomingCallFile != value) {
                    _incomingCallFile = value;

                    CPreferencesManager.SavePreference("IncomingCallFileId", value.Guid);

                    refreshMySoundList();

                    RaisePropertyChanged("IncomingCallFile");
                    // The add-on's custom tone is rebuilt from the new file only while the
                    // incoming call sound alert is enabled.
                    if (ViewModelLocator.Preferences.Alerts.IsIncomingCallSoundAlert) {
                        createCustomSoundForAddOn();
                    }
                }
            }
        }

        /// <summary>
        /// Gets or sets the add message in chat file.
        /// </summary>
        /// <value>The add message in chat file.</value>
        public CMediaFileExt AddMessageInChatFile {
            get {
                initMedia_ChatFile();
                return _addMessageInChatFile;
            } set {
                CLogger.Info("setter AddMessageInChatFile");
                // Same pattern as CallingQueueFile, with the preference key
                // AddMessageInChatFileId.
                if (value != null && _addMessageInChatFile != value) {
                    _addMessageInChatFile = value;

                    CPreferencesManager.SavePreference("AddMessageInChatFileId", value.Guid);

                    refreshMySoundList();

                    RaisePropertyChanged("AddMessageInChatFile");
                }
            }
        }

        /// <summary>
        /// Voice mail announcement in use. It is looked up only while the cached value is null:
        /// first by the active announcement's MediaReferenceGuid, then by the culture-matched
        /// ownerless Default entry. Once found, it is kept for later reads.
        /// </summary>
        public CMediaFileExt DefaultAnnouncement {
            get {
                if (_defaultAnnouncement == null) {
                    DaldaTor.CLogger.Info("_defaultAnnouncement == null");
                    if (ActiveAnnouncement != null) {
                        _defaultAnnouncement = MyAnnouncementList.FirstOrDefault(u => u.Guid == ActiveAnnouncement.MediaReferenceGuid);
                    }
                    if (_defaultAnnouncement == null) {
                        // Example: with culture de-DE and ownerless Default entries whose State is
                        // FR and EN, State.ToLower() skips FR and the EN entry is picked. With
                        // fr-FR, the FR entry is picked.
                        if (ViewModelLocator.Preferences.Culture.Culture.CultureId == "fr-FR") {
                            _defaultAnnouncement = MyAnnouncementList.FirstOrDefault(u => String.IsNullOrEmpty(u.OwnerGuid) && u.Name == DefaultVoiceMail && u.State.ToLower() == "fr");
                        } else {
                            _defaultAnnouncement = MyAnnouncementList.FirstOrDefault(u => String.IsNullOrEmpty(u.OwnerGuid) && u.Name == DefaultVoiceMail && u.State.ToLower() != "fr");
                        }
                    }
                }
                DaldaTor.CLogger.Info("return _defaultAnnouncement");
                return _defaultAnnouncement;
            }
            set {
                // Null and the current instance are ignored. A new choice is sent to the voice
                // mail preferences as the online announcement before listeners are notified.
                if (value != null && value != _defaultAnnouncement) {
                    _defaultAnnouncement = value;
                    ViewModelLocator.Preferences.VoiceMail.SetOnlineAnnouncement(_defaultAnnouncement.Guid);
                    DaldaTor.CLogger.Info("set DefaultAnnouncement");
                    RaisePropertyChanged("DefaultAnnouncement");
                }
            }
        }

        /// <summary>
        /// First announcement flagged IsOnline, found only while the cache is null. Assigning null
        /// makes the next read search the list again.
        /// </summary>
        public CMediaFileExt ActiveAnnouncement {
            get {
                if (_activeAnnouncement == null) {
                    DaldaTor.CLogger.Info("_activeAnnouncement == null");
                    _activeAnnouncement = MyAnnouncementList.FirstOrDefault(u => u.IsOnline);
                    DaldaTor.CLogger.Info("_activeAnnouncement == null");
                }

                return _activeAnnouncement;
            }
            set {

                _activeAnnouncement = value;
                RaisePropertyChanged("ActiveAnnouncement");
            }
        }

        /// <summary>
        /// Gets or sets the sound delivered to the add-on for incoming calls.
        /// </summary>
        /// <value>The add-on delivered-in sound.</value>
        public CMediaFile AddOnDeliveredInSound {
            get { return _addOnDeliveredInSound; }
            set {
                _addOnDeliveredInSound = value;
                RaisePropertyChanged("AddOnDeliveredInSound");
            }
        }

        /// <summary>
        /// Gets the call number.
        /// </summary>
        /// <value>The call number.</value>
        public string CallNumber {
            get {
                // Falls back to the active profile's OutNumber only while the user has not set a
                // number and the cached number is empty.
                if (!isChangeCallNumber && string.IsNullOrEmpty(_callNumber) && ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile != null) {
                    _callNumber = ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile.OutNumber;
                }
                return _callNumber;
            }
            // Notifies CanCall as well, since that value depends on the number.
            set {
                _callNumber = value;
                isChangeCallNumber = true;
                RaisePropertyChanged("CallNumber");
                RaisePropertyChanged("CanCall");
            }
        }


        /// <summary>
        /// Gets or sets the name of the field record.
        /// </summary>
        /// <value>The name of the field record.</value>
        public string FieldRecordName {
            get {
                return _fieldRecordName;
            }
            set {
                _fieldRecordName = value;
                RaisePropertyChanged("FieldRecordName");
                RaisePropertyChanged("IsValidName");
                RaisePropertyChanged("IsAlreadyExist");
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can call.
        /// </summary>
        /// <value><c>true</c> if this instance can call; otherwise, <c>false</c>.</value>
        public bool CanCall {
            get {
                // Example: number "0123" with state Invalide gives true. The same number while
                // Calling or Established gives false, so a second call can't be started over a
                // live one.
                if (string.IsNullOrEmpty(CallNumber))
                    return false;
                if (CallNumber.Length > 0 && CUtils.IsNumber(CallNumber)
                    && _mediaConnectionState != EConnectionState.Calling
                    && _mediaConnectionState != EConnectionState.Established)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can play streaming.
        /// </summary>
        /// <value><c>true</c> if this instance can play streaming; otherwise, <c>false</c>.</value>
        public bool CanPlayStreaming {
            get {
                // Negation of CanStartPlay. It is true whenever the call isn't established or the
                // voice state is TalkOff.
                return CanStartPlay ? false : true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can clear call.
        /// </summary>
        /// <value><c>true</c> if this instance can clear call; otherwise, <c>false</c>.</value>
        public bool CanClearCall {
            get {
                // A call counts as clearable only in the Established state. A call that is still
                // Calling can't be cleared from here.
                if (_mediaConnectionState == EConnectionState.Established)
                    return true;
                return false;
            }
        }

        public bool CanStartPlay {
            get {
                // True while the call is established and the voice state is anything except
                // TalkOff.
                if (CanClearCall && _mediaVoiceState != EGenericVoiceEvent.VE_TalkOff)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can record.
        /// </summary>
        /// <value><c>true</c> if this instance can record; otherwise, <c>false</c>.</value>
        public bool CanRecord {
            get {
                // Recording is offered as soon as the call is established, whatever the voice
                // state.
                if (_mediaConnectionState == EConnectionState.Established)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can stop record.
        /// </summary>
        /// <value><c>true</c> if this instance can stop record; otherwise, <c>false</c>.</value>
        public bool CanStopRecord {
            get {
                if (_mediaConnectionState == EConnectionState.Established && _mediaVoiceState == EGenericVoiceEvent.VE_TalkOff)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can stop play.
        /// </summary>
        /// <value><c>true</c> if this instance can stop play; otherwise, <c>false</c>.</value>
        public bool CanStopPlay {
            get {
                if (_mediaConnectionState == EConnectionState.Established && _mediaVoiceState == EGenericVoiceEvent.VE_TalkOn)
                    return true;
                else
                    return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is valid name.
        /// </summary>
        /// <value><c>true</c> if this instance is valid name; otherwise, <c>false</c>.</value>
        public bool IsValidName {
            get {
                // False when the validator reports errors or the trimmed name is already used by a
                // sound.
                if (_validation.HasErrors() || IsAlreadyExist)
                    return false;
                return true;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance is already exist.
        /// </summary>
        /// <value><c>true</c> if this instance is already exist; otherwise, <c>false</c>.</value>
        public bool IsAlreadyExist {
            get {
                // Exact, case-sensitive match of the trimmed field against MySoundList names.
                // Template names aren't in that list, so they never count as taken.
                if (MySoundList.FirstOrDefault(u => u.Name == _fieldRecordName.Trim()) != null)
                    return true;
                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can create sound.
        /// </summary>
        /// <value><c>true</c> if this instance can create sound; otherwise, <c>false</c>.</value>
        public bool CanCreateSound {
            get {
                // Either authorisation flag is enough.
                return ViewModelLocator.Instance.Datas.Authorization.TWS_RULES || ViewModelLocator.Instance.Datas.Authorization.TWS_MAIL;
            }
        }

        private bool _isTemplateRecordSound;
        /// <summary>
        /// Gets or sets a value indicating whether this instance is template record sound.
        /// </summary>
        /// <value><c>true</c> if this instance is template record sound; otherwise, <c>false</c>.</value>
        public bool IsTemplateRecordSound {
            get { return _isTemplateRecordSound; }
            set {
                _isTemplateRecordSound = value;

                // Only a true value changes _announcementType. The view is expected to set the
                // other radio property itself.
                if (value) {
                    _announcementType = "template";
                }

                RaisePropertyChanged("IsTemplateRecordSound");

            }
        }

        private bool _isFreeRecordSound = true;
        /// <summary>
        /// Gets or sets a value indicating whether this instance is free record sound.
        /// </summary>
        /// <value><c>true</c> if this instance is free record sound; otherwise, <c>false</c>.</value>
        public bool IsFreeRecordSound {
            get { return _isFreeRecordSound; }
            set {
                _isFreeRecordSound = value;

                if (value) {
                    _announcementType = "free";
                }

                RaisePropertyChanged("IsFreeRecordSound");
            }
        }

        /// <summary>
        /// Gets a value indicating whether this instance can choose recording type.
        /// </summary>
        /// <value><c>true</c> if this instance can choose recording type; otherwise, <c>false</c>.</value>
        public bool CanChooseRecordingType {
            get {
                // The recording type choice is offered only when at least one template has been
                // loaded.
                return MyTemplates != null && MyTemplates.Count > 0;
            }
        }

        /// <summary>
        /// Gets or sets the command_ refresh.
        /// </summary>
        /// <value>The command_ refresh.</value>
        public RelayCommand Command_Refresh { get; private set; }
        /// <summary>
        /// Empties the three lists and asks the server again. The lists refill when the reply
        /// arrives, and MyTemplates is not cleared here.
        /// </summary>
        private void onRefresh() {
            if (MySoundList != null && MySoundList.Count > 0) {
                MySoundList.Clear();
            }

            if (MySoundAlerts != null && MySoundAlerts.Count > 0) {
                MySoundAlerts.Clear();
            }

            if (MyAnnouncementList != null && MyAnnouncementList.Count > 0) {
                MyAnnouncementList.Clear();
            }

            getAllSound();
        }

        /// <summary>
        /// Gets or sets the command_ save sound.
        /// </summary>
        /// <value>The command_ save sound.</value>
        public RelayCommand<FileInfo> Command_SaveSound { get; private set; }
        private void onSaveSound(FileInfo file) {
            // The whole file is read into memory and sent as bytes. The media gets the file name
            // and the Announcement type, and Client_TWS_SaveAnnouncementCompleted handles the
            // reply.
            Stream stream = file.OpenRead();
            MemoryStream memoryStream = new MemoryStream();
            stream.CopyTo(memoryStream);
            byte[] fileBytes = memoryStream.ToArray();
            // LoadingFile is sent before the save request so the view can show progress while the
            // upload runs.
            Messenger.Default.Send<NotificationMessage>(new NotificationMessage("LoadingFile"), "LoadingFile");

            CMediaFile media = new CMediaFile();
            media.Name = file.Name;
            media.MediaType = EMediaTWSType.Announcement;

            saveAnnouncement(media, fileBytes);
        }

        /// <summary>
        /// Gets or sets the command_ delete sound.
        /// </summary>
        /// <value>The command_ delete sound.</value>
        public RelayCommand<CMediaFileExt> Command_DeleteSound { get; private set; }
        private void onDeleteSound(CMediaFileExt file) {
            // A non-empty Tooltip blocks deletion and is shown to the user as the reason.
            // Otherwise a plain CMediaFile copy goes to the service, and the list item travels as
            // user state so the reply can remove it.
            try {
                string canDelete = file.Tooltip;

                if (String.IsNullOrEmpty(canDelete)) {
                    var media = CTools.CopyObject<CMediaFile, CMediaFileExt>(file);
                    CWebServicesManager.Instance.Audio.Client.TWS_DeleteMediaFileCompleted += new EventHandler<TWS_DeleteMediaFileCompletedEventArgs>(Client_TWS_DeleteMediaFileCompleted);
                    CWebServicesManager.Instance.Audio.Client.TWS_DeleteMediaFileAsync(media, file);
                } else {
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage(canDelete, "Media_CantDelete"), "Media_CantDelete");
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Gets or sets the command_ call media server.
        /// </summary>
        /// <value>The command_ call media server.</value>
        public RelayCommand Command_CallMediaServer { get; private set; }
        private void onCallMediaServer() {
            getDeviceIdAndMakeCall();
        }

        /// <summary>
        /// Gets or sets the command_ clear call media server.
        /// </summary>
        /// <value>The command_ clear call media server.</value>
        public RelayCommand Command_ClearCallMediaServer { get; private set; }
        private void onClearCallMediaServer() {
            // Needs the device id from an earlier call setup. Without one there is no connection
            // to clear.
            if (!String.IsNullOrEmpty(_mediaDeviceId)) {
                CWebServicesManager.Instance.Media.Client.TWS_ClearConnectionActiveCompleted += new EventHandler<TWS_ClearConnectionActiveCompletedEventArgs>(Client_TWS_ClearConnectionActiveCompleted);
                CWebServicesManager.Instance.Media.Client.TWS_ClearConnectionActiveAsync(_mediaDeviceId);
            }
        }

        /// <summary>
        /// Gets or sets the command_ start record.
        /// </summary>
        /// <value>The command_ start record.</value>
        public RelayCommand Command_StartRecord { get; private set; }
        private void onStartRecord() {
            // Recording starts in two steps: reserve a new server file name under the TWS-MSR
            // application, then start recording to that name on the channel.
            if (!String.IsNullOrEmpty(_mediaDeviceId)) {
                CWebServicesManager.Instance.Audio.Client.TWS_GetNewMediaFileNameCompleted += new EventHandler<TWS_GetNewMediaFileNameCompletedEventArgs>(Client_TWS_GetNewMediaFileNameCompleted);
                CWebServicesManager.Instance.Audio.Client.TWS_GetNewMediaFileNameAsync(ViewModelLocator.Instance.Datas.UserProfile.User.DomainGuid, "TWS-MSR", ViewModelLocator.Instance.Datas.Token.Guid);
            }
        }
        private void Client_TWS_GetNewMediaFileNameCompleted(object sender, TWS_GetNewMediaFileNameCompletedEventArgs e) {
            CWebServicesManager.Instance.Audio.Client.TWS_GetNewMediaFileNameCompleted -= new EventHandler<TWS_GetNewMediaFileNameCompletedEventArgs>(Client_TWS_GetNewMediaFileNameCompleted);
            // The device id is checked again because the reply arrives later. A failed reply only
            // logs a warning and no recording starts.
            if (!String.IsNullOrEmpty(_mediaDeviceId) && e.Result.Ok) {
                _mediaFilePath = e.Result.Result;
                CWebServicesManager.Instance.Media.Client.TWS_StartRecordCompleted += new EventHandler<TWS_StartRecordCompletedEventArgs>(Client_TWS_StartRecordCompleted);
                CWebServicesManager.Instance.Media.Client.TWS_StartRecordAsync(_mediaDeviceId, e.Result.Result);
            } else {
                CLogger.Warn("GetNewMediaFileName -> No file?Name");
            }
        }
        private void Client_TWS_StartRecordCompleted(object sender, TWS_StartRecordCompletedEventArgs e) {
            CWebServicesManager.Instance.Media.Client.TWS_StartRecordCompleted -= new EventHandler<TWS_StartRecordCompletedEventArgs>(Client_TWS_StartRecordCompleted);
            // A non-zero result is an EError code, shown through sendGenericError.
            if (e.Result != 0) {
                sendGenericError(e.Result);
            }
        }

        /// <summary>
        /// Gets or sets the command_ stop record.
        /// </summary>
        /// <value>The command_ stop record.</value>
        public RelayCommand Command_StopRecord { get; private set; }
        private void onStopRecord() {
            if (!String.IsNullOrEmpty(_mediaDeviceId)) {
                CLogger.Info("Command_StopRecord -> id : " + _mediaDeviceId);
                CWebServicesManager.Instance.Media.Client.TWS_StopRecordCompleted += new EventHandler<TWS_StopRecordCompletedEventArgs>(Client_TWS_StopRecordCompleted);
                CWebServicesManager.Instance.Media.Client.TWS_StopRecordAsync(_mediaDeviceId);
            }
        }
        private void Client_TWS_StopRecordCompleted(object sender, TWS_StopRecordCompletedEventArgs e) {
            try {
                CWebServicesManager.Instance.Media.Client.TWS_StopRecordCompleted -= new EventHandler<TWS_StopRecordCompletedEventArgs>(Client_TWS_StopRecordCompleted);
                // The reply's duration replaces any value set by an earlier RecordEnd event. A
                // value below 1 tells the user the recording failed.
                _recordDuration = -1;
                _recordDuration = e.Result;

                if (_recordDuration < 1) {
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage("Media_RecordError"), "Media_RecordError");
                }

                CLogger.Info("WS StopRecord -> _recordDuration = " + _recordDuration);
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Adds and update list.
        /// </summary>
        /// <param name="media">The media.</param>
        public void AddAndUpdateList(CMediaFile media) {
            // Adds a copy of the media, then re-sorts and rebuilds the announcement and alert
            // lists through sortMedia.
            addInSoundList(media);
            sortMedia();
        }

        /// <summary>
        /// Gets or sets the command_ play sound.
        /// </summary>
        /// <value>The command_ play sound.</value>
        public RelayCommand<CMediaFileExt> Command_PlaySound { get; private set; }
        private void onPlaySound(CMediaFileExt file) {
            // The file travels as user state so the reply knows which sound started.
            CWebServicesManager.Instance.Media.Client.TWS_StartPlayCompleted += new EventHandler<TWS_StartPlayCompletedEventArgs>(Client_TWS_StartPlayCompleted);
            CWebServicesManager.Instance.Media.Client.TWS_StartPlayAsync(_mediaDeviceId, file.Path, file);
        }
        private void Client_TWS_StartPlayCompleted(object sender, TWS_StartPlayCompletedEventArgs e) {
            CWebServicesManager.Instance.Media.Client.TWS_StartPlayCompleted -= new EventHandler<TWS_StartPlayCompletedEventArgs>(Client_TWS_StartPlayCompleted);
            // Only a successful start records the sound as playing. A PlayEnd event for a voice
            // mail template then chains its follow-up sound.
            if (e.Result == 0 && e.UserState != null) {
                Messenger.Default.Send<NotificationMessage>(new NotificationMessage(((CMediaFileExt)e.UserState).Guid, "MediaEvent_StartPlay"), "MediaEvent_StartPlay");
                _currentPlaySound = (CMediaFileExt)e.UserState;
            } else if (e.Result != 0) {
                sendGenericError(e.Result);
                _currentPlaySound = null;
            }
        }

        /// <summary>
        /// Plays the sound that goes with a template. Its reply clears _currentPlaySound in every
        /// case, so the chain stops after this one follow-up.
        /// </summary>
        private void onPlaySecondSound(CMediaFileExt file) {
            CWebServicesManager.Instance.Media.Client.TWS_StartPlayCompleted += new EventHandler<TWS_StartPlayCompletedEventArgs>(Client_TWS_StartPlaySecondSoundCompleted);
            CWebServicesManager.Instance.Media.Client.TWS_StartPlayAsync(_mediaDeviceId, file.Path, file);
        }

        private void Client_TWS_StartPlaySecondSoundCompleted(object sender, TWS_StartPlayCompletedEventArgs e) {
            CWebServicesManager.Instance.Media.Client.TWS_StartPlayCompleted -= new EventHandler<TWS_StartPlayCompletedEventArgs>(Client_TWS_StartPlaySecondSoundCompleted);
            if (e.Result == 0 && e.UserState != null) {
                Messenger.Default.Send<NotificationMessage>(new NotificationMessage(((CMediaFileExt)e.UserState).Guid, "MediaEvent_StartPlay"), "MediaEvent_StartPlay");
            } else if (e.Result != 0) {
                sendGenericError(e.Result);
            }
            _currentPlaySound = null;
        }

        /// <summary>
        /// Gets or sets the command_ stop sound.
        /// </summary>
        /// <value>The command_ stop sound.</value>
        public RelayCommand Command_StopSound { get; private set; }
        private void onStopSound() {
            stopPlay();
        }
        private void stopPlay() {
            // Stops playback on the current channel. Errors come back through the reply handler.
            CWebServicesManager.Instance.Media.Client.TWS_StopPlayCompleted += new EventHandler<TWS_StopPlayCompletedEventArgs>(Client_TWS_StopPlayCompleted);
            CWebServicesManager.Instance.Media.Client.TWS_StopPlayAsync(_mediaDeviceId);
        }
        private void Client_TWS_StopPlayCompleted(object sender, TWS_StopPlayCompletedEventArgs e) {
            try {
                CWebServicesManager.Instance.Media.Client.TWS_StopPlayCompleted -= new EventHandler<TWS_StopPlayCompletedEventArgs>(Client_TWS_StopPlayCompleted);
                if (e.Result != 0) {
                    sendGenericError(e.Result);
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Gets or sets the command_ set record name.
        /// </summary>
        /// <value>The command_ set record name.</value>
        public RelayCommand Command_SetRecordName { get; private set; }
        private void onSetRecordName() {
            // A blank or whitespace-only name is ignored. In template mode the media becomes
            // VoiceMail and copies State from SelectedTemplate, which must not be null.
            if (!string.IsNullOrEmpty(FieldRecordName.Trim())) {
                CMediaFile media = new CMediaFile();
                media.ApplicationGuid = CTwsApplicationsGuids.MSR;
                media.Name = FieldRecordName.Trim();
                media.Path = _mediaFilePath;
                media.Duration = _recordDuration;
                if (IsTemplateRecordSound) {
                    media.MediaType = EMediaTWSType.VoiceMail;
                    media.State = SelectedTemplate.State;
                } else {
                    media.MediaType = EMediaTWSType.Announcement;
                }
                saveAnnouncement(media, null);
            }
        }

        private void saveAnnouncement(CMediaFile media, byte[] data) {
            // data is null for recordings, since the file already sits at media.Path on the
            // server. Uploads carry their bytes.
            CWebServicesManager.Instance.Audio.Client.TWS_SaveAnnouncementCompleted += new EventHandler<TWS_SaveAnnouncementCompletedEventArgs>(Client_TWS_SaveAnnouncementCompleted);
            CWebServicesManager.Instance.Audio.Client.TWS_SaveAnnouncementAsync(ViewModelLocator.MyToken.Guid, ViewModelLocator.Instance.Datas.UserProfile.User.DomainGuid, media, data);
        }

        #endregion Properties

        #region Constructor

        public CAudioLibrary() {

            try {
                // The media request starts first. Its reply is asynchronous, so the lists below
                // are first built from an empty sound list and hold only their None entries.
                getAllSound();

                Command_Refresh = new RelayCommand(onRefresh);
                Command_SaveSound = new RelayCommand<FileInfo>(onSaveSound);
                Command_DeleteSound = new RelayCommand<CMediaFileExt>(onDeleteSound);
                Command_CallMediaServer = new RelayCommand(onCallMediaServer);
                Command_ClearCallMediaServer = new RelayCommand(onClearCallMediaServer);
                Command_PlaySound = new RelayCommand<CMediaFileExt>(onPlaySound);
                Command_StartRecord = new RelayCommand(onStartRecord);
                Command_StopRecord = new RelayCommand(onStopRecord);
                Command_StopSound = new RelayCommand(onStopSound);
                Command_SetRecordName = new RelayCommand(onSetRecordName);

                #region Register WeakEvents

                // Weak subscriptions let the event parser and the language helper fire into this
                // view model without keeping it alive.
                WeakEventListener<CAudioLibrary, CEventParser, MediaEventArgs>
                    .SubscribeToWeakGenericEvent(this, null, "OnMediaEvent", CEventParser_OnMediaEvent);

                #endregion Register WeakEvents

                BuildAnnouncementList();
                buildSoundAlertsList();

                WeakEventListener<CAudioLibrary, LangHelper, EventArgs>
                .SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", LangHelper_OnChangedLanguage);

            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }
        #endregion Constructor

        #region Web Service Callback

        private void Client_TWS_SaveAnnouncementCompleted(object sender, TWS_SaveAnnouncementCompletedEventArgs e) {
            try {
                // Handles both uploads and named recordings. A saved media is added to the lists,
                // and "Already exists" adds a specific message on top of the generic result.
                CWebServicesManager.Instance.Audio.Client.TWS_SaveAnnouncementCompleted -= new EventHandler<TWS_SaveAnnouncementCompletedEventArgs>(Client_TWS_SaveAnnouncementCompleted);

                if (e.Result != null && e.Result.Result != null) {
                    AddAndUpdateList(e.Result.Result);
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage("Confirmation_OK"), "Confirmation_OK");
                } else {
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage("Media_CreateFileError"), "Media_CreateFileError");
                }
                if (e.Result != null && e.Result.ErrorMessage == "Already exists") {
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage("FileAlreadyExist"), "FileAlreadyExist");
                } else if (!String.IsNullOrEmpty(e.Result.ErrorMessage)) {
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage(e.Result.ErrorMessage, "LoadFileError"), "LoadFileError");
                }

                // Clearing the name resets the naming field for the next recording.
                FieldRecordName = string.Empty;
                RaisePropertyChanged("MySoundList");
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Sorts MySoundList, then rebuilds the announcement and alert lists from it. Any caller
        /// that changes MySoundList should end here so the derived lists stay in step.
        /// </summary>
        private void sortMedia() {
            try {
                _mySoundList.Sort(u => u,
                new CSoundListComparer());

                //Default must be always in the list, no matter if it's online or not
                //So here, if there is no online sounds in the list, we put default as online sound
                if (ViewModelLocator.Authorisation.TWS_MAIL) {
                    // When the user holds the mail right and no sound is online, the ownerless
                    // Default announcement is marked online. For example, a list with only a
                    // Default announcement and two custom sounds gets Default flagged.
                    CMediaFileExt onlineSound = _mySoundList.FirstOrDefault(m => m.IsOnline);
                    if (onlineSound == null)
                    {
                        onlineSound = _mySoundList.FirstOrDefault(m => m.Name == "Default" && string.IsNullOrEmpty(m.OwnerGuid) && m.MediaType == EMediaTWSType.Announcement);
                        if (onlineSound != null)
                        {
                            onlineSound.IsOnline = true;
                        }
                    }
                }

                BuildAnnouncementList();
                buildSoundAlertsList();

            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        #endregion Web Service Callback

        #region Method

        private void getDeviceIdAndMakeCall() {
            getMediaDeviceId();
        }

        private void getAllSound() {
            try {
                // Asks for all media of the TWS-CAL application for the current token.
                CWebServicesManager.Instance.Audio.Client.TWS_GetUserMediaInfoByAppCompleted += new EventHandler<TWS_GetUserMediaInfoByAppCompletedEventArgs>(Client_TWS_GetUserMediaInfoByAppCompleted);
                CWebServicesManager.Instance.Audio.Client.TWS_GetUserMediaInfoByAppAsync("TWS-CAL", ViewModelLocator.Instance.Datas.Token.Guid);
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void Client_TWS_GetUserMediaInfoByAppCompleted(object sender, TWS_GetUserMediaInfoByAppCompletedEventArgs e) {
            try {
                CWebServicesManager.Instance.Audio.Client.TWS_GetUserMediaInfoByAppCompleted -= new EventHandler<TWS_GetUserMediaInfoByAppCompletedEventArgs>(Client_TWS_GetUserMediaInfoByAppCompleted);

                if (e.Result != null && e.Result.Result != null) {
                    // The list is emptied and then filled from a background thread, and
                    // onLoadSound moves that work back to the dispatcher.
                    MySoundList.Clear();
                    new Thread(onLoadSound) { IsBackground = true }.Start(e.Result.Result);
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void onLoadSound(object obj) {
            try {
                if (obj != null) {
                    // The collections are bound to the UI, so they are filled on the dispatcher
                    // thread.
                    System.Windows.Deployment.Current.Dispatcher.BeginInvoke(() => {
                        ObservableCollection<CMediaFile> medias = ((ObservableCollection<CMediaFile>)obj);
                        MySoundList.Clear();
                        foreach (CMediaFile m in medias) {
                            // Media without a URL are skipped. A URL containing ".mp3" in any
                            // case, such as ".../a.MP3", is added directly. Any other URL is
                            // converted first.
                            if (m != null && !string.IsNullOrEmpty(m.URL)) {
                                if (m.URL.ToLower().Contains(".mp3")) {
                                    addInSoundList(m);
                                } else {
                                    convertMedia(m);
                                }
                            }
                        }

                        // This sort happens before the conversions answer. Each converted file
                        // later goes through AddAndUpdateList, which sorts again.
                        sortMedia();
                        RaisePropertyChanged("MySoundList");
                    });
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void initUsedSound() {
            try {
                CLogger.Info("CAudioLibrary - initUsedSound()");
                initMedia_CallingQueueFile();
                initMedia_IncomingCallFile();
                initMedia_ChatFile();
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Resolves the chat sound in three steps. When nothing is cached, the saved preference
        /// Guid is used if that sound is in MySoundAlerts. A cached sound is looked up again by
        /// Guid. If both fail, the DefaultSoundChat entry is used.
        /// </summary>
        private void initMedia_ChatFile() {
            if (_addMessageInChatFile == null) {
                CMiniParameter mediaParam = CPreferencesManager.GetParameter("AddMessageInChatFileId");
                if (mediaParam != null && !String.IsNullOrEmpty(mediaParam.Value) && MySoundAlerts != null
                    && MySoundAlerts.FirstOrDefault(u => u.Guid == mediaParam.Value) != null) {
                    _addMessageInChatFile = MySoundAlerts.FirstOrDefault(u => u.Guid == mediaParam.Value);
                }
            } else {
                // Re-reading by Guid swaps in the rebuilt instance. If that sound left the alert
                // list, the result is null and the default applies.
                _addMessageInChatFile = MySoundAlerts.FirstOrDefault(u => u.Guid == _addMessageInChatFile.Guid);
            }

            // Example: the saved Guid points to a deleted file, so nothing matches and the sound
            // named DefaultSoundChat is chosen. If that name is missing too, the result stays
            // null.
            if (_addMessageInChatFile == null && MySoundAlerts != null && MySoundAlerts.Count > 0) {
                _addMessageInChatFile = MySoundAlerts.FirstOrDefault(u => u.Name == DefaultSoundChat);
            }
        }

        /// <summary>
        /// Same resolution as initMedia_ChatFile, with the preference IncomingCallFileId and the
        /// fallback name DefaultIncomingCall.
        /// </summary>
        private void initMedia_IncomingCallFile() {
            if (_incomingCallFile == null) {
                CMiniParameter mediaParam = CPreferencesManager.GetParameter("IncomingCallFileId");
                if (mediaParam != null && !String.IsNullOrEmpty(mediaParam.Value) && MySoundAlerts != null
                    && MySoundAlerts.FirstOrDefault(u => u.Guid == mediaParam.Value) != null) {
                    _incomingCallFile = MySoundAlerts.FirstOrDefault(u => u.Guid == mediaParam.Value);
                }
            } else {
                _incomingCallFile = MySoundAlerts.FirstOrDefault(u => u.Guid == _incomingCallFile.Guid);
            }

            if (_incomingCallFile == null && MySoundAlerts != null && MySoundAlerts.Count > 0) {
                _incomingCallFile = MySoundAlerts.FirstOrDefault(u => u.Name == DefaultIncomingCall);
            }
        }


        /// <summary>
        /// Same resolution as initMedia_ChatFile, with the preference CallingQueueFileId and the
        /// fallback name DefaultIncomingCallInQueue.
        /// </summary>
        private void initMedia_CallingQueueFile() {
            if (_callingQueueFile == null) {
                CMiniParameter mediaParam = CPreferencesManager.GetParameter("CallingQueueFileId");
                if (mediaParam != null && !String.IsNullOrEmpty(mediaParam.Value) && MySoundAlerts != null
                    && MySoundAlerts.FirstOrDefault(u => u.Guid == mediaParam.Value) != null) {
                    _callingQueueFile = MySoundAlerts.FirstOrDefault(u => u.Guid == mediaParam.Value);
                }
            } else {
                _callingQueueFile = MySoundAlerts.FirstOrDefault(u => u.Guid == _callingQueueFile.Guid);
            }

            if (_callingQueueFile == null && MySoundAlerts != null && MySoundAlerts.Count > 0) {
                _callingQueueFile = MySoundAlerts.FirstOrDefault(u => u.Name == DefaultIncomingCallInQueue);
            }
        }


        private void addInSoundList(CMediaFile media) {
            try {
                // The static locker serialises these additions with the handler re-subscription in
                // onConvert.
                lock (locker) {
                    if (media != null) {
                        // The library stores a CMediaFileExt copy, not the service's CMediaFile.
                        CMediaFileExt newMedia = CTools.CopyObject<CMediaFileExt, CMediaFile>(media);

                        if (newMedia != null) {
                            // The server name placeholder in the URL is replaced with the
                            // configured server name.
                            newMedia.URL = media.URL.Replace("[-ServerName-]", CSettings.Instance.Servername);
                            if (string.IsNullOrEmpty(newMedia.OwnerGuid) && newMedia.Name == DefaultUser) {
                                // The first template is added and selected. The Contains check
                                // below then skips adding it a second time.
                                if (MyTemplates.Count == 0) {
                                    MyTemplates.Add(newMedia); //Add template on the top of media
                                    SelectedTemplate = newMedia;
                                }
                                if (!MyTemplates.Contains(newMedia)) {
                                    MyTemplates.Add(newMedia);
                                }
                            } else {
                                if (!MySoundList.Contains(newMedia)) {
                                    MySoundList.Add(newMedia);
                                }
                            }
                        }
                    }
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Public entry point to recompute tooltips, re-sort and rebuild the derived lists. It does
        /// nothing while the sound list is empty.
        /// </summary>
        public void RefreshSoundLists() {
            DaldaTor.CLogger.Info("RefreshSoundLists");
            if (_mySoundList != null && _mySoundList.Count > 0) {

                _mySoundList.ForEach(u => {
                    u.RefreshTooltip();
                });

                sortMedia();

                RaisePropertyChanged("MySoundList");
                RaisePropertyChanged("MyAnnouncementList");
                RaisePropertyChanged("DefaultAnnouncement");
            }
        }

        private void convertMedia(CMediaFile media) {
            try {
                // Each conversion runs on its own background thread, so several non-MP3 files can
                // be converted at once.
                new Thread(onConvert) { IsBackground = true }.Start(media);
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Asks the server to convert the media to MP3. The reply comes back through
        /// Client_TWS_ConvertAnnouncementFileCompleted.
        /// </summary>
        private void onConvert(object obj) {
            try {

                if (obj != null) {
                    // A single handler stays subscribed for all conversions, so each reply is
                    // added once, however many conversions are in flight. The library passes
                    // itself as user state, so conversions asked by others are not added.
                    lock (locker) {
                        CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileCompleted -= new EventHandler<TWS_ConvertAnnouncementFileCompletedEventArgs>(Client_TWS_ConvertAnnouncementFileCompleted);
                        CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileCompleted += new EventHandler<TWS_ConvertAnnouncementFileCompletedEventArgs>(Client_TWS_ConvertAnnouncementFileCompleted);
                    }
                    CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileAsync(((CMediaFile)obj).Guid, "MP3", this);
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void Client_TWS_ConvertAnnouncementFileCompleted(object sender, TWS_ConvertAnnouncementFileCompletedEventArgs e) {
            // Conversion replies whose user state isn't this instance are ignored.
            if (!ReferenceEquals(e.UserState, this)) {
                return;
            }
            try {

                if (e.Result != null && e.Result.Result != null && e.Result.Ok) {
                    // The converted file is added on the dispatcher thread because the lists are
                    // bound to the UI.
                    System.Windows.Deployment.Current.Dispatcher.BeginInvoke(() => {
                        AddAndUpdateList(e.Result.Result);
                    });
                } else {
                    CLogger.Warn("Client_TWS_ConvertAnnouncementFileCompleted - " + e.Result.ErrorMessage);
                }

            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void getMediaDeviceId() {
            // Asks for a free media channel in the contact's domain for the TWS-RUL application.
            // This is the first step of the call chain.
            CWebServicesManager.Instance.Media.Client.TWS_GetFreeChannelSessionIdCompleted += new EventHandler<TWS_GetFreeChannelSessionIdCompletedEventArgs>(Client_TWS_GetFreeChannelSessionIdCompleted);
            CWebServicesManager.Instance.Media.Client.TWS_GetFreeChannelSessionIdAsync(ViewModelLocator.MyContact.DomainGuid, "TWS-RUL");
        }
        private void Client_TWS_GetFreeChannelSessionIdCompleted(object sender, TWS_GetFreeChannelSessionIdCompletedEventArgs e) {
            try {
                CWebServicesManager.Instance.Media.Client.TWS_GetFreeChannelSessionIdCompleted -= new EventHandler<TWS_GetFreeChannelSessionIdCompletedEventArgs>(Client_TWS_GetFreeChannelSessionIdCompleted);

                _mediaDeviceId = e.Result;
                CLogger.Info("CAudioLibrary - Client_TWS_GetFreeChannelSessionIdCompleted - _mediaDeviceId = " + _mediaDeviceId);
                // An empty reply, or a reply equal to the NO_FREE_CHANNEL enum name, tells the
                // user that no voice device is free.
                if (_mediaDeviceId == string.Empty || _mediaDeviceId == EError.NO_FREE_CHANNEL.ToString()) //Return -4 if no free device
                {
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage("NoFreeVoiceDevice"), "NoFreeVoiceDevice");
                } else {
                    // Device monitoring starts before dialling, so the state and voice events
                    // reach CEventParser_OnMediaEvent.
                    CWebServicesManager.Instance.Media.Client.TWS_StartDeviceMonitorEventCompleted += new EventHandler<TWS_StartDeviceMonitorEventCompletedEventArgs>(Client_TWS_StartDeviceMonitorEventCompleted);
                    CWebServicesManager.Instance.Media.Client.TWS_StartDeviceMonitorEventAsync(_mediaDeviceId, ViewModelLocator.Instance.Datas.Token.UserGuid);
                }

            } catch (Exception ex) {
                CLogger.Error(ex);
                Messenger.Default.Send<NotificationMessage>(new NotificationMessage("NoFreeVoiceDevice"), "NoFreeVoiceDevice");
            }
        }

        private void Client_TWS_StartDeviceMonitorEventCompleted(object sender, TWS_StartDeviceMonitorEventCompletedEventArgs e) {
            try {
                CWebServicesManager.Instance.Media.Client.TWS_StartDeviceMonitorEventCompleted -= new EventHandler<TWS_StartDeviceMonitorEventCompletedEventArgs>(Client_TWS_StartDeviceMonitorEventCompleted);
                if (e.Result == 0) {
                    // Dials CallNumber, which may be the profile's OutNumber.
                    makeCallNoWait(CallNumber);
                } else {
                    sendGenericError(e.Result);
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void makeCallNoWait(string szTo) {
            CWebServicesManager.Instance.Media.Client.TWS_MakeCallNoWaitCompleted += new EventHandler<TWS_MakeCallNoWaitCompletedEventArgs>(Client_TWS_MakeCallNoWaitCompleted);
            // Places the call without waiting for it to connect. The real state arrives later
            // through media events.
            CWebServicesManager.Instance.Media.Client.TWS_MakeCallNoWaitAsync(_mediaDeviceId, szTo);
        }

        private void Client_TWS_MakeCallNoWaitCompleted(object sender, TWS_MakeCallNoWaitCompletedEventArgs e) {
            CWebServicesManager.Instance.Media.Client.TWS_MakeCallNoWaitCompleted -= new EventHandler<TWS_MakeCallNoWaitCompletedEventArgs>(Client_TWS_MakeCallNoWaitCompleted);
            if (e.Result != 0) {
                sendGenericError(e.Result);
            }
            // The Can* flags are re-read here because a failed dial leaves the state unchanged.
            RaisePropertyChanged("CanRecord");
            RaisePropertyChanged("CanClearCall");
            RaisePropertyChanged("CanPlayStreaming");
        }

        private static void sendGenericError(int error) {
            try {
                // Turns the code into its EError member name. Enum.GetName returns null for an
                // undefined code, so the message then carries null.
                string errorStr = Enum.GetName(typeof(EError), error);
                Messenger.Default.Send<NotificationMessage>(new NotificationMessage(errorStr, "Media_GenericError"), "Media_GenericError");
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void Client_TWS_ClearConnectionActiveCompleted(object sender, TWS_ClearConnectionActiveCompletedEventArgs e) {
            CWebServicesManager.Instance.Media.Client.TWS_ClearConnectionActiveCompleted -= new EventHandler<TWS_ClearConnectionActiveCompletedEventArgs>(Client_TWS_ClearConnectionActiveCompleted);
            if (e.Result != 0) {
                sendGenericError(e.Result);
            }
        }
        private void Client_TWS_DeleteMediaFileCompleted(object sender, TWS_DeleteMediaFileCompletedEventArgs e) {
            CWebServicesManager.Instance.Audio.Client.TWS_DeleteMediaFileCompleted -= new EventHandler<TWS_DeleteMediaFileCompletedEventArgs>(Client_TWS_DeleteMediaFileCompleted);
            // The item is removed only when there is no transport error and the server reports
            // success. The derived lists are rebuilt afterwards.
            if (e.Error == null && e.Result.Ok && e.UserState != null) {
                MySoundList.Remove(e.UserState as CMediaFileExt);
                RaisePropertyChanged("MySoundList");
                BuildAnnouncementList();
                buildSoundAlertsList();
            }
        }

        #endregion Method

        #region Events

        /// <summary>
        /// Ceventparser_s the on media event.
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="MediaEventArgs"/> instance containing the event data.</param>
        public void CEventParser_OnMediaEvent(object sender, MediaEventArgs e) {


            CGenericMediaDeviceEvent _mediaEvent = e.MediaEvent;

            if (_mediaEvent._eventType == EGenericMediaDeviceEventType.CallStatusChanged) {

                if (_mediaEvent._cco != null && _mediaEvent._cco.m_Connections != null
                    && _mediaEvent._cco.m_Connections.Length > 0 && _mediaEvent._cco.m_Connections[0] != null) {
                    // Only the first connection's state is used.
                    _mediaConnectionState = _mediaEvent._cco.m_Connections[0].m_currentState;
                }
            }

            if (_mediaEvent._eventType == EGenericMediaDeviceEventType.VoiceEvent) {
                _mediaVoiceState = _mediaEvent._voiceEvent;
                // A finished recording with a reserved file name stores the event's duration and
                // asks the view for a name. onSetRecordName then saves it.
                if (_mediaVoiceState == EGenericVoiceEvent.VE_RecordEnd && !string.IsNullOrEmpty(_mediaFilePath)) {
                    _recordDuration = e.MediaEvent._recordDuration;
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage("SetRecordMediaFileName"), "SetRecordMediaFileName");
                }
                if (_mediaVoiceState == EGenericVoiceEvent.VE_PlayEnd) {
                    // Play additionnal sound linked to template (for example : Recording...)
                    if (_currentPlaySound != null && _currentPlaySound.MediaType == EMediaTWSType.VoiceMail && !String.IsNullOrEmpty(_currentPlaySound.State)) {
                        CMediaFileExt newMedia = MyTemplates.FirstOrDefault(u => u.State == _currentPlaySound.State);
                        if (newMedia != null) {
                            onPlaySecondSound(newMedia);
                        }
                    } else {
                        Messenger.Default.Send<NotificationMessage>(new NotificationMessage("MediaEvent_StopPlay"), "MediaEvent_StopPlay");
                    }
                }
            }



            // Every media event re-evaluates all the Can* flags, since each one depends on the
            // connection state or the voice state.
            RaisePropertyChanged("CanClearCall");
            RaisePropertyChanged("CanRecord");
            RaisePropertyChanged("CanStopRecord");
            RaisePropertyChanged("CanStopPlay");
            RaisePropertyChanged("CanCall");
            RaisePropertyChanged("CanPlayStreaming");
            RaisePropertyChanged("CanStartPlay");
        }

        /// <summary>
        /// Rebuilds the announcement choices: a None entry without a Guid, then every sound with
        /// Duration &gt;= 2000 or of VoiceMail type. Example: an Announcement of 1500 is left out,
        /// while one of 3000 and a VoiceMail of 800 are kept.
        /// </summary>
        internal void BuildAnnouncementList() {

            MyAnnouncementList.Clear();

            CMediaFileExt none = null;
            try {
                if (_myAnnouncementList == null) {
                    _myAnnouncementList = new ObservableCollection<CMediaFileExt>();
                }

                if (_myAnnouncementList.Count == 0) {
                    none = new CMediaFileExt();
                    none.Name = Language.None;
                    _myAnnouncementList.Add(none);
                }

                if (_mySoundList != null) {
                    if (_mySoundList.Where(m => m.Duration >= 2000 || m.MediaType == EMediaTWSType.VoiceMail).Count() > 0) {
                        CMediaFileExt[] validmedia = new CMediaFileExt[_mySoundList.Where(m => m.Duration >= 2000 || m.MediaType == EMediaTWSType.VoiceMail).Count()];
                        _mySoundList.Where(m => m.Duration >= 2000 || m.MediaType == EMediaTWSType.VoiceMail).ToArray().CopyTo(validmedia, 0);

                        // The None entry is recognised by a non-empty name and an empty Guid. When
                        // it is the only item, all matches are appended at once.
                        if (_myAnnouncementList.Count == 1 && _myAnnouncementList[0] != null &&
                            !string.IsNullOrEmpty(_myAnnouncementList[0].Name) && string.IsNullOrEmpty(_myAnnouncementList[0].Guid)) {
                            _myAnnouncementList.AddRange(validmedia);
                        } else {
                            System.Collections.Generic.List<CMediaFileExt> sToRemove = new System.Collections.Generic.List<CMediaFileExt>();
                            foreach (CMediaFileExt m in _myAnnouncementList)
                            {
                                // In the merge path, items with a name and Guid that are no longer
                                // in MySoundList are dropped. The None entry stays because it has
                                // no Guid.
                                if (!_mySoundList.Contains(m) && !string.IsNullOrEmpty(m.Name) && !string.IsNullOrEmpty(m.Guid))
                                {
                                    sToRemove.Add(m);
                                }
                            }
                            if (sToRemove != null && sToRemove.Count > 0)
                            {
                                foreach (CMediaFileExt m in sToRemove)
                                {
                                    if (_myAnnouncementList.Contains(m))
                                        _myAnnouncementList.Remove(m);
                                }
                            }


                            foreach (CMediaFileExt m in validmedia) {
                                if (!_myAnnouncementList.Contains(m)) {
                                    _myAnnouncementList.Add(m);
                                }
                            }
                        }
                    }
                }

                if (_myAnnouncementList != null) {
                    // Sorting with CSoundListComparer fixes where the None entry and the sounds
                    // appear.
                    _myAnnouncementList.Sort(x => x, new CSoundListComparer());
                }
                RaisePropertyChanged("MyAnnouncementList");
                // Notifies DefaultAnnouncement, whose getter returns its cached value once one has
                // been found.
                RaisePropertyChanged("DefaultAnnouncement");
            } catch (Exception ex) {
                CLogger.Error(ex);
            }

        }

        /// <summary>
        /// Rebuilds the alert choices: a None entry with Guid "None", then every non-VoiceMail
        /// sound with Duration &lt;= 5000. Example: an Announcement of 3000 appears here and among
        /// announcements, one of 8000 only among announcements.
        /// </summary>
        private void buildSoundAlertsList() {

            MySoundAlerts.Clear();

            CMediaFileExt none = null;
            try {
                if (_mySoundAlerts == null) {
                    _mySoundAlerts = new ObservableCollection<CMediaFileExt>();
                }

                if (_mySoundAlerts.Count == 0) {
                    none = new CMediaFileExt();
                    none.Name = Language.None;
                    none.Guid = "None";
                    _mySoundAlerts.Add(none);
                }

                if (_mySoundList != null) {
                    if (_mySoundList.Where(m => m.Duration <= 5000 && m.MediaType != EMediaTWSType.VoiceMail).Count() > 0) {
                        CMediaFileExt[] validmedia = new CMediaFileExt[_mySoundList.Where(m => m.Duration <= 5000 && m.MediaType != EMediaTWSType.VoiceMail).Count()];
                        _mySoundList.Where(m => m.Duration <= 5000 && m.MediaType != EMediaTWSType.VoiceMail).ToArray().CopyTo(validmedia, 0);

                        // The None entry is recognised by its Guid "None". When it is the only
                        // item, all matches are appended at once.
                        if (_mySoundAlerts.Count == 1 && _mySoundAlerts[0] != null &&
                            !string.IsNullOrEmpty(_mySoundAlerts[0].Name) && _mySoundAlerts[0].Guid == "None") {
                            _mySoundAlerts.AddRange(validmedia);
                        } else {
                            System.Collections.Generic.List<CMediaFileExt> sToRemove = new System.Collections.Generic.List<CMediaFileExt>();
                            foreach (CMediaFileExt m in _mySoundAlerts)
                            {
                                if (!_mySoundList.Contains(m) && !string.IsNullOrEmpty(m.Name) && m.Guid == "None")
                                {
                                    sToRemove.Add(m);
                                }
                            }
                            if (sToRemove != null && sToRemove.Count > 0)
                            {
                                foreach (CMediaFileExt m in sToRemove)
                                {
                                    if (_mySoundAlerts.Contains(m))
                                        _mySoundAlerts.Remove(m);
                                }
                            }

                            foreach (CMediaFileExt m in validmedia) {
                                if (!_mySoundAlerts.Contains(m)) {
                                    _mySoundAlerts.Add(m);
                                }
                            }
                        }
                    }
                }
                if (_mySoundAlerts != null) {
                    // Sorted with CAlertsListComparer rather than the sound list comparer.
                    _mySoundAlerts.Sort(x => x, new CAlertsListComparer());
                }
                RaisePropertyChanged("MySoundAlerts");
                // These notifications make the three selection getters re-resolve against the new
                // alert list instances.
                RaisePropertyChanged("IncomingCallFile");
                RaisePropertyChanged("AddMessageInChatFile");
                RaisePropertyChanged("CallingQueueFile");
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void LangHelper_OnChangedLanguage(object sender, EventArgs e) {
            try {
                // A language change reloads everything, so the None entries pick up the new
                // Language.None text.
                onRefresh();
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        public void RefreshActiveAnnouncement(CMediaFile mediaOnline) {
            try {
                // Exceptions are logged, including the one thrown when no announcement is online.
                ActiveAnnouncement.URL = mediaOnline.URL;
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        public void SetRingOutSetTone(bool isChecked) {
            try {
                // Only applies to VoIP contacts. A checked box with no cached tone fetches one
                // from the server, and unchecking returns the add-on to its default tone. A
                // checked box with a cached tone does nothing.
                if (ViewModelLocator.MyContact.IsVoip) {
                    if (isChecked) {
                        if (AddOnDeliveredInSound == null) {

                            CWebServicesManager.Instance.Audio.Client.TWS_GetIncomingCallMediaFileCompleted += new EventHandler<TWS_GetIncomingCallMediaFileCompletedEventArgs>(Client_TWS_GetIncomingCallMediaFileCompleted);
                            CWebServicesManager.Instance.Audio.Client.TWS_GetIncomingCallMediaFileAsync(ViewModelLocator.MyToken.Guid);
                            // The reply is handled in Client_TWS_GetIncomingCallMediaFileCompleted,
                            // which uses the server tone or creates one if there is none.
                        }
                    } else {
                        AddOnDeliveredInSound = null;
                        sendCommand_RingOutSetTone();
                    }
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void createCustomSoundForAddOn() {
            try {
                // Asks the server to build the add-on tone from the chosen incoming call sound.
                // Without a usable selection, the add-on gets its default tone right away.
                if (IncomingCallFile != null && !String.IsNullOrEmpty(IncomingCallFile.Guid)) {
                    CWebServicesManager.Instance.Audio.Client.TWS_CreateIncomingCallMediaFileCompleted += new EventHandler<TWS_CreateIncomingCallMediaFileCompletedEventArgs>(Client_TWS_CreateIncomingCallMediaFileCompleted);
                    CWebServicesManager.Instance.Audio.Client.TWS_CreateIncomingCallMediaFileAsync(ViewModelLocator.MyToken.Guid, IncomingCallFile.Guid);
                } else {
                    AddOnDeliveredInSound = null;
                    sendCommand_RingOutSetTone();
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void sendCommand_RingOutSetTone() {
            try {
                PlugIn.RingOutSetTone command = new PlugIn.RingOutSetTone();
                // Sends the add-on an XML RingOutSetTone command with Index 4. It names the
                // default deliveredIn.wav unless a custom tone exists and the incoming call alert
                // is enabled. In that case it names the full deliveredCustom.wav path that
                // webClient_OpenReadCompleted writes.
                command.Index = 4;
                if (AddOnDeliveredInSound == null || !ViewModelLocator.Preferences.Alerts.IsIncomingCallSoundAlert) {
                    command.FileName = "deliveredIn.wav";
                } else {
                    string pathCustomSoundAddOn = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TWS_AddOn", "deliveredCustom.wav");

                    command.FileName = pathCustomSoundAddOn;
                }

                string msg = CTools.XmlSerialize<PlugIn.RingOutSetTone>(command);

                CEventPlugin.Instance.SendMessage(msg);
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void Client_TWS_CreateIncomingCallMediaFileCompleted(object sender, TWS_CreateIncomingCallMediaFileCompletedEventArgs e) {
            try {
                CWebServicesManager.Instance.Audio.Client.TWS_CreateIncomingCallMediaFileCompleted -= new EventHandler<TWS_CreateIncomingCallMediaFileCompletedEventArgs>(Client_TWS_CreateIncomingCallMediaFileCompleted);
                // A reply without a media leaves AddOnDeliveredInSound null. setCustomMediaAddOn
                // then does nothing, so no tone command is sent on this path.
                if (e.Result != null) {
                    AddOnDeliveredInSound = e.Result.Result;
                } else {
                    AddOnDeliveredInSound = null;
                }
                setCustomMediaAddOn();
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void Client_TWS_GetIncomingCallMediaFileCompleted(object sender, TWS_GetIncomingCallMediaFileCompletedEventArgs e) {
            try {
                CWebServicesManager.Instance.Audio.Client.TWS_GetIncomingCallMediaFileCompleted -= new EventHandler<TWS_GetIncomingCallMediaFileCompletedEventArgs>(Client_TWS_GetIncomingCallMediaFileCompleted);
                // A missing server tone falls back to creating one from the selected incoming call
                // sound. An existing tone is downloaded.
                if (e.Result != null && e.Result.Result != null) {
                    AddOnDeliveredInSound = e.Result.Result;
                } else {
                    AddOnDeliveredInSound = null;
                }
                if (AddOnDeliveredInSound == null) {
                    createCustomSoundForAddOn();
                } else {
                    setCustomMediaAddOn();
                }
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void setCustomMediaAddOn() {
            try {
                if (AddOnDeliveredInSound != null) {
                    // Downloads the tone once it has both a URL and a Guid. The server name
                    // placeholder is resolved first.
                    if (!String.IsNullOrEmpty(AddOnDeliveredInSound.URL) && !String.IsNullOrEmpty(AddOnDeliveredInSound.Guid)) {
                        if (AddOnDeliveredInSound.URL.Contains("[-ServerName-]")) {
                            AddOnDeliveredInSound.URL = AddOnDeliveredInSound.URL.Replace("[-ServerName-]", CSettings.Instance.Servername);
                        }

                        System.Net.WebClient webc = new System.Net.WebClient();
                        webc.Headers = new System.Net.WebHeaderCollection();
                        webc.DownloadProgressChanged += new System.Net.DownloadProgressChangedEventHandler(webClient_DownloadProgressChanged);
                        webc.OpenReadCompleted += new System.Net.OpenReadCompletedEventHandler(webClient_OpenReadCompleted);
                        // Adding the current time as a query value makes each request URL
                        // different, so a cached copy isn't reused.
                        webc.OpenReadAsync(new Uri(AddOnDeliveredInSound.URL + "?r=" + DateTime.Now.ToString()));
                    } else {
                        CLogger.Info("Url or Guid of IncomingCallFile is null or empty ");
                    }
                }

            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void webClient_DownloadProgressChanged(object sender, System.Net.DownloadProgressChangedEventArgs e) {
            try {
                CLogger.Info("Downloading " + e.ProgressPercentage + "%");
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        private void webClient_OpenReadCompleted(object sender, System.Net.OpenReadCompletedEventArgs e) {
            try {
                // Writes the tone to ApplicationData\TWS_AddOn\deliveredCustom.wav, creating the
                // folder if needed. Any old file is deleted first, with a 300 ms pause, and the
                // add-on is then pointed at the new file.
                string pathCustomSoundAddOn = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "TWS_AddOn", "deliveredCustom.wav");
                string fullPath = pathCustomSoundAddOn;
                Directory.CreateDirectory(Path.GetDirectoryName(fullPath));

                FileInfo fi = new FileInfo(fullPath);
                if (fi.Exists) {
                    fi.Delete();
                    CLogger.Info("Delete old file ");
                    Thread.Sleep(300);
                }

                MemoryStream memoryStream = new MemoryStream();
                e.Result.CopyTo(memoryStream);
                byte[] fileBytes = memoryStream.ToArray();

                File.WriteAllBytes(fullPath, fileBytes);
                sendCommand_RingOutSetTone();
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// IDataErrorInfo: there is no object-level error, and the indexer validates only
        /// FieldRecordName, trimmed, against special characters. Other columns return null.
        /// </summary>
        public string Error {
            get { return null; }
        }

        public string this[string columnName] {
            get {
                string result = null;
                switch (columnName) {
                    case "FieldRecordName":
                        result = _validation.ValidateValue(columnName, _fieldRecordName.Trim(), ValidatorType.ExcludeSpecialChars);
                        break;
                }
                return result;
            }
        }

        /// <summary>
        /// Refreshes tooltips and order after a selection change. It doesn't rebuild the
        /// announcement or alert lists.
        /// </summary>
        private void refreshMySoundList() {
            try {
                _mySoundList.ForEach(u => {
                    u.RefreshTooltip();
                });

                _mySoundList.Sort(u => u, new CSoundListComparer());

                RaisePropertyChanged("MySoundList");
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Load this instance.
        /// </summary>
        internal void Load() {
            // Pushes the saved incoming call alert setting to the add-on. It is the entry point
            // for tone setup when the preferences load.
            try {
                CLogger.Info("CAudioLibrary - Load");
                SetRingOutSetTone(ViewModelLocator.Preferences.Alerts.IsIncomingCallSoundAlert);
            } catch (Exception ex) {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Static, so it is shared by every instance of this class.
        /// </summary>
        private static object locker = new Object();
        #endregion Events

        #region Services

        #endregion Services
    }
}
