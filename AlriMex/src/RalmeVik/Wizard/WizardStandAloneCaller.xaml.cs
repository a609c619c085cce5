/*
 * Main frame of the standalone caller setup wizard, bound to the shared standalone model, which
 * moves between the visual states "Page0" to "Page3" and gates the Next and Finish buttons on
 * licensing. A "CurrentPageChange" notification carries the page index, "SALicenseOK" carries a
 * bool kept in _isLicensingOk, and "SAConfigEnd" re-enables the control that btnFinish_Click
 * disabled. The constructor attaches these handlers before registration starts, Loaded shows the
 * first page, and every handler logs and swallows its exceptions.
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
using ZenvoTec.Utils;
using RalmeVik.Provisioning;
using ZenvoTec;
using GalaSoft.MvvmLight.Command;

namespace RalmeVik.Wizard
{
    public partial class WizardStandAloneCaller : UserControl
    {
        /// <summary>
        /// Last licensing result taken from an "SALicenseOK" message. It is false until one
        /// arrives, and is read when pages 2 and 3 decide whether Next and Finish are enabled.
        /// </summary>
        private bool _isLicensingOk;

        public WizardStandAloneCaller()
        {
            try
            {
                CLogger.Info("init Wizard standalone");
                // Required to initialize variables
                InitializeComponent();

                CLogger.Info("InitializeComponent Ok");
                this.DataContext = StandAloneModelLocator.Instance.StandAlone;
                if (this.DataContext != null)
                {
                    CLogger.Info("DataContext Load");
                }
                Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "CurrentPageChange", onCurrentPageChange);
                Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "SALicenseOK", onLicense);
                Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "SAConfigEnd", onSaveConfig);
                CLogger.Info("Messenger.Default.Register");
                this.Loaded += new RoutedEventHandler(WizardStandAloneCaller_Loaded);
                CLogger.Info("WizardStandAloneCaller_Loaded");
                // Registration starts only after the three message handlers are attached, so any
                // notification sent on those tokens while it runs reaches this control.
                StandAloneModelLocator.Instance.StandAlone.Register.Register();
                CLogger.Info("init Wizard standalone -> ended");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
	    }

        private void onLicense(GalaSoft.MvvmLight.Messaging.NotificationMessage obj)
        {
            try
            {
                CLogger.Info("Register MessengerProperties.SALicenseOK");
                if (obj != null && obj.Sender != null)
                {
                    CLogger.Info("obj != null && obj.Sender != null");
                    // Sender carries the licensing flag as a boxed bool rather than a sender
                    // object; any other type throws and is logged below.
                    _isLicensingOk = (bool)obj.Sender;
                    if (btnNext != null)
                    {
                            // The enable is queued on the dispatcher, so Next changes after this
                            // handler returns, using the _isLicensingOk value at that moment.
                            Deployment.Current.Dispatcher.BeginInvoke(() =>
                            {
                                btnNext.IsEnabled = _isLicensingOk;
                            });
                    }
                }
                CLogger.Info("Register License end");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void WizardStandAloneCaller_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                CLogger.Info("WizardStandAloneCaller Loaded");
                if (btnPrevious == null)
                {
                    CLogger.Info("btnPrevious not load");
                }
                else
                {
                    CLogger.Info("btnPrevious loaded");
                }
                // Always starts on the first page with transitions, whatever state the markup set.
                VisualStateManager.GoToState(this, "Page0", true);
                CLogger.Info("init Wizard standalone -> page0 load");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void onCurrentPageChange(GalaSoft.MvvmLight.Messaging.NotificationMessage obj)
        {
            try
            {
                CLogger.Info("Change page start");
                // Sender is the zero-based page index, and only 0 to 3 map to a state. For
                // example, 2 goes to "Page2", while 4 or -1 leave the current state.
                if (obj != null && obj.Sender != null && (int)obj.Sender > -1 && (int)obj.Sender < 4)
                {
                    VisualStateManager.GoToState(this, "Page" + obj.Sender, true);
                }
                // Next is blocked only on index 2 while licensing has not succeeded. Any other
                // page, or a licensed index 2, re-enables it.
                if ((int)obj.Sender == 2 && !_isLicensingOk)
                {
                    btnNext.IsEnabled = false;
                }
                else
                {
                    btnNext.IsEnabled = true;
                }

                // Index 3 is the last page: Finish appears there and is collapsed on every other
                // page.
                if ((int)obj.Sender == 3)
                {
                    btnFinish.Visibility = Visibility.Visible;
                    // With licensing OK, only the error text is hidden, and Finish keeps whatever
                    // enabled state it already had.
                    if (_isLicensingOk)
                    {
                        wizSave.txtLicensingError.Visibility = Visibility.Collapsed;
                    }
                    else if (CSettings.Instance.TWSForSnom)
                    {
                        // Snom builds skip the licensing requirement: the error stays hidden and
                        // Finish is enabled even without a license.
                        wizSave.txtLicensingError.Visibility = Visibility.Collapsed;
                        btnFinish.IsEnabled = true;
                    }
                    else
                    {
                        wizSave.txtLicensingError.Visibility = Visibility.Visible;
                        // In this branch _isLicensingOk is always false, so Finish is disabled
                        // beside the visible error.
                        btnFinish.IsEnabled = _isLicensingOk;
                    }
                }
                else
                {
                    btnFinish.Visibility = Visibility.Collapsed;
                }

                CLogger.Info("Change page end");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #region Events

        private void myButtonClose_Click_1(object sender, RoutedEventArgs e)
        {
            try
            {
                // Closes whichever window hosts this control, which need not be the application
                // main window.
                Window.GetWindow(this).Close();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void TextBlock_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // The title changes only when the application is "ZENVODOR"; otherwise the title from
                // the markup stays.
                if (COptions.Instance.Application == "ZENVODOR")
                {
                    titleTWS.Text = "ZENVODOR Caller Standalone";
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void btnFinish_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // The whole control stays disabled until "SAConfigEnd" arrives and onSaveConfig
                // re-enables it.
                userControl.IsEnabled = false;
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
                userControl.IsEnabled = true;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void tbProductName_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                if (CSettings.Instance.TWSForSnom)
                {
                    // Appends to the product name text set in the markup, and only when the Snom
                    // setting is on.
                    tbProductName.Text += " for Snom";
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion
    }
}
