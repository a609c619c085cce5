/*
 * Save page of the wizard that shows a saving indicator while the configuration is stored.
 * Clicking the save-with-sync button makes TxtSaving visible, and an "SAConfigEnd" notification
 * collapses it again; WizardStandAloneCaller uses the same token to re-enable itself.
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

namespace RalmeVik.Wizard
{
    public partial class WizardSave : UserControl
    {
        public WizardSave()
        {
            try
            {
                CLogger.Info("start");
                // Required to initialize variables
                InitializeComponent();
                Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "SAConfigEnd", onSaveConfig);
                CLogger.Info("InitializeComponent() OK");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void onSaveConfig(GalaSoft.MvvmLight.Messaging.NotificationMessage obj)
        {
            try
            {
                // Collapsed rather than hidden, so the indicator gives up its layout space until
                // the next save click.
                TxtSaving.Visibility = Visibility.Collapsed;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void ButtonSaveWithSync_Click_1(object sender, RoutedEventArgs e)
        {
            try
            {
                // Once shown, only the "SAConfigEnd" notification handled in onSaveConfig hides it
                // again.
                TxtSaving.Visibility = Visibility.Visible;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
