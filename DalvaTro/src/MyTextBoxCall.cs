using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Interactivity;
using SELDAREX_Localizing.Languages;
using ZenvoTec;
using ZenvoTec.Utils;
using DalvaTro.ToolTip;

namespace DalvaTro
{
    /// <summary>
    /// Shows a number or e-mail address that starts Command_MakeCall on a single or double click,
    /// depending on the contact preferences.
    /// </summary>
    public class MyTextBoxCall : UserControl
    {
        #region Prop
        public static readonly DependencyProperty TextProperty =
            DependencyProperty.RegisterAttached("Text", typeof(string), typeof(MyTextBoxCall), new PropertyMetadata(string.Empty, UpdateText));
        
        //la commande a executer pour emettre l'appel
        public static readonly DependencyProperty Command_MakeCallProperty =
            DependencyProperty.RegisterAttached("Command_MakeCall", typeof(ICommand), typeof(MyTextBoxCall), null);

        //le param de la commande pour emettre l'appel
        public static readonly DependencyProperty CommandParameter_MakeCallProperty =
            DependencyProperty.RegisterAttached("CommandParameter_MakeCall", typeof(object), typeof(MyTextBoxCall), new PropertyMetadata(null, updateParameter));
        

        /// <summary>
        /// Le texte du textBox
        /// </summary>
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
        /// <summary>
        /// La commande a lancé pour initier un appel
        /// </summary>
        public ICommand Command_MakeCall
        {
            get { return (ICommand)GetValue(Command_MakeCallProperty); }
            set { SetValue(Command_MakeCallProperty, value); }
        }
        /// <summary>
        /// Le paramètre de la commande pour lancé l'appel
        /// Dans le cas du logger le paramètre sera le numéro a composer donc le numéro de l'appelant
        /// </summary>
        public object CommandParameter_MakeCall
        {
            get { return GetValue(CommandParameter_MakeCallProperty); }
            set { SetValue(CommandParameter_MakeCallProperty, value); }
        }

        #endregion


        TextBlock textBlock;

        /// <summary>
        /// Instancier le Usercontrol
        /// </summary>
        public MyTextBoxCall()
        {
            //déclaration du Layout_Root -c'est a dire le contenu depuis le Usercontrol -
            textBlock = new TextBlock(); 
            // This handler is wired to the first TextBlock, which is replaced on the next line;
            // the shown TextBlock never raises it.
            textBlock.Loaded += textBlock_Loaded;
            Grid LayoutRoot = new Grid();
            textBlock = new TextBlock();
            LayoutRoot.Children.Add(textBlock);
            textBlock.TextTrimming = TextTrimming.CharacterEllipsis;
            Content = LayoutRoot;

            this.MouseEnter += MyTextBoxCall_MouseEnter;
            this.MouseLeftButtonDown += MyTextBoxCall_MouseLeftButtonDown;
            this.MouseLeftButtonUp += MyTextBoxCall_MouseLeftButtonUp;

                //Tootltip

            behavior = Interaction.GetBehaviors(this);
            tooltip = new ToolTipBehavior();
            behavior.Add(tooltip);
        }
                
        /// <summary>
        ///  Lorsqu'un update intervient dans le no de tel de l'interlocuteur
        /// </summary>
        private static void UpdateText(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            //on récupère notre usercontrol
            MyTextBoxCall MyNumberSelector = d as MyTextBoxCall;
            //si le grid n'est pas null
            if (MyNumberSelector.textBlock != null)
            {
                // NewValue is a string; a null Text is shown as empty.
                MyNumberSelector.textBlock.Text = e.NewValue as string ?? string.Empty;
            }
        }

        
        private BehaviorCollection behavior;
        private ToolTipBehavior tooltip;
        
        /// <summary>
        /// test si le textBox doit etre cliquable pour l'appel
        /// </summary>
        private void MyTextBoxCall_MouseEnter(object sender, MouseEventArgs e)
        {
            
            //si peut passer l'appel
            if (canMakeCall())
            {
                // The tooltip names the value that will be passed to the call command, and adds
                // the double-click hint when double click is enabled.
                tooltip.ToolTip = SELDAREX_Localizing.Languages.Language.CallNumber + " " + CommandParameter_MakeCall.ToString();
                if (ViewModelLocator.Preferences.ContactsParameter.EnabledDoubleClic)
                    tooltip.ToolTip += "\r\n(" + SELDAREX_Localizing.Languages.Language.DoubleClick + ")";
            }
            else
            {
                Cursor = null;
            }
            
        }
        /// <summary>
        /// Lorsqu'on clique sur le numéro -evenement deplacé lorsqu'un textBox est a vide-
        /// Lance en fait l'appel téléphonique
        /// </summary>
        private void MyTextBoxCall_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Single and double click are separate preferences; with both enabled, a double click
            // can start the call from each handler.
            if (ViewModelLocator.Preferences.ContactsParameter.EnabledSimpleClic)
                makecall();
            //et on lance la commande du binding pour appeler le numéro avec le param
        }

        private void MyTextBoxCall_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // ClickCount 2 marks the second press of a double click.
            if (e.ClickCount == 2 && ViewModelLocator.Preferences.ContactsParameter.EnabledDoubleClic)
                makecall();
        }

        private void makecall()
        {
            //si peut passer l'appel
            if (canMakeCall())
                //et on lance la commande du binding pour appeler le numéro avec le paramètre qui doit etre
                //le no de téléphone de l'appelant
                Command_MakeCall.Execute(CommandParameter_MakeCall);
        }

        /// <summary>
        /// A value of "*" is a hidden number and never callable; otherwise only a number or a valid
        /// e-mail address is accepted. A null parameter is not callable.
        /// </summary>
        private bool canMakeCall()
        {
            if (CommandParameter_MakeCall != null && CommandParameter_MakeCall.ToString() != "*")
            {
                if(ZenvoTec.Utils.CUtils.IsNumber(CommandParameter_MakeCall.ToString()) || CUtils.IsValidEmail(CommandParameter_MakeCall.ToString()))
                    return true;
            }
            return false;
        }

        void textBlock_Loaded(object sender, RoutedEventArgs e)
        {
            // Font and direction set on the user control are copied once at load.
            textBlock.FlowDirection = FlowDirection;

            textBlock.FontSize = FontSize;
            textBlock.FontFamily = FontFamily;
            textBlock.FontStretch = FontStretch;
            textBlock.FontStyle = FontStyle;
            textBlock.FontWeight = FontWeight;
            textBlock.Foreground = Foreground;
            // "*" is shown as a masked-number label; this writes back into Text, replacing the
            // bound value.
            if(Text == "*")
                Text = "Numéro masqué";
            textBlock.Text = Text;
        }

        private static void updateParameter(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }

    }
}
