/*
 * Hosts the call queues list in a generic window that is opened on demand. The window is brought
 * forward when an external queue gets a new call and is closed when no displayed external queue
 * remains. Init registers a static handler for "OpenCallQueuesWindow", and onOpen builds this
 * control inside a CGenericWindow. Loaded and Unloaded add and remove handlers on each queue.
 * Property changes recount a static, lock-guarded counter, and active-call additions call
 * ActivateQueue, which briefly sets the window topmost.
 */
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using DalvaTro;
using DaldaTor;
using GalaSoft.MvvmLight.Messaging;
using System.ComponentModel;
using ZenvoTec;
using System.Collections.ObjectModel;
using ZenvoTec.ViewModels;
using System.Collections.Specialized;
using DalvaTro.GenericWindow;
using ZenvoTec.Utils;

namespace AlriMex.Components.CallsQueues
{
    public partial class MainWindowQueues : UserControl
    {
        /// <summary>
        /// Timer that restores the window's TopMost flag. A new one is created on each activation
        /// that raises the window.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer dt = null;

        /// <summary>
        /// Guarded by the static isInit, so repeated calls register the handler only once, with the
        /// main window as recipient.
        /// </summary>
        public static void Init()
        {
            CLogger.Info("Initialising call queues...");
            if (!isInit)
            {
                isInit = true;
                Messenger.Default.Register<NotificationMessage>(Application.Current.MainWindow, "OpenCallQueuesWindow", onOpen);

            }
            CLogger.Info("Call queues Initialised");
        }

        private string _queueWindowId = string.Empty;
      

        public MainWindowQueues()
        {
            InitializeComponent();
            Loaded += new RoutedEventHandler(MainWindowQueues_Loaded);
            Unloaded += new RoutedEventHandler(MainWindowQueues_Unloaded);
        }

        private void MainWindowQueues_Unloaded(object sender, RoutedEventArgs e)
        {
            // The cast requires ItemsSource to be an ObservableCollection<CPhoneQueueExt>. This
            // mirrors the subscriptions made in Loaded so that the queues stop calling into this
            // control once it is unloaded.
            foreach (var item in mySource.ItemsSource as ObservableCollection<CPhoneQueueExt>)
            {
                item.PropertyChanged -= item_PropertyChanged;
                item.ActiveCallsQueues.CollectionChanged -= ActiveCallsQueues_CollectionChanged;
            }
        }

        void MainWindowQueues_Loaded(object sender, RoutedEventArgs e)
        {
            // This count covers only external queues, while later recounts also require IsDisplay.
            _counter = 0;
            foreach (var item in mySource.ItemsSource as ObservableCollection<CPhoneQueueExt>)
            {
                if(item.IsExternal)
                {
                    _counter++;
                }
                item.PropertyChanged += item_PropertyChanged;
                item.ActiveCallsQueues.CollectionChanged += ActiveCallsQueues_CollectionChanged;
            }
        }

