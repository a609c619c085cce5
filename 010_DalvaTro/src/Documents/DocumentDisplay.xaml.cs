/*
 * Shows a person's documents in a frame and switches that frame to the Details page when a
 * ShowDocument message arrives. Registration happens on Loaded, when the DataContext is expected
 * to be a CDocumentsViewModel. The token includes the person's PersonGuid, so only messages sent
 * for that person reach this view.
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
        }

        void DocumentDisplay_Loaded(object sender, RoutedEventArgs e)
        {
            if (this.DataContext != null)
            {
                // The recipient passed to the messenger is the main window, not this control, so
                // the registration lasts as long as the main window does.
                Messenger
                    .Default
                    .Register<NotificationMessage<CDocumentsToDisplay>>(Application.Current.MainWindow,
                    "ShowDocument" + (this.DataContext as CDocumentsViewModel).Person.PersonGuid,
                    onReceiveDocument);

            }
        }

        void onReceiveDocument(NotificationMessage<CDocumentsToDisplay> e)
        {
            // The message content is not read. Any matching message just navigates MainFrame to
            // the relative URI /Details.
            this.MainFrame.Navigate(new Uri("/Details", UriKind.Relative));
        }
    }
}
