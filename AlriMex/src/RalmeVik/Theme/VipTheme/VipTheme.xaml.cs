/*
 * Code-behind for the VipTheme view, which only loads the content defined in its XAML.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace RalmeVik.Theme.VipTheme
{
    public partial class VipTheme : UserControl
    {
        public VipTheme()
        {
            InitializeComponent();
        }
    }
}
