/*
 * Code-behind for the view that manages contact lists; it just loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace AlriMex.ContactsManager
{
    public partial class ContactsManageLists : UserControl
    {
        public ContactsManageLists()
        {
            InitializeComponent();
        }
    }
}
