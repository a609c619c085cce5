using System;
using System.Runtime.InteropServices;

namespace AlriMex
{
    /// <summary>
    /// The structure is used when sending and retrieving messages with the SHAppBarMessage
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct APPBARDATA
    {
        /// <summary>
        /// Size of the structure, in bytes.
        /// </summary>
        public Int32 Size;
        /// <summary>
        /// Handle to the appbar window.
        /// </summary>
        public IntPtr hWnd;
        /// <summary>
        /// Application-defined message identifier.
        /// </summary>
        public Int32 CallbackMessage;
        /// <summary>
        /// Value that specifies an edge of the screen.
        /// </summary>
        public Int32 Edge;
        /// <summary>
        /// Rectangle.
        /// </summary>
        public RECT Rect;
        /// <summary>
        /// Message-specific.
        /// </summary>
        public IntPtr lParam;        // Message specific
    }
}
