using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

using Catel.MVVM;
using Catel;
using TWS_GenericClass;
using RaldaNo;
using TWS_Database;
using TWS_Database.Tables;
using DalvaTro;
using ZenvoTec;
using ZenvoTec.ViewModels;
using ZenvoTec.ViewModels.Preferences;
using ZenvoTec.Utils;
using TWS_Localizing.Languages;
using GalaSoft.MvvmLight.Messaging;

#if SILVERLIGHT
using System.Windows.Controls;
using TWS_Localizing;
#else
using System.Windows.Forms;
using TWS_Localizing_NetFramework;
#endif
using DaldaTor;
using RalmeVik.Forward.RulesManagment.NewRules.Filters;

namespace RalmeVik.Forward.RulesManagment.NewRules.Filters
{
    public partial class AddFilterRule : UserControl
    {
        #region region constructor

        public AddFilterRule()
        {
            InitializeComponent();
            this.numText.Text = "";
            this.acbText.contactACB.Text = "";
        }
        #endregion

        #region region event handler

        // Handle the click event
        private void Button_Click(object sender, RoutedEventArgs e)
        {
            this.Visibility = Visibility.Collapsed;
        }

        //When the user changes the combobox selection value
        private void ComboBox_DropDownClosed(object sender, EventArgs e)
        {
            this.numText.Text = "";
            this.acbText.contactACB.Text = "";
            if (((ComboBox)sender).SelectedValue != null)
            {
                if (((ComboBox)sender).SelectedValue.ToString() == TWS_Localizing.Languages.Language.NumOrRegExp)
                {
                    this.acbText.Visibility = Visibility.Collapsed;
                    this.numText.Visibility = Visibility.Visible;
                    return;
                }
                else
                {
                    this.acbText.Visibility = Visibility.Visible;
                    this.numText.Visibility = Visibility.Collapsed;
                    if (((ComboBox)sender).SelectedValue.ToString() == TWS_Localizing.Languages.Language.Person)
                    {
                        this.acbText.SearchMode = ERuleFilterWhatType.Contact;

                    }
                    if (((ComboBox)sender).SelectedValue.ToString() == TWS_Localizing.Languages.Language.Directory)
                    {
                        this.acbText.SearchMode = ERuleFilterWhatType.Directory;

                    }
                    if (((ComboBox)sender).SelectedValue.ToString() == TWS_Localizing.Languages.Language.PeopleList)
                    {
                        this.acbText.SearchMode = ERuleFilterWhatType.PeopleList;

                    }
                }
                if (this.buttonAdd != null) this.buttonAdd.IsEnabled = false;
            }
        }

        //Saves the filter when an entry is selected
        private void acbText_OnSelectEvent(object o, SelectionChangedEventArgs e)
        {
            try
            {
                if (this.DataContext != null)
                    ViewModelLocator.Preferences.ProfilesParameter.Command_SaveFilterRule.Execute(this.DataContext);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }


        private void numText_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                if (sender != null)
                {
                    if (this.numText.Visibility == Visibility.Visible && !string.IsNullOrEmpty(this.numText.Text))
                    {
                        this.buttonAdd.IsEnabled = true;
                    }
                    else
                    {
                        this.buttonAdd.IsEnabled = false;
                    }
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
