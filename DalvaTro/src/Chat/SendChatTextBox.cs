/*
 * Plain-text chat input that sends its trimmed text through CommandSendMessage on Enter or on a
 * click of the template's send button, and adds a line break on Shift+Enter. TextChanged keeps the
 * send button enabled only while the text is non-empty. Every send attempt clears the text, which
 * in turn disables the button again.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

using ZenvoTec.Utils;
using System.Windows.Resources;
namespace DalvaTro.Chat
{
    [TemplatePart(Name = MySendChatButton, Type = typeof(Button))]
    public class SendChatTextBox : TextBox
    {
        private const string MySendChatButton = "MySendChatButton";

        private Button sendChatButton;

        public static readonly DependencyProperty CommandSendMessageProperty = DependencyProperty.Register("CommandSendMessage", typeof(ICommand), typeof(SendChatTextBox), null);

        public ICommand CommandSendMessage
        {
            get { return (ICommand)GetValue(CommandSendMessageProperty); }
            set { SetValue(CommandSendMessageProperty, value); }
        }

        public SendChatTextBox()
        {
            // The style comes from the application-wide resources by key; if no Style is stored
            // under that key, Style becomes null.
            Style = Application.Current.Resources["SendMessageBox"] as Style;


            TextChanged += new TextChangedEventHandler(SendChatTextBox_TextChanged);

            KeyUp += new KeyEventHandler(SendChatTextBox_KeyUp);

        }

        private void SendChatTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Shift+Enter appends the line break at the end of the text whatever the caret
                // position, then moves the caret to the end so typing continues after it.
                if ((Keyboard.Modifiers & ModifierKeys.Shift) == ModifierKeys.Shift)
                {
                    Text += "\r\n";
                    Select(Text.Length, 0);
                    return;
                }
                
                sendMessage();
               
            }
        }

        private void SendChatTextBox_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (sendChatButton != null)
            {
                if (String.IsNullOrEmpty(Text))
                {
                    sendChatButton.IsEnabled = false;
                }
                else
                {
                    sendChatButton.IsEnabled = true;
                }
            }
        }

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            sendChatButton = GetTemplateChild(MySendChatButton) as Button;
            sendChatButton.Click += new RoutedEventHandler(sendChatButton_Click);
            // The button starts disabled; the next TextChanged enables it once the text is
            // non-empty.
            sendChatButton.IsEnabled = false;
        }

        private void sendChatButton_Click(object sender, RoutedEventArgs e)
        {
            sendMessage();
        }

        private void sendMessage()
        {

            // Whitespace-only text counts as empty, so "  " is not sent. The text is cleared in
            // every case, even when no command is set.
            if (!String.IsNullOrEmpty(Text.Trim()) && CommandSendMessage != null)
            {
                CommandSendMessage.Execute(Text.Trim());
            }
            Text = String.Empty;
        }

    }
}
