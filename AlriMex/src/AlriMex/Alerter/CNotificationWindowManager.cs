/*
 * Routes notification messages from the MVVM Light messenger to popup windows. Init registers
 * handlers for the open and close tokens. The open handler picks a view control by notification
 * type, stores it in the notification's Content and hands the notification to CNotificationWindow.
 * Both handlers take the same lock, so opening and closing never interleave. Init needs
 * Application.Current.MainWindow to exist, since it is the registration recipient.
 */
using GalaSoft.MvvmLight.Messaging;
using DaldaTor;
using ZenvoTec.ViewModels.AlerterModels;
using ZenvoTec.ViewModels.Conferences;
using System.Windows;
using DalvaTro.GenericWindow;
using ZenvoTec.ViewModels;
using GalaSoft.MvvmLight.Threading;
using System.Threading;
using ZenvoTec;

namespace AlriMex.Alerter
{
    public class CNotificationWindowManager
    {
        //
        // attributes ===============
        //
        private static readonly object _locker = new object();

        //
        // methods     ===============
        //
        public static void Init()
        {
            CLogger.Info("Initialising Notification Windows...");

            // Registrations are keyed by the main window as recipient and by these token strings,
            // so senders must use the same tokens.
            Messenger.Default.Register<NotificationMessage<INotification>>(Application.Current.MainWindow, "OpenNotificationWindow", onOpenNotificationWindow);
            Messenger.Default.Register<NotificationMessage<INotification>>(Application.Current.MainWindow, "CloseNotificationWindow", onCloseNotificationWindow); 

            CLogger.Info("alerters Notification Windows");
            // Opens and closes a throwaway alert with Id TWS_INIT at startup. The 100 ms sleep
            // blocks the calling thread between the two calls.
            CAlerter alerter = new CAlerter(null) { Id = "TWS_INIT" };
            CNotificationWindow.Open(alerter);
            Thread.Sleep(100);
            CNotificationWindow.Close(alerter.Id);
        }

        //
        // Events
        //
        private static void onOpenNotificationWindow(NotificationMessage<INotification> e)
        {
            lock (_locker)
            {
                // Each type maps to one view. A type that matches none leaves Content as it was,
                // so the window opens only if Content was already set.
                if (e.Content.NotificationType == ENotificationType.Alert)
                    e.Content.Content = new Alerter(e.Content as CAlerter);

                if (e.Content.NotificationType == ENotificationType.CONFERENCE_MESSAGE)
                    e.Content.Content = new ConferenceNotification(e.Content as CNotificationConference);

                if (e.Content.NotificationType == ENotificationType.APPLICATION_SHARING_MESSAGE)
                    e.Content.Content = new RequestControl(e.Content as CNotificationRequestApplicationSharing);

                if (e.Content.NotificationType == ENotificationType.CONNECTION_MESSAGE)
                {
                    // close current windows with the same ID (cause presence change)
                    onCloseNotificationWindow(e);

                    e.Content.Content = new ConnectionNotifiaction(e.Content as CConnectionNotification);
                }

                if (e.Content.Content != null)
                {
                    CNotificationWindow.Open(e.Content);
                    CLogger.Info("Open new Notifiaction : " + e.Content.NotificationType + " - id : " + e.Content.Id);
                }
            }
        }

        private static void onCloseNotificationWindow(NotificationMessage<INotification> e)
        {
            lock (_locker)
            {
                CLogger.Info("Close Notifiaction : " + e.Content.NotificationType + " - id : " + e.Content.Id);
                CNotificationWindow.Close(e.Content.Id);
            }
        }
    }
}
