/*
 * Shows text that switches between a blinking and a normal visual state. The control takes its
 * template from the application resource "BlinkingTextTemplate" at construction, locates the
 * TextBlock named MyText once the template is applied, and copies Text into it then and on every
 * later change. IsStop set to true moves to the "Blinking" state and false to "Normal", both on
 * change and again after the template is applied.
 */
namespace DalvaTro
{
    #region using

    using System.Windows;
    using System.Windows.Controls;

    using GalaSoft.MvvmLight;
    using GalaSoft.MvvmLight.Command;

    using ZenvoTec.ViewModels.Conversations;
    using GalaSoft.MvvmLight.Messaging;
    using System.Windows.Controls.Primitives;

    using ZenvoTec.Events;

    #endregion

    [TemplatePart(Name = MyText, Type = typeof(TextBlock))]
    public class CBlinkingText : ContentControl
    {
        #region Constantes

        private const string MyText = "MyText";
        private const string MyGrid = "MyGrid";
        #endregion

        #region Variables

        /// <summary>
        /// Null until OnApplyTemplate finds a TextBlock named MyText; it stays null if the template
        /// has none, in which case Text is only stored.
        /// </summary>
        private TextBlock _myText;
        #endregion

        #region Properties
        #region TextProperty

        public static readonly DependencyProperty TextProperty =
            DependencyProperty.Register("Text", typeof(string), typeof(CBlinkingText), new PropertyMetadata(string.Empty, UpdateText));

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// Text set before the template is applied is skipped here and copied later by
        /// OnApplyTemplate.
        /// </summary>
        private static void UpdateText(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CBlinkingText ctrl = (CBlinkingText)d;
            if (ctrl._myText != null)
                ctrl._myText.Text = e.NewValue as string;
        }

        #endregion  

        #region IsStop

        public static readonly DependencyProperty IsStopProperty =
             DependencyProperty.Register("IsStop", typeof(bool), typeof(CBlinkingText), new PropertyMetadata(false, updateIsStop));

        public bool IsStop
        {
            get { return (bool)GetValue(IsStopProperty); }
            set { SetValue(IsStopProperty, value); }
        }

        /// <summary>
        /// Applies the state at once on every change: true selects Blinking, false selects Normal.
        /// </summary>
        private static void updateIsStop(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            CBlinkingText ctrl = (CBlinkingText)d;
            ctrl.activateBlinking((bool)e.NewValue);
        }
        #endregion
        #endregion

        #region Constructor
        public CBlinkingText()
        {
            this.Template = (ControlTemplate)Application.Current.Resources["BlinkingTextTemplate"];
        }
        #endregion

        #region OnApplyTemplate
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _myText = GetTemplateChild(MyText) as TextBlock;

            if (_myText != null)
            {
                _myText.Text = this.Text;                
            }
            // Re-applies the state for the current IsStop so a newly applied template starts in
            // the matching state.
            activateBlinking(this.IsStop);
        }
        #endregion

        #region Methods

        #region activateBlinking

        private void activateBlinking(bool activate)
        {
            if (activate)
                VisualStateManager.GoToState(this, "Blinking", true);
            else
                VisualStateManager.GoToState(this, "Normal", true);
        }
        #endregion 
        #endregion
    }
}
