/*
 * Code-behind for the contacts loading view; it just loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace AlriMex.ContactsManager
{
    public partial class ContactsLoading : UserControl
    {
        public ContactsLoading()
        {
            InitializeComponent();
        }
    }
}
