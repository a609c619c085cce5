/*
 * Holds the state of one call connection for display: the cco id, state and type, and the current
 * connection. SetConnection is the usual entry point. It sets the state first, so manageTimer
 * starts, pauses or resets the duration timer. It then sets the connection, which seeds Time from
 * the connection's start time. A one-second DispatcherTimer increments Time while the call is
 * active. The state and reason drive derived flags: whether the timer shows, whether the call is
 * enabled, and a localized message for some failure reasons. A CTI action label is also chosen
 * from the state, the type and the connection state.
 */
using RaldaNo;
using Telvirex.TWS.GenericClass;
using GalaSoft.MvvmLight;
using TWS_Localizing.Languages;
using System;
using System.Windows.Threading;

namespace ZenvoTec.ViewModels.Conversations
{
    public class CConnectionState : ViewModelBase
    {
        private string _ccoId;
        private ECCoState _ccoState;
        private ECCoType _ccoType;
        private CGenericConnection _currentConnection;
        /// <summary>
        /// Elapsed call time in seconds, shown when DisplayTimer is true.
        /// </summary>
        private int _time;
        /// <summary>
        /// Created in the constructor with a one-second interval; it is started only when the state
        /// becomes Active.
        /// </summary>
        private DispatcherTimer _timer;
        private string _ctiAction;
        /// <summary>
        /// Set to true while the call is held; manageTimer clears it on every state change.
        /// </summary>
        private bool _isStop = false;
        private bool _displayFreeMessage;
        private string _freeMessage = string.Empty;

        public bool IsStop
        {
            get { return _isStop; }
            set
            {
                _isStop = value;
                RaisePropertyChanged("IsStop");
            }
        }


        #region CcoId

        public string CcoId
        {
            get
            { return _ccoId; }
            set
            {
                _ccoId = value;
                RaisePropertyChanged("CcoId");
            }
        }
        #endregion

        #region CcoState
        public ECCoState CcoState
        {
            get
            { return _ccoState; }
            set
            {
                _ccoState = value;
                // The timer is updated before the change is raised, so Time is already reset to 0
                // when the view sees the None state.
                manageTimer();
                RaisePropertyChanged("CcoState");
            }
        }
        #endregion

        #region CcoType
        public ECCoType CcoType
        {
            get
            { return _ccoType; }
            set
            {
                _ccoType = value;
                RaisePropertyChanged("CcoType");
            }
        }
        #endregion

        #region CurrentConnection
        public CGenericConnection CurrentConnection
        {
            get
            {
                // Lazily created, so readers such as FreeMessage and DisplayTimer always get an
                // object, even after a null assignment.
                if (_currentConnection == null)
                {
                    _currentConnection = new CGenericConnection();
                }
                return _currentConnection;
            }
            set
            {
                _currentConnection = value;
                // Seeding only happens for a connection that is not alerting and while Time is
                // still 0 or below. A running count is never overwritten.
                if (_currentConnection != null && _currentConnection.m_currentState != EConnectionState.EConnectionStateAlerting)
                {
                    TimeSpan diff = DateTime.Now.ToLocalTime() - _currentConnection.m_timeStart1.ToLocalTime();

                    if (Time <= 0)
                    {
                        // For example, a start time 12 s ago gives Time = 12, and the timer
                        // continues from there.
                        Time = (int)diff.TotalSeconds;

                        // A value outside 0 to 25 s is reset to 0 unless the event reason is
                        // NoReason. For example, a start 40 s ago with a real reason shows no
                        // timer until the ticks build it up again.
                        if (Time < 0 || Time > 25)
                        {
                            if (_currentConnection.m_eventReason != EEventReason.EEventReasonNoReason)
                                Time = 0;
                        }
                    }
                }
                RaisePropertyChanged("CurrentConnection");
            }
        }

        #endregion


        public bool IsEnabledActiveCall
        {
            get
            {
                // Disabled only when both state and type are None.
                if (_ccoState == ECCoState.ECCoStateNone && _ccoType == ECCoType.ECCoTypeNone)
                    return false;

                return true;
            }
        }
        #region Time
        public int Time
        {
            get
            { return _time; }
            set
            {
                _time = value;
                RaisePropertyChanged("Time");
                // DisplayTimer depends on Time, so it is raised with it.
                RaisePropertyChanged("DisplayTimer");
            }
        }

        public bool DisplayTimer
        {
            get
            {
                // Hidden while Time is 0 or below, when there is no cco state, or when the
                // connection's reason is None.
                if (Time <= 0 || CcoState == ECCoState.ECCoStateNone || (CurrentConnection != null && CurrentConnection.m_currentReason == EStateReason.EStateReasonNone))
                    return false;

                return true;
            }
        }
        #endregion

        #region CtiAction
        public string CtiAction
        {
            get
            { return _ctiAction; }
            set
            {
                _ctiAction = value;
                RaisePropertyChanged("CtiAction");
            }
        }
        #endregion


