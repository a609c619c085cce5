/*
 * Turns call and presence events into notification popups sent over the MVVM Light messenger, and
 * renders an XML content template for a given contact or connection. Init must run first: it reads
 * preferences, starts the asynchronous template fetch and subscribes to call and presence events.
 * The completion handler stores the template and signals an AutoResetEvent, and GetContent waits
 * on that event for up to ten seconds if the template has not arrived yet. GetContent removes
 * template elements whose direction or directory attributes do not match the connection or person.
 * Handle and GetContent share one static lock.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Xml.Linq;
using Telvirex.TWS.GenericClass;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.AlerterModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.WebManager;

namespace ZenvoTec.ViewModels
{
    public class AlerterViewModel : ViewModelBase
    {
        #region Property

        private string _contentTemplate;
        /// <summary>
        /// Static, so it is shared by every instance; it serializes template parsing in GetContent
        /// with alert handling in Handle.
        /// </summary>
        private static readonly object _locker = new object();
        private string _alerterMode;
        private string _alerterUrl;
        /// <summary>
        /// Stays false until Init runs, and GetContent returns an empty string until then.
        /// </summary>
        private bool _isInit = false;
        private ObservableCollection<CAlerter> _alerters;

        public string AlerterMode { get { return _alerterMode; } set { _alerterMode = value; } }

        public string AlerterUrl { get { return _alerterUrl; } set { _alerterUrl = value; } }

        #endregion

        #region Init
        public void Init()
        {
            // Set before the fetch starts, so a GetContent call made before the answer sees a null
            // template and waits for it.
            _isInit = true;
            _alerterMode = CPreferencesManager.GetParameter<string>("AlerterMode");
            _alerterUrl = CPreferencesManager.GetParameter<string>("AlerterUrl");
            // Subscribed before the async call so the completion cannot be missed; the handler
            // unsubscribes itself, so the result is handled once.
            CWebServicesManager.Instance.User.Client.TWS_GetMyAlerterCompleted += Client_TWS_GetMyAlerterCompleted;
            CWebServicesManager.Instance.User.Client.TWS_GetMyAlerterAsync(ViewModelLocator.Instance.Datas.Token.Guid);
            CEventParser.OnCallEvent += onCallEvent;
            CEventParser.OnPresenceChangedEvent += CEventParser_OnPresenceChangedEvent;
        }

        #endregion Init
        private void CEventParser_OnPresenceChangedEvent(object sender, ZenvoTec.Utils.CustomEventArgs.PresenceChangedEventArgs e)
        {
            // Presence changes of the local user are ignored; only other people produce
            // notifications.
            if (ViewModelLocator.MyContact.PersonGuid != e.PersonGuid)
            {
                // Only people in the loaded People list get a notification; other GUIDs are
                // dropped.
                var c = ViewModelLocator.Instance.Datas.People.FirstOrDefault(u => u.PersonGuid == e.PersonGuid);
                if (c != null)
                {
                    var alerter = new CConnectionNotification
                    {
                        Id = e.PersonGuid,
                        DisplayName = c.DisplayNameExt,
                        Person = c,
                        Height = 46,
                        OpeningTime = 10,
                        PresenceState = e.Presence.StatusBusy
                    };
                    // The message is sent only if the general preferences allow this busy status
                    // and the presence comes from a device.
                    if (ViewModelLocator.Preferences.General.CanDisplayNotificationPresence(e.Presence.StatusBusy) && e.Presence.Type == EPresenceType.DEVICE)
                    {
                        GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<GalaSoft.MvvmLight.Messaging.NotificationMessage<INotification>>(new GalaSoft.MvvmLight.Messaging.NotificationMessage<INotification>(alerter, alerter.Id), "OpenNotificationWindow");
                    }
                }
            }
        }
        private void Client_TWS_GetMyAlerterCompleted(object sender, BelmeRa.TWS_GetMyAlerterCompletedEventArgs e)
        {
            CWebServicesManager.Instance.User.Client.TWS_GetMyAlerterCompleted -= Client_TWS_GetMyAlerterCompleted;
            // An error, a cancellation or a null result becomes an empty string, which GetContent
            // reads as "no template", unlike null, which means "not answered yet".
            _contentTemplate = (e.Error != null || e.Cancelled || e.Result == null) ? string.Empty : CUtils.ReplaceInvalidXmlCharacters(e.Result);
            // Releases one waiting GetContent call; later callers skip the wait because the
            // template is no longer null.
            _autoResetEvent.Set();
        }

        private AutoResetEvent _autoResetEvent = new AutoResetEvent(false);

        public string GetContent(CContactExt person, CGenericConnection connection)
        {
            // An empty template means the service returned no template, so nothing is rendered; a null
            // template means the service has not answered yet, which is handled below.
            if (!_isInit || _contentTemplate == string.Empty || ((person == null) && (connection == null)))
            {
                return string.Empty;
            }
            if (_contentTemplate == null)
            {
                // Waits at most 10 seconds; if the template is still null, XDocument.Parse throws
                // inside the try and the call returns "[ERROR]".
                _autoResetEvent.WaitOne(10000);
            }
            lock (_locker)
            {
                try
                {
                    var xDoc = XDocument.Parse(_contentTemplate);
                    // With a connection, only elements marked for the opposite direction are
                    // removed; "both" and elements without a direction stay, and a direction other
                    // than IN or OUT removes nothing.
                    if (connection != null)
                    {
                        if (connection.m_connectionDirection == EConnectionDirection.IN)
                        {
                            xDoc.Descendants().Where(e => (string)e.Attribute("direction") == "out").Remove();
                        }
                        else
                        {
                            if (connection.m_connectionDirection == EConnectionDirection.OUT)
                            {
                                xDoc.Descendants().Where(e => (string)e.Attribute("direction") == "in").Remove();
                            }
                        }
                    }
                    else
                    {
                        // With only a person, every element with direction out, in or both is
                        // removed, leaving only content that has no direction attribute.
                        xDoc.Descendants().Where(e => (string)e.Attribute("direction") == "out").Remove();
                        xDoc.Descendants().Where(e => (string)e.Attribute("direction") == "in").Remove();
                        xDoc.Descendants().Where(e => (string)e.Attribute("direction") == "both").Remove();
                    }
                    if (person != null)
                    {
                        // ToArray takes a snapshot, so removing elements inside the loop does not
                        // disturb the enumeration.
                        var elements = xDoc.Descendants().Where(e => (string)e.Attribute("directory") != null).ToArray();
                        foreach (var xel in elements)
                        {
                            var values = xel.Attribute("directory").Value.Split(',');
                            var directories = values.Select(s => s.Trim().ToLower()).ToArray();
                            var directoriesNames = person.MergedInfos.DirectoriesNames.Select(d => d.ToLower()).ToArray();
                            // Matching is case-insensitive and uses substrings: a template value
                            // "sales" keeps the element for a person in directory "Sales Europe".
                            if (!directories.Any(cd => directoriesNames.Any(d => d.Contains(cd))))
                            {
                                // Example: directory="none,crm" keeps the element for a person
                                // with no directories, but removes it for a person whose
                                // directories contain neither word. Without "none", a person with
                                // no directories always loses the element.
                                if (!directories.Contains("none") || directoriesNames.Length != 0)
                                {
                                    xel.Remove();
                                }
                            }
                        }
                    }
                    // Returns the pruned XML as text; any failure while parsing or pruning is
                    // logged and returned as "[ERROR]" instead of thrown.
                    var result = xDoc.ToString();
                    return result;
                }
                catch (Exception e)
                {
                    CLogger.Error(e);
                    return "[ERROR]";
                }
            }
        }

        #region Visualize

        /// <summary>
        /// Created on first access.
        /// </summary>
        public ObservableCollection<CAlerter> Alerters { get { return _alerters ?? (_alerters = new ObservableCollection<CAlerter>()); } set { _alerters = value; } }

        /// <summary>
        /// Runs Handle on the thread that raised the call event.
        /// </summary>
        public void onCallEvent(object sender, CallEventArgs e)
        {
            var genericCCo = e.GenericCCo;
            Handle(genericCCo);
        }

        public void Handle(CGenericCCo genericCCo)
        {
            lock (_locker)
            {
                var alerter = new CAlerter(genericCCo);
                // Size and forwarding settings are applied only when TWS_ALERTER is authorised and
                // the AlerterXml preference is not null.
                var xml = CPreferencesManager.GetParameter("AlerterXml");
                var displayName = string.Empty;
                // Reads only the first user of the first connection.
                if (genericCCo.m_Connections[0].m_Users[0] != null && !string.IsNullOrWhiteSpace(genericCCo.m_Connections[0].m_Users[0].Lastname))
                {
                    displayName = genericCCo.m_Connections[0].m_Users[0].Lastname;
                }

                if (ViewModelLocator.Authorisation.TWS_ALERTER && xml != null)
                {
                    var width = CPreferencesManager.GetParameter<string>("AlerterWidth");
                    var height = CPreferencesManager.GetParameter<string>("AlerterHeight");
                    // Defaults are 250 wide and 100 high, plus 40 on the height: AlerterHeight
                    // "120" gives 160 and an empty value gives 140. A value that is not a number
                    // makes int.Parse throw.
                    alerter.Width = string.IsNullOrWhiteSpace(width) ? 250 : int.Parse(width);
                    alerter.Height = (string.IsNullOrWhiteSpace(height) ? 100 : int.Parse(height)) + 40;
                    alerter.DisplayDetailAlerter = true;
                    alerter.NumberToDivert = ViewModelLocator.Preferences.Alerter.AlerterForwardNumber;
                }
                // Opens the popup only for an incoming ringing connection that is not chat; any
                // non-ringing state closes it; an outgoing or chat connection that is ringing gets
                // neither message.
                if (genericCCo.m_Connections[0].m_currentState == EConnectionState.ALERTING && genericCCo.m_Connections[0].m_connectionDirection == EConnectionDirection.IN &&
                    genericCCo.m_Connections[0].m_mediaType != EMediaType.CHAT)
                {
                    activeAlerter(alerter);

                }
                else if (genericCCo.m_Connections[0].m_currentState != EConnectionState.ALERTING)
                {
                    // Sends a newly built CAlerter with its Id, which the receiver can use to find
                    // the window opened earlier.
                    closeAlerter(alerter);
                }
            }
        }

        private void activeAlerter(CAlerter alerter)
        {
            // The alerter Id goes as the message's notification text, and "OpenNotificationWindow"
            // is the token receivers register for.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<GalaSoft.MvvmLight.Messaging.NotificationMessage<INotification>>(new GalaSoft.MvvmLight.Messaging.NotificationMessage<INotification>(alerter, alerter.Id), "OpenNotificationWindow");
        }

        private void closeAlerter(CAlerter alerter)
        {
            // Same message shape as activeAlerter, sent under the "CloseNotificationWindow" token.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Send<GalaSoft.MvvmLight.Messaging.NotificationMessage<INotification>>(new GalaSoft.MvvmLight.Messaging.NotificationMessage<INotification>(alerter, alerter.Id), "CloseNotificationWindow");
        }

        #endregion Visualize
    }
}
