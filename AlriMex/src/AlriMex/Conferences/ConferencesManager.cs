/*
 * Opens one window for each conference announced on the default messenger and keeps that window in
 * step with the conference state. Init registers the handlers, and onActivate builds the
 * conference body and its generic window. It then wires a closing handler that broadcasts
 * "CloseConference", a weak listener for confirmation popups and a watcher on the master's
 * connection. Finally it opens the window, and a background thread opens it again a second later.
 * While a confirmation popup is open, the conference videos are hidden, keyed by the first 36
 * characters of the window id.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.Windows;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Conferences;
using System.Threading;
using System.Xml.Serialization;
using GalaSoft.MvvmLight.Messaging;
using GalaSoft.MvvmLight.Command;
using DalvaTro;
using DalvaTro.GenericWindow;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Constants;
using System.Windows.Threading;
using RaldaNo;
using System.Windows.Controls;
using DalvaTro.PopUp;
using System.Windows.Interactivity;
using ZenvoTec.ViewModels.Call;
using DaldaTor;
using TWS_Localizing.Languages;
using TWS_GenericClass_SL;
using TWS_GenericClass;
using System.Windows.Browser;
using ZenvoTec;
using TWS_WindowsHook;

namespace AlriMex.Conferences
{
    public class ConferencesManager
    {
        /// <summary>
        /// Must run before any "OpenConference" or "ConferenceMasterIsDisconnected" message is
        /// sent, because a message sent before registration reaches no handler; the main window is
        /// the recipient of both registrations.
        /// </summary>
        public static void Init()
        {
            CLogger.Info("Initialising conference...");
            Messenger.Default.Register<NotificationMessage<CConferenceRoomExt>>(Application.Current.MainWindow, "OpenConference", onActivate);
            Messenger.Default.Register<NotificationMessage<CConferenceRoomExt>>(Application.Current.MainWindow, "ConferenceMasterIsDisconnected", onMasterDisconnected);            
            CLogger.Info("conference Initialised");
        }

        private static void onMasterDisconnected(NotificationMessage<CConferenceRoomExt> e)
        {
            var conference = e.Content;
            var title = string.Concat(e.Notification, conference.Title);
        }

        private static void onActivate(NotificationMessage<CConferenceRoomExt> e)
        {
            var conference = e.Content;
            
            var conferencebody = new ConferenceBody();
            conferencebody.DataContext = conference;
            var conferenceWindow = new CGenericWindow(conferencebody, "Conference", conference.Title);
            // The id is the notification text followed by the title;
            // conferenceWindow_OnConfirmationPopupOpenedEvent reads its first 36 characters as the
            // conference id, so the notification must supply exactly that prefix.
            conferenceWindow.WindowId = e.Notification + conference.Title;
            conferenceWindow.SavePosition = false;
            conferenceWindow.DefaultWidth = 900;
            conferenceWindow.DefaultHeight = 600;
            conferenceWindow.MinWidth = 640;
            conferenceWindow.MinHeight = 480;
            // Names the confirmation asked before closing; the master-disconnect watcher below
            // clears it so the window can then close without asking.
            conferenceWindow.MessageToClose = "AskQuitConference";
            conferenceWindow.EnableSaveChat = true;
            // Application sharing is stopped first, then the user's save-chat answer is copied
            // onto the conference before "CloseConference" is broadcast with ConferenceId plus
            // Title as its notification; Cancel false lets the close go ahead.
            conferenceWindow.OnClosing =
                (s1, e1) =>
                    {                       
                        conferencebody.CloseApplicationSharing();
                        conference.ForceSaveChat = conferenceWindow.ResponseSaveChat;
                        Messenger.Default.Send<NotificationMessage<CConferenceRoomExt>>(new NotificationMessage<CConferenceRoomExt>(conference, conference.ConferenceId + conference.Title), "CloseConference");

                        e1.Cancel = false;
                    };

            // The handler is static, so the target is null; the weak subscription keeps the window
            // from holding a strong reference to a listener object.
            var confirmationWeakEvent =
                Catel.WeakEventListener<ConferencesManager, CGenericWindow, ConfirmationPopupOpenedEventArgs>.SubscribeToWeakGenericEvent(null,
                conferenceWindow,
                "OnConfirmationPopupOpenedEvent",
                conferenceWindow_OnConfirmationPopupOpenedEvent);

            // Watches the Master object as it is at this moment; if conference.Master is replaced
            // later, this wrapper still watches the old one.
            var conferencePropertyChangedWrapper = new Catel.Data.ChangeNotificationWrapper(conference.Master);
            conferencePropertyChangedWrapper.PropertyChanged += (s2, e2) =>
            {
                try
                {
                    if (e2.PropertyName == "IsConnected" && conference.Master != null)
                    {
                        if (!conference.Master.IsConnected)
                        {
                            conferenceWindow.MessageToClose = string.Empty;

                            // Only non-INFORMATION messages count as chat: with three INFORMATION
                            // messages and nothing else the count is 0 and saving the chat is
                            // switched off.
                            var nbMessages = conference.Messages.Count(u => u.Type != "INFORMATION");

                            if (nbMessages == 0)
                            {
                                conferenceWindow.EnableSaveChat = false;
                            }
                        }
                    }
                }
                catch(Exception ex)
                {
                    // Errors are logged so a failure here does not escape into the property-change
                    // notification.
                    CLogger.Error(ex);
                }

            };

          //DEBUT ACTIVE WINDOW        
          CGenericWindow.Open(conferenceWindow);
          // Open has already run once above; this call schedules a second Open of the same window
          // one second later.
          activeWindow(conferenceWindow);
        }

        /* Pour activé la fenetre comme un application windows
         * */
        private static void activeWindow(CGenericWindow window)
        {
            // The window travels as the thread's object parameter, which is why onActiveWindow
            // casts it back.
            var th = new Thread(onActiveWindow);
            th.Start(window);
        }

        private static void onActiveWindow(object parameter)
        {
            try
            {
                var window = parameter as CGenericWindow;
                // The wait happens on the background thread, and the Open is then posted back to
                // the UI dispatcher, because window objects must be used on the UI thread.
                Thread.Sleep(1000);
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    CGenericWindow.Open(window);                   
                }
                );
            }
            catch(Exception ex)
            {
                CLogger.Error(ex);
            }
           
        }

        public static void conferenceWindow_OnConfirmationPopupOpenedEvent(object sender, ConfirmationPopupOpenedEventArgs e)
        {
            try
            {
                var cGenericWindow = (CGenericWindow)sender;
                var isOpen = e.IsOpen;
                // Substring throws if WindowId has fewer than 36 characters; the catch below logs
                // it and the videos are left as they were.
                var conferenceId = cGenericWindow.WindowId.Substring(0, 36);
                if (isOpen)
                {
                    // Popup open hides this conference's videos, and popup closed shows them
                    // again.
                    CVideosKeeper.SetVisibility(conferenceId, Visibility.Collapsed);
                }
                else
                {
                    CVideosKeeper.SetVisibility(conferenceId, Visibility.Visible);
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }
    }
}
