/*
 * Code-behind for the theme preferences view; it only loads the content defined in its XAML.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TWS_Database;
using GalaSoft.MvvmLight.Messaging;

namespace RalmeVik.Theme
{
    public partial class ThemeControl : UserControl
    {
        public ThemeControl()
        {
            InitializeComponent();
        }
    }
}
