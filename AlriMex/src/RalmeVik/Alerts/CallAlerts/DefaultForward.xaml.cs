/*
 * Holds the forwarding target for alerts behind an Edit/Save lock: the combo box and the
 * autocomplete box start disabled and only Edit is visible. Edit enables both inputs and swaps
 * Edit for Save. Save runs the autocomplete box's SelectedCommand with its current text and locks
 * the inputs again. Picking a combo entry maps the localized voicemail or outside-number label to
 * the key "vmNumber" or "outNumber", writes that key to the alerter preferences and shows the
 * label. On load, the stored key is mapped back to its label.
 */
using System.Windows;
using System.Windows.Controls;
using ZenvoTec;

namespace RalmeVik.Alerts.CallAlerts
{
    public partial class DefaultForward : UserControl
    {
        public DefaultForward()
        {
            InitializeComponent();

            // Start in the locked state. Save stays hidden until Edit is clicked, so Save can only
            // run after Edit.
            cbxForward.IsEnabled = false;
            autoCompleteBoxDivert.IsEnabled = false;
            buttonSave.Visibility = Visibility.Collapsed;
            buttonEdit.Click += buttonEdit_Click;
            buttonSave.Click += buttonSave_Click;
        }

        void buttonSave_Click(object sender, RoutedEventArgs e)
        {
            // Commits whatever text is displayed. This may be a localized label placed there by
            // the combo box or the loader, not a key.
            autoCompleteBoxDivert.SelectedCommand.Execute(autoCompleteBoxDivert.contactACB.Text);
            cbxForward.IsEnabled = false;
            autoCompleteBoxDivert.IsEnabled = false;
            buttonSave.Visibility = Visibility.Collapsed;
            buttonEdit.Visibility = Visibility.Visible;
        }

        void buttonEdit_Click(object sender, RoutedEventArgs e)
        {
            cbxForward.IsEnabled = true;
            autoCompleteBoxDivert.IsEnabled = true;
            buttonSave.Visibility = Visibility.Visible;
            buttonEdit.Visibility = Visibility.Collapsed;
        }

        private void ComboBox_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            // Setting SelectedIndex back to -1 at the end raises this handler a second time. This
            // check turns that second call into a no-op.
            if ((sender as ComboBox).SelectedIndex != -1)
            {
                string name = string.Empty;

                // Only the two localized labels map to a key. Any other item leaves name as
                // string.Empty, and that value is still stored and executed below.
                if (e.AddedItems[0].ToString() == TWS_Localizing.Languages.Language.VoiceMail)
                {
                    name = "vmNumber";
                }
                else if (e.AddedItems[0].ToString() == TWS_Localizing.Languages.Language.OutNumber)
                {
                    name = "outNumber";
                }

                // The preference is written as soon as an entry is picked, not only when Save is
                // clicked.
                ViewModelLocator.Preferences.Alerter.AlerterForwardNumber = name;

                // The box shows the label, while the command receives the key, e.g. the VoiceMail
                // label is shown and "vmNumber" is executed.
                autoCompleteBoxDivert.contactACB.Text = e.AddedItems[0].ToString();
                autoCompleteBoxDivert.SelectedCommand.Execute(name);
                (sender as ComboBox).SelectedIndex = -1;
            }
        }

        private void autoCompleteBoxDivert_Loaded_1(object sender, RoutedEventArgs e)
        {
            // This is the reverse of the mapping in ComboBox_SelectionChanged_1. Any other stored
            // value, such as a typed number, is shown unchanged.
            if (ViewModelLocator.Preferences.Alerter.AlerterForwardNumber == "vmNumber")
                autoCompleteBoxDivert.contactACB.Text = TWS_Localizing.Languages.Language.VoiceMail;
            else if (ViewModelLocator.Preferences.Alerter.AlerterForwardNumber == "outNumber")
                autoCompleteBoxDivert.contactACB.Text = TWS_Localizing.Languages.Language.OutNumber;
            else
                autoCompleteBoxDivert.contactACB.Text = ViewModelLocator.Preferences.Alerter.AlerterForwardNumber;
        }


    }
}
