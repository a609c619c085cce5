/*
 * Shows every detail of one contact by binding the given CContactExt as DataContext, and logs its
 * creation and its finalization through Debug under the control's name.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SELDAREX_Localizing;
using ZenvoTec.ViewModelLocator;
using ZenvoTec.ViewModels.CallerModels.Contacts;

namespace DalvaTro
{
	public partial class DisplayContactsAllDetails : UserControl
	{
        public DisplayContactsAllDetails(CContactExt contact)
        {
            Debug.Add("DisplayContactsAllDetails");

            this.InitializeComponent();

            this.DataContext = contact;
        }

        ~DisplayContactsAllDetails()
        {
            Debug.Destroy("DisplayContactsAllDetails");
        }
	}
}