        public bool DisplayFreeMessage
        {
            get { return _displayFreeMessage; }
            set
            {
                _displayFreeMessage = value;
                RaisePropertyChanged("DisplayFreeMessage");
                // FreeMessage is raised here too, so the text is read again whenever its
                // visibility changes.
                RaisePropertyChanged("FreeMessage");
            }
        }
        /// <summary>
        /// The reasons for which FreeMessage gives a localized text; a new array is returned on
        /// each read.
        /// </summary>
        public EStateReason[] FreeMessages
        {
            get
            {
                return new EStateReason[] 
                {
                    EStateReason.EStateReasonNotAvailable,
                    EStateReason.PresenceBusy,
                    EStateReason.EStateReasonOutOfService,
                    EStateReason.EStateReasonSystemError
                };
            }
        }
        public string FreeMessage
        {
            get
            {
                // Any reason not handled below falls back to the enum's name.
                string result = CurrentConnection.m_currentReason.ToString();

                switch (CurrentConnection.m_currentReason)
                {
                    case EStateReason.EStateReasonNotAvailable:
                        {
                            result = Language.NotAccessible;
                            break;
                        }
                    case EStateReason.PresenceBusy:
                        {
                            result = Language.Presence_Busy;
                            break;
                        }
                    case EStateReason.EStateReasonOutOfService:
                        {
                            result = Language.OutOfService;
                            break;
                        }
                    case EStateReason.EStateReasonSystemError:
                        {
                            result = Language.Error;
                            break;
                        }
                }
                return result;
            }

        }


        private CGenericCCo _genericCCo;

        public CGenericCCo GenericCCo
        {
            get { return _genericCCo; }
            set
            {
                _genericCCo = value;
                RaisePropertyChanged("GenericCCo");
            }
        }



        public CConnectionState()
        {
            // Registers this instance with the debug tracker; the finalizer removes it.
            ViewModelLocator.Debug.Add("CConnectionState");
            _timer = new DispatcherTimer { Interval = new TimeSpan(0, 0, 1) };
            _timer.Tick += _timer_Tick;

            RaisePropertyChanged("CcoId");
        }



        ~CConnectionState()
        {
            ViewModelLocator.Debug.Destroy("CConnectionState");
        }

        /// <summary>
        /// Active starts the timer. Held only raises IsStop and leaves the timer running. None
        /// stops it and resets Time to 0. Any other state leaves the timer as it is.
        /// </summary>
        private void manageTimer()
        {
            IsStop = false;

            if (CcoState == ECCoState.ECCoStateActive)
            {
                _timer.Start();
            }
            else if (CcoState == ECCoState.ECCoStateHeld)
            {
                IsStop = true;
            }
            else if (CcoState == ECCoState.ECCoStateNone)
            {
                _timer.Stop();
                Time = 0;
            }
        }

        private void _timer_Tick(object sender, EventArgs e)
        {
            Time++;
        }

        /// <summary>
        /// A null connection only clears CtiAction; the id, state, type and connection stay as they
        /// were.
        /// </summary>
        public void SetConnection(string ccoId, ECCoState eCCoState, ECCoType eCCoType, CGenericConnection connection)
        {

            if (connection != null)
            {
                CcoId = ccoId;
                CcoState = eCCoState;
                CcoType = eCCoType;
                // The connection is assigned before the idle check, so its start time can seed
                // Time even when it is then dropped.
                CurrentConnection = connection;

                if (connection.m_currentState == EConnectionState.EConnectionStateIdle ||
                    connection.m_currentState == EConnectionState.EConnectionStateNone)
                {
                    // An idle or stateless connection is cleared, so the getter hands out a fresh
                    // empty connection.
                    CurrentConnection = null;
                }

                // The conditions are checked in order, and the first match wins. For example, an
                // Active state with a Transfer type gives "TRANSFER" even when the connection is
                // established.
                if (eCCoState == ECCoState.ECCoStateDiverting)
                    CtiAction = "DIVERT";
                else if (eCCoState == ECCoState.ECCoStateActive && eCCoType == ECCoType.ECCoTypeTransfer)
                    CtiAction = "TRANSFER";
                else if (eCCoType == ECCoType.ECCoTypeActive && connection.m_currentState == EConnectionState.EConnectionStateEstablished)
                    CtiAction = "ESTABLISHED";
                else if (eCCoType == ECCoType.ECCoTypeActive && connection.m_currentState == EConnectionState.EConnectionStateHeld)
                    CtiAction = "HELD";
                else
                    CtiAction = string.Empty;



            }
            else
            {
                CtiAction = string.Empty;
            }
            // IsEnabledActiveCall is raised through the dispatcher, so the view sees it only after
            // this method has returned.
            System.Windows.Deployment.Current.Dispatcher.BeginInvoke(delegate()
            {
                RaisePropertyChanged("IsEnabledActiveCall");
            });
        }
    }
}
