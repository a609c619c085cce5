/*
 * Code-behind for the contact supervision theme page. On each "TabItemPreferenceChanged"
 * notification it closes its two color pickers, so neither stays open afterwards.
 */
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using RalmeVik.Component.ColorPicker;
using TWS_Database;
using System.ComponentModel.Composition;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZenvoTec;

namespace RalmeVik.Theme.ContactSupervisionTheme
{
    public partial class ContactSupervisionTheme : UserControl
    {
        public ContactSupervisionTheme()
        {
            InitializeComponent();
            Messenger.Default.Register<NotificationMessage>(this, "TabItemPreferenceChanged", onCloseColorsPickers);
        }

        private void onCloseColorsPickers(NotificationMessage mess)
        {
            colorPicker1.close();
            colorPic.close();
        }
    }
}
