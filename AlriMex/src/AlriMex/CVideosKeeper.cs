using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Effects;
using System.Windows.Threading;

using GalaSoft.MvvmLight.Messaging;

using DaldaTor;
using ZenvoTec.EventManager;
using RaldaNo;


namespace AlriMex
{
    /// <summary>
    /// Use to manipulate videos
    /// </summary>
    public static class CVideosKeeper
    {

        /// <summary>
        /// Store videos
        /// </summary>
        private static Dictionary<string, CVideo> videosKeeper;

        // Methods -------------------------------

        /// <summary>
        /// Static constructor
        /// </summary>
        static CVideosKeeper()
        {
            // Instance
            videosKeeper = new Dictionary<string, CVideo>();
        }

        /// <summary>
        /// Init a video
        /// </summary>
        /// <param name="id">video id</param>
        /// <param name="connectionId">WEBRTC connection id</param>
        /// <param name="associateVideoCallId">callid send by GCS</param>
        /// <param name="deviceType">type of device (Desktop, iPad or iphone)</param>
        public static void InitVideo(string id, string connectionId, string associateVideoCallId = null, EDeviceType deviceType = EDeviceType.Desktop)
        {
            // Retrieve video
            getVideo(id);

            // Set connection id
            SetConnectionId(id, connectionId);
            // Both setters do nothing for an unknown id, so the getVideo call above must come
            // first to create the entry.
            SetVideoCallId(id, associateVideoCallId);
            SetDeviceType(id, deviceType);

        }

        /// <summary>
        /// To Start a video
        /// </summary>
        /// <param name="id">id of video area</param>
        /// <param name="layout">par layout</param>
        public static void StartVideo(string id, Grid layout, bool enableMyVideoPreview)
        {

            // Stop another video
            StopAllVideo(id);

            // Retrieve video
            CVideo video = getVideo(id);

            // A video that is already started is left as it is, so a second StartVideo for the
            // same id sends no new open command.
            if (video.VideoStarted == false)
            {

                // If the browser cannot be placed or no window title is found, nothing is sent to
                // the plugin and the video stays not started.
                if (addToGrid(video, layout))
                {

                    // Set Video Visible
                    SetVisibility(id, Visibility.Visible);

                    // Start Video remote connection
                    CPluginCommands.OpenVideoCall(video.WindowTitle);

                    // The preview command is sent after the open command, on every start, so the
                    // preview follows the latest flag.
                    CPluginCommands.ShowPreview(enableMyVideoPreview);

                    // Prevent start 2 video for the same window 
                    video.VideoStarted = true;

                    CLogger.Info("Plugin video activated");
                }

            }
          
        }

        /// <summary>
        /// Add another video in an existed video call
        /// </summary>
        /// <param name="id">video id</param>
        /// <param name="connectionId">connection id</param>
        public static void AddVideo(string id, string connectionId)
        {

            // Retrieve video
            getVideo(id);

            // If connectionId is null or empty, SetConnectionId stops the video without clearing
            // it on the server before storing the empty value.
            SetConnectionId(id, connectionId);

            // Connect on main video call
            CPluginCommands.AddVideoOnCall(connectionId);

        }
 


        /// <summary>
        /// To set connection for a video
        /// </summary>
        /// <param name="id">id of video</param>
        /// <param name="connectionId">WEBRTC id</param>
        public static void SetConnectionId(string id, string connectionId)
        {

            // An unknown id is ignored here, so this setter never creates a video.
            if (videosKeeper.ContainsKey(id))
            {
                CVideo video = videosKeeper[id];

                // Video lost
                if (string.IsNullOrEmpty(connectionId))
                {
                    // This uses clear false, so the plugin window is closed but no clear command
                    // is sent for a connection that is already gone.
                    StopVideo(id, false);
                }
               
                // The empty id is stored only after the stop, because StopVideo still reads the
                // old value.
                video.ConnectionId = connectionId;
            }

        }

        /// <summary>
        /// To set video call id for a video
        /// </summary>
        /// <param name="id">id of video</param>
        /// <param name="associateVideoCallId">id of CTI call</param>
        public static void SetVideoCallId(string id, string associateVideoCallId)
        {

            if (videosKeeper.ContainsKey(id))
            {
                CVideo video = videosKeeper[id];
                // Null is accepted and stored as it is, which is the default when InitVideo gets
                // no call id.
                video.AssociateVideoCallId = associateVideoCallId;
            }

        }

        /// <summary>
        /// To set device type for a video
        /// </summary>
        /// <param name="id">id of video</param>
        /// <param name="deviceType">type of device</param>
        public static void SetDeviceType(string id, EDeviceType deviceType)
        {
            if (videosKeeper.ContainsKey(id))
            {
                CVideo video = videosKeeper[id];
                // The device type is only stored here; nothing in this class reads it.
                video.DeviceType = deviceType;
            }
        }

        /// <summary>
        /// To stop all videos
        /// </summary>
        /// <param name="exceptId">stop all video except this id</param>
        public static void StopAllVideo(string exceptId = null)
        {
            // StopVideo only changes entries and never adds or removes keys, so the dictionary can
            // be enumerated while it runs.
            foreach (KeyValuePair<string, CVideo> videoKeeper in videosKeeper)
            {

                 // A null exceptId never matches a key, so every started video is stopped.
                 if ((videoKeeper.Key != exceptId) && (videoKeeper.Value.VideoStarted == true))
                 {
                     StopVideo(videoKeeper.Key, true);
                 }
            }
        }

