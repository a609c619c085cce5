/*
 * Code-behind for the mail alerts control; its constructor only loads its XAML-defined elements.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
namespace RalmeVik.Alerts.MailAlerts
{
    public partial class MailAlerts : UserControl
    {
        public MailAlerts()
        {
            InitializeComponent();
        }
    }
}
