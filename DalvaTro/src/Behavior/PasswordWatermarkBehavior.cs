/*
 * Shows placeholder text inside a PasswordBox by painting it into the box's background. A
 * TextBlock bound to the behavior's Watermark properties sits on a private Canvas. UpdateWatermark
 * renders that canvas into a WriteableBitmap and sets it as an ImageBrush on
 * PasswordBox.Background. The canvas follows the box's size through SizeChanged, and the text is
 * collapsed or shown as the password becomes non-empty or empty, with each change re-rendering the
 * bitmap. The handlers are hooked in OnAttached and unhooked in OnDetaching, and both methods cast
 * AssociatedObject to PasswordBox.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using System.Windows.Interactivity;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace DalvaTro.Behavior
{
    public class PasswordWatermarkBehavior : Behavior<PasswordBox>
    {       
        /// <summary>
        /// WatermarkText defaults to null, which leaves the TextBlock empty. The properties below
        /// carry defaults that style the text when the XAML does not set them.
        /// </summary>
        public static readonly DependencyProperty WatermarkTextProperty = DependencyProperty.Register("WatermarkText", typeof(string), typeof(PasswordWatermarkBehavior), new PropertyMetadata(null));
        public static readonly DependencyProperty WatermarkFontSizeProperty = DependencyProperty.Register("WatermarkFontSize", typeof(double), typeof(PasswordWatermarkBehavior), new PropertyMetadata(12.0));
        public static readonly DependencyProperty WatermarkFontFamilyProperty = DependencyProperty.Register("WatermarkFontFamily", typeof(FontFamily), typeof(PasswordWatermarkBehavior), new PropertyMetadata(new FontFamily("Century Gothic")));
        public static readonly DependencyProperty WatermarkFontWeightProperty = DependencyProperty.Register("WatermarkFontWeight", typeof(FontWeight), typeof(PasswordWatermarkBehavior), new PropertyMetadata(FontWeights.Thin));
        public static readonly DependencyProperty WatermarkFontStyleProperty = DependencyProperty.Register("WatermarkFontStyle", typeof(FontStyle), typeof(PasswordWatermarkBehavior), new PropertyMetadata(FontStyles.Italic));
        public static readonly DependencyProperty WatermarkHorizontalAlignmentProperty = DependencyProperty.Register("WatermarHorizontalAlignment", typeof(HorizontalAlignment), typeof(PasswordWatermarkBehavior), new PropertyMetadata(HorizontalAlignment.Stretch));
        public static readonly DependencyProperty WatermarkFontStretchProperty = DependencyProperty.Register("WatermarkFontStretch", typeof(FontStretch), typeof(PasswordWatermarkBehavior), new PropertyMetadata(FontStretches.Normal));
        /// <summary>
        /// The gray default brush is created once in the metadata and shared by every behavior
        /// instance that leaves WatermarkForeground unset.
        /// </summary>
        public static readonly DependencyProperty WatermarkForegroundProperty = DependencyProperty.Register("WatermarkForeground", typeof(Brush), typeof(PasswordWatermarkBehavior), new PropertyMetadata(new SolidColorBrush(Colors.Gray)));
        public static readonly DependencyProperty WatermarkMarginProperty = DependencyProperty.Register("WatermarkMargin", typeof(Thickness), typeof(PasswordWatermarkBehavior), new PropertyMetadata(new Thickness()));

        /// <summary>
        /// The canvas is never placed in the visual tree. It exists only as the source that
        /// UpdateWatermark renders to a bitmap, and its size mirrors the PasswordBox.
        /// </summary>
        private Canvas _watermarkHolder;
        /// <summary>
        /// The text element. It is bound to this behavior and switched between Visible and
        /// Collapsed by OnTextBoxTextChanged.
        /// </summary>
        private TextBlock _watermark;
        public string WatermarkText
        {
            get { return (string)GetValue(WatermarkTextProperty); }
            set { SetValue(WatermarkTextProperty, value); }
        }

        public double WatermarkFontSize
        {
            get { return (double)GetValue(WatermarkFontSizeProperty); }
            set { SetValue(WatermarkFontSizeProperty, value); }
        }
        public FontFamily WatermarkFontFamily
        {
            get { return (FontFamily)GetValue(WatermarkFontFamilyProperty); }
            set { SetValue(WatermarkFontFamilyProperty, value); }
        }

        public FontWeight WatermarkFontWeight
        {
            get { return (FontWeight)GetValue(WatermarkFontWeightProperty); }
            set { SetValue(WatermarkFontWeightProperty, value); }
        }

        public FontStyle WatermarkFontStyle
        {
            get { return (FontStyle)GetValue(WatermarkFontStyleProperty); }
            set { SetValue(WatermarkFontStyleProperty, value); }
        }

        public HorizontalAlignment WatermarkHorizontalAlignment
        {
            get { return (HorizontalAlignment)GetValue(WatermarkHorizontalAlignmentProperty); }
            set { SetValue(WatermarkHorizontalAlignmentProperty, value); }
        }

        public FontStretch WatermarkFontStretch
        {
            get { return (FontStretch)GetValue(WatermarkFontStretchProperty); }
            set { SetValue(WatermarkFontStretchProperty, value); }
        }
        public Brush WatermarkForeground
        {
            get { return (Brush)GetValue(WatermarkForegroundProperty); }
            set { SetValue(WatermarkForegroundProperty, value); }
        }
        public Thickness WatermarkMargin
        {
            get { return (Thickness)GetValue(WatermarkMarginProperty); }
            set { SetValue(WatermarkMarginProperty, value); }
        }

        protected override void OnAttached()
        {

            base.OnAttached();
            PasswordBox textBox = this.AssociatedObject as PasswordBox;
           
            _watermarkHolder = new Canvas();
            _watermark = new TextBlock();

            #region BindHintToTextBox
            // Each binding uses this behavior as Source, so changing a Watermark property updates
            // the TextBlock. The bitmap itself is rebuilt only when UpdateWatermark next runs.
            Binding hintBinding = new Binding("WatermarkText");
            hintBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.TextProperty, hintBinding);
            #endregion
            #region BindHorizontalAlignment
            Binding horizontalAlignmentBinding = new Binding("WatermarkHorizontalAlignment");
            horizontalAlignmentBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.HorizontalAlignmentProperty, horizontalAlignmentBinding);
            #endregion
            #region BindFontSize
            Binding fontSizeBinding = new Binding("WatermarkFontSize");
            fontSizeBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontSizeProperty, fontSizeBinding);
            #endregion
            #region BindFontFamily
            Binding fontFamilyBinding = new Binding("WatermarkFontFamily");
            fontFamilyBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontFamilyProperty, fontFamilyBinding);
            #endregion
            #region BindFontWeight
            Binding fontWeightBinding = new Binding("WatermarkFontWeight");
            fontWeightBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontWeightProperty, fontWeightBinding);
            #endregion
            #region BindFontStyle
            Binding fontStyleBinding = new Binding("WatermarkFontStyle");
            fontStyleBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontStyleProperty, fontStyleBinding);
            #endregion
            #region BindFontStretch
            Binding fontStretchBinding = new Binding("WatermarkFontStretch");
            fontStretchBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontStretchProperty, fontStretchBinding);
            #endregion
            #region BindWatermarkForeground
            Binding foregroundBinding = new Binding("WatermarkForeground");
            foregroundBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.ForegroundProperty, foregroundBinding);
            #endregion
            #region BindWatermarkMargin
            Binding marginBinding = new Binding("WatermarkMargin");
            marginBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.MarginProperty, marginBinding);
            #endregion

            // The TextBlock must be on the canvas before any rendering, because only the canvas is
            // drawn into the bitmap.
            _watermarkHolder.Children.Add(_watermark);
            textBox.SizeChanged += OnSizeChanged;
            textBox.PasswordChanged += OnTextBoxTextChanged;
            // When Background is not data-bound, its current brush is copied onto the canvas so
            // the rendered bitmap keeps the original look beneath the text. A first render then
            // replaces the box's Background right away. When Background is bound, this whole step
            // is skipped.
            BindingExpression expression = textBox.GetBindingExpression(PasswordBox.BackgroundProperty);
            if (expression == null)
            {
                if (textBox.Background != null)
                    _watermarkHolder.Background = textBox.Background;
                UpdateWatermark();
            }

            // Called with null arguments to match the starting password. The TextBlock begins
            // Visible, so an empty password changes nothing here, while a non-empty one collapses
            // the text and re-renders.
            OnTextBoxTextChanged(null, null);
        }
        protected override void OnDetaching()
        {
            base.OnDetaching();
            PasswordBox textBox = this.AssociatedObject as PasswordBox;
            // Only the handlers are removed. The last watermark brush stays as the PasswordBox
            // background.
            textBox.PasswordChanged -= OnTextBoxTextChanged;
            textBox.SizeChanged -= OnSizeChanged;
        }

        /// <summary>
        /// Sizing the canvas to the PasswordBox makes the bitmap match the box. Stretch.None in
        /// UpdateWatermark then draws it at that size without scaling.
        /// </summary>
        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            _watermarkHolder.Width = e.NewSize.Width;
            _watermarkHolder.Height = e.NewSize.Height;
            UpdateWatermark();
        }
        /// <summary>
        /// Every call builds a fresh snapshot, with a null transform so the canvas renders as is.
        /// The result replaces whatever Background the PasswordBox had, including an earlier
        /// watermark brush.
        /// </summary>
        private void UpdateWatermark()
        {
            PasswordBox textBox = this.AssociatedObject as PasswordBox;
            WriteableBitmap wbm = new WriteableBitmap(_watermarkHolder, null);
            textBox.Background = new ImageBrush()
            {
                ImageSource = wbm,
                Stretch = Stretch.None
            };

        }
        private void OnBackgroundChange(object newValue, object oldValue)
        {
            UpdateWatermark();
        }
        /// <summary>
        /// Rebinds the canvas background to the same path and data item as the PasswordBox's
        /// Background binding, then clears the box's own value. The bound brush is therefore drawn
        /// into the bitmap instead of being replaced by it. Reading ParentBinding requires that
        /// such a binding exists.
        /// </summary>
        private void OnOriginalBackgroundSet(object newValue, object oldValue)
        {
            BindingExpression expression = AssociatedObject.GetBindingExpression(PasswordBox.BackgroundProperty);
            Binding b = expression.ParentBinding;
            Binding r = new Binding();
            r.Path = b.Path;
            r.Source = expression.DataItem;
            _watermarkHolder.SetBinding(Canvas.BackgroundProperty, r);
            AssociatedObject.ClearValue(PasswordBox.BackgroundProperty);
        }
        private void OnTextBoxTextChanged(object sender, RoutedEventArgs e)
        {
            // The flag is true when Password has zero length. The two checks act only when the
            // state changes, so typing more characters into a non-empty box does not re-render.
            bool hasContent = AssociatedObject.Password.Length == 0;
            if (hasContent && _watermark.Visibility == Visibility.Collapsed)
            {
                _watermark.Visibility = Visibility.Visible;
                UpdateWatermark();
            }
            if (!hasContent && _watermark.Visibility == Visibility.Visible)
            {
                _watermark.Visibility = Visibility.Collapsed;
                UpdateWatermark();
            }
        }
    }
}
