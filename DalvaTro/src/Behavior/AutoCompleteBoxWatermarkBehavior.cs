/*
 * Shows placeholder text in an AutoCompleteBox by painting it into the box's Background rather
 * than laying a control over it. A TextBlock inside a Canvas is bound to this behavior's
 * dependency properties. The Canvas is rendered into a WriteableBitmap, and that bitmap becomes an
 * ImageBrush on the box. The Canvas is not placed in any visual tree here and exists only to be
 * rendered. SizeChanged and TextChanged both re-render through UpdateWatermark, which does nothing
 * while Background is set by a binding.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Shapes;
using System.Windows.Media.Imaging;
using System.Windows.Data;
using System.Windows.Interactivity;

using System.Windows.Controls.Primitives;

namespace DalvaTro.Behavior
{
    public class AutoCompleteBoxWatermarkBehavior:Behavior<AutoCompleteBox>
    {
        /// <summary>
        /// Surface that is rendered to the bitmap; after OnAttached it also carries the box's
        /// original background, so the bitmap shows that background behind the text.
        /// </summary>
        Canvas _watermarkHolder;
        /// <summary>
        /// Its Visibility records whether the watermark is currently shown, and
        /// OnTextBoxTextChanged compares against it so that it re-renders only when that state
        /// changes.
        /// </summary>
        TextBlock _watermark;

        /// <summary>
        /// Defaults to null, so no text is painted until one is set.
        /// </summary>
        public static readonly DependencyProperty WatermarkTextProperty =
            DependencyProperty.Register("WatermarkText", typeof(string), typeof(AutoCompleteBoxWatermarkBehavior), new PropertyMetadata(null));

        public string WatermarkText
        {
            get { return (string)GetValue(WatermarkTextProperty); }
            set { SetValue(WatermarkTextProperty, value); }
        }

        /// <summary>
        /// Defaults for the styling properties are 12, Century Gothic, Thin, Italic, Normal
        /// stretch, a gray foreground and zero margin; each one is bound to the matching TextBlock
        /// property in OnAttached.
        /// </summary>
        public static readonly DependencyProperty WatermarkFontSizeProperty =
            DependencyProperty.Register("WatermarkFontSize", typeof(double), typeof(AutoCompleteBoxWatermarkBehavior), new PropertyMetadata(12.0));
        public double WatermarkFontSize
        {
            get { return (double)GetValue(WatermarkFontSizeProperty); }
            set { SetValue(WatermarkFontSizeProperty, value); }
        }

        public static readonly DependencyProperty WatermarkFontFamilyProperty =
            DependencyProperty.Register("WatermarkFontFamily", typeof(System.Windows.Media.FontFamily), typeof(AutoCompleteBoxWatermarkBehavior), new PropertyMetadata(new System.Windows.Media.FontFamily("Century Gothic")));

        public System.Windows.Media.FontFamily WatermarkFontFamily
        {
            get { return (System.Windows.Media.FontFamily)GetValue(WatermarkFontFamilyProperty); }
            set { SetValue(WatermarkFontFamilyProperty, value); }
        }
        public static readonly DependencyProperty WatermarkFontWeightProperty =
            DependencyProperty.Register("WatermarkFontWeight", typeof(FontWeight), typeof(AutoCompleteBoxWatermarkBehavior), new PropertyMetadata(FontWeights.Thin));

        public FontWeight WatermarkFontWeight
        {
            get { return (FontWeight)GetValue(WatermarkFontWeightProperty); }
            set { SetValue(WatermarkFontWeightProperty, value); }
        }

        public static readonly DependencyProperty WatermarkFontStyleProperty =
            DependencyProperty.Register("WatermarkFontStyle", typeof(FontStyle), typeof(AutoCompleteBoxWatermarkBehavior), new PropertyMetadata(FontStyles.Italic));
        public FontStyle WatermarkFontStyle
        {
            get { return (FontStyle)GetValue(WatermarkFontStyleProperty); }
            set { SetValue(WatermarkFontStyleProperty, value); }
        }

        public static readonly DependencyProperty WatermarkHorizontalAlignmentProperty =
            DependencyProperty.Register("WatermarHorizontalAlignment", typeof(HorizontalAlignment), typeof(AutoCompleteBoxWatermarkBehavior), new PropertyMetadata(HorizontalAlignment.Stretch));
        public HorizontalAlignment WatermarkHorizontalAlignment
        {
          get { return (HorizontalAlignment)GetValue(WatermarkHorizontalAlignmentProperty); }
            set { SetValue(WatermarkHorizontalAlignmentProperty , value); }
        }

      public static readonly DependencyProperty WatermarkFontStretchProperty =DependencyProperty.Register("WatermarkFontStretch", typeof(FontStretch), typeof(AutoCompleteBoxWatermarkBehavior), new PropertyMetadata(FontStretches.Normal));
        public FontStretch WatermarkFontStretch
        {
            get { return (FontStretch)GetValue(WatermarkFontStretchProperty); }
            set { SetValue(WatermarkFontStretchProperty, value); }
        }

       public static readonly DependencyProperty WatermarkForegroundProperty = DependencyProperty.Register("WatermarkForeground", typeof(Brush), typeof(AutoCompleteBoxWatermarkBehavior), new PropertyMetadata(new SolidColorBrush(Colors.Gray)));
        public Brush WatermarkForeground
        {
            get { return (Brush)GetValue(WatermarkForegroundProperty); }
            set { SetValue(WatermarkForegroundProperty, value); }
        }

        /// <summary>
        /// Inside the Canvas the margin offsets the TextBlock from the holder's top-left corner,
        /// which is how the text is moved in from the box's edges.
        /// </summary>
        public static readonly DependencyProperty WatermarkMarginProperty = DependencyProperty.Register("WatermarkMargin", typeof(Thickness), typeof(AutoCompleteBoxWatermarkBehavior), new PropertyMetadata(new Thickness()));
        public Thickness WatermarkMargin
        {
            get { return (Thickness)GetValue(WatermarkMarginProperty); }
            set { SetValue(WatermarkMarginProperty, value); }
        }

        protected override void OnAttached()
        {
            base.OnAttached();

            AutoCompleteBox autoCompleteBox = AssociatedObject;

            _watermarkHolder = new Canvas();
            _watermark = new TextBlock();

            // Each binding uses this behavior as its Source, so changing a Watermark property
            // updates the TextBlock at once. The new look reaches Background only at the next
            // UpdateWatermark, because the bitmap is a snapshot.
            Binding b = new Binding("WatermarkText");
            b.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.TextProperty, b);

            Binding c = new Binding("WatermarkHorizontalAlignment") { Source = this };
            BindingOperations.SetBinding(_watermark, TextBlock.HorizontalAlignmentProperty, c);

            Binding d = new Binding("WatermarkFontSize") { Source = this };
            BindingOperations.SetBinding(_watermark, TextBlock.FontSizeProperty, d);

            Binding g = new Binding("WatermarkFontFamily");
            g.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontFamilyProperty, g);

            Binding h = new Binding("WatermarkFontWeight");
            h.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontWeightProperty, h);


            Binding i = new Binding("WatermarkFontStyle");
            i.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontStyleProperty, i);


            Binding j = new Binding("WatermarkFontStretch");
            j.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.FontStretchProperty, j);


            Binding k = new Binding("WatermarkForeground");
            k.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.ForegroundProperty, k);

            Binding w = new Binding("WatermarkMargin");
            w.Source = this;
            BindingOperations.SetBinding(_watermark, TextBlock.MarginProperty, w);

            _watermarkHolder.Children.Add(_watermark);

            // Handlers are hooked before the binding check below, so a box with a bound Background
            // still receives them, but UpdateWatermark returns early for it each time.
            autoCompleteBox.SizeChanged += new SizeChangedEventHandler(OnSizeChanged);
            autoCompleteBox.TextChanged += OnTextBoxTextChanged;

            // If the background is set with a binding, it can't be changed directly,
            // so the watermark is not drawn.
            if (autoCompleteBox.GetBindingExpression(AutoCompleteBox.BackgroundProperty) != null)
            {
                return;
            }

            // The box's own background is copied onto the holder before the ImageBrush replaces
            // it, so the original brush still appears behind the text in the bitmap. This copy
            // happens only here, on attach.
            if (autoCompleteBox.Background != null)
            {
                _watermarkHolder.Background = autoCompleteBox.Background;
            }
            // First render; the holder has no explicit size until OnSizeChanged sets one.
            UpdateWatermark();
        }

        /// <summary>
        /// Only unhooks the two handlers; the ImageBrush assigned last remains on Background.
        /// </summary>
        protected override void OnDetaching()
        {
            base.OnDetaching();

            AutoCompleteBox autoCompleteBox = AssociatedObject;
            autoCompleteBox.TextChanged -= OnTextBoxTextChanged;
            autoCompleteBox.SizeChanged -= OnSizeChanged;
        }

        /// <summary>
        /// Keeps the holder at the box's size before rendering. For example, a box resized to 200
        /// by 30 gets a 200 by 30 holder, so the text is laid out against the box's real width.
        /// </summary>
        void OnSizeChanged(object sender, SizeChangedEventArgs e)
        {
            _watermarkHolder.Width = e.NewSize.Width;
            _watermarkHolder.Height = e.NewSize.Height;

            UpdateWatermark();
        }

        /// <summary>
        /// Renders the holder as it stands now into a new WriteableBitmap and assigns it as the
        /// box's Background. Stretch.None keeps the bitmap at its rendered size instead of scaling
        /// the text. Once this ImageBrush is assigned, Background holds a local value rather than a
        /// binding, so later calls pass the check.
        /// </summary>
        private void UpdateWatermark()
        {
            AutoCompleteBox autoCompleteBox = AssociatedObject;

            // Assigning below would replace a Background binding, so rendering is skipped entirely
            // for such boxes.
            if (autoCompleteBox.GetBindingExpression(AutoCompleteBox.BackgroundProperty) != null)
            {
                return;
            }

            WriteableBitmap bitmap = new WriteableBitmap(_watermarkHolder, null);
            autoCompleteBox.Background =new ImageBrush() { ImageSource = bitmap , Stretch = Stretch.None  };

        }

        void OnBackgroundChange(object newValue, object oldValue)
        {
            UpdateWatermark();
        }

        void OnOriginalBackgroundSet(object newValue, object oldValue)
        {
            // If any binging value have changed, create new binding and copy 
            // parameters from original binding. Only DataItem and Path are copied. 
            // Other parameters should be OK to set default values.

            BindingExpression oldBinding = AssociatedObject.GetBindingExpression(AutoCompleteBox.BackgroundProperty);
            Binding sourceBinding = oldBinding.ParentBinding;

            Binding newBinding = new Binding();
            newBinding.Path = sourceBinding.Path;
            newBinding.Source = oldBinding.DataItem;

            _watermarkHolder.SetBinding(Canvas.BackgroundProperty, newBinding);

            // Remove "old" background binding
            AssociatedObject.ClearValue(AutoCompleteBox.BackgroundProperty);

        }

        /// <summary>
        /// Shows the watermark only while Text is null or empty. Both checks also test the current
        /// Visibility, so typing more characters into a non-empty box does not re-render; only the
        /// changes from empty to non-empty and back do.
        /// </summary>
        void OnTextBoxTextChanged(object sender,RoutedEventArgs e)
        {
            bool textBoxIsEmpty = string.IsNullOrEmpty(AssociatedObject.Text);

            if (textBoxIsEmpty && _watermark.Visibility == Visibility.Collapsed)
            {
                _watermark.Visibility = Visibility.Visible;
                UpdateWatermark();
            }

            if (!textBoxIsEmpty && _watermark.Visibility == Visibility.Visible)
            {
                _watermark.Visibility = Visibility.Collapsed;
                UpdateWatermark();
            }  
        }

    }
}
