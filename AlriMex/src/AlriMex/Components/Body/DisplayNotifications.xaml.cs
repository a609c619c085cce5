/*
 * Code-behind for a notifications view that only loads its XAML content and adds no logic of its
 * own.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace AlriMex.Components.Body
{
    public partial class DisplayNotifications : UserControl
    {
        public DisplayNotifications()
        {
            InitializeComponent();
        }

    }

    
}
