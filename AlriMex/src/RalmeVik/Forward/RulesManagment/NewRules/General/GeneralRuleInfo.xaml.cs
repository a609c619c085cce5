using System;
using System.Windows;
using System.Windows.Controls;
using GalaSoft.MvvmLight.Messaging;
using RalmeVik.Forward.RulesManagment.NewRules.Filters;
using ZenvoTec.ViewModels;
using Catel;
using TWS_Localizing.Languages;
using ZenvoTec;
using DaldaTor;
using System.Windows.Input;

#if SILVERLIGHT
using System.Windows.Controls;
#else
using System.Windows.Forms;
#endif

namespace RalmeVik.Forward.RulesManagment.NewRules.General
{
    /// <summary>
    /// UserControl to update the general information of the rule (Forward to and Announcement rule)
    /// </summary>
    public partial class GeneralRuleInfo : UserControl
    {

        #region constructor
        public GeneralRuleInfo()
        {
            try
            {

                this.InitializeComponent();
                Messenger.Default.Register<NotificationMessage>(this, "UpdateForwardNumber", onUpdateForwardNumber);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }


        }

        #endregion

        #region event handler
        void onUpdateForwardNumber(NotificationMessage mess)
        {
        }

        private void autoCompleteBoxForward_Loaded(object sender, RoutedEventArgs e)
        {
            onUpdateForwardNumber(new NotificationMessage(""));
        }

        private void ComboBox_SelectionChanged_1(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (((ComboBox)sender).SelectedValue != null)
                {
                    if (((ComboBox)sender).SelectedIndex == 0)
                    {
                        this.autoCompleteBoxForward.contactACB.Text = ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardNumberExt = TWS_Localizing.Languages.Language.VoiceMail;
                        ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardPerson = null;
                        if (ViewModelLocator.Preferences.AudioLibrary.ActiveAnnouncement != null)
                        {
                            ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardMediaFileExt = ViewModelLocator.Preferences.AudioLibrary.ActiveAnnouncement;
                        }
                    }
                    if (((ComboBox)sender).SelectedIndex == 1)
                    {
                        if (ViewModelLocator.Authorisation.TWS_RULES)
                        {
                            this.autoCompleteBoxForward.contactACB.Text = ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardNumberExt = TWS_Localizing.Languages.Language.SimpleVoiceMail;
                            ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardPerson = null;
                        }
                        else
                        {
                            this.autoCompleteBoxForward.contactACB.Text = ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardNumberExt = TWS_Localizing.Languages.Language.OutNumber;
                            ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardPerson = null;
                        }
                    }
                    if (((ComboBox)sender).SelectedIndex == 2)
                    {
                        this.autoCompleteBoxForward.contactACB.Text = ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardNumberExt = TWS_Localizing.Languages.Language.OutNumber;
                        ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardPerson = null;
                    }
                    ViewModelLocator.Authorisation.TWS_MAIL_OR_RULES = true;
                    if (!ViewModelLocator.Authorisation.TWS_MAIL_OR_RULES)
                    {
                        ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardMediaFileExt = null;
                    }

                    ((ComboBox)sender).SelectedIndex = -1;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        //Forward to contact list selected
        private void acbText_OnSelectEvent(object o, SelectionChangedEventArgs e)
        {
            try
            {
                if (((AutoCompleteBox)o).SelectedItem != null)
                    ViewModelLocator.Preferences.ProfilesParameter.Command_SetForwardTo.Execute(((AutoCompleteBox)o).SelectedItem);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void autoCompleteBoxForward_KeyUp(object sender, KeyEventArgs e)
        {
            try
            {
                ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardPerson = null;

                ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardNumberExt = ((MyTextBox)sender).contactACB.Text;

                ViewModelLocator.Authorisation.TWS_MAIL_OR_RULES = true;
                if (!ViewModelLocator.Authorisation.TWS_MAIL_OR_RULES)
                {
                    ViewModelLocator.Preferences.ProfilesParameter.EditRule.ForwardMediaFileExt = null;
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

    }
}
