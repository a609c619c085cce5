/*
 * Lets the user pick where the caller sidebar appears. On Windows, loading the page rebuilds
 * Monitor.Instance.MonitorsDisplay with one MonitorDisplay per display, giving each two
 * consecutive position numbers for its left and right edge. The entry that matches
 * COptions.Instance.CallerPosition is flagged. Running an entry's Command_PositionChanged saves
 * the chosen position to the options and raises the static OnPositionChangedEvent. On other
 * platforms, the sidebar controls are hidden.
 */
using GalaSoft.MvvmLight.Command;
using System;
using System.Windows;
using System.Windows.Controls;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;

namespace RalmeVik.General.SidebarGeneral
{
    public class MonitorDisplay
    {
        /// <summary>
        /// Static event shared by all instances. It is raised with a null sender and null arguments
        /// after a position is saved.
        /// </summary>
        public static event EventHandler<EventArgs> OnPositionChangedEvent;
        private int _left;
        private int _right;
        private bool _isLeft;
        private bool _isRight;
        private string _idMonitor;
        private RelayCommand _command_PositionChanged;

        public string IdMonitor
        {
            get { return _idMonitor; }
            set { _idMonitor = value; }
        }

        public int Left
        {
            get { return _left; }
            set { _left = value; }
        }

        public int Right
        {
            get { return _right; }
            set { _right = value; }
        }

        public bool IsLeft
        {
            get { return _isLeft; }
            set { _isLeft = value; }
        }

        public bool IsRight
        {
            get { return _isRight; }
            set { _isRight = value; }
        }

        public RelayCommand Command_PositionChanged
        {
            // Created lazily on first access, then reused.
            get { return _command_PositionChanged ?? (_command_PositionChanged = new RelayCommand(positionChanged)); }
        }

        public MonitorDisplay(int left, int right, bool isLeft, bool isRight, string idMonitor)
        {
            _left = left;
            _right = right;
            _isLeft = isLeft;
            _isRight = isRight;
            // Any id other than "1" is stored as "2". For example, "3" or null both become "2".
            if (idMonitor != "1")
                _idMonitor = "2";
            else
                _idMonitor = idMonitor;
        }

        /// <summary>
        /// Saves Left if IsLeft and Right if IsRight, each followed by a save. If both are true,
        /// Right is written last and wins.
        /// </summary>
        private void positionChanged()
        {
            if (IsLeft)
            {
                COptions.Instance.CallerPosition = Left;
                COptions.Instance.Save(false);
            }

            if (IsRight)
            {
                COptions.Instance.CallerPosition = Right;
                COptions.Instance.Save(false);
            }

            if (OnPositionChangedEvent != null)
                OnPositionChangedEvent(null, null);
        }
    }

    public partial class SidebarGeneral : UserControl
    {
        public SidebarGeneral()
        {
            InitializeComponent();

            Loaded += SidebarDisplay_Loaded;
        }

        private void SidebarDisplay_Loaded(object sender, RoutedEventArgs e)
        {
            if (CSettings.PlatformOS == EPlatformOS.WINDOWS)
            {
                // Clears the shared list first, so reloading the page does not duplicate entries.
                Monitor.Instance.MonitorsDisplay.Clear();
                int currentMonitor = 0;
                foreach (CDisplayInfo displayInfo in CSettings.DisplayInfos)
                {
                    // Each display takes two numbers: the first display gets 0 and 1, the second
                    // gets 2 and 3. A stored CallerPosition of 3 therefore marks the second
                    // display's right edge.
                    int left = currentMonitor++;
                    int right = currentMonitor++;
                    bool isLeft = false;
                    bool isRight = false;
                    int position = COptions.Instance.CallerPosition;

                    if (left == position)
                        isLeft = true;
                    if (right == position)
                        isRight = true;

                    // Availability is passed as the monitor id, which the constructor maps to "1"
                    // or "2".
                    var tmp = new MonitorDisplay(left, right, isLeft, isRight, displayInfo.Availability);
                    Monitor.Instance.MonitorsDisplay.Add(tmp);
                }
            }
            else
            {
                checkBox.Visibility = Visibility.Collapsed;
                SidebarConfig.Visibility = Visibility.Collapsed;
            }
        }
    }
}
