/*
 * Runs the date-filter section of a rule, with a CRuleExt as DataContext. The seven day buttons
 * show the first letter of each localized day name; these are refreshed through a weak language
 * subscription plus an initial call. Checking the expander header stores the checked state in
 * IsDateFiltered and runs the expander's CheckHeader command with the rule. When a date picker's
 * calendar or an hour combo's drop-down closes, that control is set back to the matching value
 * held by the rule.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Catel;
using TWS_Localizing;
using ZenvoTec.ViewModels.Preferences.Rules;

namespace RalmeVik.Forward.RulesManagment.NewRules.Dates
{
	/// <summary>
	/// Logique d'interaction pour DatesFiltersRules.xaml
	/// </summary>
    public partial class DatesFiltersRules : UserControl
    {
		public DatesFiltersRules()
		{
			this.InitializeComponent();

            
            WeakEventListener<DatesFiltersRules, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null,
                "OnChangedLanguage", LangHelper_OnChangedLanguage);
            LangHelper_OnChangedLanguage(this, null);
        }


        public void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            // Keeps one letter per day, e.g. "Monday" becomes "M". Tuesday and Thursday can share
            // a letter, and an empty localized name would make Substring throw.
            MondayButton.Content = TWS_Localizing.Languages.Language.Monday.Substring(0, 1);
            ThursdayButton.Content = TWS_Localizing.Languages.Language.Thursday.Substring(0, 1);
            WednesdayButton.Content = TWS_Localizing.Languages.Language.Wednesday.Substring(0, 1);
            TuesdayButton.Content = TWS_Localizing.Languages.Language.Tuesday.Substring(0, 1);
            FridayButton.Content = TWS_Localizing.Languages.Language.Friday.Substring(0, 1);
            SaturdayButton.Content = TWS_Localizing.Languages.Language.Saturday.Substring(0, 1);
            SundayButton.Content = TWS_Localizing.Languages.Language.Sunday.Substring(0, 1);            
        }

        /// <summary>
        /// Handles the OnCheckEvent event of the expander header.
        /// </summary>
        /// <param name="o">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void MyExpander_OnCheckEvent(object o, EventArgs e)
        {
            if (o != null)
            { 
                // The sender's DataContext must be a CRuleExt; any other type makes the cast
                // throw.
                CRuleExt ruleExt = (CRuleExt)((FrameworkElement)o).DataContext;

                if (ruleExt != null)
                {
                    // IsChecked is a bool?, so an indeterminate (null) state counts as not
                    // filtered.
                    ruleExt.IsDateFiltered = ((o as CheckBox).IsChecked == true);

                    expanderDates.CheckHeader.Execute(ruleExt);
                }
            }
        }


        private void DatePicker_CalendarClosed(object sender, RoutedEventArgs e)
        {
            // Resets the picker to the rule's value after the calendar closes, so what it shows
            // matches the rule if the two differ.
            dtStart.SelectedDate = ((CRuleExt)DataContext).DateStartDay;
        }

        private void dtEnd_CalendarClosed(object sender, RoutedEventArgs e)
        {
            dtEnd.SelectedDate = ((CRuleExt)DataContext).DateEndDay;
        }

        private void cbxStartHour_DropDownClosed(object sender, EventArgs e)
        {
            // Same idea for the hours: the combo shows the rule's DateStartHour once its drop-down
            // closes.
            cbxStartHour.SelectedItem  = ((CRuleExt)DataContext).DateStartHour;
        }

        private void cbxEndHour_DropDownClosed(object sender, EventArgs e)
        {
            cbxEndHour.SelectedItem = ((CRuleExt)DataContext).DateEndHour;
        }
    }
}
