using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Collections.ObjectModel;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using ZenvoTec.Utils;
using RalmeVik.Forward.RulesManagment.NewRules.Filters;
using TWS_Localizing;
using ZenvoTec.ViewModels.Preferences.Rules;
using ZenvoTec.ViewModels.Preferences;
using TWS_Lib =TWS_Database.Lib ;
using DalvaTro;
using TWS_Localizing.Languages;
using Catel.MVVM;
using Catel;
using System.Windows.Browser;
using DaldaTor;

#if SILVERLIGHT
using System.Windows.Controls;
#else

#endif

namespace RalmeVik.Forward.RulesManagment.NewRules.Filters
{
    public partial class MyTextBox : UserControl
    {
        #region events
        public event EventHandler<SelectionChangedEventArgs> OnSelectEvent;
        #endregion

        #region Dependency properties
        public static readonly DependencyProperty SearchModeProperty =
                           DependencyProperty.Register("SearchMode", typeof(ERuleFilterWhatType), typeof(MyTextBox), null);

        public ERuleFilterWhatType SearchMode
        {
            get { return (ERuleFilterWhatType)GetValue(SearchModeProperty); }
            set { SetValue(SearchModeProperty, value); }
        }



        public static readonly DependencyProperty IsNumberOnlyProperty =
                   DependencyProperty.Register("IsNumberOnly", typeof(bool), typeof(MyTextBox), null);

        public bool IsNumberOnly
        {
            get { return (bool)GetValue(IsNumberOnlyProperty); }
            set { SetValue(IsNumberOnlyProperty, value); }
        }

        public static readonly DependencyProperty SelectedCommandProperty =
            DependencyProperty.Register("SelectedCommand", typeof(ICommand), typeof(MyTextBox), null);

        public ICommand SelectedCommand
        {
            get { return (ICommand)GetValue(SelectedCommandProperty); }
            set { SetValue(SelectedCommandProperty, value); }
        }
        #endregion

        #region constructor

        public MyTextBox()
        {
            this.InitializeComponent();
            Messenger.Default.Register<NotificationMessage<ObservableCollection<CRuleFilterContact>>>(this, "SearchResultRule", onResult);
        }
        #endregion

        #region event handler

        private void contactACB_Populating(object sender, PopulatingEventArgs e)
        {
            e.Cancel = true;
            if (this.IsNumberOnly)
            {
                Messenger.Default.Send<NotificationMessage<String>>(new NotificationMessage<String>(e.Parameter, "AUTOCOMPLETEBOX_NUMBERONLY"), "AUTOCOMPLETEBOX_NUMBERONLY");
                return;
            }
            switch (this.SearchMode)
            {
                case ERuleFilterWhatType.Contact:
                    Messenger.Default.Send<NotificationMessage<String>>(new NotificationMessage<String>(e.Parameter, "SearchFilterRule"), "SearchFilterRule");
                    break;
                case ERuleFilterWhatType.PeopleList:
                    Messenger.Default.Send<NotificationMessage<String>>(new NotificationMessage<String>(e.Parameter, "SearchFilterRulePeopleList"), "SearchFilterRulePeopleList");
                    break;
                case ERuleFilterWhatType.Directory:
                    Messenger.Default.Send<NotificationMessage<String>>(new NotificationMessage<String>(e.Parameter, "SearchFilterRuleDirectory"), "SearchFilterRuleDirectory");
                    break;

            }

        }
        public void onResult(NotificationMessage<ObservableCollection<CRuleFilterContact>> e)
        {

            this.contactACB.ItemsSource = e.Content;
            this.contactACB.PopulateComplete();

        }

        private void contactACB_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            try
            {
                if (contactACB.Text.Contains(TWS_Localizing.Languages.Language.ManyResult) || contactACB.Text.Contains(TWS_Localizing.Languages.Language.NoResult))
                {
                    contactACB.Text = contactACB.SearchText;
                }
                else if (OnSelectEvent != null && ((AutoCompleteBox)sender).IsDropDownOpen && ((AutoCompleteBox)sender).SelectedItem != null)
                    if (this.DataContext != null)
                    {

                        if (this.DataContext is CRuleFilterExt)
                        {
                            ((CRuleFilterExt)this.DataContext).ObjectFilter = ((AutoCompleteBox)sender).SelectedItem as CRuleFilterContact;
                        }
                        OnSelectEvent(sender, e);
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
