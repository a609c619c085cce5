/*
 * Code-behind for the voicemail password panel, which shows or hides the new-password area. The
 * first button click shows it. A second click while it is shown runs the view model's reset
 * command. Cancel or a "VoiceMail_PasswordChanged" notification hides it.
 */
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec;

namespace RalmeVik.VoiceMail.VoiceMailPassword
{
    public partial class VoiceMailPassword : UserControl
    {
        public VoiceMailPassword()
        {
            InitializeComponent();
            Messenger.Default.Register<NotificationMessage>(this, "VoiceMail_PasswordChanged", onClose);
        }

        private void onClose(NotificationMessage obj)
        {
            this.onClose();
        }

        private void ButtonSave_Click(object sender, RoutedEventArgs e)
        {
        }

        private void ButtonCancel_Click(object sender, RoutedEventArgs e)
        {
            onClose();
        }

        /// <summary>
        /// Both elements are always hidden and shown together, so the visibility of LayoutPassword
        /// alone decides what Button_Click does.
        /// </summary>
        private void onClose()
        {
            LayoutPassword.Visibility = Visibility.Collapsed;
            gridNewPassword.Visibility = Visibility.Collapsed;
        }


        private void Button_Click(object sender, RoutedEventArgs e)
        {
            if (LayoutPassword.Visibility == Visibility.Visible)
                ViewModelLocator.Preferences.VoiceMail.Command_ResetNewPassword.Execute(null);
            else
                onShow();
        }

        private void onShow()
        {
            LayoutPassword.Visibility = Visibility.Visible;
            gridNewPassword.Visibility = Visibility.Visible;
        }

    }
}
