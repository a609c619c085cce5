/*
 * Backs the alerts preferences page: sound alert switches, the show-queue-on-call switch, the
 * missed-call and voice mail mail alerts, and a command that resets monitoring of the current
 * device. The sound and queue switches are saved together by serializing the whole object to XML
 * under the key Alerts, while the two mail alert flags are saved one by one under their own keys.
 * Whether mail alerts can be offered depends on the user's authorisation and on an asynchronous
 * query for the SMTP server parameter, which the constructor starts.
 */
using System;

namespace ZenvoTec.ViewModels.Preferences
{
    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;
    using GalaSoft.MvvmLight.Messaging;
    using System.Runtime.Serialization;
    using SelraLin;
    using SytaTec;
    using RaldaNo;
    using TWS_Database;
    using TWS_Localizing.Languages;
    using DaldaTor;
    using ZenvoTec.WebManager;

    /// <summary>
    /// Description résumée pour CAlertsParameter
    /// </summary>
    public class CAlertsParameter : ViewModelBase
    {
        public const string NAME = "Alerts";
        public const string NAME_isMissedCallMailAlert = "NotificationNoAnswerCall";
        public const string NAME_NotificationVoiceMail = "NotificationVoiceMail";
        public const string NAME_SMTPSERVER = "SmtpServer";

