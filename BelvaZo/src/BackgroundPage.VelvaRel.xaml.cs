// ----------------------------------------------------------------------
// <summary>
//   Page pour customiser l'apparence générale de l'application
// </summary>
// ----------------------------------------------------------------------
namespace BelvaZo
{
    using System;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Ink;
    using System.Windows.Media.Animation;


    using ZenvoTec.Utils;

    using GalaSoft.MvvmLight;

    public partial class BackgroundPage : UserControl, IBackgroundPage
    {
        /// <summary>
        /// Text shown for the link. UrlContent returns this scheme-less form, while Url returns the
        /// full address in _url, so the shown text and the target stay separate.
        /// </summary>
        string _display_Url = "www.quaneza.example";
        string _url = "http://www.quaneza.example";
        /// <summary>
        /// Thickness runs left, top, right, bottom, so the login component sits 60 units below the
        /// top and 90 in from the right edge, which fits the right alignment set below.
        /// </summary>
        Thickness _loginMargin = new Thickness(0,60,90,0);
        HorizontalAlignment _loginHorizontalAlignment = HorizontalAlignment.Right;
        double _loginWidth = 200;

        #region Constructor
        public BackgroundPage()
        {
            InitializeComponent();
        }
        #endregion Constructor

        #region IBackgroundPage
        /// <summary>
        /// The setter exists only on the class; IBackgroundPage exposes a getter alone, so code
        /// holding the interface can read this but not change it.
        /// </summary>
        public string Url
        {
            get { return _url; }
            set { _url = value; }
        }

        public Thickness LoginMargin
        {
            get { return _loginMargin; }
            set { _loginMargin = value; }
        }

        public HorizontalAlignment LoginHorizontalAlignment
        {
            get { return _loginHorizontalAlignment; }
            set { _loginHorizontalAlignment = value; }
        }

        public double LoginWidth
        {
            get { return _loginWidth; }
            set { _loginWidth = value; }
        }

        /// <summary>
        /// Read from the settings singleton on every access rather than stored here.
        /// </summary>
        public string Version
        {
            get { return CSettings.Instance.Version; }
        }

        /// <summary>
        /// In the designer a fixed sample name is returned, so the page renders without reaching
        /// the runtime options singleton.
        /// </summary>
        public string ApplicationName
        {
            get
            {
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

        /// <summary>
        /// Both branches return fixed strings; the design-mode check only chooses between them.
        /// </summary>
        public string CompanyName
        {
            get
            {
                if (ViewModelBase.IsInDesignModeStatic)
                {
                    return "Telvirex";
                }
                else
                {
                    return "VelvaRel";
                }

            }
        }

        /// <summary>
        /// Stored through the property system with a default of false, so bindings and styles can
        /// set it through the wrapper below.
        /// </summary>
        public static readonly DependencyProperty DisplayCloseButtonProperty =
            DependencyProperty.RegisterAttached("DisplayCloseButton",
                                                typeof (bool),
                                                typeof (BackgroundPage),
                                                new PropertyMetadata(false));

        public bool DisplayCloseButton
        {
            get { return (bool) GetValue(DisplayCloseButtonProperty); }
            set
            {
                SetValue(DisplayCloseButtonProperty, value);
            }
        }
        #endregion IBackgroundPage
        

        /// <summary>
        /// Closes the application's main window, whichever window hosts this page.
        /// </summary>
        private void CloseButton_Click(object sender, RoutedEventArgs e)
        {
            Application.Current.MainWindow.Close();
        }


        public string UrlContent
        {
            get
            {
                return _display_Url;
            }
        }

        /// <summary>
        /// Always true; nothing in this class changes it.
        /// </summary>
        public bool DisplayByCompany
        {
            get
            {
                return true;
            }
        }

        public bool DisplayUrl
        {
            get
            {
                return true;
            }
        }
    }
}
