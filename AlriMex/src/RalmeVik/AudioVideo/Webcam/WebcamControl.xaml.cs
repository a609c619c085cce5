/*
 * Keeps the webcam list in step with the SelectedWebcam preference. When the list loads, it
 * selects the stored webcam and logs its name, and any later change of selection is written back.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using DaldaTor;
using ZenvoTec;
using ZenvoTec.ViewModels.Preferences.AVPlugIn;
using ZenvoTec.ViewModels.Preferences.Generic;
using ZenvoTec.ViewModels.Preferences.WebcamPlugIn;

namespace RalmeVik.AudioVideo.Webcam
{
    public partial class WebcamControl : UserControl
    {

        public WebcamControl()
        {
            InitializeComponent();
            
        }

        private void listWebcam_Loaded(object sender, RoutedEventArgs e)
        {
            try
            {
                // With no stored webcam the list selection is left as it is. Any exception here is
                // logged rather than thrown.
                if (ViewModelLocator.Preferences.AVParameter.SelectedWebcam != null)
                {
                    CLogger.Info("Get listWebcam_Loaded -> SelectedWebcam: " + ViewModelLocator.Preferences.AVParameter.SelectedWebcam.Name, new object[0]);
                    listWebcam.SelectedItem = ViewModelLocator.Preferences.AVParameter.SelectedWebcam;
                }
            }
            catch (Exception ex) { CLogger.Error(ex); }
        }

        private void listWebcam_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            // Stores null when nothing is selected or the item is not a PlugIn.AVInterface.
            ViewModelLocator.Preferences.AVParameter.SelectedWebcam = listWebcam.SelectedItem as PlugIn.AVInterface;
        }
    }   
}
