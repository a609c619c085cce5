/*
 * A text box that posts its text through a command. The constructor loads its style; pressing
 * Enter or clicking the template's PublishButton sends the non-blank text to CommandPublish and
 * then clears the box.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media.Animation;
using ZenvoTec.Utils;

namespace DalvaTro.Documents
{
    public class CPublishMessageBox : TextBox
    {
        public static readonly DependencyProperty CommandPublishProperty =
            DependencyProperty.RegisterAttached("CommandPublish", typeof(ICommand), typeof(CPublishMessageBox), null);

        public ICommand CommandPublish
        {
            get { return (ICommand)GetValue(CommandPublishProperty); }
            set { SetValue(CommandPublishProperty, value); }
        }


        public CPublishMessageBox()
            : base()
        {
            // The style comes from the assembly's PublishMessageBoxStyle.xaml and is set in the
            // constructor, so its template, including PublishButton, is in place when
            // OnApplyTemplate runs.
            ResourceDictionary dico =
                    CUtils.GetXamlResources("/DalvaTro;component/Documents/PublishMessageBoxStyle.xaml");

            this.Style = dico["PublishMessageBoxStyle"] as Style;

            this.KeyUp += new KeyEventHandler(CPublishMessageBox_KeyUp);
        }

        public override void OnApplyTemplate()
        {
           

            // If the template has no PublishButton, publishing still works through Enter.
            Button publishButton = this.GetTemplateChild("PublishButton") as Button;
            if (publishButton != null)
            {
                publishButton.Click += new RoutedEventHandler(publishButton_Click);
            }

            base.OnApplyTemplate();
        }

        void publishButton_Click(object sender, RoutedEventArgs e)
        {
            publish();
        }

        void CPublishMessageBox_KeyUp(object sender, KeyEventArgs e)
        {
            if(e.Key == Key.Enter)
            {
                publish();
            }
        }

        private void publish()
        {
            // Text that is empty or only whitespace is ignored and left in the box. Other text is
            // sent untrimmed, for example " hi " as is, and then cleared.
            if (!String.IsNullOrWhiteSpace(this.Text))
            {
                this.CommandPublish.Execute(this.Text);
                this.Text = String.Empty;
            }
        }
    }

}
