/*
 * On load, opens the statistics web page in MyWebBrowser. The server, the login credentials and
 * the session token from the layout's CToken data context are passed as query parameters.
 */
using System;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using TWS_Database;
using TWS_Localizing;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.Utils;
using System.Text;

namespace AlriMex.Applications.Stats
{
    public partial class StatsPage : UserControl
    {
        public StatsPage()
        {
            InitializeComponent();
            this.Loaded += StatsPage_Loaded;
        }

        void StatsPage_Loaded(object sender, RoutedEventArgs e)
        {
            String userName = LoginModelLocator.Instance.Login.Username;
            String pwd = LoginModelLocator.Instance.Login.Password;
            // LayoutRoot's DataContext must be a CToken by the time Loaded fires; otherwise the
            // cast gives null and these reads throw.
            String token = (this.LayoutRoot.DataContext as CToken).Guid;
            String userGuid = (this.LayoutRoot.DataContext as CToken).UserGuid;

            // Null credentials become empty. Others are UTF-8 encoded, then base64 encoded, then
            // URL-encoded, and EscapeDataString escapes them again when the URL is built.
            userName = (userName == null? String.Empty: HttpUtility.UrlEncode(Convert.ToBase64String(Encoding.UTF8.GetBytes(userName))));
            pwd = (pwd == null ? String.Empty : HttpUtility.UrlEncode(Convert.ToBase64String(Encoding.UTF8.GetBytes(pwd))));

            // The Ticks value at the end gives each request a distinct query string.
            String Url = "http://" + CSettings.Instance.Servername +
                "/tws/BelvaZo/TWS_Stats/TWS_Stats.html?server=" + CSettings.Instance.Servername +
                "&user=" + Uri.EscapeDataString(userName) +
                "&password=" + Uri.EscapeDataString(pwd) +
                "&token=" + Uri.EscapeDataString(token) +
                "&userGuid=" + Uri.EscapeDataString(userGuid) +
                "&variant=welralin" +
                "&t=" + DateTime.Now.Ticks;

                // The logged URL has its password value replaced by *** before it is written.
                CLogger.Info(Url.Replace("&password=" + Uri.EscapeDataString(pwd), "&password=***"));
                this.MyWebBrowser.Source = new Uri(Url);
        }
    }
}
