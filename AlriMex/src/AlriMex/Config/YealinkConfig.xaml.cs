using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using GalaSoft.MvvmLight.Messaging;
using DaldaTor;
using RaldaNo;
using TWS_Localizing.Languages;
using DalvaTro;
using DalvaTro.GenericWindow;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.PbxConfig;
using DalvaTro.PopUp;
using System.Linq;

namespace AlriMex.Config
{
    [Export(typeof(IDevicesConfig))]
    public partial class YealinkConfig : UserControl, IDevicesConfig
    {
        /// <summary>
        /// Static field, so the most recent Yealink window is the one that the buttons close.
        /// </summary>
        private static CGenericWindow _yealinkConfig;        

        public YealinkConfig()
        {
            InitializeComponent();           
        }

        public static void OnOpenYealinkConfig(NotificationMessage e)
        {
            Open();                                    
        }

        public static void Open()
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                openYealinkConfig();
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(
                    () =>
                    {
                        openYealinkConfig();
                    });
            }
        }

        private static void openYealinkConfig()
        {
            try
            {
                var displayInfo = CSettings.DisplayInfos.First(u => u.Availability == "1");
                var width = 500;
                // For example, with Right = 1920, left = (1920 - 500) / 2 = 710. A work area
                // shorter than 760 makes top negative.
                var left = (displayInfo.WorkArea.Right - width) / 2;
                var height = 760;
                var top = (displayInfo.WorkArea.Bottom - height) / 2;
                _yealinkConfig = new CGenericWindow(new YealinkConfig(),
                                             "YealinkAssistant")
                {
                    PictureTemplateName = "Configuration",
                    DefaultWidth = width,
                    DefaultHeight = height,
                    DefaultTop = top,
                    DefaultLeft = left,
                    OnClosing = oYealinkConfigClosing,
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
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private static void oYealinkConfigClosing(object sender, System.ComponentModel.ClosingEventArgs e)
        {
            // Sends an empty string rather than null, unlike the other assistants.
            Messenger.Default.Send<NotificationMessage>(new NotificationMessage(string.Empty), "YealinkConfigClose");
            e.Cancel = false;
        }


        private void ButtonConfirmation_ConfirmationClosing(object sender, ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs e)
        {
            var buttonConfirmation = (ButtonConfirmation)sender;
            var yealinkDeviceConfig = (CYealinkDeviceConfig)buttonConfirmation.DataContext;
            if (!yealinkDeviceConfig.ConfigHasError)
            {
                _yealinkConfig.Close();
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            _yealinkConfig.Close();
        }

        private void HyperlinkButton_Click(object sender, RoutedEventArgs e)
        {
            var hyperlinkButton = ((HyperlinkButton)sender);
            // Copies the link's displayed content, not a separate bound value.
            Clipboard.SetText(hyperlinkButton.Content.ToString());
        }
    }
}
