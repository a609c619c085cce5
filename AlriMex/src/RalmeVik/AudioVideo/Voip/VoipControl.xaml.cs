/*
 * Keeps the headset, microphone and speaker combo boxes in step with the matching AVParameter
 * selections, copying values by hand in both directions. A box's Loaded event copies the stored
 * selection into that box only. The "UpdateAVParameter" message copies all three stored selections
 * at once. A change of selection in any box writes that box's item back to the preference.
 */
using System.Windows;
using System.Windows.Controls;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.ViewModels.Preferences.AV;
using ZenvoTec.ViewModels.Preferences.AVPlugIn;
using ZenvoTec.ViewModels.Preferences.Generic;
using ZenvoTec.ViewModels.Preferences.WebcamPlugIn;


namespace RalmeVik.AudioVideo.Voip
{
    public partial class VoipControl : UserControl
    {

        public VoipControl()
        {
            InitializeComponent();

            // Once registered, every "UpdateAVParameter" notification reloads all three boxes from
            // the stored selections.
            GalaSoft.MvvmLight.Messaging.Messenger.Default.Register<GalaSoft.MvvmLight.Messaging.NotificationMessage>(this, "UpdateAVParameter", onUpdateAVParameter);
        }



        void onUpdateAVParameter(GalaSoft.MvvmLight.Messaging.NotificationMessage mess)
        {
            loadHeadset();
            loadMicrophone();
            loadSpeaker();
        }
      
        /// <summary>
        /// This handler loads the speaker selection, even though its name does not say so.
        /// </summary>
        private void ComboBox_Loaded(object sender, RoutedEventArgs e)
        {            
            loadSpeaker();
        }

        private void cbxHeadset_Loaded(object sender, RoutedEventArgs e)
        {
            loadHeadset();
        }

        private void cbxMicrophone_Loaded(object sender, RoutedEventArgs e)
        {
            loadMicrophone();
        }

        private void loadSpeaker()
        {
            cbxSpeakers.SelectedItem = ViewModelLocator.Preferences.AVParameter.SelectedSpeakers;
        }

        private void loadHeadset()
        {
            cbxHeadset.SelectedItem = ViewModelLocator.Preferences.AVParameter.SelectedHeadset;
        }

        private void loadMicrophone()
        {
            cbxMicrophone.SelectedItem =ViewModelLocator.Preferences.AVParameter.SelectedMicrophones;

        }

        private void cbxHeadset_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // The "as" cast gives null when nothing is selected or the item is not a
            // PlugIn.AVInterface, and null is then stored as the headset. The same holds for the
            // other two boxes.
            ViewModelLocator.Preferences.AVParameter.SelectedHeadset = cbxHeadset.SelectedItem as PlugIn.AVInterface ;
        }

        private void cbxMicrophone_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ViewModelLocator.Preferences.AVParameter.SelectedMicrophones = cbxMicrophone.SelectedItem as PlugIn.AVInterface;
        }

        private void cbxSpeakers_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ViewModelLocator.Preferences.AVParameter.SelectedSpeakers = cbxSpeakers.SelectedItem as PlugIn.AVInterface;
        }

       
    }
}
