/*
 * Keeps the audio and video device choices, their volumes, microphone mute and the video bitrate
 * for binding views, and mirrors each change both to the plugin channel and to the persisted
 * options. SetAVInterface fills the device lists from an interface reply. Each Selected* getter
 * then picks its device lazily from the newest-first history in COptions.Instance, falling back to
 * the first device and saving that choice. Volume changes are debounced by three 500 ms
 * DispatcherTimers, whose Tick handlers send the value, write it into the options and save them.
 * Every outgoing request is an object with AccountId "1", XML-serialized by CTools and sent
 * through CEventPlugin.Instance. Bitrates are strings parsed as integers and clamped to a maximum
 * taken from preferences.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Windows;
using System.Windows.Threading;
using RaldaNo;
using SELDAREX_Database;
using SELDAREX_Localizing;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.Preferenecs;
using ZenvoTec.Utils;
using PlugIn;
using GalaSoft.MvvmLight.Messaging;
using Catel;

namespace ZenvoTec.ViewModels.Preferences.Audio
{
    /// <summary>
    /// The device fields stay null until they are read. Reading them can send a request and save
    /// options, so a getter here is not a pure query.
    /// </summary>
    public class CAVParameter : GalaSoft.MvvmLight.ViewModelBase
    {
        #region Const
        public const string PARAMETERNAME = "AVParameter";
        #endregion Const

        #region Constructors
        /// <summary>
        /// Construction sends the interface request first, then builds the volume timers, loads the
        /// video-call flag and subscribes to language changes. The device lists stay empty until
        /// SetAVInterface runs.
        /// </summary>
        public CAVParameter()
        {
            // This only sends the request and waits for no reply, so MySpeakers and the other
            // lists are still empty when the constructor returns.
            getAudioAndVideoParameters();

            // A DispatcherTimer raises Tick on the dispatcher of the thread that creates it, so
            // the timers are built on the thread owning Deployment.Current.Dispatcher. From any
            // other thread, creation is queued with BeginInvoke, and the timer fields stay null
            // until that runs.
            if (Deployment.Current.Dispatcher.CheckAccess())             
            {
                setTimers();
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(delegate { setTimers(); });
            }
            // When the parameter is missing, the flag keeps its default of false.
            CMiniParameter mp = CPreferencesManager.GetParameter("IsVoipCallVideo");
            if (mp != null)
            {
                // The lower-case compare makes "True" or "TRUE" give true and anything else false.
                // Assigning through the property also writes the value back as a preference and
                // raises a change notification.
                IsVoipVideoCall = mp.Value.ToLower() == "true" ? true : false;
            }

            // Subscribes weakly to OnChangedLanguage with a null source, so the subscription does
            // not keep this view model alive. The handler re-raises notifications after a language
            // change.
            WeakEventListener<CAVParameter, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", LangHelper_OnChangedLanguage);
        }
        #endregion Constructors

        #region SelectedSpeakers

        /// <summary>
        /// Cached speaker choice; null means not yet resolved. SetAVInterface resets it to null, so
        /// the next read resolves it again against the new list.
        /// </summary>
        private AVInterface _selectedSpeakers;

        public AVInterface SelectedSpeakers
        {
            get
            {
                // This is raised on every read of SelectedSpeakers, so each read also prompts
                // bindings on MySpeakers to refresh.
                RaisePropertyChanged("MySpeakers");
                if (MySpeakers != null && MySpeakers.Count > 0)
                {
                    #region
                    // Walks the remembered speakers in list order, which is newest first because
                    // saveSelectedSpeaker inserts at index 0, and takes the first one whose name
                    // exactly matches an available device. Example: history "USB", "Internal"
                    // against devices "Internal", "HDMI" gives "Internal".
                    if (_selectedSpeakers == null)
                    {
                        foreach (COptionSoundCardInfo ci in COptions.Instance.SelectedSpeakerList)
                        {
                            string name = ci.Name;
                            _selectedSpeakers = MySpeakers.FirstOrDefault(u => u.Name == name && u.Name.Length == name.Length);
                            if (_selectedSpeakers != null)
                            {
                                break;
                            }
                        }
                    }

                    // No remembered name matched, or the history is empty, so the first device is
                    // chosen and saved. Saving also sends it to the plugin and persists it, so a
                    // plain read can change the stored preference.
                    if (_selectedSpeakers == null)
                    {
                        _selectedSpeakers = MySpeakers.FirstOrDefault();
                        saveSelectedSpeaker(_selectedSpeakers);
                    }
                    #endregion
                }
                // Still null here only when MySpeakers is empty.
                if (_selectedSpeakers == null)
                {
                    CLogger.Info("Get SelectedSpeakers -> null");
                }
                else
                    CLogger.Info("Get SelectedSpeakers -> " + _selectedSpeakers.Name);
                return _selectedSpeakers;
            }

            set
            {
                // Reassigning the current instance is ignored and raises no notification.
                if (value == _selectedSpeakers)
                {
                    return;
                }
                // A null value keeps the old choice, but the notification below still fires. A
                // binding that pushed null therefore reads the getter again and gets the kept
                // device.
                if (value != null)
                {
                    _selectedSpeakers = value;
                    saveSelectedSpeaker(value);
                }

                RaisePropertyChanged("SelectedSpeakers");
            }
        }

        #endregion SelectedSpeakers

        #region SelectedMicrophones
        private AVInterface _selectedMicrophones;
        public AVInterface SelectedMicrophones
        {
            // Same resolution as SelectedSpeakers, against SelectedMicrophonesList, but this
            // getter raises no notification for the list.
            get
            {
                if (MyMicrophones != null && MyMicrophones.Count > 0)
                {
                    #region

                    if (_selectedMicrophones == null)
                    {
                        foreach (COptionSoundCardInfo ci in COptions.Instance.SelectedMicrophonesList)
                        {
                            string name = ci.Name;
                            _selectedMicrophones = MyMicrophones.FirstOrDefault(u => u.Name == name && u.Name.Length == name.Length);
                            if (_selectedMicrophones != null)
                            {
                                break;
                            }
                        }
                    }

                    // Falls back to the first microphone; saveSelectedMicro sends it as the input
                    // card and puts it at the head of the history.
                    if (_selectedMicrophones == null)
                    {
                        _selectedMicrophones = MyMicrophones.FirstOrDefault();
                        saveSelectedMicro(_selectedMicrophones);
                    }

                    #endregion
                }
                if (_selectedMicrophones == null)
                {
                    CLogger.Info("Get SelectedMicrophones -> null");
                }
                else
                    CLogger.Info("Get SelectedMicrophones -> " + _selectedMicrophones.Name);
                return _selectedMicrophones;
            }

            set
            {
                // Same rules as the speaker setter: the same instance is ignored, and null keeps
                // the old choice but still notifies.
                if (value == _selectedMicrophones)
                {
                    return;
                }
                if (value != null)
                {
                    _selectedMicrophones = value;
                    saveSelectedMicro(value);
                }
                RaisePropertyChanged("SelectedMicrophones");
            }
        }
        #endregion SelectedMicrophones

        #region SelectedHeadset
        private AVInterface _selectedHeadset;

        public AVInterface SelectedHeadset
        {
            // Headsets and speakers come from the same type-1 interfaces in SetAVInterface but are
            // resolved from separate histories, so they can settle on different devices.
            get
            {
                if (MyHeadsets != null && MyHeadsets.Count > 0)
                {
                    #region

                    if (_selectedHeadset == null)
                    {
                        foreach (COptionSoundCardInfo ci in COptions.Instance.SelectedHeadsetList)
                        {
                            string name = ci.Name;
                            _selectedHeadset = MyHeadsets.FirstOrDefault(u => u.Name == name && u.Name.Length == name.Length);
                            if (_selectedHeadset != null)
                            {
                                break;
                            }
                        }
                    }

                    if (_selectedHeadset == null)
                    {
                        // Falls back to the first headset, saved through saveSelectedHeadset as
                        // the output card.
                        _selectedHeadset = MyHeadsets.FirstOrDefault();
                        saveSelectedHeadset(_selectedHeadset);
                    }

                    #endregion
                }
                if (_selectedHeadset == null)
                {
                    CLogger.Info("Get SelectedHeadset -> null");
                }
                else
                    CLogger.Info("Get SelectedHeadset -> " + _selectedHeadset.Name);
                return _selectedHeadset;
            }

            set
            {
                if (value == _selectedHeadset)
                {
                    return;
                }
                if (value != null)
                {
                    _selectedHeadset = value;
                    saveSelectedHeadset(value);
                }
                RaisePropertyChanged("SelectedHeadset");
            }
        }
        #endregion SelectedHeadset

        #region SelectedWebcam
        private AVInterface _selectedWebcam;

        public AVInterface SelectedWebcam
        {
            get
            {
                // Resolved like the audio devices, but from SelectedWebcamList, whose entries are
                // COptionWebCamInfo.
                if (MyWebcams != null && MyWebcams.Count > 0)
                {
                    #region
                    if (_selectedWebcam == null)
                    {
                        foreach (COptionWebCamInfo wci in COptions.Instance.SelectedWebcamList)
                        {
                            string name = wci.Name;
                            _selectedWebcam = MyWebcams.FirstOrDefault(u => u.Name == name && u.Name.Length == name.Length);
                            if (_selectedWebcam != null)
                            {
                                break;
                            }
                        }
                    }

                    if (_selectedWebcam == null)
                    {
                        // The field is assigned before saveSelectedWebcam runs, and that order
                        // matters because the method reads SelectedWebcam again. The second read
                        // finds the field set and returns it without resolving again.
                        _selectedWebcam = MyWebcams.FirstOrDefault();
                        saveSelectedWebcam(_selectedWebcam);
                    }
                    #endregion
                }
                if (_selectedWebcam == null)
                {
                    CLogger.Info("Get SelectedWebcam -> null");
                }
                else
                    CLogger.Info("Get SelectedWebcam -> " + _selectedWebcam.Name);
                return _selectedWebcam;
            }
            set
            {
                // Unlike the audio setters, this setter raises no change notification.
                // SetAVInterface raises SelectedWebcam itself after rebuilding the list.
                if (value == _selectedWebcam)
                {
                    return;
                }
                if (value != null)
                {
                    _selectedWebcam = value;
                    saveSelectedWebcam(value);
                }
            }
        }
        #endregion SelectedWebcam


        #region VolSpeaker

        /// <summary>
        /// -1 marks the volume as not yet loaded; the getter then takes it from
        /// COptions.Instance.SelectedSpeaker.
        /// </summary>
        private int _volSpeaker = -1;
        public int VolSpeaker
        {
            get
            {
                // Loaded once only. After that the field is the source, and the options are
                // updated only by the timer tick.
                if (_volSpeaker == -1)
                {
                    _volSpeaker = COptions.Instance.SelectedSpeaker.Volume;
                }

                return _volSpeaker;
            }
            set
            {
                // Negative values are dropped but still raise the notification, so a bound control
                // reads back the current value.
                if (value > -1)
                {
                    // The first assignment after construction only sets isInitVolSpeaker and
                    // stores nothing, so the initial value pushed by a binding or by SetAudioVol
                    // sends nothing. Example: a first set to 40 leaves the field as loaded. A
                    // later set to 40 stores the value and starts the timer only if 40 differs
                    // from the field.
                    if (_volSpeaker != value && isInitVolSpeaker)
                    {
                        _volSpeaker = value;

                        // Restarts the debounce, so the value is sent and saved only after 500 ms
                        // without another change.
                        setVolumeSpeaker();
                    }
                }
                RaisePropertyChanged("VolSpeaker");
                isInitVolSpeaker = true;
            }
        }
        #endregion VolSpeaked

        #region VolMicrophone

        private int _volMicrophone = -1;
        public int VolMicrophone
        {
            get
            {
                if (_volMicrophone == -1)
                {
                    // Loaded from the options microphone entry, which muting leaves unchanged even
                    // though muting sets the field to 0.
                    _volMicrophone = COptions.Instance.SelectedMicrophones.Volume;
                }

                return _volMicrophone;
            }
            set
            {
                // Same one-time initialisation rule as VolSpeaker, gated by isInitVolMicrophone.
                if (value > -1)
                {
                    if (_volMicrophone != value && isInitVolMicrophone)
                    {
                        _volMicrophone = value;

                        // Debounced through _timerVolMicrophone, whose tick also unmutes when the
                        // new volume is not 0.
                        setVolumeMicrophone();
                    }
                }
                RaisePropertyChanged("VolMicrophone");
                isInitVolMicrophone = true;
            }

        }
        #endregion VolMicrophone

        #region VolHeadSet

        private int _volHeadSet = -1;
        public int VolHeadSet
        {
            get
            {
                if (_volHeadSet == -1)
                {
                    _volHeadSet = COptions.Instance.SelectedHeadset.Volume;
                }

                return _volHeadSet;
            }
            set
            {
                // Same one-time initialisation rule as VolSpeaker, gated by isInitVolHeadSet.
                if (value > -1)
                {
                    if (_volHeadSet != value && isInitVolHeadSet)
                    {
                        _volHeadSet = value;
                        setVolumeHeadSet();

                    }
                }
                RaisePropertyChanged("VolHeadSet");
                isInitVolHeadSet = true;
            }
        }

        #endregion VolHeadSet
        /// <summary>
        /// Each flag turns true after the first assignment to its volume property and lets every
        /// later assignment through.
        /// </summary>
        private bool isInitVolHeadSet = false;
        private bool isInitVolMicrophone = false;
        private bool isInitVolSpeaker = false;

        /// <summary>
        /// One-shot debounce timers, created by setTimers with a 500 ms interval. Each Tick handler
        /// stops its own timer before acting.
        /// </summary>
        private DispatcherTimer _timerVolHeadset;
        private DispatcherTimer _timerVolMicrophone;
        private DispatcherTimer _timerVolSpeaker;

        #region MyHeadsets
        /// <summary>
        /// Created on first access and never replaced, only cleared and refilled by SetAVInterface,
        /// so bindings keep the same collection instance.
        /// </summary>
        private ObservableCollection<AVInterface> _myHeadsets;

        public ObservableCollection<AVInterface> MyHeadsets
        {
            get
            {
                if (_myHeadsets == null)
                {
                    _myHeadsets = new ObservableCollection<AVInterface>();
                }
                return _myHeadsets;
            }
        }

        #endregion MyHeadsets

        #region MyMicrophones
        private ObservableCollection<AVInterface> _myMicrophones;
        public ObservableCollection<AVInterface> MyMicrophones
        {
            get
            {
                if (_myMicrophones == null)
                {
                    _myMicrophones = new ObservableCollection<AVInterface>();
                }
                return _myMicrophones;
            }
        }
        #endregion MyMicrophones

        #region MySpeakers
        private ObservableCollection<AVInterface> _mySpeakers;

        public ObservableCollection<AVInterface> MySpeakers
        {
            get
            {
                if (_mySpeakers == null)
                {
                    _mySpeakers = new ObservableCollection<AVInterface>();
                }
                return _mySpeakers;
            }
        }
        #endregion MySpeakers

        #region MyWebcams
        private ObservableCollection<AVInterface> _myWebcams;

        public ObservableCollection<AVInterface> MyWebcams
        {
            get
            {
                if (_myWebcams == null)
                {
                    _myWebcams = new ObservableCollection<AVInterface>();
                }
                return _myWebcams;
            }
        }
        #endregion MyWebcams

        /// <summary>
        /// True once SetAVInterface has added at least one video interface other than the
        /// screenshot entry.
        /// </summary>
        public bool HaveWebCam
        {
            get
            {
                if (MyWebcams != null && MyWebcams.Count > 0)
                {
                    return true;
                }
                return false;
            }
        }

        #region IsMuteMicrophone
        /// <summary>
        /// Backing value used only while COptions.Instance.SelectedMicrophones is null; otherwise
        /// the options object holds the mute state.
        /// </summary>
        private bool _isMuteMicrophone;

        public bool IsMuteMicrophone
        {
            get
            {
                // The stored options take priority over the field, so the getter reflects what
                // saveMuteMicrophone wrote.
                if (COptions.Instance.SelectedMicrophones != null)
                {
                    return COptions.Instance.SelectedMicrophones.IsMute;
                }
                return _isMuteMicrophone;
            }
            set
            {
                // Must run before the field is assigned, because saveMuteMicrophone compares
                // against the current mute state to detect a change.
                saveMuteMicrophone(value);

                _isMuteMicrophone = value;
                // When unmuting, the volume kept in the options is pushed back through
                // VolMicrophone. Muting had set the field to 0, so once the volume property has
                // been initialised the value differs and restarts the microphone debounce, which
                // sends it.
                if (!value && COptions.Instance.SelectedMicrophones != null)
                {
                    VolMicrophone = COptions.Instance.SelectedMicrophones.Volume;
                }

                RaisePropertyChanged("IsMuteMicrophone");
            }
        }

        #endregion IsMuteMicrophone

        #region Video

        #region IsVoipVideoCall
        private bool _isVoipVideoCall;
        public bool IsVoipVideoCall
        {
            get
            {
                return _isVoipVideoCall;
            }
            // Every assignment, even with an unchanged value, saves the preference as "True" or
            // "False" through bool.ToString and raises a notification.
            set
            {
                _isVoipVideoCall = value;
                CPreferencesManager.SavePreference("IsVoipCallVideo", value.ToString());
                RaisePropertyChanged("IsVoipVideoCall");
            }
        }
        #endregion IsVoipVideoCall

        /// <summary>
        /// Cached preference lookup. While it stays null because the parameter is missing, each
        /// read of VideoRatio queries CPreferencesManager again.
        /// </summary>
        private CMiniParameter _parameterVideoRatio = null;

        /// <summary>
        /// Default ratio used when no VideoFormatRatio parameter exists.
        /// </summary>
        private double _videoRatio = 0.75;
        public double VideoRatio
        {
            get
            {
                if (_parameterVideoRatio == null)
                {
                    _parameterVideoRatio = CPreferencesManager.GetParameter("VideoFormatRatio");

                    if (_parameterVideoRatio != null)
                    {
                        // Parses with en-US rules, so "0.5625" reads as 0.5625 whatever the user's
                        // culture. NumberStyles.Number allows a sign, thousands separators and a
                        // decimal point.
                        NumberStyles ns = NumberStyles.Number | NumberStyles.AllowCurrencySymbol;
                        CultureInfo ci = new CultureInfo("en-US");
                        // TryParse writes straight into the field. A value that fails to parse
                        // sets the ratio to 0 rather than keeping 0.75, and the parameter is not
                        // read again afterwards.
                        Double.TryParse(_parameterVideoRatio.Value, ns, ci, out _videoRatio);
                    }
                }

                return _videoRatio;
            }
        }

        #endregion Video

        #region Methods Model

        /// <summary>
        /// Only a reply whose Command is "GetInCardMute" is handled; others are ignored. Going
        /// through IsMuteMicrophone means a changed value is also sent back and stored in the
        /// options.
        /// </summary>
        internal void SetAudioMute(GetAudioMuteResp resp)
        {
            try
            {
                if (resp.Command == "GetInCardMute")
                {
                    IsMuteMicrophone = resp.Mute;
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        internal void SetAudioVol(GetAudioVolResp vol_resp)
        {
            try
            {
                // Maps each reply to its property: the input card to the microphone, the output
                // card to the headset, the ring output card to the speaker. These go through the
                // setters, so the first reply after construction only initialises; later differing
                // values start the debounce and are sent back 500 ms later.
                switch (vol_resp.Command)
                {
                    case "GetInCardVol":
                        VolMicrophone = vol_resp.Vol;
                        break;
                    case "GetOutCardVol":
                        VolHeadSet = vol_resp.Vol;
                        break;
                    case "GetRingOutCardVol":
                        VolSpeaker = vol_resp.Vol;
                        break;
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Rebuilds all four device lists from the reply, then resolves every selection again and
        /// re-sends it.
        /// </summary>
        public void SetAVInterface(GetAudioAndVideoInterfaceResp av_resp)
        {
            try
            {
                CLogger.Info("Model - CAVParameter - SetAVInterface");

                MyHeadsets.Clear();
                MyMicrophones.Clear();
                MySpeakers.Clear();
                MyWebcams.Clear();
                // Clearing the cached choices makes the next getter read resolve them again
                // against the new lists and the stored history.
                _selectedHeadset = null;
                _selectedMicrophones = null;
                _selectedSpeakers = null;
                _selectedWebcam = null;
                for (int i = 0; i < av_resp.AudioInterfaces.Count; i++)
                {
                    AudioInterface ai = av_resp.AudioInterfaces[i];

                    // Type 0 goes to microphones; type 1 goes to both headsets and speakers; any
                    // other type is skipped.
                    switch (ai.Type)
                    {
                        case 0:
                            MyMicrophones.Add(ai);
                            break;
                        case 1:
                            MyHeadsets.Add(ai);
                            MySpeakers.Add(ai);
                            break;
                    }


                }

                for (int i = 0; i < av_resp.VideoInterfaces.Count; i++)
                {
                    var ai = av_resp.VideoInterfaces[i];
                    // The interface named "Desktop ScreenShot" is kept out of the webcam list, so
                    // HaveWebCam is false when it is the only video interface.
                    if (ai.Name != "Desktop ScreenShot")
                    {
                        MyWebcams.Add(ai);
                    }
                }

                // The notifications make bound views call the getters, which resolve each
                // selection and may save a fallback.
                RaisePropertyChanged("SelectedHeadset");
                RaisePropertyChanged("SelectedMicrophones");
                RaisePropertyChanged("SelectedSpeakers");
                RaisePropertyChanged("SelectedWebcam");

                // Reads each getter again, so every selection is resolved by now, and pushes mute,
                // volumes and all device choices to the plugin.
                sendSelectedParameters();

                // Broadcast with the token "UpdateAVParameter", so only recipients registered with
                // that token receive it.
                Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage("UpdateAVParameter"), "UpdateAVParameter");
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Must run on the dispatcher thread; the constructor arranges that. The 500 ms interval is
        /// the debounce window for all three volumes.
        /// </summary>
        private void setTimers()
        {
            try
            {
                _timerVolHeadset = new DispatcherTimer();
                _timerVolHeadset.Tick += new EventHandler(_timerVolHeadset_Tick);
                _timerVolHeadset.Interval = new TimeSpan(0, 0, 0, 0, 500);

                _timerVolMicrophone = new DispatcherTimer();
                _timerVolMicrophone.Tick += new EventHandler(_timerVolMicrophone_Tick);
                _timerVolMicrophone.Interval = new TimeSpan(0, 0, 0, 0, 500);

                _timerVolSpeaker = new DispatcherTimer();
                _timerVolSpeaker.Tick += new EventHandler(_timerVolSpeaker_Tick);
                _timerVolSpeaker.Interval = new TimeSpan(0, 0, 0, 0, 500);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void setVolumeSpeaker()
        {
            try
            {
                // Stopping a running timer and starting it again resets its countdown. A slider
                // dragged for two seconds therefore yields a single tick 500 ms after the last
                // change.
                if (_timerVolSpeaker.IsEnabled)
                {
                    _timerVolSpeaker.Stop();
                }

                _timerVolSpeaker.Start();
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void _timerVolSpeaker_Tick(object sender, EventArgs e)
        {
            try
            {
                // Stopped first so the handler runs once per burst of changes, not every 500 ms.
                _timerVolSpeaker.Stop();

                // Sends VolSpeaker, which by now holds the value stored by the setter.
                sendRingOutCardVol();
                COptions.Instance.SelectedSpeaker.Volume = _volSpeaker;
                // Also updates the history entry that has the selected speaker's name, so the
                // stored entry for that device carries the new volume.
                COptionSoundCardInfo ci = COptions.Instance.SelectedSpeakerList.FirstOrDefault(u => u.Name == COptions.Instance.SelectedSpeaker.Name && u.Name.Length == COptions.Instance.SelectedSpeaker.Name.Length);
                if (ci != null)
                {
                    ci.Volume = _volSpeaker;
                }
                // Persists the options once both the selected entry and its history entry hold the
                // new volume.
                COptions.Instance.Save(false);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void setVolumeMicrophone()
        {
            try
            {
                if (_timerVolMicrophone.IsEnabled)
                {
                    _timerVolMicrophone.Stop();
                }

                _timerVolMicrophone.Start();
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void _timerVolMicrophone_Tick(object sender, EventArgs e)
        {
            try
            {
                _timerVolMicrophone.Stop();
                // Same sequence as the speaker tick, for the input card, using SelectedMicrophones
                // and its history.
                sendInCardVol();
                COptions.Instance.SelectedMicrophones.Volume = _volMicrophone;
                COptionSoundCardInfo ci = COptions.Instance.SelectedMicrophonesList.FirstOrDefault(u => u.Name == COptions.Instance.SelectedMicrophones.Name && u.Name.Length == COptions.Instance.SelectedMicrophones.Name.Length);
                if (ci != null)
                {
                    ci.Volume = _volMicrophone;
                }
                COptions.Instance.Save(false);

                // Raising the volume above 0 while muted unmutes the microphone. This runs after
                // the save, so the setter's restore reads a volume equal to the field and starts
                // no new debounce; it only sends the unmute.
                if (IsMuteMicrophone && _volMicrophone != 0)
                {
                    IsMuteMicrophone = false;
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void setVolumeHeadSet()
        {
            try
            {
                if (_timerVolHeadset.IsEnabled)
                {
                    _timerVolHeadset.Stop();
                }

                _timerVolHeadset.Start();
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void _timerVolHeadset_Tick(object sender, EventArgs e)
        {
            try
            {
                // Same sequence as the speaker tick, for the output card, using SelectedHeadset
                // and its history.
                _timerVolHeadset.Stop();
                sendOutCardVol();
                COptions.Instance.SelectedHeadset.Volume = _volHeadSet;
                COptionSoundCardInfo ci = COptions.Instance.SelectedHeadsetList.FirstOrDefault(u => u.Name == COptions.Instance.SelectedHeadset.Name && u.Name.Length == COptions.Instance.SelectedHeadset.Name.Length);
                if (ci != null)
                {
                    ci.Volume = _volHeadSet;
                }
                COptions.Instance.Save(false);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Sends the device first, then records it. The current options entry takes the device's
        /// name and its Id as a string and is inserted at the head of the history, keeping the
        /// history newest first.
        /// </summary>
        private void saveSelectedSpeaker(AVInterface value)
        {
            try
            {
                sendOutputRingAudioCard(value);

                COptions.Instance.SelectedSpeaker.Name = value.Name;
                COptions.Instance.SelectedSpeaker.Id = value.Id.ToString();
                COptions.Instance.SelectedSpeakerList.Insert(0, COptions.Instance.SelectedSpeaker);

                // Caps the history at five entries: inserting into a full list of five gives six,
                // and the last, oldest entry is dropped.
                if (COptions.Instance.SelectedSpeakerList.Count() > 5)
                {
                    COptions.Instance.SelectedSpeakerList.RemoveAt(COptions.Instance.SelectedSpeakerList.Count() - 1);
                }

                COptions.Instance.Save(false);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Same recording steps as saveSelectedSpeaker, for the input card and
        /// SelectedMicrophonesList.
        /// </summary>
        private void saveSelectedMicro(AVInterface value)
        {
            try
            {
                sendInputAudioCard(value);

                COptions.Instance.SelectedMicrophones.Name = value.Name;
                COptions.Instance.SelectedMicrophones.Id = value.Id.ToString();
                COptions.Instance.SelectedMicrophonesList.Insert(0, COptions.Instance.SelectedMicrophones);

                if (COptions.Instance.SelectedMicrophonesList.Count() > 5)
                {
                    COptions.Instance.SelectedMicrophonesList.RemoveAt(COptions.Instance.SelectedMicrophonesList.Count() - 1);
                }

                COptions.Instance.Save(false);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Same recording steps as saveSelectedSpeaker, for the output card and
        /// SelectedHeadsetList.
        /// </summary>
        private void saveSelectedHeadset(AVInterface value)
        {
            try
            {
                sendOuputAudioCard(value);

                COptions.Instance.SelectedHeadset.Name = value.Name;
                COptions.Instance.SelectedHeadset.Id = value.Id.ToString();
                COptions.Instance.SelectedHeadsetList.Insert(0, COptions.Instance.SelectedHeadset);

                if (COptions.Instance.SelectedHeadsetList.Count() > 5)
                {
                    COptions.Instance.SelectedHeadsetList.RemoveAt(COptions.Instance.SelectedHeadsetList.Count() - 1);
                }

                COptions.Instance.Save(false);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Same recording steps as the audio devices, but the Id is assigned without conversion.
        /// Afterwards the settings page's webcam is aligned with the choice.
        /// </summary>
        private void saveSelectedWebcam(AVInterface value)
        {
            try
            {
                sendVideoInterface(value);
                COptions.Instance.SelectedWebcam.Id = value.Id;
                COptions.Instance.SelectedWebcam.Name = value.Name;
                COptions.Instance.SelectedWebcamList.Insert(0, COptions.Instance.SelectedWebcam);

                if (COptions.Instance.SelectedWebcamList.Count() > 5)
                {
                    COptions.Instance.SelectedWebcamList.RemoveAt(COptions.Instance.SelectedWebcamList.Count() - 1);
                }

                COptions.Instance.Save(false);

                //Set selected webcam in Settings page
                if (ViewModelLocator.Preferences.Video.SelectedWebCam != null && ViewModelLocator.Preferences.Video.WebCamCollection != null
                  && ViewModelLocator.Preferences.Video.WebCamCollection.Count > 0)
                {
                    // Matches the settings page's webcams by FriendlyName against the chosen
                    // device's name. This runs only when that page already has a selection and a
                    // non-empty list; with no match, the page keeps its current selection.
                    if (ViewModelLocator.Preferences.Video.WebCamCollection.FirstOrDefault(u => (u.FriendlyName == SelectedWebcam.Name)) != null)
                    {
                        ViewModelLocator.Preferences.Video.SelectedWebCam = ViewModelLocator.Preferences.Video.WebCamCollection.FirstOrDefault(u => (u.FriendlyName == SelectedWebcam.Name));
                    }
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Acts only when the requested state differs from the current one and a microphone is
        /// selected. Reading SelectedMicrophones here may itself resolve and save a microphone.
        /// </summary>
        private void saveMuteMicrophone(bool value)
        {
            try
            {

                if (IsMuteMicrophone != value && SelectedMicrophones != null)
                {
                    sendInCardMute(value);

                    COptions.Instance.SelectedMicrophones.IsMute = value;

                    if (value)
                    {
                        // Muting sets the field to 0 directly, bypassing the setter. No volume is
                        // sent, and the options volume stays intact for unmuting.
                        _volMicrophone = 0;
                        RaisePropertyChanged("VolMicrophone");
                    }
                    else
                    {
                        // The volume is restored here only when the stored microphone has no name.
                        // Otherwise the IsMuteMicrophone setter restores it after this method
                        // returns.
                        if (String.IsNullOrEmpty(COptions.Instance.SelectedMicrophones.Name))
                        {
                            VolMicrophone = COptions.Instance.SelectedMicrophones.Volume;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Order: mute, input volume, input card, output card, output volume, ring card, ring
        /// volume, webcam. A null device is skipped by its send method, while the volumes and mute
        /// are always sent.
        /// </summary>
        private void sendSelectedParameters()
        {
            try
            {
                sendInCardMute(IsMuteMicrophone);
                sendInCardVol();
                sendInputAudioCard(SelectedMicrophones);
                sendOuputAudioCard(SelectedHeadset);
                sendOutCardVol();
                sendOutputRingAudioCard(SelectedSpeakers);
                sendRingOutCardVol();
                sendVideoInterface(SelectedWebcam);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void sendRingOutCardVol()
        {
            try
            {
                SetRingOutCardVol srocv = new SetRingOutCardVol();
                srocv.AccountId = "1";
                // Reading VolSpeaker loads the volume from the options if the field is still -1.
                srocv.Vol = this.VolSpeaker;
                string outputStr = CTools.XmlSerialize<SetRingOutCardVol>(srocv);
                CEventPlugin.Instance.SendMessage(outputStr);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void sendInCardVol()
        {
            try
            {
                SetInCardVol proccess = new SetInCardVol();
                proccess.AccountId = "1";
                // While muted, this sends 0, because muting set the field to 0.
                proccess.Vol = this.VolMicrophone;
                string outputStr = CTools.XmlSerialize<SetInCardVol>(proccess);
                CEventPlugin.Instance.SendMessage(outputStr);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void sendOutCardVol()
        {
            try
            {
                SetOutCardVol process = new SetOutCardVol();
                process.AccountId = "1";
                process.Vol = this.VolHeadSet;
                string outputStr = CTools.XmlSerialize<SetOutCardVol>(process);
                CEventPlugin.Instance.SendMessage(outputStr);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Does nothing for a null device, so an empty device list sends no card.
        /// </summary>
        private void sendOutputRingAudioCard(AVInterface value)
        {
            try
            {
                if (value != null)
                {
                    SetOutputRingAudioCard sorac = new SetOutputRingAudioCard();
                    sorac.AccountId = "1";
                    sorac.CardId = value.Id;
                    string outputStr = CTools.XmlSerialize<SetOutputRingAudioCard>(sorac);
                    CEventPlugin.Instance.SendMessage(outputStr);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void sendInputAudioCard(AVInterface value)
        {
            try
            {
                if (value != null)
                {
                    SetInputAudioCard sorac = new SetInputAudioCard();
                    sorac.AccountId = "1";
                    sorac.CardId = value.Id;
                    string outputStr = CTools.XmlSerialize<SetInputAudioCard>(sorac);
                    CEventPlugin.Instance.SendMessage(outputStr);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void sendOuputAudioCard(AVInterface value)
        {
            try
            {
                if (value != null)
                {
                    SetOutputAudioCard sorac = new SetOutputAudioCard();
                    sorac.AccountId = "1";
                    sorac.CardId = value.Id;
                    string outputStr = CTools.XmlSerialize<SetOutputAudioCard>(sorac);
                    CEventPlugin.Instance.SendMessage(outputStr);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void sendVideoInterface(AVInterface value)
        {
            try
            {
                if (value != null)
                {
                    SetWebcam sorac = new SetWebcam();
                    sorac.AccountId = "1";
                    sorac.CardId = value.Id;
                    string outputStr = CTools.XmlSerialize<SetWebcam>(sorac);
                    CEventPlugin.Instance.SendMessage(outputStr);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Sends the requested mute state as given, without comparing it to the stored one.
        /// </summary>
        private void sendInCardMute(bool value)
        {
            try
            {
                SetInCardMute process = new SetInCardMute();
                process.AccountId = "1";
                process.Mute = value;
                string mgs_out = CTools.XmlSerialize<SetInCardMute>(process);
                CEventPlugin.Instance.SendMessage(mgs_out);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Requests the ring output volume; SetAudioVol maps a reply with Command
        /// "GetRingOutCardVol" to VolSpeaker.
        /// </summary>
        private void getOutputRingCardvolume()
        {
            try
            {
                GetRingOutCardVol process = new GetRingOutCardVol();
                process.AccountId = "1";
                string msg_out = CTools.XmlSerialize<GetRingOutCardVol>(process);
                CEventPlugin.Instance.SendMessage(msg_out);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Requests the output volume; SetAudioVol maps a reply with Command "GetOutCardVol" to
        /// VolHeadSet.
        /// </summary>
        private void getOutputCardVolume()
        {
            try
            {
                GetOutCardVol process = new GetOutCardVol();
                process.AccountId = "1";
                string msg_out = CTools.XmlSerialize<GetOutCardVol>(process);
                CEventPlugin.Instance.SendMessage(msg_out);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Requests the input volume; SetAudioVol maps a reply with Command "GetInCardVol" to
        /// VolMicrophone.
        /// </summary>
        private void getInCardVolume()
        {
            try
            {
                GetInCardVol process = new GetInCardVol();
                process.AccountId = "1";
                string msg_out = CTools.XmlSerialize<GetInCardVol>(process);
                CEventPlugin.Instance.SendMessage(msg_out);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Requests the input mute state; SetAudioMute handles a reply with Command
        /// "GetInCardMute".
        /// </summary>
        private void getInCardMute()
        {
            try
            {
                GetInCardMute process = new GetInCardMute();
                process.AccountId = "1";
                string msg_out = CTools.XmlSerialize<GetInCardMute>(process);
                CEventPlugin.Instance.SendMessage(msg_out);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Requests the current ring output card, using the same AccountId and XML framing as the
        /// other requests.
        /// </summary>
        private void getOutputRingAudioCard()
        {
            try
            {
                GetOutputRingAudioCard process = new GetOutputRingAudioCard();
                process.AccountId = "1";
                string msg_out = CTools.XmlSerialize<GetOutputRingAudioCard>(process);
                CEventPlugin.Instance.SendMessage(msg_out);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

        }

        private void getOutputAudioCard()
        {
            try
            {
                GetOutputAudioCard process = new GetOutputAudioCard();
                process.AccountId = "1";
                string msg_out = CTools.XmlSerialize<GetOutputAudioCard>(process);
                CEventPlugin.Instance.SendMessage(msg_out);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void getInputAudioCard()
        {
            try
            {
                GetInputAudioCard process = new GetInputAudioCard();
                process.AccountId = "1";
                string msg_out = CTools.XmlSerialize<GetInputAudioCard>(process);
                CEventPlugin.Instance.SendMessage(msg_out);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Asks for the full audio and video interface list; SetAVInterface takes a
        /// GetAudioAndVideoInterfaceResp and rebuilds the lists from it.
        /// </summary>
        private void getAudioAndVideoParameters()
        {
            try
            {
                GetAudioAndVideoInterface process = new GetAudioAndVideoInterface();
                process.AccountId = "1";
                string mgs_out = CTools.XmlSerialize<GetAudioAndVideoInterface>(process);
                CEventPlugin.Instance.SendMessage(mgs_out);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Re-raises both notifications so bindings re-read MyWebcams and SelectedBitrate after a
        /// language change.
        /// </summary>
        public void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            RaisePropertyChanged("MyWebcams");
            RaisePropertyChanged("SelectedBitrate");
        }

        public void Init()
        {
        }


        #endregion Methods Model

        #region Vidéo Plugin

        #region VideoInformations
        /// <summary>
        /// Filled lazily with the bitrates allowed by the maximum; the setter stores a value
        /// without notifying.
        /// </summary>
        private ObservableCollection<CVideoInformation> _videoInformations;

        public ObservableCollection<CVideoInformation> VideoInformations
        {
            get
            {
                if (_videoInformations == null)
                {
                    // The first read also sets BitrateMin and BitrateMax, because
                    // getAvailableInformations assigns them.
                    _videoInformations = getAvailableInformations();
                }

                return _videoInformations;
            }
            set
            {
                _videoInformations = value;
            }
        }
        #endregion VideoInformations

        #region SelectedBitrate
        private string _selectedBitrate;

        public string SelectedBitrate
        {
            get
            {
                // Null, empty or whitespace triggers a recompute from preferences, so assigning an
                // empty string does not stick past the next read.
                if (String.IsNullOrWhiteSpace(_selectedBitrate))
                {
                    _selectedBitrate = getSelectedBitrate();
                }

                return _selectedBitrate;
            }
            // Every assignment persists UseVideoBandwidth and hands the value to
            // CPluginManager.SetBitrate, even when it is unchanged.
            set
            {
                _selectedBitrate = value;
                CPreferencesManager.SavePreference("UseVideoBandwidth", value);
                CPluginManager.SetBitrate(value);
                RaisePropertyChanged("SelectedBitrate");
            }
        }
        #endregion SelectedBitrate


        #region BitrateMin
        private string _bitrateMin;

        public string BitrateMin
        {
            get
            {
                return _bitrateMin;
            }
            set
            {
                _bitrateMin = value;

                RaisePropertyChanged("BitrateMin");
            }
        }
        #endregion BitrateMin

        #region BitrateMax
        private string _bitrateMax;

        public string BitrateMax
        {
            get
            {
                return _bitrateMax;
            }
            set
            {
                _bitrateMax = value;

                RaisePropertyChanged("BitrateMax");
            }
        }
        #endregion BitrateMax

        /// <summary>
        /// Returns the stored bitrate, snapped to a listed entry and capped at the clamped maximum.
        /// </summary>
        private string getSelectedBitrate()
        {
            ObservableCollection<CVideoInformation> cvis = CVideoInformation.GetVideoInformations();

            string br = CPreferencesManager.GetParameter<string>("UseVideoBandwidth");
            var max = getMaxBandwidth();

            // A missing preference, or one above the maximum, falls back to the maximum. Example
            // with bitrates 128, 256, 512, 1024 and a maximum of 512: stored "2000" gives "512".
            if (String.IsNullOrWhiteSpace(br) || Int32.Parse(br) > Int32.Parse(max))
            {
                br = max;
            }
            else
            {
                // A stored value that matches no entry is rounded down to the last entry in list
                // order at or below it; with the list above, "300" gives "256". This expects
                // numeric Bitrate strings and at least one entry at or below the stored value,
                // since Int32.Parse and Last throw otherwise.
                var cvi = cvis.FirstOrDefault(u => Int32.Parse(u.Bitrate) == Int32.Parse(br));
                if (cvi == null)
                {
                    br = cvis.Where(u => Int32.Parse(u.Bitrate) <= Int32.Parse(br)).Last().Bitrate;
                }
            }

            return br;
        }

        /// <summary>
        /// Clamps MaxVideoBandwidth to a listed bitrate: an exact match is returned as is,
        /// otherwise the last entry in list order at or below it. Example: maximum "700" with 128,
        /// 256, 512, 1024 gives "512".
        /// </summary>
        private string getMaxBandwidth()
        {
            ObservableCollection<CVideoInformation> cvis = CVideoInformation.GetVideoInformations();

            string max = CPreferencesManager.GetParameter<string>("MaxVideoBandwidth");
            var cvi = cvis.FirstOrDefault(u => Int32.Parse(u.Bitrate) == Int32.Parse(max));

            if (cvi == null)
            {
                // For an ascending list this is the largest bitrate not above the maximum. It
                // needs the parameter to be numeric and at least one entry not above it.
                cvi = cvis.Where(u => Int32.Parse(u.Bitrate) <= Int32.Parse(max)).Last();
            }

            return cvi.Bitrate;
        }

        /// <summary>
        /// Filters the video information list to entries not above the clamped maximum and records
        /// its first and last bitrates. With the example list and maximum 512, these are "128" and
        /// "512".
        /// </summary>
        private ObservableCollection<CVideoInformation> getAvailableInformations()
        {
            ObservableCollection<CVideoInformation> cvis = CVideoInformation.GetVideoInformations();
            string max = getMaxBandwidth();

            var temp = cvis.Where(u => Int32.Parse(u.Bitrate) <= Int32.Parse(max)).ToObservableCollection();

            // First and Last need a non-empty result. That holds when this list matches the one
            // getMaxBandwidth read, because the entry it returned passes this filter.
            BitrateMin = temp.First().Bitrate;
            BitrateMax = temp.Last().Bitrate;

            return temp;
        }

        #endregion Vidéo Plugin
    }
}
