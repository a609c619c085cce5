/*
 * Code-behind for the view shown when several contacts are selected; it just loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace AlriMex.ContactsManager
{
    public partial class ContactsMultiSelected : UserControl
    {
        public ContactsMultiSelected()
        {
            InitializeComponent();
        }
    }
}
