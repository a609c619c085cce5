/*
 * User control for the contact selection lists; any TextBox that routes its Loaded event to
 * onTextBoxLoaded gets keyboard focus as soon as it loads.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace DalvaTro.Contacts
{
    public partial class ContactsSelectionLists : UserControl
    {
        public ContactsSelectionLists()
        {
            InitializeComponent();
        }

        private void onTextBoxLoaded(object sender, RoutedEventArgs e)
        {
            TextBox textbox = sender as TextBox;

            textbox.Focus();
        }

    }
}
