using Catel;
using GalaSoft.MvvmLight.Messaging;
using System;
using System.ComponentModel;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Threading.Tasks;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Resources;
using System.Windows.Threading;
using DaldaTor;
using TWS_Localizing;
using TWS_Localizing.Languages;
using ZenvoTec;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Preferences;
using DalvaTro.HotKey;
using DalvaTro.PopUp;
using AlriMex.Alerter;
using AlriMex.ApplicationSharing;
using AlriMex.Components;
using AlriMex.Components.CallsQueues;
using AlriMex.Conferences;
using AlriMex.Conversations;
using WinHelpers;

namespace AlriMex
{
    /// <summary>
    /// Vue de la Barre d'appel
    /// </summary>
    public partial class MasterView : UserControl
    {
        /// <summary>
        /// Nom de cette barre d'appel (pour les sauvegardes)
        /// </summary>
        public const string name = "Caller";
        
        /// <summary>
        /// Fenêtre de la barre d'appel
        /// </summary>
        private static Window window = null;

        /// <summary>
        /// Si la fenêtre est créé
        /// </summary>
        private static bool isLoaded = false;
        
        /// <summary>
        /// Locker de la barre
        /// </summary>
        private static object _lockerOfficeIntegration = new object();
        
        /// <summary>
        /// Si on intègre la fenêtre
        /// </summary>
        private static bool _isOfficeIntegration = false;

        /// <summary>
        /// Si le thread est occupé
        /// </summary>
        private static AutoResetEvent _resetEventOfficeIntegration = new AutoResetEvent(false);
        
        /// <summary>
        /// Abonnement aux changements liés à l'écran (nombre/modification d'écran, résolution/dimension écran)
        /// </summary>
        static MasterView()
        {
            // This static subscription is never removed and lives as long as the application. The
            // handler calls setWindowDimension, which uses the static window and assumes Open has
            // already created it.
            RalmeVik.General.SidebarGeneral.MonitorDisplay.OnPositionChangedEvent += new EventHandler<EventArgs>(MonitorDisplay_OnPositionChangedEvent);
        }

        /// <summary>
        /// Pour le changement de dimension d'un écran
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void MonitorDisplay_OnPositionChangedEvent(object sender, EventArgs e)
        {
            setWindowDimension();
        }
        
        /// <summary>
        /// Fonction d'ouverture de la barre d'appel
        /// </summary>
        public static void Open()
        {
            // Créer une fenêtre
            if (window == null)
            {
                // Building the view runs its constructor, which initializes the notification,
                // conversation, queue, conference, sharing and footer managers. So the first Open
                // also starts those services.
                MasterView view = new MasterView();
                
                window = new Window();
                window.WindowStyle = WindowStyle.None;
                window.Title = COptions.Instance.ApplicationName;
                window.Content = view;
                // The window starts hidden. MasterView_Loaded shows it and sizes it once the
                // content has loaded.
                window.Hide();
                window.Closing += new EventHandler<ClosingEventArgs>(window_Closing);
            }
            
            // Set la fenêtre
            ((MasterView)window.Content).timerToNoWindowMove.Start();

            // Taille de la fenêtre
            if (!isLoaded)
            {
                // Before the first load the window is only minimized. Loaded later sets it to
                // Normal, and LayoutUpdated sees that transition.
                window.WindowState = WindowState.Minimized;
            }
            else
            {
                // Only the AlwaysOnTop flag is taken from the saved parameters here; position is
                // handled by setWindowDimension.
                CWindowParameter p = CWindowParameter.GetPositionWindow(name);
                window.TopMost = p.AlwaysOnTop;

                // Open and focus on this window
                window.Show();
                window.Activate();

                window.WindowState = WindowState.Normal;
            }
        }

        /// <summary>
        /// Fermeture de la fenêtre
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private static void window_Closing(object sender, ClosingEventArgs e)
        {
            // The position is saved before asking whether the caller may close, so it is kept even
            // if the close is refused.
            CWindowParameter.SavePositionWindow(name, window);

            // The close waits for the reply below.
            if (e.IsCancelable)
                e.Cancel = true;

            // The reply is handled asynchronously. Only a true result clears the static window and
            // closes the main window; otherwise the static window reference is kept.
            Messenger.Default.Send<NotificationMessageAction<bool>>(new NotificationMessageAction<bool>(
                 Application.Current.MainWindow, "CanCloseCaller", (result) =>
                 {
                     if (result)
                     {
                         // Clearing the reference makes the next Open build a new view and window.
                         window = null;
                         Application.Current.MainWindow.Close();
                     }
                 }));

            // Supprime l'intégration dans Office
            if (CSettings.PlatformOS == EPlatformOS.Windows)
                SideBarManager.UnregisterBar();
        }

        /// <summary>
        /// Fermer la fenêtre
        /// </summary>
        public static void Close()
        {
            if (window != null)
            {
                window.Close();
            }
        }

