/*
 * Wizard registration page that answers a "CloseApplication" notification with a warning
 * confirmation about the application closing, and saves the shared standalone configuration if the
 * user accepts. The dialog is attached to the "WizardStandAloneCaller" content when that exists,
 * else to "MainWindowPreferences". Constructor and handler failures are logged and swallowed, so a
 * failure before the Register call leaves the page without its handler instead of throwing.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TWS_Localizing.Languages;
using DaldaTor;
using GalaSoft.MvvmLight.Ioc;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec;
using DalvaTro;
using DalvaTro.GenericWindow;
using ZenvoTec.Utils.CustomEventArgs;
using Catel;

namespace RalmeVik.Wizard
{
    public partial class WizardRegister : UserControl
    {
        public WizardRegister()
	    {
            try
            {
                CLogger.Info("start");
			    // Required to initialize variables
                InitializeComponent();
                Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "CloseApplication", showCloseApplication);
                CLogger.Info("InitializeComponent() OK");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
	    }
        private void showCloseApplication(GalaSoft.MvvmLight.Messaging.NotificationMessage nm)
        {
            try
            {
                CLogger.Info("start");
                Confirmation confirmation = new Confirmation(TWS_Localizing.Languages.Language.Warning, TWS_Localizing.Languages.Language.ApplicationClosing, true, false);
                FrameworkElement wizardWindow = CGenericWindow.GetContent("WizardStandAloneCaller");
                // A null result means no "WizardStandAloneCaller" content is available, so the
                // preferences window content becomes the dialog's parent instead.
                if (wizardWindow == null)
                {
                    wizardWindow = CGenericWindow.GetContent("MainWindowPreferences");
                }
                confirmation.ParentElement = wizardWindow;
                // Confirmation closing application
                WeakEventListener<WizardRegister, Confirmation, ConfirmationEventArgs>.SubscribeToWeakGenericEvent(this, confirmation, "OnConfirmEvent", c_OnConfirmEvent);
                confirmation.Show();
                CLogger.Info("end");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #region Confirmation Event
        public void c_OnConfirmEvent(object sender, ConfirmationEventArgs e)
        {
            // Only the OK answer saves, passing true to Save as is; a cancel leaves the
            // configuration unsaved.
            if (e.IsOk)
            {
                StandAloneModelLocator.Instance.StandAlone.Save(true);
            }
        }
        #endregion

        
    }
}
