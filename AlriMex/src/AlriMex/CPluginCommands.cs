/*
 * Builds PlugIn request objects, serializes them to XML with CTools.XmlSerialize and passes the
 * text to CEventPlugin.Instance.SendMessage, so the video plugin is driven entirely by XML
 * messages. Every request carries AccountId "1". Calls are identified by a WebRTC connection id in
 * Cid, and video windows by a window name. The class keeps no state, so call order is up to
 * callers: CVideosKeeper.StartVideo sends OpenVideoCall and then ShowPreview, and StopVideo sends
 * CloseVideoCall and then, when the video has a connection id, ClearCall.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using RaldaNo;
using DaldaTor;
using ZenvoTec.EventManager;

namespace AlriMex
{
    /// <summary>
    ///  Commands for controle plugin
    /// </summary>
    public static class CPluginCommands
    {

        /// <summary>
        /// Send command to TowerPlugin WIN 32 for dynamically add a video an existin video call
        /// </summary>
        /// <param name="connectionId">webRtc connection id</param>
        public static void AddVideoOnCall(string connectionId)
        {

            // isRequest is set only on this message, and Cid names the connection whose video
            // joins the existing call.
            PlugIn.AddVideoOnCall addVideoOnCall = new PlugIn.AddVideoOnCall { AccountId = "1", Cid = connectionId, isRequest = true };
            string xmlRequest = CTools.XmlSerialize(addVideoOnCall);
            CEventPlugin.Instance.SendMessage(xmlRequest);

        }

        /// <summary>
        /// windowName is the title of the Window hosting the video's WebBrowser, as stored by
        /// CVideosKeeper.addToGrid, and it travels in the WindowsName field.
        /// </summary>
        public static void OpenVideoCall(string windowName)
        {
            PlugIn.OpenVideoCall openVideo = new PlugIn.OpenVideoCall { AccountId = "1", WindowsName = windowName };
            string xmlRequest = CTools.XmlSerialize(openVideo);
            CEventPlugin.Instance.SendMessage(xmlRequest);
        }

        /// <summary>
        /// Show carries the enableMyVideoPreview flag that StartVideo passes right after opening
        /// the call.
        /// </summary>
        public static void ShowPreview(bool enablePreview)
        {
            PlugIn.ShowPreview openVideo = new PlugIn.ShowPreview { AccountId = "1", Show = enablePreview };
            string xmlRequest = CTools.XmlSerialize(openVideo);
            CEventPlugin.Instance.SendMessage(xmlRequest);
        }

        public static void AnswerCall(string videoCallId)
        {
            PlugIn.AnswerCall answerCall = new PlugIn.AnswerCall { AccountId = "1", Cid = videoCallId, EnabledVideo = true, Cti = true };
        }

        public static void StopVideoOnCall(string connectionId)
        {

            PlugIn.StopVideoOnCall stopVideoOnCall = new PlugIn.StopVideoOnCall { AccountId = "1", Cid = connectionId };
            string xmlRequest = CTools.XmlSerialize(stopVideoOnCall);
            CEventPlugin.Instance.SendMessage(xmlRequest);

        }

        /// <summary>
        /// StopVideo passes the same stored WindowTitle that was given to OpenVideoCall.
        /// </summary>
        public static void CloseVideoCall(string windowName)
        {
            PlugIn.CloseVideoCall closeVideo = new PlugIn.CloseVideoCall { AccountId = "1", WindowsName = windowName };
            string xmlRequest = CTools.XmlSerialize(closeVideo);
            CEventPlugin.Instance.SendMessage(xmlRequest);
        } 


        /// <summary>
        /// Send command to clear a call on server
        /// </summary>
        /// <param name="connectionId">id of webrtc connection</param>
        public static void ClearCall(string connectionId)
        {

            // StopVideo sends this only after CloseVideoCall, and only when the video's
            // ConnectionId is non-empty.
            PlugIn.ClearCall clearCall = new PlugIn.ClearCall { AccountId = "1", Cid = connectionId };
            string xmlRequest = CTools.XmlSerialize(clearCall);
            CEventPlugin.Instance.SendMessage(xmlRequest);

        }


    }

}
