/*
 * Remembers window placement per window name in the WindowsParameters list of COptions.Instance
 * and restores it. SetPositionWindow picks either the saved entry or the caller's defaults and
 * hands them to setWindowDimension. That method runs them through GetPosition, which keeps the
 * rectangle inside the displays in CSettings.DisplayInfos, and then applies the result.
 * SavePositionWindow updates or adds the entry and persists the options; GetPositionWindow only
 * reads, and RemovePositionWindow deletes and persists. Errors while applying or saving are logged
 * and swallowed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

namespace ZenvoTec.Utils
{
    public class CWindowParameter
    {
        #region Properties

        /// <summary>
        /// Lookup key; every lookup takes the first entry with this name, so a later entry with the
        /// same name is never read or updated.
        /// </summary>
        public String Name { set; get; }
        public double Width { set; get; }
        public double Height { set; get; }
        public double Top { set; get; }
        public double Left { set; get; }
        public bool Maximized { set; get; }
        public bool AlwaysOnTop { set; get; }

        #endregion

		#region Static Methods

        public static void SetPositionWindow(string windowName, Window window, double defaultLeft, double defaultTop, double defaultWidth, double defaultHeight, bool forcePosition = false)
        {
            try
            {
                CWindowParameter windowParameter = (COptions.Instance.WindowsParameters.FirstOrDefault(u => u.Name == windowName));
                // A missing entry or forcePosition uses the defaults, never maximized or topmost,
                // and allows centering when both default coordinates are NaN.
                if (windowParameter == null || forcePosition)
                {
                    setWindowDimension(window, defaultLeft, defaultTop, defaultWidth, defaultHeight, false, false, true);
                }
                else
                {
                    setWindowDimension(window, windowParameter.Left, windowParameter.Top, windowParameter.Width, windowParameter.Height, windowParameter.Maximized, windowParameter.AlwaysOnTop);    
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Applies a placement; a NaN left or top leaves the window's current Top and Left alone
        /// unless centering applies.
        /// </summary>
        private static void setWindowDimension(Window window, double left, double top, double width, double height, bool maximised, bool alwaysOnTop, bool openInMiddle = false)
        {
            try
            {
                Rect bounds = GetPosition(left, top, width, height);

                if (!double.IsNaN(bounds.Y))
                    window.Top = bounds.Y;

                if (!double.IsNaN(bounds.X))
                    window.Left = bounds.X;

                // A width or height of zero is skipped so the window keeps its own size.
                if (width != 0)
                    window.Width = bounds.Width;

                if (height != 0)
                    window.Height = bounds.Height;

                // Centers on the first display: with WorkArea Right 1920 and width 800, Left
                // becomes ceil(1120 / 2) = 560.
                if (openInMiddle && double.IsNaN(top) && double.IsNaN(left))
                {
                    window.Left = Math.Ceiling((CSettings.DisplayInfos[0].WorkArea.Right - width) / 2);
                    window.Top = Math.Ceiling((CSettings.DisplayInfos[0].WorkArea.Bottom - height) / 2);
                }

                // Tests the raw top, not the corrected one; a NaN top fails the comparison and is
                // left alone.
                if (top <= 30 && CSettings.PlatformOS != RaldaNo.EStationPlatformOS.WINDOWS) window.Top = 30;

                // Only switches to Maximized; a false flag never restores a window that is already
                // maximized.
                if (maximised)
                    window.WindowState = WindowState.Maximized;

                window.TopMost = alwaysOnTop;
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Returns the rectangle clamped to the displays, or NaN X and Y with the given size when
        /// left or top is NaN.
        /// </summary>
        public static Rect GetPosition(double left, double top, double width, double height)
        {
            Rect bound = new Rect(double.NaN, double.NaN, width, height);
            if (!double.IsNaN(left) && !double.IsNaN(top))
            {
                double leftMin = CSettings.DisplayInfos[0].WorkArea.Left;
                // The horizontal range runs from the first display's left edge to the last
                // display's right edge.
                double rightMax = CSettings.DisplayInfos[CSettings.DisplayInfos.Count - 1].WorkArea.Right;
                bool isInScreen = false;
                int screenIndex = -1;
                foreach (CDisplayInfo info in CSettings.DisplayInfos)
                {
                    screenIndex++;
                    // The display whose work area holds left, with its left edge included and its
                    // right edge excluded, supplies the vertical range.
                    if (info.WorkArea.Left <= left && info.WorkArea.Right > left)
                    {
                        isInScreen = true;
                        break;
                    }
                }

                double topMin = 0, bottomMax = 0;
                if (!isInScreen)
                {
                    // When left falls on no display, the vertical range comes from the single
                    // display whose Availability is "1".
                    topMin = CSettings.DisplayInfos.SingleOrDefault(u => u.Availability == "1").WorkArea.Top;
                    bottomMax = CSettings.DisplayInfos.SingleOrDefault(u => u.Availability == "1").WorkArea.Bottom;
                }
                else
                {
                    topMin = CSettings.DisplayInfos[screenIndex].WorkArea.Top;
                    bottomMax = CSettings.DisplayInfos[screenIndex].WorkArea.Bottom;
                }

                bool isLeftOut = leftMin > left;
                bool isRightOut = rightMax < left + width;
                bool isTopOut = topMin > top;
                bool isBottomOut = bottomMax < top;

                // Two displays spanning 0 to 3840, left 4000 and width 800: the right edge 4800
                // exceeds 3840 and left is not below 0, so newLeft is 3840 - 800 = 3040.
                double newLeft = (isLeftOut || isRightOut) ? (left < leftMin) ? leftMin : (rightMax - width) : left;
                // A top less than topMin or greater than bottomMax becomes 0.
                double newTop = (isTopOut || isBottomOut) ? 0 : top;

                bound.X = newLeft;
                bound.Y = newTop;
                bound.Width = width;
                // Height is cut to fit above bottomMax: bottomMax 1040, newTop 600 and height 600
                // give 440.
                if (height > bottomMax - newTop)
                    height = bottomMax - newTop;
                bound.Height = height;

                if (bound.Y <= 30 &&  CSettings.PlatformOS != RaldaNo.EStationPlatformOS.WINDOWS  ) bound.Y = 30;
            }

            return bound;
        }

        public static void SavePositionWindow(string name, Window window)
        {
            try
            {
                bool isMax = false;
                if (window.WindowState == WindowState.Maximized)
                    isMax = true;
                // The maximized flag is captured first, then the window is set to Normal so the
                // bounds read next are its normal ones; the window stays restored afterwards.
                window.WindowState = WindowState.Normal;

                SavePositionWindow(name, window.TopMost, isMax, window.Left, window.Top, window.Width, window.Height);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        public static void SavePositionWindow(string name, bool alwaysOnTop, bool maximized , double left , double top , double width , double height  )
        {
            try
            {
                // Updates the first entry with this name or appends a new one, then calls
                // COptions.Instance.Save.
                CWindowParameter param = (COptions.Instance.WindowsParameters.FirstOrDefault(u => u.Name == name));
                if (param == null)
                {
                    param = new CWindowParameter();
                    COptions.Instance.WindowsParameters.Add(param);
                }

                param.Name = name;
                param.Width = width;
                param.Height = height;
                param.Top = top;
                param.Left = left;
                param.Maximized = maximized;
                param.AlwaysOnTop = alwaysOnTop;
                COptions.Instance.Save(false);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// A missing entry yields a new one built from the defaults, which is not added to the
        /// list; the NaN defaults tell GetPosition there is no position.
        /// </summary>
        public static CWindowParameter GetPositionWindow(string windowName, double defaultLeft = double.NaN, double defaultTop = double.NaN,double defaultWidth = double.NaN ,double defaultHeight = double.NaN )
        {
             CWindowParameter windowParameter = (COptions.Instance.WindowsParameters.FirstOrDefault(u => u.Name == windowName));
             if (windowParameter == null)
                 windowParameter = new CWindowParameter { Name = windowName, AlwaysOnTop = false, Maximized = false, Width = defaultWidth, Height = defaultHeight, Left = defaultLeft, Top = defaultTop };

            return windowParameter;
        }

        public static void RemovePositionWindow(string windowName)
        {
            // Removes the first entry with this name, then saves the options.
            CWindowParameter windowParameter = (COptions.Instance.WindowsParameters.FirstOrDefault(u => u.Name == windowName));
            COptions.Instance.WindowsParameters.Remove(windowParameter);
            COptions.Instance.Save(false);
        }
		#endregion
    }
}
