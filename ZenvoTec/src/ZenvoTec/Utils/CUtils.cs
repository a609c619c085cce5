/*
 * Static helpers used across the client: regex checks for phone-style numbers, e-mail, SIP and
 * GUID text, contact display-name formatting, connection-state tests, colour and XAML resource
 * loading, text width measurement, query-string parsing, and out-of-browser tasks that use the
 * WScript.Shell COM object to read the registry or relaunch the app through Starter.exe. The class
 * holds no state of its own. It reads shared settings (CSettings, COptions, ViewModelLocator
 * preferences) and logs failures through CLogger. Restart depends on CanRestart and ReadFully: it
 * checks the platform, extracts the bundled starter to the temp folder, runs it, then closes the
 * main window. Several helpers catch exceptions and return an empty, false or transparent result
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Media;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Markup;
using System.Windows.Resources;
using System.IO;
using System.Windows.Browser;
using System.Windows.Interop;
using DaldaTor;
using TWS_Localizing;
using System.Runtime.InteropServices.Automation;
using GalaSoft.MvvmLight.Ioc;

namespace ZenvoTec.Utils
{
    public static class CUtils
    {

        /// <summary>
        /// Reads the screen size by switching the host content to full screen, where ActualWidth
        /// and ActualHeight match the monitor, and returns {width, height}. If the switch does not
        /// take effect it returns {0, 0}.
        /// </summary>
        public static int[] GetMonitorResolution()
        {
            Content content = App.Current.Host.Content;
            // Remembered so the finally block can restore the original full-screen state on every
            // return path.
            bool flag = content.IsFullScreen;
            List<int> res = new List<int>();
            try
            {
                if (!flag)
                {
                    content.IsFullScreen = true;
                }
                if (!content.IsFullScreen)
                {
                    res.Add(0);
                    res.Add(0);
                    return res.ToArray();
                }
                // Rounded to the nearest pixel, so 1919.6 becomes 1920.
                int width = (int)Math.Round(content.ActualWidth);
                int height = (int)Math.Round(content.ActualHeight);
                res.Add(width);
                res.Add(height);
                return res.ToArray();
            }
            finally
            {
                // Runs after either return, so a caller that was not in full screen is not left in
                // it.
                if (content.IsFullScreen != flag)
                {
                    content.IsFullScreen = flag;
                }
            }
        }

        /// <summary>
        /// True only when every character is a digit, a space or one of + * # ( ) [ ] . - / , so
        /// "+33 (0)1-23" passes and "12a" fails. Null or empty gives false.
        /// </summary>
        public static bool IsNumber(String text)
        {
            if (!String.IsNullOrEmpty(text))
            {

                bool strResult = Regex.IsMatch(text.ToString(), "^[0-9\\+\\*\\#\\(\\)\\[\\]\\.\\-\\/\\, ]+$");
                return strResult;
            }
            return false;
        }

        public static int CountNumber(String text)
        {
            string str = string.Empty;
            if (!string.IsNullOrEmpty(text))
            {
                // The pattern is anchored at both ends, so it removes either the whole text or
                // nothing: "+33 1" leaves "" and the method returns 5, while "12a" stays unchanged
                // and the method returns 0.
                str = Regex.Replace(text, "^[0-9\\+\\*\\#\\(\\)\\[\\]\\.\\-\\/\\, ]+$", "");
            }
            // Null input is treated as empty, so the result is 0.
            return (text ?? string.Empty).Length - str.Length;
        }

        public static bool ContainsNumber(String text)
        {
            if (!string.IsNullOrEmpty(text))
            {
                bool strResult = Regex.IsMatch(text, @"[0-9]");
                return strResult;
            }
            return false;
        }

        /// <summary>
        /// Counts ASCII digits anywhere in the text and compares the count with length: "a1b2" is
        /// true for length 2 and false for length 3. A length of 0 or less is true for any
        /// non-empty text.
        /// </summary>
        public static bool ContainsNumber(String text, int length)
        {
            if (!string.IsNullOrEmpty(text))
            {
                MatchCollection strResults = Regex.Matches(text, @"[0-9]");
                if (strResults.Count >= length)
                {
                    return true;
                }
                return false;
            }
            return false;
        }

        /// <summary>Teste si la connexion est active</summary>
        public static bool IsActiveConnection(CGenericConnection connection)
        {
            // Only the disconnected and name-rejected states count as inactive; every other state
            // of the enum counts as active.
            return connection != null
                  && connection.m_currentState != EConnectionState.CONNECTION_STATE_DISCONNECTED
                  && connection.m_currentState != EConnectionState.CONNECTION_STATE_NAME_REJECTED;
        }

        /// <summary>
        /// Loads a XAML file packaged with the application by relative URI, reads it as text and
        /// parses it. The result is null when the root element is not a ResourceDictionary.
        /// </summary>
        public static ResourceDictionary GetXamlResources(string xamlpath)
        {
            string xppathurls = string.Format(xamlpath);
            Uri u = new Uri(xppathurls, UriKind.Relative);
            var r = Application.GetResourceStream(u);
            string xaml = null;
            // The stream and the reader are both disposed before parsing, because only the text is
            // needed.
            using (Stream s = r.Stream)
            using (StreamReader sr = new StreamReader(s))
            {
                xaml = sr.ReadToEnd();
            }

            ResourceDictionary rd = XamlReader.Load(xaml) as ResourceDictionary;
            return rd;

        }

        /// <summary>
        /// Returns the top-left point that centres win in the work area of the first display whose
        /// Availability is "1". A work area of 1920x1040 and a window of 800x600 give (560, 220).
        /// The point is relative to the work area, because Left and Top only serve to compute its
        /// size.
        /// </summary>
        public static Point GetMiddleScreenCoordonate(Window win)
        {
            Point point = new Point();

            // Par default on prend le moniteur primaire
            var dispaly = CSettings.DisplayInfos.FirstOrDefault(u => u.Availability == "1"); // Primary Monitor
            if (dispaly != null)
            {
                point.X = (dispaly.WorkArea.Right - dispaly.WorkArea.Left) / 2;
                point.Y = (dispaly.WorkArea.Bottom - dispaly.WorkArea.Top) / 2;
                // With no window, the point is the centre of the work area itself.
                if (win != null)
                {
                    point.X = point.X - (win.Width / 2);
                    point.Y = point.Y - (win.Height / 2);
                }
            }
            else
            {
                // Fixed fallback when no display matches; the window size is not subtracted here.
                point.X = 250;
                point.Y = 250;
            }
            return point;
        }

        public static bool IsValidEmail(string strIn)
        {
            return Regex.IsMatch(strIn, @"^(?(\"")(\""[^\""]+?\""@)|(([0-9a-zA-Z]((\.(?!\.))|[-!#\$%&'\*\+/=\?\^`\{\}\|~\w])*)(?<=[0-9a-zA-Z])@))(?(\[)(\[(\d{1,3}\.){3}\d{1,3}\])|(([0-9a-zA-Z][-\w]*[0-9a-zA-Z]\.)+[a-zA-Z]{2,6}))$");
        }

        public static bool IsValidSipAddr(string strIn)
        {
            // Case-sensitive prefix test, so "SIP:..." is rejected; a null argument throws.
            if (strIn.IndexOf("sip:") == 0)
            {
                return true;
            }
            return false;
        }

        public static bool IsGUID(string expression)
        {
            try
            {
                if (!string.IsNullOrEmpty(expression))
                {
                    // Accepts hex groups of 8-4-4-4-12 with an optional brace at each end, each
                    // checked on its own, so an opening brace without a closing one also matches.
                    var guidRegEx = new System.Text.RegularExpressions.Regex(@"^(\{{0,1}([0-9a-fA-F]){8}-([0-9a-fA-F]){4}-([0-9a-fA-F]){4}-([0-9a-fA-F]){4}-([0-9a-fA-F]){12}\}{0,1})$");
                    return guidRegEx.IsMatch(expression);
                }
                return false;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return false;
            }
        }

        public static string ExtractNumber(string value)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(value))
                {
                    return string.Empty;
                }
                // Only the first 255 characters are scanned.
                int number = value.Length >= 255 ? 255 : value.Length;
                // Keeps digits, spaces and + * # ( ) [ ] . - in their original order and drops
                // everything else, so "Tel: +33 (0)1" becomes " +33 (0)1" with its leading space.
                // Unlike IsNumber, / and , are not kept.
                MatchCollection strResults = Regex.Matches(value.Substring(0, number), @"[0-9\+\*\#\(\)\[\]\.\- ]");
                if (strResults.Count >= 1)
                {
                    string re = string.Empty;
                    foreach (Match str in strResults)
                    {
                        re += str.Value;
                    }
                    return re;
                }
                return string.Empty;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return string.Empty;
            }

        }

        /// <summary>
        /// Builds the name shown for a contact. Voicemail and bot accounts get fixed labels.
        /// Otherwise the first and last names are joined in the order the preferences ask for, with
        /// the number, company or an Unknown label as fallbacks. Example: lastname "Last",
        /// firstname "First", number "123", addNumber true and last-name-first off give "First Last
        /// - 123".
        /// </summary>
        public static String DisplayContactName(String lastname, String firstname, string company = "", string number = "", bool displayUnknown = false, bool addNumber = false)
        {
            string name = string.Empty;
            // Each special account matches with its two parts in either order; voicemail needs the
            // other part blank, and bots need the exact [BOT] marker.
            if ((String.IsNullOrWhiteSpace(firstname) && lastname == "[Voicemail]") || (String.IsNullOrWhiteSpace(lastname) && firstname == "[Voicemail]"))
            {
                name = LangHelper.GetString("VoiceMail");
            }
            else if ((firstname == "TWS-MAL" && lastname == "[BOT]") || (lastname == "TWS-MAL" && firstname == "[BOT]"))
            {
                name = LangHelper.GetString("VoiceMail");
            }
            else if ((firstname == "TWS-RUL" && lastname == "[BOT]") || (lastname == "TWS-RUL" && firstname == "[BOT]"))
            {
                name = "TWS Rules";
            }
            else if ((firstname == "TWS-MSR" && lastname == "[BOT]") || (lastname == "TWS-MSR" && firstname == "[BOT]"))
            {
                name = "TWS Media";
            }
            else if ((firstname == "TWS-VIS" && lastname == "[BOT]") || (lastname == "TWS-VIS" && firstname == "[BOT]"))
            {
                name = "TWS Video";
            }

            if (String.IsNullOrEmpty(name))
            {
                // With no preferences loaded, the first name comes first. A null part concatenates
                // as empty, and Trim removes the extra space.
                if (ViewModelLocator.Preferences != null && ViewModelLocator.Preferences.ContactsParameter.IsLastNameFirst)
                {
                    name = lastname + " " + firstname;
                }
                else
                {
                    name = firstname + " " + lastname;
                }
                name = name.Trim();
            }
            // The number is appended only when addNumber is set; otherwise it is used only when no
            // name was found.
            if (!String.IsNullOrWhiteSpace(number))
            {
                if (addNumber)
                {
                    if (!String.IsNullOrWhiteSpace(name))
                    {
                        name += " - ";
                    }
                    name += number;
                }
                else
                {
                    if (String.IsNullOrWhiteSpace(name))
                    {
                        name = number;
                    }
                }
            }
            // Company is used only if neither the name nor the number produced text.
            if (String.IsNullOrWhiteSpace(name) && !String.IsNullOrEmpty(company))
            {
                name = company;
            }
            if (String.IsNullOrWhiteSpace(name))
            {
                if (displayUnknown)
                {
                    name = LangHelper.GetString("Unknown");
                }
            }
            // Without displayUnknown, an empty result is returned as an empty string.
            return name.Trim();
        }

        /// <summary>
        /// Uses the WScript.Shell COM object, available through AutomationFactory only in
        /// elevated-trust out-of-browser mode. It reads the DisplayName of one fixed uninstall key
        /// under the 64-bit and the 32-bit (Wow6432Node) roots and returns true on the first exact
        /// match with p_name.
        /// </summary>
        public static bool IsApplictionInstalled(string p_name)
        {
            dynamic shell = AutomationFactory.CreateObject("WScript.Shell");
            using (shell)
            {
                string[] roots = { "HKEY_LOCAL_MACHINE\\SOFTWARE\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\", "HKEY_LOCAL_MACHINE\\SOFTWARE\\Wow6432Node\\Microsoft\\Windows\\CurrentVersion\\Uninstall\\" };
                foreach (string root in roots)
                {
                    // RegRead throws when the key or value is missing; that root is then skipped
                    // and the next one tried.
                    try
                    {
                        var str = (string)shell.RegRead(root + "{4BA57FBF-11BD-4B36-B949-EAF5521FF29C}\\DisplayName");
                        if (str == p_name)
                        {
                            return true;
                        }
                    }
                    catch (Exception)
                    {
                    }
                }
                return false;
            }

        }

        /// <summary>
        /// Parses the string through XAML, so any value the XAML colour syntax accepts works, such
        /// as "#FF0000", "#80FF0000" or "Red". Blank or unparsable input returns a transparent
        /// brush.
        /// </summary>
        public static Brush GetColorFromString(string colorString)
        {
            try
            {
                if (!String.IsNullOrWhiteSpace(colorString))
                {
                    // The string is inserted into an attribute, so a value containing a quote
                    // makes the XAML fail to parse and ends in the transparent fallback.
                    string fillColorXAML = @"<SolidColorBrush xmlns='http://schemas.microsoft.com/winfx/2006/xaml/presentation' xmlns:x='http://schemas.microsoft.com/winfx/2006/xaml' Color='" + colorString + @"'/>";
                    Brush BrushColor = (Brush)XamlReader.Load(fillColorXAML);
                    return BrushColor;
                }
            }
            catch
            { }
            return new SolidColorBrush(Colors.Transparent);
        }

        /// <summary>
        /// Escapes only the ampersand, so "a&amp;b" becomes "a&amp;amp;b"; other XML special
        /// characters pass through, and null returns null.
        /// </summary>
        public static string ReplaceInvalidXmlCharacters(string text)
        {
            if (text != null)
            {
                text = text.Replace("&", "&amp;");
            }
            return text;
        }

        /// <summary>
        /// Reverses the ampersand escape, so passing "a&amp;b" through both methods gives back
        /// "a&amp;b".
        /// </summary>
        public static string ReplaceValidXmlCharacters(string text)
        {
            if (text != null)
            {
                text = text.Replace("&amp;", "&");
            }
            return text;
        }

        /// <summary>
        /// A restart is possible only on Windows, out of browser, when not started by the launcher,
        /// and when a Starter.exe resource is packaged with the application. Errors are logged and
        /// give false.
        /// </summary>
        public static bool CanRestart()
        {
            try
            {
                if (CSettings.PlatformOS == OSPlatform.Windows && Application.Current.IsRunningOutOfBrowser && !CSettings.StartByLauncher)
                {
                    StreamResourceInfo sri = Application.GetResourceStream(new Uri("Starter.exe", UriKind.RelativeOrAbsolute));
                    if (sri != null)
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return false;
        }

        /// <summary>
        /// Extracts Starter.exe to the temp folder, runs it with the application id as its
        /// argument, then closes the main window. When CanRestart is false it returns false without
        /// launching anything.
        /// </summary>
        public static bool Restart(bool setRestartParam = false)
        {
            try
            {
                CLogger.Info("");
                if (CanRestart())
                {
                    StreamResourceInfo sri = Application.GetResourceStream(new Uri("Starter.exe", UriKind.RelativeOrAbsolute));
                    if (sri != null)
                    {
                        string p = Path.Combine(System.IO.Path.GetTempPath(), "Starter.exe");
                        // An existing copy is reused as it is and not overwritten.
                        if (!File.Exists(p))
                        {
                            FileStream fs = File.Create(p);
                            byte[] data = ReadFully(sri.Stream);
                            fs.Write(data, 0, data.Length);
                            fs.Close();

                        }
                        CLogger.Info(p + " " + CSettings.AppId);
                        dynamic shell = AutomationFactory.CreateObject("WScript.Shell");
                        using (shell)
                        {
                            // The starter runs with the temp folder as its working directory.
                            shell.CurrentDirectory = Path.GetTempPath();
                            shell.Run(p + " " + CSettings.AppId);
                        }
                        // Saved before the main window is closed, while the application is still
                        // running.
                        if (setRestartParam)
                        {
                            COptions.Instance.IsRestart = true;
                            COptions.Instance.Save(false);
                        }
                        CLogger.Info("Restart");
                        Application.Current.MainWindow.Close();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return false;
        }

        /// <summary>
        /// Copies the stream in 16 KB chunks until Read returns 0 and returns all the bytes. The
        /// input is read from its current position and left open.
        /// </summary>
        public static byte[] ReadFully(Stream input)
        {
            byte[] buffer = new byte[16 * 1024];
            using (MemoryStream ms = new MemoryStream())
            {
                int read;
                while ((read = input.Read(buffer, 0, buffer.Length)) > 0)
                {
                    ms.Write(buffer, 0, read);
                }
                return ms.ToArray();
            }
        }

        public static double MeasureTextSize(string text, double fontSize)
        {
            TextBlock t = new TextBlock();
            t.Text = text;
            t.FontSize = fontSize;

            // Requires a "Common" style in the application resources; its setters are copied one
            // by one into a new style targeting TextBlock.
            Style commonStyle = (Style)Application.Current.Resources["Common"];
            Style style = new Style(typeof(TextBlock));
            foreach (var s in commonStyle.Setters)
            {
                Setter st = new Setter() { Property = (s as Setter).Property, Value = (s as Setter).Value };
                style.Setters.Add(st);

            }

            // The FontSize set locally outranks any FontSize from the style, because local values
            // take precedence over style setters.
            t.Style = style;

            return CUtils.MeasureTextSize(t);
        }

        /// <summary>
        /// Runs a measure pass with a zero-size constraint and a layout update, then returns the
        /// TextBlock's ActualWidth as the text width.
        /// </summary>
        public static double MeasureTextSize(TextBlock textBlock)
        {
            textBlock.Measure(new Size(0, 0));
            textBlock.UpdateLayout();
            return textBlock.ActualWidth;
        }

        /// <summary>
        /// Extension method that splits the query on &amp; and ;, drops empty pieces, lowercases
        /// each key and keeps each value as raw text, not URL-decoded. "?A=1&amp;b=x=y&amp;c" gives
        /// a=1, b=x=y and c="". A repeated key makes ToDictionary throw ArgumentException.
        /// </summary>
        public static Dictionary<string, string> DecodeQueryParameters(this Uri uri)
        {
            if (uri == null) throw new ArgumentNullException("uri");

            if (uri.Query.Length == 0)
                return new Dictionary<string, string>();

            var queryString = uri.Query.TrimStart('?');
            var pairs = queryString.Split(new[] { '&', ';' }, StringSplitOptions.RemoveEmptyEntries);
            // Empty parts around '=' are dropped, so "a==b" gives value "b" and "=v" gives key "v"
            // with an empty value. Values containing '=' are rejoined from the remaining parts.
            return pairs.Select(kvp => kvp.Split(new[] { '=' }, StringSplitOptions.RemoveEmptyEntries))
                .ToDictionary(kvp => kvp[0].ToLower(),
                              kvp => kvp.Length > 2 ? string.Join("=", kvp, 1, kvp.Length - 1)
                                   : kvp.Length > 1 ? kvp[1] : "");
        }

    }
}
