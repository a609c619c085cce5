/*
 * Shows one sound entry and passes its play and delete clicks to whoever subscribes to the static
 * events, with the button's data item wrapped in MediaFileExtEventArgs and a null sender. Because
 * the events are static, one subscriber receives clicks from every item. Each item also listens
 * for the "MediaEvent_StartPlay" and "MediaEvent_StopPlay" messages and uses them to show or hide
 * its stop button.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Preferences.AudioLibrary;

namespace AlriMex.Preferences.AudioLibrary.SoundList
{
    public partial class SoundItem : UserControl
    {
        /// <summary>
        /// Handlers get a null sender, so the file must be read from the event args.
        /// </summary>
        public static event EventHandler<MediaFileExtEventArgs> OnDeleteSoundEvent;
        public static event EventHandler<MediaFileExtEventArgs> OnStreamingPlayEvent;    
        public SoundItem()
        {
            InitializeComponent();
            // Every item gets both messages. The start message shows the stop button only on the
            // item whose file matches, and the stop message hides it on all items.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "MediaEvent_StopPlay", onMediaEvent_StopPlay);
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "MediaEvent_StartPlay", onMediaEvent_StartPlay);
        }
      
        void onMediaEvent_StartPlay(GalaSoft.MvvmLight.Messaging.NotificationMessage obj)
        {
            // The message's Sender carries the Guid of the file starting to play. If that Guid is
            // missing or empty, no button changes.
            if (obj != null && !String.IsNullOrEmpty((string)obj.Sender))
            {
                if (((TWS_Database.CMediaFile)this.DataContext).Guid == (string)obj.Sender)
                    this.buttonStopPlay.Visibility = Visibility.Visible;
            }
        }

        void onMediaEvent_StopPlay(GalaSoft.MvvmLight.Messaging.NotificationMessage obj)
        {
            this.buttonStopPlay.Visibility = Visibility.Collapsed;
        }
        
        private void Button_Click_1(object sender, RoutedEventArgs e)
        {
            if (sender != null && ((Button)sender).DataContext != null)
            {               
                // With no subscriber the click does nothing, and the DataContext is never cast.
                if (OnStreamingPlayEvent != null)
                {
                    var r = (ZenvoTec.ViewModels.Preferences.AudioLibrary.CMediaFileExt)((Button)sender).DataContext;
                    MediaFileExtEventArgs arg = new MediaFileExtEventArgs() {MediaFile =r };
                    OnStreamingPlayEvent(null,arg);
                }
            }
        }

        private void buttonDeleteSound_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                 if (sender != null && ((Button)sender).DataContext != null)
                {
                    if (OnDeleteSoundEvent != null)
                    {
                        var r = (ZenvoTec.ViewModels.Preferences.AudioLibrary.CMediaFileExt)((Button)sender).DataContext;
                        MediaFileExtEventArgs arg = new MediaFileExtEventArgs() { MediaFile = r };
                        OnDeleteSoundEvent(null, arg);
                    }
                }
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }
    }
}
