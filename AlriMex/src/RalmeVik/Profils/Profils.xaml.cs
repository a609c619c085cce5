/*
 * Code-behind for the profiles preferences page. It keeps the selected tab and the view model's
 * selected profile in step, and opens the rule editor. The "NewRule" and "EditRule" messages both
 * lead to showRuleEditor, which hosts a fresh EditOrCreateRuleControl in a confirmation popup; on
 * OK, onEditOrCreateRule applies the forwarding target picked or typed in it and runs the save
 * command. "DeletePhoneError" shows one reused error dialog. Exceptions in these paths are logged,
 * not rethrown.
 */
using System;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Linq;
using System.Windows.Data;
using TWS_Database;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.Utils;
using ZenvoTec;
using RalmeVik.Forward.RulesManagment.NewRules;

namespace RalmeVik.Profils
{
    public partial class Profils : UserControl
    {
        public Profils()
        {
            InitializeComponent();
            Instance = this;
            Messenger.Default.Register<NotificationMessage>(this, "EditRule", onEditRule);
            Messenger.Default.Register<NotificationMessage>(this, "NewRule", onNewRule);
            Messenger.Default.Register<NotificationMessage>(this, "DeletePhoneError", onDeletePhoneError);
        }

        /// <summary>
        /// Each constructor call sets this, so it refers to the most recently created Profils.
        /// </summary>
        public static Profils Instance;

        /// <summary>
        /// Created on the first "DeletePhoneError" message and reused afterwards, so repeated
        /// errors show the same dialog.
        /// </summary>
        DalvaTro.Confirmation c;

