/*
 * Builds the tabs of the applications window from the configured application pages, with a default
 * set when none are configured. Pages named with the markers [Stats] and [TutosTelvirex] get
 * localized headers bound through LangHelper. Any other page shows its name as the header and its
 * URL in a WebBrowser. The window reports a fixed IGenericWindow type.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DaldaTor;
using TWS_Localizing;
using ZenvoTec;
using DalvaTro.GenericWindow;
using ZenvoTec.Utils;
using GalaSoft.MvvmLight.Command;
using AlriMex.Applications.Stats;

namespace AlriMex.Applications
{
    public partial class ApplicationsWindow : UserControl, IGenericWindow
    {
        public ApplicationsWindow()
        {
            try
            {
                // Required to initialize variables
                InitializeComponent();

                if (ViewModelLocator.Preferences.ApplicationPages != null)
                {
                    foreach (CApplicationPages ap in ViewModelLocator.Preferences.ApplicationPages)
                    {
                        TabItem tab = new TabItem();

                        // Headers bound to Resource keys on a LangHelper source take the localized
                        // text one way, instead of a fixed string.
                        if(ap.PageName == "[Stats]")
                        {
                            Binding bind = new Binding("Resource.Statistics");
                            bind.Mode = BindingMode.OneWay;
                            bind.Source = new LangHelper();
                            tab.SetBinding(TabItem.HeaderProperty, bind); 

                            tab.Content = new StatsPage();
                        }
                        else if (ap.PageName == "[TutosTelvirex]")
                        {
                            // The tutorial page is filled only for the TWS application. For any
                            // other application the tab is still added below, with no header or
                            // content.
                            if (COptions.Instance.Application == "TWS")
                            {
                                Binding bind = new Binding("Resource.TutosTelvirex");
                                bind.Mode = BindingMode.OneWay;
                                bind.Source = new LangHelper();
                                tab.SetBinding(TabItem.HeaderProperty, bind);

                                // new Uri throws on a null or malformed Url. The catch logs and
                                // rethrows, so the window is not created.
                                tab.Content = new WebBrowser { Source = new Uri(ap.Url) };
                            }
                        }
                        else
                        {
                            tab.Header = ap.PageName;
                            tab.Content = new WebBrowser { Source = new Uri(ap.Url) };
                        }
                        myTabControl.Items.Add(tab);
                    }
                }
                else
                {
                    // With no configured pages, the statistics tab is always shown and the video
                    // tutorial tab is added only for the TWS application.
                    TabItem statTab = new TabItem();
                    Binding statBind = new Binding("Resource.Statistics");
                    statBind.Mode = BindingMode.OneWay;
                    statBind.Source = new LangHelper();
                    statTab.SetBinding(TabItem.HeaderProperty, statBind);

                    statTab.Content = new StatsPage();
                    myTabControl.Items.Add(statTab);

                    if (COptions.Instance.Application == "TWS")
                    {
                        TabItem helpTab = new TabItem();
                        Binding helpBind = new Binding("Resource.TutoVideoTWS");
                        helpBind.Mode = BindingMode.OneWay;
                        helpBind.Source = new LangHelper();
                        helpTab.SetBinding(TabItem.HeaderProperty, helpBind);

                        helpTab.Content = new WebBrowser { Source = new Uri("http://www.tutorials.example/fr/videos") };
                        myTabControl.Items.Add(helpTab);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // Rethrowing after logging passes the construction failure on to the caller.
                throw;
            }
        }

        #region IGenericWindow
        public object Parameter { get; set; }

        public EWindow WindowType
        {
            get
            {
                return EWindow.ApplicationWindow;
            }
        }
        #endregion
    }
}
