using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using RaldaNo;

namespace AlriMex
{
    /// <summary>
    /// Use to set content for video visualisation
    /// </summary>
    public class CVideo
    {

        // Private members ------------------

        private WebBrowser _webBrowser;

        /// <summary>
        /// This is taken from the hosting Window when the browser is placed in a layout, and it
        /// stays null until then.
        /// </summary>
        private string _windowTitle;

        /// <summary>
        /// This stops the open command from being sent twice and the close command from being sent
        /// for a video that was never opened.
        /// </summary>
        private bool _videoStarted = false;

        /// <summary>
        /// An empty value means the connection was lost, or was never set.
        /// </summary>
        private string _connectionId;

        /// <summary>
        /// This is stored but never read by the video keeper.
        /// </summary>
        private string _associateVideoCallId;

        private EDeviceType _deviceType;

        // Public members ------------------

        /// <summary>
        /// WebBrowser where webrtc video content is loaded
        /// </summary>
        public WebBrowser WebBrowser
        {
            get { return _webBrowser; }
            set { _webBrowser = value; }
        }

        /// <summary>
        /// Window title to use for call TowerPlugin32
        /// </summary>
        public string WindowTitle
        {
            get { return _windowTitle; }
            set { _windowTitle = value; }
        }

        /// <summary>
        /// True if plugin has been opened
        /// </summary>
        public bool VideoStarted
        {
            get { return _videoStarted; }
            set { _videoStarted = value; }
        }

        /// <summary>
        /// Id use for change parameter video
        /// </summary>
        public string ConnectionId
        {
            get { return _connectionId; }
            set { _connectionId = value; }
        }

        /// <summary>
        /// Id use for change parameter video
        /// </summary>
        public string AssociateVideoCallId
        {
            get { return _associateVideoCallId; }
            set { _associateVideoCallId = value; }
        }

        /// <summary>
        /// type of device
        /// </summary>
        public EDeviceType DeviceType
        {
            get { return _deviceType; }
            set { _deviceType = value; }
        }

    }
}
