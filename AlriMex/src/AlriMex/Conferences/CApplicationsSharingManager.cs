/*
 * Keeps a sorted, live list of other applications' main windows and starts or stops application
 * sharing for the current conference room. One instance is held as a lazily created singleton, and
 * its constructor starts a five-second DispatcherTimer that re-runs refresh. Each refresh marks,
 * updates and prunes the list against HookManager's enumeration. The start and stop commands call
 * the room's Connection and also send an XML-serialised command through CEventPlugin.
 * ConferenceRoom must be set before the start or remote-control commands run, and DestroyInstance
 * stops the timer and drops the singleton.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command ;
using System.Collections.ObjectModel;
using System.Windows.Threading;
using Telvirex.TWS.GenericClass;
using ZenvoTec.ViewModels.Conferences;
using WinHelpers;
using RaldaNo;
using PlugIn;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using System.Windows.Interactivity;
namespace AlriMex.Conferences
{
    public class CApplicationsSharingManager : ViewModelBase
    {
        #region Fields

        private static object syncInstance = new object();
        private static volatile CApplicationsSharingManager _instance;
        private DispatcherTimer m_refreshTimer;
        private CConferenceRoomExt _conferenceRoom;
        private ObservableCollection<CApplicationsSharing> _windows;


        #endregion
        #region Properties

        /// <summary>
        /// Creation and replacement share syncInstance; the constructor assigns Instance again on
        /// the same thread, which the reentrant lock allows.
        /// </summary>
        public static CApplicationsSharingManager Instance
        {
            get
            {
                lock (CApplicationsSharingManager.syncInstance)
                {
                    if (CApplicationsSharingManager._instance == null)
                        CApplicationsSharingManager._instance = new CApplicationsSharingManager();
                    return CApplicationsSharingManager._instance;
                }
            }
            private set
            {
                lock(CApplicationsSharingManager.syncInstance)
                {
                    CApplicationsSharingManager._instance =value;
                }
            }
        }
        public CConferenceRoomExt ConferenceRoom 
        {
            get { return _conferenceRoom; }
            set 
            {                
                _conferenceRoom = value; 
            }
        }
        public ObservableCollection<CApplicationsSharing> Windows 
        {
            get 
            {

                if (_windows == null)
                {
                    _windows = new ObservableCollection<CApplicationsSharing>();
                }
                return _windows; 
            }
            set 
            { 
                _windows = value;
                this.RaisePropertyChanged("Windows");
            }
        }


        #endregion

        #region Constructors

        public CApplicationsSharingManager()
            : base()
        {

            // Any direct construction also replaces the current singleton.
            CApplicationsSharingManager.Instance = this ;
            this.Command_StartApplicationSharing = new RelayCommand(onStartApplicationSharing);
            this.Command_StopApplicationSharing = new RelayCommand(onStopApplicationSharing);
            this.Command_AllowRemoteControl = new RelayCommand<bool>(onAllowRemoteControl);
            m_refreshTimer = new DispatcherTimer();
            // Tick is raised on the dispatcher thread that created the timer, so the collection is
            // changed on that thread.
            m_refreshTimer.Interval = new TimeSpan(0, 0, 5);
            m_refreshTimer.Tick += new EventHandler(m_refreshTimer_Tick);
            
            m_refreshTimer.Start();
            // Fills the list right away instead of waiting for the first tick.
            this.refresh();
              
        }

        ~CApplicationsSharingManager()
        {
        }
        #endregion
        # region methods

        void m_refreshTimer_Tick(object sender, EventArgs e)
        {

            this.refresh();

        }

        private void refresh()
        {
            try
            {
                // Every entry is first marked stale, then re-marked when its window is found
                // again.
                this.Windows.ForEach(u => u.IsUpdated = false);

                Dictionary<IntPtr, string> winDico = WinHelpers.HookManager.EnumMainWindows();


                foreach (KeyValuePair<IntPtr, string> win in winDico)
                {
                    // Windows whose title begins with this application's own name are left out.
                    if (!win.Value.StartsWith(ZenvoTec.Utils.COptions.Instance.ApplicationName))
                    {
                        // Entries are matched by handle, so a retitled window keeps its entry and
                        // Selected state and only its Name changes.
                        CApplicationsSharing founded = this.Windows.SingleOrDefault(u => u.Hwnd == win.Key);

                        if (founded == null)
                        {
                            this.Windows.Add(new CApplicationsSharing() { Hwnd = win.Key, Name = win.Value, IsUpdated = true });
                        }
                        else
                        {
                            founded.Name = win.Value;
                            founded.IsUpdated = true;
                        }

                    }
                }

                // Entries not seen in this enumeration are dropped.
                this.Windows.ForEach(u => 
                {
                    if (!u.IsUpdated) 
                    {
                        this.Windows.Remove(u)   ;
                    }
                });

                // Sorting by Name keeps the list ordered after additions.
                this.Windows.Sort(u => u.Name);
            }
            catch (Exception ex)
            {
                // A failure is only logged; the list keeps whatever state it reached and the next
                // tick runs again.
                DaldaTor.CLogger.Error(ex);
            }
        }

        public RelayCommand Command_StartApplicationSharing { get; private set; }
        public RelayCommand Command_StopApplicationSharing { get; private set; }
        public RelayCommand<bool> Command_AllowRemoteControl { get; private set; }

        void onStartApplicationSharing()
        {
            // Does nothing while sharing is already running.
            if (!this.ConferenceRoom.ApplicationSharing.IsStart)
            {
                this.ConferenceRoom.Connection.StartApplicationSharing(this.ConferenceRoom.Myself, CSettings.DisplayInfos[0].ScreenWidth, CSettings.DisplayInfos[0].ScreenHeight);

                StartAppSharingSender command = new StartAppSharingSender();
                command.AccountId = "1";

                // Only the first selected window is named; with none selected WindowName is left
                // unset.
                CApplicationsSharing[] candidates = this.Windows.Where(u => u.Selected == true).ToArray();

                if (candidates != null && candidates.Count() != 0)
                {
                    command.WindowName = candidates[0].Name;
                }

                // The router address and port are the destination; the local address and port are
                // sent alongside.
                command.SendToAddr = this.ConferenceRoom.ApplicationSharing.RouterAddr;
                command.SendToPort = this.ConferenceRoom.ApplicationSharing.RouterPort;

                command.LocalAddr = this.ConferenceRoom.ApplicationSharing.LocalAddr;
                command.LocalPort = this.ConferenceRoom.ApplicationSharing.LocalPort;

                // The first display's size is sent, the same one given to the connection.
                command.ScreenWidth = CSettings.DisplayInfos[0].ScreenWidth;
                command.ScreenHeight = CSettings.DisplayInfos[0].ScreenHeight;

                string s = CTools.XmlSerialize<StartAppSharingSender>(command);
                CEventPlugin.Instance.SendMessage(s);
            }
        }
               
        void onStopApplicationSharing()
        {
            try
            {
                // Only the sharer stops the connection and sends the sender stop message; any
                // other client, or a missing ConferenceRoom, sends the receiver stop message
                // instead.
                if (this.ConferenceRoom != null && this.ConferenceRoom.IamApplicationSharer)
                {
                    this.ConferenceRoom.Connection.StopApplicationSharing();

                    StopAppSharingSender command = new StopAppSharingSender();
                    command.AccountId = "1";
                    string s = CTools.XmlSerialize<StopAppSharingSender>(command);

                    CEventPlugin.Instance.SendMessage(s);
                }
                else
                {
                    StopAppSharingReceiver command = new StopAppSharingReceiver();
                    command.AccountId = "1";
                    string s = CTools.XmlSerialize<StopAppSharingReceiver>(command);

                    CEventPlugin.Instance.SendMessage(s);

                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);

            }


        }

        void onAllowRemoteControl(bool allow)
        {
           
            // true enables and false disables remote control on the room's connection.
            if (allow)
                this.ConferenceRoom.Connection.EnableRemoteControl();
            else
                this.ConferenceRoom.Connection.DisableRemoteControl();
        }

     
        internal void DestroyInstance()
        {
            this.m_refreshTimer.Stop();
            // Removes the handler, since a new delegate for the same method on the same target
            // compares equal.
            this.m_refreshTimer.Tick -= new EventHandler(m_refreshTimer_Tick);
            // Set directly rather than through the Instance setter, so syncInstance is not taken
            // here.
            CApplicationsSharingManager._instance = null;
            
        }
        #endregion
    }
   
}
