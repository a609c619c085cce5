/*
 * Shows an application-sharing request bound to a CNotificationRequestApplicationSharing and
 * closes it by the request's Id when the close button is clicked.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvoTec;
using ZenvoTec.ViewModels.Conferences;
using DalvaTro.GenericWindow;

namespace AlriMex.Alerter
{
    public partial class RequestControl : UserControl
    {
        public RequestControl(CNotificationRequestApplicationSharing requestControl)
        {
            InitializeComponent();

            DataContext = requestControl;
        }

        private void buttonClose_Click(object sender, RoutedEventArgs e)
        {
            CNotificationWindow.Close((DataContext as CNotificationRequestApplicationSharing).Id);
        }
    }
}
