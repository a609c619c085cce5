/*
 * Draws a watermark inside a TextBox by painting it as the box's background image. On attach it
 * builds a private Canvas holding a TextBlock whose text, font, brush, alignment and margin are
 * bound to this behavior's dependency properties. It moves the box's original background onto that
 * Canvas, snapshots the Canvas into a WriteableBitmap and sets that as an ImageBrush on the box.
 * Size changes resize the Canvas and take a new snapshot. Text changes collapse the TextBlock when
 * the box holds text and show it when the box is empty, with a new snapshot only when that
 * visibility flips; every handler uses the Canvas and TextBlock, so OnAttached must run before any
 * of them.
 */
namespace DalvaTro.Behavior
{
    #region using

    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Data;
    using System.Windows.Interactivity;
    using System.Windows.Media;
    using System.Windows.Media.Imaging;

    #endregion

    public class TextBoxWatermarkBehavior : Behavior<TextBox>
    {
        #region Fields

        /// <summary>
        /// Watermark string shown by the TextBlock; it is registered with a null default, so no
        /// watermark text is drawn until it is set.
        /// </summary>
        public static readonly DependencyProperty WatermarkTextProperty =
            DependencyProperty.Register("WatermarkText", typeof (string), typeof (TextBoxWatermarkBehavior), new PropertyMetadata(null));

        /// <summary>
        /// Font size DependencyProperty
        /// </summary>
        public static readonly DependencyProperty WatermarkFontSizeProperty =
            DependencyProperty.Register("WatermarkFontSize", typeof (double), typeof (TextBoxWatermarkBehavior),
                                        new PropertyMetadata(12.0));

        /// <summary>
        /// Font family DependencyProperty
        /// </summary>
        public static readonly DependencyProperty WatermarkFontFamilyProperty =
            DependencyProperty.Register("WatermarkFontFamily", typeof (FontFamily), typeof (TextBoxWatermarkBehavior),
                                        new PropertyMetadata(new FontFamily("Century Gothic")));

        /// <summary>
        /// Font weight DependencyProperty
        /// </summary>
        public static readonly DependencyProperty WatermarkFontWeightProperty =
            DependencyProperty.Register("WatermarkFontWeight", typeof (FontWeight), typeof (TextBoxWatermarkBehavior),
                                        new PropertyMetadata(FontWeights.Thin));

        /// <summary>
        /// Font style DependencyProperty
        /// </summary>
        public static readonly DependencyProperty WatermarkFontStyleProperty =
            DependencyProperty.Register("WatermarkFontStyle", typeof (FontStyle), typeof (TextBoxWatermarkBehavior),
                                        new PropertyMetadata(FontStyles.Italic));

        /// <summary>
        /// Text Horizontal alignment DependencyProperty
        /// </summary>
        public static readonly DependencyProperty WatermarkHorizontalAlignmentProperty =
            DependencyProperty.Register("WatermarHorizontalAlignment", typeof (HorizontalAlignment),
                                        typeof (TextBoxWatermarkBehavior), new PropertyMetadata(HorizontalAlignment.Stretch));

        /// <summary>
        /// Font stretch DependencyProperty
        /// </summary>
        public static readonly DependencyProperty WatermarkFontStretchProperty =
            DependencyProperty.Register("WatermarkFontStretch", typeof (FontStretch), typeof (TextBoxWatermarkBehavior),
                                        new PropertyMetadata(FontStretches.Normal));

        /// <summary>
        /// Font foreground DependencyProperty
        /// </summary>
        public static readonly DependencyProperty WatermarkForegroundProperty =
            DependencyProperty.Register("WatermarkForeground", typeof (Brush), typeof (TextBoxWatermarkBehavior),
                                        new PropertyMetadata(new SolidColorBrush(Colors.Gray)));

        /// <summary>
        /// Watermark margin DependencyProperty
        /// </summary>
        public static readonly DependencyProperty WatermarkMarginProperty =
            DependencyProperty.Register("WatermarkMargin", typeof (Thickness), typeof (TextBoxWatermarkBehavior),
                                        new PropertyMetadata(new Thickness()));

        /// <summary>
        /// Watermarked TextBox canvas holder
        /// </summary>
        private Canvas _watermarkHolder;

        /// <summary>
        /// Watermark TextBlock
        /// </summary>
        private TextBlock _watermark;

        #endregion

        #region Properties

        /// <summary>
        /// Sets/gets text watermark
        /// </summary>
        public string WatermarkText
        {
            get { return (string)GetValue(WatermarkTextProperty); }
            set { SetValue(WatermarkTextProperty, value); }
        }

