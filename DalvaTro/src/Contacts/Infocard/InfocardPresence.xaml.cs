/*
 * Shows a contact's presence by making the contact the DataContext, so the control's XAML bindings
 * read straight from it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace DalvaTro.Contacts.Infocard
{
    public partial class InfocardPresence : UserControl
    {
        public InfocardPresence(CContactExt contact)
        {
            InitializeComponent();
            this.DataContext = contact;

        }
    }
}
