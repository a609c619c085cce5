using System.Runtime.InteropServices;

namespace AlriMex
{
    //"If the monitor is not the primary display monitor, some of the rectangle's coordinates may be negative values."
    [StructLayout(LayoutKind.Sequential)]
    public struct RECT { public int Left, Top, Right, Bottom; }

}