        /// <summary>
        /// Cacher la fenêtre
        /// </summary>
        public static void Hide()
        {
            lock (ViewModelLocator.Locker)
            {
                // The bar hides only when auto-hide is on, no pop-up is open (CountOpenedPopup ==
                // 0) and a window exists. Holding ViewModelLocator.Locker keeps the pop-up count
                // stable during the check.
                if (ViewModelLocator.Preferences.Display.Sidebar.IsHideSidebar
                    && ViewModelLocator.CountOpenedPopup == 0 && window != null)
                {
                    // The window is snapped back to its edge before hiding, so the tab opened by
                    // HideCaller shows it in the right place next time.
                    setWindowDimension();

                    ((MasterView)window.Content).timerToHide.Stop();
                    ((MasterView)window.Content).timerToNoWindowMove.Stop();

                    window.Hide();

                    // Ouvrir la languette
                    HideCaller.Open();
                }
            }
        }

        /// <summary>
        /// Change la dimension de la fenêtre
        /// </summary>
        private static void setWindowDimension(bool enableOfficeIntegration = true)
        {
            try
            {
                if (ViewModelLocator.Preferences.Display.Sidebar.IsHideSidebar)
                {
                    CWindowParameter p = CWindowParameter.GetPositionWindow(name);
                    
                    // Hauteur
                    window.Top = 0;
                    // The saved width is reused when present and not NaN; otherwise the bar
                    // defaults to 250 wide.
                    window.Width = p != null && !double.IsNaN(p.Width) ? p.Width : 250;

                    // Dimension
                    int position = COptions.Instance.CallerPosition;
                    // CallerPosition packs monitor and side into one number: monitor = position /
                    // 2, side = position % 2 (0 = left edge, 1 = right edge). For example,
                    // position 3 means the right edge of the second monitor (index 1).
                    int monitorNumber = position / 2;
                    // If the saved monitor index is past the end of the current display list (a
                    // screen was unplugged), the else branch falls back to monitor 0, left edge,
                    // and persists position 0 so the next call finds a valid monitor.
                    if (CSettings.DisplayInfos.Count - 1 >= monitorNumber)
                    {
                        CDisplayInfo display = CSettings.DisplayInfos[monitorNumber];
                        window.Top = CSettings.DisplayInfos[monitorNumber].WorkArea.Top;
                        // Height spans the work area from its top down to its bottom, so the bar
                        // never covers the taskbar of that monitor.
                        window.Height = CSettings.DisplayInfos[monitorNumber].WorkArea.Bottom - window.Top;

                        if (position % 2 == 0)
                            window.Left = display.MonitorArea.Left;
                        else
                            window.Left = display.MonitorArea.Right - window.Width;
                    }
                    // Si l'écran ne correspond plus
                    else
                    {
                        window.Left = 0;
                        // Only the height is taken from monitor 0 here. Top keeps the 0 set above,
                        // so the bar spans the first display from its top to the bottom of its
                        // work area.
                        window.Height = CSettings.DisplayInfos[0].WorkArea.Bottom;

                        COptions.Instance.CallerPosition = 0;
                        COptions.Instance.Save(false);
                    }

                    // In auto-hide mode the bar is always forced on top, whatever AlwaysOnTop
                    // value was saved.
                    window.TopMost = true;
                }
                // Barre vers le bord
                else
                {
                    if (CSettings.DisplayInfos != null)
                    {
                        // When not auto-hiding, the window is reset to the top-left of the first
                        // display at width 250 before any side-bar registration moves it.
                        CWindowParameter.SetPositionWindow(name, window, 0, 0,
                            250, CSettings.DisplayInfos[0].WorkArea.Bottom, false);
                    }

                    // Loaded passes false here, so the first layout does not register the side
                    // bar. Registration then starts from the Minimized-to-Normal transition seen
                    // in LayoutUpdated.
                    if (enableOfficeIntegration && CSettings.PlatformOS == EPlatformOS.Windows)
                        setOfficeIntegration();
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// Intégration de la barre dans Office
        /// </summary>
        private static void setOfficeIntegration()
        {
            // Thread pour ne pas bloquer le programme
            Task.Factory.StartNew(() =>
            {
                // Every registration pass is serialized on this lock, and the shared
                // AutoResetEvent is also used by updateOfficeIntegration under the same lock. Two
                // passes therefore never wait on the event at the same time.
                lock (_lockerOfficeIntegration)
                {
                    // Si office intégration
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsOfficeIntegration)
                    {
                        // Fonction pour le update de la sidebar
                        Action action = null;

                        {
                            // An existing registration is removed first, and the pause gives the
                            // shell time to release the reserved screen area before the bar is
                            // registered again.
                            if (_isOfficeIntegration && CSettings.PlatformOS == EPlatformOS.Windows)
                            {
                                SideBarManager.UnregisterBar();
                                Thread.Sleep(350);
                            }

                            // Here position is the side (0 left, 1 right) and monitorNumber is the
                            // monitor index, split from the same packed CallerPosition as in
                            // setWindowDimension.
                            int position = COptions.Instance.CallerPosition % 2;
                            int monitorNumber = COptions.Instance.CallerPosition / 2;

                            // Sous Windows
                            if (CSettings.PlatformOS == EPlatformOS.Windows)
                            {
                                // RegisterBar touches the window, so it runs on the UI dispatcher.
                                // This background task then blocks until the finally block in the
                                // action signals the event.
                                Dispatcher dispatcher = Deployment.Current.Dispatcher;
                                if (action == null)
                                {
                                    action = () =>
                                    {
                                        try
                                        {
                                            SideBarManager.RegisterBar(window, monitorNumber, position, window.Width);
                                        }
                                        catch (Exception e)
                                        {
                                            CLogger.Error(e);
                                        }
                                        finally
                                        {
                                            _resetEventOfficeIntegration.Set();
                                        }
                                    };
                                }
                                // The event is reset before BeginInvoke, so a Set from the UI
                                // thread is always seen by WaitOne. This ordering is what the
                                // code depends on.
                                _resetEventOfficeIntegration.Reset();
                                dispatcher.BeginInvoke(action);
                                // The wait holds _lockerOfficeIntegration. A UI-thread call into
                                // this lock would deadlock, which is why this work runs inside
                                // Task.Factory.StartNew and not on the dispatcher.
                                _resetEventOfficeIntegration.WaitOne();

                                // This flag is set even if RegisterBar threw, because the catch
                                // only logs. The next pass will therefore call UnregisterBar.
                                _isOfficeIntegration = true;
                            }
                        }
                       
                        // Pour attendre que la fenêtre se déplace et se redimensionne comme souhaité grace a office
                        Thread.Sleep(350);

                        // Save 
                        if (Deployment.Current.Dispatcher.CheckAccess())
                            CWindowParameter.SavePositionWindow(name, window);
                        else
                            Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                CWindowParameter.SavePositionWindow(name, window);
                            }));
                    }
                    // Sinon on ne change juste au bord
                    else
                    {
                        // When integration is turned off, the bar is unregistered only if this
                        // class registered it; the flag is cleared either way.
                        if (_isOfficeIntegration && CSettings.PlatformOS == EPlatformOS.Windows)
                            SideBarManager.UnregisterBar();

                        _isOfficeIntegration = false;
                    }
                }
            });
        }

