/*
 * Shows itself as an OK/Cancel confirmation popup over a given grid and, on OK, asks the contacts
 * view model to edit the first contact in ListContactsToEdit. The control instance serves both as
 * the popup content and as the user state returned to the confirmation callback, which is how Edit
 * reaches the view model through LayoutRoot.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using DaldaTor;
using ZenvoTec.Context;
using System.Windows.Markup;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec.Utils;
using DalvaTro.PopUp;

namespace AlriMex.ContactsManager
{
    public partial class ContactEditFromDirectory : UserControl
    {
        /// <summary>
        /// Holds the most recent popup; each Open replaces it.
        /// </summary>
        private static ConfirmationCaller popup;

        public ContactEditFromDirectory()
        {
            InitializeComponent();
        }

        public static void Open(Grid layoutRoot)
        {
            var contactEditFromDirectory = new ContactEditFromDirectory();
            popup = new ConfirmationCaller(layoutRoot
                , contactEditFromDirectory
                , ConfirmationCaller.EPopupAction.OkCancel
                , 100
                , null
                , Edit
                , contactEditFromDirectory);

            popup.Show();
        }

        public static void Edit(object sender, ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs e)
        {
            // Cancel does nothing.
            if (e.IsOk)
            {
                var parameter = (ContactEditFromDirectory)e.UserState;
                var viewModel = (ContactsViewModel)parameter.LayoutRoot.DataContext;
                // A null list and an empty list both pass null to the edit command.
                var contact = viewModel.ListContactsToEdit != null ? viewModel.ListContactsToEdit.FirstOrDefault() : null;
                viewModel.Command_EditContact.Execute(contact);
            }
        }
    }
}
