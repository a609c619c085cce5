/*
 * Hosts the contacts view inside a generic window and reports its window type as ContactExchange.
 * The constructor passes its optional parameter to the command of the first trigger action on
 * LayoutContactsGrid. It also listens for a "CloseContactsListsManager" message, which returns the
 * view to its "Normal" visual state once.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using GalaSoft.MvvmLight.Messaging;
using System.Windows.Interactivity;
using DalvaTro.GenericWindow;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace AlriMex.ContactsManager
{
    public partial class ContactsBody : UserControl, IGenericWindow
    {
        public object Parameter { get; set; }

        public EWindow WindowType
        {
            get
            {
                return EWindow.ContactExchange;
            }

        }

        public ContactsBody(object parameter = null)
        {
            InitializeComponent();

            var triggerCollection = Interaction.GetTriggers(LayoutContactsGrid);
            // This lookup works only while the XAML keeps an InvokeCommandAction as the first
            // action of the first trigger on LayoutContactsGrid.
            var action = triggerCollection[0].Actions[0] as InvokeCommandAction;
            action.CommandParameter = parameter;
            Parameter = parameter;

            Messenger.Default.Register<NotificationMessage>(this, "CloseContactsListsManager", onCloseContactsListsManager);
        }

        private void onCloseContactsListsManager(NotificationMessage e)
        {
            VisualStateManager.GoToState(this, "Normal", true);
            // Unregisters after the first message, so later messages do not reach this instance.
            Messenger.Default.Unregister<NotificationMessage>(this, "CloseContactsListsManager", onCloseContactsListsManager);
        }

        private void ScrollViewer_MouseEnter(object sender, MouseEventArgs e)
        {
        }

        private void ScrollViewer_MouseLeave(object sender, MouseEventArgs e)
        {
        }
    }
}
