/*
 * The Snom phone setup assistant. Open, reached through "SnomConfigOpen", runs on the UI thread
 * and shows a new SnomConfig in a fixed-size, always-on-top window centred on the first available
 * display. That window is kept in a static field, so the buttons close whichever window it
 * currently holds. Closing broadcasts "SnomConfigClose". Other handlers move focus to the first
 * field needing input and keep the selected key within the keys the chosen device offers.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.ComponentModel.Composition;
using GalaSoft.MvvmLight.Messaging;
using DaldaTor;
using RaldaNo;
using TWS_Localizing.Languages;
using TWS_Localizing;
using DalvaTro;
using DalvaTro.GenericWindow;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.PbxConfig;
using System.Linq;
using DalvaTro.PopUp;
using ZenvoTec.ViewModels.Preferences.Contacts;
using ZenvoTec.ViewModels.Login;
using TWS_Database_SL;
using RaldaNo.Services;

namespace AlriMex.Config
{
    [Export(typeof(IDevicesConfig))]
    public partial class SnomConfig : UserControl, IDevicesConfig
    {
        /// <summary>
        /// Static, so it holds only the most recently opened window, and every instance's handlers
        /// close that one.
        /// </summary>
        private static CGenericWindow _snomConfig;        
            

        public SnomConfig()
        {
            InitializeComponent();
            CLogger.Info("Register SnomConfigOpen");
        }

        public static void OnOpenSnomConfig(NotificationMessage e)
        {
            CLogger.Info("Open SnomConfigOpen");
            // The message content is not used; the window always opens with its own new control.
            Open();                    
        }

        public static void Open()
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                openSnomConfig();
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(
                   () =>
                   {
                       openSnomConfig();
                   });
            }                          
        }

        private static void openSnomConfig()
        {
            try
            {
                // Same placement as the collaboration window but 430 high: WorkArea.Bottom 1040
                // gives top (1040 - 430) / 2 = 305.
                var displayInfo = CSettings.DisplayInfos.First(u => u.Availability == "1");
                var width = 400;
                var left = (displayInfo.WorkArea.Right - width) / 2;
                var height = 430;
                var top = (displayInfo.WorkArea.Bottom - height) / 2;
                _snomConfig = new CGenericWindow(new SnomConfig(),
                                             "SnomAssistant")
                {
                    PictureTemplateName = "Configuration",
                    DefaultWidth = width,
                    DefaultHeight = height,
                    DefaultTop = top,
                    DefaultLeft = left,
                    OnClosing = oSnomConfigClosing,
                    CanMaximize = false,
                    CanMinimize = false,
                    AlwaysOnTop = true,
                    CanResize = false,
                    CanTopMost = false,
                    SavePosition = false,
                    CanClose = false
                };

                CGenericWindow.Open(_snomConfig);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private static void oSnomConfigClosing(object sender, System.ComponentModel.ClosingEventArgs e)
        {
            Messenger.Default.Send<NotificationMessage>(new NotificationMessage(null), "SnomConfigClose");
            // Cancel false lets the close go ahead after the message is sent.
            e.Cancel = false;
        }


        private void ButtonConfirmation_ConfirmationClosing(object sender, ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs e)
        {
            var buttonConfirmation = (ButtonConfirmation)sender;
            var snomDeviceConfig = (CSnomDeviceConfig)buttonConfirmation.DataContext;
            // With ConfigHasError set, the window stays open so the errors can be corrected.
            if (!snomDeviceConfig.ConfigHasError)
            {
                _snomConfig.Close();
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            _snomConfig.Close();
        }

        private void TextBox_Loaded(object sender, RoutedEventArgs e)
        {
            // With no IP entered, focus goes to the IP box; otherwise it goes to the user box.
            if (string.IsNullOrWhiteSpace(txtBxIp.Text))
            {
                txtBxIp.Focus();
            }
            else
            {
                txtBxUser.Focus();
            }
        }

        private void ComboBox_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Acts only when the selection is cleared, meaning no items were added.
            if (e.AddedItems.Count == 0)
            {
                var cb = (ComboBox)sender;
                var snomDeviceConfig = (CSnomDeviceConfig)cb.DataContext;
                var info = (CSnomDeviceInfo)comboBox.SelectedItem;
                // Keys are numbered from 0, so a device with 4 free keys allows 0 to 3; a
                // SelectedKey of 4 or more is reset to 0, and a lower one is refreshed.
                if (info.FreelyKeys <= snomDeviceConfig.SelectedKey)
                    snomDeviceConfig.SelectedKey = 0; 
                else
                    snomDeviceConfig.RefreshSelectedKey();
            }
        }
    }
}
