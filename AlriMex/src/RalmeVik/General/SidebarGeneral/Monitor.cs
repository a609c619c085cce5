/*
 * Process-wide holder of the observable list of MonitorDisplay items, reached through a lazily
 * created Instance.
 */
using System.Collections.ObjectModel;

namespace RalmeVik.General.SidebarGeneral
{
    public class Monitor
    {
        private static Monitor _instance;
        public static Monitor Instance
        {
            get
            {
                // Locking makes concurrent first reads create a single instance.
                lock (locker)
                {
                    if (_instance == null)
                    {
                        _instance = new Monitor();
                    }
                    return _instance;
                }
            }
        }
        public Monitor()
        {
            // Because the constructor is public and reassigns the static field, the most recently
            // constructed Monitor becomes the one Instance returns.
            _instance = this;
        }
        private ObservableCollection<MonitorDisplay> _monitorsDisplay = new ObservableCollection<MonitorDisplay>();
        public ObservableCollection<MonitorDisplay> MonitorsDisplay
        {
            get { return _monitorsDisplay; }
            set { _monitorsDisplay = value; }
        }
        private static object locker = new object();
    }
}
