/*
 * Expander that takes its style from the application resource "ExpanderStyle" when it is
 * constructed. Once its template is applied, it hooks the Loaded event of the template part named
 * ExGrid, if that part exists.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvoTec;
using ZenvoTec.ViewModels;

namespace DalvaTro.Contacts
{
    public class ContactsListExpander : Expander
    {
        public ContactsListExpander()
        {
            this.Style = (Style)Application.Current.Resources["ExpanderStyle"];
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            Grid mainGrid = (Grid)GetTemplateChild("ExGrid");
            if (mainGrid != null)
            {
                mainGrid.Loaded += new RoutedEventHandler(grid_Loaded);
            }
        }

        private void grid_Loaded(object sender, RoutedEventArgs e)
        {

        }


    }
}
