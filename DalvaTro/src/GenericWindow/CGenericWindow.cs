/*
 * Opens WPF tool windows that host a FrameworkElement described by a CGenericWindow instance, and
 * keeps each open window in CAllOpenedWindows under a string id. Open builds the Window, wraps
 * these settings in a GenericWindow control, hooks window_Closing and registers the id. The static
 * IsOpen, Show, GetContent and Close helpers look windows up by that same id. A close started from
 * code goes through the instance Close, which may show a ConfirmationCaller popup, then through
 * close(), then through the window's Closing event, where window_Closing lets the OnClosing
 * callback veto the close, saves the position and forgets the id. Window titles are rebuilt from
 * translated keys on each language change until the window closes.
 */
#undef Debug

using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media;
using GalaSoft.MvvmLight.Messaging;
using DaldaTor;
using SELDAREX_Localizing;
using SELDAREX_Localizing.Languages;
using ZenvoTec;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels;
using DalvaTro.PopUp;

namespace DalvaTro.GenericWindow
{
    /// <summary>
    /// Instances carry settings until Open is called, and window_Closing reads the same instance
    /// back through GenericWindow.GenericWindowElement. It recomputes the id from WindowId, so
    /// WindowId must not change while the window is open.
    /// </summary>
    public class CGenericWindow
    {
        /// <summary>
        /// Évènement déclenché lorsqu'une popup de confirmation s'est ouverte / fermée
        /// </summary>
        public event EventHandler<ConfirmationPopupOpenedEventArgs> OnConfirmationPopupOpenedEvent;

        /// <summary>
        /// _title and each entry of _titles are translation keys or plain text, and Title
        /// translates them again on every read.
        /// </summary>
        private string _title;
        private string[] _titles;

