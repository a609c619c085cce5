/*
 * Drives a panel area with three mutually exclusive views (contacts, call log, notifications)
 * chosen by toggle buttons, and places the quickActions element according to the available width.
 * Once the control is loaded, it listens for "ShowCallLog" and "ShowContact" messenger
 * notifications, which check the matching button and then follow the same checkToggleButton path
 * as a click. checkToggleButton shows the chosen grid, disables every button and starts the show
 * and hide storyboards. StoryBoardContactsCompleted then re-enables the two unselected buttons
 * when the show animation ends, so the selected button stays disabled until another view is
 * chosen.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.ViewModels;

namespace AlriMex.Components
{
    public partial class DisplayBody : UserControl
    {
        public DisplayBody()
        {
            try
            {
                InitializeComponent();
                // Work that touches named children and storyboards waits for Loaded, while
                // SizeChanged re-runs the quick-actions placement on each resize.
                Loaded += onLoaded;
                SizeChanged += resize;
            }
            catch (Exception exception)
            { }
        }

        void onLoaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // The tokens must match the ones senders use, and the handlers ignore the message
                // content.
                Messenger.Default.Register<NotificationMessage>(this, "ShowCallLog", ShowCallLog);
                Messenger.Default.Register<NotificationMessage>(this, "ShowContact", ShowContact);

                // LayoutUpdated fires after every layout pass, so placement also follows changes
                // in button width or visibility, not only resizes.
                ContentButton.LayoutUpdated += resize;
                quickActions.SizeChanged += resize;
                resize();

                // One handler serves all three show storyboards and decides what to re-enable from
                // whichever button is checked, not from the storyboard that finished.
                MyStoryBoardContactsShow.Completed += StoryBoardContactsCompleted;
                MyStoryBoardCallLogShow.Completed += StoryBoardContactsCompleted;
                MyStoryBoardNotificationsShow.Completed += StoryBoardContactsCompleted;

                // The call-log and notification grids start collapsed and are made visible by
                // checkToggleButton when chosen.
                GridCallLog.Visibility = System.Windows.Visibility.Collapsed;
                GridNotifications.Visibility = System.Windows.Visibility.Collapsed;

                // Passing false applies the initial selection without clearing the call-log
                // notification.
                checkToggleButton(false);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Puts quickActions in row 0 when it is wider than the space left beside the visible
        /// toggle buttons, and in row 1 otherwise. For example, with LayoutRoot 400 wide and three
        /// visible buttons 80 wide each, 160 remains, so a 200-wide quickActions goes to row 0 with
        /// a negative bottom margin and a 150-wide one stays in row 1.
        /// </summary>
        void resize(object sender = null, EventArgs e = null)
        {
            
            try
            {
                double widthContent = LayoutRoot.ActualWidth;
                double widthButton = 0.0;
                if (toggleButtonContacts.Visibility == System.Windows.Visibility.Visible)
                {
                    widthButton += toggleButtonContacts.ActualWidth;
                }
                if (toggleButtonCallLog.Visibility == System.Windows.Visibility.Visible)
                {
                    widthButton += toggleButtonCallLog.ActualWidth;
                }
                if (toggleButtonNotification.Visibility == System.Windows.Visibility.Visible)
                {
                    widthButton += toggleButtonNotification.ActualWidth;
                }

                if (quickActions.ActualWidth > widthContent - widthButton)
                {
                    Grid.SetRow(quickActions, 0);
                    quickActions.Margin = new Thickness(0, 5, 5, -5);
                }
                else
                {
                    Grid.SetRow(quickActions, 1);
                    quickActions.Margin = new Thickness(0, 0, 5, 5);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public void ShowCallLog(NotificationMessage message = null)
        {
            try
            {
                toggleButtonCallLog.IsChecked = true;
                checkToggleButton();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public void ShowContact(NotificationMessage message = null)
        {
            try
            {
                toggleButtonContacts.IsChecked = true;
                checkToggleButton();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Keeps the call-log counter short: text such as "125" is replaced with "+", while "12" is
        /// left as it is.
        /// </summary>
        private void TextBlock_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            try
            {
                if (txtCountCallLog != null)
                {
                    if (txtCountCallLog.Text.Length > 2)
                    {
                        txtCountCallLog.Text = "+";
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void toggleButton1_Click(object sender, RoutedEventArgs e)
        {
            checkToggleButton();
        }

        /// <summary>
        /// Acts only on the first button that is both checked and enabled, in the order contacts,
        /// call log, notifications. While a transition runs, every button is disabled, so a call
        /// made during that time matches no branch and only the clearing step runs. Hide
        /// storyboards start only for grids whose opacity is exactly 1.
        /// </summary>
        private void checkToggleButton(bool cleanCallLog = true)
        {
            if (toggleButtonContacts.IsChecked == true && toggleButtonContacts.IsEnabled == true)
            {
                GridContacts.Visibility = System.Windows.Visibility.Visible;

                // Disabling all buttons blocks new selections until the show storyboard completes,
                // and unchecking the others keeps the choice exclusive.
                toggleButtonContacts.IsEnabled = false;
                toggleButtonCallLog.IsChecked = false;
                toggleButtonCallLog.IsEnabled = false;
                toggleButtonNotification.IsChecked = false;
                toggleButtonNotification.IsEnabled = false;
                MyStoryBoardContactsShow.Begin();
                if (GridCallLog.Opacity == 1)
                {
                    MyStoryBoardCallLogHide.Begin();
                }
                if (GridNotifications.Opacity == 1)
                {
                    MyStoryBoardNotificationsHide.Begin();
                }
            }
            else if (toggleButtonCallLog.IsChecked == true && toggleButtonCallLog.IsEnabled == true)
            {
                GridCallLog.Visibility = System.Windows.Visibility.Visible;

                toggleButtonCallLog.IsEnabled = false;
                toggleButtonContacts.IsChecked = false;
                toggleButtonContacts.IsEnabled = false;
                toggleButtonNotification.IsChecked = false;
                toggleButtonNotification.IsEnabled = false;
                MyStoryBoardCallLogShow.Begin();
                if (GridContacts.Opacity == 1)
                {
                    MyStoryBoardContactsHide.Begin();
                }
                if (GridNotifications.Opacity == 1)
                {
                    MyStoryBoardNotificationsHide.Begin();
                }
            }
            else if (toggleButtonNotification.IsChecked == true && toggleButtonNotification.IsEnabled == true)
            {
                GridNotifications.Visibility = System.Windows.Visibility.Visible;

                toggleButtonNotification.IsEnabled = false;
                toggleButtonContacts.IsChecked = false;
                toggleButtonContacts.IsEnabled = false;
                toggleButtonCallLog.IsChecked = false;
                toggleButtonCallLog.IsEnabled = false;
                MyStoryBoardNotificationsShow.Begin();
                if (GridContacts.Opacity == 1)
                {
                    MyStoryBoardContactsHide.Begin();
                }
                if (GridCallLog.Opacity == 1)
                {
                    MyStoryBoardCallLogHide.Begin();
                }
            }
            // DataContext must be a ViewModelLocator, or this line fails, and this method has no
            // catch of its own.
            if (cleanCallLog)
            {
                ((ViewModelLocator)DataContext).Caller.CallLog.ClearCallLogNotification();
            }
        }


        void StoryBoardContactsCompleted(object sender, EventArgs e)
        {
            if (toggleButtonContacts.IsChecked == true)
            {
                toggleButtonCallLog.IsEnabled = true;
                toggleButtonNotification.IsEnabled = true;
            }
            else if (toggleButtonCallLog.IsChecked == true)
            {
                toggleButtonContacts.IsEnabled = true;
                toggleButtonNotification.IsEnabled = true;
            }
            else if (toggleButtonNotification.IsChecked == true)
            {
                toggleButtonContacts.IsEnabled = true;
                toggleButtonCallLog.IsEnabled = true;
            }
        }
    }
}