        /// <summary>
        /// To stop a video
        /// </summary>
        /// <param name="id">id of video area</param>
        /// <param name="clear">true by default, close video and clear call on server</param>
        public static void StopVideo(string id, bool clear = true)
        {

            if (videosKeeper.ContainsKey(id))
            {
                
                CVideo video = videosKeeper[id];

                // No connection, no call to clear on server
                if (string.IsNullOrEmpty(video.ConnectionId) == true && clear == true)
                {
                    // A video with no connection is still closed, but no clear command is sent.
                    clear = false;
                }


                // A video that was never started sends nothing, so calling this twice is harmless.
                if (video.VideoStarted == true)
                {

                    // Close Video remote connection
                    CPluginCommands.CloseVideoCall(video.WindowTitle);

                    // Clear call on server
                    if (clear == true)
                    {
                        // ClearCall needs the connection id, which is why it must still be set
                        // when this runs.
                        CPluginCommands.ClearCall(video.ConnectionId);
                    }

                    CLogger.Info("Plugin video desactivated");

                    // Set Video Hidden
                    SetVisibility(id, Visibility.Collapsed);


                    // Prevent again
                    video.VideoStarted = false;

                }
            }
        }

        /// <summary>
        /// To set video dimension
        /// </summary>
        /// <param name="id">id of video area</param>
        /// <param name="width">width</param>
        /// <param name="height">height</param>
        public static void SetDimension(string id, double width, double height)
        {
            if (videosKeeper.ContainsKey(id))
            {
                CVideo video = videosKeeper[id];
                // Dimensions are applied only to a video that exists; an unknown id is ignored.
                video.WebBrowser.Width = width;
                video.WebBrowser.Height = height;
            }
        }

        /// <summary>
        /// To set Visibility
        /// </summary>
        /// <param name="id">id of video area</param>
        /// <param name="visibility">visibility</param>
        public static void SetVisibility(string id, Visibility visibility)
        {

            if (videosKeeper.ContainsKey(id))
            {
               CVideo video = videosKeeper[id];
               // This only hides or shows the browser; the plugin state is not changed here.
               video.WebBrowser.Visibility = visibility;
            }
        }

        /// <summary>
        /// To Remove a video from videoKeeper
        /// </summary>
        /// <param name="id">id of video area</param>
        public static void RemoveVideo(string id)
        {

            // The video is stopped and cleared before it is removed, so the plugin never keeps a
            // window for a key that no longer exists.
            if (videosKeeper.ContainsKey(id))
            {

                // Clear video connection before to remove
                StopVideo(id, true);

                // Retrieve video
                CVideo video = videosKeeper[id];

                // Remove video from layout
                Panel parent = VisualTreeHelper.GetParent(video.WebBrowser) as Panel;

                // Clearing the whole Grid also removes any other children that share that parent,
                // not only this browser.
                if (parent != null && parent is Grid)
                {
                   (parent as Grid).Children.Clear();
                }

                // Remove from keeper
                videosKeeper.Remove(id);
               
            }

        }

        // HELPER --------------------------------


        /// <summary>
        /// To retrieve a CVideo from key
        /// </summary>
        /// <param name="id">id of CVideo</param>
        /// <returns>CVideo corresponding to id</returns>
        private static CVideo getVideo(string id)
        {

            CVideo resVideo;

            if (videosKeeper.ContainsKey(id) == false)
            {
                // Each new id gets its own black browser page, with scrolling hidden and the
                // context menu suppressed.
                WebBrowser webBrowser = new WebBrowser();

                // Set a black background without scroll and right click
                webBrowser.NavigateToString("<script language='JavaScript1.2'>function ejs_nodroit(){return(false);}document.oncontextmenu = ejs_nodroit;</script><html><body style='overflow:hidden' bgcolor='black'></body></html>");

                resVideo = new CVideo
                {
                    WebBrowser = webBrowser,
                };

                // The video is created lazily. Its connection id, title and started flag stay
                // unset until the other setters and StartVideo run.
                videosKeeper.Add(id, resVideo);
            }

                // Logic already exist, just retrieve it
            else
            {
                resVideo = videosKeeper[id];
            }

            return resVideo;
        }


        /// <summary>
        /// To insert video in current parent
        /// </summary>
        /// <param name="video">video</param>
        /// <param name="layout">parent</param>
        /// <returns>true if success otherwise false</returns>
        private static bool addToGrid(CVideo video, Grid layout)
        {

            try
            {
                // Remove video from previous parent
                Panel parent = VisualTreeHelper.GetParent(video.WebBrowser) as Panel;

                // A UIElement can have only one parent, so the old Grid is emptied before the
                // browser is added to the new layout.
                if (parent != null && parent is Grid)
                {
                    (parent as Grid).Children.Clear();
                }
               
                // Insert in new panel
                layout.Children.Add(video.WebBrowser);

                // Retrieve window title
                Window windowCallControl = Window.GetWindow(video.WebBrowser);

                // The window title is what the plugin open and close commands use to find the
                // video area. If there is no window, the exception is caught and false is
                // returned.
                video.WindowTitle = windowCallControl.Title;
                    
                return true;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return false;
            }

        }

    }

}
