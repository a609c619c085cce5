/*
 * Builds the alerter panel's contents from a DataContext that is either a CAlerter (carrying a
 * contact and a call connection) or a bare CContactExt. Refresh resolves that contact and
 * connection, clears the root container, and then follows the view model's AlerterMode. In URL
 * mode it shows one web page. Otherwise it parses an XML layout whose elements become text blocks,
 * hyperlink buttons, images and downloaded link lists, each placed by x/y margins. Placeholders
 * written as [-Name-] are filled by replaceTags from the contact, the connection, the local user's
 * own contact and settings, one replaceTag call per tag. Buttons either navigate to a URI or hold
 * a {workingDir, program, arguments} array from splitExe, which alerterButton_Click launches
 * through the Windows Shell automation object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Telvirex.TWS.GenericClass;
using Catel;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Xml.Linq;
using RaldaNo;
using TWS_Database;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.AlerterModels;
using ZenvoTec.ViewModels.CallerModels;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using System.Runtime.InteropServices.Automation;
using System.Text.RegularExpressions;
using DalvaTro.ContactPictureChooser;
using Task = System.Threading.Tasks.Task;

namespace DalvaTro
{
    public partial class AlerterPanel
    {
        #region DependencyProperty

        /// <summary>
        /// Registered without metadata, so there is no default value and no change callback.
        /// Refresh reads AlerterMode, AlerterUrl and GetContent from this view model, while the
        /// contact and connection come from DataContext.
        /// </summary>
        public static readonly DependencyProperty ViewModelProperty = DependencyProperty.Register("ViewModel", typeof (AlerterViewModel), typeof(AlerterPanel), null);

        public AlerterViewModel ViewModel
        {
            get { return (AlerterViewModel)GetValue(ViewModelProperty); }
            set { SetValue(ViewModelProperty, value); }
        }

        #endregion

        #region Constructors

        /// <summary>
        /// Failures during construction are logged rather than thrown, so the panel may still be
        /// created without a usable root.
        /// </summary>
        public AlerterPanel()
        {
            try
            {
                InitializeComponent();

                // The panel starts collapsed, and none of the methods here set Visibility
                // afterwards.
                Visibility = Visibility.Collapsed;

                Unloaded += AlerterPanel_Unloaded;
                // Loaded is hooked on the inner root element, not on the panel itself, so the
                // first build waits until that root has loaded.
                AlerterPanelRoot.Loaded += AlerterPanel_Loaded;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        #region Load / Unload

        /// <summary>
        /// DataContextChanged is subscribed only after load and dropped again in
        /// AlerterPanel_Unloaded, so an unloaded panel stops rebuilding on data context changes.
        /// The immediate Refresh draws a data context that was already set before loading.
        /// </summary>
        private void AlerterPanel_Loaded(object sender, RoutedEventArgs e)
        {
            DataContextChanged += AlerterPanel_DataContextChanged;

            Refresh();
        }

        private void AlerterPanel_Unloaded(object sender, RoutedEventArgs e)
        {
            // Pour retirer l'event 
            DataContextChanged -= AlerterPanel_DataContextChanged;
        }

        #endregion

        #region Events

        /// <summary>
        /// Ignores a null context and an unchanged one. For an alerter, its Person and Connection
        /// are subscribed as they are at this moment, while Refresh later reads them again from the
        /// alerter. Subscriptions go through Catel's weak listener, so the data objects do not keep
        /// the panel alive.
        /// </summary>
        private void AlerterPanel_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
            if (DataContext != null && e.NewValue != e.OldValue)
            {
                if (DataContext is CAlerter)
                {
                    var alerter = DataContext as CAlerter;

                    WeakEventListener<AlerterPanel, CAlerter>.SubscribeToWeakPropertyChangedEvent(this, alerter, DataContext_PropertyChanged, "PropertyChanged");

                    if (alerter.Person != null)
                        WeakEventListener<AlerterPanel, CContactExt>.SubscribeToWeakPropertyChangedEvent(this, alerter.Person, DataContext_PropertyChanged, "PropertyChanged");
                    if (alerter.Connection != null)
                        WeakEventListener<AlerterPanel, CGenericConnection>.SubscribeToWeakPropertyChangedEvent(this, alerter.Connection, DataContext_PropertyChanged, "PropertyChanged");
                }
                else if (DataContext is CContactExt)
                {
                    var person = DataContext as CContactExt;

                    WeakEventListener<AlerterPanel, CContactExt>.SubscribeToWeakPropertyChangedEvent(this, person, DataContext_PropertyChanged, "PropertyChanged");

                    if (person.Connection != null)
                        WeakEventListener<AlerterPanel, CGenericConnection>.SubscribeToWeakPropertyChangedEvent(this, person.Connection, DataContext_PropertyChanged, "PropertyChanged");
                }

                // Any accepted data context change rebuilds the whole panel, even when the new
                // object is of neither supported type, in which case Refresh leaves the panel as
                // it is.
                Refresh();
            }
        }

        /// <summary>
        /// Shared target of every weak PropertyChanged subscription. The property name is not
        /// inspected, so any change on the alerter, contact or connection rebuilds everything.
        /// </summary>
        public void DataContext_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            Refresh();
        }

        /// <summary>
        /// Rebuilds the panel from scratch. Only CAlerter and CContactExt contexts are handled; for
        /// any other context, including null, the existing children stay untouched. Every exception
        /// from the build, such as malformed XML or a bad URI, is logged, leaving the panel with
        /// whatever was added before the failure.
        /// </summary>
        public void Refresh()
        {
            // Locking on the type object serializes Refresh across every AlerterPanel instance,
            // not just this one. Lists filled by runList finish after the lock is released.
            lock (typeof(AlerterPanel))
            {
                try
                {
                    bool canRefresh = false;
                    CGenericConnection connection = null;
                    CContactExt contact = null;

                    if (DataContext is CAlerter)
                    {
                        canRefresh = true;

                        contact = (DataContext as CAlerter).Person;
                        connection = (DataContext as CAlerter).Connection;
                    }
                    else if (DataContext is CContactExt)
                    {
                        canRefresh = true;

                        contact = DataContext as CContactExt;
                        connection = (DataContext as CContactExt).Connection;
                    }

                    if (canRefresh)
                    {
                        // Clearing first makes each refresh replace the previous layout instead of
                        // appending to it.
                        AlerterPanelRoot.Children.Clear();

                        // Xml ou Url
                        var alerterMode = string.IsNullOrWhiteSpace(ViewModel.AlerterMode)
                            ? string.Empty
                            : ViewModel.AlerterMode.ToLower();
                        // The mode is compared in lower case. For example, "URL" shows a web page,
                        // while "Xml", a blank value or any unknown value all fall to the XML
                        // layout.
                        switch (alerterMode)
                        {
                            case "url":
                                var url = ViewModel.AlerterUrl;
                                if (!string.IsNullOrWhiteSpace(url))
                                {
                                    // A blank AlerterUrl leaves the panel empty after the clear
                                    // above.
                                    buildAlerterUrl(url, contact, connection);
                                }
                                break;
                            case "xml":
                            default:
                                // The view model builds the layout text for this contact and
                                // connection; blank content leaves the panel empty.
                                var content = ViewModel.GetContent(contact, connection);
                                if (!string.IsNullOrWhiteSpace(content))
                                {
                                    buildAlerterXml(content, contact, connection);
                                }
                                break;
                        }
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
            }
        }

        #endregion

        #region Private Methods

        private void buildAlerterUrl(string url, CContactExt person, CGenericConnection connection)
        {
            url = replaceTags(url, person, connection, false);

            var webBrowser = new WebBrowser();
            webBrowser.Source = new Uri(Uri.EscapeUriString(url));

            AlerterPanelRoot.Children.Add(webBrowser);
        }

        /// <summary>
        /// Visits every descendant of the root in document order, at any depth, and turns each
        /// recognised element name into one control added to AlerterPanelRoot. Elements with other
        /// names produce nothing, but their children are still visited. An element that yields a
        /// control must carry x and y attributes, because they are parsed without a presence check.
        /// </summary>
        private void buildAlerterXml(string content, CContactExt person, CGenericConnection connection)
        {
            CLogger.Info("PersonGuid=" + (person == null ? "" : person.PersonGuid) + " / ConnectionState=" + (connection == null ? "" : connection.m_currentState.ToString()));
            
            // XDocument.Parse throws on malformed XML. Refresh catches that, leaving the panel
            // cleared.
            var root = XDocument.Parse(content);

            bool isVip = false;
            var vipAttribute = root.Root.Attribute("vip");
            if (vipAttribute != null)
            {
                // VIP styling needs both the layout's vip="true" attribute (any case) and a
                // contact whose IsVip is set. Without a contact it stays off.
                isVip = vipAttribute.Value.ToLower() == "true" && person != null && person.IsVip;
            }

            // Début des Elements XML
            var elements = root.Root.Descendants();
            foreach (var element in elements)
            {
                // Element names are compared in lower case, so <Text> and <text> build the same
                // control.
                var type = element.Name.ToString().ToLower();

                FrameworkElement frameworkElement = null;

                // Bold
                bool isBold = element.Attributes().Where(a => a.Name == "bold").Select(a => a.Value).FirstOrDefault() == "1";
                // HideIfNoMatch
                bool emptyIfNoMatch = element.Attributes().Where(a => a.Name == "emptyIfNoMatch").Select(a => a.Value).FirstOrDefault() == "1";

                // bold and emptyIfNoMatch count only when they are exactly "1", so "true" is
                // ignored. With emptyIfNoMatch set, one unresolved tag blanks the element's text.
                switch (type)
                {
                    case "text":
                        #region Text

                        // With emptyIfNoMatch off, unresolved placeholders are stripped by
                        // replaceTags and the remaining text is kept.
                        var text = replaceTags(element.Value, person, connection, emptyIfNoMatch);

                        // Because && binds tighter than ||, the text is bold when bold="1", or
                        // when the raw element text is exactly [-vip-] (any case) and it resolved
                        // to something non-empty. The font size of 12 is overridden later by a
                        // size attribute.
                        frameworkElement = new TextBlock
                        {
                            TextTrimming = TextTrimming.WordEllipsis,
                            Text = text,
                            FontSize = 12,
                            FontWeight = element.Value.ToLower() == "[-[vip]-]" && !string.IsNullOrEmpty(text) || isBold
                                             ? FontWeights.Bold
                                             : FontWeights.Normal,
                            HorizontalAlignment = HorizontalAlignment.Left,
                        };

                        #endregion
                        break;
                    case "button":
                        #region Button

                        // Both attributes are percent-decoded before tag replacement. For example,
                        // "%5B-Lastname-%5D" decodes to "[-Lastname-]" and then gets filled.
                        var buttonUrl = element.Attributes().Where(a => a.Name == "url").Select(a => a.Value).FirstOrDefault();
                        var buttonExe = element.Attributes().Where(a => a.Name == "exe").Select(a => a.Value).FirstOrDefault();
                        buttonUrl = buttonUrl == null ? null : Uri.UnescapeDataString(buttonUrl);
                        buttonExe = buttonExe == null ? null : Uri.UnescapeDataString(buttonExe);
                        CLogger.Info("before replace URL=" + buttonUrl);
                        // Replacement here requires every tag in the URL: one missing value turns
                        // the whole URL into an empty string.
                        buttonUrl = replaceTags(buttonUrl, person, connection, true);
                        // Contact values fill only the arguments, never the program or its folder.
                        var buttonCommand = splitExe(buttonExe);
                        // Tags are filled in the arguments only when some arguments exist. A
                        // command with no arguments is kept as split. For example, "/id
                        // [-PersonGuid-]" becomes "/id abc" when PersonGuid is "abc", but becomes
                        // empty when it has no value, and the command is then dropped.
                        if (buttonCommand != null && buttonCommand[2].Length > 0)
                        {
                            buttonCommand[2] = replaceTags(buttonCommand[2], person, connection, true);
                            if (string.IsNullOrWhiteSpace(buttonCommand[2]))
                                buttonCommand = null;
                        }
                        CLogger.Info("after replace URL=" + buttonUrl + " / IsWellFormed=" + Uri.IsWellFormedUriString(buttonUrl, UriKind.Absolute));
                        // The label follows the element's emptyIfNoMatch setting, independently of
                        // the URL and command.
                        var buttonText = replaceTags(element.Value, person, connection, emptyIfNoMatch);

                        // When neither a URL nor a command survived, the break leaves
                        // frameworkElement null and no button is added.
                        if (string.IsNullOrWhiteSpace(buttonUrl) && buttonCommand == null)
                            break;

                        // A button can carry both a command in Tag and a navigation target.
                        // NavigateUri is set only for a well-formed URI, and TargetName "_blank"
                        // asks for a new window.
                        frameworkElement = new HyperlinkButton
                        {
                            Content = buttonText,
                            Tag = buttonCommand,
                            NavigateUri = !string.IsNullOrWhiteSpace(buttonUrl) && Uri.IsWellFormedUriString(buttonUrl, UriKind.RelativeOrAbsolute) ? new Uri(buttonUrl, UriKind.RelativeOrAbsolute) : null,
                            FontSize = 12,
                            FontWeight = isBold ? FontWeights.Bold : FontWeights.Normal,
                            TargetName = "_blank",
                            Foreground = new SolidColorBrush(Color.FromArgb(255, 0, 122, 204)),
                            HorizontalAlignment = HorizontalAlignment.Left,
                            
                        };
                        ((HyperlinkButton)frameworkElement).Click += alerterButton_Click;

                        #endregion
                        break;
                    case "image":
                        #region Image

                        // The image address is the element's inner text. Every tag in it must
                        // resolve, and an empty or ill-formed result adds no image.
                        var imageUrl = element.Value;
                        imageUrl = replaceTags(imageUrl, person, connection, true);
                        if (string.IsNullOrWhiteSpace(imageUrl) || !Uri.IsWellFormedUriString(imageUrl, UriKind.RelativeOrAbsolute))
                            break;

                        frameworkElement = new Image
                        {
                            Source = new BitmapImage(new Uri(imageUrl, UriKind.RelativeOrAbsolute)),
                            HorizontalAlignment = HorizontalAlignment.Left,
                        };

                        #endregion
                        break;
                    case "list":
                        #region List

                        // Tags in the list URL are replaced with returnEmptyIfNotAllReplaced off,
                        // so a missing value drops out rather than cancelling the list.
                        var listUrl = element.Attributes().Where(a => a.Name == "url").Select(a => a.Value).FirstOrDefault();
                        listUrl = listUrl == null ? null : Uri.UnescapeDataString(listUrl);
                        listUrl = replaceTags(listUrl, person, connection, false);
                        if (!string.IsNullOrWhiteSpace(listUrl))
                        {
                            var scrollViewer = new ScrollViewer();
                            var itemsControl = new ItemsControl();
                            // runList is async void and is not awaited. The scroll viewer is added
                            // at once and its items appear when the download completes. The size
                            // attribute also sets the item font size, defaulting to 12.
                            runList(itemsControl, listUrl, element.Attribute("size") != null ? double.Parse(element.Attribute("size").Value) : 12, isBold);

                            scrollViewer.VerticalScrollBarVisibility = ScrollBarVisibility.Auto;
                            scrollViewer.HorizontalScrollBarVisibility = ScrollBarVisibility.Disabled;
                            scrollViewer.Content = itemsControl;
                            scrollViewer.HorizontalAlignment = HorizontalAlignment.Stretch;

                            frameworkElement = scrollViewer;
                        }

                        #endregion
                        break;
                    default:
                        break;
                }

                // HyperlinkButton and ScrollViewer are Controls and TextBlock is handled on its
                // own, so size applies to those. An Image is neither, so size has no effect on it.
                if (frameworkElement != null)
                {
                    frameworkElement.VerticalAlignment = VerticalAlignment.Top;
                    if (element.Attribute("size") != null && frameworkElement is Control)
                        ((Control)frameworkElement).FontSize = double.Parse(element.Attribute("size").Value);
                    if (element.Attribute("size") != null && frameworkElement is TextBlock)
                        ((TextBlock)frameworkElement).FontSize = double.Parse(element.Attribute("size").Value);

                    // The x/y position becomes a top-left margin inside the root. For example,
                    // x="10" y="40" gives Thickness(10, 40, 0, 0); width and height are optional.
                    var X = double.Parse(element.Attribute("x").Value);
                    var Y = double.Parse(element.Attribute("y").Value);
                    frameworkElement.Margin = new Thickness(X, Y, 0, 0);

                    if (element.Attribute("width") != null)
                        frameworkElement.Width = double.Parse(element.Attribute("width").Value);
                    if (element.Attribute("height") != null)
                        frameworkElement.Height = double.Parse(element.Attribute("height").Value);
                    AlerterPanelRoot.Children.Add(frameworkElement);
                }
            }

            // Gestion des alerters vip
            if (isVip)
            {
                // The VIP background is applied once all elements have been added. The colour
                // comes from preferences through CUtils.GetColorFromString, with red used when the
                // preference string is empty.
                var path = ZenvoTec.ViewModelLocator.Preferences.VipParameter.Color;
                Brush color;

                if (String.IsNullOrEmpty(path))
                {
                    color = new SolidColorBrush(Colors.Red);
                }
                else
                {
                    color = CUtils.GetColorFromString(path);
                }

                AlerterPanelRoot.Background = color;
            }
        }

        private async void runList(ItemsControl itemsControl, string url, double itemSize = 12, bool isBold = false)
        {
            try
            {
                CLogger.Info("");
                WebClient proxy = new WebClient();

                string myData;

                myData = await proxy.DownloadStringTaskAsync(url);

                string jsonString = myData;

                // An error reply is turned into an exception so it goes through the same logging
                // path as a failed download.
                if (jsonString.ToLower().StartsWith("error")) throw new Exception(jsonString);

                CLogger.Info("Download List : OK");

                //convert the received stream into a list of json data
                JArray arr = (JArray)JsonConvert.DeserializeObject(jsonString);

                CLogger.Info("DeserializeObject");

                //create printable items
                List<HyperlinkButton> items = new List<HyperlinkButton>();

                // Each array entry must be a JSON object, because the foreach cast throws
                // otherwise and aborts the list.
                foreach (JObject obj in arr)
                {
                    //get the data object
                    var objData = obj.ToObject<Dictionary<string, object>>();

                    //set variables to store data.
                    string t = string.Empty;
                    string type = string.Empty;
                    string linkPath = string.Empty;

                    //store data in those variables.
                    if (objData.ContainsKey("Name"))
                        t = (string)objData["Name"];
                    // Keys are matched case-sensitively, and each value must be a JSON string or
                    // null. The (string) cast throws on a number, which aborts the whole list.
                    if (objData.ContainsKey("Type"))
                        type = (string)objData["Type"];
                    if (objData.ContainsKey("LinkPath"))
                        linkPath = (string)objData["LinkPath"];

                    //Log data info
                    CLogger.Info(t + " - " + linkPath);

                    //create DOM element
                    var hyperlinkButton = new HyperlinkButton()
                    {
                        Content = t,
                        HorizontalAlignment = HorizontalAlignment.Stretch,
                        Style = (Style)Application.Current.Resources["HyperlinkButtonStyle"],
                        Foreground = new SolidColorBrush(Color.FromArgb(255, 0, 122, 204))
                    };

                    //put link url
                    if (!string.IsNullOrWhiteSpace(linkPath))
                    {
                        // Only the exact lower-case Type "exe" makes a command. Any other type, or
                        // none, treats LinkPath as a navigation URI.
                        if (type == "exe")
                        {
                            hyperlinkButton.Tag = splitExe(linkPath);
                        }
                        else
                        {
                            var uri = linkPath;
                            // Unlike button elements, list links get no tag replacement; LinkPath
                            // is used as downloaded.
                            hyperlinkButton.NavigateUri = uri != null && Uri.IsWellFormedUriString(uri, UriKind.RelativeOrAbsolute)
                                                              ? new Uri(uri, UriKind.RelativeOrAbsolute)
                                                              : null;
                        }
                    }

                    // URL items have a null Tag, so the shared handler does nothing for them and
                    // the click navigates through NavigateUri.
                    hyperlinkButton.Click += alerterButton_Click;

                    //apply params
                    hyperlinkButton.FontSize = itemSize;
                    hyperlinkButton.FontWeight = isBold ? FontWeights.Bold : FontWeights.Normal;
                    hyperlinkButton.TargetName = "_blank";

                    //add to the item collection
                    items.Add(hyperlinkButton);

                    CLogger.Info("Added link");
                }

                //build the list
                itemsControl.ItemsSource = items;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Reads the {workingDir, program, arguments} array that splitExe stored in Tag. The
        /// program is launched only on Windows, with elevated permissions and COM automation
        /// available; otherwise the click does nothing for the command. Errors are logged.
        /// </summary>
        private void alerterButton_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                // EXE ?
                var alerterButtonExe = ((sender as HyperlinkButton).Tag as string[]);
                if (alerterButtonExe != null)
                    if (alerterButtonExe != null && CSettings.PlatformOS == EPlatformOS.Windows && Application.Current.HasElevatedPermissions && AutomationFactory.IsAvailable)
                    {
                        string workingDir = alerterButtonExe[0];
                        CLogger.Info("Launching EXE : " + alerterButtonExe[1] + " " + alerterButtonExe[2] + " / " + workingDir);

                        // The program and its arguments go apart to ShellExecute; no command line
                        // is parsed, so the arguments can't name another program.
                        var shellObj = AutomationFactory.CreateObject("Shell.Application");
                        using (shellObj)
                        {
                            // A null working directory from splitExe is passed as an empty string.
                            shellObj.ShellExecute(alerterButtonExe[1], alerterButtonExe[2], workingDir ?? "", "open", 1);
                        }
                    }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Splits "[workingDir,]program arguments" into { workingDir, program, arguments }; a
        /// program holding spaces is written in quotes. Null when there is no program.
        /// </summary>
        private static string[] splitExe(string exe)
        {
            if (string.IsNullOrWhiteSpace(exe))
                return null;

            string workingDir = null;
            // Text before the first comma is the working directory, and it is not trimmed. For
            // example, "C:\Tools,tool.exe /a" gives the working directory "C:\Tools" and the
            // command "tool.exe /a".
            if (exe.Contains(','))
            {
                workingDir = exe.Split(',')[0];
                exe = exe.Split(',')[1];
            }
            exe = exe.Trim();

            // A quoted program ends at its closing quote, and an unquoted one ends at the first
            // space. For example, "\"C:\Program Files\a.exe\" -x" gives the program C:\Program
            // Files\a.exe and the arguments "-x", while "notepad.exe file.txt" splits at index 11.
            // An unclosed quote or a missing space makes the whole string the program.
            int end = exe.StartsWith("\"") ? exe.IndexOf('"', 1) : exe.IndexOf(' ');
            if (end < 0)
                end = exe.Length;
            var program = exe.Substring(0, end).Trim('"');
            var arguments = end < exe.Length ? exe.Substring(end + 1).Trim() : string.Empty;

            // An empty program, as from "dir," or from a pair of empty quotes, yields null, which
            // callers treat as no command.
            return string.IsNullOrEmpty(program) ? null : new[] { workingDir, program, arguments };
        }

        /// <summary>
        /// Contact tags are filled only for non-blank text with a contact. Connection tags need a
        /// connection with at least one user. ServerName and [DivertedBy] are handled in every
        /// case. In strict mode (returnEmptyIfNotAllReplaced), the first present tag whose value is
        /// blank makes replaceTag return an empty string, and every later call leaves that empty
        /// text alone. On an exception, the text as replaced so far is returned.
        /// </summary>
        private string replaceTags(string text, CContactExt person, CGenericConnection connection, bool returnEmptyIfNotAllReplaced)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(text) && person != null)
                {
                    // Text is passed through CUtils.ReplaceValidXmlCharacters before any tag is
                    // looked up.
                    text = CUtils.ReplaceValidXmlCharacters(text);

                    // Person
                    text = replaceTag(text, "Firstname", person.Firstname, returnEmptyIfNotAllReplaced);
                    text = replaceTag(text, "Lastname", person.Lastname, returnEmptyIfNotAllReplaced);
                    text = replaceTag(text, "CompanyName", person.Company, returnEmptyIfNotAllReplaced);
                    text = replaceTag(text, "Company", person.Company, returnEmptyIfNotAllReplaced);
                    text = replaceTag(text, "Picture", person.Picture, returnEmptyIfNotAllReplaced);

                    // Display Name
                    var displayName = CUtils.DisplayContactName(person.Lastname, person.Firstname, "", "", false, false);
                    text = replaceTag(text, "DisplayName", displayName, returnEmptyIfNotAllReplaced);

                    // Phones
                    if (person.Phones != null && person.Phones.Count > 0)
                    {
                        // Phones are chosen by the first entry whose Key starts with the given
                        // word, in list order. WorkPhone and ProfessionalPhone share the "work"
                        // entry, MobilePhone and GsmPhone share "mobile", and HomePhone and
                        // PersonalPhone share "home".
                        text = replaceTag(text, "AssistantPhone", person.Phones.Where(p => p.Key != null && p.Key.StartsWith("assistant")).Select(p => p.Value).FirstOrDefault(), returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "StandardPhone", person.Phones.Where(p => p.Key != null && p.Key.StartsWith("standard")).Select(p => p.Value).FirstOrDefault(), returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "WorkPhone", person.Phones.Where(p => p.Key != null && p.Key.StartsWith("work")).Select(p => p.Value).FirstOrDefault(), returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "MobilePhone", person.Phones.Where(p => p.Key != null && p.Key.StartsWith("mobile")).Select(p => p.Value).FirstOrDefault(), returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "HomePhone", person.Phones.Where(p => p.Key != null && p.Key.StartsWith("home")).Select(p => p.Value).FirstOrDefault(), returnEmptyIfNotAllReplaced);

                        text = replaceTag(text, "ProfessionalPhone", person.Phones.Where(p => p.Key != null && p.Key.StartsWith("work")).Select(p => p.Value).FirstOrDefault(), returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "GsmPhone", person.Phones.Where(p => p.Key != null && p.Key.StartsWith("mobile")).Select(p => p.Value).FirstOrDefault(), returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "PersonalPhone", person.Phones.Where(p => p.Key != null && p.Key.StartsWith("home")).Select(p => p.Value).FirstOrDefault(), returnEmptyIfNotAllReplaced);
                    }

                    // Emails
                    if (person.Emails != null)
                    {
                        for (int i = 0; i < person.Emails.Count; i++)
                        {
                            // Emails are numbered twice: the first address answers both [-Email0-]
                            // and [-Mail1-].
                            text = replaceTag(text, "Email" + i, person.Emails[i].Value, returnEmptyIfNotAllReplaced);
                            text = replaceTag(text, "Mail" + (i + 1), person.Emails[i].Value, returnEmptyIfNotAllReplaced);//Parfois [Mail1] au lieu de [Email0].....
                        }
                    }

                    // Websiteaddress
                    if (person.Urls != null && person.Urls.Count > 0)
                    {
                        for (int i = 0; i < person.Urls.Count; i++)
                        {
                            text = replaceTag(text, "Url" + i, person.Urls[i].Value, returnEmptyIfNotAllReplaced);
                        }
                        // Parfois on demande une url sans specifier la valeur donc on prend l'url 0 si on ne trouve pas la valeur demandé
                        text = replaceTag(text, "Url", person.Urls[0].Value, returnEmptyIfNotAllReplaced);
                    }

                    // Addresses
                    if (person.Addresses != null)
                    {
                        for (int i = 0; i < person.Addresses.Count; i++)
                        {
                            text = replaceTag(text, "Address" + i, person.Addresses[i].Value, returnEmptyIfNotAllReplaced);
                        }
                    }

                    // Customs
                    if (person.Customs != null)
                    {
                        for (int i = 0; i < person.Customs.Count; i++)
                        {
                            text = replaceTag(text, "Custom" + i, person.Customs[i].Value, returnEmptyIfNotAllReplaced);
                            // Each custom value is reachable by index, as Custom and Private, and
                            // also by its own label as a tag name. For example, a custom labelled
                            // Badge fills [-Badge-]. A blank label is skipped by replaceTag.
                            text = replaceTag(text, person.Customs[i].Label, person.Customs[i].Value, returnEmptyIfNotAllReplaced);
                            text = replaceTag(text, "Private" + i, person.Customs[i].Value, returnEmptyIfNotAllReplaced);
                        }
                    }

                    // Guid
                    text = replaceTag(text, "UserGuid", person.Guid, returnEmptyIfNotAllReplaced);
                    text = replaceTag(text, "PersonGuid", person.PersonGuid, returnEmptyIfNotAllReplaced);

                    // Contact
                    text = replaceTag(text, "ContactGuid", person.PersonGuid, returnEmptyIfNotAllReplaced);

                    // My Contact
                    var myContact = ViewModelLocator.MyContact;
                    if (myContact != null)
                    {
                        text = replaceTag(text, "MyFirstname", myContact.Firstname, returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "MyLastname", myContact.Lastname, returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "MyCompany", myContact.Company, returnEmptyIfNotAllReplaced);

                        // Guid
                        text = replaceTag(text, "MyUserGuid", myContact.Guid, returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "MyPersonGuid", myContact.PersonGuid, returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "MyTokenGuid", ViewModelLocator.MyToken.Guid, returnEmptyIfNotAllReplaced);

                        // Device
                        if (myContact.Devices != null && myContact.Devices.Count > 0 && myContact.Devices[0] != null)
                            text = replaceTag(text, "MyDevice", myContact.Devices[0].Number, returnEmptyIfNotAllReplaced);

                        // Phones
                        if (myContact.Phones != null)
                        {
                            var gsm = myContact.Phones.Where(p => p.Type == EContactInfoType.Mobile).Select(p => p.Value).FirstOrDefault();
                            // MyGsmPhone is replaced only when a Mobile-type phone exists;
                            // otherwise the tag is left for the final clean-up step.
                            if (gsm != null)
                                text = replaceTag(text, "MyGsmPhone", gsm, returnEmptyIfNotAllReplaced);
                        }

                        // Emails
                        if (myContact.Emails != null && myContact.Emails.Count > 0 && myContact.Emails[0] != null)
                        {
                            text = replaceTag(text, "MyEmail", myContact.Emails[0].Value,
                                              returnEmptyIfNotAllReplaced);
                        }

                        // Customs
                        if (myContact.Customs != null)
                        {
                            for (int i = 0; i < myContact.Customs.Count; i++)
                            {
                                text = replaceTag(text, "MyCustom" + i, myContact.Customs[i].Value,
                                                  returnEmptyIfNotAllReplaced);
                                text = replaceTag(text, myContact.Customs[i].Label, myContact.Customs[i].Value,
                                                  returnEmptyIfNotAllReplaced);
                                text = replaceTag(text, "MyPrivate" + i, myContact.Customs[i].Value,
                                                  returnEmptyIfNotAllReplaced);
                            }
                        }

                        // UserInfos
                        if (myContact.UserInfos != null)
                        {
                            text = replaceTag(text, "MyUsername", myContact.UserInfos.Username,
                                              returnEmptyIfNotAllReplaced);
                            text = replaceTag(text, "MyCulture", myContact.UserInfos.Culture, returnEmptyIfNotAllReplaced);
                        }

                        // DirectoryInfos
                        if (myContact.DirectoryInfos != null)
                        {
                            text = replaceTag(text, "MyExternalKey", myContact.DirectoryInfos.ExternalKey,
                                              returnEmptyIfNotAllReplaced);
                        }
                    }
                }

                // Connection
                if (!string.IsNullOrWhiteSpace(text) && connection != null && connection.m_Users != null && connection.m_Users.Length > 0)
                {
                    // PhoneNumber takes the first user's public number, and replaceTag also tidies
                    // the brackets around it.
                    text = replaceTag(text, "PhoneNumber", connection.m_Users[0].m_publicUserNumber, returnEmptyIfNotAllReplaced);

                    // Contact 2
                    var lastUser = connection.genericForwardedUser ?? connection.genericLastRedirectedUser;
                    if (lastUser != null)
                    {
                        var displayName = CUtils.DisplayContactName(lastUser.Lastname, lastUser.Firstname, "", "", false, false);
                        if (string.IsNullOrWhiteSpace(displayName))
                            displayName = lastUser.m_publicUserNumber;
                        text = replaceTag(text, "Contact2DisplayName", displayName,
                                          returnEmptyIfNotAllReplaced);
                        text = replaceTag(text, "Contact2PhoneNumber",
                                          lastUser.m_publicUserNumber, returnEmptyIfNotAllReplaced);
                    }
                }

                //Server
                text = replaceTag(text, "ServerName", ZenvoTec.Utils.CSettings.Instance.Servername, returnEmptyIfNotAllReplaced);

                // Text
                if (!string.IsNullOrWhiteSpace(text))
                {
                    // [DivertedBy] uses single brackets and a plain case-sensitive replace with
                    // the localized label, and it is filled regardless of strict mode.
                    text = text.Replace("[DivertedBy]", Language.DivertBy);
                }

                // Dernière vérification pour savoir si on voulait renvoyer un texte vide si une valeure n'etait pas trouvé
                if (text != null && returnEmptyIfNotAllReplaced && text.Contains("[-") && text.Contains("-]"))
                {
                    text = string.Empty;
                }
                else if (text != null)
                {
                    // Otherwise leftover placeholders without whitespace are removed along with
                    // optional surrounding parentheses. For example, "Call ([-WorkPhone-])"
                    // becomes "Call " and then "Call" after the trim.
                    text = Regex.Replace(text, @"\(?" + Regex.Escape("[-") + @"[^\s]+" + Regex.Escape("-]") + @"\)?", string.Empty);
                }

                // Supprimer les espaces au début et à la fin
                if (text != null) text = text.Trim();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return text;
        }

        /// <summary>
        /// Detection uses a case-sensitive Contains, but the replacement is case-insensitive. So
        /// once the exact spelling is present, differently cased copies are replaced too; a text
        /// holding only "[-firstname-]" is left for replaceTags' clean-up. Regex.Escape keeps label
        /// characters from acting as regex syntax.
        /// </summary>
        private string replaceTag(string text, string tag, string value, bool returnEmptyIfNotReplaced)
        {
            try
            {
                if (!string.IsNullOrWhiteSpace(text) && !string.IsNullOrWhiteSpace(tag) && (text.Contains("[-" + tag + "-]")))
                {
                    // In strict mode, a present tag with a blank value empties the whole text, not
                    // just the tag.
                    if (returnEmptyIfNotReplaced && (string.IsNullOrWhiteSpace(value)))
                    {
                        return string.Empty;
                    }
                    var rgx = Regex.Escape("[-" + tag + "-]");
                    if (value == null) value = string.Empty;
                    value = value.Trim();
                    text = Regex.Replace(text, rgx, value, RegexOptions.IgnoreCase);

                    // PhoneNumber tidy-up applies to the whole text. For example, "Line
                    // ([-PhoneNumber-])" with value "*" becomes "Line (*)" and then "Line ", and
                    // an empty value leaves "Line ()", which also becomes "Line ".
                    if (tag == "PhoneNumber")
                    {
                        if (value == "*" && text != null && text.Contains("(*)"))
                            text = text.Replace("(*)", "");

                        if (value.Trim() == string.Empty && text != null && text.Contains("()"))
                            text = text.Replace("()", "");
                    }

                    return text;
                }

                return text;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // On failure the text is returned as it stood when the error occurred, so callers
                // still get a usable string.
                return text;
            }
        }

        #endregion
    }
}