        /// <summary>
        /// Intégration de la barre dans Office
        /// </summary>
        private static void updateOfficeIntegration()
        {
            // Thread pour ne pas bloquer le programme
            Task.Factory.StartNew(() =>
            {
                lock (_lockerOfficeIntegration)
                {
                    // Si office intégration
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsOfficeIntegration 
                        && CSettings.PlatformOS == EPlatformOS.Windows)
                    {
                        // UpdateBar only resizes the existing registration. The pattern matches
                        // setOfficeIntegration: UI-thread call, Set in finally, and the pool
                        // thread waits on the shared event.
                        _resetEventOfficeIntegration.Reset();
                        Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            try
                            {
                                // Redimensionner la barre
                                SideBarManager.UpdateBar(window.Width);
                            }
                            catch (Exception e)
                            {
                                CLogger.Error(e);
                            }
                            finally
                            {
                                // On débloque le thread precedent
                                _resetEventOfficeIntegration.Set();
                            }
                        });

                        // On attend
                        // The same order applies as in setOfficeIntegration: Reset comes before
                        // BeginInvoke, then the thread blocks while holding the integration lock.
                        _resetEventOfficeIntegration.WaitOne();

                        // Pour attendre que la fenêtre se redimensionne comme souhaité grace a office
                        Thread.Sleep(500);

                        // Save 
                        if (Deployment.Current.Dispatcher.CheckAccess())
                            CWindowParameter.SavePositionWindow(name, window);
                        else
                            Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                            {
                                CWindowParameter.SavePositionWindow(name, window);
                            }));
                    }
                }
            });
        }

        /// <summary>
        /// Obtenir la position dernière position/dimension
        /// </summary>
        /// <returns>La position</returns>
        public static CWindowParameter GetPosition()
        {
            CWindowParameter result = null;
            // Returns null when no window exists, so callers must handle null.
            if (window != null)
            {
                result = new CWindowParameter();
                result.Width = window.Width;
                result.Height = window.Height;
                result.Top = window.Top;
                result.Left = window.Left;
                result.Maximized = window.WindowState == WindowState.Maximized;
                result.Name = name;
                result.AlwaysOnTop = window.TopMost;
            }

            return result;
        }

        /// <summary>
        /// Position du curseur
        /// </summary>
        private enum PositionCursor
        { 
            None,   // aucun
            Left,   // bord gauche
            TopLeft,    // coin supérieur gauche
            Top,    // bord supérieur
            TopRight,   // coin supérieur droit
            Right,  // bord droit
            BottomRight,    // coin inférieur droit
            Bottom,   // bord inférieur
            BottomLeft, // coin inférieur gauche
        }

        /// <summary>
        /// Position du curseur
        /// </summary>
        private PositionCursor currentPosition;

        /// <summary>
        /// Timer pour cacher la fenêtre
        /// </summary>
        private DispatcherTimer timerToHide;

        /// <summary>
        /// Timer pour faire apparaitre la fenêtre
        /// </summary>
        private DispatcherTimer timerToNoWindowMove;

        /// <summary>
        /// Timer pour lancer les fonctions de Drag and drop
        /// </summary>
        private DispatcherTimer timerDragDropIsOver;

        /// <summary>
        /// Grille pour le drag_and_drop
        /// </summary>
        private Grid mydropGrid;

        /// <summary>
        /// La position minimale pour la rezise
        /// </summary>
        private double _minWidth = 180;
        
        /// <summary>
        /// Etat de la fenêtre
        /// </summary>
        private WindowState _state = WindowState.Normal;

        /// <summary>
        /// Popup d'erreur réseau
        /// </summary>
        private ConfirmationCaller errorScreen;

        /// <summary>
        /// Constructeur
        /// </summary>
        public MasterView()
        {
            try
            {
                InitializeComponent();

                // Evénements des préférences de la barre
                this.SubscribeToWeakPropertyChangedEvent(ViewModelLocator.Preferences.Display.Sidebar, Sidebar_PropertyChanged);

                // On peut changer le language
                WeakEventListener<MasterView, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", onChangedLanguage);

                // Mot de passe invalide
                WeakEventListener<MasterView, CEventParser, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnInvalidPasswordEvent", onInvalidPasswordEvent);
                
                // Culture de l'application
                LangHelper.ChangeCulture(ZenvoTec.Utils.COptions.Instance.Culture, "");

                // Ajoute le contrôle de drag drop
                addDragDropControl();

                this.Loaded += new RoutedEventHandler(MasterView_Loaded);
                this.LayoutUpdated += new EventHandler(MasterView_LayoutUpdated);

                this.MouseMove += new MouseEventHandler(MasterView_MouseMove);
                this.MouseLeave += new MouseEventHandler(MasterView_MouseLeave);
                this.MouseLeftButtonDown += new MouseButtonEventHandler(MasterView_MouseLeftButtonDown);
                this.MouseLeftButtonUp += new MouseButtonEventHandler(MasterView_MouseLeftButtonUp);

                // Drag and drop
                this.DragEnter += new DragEventHandler(MasterView_DragEnter);

                // Context menu
                this.MouseRightButtonDown += (sender, e) =>
                    {
                        // Marking the right-click as handled suppresses the default Silverlight
                        // context menu on the bar.
                        e.Handled = true;
                    };

                // Timer
                timerToHide = new DispatcherTimer();
                // The hide delay after the mouse leaves is 1.5 s. Both timers share timer_Tick,
                // which calls Hide.
                timerToHide.Interval = new TimeSpan(0, 0, 0, 1, 500);
                timerToHide.Tick += new EventHandler(timer_Tick);

                timerToNoWindowMove = new DispatcherTimer();
                timerToNoWindowMove.Interval = new TimeSpan(0, 0, 4);
                timerToNoWindowMove.Tick += new EventHandler(timer_Tick);

                // Timer pour le drag_and_drop
                timerDragDropIsOver = new DispatcherTimer();
                // While a drag is over the bar, every 300 ms the timer checks whether the mouse
                // has left, so the drop overlay can be collapsed.
                timerDragDropIsOver.Interval = new TimeSpan(0, 0, 0, 0, 300);
                timerDragDropIsOver.Tick += new EventHandler(myIsOverTimer_Tick);

                // Object métier
                // Barre d'alert
                CNotificationWindowManager.Init();

                // Conversations
                CConversationManager.Init();

                // Files d'actente
                MainWindowQueues.Init();

                // Conferences
                ConferencesManager.Init();

                // PArtage d'application
                ApplicationSharingViewer.Init();

                // Dans footer display
                DisplayFooter.Init();

                // Changement du scaling
                Messenger.Default.Register<NotificationMessage>(this, "ScaleChanged", onScaleChanged);
                
                // On écoute le son
                Messenger.Default.Register<NotificationMessage<Uri>>(this, "Media_PlayMediaElement", onPlayMediaElement);

                // On a de nouveau du réseau
                Messenger.Default.Register<NotificationMessage>(this, "WebServiceAlive", (e) =>
                    {
                        CloseErrorScreen();
                    });

                // On a plus de réseau
                Messenger.Default.Register<NotificationMessage>(this, "WebServiceError", OpenErrorScreen);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// Changement d'une propriété
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void Sidebar_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Switching auto-hide on or off closes the hide tab, whatever the new value.
            if (e.PropertyName == "IsHideSidebar")
                HideCaller.Close();

            if (e.PropertyName == "IsOfficeIntegration" && CSettings.PlatformOS == EPlatformOS.Windows)
                setOfficeIntegration();
        }

        /// <summary>
        /// Quand le control est chargé
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MasterView_Loaded(object sender, RoutedEventArgs e)
        {
            // The null message applies the saved scale without calling resizeWindow, which would
            // register the side bar too early.
            onScaleChanged(null);

            // Faire apparaitre la fenêtre
            window.Show();

            // Restore size
            window.WindowState = WindowState.Normal;

            // Dimension de la fenêtre
            setWindowDimension(false);

            isLoaded = true;

            // Lance les Hook Clavier
            HotKeysController.Init();
        }

        /// <summary>
        /// Changement d'état de la fenêtre
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MasterView_LayoutUpdated(object sender, EventArgs e)
        {
            try
            {
                if (window != null)
                {
                    // Maximizing is not allowed, so the window is immediately set back to Normal.
                    if (window.WindowState == WindowState.Maximized)
                        window.WindowState = WindowState.Normal;

                    // Si l'etat a change
                    if (window.WindowState != _state && _state == WindowState.Minimized
                        && CSettings.PlatformOS == EPlatformOS.Windows)
                    {
                        setOfficeIntegration();
                        _state = WindowState.Normal;
                    }
                    else if (window.WindowState != _state && _state == WindowState.Normal
                        && CSettings.PlatformOS == EPlatformOS.Windows)
                    {
                        SideBarManager.UnregisterBar();
                        _state = WindowState.Minimized;
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Pour le changement de language dynamique
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void onChangedLanguage(object sender, EventArgs e)
        {
            // After a language change the drop grid is rebuilt, so the new WebBrowser reloads
            // DropZone.html with the translated text.
            LayoutRoot.Children.Remove(mydropGrid);
            addDragDropControl();
        }

        #region Drag and Drop

        /// <summary>
        /// Evenement de drag & drop
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MasterView_DragEnter(object sender, DragEventArgs e)
        {
            // The overlay is only made visible on Windows, but the watch timer starts on every
            // platform.
            if (mydropGrid.Visibility == Visibility.Collapsed)
            {
                // Drag and drop avec les canaux
                if (CSettings.PlatformOS == EPlatformOS.Windows)
                    mydropGrid.Visibility = System.Windows.Visibility.Visible;

                // Montrer le drag_and drop
                timerDragDropIsOver.Start();
            }
        }

        /// <summary>
        /// Quand on a plus la souris sur le window
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void myIsOverTimer_Tick(object sender, EventArgs e)
        {
            // Si on n'a plus la souris sur le program
            if (Application.Current.HasElevatedPermissions && Application.Current.IsRunningOutOfBrowser
                && CSettings.PlatformOS == EPlatformOS.Windows
                && !WinHelpers.HookManager.IsMouseOverCaller(window.Title))
            {
                timerDragDropIsOver.Stop();
                mydropGrid.Visibility = Visibility.Collapsed;
            }
        }

        /// <summary>
        /// Ajouter dynamiquement le control webBrowser
        /// </summary>
        private void addDragDropControl()
        {
            WebBrowser _webBrowser = new WebBrowser();
            _webBrowser.Margin = new Thickness(10, 100, 10, 100);
            // The browser is placed inside a semi-transparent gray grid that spans all 6 rows of
            // LayoutRoot, so it covers the whole bar.
            _webBrowser.Height = 355;
            _webBrowser.HorizontalAlignment = HorizontalAlignment.Stretch;
            _webBrowser.VerticalAlignment = VerticalAlignment.Stretch;

            _webBrowser.Loaded += new RoutedEventHandler(_webBrowser_Loaded);
            _webBrowser.ScriptNotify += new EventHandler<NotifyEventArgs>(_webBrowser_ScriptNotify);
            _webBrowser.SetValue(ScrollViewer.HorizontalScrollBarVisibilityProperty, ScrollBarVisibility.Disabled);
            _webBrowser.SetValue(ScrollViewer.VerticalScrollBarVisibilityProperty, ScrollBarVisibility.Disabled);
            
            // Grille generale
            mydropGrid = new Grid();
            mydropGrid.Visibility = System.Windows.Visibility.Collapsed;
            mydropGrid.Background = new SolidColorBrush(Colors.Gray);
            mydropGrid.Opacity = 0.6;

            mydropGrid.Children.Add(_webBrowser);
            Grid.SetRowSpan(mydropGrid, 6);

            LayoutRoot.Children.Add(mydropGrid);
        }

        /// <summary>
        /// Quand le webBrowser a fini de se charger
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _webBrowser_Loaded(object sender, RoutedEventArgs e)
        {
            CLogger.Info("webBrowser_Loaded");
            StreamResourceInfo resourceStreamInfo = Application.GetResourceStream(new Uri("DropZone.html", UriKind.Relative));
            BinaryReader _binReader = new BinaryReader(resourceStreamInfo.Stream);
            // The whole resource is read in one call. The (int) cast limits this to files under 2
            // GB.
            byte[] file = _binReader.ReadBytes((int)resourceStreamInfo.Stream.Length);
            _binReader.Close();

            string s = Encoding.UTF8.GetString(file, 0, file.Length);
            // The [TextDragAndDrop] placeholder in the page is replaced by the localized drop hint
            // before navigation.
            s = s.Replace("[TextDragAndDrop]", LangHelper.GetString("DragAndDropCallOrSearh"));

            // Navigate to the page in string format
            ((WebBrowser)sender).NavigateToString(s);
        }

        /// <summary>
        /// Notify de drag_and_drop (Valeur dépossée)
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void _webBrowser_ScriptNotify(object sender, NotifyEventArgs e)
        {
            // On enlève le drag_and_drop_over
            timerDragDropIsOver.Stop();

            // On remet la grille en normal
            mydropGrid.Visibility = System.Windows.Visibility.Collapsed;
           
            // Validate phone num
            string dropData = e.Value.Trim();

            if (!string.IsNullOrWhiteSpace(dropData))
            {
                // Only the phone-number characters are kept: digits, + * # ( ) [ ] . - and space.
                // For example, "Tel: +33 (1) 23" keeps "+33 (1) 23".
                MatchCollection matchHtml = Regex.Matches(dropData, @"[0-9\+\*\#\(\)\[\]\.\- ]");
                
                // Vomme un fromat de téléphone
                if (Regex.Matches(dropData, @"[0-9]").Count >= 2)
                {
                    string phoneNumber = string.Empty;
                    foreach (Match match in matchHtml)
                    {
                        phoneNumber += match.Value;
                    }

                    // Lancer l'appel
                    ((ViewModelLocator)LayoutRoot.DataContext).Datas.CTI.Command_MakeCallByDefaultDevice.Execute(phoneNumber);
                }
                // Mettre en recherche si on n'a pas un format numérique
                else
                {
                    ((ViewModelLocator)LayoutRoot.DataContext).Caller.Search.ValueToSearch = dropData;
                }
            }
        }
        #endregion

        #region Mouse Effect

        /// <summary>
        /// Evenement de timer
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">evenement</param>
        private void timer_Tick(object sender, EventArgs e)
        {
            Hide();
        }

        /// <summary>
        /// Quand la souris quitte le control
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">evenement</param>
        private void MasterView_MouseLeave(object sender, MouseEventArgs e)
        {
            timerToHide.Start();
        }

        /// <summary>
        /// La souris bouge
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MasterView_MouseMove(object sender, MouseEventArgs e)
        {
            // Arreter le timer
            timerToHide.Stop();
            // Any mouse movement cancels both hide timers. Only MouseLeave restarts the 1.5 s
            // timer.
            timerToNoWindowMove.Stop();

            // Position du curseur
            Point pos = e.GetPosition(this);

            // Bas droit
            if (this.ActualWidth - pos.X <= 16 && this.ActualHeight - pos.Y <= 16)
            {
                changeCursor(PositionCursor.BottomRight);
                return;
            }
           
            // Top left
            if (pos.X <= 3 && pos.Y <= 3 && window.Top >= 1)
            {
                changeCursor(PositionCursor.TopLeft);
                return;
            }
           
            // Top right
            if (this.ActualWidth - pos.X <= 3 && pos.Y <= 3 && window.Top >= 1)
            { 
                changeCursor(PositionCursor.TopRight);
                return;
            }
            
            // Bottom left
            if (pos.X <= 3 && this.ActualHeight - pos.Y <= 3)
            { 
                changeCursor(PositionCursor.BottomLeft);
                return;
            }
           
            // Left
            if (pos.X <= 3)
            { 
                changeCursor(PositionCursor.Left);
                return;
            }
            
            // Top
            if (pos.Y <= 3 && window.Top >= 1)
            { 
                changeCursor(PositionCursor.Top);
                return;
            }
           
            // Right
            if (this.ActualWidth - pos.X <= 3)
            { 
                changeCursor(PositionCursor.Right);
                return;
            }
           
            // Bottom
            if (this.ActualHeight - pos.Y <= 3)
            { 
                changeCursor(PositionCursor.Bottom);
                return;
            }
            
            changeCursor(PositionCursor.None);
        }

        /// <summary>
        /// Change le curseur de souris
        /// </summary>
        /// <param name="position">Position de la souris sur la fenêtre</param>
        private void changeCursor(PositionCursor position)
        {
            // 0 means the bar is on the left edge, 1 on the right. With side-bar integration only
            // the inner edge facing the screen can be resized.
            int presentPosition = COptions.Instance.CallerPosition % 2;

            // On garde la position de la souris
            currentPosition = position;
            switch (currentPosition)
            {
                case PositionCursor.Left:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsOfficeIntegration)
                    {
                        if (presentPosition == 1)
                            this.Cursor = System.Windows.Input.Cursors.SizeWE;
                    }
                    else if (!ViewModelLocator.Preferences.Display.Sidebar.IsHideSidebar)
                    {
                        this.Cursor = System.Windows.Input.Cursors.SizeWE;
                    }
                    break;
                case PositionCursor.Right:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsOfficeIntegration)
                    {
                        if (presentPosition == 0)
                            this.Cursor = System.Windows.Input.Cursors.SizeWE;
                    }
                    else if (!ViewModelLocator.Preferences.Display.Sidebar.IsHideSidebar)
                    {
                        this.Cursor = System.Windows.Input.Cursors.SizeWE;
                    }
                    break;
                case PositionCursor.Top:
                case PositionCursor.Bottom:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                        this.Cursor = System.Windows.Input.Cursors.SizeNS;
                    break;
                case PositionCursor.TopLeft:
                case PositionCursor.BottomRight:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                        this.Cursor = System.Windows.Input.Cursors.SizeNWSE;
                    break;
                case PositionCursor.TopRight:
                case PositionCursor.BottomLeft:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                        this.Cursor = System.Windows.Input.Cursors.SizeNESW;
                    break;
                default:
                    // Only None clears the cursor. An edge whose condition fails keeps the
                    // previous cursor.
                    this.Cursor = null;
                    break;
            }
        }

        /// <summary>
        /// Evenement de follow du mouvement
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MasterView_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            // Pas de redimensionnement
            if (currentPosition == PositionCursor.None)
                return;

            int presentPosition = COptions.Instance.CallerPosition % 2;
            bool resize = false;
            WindowResizeEdge pos = WindowResizeEdge.Left;

            // On garde la position de la souris
            switch (currentPosition)
            {
                case PositionCursor.Left:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsOfficeIntegration)
                    {
                        if (presentPosition == 1)
                        {
                            pos = WindowResizeEdge.Left;
                            resize = true;
                        }
                    }
                    else if (!ViewModelLocator.Preferences.Display.Sidebar.IsHideSidebar)
                    {
                        pos = WindowResizeEdge.Left;
                        resize = true;
                    }
                    break;
                case PositionCursor.Right:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsOfficeIntegration)
                    {
                        if (presentPosition == 0)
                        {
                            pos = WindowResizeEdge.Right;
                            resize = true;
                        }
                    }
                    else if (!ViewModelLocator.Preferences.Display.Sidebar.IsHideSidebar)
                    {
                        pos = WindowResizeEdge.Right;
                        resize = true;
                    }
                    break;
                case PositionCursor.Top:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                    {
                        pos = WindowResizeEdge.Top;
                        resize = true;
                    }
                    break;
                case PositionCursor.Bottom:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                    {
                        pos = WindowResizeEdge.Bottom;
                        resize = true;
                    }
                    break;
                case PositionCursor.TopLeft:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                    {
                        pos = WindowResizeEdge.TopLeft;
                        resize = true;
                    }
                    break;
                case PositionCursor.BottomRight:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                    {
                        pos = WindowResizeEdge.BottomRight;
                        resize = true;
                    }
                    break;
                case PositionCursor.TopRight:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                    {
                        pos = WindowResizeEdge.TopRight;
                        resize = true;
                    }
                    break;
                case PositionCursor.BottomLeft:
                    if (ViewModelLocator.Preferences.Display.Sidebar.IsFreeDisplay)
                    {
                        pos = WindowResizeEdge.BottomLeft;
                        resize = true;
                    }
                    break;
            }

            if (resize)
            {
                // Supprime l'intégration dans Office
                if (CSettings.PlatformOS == EPlatformOS.Windows)
                    SideBarManager.UnregisterBar();
                
                // Active la fenêtre
                Window.GetWindow(this).Activate();

                // On Windows DragResize is followed directly by resizeWindow. Out of browser on
                // other platforms it is handled again on mouse up.
                window.DragResize(pos);
                resizeWindow();
            }
        }

        /// <summary>
        /// Evenement de fin de suivi de souris
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void MasterView_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            if (CSettings.PlatformOS == EPlatformOS.Browser_OutOfBrowser)
                resizeWindow();
        }

        /// <summary>
        /// Redimensionner la window
        /// </summary>
        private void resizeWindow()
        {
            try
            {
                Window w = Window.GetWindow(this);

                // The minimum width scales with zoom; for example, a scale of 1.25 gives ceil(180
                // × 1.25) = 225.
                _minWidth = Math.Ceiling(180 * ViewModelLocator.Preferences.Scale.UseScale);

                // Position min
                if (w.Width < _minWidth)
                {
                    w.Width = _minWidth;
                    Rect pos = CWindowParameter.GetPosition(w.Left, w.Top, w.Width, w.Height);
                    // After widening, the left coordinate is recomputed so the wider window stays
                    // within the screen.
                    w.Left = pos.Left;
                }

                // office intégration
                if (CSettings.PlatformOS == EPlatformOS.Windows)
                    setOfficeIntegration();

                // On broadcast la largeur
                Point p = new Point(w.Width, w.Height);
                Messenger.Default.Send<NotificationMessage>(new NotificationMessage(p, null), "ResizeEnd");
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// Changement de zoom
        /// </summary>
        /// <param name="message"></param>
        private void onScaleChanged(NotificationMessage message)
        {
            scaleTransform.ScaleX = ViewModelLocator.Preferences.Scale.UseScale;
            scaleTransform.ScaleY = ViewModelLocator.Preferences.Scale.UseScale;
            layoutTransformer.ApplyLayoutTransform();

            if (message != null)
                resizeWindow();
        }

        #endregion

        #region Error

        /// <summary>
        /// L'application n'a plus de réseau
        /// </summary>
        /// <param name="notification"></param>
        public void OpenErrorScreen(NotificationMessage notification)
        {
            if (Deployment.Current.Dispatcher.CheckAccess())
                openErrorScreen(notification.Notification);
            else
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    openErrorScreen(notification.Notification);
                });
        }

        /// <summary>
        /// L'application n'a plus de réseau
        /// </summary>
        /// <param name="message"></param>
        private void openErrorScreen(string message)
        {
            // Only one network error pop-up exists at a time. A second error while it is open is
            // ignored.
            if (errorScreen == null || !errorScreen.IsOpen)
            {
                if (string.IsNullOrWhiteSpace(message))
                    message = TWS_Localizing.Languages.Language.ConnectionLost + "\r\n\r\n" + TWS_Localizing.Languages.Language.WaitOrClickClose;

                errorScreen = new ConfirmationCaller(this.LayoutRoot, message,
                    ConfirmationCaller.EPopupAction.OkOnly, errorScreen_OnConfirmartionEvent, null);
                errorScreen.Show();
            }
        }

        /// <summary>
        /// Clique sur le bouton OK
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void errorScreen_OnConfirmartionEvent(object sender, ConfirmationEventArgs e)
        {
            // Clicking OK on the network error closes the whole application.
            Application.Current.MainWindow.Close();
        }
        
        /// <summary>
        /// On appelle dès que le réseau est OK
        /// </summary>
        public void CloseErrorScreen()
        {
            // Si dispatcher
            if (Deployment.Current.Dispatcher.CheckAccess())
                closeErrorScreen();
            else
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    closeErrorScreen();
                });
        }

        /// <summary>
        /// On appelle dès que le réseau est OK
        /// </summary>
        private void closeErrorScreen()
        {
            if (errorScreen != null)
                errorScreen.Close();

            // The reference is cleared even when no pop-up existed, so the next error always
            // creates a new one.
            errorScreen = null;
        }
        #endregion

        #region Sound
        /// <summary>
        /// Pour jouer un son
        /// </summary>
        /// <param name="notif"></param>
        public void onPlayMediaElement(NotificationMessage<Uri> notif)
        {
            try
            {
                if (notif != null && notif.Content != null)
                {
                    mediaSound.Source = notif.Content;
                    mediaSound.Play();
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        /// <summary>
        /// Quand on a un mot de passe invalide
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void onInvalidPasswordEvent(object sender, EventArgs e)
        {
            try
            {
                new ConfirmationCaller(this.LayoutRoot, new InvalidPassword(),
                    ConfirmationCaller.EPopupAction.OkCancel, changePassword_OnConfirmartionEvent, null)
                {
                    CanUseKeyboard = true
                }.Show();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Validation du nouveau mot de passe
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void changePassword_OnConfirmartionEvent(object sender, ConfirmationEventArgs e)
        {
            try
            {
                if (e.IsOk)
                    LoginModelLocator.Instance.Login.Command_SaveDevicePassword.Execute(LoginModelLocator.Instance.Login.PhonePassword);
                else
                    Application.Current.MainWindow.Close();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion
        
        /// <summary>
        /// Impression d'un Wizz
        /// </summary>
        public static void Wizz()
        {
            // Si c'est le thread principal
            if (Deployment.Current.Dispatcher.CheckAccess())
            {
                double left = window.Left;
                double top = window.Top;

                // The fixed seed makes every shake use the same offsets, within -10..9 pixels.
                Random rnd = new Random(1337); // 1337  = ^^

                for (int i = 0; i < 10; i++)
                {
                    window.Left = left + rnd.Next(-10, 10);
                    window.Top = top + rnd.Next(-10, 10);
                    // Sleeping here blocks the UI thread for about 200 ms in total. The position
                    // is restored afterwards.
                    Thread.Sleep(20);
                }

                window.Left = left;
                window.Top = top;
            }
            // Il faut attendre que le thread principal refasse cette fonction
            else
            {
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    Wizz();
                }));
            }
        }
    }
}
