/*
 * Gathers the preference sub-models behind one object for binding. Most are created on first read
 * by their getters and replaced through setters that raise PropertyChanged with the property's
 * name. Alerts and ShortCut are not constructed here but fetched by key from
 * CPreferencesManager.GetParameter. The constructor starts an asynchronous web-service request for
 * the user's application pages; its completion handler deserializes the XML reply into
 * ApplicationPages and then detaches itself, so ApplicationPages stays null until that reply
 * arrives. Cleanup drops a subset of the cached sub-models, and the lazy getters rebuild them on
 * the next read.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using RaldaNo;
using DaldaTor;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.Preferences.AudioLibrary;
using ZenvoTec.ViewModels.Preferences.Contacts;
using ZenvoTec.ViewModels.Preferences.General;
using ZenvoTec.ViewModels.Preferences.Profils;
using ZenvoTec.ViewModels.Preferences.Audio;
using ZenvoTec.ViewModels.Preferences.Alerts;
using ZenvoTec.ViewModels.Preference.Rules;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.WebManager;
using BelmeRa;

namespace ZenvoTec.ViewModels
{
    public class PreferencesViewModel:ViewModelBase
    {
        #region Members
        /// <summary>
        /// Each backing field starts null and is filled by its property getter on first read. Code
        /// inside the class should go through the properties unless it means to see the unfilled
        /// state.
        /// </summary>
        private CGeneralParameter _general = null;
        private CAudioLibrary _audioLibrary = null;
        private CAVParameter _avParameter = null;
        private CAlerterAlerts _alerter = null;
        private CProfilesParameter _profilesParameter = null;
        private CContactsParameter _contactsParameter = null;
        private CRulesParameter _rules = null;
        private CContactsDirectories _contactsDirectories = null;
        private CVideoParameter _video = null;
        private CAlertsParameter _Alerts = null;
        private CShortCutParameter _shortCut = null;
        private CPhoneQueuesParameter _colorTimeQueues = null;
        private CContactSupervisionsParameter _contactSupervisions = null;
        private Preferences.Theme.CVipParameter _vipParameter = null;
        private CCultureParameter _culture = null;
        private CWindowsPreferences _display=null;
        private Preferences.Display.CScaleParameter _scale=null;
        private Preferences.General.CPasswordViewModel _password=null;
        private Preferences.VoiceMail.CVoiceMailParameter _voiceMail=null;
        private ObservableCollection<CApplicationPages> _applicationPages=null;
        private CAboutInfomation _about=null;
        /// <summary>
        /// Static, so one lock is shared by every instance; only the ProfilesParameter getter takes
        /// it.
        /// </summary>
        private static object locker = new object();
        #endregion
        /// <summary>
        /// Only starts the application-pages request; every other sub-model is built later, on its
        /// first property read.
        /// </summary>
        public PreferencesViewModel()
        {
            initApplicationPages();
        }

        #region Properties
        public CGeneralParameter General
        {
            // Lazy creation: the first read builds a default CGeneralParameter, and later reads
            // return that same object. If the setter stores null, the next read quietly builds a
            // fresh instance without raising PropertyChanged. The other lazy getters below behave
            // the same way.
            get
            {   if(_general==null)
                {
                    _general=new CGeneralParameter();
                }
                return _general;
            }
            set
            {
                _general = value;
                RaisePropertyChanged("General");
            }
        }
        public CAudioLibrary AudioLibrary
        {
            get
            {
                if(_audioLibrary==null)
                {
                    _audioLibrary=new CAudioLibrary();
                }
               return _audioLibrary;
            }
            set
            {
                _audioLibrary = value;
                RaisePropertyChanged("AudioLibrary");
            }
        }
        public CAVParameter AVParameter
        {
            get
            {
                if (_avParameter == null)
                {
                    _avParameter = new CAVParameter();
                }
                return _avParameter;
            }
            set
            {
                _avParameter = value;
                RaisePropertyChanged("AVParameter");
            }
        }
        public CAlerterAlerts Alerter
        {
            get
            {
                if (_alerter == null)
                {
                    _alerter = new CAlerterAlerts();
                }
                return _alerter;
            }
            set
            {
                _alerter = value;
                RaisePropertyChanged("Alerter");
            }
        }
        public CProfilesParameter ProfilesParameter
        {
            get
            {
                // The null check and the creation run under the lock, so two threads reading at
                // once get the same instance rather than each building one. The setter assigns
                // without taking the lock.
                lock(locker)
                {
                if (_profilesParameter == null)
                {
                    _profilesParameter = new CProfilesParameter();
                }
                return _profilesParameter;
                }
            }
            set
            {
                _profilesParameter = value;
                RaisePropertyChanged("ProfilesParameter");
            }
        }
        public CContactsParameter ContactsParameter
        {
            get
            {
                if (_contactsParameter == null)
                {
                    _contactsParameter = new CContactsParameter();
                }
                return _contactsParameter;
            }
            set
            {
                _contactsParameter = value;
                RaisePropertyChanged("ContactsParameter");
            }
        }
        public CRulesParameter Rules
        {
            get
            {
                if (_rules == null)
                {
                    _rules = new CRulesParameter();
                }
                return _rules;
            }
            set
            {
                _rules = value;
                RaisePropertyChanged("Rules");
            }
        }
        public CContactsDirectories ContactsDirectories
        {
            get
            {
                if (_contactsDirectories == null)
                {
                    _contactsDirectories = new CContactsDirectories();
                }
                return _contactsDirectories;
            }
            set
            {
                _contactsDirectories = value;
                // The name raised here matches the property name ContactsDirectories, so
                // bindings to ContactsDirectories are refreshed by this setter.
                RaisePropertyChanged("ContactsDirectories");
            }
            
        }
        public CVideoParameter Video
        {
            get
            {
                if (_video == null)
                {
                    _video = new CVideoParameter();
                }
                return _video;
            }
            set
            {
                _video = value;
                RaisePropertyChanged("Video");
            }
        }
        public CAlertsParameter Alerts
        {
            get
            {
                if (_Alerts == null)
                {
                    // Fetched by the key "Alerts" instead of constructed. If GetParameter yields
                    // null, the field stays null and the next read asks again.
                    _Alerts = ZenvoTec.ViewModels.Preferences.CPreferencesManager.GetParameter<CAlertsParameter>("Alerts");
                }
                return _Alerts;
            }
            set
            {
                _Alerts = value;
                RaisePropertyChanged("Alerts");
            }
        }
        public CShortCutParameter ShortCut
        {
            get
            {
                if (_shortCut == null)
                {
                    // The key is "ShortCuts", plural, while the property is ShortCut; the key, not
                    // the property name, selects the stored parameter.
                    _shortCut = ZenvoTec.ViewModels.Preferences.CPreferencesManager.GetParameter<CShortCutParameter>("ShortCuts");
                }
                return _shortCut;
            }
            set
            {
                _shortCut = value;
                RaisePropertyChanged("ShortCut");
            }
        }
        public CPhoneQueuesParameter ColorTimeQueues
        {
            get
            {
                if (_colorTimeQueues == null)
                {
                    _colorTimeQueues = new CPhoneQueuesParameter();
                }
                return _colorTimeQueues;
            }
            set
            {
                _colorTimeQueues = value;
                RaisePropertyChanged("ColorTimeQueues");
            }
        }
        public CContactSupervisionsParameter ContactSupervisions
        {
            get
            {
                if (_contactSupervisions == null)
                {
                    _contactSupervisions = new CContactSupervisionsParameter();
                }
                return _contactSupervisions;
            }
            set
            {
                _contactSupervisions = value;
                RaisePropertyChanged("ContactSupervisions");
            }
        }
        public Preferences.Theme.CVipParameter VipParameter
        {
            get
            {
                if (_vipParameter == null)
                {
                    _vipParameter = new Preferences.Theme.CVipParameter();
                }
                return _vipParameter;
            }
            set
            {
                _vipParameter = value;
                RaisePropertyChanged("VipParameter");
            }
        }
        public CCultureParameter Culture
        {
            get
            {
                if (_culture == null)
                {
                    _culture = new CCultureParameter(true,false);
                }
                return _culture;
            }
            set
            {
                _culture = value;
                RaisePropertyChanged("Culture");
            }
        }
        public CWindowsPreferences Display
        {
            get
            {
                if (_display == null)
                {
                    _display = new CWindowsPreferences();
                }
                return _display;
            }
            set
            {
                _display = value;
                RaisePropertyChanged("Display");
            }
        }
        public Preferences.Display.CScaleParameter Scale
        {
            get 
            {
                if (_scale == null)
                {
                    _scale = new Preferences.Display.CScaleParameter();
                }
                return _scale;
            }
            set
            {
                _scale = value;
                RaisePropertyChanged("Scale");
            }

        }
        /// <summary>
        /// Password, VoiceMail and About have no setter. Each is created once on first read and
        /// kept for the life of this instance, and none of them raises PropertyChanged.
        /// </summary>
        public Preferences.General.CPasswordViewModel Password
        {
            get
            {
                if (_password == null)
                {
                    _password = new Preferences.General.CPasswordViewModel();
                }
                return _password;
            }
        }
        public Preferences.VoiceMail.CVoiceMailParameter VoiceMail
        {
            get
            {
                if (_voiceMail == null)
                {
                    _voiceMail = new  Preferences.VoiceMail.CVoiceMailParameter();
                }
                return _voiceMail;
            }
        }

        public ObservableCollection<CApplicationPages> ApplicationPages
        {
            // No lazy creation here. The getter returns null until the completion handler assigns
            // a collection, so a view bound before the reply arrives sees no pages.
            get
            {
                
                return _applicationPages;
            }
            set
            {
                _applicationPages = value;
                RaisePropertyChanged("ApplicationPages");

            }
        }
        public CAboutInfomation About
        {
            get
            {
                if (_about == null)
                {
                    _about = new CAboutInfomation();
                }
                return _about;
            
            }
        }
        #endregion
        #region Method
        private void initApplicationPages()
        {
           
            // The handler is attached before the call starts so that a fast completion is not
            // missed; it detaches itself in its finally block. The request is keyed by the Guid of
            // ViewModelLocator.MyToken, which must already be set when this view model is
            // constructed.
            CWebServicesManager.Instance.User.Client.TWS_GetMyApplicationPagesCompleted +=new EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs>(Client_TWS_GetMyApplicationPagesCompleted);
            CWebServicesManager.Instance.User.Client.TWS_GetMyApplicationPagesAsync(ViewModelLocator.MyToken.Guid);
        }
        void Client_TWS_GetMyApplicationPagesCompleted(object sender, TWS_GetMyApplicationPagesCompletedEventArgs e)
        {
            // A failure while reading e.Result or deserializing it happens before ApplicationPages
            // is touched. It is logged, not rethrown, and the property keeps its previous value.
            try
            {
                if (e.Result != null)
                {
                    // The reply is an XML string decoded as UTF-8 into an array of pages, which is
                    // then copied into a fresh collection below.
                    CApplicationPages[] apps = CTools.XmlDeserializeUTF8<CApplicationPages[]>(e.Result);
                    // Assigned through the property, which raises the change notification. The
                    // AddRange that follows goes through the getter into this new collection, which
                    // the binding now holds.
                    ApplicationPages = new ObservableCollection<CApplicationPages>();
                    ApplicationPages.AddRange(apps);
                }
                else
                {
                    // A null result leaves ApplicationPages unchanged, which means it stays null
                    // after the first request.
                    CLogger.Warn("Impossible to get Applications pages");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);

            }
            finally
            {
                // Removing a newly built delegate works because delegates compare by target and
                // method. This makes the handler run once for this subscription; another request
                // would have to attach it again.
                CWebServicesManager.Instance.User.Client.TWS_GetMyApplicationPagesCompleted -= new EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs>(Client_TWS_GetMyApplicationPagesCompleted);
            
            }
        }
        /// <summary>
        /// Clears nine cached sub-models: AVParameter, Alerts, ColorTimeQueues,
        /// ContactSupervisions, Culture, Display, Scale, ShortCut and Video. The rest, including
        /// ProfilesParameter and ApplicationPages, are kept. No PropertyChanged is raised, so bound
        /// views keep the old objects. The next read through a cleared property builds a new
        /// instance or, for Alerts and ShortCut, queries CPreferencesManager again.
        /// </summary>
        public override void Cleanup()
        {
            base.Cleanup();
            _Alerts = null;
            _colorTimeQueues = null;
            _contactSupervisions = null;
            _culture = null;
            _display = null;
            _scale = null;
            _shortCut = null;
            _video = null;
            _avParameter = null;
        }

        #endregion

    }
}
