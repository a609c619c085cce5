/*
 * Builds the preferences window content as a singleton tab control. The constructor registers
 * itself as the singleton, removes the theme tab when neither the alerter licence nor phone
 * supervision presences are authorised, and hooks the window's Closing event once loaded.
 * Switching tabs broadcasts a "TabItemPreferenceChanged" message through the MVVM Light messenger.
 * In the stand-alone version, the general tab hosts a wizard control.
 */
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.Utils;
using RalmeVik.General;
using DalvaTro.GenericWindow;
using AlriMex.Preferences.Wizard;

namespace RalmeVik
{
    public partial class MainWindowPreferences : UserControl, IGenericWindow
    {
        /// <summary>
        /// Guards both reading and writing of _instance.
        /// </summary>
        private static readonly object _locker = new object();
        private static MainWindowPreferences _instance;

        public object Parameter { get; set; }

        public EWindow WindowType
        {
            get { return EWindow.PREF; }
        }

        /// <summary>
        /// Creates an instance lazily under the lock. The constructor assigns Instance too, which
        /// re-enters the same lock on that thread; C# locks are re-entrant, so this does not block.
        /// </summary>
        public static MainWindowPreferences Instance // Singleton
        {
            get
            {
                lock (_locker)
                {
                    if (_instance == null) _instance = new MainWindowPreferences();
                    return _instance;
                }
            }
            private set { lock (_locker) _instance = value; }
        }

        #region Constructors
        public MainWindowPreferences()
        {
            try
            {
                CLogger.Info("MainWindowPreferences - constructor -> InitializeComponent()");
                InitializeComponent();
                CLogger.Info("MainWindowPreferences - constructor -> InitializeComponent() : OK");
                // Registers this object as the singleton, so the most recently constructed window
                // replaces any earlier one.
                Instance = this;

                // The theme tab stays only if the user has the alerter licence or phone
                // supervision presences authorisation.
                if (!ViewModelLocator.Authorisation.TWS_ALERTER && !ViewModelLocator.Authorisation.IsAuthorizePhoneSupervisionPresences)
                {
                    object t = this.tabControl.FindName("myTabItemTheme");
                    this.tabControl.Items.Remove(t);
                }

                Loaded += MainWindowPreferences_Loaded;
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }
        #endregion Constructors

        #region Methods
        public Window GetWindow()
        {
            return Window.GetWindow(this);
        }
        #endregion Methods

        #region Binding Event Handlers

        private void MainWindowPreferences_Loaded(object sender, RoutedEventArgs e)
        {
            CLogger.Info("MainWindowPreferences - MainWindowPreferences_Loaded : OK");
            // The Closing handler can only be hooked once the control sits in a window, which is
            // why this waits for Loaded.
            Window.GetWindow(this).Closing += MainWindowPreferences_Closing;
        }

        private void MainWindowPreferences_Closing(object sender, System.ComponentModel.CancelEventArgs e)
        {
        }

        #endregion Binding Event Handlers

        #region TabItems
        private void tabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (sender != null)
            {
                // Sends the message only when a tab was deselected. The first selection, which has
                // no removed items, sends nothing.
                if (e.RemovedItems != null && e.RemovedItems.Count > 0)
                {
                    // The same string is both the notification text and the messenger token that
                    // receivers register with.
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage("TabItemPreferenceChanged"), "TabItemPreferenceChanged");
                }
            }
        }
        #region TabItemPreferencesGeneral

        #region Standalone
        private void tabControl_Loaded_1(object sender, RoutedEventArgs e)
        {
            // Creates a new wizard each time this runs in stand-alone mode, replacing any earlier
            // content.
            if (COptions.Instance.IsStandAloneVersion)
            {
                WizardControl wiz = new WizardControl();
                // Margin of 3 on the left and 1 on the other sides.
                wiz.Margin = new Thickness(3, 1, 1, 1);
                standAlonePref.Content = wiz;
            }
        }
        #endregion Standalone

        #endregion TabItemPreferencesGeneral

        #region TabItemPhone

        private void MyTabItems_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {

        }

        #endregion TabItemPhone

        #endregion TabItems

    }
}
