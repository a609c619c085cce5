/*
 * Avatar chooser actions: opening a webcam capture popup, uploading a JPEG or PNG file, or
 * restoring the default avatar, each handed to the avatar view model. Closing the webcam popup
 * broadcasts "FreeWebcam".
 */
using System;
using GalaSoft.MvvmLight.Messaging;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.IO;
using SELDAREX_Localizing.Languages;
using ZenvoTec.Utils.CustomEventArgs;
using DalvaTro.PopUp;
using DaldaTor;

namespace RalmeVik.General.AvatarGeneral
{
	public partial class AvatarPanel : UserControl
	{	
		public AvatarPanel()
		{
			InitializeComponent();
		}

		void Webcam_Click_1(object sender, RoutedEventArgs e)
		{
			// The popup host is the first child of the visual root; if that child is not a Grid,
			// no popup is shown.
			DependencyObject root = VisualTreeHelper.GetRoot(this);
			DependencyObject childA = VisualTreeHelper.GetChild(root, 0);
			if (childA is Grid)
			{
				AvatarGeneral webcam = new AvatarGeneral();
				ConfirmationCaller dial = new ConfirmationCaller(childA as Grid, webcam, ConfirmationCaller.EPopupAction.NoAction, double.NaN, SELDAREX_Localizing.Languages.Language.ShootYou, confirmationCaller_OnConfirmartionEvent, null)
				{
					Width = 500,
					Height = 350
				};
				dial.Show();
			}
		}

        /// <summary>
        /// Runs for both OK and Cancel, since the confirmation flag is not checked.
        /// </summary>
        public void confirmationCaller_OnConfirmartionEvent(object sender, ZenvoTec.Utils.CustomEventArgs.ConfirmationEventArgs e)
        {
            Messenger.Default.Send(new NotificationMessage("FreeWebcam"), "FreeWebcam");
        }

		OpenFileDialog dlg;

		void Upload_Click_1(object sender, RoutedEventArgs e)
		{
			try
			{
				// dlg is non-null only while a dialog is open, so a second click during that time
				// does nothing.
				if (dlg == null)
				{
					dlg = new OpenFileDialog();
					dlg.Multiselect = false;
					dlg.Filter = "Jpeg images (*.jpg)|*.jpg|PNG Images (*.png)|*.png";

					bool? result = dlg.ShowDialog();
					if (result != null)
					{
						if ((bool)result && result != null)
						{
							// The chosen file goes to the upload command only when the dialog
							// returned true; a cancelled dialog yields false or null and is
							// ignored.
							ZenvoTec.ViewModelLocator.Preferences.Video.SELDAREXAvatar.Command_AvatarByUpload.Execute(dlg.File);
						}
					}
					// Clearing the field lets the next click open a new dialog.
					dlg = null;
				}
			}
			catch (Exception ex)
			{
                ex.Error();
			}
		}

		void Default_Click_1(object sender, RoutedEventArgs e)
		{
			ZenvoTec.ViewModelLocator.Preferences.Video.SELDAREXAvatar.Command_AvatarByDefault.Execute(null);
		}

		void TextBlock_MouseLeftButtonDown_1(object sender, MouseButtonEventArgs e)
		{

		}
}
}
