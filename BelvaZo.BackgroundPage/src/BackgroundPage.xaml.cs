using System.Windows;
using System.Windows.Controls;
using ZenvoTec.Utils;

namespace BelvaZo
{

    /// <summary>
    /// Interface of the page displayed in the main window of the application when not logged in.
    /// </summary>
    public interface IBackgroundPage
    {
        /// <summary>
        /// URL to display in the web.
        /// </summary>
        string UrlContent { get; }

        /// <summary>
        /// URL of web to open in the web.
        /// </summary>
        string Url { get; }

        /// <summary>
        /// Margin of the login form.
        /// </summary>
        Thickness LoginMargin { get; }

        /// <summary>
        /// Horizontal alignment of the login form.
        /// </summary>
        HorizontalAlignment LoginHorizontalAlignment { get; }

        /// <summary>
        /// Width of the login form.
        /// </summary>
        double LoginWidth { get; }

        /// <summary>
        /// Boolean property to indicate if the CloseButton is displayed or not.
        /// It is only for debug
        /// For a Silverlight control, a DependencyProperty is the backing store of a CLR property. 
        /// The default value of the DependencyProperty is false and type is bool.
        /// </summary>
        bool DisplayCloseButton { get; set; }

        /// <summary>
        /// Version of the application.
        /// </summary>
        string Version { get; }

        /// <summary>
        /// ZENVODOR Caller.
        /// </summary>
        string ApplicationName { get; }

        /// <summary>
        /// Elderix.
        /// </summary>
        string CompanyName { get; }

        /// <summary>
        /// Indicator to display the copyright by company.
        /// </summary>
        bool DisplayByCompany { get; }

        /// <summary>
        /// Indicator to display the copyright with url.
        /// </summary>
        bool DisplayUrl { get; }
    }

    /// <summary>
    /// Control displayed as main page background when not logged in.
    /// See <see cref="IBackgroundPage"/> for more information.
    /// </summary>
    public partial class BackgroundPage : UserControl, IBackgroundPage
    {

        // Using a DependencyProperty as the backing store for DisplayCloseButton.  
        // This enables animation, styling, binding, etc...
        public static readonly DependencyProperty DisplayCloseButtonProperty =
            DependencyProperty.RegisterAttached(
            "DisplayCloseButton", // Name of the property used to reference it in XAML.
            typeof(bool),
            typeof(BackgroundPage),
            new PropertyMetadata(false)
            );
        #region IBackgroundPage

        /// <inheritdoc/>
        public string UrlContent { get { return "www.elderix.com"; } }

        /// <inheritdoc/>
        public string Url { get { return "http://www.elderix.com/"; } }

        /// <inheritdoc/>
        public Thickness LoginMargin
        {
            get
            {
                // Thickness order is left, top, right, bottom: together with right alignment this
                // places the form 69 pixels in from the right edge and 143 pixels down from the
                // top.
                return new Thickness(0,143,69,0);
            }
        }

        /// <inheritdoc/>
        public HorizontalAlignment LoginHorizontalAlignment
        {
            get
            {
                // The right margin of LoginMargin only takes effect as an offset from the right
                // edge while this stays Right.
                return HorizontalAlignment.Right;
            }
        }

        /// <inheritdoc/>
        public double LoginWidth
        {
            get
            {
                // A fixed width in pixels, so the form does not stretch across the page when
                // aligned right.
                return 200;
            }
        }
        #endregion
        #region DependencyProperty
        /// <inheritdoc/>
        public bool DisplayCloseButton
        {
            // The property is registered as bool with a default of false, so the cast yields false
            // until a value is set.
            get { return (bool)GetValue(DisplayCloseButtonProperty); }
            set { SetValue(DisplayCloseButtonProperty, value); }
        }
        #endregion


        public BackgroundPage()
        {
            // Builds the XAML tree and wires CloseButton_Click; the CloseButton field is only set
            // after this call.
            InitializeComponent();
        }

        /// <summary>
        /// Close the main window of the application.
        /// </summary>
        private void CloseButton_Click( object sender, RoutedEventArgs e )
        {
            // This closes the whole main window, not just this page.
            Application.Current.MainWindow.Close();
        }

        /// <inheritdoc/>
        public string Version
        {
            get
            {
                // In the designer the settings singleton is not read, so a fixed sample version
                // string is shown instead of the runtime value.
                if ( GalaSoft.MvvmLight.ViewModelBase.IsInDesignModeStatic )
                {
                    return "4.X.XXXX";
                }
                else
                {
                    return CSettings.Instance.Version;
                }
            }
        }

        /// <inheritdoc/>
        public string ApplicationName
        {
            get
            {
                // As with Version, the designer gets a literal name and only the running
                // application reads it from the options singleton.
                if ( GalaSoft.MvvmLight.ViewModelBase.IsInDesignModeStatic )
                {
                    return "ZENVODOR Caller";
                }
                else
                {
                    return COptions.Instance.ApplicationName;
                }
            }
        }
        /// <inheritdoc/>
        public string CompanyName
        {
            get
            {
                // Both branches return the same literal, so the name does not depend on design
                // mode.
                if ( GalaSoft.MvvmLight.ViewModelBase.IsInDesignModeStatic )
                {
                    return "Elderix";
                }
                else
                {
                    return "Elderix";
                }
            }
        }

        /// <inheritdoc/>
        public bool DisplayByCompany
        {
            get { return false; }
        }

        /// <inheritdoc/>
        public bool DisplayUrl
        {
            get { return false; }
        }
    }
}
