/*
 * A Button that plays a sound through a PlaySoundAction attached in its markup triggers.
 * SoundSource and SoundVolume are copied onto that action on Loaded and whenever SoundSource
 * changes.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Interactivity;
using Microsoft.Expression.Interactivity.Core;
using Microsoft.Expression.Interactivity.Media;

namespace DalvaTro.Sound
{
    public partial class ButtonPlaySound : Button
    {
        #region "Sound Source"
        public static readonly DependencyProperty SoundSourceProperty = DependencyProperty.Register("SoundSource", typeof(string), typeof(ButtonPlaySound), new PropertyMetadata(new PropertyChangedCallback(onSoundSourceChanged)));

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
            var oPlaySound = d as ButtonPlaySound;
            oPlaySound.setPlaySound();
        }
        #endregion

        #region "Sound Volume"
        public static readonly DependencyProperty SoundVolumeProperty = DependencyProperty.Register("SoundVolume", typeof(double), typeof(ButtonPlaySound), new PropertyMetadata(0.5));

        public double SoundVolume
        {
            get
            {
                // GetValue returns the boxed double, which is turned into a string and parsed
                // back. For example, a stored 0.8 comes back as 0.8, and an unset property gives
                // the default of 0.5.
                var s = GetValue(SoundVolumeProperty);
                    
                if (s != null)
                {
                    return Double.Parse(GetValue(SoundVolumeProperty).ToString());
                }

                return 0.5;
            }
            set
            {
                SetValue(SoundVolumeProperty, value);
            }
        }
        #endregion

    

        #region "Constructor"
        public ButtonPlaySound()
        {
            InitializeComponent();
            Loaded += new RoutedEventHandler(ButtonPlaySound_Loaded);
        }
        #endregion

        private void ButtonPlaySound_Loaded(object sender, RoutedEventArgs e)
        {
            setPlaySound();
        }


        #region "Load Sound"
        private void setPlaySound()
        {
            // An empty source leaves the action exactly as the markup set it.
            if (!string.IsNullOrEmpty(SoundSource))
            {
                var triggercollection = Interaction.GetTriggers(this);
                // With no triggers there is nothing to set up. Otherwise the first action of the
                // first trigger must be a PlaySoundAction.
                if (triggercollection.Count > 0)
                {
                    var myTrigger = triggercollection[0];
                    var mySoundAction = myTrigger.Actions[0] as PlaySoundAction;
                    // Only a relative URI is accepted here, unlike the RelativeOrAbsolute kind
                    // used by ButtonPlayMediaFile.
                    mySoundAction.Source = new Uri(SoundSource, UriKind.Relative);
                    // The volume is copied only at this point, so a change to SoundVolume takes
                    // effect on load or at the next change of SoundSource.
                    mySoundAction.Volume = SoundVolume;
                }
            }
        }
        #endregion

    }
}
