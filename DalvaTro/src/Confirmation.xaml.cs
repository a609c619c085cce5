/*
 * A user control that shows a title and a message with Ok and Cancel buttons inside a CPopUp,
 * reports the choice through OnConfirmEvent and then closes the popup. ParentElement must be set
 * before Show, which hands it and this control to the popup.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.Models;
using ZenvoTec.ViewModels;
using System.Windows.Controls.Primitives;
using ZenvoTec.Utils.CustomEventArgs;

namespace DalvaTro
{
    public partial class Confirmation : UserControl
    {
        #region Properties
        public event EventHandler<ConfirmationEventArgs> OnConfirmEvent;
        public FrameworkElement ParentElement;

        CPopUp p;
        #endregion

        public Confirmation(string title, string message, bool isOkButton = true, bool isCancelButton = true)
        {
            InitializeComponent();

            p = new CPopUp();

            MyTitle.Text = title;
            MyMessage.Text = message;
            if (!isOkButton)
                Ok.Visibility = Visibility.Collapsed;
            if (!isCancelButton)
                Cancel.Visibility = Visibility.Collapsed;
        }

        public void Show()
        {
            // The popup is opened only when not already open, so repeated Show calls do not reopen
            // it.
            if (p == null) p = new CPopUp();
            if (!p.isOpen)
            {
                p.Content = this;
                p.Parent = ParentElement;
                p.Show();
            }
        }
        
        private void Ok_Click(object sender, RoutedEventArgs e)
        {
            if (OnConfirmEvent != null)
            {
                ConfirmationEventArgs conf = new ConfirmationEventArgs();
                conf.IsOk = true;
                // The sender passed is null; handlers get the answer only through IsOk.
                OnConfirmEvent(null, conf);
            }

            p.Close();
        }

        private void Cancels_Click(object sender, RoutedEventArgs e)
        {
            if (OnConfirmEvent != null)
            {
                ConfirmationEventArgs conf = new ConfirmationEventArgs();
                conf.IsOk = false;
                OnConfirmEvent(null, conf);
            }
            p.Close();
        }
    }
}
