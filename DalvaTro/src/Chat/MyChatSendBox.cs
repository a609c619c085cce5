/*
 * Rich-text chat input that mirrors its formatted content into XamlSource and hands that markup to
 * CommandSendMessage when the user presses Enter or clicks the send button. The constructor
 * applies a style from a resource dictionary and hooks the content and key events. OnApplyTemplate
 * then wires the send, bold and italic buttons found in that style's template. Each content edit
 * rewrites XamlSource, so sendMessage reads the latest markup, and clearing the blocks after a
 * send raises another update that refreshes it.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Documents;

using ZenvoTec.Utils;
using System.Windows.Resources;
namespace DalvaTro.Chat
{
    [TemplatePart(Name = MyButtonBold, Type = typeof(Button))]
    [TemplatePart(Name = MyButtonItalic, Type = typeof(Button))]
    public class MyChatSendBox : RichTextBox
    {
        private const string MySendChatButton = "MySendChatButton";
        private const string MyButtonBold = "MyButtonBold";
        private const string MyButtonItalic = "MyButtonItalic";

        private Button mySendChatButton;
        private Button myButtonBold;
        private Button myButtonItalic;
        /// <summary>
        /// XamlSource is written from the control's Xaml on each ContentChanged, so it can be bound
        /// outward. A value set into it is not pushed back into the document.
        /// </summary>
        public static readonly DependencyProperty XamlSourceProperty = DependencyProperty.RegisterAttached("XamlSource", typeof(String), typeof(MyChatSendBox), null);
        public String XamlSource
        {
            get { return GetValue(XamlSourceProperty) as String; }
            set { SetValue(XamlSourceProperty, value); }
        }

        public static readonly DependencyProperty CommandSendMessageProperty = DependencyProperty.Register("CommandSendMessage", typeof(ICommand), typeof(MyChatSendBox), null);

        public ICommand CommandSendMessage
        {
            get { return (ICommand)GetValue(CommandSendMessageProperty); }
            set { SetValue(CommandSendMessageProperty, value); }
        }

        public MyChatSendBox()
        {
           // The style is looked up by key in the dictionary loaded from the component path; if
           // the key is missing or is not a Style, Style becomes null.
           ResourceDictionary rd = CUtils.GetXamlResources("/DalvaTro;component/Chat/MyChatSendBoxTemplate.xaml");
            Style = rd["MyChatSendBoxTemplate"] as Style;
            
            // Enter must not start a new paragraph, because KeyUp treats Enter as send.
            AcceptsReturn = false;
            
            ContentChanged += MyRichTextBox_ContentChanged;
            KeyUp += new KeyEventHandler(MyRichTextBox_KeyUp);

        }
        #region Events
        private void MyRichTextBox_ContentChanged(object sender, System.Windows.Controls.ContentChangedEventArgs e)
        {
            XamlSource = this.Xaml;
        }
        #endregion

        /// <summary>
        /// Each template part is optional: a missing button stays null and its click handler is
        /// never attached.
        /// </summary>
        public override void OnApplyTemplate()
        {
            mySendChatButton = GetTemplateChild(MySendChatButton) as Button;
            if (mySendChatButton != null)
            {
                mySendChatButton.Click += new RoutedEventHandler(mySendChatButton_Click);
            }

            myButtonBold = GetTemplateChild(MyButtonBold) as Button;
            if (myButtonBold != null)
            {
                myButtonBold.Click += new RoutedEventHandler(myButtonBold_Click);
            }

            myButtonItalic = GetTemplateChild(MyButtonItalic) as Button;
            if (myButtonItalic != null)
            {
                myButtonItalic.Click += new RoutedEventHandler(myButtonItalic_Click);

            }

            base.OnApplyTemplate();
        }

        private void mySendChatButton_Click(object sender, RoutedEventArgs e)
        {
            sendMessage();
        }

        private void myButtonItalic_Click(object sender, RoutedEventArgs e)
        {
            // GetPropertyValue yields a FontStyle only when the whole selection shares one style;
            // a mixed selection gives another value and falls through to Normal. For example,
            // all-normal text becomes italic, while all-italic or half-italic text becomes normal.
            if (Selection.GetPropertyValue(Inline.FontStyleProperty) is FontStyle &&
                (FontStyle)Selection.GetPropertyValue(Inline.FontStyleProperty) == FontStyles.Normal)
            {
                Selection.ApplyPropertyValue(Inline.FontStyleProperty, FontStyles.Italic);
                return;
            }
            Selection.ApplyPropertyValue(Inline.FontStyleProperty, FontStyles.Normal);
        }

        private void myButtonBold_Click(object sender, RoutedEventArgs e)
        {
            // Same toggle rule as italic: a uniformly Normal weight becomes Bold, and bold or
            // mixed weights are reset to Normal.
            if (Selection.GetPropertyValue(Inline.FontWeightProperty) is FontWeight &&
                (FontWeight)Selection.GetPropertyValue(Inline.FontWeightProperty) == FontWeights.Normal)
            {
                Selection.ApplyPropertyValue(Inline.FontWeightProperty, FontWeights.Bold);
                return;
            }
            Selection.ApplyPropertyValue(Inline.FontWeightProperty, FontWeights.Normal);
        }

        private void sendMessage()
        {
            // Without a command nothing is sent and the text is kept. With one, the current
            // XamlSource is passed and the blocks are cleared, and the resulting ContentChanged
            // refreshes XamlSource for the next message.
            if (CommandSendMessage != null)
            {
                CommandSendMessage.Execute(XamlSource);
                Blocks.Clear();
            }
        }
        /// <summary>
        /// Handled on KeyUp, so the send happens when the key is released, not when it is pressed.
        /// </summary>
        private void MyRichTextBox_KeyUp(object sender, KeyEventArgs e)
        {
            if(e.Key == Key.Enter)
            {
                sendMessage();
            }
        }



    }
}
