using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TWS_Localizing;
using ZenvoTec.Utils;
using System.Windows.Browser;

namespace BelvaZo
{
    /// <summary>
    /// Control's methods
    /// </summary>
    public partial class Installed : Page
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Installed()
        {
            // Subscribe before Load so a completion raised during Load is not missed. The UI is
            // only built once settings are available.
            CSettings.OnInitializedEvent += CSettings_OnInitializedEvent;
            CSettings.Load(false);
        }

        void CSettings_OnInitializedEvent(object sender, EventArgs e)
        {
            Deployment.Current.Dispatcher.BeginInvoke(delegate
            {
                // Style and language are applied before InitializeComponent, on the UI thread.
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
            // Permet de rafraîchir la page quand la désinstallation s'est produite
            Application.Current.InstallStateChanged += installStateChanged;
        }

        /// <summary>
        /// Actualize page when InstallState change
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">Properties of event InstallSatateChanged</param>
        private void installStateChanged(object sender, EventArgs e)
        {
            // Reloading the host page after uninstall restarts the application, and Startup then
            // shows Installer.
            if (Application.Current.InstallState == InstallState.NotInstalled)
            {
                HtmlPage.Window.Navigate(HtmlPage.Document.DocumentUri);
            }
        }
    }
}
