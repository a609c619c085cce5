/*
 * Shows an incoming-call alert bound to a CAlerter. On load it may play the configured ring sound.
 * Each divert button gets a localized tooltip built from its target number. Closing removes the
 * notification by its Id and then closes the hosting window.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Interactivity;
using System.Windows.Media.Animation;
using DaldaTor;
using TWS_Localizing.Languages;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.AlerterModels;
using DalvaTro.ToolTip;
using DalvaTro.GenericWindow;

namespace AlriMex.Alerter
{
    public partial class Alerter : UserControl
    {
        public Alerter(CAlerter alerter)
        {
            InitializeComponent();

            DataContext = alerter;
        }

        private void buttonClose_Click(object sender, RoutedEventArgs e)
        {
            // The notification registered under this alerter's Id is removed first. The host
            // window is then closed directly only if GetWindow finds one.
            CNotificationWindow.Close((DataContext as CAlerter).Id);

            Window mywindow = Window.GetWindow(this);

            if (mywindow != null)
                mywindow.Close();

        }

        private void DivertButtonLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                Button divButton = sender as Button;
                var behaviors = Interaction.GetBehaviors(divButton);
                // Assumes the first attached behavior is a ToolTipBehavior. A different behavior,
                // or a CommandParameter that is not CTIParameters, throws; the error is only
                // logged and the button gets no tooltip.
                var tooltipBehavior = (behaviors[0] as ToolTipBehavior);

                string number = ((CTIParameters)divButton.CommandParameter).Number;

                // The placeholders vmNumber and outNumber are swapped for their localized names.
                // Any other number is shown as is, after DivertTo and a space.
                if (number == "vmNumber")
                    number = TWS_Localizing.Languages.Language.VoiceMail;
                if (number == "outNumber")
                    number = TWS_Localizing.Languages.Language.OutNumber;
                tooltipBehavior.ToolTip = TWS_Localizing.Languages.Language.DivertTo + " " + number;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void LayoutRoot_Loaded_1(object sender, RoutedEventArgs e)
        {
            // Sound plays only when incoming-call sound alerts are on, a sound file is chosen and
            // the current device is not of type PC.
            if (ViewModelLocator.Preferences.Alerts.IsIncomingCallSoundAlert &&
                ViewModelLocator.Preferences.AudioLibrary.IncomingCallFile != null &&
                ViewModelLocator.MyContact.CurrentDevice.Type != RaldaNo.EDeviceType.PC)
            {
                mediaSound.Source = new Uri(ViewModelLocator.Preferences.AudioLibrary.IncomingCallFile.URL, UriKind.RelativeOrAbsolute);
                mediaSound.Play();
            }
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            Button button = sender as Button;
            // Disables the clicked button after its first click, so it can't be clicked again in
            // this alert.
            button.IsEnabled = false;
        }
    }
}
