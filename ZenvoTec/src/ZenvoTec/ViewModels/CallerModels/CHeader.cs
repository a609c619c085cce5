/*
 * Tracks the state of an event-service link, a phone (CTI) link and an optional plugin from status
 * messages passed to SetState, and exposes header text and a color derived from them for binding.
 * SetState updates two connection flags, the last message and, in some cases, the plugin state,
 * then raises change notifications on the dispatcher thread. Number and NumberColor read that
 * state under a static lock shared by every instance, while DisplayStates builds a multi-line
 * summary from the same fields. A language change re-raises the two properties that hold localized
 * text.
 */
using System;
using System.Linq;
using System.Text;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Messaging;
using TWS_Localizing.Languages;
using ZenvoTec.Utils;
using System.Windows.Threading;
using System.Windows.Media;
using System.Windows;

namespace ZenvoTec.ViewModels.CallerModels
{
    public class CHeader : ViewModelBase
    {
        /// <summary>
        /// Set by CONNECTED information messages from the event service and cleared by its error
        /// messages. Number and the phone line in DisplayStates depend on it.
        /// </summary>
        private bool m_eventServiceConnected;
        /// <summary>
        /// Phone-link flag, which also counts as connected when no monitored device exists.
        /// </summary>
        private bool m_ctiServiceConnected;
        /// <summary>
        /// Last message received from any source; DisplayStates checks it for "InvalidPassword".
        /// </summary>
        private string m_serverEvent_Message;

        public CHeader()
            : base()
        {
            // Weak subscription to LangHelper's OnChangedLanguage with no source instance, so the
            // subscription alone does not keep this view model alive.
            Catel.WeakEventListener<CHeader, TWS_Localizing.LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, (TWS_Localizing.LangHelper)null, "OnChangedLanguage", onChangedLanguage);
        }

        /// <summary>
        /// Only these two properties contain localized text; NumberColor does not.
        /// </summary>
        public void onChangedLanguage(object sender, EventArgs e)
        {
            this.RaisePropertyChanged(() => Number);
            this.RaisePropertyChanged(() => DisplayStates);
        }

        public void SetState(string message, EEventMessageType eventType, EEventSource eventSource)
        {

            if (message == "CONNECTED" && eventType == EEventMessageType.INFORMATION && eventSource == EEventSource.EVENT_SERVICE)
            {
                m_eventServiceConnected = true;
                // Broadcasts an empty notification under the "WebServiceAlive" token.
                Messenger.Default.Send<NotificationMessage>(new NotificationMessage(null, null), "WebServiceAlive");
            }
            if (message == "DISCONNECTED" || message == "EVENT_CONNECTING" || message == "NOTCONNECTED" || message == "CONNECTIONRESET" || message == "TIMEDOUT" || message == "CONNECTIONABORTED")
            {
                // The six failure messages count only as ERROR events from the event service.
                if (eventType == EEventMessageType.ERROR && eventSource == EEventSource.EVENT_SERVICE)
                {
                    m_eventServiceConnected = false;
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage(null, null), "WebServiceError");
                }
            }
            if (message == "CONNECTED" && eventType == EEventMessageType.CTI && eventSource == EEventSource.EVENT_SERVICE)
            {
                m_ctiServiceConnected = true;
            }
            // With no monitored device, the phone link is treated as connected. With a device that
            // has a SIP configuration not monitored by the server, a plugin "OK" marks it
            // connected. In every other case only the two error messages below clear it. Example:
            // "InvalidPassword", ERROR, EVENT_SERVICE with a server-monitored device sets the flag
            // false, and DisplayStates then shows the invalid-password text.
            if (ViewModelLocator.Instance.Datas.myMonitoredDevice != null)
            {
                if (ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration != null && !ViewModelLocator.Instance.Datas.myMonitoredDevice.SipConfiguration.IsMonitoredByServer && message == "OK" && eventSource == EEventSource.PLUGIN)
                {
                    m_ctiServiceConnected = true;
                }
                else
                {
                    if (message == "MONITOR_CANNOT_START" && eventType == EEventMessageType.ERROR && eventSource == EEventSource.EVENT_SERVICE)
                        m_ctiServiceConnected = false;
                    if (message == "InvalidPassword" && eventType == EEventMessageType.ERROR && eventSource == EEventSource.EVENT_SERVICE)
                        m_ctiServiceConnected = false;
                }
            }
            else
            {
                m_ctiServiceConnected = true;
            }


            m_serverEvent_Message = message;

            // Uses the same condition DisplayStates uses to show the plugin line.
            if (eventSource == EEventSource.PLUGIN && COptions.Instance.StartPlugin && CSettings.PlatformOS == EOperatingSystem.WINDOWS)
            {
                _pluginState = message;
            }

