using System;
using System.Linq;
using System.Windows;
using Catel;
using DaldaTor;
using TWS_Localizing;
using TWS_Localizing.Languages;
using ZenvoTec;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Preferences.AudioLibrary;
using DalvaTro;
using DalvaTro.GenericWindow;

namespace RalmeVik.AudioLibrary.SoundList
{   
    public partial class SoundListControl
    {    
        /// <summary>
        /// Holds the file awaiting confirmation between the delete request and the confirmation
        /// answer; a second request before answering replaces it.
        /// </summary>
        private TWS_Database.CMediaFile _file;
        
        public SoundListControl()
        {
            InitializeComponent();
            // Subscribes to static events, so the handlers run for clicks on every SoundItem in
            // the application while this control is loaded.
            AlriMex.Preferences.AudioLibrary.SoundList.SoundItem.OnStreamingPlayEvent +=new EventHandler<MediaFileExtEventArgs>(SoundItem_OnStreamingPlayEvent);
            AlriMex.Preferences.AudioLibrary.SoundList.SoundItem.OnDeleteSoundEvent +=new EventHandler<MediaFileExtEventArgs>(SoundItem_OnDeleteSoundEvent);
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "Media_CantDelete", onShowInfoNoDeleteMedia);
            Loaded += new RoutedEventHandler(SoundListControl_Loaded);
            Unloaded += new RoutedEventHandler(SoundListControl_Unloaded);
        }

        /// <summary>
        /// Subscribes again what Unloaded released; releasing first keeps a single subscription on
        /// the first load, which follows the constructor's.
        /// </summary>
        void SoundListControl_Loaded(object sender, RoutedEventArgs e)
        {
            SoundListControl_Unloaded(sender, e);
            AlriMex.Preferences.AudioLibrary.SoundList.SoundItem.OnStreamingPlayEvent +=new EventHandler<MediaFileExtEventArgs>(SoundItem_OnStreamingPlayEvent);
            AlriMex.Preferences.AudioLibrary.SoundList.SoundItem.OnDeleteSoundEvent +=new EventHandler<MediaFileExtEventArgs>(SoundItem_OnDeleteSoundEvent);
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "Media_CantDelete", onShowInfoNoDeleteMedia);
        }

        /// <summary>
        /// Releases the static events and the message, so a control no longer shown is not kept
        /// alive and does not answer the requests of the one that replaced it.
        /// </summary>
        void SoundListControl_Unloaded(object sender, RoutedEventArgs e)
        {
            AlriMex.Preferences.AudioLibrary.SoundList.SoundItem.OnStreamingPlayEvent -=new EventHandler<MediaFileExtEventArgs>(SoundItem_OnStreamingPlayEvent);
            AlriMex.Preferences.AudioLibrary.SoundList.SoundItem.OnDeleteSoundEvent -=new EventHandler<MediaFileExtEventArgs>(SoundItem_OnDeleteSoundEvent);
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Unregister<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "Media_CantDelete", onShowInfoNoDeleteMedia);
        }

        /// <summary>
        /// Opens a Yes/No confirmation in the preferences window before deleting; the deletion
        /// itself happens in p_OnConfirmEvent.
        /// </summary>
        void SoundItem_OnDeleteSoundEvent(object sender, MediaFileExtEventArgs e)
        {
          try
            {
                this._file = e.MediaFile;
                Confirmation confirmation = new Confirmation(
                TWS_Localizing.Languages.Language.Delete,
                TWS_Localizing.Languages.Language.AreYouSure,
                true, true);
                confirmation.ParentElement = CGenericWindow.GetContent("MainWindowPreferences");
                // Weak subscription, so the confirmation does not keep this control alive.
                WeakEventListener<SoundListControl, Confirmation, ConfirmationEventArgs>.SubscribeToWeakGenericEvent(this, confirmation, "OnConfirmEvent", p_OnConfirmEvent);
                confirmation.Show();

            }
          catch (Exception ex) { CLogger.Error(ex); }    

        }

        /// <summary>
        /// Runs the delete command only on OK, passing the file stored when the request was made.
        /// </summary>
        public void p_OnConfirmEvent(object sender, ConfirmationEventArgs e)
        {
                if (e.IsOk)
                {
                    ViewModelLocator.Preferences.AudioLibrary.Command_DeleteSound.Execute(_file);
                }
        }
                    
        /// <summary>
        /// Shows the message text sent as the notification's Sender, with a single button; nothing
        /// is shown when Sender is null.
        /// </summary>
        void onShowInfoNoDeleteMedia(GalaSoft.MvvmLight.Messaging.NotificationMessage obj)
        {
            try
            {
                if (obj.Sender != null)
                {
                    Confirmation confirmation = new Confirmation(
                      LangHelper.GetString("Delete"),
                     obj.Sender.ToString(),
                      true, false);
                    confirmation.ParentElement = CGenericWindow.GetContent("MainWindowPreferences");
                    confirmation.Show();
                }
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }

        void SoundItem_OnStreamingPlayEvent(object sender, MediaFileExtEventArgs e)
        {
            if (e.MediaFile != null)
            {
                // Broadcast media with a State plays from the URL of the first template with the
                // same State; when none matches, URL2 is cleared and only the file itself plays.
                if (e.MediaFile.MediaType == RaldaNo.EMediaTWSType.BROADCAST_MEDIA && !String.IsNullOrEmpty(e.MediaFile.State))
                {
                    var template = ViewModelLocator.Preferences.AudioLibrary.MyTemplates.FirstOrDefault(u => u.State == e.MediaFile.State);
                    e.MediaFile.URL2 = (template != null ? template.URL : null);
                }
                    myPlayer.SetSource(e.MediaFile, false);
            }
        }
       
    }
}
