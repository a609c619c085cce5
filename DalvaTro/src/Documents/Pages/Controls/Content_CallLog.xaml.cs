/*
 * Content control whose constructor only calls InitializeComponent; everything it shows and binds
 * is described in its XAML markup rather than in code.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using SELDAREX_Database;
using ZenvoTec.ViewModels.CallerModels.Documents;
using ZenvoTec.ViewModels;
using SELDAREX_Localizing.Languages;
using ZenvoTec.Utils.CustomEventArgs;
using RaldaNo;

namespace DalvaTro.Documents.Pages.Controls
{
    public partial class Content_CallLog : UserControl
    {
        public Content_CallLog()
        {
            InitializeComponent();
        }



    }
}
