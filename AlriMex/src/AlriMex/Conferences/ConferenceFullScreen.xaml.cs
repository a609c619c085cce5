/*
 * Full screen video content built with a conference's window id. On load it takes over the video
 * that CVideosKeeper holds under that id, moves it into its own grid and sizes it to the first
 * display. Escape or the close button closes the hosting window, after which ConferenceBody
 * restarts the video in its own grid.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using AlriMex.Calling;
using DalvaTro.PopUp;
using DaldaTor;
using ZenvoTec.Utils;

namespace AlriMex.Conferences
{
    public partial class ConferenceFullScreen : UserControl
    {
        /// <summary>
        /// Backing field of Instance, read and written under _locker, and written only through the
        /// private setter.
        /// </summary>
        private static ConferenceFullScreen _instance;
        private static object _locker = new object();



        public static ConferenceFullScreen Instance
        {
            get
            {
                lock (_locker)
                {
                    return _instance;
                }
            }

            private set
            {
                lock (_locker)
                {
                    _instance = value;
                }
            }
        }




        public static void Open()
        {


        }

        private string _windowId;

        public ConferenceFullScreen(string windowId)
        {
            InitializeComponent();
            _windowId = windowId;

            Loaded += ConferenceFullScreen_Loaded;
        }


        private void ConferenceFullScreen_Loaded(object sender, RoutedEventArgs e)
        {
            // Stops the video with false as the second argument, then restarts it in this
            // control's grid. The size is the first display's width and height, parsed from
            // settings strings.
            CVideosKeeper.StopVideo(_windowId,false);
            CVideosKeeper.StartVideo(_windowId, MyWebBrowserGrid);
            CVideosKeeper.SetDimension(_windowId, Double.Parse(CSettings.DisplayInfos[0].ScreenWidth), Double.Parse(CSettings.DisplayInfos[0].ScreenHeight));

        }

        private void LayoutRoot_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Escape)
            {
                // Window.GetWindow returns null when the control is not hosted in a window, and
                // closing is skipped in that case.
                Window _window = Window.GetWindow(this);
                if (_window != null)
                    _window.Close();
            }
        }

        private void buttonClose_Click(object sender, RoutedEventArgs e)
        {
            Window _window = Window.GetWindow(this);
            if (_window != null)
                _window.Close();
        }

    }
}