        /// <summary>
        /// Sets/gets watermark font size
        /// </summary>
        public double WatermarkFontSize
        {
            get { return (double)GetValue(WatermarkFontSizeProperty); }
            set { SetValue(WatermarkFontSizeProperty, value); }
        }

        /// <summary>
        /// Sets/gets watermark font family
        /// </summary>
        public FontFamily WatermarkFontFamily
        {
            get { return (FontFamily)GetValue(WatermarkFontFamilyProperty); }
            set { SetValue(WatermarkFontFamilyProperty, value); }
        }

        /// <summary>
        /// Sets/gets watermark font weight
        /// </summary>
        public FontWeight WatermarkFontWeight
        {
            get { return (FontWeight)GetValue(WatermarkFontWeightProperty); }
            set { SetValue(WatermarkFontWeightProperty, value); }
        }

        /// <summary>
        /// Sets/gets watermark font style
        /// </summary>
        public FontStyle WatermarkFontStyle
        {
            get { return (FontStyle)GetValue(WatermarkFontStyleProperty); }
            set { SetValue(WatermarkFontStyleProperty, value); }
        }

        /// <summary>
        /// Sets/gets watermark horizontal alignment
        /// </summary>
        public HorizontalAlignment WatermarkHorizontalAlignment
        {
            get { return (HorizontalAlignment)GetValue(WatermarkHorizontalAlignmentProperty); }
            set { SetValue(WatermarkHorizontalAlignmentProperty, value); }
        }

        /// <summary>
        /// Sets/gets watermark font stretch
        /// </summary>
        public FontStretch WatermarkFontStretch
        {
            get { return (FontStretch)GetValue(WatermarkFontStretchProperty); }
            set { SetValue(WatermarkFontStretchProperty, value); }
        }

        /// <summary>
        /// Sets/gets watermark foreground
        /// </summary>
        public Brush WatermarkForeground
        {
            get { return (Brush)GetValue(WatermarkForegroundProperty); }
            set { SetValue(WatermarkForegroundProperty, value); }
        }

        /// <summary>
        /// Sets/gets watermark margin
        /// </summary>
        public Thickness WatermarkMargin
        {
            get { return (Thickness)GetValue(WatermarkMarginProperty); }
            set { SetValue(WatermarkMarginProperty, value); }
        }

        #endregion

        #region Method