        #region Contructor
        public CAlertsParameter()
        {
            try
            {
                // The command is created before any call that can throw, so it exists even when
                // reading preferences or starting the query fails and the catch only logs.
                Command_ResetMonitor = new RelayCommand(onResetMonitor);

                // The two mail alert flags are read from their own preference keys, not from the
                // serialized Alerts block.
                _isMissedCallMailAlert = CPreferencesManager.GetParameter<bool>(NAME_isMissedCallMailAlert);
                _isNewVoiceMailAlert = CPreferencesManager.GetParameter<bool>(NAME_NotificationVoiceMail);
                CWebServicesManager.Instance.Admin.Client.TWS_GetMiniParameterCompleted += Client_TWS_GetMiniParameterCompleted;
                // The SMTP server parameter is requested for the current user and domain; the
                // reply arrives in Client_TWS_GetMiniParameterCompleted.
                CWebServicesManager.Instance.Admin.Client.TWS_GetMiniParameterAsync(NAME_SMTPSERVER, ViewModelLocator.MyToken.UserGuid, ViewModelLocator.MyContact.DomainGuid);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void Client_TWS_GetMiniParameterCompleted(object sender, TWS_GetMiniParameterCompletedEventArgs e)
        {
            try
            {
                CMiniParameter ret = e.Result;
                if (ret != null && !string.IsNullOrEmpty(ret.Value))
                {
                    // The flag only ever turns on; an empty reply leaves it false, and a change
                    // notice for IsAuthorizedEmailNotification is raised when it turns on.
                    _isAuthorizedEmailNotification = true;
                    RaisePropertyChanged("IsAuthorizedEmailNotification");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region Data
        // Sound Alerts
        private bool _isIncomingCallSoundAlert;
        public bool IsIncomingCallSoundAlert
        {
            get
            {
                return _isIncomingCallSoundAlert;
            }
            set
            {
                _isIncomingCallSoundAlert = value;
                RaisePropertyChanged("IsIncomingCallSoundAlert");
                // Saving after each change keeps the serialized block current; the same value is
                // then applied to the audio library's ring-out tone setting.
                saveParameter();

                ViewModelLocator.Preferences.AudioLibrary.SetRingOutSetTone(value);
            }
        }

        // Add ringtone when already in a call
        private bool _isIncomingCallInCallQueueSoundAlert;
        public bool IsIncomingCallInCallQueueSoundAlert
        {
            get
            {
                return _isIncomingCallInCallQueueSoundAlert;
            }
            set
            {
                _isIncomingCallInCallQueueSoundAlert = value;
                RaisePropertyChanged("IsIncomingCallInCallQueueSoundAlert");
                saveParameter();
            }
        }

        // Chat notification
        private bool _isAddChatSoundAlert;
        public bool IsAddChatSoundAlert
        {
            get
            {
                return _isAddChatSoundAlert;
            }
            set
            {
                _isAddChatSoundAlert = value;

                // A new-chat sound message is sent on every assignment, whether the alert is
                // turned on or off.
                Messenger.Default.Send(new NotificationMessage("PlaySound_NewChat"), "PlaySound_NewChat");

                RaisePropertyChanged("IsAddChatSoundAlert");
                saveParameter();
            }
        }

        #region CTI MENU ITEMS

        /// <summary>
        /// Gets or sets the state of the unit call queue check box. Icon to be displayed in Show Queue on Call check box.
        /// </summary>
        private bool _isShowQueueOnCall = true;
        public bool IsShowQueueOnCall
        {
            get { return _isShowQueueOnCall; }
            set
            {
                _isShowQueueOnCall = value;
                RaisePropertyChanged("IsShowQueueOnCall");
                saveParameter();
            }
        }
        #endregion

          #region Alerts

        private bool _isMissedCallMailAlert = false;
        [IgnoreDataMember]
        public bool IsMissedCallMailAlert
        {
            get
            {
                return _isMissedCallMailAlert;
            }
            set
            {
                _isMissedCallMailAlert = value;
                // Stored as its string form under its own key; saveParameter is not called for
                // this flag.
                CPreferencesManager.SavePreference(NAME_isMissedCallMailAlert, _isMissedCallMailAlert.ToString());
                this.RaisePropertyChanged("IsMissedCallMailAlert");
            }
        }

        private bool _isNewVoiceMailAlert = false;
        [IgnoreDataMember]
        public bool IsNewVoiceMailAlert
        {
            get
            {
                return _isNewVoiceMailAlert;
            }
            set
            {
                _isNewVoiceMailAlert = value;
                // Saved the same way as the missed-call flag, under the voice mail key.
                CPreferencesManager.SavePreference(NAME_NotificationVoiceMail, _isNewVoiceMailAlert.ToString());
                this.RaisePropertyChanged("IsNewVoiceMailAlert");
            }
        }

        private bool _isAuthorizedEmailNotification;
        public bool IsAuthorizedEmailNotification
        {
            get
            {
                // Both the authorisation and a non-empty SMTP server reply are needed; the
                // property has no setter and turns true only after that reply.
                if (!ViewModelLocator.Authorisation.IsAuthorizeEmailNotification) return false;
                if (!_isAuthorizedEmailNotification) return false;

                return true;
            }
        }

        #endregion

        /// <summary>
        /// Saves the parameter.
        /// </summary>
        private void saveParameter()
        {
            // The whole object is serialized, so each call writes the current value of every
            // serialized property, not only the one that changed.
            string mySerializedSettings = CTools.XmlSerialize<CAlertsParameter>(this);
            CPreferencesManager.SavePreference(NAME, mySerializedSettings);
        }

        #endregion

        #region Command
        /// <summary>
        /// Gets the command resetting the device monitor.
        /// </summary>
        /// <value>
        /// The command resetting the device monitor.
        /// </value>
        public RelayCommand Command_ResetMonitor { get; private set; }
        /// <summary>
        /// Function associated to the command resetting the monitoring of the current device
        /// </summary>
        private void onResetMonitor()
        {
            // The handler is attached before the request and removes itself when the reply comes,
            // so each answered reset leaves no handler behind.
            CWebServicesManager.Instance.ToolKit.Client.TWS_WebResetDeviceMonitorCompleted += Client_TWS_WebResetDeviceMonitorCompleted;
            // The request uses the session token Guid and the current device number.
            CWebServicesManager.Instance.ToolKit.Client.TWS_WebResetDeviceMonitorAsync(ViewModelLocator.Instance.Datas.Token.Guid, ViewModelLocator.MyContact.CurrentDevice.Number);
        }

        private void Client_TWS_WebResetDeviceMonitorCompleted(object sender, TWS_WebResetDeviceMonitorCompletedEventArgs e)
        {
            CWebServicesManager.Instance.ToolKit.Client.TWS_WebResetDeviceMonitorCompleted -= Client_TWS_WebResetDeviceMonitorCompleted;
        }
        #endregion

    }
}
