/*
 * User control whose constructor only loads its XAML with InitializeComponent; display and
 * bindings are defined there.
 */
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels.Documents;
using RaldaNo;
using ZenvoTec.Event;
using ZenvoTec.Utils;
namespace DalvaTro.Documents.Pages.Controls
{
    public partial class Document : UserControl
    {
        public Document()
        {
            InitializeComponent();
        }

    }

}
