/*
 * Rebuilds the application resources. It clears them, applies a skin theme chosen from
 * COptions.Skin through the toolkit Theme helper, and then merges a Colors.xaml dictionary from
 * the assembly named after COptions.Application. Errors are logged and not rethrown, which can
 * leave the resources cleared.
 */
using System;
using System.Windows;
using System.Windows.Controls.Theming;
using DaldaTor;

namespace ZenvoTec.Utils
{
    public class CStyleManager
    {
        public static void LoadStyle()
        {
            try
            {
                CLogger.Info("Loading Styles...");
                Application.Current.Resources.Clear();
                Application.Current.Resources.MergedDictionaries.Clear();
                string skin = COptions.Instance.Skin;
                Uri uri = null;
                if (!string.IsNullOrEmpty(skin))
                {
                    // The skin name fills both the assembly and the file name; for example "Blue"
                    // gives "/Skin.Blue;component/SkinBlue.xaml".
                    string skinUri = string.Format("/Skin.{0};component/Skin{0}.xaml", skin); ;
                    uri = new Uri(skinUri, UriKind.Relative);

                }
                else
                {
                    // Used when no skin is set in the options.
                    uri = new Uri("/Skin.Telvirex;component/SkinTelvirex.xaml", UriKind.Relative);
                }
                Theme.SetApplicationThemeUri(Application.Current, uri);

                CLogger.Info("Styles " + uri.ToString() + " Loaded");

                //colors
                string urlColor = string.Format("/{0}_Caller;component/View/Colors.xaml", COptions.Instance.Application);
                // Added after the theme is applied, as the last merged dictionary. With the
                // default Application value "TWS", the URI is
                // "/TWS_Caller;component/View/Colors.xaml".
                Application.Current.Resources.MergedDictionaries.Add(
                   new ResourceDictionary() { Source = new Uri(urlColor, UriKind.RelativeOrAbsolute) });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
