/*
 * Shows itself as an OK-only popup over a given grid; its edit button closes that popup.
 */
using System.Windows;
using System.Windows.Controls;
using DalvaTro.PopUp;

namespace AlriMex.ContactsManager
{
    public partial class ContactEditSelector : UserControl
    {
        /// <summary>
        /// Static so the instance click handler can close the popup created by the static Open; a
        /// second Open replaces the reference, so the button then closes the newest popup.
        /// </summary>
        private static ConfirmationCaller popup;

        public static void Open(Grid layoutRoot)
        {
            popup = new ConfirmationCaller(layoutRoot
                , new ContactEditSelector()
                , ConfirmationCaller.EPopupAction.OkOnly
                , 100);

            popup.Show();
        }

        public ContactEditSelector()
        {
            InitializeComponent();
        }

        private void ButtonEdit_Click(object sender, RoutedEventArgs e)
        {
            popup.Close();
        }
    }
}
