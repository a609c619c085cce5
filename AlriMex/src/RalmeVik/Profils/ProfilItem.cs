/*
 * Code-behind for editing a single profile. On construction, a Snom device sets the simple-rules
 * authorisation and display flags from its firmware version check. Adding a rule either broadcasts
 * "NewRule" or warns that rules are not authorised. The outgoing-number combo box holds a special
 * entry, whose number equals the localised AddPhone label; choosing it swaps the combo for an
 * input grid. Confirming with the button or Enter sends the typed number to the selected profile's
 * Command_AddPhone. Cancelling restores the combo on the profile's current outgoing number.
 * Pressing Enter in the name box commits the profile name.
 */
using GalaSoft.MvvmLight.Messaging;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using DaldaTor;
using ZenvoTec;
using TWS_Localizing.Languages;
using DalvaTro;
using ZenvoTec.ViewModels.PbxConfig;

namespace RalmeVik.Profils
{
    public partial class ProfilItem : UserControl
    {
        public ProfilItem()
        {
            try
            {
                InitializeComponent();
                Loaded += ProfilItem_Loaded;
                // On a Snom device, both flags follow IsGoodSnomVersion. On other devices they
                // keep their current values.
                if (CSnomDeviceConfig.IsSnomDevice())
                    ViewModelLocator.Authorisation.IsAuthorizeSimpleRules = ViewModelLocator.Authorisation.DisplaySimpleRules = CSnomDeviceConfig.IsGoodSnomVersion();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void ProfilItem_Loaded(object sender, RoutedEventArgs e)
        {
           
        }

        private void MyExpander_OnAddEvent(object o, EventArgs e)
        {
            try
            {
                // When authorised, the message is sent with the token "NewRule" for whichever view
                // model registered for it.
                if (ViewModelLocator.Authorisation.IsAuthorizeSimpleRules)
                    Messenger.Default.Send<NotificationMessage>(new NotificationMessage("NewRule"), "NewRule");
                else
                {
                    Confirmation c = new Confirmation(TWS_Localizing.Languages.Language.Warning, TWS_Localizing.Languages.Language.RulesNotAuthorized, true, false);
                    c.Show();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void ComboBox_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (sender != null)
                {
                    if (((ComboBox)sender).SelectedValue != null)
                    {
                        // The selected value must be an IPhone. An entry whose number equals the
                        // localised AddPhone label means "add a new phone", not a real number.
                        if (((ZenvoTec.ViewModels.CallerModels.Phone.IPhone)((ComboBox)sender).SelectedValue).PhoneNumber == TWS_Localizing.Languages.Language.AddPhone)
                        {
                            try
                            {
                                // The null checks cover named elements that may not be assigned
                                // yet when the event fires.
                                if (cbxOutNumber != null)
                                    cbxOutNumber.IsEnabled = false;
                                if (gridAddPhone != null)
                                {
                                    OutSetText.Visibility = cbxOutSetList.Visibility = Visibility.Collapsed;
                                    gridAddPhone.Visibility = Visibility.Visible;
                                    // Clears leftover input so each add starts empty.
                                    inputAddPhone.Text = string.Empty;
                                }
                            }
                            catch (Exception ex)
                            {
                                CLogger.Error(ex);
                            }
                        }
                        // Runs for every selection, including the AddPhone entry, passing the
                        // selected item to the profile bound as the combo's DataContext.
                        if (((ComboBox)sender).DataContext != null)
                            ((ZenvoTec.ViewModels.Preferences.Profils.CProfileExt)((ComboBox)sender).DataContext).Command_SetOutNumber.Execute(((ComboBox)sender).SelectedItem);
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void validAddPhone_Click(object sender, RoutedEventArgs e)
        {
            addPhone_OutNumber();
        }

        private void addPhone_OutNumber()
        {
            try
            {
                // Restores the combo before adding. The number passed on is the raw typed text.
                showOutNumber();
                ViewModelLocator.Preferences.ProfilesParameter.SelectedProfile.Command_AddPhone.Execute(inputAddPhone.Text);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void showOutNumber()
        {
            try
            {
                gridAddPhone.Visibility = Visibility.Collapsed;
                OutSetText.Visibility = cbxOutSetList.Visibility = Visibility.Visible;
                cbxOutNumber.IsEnabled = true;
                // Reselecting the profile's current outgoing number moves the combo off the
                // AddPhone entry. If the value changes, SelectionChanged runs again and re-sends
                // that number to Command_SetOutNumber.
                cbxOutNumber.SelectedValue = ViewModelLocator.Preferences.ProfilesParameter.SelectedProfile.OutNumberExt;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void inputAddPhone_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (sender != null)
            {
                // Enables the confirm button once the text has at least two characters: "1" leaves
                // it as it was, "12" enables it.
                if (((TextBox)sender).Text.Length > 1)
                {
                    validAddPhone.IsEnabled = true;
                }
            }
        }

        private void inputAddPhone_LostFocus(object sender, RoutedEventArgs e)
        {
        }

        private void inputAddPhone_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.Key == Key.Enter)
            {
                // Enter with at least two characters adds the number. A shorter entry cancels and
                // returns to the combo.
                if (inputAddPhone.Text.Length > 1)
                {
                    addPhone_OutNumber();
                }
                else
                    showOutNumber();
            }
        }

        private void MyClearButton_Click(object sender, RoutedEventArgs e)
        {
            // With two or more characters, the first click clears the text and a second click
            // cancels. A one-character entry cancels at once.
            if (inputAddPhone.Text.Length > 1)
            {
                inputAddPhone.Text = "";
            }
            else
                showOutNumber();
        }

        private void TextBox_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                if (e.Key == Key.Enter)
                {
                    // The new name is committed only on Enter, and only to the currently selected
                    // profile.
                    ViewModelLocator.Preferences.ProfilesParameter.SelectedProfile.NameExt = ((TextBox)sender).Text;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
