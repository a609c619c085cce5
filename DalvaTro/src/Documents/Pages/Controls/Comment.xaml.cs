/*
 * User control whose constructor does nothing beyond InitializeComponent, so its display and
 * bindings are set up by its XAML.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvoTec.ViewModels;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec.ViewModels.CallerModels.Documents;
using ZenvoTec.Event;
namespace DalvaTro.Documents.Pages.Controls
{
    public partial class Comment : UserControl
    {
        public Comment()
        {
            InitializeComponent();
        }

    }

}
