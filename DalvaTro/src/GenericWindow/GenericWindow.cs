/*
 * Hosts the element of a CGenericWindow inside a templated control and turns the template's named
 * parts into window chrome: the header drags the window, the border drives edge resizing, and each
 * caption button is wired or collapsed according to the description's flags. The constructor
 * registers messenger and language subscriptions and loads the template. OnApplyTemplate then
 * resolves the parts, and every later handler depends on them, so a handler that runs before the
 * template is applied fails and is logged. Scale-change and web-service notifications rescale the
 * content or show and hide a connection-lost popup over it, and Clear drops the references and the
 * subscriptions. Separately, CNotificationWindow keeps a static, locked dictionary of toast
 * windows keyed by notification id and stacks them up from the bottom-right of a work area. Each
 * CNotificationToaster can close its own toast through CNotificationWindow.Close when its timer
 * fires.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Controls.Primitives;
using SELDAREX_Localizing;
using DaldaTor;
using DalvaTro.PopUp;
using SELDAREX_Localizing.Languages;
using ZenvoTec;
using ZenvoTec.Utils;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec.ViewModels.AlerterModels;
using ZenvoTec.Models.AlerterModels;
using SELDAREX_WindowsHook;
using System.Threading;
using Catel;

#pragma warning disable 1591
 
namespace DalvaTro.GenericWindow
{
    /// <summary>
    /// Parts are fetched by name in OnApplyTemplate and cast with as, so a missing part or one of
    /// another type comes back null, and its first use throws into the surrounding catch.
    /// </summary>
    [TemplatePart(Name = "myButtonClose", Type = typeof(Button))]
    [TemplatePart(Name = "myButtonMaximize", Type = typeof(Button))]
    [TemplatePart(Name = "myButtonRestore", Type = typeof(Button))]
    [TemplatePart(Name = "myGrip", Type = typeof(ContentControl))]
    [TemplatePart(Name = "scaleTransform", Type = typeof(ScaleTransform))]
    [TemplatePart(Name = "myHeaderPicture", Type = typeof(ContentControl))]
    [TemplatePart(Name = "myTitle", Type = typeof(TextBlock))]
    [TemplatePart(Name = "myLogo", Type = typeof(ContentControl))]
    [TemplatePart(Name = "myBorder", Type = typeof(Border))]
    [TemplatePart(Name = "myHeader", Type = typeof(Grid))]
    [TemplatePart(Name = "myContent", Type = typeof(Grid))]
    [TemplatePart(Name = "myButtonTopMost", Type = typeof(ToggleButton))]
    [TemplatePart(Name = "myButtonMinimize", Type = typeof(Button))]
    [TemplatePart(Name = "layoutTransformer", Type = typeof(LayoutTransformer))]
    [TemplatePart(Name = "myButtonInternal", Type = typeof(Button))]
     
    internal class GenericWindow : ContentControl
    {
        #region fields

        /// <summary>
        /// Content grid from the template; the hosted element is added to it, and the
        /// connection-lost popup is given it.
        /// </summary>
        private Grid _myContent;
        private Border border;
        private Button close;
        private Button minimize;
        private Button maximize;
        private Button restore;
        private Button internalCaller;
        private ToggleButton topMost;
        private ContentControl grip;
        private ScaleTransform scaleTransform;
        private LayoutTransformer layoutTransformer;
        /// <summary>
        /// Connection-lost popup created by openErrorScreen, or null after closeErrorScreen; a new
        /// one is made only when this one is null or no longer open.
        /// </summary>
        private ConfirmationCaller m_ErrorScreen;
        /// <summary>
        /// Caller's description: the element to host, the title, the button flags, the minimum
        /// size, the picture template name, the internal-window callback and its Close method.
        /// </summary>
        private CGenericWindow m_GenericWindow;
        /// <summary>
        /// Edge or corner last classified by border_MouseMove; it is updated only while the window
        /// is Normal and is read on left button down to pick the resize edge.
        /// </summary>
        private PositionCursor m_CurrentPosition;

        #endregion fields

        #region properties

        public Grid MyContent
        {
            get { return _myContent; }
            private set { _myContent = value; }
        }
        
        public CGenericWindow GenericWindowElement
        {
            get { return m_GenericWindow; }
        }

        #endregion properties

        #region constructors

        /// <summary>
        /// Registrations come first, then the template is loaded from a XAML resource dictionary;
        /// the parts themselves are resolved later in OnApplyTemplate. Any exception is logged and
        /// leaves the control partly set up.
        /// </summary>
        public GenericWindow(CGenericWindow genericWindow)
        {
            // Matched by the Destroy call with the same name in the finalizer.
            ViewModelLocator.Debug.Add("GenericWindow");

            try
            {
                
                Messenger.Default.Register<NotificationMessage>(this, "ScaleChanged", onScaleChanged);
 
                Messenger.Default.Register<NotificationMessage>(this, "WebServiceAlive", CloseErrorScreen);
                Messenger.Default.Register<NotificationMessage>(this, "WebServiceError", OpenErrorScreen);

                // On Windows the static language event is subscribed through a weak listener, so
                // it does not keep this control alive; elsewhere a plain subscription is made, and
                // Clear removes it with -=.
                if (CSettings.PlatformOS == EPlatformOS.Windows)
                {
                    WeakEventListener<GenericWindow, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", LangHelper_OnChangedLanguage);
                }
                else
                {
                    SELDAREX_Localizing.LangHelper.OnChangedLanguage += LangHelper_OnChangedLanguage;
                }

                ResourceDictionary rd = CUtils.GetXamlResources("/DalvaTro;component/GenericWindow/GenericWindowTemplate.xaml");
                Template = rd["GenericWindowTemplate"] as ControlTemplate;

                // Marks every right-click as handled so it does not bubble to elements above this
                // control.
                this.MouseRightButtonDown += (sender, e) => { e.Handled = true; };

                // Stored last, so an exception in any earlier step leaves it null.
                m_GenericWindow = genericWindow;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        ~GenericWindow()
        {
            ViewModelLocator.Debug.Destroy("GenericWindow");
        }

        /// <summary>
        /// Nulls every template part and the description and unregisters each messenger
        /// subscription made in the constructor; after this, handlers that use those fields fail
        /// and are logged.
        /// </summary>
        public void Clear()
        {
            _myContent = null;
            border = null;
            close = null;
            minimize = null;
            maximize = null;
            restore = null;
            internalCaller = null;
            topMost = null;
            grip = null;           
            scaleTransform = null;
            layoutTransformer = null;
            m_ErrorScreen = null;
            m_GenericWindow = null;
 
            // Token and handler must match the ones used in the constructor for the registration
            // to be removed.
            Messenger.Default.Unregister<NotificationMessage>(this, "ScaleChanged", onScaleChanged);

            Messenger.Default.Unregister<NotificationMessage>(this, "WebServiceAlive", CloseErrorScreen);
            Messenger.Default.Unregister<NotificationMessage>(this, "WebServiceError", OpenErrorScreen);
            SELDAREX_Localizing.LangHelper.OnChangedLanguage -= LangHelper_OnChangedLanguage;
        }

        #endregion constructors

        #region functions

        #region events

        /// <summary>
        /// Re-applies the title from the description after a language change; before the template
        /// is applied the title part is null, and setTitle throws into this catch.
        /// </summary>
        public void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            try
            {
                setTitle();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        
        /// <summary>
        /// Sets both axes to the preferred scale, then calls ApplyLayoutTransform so that layout
        /// uses the scaled size; both parts come from OnApplyTemplate.
        /// </summary>
        private void onScaleChanged(NotificationMessage message)
        {
            try
            {
                scaleTransform.ScaleX = ViewModelLocator.Preferences.Scale.UseScale;
                scaleTransform.ScaleY = ViewModelLocator.Preferences.Scale.UseScale;

                layoutTransformer.ApplyLayoutTransform();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion events

        #region MouseEvents

        #region onApplyTemplate

        /// <summary>
        /// Moves the hosted element into the content grid, wires the border, header and buttons,
        /// and finally applies the current scale the same way onScaleChanged does.
        /// </summary>
        public override void OnApplyTemplate()
        {
            try
            {
                base.OnApplyTemplate();

                MyContent = GetTemplateChild("myContent") as Grid;
                // An element can have only one visual parent, so a Grid that still holds it is
                // emptied first; this removes every child of that grid, not only the element.
                DependencyObject obj = VisualTreeHelper.GetParent(m_GenericWindow.Element);
                if (obj != null && obj is Grid)
                {
                    (obj as Grid).Children.Clear();
                }
                MyContent.Children.Add(m_GenericWindow.Element);

                // Must be fetched before onButtonsApplyTemplate, because initButtons sets the
                // grip's visibility.
                grip = GetTemplateChild("myGrip") as ContentControl;

                // Each helper has its own try/catch, so a missing part in one of them does not
                // stop the others or the scaling below.
                onBorderApplyTemplate();
                onHeaderApplyTemplate();
                onButtonsApplyTemplate();

                scaleTransform = GetTemplateChild("scaleTransform") as ScaleTransform;
                layoutTransformer = GetTemplateChild("layoutTransformer") as LayoutTransformer;

                scaleTransform.ScaleX = ViewModelLocator.Preferences.Scale.UseScale;
                scaleTransform.ScaleY = ViewModelLocator.Preferences.Scale.UseScale;

                layoutTransformer.ApplyLayoutTransform();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        
        #endregion onApplyTemplate

        #region border

        /// <summary>
        /// Resizing is driven from the border: MouseMove picks the edge and cursor, and
        /// MouseLeftButtonDown starts the drag on that edge.
        /// </summary>
        private void onBorderApplyTemplate()
        {
            try
            {
                border = GetTemplateChild("myBorder") as Border;
                border.MouseMove += border_MouseMove;
                border.MouseLeftButtonDown += border_MouseLeftButtonDown;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Starts a resize on the edge stored by the last MouseMove; for None, the interior, no
        /// case matches and nothing is dragged. The window's width and height are then compared
        /// with the description's minimums and raised to them if they are smaller at that point.
        /// </summary>
        private void border_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            try
            {
                Window window = Window.GetWindow(this);
                switch (m_CurrentPosition)
                {
                    case PositionCursor.Left:
                        window.DragResize(WindowResizeEdge.Left);
                        break;
                    case PositionCursor.Right:
                        window.DragResize(WindowResizeEdge.Right);
                        break;
                    case PositionCursor.Top:
                        window.DragResize(WindowResizeEdge.Top);
                        break;
                    case PositionCursor.Bottom:
                        window.DragResize(WindowResizeEdge.Bottom);
                        break;
                    case PositionCursor.TopLeft:
                        window.DragResize(WindowResizeEdge.TopLeft);
                        break;
                    case PositionCursor.BottomRight:
                        window.DragResize(WindowResizeEdge.BottomRight);
                        break;
                    case PositionCursor.TopRight:
                        window.DragResize(WindowResizeEdge.TopRight);
                        break;
                    case PositionCursor.BottomLeft:
                        window.DragResize(WindowResizeEdge.BottomLeft);
                        break;
                }
                if (m_GenericWindow.MinWidth != Double.NaN && window.Width < m_GenericWindow.MinWidth)
                {
                    window.Width = m_GenericWindow.MinWidth;
                }
                if (m_GenericWindow.MinHeight != Double.NaN && window.Height < m_GenericWindow.MinHeight)
                {
                    window.Height = m_GenericWindow.MinHeight;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Classifies the mouse position, measured from this control's top-left, into a corner or
        /// edge band: 16 pixels for the bottom-right corner and 3 pixels for every other band.
        /// Corners are tested before single edges, and any band touching the top needs w.Top &gt;=
        /// 1, so a window at the screen's top edge cannot be resized from above. Example: with size
        /// 800x600, the point (790,590) gives 10 and 10, both under 16, so BottomRight; the point
        /// (798,2) with Top 100 gives TopRight.
        /// </summary>
        private void border_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                Window w = Window.GetWindow(this);
                Point position = e.GetPosition(this);
                if (ActualWidth - position.X <= 16 && ActualHeight - position.Y <= 16)
                    onChangeCursor(PositionCursor.BottomRight);
                else if (position.X <= 3 && position.Y <= 3 && w.Top >= 1)
                    onChangeCursor(PositionCursor.TopLeft);
                else if (ActualWidth - position.X <= 3 && position.Y <= 3 && w.Top >= 1)
                    onChangeCursor(PositionCursor.TopRight);
                else if (position.X <= 3 && ActualHeight - position.Y <= 3)
                    onChangeCursor(PositionCursor.BottomLeft);
                else if (position.X <= 3)
                    onChangeCursor(PositionCursor.Left);
                else if (position.Y <= 3 && w.Top >= 1)
                    onChangeCursor(PositionCursor.Top);
                else if (ActualWidth - position.X <= 3)
                    onChangeCursor(PositionCursor.Right);
                else if (ActualHeight - position.Y <= 3)
                    onChangeCursor(PositionCursor.Bottom);
                else
                    onChangeCursor(PositionCursor.None);

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Outside Normal state nothing changes, so m_CurrentPosition and the cursor keep their
        /// last values.
        /// </summary>
        private void onChangeCursor(PositionCursor position)
        {
            try
            {
                if (Window.GetWindow(this).WindowState == WindowState.Normal)
                {
                    m_CurrentPosition = position;
                    switch (m_CurrentPosition)
                    {
                        case PositionCursor.Left:
                        case PositionCursor.Right:
                            Cursor = Cursors.SizeWE;
                            break;
                        case PositionCursor.Top:
                        case PositionCursor.Bottom:
                            Cursor = Cursors.SizeNS;
                            break;
                        case PositionCursor.TopLeft:
                        case PositionCursor.BottomRight:
                            Cursor = Cursors.SizeNWSE;
                            break;
                        case PositionCursor.TopRight:
                        case PositionCursor.BottomLeft:
                            Cursor = Cursors.SizeNESW;
                            break;
                        // None sets the cursor to null, so the control shows the inherited cursor.
                        default:
                            Cursor = null;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion border

        #region buttons

        #region template
        
        /// <summary>
        /// For each optional button, the matching flag either attaches the click handler or
        /// collapses the button, so a hidden button never has a handler. Maximize and restore share
        /// one handler, which toggles the state.
        /// </summary>
        private void onButtonsApplyTemplate()
        {
            try
            {
                close = GetTemplateChild("myButtonClose") as Button;
                if (m_GenericWindow.CanClose)
                {
                    close.Click += close_Click;
                }
                else
                {
                    close.Visibility = Visibility.Collapsed;
                }

                minimize = GetTemplateChild("myButtonMinimize") as Button;
                if (m_GenericWindow.CanMinimize)
                {
                    minimize.Click += minimize_Click;
                }
                else
                {
                    minimize.Visibility = Visibility.Collapsed;
                }

                maximize = GetTemplateChild("myButtonMaximize") as Button;
                restore = GetTemplateChild("myButtonRestore") as Button;
                if (m_GenericWindow.CanMaximize)
                {
                    maximize.Click += maximize_Click;
                    restore.Click += maximize_Click;
                    // Shows whichever of maximize or restore fits the window's current state.
                    initButtons();
                }
                else
                {
                    maximize.Visibility = Visibility.Collapsed;
                    restore.Visibility = Visibility.Collapsed;
                }

                topMost = GetTemplateChild("myButtonTopMost") as ToggleButton;
                if (m_GenericWindow.CanTopMost)
                {
                    topMost.Checked += topMost_Checked;
                    topMost.Unchecked += topMost_Unchecked;
                    // Set after Checked and Unchecked are attached, so a true value runs
                    // topMost_Checked, which writes the same value back.
                    topMost.IsChecked = Window.GetWindow(this).TopMost;
                }
                else
                {
                    topMost.Visibility = Visibility.Collapsed;
                }

                internalCaller = GetTemplateChild("myButtonInternal") as Button;
                // The internal button appears only when an OnInternalWindow callback was supplied.
                if (m_GenericWindow.OnInternalWindow != null)
                {
                    internalCaller.Click += internalCaller_Click;
                }
                else
                {
                    internalCaller.Visibility = Visibility.Collapsed;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion template

        #region events

        private void topMost_Unchecked(object sender, RoutedEventArgs e)
        {
            Window.GetWindow(this).TopMost = false;
        }

        private void topMost_Checked(object sender, RoutedEventArgs e)
        {
            Window.GetWindow(this).TopMost = true;
        }

        private void minimize_Click(object sender, RoutedEventArgs e)
        {
            Window.GetWindow(this).WindowState = WindowState.Minimized;
        }

        private void internalCaller_Click(object sender, RoutedEventArgs e)
        {
            m_GenericWindow.OnInternalWindow();
        }

        private void close_Click(object sender, RoutedEventArgs e)
        {
            m_GenericWindow.Close();
        }

        /// <summary>
        /// Only Normal goes to Maximized; any other state, Minimized included, goes to Normal.
        /// After maximizing, the control is passed to
        /// CDisplayInfo.MoveWindowOnMaximiseIfOfficeIntegrated, and initButtons swaps the buttons
        /// for the new state.
        /// </summary>
        private void maximize_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                if (Window.GetWindow(this).WindowState == WindowState.Normal)
                {
                    Window.GetWindow(this).WindowState = WindowState.Maximized;
                    CDisplayInfo.MoveWindowOnMaximiseIfOfficeIntegrated(this);
                }
                else
                {
                    Window.GetWindow(this).WindowState = WindowState.Normal;
                }

                initButtons();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// When maximized, restore is shown and maximize and the resize grip are hidden; otherwise
        /// the reverse. The state is then written back, which also turns a Minimized window into
        /// Normal.
        /// </summary>
        private void initButtons()
        {
            try
            {
                if (Window.GetWindow(this).WindowState == WindowState.Maximized)
                {
                    this.restore.Visibility = Visibility.Visible;
                    this.maximize.Visibility = Visibility.Collapsed;
                    this.grip.Visibility = Visibility.Collapsed;

                    Window.GetWindow(this).WindowState = WindowState.Maximized;
                }
                else
                {
                    this.restore.Visibility = Visibility.Collapsed;
                    this.maximize.Visibility = Visibility.Visible;
                    this.grip.Visibility = Visibility.Visible;

                    Window.GetWindow(this).WindowState = WindowState.Normal;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion events

		#endregion buttons

        #region header

        #region template

        /// <summary>
        /// Makes the header a drag handle and chooses between picture and logo. A non-blank
        /// PictureTemplateName loads that ControlTemplate from the application resources into the
        /// picture and hides the logo; otherwise the picture is hidden, the logo is shown and the
        /// title gets a 40-pixel left margin.
        /// </summary>
        private void onHeaderApplyTemplate()
        {
            try
            {
                Grid header = GetTemplateChild("myHeader") as Grid;
                header.MouseLeftButtonDown += header_MouseLeftButtonDown;

                TextBlock title = setTitle();

                ContentControl picture = GetTemplateChild("myHeaderPicture") as ContentControl;

                ContentControl logo = GetTemplateChild("myLogo") as ContentControl;

                if (!string.IsNullOrWhiteSpace(m_GenericWindow.PictureTemplateName))
                {
                    // Direct cast: a resource of another type throws InvalidCastException, which
                    // the catch logs.
                    picture.Template = (ControlTemplate)Application.Current.Resources[m_GenericWindow.PictureTemplateName];
                    logo.Visibility = Visibility.Collapsed;
                }
                else
                {
                    picture.Visibility = Visibility.Collapsed;
                    logo.Visibility = Visibility.Visible;
                    title.Margin = new Thickness(40, 0, 0, 0);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion template

        #region events

        /// <summary>
        /// Moves the whole window while the left button is held on the header.
        /// </summary>
        private void header_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            Window.GetWindow(this).DragMove();
        }

        #endregion events

        #endregion header

        #region SetTitle

        /// <summary>
        /// When the hosted element is a UserControl, the title copies its font family, character
        /// spacing, size and stretch. The text comes from the description's Title. Only
        /// m_GenericWindow is null-checked, so the title part must exist. The TextBlock is returned
        /// so that onHeaderApplyTemplate can set its margin.
        /// </summary>
        private TextBlock setTitle()
        {
            TextBlock title = GetTemplateChild("myTitle") as TextBlock;
            if (m_GenericWindow != null && m_GenericWindow.Element is UserControl)
            {
                UserControl parent = m_GenericWindow.Element as UserControl;
                title.FontFamily = parent.FontFamily;
                title.CharacterSpacing = parent.CharacterSpacing;
                title.FontSize = parent.FontSize;
                title.FontStretch = parent.FontStretch;
            }
            if (m_GenericWindow != null)
            {
                title.Text = m_GenericWindow.Title;
            }
            return title;
        }

        #endregion SetTitle

        #region openErrorScreen
        
        /// <summary>
        /// Messenger callbacks may arrive off the UI thread, so the popup work runs directly only
        /// when the dispatcher grants access and is queued with BeginInvoke otherwise.
        /// </summary>
        public void OpenErrorScreen(NotificationMessage e)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                openErrorScreen();
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    openErrorScreen();
                });
            }
        }

        private void openErrorScreen()
        {
            // Repeated error notifications do not stack popups: a new one is created only when
            // none exists or the previous one has closed.
            if (m_ErrorScreen == null || !m_ErrorScreen.IsOpen)
            {
                // Passes MyContent and the localized ConnectionLost text, with EPopupAction.None.
                m_ErrorScreen = new ConfirmationCaller(MyContent, SELDAREX_Localizing.Languages.Language.ConnectionLost, ConfirmationCaller.EPopupAction.None, double.NaN, null, null, null);
                m_ErrorScreen.Show();
            }
        }

        #endregion openErrorScreen

        #region closeErrorScreen
        
        public void CloseErrorScreen(NotificationMessage e)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                closeErrorScreen();
            }
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    closeErrorScreen();
                });
            }
        }

        /// <summary>
        /// Closes any popup and forgets it, so the next error notification creates a new one.
        /// </summary>
        private void closeErrorScreen()
        {
            if (m_ErrorScreen != null)
            {
                m_ErrorScreen.Close();
            }
            m_ErrorScreen = null;
        }

        #endregion closeErrorScreen

        #endregion MouseEvents

        #endregion functions

        #region Nested Classes

        /// <summary>
        /// None means the interior, where no resize starts and the cursor is cleared.
        /// </summary>
        private enum PositionCursor
        {
            None,
            Left,
            TopLeft,
            Top,
            TopRight,
            Right,
            BottomRight,
            Bottom,
            BottomLeft
        }

        #endregion
    }
 
    /// <summary>
    /// Static registry of toast windows keyed by notification id; Open, onClosing and Close each
    /// take locker before touching the dictionary.
    /// </summary>
    public class CNotificationWindow
    {

        #region fields

        private static readonly object locker = new object();
        /// <summary>
        /// Order matters: a new toast is placed above the entry that LastOrDefault returns, and
        /// onClosing restacks the toasts in enumeration order.
        /// </summary>
        private static Dictionary<string, CNotificationToaster> windows = new Dictionary<string, CNotificationToaster>();

        #endregion fields

        #region functions

        /// <summary>
        /// A new id opens a toast window; a known id only swaps the content and restarts the timer.
        /// A null notification or null content is ignored.
        /// </summary>
        public static void Open(INotification notification)
        {
            try
            {
                lock (locker)
                {
                    if (notification != null && notification.Content != null)
                    {
                        if (!windows.ContainsKey(notification.Id))
                        {
                            // Uses the first display whose Availability equals "1", else the first
                            // in the list; an empty list throws, and the catch logs it.
                            CDisplayInfo display = CSettings.DisplayInfos.FirstOrDefault(u => u.Availability == "1");
                            if (display == null)
                            {
                                display = CSettings.DisplayInfos[0];
                            }

                            // The toast sits 5 pixels inside the work area's bottom-right corner.
                            // Example: bottom 1040, right 1920 and a 300x100 toast give Left
                            // 1920-300-5=1615 and Top 1040-100-5=935.
                            double top = display.WorkArea.Bottom;
                            double right = display.WorkArea.Right;
                            double width = notification.Width;
                            double height = notification.Height;

                            // For this id the reference bottom is multiplied by 5; an existing
                            // toast below still overrides it.
                            if (notification.Id == "SELDAREX_INIT")
                            {
                                top = 5 * top;
                            }

                            // On an empty dictionary LastOrDefault returns a default pair whose
                            // Value is null. Otherwise the new toast's Top becomes the last
                            // toast's Top minus height minus 5, which stacks it above.
                            CNotificationToaster last = windows.LastOrDefault().Value;
                            if (last != null)
                            {
                                top = last.Window.Top;
                            }

                            Window window = new Window();
                            window.Title = "Alerter";
                            window.WindowStyle = WindowStyle.None;
                            window.TopMost = true;
                            window.Visibility = Visibility.Collapsed;

                            // On Windows the window handle is looked up and the window is removed
                            // from the taskbar.
                            if (CSettings.PlatformOS == EPlatformOS.Windows)
                            {
                                IntPtr hwnd = Hwnd.FindHwnd(window);
                                Hwnd.RemoveFromTaskBar(hwnd);
                            }
                            window.Width = width;
                            window.Height = height;
                            window.Left = right - width - 5;
                            window.Top = top - height - 5;

                            // When a toast closes, onClosing restacks the ones that remain.
                            window.Closing += new EventHandler<ClosingEventArgs>(onClosing);
                            if (notification.Content != null)
                            {
                                window.Content = notification.Content;
                                // Content_Loaded sets TopMost again once the content has loaded.
                                window.Content.Loaded += Content_Loaded;
                            }
                            window.Show();
                            window.Visibility = Visibility.Visible;
                            CNotificationToaster win = new CNotificationToaster(notification.Id, window);
                            // OpeningTime is in seconds; zero or less starts no timer, and the
                            // toast stays until Close is called.
                            if (notification.OpeningTime > 0)
                            {
                                win.StartTimer(notification.OpeningTime);
                            }
                            windows.Add(notification.Id, win);

                            // A background thread waits 500 ms, then on the dispatcher sets
                            // TopMost again if the window still has content and is active and
                            // visible.
                            Thread thread = new Thread(delegate()
                            {
                                Thread.Sleep(500);
                                Deployment.Current.Dispatcher.BeginInvoke(() =>
                                    {
                                        if (window != null && window.Content != null && window.IsActive && window.IsVisible)
                                        {
                                            window.TopMost = true;
                                        }
                                    });
                            });
                            thread.Start();

                        }
                        else
                        {

                            // The size and position stay as they were; ResetTimer does nothing if
                            // no timer was ever started.
                            CNotificationToaster win = windows[notification.Id];
                            win.Window.Content = notification.Content;
                            win.ResetTimer();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private static void Content_Loaded(object sender, RoutedEventArgs e)
        {
            Window window = Window.GetWindow(sender as FrameworkElement);

            if(window != null)
            {
                CLogger.Info("window.TopMost=" + window.TopMost);
                window.TopMost = true;
                CLogger.Info("window.TopMost=" + window.TopMost);
            }
        }

        /// <summary>
        /// Restacks every listed toast from the first display's work-area bottom upward, each 5
        /// pixels above the previous one. Example: bottom 1040 and heights 100 then 80 give Tops
        /// 935 and 850.
        /// </summary>
        private static void onClosing(object sender, ClosingEventArgs e)
        {
            try
            {
                lock (locker)
                {
                    double top = CSettings.DisplayInfos[0].WorkArea.Bottom;

                    foreach (KeyValuePair<string, CNotificationToaster> window in windows)
                    {
                        window.Value.Window.Top = top - window.Value.Window.Height - 5;
                        top = window.Value.Window.Top;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// The entry is removed before the window closes, so when onClosing runs it no longer finds
        /// this toast. Returns false for an unknown id or after a logged exception.
        /// </summary>
        public static bool Close(string notificationId)
        {
            lock (locker)
            {
                try
                {
                    if (windows.ContainsKey(notificationId))
                    {
                        CNotificationToaster win = windows[notificationId];
                        windows.Remove(notificationId);
                        win.Window.Close();

                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                    return false;
                }
            }
        }

        #endregion functions
    }
    
    /// <summary>
    /// Pairs a toast window with its notification id and an optional auto-close timer.
    /// </summary>
    public class CNotificationToaster
    {
        #region fields

        private string _notificationId;
        private Window _window;
        private System.Windows.Threading.DispatcherTimer _openTimerDispatcher;

        #endregion fields

        #region properties

        public string NotificationId
        {
            get { return _notificationId; }
        }

        public Window Window
        {
            get { return _window; }
        }

        #endregion properties

        #region constructors

        public CNotificationToaster(string notificationId, Window window)
        {
            _notificationId = notificationId;
            _window = window;
        }

        #endregion constructors

        #region functions
        
        /// <summary>
        /// Stops the timer so that it fires only once, then closes and unregisters the toast by id.
        /// </summary>
        private void _openTimerDispatcher_Tick(object sender, EventArgs e)
        {
            _openTimerDispatcher.Stop();
            CNotificationWindow.Close(_notificationId);
        }

        /// <summary>
        /// The timer is created and its Tick attached only on the first call, so later calls change
        /// the interval without adding handlers; time is in seconds, for example 5 gives
        /// TimeSpan(0,0,5).
        /// </summary>
        public void StartTimer(int time)
        {
            if (_openTimerDispatcher == null)
            {
                _openTimerDispatcher = new System.Windows.Threading.DispatcherTimer();
                _openTimerDispatcher.Tick += new EventHandler(_openTimerDispatcher_Tick);
            }
            _openTimerDispatcher.Interval = new TimeSpan(0, 0, time);
            _openTimerDispatcher.Start();
        }

        /// <summary>
        /// Stop followed by Start restarts the countdown from the full interval.
        /// </summary>
        public void ResetTimer()
        {
            if (_openTimerDispatcher != null)
            {
                _openTimerDispatcher.Stop();
                _openTimerDispatcher.Start();
            }
        }
        #endregion functions
    }
}
