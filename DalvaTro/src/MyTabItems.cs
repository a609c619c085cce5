/*
 * A TabItem whose template holds two buttons and two text blocks, which it finds by name when the
 * template is applied. Title and TitleInfo reach the text blocks in two ways: through their change
 * callbacks, and again in OnApplyTemplate. A value set before the template exists is therefore
 * kept by the dependency property and written in later. StyleGray and StyleColor hold resource
 * keys. OnApplyTemplate looks each key up in the application resources and assigns the result as
 * the matching button's Style.
 */
using System;
using System.Windows;
using System.Windows.Controls;

namespace DalvaTro
{
    /// <summary>
    /// These part names are the ones OnApplyTemplate asks for. If a template lacks one, the
    /// matching field just stays null.
    /// </summary>
    [TemplatePart(Name = MyButtonGray, Type = typeof(Button))]
    [TemplatePart(Name = MyTitleInfo, Type = typeof(TextBlock))]
    [TemplatePart(Name = MyTitle, Type = typeof(TextBlock))]
    [TemplatePart(Name = MyButtonColor, Type = typeof(Button))]
    public class  MyTabItems : TabItem
    {
        private const string MyButtonGray = "MyButtonGray";
        private const string MyButtonColor = "MyButtonColor";
        private const string MyTitle = "MyTitle";
        private const string MyTitleInfo = "MyTitleInfo";


        // Template-Part Elements
        private Button _buttonGray;
        /// <summary>
        /// Each of these fields stays null until OnApplyTemplate finds its named part. The change
        /// callbacks test for null, so they can safely run before then.
        /// </summary>
        private Button _buttonColor;
        private TextBlock _title;
        private TextBlock _titleInfo;


        #region "Title"
        public string Title
        {
            get { return (string)GetValue(TitleProperty); }
            set { SetValue(TitleProperty, value); }
        }
        public static readonly DependencyProperty TitleProperty = DependencyProperty.Register("Title", typeof(string), typeof(MyTabItems), 
            new PropertyMetadata(string.Empty, UpdateTitle));

        static void UpdateTitle(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MyTabItems l = d as MyTabItems;

            // Before the template is applied, _title is null and the new value is only stored in
            // the property. OnApplyTemplate copies it into the text block afterwards.
            if (l._title != null)
            {
                l._title.Text = e.NewValue as string;
            }
        }
        #endregion

        #region "TitleInfo"
        public string TitleInfo
        {
            get { return (string)GetValue(TitleInfoProperty); }
            set { SetValue(TitleInfoProperty, value); }
        }
        public static readonly DependencyProperty TitleInfoProperty = DependencyProperty.Register("TitleInfo", typeof(string), typeof(MyTabItems),
            new PropertyMetadata(string.Empty, UpdateTitleInfo));

        static void UpdateTitleInfo(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            MyTabItems l = d as MyTabItems;

            // Same order rule as for Title: if the part is not there yet, the stored TitleInfo is
            // written in when the template is applied.
            if (l._titleInfo != null)
            {
                l._titleInfo.Text = e.NewValue as string;
            }
        }
        #endregion

        #region "StyleGray"
        public string StyleGray
        {
            get { return (string)GetValue(StyleGrayProperty); }
            set { SetValue(StyleGrayProperty, value); }
        }
        public static readonly DependencyProperty StyleGrayProperty = DependencyProperty.Register("StyleGray", typeof(string), typeof(MyTabItems),
            new PropertyMetadata(string.Empty,UpdateStyleGray));

        static void UpdateStyleGray(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }
        #endregion


        #region "StyleColor"
        public string StyleColor
        {
            get { return (string)GetValue(StyleColorProperty); }
            set { SetValue(StyleColorProperty, value); }
        }
        public static readonly DependencyProperty StyleColorProperty = DependencyProperty.Register("StyleColor", typeof(string), typeof(MyTabItems),
            new PropertyMetadata(string.Empty, UpdateStyleColor));

        static void UpdateStyleColor(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
        }
        #endregion



        public MyTabItems() : base()
        {
        }


        /// <summary>
        /// Init Template
        /// </summary>
        public override void OnApplyTemplate()
        {
            base.OnApplyTemplate();

            _buttonGray = GetTemplateChild(MyButtonGray) as Button;
            // Both checks must pass: the part must exist and a style key must be set. Otherwise
            // the button keeps the style the template gave it.
            if (_buttonGray != null && !String.IsNullOrEmpty(StyleGray))
            {
                // The string is used as a key into Application.Current.Resources. The as-cast
                // gives null when the entry found is not a Style.
                _buttonGray.Style = Application.Current.Resources[StyleGray] as Style;
            }

            _buttonColor = GetTemplateChild(MyButtonColor) as Button;
            if (_buttonColor != null && !String.IsNullOrEmpty(StyleColor))
            {
                _buttonColor.Style = Application.Current.Resources[StyleColor] as Style;
            }

            _title = GetTemplateChild(MyTitle) as TextBlock;
            // An empty Title is skipped here, so the text block keeps whatever text the template
            // set.
            if (_title != null && !String.IsNullOrEmpty(Title))
            {
                _title.Text = Title;
            }

            _titleInfo = GetTemplateChild(MyTitleInfo) as TextBlock;
            if (_titleInfo != null && !String.IsNullOrEmpty(TitleInfo))
            {
                // Wrapping and word-ellipsis trimming are set only when TitleInfo is non-empty.
                // When the info is empty, the template's own settings stay in force.
                _titleInfo.TextWrapping = TextWrapping.Wrap;
                _titleInfo.TextTrimming = TextTrimming.WordEllipsis;
                _titleInfo.Text = TitleInfo;
            }
        }
    }
}
