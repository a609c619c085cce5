/*
 * Builds and opens a fixed-size, non-resizable wizard window hosting this control, then steps
 * through the children of stackWizard one page at a time. Open moves window creation onto the UI
 * dispatcher, and openYealinkConfig centres the window on the first display whose Availability is
 * "1". The window is kept in a static field so that btnClose_Click can close it later. When the
 * control loads, the first page is dropped if the view model's Binding.NeedIp is false, and wizard
 * then shows one page with its navigation buttons, using currentPosition as a 1-based page index
 * shared between calls. Closing the window broadcasts a "YealinkConfigClose" notification.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DalvaTro.GenericWindow;
using ZenvoTec.ViewModels.PbxConfig;
using DaldaTor;
using ZenvoTec.Utils;
using System.Linq;
using DalvaTro;
using GalaSoft.MvvmLight.Messaging;
using System.ComponentModel.Composition;

namespace AlriMex.Config
{
    [Export(typeof(IDevicesConfig))]
    public partial class YealinkConfig : UserControl, IDevicesConfig
    {
        /// <summary>
        /// Static so that the instance-level close handler can reach the window created by the
        /// static openYealinkConfig; each opening replaces it.
        /// </summary>
        private static CGenericWindow _yealinkConfig;

        /// <summary>
        /// One-based index of the visible page in stackWizard; starts at the first page.
        /// </summary>
        private int currentPosition = 1;
        /// <summary>
        /// Page count, recomputed on every wizard call so that it reflects a page removed in
        /// UserControl_Loaded.
        /// </summary>
        private int finishPosition;

        public YealinkConfig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Messenger callback; the message content is not read, and receiving the message just
        /// triggers opening.
        /// </summary>
        public static void OnOpenYealinkConfig(NotificationMessage e)
        {
            CLogger.Info("Open SnomConfigOpen");
            Open();
        }

        public static void Open()
        {
            // The window must be created on the UI thread, so a call from another thread is queued
            // with BeginInvoke and returns before the window exists.
            if (Deployment.Current.Dispatcher.CheckAccess())
                openYealinkConfig();
            else
                Deployment.Current.Dispatcher.BeginInvoke(() => { openYealinkConfig(); });
        }

        private static void openYealinkConfig()
        {
            try
            {
                // First throws if no display reports Availability "1"; the catch below logs that
                // exception and no window opens.
                var displayInfo = CSettings.DisplayInfos.First(u => u.Availability == "1");
                double width = 400d;
                // Centres the window horizontally. For example, a work area whose Right is 1920
                // gives left = (1920 - 400) / 2 = 760; top is computed the same way from Bottom
                // and 450.
                double left = (displayInfo.WorkArea.Right - width) / 2d;
                double height = 450d;
                double top = (displayInfo.WorkArea.Bottom - height) / 2d;
                _yealinkConfig = new CGenericWindow(new YealinkConfig(), "YealinkAssistantTitle")
                                    {
                                        PictureTemplateName = "Configuration",
                                        DefaultWidth = width,
                                        DefaultHeight = height,
                                        DefaultTop = top,
                                        DefaultLeft = left,
                                        OnClosing = onYealinkConfigClosing,
                                        CanMaximize = false,
                                        CanMinimize = false,
                                        AlwaysOnTop = true,
                                        CanResize = false,
                                        CanTopMost = false,
                                        SavePosition = false,
                                        CanClose = false
                                    };

                CGenericWindow.Open(_yealinkConfig);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        private static void onYealinkConfigClosing(object sender, System.ComponentModel.ClosingEventArgs e)
        {
            // The message has null content; listeners pick it up by the "YealinkConfigClose"
            // token.
            var msg = new GalaSoft.MvvmLight.Messaging.NotificationMessage(null);
            Messenger.Default.Send(msg, "YealinkConfigClose");
            // Explicitly lets the close go ahead.
            e.Cancel = false;
        }

        private void UserControl_Loaded(object sender, RoutedEventArgs e)
        {

            var viewModel = (CYealinkDeviceConfig)LayoutRoot.DataContext;
            // Without an IP step the first child is removed before wizard counts pages, so
            // finishPosition ends up one smaller.
            if (!viewModel.Binding.NeedIp)
            {
                stackWizard.Children.RemoveAt(0);
            }
            wizard();
        }

        private void btnWizard_Click(object sender, RoutedEventArgs e)
        {
            // The button's Name decides the direction in wizard, so the XAML names btnNext and
            // btnFwd must stay as they are.
            Button btnWizard = (Button)sender;
            wizard(btnWizard.Name);
        }

        private void btnClose_Click(object sender, RoutedEventArgs e)
        {
            _yealinkConfig.Close();
        }

        /// <summary>
        /// With no name, as in the initial call, the position is kept and just redrawn. For three
        /// pages: position 1 shows Next, position 2 shows Next and btnFwd, and position 3 shows
        /// btnFwd and Close.
        /// </summary>
        private void wizard(string name = "")
        {
            finishPosition = stackWizard.Children.Count;

            // Every button and page is hidden first; then only those for the current position are
            // shown again.
            btnNext.Visibility = Visibility.Collapsed;
            btnFwd.Visibility = Visibility.Collapsed;
            btnClose.Visibility = Visibility.Collapsed;

            foreach (var child in stackWizard.Children)
            {
                child.Visibility = Visibility.Collapsed;
            }

            // btnFwd steps back one page and btnNext steps forward one.
            if (name == "btnFwd") currentPosition -= 1;
            if (name == "btnNext") currentPosition += 1;

            // Clamps at the first page; the upper end holds because btnNext is hidden on the last
            // page.
            if (currentPosition <= 1)
            {
                currentPosition = 1;
                btnNext.Visibility = Visibility.Visible;
            }

            else if (currentPosition > 1 && currentPosition < finishPosition)
            {
                btnNext.Visibility = Visibility.Visible;
                btnFwd.Visibility = Visibility.Visible;
            }

            else
            {
                btnFwd.Visibility = Visibility.Visible;
                btnClose.Visibility = Visibility.Visible;
            }

            // Converts the 1-based position to a child index.
            stackWizard.Children[currentPosition - 1].Visibility = Visibility.Visible;
        }
    }
}