        void ActiveCallsQueues_CollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            try
            {
                if (e.Action == NotifyCollectionChangedAction.Add)
                {
                    if (ViewModelLocator.Preferences.Alerts.IsShowQueueOnCall == true)
                    {
                        var qs = mySource.ItemsSource as ObservableCollection<CPhoneQueueExt>;
                        bool contains = false;
                        // Each added item is cast to CQueue. The loop stops at the first item
                        // whose device number matches the device of an external queue.
                        foreach (var item in e.NewItems)
                        {
                            var externalNumber = ((CQueue)item).GenericQueuedCCo.m_QueueConnections.m_deviceNumber;
                            contains = qs.Any(u => u.IsExternal && u.Device.Number == externalNumber);
                            if(contains)
                            {
                                break;
                            }
                        }
                        if (contains)
                        {
                            // Activation happens at most once per change notification, even when
                            // several matching calls arrive together.
                            ActivateQueue();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Recounts the queues that are both external and displayed, since a change does not tell
        /// whether the queue was counted before; when none is left, the window closes.
        /// </summary>
        void item_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == "IsExternal" || e.PropertyName == "IsDisplay")
            {
                // The lock guards the static counter, which all instances share.
                lock (locker)
                {
                    // Logs the count from before the recount below.
                    CLogger.Info("Count call queues : " + _counter);
                    var qs = mySource.ItemsSource as ObservableCollection<CPhoneQueueExt>;
                    _counter = qs.Count(u => u.IsExternal && u.IsDisplay);
                    if (_counter <= 0)
                    {

                        _counter = 0;
                        Window w = Window.GetWindow(this);
                        if (w != null) w.Close();
                    }
                }
            }
        }


        /// <summary>
        /// TopMost as it was before activation, kept so that dt_Tick can restore it.
        /// </summary>
        bool _topMost = false;
        public void ActivateQueue()
        {
            try
            {
                if (ViewModelLocator.Preferences.Alerts.IsShowQueueOnCall == true)
                {
                    Window w = Window.GetWindow(this);
                    if (w != null)
                    {
                        _topMost = w.TopMost;
                        
                        // Runs only when the window was not already topmost. It restores, raises
                        // and activates the window, and after 50 ms puts TopMost back to the saved
                        // value, so the window is pinned on top only briefly.
                        if (!_topMost)
                        {
                            w.WindowState = WindowState.Normal;
                            w.TopMost = true;
                            w.Activate();
                            dt = new System.Windows.Threading.DispatcherTimer();
                            dt.Interval = new TimeSpan(0,0,0,0,50);
                            dt.Tick += new EventHandler(dt_Tick);
                            dt.Start();
                        }

                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        void dt_Tick(object sender, EventArgs e)
        {
            // Stopping first makes each timer fire once before the saved TopMost value is
            // restored.
            dt.Stop();
            Window w = Window.GetWindow(this);
            w.TopMost = this._topMost;

        }

        private static object locker = new object();
        static int _counter = 0;
        static bool isInit = false;

        private static void onOpen(NotificationMessage mess)
        {
            // Opens only when the alerter authorisation is true. Each message creates a new
            // control and a new window.
            if (ViewModelLocator.Authorisation.TWS_ALERTER == true)
            {

                {
                    var window = new MainWindowQueues();
                    // The user cannot close the window. OnClosing sets Cancel to false only when
                    // no queue is both displayed and external, and otherwise leaves it unchanged.
                    var wCallerQueue = new CGenericWindow(window, "CallsQueues", new string[0])
                    {
                        PictureTemplateName = "CallQueues",
                        DefaultWidth = 250,
                        DefaultHeight = 200,
                        CanClose = false,
                        CanMaximize = false,
                        CanTopMost = true,
                        OnClosing = (sender, e) =>
                        {
                            CLogger.Warn("OnClosing");

                            var qs = window.mySource.ItemsSource as ObservableCollection<CPhoneQueueExt>;
                            if (qs.Count(u => u.IsDisplay && u.IsExternal) == 0)
                            {
                                 e.Cancel = false;
                            }
                           
                        }
                    };
                    // On Windows only, the OnInternalWindow callback broadcasts a
                    // "CloseCallQueuesWindow" message.
                    if (CSettings.PlatformOS == EPlatformOS.WINDOWS)
                    {
                        wCallerQueue.OnInternalWindow = () =>
                        {
                            CLogger.Warn("OnInternalWindow");

                            Messenger.Default.Send(new NotificationMessage("CloseCallQueuesWindow"), "CloseCallQueuesWindow");
                        };
                    }


                    // Posted to the dispatcher so that opening runs on the UI thread.
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        CGenericWindow.Open(wCallerQueue);
                    });
                }
            }
        }
  
        
                

        private void StackPanel_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            if (CSettings.PlatformOS == EPlatformOS.WINDOWS)
            {
                // On Windows, a panel of height 0 closes the window. Otherwise the window grows
                // but never shrinks, to the scaled panel height plus 48 scaled units. For example,
                // a height of 300 at scale 1.25 gives (300 + 48) × 1.25 = 435.
                if ((sender as StackPanel).ActualHeight == 0)
                {
                    Window.GetWindow(this).Close();
                }
                else
                {
                    if (Window.GetWindow(this).Height < (sender as StackPanel).ActualHeight * ViewModelLocator.Preferences.Scale.UseScale + 48 * ViewModelLocator.Preferences.Scale.UseScale)
                    {
                        Window.GetWindow(this).Height = (sender as StackPanel).ActualHeight * ViewModelLocator.Preferences.Scale.UseScale + 48 * ViewModelLocator.Preferences.Scale.UseScale;

                    }
                }
            }
        }

        private void ScrollViewer_Loaded(object sender, RoutedEventArgs e)
        {
            var sc = (ScrollViewer)sender;
            // Off Windows, the vertical scroll bar is forced visible.
            if (CSettings.PlatformOS != EPlatformOS.WINDOWS)
            {
                sc.VerticalScrollBarVisibility = ScrollBarVisibility.Visible;
            }
        }
        

    }

}
