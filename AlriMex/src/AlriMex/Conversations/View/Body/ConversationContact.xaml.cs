/*
 * Sizes a conversation window to fit its contact list, response panel, DTMF panel and search area.
 * Construction wires the load and size events. After loading, size changes, DisplayDtmfPanel
 * changes on the conversation and clearing the search text all lead to checkContactSize. That
 * method sums the rendered heights of the contact items, scales the total and sets the window's
 * height and width. The resize handlers take one static lock shared by all instances, and the load
 * and size work is queued on the dispatcher. Clear detaches the handlers and cleans up the
 * conversation.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.ViewModels.Conversations;
using Catel;
using System.ComponentModel;
using System.Windows.Threading;

namespace AlriMex.Conversations.View.Body
{
    public partial class ConversationContact : UserControl, IBody
    {
        /// <summary>
        /// Static, so one lock serializes the resize handlers of every ConversationContact
        /// instance.
        /// </summary>
        private static object locker = new object();

		/// <summary>
		/// True while the search bar is open. checkContactSize then adds the search area height and
		/// skips the DTMF branch.
		/// </summary>
		bool searching = false;
		/// <summary>
		/// Window height saved when the search text becomes non-empty and put back when the text is
		/// cleared.
		/// </summary>
		double lastHeight;
		public Window CurrentWindow;
		public CConversation Conversation;

		private bool isLoaded;
        /// <summary>
        /// Static counter that numbers each checkContactSize run across all instances, so the log
        /// lines of one run can be matched.
        /// </summary>
        private static int counter = 0;

        public ConversationContact(Window window, CConversation conversation)
        {
            try
            {
                lock (ConversationContact.locker)
                {
                    ViewModelLocator.Debug.Add("ConversationContact");
                    InitializeComponent();
                    CurrentWindow = window;
                    Conversation = conversation;
                    Loaded += new RoutedEventHandler(onLoaded);
                    SizeChanged += new SizeChangedEventHandler(onSizeChanged);
                    ContactsListBox.SizeChanged += new SizeChangedEventHandler(onSizeChanged);
                    // The conversation becomes the DataContext only when it is still null after
                    // InitializeComponent.
                    if (DataContext == null)
                    {
                        DataContext = conversation;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
		}

		/// <summary>
		/// Removes the name that the constructor registered with ViewModelLocator.Debug. Any
		/// exception from that call is swallowed.
		/// </summary>
		~ConversationContact()
		{
            try
            {
                ViewModelLocator.Debug.Destroy("ConversationContact");
            }
            catch
            {
            }
		}

		public void onConversationPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            lock (ConversationContact.locker)
            {
                // Only a DisplayDtmfPanel change triggers a resize. Other property changes are
                // ignored.
                if (e.PropertyName == "DisplayDtmfPanel")
                {
                    checkContactSize("onConversationPropertyChanged");
                }
            }
		}

        private void onLoaded(object sender, RoutedEventArgs e)
        {
            // Weak subscription, so the conversation's event does not keep this control alive.
            WeakEventListener<ConversationContact, CConversation>.SubscribeToWeakPropertyChangedEvent(this, Conversation, onConversationPropertyChanged);

            // Deferred through the dispatcher so the measurement runs after the pending layout
            // work. isLoaded is set only after this first measurement, and that is what lets
            // onSizeChanged start resizing.
            this.Dispatcher.BeginInvoke(() =>
            {
                lock (ConversationContact.locker)
                {
                    checkContactSize("onLoaded");
                    isLoaded = true;
                }
            });
        }

        private void onSizeChanged(object sender, SizeChangedEventArgs e)
        {
            this.Dispatcher.BeginInvoke(() =>
            {
                lock (ConversationContact.locker)
                {
                    // Size changes that arrive before the first deferred measurement in onLoaded
                    // are ignored.
                    if (isLoaded)
                    {
                        checkContactSize("onSizeChanged");
                    }
                }
            });
        }

        /// <summary>
        /// This function update the height of the conversation windows in function of the number of contact and the size of ResponseWindows and search bar
        /// </summary>
        /// <param name="message"></param>
        private void checkContactSize(string message)
        {
            try
            {
                double height = 0;
                // Takes this run's number for the log lines and advances the shared counter.
                int count = counter++;

                // While the response panel is open, its height minus 32 replaces the contact list
                // height.
                if (ResponseWindow.Visibility == Visibility.Visible)
                {
                    height = ResponseWindow.ActualHeight - 32;
                }
                else
                {
                    // On calcule la taille du bas de la fenetre en fct du nb de contacts
                    CLogger.Info("Conversation ContactsListBox.Items.Count " + ContactsListBox.Items.Count.ToString() + " " + count + " ------------------------------------------");
                    // Sums the rendered height of each item container. A container that has not
                    // been generated yet aborts the run.
                    for (int i = 0; i < ContactsListBox.Items.Count; i++)
                    {
                        var item = ContactsListBox.ItemContainerGenerator.ContainerFromIndex(i) as FrameworkElement;
                        if (item != null)
                        {
                            CLogger.Info("Conversation item height " + item.ActualHeight + " " + count + " ------------------------------------------");
                            height += item.ActualHeight;
                        }
                        else
                        {
                            CLogger.Info("Conversation item null" + count + " ------------------------------------------");
                            // Il a pas fini de render les composants, mais on connait pas l'event qui serait interressant pour recalculer
                            var timer = new DispatcherTimer {Interval = new TimeSpan(0, 0, 0, 0, 50)};
                            // Stopping the timer in its first tick makes it one-shot: after 50 ms
                            // the whole measurement is retried under a new run number, and the
                            // window stays unchanged until a retry finds every container.
                            timer.Tick += (s, e) =>
                                {
                                    timer.Stop();
                                    checkContactSize("Restart checkContactSize");
                                };
                            timer.Start();

                            return;
                        }
                    }

                    // On enleve la taille de la derniere marge vu que le dernier élément n'en n'a pas besoin
                    height -= 46;
                }

                // All three heights are scaled by the UseScale preference and rounded up. Example
                // at scale 1 with three 60-pixel items: height is 180 − 46 = 134, so contactHeight
                // is 134. With no items, height is −46, so val ends below defaultHeight.
                var defaultHeight = Math.Ceiling(CWindowConversation.DefaultHeight * ViewModelLocator.Preferences.Scale.UseScale);
                var contactHeight = Math.Ceiling(height * ViewModelLocator.Preferences.Scale.UseScale);
                var searchHeight = Math.Ceiling(247 * ViewModelLocator.Preferences.Scale.UseScale);

                if (CurrentWindow != null && CurrentWindow.Content != null)
                {
                    CLogger.Info("Conversation Changing height " + message + " " + count + " ------------------------------------------");
                    CLogger.Info("Conversation Changing height " + height.ToString() + " " + count + " ------------------------------------------");

                    CLogger.Info("Conversation CurrentWindow.IsVisible " + CurrentWindow.IsVisible + " " + count + " ------------------------------------------");
                    // Resizing happens only while the window has content and is visible. Otherwise
                    // the run only logs.
                    if (CurrentWindow.IsVisible)
                    {
                        // The top position is saved and written back after the size change, so the
                        // window's top edge stays where it was.
                        var top = CurrentWindow.Top;

                        var val = defaultHeight + contactHeight;

                        // Starting value only. Each branch below leaves actualHeight equal to its
                        // own target; the else branch writes only when the target differs.
                        double actualHeight = Math.Ceiling(180 * ViewModelLocator.Preferences.Scale.UseScale);

                        // With the DTMF panel visible and no search, the target is default height
                        // plus contact height plus 247 scaled pixels. While searching, the search
                        // area adds the same 247 scaled pixels instead.
                        if (dtmfPanel.Visibility == Visibility.Visible && !searching)
                        {
                            CLogger.Info("Conversation Old height " + message + " " + count + "  " + actualHeight);
                            actualHeight = val + Math.Ceiling(247 * ViewModelLocator.Preferences.Scale.UseScale);
                            CLogger.Info("Conversation New height " + message + " " + count + " " + actualHeight);
                        }
                        else
                        {
                            var des = searching ? val + searchHeight : val;

                            CLogger.Info("Manuel resize " + count + " value:" + val.ToString() + " searchHeight:" + searchHeight.ToString() + " searching:" + searching.ToString());
                            CLogger.Info("Manuel resize " + count + " val:" + des.ToString() + " CurrentWindow.Height:" + actualHeight.ToString());

                            if (des != actualHeight)
                            {
                                CLogger.Info("Conversation Old height " + message + " " + count + " " + actualHeight);
                                actualHeight = des;
                                CLogger.Info("Conversation New height " + message + " " + count + " " + actualHeight);
                            }

                        }

                        // defaultHeight is the lower bound. Example at scale 1, if defaultHeight
                        // were 300: contacts of 134 while searching give 300 + 134 + 247 = 681.
                        if (actualHeight < defaultHeight)
                        {
                            CurrentWindow.Height = defaultHeight;
                        }
                        else
                        {
                            CurrentWindow.Height = actualHeight;
                        }

                        // On every visible run, the width is reset to the scaled default width.
                        var larg = Math.Ceiling(CWindowConversation.DefaultWidth * ViewModelLocator.Preferences.Scale.UseScale);

                        CurrentWindow.Width = larg;

                        CurrentWindow.Top = top;
                    }
                    CLogger.Info("Conversation height changed " + message + " " + count + " ----------------------------------------");
                }
            }
            catch (Exception e)
            {

                CLogger.Error(e);
            }
        }
        
		/// <summary>
		/// Update the size of the window in function of the state of the search bar
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void TextBox_TextChanged(object sender, TextChangedEventArgs e)
		{
            try
            {
                lock (ConversationContact.locker)
                {
                    // Empty text closes the search bar. The saved height is restored, and
                    // checkContactSize then recomputes it.
                    if (string.IsNullOrEmpty(((TextBox)sender).Text)) // Fermeture de la search bar
                    {
                        searching = false;
                        SearchGrid.Visibility = Visibility.Collapsed;
                        CurrentWindow.Height = lastHeight;
                        checkContactSize("TextBox_TextChanged");
                    }
                    else // Affichage de la search bar
                    {
                        searching = true;
                        lastHeight = CurrentWindow.Height;
                        SearchGrid.Visibility = Visibility.Visible;
                        // The window grows by 247 pixels scaled by CWindowConversation.scale only
                        // while it is below 387 scaled pixels. At scale 1, a 300-pixel window
                        // grows to 547, while a 400-pixel one is left as it is.
                        if (CurrentWindow.Height < Math.Ceiling(387 * CWindowConversation.scale))
                        {
                            CurrentWindow.Height += Math.Ceiling(247 * CWindowConversation.scale);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
		}

		private void Button_Click(object sender, RoutedEventArgs e)
		{
			// Fixes the first contact container's height at 150. The container must already exist.
			var item = ContactsListBox.ItemContainerGenerator.ContainerFromIndex(0) as ListBoxItem;

			item.Height = 150;
		}

		/// <summary>
		/// Detaches the load, size and property handlers, then cleans up the conversation and drops
		/// the references to it and to the window. DataContext must still be a CConversation.
		/// </summary>
		public void Clear()
		{
            Loaded -= new RoutedEventHandler(onLoaded);
            SizeChanged -= new SizeChangedEventHandler(onSizeChanged);
            ContactsListBox.SizeChanged -= new SizeChangedEventHandler(onSizeChanged);
            (DataContext as CConversation).PropertyChanged -= new PropertyChangedEventHandler(onConversationPropertyChanged);
			Conversation.Cleanup();
			Conversation = null;
			CurrentWindow = null;
		}
    }
}
