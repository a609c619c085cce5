/*
 * Despite its name this is a plain user control, not an expander in code; its constructor only
 * loads its XAML, which supplies the layout and any bindings.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SELDAREX_Utils.Managers;
using ZenvoTec.ViewModels.Documents;
using ZenvoTec.ViewModels.Documents.Pages;
using ZenvoTec.ViewModels.CallerModels.Documents;
using ZenvoTec.ViewModels;
using SELDAREX_Localizing.Languages;
using ZenvoTec.Utils.CustomEventArgs;
using RaldaNo;

namespace DalvaTro.Documents.Pages.Controls
{
    public partial class Expander : UserControl
    {
        public Expander()
        {
            InitializeComponent();
        }


    }
}
