/*
 * Chat view whose Style is looked up as "MyChatTemplate" in a XAML dictionary loaded at
 * construction. The send and typing commands, the message source, the send-enabled flag and the
 * typing-participants text are dependency properties for that style to bind. Typed text is
 * forwarded to CommandTypingMessage, the send-enabled flag shows or collapses the chat text box,
 * and a layout handler keeps the scroll viewer at the bottom as the message list grows.
 */
namespace DalvaTro.Chat
{
    #region using

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Collections.Specialized;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Controls.Primitives;
    using System.Windows.Input;

    using ZenvoTec.Utils;
    using DaldaTor;
    #endregion

    [TemplatePart(Name = "MySendChatTextBox", Type = typeof (SendChatTextBox))]
    [TemplatePart(Name = "MyChatListBox", Type = typeof (ListBox))]
    [TemplatePart(Name = "MyChatScollViewer", Type = typeof(ScrollViewer))]
    public class CChat : ContentControl
    {
        #region Variables

        /// <summary>
        /// Height of the list box at the last scroll; it starts at 0, so the first layout pass with
        /// any height scrolls.
        /// </summary>
        private double oldChatListBoxActualHeight;
        private ListBox myChatListBox;
        /// <summary>
        /// chat scoller viewer variable
        /// </summary>
        private ScrollViewer myChatScollViewer;
        /// <summary>
        /// chat text box variable
        /// </summary>
        private SendChatTextBox tbChat;
        #endregion

        #region CommandSendMessage

        /// <summary>
        /// Registered without metadata, so it defaults to null.
        /// </summary>
        public static readonly DependencyProperty CommandSendMessageProperty =
           DependencyProperty.Register("CommandSendMessage", typeof(ICommand), typeof(CChat), null);

        public ICommand CommandSendMessage
        {
            get { return (ICommand)GetValue(CommandSendMessageProperty); }
            set { SetValue(CommandSendMessageProperty, value); }
        }
        #endregion

        #region CommandTypingMessage
        public static readonly DependencyProperty CommandTypingMessageProperty =
           DependencyProperty.Register("CommandTypingMessage", typeof(ICommand), typeof(CChat), null);

        public ICommand CommandTypingMessage
        {
            get { return (ICommand)GetValue(CommandTypingMessageProperty); }
            set { SetValue(CommandTypingMessageProperty, value); }
        }
        #endregion

        #region MessagesSource
        /// <summary>
        /// Registered as attached but read and written through this instance wrapper; it has no
        /// default and no change callback.
        /// </summary>
        public static readonly DependencyProperty MessagesSourceProperty =
           DependencyProperty.RegisterAttached("MessagesSource",
                                            typeof(IEnumerable),
                                            typeof(CChat), null);

        public IEnumerable MessagesSource
        {
            get { return (IEnumerable)GetValue(MessagesSourceProperty); }
            set { SetValue(MessagesSourceProperty, value); }
        }
        #endregion

        #region SendMessageEnabled
        /// <summary>
        /// Defaults to true, so the chat text box stays visible unless this is set to false.
        /// </summary>
        public static readonly DependencyProperty SendMessageEnabledProperty =
           DependencyProperty.RegisterAttached("SendMessageEnabled",
                                            typeof(bool),
                                            typeof(CChat), new PropertyMetadata(true, onSendMessageEnabled));

        public bool SendMessageEnabled
        {
            get { return (bool)GetValue(SendMessageEnabledProperty); }
            set { SetValue(SendMessageEnabledProperty, value); }
        }

        /// <summary>
        /// A change while tbChat is still null has no effect on the text box.
        /// </summary>
        static void onSendMessageEnabled(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CChat ctrl = (CChat)d;
            if (ctrl.tbChat != null)
                ctrl.changeVisibilityChat((bool)e.NewValue);
        }
        #endregion

        #region ParticipantsTypingMessage
        public static readonly DependencyProperty ParticipantsTypingMessageProperty =
          DependencyProperty.RegisterAttached("ParticipantsTypingMessage",
                                           typeof(string),
                                           typeof(CChat), null);

        public string ParticipantsTypingMessage
        {
            get { return (string)GetValue(ParticipantsTypingMessageProperty); }
            set { SetValue(ParticipantsTypingMessageProperty, value); }
        }

        #endregion

        #region Constructor
        /// <summary>
        /// Loads the style from the component's XAML dictionary; if loading throws, the error is
        /// logged and Style is left as it was, while an entry that is not a Style sets Style to
        /// null.
        /// </summary>
        public CChat()
        {
            try
            {
                var resource = CUtils.GetXamlResources("/DalvaTro;component/Chat/MyChatTemplate.xaml");
                Style = resource[@"MyChatTemplate"] as Style;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion


        /// <summary>
        /// On applique le template
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
        }

        /// <summary>
        /// Sends the box's whole current text on every change, not just the last keystroke; the
        /// sender must be a SendChatTextBox, and nothing runs while no command is bound.
        /// </summary>
        void tbChat_TextChanged(object sender, TextChangedEventArgs e)
        {//write type
            if (CommandTypingMessage != null)
            {
                CommandTypingMessage.Execute(((SendChatTextBox)sender).Text);
            }
        }

        /// <summary>
        /// Collapsed rather than hidden, so the box also gives up its layout space; does nothing
        /// while tbChat is null.
        /// </summary>
        private void changeVisibilityChat(bool value)
        {
            if (tbChat != null)
            {
                if (value)
                {
                    tbChat.Visibility = Visibility.Visible;
                }
                else
                {
                    tbChat.Visibility = Visibility.Collapsed;
                }
            }
        }

        public void CChat_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {            
        }

        /// <summary>
        /// LayoutUpdated fires on many layout passes, so the stored height limits scrolling to real
        /// size changes: if the list grows from 300 to 340 after a message, the viewer scrolls to
        /// offset 340, as far down as the list reaches, and later passes at 340 leave the user's
        /// scroll position alone.
        /// </summary>
        void itemsControl_LayoutUpdated(object sender, EventArgs e)
        {
            if (oldChatListBoxActualHeight != myChatListBox.ActualHeight)
            {
                myChatScollViewer.ScrollToVerticalOffset(myChatListBox.ActualHeight);
                oldChatListBoxActualHeight = myChatListBox.ActualHeight;
            }
        }
    }
}
