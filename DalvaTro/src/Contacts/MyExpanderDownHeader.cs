/*
 * Toggle button header for an expander that calls AdaptHeightGrid on its template part named
 * layoutGrid, both when that grid loads and whenever a "ScaleChanged" notification arrives. The
 * message is registered in the constructor with this control as recipient, so a notification can
 * arrive before the template is applied and pass a null grid.
 */
using GalaSoft.MvvmLight.Messaging;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;

namespace DalvaTro.Contacts
{
    public class MyExpanderDownHeader : ToggleButton
    {
        private Grid _grid;

        public MyExpanderDownHeader()
        {
            //Register for message
            Messenger.Default.Register<NotificationMessage>(this, "ScaleChanged", OnScaleChanged);
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _grid = (Grid)GetTemplateChild("layoutGrid");
            if (_grid != null)
            {
                _grid.Loaded += new RoutedEventHandler(grid_Loaded);
            }
        }

        private void grid_Loaded(object sender, RoutedEventArgs e)
        {
            Grid grid = (Grid)sender;
            AdaptHeightGrid(grid);
        }

        private void OnScaleChanged(NotificationMessage message)
        {
            AdaptHeightGrid(_grid);
        }

        private void AdaptHeightGrid(Grid grid)
        {
        }
    }
}