            raise();
        }

        public string PluginState
        {
            get
            {
                lock (locker)
                {
                    return _pluginState;
                }
            }
        }
        /// <summary>
        /// "NOT_INIT" is a sentinel that NumberColor does not treat as a plugin problem.
        /// </summary>
        private string _pluginState = "NOT_INIT";

        /// <summary>
        /// Returns the error text unless both links are up. Otherwise it uses the active profile's
        /// OutNumber, falling back to the first AnswerList entry when that is empty. Any value
        /// containing "sip" in any case is shown as the localized Sip label instead. Example: empty
        /// OutNumber and AnswerList ["Sip200"] give Language.Sip.
        /// </summary>
        public string Number
        {
            get
            {
                lock (locker)
                {
                    if (m_eventServiceConnected && m_ctiServiceConnected)
                    {
                        if (ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile != null)
                        {
                            _number = ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile.OutNumber;
                            if (string.IsNullOrEmpty(_number))
                            {
                                if (ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile.AnswerList.Count > 0)
                                {
                                    _number = ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile.AnswerList[0];
                                }
                            }
                            if (!string.IsNullOrEmpty(_number) && _number.ToLower().Contains("sip"))
                            {
                                _number = Language.Sip;
                            }
                            return _number;
                        }
                        else
                        {
                            return Language.Error;
                        }
                    }
                    else
                    {
                        return Language.Error;
                    }
                }
            }
            // Assigning any value only makes bindings re-read Number and DisplayStates.
            set { this.RaisePropertyChanged(() => Number); this.RaisePropertyChanged(() => DisplayStates); }
        }
        private string _number = string.Empty;

        /// <summary>
        /// Precedence: red when either link is down, orange when the plugin reported something
        /// other than "ok" (case-insensitive) after initialization, otherwise the theme color.
        /// </summary>
        public string NumberColor
        {
            get
            {
                lock (locker)
                {
                    var c = NormalColor;
                    if (!m_eventServiceConnected || !m_ctiServiceConnected)
                        return "Red";
                    if ((_pluginState.ToLower() != "ok") && (_pluginState != "NOT_INIT"))
                        return "Orange";
                    return NormalColor;
                }
            }
        }

        private string _numberColor = string.Empty;


        public string NormalColor
        {
            get
            {
                // Reads the brush from application resources and returns its color as text, such
                // as "#FF000000".
                SolidColorBrush resourceBrush = Application.Current.Resources["WindowSubtitleForeground"] as SolidColorBrush;

                return resourceBrush.Color.ToString();
            }
        }


        public string DisplayStates
        {
            get
            {
                StringBuilder sb = new StringBuilder();
                sb.Append(Language.ServerName);
                sb.Append(" : ");
                sb.Append(CSettings.Instance.Servername);
                sb.AppendLine();
                sb.Append(Language.OutNumber);
                sb.Append(" : ");
                // Shows the raw OutNumber without the fallback or SIP substitution that Number
                // applies.
                if (ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile == null)
                {
                    sb.Append(Language.Error);
                }
                else
                {
                    sb.Append(ViewModelLocator.Preferences.ProfilesParameter.ActiveProfile.OutNumber);
                }
                sb.AppendLine();

                // The phone-state line appears only while the event service is connected.
                if (m_eventServiceConnected)
                {
                    sb.Append(Language.EventState);
                    sb.Append(" : ");
                    sb.Append(Language.Connected);
                    sb.AppendLine();

                    sb.Append(Language.PhoneState);
                    sb.Append(" : ");
                    if (m_ctiServiceConnected)
                    {
                        sb.Append(Language.Connected);
                    }
                    else if (!string.IsNullOrEmpty(m_serverEvent_Message) && m_serverEvent_Message == "InvalidPassword")
                    {
                        sb.Append(Language.InvalidPassword);
                    }
                    else
                    {
                        sb.Append(Language.MonitorCannotStart);
                    }
                }
                else
                {
                    sb.Append(Language.EventState);
                    sb.Append(" : ");
                    sb.Append(Language.Disconnected);
                }

                // The line break is added here so the text does not end with a trailing newline
                // when the plugin line is left out.
                if (COptions.Instance.StartPlugin && CSettings.PlatformOS == EOperatingSystem.WINDOWS)
                {
                    sb.AppendLine();
                    sb.Append(Language.PluginState);
                    sb.Append(" : ");
                    sb.Append(_pluginState);
                }
                return sb.ToString();
            }
        }

        private void raise()
        {
            // When called off the UI thread, it re-queues itself on the dispatcher so that
            // notifications are always raised on the dispatcher thread.
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                this.RaisePropertyChanged(() => DisplayStates);
                this.RaisePropertyChanged(() => Number);
                this.RaisePropertyChanged(() => NumberColor);
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(() => raise());
            }
        }


        /// <summary>
        /// Static, so every instance shares one lock.
        /// </summary>
        private static object locker = new object();
    }
}
