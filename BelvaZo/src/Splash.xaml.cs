/*
 * Shows a borderless topmost splash window and closes it only after two things have happened: a
 * three-second minimum has passed and MainPage has reported loaded. One shared window is built in
 * the static constructor. Load starts one thread that subscribes to MainPage.OnMainPageLoaded and
 * queues Show on the dispatcher, and another thread that sleeps through the minimum. Each path
 * sets its own flag under a lock and closes only when the other flag is already set, so the later
 * of the two triggers the close.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Threading;
using WinHelpers;
using ZenvoTec.Utils;
using TWS_WindowsHook;
using System.Threading;

namespace BelvaZo
{
    /// <summary>
    /// Control's methods
    /// </summary>
    public partial class Splash : UserControl
    {
        /// <summary>
        /// Guards loaded and timerFinished so the two completion paths cannot both miss each
        /// other's flag.
        /// </summary>
        private static object locker = new object();
        private static Window window = new Window();
        private static bool loaded = false;
        private static bool timerFinished = false;
        private static bool closed = false;

        /// <summary>
        /// Constructor
        /// </summary>
        public Splash()
        {
            InitializeComponent();
            Loaded += new RoutedEventHandler(Splash_Loaded);
        }

        /// <summary>
        /// Lauch message after control is loaded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e">Properties of Load event</param>
        private void Splash_Loaded(object sender, RoutedEventArgs e)
        {
            // Starts the splash animation once the control is in the visual tree.
            var _MyStoryBoard = this.FindName("MyStoryBoard") as Storyboard;

            _MyStoryBoard.Begin();
        }

        /// <summary>
        /// Runs on first use of Splash, from Load during startup. It copies the main window's size
        /// and position so the splash covers it exactly.
        /// </summary>
        static Splash()
        {
            Splash.window.WindowStyle = WindowStyle.None;
            Splash.window.TopMost = true;
            Splash.window.Visibility = Visibility.Collapsed;

            if (CSettings.PlatformOS == EPlatformOS.Windows)
            {
                // On Windows, the splash window's native handle is taken off the taskbar.
                IntPtr hwnd = Hwnd.FindHwnd(Splash.window);
                Hwnd.RemoveFromTaskBar(hwnd);
            }

            Splash.window.Width = System.Windows.Application.Current.MainWindow.Width;
            Splash.window.Height = System.Windows.Application.Current.MainWindow.Height;
            Splash.window.Top = System.Windows.Application.Current.MainWindow.Top;
            Splash.window.Left = System.Windows.Application.Current.MainWindow.Left;
            Splash.window.Content = new Splash();
        }

        public static void Load()
        {
            Thread th = new Thread(new ThreadStart(load));
            th.Start();

            Thread t = new Thread(new ThreadStart(loadTimer));
            t.Start();
        }

        private static void loadTimer()
        {
            // Minimum splash time of 3000 ms before the window may close.
            Thread.Sleep(3000);

            lock (locker) 
            {
                timerFinished = true;
                if(loaded == true)
                {
                    Splash.close();
                }
            }
        }

        /// <summary>
        /// Create Window for login and show splashscreen
        /// </summary>
        private static void load()
        {
            MainPage.OnMainPageLoaded += new EventHandler<EventArgs>(MainPage_OnMainPageLoaded);

            Deployment.Current.Dispatcher.BeginInvoke(delegate
            {
                Splash.window.Show();
            });
        }

        private static void MainPage_OnMainPageLoaded(object sender, EventArgs e)
        {
            lock (locker)
            {
                loaded = true;
                if (timerFinished == true)
                {
                    Splash.close();
                }
            }
        }

        private static void close()
        {
            // closed is read and written only inside dispatcher callbacks, so a second close
            // request does not close the window again.
            Deployment.Current.Dispatcher.BeginInvoke(delegate
            {
                if (closed != true)
                {
                    Splash.window.Close();
                }
                closed = true;
            });
        }
    }
}
