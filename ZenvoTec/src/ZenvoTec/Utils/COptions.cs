/*
 * Holds the user options as a singleton that is stored as XML through CTools. On first access,
 * Instance loads Options.xml. When no file exists, or XmlDeserialize gives null, it builds
 * defaults and saves them at once with IsRunFirstTime set. Every later Save writes IsRunFirstTime
 * from its argument, which defaults to false, so a first-run flag persists only until the next
 * ordinary save. The companion classes for sound cards, webcams, logins and event-log display form
 * nested parts of the same document. The stand-alone path properties fill themselves from the host
 * source path on first read.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using RaldaNo;
using DaldaTor;
using System.Globalization;
using System;
using System.Windows;

namespace ZenvoTec.Utils
{
    public class COptions

    {
        /// <summary>
        /// File name handed to CTools for both loading and saving; where the data is actually
        /// stored is decided by CTools.
        /// </summary>
        const string filename = "Options.xml";
    
        static COptions _instance;
   
        /// <summary>
        /// Set by Save on every call, so assigning it directly only lasts until the next save.
        /// </summary>
        private bool _isRunFirstTime = false;

        private string _applicationName = "TWS Caller";
        
        private string _application = "TWS";
        
        private string _skin;

        private bool _log = false;

        private int _scale = 100;

        /// <summary>
        /// Defaults to the culture name current when the instance is created, such as "fr-FR".
        /// </summary>
        private string _culture = CultureInfo.CurrentCulture.Name;

        private bool _forceCulture = false;

        private List<COptionLoginInfo> _loginInfos = new List<COptionLoginInfo>();
        
        private bool _automaticallyLogin = false;

        private bool _startPlugin = false;

        private COptionSoundCardInfo _selectedSpeaker = new COptionSoundCardInfo();

        private List<COptionSoundCardInfo> _selectedSpeakerList = new List<COptionSoundCardInfo>();

        private COptionSoundCardInfo _selectedHeadset = new COptionSoundCardInfo();

        private List<COptionSoundCardInfo> _selectedHeadsetList = new List<COptionSoundCardInfo>();

        private COptionSoundCardInfo _selectedMicrophones = new COptionSoundCardInfo();

        private List<COptionSoundCardInfo> _selectedMicrophonesList = new List<COptionSoundCardInfo>();

        private COptionWebCamInfo _selectedWebcam = new COptionWebCamInfo();

        private List<COptionWebCamInfo> _selectedWebcamList = new List<COptionWebCamInfo>();

        private List<CWindowParameter> _windowsParameters = new List<CWindowParameter>();
       
        /// <summary>
        /// Read by CDisplayInfo.MoveWindowOnMaximiseIfOfficeIntegrated, where an even value selects
        /// the screen at index value / 2.
        /// </summary>
        private int _callerPosition = 0;

        private bool _isStandAloneVersion = false;

        private string _pathStandAlone;

        private string _pathStandAloneLicenseDemo;

        private bool _isRestart = false;

        /// <summary>
        /// Stays null until EventLogOptions is first read, which creates it.
        /// </summary>
        private CEventLogOptions _eventLogOptions;

        public static COptions Instance
        {
            get
            {
                // The instance is created on first access with no lock around the check.
                if (_instance == null)
                {
                    _instance = Load();
                }
                return _instance;
            }
        }

        static COptions Load()
        {
            COptions t = null;

            // If no stored data exists, t stays null and the defaults branch below runs.
            if (CTools.ExistsData(filename))
            {
                string xml = CTools.LoadData(filename);

                t = CTools.XmlDeserialize<COptions>(xml);
            }

            // Covers both a missing file and a deserialisation that returned null.
            if (t == null)
            {
                t = new COptions();
                // Writing the defaults right away means the next start finds a file, and passing
                // true marks that file as a first run.
                t.Save(true);
            }

            return t;
        }
        
        public void Save(bool isFirstSave = false)
        {
            // The argument overwrites the flag on every save, so Save() with no argument clears it
            // in the stored XML.
            IsRunFirstTime = isFirstSave;
            string xml = CTools.XmlSerialize<COptions>(this);
            CTools.SaveData(xml, filename);
        }

        public bool IsRunFirstTime
        {
            get { return _isRunFirstTime; }
            set { _isRunFirstTime = value; }
        }

        public string ApplicationName
        {
            get { return _applicationName; }
            set { _applicationName = value; }
        }

        public string Application
        {
            get { return _application; }
            set { _application = value; }
        }

        /// <summary>
        /// Marked to be skipped by both DataContract and XML serialisation, so the skin chosen here
        /// is not written with the other options; CStyleManager reads it to pick the skin assembly.
        /// </summary>
        [IgnoreDataMember]
        [XmlIgnore]
        public string Skin
        {
            get { return _skin; }
            set { _skin = value; }
        }
        
        public bool Log
        {
            get { return _log; }
            set { _log = value; }
        }

        public int Scale
        {
            get { return _scale; }
            set { _scale = value; }
        }

        public string Culture
        {
            get { 
                // The getter stores the normalised form back, turning underscores into hyphens;
                // for example "en_US" becomes "en-US".
                _culture = _culture.Replace('_', '-'); return _culture; }
            set { _culture = value; }
        }

        public bool ForceCulture
        {
            get { return _forceCulture; }
            set { _forceCulture = value; }
        }

        public List<COptionLoginInfo> LoginInfos
        {
            get { return _loginInfos; }
            set { _loginInfos = value; }
        }

        public bool AutomaticallyLogin
        {
            get { return _automaticallyLogin; }
            set { _automaticallyLogin = value; }
        }

        /// <summary>
        /// Carries XmlIgnore, so an XmlSerializer leaves it out of the stored options.
        /// </summary>
        [XmlIgnore]
        public bool StartPlugin
        {
            get { return _startPlugin; }
            set { _startPlugin = value; }
        }
        
        public COptionSoundCardInfo SelectedSpeaker
        {
            get { return _selectedSpeaker; }
            set { _selectedSpeaker = value; }
        }
        
        public List<COptionSoundCardInfo> SelectedSpeakerList
        {
            get { return _selectedSpeakerList; }
            set { _selectedSpeakerList = value; }
        }
        
        public COptionSoundCardInfo SelectedHeadset
        {
            get { return _selectedHeadset; }
            set { _selectedHeadset = value; }
        }
        
        public List<COptionSoundCardInfo> SelectedHeadsetList
        {
            get { return _selectedHeadsetList; }
            set { _selectedHeadsetList = value; }
        }
        
        public COptionSoundCardInfo SelectedMicrophones
        {
            get { return _selectedMicrophones; }
            set { _selectedMicrophones = value; }
        }
        
        public List<COptionSoundCardInfo> SelectedMicrophonesList
        {
            get { return _selectedMicrophonesList; }
            set { _selectedMicrophonesList = value; }
        }
        
        public COptionWebCamInfo SelectedWebcam
        {
            get { return _selectedWebcam; }
            set { _selectedWebcam = value; }
        }
        
        public List<COptionWebCamInfo> SelectedWebcamList
        {
            get { return _selectedWebcamList; }
            set { _selectedWebcamList = value; }
        }

        public List<CWindowParameter> WindowsParameters
        {
            get { return _windowsParameters; }
            set { _windowsParameters = value; }
        }

        public int CallerPosition
        {
            get { return _callerPosition; }
            set { _callerPosition = value; }
        }

        public bool IsStandAloneVersion
        {
            get { return _isStandAloneVersion; }
            set { _isStandAloneVersion = value; }
        }

        public string PathStandAlone
        {
            get
            {
                try
                {
                    // Filled only while empty. The host source path is split on ';' and the part
                    // before the first separator is kept; for example "a;b" yields "a". Split
                    // returns at least one element for any non-empty string, so the inner check
                    // passes whenever a path exists.
                    if (string.IsNullOrEmpty(_pathStandAlone))
                    {
                        _pathStandAlone = System.Windows.Application.Current.Host.Source.LocalPath;

                        if (!string.IsNullOrEmpty(_pathStandAlone))
                        {
                            var split = _pathStandAlone.Split(';');
                            if (split != null && split.Length > 0)
                                _pathStandAlone = split[0];
                        }
                    }

                    return _pathStandAlone;
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    // After logging, the same computation is queued on the dispatcher, and the
                    // current value, possibly null, is returned straight away; later reads see
                    // whatever the queued call stored.
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            var path = System.Windows.Application.Current.Host.Source.LocalPath;
                            // An empty or null path is stored as it is; otherwise only the part
                            // before the first ';' is kept.
                            _pathStandAlone = string.IsNullOrEmpty(path) ? path : path.Split(';')[0];
                        });
                    return _pathStandAlone;
                }
            }
            set { _pathStandAlone = value; }
        }

        public string PathStandAloneLicenseDemo
        {
            get
            {
                try
                {
                    // Takes the second ';'-separated part of the host source path; for example
                    // "a;b" yields "b". With no ';', the whole path stays stored and an error is
                    // logged.
                    if (string.IsNullOrEmpty(_pathStandAloneLicenseDemo))
                    {
                        _pathStandAloneLicenseDemo = System.Windows.Application.Current.Host.Source.LocalPath;

                        if (!string.IsNullOrEmpty(_pathStandAloneLicenseDemo))
                        {
                            var split = _pathStandAloneLicenseDemo.Split(';');
                            if (split != null && split.Length > 1)
                                _pathStandAloneLicenseDemo = split[1];
                            else
                                CLogger.Error("Error get cookies path");
                        }
                    }

                    return _pathStandAloneLicenseDemo;
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    return _pathStandAloneLicenseDemo;
                }
            }
            set { _pathStandAloneLicenseDemo = value; }
        }

        public bool IsRestart
        {
            get { return _isRestart; }
            set { _isRestart = value; }
        }

        public CEventLogOptions EventLogOptions
        {
            get 
            {
                // Created on first read, so callers never get null unless null is assigned through
                // the setter.
                if (_eventLogOptions == null)
                    _eventLogOptions = new CEventLogOptions();
                return _eventLogOptions; 
            }
            set { _eventLogOptions = value; }
        }
    }

    /// <summary>
    /// One selected audio device with its volume and mute state; COptions keeps a current selection
    /// and a list for speakers, headsets and microphones.
    /// </summary>
    public class COptionSoundCardInfo
    {
        private string _id;

        private string _name;

        /// <summary>
        /// Default volume, also used whenever the setter receives a value outside 1 to 100.
        /// </summary>
        private int _volume = 80;

        private bool _isMute;

        public string Id
        {
            get { return _id; }
            set { _id = value; }
        }

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }

        public int Volume
        {
            get { return _volume; }
            set 
            {
                // Values outside 1 to 100 are replaced by 80 rather than clamped; for example, 0
                // and 150 both become 80, while 100 is kept.
                if (value <= 0 || value > 100)
                    _volume = 80;
                else
                    _volume = value;
            }
        }

        public bool IsMute
        {
            get { return _isMute; }
            set { _isMute = value; }
        }
    }

    /// <summary>
    /// A webcam chosen by name and numeric id; COptions keeps one current selection and a list.
    /// </summary>
    public class COptionWebCamInfo
    {
        private string _name;
        
        private int _id;

        public string Name
        {
            get { return _name; }
            set { _name = value; }
        }
        
        public int Id
        {
            get { return _id; }
            set { _id = value; }
        }
    }

    /// <summary>
    /// One saved login. The password is held exactly as given, and this class does no encoding.
    /// </summary>
    public class COptionLoginInfo
    {
        private string _username;
        
        private string _password;

        private bool _lastUse;

        public string Username
        {
            get { return _username; }
            set { _username = value; }
        }
        
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }

        public bool LastUse
        {
            get { return _lastUse; }
            set { _lastUse = value; }
        }
    }

    /// <summary>
    /// Controls which kinds of event-log entries are shown; every flag starts as false.
    /// </summary>
    public class CEventLogOptions
    {
        private bool _displayCallLog = false;

        private bool _displayChat = false;

        private bool _displayVoiceMail = false;

        private bool _displayMessages = false;

        private bool _displaySMS = false;

        public bool DisplayCallLog
        {
            get { return _displayCallLog; }
            set { _displayCallLog = value; }
        }
        
        public bool DisplayChat
        {
            get { return _displayChat; }
            set { _displayChat = value; }
        }
        
        public bool DisplayVoiceMail
        {
            get { return _displayVoiceMail; }
            set { _displayVoiceMail = value; }
        }
        
        public bool DisplayMessages
        {
            get { return _displayMessages; }
            set { _displayMessages = value; }
        }
        
        public bool DisplaySMS
        {
            get { return _displaySMS; }
            set { _displaySMS = value; }
        }
    }
}
