/*
 * Webcam popup content that starts the video preview on creation and switches between video, play
 * button and hidden states as messenger notifications arrive. The confirm and cancel buttons
 * notify the single subscriber chain with an IsOk flag, close the hosting popup and broadcast
 * "FreeWebcam", which this control itself also listens for. The popup is assigned from outside
 * through the pop field.
 */
using System;
using GalaSoft.MvvmLight.Messaging;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Browser;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace RalmeVik.General.AvatarGeneral
{
	public partial class AvatarGeneral : UserControl
	{	
		/// <summary>
		/// The event uses an explicit backing delegate so the OK and Cancel handlers can invoke it
		/// directly.
		/// </summary>
		private EventHandler<ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs> _onConfirmEvent;
        /// <summary>
        /// Must be assigned before OK or Cancel is clicked, because both handlers close it without
        /// a null check.
        /// </summary>
        public DalvaTro.CPopUp pop;

		public event EventHandler<ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs> OnConfirmEvent
		{
			add { _onConfirmEvent += value; }
			remove { _onConfirmEvent -= value; }
		}

		public AvatarGeneral()
		{
			InitializeComponent();
			// All three tokens go to the same handler, which switches on the notification text; a
			// message is delivered only when its send token matches one of these.
			Messenger.Default.Register<NotificationMessage>(this, "FreeWebcam", onChangeWebcamState);
			Messenger.Default.Register<NotificationMessage>(this, "NoWebcam", onChangeWebcamState);
			Messenger.Default.Register<NotificationMessage>(this, "ShowWebcam", onChangeWebcamState);
			showVideo();
		}

		void Button_Click(object sender, RoutedEventArgs e)
		{
			showVideo();
		}

		void showMessage()
		{
			buttonPlay.Visibility = Visibility.Collapsed;
			webcamDisplay.Visibility = Visibility.Collapsed;
		}

		void showVideo()
		{
			// Starts the video through the shared view model before the display is made visible.
			ZenvoTec.ViewModelLocator.Preferences.Video.Command_StartVideo.Execute(null);
			buttonPlay.Visibility = Visibility.Collapsed;
			webcamDisplay.Visibility = Visibility.Visible;
		}

		void showPlayButton()
		{
			buttonPlay.Visibility = Visibility.Visible;
			webcamDisplay.Visibility = Visibility.Collapsed;
		}

		void onCannotShowWebcam(NotificationMessage mess)
		{
			showMessage();
		}

		/// <summary>
		/// For any notification other than NoWebcam or ShowWebcam, the final call to showPlayButton
		/// leaves the play button visible and the video hidden once this returns.
		/// </summary>
		void onChangeWebcamState(NotificationMessage mess)
		{
			switch (mess.Notification)
			{
				case "FreeWebcam":
					showPlayButton();
					break;
				case "NoWebcam":
					showMessage();
					return;
				case "ShowWebcam":
					showVideo();
					return;
			}
			showPlayButton();
		}

		void Ok_Click(object sender, RoutedEventArgs e)
		{
			// The subscriber receives a null sender; IsOk true tells it the user confirmed.
			if (_onConfirmEvent != null)
			{
				ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs a = new ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs() { IsOk = true };
				_onConfirmEvent(null, a);
			}
            // Closing happens whether or not anyone subscribed to the confirmation event.
            pop.Close();
			// Broadcasting "FreeWebcam" reaches this control's own registration too, which calls
			// showPlayButton.
			Messenger.Default.Send(new NotificationMessage("FreeWebcam"),"FreeWebcam");
		}

		void Cancels_Click(object sender, RoutedEventArgs e)
		{
			if (_onConfirmEvent != null)
			{
				// Cancel follows the same path as OK, differing only by IsOk being false.
				ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs a = new ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs() { IsOk = false };
				_onConfirmEvent(null, a);
			}
            pop.Close();
			Messenger.Default.Send(new NotificationMessage("FreeWebcam"), "FreeWebcam");
		}
}
}
