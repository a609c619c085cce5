/*
 * A play/stop button pair that plays a main sound and then, if one is set, a second sound straight
 * after it. SoundSource and SoundSecondSource are URI strings written into two media elements from
 * the markup, mediaSound and mediaSecondSound. Setting either property enables both buttons. Only
 * one button shows at a time: play while idle, stop while a sound runs. Play restarts mediaSound;
 * when it ends, its MediaEnded handler starts the second sound if it has a source, and the end of
 * the second sound brings the play button back. Event handlers and helpers wrap their work in try
 * blocks and log exceptions through CLogger instead of letting them escape.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using DaldaTor;

namespace DalvaTro.Sound
{
    public partial class ButtonPlayMediaFile : UserControl
    {
        #region "Sound Second Source"
        public static readonly DependencyProperty SoundSecondSourceProperty = DependencyProperty.Register("SoundSecondSource", typeof(string), typeof(ButtonPlayMediaFile), new PropertyMetadata(new PropertyChangedCallback(onSoundSecondSourceChanged)));

        public string SoundSecondSource
        {
            get
            {
                return GetValue(SoundSecondSourceProperty) as string;
            }
            set
            {
                SetValue(SoundSecondSourceProperty, value);
            }
        }

        static void onSoundSecondSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // The property is registered on this type, so d is the instance whose
            // SoundSecondSource changed.
            var oPlaySound = d as ButtonPlayMediaFile;
            oPlaySound.setPlaySecondSound();
        }
        #endregion

        #region "Sound Source"
        public static readonly DependencyProperty SoundSourceProperty = DependencyProperty.Register("SoundSource", typeof(string), typeof(ButtonPlayMediaFile), new PropertyMetadata(new PropertyChangedCallback(onSoundSourceChanged)));

        public string SoundSource
        {
            get
            {
                return GetValue(SoundSourceProperty) as string;
            }
            set
            {
                SetValue(SoundSourceProperty, value);
            }
        }

        static void onSoundSourceChanged(DependencyObject d, DependencyPropertyChangedEventArgs e)
        {
            // Passes the new value on by having the instance re-read SoundSource, instead of using
            // e.NewValue.
            var oPlaySound = d as ButtonPlayMediaFile;
            oPlaySound.setPlaySound();
        }
        #endregion



        #region "Constructor"
        public ButtonPlayMediaFile()
        {
            try
            {
                InitializeComponent();
                // Wiring the buttons and applying SoundSource are left until Loaded.
                Loaded += new RoutedEventHandler(ButtonPlaySound_Loaded);
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }
        #endregion

        
        #region "Events"
        /// <summary>
        /// Beim Laden
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonPlaySound_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                buttonPlaySound.Click += new RoutedEventHandler(buttonPlaySound_Click);
                buttonStopSound.Click += new RoutedEventHandler(buttonStopSound_Click);
                // Starting state: the play button shows and the stop button is hidden.
                buttonStopSound.Visibility = Visibility.Collapsed;
                buttonPlaySound.Visibility = Visibility.Visible;

                // Applies the current SoundSource, setting the media source and whether the
                // buttons are enabled. SoundSecondSource is not re-read here; it is applied only
                // through its change callback.
                setPlaySound();
                mediaSound.MediaEnded += new RoutedEventHandler(mediaSound_MediaEnded);
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }

        /// <summary>
        /// mediaSound_MediaEnded
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void mediaSound_MediaEnded(object sender, RoutedEventArgs e)
        {
            try
            {
                // Play is shown again first. If a second source is set, StartSecondPlay hides it
                // at once and shows stop while the second sound plays.
                buttonPlaySound.Visibility = Visibility.Visible;
                buttonStopSound.Visibility = Visibility.Collapsed;

                if (mediaSecondSound.Source != null)
                {
                    StartSecondPlay();
                }
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }

        
        /// <summary>
        /// Button Stop Sound
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonStopSound_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                buttonPlaySound.Visibility = Visibility.Visible;
                buttonStopSound.Visibility = Visibility.Collapsed;
                // Both players are stopped because either of them may be the one running at this
                // point.
                mediaSound.Stop();
                mediaSecondSound.Stop();
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }

        /// <summary>
        /// Press Button Sound
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void buttonPlaySound_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                StartPlay();
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }
        #endregion



        #region "Methods"
        
        private void setPlaySound()
        {
            try
            {
                // Unlike setPlaySecondSound, this disables both buttons whenever SoundSource is
                // empty, even when SoundSecondSource is set.
                if (!string.IsNullOrEmpty(SoundSource))
                {
                    // RelativeOrAbsolute accepts both a full URL and a path relative to the
                    // application.
                    mediaSound.Source = new Uri(SoundSource, UriKind.RelativeOrAbsolute);
                    enableButtons();
                }
                else
                {
                    disabledButtons();
                }
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }

        /// <summary>
        /// A second source also enables the buttons, and clearing it disables them only when
        /// SoundSource is also empty.
        /// </summary>
        private void setPlaySecondSound()
        {
            try
            {
                if (!string.IsNullOrEmpty(SoundSecondSource))
                {
                    mediaSecondSound.Source = new Uri(SoundSecondSource, UriKind.RelativeOrAbsolute);
                    enableButtons();
                }
                else
                {
                    // Clearing the source is what makes mediaSound_MediaEnded skip the second
                    // sound, since it checks mediaSecondSound.Source for null.
                    mediaSecondSound.Source = null;
                    // Example: clearing SoundSecondSource while SoundSource is "a.mp3" leaves the
                    // buttons enabled. With both empty, they are disabled.
                    if (string.IsNullOrEmpty(SoundSource))
                    {
                        disabledButtons();
                    }
                }
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }

        /// <summary>
        /// Buttons auf disabled stellen
        /// </summary>
        private void disabledButtons()
        {
            try
            {
                buttonPlaySound.IsEnabled = false;
                buttonStopSound.IsEnabled = false;
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }

        /// <summary>
        /// Buttons auf enabled stellen
        /// </summary>
        private void enableButtons()
        {
            try
            {
                buttonPlaySound.IsEnabled = true;
                buttonStopSound.IsEnabled = true;
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }

        public void StartPlay()
        {
            try
            {
                buttonPlaySound.Visibility = Visibility.Collapsed;
                buttonStopSound.Visibility = Visibility.Visible;
                // Calling Stop before Play makes each click restart the main sound from its start
                // rather than resume it.
                mediaSound.Stop();
                mediaSound.Play();
            }
            catch (Exception _Exception)
            {
                CLogger.Error(_Exception);
            }
        }
        public void StartSecondPlay()
        {
            try
            {
                // This is called from mediaSound_MediaEnded, so the stop button stays visible
                // across the switch from the first sound to the second.
                buttonPlaySound.Visibility = Visibility.Collapsed;
                buttonStopSound.Visibility = Visibility.Visible;
                mediaSecondSound.Stop();
                mediaSecondSound.Play();
                mediaSecondSound.MediaEnded += new RoutedEventHandler(mediaSecondSound_MediaEnded);
            }
            catch (Exception _Exception)
            {
                DaldaTor.CLogger.Error(_Exception);
            }
        }

        void mediaSecondSound_MediaEnded(object sender, RoutedEventArgs e)
        {
            try
            {
                // End of the chain: when the second sound finishes, the pair returns to its idle
                // state with play visible.
                buttonPlaySound.Visibility = Visibility.Visible;
                buttonStopSound.Visibility = Visibility.Collapsed;
            }
            catch (Exception _Exception)
            {
                DaldaTor.CLogger.Error(_Exception);
            }
        }
        #endregion



    }
}
