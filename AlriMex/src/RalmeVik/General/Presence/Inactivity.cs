/*
 * Code-behind for the inactivity presence settings view; it only initialises the XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace RalmeVik.General.Presence
{
    public partial class Inactivity : UserControl
    {
        public Inactivity()
        {
            InitializeComponent();
        }
    }
}
