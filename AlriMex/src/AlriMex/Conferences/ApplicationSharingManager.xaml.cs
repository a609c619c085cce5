/*
 * Hosts the application-sharing picker and ties it to the CApplicationsSharingManager singleton
 * for the window's lifetime: construction hands it the conference room, and closing the host
 * window stops sharing and discards the singleton.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using Telvirex.TWS.GenericClass;
using TWS_Database;
using ZenvoTec.ViewModels.Conferences;

namespace AlriMex.Conferences
{
	public partial class ApplicationSharingManager : UserControl
	{
        public ApplicationSharingManager(CConferenceRoomExt conferenceRoom)
        {
            this.InitializeComponent();
            // Reading Instance builds the singleton if needed, which also starts its refresh
            // timer.
            CApplicationsSharingManager.Instance.ConferenceRoom = conferenceRoom;
            this.Loaded += new RoutedEventHandler(ApplicationSharingManager_Loaded);
        }
        # region Control's events

        void ApplicationSharingManager_Loaded(object sender, RoutedEventArgs e)
        {
            Window win = Window.GetWindow(this);
            win.Closing += new EventHandler<ClosingEventArgs>(window_Closing);
        }
      
        void window_Closing(object sender, ClosingEventArgs e)
        {
            CApplicationsSharingManager.Instance.Command_StopApplicationSharing.Execute(null);
            // Clears the singleton so the next Instance access creates a fresh manager with a new
            // timer.
            CApplicationsSharingManager.Instance.DestroyInstance();

        }
        private void StartApplicationSharing_Click(object sender, RoutedEventArgs e)
        {
            Window win = Window.GetWindow(this);

            if (win!=null)
                win.WindowState = WindowState.Minimized;
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            // Unchecks the box and runs the checkbox's command with false, keeping the visual
            // state and the command in step.
            this.chkBoxAllowRemoteControl.IsChecked = false;
            this.chkBoxAllowRemoteControl.Command.Execute(false);

        }
        #endregion
	}
}
