/*
 * Presence menu shown in one shared popup driven by the static Open and Close methods. Open
 * toggles: with no popup showing, it builds a new menu and popup, places them near the main
 * window's right edge and focuses the menu once loaded. With a popup already showing, it closes
 * it. The menu also closes when it loses focus, on clicks in the main window content, and after a
 * non-divider item is selected.
 */
#region

using System.Collections.ObjectModel;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using ZenvoTec;
using ZenvoTec.Plannings;

using Application = System.Windows.Application;

#endregion

namespace AlriMex.Components.Header
{
    public partial class DisplayMenuPresences : UserControl
    {
        #region Fields (2)

        /// <summary>
        /// True only while the most recently created popup is showing; it is false before the first
        /// Open.
        /// </summary>
        public static bool IsOpen { get { return myPopup != null && myPopup.IsOpen; } }
        private static Popup myPopup;
        private static DisplayMenuPresences myMenuPresences;
        #endregion Fields

        #region Methods (8)

        // Public Methods (2) 

        internal static void Open()
        {
            // Each open creates fresh menu and popup instances and replaces the static references
            // instead of reusing them.
            if (myPopup == null || (myPopup != null && !myPopup.IsOpen))
            {
                myMenuPresences = new DisplayMenuPresences();
                myPopup = new Popup();
                myPopup.Loaded += myPopup_Loaded;
                myMenuPresences.LostFocus += myMenuPresences_LostFocus;

                myMenuPresences.Width = 140;
                myPopup.Child = myMenuPresences;

                // Places the 140-wide menu 30 units in from the right of the main window content
                // and 25 down; content 800 wide gives a left margin of 630.
                double width = (Application.Current.MainWindow.Content.ActualWidth - myMenuPresences.Width) - 30;
                myPopup.Margin = new Thickness(width, 25, 0, 0);
                myPopup.IsOpen = true;
            }
            else if (myPopup != null && myPopup.IsOpen)
            {
                DisplayMenuPresences.Close();
            }
        }

        // Private Methods (6) 

        private static ObservableCollection<object> CreateContentMenu()
        {
            // Items are listed in display order: four presence states with icons, a divider, then
            // logout with no icon.
            var content = new ObservableCollection<object>();

            content.Add(new MenuContent(EPRESENCE_STATES.Online, "En Ligne", ViewModelLocator.Images.TWS_OnLine));
            content.Add(new MenuContent(EPRESENCE_STATES.Away, "Absent", ViewModelLocator.Images.TWS_Absent));
            content.Add(new MenuContent(EPRESENCE_STATES.Busy, "Occupé", ViewModelLocator.Images.TWS_Busy));
            content.Add(new MenuContent(EPRESENCE_STATES.Voicemail, "Messagerie", ViewModelLocator.Images.TWS_VoiceMail));
            content.Add(new Divider());
            content.Add(new MenuContent(EPRESENCE_STATES.Logout, "Déconnexion"));

            return content;

        }

        private static void myMenuPresences_LostFocus(object sender, RoutedEventArgs e)
        {
            DisplayMenuPresences.Close();
        }

        private static void myPopup_Loaded(object sender, RoutedEventArgs e)
        {
            // Focusing after load is what lets a later LostFocus close the menu.
            myMenuPresences.Focus();
        }

        public static void Close()
        {
            // Hides the popup but keeps the static references, so IsOpen becomes false and the
            // next Open rebuilds both objects.
            if (myPopup != null)
            {
                myPopup.IsOpen = false;
            }
        }

        #endregion Methods

        #region Constructors (1)

        public DisplayMenuPresences()
        {
            InitializeComponent();
        }

        #endregion Constructors

        private void listBoxMenu_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
                // Picking the divider leaves the menu open; any other item closes it after a 250
                // ms pause that blocks the UI thread.
                if (e.AddedItems[0] is Divider)
                    return;
            Thread.Sleep(250);
            DisplayMenuPresences.Close();
        }


    }
}
