/*
 * Code-behind for the alerts container control; its constructor only loads its XAML content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace RalmeVik.Alerts
{
    public partial class AlertsControl : UserControl
    {
        public AlertsControl()
        {
            InitializeComponent();
        }
    }
}
