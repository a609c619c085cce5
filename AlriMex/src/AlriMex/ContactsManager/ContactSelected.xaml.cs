/*
 * Code-behind that only loads the view's XAML; it has no logic of its own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Interactivity;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using DalvaTro;

namespace AlriMex.ContactsManager
{
    public partial class ContactSelected : UserControl
    {
        public ContactSelected()
        {
            InitializeComponent();
        }
    }
}
