using System.Runtime.InteropServices.Automation;
using System.Collections.Generic;
using System.Windows;

namespace ZenvoTec.Utils
{
    /// <summary>
    /// Plain data holder for one monitor; setters raise no change notification, so bindings will
    /// not see later edits.
    /// </summary>
    public class CDesktopMonitor
    {
        #region Fields

        private int _monitorNumber;
        private double _width;
        private double _height;

        #endregion

        #region Properties

        public int MonitorNumber
        {
            get { return _monitorNumber; }
            set { _monitorNumber = value; }
        }

        public double Width
        {
            get { return _width; }
            set { _width = value; }
        }

        public double Height
        {
            get { return _height; }
            set { _height = value; }
        }

        #endregion

        #region Methods

        // URL of the object reference
        // http://msdn.microsoft.com/en-us/library/aa394514(v=vs.85).aspx
        // Win32_DesktopMonitor class
        // http://msdn.microsoft.com/fr-fr/library/aa394122(v=vs.85).aspx

        public static CDesktopMonitor[] GetMonitors()
        {
            // On calcule le nombre d'écran qui est affiché
            // Create the scripting object (automation required)
            dynamic wmiObject = AutomationFactory.CreateObject("WbemScripting.SWbemLocator");

            // Using to dispose
            // http://msdn.microsoft.com/en-us/library/yh598w02(v=vs.90).aspx
            using (wmiObject)
            {
                // check that the local connection uses Impersonation so that the query will be returned
                wmiObject.Security_.ImpersonationLevel = 3;
                // check that the local connection uses PacketPrivacy Authentication
                wmiObject.Security_.AuthenticationLevel = 4;

                // "." is Local address: http://msdn.microsoft.com/fr-fr/library/tt06w3bk(v=vs.110).aspx
                var objConnection = wmiObject.ConnectServer(".", @"root\cimv2");

                // Each Win32_DesktopMonitor instance becomes one entry, so the result can be empty
                // when the query returns nothing.
                var Query = "Select * from Win32_DesktopMonitor";

                var CurrentObjects = objConnection.ExecQuery(Query);

                List<CDesktopMonitor> functions = new List<CDesktopMonitor>();

                // Numbering is 1-based and follows the enumeration order of the query results,
                // e.g. two monitors give 1 and 2.
                int MonitorNumber = 1;

                foreach (var item in CurrentObjects)
                {
                    CDesktopMonitor function = new CDesktopMonitor();
                    function._monitorNumber = MonitorNumber;
                    // ScreenWidth and ScreenHeight come back through dynamic dispatch and are
                    // converted to double on assignment.
                    function._width = item.ScreenWidth ?? 0;
                    function._height = item.ScreenHeight ?? 0;

                    CDesktopMonitor CurrentItem = function;

                    // Only the first monitor has its height replaced. A borderless maximized
                    // window reports the height the application can actually use there, which can
                    // differ from the size the management service reports.
                    if (MonitorNumber == 1)
                    {
                        Window CurrentWindow = new Window();
                        CurrentWindow.WindowStyle = System.Windows.WindowStyle.None;
                        // The window is shown so that it is maximized and laid out, then hidden
                        // again, and it is closed right after its height is read.
                        CurrentWindow.Show();
                        CurrentWindow.WindowState = System.Windows.WindowState.Maximized;
                        CurrentWindow.Hide();

                        CurrentItem.Height = CurrentWindow.Height;

                        CurrentWindow.Close();
                    }

                    MonitorNumber++;
                    functions.Add(CurrentItem);
                }

                // Entries keep the order in which they were numbered, so index 0 is always monitor
                // 1.
                return functions.ToArray();
            }
        }

        #endregion
    }
}
