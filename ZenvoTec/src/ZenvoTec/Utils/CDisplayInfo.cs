/*
 * Describes one monitor and maintains the shared list CSettings.DisplayInfos. Each monitor has an
 * availability flag, a pixel size, and monitor and work-area rectangles stored as Thickness edges.
 * On Windows, the static constructor starts a background thread that calls Refresh every 60
 * seconds. Refresh hands off to the UI dispatcher, where refresh rebuilds the list under a lock,
 * either from HookManager.GetDisplays or, on other platforms, from one maximised temporary window.
 * OnDisplayChanged fires only when the number of screens changes. GetCurrentScreen maps a point to
 * a screen, and MoveWindowOnMaximiseIfOfficeIntegrated combines it with COptions.CallerPosition to
 * move a window's left edge.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using WinHelpers;
using DaldaTor;

namespace ZenvoTec.Utils
{
    public class CDisplayInfo
    {
        /// <summary>
        /// Serialises the rebuilds of CSettings.DisplayInfos done in refresh.
        /// </summary>
        private static object locker = new object();

        public static event EventHandler<EventArgs> OnDisplayChanged;

        public string Availability { get; set; }
        
        public string ScreenHeight { get; set; }

        public string ScreenWidth { get; set; }

        /// <summary>
        /// Thickness is used here as a rectangle: Left, Top, Right and Bottom are screen edges, not
        /// margins, which is how GetCurrentScreen compares them.
        /// </summary>
        public Thickness MonitorArea { get; set; }

        public Thickness WorkArea { get; set; }

        /// <summary>
        /// The static constructor runs once, on first use of the type. Only Windows gets the
        /// polling thread; elsewhere the list changes only when Refresh is called.
        /// </summary>
        static CDisplayInfo()
        {
            if (CSettings.PlatformOS == PlatformOS.Windows)
                new System.Threading.Thread(polling) { Name = "CDisplayInfo", IsBackground = true }.Start();
        }

        /// <summary>
        /// The first poll comes 60 seconds after startup, not immediately. The loop never ends, and
        /// the thread is a background thread, so it does not keep the process alive.
        /// </summary>
        private static void polling()
        {
            while (true)
            {
                System.Threading.Thread.Sleep(60000);
                Refresh();
            }
        }

        public static void Refresh()
        {
            try
            {
                CLogger.Info(""); 
                // refresh reads Application.Current and may create a Window, which must happen on
                // the UI thread. Calls from the polling thread are queued with BeginInvoke, so
                // Refresh can return before the rebuild has run.
                if (Deployment.Current.Dispatcher.CheckAccess())
                    refresh();
                else
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            refresh();
                        });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private static void refresh()
        {
            lock (locker)
            {
                try
                {
                    // Without elevated permissions out of browser, nothing is rebuilt and the
                    // existing list stays as it was.
                    if (Application.Current.HasElevatedPermissions && Application.Current.IsRunningOutOfBrowser)
                    {
                        // The list is copied before it is cleared so the screen count can be
                        // compared once it is rebuilt.
                        var previousScreens = new List<CDisplayInfo>(CSettings.DisplayInfos);

                        CSettings.DisplayInfos.Clear();

                        if (CSettings.PlatformOS == PlatformOS.Windows)
                        {
                            var infos = HookManager.GetDisplays();

                            var i = 1;
                            foreach (HookManager.DisplayInfo s in infos)
                            {
                                var screen = new CDisplayInfo()
                                    {
                                        Availability = s.Availability,
                                        ScreenHeight = s.ScreenHeight,
                                        ScreenWidth = s.ScreenWidth,
                                        MonitorArea = new Thickness(s.MonitorArea.Left, s.MonitorArea.Top,s.MonitorArea.Right,s.MonitorArea.Bottom),
                                        WorkArea = new Thickness(s.WorkArea.Left, s.WorkArea.Top, s.WorkArea.Right, s.WorkArea.Bottom)
                                    };

                                CLogger.Info("Screen " + i++ + " : " + screen.ScreenWidth + "x" + screen.ScreenHeight + " - " + screen.WorkArea.Right + "x" + screen.WorkArea.Bottom);

                                // A screen goes to the front if its left edge is below the
                                // smallest left edge already listed; otherwise it is appended. For
                                // example, left edges arriving as 0, -1920, 1920 give the order
                                // -1920, 0, 1920, while 0, 1920, 1000 stay in that order.
                                var min = 0.0;

                                if (CSettings.DisplayInfos.Count > 0)
                                    min = CSettings.DisplayInfos.Min(u => u.MonitorArea.Left);

                                if (min > screen.MonitorArea.Left)
                                    CSettings.DisplayInfos.Insert(0, screen);
                                else
                                    CSettings.DisplayInfos.Add(screen);
                            }

                            // Only a change in the number of screens raises the event, with null
                            // sender and null args; the same count with different geometry raises
                            // nothing.
                            if (previousScreens.Count != CSettings.DisplayInfos.Count && OnDisplayChanged != null)
                                OnDisplayChanged(null, null);
                        }
                        else
                        {
                            CLogger.Info("NO windows platform os - Only one screen available");

                            // A borderless window is shown, maximised and hidden, and its Width
                            // and Height then become the size of the single screen recorded below.
                            Window wind = new Window();
                            wind.WindowStyle = WindowStyle.None;
                            wind.Show();

                                wind.WindowState = WindowState.Maximized;
                                wind.Hide();


                            var screen = new CDisplayInfo()
                                {
                                    Availability = "1",
                                    ScreenWidth = wind.Width.ToString(),
                                    ScreenHeight = wind.Height.ToString(),
                                    MonitorArea = new Thickness(0.0, 0.0, wind.Width, wind.Height),
                                    WorkArea = new Thickness(0.0, 0.0, wind.Width, wind.Height)
                                };

                            CLogger.Info("Screen - W : " + screen.ScreenWidth + " - H : " + screen.ScreenHeight);

                            CSettings.DisplayInfos.Add(screen);
                            wind.Close();
                        }
                    }
                    else
                    {
                        CLogger.Info("NO elevation");
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
            }
            // Logged after the lock is released, including when the rebuild was skipped for lack
            // of elevation.
            CLogger.Info("end");
        }

        /// <summary>
        /// Returns the first screen whose horizontal range [Left, Right) contains the point's X; Y
        /// is ignored. Returns null when no screen matches or the list is empty. For a screen
        /// spanning 0 to 1920, X = 1920 falls outside it.
        /// </summary>
        public static CDisplayInfo GetCurrentScreen(Point point)
        {
            foreach (CDisplayInfo info in CSettings.DisplayInfos)
            {
                if (info.MonitorArea.Left <= point.X && info.MonitorArea.Right > point.X)
                {
                    return info;
                }
            }
            return null;
        }

        public static void MoveWindowOnMaximiseIfOfficeIntegrated(DependencyObject dependencyObject)
        {
            // The window's top-left corner decides which screen it is on.
            var currentScreenWindow = CDisplayInfo.GetCurrentScreen(new Point(Window.GetWindow(dependencyObject).Left, Window.GetWindow(dependencyObject).Top));
            bool displayOnOffice = ViewModelLocator.Preferences.Display.Sidebar.IsOfficeIntegration;
            int pos = COptions.Instance.CallerPosition;
            // Only even caller positions move the window; odd ones leave it where it is.
            if (pos % 2 == 0)//Even
            {
                // The division is integer division done before the cast, so Ceiling receives a
                // whole number. For example, position 4 gives index 2.
                int extra = (int)Math.Ceiling((double)(COptions.Instance.CallerPosition / 2));

                // Acts only when the window already sits on the screen at that index.
                if (extra < CSettings.DisplayInfos.Count && CSettings.DisplayInfos[extra] == currentScreenWindow)
                {
                    CDisplayInfo.Refresh();
                    // The bounds are checked again because the Refresh call above may have rebuilt
                    // the list in the meantime.
                    if (extra < CSettings.DisplayInfos.Count)
                        Window.GetWindow(dependencyObject).Left = CSettings.DisplayInfos[extra].WorkArea.Left;
                }
            }
        }
    }
}
