/*
 * Holds one monitor's data as filled by SideBarManager's monitor enumeration: pixel size and flags
 * as strings, plus full and work-area rectangles.
 */
namespace AlriMex
{
    public class DisplayInfo
    {
        public string Availability
        {
            get;
            set;
        }

        public string ScreenHeight
        {
            get;
            set;
        }

        public string ScreenWidth
        {
            get;
            set;
        }


        public RECT MonitorArea { get; set; }

        public RECT WorkArea { get; set; }
    }
}
