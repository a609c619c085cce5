/*
 * Extends Expander with two optional template parts: an add button and a header check box.
 * OnApplyTemplate looks up both parts and wires each one only when something will use it: the add
 * button when an Add command or OnAddEvent handler is present, the check box when an OnCheckEvent
 * handler or CheckHeaderText is present. Clicks are forwarded through OnAddEvent and OnCheckEvent,
 * and an add click also expands the control. When the check box label is the localized dates text
 * and the DataContext is a CRuleExt, the check box mirrors that rule's IsDateFiltered.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Input;
using System.Windows.Interactivity;
using TWS_Localizing.Languages;
using ZenvoTec.ViewModels.Preferences.Rules;

namespace DalvaTro
{
    [TemplatePart(Name = MyAdd, Type = typeof(Button))]
    [TemplatePart(Name = MyCheckHeader, Type = typeof(CheckBox))]
    public class MyExpander : Expander
    {
        #region Fields

        private const string MyAdd = "MyAdd";
        private const string MyCheckHeader="CheckHeader";
        /// <summary>
        /// Set from the template in OnApplyTemplate. It is null before the template is applied or
        /// when the template lacks the part, which the property callbacks check for.
        /// </summary>
        private Button _add;
        private CheckBox _checkHeader;
        /// <summary>
        /// The rule is captured from the DataContext so the check state can be applied whichever of
        /// DataContextChanged and OnApplyTemplate runs first.
        /// </summary>
        private CRuleExt _currentRuleExt;

        #endregion

        #region CanAdd

        public event EventHandler<EventArgs> OnAddEvent;

        public static readonly DependencyProperty CanAddProperty = DependencyProperty.Register("CanAdd", typeof(Visibility), typeof(MyExpander), new PropertyMetadata(Visibility.Visible, new PropertyChangedCallback(OnCanAddProperty)));

        public Visibility CanAdd
        {
            get { return (Visibility)GetValue(CanAddProperty); }
            set { SetValue(CanAddProperty, value); }
        }

        /// <summary>
        /// Before the template is applied, only the property value is kept; OnApplyTemplate copies
        /// CanAdd to the button afterwards.
        /// </summary>
        private static void OnCanAddProperty(DependencyObject d,DependencyPropertyChangedEventArgs e)
        {
            var my = d as MyExpander;
            if (my._add != null)
            {
                my._add.Visibility = (Visibility)e.NewValue;
            }
        }
        #endregion

        #region Add
        
        public static readonly DependencyProperty AddProperty = DependencyProperty.Register("Add", typeof(ICommand), typeof(MyExpander), new PropertyMetadata(null, new PropertyChangedCallback(OnAddProperty)));

        public ICommand Add
        {
            get { return (ICommand)GetValue(AddProperty); }
            set { SetValue(AddProperty, value); }
        }

        private static void OnAddProperty(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }
        #endregion

        #region CheckHeader

        public event EventHandler<EventArgs> OnCheckEvent;

        public static readonly DependencyProperty CheckHeaderProperty = DependencyProperty.Register("CheckHeader", typeof(ICommand), typeof(MyExpander), new PropertyMetadata(null, new PropertyChangedCallback(OnCheckHeaderProperty)));

        public ICommand CheckHeader
        {
            get { return (ICommand)GetValue(CheckHeaderProperty); }
            set { SetValue(CheckHeaderProperty, value); }
        }

        private static void OnCheckHeaderProperty(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }
        #endregion

        #region CheckHeaderText
        
        public static readonly DependencyProperty CheckHeaderTextProperty = DependencyProperty.Register("CheckHeaderText", typeof(string), typeof(MyExpander), new PropertyMetadata(null, new PropertyChangedCallback(OnCheckHeaderTextProperty)));

        public string CheckHeaderText
        {
            get { return (string)GetValue(CheckHeaderTextProperty); }
            set { SetValue(CheckHeaderTextProperty, value); }
        }

        /// <summary>
        /// As with CanAdd, a label set before the template is applied reaches the check box through
        /// OnApplyTemplate.
        /// </summary>
        private static void OnCheckHeaderTextProperty(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MyExpander my = d as MyExpander;
            if (my._checkHeader != null)
            {
                my._checkHeader.Content = (string)e.NewValue;
            }
        }
        #endregion

        #region Constructor

        /// <summary>
        /// Takes the MyExpander template and TwsExpanderStyle from application resources, but only
        /// when none is already set.
        /// </summary>
        public MyExpander()
        {
            if (this.Template == null)
            {
                this.Template = Application.Current.Resources["MyExpander"] as ControlTemplate;
            }
            if (this.Style == null)
            {
                this.Style = Application.Current.Resources["TwsExpanderStyle"] as Style;
            }
            this.DataContextChanged += new DependencyPropertyChangedEventHandler(MyExpander_DataContextChanged);
        }

        void MyExpander_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            MyExpander current = (MyExpander)sender;
            // The rule is captured only when the check box label equals the localized dates text,
            // so expanders used for other sections ignore their DataContext here.
            if (current != null && !string.IsNullOrEmpty(current.CheckHeaderText) && current.CheckHeaderText == TWS_Localizing.Languages.Language.Dates && current.DataContext != null && current.DataContext is CRuleExt)
            {
                _currentRuleExt = current.DataContext as CRuleExt;
                if (_checkHeader != null)
                    _checkHeader.IsChecked = _currentRuleExt.IsDateFiltered;
            }
        }
        #endregion

        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();
            _add = this.GetTemplateChild(MyAdd) as Button;

            if (_add != null)
            {
                // Handlers and commands must be in place before the template is applied; an
                // OnAddEvent handler added later is not wired to the button's click.
                if (Add != null || OnAddEvent != null)
                {
                    if (Add != null)
                        _add.Command = Add;

                    _add.Click += _add_Click;
                    _add.Visibility = CanAdd;
                    _add.Cursor = Cursors.Hand;

                    // Picks the add button's tooltip by comparing the header text with localized
                    // section names. Each branch relies on Header being set and on the first
                    // behavior attached to the button in the template being a ToolTipBehavior.
                    if (this.Header.ToString() == TWS_Localizing.Languages.Language.Collaboration)
                    {
                        BehaviorCollection bc = Interaction.GetBehaviors(_add);
                        var behavior = bc[0] as DalvaTro.ToolTip.ToolTipBehavior;
                        behavior.ToolTip = TWS_Localizing.Languages.Language.AddCollaboration;
                    }
                    if (this.Header.ToString() == TWS_Localizing.Languages.Language.InactivesRules)
                    {
                        BehaviorCollection bc = Interaction.GetBehaviors(_add);
                        var behavior = bc[0] as DalvaTro.ToolTip.ToolTipBehavior;
                        behavior.ToolTip = TWS_Localizing.Languages.Language.AddForwardToProfile;
                    }
                    if (this.Header.ToString() == TWS_Localizing.Languages.Language.IncludeFilter)
                    {
                        BehaviorCollection bc = Interaction.GetBehaviors(_add);
                        var behavior = bc[0] as DalvaTro.ToolTip.ToolTipBehavior;
                        behavior.ToolTip = TWS_Localizing.Languages.Language.AddIncludeFilter;
                    }
                    if (this.Header.ToString() == TWS_Localizing.Languages.Language.ExcludeFilter)
                    {
                        BehaviorCollection bc = Interaction.GetBehaviors(_add);
                        var behavior = bc[0] as DalvaTro.ToolTip.ToolTipBehavior;
                        behavior.ToolTip = TWS_Localizing.Languages.Language.AddExcludeFilter;
                    }

                }
            }

            _checkHeader = this.GetTemplateChild(MyCheckHeader) as CheckBox;

            if (_checkHeader != null)
            {
                // Without an OnCheckEvent handler or a label, the check box is left exactly as the
                // template defines it.
                if (OnCheckEvent != null || !String.IsNullOrEmpty(CheckHeaderText))
                {
                    if (_checkHeader != null)
                        _checkHeader.Click += _checkHeader_Click;

                    _checkHeader.Content = CheckHeaderText;
                    _checkHeader.Visibility=Visibility.Visible;
                    if (_currentRuleExt != null)
                        _checkHeader.IsChecked = _currentRuleExt.IsDateFiltered;
                }
            }
        }

        /// <summary>
        /// Forwards the check box as the sender, not this expander.
        /// </summary>
        void _checkHeader_Click(object sender, RoutedEventArgs e)
        {
            if (OnCheckEvent != null)
                OnCheckEvent(sender, e);
        }

        /// <summary>
        /// Raises OnAddEvent. A bound Add command runs through the button's Command, separately
        /// from this handler. Expanding afterwards keeps the section open once an item is added.
        /// </summary>
        void _add_Click(object sender, RoutedEventArgs e)
        {
            if (OnAddEvent != null)
                OnAddEvent(sender, e);

            this.IsExpanded = true;
        }
    }
}
