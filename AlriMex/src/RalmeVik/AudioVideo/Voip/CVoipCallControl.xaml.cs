/*
 * Keeps two radio buttons in step with the IsVoipVideoCall preference. The constructor checks one
 * of them from the stored value, and checking either button writes its choice back to the
 * preference.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvoTec;

#pragma warning disable 108,114

namespace RalmeVik.AudioVideo.Voip
{
    public partial class CVoipCallControl : UserControl
    {     

        public CVoipCallControl()
        {
            InitializeComponent();
            // Exactly one button starts checked, matching the stored value, so the pair never
            // opens with both cleared.
            if (ViewModelLocator.Preferences.AVParameter.IsVoipVideoCall)
                rbVideoCall.IsChecked = true;
            else
                rbSimpleCall.IsChecked = true;
        }

        private void rbSimpleCall_Checked(object sender, RoutedEventArgs e)
        {
            if (((RadioButton)sender).IsChecked == true)
            { 
                ViewModelLocator.Preferences.AVParameter.IsVoipVideoCall = false;
            }
        }

        private void rbVideoCall_Checked(object sender, RoutedEventArgs e)
        {
            if (((RadioButton)sender).IsChecked == true)
            {
                ViewModelLocator.Preferences.AVParameter.IsVoipVideoCall = true;
            }
        }
    }
}
