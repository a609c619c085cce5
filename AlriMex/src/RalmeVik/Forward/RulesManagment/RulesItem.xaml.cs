/*
 * Displays one rule in the rules list, with a CRuleExt as DataContext. Its day buttons are
 * labelled with localized first letters in the same way as the date-filter section. The delete
 * button opens a Confirmation popup hosted in the content registered as "MainWindowPreferences"
 * and logs each step. An OK confirmation runs the deleteRule element's command with the rule, but
 * only when the rule has a non-empty Guid. Loading the item menu puts it into the IsNormal visual
 * state.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using Catel;
using TWS_Database;
using TWS_Localizing;
using DaldaTor;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Preferences.Rules;
using DalvaTro;
using DalvaTro.GenericWindow;

namespace RalmeVik.Forward.RulesManagment
{
    public partial class RulesItem : UserControl
    {
        public RulesItem()
        {
            InitializeComponent();

            WeakEventListener<RulesItem, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null,
                "OnChangedLanguage", LangHelper_OnChangedLanguage);
            LangHelper_OnChangedLanguage(this, null);
        }


        public void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            // Takes the first character of each localized day name, e.g. "Friday" becomes "F".
            MondayButton.Content = TWS_Localizing.Languages.Language.Monday.Substring(0, 1);
            ThursdayButton.Content = TWS_Localizing.Languages.Language.Thursday.Substring(0, 1);
            WednesdayButton.Content = TWS_Localizing.Languages.Language.Wednesday.Substring(0, 1);
            TuesdayButton.Content = TWS_Localizing.Languages.Language.Tuesday.Substring(0, 1);
            FridayButton.Content = TWS_Localizing.Languages.Language.Friday.Substring(0, 1);
            SaturdayButton.Content = TWS_Localizing.Languages.Language.Saturday.Substring(0, 1);
            SundayButton.Content = TWS_Localizing.Languages.Language.Sunday.Substring(0, 1);            
        }

        private void Button_Click(object sender, RoutedEventArgs e)
        {
            try
            {
                CLogger.Info("Button delete rule Click");
                Confirmation conf = new Confirmation(
                    TWS_Localizing.Languages.Language.Delete,
                    TWS_Localizing.Languages.Language.AreYouSure,
                    true
                    , true);
                CLogger.Info("Create confirmation popup - c = " + conf.Content);
                // The popup is parented to the preferences window content looked up by key, the
                // same key the contacts panel uses.
                conf.ParentElement = CGenericWindow.GetContent("MainWindowPreferences");
                CLogger.Info("Create confirmation popup - c.ParentElement = " + conf.ParentElement);
                // The handler is attached before Show so the user's answer is received.
                conf.OnConfirmEvent += new EventHandler<ConfirmationEventArgs>(c_OnConfirmEvent);
                CLogger.Info("Create confirmation popup - return event");
                conf.Show();
                CLogger.Info("Show confirmation popup");
            }
            catch (Exception ex)
            {
                // Logs the same text as the success path, then the exception itself.
                CLogger.Error("Create confirmation popup - return event");
                CLogger.Error(ex);
            }
        }

        void c_OnConfirmEvent(object sender, ConfirmationEventArgs e)
        {
            CLogger.Info("c_OnConfirmEvent");
            if (e.IsOk)
            { 
                // A rule with a null or empty Guid is not passed to deleteRule, so confirming does
                // nothing for it.
                if (DataContext as CRuleExt != null)
                { 
                    if (!String.IsNullOrEmpty((DataContext as CRuleExt).Guid))
                    {
                        deleteRule.Command.Execute(DataContext as CRuleExt);
                    }
                }

            }
        }

        private void ItemMenu_Loaded_1(object sender, RoutedEventArgs e)
        {
            // Switches the menu to the IsNormal state with transitions as soon as it loads.
            VisualStateManager.GoToState(sender as ContentControl, "IsNormal", true);
        }


    }
}
