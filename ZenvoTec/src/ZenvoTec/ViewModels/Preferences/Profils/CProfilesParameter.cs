/*
 * Keeps the list of user profiles and their call rules in step with a rules web service, and holds
 * the rule currently being created or edited. Profiles are first taken from the stored user data,
 * then each is refreshed by GetRules. GetRules starts a worker thread that sends the request and
 * waits on a shared AutoResetEvent until the completion handler has put the reply in temporary
 * fields. UpdateProfile then swaps the matching entry in AllProfiles under a static lock. Commands
 * and messenger tokens drive profile activation, creation and deletion, rule saving, deletion and
 * toggling, and contact searches; each request attaches a completion handler that detaches itself
 * again. Server-pushed rule changes arrive through UpdateRuleEvent and are applied to the local
 * lists directly, after which the rule notices are rebuilt by manageInformationsDisplayed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.Datas;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using ZenvoTec.ViewModels.CallerModels.Informations;
using ZenvoTec.ViewModels.CallerModels.Phone;
using ZenvoTec.ViewModels.Full_ServicesAvailable.Main;
using ZenvoTec.ViewModels.Preferences.AudioLibrary;
using ZenvoTec.ViewModels.Preferences.Rules;
using ZenvoTec.WebManager;
using TWS_RulesWebSvc;
using BelmeRa;

namespace ZenvoTec.ViewModels.Preferences.Profils
{
    public class CProfilesParameter : ViewModelBase
    {
        #region "Variables"

        /// <summary>
        /// Passed as the first argument of every rules-service call that saves, deletes, toggles or
        /// fetches rules; the profile save and activation calls do not take it.
        /// </summary>
        private string APPCALSHORTNAME = "TWS-CAL";

        /// <summary>
        /// Both search completion handlers clear and refill this list. The directory search sends
        /// this same instance in its SearchResultRule message, so a receiver sees it change on the
        /// next search.
        /// </summary>
        private ObservableCollection<CRuleFilterContact> _contactResultString  = new ObservableCollection<CRuleFilterContact>(); //Only for searchBox Textbox !

        /// <summary>
        /// Backing store for AllProfiles. getSingleTitle and onCreateProfil read it directly rather
        /// than through the lazy getter.
        /// </summary>
        private ObservableCollection<CProfileExt> _allProfiles;

        /// <summary>
        /// Rule being edited. onEditRule fills it with a deep copy and onNewRule with the default
        /// rule, and the save, filter and forward-to commands all work on it.
        /// </summary>
        private CRuleExt _editRule;

        public static Dictionary<IPhone, ObservableCollection<CGenericDeviceSetExt>> DicoOneNumber = new Dictionary<IPhone, ObservableCollection<CGenericDeviceSetExt>>();

        /// <summary>
        /// Gate for Command_SetActivationState. It is cleared when a toggle is sent and set again
        /// by Client_TWS_SetActivationStateCompleted.
        /// </summary>
        private bool _canActivateRules = true;

        /// <summary>
        /// Static, so one lock is shared by every instance of this class; UpdateProfile takes it
        /// for each add or replace.
        /// </summary>
        static private object locker = new object();

        /// <summary>
        /// Raised by each getSingleTitle call, recursive ones included, and reset to zero by
        /// onCreateProfil. It feeds the number in a generated name after a clash.
        /// </summary>
        private int countProfiles;

        /// <summary>
        /// Reused by the ProfilsItems getter, which clears and refills it on each read and then
        /// returns a sorted copy, not this instance.
        /// </summary>
        private ObservableCollection<CMenuItem> _profilsItems;

        /// <summary>
        /// Returned by ShowProfile only when reading the MyTWS setting throws.
        /// </summary>
        private bool _showProfile = true;

        /// <summary>
        /// Set by onCreateProfil and read by the next UpdateProfile call, which resets it whichever
        /// branch it takes.
        /// </summary>
        private bool _isAddNewProfile;

        /// <summary>
        /// Reply of the last TWS_GetUserRules call, handed from Client_TWS_GetUserRulesCompleted to
        /// the waiting GetRulesThread.
        /// </summary>
        private TWS_Database.CProfile _tempProfil;

        /// <summary>
        /// Profile guid that came back as user state with _tempProfil. GetRulesThread compares it
        /// with the guid it asked for before using the reply.
        /// </summary>
        private string _tempGuidProfil;

        /// <summary>
        /// Set by onCallEventSaved to the inverse of CEventParser.IsOnline, so profile changes are
        /// blocked while that reports online.
        /// </summary>
        private bool _canChangeProfil = true;

        /// <summary>
        /// Boxed number-only flag of the latest people search. Replies are matched to it by
        /// reference, not by value.
        /// </summary>
        private object _lastSearchRule;

        /// <summary>
        /// New token object for each directory or people-list search. A reply that carries any
        /// other object is ignored.
        /// </summary>
        private object _lastSearchRuleFilter;

        #endregion

        #region "Properties"

        /// <summary>
        /// Walks AllProfiles in order and returns the name of the first profile flagged active, or
        /// an empty string when none is. It is raised after every profile reply and language
        /// change.
        /// </summary>
        public string ActiveProfileName
        {
            get
            {
                foreach (var profile in AllProfiles)
                {
                    if (profile.IsActive)
                        return profile.NameExt;
                }
                return "";
            }
        }

        /// <summary>
        /// Never returns null: a missing rule is replaced by a new empty CRuleExt on first read,
        /// and no change is raised for it.
        /// </summary>
        public CRuleExt EditRule
        {
            get
            {
                if (_editRule == null)
                    _editRule = new CRuleExt();

                return _editRule;
            }
            set
            {
                _editRule = value;
                RaisePropertyChanged("EditRule");
            }
        }

        /// <summary>
        /// The setter replaces the collection without raising a change, so bindings keep the old
        /// instance until they read the property again.
        /// </summary>
        public ObservableCollection<CRuleFilterContact> ContactResultString
        {
            set
            {
                _contactResultString = value;
            }
            get
            {
                return _contactResultString;
            }
        }

        /// <summary>
        /// Created on first read and never replaced afterwards, so every binding and caller works
        /// on the same collection for the life of this instance.
        /// </summary>
        public ObservableCollection<CProfileExt> AllProfiles
        {
            get
            {
                if (_allProfiles == null)
                    _allProfiles = new ObservableCollection<CProfileExt>();

                return _allProfiles;
            }
        }

        /// <summary>
        /// Returns the first profile flagged IsSelected. When none is and exactly one profile
        /// exists, that one is returned; with two or more unselected profiles the result is null.
        /// onSaveRule, onDeleteRule and onSetActivationState read SelectedProfile.Guid, so they
        /// expect a selection to exist.
        /// </summary>
        public CProfileExt SelectedProfile
        {
            get
            {
                CProfileExt result = AllProfiles.FirstOrDefault(u => u.IsSelected);

                if (result == null
                    && AllProfiles.Count == 1)
                    result = AllProfiles[0];

                return result;
            }
        }

        /// <summary>
        /// Rebuilt from AllProfiles on every read, so the menu only changes when ProfilsItems is
        /// raised. Each item carries the profile guid as Parameter, and onChangeProfil uses it to
        /// find the profile to activate.
        /// </summary>
        public ObservableCollection<CMenuItem> ProfilsItems
        {
            get
            {
                CLogger.Info("Get ProfilsItems");
                if (_profilsItems == null)
                {
                    _profilsItems = new ObservableCollection<CMenuItem>();
                }
                _profilsItems.Clear();
                CMenuItem profilsItem;
                // Holds the whole key found between the brackets, not a single character.
                string firstChar;
                foreach (var profile in AllProfiles)
                {
                    CLogger.Info("new CMenuItem");
                    profilsItem = new CMenuItem() { Text = profile.NameExt, Action = new RelayCommand<CMenuItem>(onChangeProfil), IsSelected = profile.IsActive, Parameter = profile.Guid };
                    CLogger.Info("new CMenuItem created");
                    // A bracketed name is treated as a localization key and shown as the text for
                    // that key.
                    if (profilsItem.Text.StartsWith("[") && profilsItem.Text.EndsWith("]"))
                    {
                        // Drops the first and last characters. Example: "[Key]" has length 5, so
                        // Substring(1, 3) gives "Key", which is then looked up in the language
                        // helper.
                        firstChar = profilsItem.Text.Substring(1, profilsItem.Text.Length - 2);
                        profilsItem.Text = TWS_Localizing.LangHelper.GetString(firstChar);
                    }

                    // A profile is listed only when it can be activated or is already active.
                    if (profile.IsActivable || profile.IsActive)
                    {
                        _profilsItems.Add(profilsItem);
                        CLogger.Info("profilItem Added");
                    }
                    else
                    {
                        CLogger.Info("profilItem not Added");
                    }
                }

                // Sorted by the displayed text, so localized names sort by their translated form.
                // A new collection is returned on each read.
                return _profilsItems.OrderBy(u => u.Text).ToObservableCollection();
            }
        }

        /// <summary>
        /// Returns the first profile flagged IsActive, or null when the list is empty or no profile
        /// is active.
        /// </summary>
        public CProfileExt ActiveProfile
        {
            get
            {
                if (AllProfiles != null
                    && AllProfiles.Count > 0)
                {
                    CProfileExt active = AllProfiles.FirstOrDefault(u => u.IsActive);

                    if (active != null)
                        return active;
                }

                return null;
            }
        }

        public bool ShowProfile
        {
            get
            {
                try
                {
                    // Shown only when the MyTWS setting is off; the stored value is used only when
                    // reading the setting throws.
                    if(!CSettings.Instance.MyTWS)
                        return true;

                    return false;
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
                return _showProfile;
            }
            // Setting the value raises a change, but the getter returns it only when reading the
            // setting throws.
            set
            {
                _showProfile = value;
                RaisePropertyChanged("ShowProfile");

            }
        }

        /// <summary>
        /// The setter stores the value first and then posts the notification, so the binding
        /// already reads the new value when the notification arrives.
        /// </summary>
        public bool CanChangeProfil
        {
            get
            {
                return _canChangeProfil;
            }
            set
            {
                _canChangeProfil = value;
                // Raised through the dispatcher because the setter is also called from service
                // callbacks.
                Deployment.Current.Dispatcher.BeginInvoke(() => { 
                    RaisePropertyChanged("CanChangeProfil");
                });
                
            }
        }

        #endregion

        #region "Command"

        /// <summary>
        /// All commands are created in the constructor; only Command_SetActivationState has a
        /// can-execute check.
        /// </summary>
        public RelayCommand Command_CreateProfil { get; private set; }

        public RelayCommand<CProfileExt> Command_DeleteProfil { get; private set; }

        public RelayCommand Command_SaveRule { get; private set; }

        public RelayCommand<CRuleExt> Command_DeleteRule { get; private set; }

        public RelayCommand<CRuleExt> Command_SetActivationState { get; private set; }

        public RelayCommand<CRuleExt> Command_EditRule { get; private set; }

        public RelayCommand<CRuleFilterExt> Command_SaveFilterRule { get; private set; }

        public RelayCommand<CRuleFilterExt> Command_DeleteRuleFilter { get; private set; }

        public RelayCommand<CRuleExt> Command_IsDateFilter { get; private set; }

        public RelayCommand<CRuleFilterContact> Command_SetForwardTo { get; private set; }

        public RelayCommand<string> Command_SetName { get; private set; }
        #endregion

        #region "Constructors"

        /// <summary>
        /// Creates the commands, loads the profiles and then registers for messages. Any exception
        /// is logged and the remaining steps are skipped, so a failure while loading leaves the
        /// message handlers unregistered.
        /// </summary>
        public CProfilesParameter()
        {
            try
            {
                CLogger.Info("CProfilesParameter - CProfilesParameter()");

                CLogger.Info("CProfilesParameter - CProfilesParameter() : Create Commands");
                Command_CreateProfil = new RelayCommand(onCreateProfil);
                Command_DeleteProfil = new RelayCommand<CProfileExt>(onDeleteProfil);

                Command_SaveRule = new RelayCommand(onSaveRule);
                Command_DeleteRule = new RelayCommand<CRuleExt>(onDeleteRule);
                Command_SetActivationState = new RelayCommand<CRuleExt>(onSetActivationState, canSetActivationState);
                Command_EditRule = new RelayCommand<CRuleExt>(onEditRule);

                Command_SaveFilterRule = new RelayCommand<CRuleFilterExt>(onSaveRuleFilter);
                Command_DeleteRuleFilter = new RelayCommand<CRuleFilterExt>(onDeleteRuleFilter);
                Command_IsDateFilter = new RelayCommand<CRuleExt>(onIsDatefilter);
                Command_SetForwardTo = new RelayCommand<CRuleFilterContact>(onSetForwardTo);
                
                CLogger.Info("CProfilesParameter - CProfilesParameter() : Create Commands OK");

                CLogger.Info("CProfilesParameter - CProfilesParameter() : Loading Profile");
                // Starts one GetRules worker per stored profile and lists local copies at once, so
                // AllProfiles is filled before any reply arrives.
                loadMiniProfiles();

                // The first two tokens both lead to onGoSearch and differ only in the number-only
                // flag they pass.
                MessengerInstance.Register<NotificationMessage<string>>(this, "AUTOCOMPLETEBOX_NUMBERONLY", onSearchOnlyNumberRule);
                MessengerInstance.Register<NotificationMessage<string>>(this, "SearchFilterRule", onSearchRule);
                MessengerInstance.Register<NotificationMessage<string>>(this, "SearchFilterRuleDirectory", onSearchRuleDirectory);
                MessengerInstance.Register<NotificationMessage<string>>(this, "SearchFilterRulePeopleList", onSearchRulePeopleList);
                // A NewRule message resets EditRule to the default rule taken from the rules view
                // model.
                MessengerInstance.Register<NotificationMessage>(this, "NewRule", onNewRule);

                
                // A weak subscription, so the static language event does not keep this view model
                // alive.
                Catel.WeakEventListener<CProfilesParameter, TWS_Localizing.LangHelper,EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", onChangedLanguage);
                MessengerInstance.Register<NotificationMessage>(this, "CallEventSaved", onCallEventSaved);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

        }

        #region OnChangedLanguage

        /// <summary>
        /// Blocks profile changes while CEventParser reports online and asks each profile to raise
        /// its activation state again.
        /// </summary>
        private void onCallEventSaved(NotificationMessage e)
        {
            CanChangeProfil = !CEventParser.IsOnline;
            AllProfiles.ForEach(u => u.RaiseActivation());
        }
        /// <summary>
        /// Both properties depend on localized text: ProfilsItems resolves bracketed names through
        /// the language helper, and ActiveProfileName returns NameExt.
        /// </summary>
        public void onChangedLanguage(object sender, EventArgs e)
        {
            RaisePropertyChanged("ProfilsItems");
            RaisePropertyChanged("ActiveProfileName");
        }
        #endregion

        #region loadProfiles

        /// <summary>
        /// Starts one worker per stored profile. The workers take lockSync in turn, so their
        /// requests run one at a time and each reply reaches UpdateProfile on its own thread.
        /// </summary>
        private void loadMiniProfiles()
        {
            try
            {
                if (ViewModelLocator.Instance.Datas.UserProfile.Profiles != null
                && ViewModelLocator.Instance.Datas.UserProfile.Profiles.Count > 0)
                {
                    foreach (var profil in ViewModelLocator.Instance.Datas.UserProfile.Profiles)
                    {
                        GetRules(profil.Guid);
                        CLogger.Info("CProfilesParameter - loadProfiles : " + profil.Name);
                    }
                    // The local copies are added only on first load; later GetRules results
                    // replace them through UpdateProfile.
                    if (AllProfiles.Count == 0)
                    {
                        foreach (var profil in ViewModelLocator.Instance.Datas.UserProfile.Profiles)
                        {
                            // Each stored profile is converted to CProfileExt through
                            // CTools.CopyRecursive before it is listed.
                            AllProfiles.Add(CTools.CopyRecursive<CProfileExt, TWS_Database.CProfile>(profil));
                            CLogger.Info("CProfilesParameter - loadMiniProfiles in AllProfiles : " + profil.Name);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Fetches the rules of the profile whose guid is stored as active in the user info.
        /// </summary>
        private void selectActiveProfile()
        {
            GetRules(ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.ActiveProfileGuid);
        }

        
        #endregion

        #region UpdateProfile

        /// <summary>
        /// Static lock that GetRulesThread holds for a whole request-and-wait cycle, across all
        /// instances.
        /// </summary>
        static private object lockSync = new object();
        /// <summary>
        /// An auto-reset event: each Set releases a single waiter and then closes again.
        /// getMyPhones and GetRulesThread both wait on it.
        /// </summary>
        static private AutoResetEvent lockSyncEvent = new AutoResetEvent(false);

        /// <summary>
        /// Replaces or adds one profile in AllProfiles under the static locker. It is called both
        /// from web service completions and from the GetRules worker thread, which is why the
        /// collection edits use the CheckAccess variants.
        /// </summary>
        public void UpdateProfile(TWS_Database.CProfile _profil)
        {
            try
            {
                lock (locker)
                {
                    // A null profile is skipped entirely, so no change is raised and
                    // _isAddNewProfile keeps its value.
                    if (_profil != null)
                    {
                        CProfileExt profil = CTools.CopyRecursive<CProfileExt, TWS_Database.CProfile>(_profil);

                        //Check the profil out number
                        if (ViewModelLocator.MyContact.MyPhones.FirstOrDefault(u => u.PhoneNumber == profil.OutNumber) == null)
                            profil.OutNumber = ViewModelLocator.MyContact.Devices[0].Number;

                        // Delete Profile if already in the collection
                        if (AllProfiles != null
                            && AllProfiles.Count > 0)
                        {
                            // Matching is by Guid only. Apart from the selection flag, nothing
                            // from the old entry survives.
                            CProfileExt temp = AllProfiles.FirstOrDefault(u => u.Guid == profil.Guid);
                            if (temp != null)
                            {
                                // The existing entry is removed and the copy inserted at the same
                                // index, so the list order stays stable and the selection flag
                                // carries over from the old entry.
                                var index = AllProfiles.IndexOf(temp);
                                AllProfiles.RemoveWithCheckAccess(temp);

                                profil.IsSelected = temp.IsSelected;

                                AllProfiles.InsertWithCheckAccess(index, profil);
                            }
                            else
                            {
                                // A profile that is not yet listed becomes selected only when it
                                // comes from onCreateProfil; the flag is reset below after a
                                // single use.
                                profil.IsSelected = _isAddNewProfile;
                                AllProfiles.AddWithCheckAccess(profil);
                            }
                        }
                        else
                        {
                            // For the very first profile added, selection follows the active flag.
                            profil.IsSelected = profil.IsActive;
                            AllProfiles.AddWithCheckAccess(profil);
                        }

                        _isAddNewProfile = false;

                        // The notification is raised straight away on the UI thread, and
                        // marshalled to the dispatcher otherwise.
                        if (Deployment.Current.Dispatcher.CheckAccess())
                            RaisePropertyChanged("AllProfiles");
                        else
                            Deployment.Current.Dispatcher.BeginInvoke(() =>
                            {
                                RaisePropertyChanged("AllProfiles");
                            });


                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

        }

        #endregion

        #region SaveProfil

        /// <summary>
        /// Every completion handler in this class detaches itself first. Each request attaches the
        /// handler again, so leaving it attached would make one reply run the handler more than
        /// once.
        /// </summary>
        private void Client_TWS_SaveProfileCompleted(object sender, TWS_SaveProfileCompletedEventArgs e)
        {
            CWebServicesManager.Instance.Rules.Client.TWS_SaveProfileCompleted -= Client_TWS_SaveProfileCompleted;

            if (e.Result != null
                && e.Result.Ok
                && e.Result.Result != null)
            {
                UpdateProfile(e.Result.Result);
            }
            // Both properties are raised even on failure, so the menu and the header name are
            // rebuilt either way.
            RaisePropertyChanged("ActiveProfileName");
            RaisePropertyChanged("ProfilsItems");
        }
        #endregion

        #region DeleteProfil

        /// <summary>
        /// The profile object itself travels as user state, so the completion handler removes that
        /// exact instance from AllProfiles.
        /// </summary>
        private void onDeleteProfil(CProfileExt profil)
        {
            if (profil != null)
            {
                CWebServicesManager.Instance.Rules.Client.TWS_DeleteProfileCompleted += Client_TWS_DeleteProfileCompleted;
                CWebServicesManager.Instance.Rules.Client.TWS_DeleteProfileAsync(ViewModelLocator.Instance.Datas.Token.Guid, profil.Guid, profil);
            }
        }

        private void Client_TWS_DeleteProfileCompleted(object sender, TWS_DeleteProfileCompletedEventArgs e)
        {
            CWebServicesManager.Instance.Rules.Client.TWS_DeleteProfileCompleted -= Client_TWS_DeleteProfileCompleted;
            // e.Result is used without a null check, unlike the other handlers. The deleted
            // profile arrives back as the user state passed to TWS_DeleteProfileAsync.
            if (e.Result.Ok && e.UserState != null)
            {
                AllProfiles.Remove((CProfileExt)e.UserState);
                RaisePropertyChanged("AllProfiles");

                // When the active profile is deleted, the profile marked IsDefault becomes active
                // on the client side. This expects such a profile to exist.
                if (((CProfileExt)e.UserState).IsActive)
                {
                    var defaultProfile = AllProfiles.FirstOrDefault(u => u.IsDefault);

                    defaultProfile.IsActive = true;
                }
            }
            // Raised whether or not the delete succeeded.
            RaisePropertyChanged("ActiveProfileName");
            RaisePropertyChanged("ProfilsItems");
        }
        #endregion

        #region SetActive

        /// <summary>
        /// Only the profile named in the reply stays active; all others are cleared before
        /// UpdateProfile puts the returned copy in place.
        /// </summary>
        private void Client_TWS_SetActiveProfileCompleted(object sender, TWS_SetActiveProfileCompletedEventArgs e)
        {
            CWebServicesManager.Instance.Rules.Client.TWS_SetActiveProfileCompleted -= Client_TWS_SetActiveProfileCompleted;

            if (e.Result != null && e.Result.Result != null)
            {

                // The stored active guid is updated first, so GetSelectedOrActiveProfileGuid and
                // selectActiveProfile see the new profile right away.
                ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.ActiveProfileGuid = e.Result.Result.Guid;
                foreach (CProfileExt profil in AllProfiles)
                {
                    if (profil.Guid != e.Result.Result.Guid)
                    {
                        profil.IsActive = false;
                    }
                }

                UpdateProfile(e.Result.Result);
                // Runs after the list is updated: the monitor is refreshed, then the rule notices
                // are rebuilt for the profile that has just become active.
                CEventParser.updateMyMonitor();
                manageInformationsDisplayed();

                // ActiveProfile is read after UpdateProfile, so the header shows the out number of
                // the profile that has just become active.
                ViewModelLocator.Instance.Caller.Header.Number = ActiveProfile.OutNumber;
            }
            RaisePropertyChanged("ActiveProfileName");
            RaisePropertyChanged("ProfilsItems");
        }
        #endregion

        #region SaveRule

        /// <summary>
        /// A rule is saved only when it has both a name and a forward number.
        /// </summary>
        private void onSaveRule()
        {

            try
            {
                if (EditRule != null
                && !string.IsNullOrEmpty(EditRule.NameExt)
                && !string.IsNullOrEmpty(EditRule.ForwardNumberExt))
                {
                    //Check the ForwardMedia
                    if (EditRule.ForwardMediaFileExt != null)
                    {
                        // A media file with neither an owner guid nor a guid counts as unset and
                        // is sent as null.
                        if (string.IsNullOrEmpty(EditRule.ForwardMediaFileExt.OwnerGuid)
                            && string.IsNullOrEmpty(EditRule.ForwardMediaFileExt.Guid))
                        {
                            EditRule.ForwardMediaFile = null;
                        }
                        else
                        {
                            // A media file with an owner guid or a guid is converted into the
                            // plain CMediaFile that the service takes.
                            EditRule.ForwardMediaFile = CTools.CopyObject<CMediaFile, CMediaFileExt>(EditRule.ForwardMediaFileExt);
                        }
                    }

                    CRule rule = CTools.CopyObject<CRule, CRuleExt>(EditRule);
                    // A snapshot of every rule guid, enabled and disabled, is taken before saving
                    // and passed as user state together with the rule's own guid. getMyNewRule
                    // diffs against it to find a newly created rule, since a new rule has no guid
                    // yet.
                    List<string> allRulesGuid = AllRulesGuid(SelectedProfile.Rules, SelectedProfile.RulesDisabled);
                    Tuple<List<string>, string> tuple = new Tuple<List<string>, string>(allRulesGuid, rule.Guid);

                    CWebServicesManager.Instance.Rules.Client.TWS_SaveRuleCompleted += Client_TWS_SaveRuleCompleted;
                    // The rule is saved into SelectedProfile, which need not be the active
                    // profile.
                    CWebServicesManager.Instance.Rules.Client.TWS_SaveRuleAsync(APPCALSHORTNAME, SelectedProfile.Guid, ViewModelLocator.Instance.Datas.Token.Guid, rule, tuple);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

        }

        /// <summary>
        /// Returns the enabled guids followed by the disabled ones. Returns an empty list when both
        /// are null or empty, and null only if an exception occurs.
        /// </summary>
        private List<string> AllRulesGuid(ObservableCollection<CRule> rules, ObservableCollection<CRule> rulesDisabled)
        {
            try
            {
                List<string> allRulesGuid = new List<string>();

                if (rules != null
                && rules.Count > 0)
                {
                    foreach (var rule in rules)
                    {
                        allRulesGuid.Add(rule.Guid);
                    }
                }

                if (rulesDisabled != null
                && rulesDisabled.Count > 0)
                {
                    foreach (var rule in rulesDisabled)
                    {
                        allRulesGuid.Add(rule.Guid);
                    }
                }

                return allRulesGuid;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Order matters here. The reply first replaces the profile, then the notices are
        /// refreshed, then the saved rule is spread to the other profiles, and finally the sound
        /// lists are refreshed.
        /// </summary>
        private void Client_TWS_SaveRuleCompleted(object sender, TWS_SaveRuleCompletedEventArgs e)
        {
            CWebServicesManager.Instance.Rules.Client.TWS_SaveRuleCompleted -= Client_TWS_SaveRuleCompleted;
            if (e.Result != null
                && e.Result.Result != null)
            {
                UpdateProfile(e.Result.Result);
                manageInformationsDisplayed();

                if (e.UserState != null)
                {
                    Tuple<List<string>, string> tuple = (Tuple<List<string>, string>)e.UserState;
                    // getMyNewRule runs after UpdateProfile, so SelectedProfile already holds the
                    // reply's rules. A null result spreads nothing to the other profiles.
                    manageRulesCollection(e.Result.Result, true, getMyNewRule(e.Result.Result, tuple));
                }

                ViewModelLocator.Preferences.AudioLibrary.RefreshSoundLists();
            }
            
        }
        /// <summary>
        /// With an empty rule guid (a creation), the rule is found as a guid present after the save
        /// but missing from the snapshot, with announcement rules skipped. Example: snapshot {a,b},
        /// now {a,b,c}, so c is returned.
        /// </summary>
        private CRule getMyNewRule(TWS_Database.CProfile cProfile, Tuple<List<string>, string> tuple)
        {
            try
            {
                if (string.IsNullOrEmpty(tuple.Item2))
                {
                    // Reads SelectedProfile, which UpdateProfile has already refreshed from the
                    // reply, so the new guid appears here.
                    List<string> allRulesGuid = AllRulesGuid(SelectedProfile.Rules, SelectedProfile.RulesDisabled);
                    List<string> result = allRulesGuid.Except(tuple.Item1).ToList();

                    if (result != null
                        && result.Count > 0)
                    {
                        // For each new guid, enabled rules are checked before disabled ones, and
                        // the first match that is not an announcement is returned.
                        foreach (string rGuid in result)
                        {
                            CRule getNewRule;
                            if (cProfile.Rules != null && cProfile.Rules.Count>0)
                            {
                                getNewRule = cProfile.Rules.FirstOrDefault(u => u.Guid == rGuid);
                                if (getNewRule != null && getNewRule.RuleType != ERuleType.Announcement)
                                    return getNewRule;
                            }

                            if (cProfile.RulesDisabled != null && cProfile.RulesDisabled.Count > 0)
                            {
                                getNewRule = cProfile.RulesDisabled.FirstOrDefault(u => u.Guid == rGuid);
                                if (getNewRule != null && getNewRule.RuleType != ERuleType.Announcement)
                                    return getNewRule;
                            }
                        }
                    }
                    return null;
                }
                else
                {
                    CRule getNewRule;
                    // With a known guid, only Rules is searched whenever it is non-empty;
                    // RulesDisabled is consulted only when Rules is null or empty.
                    if (cProfile.Rules != null && cProfile.Rules.Count>0)
                    {
                        getNewRule = cProfile.Rules.FirstOrDefault(u => u.Guid == tuple.Item2);
                        return getNewRule;
                    }

                    if (cProfile.RulesDisabled != null && cProfile.RulesDisabled.Count>0)
                    {
                        getNewRule = cProfile.RulesDisabled.FirstOrDefault(u => u.Guid == tuple.Item2);
                        return getNewRule;
                    }

                    return null;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }
        /// <summary>
        /// With isAddedRules true, the rule is spread to the other profiles; with false, it is
        /// removed from them. A null rule does nothing in either case.
        /// </summary>
        private void manageRulesCollection(TWS_Database.CProfile cProfile, bool isAddedRules, CRule rule = null)
        {
            if (isAddedRules)
            {

                if (rule != null)
                {
                    AddAndUpdateAddedRulesInAllProfil(cProfile, rule);
                }

            }
            else
            {
                if (rule != null)
                {
                    RemoveDeletedRulesInAllProfil(cProfile, rule);
                }
            }
        }

        /// <summary>
        /// Removes the rule from every profile except the one returned by the server, because that
        /// profile already reflects the delete.
        /// </summary>
        private void RemoveDeletedRulesInAllProfil(TWS_Database.CProfile profil, CRule rule)
        {
            try
            {
                // remove rule in ALLPROFILES
                foreach (CProfileExt cpe in AllProfiles)
                {
                    if (cpe.Guid != profil.Guid)
                    {
                        // The two lists are checked on their own, so a guid found in both is
                        // removed from each, and RaiseRules runs after each removal.
                        if (cpe.RulesDisabled != null
                            && cpe.RulesDisabled.FirstOrDefault(u => u.Guid == rule.Guid) != null)
                        {
                            cpe.RulesDisabled.Remove(cpe.RulesDisabled.FirstOrDefault(u => u.Guid == rule.Guid));
                            cpe.RaiseRules();
                        }

                        if (cpe.Rules != null
                            && cpe.Rules.FirstOrDefault(u => u.Guid == rule.Guid) != null)
                        {
                            cpe.Rules.Remove(cpe.Rules.FirstOrDefault(u => u.Guid == rule.Guid));
                            cpe.RaiseRules();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Spreads a saved rule to every other profile. If the rule is already enabled there, that
        /// profile is reloaded from the server. Otherwise the disabled copy is replaced while
        /// keeping that profile's own activation state, or the rule is added as disabled.
        /// </summary>
        private void AddAndUpdateAddedRulesInAllProfil(TWS_Database.CProfile cProfile, CRule rule)
        {
            CRule oldRule, newRule;
            try
            {
                CProfileExt cProfileExt = CTools.CopyRecursive<CProfileExt, TWS_Database.CProfile>(cProfile);

                foreach (CProfileExt cpe in AllProfiles)
                {
                    if (cpe.Guid != cProfile.Guid)
                    {
                        if (rule != null)
                        {
                            // The disabled list is created when missing, so the add branches below
                            // always have a list to use.
                            if (cpe.RulesDisabled == null)
                            {
                                cpe.RulesDisabled = new ObservableCollection<CRule>();
                            }
                            if (cpe.Rules != null
                            && cpe.Rules.FirstOrDefault(u => u.Guid == rule.Guid) != null)
                            {
                                // The enabled copy is not patched here. The whole profile is
                                // fetched again through GetRules, which starts another worker
                                // thread.
                                GetRules(cpe.Guid);
                            }
                            else
                            {
                                if (cpe.RulesDisabled != null
                                && cpe.RulesDisabled.FirstOrDefault(u => u.Guid == rule.Guid) != null)
                                {
                                    oldRule = cpe.RulesDisabled.FirstOrDefault(u => u.Guid == rule.Guid);
                                    newRule = CTools.CopyObject<CRule, CRule>(rule);
                                    newRule.ActivationState = oldRule.ActivationState;

                                    // Remove followed by Add puts the refreshed copy at the end of
                                    // RulesDisabled, not at its old index.
                                    cpe.RulesDisabled.Remove(oldRule);
                                    cpe.RulesDisabled.Add(newRule);
                                }
                                else
                                {
                                    // A rule this profile has never had is added to the disabled
                                    // list as a copy, with whatever activation state it carries.
                                    cpe.RulesDisabled.Add(CTools.CopyObject<CRule, CRule>(rule));
                                }
                            }
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region DeleteRule

        /// <summary>
        /// The CRule copy sent as user state keeps the activation state and media file; the
        /// completion handler reads them after the server has deleted the rule. The delete targets
        /// SelectedProfile.
        /// </summary>
        private void onDeleteRule(CRuleExt ruleExt)
        {
            if (ruleExt != null)
            {
                CRule rule = CTools.CopyObject<CRule, CRuleExt>(ruleExt);

                CWebServicesManager.Instance.Rules.Client.TWS_DeleteRuleCompleted += Client_TWS_DeleteRuleCompleted;
                CWebServicesManager.Instance.Rules.Client.TWS_DeleteRuleAsync(APPCALSHORTNAME, SelectedProfile.Guid, ViewModelLocator.Instance.Datas.Token.Guid, ruleExt.Guid, rule);
            }
        }

        private void Client_TWS_DeleteRuleCompleted(object sender, TWS_DeleteRuleCompletedEventArgs e)
        {
            CWebServicesManager.Instance.Rules.Client.TWS_DeleteRuleCompleted -= Client_TWS_DeleteRuleCompleted;
            if (e.Result != null
                && e.Result.Result != null)
            {
                UpdateProfile(e.Result.Result);

                if (e.UserState != null)
                {
                    // The rule sent as user state is the copy made before deletion; its
                    // announcement notice is removed by guid.
                    if(((CRule)e.UserState).ActivationState == ERuleActivationState.Announced)
                    {
                        CInformation info = ViewModelLocator.Instance.Caller.Informations.Informations.FirstOrDefault(u => u.Guid == ((CRule)e.UserState).Guid);
                        if(info != null)
                            ViewModelLocator.Instance.Caller.Informations.RemoveInformation(info);
                    }
                    // The rule is then removed by guid from every profile except the one returned
                    // by the server.
                    manageRulesCollection(e.Result.Result, false, (CRule)e.UserState);

                    // The sound lists are refreshed only when the deleted rule referenced a media
                    // file.
                    if (((CRule)e.UserState).ForwardMediaFile != null)
                    {
                        ViewModelLocator.Preferences.AudioLibrary.RefreshSoundLists();
                    }
                }
            }
        }

        #endregion

        #region SetActivationState

        /// <summary>
        /// The command is disabled through _canActivateRules until the server replies, so quick
        /// repeated toggles cannot overlap. A rule that is Off becomes Announced, and any other
        /// state becomes Off.
        /// </summary>
        private void onSetActivationState(CRuleExt rule)
        {
            try
            {
                _canActivateRules = false;
                if (rule.ActivationState == ERuleActivationState.Off)
                {
                    rule.ActivationState = ERuleActivationState.Announced;
                }
                else
                {
                    rule.ActivationState = ERuleActivationState.Off;
                }
                // The local rule is changed before the request, so the view shows the new state at
                // once. The reply's profile later replaces it through UpdateProfile.
                rule.updateValue();
                CWebServicesManager.Instance.Rules.Client.TWS_SetActivationStateCompleted += Client_TWS_SetActivationStateCompleted;
                CWebServicesManager.Instance.Rules.Client.TWS_SetActivationStateAsync(APPCALSHORTNAME,SelectedProfile.Guid, ViewModelLocator.Instance.Datas.Token.Guid, rule.Guid, rule.ActivationState);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private void Client_TWS_SetActivationStateCompleted(object sender, TWS_SetActivationStateCompletedEventArgs e)
        {
            CWebServicesManager.Instance.Rules.Client.TWS_SetActivationStateCompleted -= Client_TWS_SetActivationStateCompleted;

            if (e.Result != null
                && e.Result.Result != null)
            {
                UpdateProfile(e.Result.Result);
                manageInformationsDisplayed();
            }
            // The flag is set back even when the reply is empty, so the command never stays
            // disabled.
            _canActivateRules = true;
        }

        /// <summary>
        /// The argument is ignored, so the gate applies to all rules at once.
        /// </summary>
        private bool canSetActivationState(CRuleExt arg)
        {
            return _canActivateRules;
        }
        #endregion

        #region EditRule

        /// <summary>
        /// Edits a deep copy so that cancelling leaves the listed rule unchanged. The original rule
        /// is sent in the message.
        /// </summary>
        private void onEditRule(CRuleExt ruleExt)
        {
            _editRule = null;

            EditRule = CTools.CopyRecursive<CRuleExt, CRuleExt>(ruleExt);
            // Marks the editing mode, as onNewRule marks "CreateRule".
            EditRule.CreateOrEditRule = "EditRule";

            // The message carries the listed rule, not the copy, and "EditRule" serves as both its
            // notification and its token.
            MessengerInstance.Send(new NotificationMessage(ruleExt, "EditRule"), "EditRule");
        }

        #endregion

        #region manageInformationsDisplayed
        /// <summary>
        /// Keeps the RULES notices in step with the active profile's enabled rules. An Announced
        /// rule adds or renames its notice, and any other state removes it. Runs on the dispatcher
        /// because it is called from worker threads and service callbacks.
        /// </summary>
        private void manageInformationsDisplayed()
        {
            try
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    
                    if (ActiveProfile != null)
                    {
                        if (ActiveProfile.Rules != null
                            && ActiveProfile.Rules.Count > 0)
                        {
                            // Taken as an array, so adding or removing notices inside the loop
                            // does not disturb this enumeration.
                            CInformation[] informations = ViewModelLocator.Instance.Caller.Informations.Informations.Where(u => u.Type == EInformationType.RULES).ToArray();
                            CInformation info;
                            bool isAlreadyAdded;

                            foreach (CRule rule in ActiveProfile.Rules)
                            {
                                if (rule.ActivationState == ERuleActivationState.Announced)
                                {
                                    isAlreadyAdded = false;
                                    foreach (var i in informations)
                                    {
                                        if (i.Guid == rule.Guid)
                                        {
                                            // The placeholder name is shown as the localized text
                                            // followed by an asterisk.
                                            i.Message = rule.Name == "[NewRuleCreation_Name]" ? Language.NewRuleCreation_Name + " *" : rule.Name;
                                            isAlreadyAdded = true;
                                        }
                                            
                                    }
                                    // An announced rule with no notice yet gets a new RULES notice
                                    // that carries its guid.
                                    if (!isAlreadyAdded)
                                    {
                                        info = new CInformation()
                                        {
                                            Message = rule.Name == "[NewRuleCreation_Name]" ? Language.NewRuleCreation_Name + " *" : rule.Name,
                                            Type = EInformationType.RULES,
                                            Image = "NotificationRulesSmall",
                                            Guid = rule.Guid
                                        };

                                        ViewModelLocator.Instance.Caller.Informations.AddInformation(info);
                                    }
                                }
                                else
                                {
                                    // This lookup searches every notice by guid, not only the
                                    // RULES ones.
                                    CInformation info1 = ViewModelLocator.Instance.Caller.Informations.Informations.FirstOrDefault(u => u.Guid == rule.Guid);
                                    if (info1 != null)
                                        ViewModelLocator.Instance.Caller.Informations.RemoveInformation(info1);
                                }
                            }
                            // Read again after the loop, because the loop may have added or
                            // removed notices.
                            informations = ViewModelLocator.Instance.Caller.Informations.Informations.Where(u => u.Type == EInformationType.RULES).ToArray();
                            //clear infos not anymore set announced
                            foreach (var info2 in informations)
                            {
                                // A RULES notice whose guid matches no enabled rule of the active
                                // profile is removed, so rules that move to the disabled list lose
                                // their notice.
                                if (ActiveProfile.Rules.FirstOrDefault(u=> u.Guid == info2.Guid ) == null)
                                {
                                    ViewModelLocator.Instance.Caller.Informations.RemoveInformation(info2);
                                }
                            }
                        }
                        else
                        {
                            // With no enabled rules, every rules notice is cleared.
                            ViewModelLocator.Instance.Caller.Informations.ClearByType(EInformationType.RULES);
                        }


                    }
                });

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region Test

        #region R.A.

        /// <summary>
        /// Number-only search: onGoSearch is called with the flag set to true.
        /// </summary>
        private void onSearchOnlyNumberRule(NotificationMessage<string> str)
        {
            onGoSearch(str,true);
        }

        /// <summary>
        /// Accents are removed from the trimmed text before searching. isNumberOnly travels as user
        /// state and is read back in the completion handler; it is boxed anew for each search, so
        /// the reply to the latest search is known by that user state.
        /// </summary>
        private void onGoSearch(NotificationMessage<string> str, bool isNumberOnly)
        {
            if (!string.IsNullOrEmpty(str.Content))
            {
                CLogger.Info("CProfilesParameter - onGoSearch - text = " + str.Content);
                string text = CTools.ConvertirChaineSansAccent(str.Content.Trim());
                // The handler is detached before it is attached, so repeated searches from this
                // class do not stack handlers.
                CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted -= Client_TWS_SearchPeopleCompletedRules;
                CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted += Client_TWS_SearchPeopleCompletedRules;
                _lastSearchRule = isNumberOnly;
                CWebServicesManager.Instance.User.Client.TWS_SearchPeopleAsync(ViewModelLocator.Instance.Datas.Token.Guid, text, _lastSearchRule);
            }
        }

        /// <summary>
        /// Free search: a false flag also adds an all-numbers entry for each contact.
        /// </summary>
        private void onSearchRule(NotificationMessage<string> str)
        {
            onGoSearch(str,false);
        }

        /// <summary>
        /// Searches with EGuidType.PEOPLE_LIST, while onSearchRulePeopleList uses EGuidType.PEOPLE.
        /// Both use the same completion handler and token field, so a newer search of either kind
        /// outranks an older one.
        /// </summary>
        private void onSearchRuleDirectory(NotificationMessage<string> str)
        {
            if (str != null
                && !string.IsNullOrEmpty(str.Content))
            {
                CWebServicesManager.Instance.Rules.Client.TWS_SearchForRulesFilterCompleted -= Client_TWS_SearchForRulesFilterCompleted;
                CWebServicesManager.Instance.Rules.Client.TWS_SearchForRulesFilterCompleted += Client_TWS_SearchForRulesFilterCompleted;
                // A fresh object per call means the reference check in the completion handler
                // matches only this latest request.
                _lastSearchRuleFilter = new object();
                CWebServicesManager.Instance.Rules.Client.TWS_SearchForRulesFilterAsync(ViewModelLocator.Instance.Datas.Token.Guid, EGuidType.PEOPLE_LIST, str.Content, _lastSearchRuleFilter);
            }
        }

        private void onSearchRulePeopleList(NotificationMessage<string> str)
        {
            if (str != null
                && !string.IsNullOrEmpty(str.Content))
            {
                CWebServicesManager.Instance.Rules.Client.TWS_SearchForRulesFilterCompleted -= Client_TWS_SearchForRulesFilterCompleted;
                CWebServicesManager.Instance.Rules.Client.TWS_SearchForRulesFilterCompleted += Client_TWS_SearchForRulesFilterCompleted;
                _lastSearchRuleFilter = new object();
                CWebServicesManager.Instance.Rules.Client.TWS_SearchForRulesFilterAsync(ViewModelLocator.Instance.Datas.Token.Guid, EGuidType.PEOPLE, str.Content, _lastSearchRuleFilter);
            }
        }


        #endregion
        #endregion

        #region Client_TWS_SearchForRulesFilterCompleted
        /// <summary>
        /// Also detaches the people-search handler, so a directory search overrides a people search
        /// still pending. The result message is always sent from finally, even when empty or after
        /// an error.
        /// </summary>
        void Client_TWS_SearchForRulesFilterCompleted(object sender, TWS_SearchForRulesFilterCompletedEventArgs e)
        {
            // A reply to an earlier search is skipped; the handler stays for the latest one.
            if (e.UserState != _lastSearchRuleFilter)
                return;
            // The handler is detached only once the latest reply has arrived, so stale replies
            // leave it in place.
            CWebServicesManager.Instance.Rules.Client.TWS_SearchForRulesFilterCompleted -= Client_TWS_SearchForRulesFilterCompleted;

            try
            {
                CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted -= Client_TWS_SearchPeopleCompletedRules;
                // Cleared before filling, so the list holds only this reply. The empty catch keeps
                // whatever was added before an error and still sends it.
                ContactResultString.Clear();

                if (e.Result != null
                && e.Result != null
                && e.Result.Count > 0)
                {
                    CRuleFilterContact crfc;

                    foreach (TWS_Database.CMiniData miniData in e.Result)
                    {
                        crfc = new CRuleFilterContact();

                        // PEOPLE_LIST entries become list filters and PEOPLE entries become
                        // directed-to filters; any other type keeps the entry's default WhatType.
                        if (miniData.Type == EGuidType.PEOPLE_LIST)
                        {
                            crfc.WhatType = ERuleFilterWhatType.PeopleList;
                        }

                        if (miniData.Type == EGuidType.PEOPLE)
                        {
                            crfc.WhatType = ERuleFilterWhatType.PeopleDirectedTo;
                        }

                        crfc.Guid = miniData.Guid;
                        crfc.Name = miniData.Label;
                        crfc.IsNotDefault = false;
                        ContactResultString.Add(crfc);

                    }
                }
            }
            catch
            {
            }
            finally
            {
                // Sent unsorted, unlike the people search, which sends a sorted copy.
                MessengerInstance.Send(new NotificationMessage<ObservableCollection<CRuleFilterContact>>(ContactResultString, "SearchResultRule"), "SearchResultRule");
            }
        }
        #endregion

        #region Client_TWS_SearchPeopleCompletedRules

        /// <summary>
        /// The user state is the number-only flag. When it is false, a per-contact entry for all
        /// numbers is added before the per-phone entries. Entries whose trimmed, lower-cased names
        /// collide are dropped.
        /// </summary>
        void Client_TWS_SearchPeopleCompletedRules(object sender, TWS_SearchPeopleCompletedEventArgs e)
        {
            // A reply to an earlier search is skipped; the handler stays for the latest one.
            if (e.UserState != _lastSearchRule)
                return;
            try
            {

                CWebServicesManager.Instance.User.Client.TWS_SearchPeopleCompleted -= Client_TWS_SearchPeopleCompletedRules;
                ContactResultString.Clear();

                if (e.Result != null)
                {
                    if (e.Result.Results != null
                    && e.Result.Results.Length > 0)
                    {
                        CContactExt cce;
                        foreach (CContact cMini in e.Result.Results)
                        {
                            cce = CTools.CopyRecursive<CContactExt, CContact>(cMini);

                            // UserState is cast to bool, which relies on onGoSearch always passing
                            // the flag.
                            if (!(bool)e.UserState)
                            {
                                // Example: a contact shown as D with phones 111 and 222 and the
                                // flag false gives "D - " plus the all-numbers text, then "D -
                                // 111" and "D - 222". With the flag true, only the two phone
                                // entries are made.
                                CRuleFilterContact crfc = ContactToRuleFilterContact(cce, null, ERuleFilterWhatType.None);
                                // Both sides are trimmed and lower-cased, so "D - 111" and " d -
                                // 111" count as the same entry and only the first is kept.
                                if (ContactResultString.FirstOrDefault(u => u.Name.Trim().ToLower() == crfc.Name.Trim().ToLower()) == null)
                                {
                                    ContactResultString.Add(crfc);
                                }
                            }

                            foreach (CContactInfo cci in cce.Phones)
                            {
                                CRuleFilterContact crfc = ContactToRuleFilterContact(cce, cci, ERuleFilterWhatType.None, (bool)e.UserState);
                                if (ContactResultString.FirstOrDefault(u => u.Name.Trim().ToLower() == crfc.Name.Trim().ToLower()) == null)
                                {
                                    ContactResultString.Add(crfc);
                                }
                            }
                        }
                    }
                    else
                    {
                        // When the result has no rows, Count decides the message: 0 means no
                        // result, and a larger count means too many, with the count appended.
                        CRuleFilterContact crfc = new CRuleFilterContact();
                        if (e.Result.Count == 0)
                        {
                            //Tell the user no results
                            crfc.Name = Language.NoResult;
                        }
                        // Example: no rows with a count of 250 gives the many-results text
                        // followed by "(250)".
                        if (e.Result.Count > 0)
                        {
                            //Tell the user to many results
                            crfc.Name = Language.ManyResult + "(" + e.Result.Count.ToString() + ")";
                        }

                        // The placeholder entry has no guid, phone or person, and it goes out in
                        // the same result message as real entries.
                        ContactResultString.Add(crfc);
                    }
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // The sorted copy is what gets sent; ContactResultString itself is left unsorted.
                MessengerInstance.Send(new NotificationMessage<ObservableCollection<CRuleFilterContact>>(ContactResultString.OrderByDescending(u => u.Name).ToObservableCollection(), "SearchResultRule"), "SearchResultRule");
            }

        }
        #endregion

        #region ContactToRuleFilterContact

        /// <summary>
        /// Without a phone the entry stands for all of the contact's numbers. With a phone it
        /// becomes a PersonPhones entry, and IsNotDefault is the inverse of the number-only flag.
        /// </summary>
        private CRuleFilterContact ContactToRuleFilterContact(CContactExt cce, CContactInfo cci, ERuleFilterWhatType whatType, bool isOnlyNumber = false)
        {
            try
            {
                CRuleFilterContact crfc = new CRuleFilterContact();

                // Both forms take the person guid, so all entries of one contact share it and
                // differ only by PhoneNumber and Name.
                crfc.Guid = cce.PersonGuid;
                crfc.Name = cce.DisplayNameExt + " - " + Language.AllNumbers;
                crfc.PhoneNumber = Language.AllNumbers;
                crfc.WhatType = whatType;
                crfc.Person = cce;

                if (cci != null)
                {
                    crfc.WhatType = ERuleFilterWhatType.PersonPhones;
                    crfc.IsNotDefault = !isOnlyNumber;
                    crfc.PhoneNumber = cci.Value;
                    crfc.PhoneType = cci.Key.ToString();
                    crfc.Name = cce.DisplayNameExt + " - " + cci.Value;
                }

                return crfc;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            // On error an empty entry is returned, not null.
            return new CRuleFilterContact();
        }
        #endregion

        #region onSaveRuleFilter

        /// <summary>
        /// Copies the chosen search entry into the filter according to its type. Without a chosen
        /// entry, the view is told the filter text is empty.
        /// </summary>
        private void onSaveRuleFilter(CRuleFilterExt crfe)
        {
            try
            {
                if (crfe != null)
                {
                    if (crfe.ObjectFilter != null)
                    {

                        // WhatType comes from the filter, but the copied values come from
                        // ObjectFilter, the search entry that was chosen.
                        switch (crfe.WhatType)
                        {
                            case ERuleFilterWhatType.None:
                                if (!String.IsNullOrEmpty(crfe.ObjectFilter.Guid))
                                {
                                    crfe.WhatGuid = crfe.ObjectFilter.Guid;
                                    // This text is a fixed English literal, not taken from
                                    // Language.
                                    crfe.PhoneNumber = "All Phones Numbers";
                                }

                                // Number-only entries have IsNotDefault set to false, so the
                                // concrete number and its type override the all-phones text.
                                if (!crfe.ObjectFilter.IsNotDefault)
                                {
                                    crfe.PhoneNumber = crfe.ObjectFilter.PhoneNumber;
                                    crfe.PersonPhoneType = crfe.ObjectFilter.PhoneType;
                                }
                                break;
                            case ERuleFilterWhatType.PersonPhones:
                                // For PersonPhones, the filter's own number is written back into
                                // the chosen entry as both its number and its name.
                                crfe.ObjectFilter.PhoneNumber = crfe.ObjectFilter.Name = crfe.PhoneNumber;
                                break;
                            case ERuleFilterWhatType.PeopleDirectedTo:
                                // Directed-to and list filters keep only the target guid.
                                crfe.WhatGuid = crfe.ObjectFilter.Guid;
                                break;
                            case ERuleFilterWhatType.PeopleList:
                                crfe.WhatGuid = crfe.ObjectFilter.Guid;
                                break;
                        }
                        EditRule.AddRuleFilter(crfe);
                    }
                    else
                    {
                        MessengerInstance.Send(new NotificationMessage("FilterTextEmpty"), "FilterTextEmpty");
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors here go to ClTrace rather than CLogger.
                Telvirex.TWS.GenericClass.ClTrace.WriteLine("CProfilesParameter - onSaveRuleFilter : " + ex.Message);
            }

        }
        #endregion

        #region onDeleteRuleFilter

        /// <summary>
        /// Only EditRule is changed; a null filter is ignored.
        /// </summary>
        private void onDeleteRuleFilter(CRuleFilterExt ruleFilter)
        {
            try
            {
                if (ruleFilter != null)
                    EditRule.RemoveRuleFilter(ruleFilter);
            }
            catch (Exception ex)
            {
                Telvirex.TWS.GenericClass.ClTrace.WriteLine("CprofilesParameter - Delete rule filter error : " + ex.Message);
            }
        }
        #endregion

        #region onSetForwardTo

        private void onSetForwardTo(CRuleFilterContact ruleFilter)
        {
            try
            {
                if (ruleFilter != null)
                {
                    // The forward number is the entry's PhoneNumber. For an all-numbers entry,
                    // that is the localized all-numbers text.
                    EditRule.ForwardNumberExt = ruleFilter.PhoneNumber;
                    // Contact entries carry their person, which is converted back to CContact.
                    // Entries without a person, such as directory results, clear ForwardPerson.
                    if(ruleFilter.Person!=null)
                        EditRule.ForwardPerson = CTools.CopyRecursive<TWS_Database.CContact, CContactExt>(ruleFilter.Person);
                    else
                        EditRule.ForwardPerson = null;
                }
            }
            catch (Exception ex)
            {
                Telvirex.TWS.GenericClass.ClTrace.WriteLine("CprofilesParameter - SetForwardTo error : " + ex.Message);
            }
        }
        #endregion

        #region onIsDatefilter

        private void onIsDatefilter(CRuleExt ruleExt)
        {
        }

        #endregion

        /// <summary>
        /// Get the profile name and raise the countProfile if the profile exist all ready
        /// </summary>
        /// <param name="profilExt"></param>
        /// <param name="name"></param>
        private void getSingleTitle(CProfileExt profilExt, string name)
        {
            try
            {
                CLogger.Info("CProfilesParameter - getSingleTitle");
                String title = name;
                // Example: with three profiles named P 1, P 2 and P 3, a call with "P 3" sets the
                // counter to 1 and clashes. It then retries with P plus 3 + 1 = 4, the counter
                // becomes 2, and "P 4" is free and used.
                countProfiles++;
                CLogger.Info("CProfilesParameter - getSingleTitle 1");
                // Reads the backing field directly, which assumes AllProfiles has already been
                // built.
                if (_allProfiles.FirstOrDefault(u => u.NameExt == title) != null)
                {
                    CLogger.Info("CProfilesParameter - getSingleTitle 2");
                    // The retry name is always built from the list count plus the counter, not
                    // from the rejected name. Each further clash therefore moves the number up by
                    // one.
                    getSingleTitle(profilExt, Language.Profile + " " + (_allProfiles.Count + countProfiles).ToString());
                    return;
                }
                CLogger.Info("CProfilesParameter - getSingleTitle 3");
                // Only the frame whose name is free writes it. Setting NameExt saves the profile,
                // so a new profile is saved once, under that free name.
                profilExt.NameExt = name;
                CLogger.Info("CProfilesParameter - getSingleTitle end");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #region onChangeProfil

        /// <summary>
        /// The menu item's Parameter is the profile guid. When no profile matches, SetActive
        /// receives null and does nothing.
        /// </summary>
        private void onChangeProfil(CMenuItem content)
        {
            try
            {
                var profil = AllProfiles.FirstOrDefault(u => u.Guid == content.Parameter.ToString());
                SetActive(profil);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        #region SetSelectedProfil

        /// <summary>
        /// A different lock from the one UpdateProfile uses, so selection changes and profile
        /// replacements do not exclude each other.
        /// </summary>
        private static object lockerSetSelectedProfil = new object();

        /// <summary>
        /// Marks exactly the matching profile as selected. Profiles that are not active have their
        /// rule states refreshed.
        /// </summary>
        public void SetSelectedProfil(string guidProfile)
        {
            try
            {
                lock (lockerSetSelectedProfil)
                {
                    if (AllProfiles != null
                && AllProfiles.Count > 0)
                    {
                        foreach (CProfileExt profil in AllProfiles)
                        {
                            // Guid strings are compared for equality, so a guid that matches
                            // nothing, or null, clears every selection.
                            if (profil.Guid == guidProfile)
                            {
                                profil.IsSelected = true;
                            }
                            else
                            {
                                profil.IsSelected = false;
                            }
                            if (!profil.IsActive )
                            {
                                profil.refreshRulesState();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region getMyPhones
        private void getMyPhones0()
        {
        }
        /// <summary>
        /// Blocks a pool thread on lockSyncEvent until the phones reply sets it. That event is
        /// shared with GetRulesThread.
        /// </summary>
        private void getMyPhones()
        {
            // The wait runs on a pool thread, so the caller is not blocked. WaitOne has no timeout
            // here, so that thread stays blocked until the phones reply sets the event.
            ThreadPool.QueueUserWorkItem(delegate(object o)
            {
                CWebServicesManager.Instance.User.Client.TWS_GetUserPhonesCompleted += Client_TWS_GetUserPhonesCompleted;
                CWebServicesManager.Instance.User.Client.TWS_GetUserPhonesAsync(ViewModelLocator.Instance.Datas.Token.Guid);
                lockSyncEvent.WaitOne();
            });
        }

        void Client_TWS_GetUserPhonesCompleted(object sender, TWS_GetUserPhonesCompletedEventArgs e)
        {
            if (e.Result != null
                && e.Result.Count > 0)
            {

                // Server phones are added first, then the contact's own written numbers. Both go
                // into MyPhones, where UpdateProfile looks up each profile's out number.
                foreach (CUserPhone up in e.Result)
                {
                    if (up != null)
                    {
                        ViewModelLocator.MyContact.MyPhones.Add(CTools.CopyObject<CUserPhoneExt, CUserPhone>(up));
                    }


                }
            }

            //Add my private written phone numbers
            if (ViewModelLocator.MyContact.Phones != null
                && ViewModelLocator.Instance.Datas.MyContact.Phones.Count > 0)
            {
                foreach (CContactInfo cci in ViewModelLocator.Instance.Datas.MyContact.Phones)
                {
                    if (cci != null)
                    {
                        ViewModelLocator.MyContact.MyPhones.Add(CTools.CopyObject<CContactInfoExt2, CContactInfo>(cci));
                    }


                }
            }
            // Set after both lists are filled, releasing one waiting thread.
            lockSyncEvent.Set();
        }

        #endregion

        #region GetRules

        /// <summary>
        /// Each call starts a dedicated thread rather than a pool thread. Calls made at the same
        /// time queue on lockSync inside GetRulesThread.
        /// </summary>
        public void GetRules(string guidProfile)
        {
            Thread _workerThread = new Thread(GetRulesThread);
            _workerThread.Start(guidProfile);
        }
        /// <summary>
        /// Runs on its own thread and holds lockSync for the whole request, so only one rules fetch
        /// is in flight at a time; the shared _tempProfil and _tempGuidProfil fields depend on that
        /// serialisation.
        /// </summary>
        public void GetRulesThread(object guidProfileObj)
        {
            string guidProfile;

            try
            {
                lock (lockSync)
                {
                    guidProfile = guidProfileObj as string;

                    CWebServicesManager.Instance.Rules.Client.TWS_GetUserRulesCompleted += Client_TWS_GetUserRulesCompleted;
                    // The event is reset before the async call is started so that a Set left over
                    // from an earlier completion cannot release the wait below straight away.
                    lockSyncEvent.Reset();
                    // The guid is passed both as a request argument and as user state, so the
                    // handler can tell which profile the reply belongs to.
                    CWebServicesManager.Instance.Rules.Client.TWS_GetUserRulesAsync(APPCALSHORTNAME, guidProfile, ViewModelLocator.Instance.Datas.Token.Guid,guidProfile);

                    //That's really not secure for the async call !!
                    if (!lockSyncEvent.WaitOne(10000))
                    {
                        // After 10,000 ms without a reply, the handler is detached and the result
                        // is dropped, so a late reply no longer reaches the shared fields.
                        CWebServicesManager.Instance.Rules.Client.TWS_GetUserRulesCompleted -= Client_TWS_GetUserRulesCompleted;
                        _tempProfil = null;
                    }

                    // The guid carried back as user state must match the requested guid. A late
                    // reply for another profile therefore leaves this profile untouched.
                    if (_tempProfil != null
                        && _tempGuidProfil != null
                        && _tempGuidProfil == guidProfile)
                    {
                        // UpdateProfile runs on this worker thread, which is why it uses the
                        // CheckAccess collection methods.
                        UpdateProfile(_tempProfil);
                        // Selecting the active profile is posted to the UI dispatcher after
                        // UpdateProfile, so it runs once the refreshed profile is already in
                        // AllProfiles.
                        Deployment.Current.Dispatcher.BeginInvoke(() =>
                        {
                            //the last to change to the new profil
                            var defaultProfilActif = AllProfiles.FirstOrDefault(u => u.IsActive);

                            if (defaultProfilActif != null)
                            {
                                // Only the active profile's flag is set here; the other profiles
                                // keep their selection flags as they were.
                                defaultProfilActif.IsSelected = true;
                                manageInformationsDisplayed();
                            }

                        });
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Stores the result in shared fields instead of updating the UI itself; GetRulesThread
        /// reads them after lockSyncEvent is set. The finally block always detaches the handler and
        /// sets the event, even when reading the result throws, so the waiting thread is released
        /// at once rather than after the timeout.
        /// </summary>
        void Client_TWS_GetUserRulesCompleted(object sender, TWS_GetUserRulesCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null && e.Result.Result != null)
                {
                    _tempProfil = e.Result.Result;
                    if (e.UserState != null)
                        _tempGuidProfil = e.UserState.ToString();
                }
                else
                {
                    // A null result clears both fields so the waiting thread skips the update.
                    _tempProfil = null;
                    _tempGuidProfil = null;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                CWebServicesManager.Instance.Rules.Client.TWS_GetUserRulesCompleted -= Client_TWS_GetUserRulesCompleted;
                lockSyncEvent.Set();
            }
        }

        #endregion

        #region GetSelectedOrActiveProfile

        /// <summary>
        /// Falls back to the stored active profile guid when nothing is selected, and returns an
        /// empty string on error.
        /// </summary>
        public string GetSelectedOrActiveProfileGuid()
        {
            try
            {
                //Get the selected profil
                var selected = AllProfiles.FirstOrDefault(u => u.IsSelected);

                //No profils selected so get the active one
                if (selected != null)
                    return selected.Guid;

                return ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.ActiveProfileGuid;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return string.Empty;
            }
        }

        #endregion

        #region onCreatePRofil

        /// <summary>
        /// _isAddNewProfile is set first so that the UpdateProfile call which lists the new profile
        /// marks it selected. Every existing profile is deselected before the new one is named.
        /// </summary>
        public void onCreateProfil()
        {
            try
            {
                CLogger.Info("CProfilesParameter - onCreateProfil 0");

                _isAddNewProfile = true;

                CLogger.Info("CProfilesParameter - onCreateProfil 1");
                CProfileExt newProfileDefault = new CProfileExt();

                CLogger.Info("CProfilesParameter - onCreateProfil 2");
                // Reset so that each creation counts clashes from zero.
                countProfiles = 0;

                CLogger.Info("CProfilesParameter - onCreateProfil 3");
                foreach (CProfileExt profil in AllProfiles)
                {
                    profil.IsSelected = false;
                    CLogger.Info("CProfilesParameter - onCreateProfil x (foreach)");
                }

                CLogger.Info("CProfilesParameter - onCreateProfil x (foreach end)");
                newProfileDefault.IsSelected = true;

                CLogger.Info("CProfilesParameter - onCreateProfil 4");
                // Example: with two profiles, the first name tried is Language.Profile followed by
                // " 2", and getSingleTitle moves on if that name is taken.
                getSingleTitle(newProfileDefault, Language.Profile + " " + _allProfiles.Count.ToString());
                CLogger.Info("CProfilesParameter - onCreateProfil finish");

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        #region SaveProfil

        /// <summary>
        /// Sends the save without a completion handler and updates the list at once from the local
        /// copy.
        /// </summary>
        public void SaveProfil(CProfileExt profilExt)
        {
            try
            {
                if (profilExt != null)
                {
                    TWS_Database.CProfile profile = CTools.CopyRecursive<TWS_Database.CProfile, CProfileExt>(profilExt);
                    // Goes through the user service without a completion handler, while
                    // SaveProfilRules uses the rules service and waits for its reply.
                    CWebServicesManager.Instance.User.Client.TWS_SaveProfileAsync(ViewModelLocator.Instance.Datas.Token.Guid, profile);
                    // The list is updated from the same CProfile that was sent, so UpdateProfile's
                    // out-number check also applies to this local copy.
                    UpdateProfile(profile);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// The list changes only when the reply reaches Client_TWS_SaveProfileCompleted.
        /// </summary>
        public void SaveProfilRules(CProfileExt profilExt)
        {
            try
            {
                if (profilExt != null)
                {
                    TWS_Database.CProfile profile = CTools.CopyRecursive<TWS_Database.CProfile, CProfileExt>(profilExt);
                    CWebServicesManager.Instance.Rules.Client.TWS_SaveProfileCompleted += Client_TWS_SaveProfileCompleted;
                    CWebServicesManager.Instance.Rules.Client.TWS_SaveProfileAsync(ViewModelLocator.Instance.Datas.Token.Guid, profile);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region setActive

        /// <summary>
        /// The change takes effect locally only in Client_TWS_SetActiveProfileCompleted, which
        /// clears the other profiles' active flags. A null profile sends nothing.
        /// </summary>
        public void SetActive(CProfileExt cpe)
        {
            try
            {

                if (cpe != null)
                {
                    CWebServicesManager.Instance.Rules.Client.TWS_SetActiveProfileCompleted += Client_TWS_SetActiveProfileCompleted;
                    CWebServicesManager.Instance.Rules.Client.TWS_SetActiveProfileAsync(ViewModelLocator.Instance.Datas.Token.Guid, cpe.Guid);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        #region onNewRule
        /// <summary>
        /// The message content is ignored: EditRule becomes the default rule and is marked
        /// "CreateRule".
        /// </summary>
        public void onNewRule(NotificationMessage e)
        {
            try
            {
                EditRule = ViewModelLocator.Preferences.Rules.DefaultRule();
                EditRule.CreateOrEditRule = "CreateRule";
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region SaveOutNumber

        /// <summary>
        /// Nothing is sent unless both the profile guid and the number are non-empty.
        /// </summary>
        public void SaveOutNumber(string guidProfile, string outNumber)
        {
            try
            {
                if (!string.IsNullOrEmpty(guidProfile)
                    && !String.IsNullOrEmpty(outNumber))
                {
                    // The header takes the current active profile's out number before the new one
                    // is sent, and the reply sets it again; ActiveProfile must not be null here.
                    ViewModelLocator.Instance.Caller.Header.Number = ActiveProfile.OutNumber;
                    CWebServicesManager.Instance.Rules.Client.TWS_SetOutNumberInProfileCompleted += Client_TWS_SetOutNumberInProfileCompleted;
                    CWebServicesManager.Instance.Rules.Client.TWS_SetOutNumberInProfileAsync(ViewModelLocator.Instance.Datas.Token.Guid,guidProfile, outNumber);

                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        #region WhatRuleUseThisMedia
        /// <summary>
        /// Lists the names of the active profile's rules that use the file, quoted and joined with
        /// " &amp; ", enabled rules first. Returns an empty string when there are none.
        /// </summary>
        public string WhatRuleUseThisMedia(CMediaFile file)
        {
            try
            {
                string _returnString = string.Empty;

                if (ActiveProfile != null && !String.IsNullOrEmpty(file.Guid))
                {
                    CRuleExt[] rules = ActiveProfile.RulesExt.Where(u => u.ForwardMediaFileExt != null && u.ForwardMediaFileExt.Guid == file.Guid).ToArray();
                    CRuleExt[] rulesDisabled = ActiveProfile.RulesExtDisabled.Where(u => u.ForwardMediaFileExt != null && u.ForwardMediaFileExt.Guid == file.Guid).ToArray();

                    if (rules != null
                        && rules.Length > 0)
                    {
                        foreach (CRuleExt rule in rules)
                        {
                            // The first name is written without a separator and every later one
                            // gets " & " in front, across both loops. Example: enabled A and B
                            // with disabled C give "A" & "B" & "C".
                            if (_returnString == string.Empty)
                            {
                                _returnString = _returnString + "\"" + rule.NameExt + "\"";
                            }
                            else
                            {
                                _returnString = _returnString + " & \"" + rule.NameExt + "\"";
                            }
                        }
                    }

                    if (rulesDisabled != null
                        && rulesDisabled.Length > 0)
                    {
                        foreach (CRuleExt rule in rulesDisabled)
                        {
                            if (_returnString == string.Empty)
                            {
                                _returnString = _returnString + "\"" + rule.NameExt + "\"";
                            }
                            else
                            {
                                _returnString = _returnString + " & \"" + rule.NameExt + "\"";
                            }
                        }
                    }
                }
                return _returnString;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return string.Empty;
            }
        }
        #endregion

        #region Client_TWS_SetOutNumberInProfileCompleted

        private void Client_TWS_SetOutNumberInProfileCompleted(object sender, TWS_SetOutNumberInProfileCompletedEventArgs e)
        {
            try
            {
                CLogger.Info("CProfilParameter - Client_TWS_SetOutNumberInProfileCompleted");
                // The handler is detached inside try, so an exception before this line would leave
                // it attached.
                CWebServicesManager.Instance.Rules.Client.TWS_SetOutNumberInProfileCompleted -= Client_TWS_SetOutNumberInProfileCompleted;

                if (e.Result != null
                    && e.Result.Result != null)
                {
                    UpdateProfile(e.Result.Result);
                    manageInformationsDisplayed();
                    // Read after UpdateProfile, so the header shows the active profile's new out
                    // number.
                    ViewModelLocator.Instance.Caller.Header.Number = ActiveProfile.OutNumber;
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region phones Treatment

        /// <summary>
        /// DeletePhone is called on every profile, including the one the phone was taken from.
        /// </summary>
        internal void DeletePhoneInOtherProfil(IPhone phone)
        {
            try
            {
                foreach (CProfileExt profil in AllProfiles)
                {
                    profil.DeletePhone(phone);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// The phone is added to every profile except profileGuid, and only to those that already
        /// have an OutNumberList; each of those lists is sorted again after the add.
        /// </summary>
        internal void AddPhoneInOtherProfil(string profileGuid, IPhone phone)
        {
            try
            {

                foreach (CProfileExt profil in AllProfiles)
                {
                    if (profil.Guid != profileGuid
                        && profil.OutNumberList != null)
                    {
                        profil.OutNumberList.Add(phone);

                        profil.SortOutNumberList();
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        #endregion

        #region Update Rules

        /// <summary>
        /// Applied in a fixed order: deletions, then additions, then state changes. A rule that is
        /// deleted and re-added in one event therefore ends up present. The property change and the
        /// notice refresh follow once at the end.
        /// </summary>
        internal void UpdateRuleEvent(Telvirex.TWS.GenericClass.CGenericRuleEvent cGenericRuleEvent)
        {
            try
            {
                if (cGenericRuleEvent != null)
                {
                    if (cGenericRuleEvent.RuleGuidsToDelete != null
                        && cGenericRuleEvent.RuleGuidsToDelete.Count > 0)
                    {
                        foreach (string guid in cGenericRuleEvent.RuleGuidsToDelete)
                        {
                            deleteRule(guid);
                        }
                    }

                    if (cGenericRuleEvent.RulesToAdd != null
                        && cGenericRuleEvent.RulesToAdd.Count > 0)
                    {
                        foreach (var rule in cGenericRuleEvent.RulesToAdd)
                        {
                            addRule(rule);
                        }
                    }

                    if (cGenericRuleEvent.RuleStates != null
                        && cGenericRuleEvent.RuleStates.Count > 0)
                    {
                        foreach (var state in cGenericRuleEvent.RuleStates)
                        {
                            updateRuleState(state);
                        }
                    }
                    RaisePropertyChanged("AllProfiles");



                    manageInformationsDisplayed();

                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Removes the rule by guid from both lists of every profile, so each profile must have
        /// non-null Rules and RulesDisabled.
        /// </summary>
        private void deleteRule(CRule rule)
        {
            try
            {
                if (rule != null)
                {
                    AllProfiles.ForEach(u =>
                    {
                        // The FirstOrDefault check comes before First, so First always finds the
                        // rule it removes.
                        if (u.Rules.FirstOrDefault(r => r.Guid == rule.Guid) != null)
                        {
                            u.Rules.Remove(u.Rules.First(r => r.Guid == rule.Guid));
                            u.RaiseRules();
                        }

                        if (u.RulesDisabled.FirstOrDefault(r => r.Guid == rule.Guid) != null)
                        {
                            u.RulesDisabled.Remove(u.RulesDisabled.First(r => r.Guid == rule.Guid));
                            u.RaiseRules();
                        }
                    });

                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Searches enabled and disabled rules for the guid; deleteRule(CRule) then removes it from
        /// both lists of every profile.
        /// </summary>
        private void deleteRule(string guidRule)
        {
            try
            {
                if (!string.IsNullOrEmpty(guidRule))
                {
                    AllProfiles.ForEach(u =>
                    {
                        u.Rules.ForEach(r =>
                        {
                            if (r.Guid == guidRule)
                            {
                                deleteRule(r);
                                ActiveProfile.RaiseRules();
                            }
                        });
                        if (u.RulesDisabled != null)
                        {
                            u.RulesDisabled.ForEach(r =>
                            {
                                if (r.Guid == guidRule)
                                {
                                    deleteRule(r);
                                    ActiveProfile.RaiseRules();
                                }
                            });
                        }
                    });

                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Adds the rule to every profile without repeating a guid. It goes into Rules when its
        /// state is not Off, otherwise into RulesDisabled.
        /// </summary>
        private void addRule(CRule rule)
        {
            try
            {
                if (rule != null)
                {
                    AllProfiles.ForEach(u =>
                    {
                        // For the active profile, the rule's own state decides which list it goes
                        // into.
                        if (u.IsActive)
                        {
                            if (rule.ActivationState != ERuleActivationState.Off)
                            {
                                if (u.Rules == null)
                                {
                                    u.Rules = new ObservableCollection<CRule>();
                                    // When no list exists yet, a new one is created holding just
                                    // this rule.
                                    u.Rules.Add(rule);
                                }
                                else
                                {
                                    if (u.Rules.FirstOrDefault(r => r.Guid == rule.Guid) == null)
                                    {
                                        u.Rules.Add(rule);
                                    }
                                }
                            }
                            else
                            {
                                if (u.RulesDisabled == null)
                                {
                                    u.RulesDisabled = new ObservableCollection<CRule>();
                                    u.RulesDisabled.Add(rule);
                                }
                                else
                                {
                                    if (u.RulesDisabled.FirstOrDefault(r => r.Guid == rule.Guid) == null)
                                    {
                                        u.RulesDisabled.Add(rule);
                                    }
                                }
                            }
                        }
                        else
                        {
                            // For profiles that are not active, an announced rule is copied as
                            // Active so it is sorted into the enabled list. The original object is
                            // still the one that gets stored.
                            CRule r = CTools.CopyRecursive<CRule, CRule>(rule);
                            if (r.ActivationState == ERuleActivationState.Announced)
                            {
                                r.ActivationState = ERuleActivationState.Active;
                            }
                            if (r.ActivationState != ERuleActivationState.Off)
                            {
                                if (u.Rules == null)
                                {
                                    u.Rules = new ObservableCollection<CRule>();
                                    u.Rules.Add(rule);
                                }
                                else
                                {
                                    if (u.Rules.FirstOrDefault(r1 => r1.Guid == rule.Guid) == null)
                                    {
                                        u.Rules.Add(rule);
                                    }
                                }
                            }
                            else
                            {
                                if (u.RulesDisabled == null)
                                {
                                    u.RulesDisabled = new ObservableCollection<CRule>();
                                    u.RulesDisabled.Add(rule);
                                }
                                else
                                {
                                    if (u.RulesDisabled.FirstOrDefault(r1 => r1.Guid == rule.Guid) == null)
                                    {
                                        u.RulesDisabled.Add(rule);
                                    }
                                }
                            }
                        }
                        // Raised for each profile whether or not the rule was added to it.
                        u.RaiseRules();
                    });

                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Moves a rule between the enabled and disabled lists of the active profile only,
        /// according to its new state.
        /// </summary>
        private void updateRuleState(Telvirex.TWS.GenericClass.SRuleState srs)
        {
            try
            {
                // Example: an enabled rule set to Off moves to RulesDisabled. An enabled rule set
                // to another state stays put with the new state. A disabled rule set to Announced
                // moves to Rules. An unknown guid changes nothing but still raises RaiseRules.
                if (!string.IsNullOrEmpty(srs.RuleGuid))
                {
                    // Only the active profile is searched, so an active profile must exist when
                    // this runs.
                    var r = ActiveProfile.Rules.FirstOrDefault(u => u.Guid == srs.RuleGuid);
                    if (r != null)
                    {
                        r.ActivationState = srs.ActivationState;
                        if (srs.ActivationState == ERuleActivationState.Off)
                        {
                            if (ActiveProfile.Rules.FirstOrDefault(u => u.Guid == r.Guid) != null)
                            {
                                ActiveProfile.Rules.Remove(r);
                            }
                            if (ActiveProfile.RulesDisabled.FirstOrDefault(u => u.Guid == r.Guid) == null)
                            {
                                ActiveProfile.RulesDisabled.Add(r);
                            }
                        }
                    }
                    else
                    {
                        r = ActiveProfile.RulesDisabled.FirstOrDefault(u => u.Guid == srs.RuleGuid);
                        if (r != null)
                        {
                            r.ActivationState = srs.ActivationState;
                            if (srs.ActivationState != ERuleActivationState.Off)
                            {
                                if (ActiveProfile.Rules.FirstOrDefault(u => u.Guid == r.Guid) == null)
                                {
                                    ActiveProfile.Rules.Add(r);
                                }
                                if (ActiveProfile.RulesDisabled.FirstOrDefault(u => u.Guid == r.Guid) != null)
                                {
                                    ActiveProfile.RulesDisabled.Remove(r);
                                }
                            }
                        }
                    }
                    ActiveProfile.RaiseRules();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
        #endregion

        #region RefreshProfilsItems

        /// <summary>
        /// Raises ProfilsItems so that its getter rebuilds the menu from AllProfiles.
        /// </summary>
        internal void RefreshProfilsItems()
        {
            try
            {
                RaisePropertyChanged("ProfilsItems");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

        }
        #endregion

        #region RefreshRulesAnnouncement

        /// <summary>
        /// Each profile refreshes its own announcement data, then AllProfiles is raised once.
        /// </summary>
        internal void RefreshRulesAnnouncement()
        {
            try
            {
                AllProfiles.ForEach(u =>
                {
                    u.RefreshRulesAnnouncement();
                });
                RaisePropertyChanged("AllProfiles");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

        }
        #endregion

        #endregion

    }
}
