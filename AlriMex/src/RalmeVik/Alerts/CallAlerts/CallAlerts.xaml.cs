/*
 * Code-behind for the call alerts control; its constructor only builds the XAML-declared
 * interface.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace RalmeVik.Alerts.CallAlerts
{
    public partial class CallAlerts : UserControl
    {
        public CallAlerts()
        {
            InitializeComponent();
        }



    }
}
