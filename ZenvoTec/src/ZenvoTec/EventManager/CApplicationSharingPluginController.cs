/*
 * Tracks whether this client is sending or receiving a shared application screen and drives the
 * plugin accordingly. The Start and Stop methods only serialize PlugIn commands to XML and send
 * them through CEventPlugin; the flags change only when SetStateSender or SetStateReceiver is
 * called, and those calls raise OnChanged. The Send methods instead message another user through
 * the web service with request, acknowledgement and stop message types. All state is static and
 * shared by the whole application.
 */
using System;
using System.Windows;
using Telvirex.TWS.GenericClass;
using RaldaNo;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels;
using ZenvoTec.WebManager;
using ZenvoTec.Utils;

namespace ZenvoTec.EventManager
{
    public class CApplicationSharingPluginController
    {
        #region Events

        /// <summary>
        /// Static and raised with a null sender; Type is "Sender" or "Receiver".
        /// </summary>
        public static event EventHandler<ChangedEventArgs> OnChanged;

        #endregion

        #region Properties

        private static bool _isStartSender = false;
        /// <summary>
        /// True while sending or while a stop has been requested but not yet confirmed, so the
        /// sender counts as busy until SetStateSender(false).
        /// </summary>
        public static bool IsStartSender
        {
            get 
            {
                if (!_isStartSender && !_isStopping)
                    return false;

                return true;
            }
        }

        private static bool _isStartReceiver = false;
      

        /// <summary>
        /// False while either side is active, including a sender that is still stopping.
        /// </summary>
        public static bool CanStart
        {
            get
            {
                if (IsStartSender
                    || _isStartReceiver)
                    return false;

                return true;
            }
        }

        private static bool _isStopping = false;

        #endregion

        #region Methodes

        public static void SetStateSender(bool isStart)
        {
            _isStartSender = isStart;

            // A confirmed stop clears the pending-stop flag; a start leaves it untouched.
            if (!_isStartSender)
            {
                _isStopping = false;
            }

            if (OnChanged != null)
            {
                // Reports IsStartSender rather than the raw argument, so SetStateSender(true)
                // during a pending stop still reports true.
                ChangedEventArgs eventArgs = new ChangedEventArgs { IsStart = IsStartSender, Type = "Sender" };
                OnChanged(null, eventArgs);
            }
        }

        public static void SetStateReceiver(bool isStart)
        {
            _isStartReceiver = isStart;

            if (OnChanged != null)
            {
                // The receiver has no stopping phase, so the raw argument is reported.
                ChangedEventArgs eventArgs = new ChangedEventArgs { IsStart = isStart, Type = "Receiver" };
                OnChanged(null, eventArgs);
            }
        }

        public static void StartSender(CApplicationSharing applicationSharing)
        {
            // Guarded by IsStartSender, so a new start is refused while a stop is pending; the
            // screen size comes from the first display entry.
            if (!IsStartSender)
            {
                PlugIn.StartAppSharingSender StartAppSharingSender = new PlugIn.StartAppSharingSender();

                StartAppSharingSender.AccountId = "1";
                StartAppSharingSender.SendToAddr = applicationSharing.RouterAddr;
                StartAppSharingSender.SendToPort = applicationSharing.RouterPort;
                StartAppSharingSender.LocalAddr = applicationSharing.LocalAddr;
                StartAppSharingSender.LocalPort = applicationSharing.LocalPort;
                StartAppSharingSender.ScreenWidth = CSettings.DisplayInfos[0].ScreenWidth;
                StartAppSharingSender.ScreenHeight = CSettings.DisplayInfos[0].ScreenHeight;

                string serializeXML = CTools.XmlSerialize<PlugIn.StartAppSharingSender>(StartAppSharingSender);

                CEventPlugin.Instance.SendMessage(serializeXML);
            }
        }

        public static void StopSender()
        {
            if (IsStartSender)
            {
                // Set before the command is sent, so IsStartSender stays true until the plugin
                // confirms the stop.
                _isStopping = true;

                PlugIn.StopAppSharingSender StopAppSharingSender = new PlugIn.StopAppSharingSender();

                StopAppSharingSender.AccountId = "1";

                string serializeXML = CTools.XmlSerialize<PlugIn.StopAppSharingSender>(StopAppSharingSender);

                CEventPlugin.Instance.SendMessage(serializeXML);
            }
        }

        public static void StartReceiver(CApplicationSharing applicationSharing, string windowTitle)
        {
            // The remote screen size and target window title come from the caller rather than from
            // local displays.
            if (!_isStartReceiver)
            {
                PlugIn.StartAppSharingReceiver StartAppSharingReceiver = new PlugIn.StartAppSharingReceiver();

                StartAppSharingReceiver.AccountId = "1";
                StartAppSharingReceiver.WindowName = windowTitle;
                StartAppSharingReceiver.LocalAddr = applicationSharing.LocalAddr;
                StartAppSharingReceiver.LocalPort = applicationSharing.LocalPort;
                StartAppSharingReceiver.ScreenWidth = applicationSharing.ScreenWidth;
                StartAppSharingReceiver.ScreenHeight = applicationSharing.ScreenHeight;

                string serializeXML = CTools.XmlSerialize<PlugIn.StartAppSharingReceiver>(StartAppSharingReceiver);

                CEventPlugin.Instance.SendMessage(serializeXML);
            }
        }

        public static void StopReceiver()
        {
            if (_isStartReceiver)
            {
                PlugIn.StopAppSharingReceiver StopAppSharingReceiver = new PlugIn.StopAppSharingReceiver();

                StopAppSharingReceiver.AccountId = "1";

                string serializeXML = CTools.XmlSerialize<PlugIn.StopAppSharingReceiver>(StopAppSharingReceiver);

                CEventPlugin.Instance.SendMessage(serializeXML);
            }
        }

        public static void SendRequest(CApplicationSharing applicationSharing, string sendto)
        {
            // Checks the raw flags, so a sender that is only stopping does not block a new
            // request.
            if (!_isStartSender && !_isStartReceiver)
            {
                string xmlString = CTools.XmlSerializeUTF8<CApplicationSharing>(applicationSharing);

                CWebServicesManager.Instance.ToolKit.Client.TWS_SendMessageEventAsync(ViewModelLocator.Instance.Datas.Token.Guid, sendto, "AppSharingRequest", "TWS-CAL", xmlString);
            }
            else
                MessageBox.Show("Partage d'application déjà démarré");
        }

        public static void SendAck(CApplicationSharing applicationSharing, string sendto)
        {
            // Sent without any state check, unlike SendRequest.
            string xmlString = CTools.XmlSerializeUTF8<CApplicationSharing>(applicationSharing);

            CWebServicesManager.Instance.ToolKit.Client.TWS_SendMessageEventAsync(ViewModelLocator.Instance.Datas.Token.Guid, sendto, "AppSharingRequestAck", "TWS-CAL", xmlString);
        }

        public static void SendStop(string sendto)
        {
            // The stop messages carry an empty payload and differ only in their message type.
            CWebServicesManager.Instance.ToolKit.Client.TWS_SendMessageEventAsync(ViewModelLocator.Instance.Datas.Token.Guid, sendto, "AppSharingStop", "TWS-CAL", "");
        }

        public static void SendStopReceiver(string sendto)
        {
            CWebServicesManager.Instance.ToolKit.Client.TWS_SendMessageEventAsync(ViewModelLocator.Instance.Datas.Token.Guid, sendto, "AppSharingStopReceiver", "TWS-CAL", "");
        }

        #endregion
    }
}
