/*
 * Lets the user pick one sound file and hand it to the audio library's save command, then reports
 * progress in the AddSoundInfo text block. Four Messenger tokens all feed showAddSoundInfo. That
 * method sets the status text from the message's Notification, and for everything but
 * "LoadingFile" it starts a shared DispatcherTimer that hides the text after 4 seconds. The timer
 * is created on first use and kept in a field.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;

namespace RalmeVik.AudioLibrary.ImportSound
{
    public partial class ImportSoundControl : UserControl
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public ImportSoundControl()
        {
            InitializeComponent();
            // All four registrations share one handler, which branches on mess.Notification rather
            // than on the token.
            Messenger.Default.Register<NotificationMessage>(
                this,
                "FileAlreadyExist",
                (mess) => this.showAddSoundInfo(mess));
            Messenger.Default.Register<NotificationMessage>(
              this,
              "LoadFileError",
              (mess) => this.showAddSoundInfo(mess));
            Messenger.Default.Register<NotificationMessage>(
                this,
                "LoadingFile",
                (mess) => this.showAddSoundInfo(mess));
            Messenger.Default.Register<NotificationMessage>(
                this,
                "Confirmation_OK",
                (mess) => this.showAddSoundInfo(mess));
        }

        #region Controls Events

        /// <summary>
        /// Handler for addSound button event
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void Button_Click_1(object sender, System.Windows.RoutedEventArgs e)
        {
            // Create the file dialog
            OpenFileDialog channelfileDialog = new OpenFileDialog();
            // Only one file can be chosen, and the filter lists .wav, .mp3 and .spx files under a
            // single "Sound Files" entry.
            channelfileDialog.Multiselect = false;
            channelfileDialog.Filter = "Sound Files|*.wav;*.mp3;*.spx";

            // Launch the dialog
            Nullable<bool>  result = channelfileDialog.ShowDialog();

            // if the user has selecteds a file
            if (result.HasValue)
            {
                // result is true only when the user confirmed a file, so cancelling skips the
                // save. The selected file is passed as the command parameter.
                if ((bool)result!=false)
                {
                    // Load the selected sound and add it to Sound list
                    ZenvoTec.ViewModelLocator.Preferences.AudioLibrary.Command_SaveSound.Execute(channelfileDialog.File);
                }
            }
        }

        #endregion

        #region EventHandler

        private void showAddSoundInfo(GalaSoft.MvvmLight.Messaging.NotificationMessage mess)
        {

            // "LoadingFile" shows the loading text without starting the timer, so it stays visible
            // until a later message starts the timer and the tick hides it.
            if (mess.Notification == "LoadingFile")
            {
                AddSoundInfo.Text = TWS_Localizing.Languages.Language.Loading;
            }
            else
            {
                // The timer is built only once, so its Tick handler is attached a single time no
                // matter how many messages arrive.
                if (timer == null)
                {
                    // The interval is 4000 milliseconds, which means the message stays on screen
                    // about 4 seconds after the last start.
                    timer = new System.Windows.Threading.DispatcherTimer() { Interval = new System.TimeSpan(0, 0, 0, 0, 4000) };
                    timer.Tick += (sender, e) => { this.hideAddSoundInfo(); };
                }
                timer.Start();
            }

            // "Confirmation_OK" empties the text, but the block is still made visible and the
            // timer still runs.
            if (mess.Notification == "Confirmation_OK")
            {
                AddSoundInfo.Text = "";
            }

            if (mess.Notification == "FileAlreadyExist")
            {
                AddSoundInfo.Text = TWS_Localizing.Languages.Language.FileAlreadyExist;
            }

            if (mess.Notification == "LoadFileError")
            {
                // A non-empty string Sender is appended in parentheses after the localized error,
                // for example LoadFileError text followed by " (name)".
                if (mess.Sender != null && !string.IsNullOrEmpty((string)mess.Sender))
                {
                    AddSoundInfo.Text = TWS_Localizing.Languages.Language.LoadFileError + " (" + (string)mess.Sender + ")";
                }
                else
                {
                    AddSoundInfo.Text = TWS_Localizing.Languages.Language.LoadFileError;
                }

            }
            // Every message shows the block, including "Confirmation_OK", where the text is empty.
            AddSoundInfo.Visibility = Visibility.Visible;

        }

        private void hideAddSoundInfo()
        {
            // Stopping on the first tick makes the timer act as a one-shot until showAddSoundInfo
            // starts it again.
            timer.Stop();
            AddSoundInfo.Visibility = Visibility.Collapsed;
 
        }

        #endregion

        /// <summary>
        /// The timer stays null until the first message other than "LoadingFile" arrives, and then
        /// it is reused for every later message.
        /// </summary>
        private System.Windows.Threading.DispatcherTimer timer;
    }
}
