/*
 * Chat view defined in XAML whose named parts, the send box, the message list and the scroll
 * viewer, are wired up in code. The constructor hooks list layout for auto-scrolling and defers
 * the rest to Loaded, which subscribes to typing, passes CommandSendMessage to the send box and
 * applies SendMessageEnabled. The send command is handed over once at Loaded, so a command bound
 * or changed after that point does not reach the send box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;

namespace DalvaTro.Chat
{
    public partial class CChat2 : UserControl
    {
        #region CommandSendMessage

        public static readonly DependencyProperty CommandSendMessageProperty =
            DependencyProperty.Register("CommandSendMessage", typeof(ICommand), typeof(CChat2), null);

        public ICommand CommandSendMessage
        {
            get { return (ICommand)GetValue(CommandSendMessageProperty); }
            set { SetValue(CommandSendMessageProperty, value); }
        }
        #endregion

        #region CommandTypingMessage
        public static readonly DependencyProperty CommandTypingMessageProperty =
           DependencyProperty.Register("CommandTypingMessage", typeof(ICommand), typeof(CChat2), null);

        public ICommand CommandTypingMessage
        {
            get { return (ICommand)GetValue(CommandTypingMessageProperty); }
            set { SetValue(CommandTypingMessageProperty, value); }
        }
        #endregion

        /// <summary>
        /// List height at the last scroll; 0 at start.
        /// </summary>
        private double oldChatListBoxActualHeight;

        #region SendMessageEnabled
        /// <summary>
        /// Defaults to true; the callback applies later changes directly, while Loaded applies the
        /// value current at that time.
        /// </summary>
        public static readonly DependencyProperty SendMessageEnabledProperty =
           DependencyProperty.RegisterAttached("SendMessageEnabled",
                                            typeof(bool),
                                            typeof(CChat2), new PropertyMetadata(true, onSendMessageEnabled));

        public bool SendMessageEnabled
        {
            get { return (bool)GetValue(SendMessageEnabledProperty); }
            set { SetValue(SendMessageEnabledProperty, value); }
        }

        static void onSendMessageEnabled(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CChat2 ctrl = (CChat2)d;
            if (ctrl.MySendChatTextBox != null)
                ctrl.changeVisibilityChat((bool)e.NewValue);
        }
        #endregion

        #region Constructor
        public CChat2()
        {
            // Must run first, because it creates the named elements that the next lines subscribe
            // to.
            InitializeComponent();

            Loaded += CChat2_Loaded;
            // on se lie au layout changed
            MyChatListBox.LayoutUpdated += MyChatListBox_LayoutUpdated;
        }

        /// <summary>
        /// Scrolls only when the list's height changed since the last pass, so ordinary layout
        /// passes don't pull the view down; e.g. growth from 500 to 560 scrolls to offset 560 once.
        /// </summary>
        void MyChatListBox_LayoutUpdated(object sender, EventArgs e)
        {
            if (oldChatListBoxActualHeight != MyChatListBox.ActualHeight)
            {
                MyChatScollViewer.ScrollToVerticalOffset(MyChatListBox.ActualHeight);
                oldChatListBoxActualHeight = MyChatListBox.ActualHeight;
            }
        }

        /// <summary>
        /// Reads CommandSendMessage and SendMessageEnabled as they stand at load time, since values
        /// set from markup are applied after the constructor runs.
        /// </summary>
        void CChat2_Loaded(object sender, RoutedEventArgs e)
        {
            MySendChatTextBox.TextChanged += MySendChatTextBox_TextChanged;
            MySendChatTextBox.CommandSendMessage = CommandSendMessage;            
            changeVisibilityChat(SendMessageEnabled);
        }

        /// <summary>
        /// Forwards the full text on each change, and only when a typing command is bound.
        /// </summary>
        void MySendChatTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (CommandTypingMessage != null)
            {
                CommandTypingMessage.Execute(((SendChatTextBox)sender).Text);
            }
        }

        /// <summary>
        /// update la visibilité du chat.
        /// </summary>
        /// <param name="value"></param>
        private void changeVisibilityChat(bool value)
        {
            if (MySendChatTextBox != null)
            {
                // Collapsed removes the send box from layout, not just from view.
                if (value)
                {
                    MySendChatTextBox.Visibility = Visibility.Visible;
                }
                else
                {
                    MySendChatTextBox.Visibility = Visibility.Collapsed;
                }
            }
        }
        #endregion
    }
}
