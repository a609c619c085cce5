/*
 * Shows a contact's presence change as a link. On load the link text is chosen from the presence
 * state, and clicking the link opens a chat with that contact and closes the popup. The close
 * button is visible only while the mouse is over the layout. Closing goes through
 * CNotificationWindow by Id and falls back to hiding and closing the hosting window.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using TWS_Localizing.Languages;
using ZenvoTec.ViewModels.AlerterModels;
using ZenvoTec.ViewModels.Conferences;
using DalvaTro.GenericWindow;

namespace AlriMex.Alerter
{
    public partial class ConnectionNotifiaction : UserControl
    {
        private CConnectionNotification _connectionInfos;


        //
        // Constructor ===========
        //
        public ConnectionNotifiaction(CConnectionNotification content)
        {
            InitializeComponent();

            _connectionInfos = content;

            Loaded += onLoaded;
        }

        //
        // Events         ==========
        //
        private void onLoaded(object sender, RoutedEventArgs e)
        {
            myHyperlinkButton.IsEnabled = true;

            // A null display name falls back to the localized Unknown text, which then fills the
            // placeholder of the chosen format.
            string displayName = _connectionInfos.DisplayName ?? TWS_Localizing.Languages.Language.Unknown;

            // Each recognised state formats its own localized text, and OFFLINE also disables the
            // link. Any other state keeps the button's existing content with the link enabled.
            if (_connectionInfos.PresenceState == "ONLINE")
            {  
                myHyperlinkButton.Content = string.Format(TWS_Localizing.Languages.Language.HasConnected, displayName);
                return;
            }

            if (_connectionInfos.PresenceState == "OFFLINE")
            {
                myHyperlinkButton.Content = string.Format(TWS_Localizing.Languages.Language.HasDisconnected, displayName);
                myHyperlinkButton.IsEnabled = false;
                return;
            }

            if (_connectionInfos.PresenceState == "ABSENT")
            {
                myHyperlinkButton.Content = string.Format(TWS_Localizing.Languages.Language.WasAbsent, displayName);                
                return;
            }

            if (_connectionInfos.PresenceState == "BUSY")
            {
                myHyperlinkButton.Content = string.Format(TWS_Localizing.Languages.Language.IsBusy, displayName);                
                return;
            }        
        }
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            close();
        }

        private void HyperlinkButton_Click(object sender, RoutedEventArgs e)
        {            
            // The CHAT document for the contact is opened before the popup closes.
            _connectionInfos.Person.OpenDocument("CHAT");
            close();
        }

        private void close()
        {
            // A false result means no window under this Id was closed there, so the hosting window
            // is hidden and closed directly.
            if(!CNotificationWindow.Close(this._connectionInfos.Id))
            {
                Window win = Window.GetWindow(this);
                win.Hide();
                win.Close();
            }
        }

        private void LayoutRoot_MouseEnter(object sender, MouseEventArgs e)
        {
            MyCloseButton.Visibility = Visibility.Visible;
        }

        private void LayoutRoot_MouseLeave(object sender, MouseEventArgs e)
        {
            MyCloseButton.Visibility = Visibility.Collapsed;
        }
    }
}