        /// <summary>
        /// Ouvre une CGenericWindow
        /// </summary>
        /// <param name="genericWindow"></param>
        public static void Open(CGenericWindow genericWindow)
        {
            // Any failure is logged and no window is opened or activated. This includes a null
            // Element, whose GetType call throws.
            try
            {
                Type typeOfElement = genericWindow.Element.GetType();
                if (typeOfElement != null)
                {
                    // The id falls back to the element's type name. Two elements of the same type
                    // therefore share one window unless a distinct WindowId is given, and opening
                    // the second only brings the first forward.
                    string windowId = String.IsNullOrWhiteSpace(genericWindow.WindowId) ? typeOfElement.Name : genericWindow.WindowId;

                    if (!CAllOpenedWindows.ContainsKey(windowId))
                    {
                        var w = new Window();
                        w.WindowStyle = WindowStyle.ToolWindow; // => Supprime les icones en haut à droite

                        w.Title = genericWindow.WindowTitle;

                        // Each size is raised to its minimum, so DefaultWidth 300 with MinWidth
                        // 400 gives 400. Comparisons with NaN are false, so a NaN default or a NaN
                        // minimum leaves the default as it is, NaN included.
                        double defaultWidth = genericWindow.DefaultWidth < genericWindow.MinWidth ? genericWindow.MinWidth : genericWindow.DefaultWidth;
                        double defaultHeight = genericWindow.DefaultHeight < genericWindow.MinHeight ? genericWindow.MinHeight : genericWindow.DefaultHeight;
                        // Position is handled under windowId, the same key that window_Closing
                        // passes to SavePositionWindow.
                        CWindowParameter.SetPositionWindow(windowId, w, genericWindow.DefaultLeft, genericWindow.DefaultTop, defaultWidth, defaultHeight, false);

                        if (genericWindow.AlwaysOnTop)
                        {
                            w.TopMost = true;
                        }

                        // Set e l'affichage de la GenericWindow
                        w.Content = new GenericWindow(genericWindow);

                        // Ajoute les évènements
                        w.Closing += window_Closing;

                        // A missing OnClosing is replaced by one that allows the close, so
                        // window_Closing takes its callback branch for windows opened here.
                        if (genericWindow.OnClosing == null)
                        {
                            genericWindow.OnClosing = (sender, e) => { e.Cancel = false; };
                        }

                        // The id is added only after Show returns, so if Show throws the id stays
                        // unregistered.
                        w.Show();

                        CAllOpenedWindows.Add(windowId, w);
                    }
                    else
                    {
                        // Window already opened, show it
                        var wind = CAllOpenedWindows.GetValue(windowId);
                        // Restoring Normal first brings a minimized window back before Activate.
                        // The settings in this new genericWindow are ignored, except for the
                        // parameter sent below.
                        wind.WindowState = WindowState.Normal;
                        wind.Activate();
                    }

                    // Send inside parameter to windows (CSetting - Misc)
                    if (genericWindow.Element is IGenericWindow)
                    {
                        // The parameter is sent for both new and already open windows, so calling
                        // Open again can push a new parameter to a window that is already open.
                        var iGenericWindow = genericWindow.Element as IGenericWindow;

                        if (iGenericWindow.Parameter != null)
                        {
                            var arg = new ParametersWindowArgs()
                                {
                                    WindowType = iGenericWindow.WindowType,
                                    Parameter = iGenericWindow.Parameter
                                };
                            // The message goes through the MvvmLight default Messenger with the
                            // token "SendParameterToWindow"; only recipients registered with that
                            // token receive it.
                            Messenger.Default.Send(new NotificationMessage<ParametersWindowArgs>(arg, string.Empty), "SendParameterToWindow");
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
        }

        /// <summary>
        /// Closing handler attached by Open. It recovers the CGenericWindow through the
        /// GenericWindow content, recomputes the same id that Open used, and lets OnClosing decide
        /// whether the close goes ahead.
        /// </summary>
        static void window_Closing(object sender, System.ComponentModel.ClosingEventArgs e)
        {
            CGenericWindow wind = null;
            try
            {
                var window = sender as Window;
                var genericWindow = window.Content as GenericWindow;

                wind = genericWindow.GenericWindowElement;
                if (wind != null)
                {
                    Type typeOfElement = wind.Element.GetType();
                    if (typeOfElement != null)
                    {
                        string windowId = String.IsNullOrWhiteSpace(wind.WindowId) ? typeOfElement.Name : wind.WindowId;

                        // An id that is not in CAllOpenedWindows, for example because WindowId
                        // changed after Open, leaves e.Cancel as received and skips saving and
                        // removal.
                        if (CAllOpenedWindows.ContainsKey(windowId))
                        {
                            // Cancel is preset to true, so the close is stopped unless OnClosing
                            // explicitly sets it back to false.
                            e.Cancel = true;
                            if (wind.OnClosing != null)
                            {
                                wind.OnClosing(sender, e);

                                // Si il y a un rappel de positionnement de fenêtre, on save
                                if (wind.SavePosition)
                                {
                                    // The position is saved whether or not OnClosing stopped the
                                    // close.
                                    CWindowParameter.SavePositionWindow(windowId, window);
                                }

                                // The id is removed from CAllOpenedWindows only when the close
                                // goes ahead. A window whose close was stopped stays tracked.
                                if (!e.Cancel)
                                {
                                    CAllOpenedWindows.Remove(windowId);
                                    CLogger.Info("Window " + windowId + " is closed");
                                    genericWindow.Clear();
                                }
                                else
                                {
                                    CLogger.Info("Close Window " + windowId + " is stopped");
                                }
                            }
                            else
                            {
                                // Without a callback the close goes ahead and the id stays in
                                // CAllOpenedWindows.
                                e.Cancel = false;
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
            finally
            {
                // This runs only when the close goes ahead; a window whose close was stopped
                // keeps its title refreshes and popup subscribers.
                if (wind != null && !e.Cancel)
                {
                    // Unsubscribing stops LangHelper from calling back into this instance, and
                    // setting the event to null drops every popup subscriber at once.
                    LangHelper.OnChangedLanguage -= wind.onChangedLanguage;
                    wind.OnConfirmationPopupOpenedEvent = null;
                }
            }
        }

        public static FrameworkElement GetContent(Type typeOfElement)
        {
            // This overload looks windows up by type name only, so a window opened with a custom
            // WindowId is not found through it.
            return GetContent(typeOfElement.Name);
        }

        public static FrameworkElement GetContent(string windowId)
        {
            try
            {
                // Any failure in the lookup or in the cast to GenericWindow is logged and yields
                // null.
                var g = (GenericWindow)CAllOpenedWindows.GetValue(windowId).Content;
                return g.MyContent;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public static bool IsOpen(Type typeOfElement)
        {
            // This overload matches only the type name, not a custom WindowId.
            if (CAllOpenedWindows.ContainsKey(typeOfElement.Name))
            {
                return true;
            }
            return false;
        }

        public static bool IsOpen(String windowId)
        {
            if (CAllOpenedWindows.ContainsKey(windowId))
            {
                return true;
            }
            return false;
        }

        public static void Close(Type typeOfElement)
        {
            // This overload closes by type name only, so a window opened with a custom WindowId is
            // not reached.
            Close(typeOfElement.Name);
        }

        public static void Close(String windowId)
        {
            if (CAllOpenedWindows.ContainsKey(windowId))
            {
                // Window.Close raises Closing and runs window_Closing, so OnClosing can still stop
                // the close. The instance Close and its confirmation popups are bypassed.
                CAllOpenedWindows.GetValue(windowId).Close();
            }
        }

        public static void Show(string windowId)
        {
            try
            {
                // A null or empty id does nothing. Unlike Open, this only activates the window, so
                // a minimized window stays minimized.
                if (!String.IsNullOrEmpty(windowId))
                {
                    var w = CAllOpenedWindows.GetValue(windowId);
                    if (w != null)
                    {
                        w.Activate();
                    }
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
        }

        public string WindowId
        {
            get { return _windowId; }
            set { _windowId = value; }
        } private string _windowId;

        public string WindowTitle
        {
            get
            {
                // For example, an application name "App" and a Title of "Settings" give "App -
                // Settings".
                return COptions.Instance.ApplicationName + " - " + Title;
            }
        }

        public string Title
        {
            get
            {
                // A null _title translates to null, and null + " " is a single space that the
                // final Trim removes. For example, key "Settings" with titles ["General"] and no
                // translations found gives "Settings General".
                string result = getTrad(_title) + " ";

                if (_titles != null)
                {
                    foreach (var title in _titles)
                    {
                        result += getTrad(title) + " ";
                    }
                }
                result = result.Trim();

                return result;
            }
        }

        public double DefaultLeft
        {
            get { return _defaultLeft; }
            // Position and size default to NaN and reach CWindowParameter.SetPositionWindow
            // unchanged, unless a minimum raises the size.
            set { _defaultLeft = value; }
        } private double _defaultLeft = Double.NaN;

        public double DefaultTop
        {
            get { return _defaultTop; }
            set { _defaultTop = value; }
        } private double _defaultTop = Double.NaN;

        /// <summary>
        /// Largeur de la fenêtre
        /// </summary>
        public double DefaultWidth
        {
            get { return _defaultWidth; }
            set { _defaultWidth = value; }
        } private double _defaultWidth = Double.NaN;

        /// <summary>
        /// Hauteur de la fenêtre
        /// </summary>
        public double DefaultHeight
        {
            get { return _defaultHeight; }
            set { _defaultHeight = value; }
        } private double _defaultHeight = Double.NaN;

        /// <summary>
        /// Nom de la ressource de l'image du GenericWindow
        /// </summary>
        public string PictureTemplateName
        {
            get { return _pictureTemplateName; }
            set { _pictureTemplateName = value; }
        } private string _pictureTemplateName;

        /// <summary>
        /// Permet de savoir si le GenericWindow peut être redimensionnable
        /// </summary>
        public bool CanResize
        {
            get { return _canResize; }
            set { _canResize = value; }
        } bool _canResize = true;

        /// <summary>
        /// Child of popup element
        /// </summary>
        public FrameworkElement Element
        {
            get { return _element; }
            set { _element = value; }
        } FrameworkElement _element;

        /// <summary>
        /// Popup can have close button
        /// </summary>
        public bool CanClose
        {
            get { return _canClose; }
            set { _canClose = value; }
        } bool _canClose = true;

        /// <summary>
        /// If popup can have Maximize button
        /// </summary>
        public bool CanMaximize
        {
            get { return _canMaximize; }
            set { _canMaximize = value; }
        } bool _canMaximize = true;

        /// <summary>
        /// If popup can have Minimize button
        /// </summary>
        public bool CanMinimize
        {
            get { return _canMinimize; }
            set { _canMinimize = value; }
        } bool _canMinimize = true;

        public bool CanTopMost
        {
            get { return _canTopMost; }
            set { _canTopMost = value; }
        } bool _canTopMost = false;

        /// <summary>
        /// You can set what to do when we close the window => you can prevent it, or ask question before closing, etc..
        /// </summary>
        public Action<object, System.ComponentModel.ClosingEventArgs> OnClosing { get; set; }

        /// <summary>
        /// Only works with a GenericWindow inside a GenericWindow. Return the InternalWindow control for more actions
        /// </summary>
        public Action OnInternalWindow { get; set; }

        /// <summary>
        /// Save position/size of window
        /// </summary>
        public bool SavePosition
        {
            get { return _savePosition; }
            set { _savePosition = value; }
        } bool _savePosition = true;

        /// <summary>
        /// Always set the window on top
        /// </summary>
        public bool AlwaysOnTop
        {
            get { return _alwaysOnTop; }
            set { _alwaysOnTop = value; }
        } bool _alwaysOnTop = false;

        public string MessageToClose
        {
            get
            {
                // The stored key is translated on every read, so a language change affects the
                // next confirmation prompt.
                return getTrad(_messageToClose);
            }
            set
            {
                _messageToClose = value;
            }
        } string _messageToClose;

        /// <summary>
        /// Check if we allow to save chat or not when the window close
        /// If true, there's 3 options :
        /// - set automatic save in preferences
        /// - ask ok/ko
        /// - nothing
        /// </summary>
        public bool EnableSaveChat
        {
            get { return _enableSaveChat; }
            set { _enableSaveChat = value; }
        } bool _enableSaveChat = false;

        /// <summary>
        /// Response to ask if we save chat before close the window
        /// </summary>
        public bool ResponseSaveChat
        {
            get { return _responseSaveChat; }
            // Only the confirmation handlers set this value. It holds the save-chat answer from
            // the first popup, or the Yes/No answer from the save-chat-only popup.
            private set { _responseSaveChat = value; }
        } bool _responseSaveChat = false;

        /// <summary>
        /// Largeur minimal de la fenêtre
        /// </summary>
        public double MinWidth
        {
            get { return _minWidth; }
            set { _minWidth = value; }
        } private double _minWidth = Double.NaN;

        /// <summary>
        /// Hauteur minimal de la fenêtre
        /// </summary>
        public double MinHeight
        {
            get { return _minHeight; }
            set { _minHeight = value; }
        } private double _minHeight = Double.NaN;

        /// <summary>
        /// This guard stops popups from stacking. Close clears it before asking anything, and only
        /// a No to the first popup or a direct close sets it back to true.
        /// </summary>
        private bool _canTryClose = true;

        /// <summary>
        /// Stores the title keys and the element, and subscribes to language changes. That
        /// subscription is removed only by close() or by window_Closing once a close goes ahead.
        /// </summary>
        public CGenericWindow(FrameworkElement element, string title, params string[] titles)
        {
            // Registers under the name "CGenericWindow" with ViewModelLocator.Debug; the finalizer
            // calls Destroy with the same name.
            ViewModelLocator.Debug.Add("CGenericWindow");

            _title = title;
            _element = element;
            _titles = titles;

            // Method call when language is changed
            LangHelper.OnChangedLanguage += onChangedLanguage;
        }

        ~CGenericWindow()
        {
            ViewModelLocator.Debug.Destroy("CGenericWindow");
        }

        public void onChangedLanguage(object sender, EventArgs e)
        {
            try
            {
                // Window.GetWindow walks up from the element, so nothing happens until the element
                // is hosted in a window. Once it is, the title is rebuilt with the current
                // translations.
                Window w = Window.GetWindow(_element);
                if (w != null)
                {
                    w.Title = WindowTitle;
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
        }

        private string getTrad(string value)
        {
            // Null or empty input comes back unchanged. A translation ending in "*" or "#" is
            // rejected, and the input is returned as is.
            if ( ! string.IsNullOrEmpty(value))
            {
                var trad = LangHelper.GetString(value);
                if ( ! trad.EndsWith("*") && !trad.EndsWith("#"))
                {
                    return trad;
                }
            }
            return value;
        }

        /// <summary>
        /// Starts a user close. With a MessageToClose it asks Yes/No first; with only the save-chat
        /// preference it asks whether to save the chat; otherwise it closes at once. A popup's
        /// answer arrives in one of the two confirmation handlers, which finish the close.
        /// </summary>
        public void Close()
        {
            try
            {
                if (_canTryClose)
                {
                    _canTryClose = false;
                    Window window = Window.GetWindow(_element);

                    if (!string.IsNullOrWhiteSpace(MessageToClose))
                    {
                        // The popup is placed in the first child of the visual root. That child
                        // must be a Grid, otherwise no popup appears.
                        DependencyObject dependencyObject = VisualTreeHelper.GetRoot(_element);
                        DependencyObject child = VisualTreeHelper.GetChild(dependencyObject, 0);
                        if (child is Grid)
                        {
                            var confirmationCaller = new ConfirmationCaller(child as Grid, MessageToClose, ConfirmationCaller.EPopupAction.YesNo, confirmation_OnConfirmartionEvent);

                            if (EnableSaveChat && ViewModelLocator.Preferences.ContactsParameter.SaveChatManually)
                            {
                                // Adds the save-chat question to the same popup;
                                // confirmation_OnConfirmartionEvent then stores e.Response in
                                // ResponseSaveChat.
                                confirmationCaller.ActiveQuestion(Language.AskSaveChat);
                            }

                            confirmationCaller.Width = 260;
                            confirmationCaller.Show();

                            // Subscribers are told the popup is open. The matching IsOpen false is
                            // raised by the handler when the user answers.
                            if (OnConfirmationPopupOpenedEvent != null)
                            {
                                var args = new ConfirmationPopupOpenedEventArgs()
                                    {
                                        IsOpen = true
                                    };
                                OnConfirmationPopupOpenedEvent(this, args);
                            }
                        }
                    }
                    else
                    {
                        if (EnableSaveChat && ViewModelLocator.Preferences.ContactsParameter.SaveChatManually)
                        {
                            DependencyObject dependencyObject = VisualTreeHelper.GetRoot(_element);
                            DependencyObject child = VisualTreeHelper.GetChild(dependencyObject, 0);
                            if (child is Grid)
                            {
                                // Here the Yes/No is the save-chat question itself, so
                                // confirmation_OnConfirmartionEvent2 closes the window on either
                                // answer.
                                var c = new ConfirmationCaller(child as Grid, Language.AskSaveChat, ConfirmationCaller.EPopupAction.YesNo, confirmation_OnConfirmartionEvent2);
                                c.Width = 260;
                                c.Show();

                                if (OnConfirmationPopupOpenedEvent != null)
                                {
                                    var args = new ConfirmationPopupOpenedEventArgs()
                                        {
                                            IsOpen = true
                                        };
                                    OnConfirmationPopupOpenedEvent(this, args);
                                }
                            }
                        }
                        else
                        {
                            // Close window
                            close(window);
                            // The guard is reset after a direct close, so a close that OnClosing
                            // stopped can be tried again.
                            _canTryClose = true;
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
        }

        /// <summary>
        /// Handles the answer to the MessageToClose popup. Yes closes the window and leaves the
        /// guard false; No only re-arms the guard so that Close can ask again.
        /// </summary>
        public void confirmation_OnConfirmartionEvent(object sender, ConfirmationEventArgs e)
        {
            bool isOk = e.IsOk;
            bool response = e.Response;
            Window window = Window.GetWindow(_element);

            if (OnConfirmationPopupOpenedEvent != null)
            {
                var args = new ConfirmationPopupOpenedEventArgs()
                {
                    IsOpen = false
                };
                OnConfirmationPopupOpenedEvent(this, args);
            }

            // The answer is recorded even when the user declines to close.
            ResponseSaveChat = response;

            if (isOk)
            {
                close(window);
            }
            else
            {
                _canTryClose = true;
            }
        }

        /// <summary>
        /// Handles the save-chat-only popup. ResponseSaveChat takes the Yes/No answer, the window
        /// closes either way, and the guard is not reset.
        /// </summary>
        public void confirmation_OnConfirmartionEvent2(object sender, ConfirmationEventArgs e)
        {
            bool isOk = e.IsOk;
            Window window = Window.GetWindow(_element);

            if (OnConfirmationPopupOpenedEvent != null)
            {
                var args = new ConfirmationPopupOpenedEventArgs()
                    {
                        IsOpen = false
                    };
                OnConfirmationPopupOpenedEvent(this, args);
            }

            ResponseSaveChat = isOk;

            close(window);
        }

        private void close(Window window)
        {
            try
            {
                // The language handler is removed before Window.Close, which raises Closing and
                // runs window_Closing synchronously.
                LangHelper.OnChangedLanguage -= onChangedLanguage;
                if (window != null)
                {
                    // Restoring Normal first means the window is neither minimized nor maximized
                    // when window_Closing saves its position.
                    window.WindowState = WindowState.Normal;
                    window.Close();
                }
            }
            catch (Exception exc)
            {
                CLogger.Error(exc);
            }
        }
    }
}
