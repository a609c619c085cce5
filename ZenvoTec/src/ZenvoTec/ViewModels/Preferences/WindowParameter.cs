/*
 * Holds a window's position, size and always-on-top flag for binding and persists them as XML in
 * the preference store under ParameterName. CSidebarParameter extends it with three sidebar modes,
 * exactly one chosen through a command, platform-dependent getters, delayed change notifications
 * and its own save path under a fixed key.
 */
using System.Xml.Serialization;
using RaldaNo;
using DaldaTor;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.Preferences;
using GalaSoft.MvvmLight;
using System.Windows.Printing;
using ZenvoTec;

namespace ZenvoTec.ViewModels.Preferences
{
    public class CWindowParameter : ViewModelBase
    {
        /// <summary>
        /// Preference keys; they match the literals CWindowsPreferences passes when loading each
        /// window.
        /// </summary>
        public const string NAME_APPLICATION = "Applications";
        public const string NAME_PREFERENCES = "Preferences";
        public const string NAME_CONVERSATIONS = "Conversations";
        public const string NAME_CONTACTS = "Contacts";
        public const string NAME_CALLQUEUES = "CallQueues";

        protected const string applicationName = "SELDAREX-CAL";
        protected const string category = "Window";
        
        private string _parameterName;

        private bool _isAlwaysInFront;
        private double _x;
        private double _y;
        private double _width;
        private double _height;

        /// <summary>
        /// Raises no notification; the value serves as the key that Save writes under.
        /// </summary>
        public string ParameterName
        {
            get
            {
                return _parameterName;
            }
            set
            {
                _parameterName = value;
            }
        }

        public bool IsAlwaysInFront
        {
            get
            {
                return _isAlwaysInFront;
            }
            set
            {
                _isAlwaysInFront = value;
                this.RaisePropertyChanged("IsAlwaysInFront");
            }
        }

        public double X
        {
            get
            {
                return _x;
            }
            set
            {
                _x = value;
                this.RaisePropertyChanged("X");
            }
        }

        public double Y
        {
            get
            {
                return _y;
            }
            set
            {
                _y = value;
                this.RaisePropertyChanged("Y");
            }
        }

