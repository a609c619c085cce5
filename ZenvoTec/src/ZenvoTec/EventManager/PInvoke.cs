/*
 * Declares managed entry points into the native TWS_Plugin_x86 library plus one kernel32 call, so
 * callers reach native call and video functions through plain static methods. No calling
 * convention is set, so each uses the platform default, and strings go out as ANSI,
 * null-terminated char pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace ZenvoTec.EventManager
{
    public static class PInvoke
    {
        #region Manage PInvoke Commands

        [DllImport("TWS_Plugin_x86")]
        public static extern void Init();
        [DllImport("TWS_Plugin_x86")]
        public static extern void InitSipManager();

        [DllImport("TWS_Plugin_x86")]
        public static extern void Register();

        [DllImport("TWS_Plugin_x86")]
        public static extern void InitAccount([MarshalAs(UnmanagedType.LPStr)] string lpszUserName, [MarshalAs(UnmanagedType.LPStr)] string lpszPassword, [MarshalAs(UnmanagedType.LPStr)] string lpszProxy);

        [DllImport("TWS_Plugin_x86")]
        public static extern void MakeCall([MarshalAs(UnmanagedType.LPStr)] string lpszNumber);

        [DllImport("TWS_Plugin_x86")]
        public static extern void AnswerCall([MarshalAs(UnmanagedType.LPStr)] string lpszCid);

        [DllImport("TWS_Plugin_x86")]
        public static extern void ClearCall([MarshalAs(UnmanagedType.LPStr)] string lpszCid);


        [DllImport("TWS_Plugin_x86")]
        public static extern int SetRemoteVideoHandle([MarshalAs(UnmanagedType.LPStr)] string lpszWindowsName);
        /// <summary>
        /// Win32 fills lpBuffer with the current directory and returns its length; if nBufferLength
        /// is too small it returns the needed size instead, and 0 on failure, so the
        /// StringBuilder's capacity should be at least nBufferLength.
        /// </summary>
        [DllImport("kernel32.dll")]
        public static extern uint GetCurrentDirectory(uint nBufferLength, [Out] StringBuilder lpBuffer);

        [DllImport("TWS_Plugin_x86")]
        public static extern IntPtr SetVideoWindow([MarshalAs(UnmanagedType.LPStr)] string lpszwindowsname);
        /// <summary>
        /// The position arguments come top first, then left, then width and height.
        /// </summary>
        [DllImport("TWS_Plugin_x86")]
        public static extern void OpenVideoWindow([MarshalAs(UnmanagedType.LPStr)] string lpszwindowsname, int top, int left, int w, int h);
        [DllImport("TWS_Plugin_x86")]
        public static extern void CloseVideoWindow([MarshalAs(UnmanagedType.LPStr)] string lpszwindowsname);
        #endregion
    }
}
