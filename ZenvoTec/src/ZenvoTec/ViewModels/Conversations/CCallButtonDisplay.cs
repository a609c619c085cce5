/*
 * Works out which call-control buttons the conversation view shows. CheckDisplayButton stores the
 * current CCallAction and the conversation count, then UpdateButtons raises a change for every
 * property so the view reads each Display flag again. Most flags copy one permission from the
 * action and are false while no action is set. DisplayCallButton, DisplayDivertButton and
 * DisplayAdvancedConferenceButton are always false. The two transfer flags depend on the
 * conversation count as well. When there is more than one conversation, the plain transfer button
 * gives way to the SIP transfer button.
 */
using Telvirex.TWS.GenericClass;
using GalaSoft.MvvmLight;

namespace ZenvoTec.ViewModels.Conversations
{
    public class CCallButtonDisplay : ViewModelBase
    {
        /// <summary>
        /// Last action passed to CheckDisplayButton; null hides every action-driven button.
        /// </summary>
        private CCallAction m_callAction;
        /// <summary>
        /// Count of conversations given with the action; 0 when the caller omits it.
        /// </summary>
        private int m_nbrConversation;

        public bool DisplayPickUpButton { get { return m_callAction != null ? m_callAction.Answer : false; } }
        /// <summary>
        /// Hidden whenever the preferences report no webcam, whatever the action allows.
        /// </summary>
        public bool DisplayPickUpWithVideoButton { get { return ViewModelLocator.Preferences.AVParameter.HaveWebCam ? (m_callAction != null ? m_callAction.AnswerWithVideo : false) : false; } }
        public bool DisplayHangUpButton { get { return m_callAction != null ? m_callAction.Release : false; } }
        public bool DisplayCallButton { get { return false; } }
        public bool DisplayAlternateButton { get { return m_callAction != null ? m_callAction.Swaphold : false; } }
        public bool DisplayConferenceButton { get { return m_callAction != null ? m_callAction.Conference : false; } }
        public bool DisplayDivertButton { get { return false; } }
        public bool DisplayWaitingButton { get { return m_callAction != null ? m_callAction.Hold : false; } }
        /// <summary>
        /// Only for one conversation or none. For example, with 2 conversations and Transfer
        /// allowed, this is false and DisplaySipTransferButton takes over.
        /// </summary>
        public bool DisplayTransferButton { get { return m_nbrConversation > 1 ? false : (m_callAction != null ? m_callAction.Transfer : false); } }
        public bool DisplaySipTransferButton
        {
            get
            {
                // Needs an action, more than one conversation and a monitored device that is
                // AudioVisual or uses SIP. For example, 2 conversations on a SIP device with
                // Transfer allowed gives true.
                if (m_callAction != null && m_nbrConversation > 1 && (ViewModelLocator.Instance.Datas.myMonitoredDevice.Type == RaldaNo.EDeviceType.AudioVisual || ViewModelLocator.Instance.Datas.myMonitoredDevice.Protocole == RaldaNo.EProtocol.SIP))
                    return m_callAction.Transfer;
                return false;
            }
        }
        public bool DisplayResumeButton { get { return m_callAction != null ? m_callAction.UnHold : false; } }
        public bool DisplayReconnectButton { get { return m_callAction != null ? m_callAction.Recover : false; } }
        public bool DisplayAdvancedConferenceButton { get { return false; } }
        public bool DisplayDropConferenceButton { get { return m_callAction != null ? m_callAction.DropConference : false; } }
        public bool DisplayHoldConferenceButton { get { return m_callAction != null ? m_callAction.HoldConference : false; } }
        public bool DisplayUnholdConferenceButton { get { return m_callAction != null ? m_callAction.UnholdConference : false; } }
        /// <summary>
        /// Follows the action's Release permission, the same one as the hang-up button.
        /// </summary>
        public bool DisplayDtmlButton { get { return m_callAction != null ? m_callAction.Release : false; } }


        /// <summary>
        /// Both values are replaced before any notification, so each flag is read against the new
        /// pair.
        /// </summary>
        internal void CheckDisplayButton(CCallAction callAction, int nbrConversation = 0)
        {
            m_callAction = callAction;
            m_nbrConversation = nbrConversation;
            UpdateButtons();
        }

        public void UpdateButtons()
        {
            // Raised with no action set too, so the view reads every button as hidden.
            // Raises a change for every public property found by reflection, so any new
            // Display property is refreshed without editing this method.
            var properties = this.GetType().GetProperties();
            foreach (var item in properties)
            {
                RaisePropertyChanged(item.Name);
            }
        }
    }
}
