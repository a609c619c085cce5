/*
 * Code-behind for a full audio player built on a MediaElement, with a timeline slider, play/pause,
 * mute and time labels. SetSource resolves the server placeholder in a media file's URL and then
 * either plays that URL or asks the audio web service to convert a .wav file to MP3, playing the
 * returned URL when the reply arrives. When media opens, play starts by itself only if the load
 * came from SetSource. A per-frame rendering handler moves the slider and the current-time label,
 * and the duringTickEvent flag stops those slider moves from being taken as user seeks. When a
 * track ends and the file has a second URL, that URL is loaded and played once.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using TWS_Database;
using DaldaTor;
using ZenvoTec.WebManager;
using ZenvoTec.ViewModels.Preferences.AudioLibrary;
using ZenvoTec.Utils;

namespace DalvaTro.Sound
{
    public partial class Player
    {
        /// <summary>
        /// Static reference to the most recently constructed player; each new instance replaces it.
        /// </summary>
        static public Player Instance;

        private bool duringTickEvent = false;
        private bool playVideoWhenSliderDragIsOver = false;

        /// <summary>
        /// Set by SetSource and cleared by the first BigPlayButton_Click after it, so only a
        /// freshly requested source starts playing on its own.
        /// </summary>
        bool _isUserAction;
        /// <summary>
        /// True while the second URL is the source. It also makes any conversion reply that arrives
        /// late be ignored.
        /// </summary>
        bool _isPlayedSecondSound;
        /// <summary>
        /// The file last passed to SetSource. Conversion replies are matched against it by
        /// reference.
        /// </summary>
        CMediaFileExt _currentMedia;

        #region IEM
        public Player()
        {
            InitializeComponent();

            Instance = this;

            Loaded += (s, e) =>
            {
                // Removing before adding keeps a single subscription when Loaded fires again after
                // the control is removed and added back.
                CompositionTarget.Rendering -= CompositionTarget_Rendering;
                CompositionTarget.Rendering += CompositionTarget_Rendering;
            };
            Unloaded += (s, e) => CompositionTarget.Rendering -= CompositionTarget_Rendering;
        }
        #endregion

        #region Public Methodes

        public void SetSource(CMediaFileExt soundFile, bool isUrl2 = false)
        {
            try
            {
                _currentMedia = soundFile;
                _isPlayedSecondSound = isUrl2;
                _isUserAction = true;
                // The loading text covers the stop and clear steps. At the end of this method it
                // is replaced by the file's display name, even while a conversion is still
                // pending, which also overwrites the "Convert to mp3" text.
                infoSound.Text = TWS_Localizing.Languages.Language.Loading;
                mediaElement.Stop();
                mediaElement.Source = null;
                if (soundFile != null)
                {
                    if (!string.IsNullOrEmpty(soundFile.URL))
                    {
                        // The placeholder is replaced on the passed object itself, so later calls
                        // with the same object see the already resolved URL.
                        soundFile.URL = soundFile.URL.Replace("[-ServerName-]", CSettings.Instance.Servername);

                        // Only the last four characters are compared, without regard to case. For
                        // example "x/B.WAV" goes to conversion and "x/b.mp3" plays directly. A URL
                        // shorter than four characters makes Substring throw, and the catch below
                        // logs it.
                        if (!isUrl2 && soundFile.URL.Substring(soundFile.URL.Length - 4).ToLower() == ".wav")
                        {
                            infoSound.Text = "Convert to mp3";
                            convertMediaFile(soundFile);
                        }
                        else if (isUrl2)
                        {
                            // The URL is taken from URL2, and the WAV test above is skipped for it.
                            // URL2 is then cleared on the shared object so it cannot play a second
                            // time.
                            setUriSource(new Uri(soundFile.URL2.Replace("[-ServerName-]", CSettings.Instance.Servername)));
                            _currentMedia.URL2 = null;
                        }
                        else
                        {
                            setUriSource(new Uri(soundFile.URL));
                        }
                    }
                    infoSound.Text = soundFile.DisplayName;
                }
            }
            catch (System.Exception ex)
            {
                // Any exception here, including an invalid URI from the Uri constructor, is
                // logged. The earlier Stop and null Source leave the player with nothing loaded.
                CLogger.Error(ex);
            }
        }

        void setUriSource(Uri uri)
        {
            mediaElement.Source = uri;
        }

        /// <summary>
        /// Unlike SmallPlayer, nothing here blocks or serialises requests. The handler is attached
        /// once to the shared client, and a reply for an older request is ignored.
        /// </summary>
        private void convertMediaFile(CMediaFile soundFile)
        {
            // Removing first keeps at most one subscription of this instance's handler, however
            // many conversions are started.
            CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileCompleted -= Client_TWS_ConvertAnnouncementFileCompleted;
            CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileCompleted += Client_TWS_ConvertAnnouncementFileCompleted;
            // The file object is passed as user state, and the completed handler compares it by
            // reference with _currentMedia.
            CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileAsync(soundFile.Guid, "MP3", soundFile);
        }

        void Client_TWS_ConvertAnnouncementFileCompleted(object sender, BelmeVo.TWS_ConvertAnnouncementFileCompletedEventArgs e)
        {
           // A reply for a request that is no longer current is ignored; the handler stays attached.
           if (!object.ReferenceEquals(e.UserState, _currentMedia) || _isPlayedSecondSound)
           {
               return;
           }
           // Only a reply that matches detaches the handler. A matching reply that has an error or
           // an empty result then changes nothing, and the source stays unset.
           CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileCompleted -= Client_TWS_ConvertAnnouncementFileCompleted;

            if (e.Error == null
                && e.Result != null 
                && e.Result.Result != null)
            {
                var soundFileMp3 = e.Result.Result;
                // The returned file's URL gets the same placeholder substitution as in SetSource
                // before it is played.
                soundFileMp3.URL = soundFileMp3.URL.Replace("[-ServerName-]", CSettings.Instance.Servername);

                setUriSource(new Uri(soundFileMp3.URL));
            }
        }

        #endregion

        #region Events

        void mediaElement_MediaFailed(object sender, ExceptionRoutedEventArgs e)
        {
        }

        void MediaElement_MediaOpened(object sender, RoutedEventArgs e)
        {
            // NaturalDuration is only meaningful once media has opened, so the total-time label is
            // filled here.
            TimeSpan totalTime = mediaElement.NaturalDuration.TimeSpan;
            totalTimeTextBlock.Text = TimeSpanToString(totalTime);
            // Opening routes through the big play button handler, which decides whether playback
            // starts.
            BigPlayButton_Click(sender, e);
        }

        private void BigPlayButton_Click(object sender, RoutedEventArgs e)
        {
            // The toggle is shown as checked every time, but Play is only called when
            // _isUserAction is set. Clearing the flag means a later open does not start playback
            // again on its own.
            playPauseButton.IsChecked = true;
            if (_isUserAction)
            {
                PlayPauseButton_Click(sender, e);
                _isUserAction = false;
            }
        }

        void PlayPauseButton_Click(object sender, RoutedEventArgs e)
        {
            // IsChecked is nullable. Any value other than true, including null, pauses.
            if (playPauseButton.IsChecked == true)
            {
                mediaElement.Play();
            }
            else
            {
                mediaElement.Pause();
            }
        }

        void Seek(double percentComplete)
        {
            if (duringTickEvent)
            {
                throw new Exception("Can't call Seek() now, you'll get an infinite loop");
            }

            TimeSpan totalTime = mediaElement.NaturalDuration.TimeSpan;
            // percentComplete is a fraction from 0 to 1, like the slider values set in this class.
            // The result is truncated to whole seconds: 0.5 of a 185 s track gives 92 s.
            int totalSeconds = (int)(totalTime.TotalSeconds * percentComplete);

            mediaElement.Position = new TimeSpan(0, 0, totalSeconds);
        }

        /// <summary>
        /// Convenience method to find the Slider we're using.  This will go up
        /// the visual tree until we find the Slider we're in.
        /// </summary>
        Slider GetSliderParent(object sender)
        {
            FrameworkElement part = (FrameworkElement)sender;

            do
            {
                // Starts from the sender's parent, so a sender that is itself a Slider is not
                // returned.
                part = (FrameworkElement)VisualTreeHelper.GetParent(part);
            }
            while (!(part is Slider));

            return (Slider)part;
        }

        /// <summary>
        /// This method is involved when your click on the RightTrack background
        /// it will move the thumb to that position
        /// </summary>
        void LeftTrack_MouseLeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            e.Handled = true;
            FrameworkElement leftTrack = (sender as FrameworkElement).FindName("LeftTrack") as FrameworkElement;
            FrameworkElement rightTrack = (sender as FrameworkElement).FindName("RightTrack") as FrameworkElement;

            double pos = e.GetPosition(leftTrack).X;

            // The x of the right track's far corner, in left-track coordinates, is the full track
            // length. A click at 60 with the far edge at 240 gives 0.25.
            double maxPos = rightTrack.TransformToVisual(leftTrack).Transform(new Point(rightTrack.ActualWidth, rightTrack.ActualHeight)).X;

            double percentComplete = pos / maxPos;

            Slider slider = GetSliderParent(sender);
            // For the timeline slider this raises TimelineSlider_ValueChanged, which seeks.
            slider.Value = percentComplete;
        }

        void HorizontalThumb_DragStarted(object sender, DragStartedEventArgs e)
        {
            // Only drags on the timeline slider affect playback.
            if (GetSliderParent(sender) != timelineSlider)
            {
                return;
            }

            // Paused or Stopped means playback stays off after the drag. Any other state pauses
            // during the drag and resumes when it completes.
            bool isStoppedOrEndOfVideo = mediaElement.CurrentState == MediaElementState.Paused || mediaElement.CurrentState == MediaElementState.Stopped;

            if (isStoppedOrEndOfVideo)
            {
                playVideoWhenSliderDragIsOver = false; // we are stopped or paused, so don't start the video
            }
            else
            {
                playVideoWhenSliderDragIsOver = true;
                mediaElement.Pause();
            }
        }

        void HorizontalThumb_DragCompleted(object sender, DragCompletedEventArgs e)
        {
            if (playVideoWhenSliderDragIsOver)
            {
                mediaElement.Play();
            }
        }
        /// <summary>
        /// This method is linked to the Value changed on the Slider
        /// however we dont always want it to seek because the user may
        /// prefer to display the timeline extent dynamically so when
        /// the Tick event is called it backs out with a duringTickEvent
        /// if we are not duing the user sequence
        /// </summary>
        void TimelineSlider_ValueChanged(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            if (duringTickEvent)
            {
                return;
            }

            Seek(timelineSlider.Value);
        }

        void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            // Runs once per rendered frame while the control is loaded. The flag is set around the
            // slider update so that the ValueChanged it raises does not seek back to the same
            // spot.
            duringTickEvent = true;

            TimeSpan totalTime = mediaElement.NaturalDuration.TimeSpan;

            // A zero duration, as before media opens, skips the update, so the ratio below never
            // divides by zero.
            if (totalTime.TotalSeconds != 0)
            {
                // Position 30 s of a 120 s track gives 0.25.
                double percentComplete = mediaElement.Position.TotalSeconds / totalTime.TotalSeconds;
                timelineSlider.Value = percentComplete;
                string currentTime = TimeSpanToString(mediaElement.Position);
                // Assigning only on change updates the label about once a second rather than on
                // every frame.
                if (currentTimeTextBlock.Text != currentTime)
                {
                    currentTimeTextBlock.Text = currentTime;
                }
            }
            duringTickEvent = false;
        }

        static string TimeSpanToString(TimeSpan time)
        {
            // Hours are folded into minutes, so minutes can exceed 59: 1 h 5 min 7 s gives
            // "65:07". Days are not included.
            return string.Format("{0:00}:{1:00}", time.Hours * 60 + time.Minutes, time.Seconds);
        }

        void MuteButton_Click(object sender, RoutedEventArgs e)
        {
            mediaElement.IsMuted = muteButton.IsChecked.Value;
        }

        void mediaElement_MediaEnded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Setting the slider to 0 outside a tick raises ValueChanged, which seeks the
                // media back to the start.
                playPauseButton.IsChecked = false;
                timelineSlider.Value = 0;

                if (_currentMedia != null 
                    && !string.IsNullOrEmpty(_currentMedia.URL2)
                    && !_isPlayedSecondSound)
                {
                    // SetSource with true sets _isUserAction, so the second sound starts by itself
                    // once it opens.
                    SetSource(_currentMedia, true);
                    _isPlayedSecondSound = true; // Pour que la deuxième URL ne soit jouée qu'une fois
                }
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion
    }
}
