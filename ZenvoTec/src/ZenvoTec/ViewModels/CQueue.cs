/*
 * View model for one queued call. A one-second timer increments Time, and each tick also raises a
 * change for Color, which looks up a configured color for that exact second and otherwise keeps
 * the last match. Setting GenericQueuedCCo also refreshes Contact, which is recomputed from the
 * queue connection's user on each read. LastRedirectedContact swaps a numeric display name for the
 * matching phone queue's name. The intercept command passes the queue connection to the shared CTI
 * divert command, and Cleanup stops the timer.
 */
using System.Linq;
using RaldaNo;
using BelmeRa;
using ZenvoTec.WebManager;
using ZenvoTec.Utils;
using ZenvoTec.Settings.Start;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using CPhoneRealtimeDatabase = ZenvoTec.ViewModels.Calls.CPhoneRealtimeDatabase;
using CPhoneRealtimeSystems = ZenvoTec.ViewModels.Calls.CPhoneRealtimeSystems;
using System;
using System.Windows.Threading;
using Telvirex.TWS.GenericClass;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using TWS_Database;

namespace ZenvoTec.ViewModels
{
    public class CQueue : ViewModelBase
    {
        /// <summary>
        /// Runs from construction until Cleanup stops it.
        /// </summary>
        private DispatcherTimer dispatcherTimer;

        public CQueue()
        {
            // With a one-second interval, Time counts seconds, starting from its initial value of
            // 1.
            dispatcherTimer = new DispatcherTimer() { Interval = new TimeSpan(0, 0, 1) };
            dispatcherTimer.Tick += (sender, e) =>
            {
                Time++;
            };
            dispatcherTimer.Start();
            Command_Intercept = new RelayCommand(onIntercept);
        }

        #region Fields

        private int _time = 1;
        private CGenericQueuedCCo _genericQueuedCCo;
        private CContactExt _contact;
        private CGenericUser _lastRedirectedContact;
        /// <summary>
        /// Keeps the last matched color between thresholds. With entries at 10 and 30, seconds 10
        /// to 29 show the first color and 30 onward the second. Before 10 the value is null.
        /// </summary>
        private string _color;
        private bool _isDisplayCustomInfo;

        #endregion

        #region Properties

        public bool IsDisplayCustomInfo
        {
            get
            {
                return _isDisplayCustomInfo;
            }
            set
            {
                _isDisplayCustomInfo = value;
                RaisePropertyChanged("IsDisplayCustomInfo");
            }
        }

        public CGenericQueuedCCo GenericQueuedCCo
        {
            get
            {
                return _genericQueuedCCo;
            }
            set
            {
                _genericQueuedCCo = value;
                RaisePropertyChanged("GenericQueuedCCo");
                // Contact is derived from GenericQueuedCCo, so bindings must re-read it too.
                RaisePropertyChanged("Contact");
            }
        }

        public CContactExt Contact
        {
            get
            {
                if (GenericQueuedCCo != null)
                {
                    if (GenericQueuedCCo.m_QueueConnections.m_Users != null)
                    {
                        // If m_Users is null, the previous _contact is returned unchanged, for
                        // example a contact set by the GetPerson callback.
                        _contact = CTools.CopyRecursive<CContactExt, CContact>((CContact)GenericQueuedCCo.m_QueueConnections.m_Users);
                    }

                    // A copy with no Guid and the localized Unknown name falls back to the queue
                    // user's display text.
                    if (_contact != null && GenericQueuedCCo.m_QueueConnections.m_Users != null && string.IsNullOrEmpty(_contact.Guid) && _contact.DisplayNameExt == TWS_Localizing.Languages.Language.Unknown)
                    {
                        _contact.DisplayNameExt = GenericQueuedCCo.m_QueueConnections.m_Users.m_UserInfoDisplay;
                    }
                    return _contact;
                }
                else
                {
                    // With no queued call, returns a fresh placeholder marked incomplete.
                    _contact = new CContactExt()
                    {
                        IsContactCompleted = false
                    };
                    return _contact;
                }
            }
        }

        public CGenericUser LastRedirectedContact
        {
            get
            {
                // With no redirected user, the previously cached value is returned.
                if (GenericQueuedCCo != null && GenericQueuedCCo.m_QueueConnections.genericLastRedirectedUser != null)
                {
                    _lastRedirectedContact = GenericQueuedCCo.m_QueueConnections.genericLastRedirectedUser;
                    //mise à jour des noms en cas de modif de nom de ligne
                    if (CUtils.IsNumber(_lastRedirectedContact.m_UserInfoDisplay))
                    {
                        // Matches the first queue whose device number equals the displayed text.
                        // If none matches, the number stays.
                        CPhoneQueue phoneQueue = ViewModelLocator.Instance.Datas.PhoneQueues.FirstOrDefault(u => u.Device.Number == _lastRedirectedContact.m_UserInfoDisplay);
                        if (phoneQueue != null)
                        {
                            _lastRedirectedContact.m_UserInfoDisplay = phoneQueue.Name;
                        }
                    }
                }
                return _lastRedirectedContact;
            }
        }

        public int Time
        {
            get { return _time; }
            set
            {
                _time = value;
                RaisePropertyChanged("Time");
                // Color depends on Time, so it is re-evaluated every tick.
                RaisePropertyChanged("Color");
            }
        }

        public string Color
        {
            get
            {
                // Uses exact equality, so an entry matches only during its single second.
                Preferences.CPhoneQueueColor color = ViewModelLocator.Preferences.ColorTimeQueues.FirstOrDefault(u => u.Time == Time);
                if (color != null && color.Color != _color)
                {
                    _color = color.Color;
                }
                return _color;
            }
        }

        #endregion

        #region Commands

        public RelayCommand Command_Intercept { get; private set; }

        #endregion

        public override void Cleanup()
        {
            base.Cleanup();
            dispatcherTimer.Stop();
        }

        #region Callback

        void client_TWS_GetPersonCompleted(object sender, TWS_GetPersonCompletedEventArgs e)
        {
            // The handler unsubscribes itself, so each subscription handles one completion.
            CWebServicesManager.Instance.User.Client.TWS_GetPersonCompleted -= client_TWS_GetPersonCompleted;
            if (e.Result != null)
            {
                // Only the backing field is set, so the next Contact read overwrites it whenever
                // m_Users is not null.
                _contact =  CTools.CopyObject<CContactExt, CContact>(e.Result);
                RaisePropertyChanged("Contact");
            }
        }
        #endregion

        private void onIntercept()
        {
            // Requires GenericQueuedCCo to be set, since its queue connection is dereferenced
            // here.
            ViewModelLocator.Instance.Datas.CTI.Command_DivertCallFromQueue.Execute(GenericQueuedCCo.m_QueueConnections);
        }
    }
}
