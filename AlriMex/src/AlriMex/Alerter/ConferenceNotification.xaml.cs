/*
 * Hosts a conference notification bound to a CNotificationConference and closes it by that
 * notification's Id when the close button is clicked.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvoTec;
using ZenvoTec.ViewModels.Conferences;
using DalvaTro.GenericWindow;

namespace AlriMex.Alerter
{
    public partial class ConferenceNotification : UserControl
    {
        //
        // Constructor ===========
        //
        public ConferenceNotification(CNotificationConference conferenceNotification)
        {
            InitializeComponent();

            DataContext = conferenceNotification;
        }

        //
        // Events         ==========
        //
        private void buttonClose_Click(object sender, RoutedEventArgs e)
        {
            Button bt = sender as Button;
            // The button is disabled before closing, so a repeated click can't issue a second
            // close.
            bt.IsEnabled = false;

            CNotificationWindow.Close((DataContext as CNotificationConference).Id);
        }
    }
}
