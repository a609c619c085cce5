/*
 * Opens the application's secondary windows (action log, applications, contacts manager,
 * preferences) as CGenericWindow instances, either from footer button clicks or from "OpenWindow"
 * messenger notifications. Both routes lead to Open, which maps an EWindow value to one Open
 * helper. Each helper builds a window with its own title key, picture template and size limits.
 * Init must be called before such messages can be handled, because it registers the listener. The
 * instance part also shows or hides footer separators according to the wrap panel's width.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using DalvaTro;
using DalvaTro.GenericWindow;
using AlriMex.Applications;
using AlriMex.ContactsManager;
using AlriMex.Documents;
using ZenvoTec.ViewModels;
namespace AlriMex.Components
{
    public partial class DisplayFooter : UserControl
    {
        public static void Init()
        {
            // Application.Current.MainWindow is the registration recipient, so it has to exist
            // when this runs.
            Messenger.Default.Register<NotificationMessage<ParametersWindowArgs>>(Application.Current.MainWindow, "OpenWindow", onOpenWindow);
        }

        static void onOpenWindow(NotificationMessage<ParametersWindowArgs> e)
        {
            Open(e.Content.WindowType, e.Content.Parameter);
        }

        public static void Open(EWindow type, object parameter = null)
        {
            // EWindow values not listed here fall to the default branch and open nothing.
            switch (type)
            {
                case EWindow.Documents:
                    OpenEventLog(parameter);
                    break;
                case EWindow.Applications:
                    OpenApplication();
                    break;
                case EWindow.ContactsManager:
                    // A parameter that is not a CContactExt becomes null here, so the manager
                    // opens with no contact passed in.
                    OpenContactsManager(parameter as CContactExt);
                    break;
                case EWindow.Preference:
                    OpenPreferences();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// The parameter is stored on the shared MyDocuments instance before the window is built,
        /// so each opening replaces the value set by the previous one.
        /// </summary>
        public static void OpenEventLog(object parameter = null)
        {
            // --------- Documents ---------
            MyDocuments.Instance.Parameter = parameter;
            CGenericWindow windowActionLogs = new CGenericWindow(MyDocuments.Instance, "ActionsLog", new string[0])
            {
                PictureTemplateName = "ActionLog",
                DefaultWidth = 600,
                DefaultHeight = 700,
                MinWidth = 600,
                MinHeight = 480
            };
            CGenericWindow.Open(windowActionLogs);
        }

        public static void OpenPreferences()
        {
            // --------- Preferences ---------
            CGenericWindow windowPreferences = new CGenericWindow(RalmeVik.MainWindowPreferences.Instance, "Preferences", new string[0])
            {
                PictureTemplateName = "Configuration",
                DefaultWidth = 800,
                DefaultHeight = 600,
                MinWidth = 640,
                MinHeight = 480,
                CanMaximize = true
            };
            CGenericWindow.Open(windowPreferences);
        }

        public static void OpenContactsManager(CContactExt contact = null)
        {
            // --------- Contacts Manager ---------
            var contactsBody = new ContactsBody(null) { Parameter = contact };
            CGenericWindow windowContactsManager = new CGenericWindow(contactsBody, "ContactsManager", new string[0])
            {
                PictureTemplateName = "Contacts",
                DefaultWidth = 800,
                DefaultHeight = 600,
                MinWidth = 640,
                MinHeight = 480,
                OnClosing = onContactsManagerClosing
            };

            CGenericWindow.Open(windowContactsManager);
        }

        /// <summary>
        /// Announces the closing through the messenger under "CloseContactsManager", then lets the
        /// close go ahead.
        /// </summary>
        static void onContactsManagerClosing(object sender, ClosingEventArgs e)
        {
            Messenger.Default.Send<NotificationMessage>(new NotificationMessage(string.Empty), "CloseContactsManager");
            e.Cancel = false;
        }

        public static void OpenApplication()
        {
            // --------- Applications ---------
            CGenericWindow windowApplications = new CGenericWindow(new ApplicationsWindow(), "Applications", new string[0])
            {
                PictureTemplateName = "WindowsApplication",
                DefaultWidth = 1024,
                DefaultHeight = 768,
                MinWidth = 640,
                MinHeight = 480
            };
            CGenericWindow.Open(windowApplications);
        }




        public DisplayFooter()
        {
            InitializeComponent();
        }

        private void onClick(object sender, RoutedEventArgs e)
        {
            // Each footer button carries the EWindow value it opens, and the cast expects the
            // sender to be a MyFooterButton.
            MyFooterButton myButton = sender as MyFooterButton;
            Open(myButton.WindowType, null);
        }

        private void TextBlock_MouseLeftButtonUp(object sender, MouseButtonEventArgs e)
        {
            // Forces a full garbage collection when the text block is clicked.
            System.GC.Collect();
        }

        /// <summary>
        /// Counts how many 50-pixel slots fit, truncating, and hides separators by that count. For
        /// example, a width of 120 gives 2 and hides only separator2, while 0 or 4 and more keep
        /// all three visible.
        /// </summary>
        private void WrapPanel_SizeChanged(object sender, SizeChangedEventArgs e)
        {
            WrapPanel wrapPanel = sender as WrapPanel;
            int nbPanelDisplay = (int)(wrapPanel.ActualWidth / 50);

            separator1.Visibility = System.Windows.Visibility.Visible;
            separator2.Visibility = System.Windows.Visibility.Visible;
            separator3.Visibility = System.Windows.Visibility.Visible;

            if (nbPanelDisplay == 1)
            {
                separator1.Visibility = System.Windows.Visibility.Collapsed;
                separator2.Visibility = System.Windows.Visibility.Collapsed;
                separator3.Visibility = System.Windows.Visibility.Collapsed;
            }
            else if (nbPanelDisplay == 2)
            {
                separator2.Visibility = System.Windows.Visibility.Collapsed;
            }
            else if (nbPanelDisplay == 3)
            {
                separator3.Visibility = System.Windows.Visibility.Collapsed;
            }
        }

    }
}
