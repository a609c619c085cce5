/*
 * Backs a background page control whose bindings read a link, login panel placement and width,
 * version and build from CSettings, and names from COptions or fixed text. The setters raise no
 * change notification, so a bound view only sees a new value when it reads the property again. By
 * default the login panel is right-aligned and 200 wide. DisplayCloseButton is a dependency
 * property that defaults to false. The close button closes the application's main window rather
 * than this control.
 */
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight;
using TWS_Localizing;
using ZenvoTec.Utils;


namespace BelvaZo
{
    /// <summary>
    /// Control's methods
    /// </summary>
    public partial class BackgroundPage : UserControl, IBackgroundPage
    {
        private string _url = "http://www.telvirex.example";
        private string _display_Url = "www.telvirex.example";
        /// <summary>
        /// Thickness order is left, top, right, bottom: 160 from the top and 90 from the right.
        /// </summary>
        private Thickness _loginMargin = new Thickness(0D, 160D, 90D, 0D);
        private HorizontalAlignment _loginHorizontalAlignment = HorizontalAlignment.Right;
        private double _loginWidth = 200D;

        public string Url
        {
            get { return this._url; }
            set { this._url = value; }
        }

        public Thickness LoginMargin
        {
            get { return this._loginMargin; }
            set { this._loginMargin = value; }
        }

        public HorizontalAlignment LoginHorizontalAlignment
        {
            get { return this._loginHorizontalAlignment; }
            set { this._loginHorizontalAlignment = value; }
        }

        public double LoginWidth
        {
            get { return this._loginWidth; }
            set { this._loginWidth = value; }
        }

        public string Version
        {
            get
            {
                // Read on every get; MainPage fills it from the server's version reply, so the
                // value depends on whether that reply has arrived.
                return CSettings.Instance.Version;
            }
        }

        public string Build
        {
            get
            {
                // MainPage sets this to the client assembly version, not the server build.
                return CSettings.Instance.Build;
            }
        }

        public string ApplicationName
        {
            get
            {
                // Design mode returns a fixed placeholder so the designer does not depend on
                // loaded options.
                if (ViewModelBase.IsInDesignModeStatic)
                {
                    return "TWS Caller";
                }
                else
                {
                    return COptions.Instance.ApplicationName;
                }
            }
        }

        public string CompanyName
        {
            get
            {
                // Both branches return the same fixed name.
                if (ViewModelBase.IsInDesignModeStatic)
                {
                    return "Telvirex";
                }
                else
                {
                    return "Telvirex";
                }
            }
        }

        /// <summary>
        /// DependencyPropertie : Get or set boolean value for user can display or not close button
        /// </summary>
        public bool DisplayCloseButton
        {
            get { return (bool)GetValue(DisplayCloseButtonProperty); }
            set { SetValue(DisplayCloseButtonProperty, value); }
        }
        /// <summary>
        /// Registered with RegisterAttached, so besides this wrapper it can also be set as an
        /// attached property on other elements; the default false hides the button.
        /// </summary>
        public static readonly DependencyProperty DisplayCloseButtonProperty = DependencyProperty.RegisterAttached("DisplayCloseButton", typeof(bool), typeof(BackgroundPage), new PropertyMetadata(false));

        /// <summary>
        /// Constructor
        /// </summary>
        public BackgroundPage()
        {
            InitializeComponent();
        }

        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            // Closes the whole application window, not just this control.
            System.Windows.Application.Current.MainWindow.Close();
        }
        public string UrlContent
        {
            get{ 
                // Returns the display form of the link, not the value held in Url.
                return this._display_Url;
            }
        }

        public bool DisplayByCompany
        {
            get
            {
                // Always true, so whatever binds to it is always enabled.
                return true;
            }
        }

        public bool DisplayUrl
        {
            get
            {
                // Always true, like DisplayByCompany.
                return true;
            }
        }
    }
}
