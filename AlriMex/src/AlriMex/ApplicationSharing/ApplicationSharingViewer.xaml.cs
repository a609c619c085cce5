/*
 * Displays a remote application share in a CGenericWindow by placing a native video window over
 * the SharingLayout area. Open creates a viewer window only when none is open. On Loaded the
 * viewer creates the native video window keyed by its window title, positions it and starts the
 * receiver, and every layout size change repositions it. Closing the window stops the receiver and
 * tells the sharer to stop. The host windows live in static fields, so they refer to the latest
 * viewer.
 */
using Telvirex.TWS.GenericClass;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Threading;
using GalaSoft.MvvmLight.Messaging;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using DalvaTro.GenericWindow;

namespace AlriMex.ApplicationSharing
{
    public partial class ApplicationSharingViewer : UserControl
    {
        //
        // attributes ======
        //
        private static CGenericWindow viewerWindow;
        /// <summary>
        /// Set on Loaded and again in setPosition. StartView reads it, so StartView needs a viewer
        /// that has already loaded.
        /// </summary>
        private static Window currentWindow;
        private CApplicationSharing currentApplicationSharing;

        /// <summary>
        /// Geometry from the last setPosition call: the layout's origin, the fitted size of the
        /// shared screen, and the centring margins.
        /// </summary>
        private double left;
        private double top;
        private double useWidth;
        private double useHeight;
        private int appLeft;
        private int appTop;
        /// <summary>
        /// Static, so position updates never interleave, even across viewer instances.
        /// </summary>
        private static object lockPosition = new object();

        //
        // methods ==========
        //
        public static void Init()
        {
            Messenger.Default.Register<NotificationMessage<CApplicationSharing>>(Application.Current.MainWindow, "OpenApplicationSharing", onOpenNotificationWindow);
            Messenger.Default.Register<NotificationMessage<CApplicationSharing>>(Application.Current.MainWindow, "CloseApplicationSharing", onCloseNotificationWindow);
        }

        /// Constructor
        public ApplicationSharingViewer(CApplicationSharing applicationSharing)
        {
            InitializeComponent();

            currentApplicationSharing = applicationSharing;
            DataContext = currentApplicationSharing;

            this.Loaded += ApplicationSharingViewer_Loaded;
        }

        void ApplicationSharingViewer_Loaded(object sender, RoutedEventArgs e)
        {
            currentWindow = Window.GetWindow(this);

            // The window title identifies the native video window, and StartView passes the same
            // title to StartReceiver.
            WinHelpers.HookManager.CreateVideoWindow(currentWindow.Title);

            LayoutRoot.SizeChanged += LayoutRoot_SizeChanged;

            setPosition();
            StartView(currentApplicationSharing);
        }

        void LayoutRoot_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            setPosition();
        }

        private void setPosition()
        {
            try
            {
                lock (lockPosition)
                {
                    currentWindow = Window.GetWindow(this);

                    // Mapping point (0,0) of SharingLayout into the window content's coordinates
                    // gives the layout's offset within the window.
                    GeneralTransform transformToScreenFromTitle = SharingLayout.TransformToVisual(currentWindow.Content as UIElement);

                    // position and size of windows in screen resolution scale
                    Point p = transformToScreenFromTitle.Transform(new Point(0, 0));

                    left = p.X;
                    top = p.Y;

                    // position and size of window in window scale coordinates
                    double winWidth = SharingLayout.ActualWidth * COptions.Instance.Scale / 100;
                    double winHeight = SharingLayout.ActualHeight * COptions.Instance.Scale / 100;
                    
                    // Screen sizes arrive as strings. A non-numeric value makes Parse throw; the
                    // catch logs it and the video window keeps its old placement.
                    double appWidth = Int32.Parse(currentApplicationSharing.ScreenWidth);
                    double appHeight = Int32.Parse(currentApplicationSharing.ScreenHeight);

                    // position of shared windows
                    // will be use for scale factor too
                    useWidth = winWidth;
                    // Fits the share to the width first, keeping its aspect ratio: a 1920x1080
                    // share in an 800x600 layout gives 800x450. If that is too tall, the fit
                    // switches to height: 1024x768 in 800x400 gives 533x400.
                    useHeight = appHeight * winWidth / appWidth;

                    // clip window in horizontal
                    if (useHeight > winHeight)
                    {
                        useWidth = appWidth * winHeight / appHeight;
                        useHeight = winHeight;
                    }

                    // Centring margins, truncated to whole pixels: for 800x450 in 800x600, appLeft
                    // is 0 and appTop is (int)150/2 = 75.
                    appLeft = (int)(winWidth - useWidth) / 2;
                    appTop = (int)(winHeight - useHeight) / 2;

                    // The area left after removing both margins sets the scale: 600 - 150 gives
                    // 450, so both scales are 1920/800 = 1080/450 = 2.4.
                    winWidth = SharingLayout.ActualWidth * COptions.Instance.Scale / 100 - 2 * appLeft;
                    winHeight = SharingLayout.ActualHeight * COptions.Instance.Scale / 100 - 2 * appTop;

                    // scale factor
                    double windowScale = appWidth / winWidth;
                    double windowScaleY = appHeight / winHeight;

                    // Clipping : align size on 4 pixels
                    int clipWidth = ((int)(useWidth+3) & ~3);
                    int clipHeight = ((int)(useHeight+3) & ~3);

                    WinHelpers.HookManager.SetVideoWindowSize((int)left + appLeft, (int)top + appTop, clipWidth, clipHeight, appLeft, appTop, windowScale, windowScaleY);
                }
            }
            catch(Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        // Events ==========
        //
        private static void onOpenNotificationWindow(NotificationMessage<CApplicationSharing> e)
        {
            Open(e.Content);
        }

        private static void onCloseNotificationWindow(NotificationMessage<CApplicationSharing> e)
        {
            // Only the window last stored by Open is closed.
            if (viewerWindow != null)
                viewerWindow.Close();
        }

        // method for navigation ==========
        //
        public static void Open(CApplicationSharing applicationSharing)
        {
            // A request is ignored while a viewer window is already open.
            if (!CGenericWindow.IsOpen(typeof(ApplicationSharingViewer)))
            {
                // Create window
                ApplicationSharingViewer viewer = new ApplicationSharingViewer(applicationSharing);                

                viewerWindow = new CGenericWindow(viewer, "ApplicationSharing")
                {
                    PictureTemplateName = "WindowsApplication",
                    DefaultWidth = 1024,
                    DefaultHeight = 768,
                    OnClosing = (s1, e1) =>
                    {
                        // The view is stopped before the window is allowed to close.
                        StopView(viewer);
                        e1.Cancel = false;
                    }
                };

                // Open targeted window
                CGenericWindow.Open(viewerWindow);
            }
        }

        public static void StartView(CApplicationSharing applicationSharing)
        {
            CApplicationSharingPluginController.StartReceiver(applicationSharing, currentWindow.Title);
        }

        public static void StopView(ApplicationSharingViewer viewer)
        {
            CApplicationSharingPluginController.StopReceiver();
            
            // The local receiver is stopped first. After a 300 ms pause on the calling thread, the
            // sharer identified by SharerGuid is told to stop.
            Thread.Sleep(300);
            CApplicationSharingPluginController.SendStopReceiver(viewer.currentApplicationSharing.SharerGuid);
        }
    }
}
