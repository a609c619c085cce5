/*
 * Code-behind for a page hosted in a Frame. It navigates back to /Home when its button is clicked
 * or when a delete confirmation closes with OK.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using ZenvoTec.Utils.CustomEventArgs;

namespace DalvaTro.Documents.Pages
{
    public partial class Details : Page
    {
        private Frame _parent;
        
        public Details()
        {
            InitializeComponent();

            this.Loaded += Details_Loaded;
        }
        
        void Details_Loaded(object sender, RoutedEventArgs e)
        {
            // The hosting Frame is only read once the page has loaded; goHome relies on it being
            // set and not null.
            _parent = this.Parent as Frame;
        }

        // Executes when the user navigates to this page.
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
        
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            goHome();
        }

        private void DeleteDocument_ConfirmationClosing(object sender, ConfirmationEventArgs e)
        {
            if (e.IsOk) goHome();
        }

        private void goHome()
        {
            _parent.Navigate(new System.Uri("/Home", System.UriKind.Relative));
        }
    }
}
