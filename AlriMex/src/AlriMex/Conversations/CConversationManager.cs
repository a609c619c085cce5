/*
 * Keeps one window per conversation: windows are opened and raised in answer to messenger
 * notifications, and removed when a window reports that it has closed. Init creates the window
 * list and subscribes three handlers. The add handler creates a window if none exists for the
 * conversation id and then shows it, the active handler shows an existing window or falls back to
 * add, and the delete handler hands off to CloseConversation. A close runs on a background task
 * that asks the dispatcher to close the window, then waits up to 2.5 seconds for the Closed
 * handler to signal the shared reset event. Init must run first, since the list used by every
 * other member is created there.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight;
using ZenvoTec.ViewModels.Conversations;
using TWS_WindowsHook;
using ZenvoTec.ViewModels;
using ZenvoTec.Utils;
using System.Windows;
using System.Threading.Tasks;
using DaldaTor;

namespace AlriMex.Conversations
{
    public class CConversationManager
    {
        /// <summary>
        /// Guards the conversations list in the Closed handler and in the add, active and delete
        /// handlers.
        /// </summary>
        static object _locker = new object();
        /// <summary>
        /// Held for a whole close request, including the wait, so only one window is being closed
        /// at a time.
        /// </summary>
        static object _locker_close = new object();
        /// <summary>
        /// Reset by CloseConversation before it requests a close, and set in the finally of
        /// windowConversation_Closed, so the close task can wait for removal to finish.
        /// </summary>
        static System.Threading.ManualResetEvent _manualResetEvent = new System.Threading.ManualResetEvent(false);
        static ObservableCollection<CWindowConversation> conversations;
        /// <summary>
        /// Entries are removed by conversation id when a window closes; nothing here creates the
        /// dictionary, so the removal first checks it for null.
        /// </summary>
        public static Dictionary<string, WebBrowser> WebBrowserKeeper;

        public static void Init()
        {
            try
            {
                // Init variables
                CLogger.Info("Initialising conversations...");
                conversations = new ObservableCollection<CWindowConversation>();
                // Handlers are registered with the main window as recipient, and each token names
                // the notification it handles.
                Messenger.Default.Register<NotificationMessage<CConversation>>(Application.Current.MainWindow, "AddConversations", onAddConversation);
                Messenger.Default.Register<NotificationMessage<CConversation>>(Application.Current.MainWindow, "ActiveConversations", onActiveConversation);
                Messenger.Default.Register<NotificationMessage<string>>(Application.Current.MainWindow, "DeleteConversations", onAutomaticallyCloseConversation);
                CLogger.Info("Conversations Initialised.");
                // Sent only after all three registrations succeed; an exception before this point
                // skips the announcement.
                Messenger.Default.Send(new NotificationMessage(null), "InitConversations");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public static void CloseConversation(string id)
        {
            // Returns at once; the lookup and the close run on a thread-pool task.
            Task.Factory.StartNew(() =>
                                      {
                                          try
                                          {
                                              lock (_locker_close)
                                              {
                                                  // Reset before the close is dispatched, so a Set
                                                  // left over from an earlier Closed event cannot end
                                                  // this wait early.
                                                  _manualResetEvent.Reset();
                                                  CLogger.Info("Try close this conversation : " + id);
                                                  // Looked up by WindowId, not conversation id;
                                                  // SingleOrDefault throws if two windows share the
                                                  // id, and the catch below logs it.
                                                  var windowConversation = conversations.SingleOrDefault(u => u.WindowId == id);
                                                  if (windowConversation != null)
                                                  {
                                                      windowConversation.ForceClose = true;
                                                      if (!windowConversation.isClosed)
                                                      {
                                                          Deployment.Current.Dispatcher.BeginInvoke(() => windowConversation.Close());
                                                          // Blocks for up to 2500 ms until
                                                          // windowConversation_Closed sets the event; after a
                                                          // timeout the lock is released and the next close
                                                          // can proceed.
                                                          _manualResetEvent.WaitOne(2500);
                                                      }
                                                  }
                                              }
                                          }
                                          catch (Exception ex)
                                          {
                                              CLogger.Error(ex);
                                          }
                                      });
        }

        static void windowConversation_Closed(object sender, ClosedWindowConversationEventArgs e)
        {
            try
            {
                lock (_locker)
                {
                    CLogger.Info(e.ConversationId);
                    // Matches on the conversation id carried by the event args, whereas
                    // CloseConversation matches on WindowId.
                    var windowConversation = conversations.SingleOrDefault(u => u.Conversation.ConversationId == e.ConversationId);
                    if (windowConversation != null)
                    {
                        windowConversation.Clean();
                        conversations.Remove(windowConversation);
                        windowConversation = null;
                    }

                    if (WebBrowserKeeper != null && WebBrowserKeeper.ContainsKey(e.ConversationId))
                        WebBrowserKeeper.Remove(e.ConversationId);

                    CLogger.Info("RemoveConversation finished");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // Placed in finally so a waiting close task is released even when the lookup or
                // cleanup throws.
                _manualResetEvent.Set();
            }
        }

        static void onAddConversation(NotificationMessage<CConversation> e)
        {
            try
            {
                // Conversations flagged HideWindow get no window and are never shown by this
                // handler.
                if (e.Content.HideWindow == false)
                {
                    lock (_locker)
                    {
                        CLogger.Info("");
                        // The existence check and the Add below run under one lock, so two
                        // handlers racing on the same id cannot both create a window.
                        var windowConversation = conversations.SingleOrDefault(u => u.Conversation.ConversationId == e.Content.ConversationId);
                        if (windowConversation == null)
                        {
                            // Computed before the Add, so conversations.Count still equals the
                            // index the new window will take.
                            CWindowParameter currentWindowState = getPosition(e.Content);
                            string connectionId = null;
                            if (e.Content.ConnectionState.IsEnabledActiveCall)
                                connectionId = e.Content.ConnectionState.CurrentConnection.m_connectionId;
                            windowConversation = new CWindowConversation(e.Content, currentWindowState, connectionId);
                            windowConversation.Closed += windowConversation_Closed;
                            conversations.Add(windowConversation);
                        }
                    }
                    // Finds the window just added and shows it; it is also reached when a window
                    // already existed.
                    onActiveConversation(e);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        static CWindowParameter getPosition(CConversation conversation)
        {
            // The saved layout key is "Conversation" plus the current window count, for example
            // "Conversation2" when two windows are open; NaN is passed for all four defaults.
            CWindowParameter currentParameter = CWindowParameter.GetPositionWindow("Conversation" + conversations.Count.ToString(), Double.NaN, Double.NaN, Double.NaN, Double.NaN);
            // Only X and Y of the returned rect are copied back; width and height stay as loaded.
            Rect rect = CWindowParameter.GetPosition(currentParameter.Left, currentParameter.Top, currentParameter.Width, currentParameter.Height);
            currentParameter.Left = rect.X;
            currentParameter.Top = rect.Y;

                // A window already on the same active call connection takes precedence over the
                // saved layout.
                var conv = conversations.FirstOrDefault(u => conversation.ConnectionState.IsEnabledActiveCall && u.ConnectionId == conversation.ConnectionState.CurrentConnection.m_connectionId);
                if (conv != null)
                {
                    currentParameter = conv.Parameter;
                    if (conv.Conversation.ConversationWindow != null &&
                        (conv.Conversation.ConversationWindow.IsActivatedVideo || conv.Conversation.ConversationWindow.IsActivatedChat) ||
                        conv.Conversation.Room != null)
                    {
                        // The new window is offset from the existing one when that one has video
                        // or chat active, or has a room. For example, Left 100 and Top 200 become
                        // 150 and 250.
                        currentParameter.Top += 50;
                        currentParameter.Left += 50;
                    }
                }
            return currentParameter;
        }

        static void onActiveConversation(NotificationMessage<CConversation> e)
        {
            // The lock is taken outside the try, so it is still held when onAddConversation is
            // called below; Monitor locks are reentrant, so that nested lock on the same thread
            // does not block.
            lock (_locker)
            {
                try
                {
                    CLogger.Info("");
                    var windowConversation = conversations.SingleOrDefault(u => u.Conversation.ConversationId == e.Content.ConversationId);
                    if (windowConversation != null)
                    {
                        // Keeps ConnectionId in step with the conversation's active call, which
                        // getPosition matches on to stack windows that share a connection.
                        if (e.Content.ConnectionState.IsEnabledActiveCall)
                            windowConversation.ConnectionId = e.Content.ConnectionState.CurrentConnection.m_connectionId;
                        if (windowConversation != null && windowConversation.Conversation.HideWindow == false)
                        {
                            if (windowConversation.IsVisible == false)
                            {
                                CLogger.Info("Show Conversation " + windowConversation.ConnectionId);
                                if (CSettings.PlatformOS == EPlatformOS.Windows)
                                {
                                    // On Windows OS : HACK Because windows do not give the activation with a simple .Show, it's need WindowState and Show
                                    windowConversation.WindowState = WindowState.Minimized;
                                    windowConversation.Show();
                                    windowConversation.WindowState = WindowState.Normal;
                                    // On Windows, a window shown here is also passed to
                                    // activeWindow again below, so it gets two delayed
                                    // activations.
                                    activeWindow(windowConversation);
                                }
                                else
                                    windowConversation.Show();
                            }
                            if (CSettings.PlatformOS == EPlatformOS.Windows)
                            {
                                activeWindow(windowConversation);
                            }
                            else
                                windowConversation.Activate();
                        }
                    }
                    else
                    {
                        // With no window yet, the add path creates one and then calls back here,
                        // where the lookup now finds it; if HideWindow is set, add does nothing
                        // and the recursion stops.
                        if (e.Content != null)
                            onAddConversation(e);
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
            }
        }

        static void activeWindow(CWindowConversation conversation)
        {
           // Fire-and-forget: the one-second sleep runs on a pool thread, and the activation is
           // marshalled back to the dispatcher.
           Task.Factory.StartNew(delegate()
            {
                try
                {
                    System.Threading.Thread.Sleep(1000);
                    Deployment.Current.Dispatcher.BeginInvoke(() =>{
                        // Activation and flashing are skipped when the window no longer has
                        // Content.
                        if (conversation.Content != null)
                        {
                            conversation.Activate();
                            Hwnd.Flash(conversation);
                        }
                    });
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
            });
        }

        static void onAutomaticallyCloseConversation(NotificationMessage<string> e)
        {
            try
            {
                lock (_locker)
                {
                    CLogger.Info("");
                    // The message carries a conversation id; it is mapped to the window's
                    // WindowId, because CloseConversation looks windows up by WindowId.
                    var windowConversation = conversations.SingleOrDefault(u => u.Conversation.ConversationId == e.Content);
                    if (windowConversation != null)
                    {
                        // Only schedules the close. _locker is released before the task runs, and
                        // the task takes _locker_close rather than _locker.
                        CloseConversation(windowConversation.WindowId);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
