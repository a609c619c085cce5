/*
 * Code-behind for the infocard header view; it only loads its markup.
 */
using System.Windows;
using System.Windows.Controls;

namespace DalvaTro.Contacts.Infocard
{
    public partial class InfocardHeader : UserControl
    {
        public InfocardHeader()
        {
            InitializeComponent();
        }
    }
}
