/*
 * A control for writing and sending one SMS. Its template is read at construction from a XAML
 * resource in the assembly. Item carries the data and becomes the DataContext on Loaded; when Send
 * is clicked it is cast to a CInfocardViewModel, whose Value becomes the phone number and whose
 * Contact performs the send. The message box controls the send button, which is enabled only while
 * the box holds text. Sending or cancelling ends by closing every open popup in the window that
 * holds the control.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Interactivity;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Resources;
using Microsoft.Expression.Interactivity.Core;
using ZenvoTec.ViewModels;
using SELDAREX_GenericClass;
using Microsoft.Expression.Interactivity.Media;

namespace DalvaTro.SMS
{
    [TemplatePart(Name = MyCancelButton, Type = typeof(HyperlinkButton))]
    [TemplatePart(Name = MySendButton, Type = typeof(HyperlinkButton))]
    [TemplatePart(Name = MyMessage, Type = typeof(TextBox))]
    [TemplatePart(Name = MyScrollViewer, Type = typeof(ScrollViewer))]
    public class CSmsSender : ContentControl
    {
        #region "Consts"
        private const string MyCancelButton = "MyCancelButton";
        private const string MySendButton = "MySendButton";
        private const string MyMessage = "MyMessage";
        private const string MyScrollViewer = "MyScrollViewer";
        #endregion

        #region "Template Part Objects"
        private HyperlinkButton myCancelButton;
        private HyperlinkButton mySendButton;
        private TextBox myMessage;
        private ScrollViewer myScrollViewer;
        #endregion



        #region "Item"
        /// <summary>
        /// Item
        /// </summary>
        public object Item
        {
            get { return (object)GetValue(ItemProperty); }
            set { SetValue(ItemProperty, value); }
        }
        public static readonly DependencyProperty ItemProperty =
        DependencyProperty.Register("Item", typeof(object), typeof(CSmsSender),
        new PropertyMetadata(null));
        #endregion

        #region "Constructor"
        public CSmsSender()
        {
            // A component path into this assembly's resources. GetResourceStream opens the
            // template dictionary through it.
            String l_Path = "/DalvaTro;component/SMS/SmsSenderTemplate.xaml";
            Uri myUri = new Uri(l_Path, UriKind.Relative);
            StreamResourceInfo xamlStreamResourceInfo = Application.GetResourceStream(myUri);
            string sXaml = null;
            using (Stream stream = xamlStreamResourceInfo.Stream)
            using (StreamReader streamReader = new StreamReader(stream))
            {
                sXaml = streamReader.ReadToEnd();
            }

            if (sXaml != null)
            {
                // The parsed dictionary must hold a ControlTemplate under the key
                // SmsSenderTemplate. It is assigned here, in the constructor, and that is what
                // later leads to OnApplyTemplate.
                ResourceDictionary rd = System.Windows.Markup.XamlReader.Load(sXaml) as ResourceDictionary;
                this.Template = rd["SmsSenderTemplate"] as ControlTemplate;
                // The Loaded handler is attached only when the XAML text was read.
                Loaded += new RoutedEventHandler(CSmsSender_Loaded);
            }
        }
        #endregion



        #region "Events"
        /// <summary>
        /// init DataContext
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void CSmsSender_Loaded(object sender, RoutedEventArgs e)
        {
            // From here on, bindings inside the template resolve against Item. This runs only on
            // Loaded, so a later change to Item does not update DataContext.
            DataContext = Item;
        }

        
    
        /// <summary>
        /// Apply Template
        /// </summary>
        public override void OnApplyTemplate()
        {
            // None of the four parts is checked for null, so the template must contain each of
            // them with the type declared above.
            myCancelButton = GetTemplateChild(MyCancelButton) as HyperlinkButton;
            myCancelButton.Click += new RoutedEventHandler(cancelButton_Click);

            mySendButton = GetTemplateChild(MySendButton) as HyperlinkButton;
            mySendButton.Click += new RoutedEventHandler(sendButton_Click);

            myMessage = GetTemplateChild(MyMessage) as TextBox;
            myMessage.TextChanged += new TextChangedEventHandler(myMessage_TextChanged);
            // Running checkMessage once the box has loaded sets the send button's enabled state
            // from the starting text, before any typing happens.
            myMessage.Loaded += ((sender, e) =>
                            {
                                checkMessage();
                            });

            myScrollViewer = GetTemplateChild(MyScrollViewer) as ScrollViewer;
	        base.OnApplyTemplate();
        }


        /// <summary>
        /// Senden
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sendButton_Click(object sender, RoutedEventArgs e)
        {
            // Item must be a CInfocardViewModel here. Its Value is used as the phone number, and
            // its Contact both goes into the message and sends it.
            var infocard = Item as CInfocardViewModel;
            var message = new ZenvoTec.ViewModels.SendSmsMessageContent(){ PhoneNumber = infocard.Value, Message = myMessage.Text, Contact = infocard.Contact};
            infocard.Contact.SendSMS(message);
            // Clearing the text raises TextChanged, so checkMessage turns the send button off
            // again before the popups close.
            myMessage.Text = string.Empty;
            close();
        }


        /// <summary>
        /// Senden abbrechen
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void cancelButton_Click(object sender, RoutedEventArgs e)
        {
            close();
        }


        /// <summary>
        /// TextChanged
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void myMessage_TextChanged(object sender, TextChangedEventArgs e)
        {
            checkMessage();
        }
        #endregion


        

        #region "close"
        /// <summary>
        /// checkMessage
        /// </summary>
        private void checkMessage()
        {
            // Any non-empty text enables sending, even a single space.
            if (myMessage.Text.Length > 0)
            {
                mySendButton.IsEnabled = true;
            }
            else
            {
                mySendButton.IsEnabled = false;
            }
            // Scrolling to the bottom after every change keeps the newest typed line in view.
            myScrollViewer.ScrollToBottom();
        }

        /// <summary>
        /// close
        /// </summary>
        private void close()
        {
            // Every popup open in the control's window is closed, not only one that holds this
            // control.
            IEnumerable<Popup> popups = VisualTreeHelper.GetOpenPopups(Window.GetWindow(this));
            foreach (Popup popup in popups)
            {
                popup.IsOpen = false;
            }
        }
        #endregion
    }
}
