/*
 * Docks one WPF window to an edge of a chosen monitor as a Windows shell appbar, so the shell
 * reserves that strip of screen. All state is static, so only one bar exists at a time.
 * RegisterBar maps the position number to an edge, finds the native handle, lists the monitors,
 * parks the window off-screen, registers with the shell and then places the bar through
 * ABSetPosition. UpdateBar and UnregisterBar reuse the stored handle, monitor and edge, so they
 * are only meaningful after RegisterBar.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
namespace AlriMex
{
    public class SideBarManager
    {

        public static void RegisterBar(Window window, int screen, int position, double widthOrHeight)
        {
            // The guard relies on _window, which only UnregisterBar clears; a second window would
            // overwrite the shared handle and edge.
            if (_window != null)
            {
                throw new Exception("Sidebar already open. Close it before continuing.");
            }

            _window = window;
            _screen = screen;
            _position = position;

            // Set position 
            getPosition();
            // Find handle 
            _hWnd = findHwnd(window);
            // Get all monitors 
            DisplayInfoCollection screenInfos = getDisplays();
            // Screens are indexed in the order EnumDisplayMonitors reported them; an index past
            // the end makes the List indexer throw ArgumentOutOfRangeException.
            _displayInfo = screenInfos[screen];
            newPositionWindow();

            // Create the abd 
            APPBARDATA abd = new APPBARDATA();
            // The shell API reads Size to know the struct layout, so it must be the marshalled
            // size.
            abd.Size = Marshal.SizeOf(abd);
            abd.hWnd = _hWnd;

            // Register a callback message 
            uCallBack = RegisterWindowMessage("AppBarMessage");
            abd.CallbackMessage = uCallBack;

            // Register the appbar 
            SHAppBarMessage((int)ABMsg.ABM_NEW, ref abd);

            // Move it 
            ABSetPosition(_hWnd, _displayInfo, _edge, widthOrHeight);
        }

        /// <summary>
        /// Needs a prior RegisterBar; otherwise _window is null and newPositionWindow throws
        /// NullReferenceException.
        /// </summary>
        public static void UpdateBar(double widthOrHeight)
        {
            newPositionWindow();

            ABSetPosition(_hWnd, _displayInfo, _edge, widthOrHeight, true);
        }

        /// <summary>
        /// Only _window is cleared, which re-enables RegisterBar; the handle, edge and monitor stay
        /// stored until the next registration replaces them.
        /// </summary>
        public static void UnregisterBar()
        {
            APPBARDATA abd = new APPBARDATA();
            abd.Size = Marshal.SizeOf(abd);
            abd.hWnd = _hWnd;
            SHAppBarMessage((int)ABMsg.ABM_REMOVE, ref abd);

            _window = null;
        }

        #region conversion to string

        /// <summary>
        /// Position numbers do not equal ABEdge values: 1 maps to ABE_RIGHT (2) and 2 maps to
        /// ABE_TOP (1), while any value outside 1 to 3, including 0, gives ABE_LEFT.
        /// </summary>
        private static void getPosition()
        {
            _edge = ABEdge.ABE_LEFT;

            if (_position == 1)
            {
                _edge = ABEdge.ABE_RIGHT;
            }
            else if (_position == 2)
            {
                _edge = ABEdge.ABE_TOP;
            }
            else if (_position == 3)
            {
                _edge = ABEdge.ABE_BOTTOM;
            }
        }

        #endregion conversion to string

        #region !!!HOOKY!!!


        [DllImport("SHELL32", CallingConvention = CallingConvention.StdCall)]
        private static extern uint SHAppBarMessage(int dwMessage, ref APPBARDATA pData);

        [DllImport("USER32")]
        private static extern int GetSystemMetrics(int Index);

        [DllImport("User32.dll", ExactSpelling = true, CharSet = CharSet.Auto)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool MoveWindow(IntPtr hWnd, int x, int y, int nWidth, int nHeight, bool repaint);

        [DllImport("User32.dll", CharSet = CharSet.Auto)]
        private static extern int RegisterWindowMessage(string msg);

        /// <summary>
        /// Passing IntPtr.Zero as the class name makes FindWindow match on the window title alone.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "FindWindow", SetLastError = true)]
        private static extern IntPtr FindWindowByCaption(IntPtr ZeroOnly, string lpWindowName);

        [DllImport("user32.dll")]
        [return: MarshalAs(UnmanagedType.Bool)]
        [AllowReversePInvokeCalls]
        private static extern bool EnumDisplayMonitors(IntPtr hdc, IntPtr lprcClip, EnumMonitorsDelegate lpfnEnum, IntPtr dwData);

        [DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
        [return: MarshalAs(UnmanagedType.Bool)]
        private static extern bool GetMonitorInfo(IntPtr hMonitor, ref MonitorInfo lpmi);

        #endregion !!!HOOKY!!!

        /// <summary>
        /// The title gets a fresh GUID appended, for example "Bar" becomes "Bar(&lt;guid&gt;)", so
        /// the caption search cannot hit another window; the original title is restored before
        /// returning, and IntPtr.Zero comes back when nothing matched.
        /// </summary>
        [AllowReversePInvokeCalls]
        private static IntPtr findHwnd(Window window)
        {
            string strOriginTitle = window.Title;
            string strTitleWithGuid = strOriginTitle + "(" + Guid.NewGuid().ToString() + ")";
            window.Title = strTitleWithGuid;
            IntPtr handle = FindWindowByCaption(IntPtr.Zero, strTitleWithGuid);
            window.Title = strOriginTitle;
            return handle;
        }




        /// <summary>
        /// The delegate is kept in a static field so it stays referenced while native code calls it
        /// back. EnumDisplayMonitors runs the callbacks before returning, so s_screens is complete
        /// when it is returned.
        /// </summary>
        [AllowReversePInvokeCalls]
        private static DisplayInfoCollection getDisplays()
        {
            s_enumMonitor = monitorsEnums;
            s_screens = new DisplayInfoCollection();
            EnumDisplayMonitors(IntPtr.Zero, IntPtr.Zero, s_enumMonitor, IntPtr.Zero);
            return s_screens;
        }

        /// <summary>
        /// Runs once per monitor and returns true to keep enumerating. A monitor whose
        /// GetMonitorInfo call fails is skipped, which shifts the screen indexes of later monitors.
        /// Sizes come from the full monitor rectangle, e.g. Left -1920 and Right 0 give width
        /// "1920".
        /// </summary>
        [AllowReversePInvokeCalls]
        private static bool monitorsEnums(IntPtr hMonitor, IntPtr hdcMonitor, ref RECT lprcMonitor, IntPtr dwData)
        {
            MonitorInfo mi = new MonitorInfo();
            mi.Size = Marshal.SizeOf(mi);
            bool success = GetMonitorInfo(hMonitor, ref mi);
            if (success)
            {
                DisplayInfo di = new DisplayInfo();
                di.ScreenWidth = (mi.Monitor.Right - mi.Monitor.Left).ToString();
                di.ScreenHeight = (mi.Monitor.Bottom - mi.Monitor.Top).ToString();
                di.MonitorArea = mi.Monitor;
                di.WorkArea = mi.Work;
                di.Availability = mi.Flags.ToString();
                s_screens.Add(di);
            }
            return true;
        }

        private static IntPtr _hWnd { get; set; }
        private static Window _window { get; set; }
        private static int _screen { get; set; }
        private static int _position { get; set; }
        private static DisplayInfo _displayInfo { get; set; }

        private static ABEdge _edge { get; set; }

        /// <summary>
        /// Values follow the shell's edge constants and are sent as-is in APPBARDATA.Edge.
        /// </summary>
        private enum ABEdge
        {
            ABE_LEFT = 0,
            ABE_TOP = 1,
            ABE_RIGHT = 2,
            ABE_BOTTOM = 3
        }

        /// <summary>
        /// Numeric shell message identifiers passed as the dwMessage argument of SHAppBarMessage.
        /// </summary>
        private enum ABMsg
        {
            ABM_NEW = 0,
            ABM_REMOVE = 1,
            ABM_QUERYPOS = 2,
            ABM_SETPOS = 3,
            ABM_GETSTATE = 4,
            ABM_GETTASKBARPOS = 5,
            ABM_ACTIVATE = 6,
            ABM_GETAUTOHIDEBAR = 7,
            ABM_SETAUTOHIDEBAR = 8,
            ABM_WINDOWPOSCHANGED = 9,
            ABM_SETSTATE = 10
        }

        private enum ABNotify
        {
            ABN_STATECHANGE = 0,
            ABN_POSCHANGED,
            ABN_FULLSCREENAPP,
            ABN_WINDOWARRANGE
        }

        private static int uCallBack;

        private delegate bool EnumMonitorsDelegate(IntPtr hMonitor, IntPtr hdcMonitor, ref RECT lprcMonitor, IntPtr dwData);
        private static EnumMonitorsDelegate s_enumMonitor;

        private static DisplayInfoCollection s_screens;


        #region Startupirer
        /// <summary>
        /// Normal state is forced because Left, Top, Width and Height do not place a maximized or
        /// minimized window. The far-off position keeps it out of sight until MoveWindow sets the
        /// real rectangle.
        /// </summary>
        private static void newPositionWindow()
        {
            _window.WindowState = WindowState.Normal;

            _window.Top = -10000;
            _window.Left = -10000;
            _window.Width = 250;
            _window.Height = 800;
        }

        #endregion Startupirer

        #region Setting position of window

        /// <summary>
        /// First proposes a strip that spans the work area along the edge and extends from the
        /// monitor edge inward by widthOrHeight, truncated by the int cast. For example, right
        /// edge, monitor Right 1920, width 300 gives Left 1620. ABM_QUERYPOS lets the shell move
        /// that proposal clear of the taskbar and other appbars, ABM_SETPOS reserves it, and
        /// MoveWindow applies the result.
        /// </summary>
        private static void ABSetPosition(IntPtr hWnd, DisplayInfo displayInfo, ABEdge position, double widthOrHeight, bool isUpdate = false)
        {
            APPBARDATA abd = new APPBARDATA();
            abd.Size = Marshal.SizeOf(abd);
            abd.hWnd = hWnd;
            abd.Edge = (int)position;

            if ((abd.Edge == (int)ABEdge.ABE_LEFT) || (abd.Edge == (int)ABEdge.ABE_RIGHT))
            {
                // Horizontal (left or right) 
                abd.Rect.Top = displayInfo.WorkArea.Top;
                abd.Rect.Bottom = displayInfo.WorkArea.Bottom;

                if (abd.Edge == (int)ABEdge.ABE_LEFT)
                {
                    abd.Rect.Left = displayInfo.MonitorArea.Left;
                    abd.Rect.Right = abd.Rect.Left + (int)widthOrHeight;
                }
                else
                {
                    abd.Rect.Right = displayInfo.MonitorArea.Right;
                    abd.Rect.Left = (int)abd.Rect.Right - (int)widthOrHeight;
                }
            }
            else
            {
                // Vertical (top or bottom) 
                abd.Rect.Left = displayInfo.WorkArea.Left;
                abd.Rect.Right = displayInfo.WorkArea.Right;

                if (abd.Edge == (int)ABEdge.ABE_TOP)
                {
                    abd.Rect.Top = displayInfo.MonitorArea.Top;
                    abd.Rect.Bottom = abd.Rect.Top + (int)widthOrHeight;
                }
                else
                {
                    abd.Rect.Bottom = displayInfo.MonitorArea.Bottom;
                    abd.Rect.Top = (int)abd.Rect.Bottom - (int)widthOrHeight;
                }
            }

            // Query, Set Position, Then call MoveWindow
            SHAppBarMessage((int)ABMsg.ABM_QUERYPOS, ref abd);

            // The query may have moved the anchored side, so the opposite side is recomputed to
            // bring the thickness back to widthOrHeight.
            if (abd.Edge == (int)ABEdge.ABE_LEFT)
            {
                abd.Rect.Right = abd.Rect.Left + (int)widthOrHeight;
            }
            else if (abd.Edge == (int)ABEdge.ABE_RIGHT)
            {
                abd.Rect.Left = abd.Rect.Right - (int)widthOrHeight;
            }
            else if (abd.Edge == (int)ABEdge.ABE_TOP)
            {
                abd.Rect.Bottom = abd.Rect.Top + (int)widthOrHeight;
            }
            else if (abd.Edge == (int)ABEdge.ABE_BOTTOM)
            {
                abd.Rect.Top = abd.Rect.Bottom - (int)widthOrHeight;
            }

            // The shell may adjust the rectangle again here, and MoveWindow uses whatever it
            // returns.
            SHAppBarMessage((int)ABMsg.ABM_SETPOS, ref abd);

            // wndX holds the width and wndY the height of the final rectangle, as MoveWindow
            // expects sizes rather than coordinates.
            int wndX = abd.Rect.Right - abd.Rect.Left;
            int wndY = abd.Rect.Bottom - abd.Rect.Top;

            MoveWindow(abd.hWnd, abd.Rect.Left, abd.Rect.Top, wndX, wndY, true);
        }
        #endregion Setting position of window
    }
}
