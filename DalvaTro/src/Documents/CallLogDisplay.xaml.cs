/*
 * Code-behind for a user control whose constructor only loads its XAML through
 * InitializeComponent; its look and bindings come from that markup.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DalvaTro.Documents.Pages;
using ZenvoTec.ViewModels.CallerModels.Documents;
using ZenvoTec.ViewModels.Navigation;
using ZenvoTec.ViewModels;

namespace DalvaTro.Documents
{
    public partial class CallLogDisplay : UserControl
    {
        public CallLogDisplay()
        {
            InitializeComponent();

        }



    }
}
