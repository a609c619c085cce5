/*
 * Navigation page whose code only loads its XAML; OnNavigatedTo is overridden with an empty body,
 * so arriving here runs no extra code.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using RaldaNo;

namespace DalvaTro.Documents.Pages
{
    public partial class CallLogPage : Page
    {


        public CallLogPage()
        {
            InitializeComponent();
        }



        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
    }
}
