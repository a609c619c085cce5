/*
 * Hosts a preferences wizard page bound to the shared standalone model, and asks the user to
 * restart when the configuration is updated. An "SAConfigUpdate" notification makes onConfigUpdate
 * show a warning confirmation over the "MainWindowPreferences" content. Only an OK answer reaches
 * the main-window close in c_OnConfirmEvent.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using TWS_Database;
using ZenvoTec.Utils;
using RaldaNo;
using TWS_GenericClass;
using ZenvoTec.Utils.CustomEventArgs;
using TWS_Localizing;
using TWS_Localizing.Languages;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec;
using DalvaTro;
using Catel;

namespace AlriMex.Preferences.Wizard
{
    public partial class WizardControl : UserControl
    {
        public WizardControl()
        {
            // Required to initialize variables
            InitializeComponent();
            this.DataContext = StandAloneModelLocator.Instance.StandAlone;
            // Only messages sent with the "SAConfigUpdate" token reach onConfigUpdate, and the
            // message content itself is never read.
            Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "SAConfigUpdate", onConfigUpdate);
        }

        private void onConfigUpdate(GalaSoft.MvvmLight.Messaging.NotificationMessage obj)
        {
            DalvaTro.Confirmation confirmation = new DalvaTro.Confirmation(TWS_Localizing.Languages.Language.Warning, TWS_Localizing.Languages.Language.SARestartApplication, true, false);
            confirmation.ParentElement = DalvaTro.GenericWindow.CGenericWindow.GetContent("MainWindowPreferences");
            WeakEventListener<WizardControl, DalvaTro.Confirmation, ConfirmationEventArgs>.SubscribeToWeakGenericEvent(this, confirmation, "OnConfirmEvent", c_OnConfirmEvent);
            confirmation.Show();
        }

        #region Confirmation Event
        public void c_OnConfirmEvent(object sender, ConfirmationEventArgs e)
        {
            if (e.IsOk)
            {
                // Closing the main window is the only action taken, and a cancel answer does
                // nothing.
                Application.Current.MainWindow.Close();
            }
        }
        #endregion
    }
}
