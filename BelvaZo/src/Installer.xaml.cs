using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
using TWS_Localizing;
using ZenvoTec.Utils;
using System.Windows.Browser;

namespace BelvaZo
{
    /// <summary>
    /// Page's methods
    /// </summary>
    public partial class Installer : Page
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Installer()
        {
            // Subscribe before Load so a completion raised during Load is not missed. The page's
            // XAML is only built once settings are available.
            CSettings.OnInitializedEvent += CSettings_OnInitializedEvent;
            CSettings.Load(false);
        }

        void CSettings_OnInitializedEvent(object sender, EventArgs e)
        {
            Deployment.Current.Dispatcher.BeginInvoke(delegate
            {
                // Style and language depend on the loaded settings, so they are applied before
                // InitializeComponent on the UI thread.
                InitializeComponents();
            });
        }

        public void InitializeComponents()
        {
            CStyleManager.LoadStyle();
            LangHelper.ChangeApplication(COptions.Instance.Application);
            // Must be done after LoadSettings() is completed otherwise DefaultStyleKey is 
            // crashing when DefaultStyleKey is setting
            InitializeComponent();

            // Connection au changement d'état de l'application
            // Permet de rafraîchir la page quand l'installation s'est produite
            Application.Current.InstallStateChanged += installStateChanged;
        }

        /// <summary>
        /// Load of this page
        /// </summary>
        /// <param name="e">Properties of event Navigated</param>
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }

        /// <summary>
        /// Lauch installation
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">Properties of Click event</param>
        private void buttonLaunch_Click(object sender, RoutedEventArgs e)
        {
            // Installer l'application pour une une exécution en dehors navigateur
            // selon l'url définit dans le manifeste de l'application
            Application.Current.Install();
        }

        /// <summary>
        /// Actualize page when InstallState change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">Properties of event InstallSatateChanged</param>
        private void installStateChanged(object sender, EventArgs e)
        {
            // Reloading the host page after install restarts the in-browser application, and
            // Startup then sees InstallState.Installed and shows the Installed page instead of
            // this one.
            if (Application.Current.InstallState == InstallState.Installed)
            {
                HtmlPage.Window.Navigate(HtmlPage.Document.DocumentUri);
            }
        }
    }
}
