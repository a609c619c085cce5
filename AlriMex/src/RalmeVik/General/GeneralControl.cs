/*
 * Builds the general preferences page. On load it hides the inactivity panel on platforms other
 * than Windows. The restart-supervision button asks for confirmation in a dialog placed over the
 * preferences window, and resets the monitor only if the user agrees. The device buttons open the
 * configuration for the phone model named by the clicked button.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using TWS_Localizing.Languages;
using DalvaTro;
using DalvaTro.GenericWindow;
using DaldaTor;

namespace RalmeVik.General
{
    public partial class GeneralControl : UserControl
    {
        /// <summary>
        /// Holds the most recent confirmation dialog, so the confirm handler can unsubscribe from
        /// that same instance.
        /// </summary>
        Confirmation confirmation;

        public GeneralControl()
        {
            InitializeComponent();
            Loaded += GeneralControl_Loaded;
        }

        void GeneralControl_Loaded(object sender, RoutedEventArgs e)
        {
            // The inactivity settings are only offered on Windows.
            if (CSettings.PlatformOS != EPlatformOS.WINDOWS)
            {
                inactivityPanel.Visibility = Visibility.Collapsed;
            }

        }

        private void buttonRestartSupervision_Click(object sender, RoutedEventArgs e)
        {
            // VoIP (softphone) users see a different warning text; both dialogs are built with the
            // same flags.
            if (ViewModelLocator.MyContact.IsVoip)
                confirmation = new Confirmation(TWS_Localizing.Languages.Language.Warning, TWS_Localizing.Languages.Language.RestartSupervisionWarningSoftphone, true, true);
            else
                confirmation = new Confirmation(TWS_Localizing.Languages.Language.Warning, TWS_Localizing.Languages.Language.RestartSupervisionWarning, true, true);
            // Places the dialog over the content of the generic window registered as
            // "MainWindowPreferences".
            confirmation.ParentElement = CGenericWindow.GetContent("MainWindowPreferences");
            confirmation.OnConfirmEvent += c_OnConfirmEvent;
            confirmation.Show();
        }

        public void c_OnConfirmEvent(object sender, ConfirmationEventArgs e)
        {
            // Unsubscribes first, so each dialog fires this handler once, whether the user
            // confirmed or cancelled.
            confirmation.OnConfirmEvent -= c_OnConfirmEvent;
            if (e.IsOk)
            {
                // The monitor reset runs only on confirmation and gets a null parameter.
                ViewModelLocator.Preferences.Alerts.Command_ResetMonitor.Execute(null);
            }
        }

        private void ButtonDeviceConfig_Click(object sender, RoutedEventArgs e)
        {
            // The sender must be a Button, or the cast throws.
            var b = (Button)sender;
            // Dispatches on the button's XAML Name. Only "SNOM" and "YEALINK" open anything; any
            // other name does nothing.
            switch (b.Name)
            {
                case "SNOM":
                    AlriMex.Config.SnomConfig.Open();
                    break;
                case "YEALINK":
                    AlriMex.Config.YealinkConfig.Open();
                    break;
                default:
                    break;
            }
        }
    }
}
