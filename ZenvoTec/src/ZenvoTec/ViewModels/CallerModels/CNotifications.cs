/*
 * Holds the notification list and side counters shown to the user, and keeps them in step with the
 * server. The constructor subscribes to notification, presence and parameter events and requests
 * the pending notifications. Both incoming paths copy each record into CNotificationViewExt and
 * pass it through Add, which routes counter records (call-log and voicemail counts) to properties
 * and the remaining records into MyNotificationViewExt. Deleting or opening notifications removes
 * them locally and acknowledges their GUIDs to the server. A single CInformation banner is added
 * or removed depending on whether the mobile app is connected and the call-from-mobile preference
 * is on.
 */
using GalaSoft.MvvmLight;
using TWS_Security;
using System.Collections.Generic;
using TWS_Database;
using RaldaNo;
using GalaSoft.MvvmLight.Command;
using System.Collections.ObjectModel;
using ZenvoTec.Utils;

using BelmeRa;
using DaldaTor;

using System;
using System.Linq;
using ZenvoTec.ViewModels.CallerModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using TWS_WebServicesClient;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.WebManager;
using ZenvoTec.EventManager;

namespace ZenvoTec.ViewModels.CallerModels
{
    /// <summary>
    /// Liste les notifications reçues 
    /// </summary>
    public class CNotifications : ViewModelBase
    {
        #region Properties

        /// <summary>
        /// Number of unacknowledged call-log entries, parsed in Add from the summary of the latest
        /// CALL_LOG_NUMBER notification and reset to zero by ClearCallLog.
        /// </summary>
        private int _countCallLog = 0;
        public int CountCallLog
        {
            get { return _countCallLog; }
            set
            {
                _countCallLog = value;
                RaisePropertyChanged("CountCallLog");
            }
        }

        /// <summary>
        /// The voicemail count is kept as text so that it can hold "+" as well as digits. Add sets
        /// "+" when a NEW_VOICEMAIL summary is "*".
        /// </summary>
        public string CountPBXVoiceMail
        {
            get { return _countPBXVoiceMail; }
            set
            {
                _countPBXVoiceMail = value;
                RaisePropertyChanged("CountPBXVoiceMail");
            }
        }

        private ObservableCollection<CNotificationViewExt> _myNotificationViewExt;
        public ObservableCollection<CNotificationViewExt> MyNotificationViewExt
        {
            get
            {
                if (_myNotificationViewExt == null)
                    _myNotificationViewExt = new ObservableCollection<CNotificationViewExt>();
                // SortDescending keyed on CreatedAt runs on every read, including the reads made
                // by the Count and Display properties below.
                _myNotificationViewExt.SortDescending(u => u.CreatedAt);
                return _myNotificationViewExt;
            }
            set
            {
                _myNotificationViewExt = value;
                RaisePropertyChanged("MyNotificationViewExt");
            }
        }

        public string CountNotificationViewExt
        {
            get
            {
                return MyNotificationViewExt.Count.ToString();
            }
        }

        public bool DisplayNotificationViewExt {
            get
            {
                var result = MyNotificationViewExt.Count != 0 ;
                return result;
            }
        }

        /// <summary>
        /// Shows the plain voicemail access entry when the client is not MyTWS, a voicemail number
        /// is configured, and the count is empty or not positive. Under those first two conditions
        /// it is the complement of IsDisplayPbxMailCount. Example: "0" gives true here and false
        /// there, while "+" or "3" gives the reverse. A parse exception is not caught in this
        /// getter.
        /// </summary>
        public bool IsDisplayPbxMailAccess
        {
            get
            {
                if (CSettings.Instance.MyTWS) return false;
                if (string.IsNullOrEmpty(ViewModelLocator.Instance.Datas.VMNumber)) return false;
                if (!string.IsNullOrEmpty(_countPBXVoiceMail))
                {
                    if (_countPBXVoiceMail == "+" || int.Parse(_countPBXVoiceMail) > 0)
                        return false;
                }
                return true;
            }
        }

