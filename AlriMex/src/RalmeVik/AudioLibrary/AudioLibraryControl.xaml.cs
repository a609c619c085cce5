/*
 * Shows media-engine notifications to the user for the audio library view. The constructor
 * subscribes to four MVVM Light Messenger tokens, and each handler turns its message into a
 * Confirmation dialog or a popup. The error and warning dialogs are parented to the content
 * registered under "MainWindowPreferences". Errors raised while building the error dialogs are
 * logged instead of thrown.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using GalaSoft.MvvmLight.Messaging;
using DalvaTro;
using DalvaTro.GenericWindow;

namespace RalmeVik.AudioLibrary
{
    public partial class AudioLibraryControl : UserControl
    {

        /// <summary>
        /// Constructor
        /// </summary>
        public AudioLibraryControl()
        {
            InitializeComponent();

            // A handler runs only for NotificationMessage values sent with the exact token string,
            // and this control is the recipient the registration is tied to.
            Messenger.Default.Register<NotificationMessage>(
                this,
                "Media_RecordError",
                (mess) => this.onRecordError(mess));

            Messenger.Default.Register<NotificationMessage>(
            this,
            "Media_GenericError",
            (mess) => this.onMediaGenericError(mess));

            Messenger.Default.Register<NotificationMessage>(
                this,
                "NoFreeVoiceDevice",
                (mess) => this.onMediaDeviceInfo(mess));

            Messenger.Default.Register<NotificationMessage>(
                this,
                "SetRecordMediaFileName",
                (mess) => this.onSetRecordMediaFileName(mess)); 
        }


        private void onMediaGenericError(NotificationMessage obj)
        {

            try
            {
                // A null Sender makes ToString throw, and the catch below logs it, so no dialog
                // appears. An empty Sender text also shows nothing.
                if (!string.IsNullOrEmpty(obj.Sender.ToString()))
                {
                    string message = TWS_Localizing.Languages.Language.MediaGenericError + " " + obj.Sender.ToString();
                    // The dialog text is the localized generic-error text followed by a space and
                    // the sender text.
                    new Confirmation(TWS_Localizing.Languages.Language.Error, message, true, false) { ParentElement = CGenericWindow.GetContent("MainWindowPreferences") }.Show();
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }

        }

        private void onMediaDeviceInfo(NotificationMessage obj)
        {

            // Besides arriving under the "NoFreeVoiceDevice" token, the message's Notification
            // text must also equal that string, or no warning is shown.
            if (obj.Notification == "NoFreeVoiceDevice")
            {
                new Confirmation(TWS_Localizing.Languages.Language.Warning, TWS_Localizing.Languages.Language.NoFreeVoiceDevice, true, false)
                { ParentElement = CGenericWindow.GetContent("MainWindowPreferences") }.Show();
            }
        }


        private void onSetRecordMediaFileName(NotificationMessage obj)
        {
            // The message content is not read, and every notification opens a new
            // SetRecordFileName popup.
            DalvaTro.PopUp.SetRecordFileName setRecordFileName = new DalvaTro.PopUp.SetRecordFileName();
            setRecordFileName.Show();

        }

        #region Error in media engine

        private void onRecordError(NotificationMessage obj)
        {
            try
            {
                // Any failure while building or showing the dialog is logged rather than
                // propagated to the messenger.
                new Confirmation(TWS_Localizing.Languages.Language.Error,
                          TWS_Localizing.Languages.Language.MediaRecordError, true, false)
                { ParentElement = CGenericWindow.GetContent("MainWindowPreferences") }.Show();
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        #endregion


        #region Datacontext change event handler

        private void SoundListControl_DataContextChanged(object sender, DependencyPropertyChangedEventArgs e)
        {
        }


        #endregion

      
    }
}
