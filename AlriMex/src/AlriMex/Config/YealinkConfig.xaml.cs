/*
 * Handlers for the Yealink setup control. The confirm and cancel buttons close the window held in
 * _yealinkConfig, and a link copies its own text to the clipboard.
 */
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
    public partial class YealinkConfig : UserControl, IDevicesConfig
    {
        private void ButtonConfirmation_ConfirmationClosing(object sender, ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs e)
        {
            var buttonConfirmation = (ButtonConfirmation)sender;
            var yealinkDeviceConfig = (CYealinkDeviceConfig)buttonConfirmation.DataContext;
            // With ConfigHasError set, the window stays open so the errors can be corrected.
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
            // Copies the link's displayed Content, so the text shown must be the text to copy.
            Clipboard.SetText(hyperlinkButton.Content.ToString());
        }
    }
}
