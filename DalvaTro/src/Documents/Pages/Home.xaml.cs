/*
 * Code-behind for the home page: it builds the page and, once loaded, keeps the Frame that hosts
 * it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;

using SELDAREX_Database;
using SELDAREX_Localizing.Languages;
using ZenvoTec.Comparers;
using ZenvoTec.WCFServiceSupport.DTO;
using ZenvoTec.ViewModels;
using SELDAREX_Database.Helpers;
using ZenvoTec.ViewModels.Infos;

namespace DalvaTro.Documents.Pages
{
    public partial class Home : Page
    {
        private Frame _parent;
        
        public Home()
        {
            InitializeComponent();

            this.Loaded += Home_Loaded;
        }
        
        void Home_Loaded(object sender, RoutedEventArgs e)
        {
            // Read on Loaded, when the page is attached to its host; it stays null if the host is
            // not a Frame.
            _parent = this.Parent as Frame;
        }

        // Executes when the user navigates to this page.
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
        
        private void onClick(object sender, RoutedEventArgs e)
        {
        }

        private void BtnOpenNewComment_Click(object sender, RoutedEventArgs e)
        {
        }
    }
}
