/*
 * Code-behind for the contact list selection view; any text box wired to onTextBoxLoaded receives
 * focus as soon as it loads.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;
using ZenvoTec.Context;

namespace AlriMex.ContactsManager
{
    public partial class ContactsSelectionLists : UserControl
    {
        public ContactsSelectionLists()
        {
            InitializeComponent();
        }

        private void onTextBoxLoaded(object sender, RoutedEventArgs e)
        {
            TextBox mytextbox = sender as TextBox;
            mytextbox.Focus();
        }
    }
}