        /// <summary>
        /// Builds the watermark elements, wires bindings and events, moves the original background
        /// and renders the first snapshot, in that order, because the snapshot must include both
        /// the bound text and the moved background.
        /// </summary>
        protected override void OnAttached()
        {
            base.OnAttached();
            TextBox tb = AssociatedObject;
            // A fresh Canvas and TextBlock are created on every attach, so attaching again
            // replaces the pair held in these fields.
            _watermarkHolder = new Canvas();
            _watermark = new TextBlock();

            //Creatation of Bindings
            var textBinding = new Binding("WatermarkText");
            // Each binding below uses the behavior itself as Source: the TextBlock lives in a
            // Canvas that is never added to the visual tree, so it has no inherited DataContext to
            // resolve the paths against.
            textBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.TextProperty, textBinding);
            var alignmentBinding = new Binding("WatermarkHorizontalAlignment") { Source = this };
            BindingOperations.SetBinding(_watermark, HorizontalAlignmentProperty, alignmentBinding);
            var fontSizeBinding = new Binding("WatermarkFontSize") { Source = this };
            BindingOperations.SetBinding(_watermark, TextBlock.FontSizeProperty, fontSizeBinding);
            var fontFamilyBinding = new Binding("WatermarkFontFamily");
            fontFamilyBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontFamilyProperty, fontFamilyBinding);
            var fontWeigthBinding = new Binding("WatermarkFontWeight");
            fontWeigthBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontWeightProperty, fontWeigthBinding);
            var fontStyleBinding = new Binding("WatermarkFontStyle");
            fontStyleBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontStyleProperty, fontStyleBinding);
            var fontStretchBinding = new Binding("WatermarkFontStretch");
            fontStretchBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontStretchProperty, fontStretchBinding);
            var foregroundBinding = new Binding("WatermarkForeground");
            foregroundBinding.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.ForegroundProperty, foregroundBinding);
            var marginBinding = new Binding("WatermarkMargin");
            marginBinding.Source = this;
            BindingOperations.SetBinding(_watermark, MarginProperty, marginBinding);

            // The TextBlock must sit inside the Canvas before any snapshot, since only the Canvas
            // is rendered.
            _watermarkHolder.Children.Add(_watermark);
            // Both handlers stay subscribed until OnDetaching removes them.
            tb.SizeChanged += OnSizeChanged;
            tb.TextChanged += OnTextBoxTextChanged;

            //If there is a background set in xaml get it otherwise
            if (tb.GetBindingExpression(Control.BackgroundProperty) != null)
            {
                // A bound background is handed over as a binding, so the Canvas keeps following
                // the binding's source, though the box shows such a change only after the next
                // snapshot; the arguments are unused and passed as null.
                OnOriginalBackgroundSet(null, null);
            }

            else if (tb.Background != null)
            {
                // A plain brush is copied once; with neither a binding nor a brush the Canvas has
                // no background and the snapshot is transparent around the text.
                _watermarkHolder.Background = tb.Background;
            }

            // First snapshot; it overwrites the box's Background, which is why the original had to
            // be moved to the Canvas first.
            UpdateWatermark();
        }

        /// <summary>
        /// Unsubscribes the two handlers; the last ImageBrush stays as the box's Background and the
        /// fields keep their elements.
        /// </summary>
        protected override void OnDetaching()
        {
            base.OnDetaching();
            TextBox tb = AssociatedObject;
            tb.TextChanged -= OnTextBoxTextChanged;
            tb.SizeChanged -= OnSizeChanged;
        }

        /// <summary>
        /// Update watermark holder width and height
        /// </summary>
        private void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            // Keeps the Canvas the same size as the box so the snapshot can span it; for example a
            // box resized to 200 by 30 gives the Canvas a Width of 200 and a Height of 30.
            _watermarkHolder.Width = e.NewSize.Width;
            _watermarkHolder.Height = e.NewSize.Height;
            UpdateWatermark();
        }

        /// <summary>
        /// Update watermark
        /// </summary>
        private void UpdateWatermark()
        {
            // Renders the Canvas into a new bitmap with no transform and installs it as a fresh
            // ImageBrush; Stretch.None keeps the image at its pixel size instead of scaling it to
            // the box. Bound property changes are not re-rendered on their own: a new
            // WatermarkText, for example, appears only at the next size change or empty/non-empty
            // transition.
            TextBox tb = AssociatedObject;
            var wb = new WriteableBitmap(_watermarkHolder, null);
            tb.Background = new ImageBrush { ImageSource = wb, Stretch = Stretch.None };
        }

        /// <summary>
        /// Takes a new snapshot; both arguments are ignored.
        /// </summary>
        private void OnBackgroundChange(object newValue, object oldValue)
        {
            UpdateWatermark();
        }

        /// <summary>
        /// Transfer background binding from textbox to watermark holder.
        /// </summary>
        /// <param name="newValue"></param>
        /// <param name="oldValue"></param>
        private void OnOriginalBackgroundSet(object newValue, object oldValue)
        {
            // Requires the box's Background to be bound, since the expression is read without a
            // null check; the caller checks this first. Only the Path and the resolved DataItem
            // are copied into the new binding, so other settings of the original binding are not
            // carried over.
            BindingExpression exp = AssociatedObject.GetBindingExpression(Control.BackgroundProperty);
            Binding parentBinding = exp.ParentBinding;
            var b = new Binding();
            b.Path = parentBinding.Path;
            b.Source = exp.DataItem;
            _watermarkHolder.SetBinding(Panel.BackgroundProperty, b);
            // Clearing the box's value removes its original binding, so it no longer writes the
            // Background that the ImageBrush now occupies.
            AssociatedObject.ClearValue(Control.BackgroundProperty);
        }
        /// <summary>
        /// This function is call when text was changed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnTextBoxTextChanged(object sender, TextChangedEventArgs e)
        {
            // Re-renders only when the TextBlock's visibility actually flips, so typing into a box
            // that already has text takes no new snapshot.
            bool textEmpty = AssociatedObject.Text.Length == 0;

            // Empty box: show the watermark again, e.g. after the last character is deleted.
            if (textEmpty && _watermark.Visibility == Visibility.Collapsed)
            {
                _watermark.Visibility = Visibility.Visible;
                UpdateWatermark();
            }

            // Non-empty box: hide the watermark as soon as the first character appears.
            if (!textEmpty && _watermark.Visibility == Visibility.Visible)
            {
                _watermark.Visibility = Visibility.Collapsed;
                UpdateWatermark();
            }
        }

        /// <summary>
        /// Defaults for every watermark setting come from the property metadata above, so nothing
        /// is initialized here.
        /// </summary>
        public TextBoxWatermarkBehavior()
        {
        }

        #endregion
    }
}
