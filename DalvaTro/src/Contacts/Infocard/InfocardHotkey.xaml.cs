/*
 * Hotkey tab of an infocard; the constructor loads its markup and binds it to the contact's person
 * GUID string alone rather than the whole contact.
 */
using System.Windows;
using System.Windows.Controls;
using RaldaNo;
using ZenvoTec;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace DalvaTro.Contacts.Infocard
{
    public partial class InfocardHotkey : UserControl
    {
        #region Constructor
        public InfocardHotkey(CContactExt contact)
        {
            InitializeComponent();

            DataContext = contact.PersonGuid;
        }
        #endregion
    }
}
