/*
 * Code-behind for a wizard page that shows dialing-plan rules in a grid and can briefly show an
 * info text. A "SADialingPlanRuleUpdated" message rebinds the grid. A button click shows the text,
 * and a background thread hides it again about 3.5 seconds later through the UI dispatcher.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using TWS_Database;
using TWS_Localizing;
using TWS_Localizing.Languages;
using System.Threading;
using System.Windows.Threading;
using ZenvoTec;

namespace AlriMex.Preferences.Wizard.Views
{
    public partial class WizardDialingPlan : UserControl
    {
        public WizardDialingPlan()
        {
            InitializeComponent();
            Messenger.Default.Register<NotificationMessage>(this, "SADialingPlanRuleUpdated", onDialingPlanRuleUpdated);
            textInfoTest.DataContextChanged += new DependencyPropertyChangedEventHandler(textInfoTest_DataContextChanged);
        }

        private void textInfoTest_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            // Any change of the info text's DataContext hides it again, whatever state the button
            // left it in.
            textInfoTest.Visibility = Visibility.Collapsed;
        }

        private void onDialingPlanRuleUpdated(NotificationMessage mess)
        {
            // Clearing ItemsSource first (an empty string is an empty sequence) makes the grid
            // drop and rebuild its rows even when DialingPlanRulesExt is the same collection
            // instance as before. The 200 ms sleep blocks the thread that handles the message.
            dataGridRules.ItemsSource = "";
            Thread.Sleep(200);
            dataGridRules.ItemsSource = StandAloneModelLocator.Instance.StandAlone.DialingPlanRulesExt;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            textInfoTest.Visibility = Visibility.Visible;

            Thread t1 = new Thread(new ParameterizedThreadStart(onStart));
            t1.Start();
        }

        private void onStart(object obj)
        {
            try
            {
                Thread.Sleep(3500);
                // The worker thread cannot touch UI elements directly, so hiding the text is
                // queued on the UI dispatcher.
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    textInfoTest.Visibility = Visibility.Collapsed;
                });
            }
            catch (Exception er)
            {
                DaldaTor.CLogger.Error(er);
            }
        }
    }
}