        public bool IsDisplayPbxMailCount
        {
            get
            {
                // A count that is neither "+" nor an integer makes int.Parse throw. The exception
                // is logged and the property falls back to false.
                try
                {
                    if (CSettings.Instance.MyTWS) return false;
                    if (string.IsNullOrEmpty(ViewModelLocator.Instance.Datas.VMNumber)) return false;
                    if (!string.IsNullOrEmpty(_countPBXVoiceMail))
                    {
                        if (_countPBXVoiceMail == "+" || int.Parse(_countPBXVoiceMail) > 0)
                            return true;
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
                return false;
            }
        }

        /// <summary>
        /// The count starts at "0", so until a voicemail notification arrives the access entry
        /// shows and the count does not.
        /// </summary>
        private string _countPBXVoiceMail = "0";

        // Make call from mobile
        public bool IsCallFromMobile
        {
            get
            {
                // The getter reads the stored preference rather than the backing field. A change
                // made elsewhere is therefore picked up once onParametersEvent raises the change
                // notification.
                return ViewModels.Preferences.CPreferencesManager.GetParameter<bool>("MakeCallFromMobile");
            }

            set
            {
                _isCallFromMobile = value;
                // The preference is saved before sendInformationMakeCallFromMobile runs, because
                // that method reads IsCallFromMobile back through the getter above.
                var param = ViewModels.Preferences.CPreferencesManager.GetParameter("MakeCallFromMobile");
                param.Value = value.ToString();
                saveParameter(param);
                sendInformationMakeCallFromMobile();
                RaisePropertyChanged("IsCallFromMobile");
            }
        }
        private bool _isCallFromMobile;

        /// <summary>
        /// A single banner instance, filled in the constructor, is reused so that AddInformation
        /// and RemoveInformation act on the same object.
        /// </summary>
        private CInformation info = new CInformation();

        //make call from mobile checkbox
        public bool IsAppMobileConnected
        {
            get
            {
                return _isAppMobileConnected;
            }

            set
            {
                _isAppMobileConnected = value;
                // Re-evaluates the banner against the new connection state before bindings are
                // notified.
                sendInformationMakeCallFromMobile();
                RaisePropertyChanged("IsAppMobileConnected");
                RaisePropertyChanged("IsCallFromMobile");
            }
        }
        private bool _isAppMobileConnected;

        #endregion

        public RelayCommand Command_ActionPBXVoiceMail { get; private set; }

        public RelayCommand<CNotificationViewExt> Command_OpenDocument { get; private set; }

        public RelayCommand<CNotificationViewExt> Command_DeleteNotification { get; private set; }

        public RelayCommand Command_DeleteAllNotifications { get; private set; }

        #region Constructeur / Destructeur

        /// <summary>
        /// Constructeur
        /// </summary>
        public CNotifications()
        {
            try
            {
                // Weak subscriptions let the event parser deliver events without keeping this view
                // model alive.
                Catel.WeakEventListener<CNotifications, CEventParser, NotificationEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnNotificationEvent", onNotificationEvent);
                Catel.WeakEventListener<CNotifications, CEventParser, PresenceChangedEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnPresenceChangedEvent", onPresenceChangedEvent);
                Catel.WeakEventListener<CNotifications, CEventParser, ParametersEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnParametersEvent", onParametersEvent);

                Command_ActionPBXVoiceMail = new RelayCommand(onActionPBXVoiceMail);
                Command_OpenDocument = new RelayCommand<CNotificationViewExt>(onOpenDocument);
                Command_DeleteNotification = new RelayCommand<CNotificationViewExt>(onDeleteNotification);
                Command_DeleteAllNotifications = new RelayCommand(onDeleteAllNotifications);

                // Starts the asynchronous server fetch. The list is filled later, in
                // Client_TWS_GetNotificationViewsCompleted.
                getNotifications();

                // Send Message "Make Call From Mobile"
                info.Message = TWS_Localizing.Languages.Language.MakeCallFromMobile;
                // The banner text and type must be set before the presence check below, since
                // setting IsAppMobileConnected may add this banner immediately.
                info.Type = EInformationType.MESSAGE;

                //connexion with jabber client on app mobile
                if (ViewModelLocator.MyContact.PresenceMobile != null && !string.IsNullOrEmpty(ViewModelLocator.MyContact.PresenceMobile.StatusBusy))
                {
                    // The status is lowercased, so "Connected" in any casing counts as connected.
                    // A missing status leaves the flag false.
                    IsAppMobileConnected = ViewModelLocator.MyContact.PresenceMobile.StatusBusy.ToLower() == "connected";
                }
            }
            catch (Exception ex)
            {
                // Any failure is only logged. If it happens before the commands are created, those
                // command properties stay null.
                DaldaTor.CLogger.Error(ex);
            }
        }

        #endregion

        #region EventManager.CEventParser.OnParametersEvent

        private void onParametersEvent(object sender, ParametersEventArgs e)
        {
            try
            {
                if (e != null && e.Parameter != null)
                {
                    // Only the MakeCallFromMobile parameter is handled; all other names are
                    // ignored.
                    switch (e.Parameter.Name)
                    {
                        case "MakeCallFromMobile":
                            RaisePropertyChanged("IsCallFromMobile");
                            sendInformationMakeCallFromMobile();
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }
        #endregion

        #region EventManager.CEventParser.OnPresenceChangedEvent

        private void onPresenceChangedEvent(object sender, PresenceChangedEventArgs e)
        {
            try
            {
                // Only the mobile client's presence changes the flag. A null StatusBusy makes
                // ToLower throw, and that exception is caught and logged.
                if (e.Presence != null && e.Presence.Type == EPresenceType.CLIENT_MOBILE)
                {
                    var mPresenceInfo = e.Presence;
                    IsAppMobileConnected = (mPresenceInfo.StatusBusy.ToLower() == "connected");
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        #endregion

        #region EventManager.CEventParser.OnNotificationEvent

        /// <summary>
        /// Ajoute la notification reçue et rafraichis l'affichage
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void onNotificationEvent(object sender, NotificationEventArgs e)
        {
            var mNotification = e.Notification ;

            // The received record is copied into the display subclass so that Add can route it and
            // the list can bind to Name, Info and Date.
            Add(CTools.CopyRecursive<CNotificationViewExt, CNotification>(mNotification));

            RaisePropertyChanged("MyNotificationViewExt");
            RaisePropertyChanged("CountNotificationViewExt");
            RaisePropertyChanged("DisplayNotificationViewExt");

            // Si la notif génère une ouverture de la fiche contact, on affiche la fiche, ou l'on referme la fenêtre
            if (mNotification.ActionType == EActionType.NOTE_AVAILABLE && MyNotificationViewExt.Count == 0)
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage("ShowContact"), "ShowContact");
        }

        #endregion

        /// <summary>
        /// Clear CallLog
        /// </summary>
        public void ClearCallLog()
        {
            // The stored call-log notification is not cleared here. ClearCallLog can therefore act
            // again as soon as Add sets a new positive count.
            if (_callLogNotif != null && CountCallLog > 0)
            {
                var notifToDelete = new ObservableCollection<string>();
                notifToDelete.Add(_callLogNotif.NotifGuid);
                AcknowledgeNotification(notifToDelete);
                CountCallLog = 0;
            }
        }

        /// <summary>
        /// SendInformation (MakeCallFromMobile)
        /// </summary>
        private void sendInformationMakeCallFromMobile()
        {
            try
            {
                // The banner appears only when the mobile app is connected and the preference is
                // on; in every other case it is removed.
                if (IsAppMobileConnected && IsCallFromMobile )
                {
                    ViewModelLocator.Instance.Caller.Informations.AddInformation(info);
                }
                else
                {
                    ViewModelLocator.Instance.Caller.Informations.RemoveInformation(info);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void onActionPBXVoiceMail()
        {
            ViewModelLocator.Instance.Datas.CTI.Command_MakeCallByDefaultDevice.Execute("vmNumber");
        }

        private void getNotifications()
        {
            // The handler unsubscribes itself on completion, so each subscription handles one
            // response.
            CWebServicesManager.Instance.User.Client.TWS_GetNotificationViewsCompleted += new EventHandler<TWS_GetNotificationViewsCompletedEventArgs>(Client_TWS_GetNotificationViewsCompleted);
            CWebServicesManager.Instance.User.Client.TWS_GetNotificationViewsAsync(ViewModelLocator.Instance.Datas.Token.Guid);
        }

        void Client_TWS_GetNotificationViewsCompleted(object sender, TWS_GetNotificationViewsCompletedEventArgs e)
        {
            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.TWS_GetNotificationViewsCompleted -= Client_TWS_GetNotificationViewsCompleted;

            // An error, a cancellation or an empty result leaves the current list untouched.
            // Otherwise the list is rebuilt from scratch through Add, so counter records update
            // the counters instead of joining the list.
            if (e.Error == null && !e.Cancelled && e.Result != null && e.Result.Count > 0)
            {
                MyNotificationViewExt.Clear();
                foreach (CNotification mNotif in e.Result)
                {
                    Add(CTools.CopyRecursive<CNotificationViewExt, CNotification>(mNotif));
                }
            }

            RaisePropertyChanged("CountNotificationViewExt");
            RaisePropertyChanged("DisplayNotificationViewExt");
            RaisePropertyChanged("IsDisplayPbxMailCount");
            RaisePropertyChanged("IsDisplayPbxMailAccess");
        }

        private void onDeleteNotification(CNotificationViewExt notif)
        {
            if (notif != null)
            {
                var notifToDelete = new ObservableCollection<string>();
                notifToDelete.Add(notif.NotifGuid);
                // The server acknowledgement is sent before the local removal, whether or not the
                // item was actually in the list.
                AcknowledgeNotification(notifToDelete);

                if (MyNotificationViewExt.Remove(notif))
                {
                    RaisePropertyChanged("MyNotificationViewExt");
                    RaisePropertyChanged("CountNotificationViewExt");
                    RaisePropertyChanged("DisplayNotificationViewExt");
                }
            }

            // ShowContact is sent whenever the list is empty afterwards, even when the argument
            // was null.
            if (MyNotificationViewExt.Count == 0)
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage("ShowContact"), "ShowContact");
        }

        private void onDeleteAllNotifications()
        {
            // GUIDs are acknowledged in one batched request. An already empty list sends nothing
            // to the server.
            if (MyNotificationViewExt.Count > 0)
            {
                var notifGuidCollection = new ObservableCollection<string>();

                foreach (var notifToDelete in MyNotificationViewExt)
                {
                    notifGuidCollection.Add(notifToDelete.NotifGuid);
                }

                AcknowledgeNotification(notifGuidCollection);
            }

            MyNotificationViewExt.Clear();
            RaisePropertyChanged("MyNotificationViewExt");
            RaisePropertyChanged("CountNotificationViewExt");
            RaisePropertyChanged("DisplayNotificationViewExt");

            // The list was just cleared, so ShowContact is always sent here.
            if (MyNotificationViewExt.Count == 0)
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage("ShowContact"), "ShowContact");
        }

        private void onOpenDocument(CNotificationViewExt notif)
        {
            // The recipient GUID identifies the contact to open. When that contact has to be
            // fetched, the notification travels as UserState so that the callback can finish
            // opening and acknowledging it.
            string personGuidContact = notif.ToGuid;

            // Si non chargé, on charge
            var contact = ViewModelLocator.Instance.Datas.People.FirstOrDefault(u => u.PersonGuid == personGuidContact);
            if (contact == null)
            {
                CWebServicesManager.Instance.User.Client.TWS_GetPersonCompleted += new EventHandler<TWS_GetPersonCompletedEventArgs>(Client_TWS_GetPersonCompleted);
                CWebServicesManager.Instance.User.Client.TWS_GetPersonAsync(ViewModelLocator.Instance.Datas.Token.Guid, personGuidContact, notif);
            }
            else
                openAndRefresh(contact, notif);
        }

        void Client_TWS_GetPersonCompleted(object sender, TWS_GetPersonCompletedEventArgs e)
        {
            ZenvoTec.WebManager.CWebServicesManager.Instance.User.Client.TWS_GetPersonCompleted -= Client_TWS_GetPersonCompleted;

            // On an error, a cancellation or a missing result, the notification is neither opened
            // nor removed.
            if (e.Error == null && !e.Cancelled && e.Result != null)
            {
                var notif = (CNotificationViewExt)e.UserState;
                openAndRefresh(e.Result.ToCContactExt(), notif);
            }
        }

        private void openAndRefresh(CContactExt contact, CNotificationViewExt notification)
        {
            try
            {
                // Synchronisation notifications are not opened; they are only removed and
                // acknowledged. When the contact is the current user, the event log opens with the
                // notification as its parameter; otherwise the contact's document opens.
                if (notification.ActionType != EActionType.SYNCHRONISATION_BETWEEN_COLLABORATION)
                {
                    if (contact.PersonGuid == ViewModelLocator.MyContact.PersonGuid)
                    {
                            ParametersWindowArgs args = new ParametersWindowArgs { WindowType = EWindow.EVENTLOG, Parameter = notification };
                            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage<ParametersWindowArgs>(args, string.Empty), "OpenWindow");
                    }
                    else
                    {
                        contact.OpenDocument(notification);
                    }
                }

                // Removal and acknowledgement happen only after a successful open. An exception
                // while opening skips them, and the notification stays listed.
                MyNotificationViewExt.Remove(notification);
                AcknowledgeNotification(notification.NotifGuid);

                RaisePropertyChanged("CountNotificationViewExt");
                RaisePropertyChanged("DisplayNotificationViewExt");

                if (MyNotificationViewExt.Count == 0)
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage("ShowContact"), "ShowContact");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Opens the event log, without a notification parameter, for the current user, or the
        /// contact's DOCUMENT conversation otherwise. It then acknowledges, in one request, the
        /// listed notifications whose ToGuid is that contact.
        /// </summary>
        private void openAndRefresh(CContactExt ccExt)
        {
            // Notif can be Note , File
            if (ccExt.PersonGuid == ViewModelLocator.MyContact.PersonGuid)
            {
                ParametersWindowArgs args = new ParametersWindowArgs { WindowType = EWindow.EVENTLOG };
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage<ParametersWindowArgs>(args, string.Empty), "OpenWindow");
            }
            else
            {
                ccExt.Command_OpenConversation.Execute("DOCUMENT");
            }

            var notifGuidCollection = new ObservableCollection<string>();

            MyNotificationViewExt.ForEach(u =>
            {
                if (u.ToGuid == ccExt.PersonGuid)
                {
                    MyNotificationViewExt.Remove(u);
                    notifGuidCollection.Add(u.NotifGuid);
                }
            });

            AcknowledgeNotification(notifGuidCollection);

            RaisePropertyChanged("CountNotificationViewExt");
            RaisePropertyChanged("DisplayNotificationViewExt");

            if (MyNotificationViewExt.Count == 0)
                GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage("ShowContact"), "ShowContact");
        }

        private void AcknowledgeNotification(string notifGuid)
        {
            var notifGuidCollection = new ObservableCollection<string>();
            notifGuidCollection.Add(notifGuid);
            AcknowledgeNotification(notifGuidCollection);
        }
        
        /// <summary>
        /// The acknowledgement is fired without a completion handler, so local list changes neither
        /// wait for nor react to the server's answer.
        /// </summary>
        private void AcknowledgeNotification(ObservableCollection<string> notifGuidCollection)
        {
            CWebServicesManager.Instance.User.Client.TWS_AcknowledgeNotificationsAsync(ViewModelLocator.Instance.Datas.Token.Guid, notifGuidCollection);
        }
        /// <summary>
        /// Save Parameter
        /// </summary>
        /// <param name="param"></param>
        private void saveParameter(CMiniParameter param)
        {
            // A null parameter is ignored and nothing is saved.
            if (param != null)
            {
                ViewModels.Preferences.CPreferencesManager.SavePreference(param.Name, param.Value);
            }
        }

        /// <summary>
        /// Ajoute une Notification, et rafraichis l'affichage
        /// </summary>
        /// <param name="notif"></param>
        public void Add(CNotificationViewExt notif)
        {
            try
            {
                if (notif != null)
                {
                    // Records are routed by action type. Call-log and voicemail counter records
                    // only update properties and never enter the list. Synchronisation records are
                    // always appended. All other types replace earlier entries that have the same
                    // Parameter.
                    if (notif.ActionType == EActionType.CALL_LOG_NUMBER)
                    {
                        _callLogNotif = notif;
                        // The summary carries the count as text; for example, "5" gives
                        // CountCallLog 5. A non-numeric summary throws and is logged by the outer
                        // catch, leaving the old count while _callLogNotif already points to the
                        // new record.
                        CountCallLog = Int32.Parse(_callLogNotif.Summary);
                    }
                    else if (notif.ActionType == EActionType.VOICEMAIL_NUMBER)
                    {
                        try
                        {
                            // An empty summary keeps the previous count, and any exception resets
                            // the count to "0".
                            if (!string.IsNullOrEmpty(notif.Summary))
                            {
                                CountPBXVoiceMail = notif.Summary;
                                RaisePropertyChanged("IsDisplayPbxMailCount");
                                RaisePropertyChanged("IsDisplayPbxMailAccess");
                            }
                        }
                        catch (Exception ex)
                        {
                            CLogger.Error(ex);
                            CountPBXVoiceMail = "0";
                            RaisePropertyChanged("IsDisplayPbxMailCount");
                            RaisePropertyChanged("IsDisplayPbxMailAccess");
                        }
                    }
                    else if (notif.ActionType == EActionType.NEW_VOICEMAIL)
                    {
                        try
                        {
                            if (!string.IsNullOrEmpty(notif.Summary))
                            {
                                // A "*" summary becomes "+", which the display properties treat as
                                // a positive count without parsing it.
                                if (notif.Summary == "*")
                                    CountPBXVoiceMail = "+";
                                else
                                    CountPBXVoiceMail = notif.Summary;

                                RaisePropertyChanged("IsDisplayPbxMailCount");
                                RaisePropertyChanged("IsDisplayPbxMailAccess");
                            }
                        }
                        catch (Exception ex)
                        {
                            CLogger.Error(ex);
                            CountPBXVoiceMail = "0";
                            RaisePropertyChanged("IsDisplayPbxMailCount");
                            RaisePropertyChanged("IsDisplayPbxMailAccess");
                        }
                    }
                    else if (notif.ActionType == EActionType.SYNCHRONISATION_BETWEEN_COLLABORATION)
                    {
                        // There is no de-duplication here: every synchronisation notification gets
                        // its own entry.
                        MyNotificationViewExt.Add(notif);
                    }
                    else
                    {
                        addInNotificationView(notif);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Where is lazy, so the matches are copied into a separate collection before they are
        /// removed from the list being searched. Parameters are compared with ==. Example: a new
        /// note with the same Parameter as two listed notes replaces both, leaving only the newest.
        /// </summary>
        private void addInNotificationView(CNotificationViewExt notif)
        {
            try
            {
                // Get all notifs with same param
                var notifArray = MyNotificationViewExt.Where(u => u.Parameter == notif.Parameter).ToObservableCollection();

                // Remove notif
                notifArray.ForEach(u => MyNotificationViewExt.Remove(u));

                // Add last notif
                MyNotificationViewExt.Add(notif);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #region Attributes
        /// <summary>
        /// The latest CALL_LOG_NUMBER notification, kept so that ClearCallLog can acknowledge it by
        /// GUID.
        /// </summary>
        private CNotificationViewExt _callLogNotif;
        #endregion
    }
}
