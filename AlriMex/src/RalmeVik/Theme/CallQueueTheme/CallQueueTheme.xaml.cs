/*
 * Code-behind for the call-queue theme page. Whenever a "TabItemPreferenceChanged" notification is
 * sent, it closes both of its color pickers, so neither stays open after that notification.
 */
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TWS_Database;
using ZenvoTec.ViewModels.Preferences.OnGoingCalls;
using GalaSoft.MvvmLight.Messaging;
using RalmeVik.Component.ColorPicker;

namespace RalmeVik.Theme.CallQueueTheme
{
    public partial class CallQueueTheme : UserControl
    {
        public CallQueueTheme()
        {
            InitializeComponent();
            Messenger.Default.Register<NotificationMessage>(this, "TabItemPreferenceChanged", onCloseColorsPickers);
        }

        private void onCloseColorsPickers(NotificationMessage mess)
        {
            colorPicker1.close();
            colorPicker2.close();
        }
    }
}