        private void onDeletePhoneError(NotificationMessage obj)
        {
            try
            {
                if (c == null)
                {
                    c = new DalvaTro.Confirmation(TWS_Localizing.Languages.Language.Error, TWS_Localizing.Languages.Language.DeletePhoneError, true, false);
                    c.ParentElement = DalvaTro.GenericWindow.CGenericWindow.GetContent("MainWindowPreferences");
                }
                c.Show();
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }
        /// <summary>
        /// The lock is static, so all instances share it. Monitor locks are re-entrant, so when
        /// setting SelectedItem below raises this handler again on the same thread, the nested call
        /// is not blocked.
        /// </summary>
        private static object locker = new object();
        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            lock (locker)
            {
                try
                {
                    DaldaTor.CLogger.Info("Profils - TabControl_SelectionChanged");

                    if (sender != null)
                    {
                        DaldaTor.CLogger.Info("Profils - TabControl_SelectionChanged : sender != null");

                        TabControl tc = (TabControl)sender;
                        // Equal counts mean one tab was swapped for another (1 added, 1 removed),
                        // so the newly selected tab's profile Guid is pushed to the view model.
                        // Other counts, such as 1 added and 0 removed on a first selection, take
                        // the else branch.
                        if (e.AddedItems.Count == e.RemovedItems.Count)
                        {
                            DaldaTor.CLogger.Info("Profils - TabControl_SelectionChanged : AddedItems = Item selected");
                            FrameworkElement f = (FrameworkElement)tc.SelectedItem;
                            if (f != null && f.DataContext != null)
                            {
                                ViewModelLocator.Preferences.ProfilesParameter.SetSelectedProfil((f.DataContext as ZenvoTec.ViewModels.Preferences.Profils.CProfileExt).Guid);
                            }
                        }
                        else
                        {
                            if (tc.SelectedIndex != -1)
                            {
                                DaldaTor.CLogger.Info("Profils - TabControl_SelectionChanged : tc.SelectedIndex != -1");

                                // Brings the tabs back in line with the profile the view model
                                // holds as selected or active. The first tab whose profile Guid
                                // matches is selected, unless it already is. Example: tab A is
                                // shown while the view model holds B; SelectedItem becomes B, the
                                // nested event has 1 added and 1 removed, and it stores B's Guid
                                // back, which changes nothing.
                                string GuidActive = ZenvoTec.ViewModelLocator.Preferences.ProfilesParameter.GetSelectedOrActiveProfileGuid();

                                foreach (DalvaTro.MyTabItemsTop item in tc.ItemsSource)
                                {
                                    if (((ZenvoTec.ViewModels.Preferences.Profils.CProfileExt)(object)item.DataContext).Guid == GuidActive)
                                    {
                                        if (((ZenvoTec.ViewModels.Preferences.Profils.CProfileExt)(object)((FrameworkElement)tc.SelectedItem).DataContext).Guid != ((ZenvoTec.ViewModels.Preferences.Profils.CProfileExt)(object)item.DataContext).Guid)
                                            tc.SelectedItem = item;
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    DaldaTor.CLogger.Error(ex);
                }
            }
        }

        private void onNewRule(NotificationMessage mess)
        {
            try
            {
                showRuleEditor(TWS_Localizing.Languages.Language.CreateRule);
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Callback of the rule editor popup. e.UserState is the EditOrCreateRuleControl that
        /// showRuleEditor passed to the ConfirmationCaller. On cancel nothing happens.
        /// </summary>
        public void onEditOrCreateRule(object sender, ConfirmationEventArgs e)
        {
            try
            {
                if (e.IsOk == true)
                {
                    EditOrCreateRuleControl eorc = e.UserState as EditOrCreateRuleControl;

                    // A contact picked from the auto-complete list is used as it is. Otherwise the
                    // typed text is used only if it is one or more digits, spaces or + * # ( ) [ ]
                    // . - characters. For example "01 23-45" becomes a new CRuleFilterContact,
                    // while "Smith" is dropped.
                    if (eorc.generalRuleInfo.autoCompleteBoxForward.contactACB.SelectedItem != null)
                        eorc.generalRuleInfo.autoCompleteBoxForward.SelectedCommand.Execute(eorc.generalRuleInfo.autoCompleteBoxForward.contactACB.SelectedItem);
                    else
                    {
                        if (System.Text.RegularExpressions.Regex.IsMatch(eorc.generalRuleInfo.autoCompleteBoxForward.contactACB.Text, @"^[0-9\+\*\#\(\)\[\]\.\- ]+$"))
                        {
                            ZenvoTec.ViewModels.Preferences.Rules.CRuleFilterContact crc = new ZenvoTec.ViewModels.Preferences.Rules.CRuleFilterContact();
                            crc.PhoneNumber = eorc.generalRuleInfo.autoCompleteBoxForward.contactACB.Text;
                            eorc.generalRuleInfo.autoCompleteBoxForward.SelectedCommand.Execute(crc);
                        }
                    }
                    // The save runs whether or not a forwarding target was applied above.
                    ZenvoTec.ViewModelLocator.Preferences.ProfilesParameter.Command_SaveRule.Execute(null);
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        private void onEditRule(NotificationMessage mess)
        {
            showRuleEditor(TWS_Localizing.Languages.Language.EditRule);
        }

        /// <summary>
        /// Each call builds a new editor control, so nothing from an earlier edit carries over into
        /// the popup.
        /// </summary>
        private void showRuleEditor(string title)
        {
            try
            {
                EditOrCreateRuleControl eor = new EditOrCreateRuleControl();

                DalvaTro.PopUp.ConfirmationCaller cc = new DalvaTro.PopUp.ConfirmationCaller(MainWindowPreferences.Instance.LayoutRoot, eor, DalvaTro.PopUp.ConfirmationCaller.EPopupAction.Cancel_OkDeleted, double.NaN, title, onEditOrCreateRule, eor);
                cc.MinWidth = 580;
                // The binding's Source is the editor's DataContext at this moment. The Save button
                // is enabled only while IsCanSave is true on that object, and a later DataContext
                // change is not followed.
                Binding b = new Binding();
                b.Source = eor.DataContext;
                b.Path = new PropertyPath("IsCanSave");
                ((System.Windows.Controls.Button)cc.FindName("ButtonSave")).SetBinding(Button.IsEnabledProperty, b);

                cc.Show();
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }
    }
}
