/*
 * Code-behind for an alerts user control; its constructor only loads the XAML-defined content.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
namespace RalmeVik.Alerts.AlerterAlerts
{
    public partial class AlerterAlerts : UserControl
    {
        public AlerterAlerts()
        {
            InitializeComponent();
        }

    }
}
