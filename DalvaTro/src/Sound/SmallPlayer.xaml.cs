/*
 * Code-behind for a compact audio player whose source, volume visibility and an optional play
 * command come from dependency properties. On Loaded it subscribes to per-frame rendering and
 * loads Source. A .wav URL is handed to the audio web service for MP3 conversion on a new thread,
 * and the converted file is written back to Source and loaded on the dispatcher. Conversions run
 * one at a time: each thread holds a static lock and waits on a static AutoResetEvent that the
 * completed handler sets. The slider, seek and timer code follows the same pattern as the full
 * player, but each handler logs its own exceptions, and failures show an error grid.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Input;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Threading;
using TWS_Database;
using DaldaTor;
using ZenvoTec.WebManager;
using TWS_Localizing.Languages;

namespace DalvaTro.Sound
{
    public partial class SmallPlayer
    {
        /// <summary>
        /// Static, so conversions from every SmallPlayer instance share one lock and run one after
        /// another across the application.
        /// </summary>
        private static object locker = new object();
        /// <summary>
        /// Starts unset. A Set that comes before the WaitOne leaves the event signalled, so the
        /// next WaitOne returns at once.
        /// </summary>
        private static AutoResetEvent autoResetEvent = new AutoResetEvent(false);

        /// <summary>
        /// Registered as attached but used through the instance wrapper. With no change callback, a
        /// new value is only loaded by onLoaded or by the conversion reply.
        /// </summary>
        public static readonly DependencyProperty SourceProperty = DependencyProperty.RegisterAttached("Source", typeof(CMediaFile), typeof(SmallPlayer), null);
        public CMediaFile Source
        {
            get { return (CMediaFile)GetValue(SourceProperty); }
            set { SetValue(SourceProperty, value); }
        }

        /// <summary>
        /// When false, the volume control keeps its XAML visibility. This code only ever makes it
        /// visible on load and never hides it.
        /// </summary>
        public static readonly DependencyProperty DisplayVolumeProperty = DependencyProperty.RegisterAttached("DisplayVolume", typeof(bool), typeof(SmallPlayer), null);
        public bool DisplayVolume
        {
            get { return (bool)GetValue(DisplayVolumeProperty); }
            set { SetValue(DisplayVolumeProperty, value); }
        }

        /// <summary>
        /// Executed with a null parameter after every play/pause click, with no CanExecute check.
        /// </summary>
        public static readonly DependencyProperty PlayCommandProperty = DependencyProperty.RegisterAttached("PlayCommand", typeof(ICommand), typeof(SmallPlayer), null);
        public ICommand PlayCommand
        {
            get { return (ICommand)GetValue(PlayCommandProperty); }
            set { SetValue(PlayCommandProperty, value); }
        }

        private bool duringTickEvent = false;
        private bool playVideoWhenSliderDragIsOver = false;

        public SmallPlayer()
        {
            InitializeComponent();

            Loaded += onLoaded;
            Unloaded += onUnloaded;
        }

        void onUnloaded(object sender, RoutedEventArgs e)
        {
            CompositionTarget.Rendering -= CompositionTarget_Rendering;
        }

        void onLoaded(object sender, RoutedEventArgs e)
        {
            // Unsubscribing first means repeated Loaded events leave a single handler.
            CompositionTarget.Rendering -= CompositionTarget_Rendering;
            CompositionTarget.Rendering += CompositionTarget_Rendering;
            // Each Loaded loads Source again, so adding the control back reloads its media.
            SetSource(Source);

            if (DisplayVolume)
            {
                VolumeControl.Visibility = Visibility.Visible;
            }
        }

        void setUriSource(Uri uri)
        {
            mediaElement.Source = uri;
        }

        public void SetSource(CMediaFile soundFile)
        {
            try
            {
                if (soundFile != null
                    && !string.IsNullOrEmpty(soundFile.URL))
                {
                    // The placeholder is replaced on the passed object itself.
                    soundFile.URL = soundFile.URL.Replace("[-ServerName-]", ZenvoTec.Utils.CSettings.Instance.Servername);

                    // The last four characters are compared without regard to case, as in the full
                    // player. A URL shorter than four characters throws, and the catch below logs
                    // it.
                    if (soundFile.URL.Substring(soundFile.URL.Length - 4).ToLower() == ".wav")
                    {
                        convertMediaFile(soundFile);
                    }
                    else
                    {
                        setUriSource(new Uri(soundFile.URL));
                    }
                }
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void convertMediaFile(CMediaFile soundFile)
        {
            // A separate thread is used because onConvertMediaFile blocks on the lock and the
            // event, and blocking there would otherwise stall the UI thread.
            Thread thread = new Thread(new ParameterizedThreadStart(onConvertMediaFile));
            thread.Start(soundFile);
        }

        private void onConvertMediaFile(object parameter)
        {
            lock (locker)
            {
                CMediaFile soundFile = parameter as CMediaFile;

                // The handler is attached before each call and detaches itself in its finally
                // block. While the lock is held, at most one handler attached by this method is
                // active.
                CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileCompleted += Client_TWS_ConvertAnnouncementFileCompleted;
                // No user state is passed, so the reply is tied to the request only by this
                // one-at-a-time ordering.
                CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileAsync(soundFile.Guid, "MP3");

                // This thread blocks, still holding the lock, until the completed handler calls
                // Set. Until then, later conversions wait at the lock.
                autoResetEvent.WaitOne();
            }
        }

        void Client_TWS_ConvertAnnouncementFileCompleted(object sender, BelmeVo.TWS_ConvertAnnouncementFileCompletedEventArgs e)
        {
            try
            {
                // A null result leaves Source unchanged with no error shown. An exception raised
                // while reading the reply goes to the catch below, which shows the error grid.
                if (e.Result != null
                   && e.Result.Result != null)
                {
                    var soundFileMp3 = e.Result.Result;
                    soundFileMp3.URL = soundFileMp3.URL.Replace("[-ServerName-]", ZenvoTec.Utils.CSettings.Instance.Servername);

                    // The handler is not assumed to run on the UI thread, so setting Source and
                    // reloading are queued to the dispatcher.
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        Source = soundFileMp3;
                        // SetSource runs again on the converted file. A URL not ending in .wav
                        // plays directly, while one ending in .wav would start another conversion.
                        SetSource(Source);
                    });
                }
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    GridError.Visibility = Visibility.Visible;
                });
            }
            finally
            {
                // finally runs on success, on an empty reply and on an exception alike, so the
                // handler always detaches and the waiting thread is always released.
                CWebServicesManager.Instance.Audio.Client.TWS_ConvertAnnouncementFileCompleted -= Client_TWS_ConvertAnnouncementFileCompleted;
                autoResetEvent.Set();
            }
        }

        void mediaElement_MediaFailed(object sender, ExceptionRoutedEventArgs e)
        {
            // Shows the error grid and logs the exception; nothing is retried.
            GridError.Visibility = Visibility.Visible;
            CLogger.Error(e.ErrorException);
        }

        void MediaElement_MediaOpened(object sender, RoutedEventArgs e)
        {
            TimeSpan totalTime = mediaElement.NaturalDuration.TimeSpan;
            // Only the total-time label is filled here; nothing in this method calls Play.
            totalTimeTextBlock.Text = TimeSpanToString(totalTime);
        }

        void PlayPauseButton_Click(object sender, RoutedEventArgs e)
        {
            // Both null and false pause.
            if (playPauseButton.IsChecked == true && playPauseButton.IsChecked.HasValue)
            {
                mediaElement.Play();
            }
            else
            {
                mediaElement.Pause();
            }

            if (PlayCommand != null)
            {
                PlayCommand.Execute(null);
            }
        }

        void Seek(double percentComplete)
        {
            try
            {
                // The guard's exception is logged by the catch below instead of reaching the
                // caller.
                if (duringTickEvent)
                {
                    throw new Exception("Can't call Seek() now, you'll get an infinite loop");
                }

                TimeSpan totalTime = mediaElement.NaturalDuration.TimeSpan;
                // Truncated to whole seconds: 0.25 of a 90 s track gives 22 s.
                int totalSeconds = (int)(totalTime.TotalSeconds * percentComplete);

                mediaElement.Position = new TimeSpan(0, 0, totalSeconds);
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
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
                // Walks up starting from the sender's parent.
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
            try
            {
                // The click is marked handled before anything can fail, so the event stays handled
                // even if a later step throws and is logged.
                e.Handled = true;

                FrameworkElement leftTrack = (sender as FrameworkElement).FindName("LeftTrack") as FrameworkElement;
                FrameworkElement rightTrack = (sender as FrameworkElement).FindName("RightTrack") as FrameworkElement;

                double pos = e.GetPosition(leftTrack).X;
                // Full track length in left-track coordinates. A click at 45 with the far edge at
                // 180 gives 0.25.
                double maxPos = rightTrack.TransformToVisual(leftTrack).Transform(new Point(rightTrack.ActualWidth, rightTrack.ActualHeight)).X;
                double percentComplete = pos / maxPos;

                Slider slider = GetSliderParent(sender);
                // For the timeline slider this raises ValueChanged, which seeks.
                slider.Value = percentComplete;
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        void HorizontalThumb_DragStarted(object sender, DragStartedEventArgs e)
        {
            try
            {
                // Only drags on the timeline slider affect playback.
                if (GetSliderParent(sender) != timelineSlider)
                {
                    return;
                }

                // Paused or Stopped keeps playback off after the drag. Other states pause now and
                // resume on DragCompleted.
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
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        void HorizontalThumb_DragCompleted(object sender, DragCompletedEventArgs e)
        {
            try
            {
                if (playVideoWhenSliderDragIsOver)
                {
                    mediaElement.Play();
                }
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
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
            try
            {
                if (duringTickEvent)
                {
                    return;
                }

                // Reached only for user changes and for the reset on MediaEnded, because ticks
                // return above.
                Seek(timelineSlider.Value);
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        void CompositionTarget_Rendering(object sender, EventArgs e)
        {
            try
            {
                // Set before the slider update so the ValueChanged it raises does not seek.
                duringTickEvent = true;

                TimeSpan totalTime = mediaElement.NaturalDuration.TimeSpan;

                // A zero duration, as before media opens, skips the update and avoids a division
                // by zero.
                if (totalTime.TotalSeconds != 0)
                {
                    double percentComplete = mediaElement.Position.TotalSeconds / totalTime.TotalSeconds;
                    timelineSlider.Value = percentComplete;
                    string currentTime = TimeSpanToString(mediaElement.Position);
                    // Assigning only on change updates the label about once a second rather than
                    // every frame.
                    if (currentTimeTextBlock.Text != currentTime)
                    {
                        currentTimeTextBlock.Text = currentTime;
                    }
                }
                duringTickEvent = false;
            }
            catch (System.Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        static string TimeSpanToString(TimeSpan time)
        {
            // Hours fold into minutes: 1 h 2 min 3 s gives "62:03".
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
                playPauseButton.IsChecked = false;
                // Setting the slider to 0 raises ValueChanged, which seeks back to the start.
                // Unlike the full player, nothing is played after the end.
                timelineSlider.Value = 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
