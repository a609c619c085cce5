/*
 * Code-behind for a call control whose action button disables itself for two seconds after each
 * click and then enables itself again. The wait runs on a background task, and both enable changes
 * are posted back through the dispatcher so they happen on the UI thread.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

using AlriMex.Phone.Components.CallControl;
using AlriMex.Phone.Components.Misc;
using System.Threading.Tasks;
using System.Threading;


namespace AlriMex.Caller.Components
{
	public partial class CallControl : UserControl
	{
		public CallControl()
		{
            try
            {
                InitializeComponent();
            }
            catch (Exception){}
        }
        private void ButtonAction_Click(object sender, RoutedEventArgs e)
        {
            Task.Factory.StartNew(() =>
            {
            var btn = (Button)sender;
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                btn.IsEnabled = false; ;
            });
            // The sleep runs on the pool thread rather than the dispatcher, so the UI stays
            // responsive during the two-second lockout.
            Thread.Sleep(2000);
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                btn.IsEnabled = true;
            });
        });
        }
        
	}
}
