/*
 * Code-behind for a user control whose only logic loads its XAML.
 */
using System.Windows;
using System.Windows.Controls;

namespace DalvaTro.PopUp
{
    public partial class donwloadProgress: UserControl
    {
        public donwloadProgress()
        {
            InitializeComponent();
        }
    }
}