        public double Width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
                this.RaisePropertyChanged("Width");
            }
        }

        public double Height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
                this.RaisePropertyChanged("Height");
            }
        }

        public CWindowParameter()
        {      
        }

        /// <summary>
        /// Serialises as CWindowParameter and stores the result under ParameterName, so
        /// ParameterName must be set first, as the CWindowsPreferences getters do after loading.
        /// </summary>
        public virtual void Save()
        {
            var parameter = RaldaNo.CTools.XmlSerialize<CWindowParameter>(this);
            CPreferencesManager.SavePreference(_parameterName, parameter);
        }
    }

    public class CSidebarParameter : CWindowParameter
    {
        /// <summary>
        /// Fixed key for the sidebar; the Save override uses it instead of ParameterName.
        /// </summary>
        public const string NAME = "SidebarPreference";

        private bool _isOfficeIntegration;
        private bool _isFreeDisplay;
        private bool _isHideSidebar;

        private GalaSoft.MvvmLight.Command.RelayCommand<string> _command_SelectSidebarParameter;
        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_SelectSidebarParameter
        {
            get
            {
                if (_command_SelectSidebarParameter == null)
                {
                    // Created once; the command parameter is the name of the mode to select.
                    _command_SelectSidebarParameter = new GalaSoft.MvvmLight.Command.RelayCommand<string>((p) => onSelectSidebarParameter(p));
                }
                return _command_SelectSidebarParameter;
            }
        }

        private void onSelectSidebarParameter(string parameter)
        {
            // The backing fields are written directly, then PropertyChanged is raised once for each mode.
            _isFreeDisplay = false;
            _isHideSidebar = false;
            _isOfficeIntegration = false;
            // An unknown name leaves all three fields false, and IsFreeDisplay still reads true
            // because its getter falls back to free display when neither hide nor Office mode is
            // on. Example: "HideSidebar" makes IsHideSidebar and EnableChooseScreen true.
            switch (parameter)
            {
                case "SidebarFreePosition": _isFreeDisplay = true;
                    break;
                case "HideSidebar": _isHideSidebar = true;
                    break;
                case "SidebarOfficeIntegration": _isOfficeIntegration = true;
                    break;
            }
            this.RaisePropertyChanged("IsFreeDisplay");
            this.RaisePropertyChanged("IsHideSidebar");
            this.RaisePropertyChanged("IsOfficeIntegration");
            this.RaisePropertyChanged("EnableChooseScreen");
            // Unlike the property setters, this path saves the new mode immediately.
            this.Save();
        }


        public CSidebarParameter()
        {
            // Set through the base setters, so these defaults also raise PropertyChanged.
            Width = 250D;
            Height = 800D;
        }
        public bool IsHideSidebar
        {
            get
            {
                // Hiding the sidebar is offered only on Windows; elsewhere this reads false
                // whatever the field holds.
                if (CSettings.PlatformOS != EPlatformOS.WINDOWS)
                    return false;
                return _isHideSidebar;
            }
            set
            {
                _isHideSidebar = value;
                // The field changes at once but notifications are delayed: a background task
                // sleeps 250 ms while holding the shared static lock, then posts them to the UI
                // dispatcher. Because every instance and all three setters share that lock,
                // concurrent changes are notified one after another, 250 ms apart. The setter does
                // not save.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    lock (_locker)
                    {
                        System.Threading.Thread.Sleep(250);
                        System.Windows.Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            this.RaisePropertyChanged("IsHideSidebar");
                            this.RaisePropertyChanged("EnableChooseScreen");
                        });
                    }
                });
            }
        }

        public bool IsFreeDisplay
        {
            get
            {
                if (CSettings.PlatformOS != EPlatformOS.WINDOWS)
                    return true;
                // Free display is the fallback mode: with neither hide nor Office integration on,
                // this reads true even when the field is false.
                if(!_isHideSidebar && !_isOfficeIntegration)
                    return true;
                return _isFreeDisplay;
            }

            set
            {
                _isFreeDisplay = value;
                // Same delayed, lock-serialised notification as IsHideSidebar.
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    lock (_locker)
                    {
                        System.Threading.Thread.Sleep(250);
                        System.Windows.Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            this.RaisePropertyChanged("IsFreeDisplay");
                            this.RaisePropertyChanged("EnableChooseScreen");
                        });
                    }
                });                

            }
        }

        public bool IsOfficeIntegration
        {
            get
            {
                // Office integration is Windows-only as well.
                if (CSettings.PlatformOS != EPlatformOS.WINDOWS)
                    return false;
                return _isOfficeIntegration;
            }
            set
            {
                _isOfficeIntegration = value;
                
                System.Threading.Tasks.Task.Factory.StartNew(() =>
                {
                    lock (_locker)
                    {
                        System.Threading.Thread.Sleep(250);
                        System.Windows.Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            this.RaisePropertyChanged("IsOfficeIntegration");
                            this.RaisePropertyChanged("EnableChooseScreen");
                        });
                    }
                });
            }
        }

        public bool EnableChooseScreen
        {
            get
            {
                // Reads the fields directly, so it ignores the platform checks in the mode
                // getters.
                return _isHideSidebar || _isOfficeIntegration;
            }
        }

        /// <summary>
        /// Serialises with the derived type and writes under NAME only while a session token
        /// exists; without a token the call only logs.
        /// </summary>
        public override void Save()
        {
            CLogger.Info("save");
            var parameter = RaldaNo.CTools.XmlSerialize<CSidebarParameter>(this);
            if (ViewModelLocator.Instance.Datas.Token != null)
            {
                CPreferencesManager.SavePreference(CSidebarParameter.NAME, parameter);
            }
        }

        /// <summary>
        /// Static, so one lock serialises the delayed notifications of all sidebar instances.
        /// </summary>
        private static object _locker = new object();
    }
}
