/*
 * Hosts a navigation frame that switches to the Details page when another part of the program
 * sends a document notification for this view's person. The MVVM Light Messenger registration is
 * keyed by "ShowDocument" plus the person's guid from the bound CDocumentsViewModel, and it lives
 * only while the control is loaded.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.CallerModels.Documents;

namespace DalvaTro.Documents
{
    public partial class DocumentDisplay : UserControl
    {
        public DocumentDisplay()
        {
            this.InitializeComponent();

            this.Loaded += new RoutedEventHandler(DocumentDisplay_Loaded);
            this.Unloaded += new RoutedEventHandler(DocumentDisplay_Unloaded);
        }

        void DocumentDisplay_Unloaded(object sender, RoutedEventArgs e)
        {
            Messenger.Default.Unregister<NotificationMessage<CDocumentsToDisplay>>(this);
        }

        void DocumentDisplay_Loaded(object sender, RoutedEventArgs e)
        {
            // Removing first keeps exactly one registration if Loaded fires again without an
            // Unloaded in between.
            Messenger.Default.Unregister<NotificationMessage<CDocumentsToDisplay>>(this);
            if (this.DataContext != null)
            {
                // The recipient is this control; the registration is removed when it unloads
                // and replaced when it loads again.
                Messenger
                    .Default
                    .Register<NotificationMessage<CDocumentsToDisplay>>(this,
                    "ShowDocument" + (this.DataContext as CDocumentsViewModel).Person.PersonGuid,
                    onReceiveDocument);

            }
        }

        void onReceiveDocument(NotificationMessage<CDocumentsToDisplay> e)
        {
            // The documents carried in the message are not read here; the message only triggers
            // navigation to the relative Details URI.
            this.MainFrame.Navigate(new Uri("/Details", UriKind.Relative));
        }
    }
}
