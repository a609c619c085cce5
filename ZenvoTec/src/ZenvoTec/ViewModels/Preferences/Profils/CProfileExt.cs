/*
 * Adds screen logic to a stored profile. Computed flags decide whether the profile can be
 * activated and whether an output set can be chosen. Lazily built lists hold answer numbers,
 * outgoing phones and device sets, and commands add, delete or select an outgoing phone. Edits are
 * written back either through the shared ProfilesParameter object or through an asynchronous web
 * service save. Each web service completion handler is attached before its call and detaches
 * itself when it runs, then copies results into the lists and raises change notifications. Rule
 * lists are rebuilt from the base rules on every read, so RaiseRules or Update must run after base
 * rules change for views to see it.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.Utils;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.CallerModels.Phone;
using ZenvoTec.ViewModels.Preferences.Rules;
using ZenvoTec.WebManager;
using Telvirex.TWS.GenericClass;

namespace ZenvoTec.ViewModels.Preferences.Profils
{

    /// <summary>
    /// Inherits Name, OutNumber, OutSet, Guid, Rules and RulesDisabled from CProfile. Construction
    /// and most getters read ViewModelLocator, so its MyContact, Preferences and Instance members
    /// must already be set up.
    /// </summary>
    public class CProfileExt : CProfile, IDisposable
    {
        #region AnswerList
        /// <summary>
        /// Backs OutNumberList. AnswerList also reads it, so the outgoing number is offered as an
        /// answer only after OutNumberList has been built.
        /// </summary>
        private ObservableCollection<IPhone> _outNumberList;

        private ObservableCollection<String> _answerList;
        /// <summary>
        /// Built once on first read and cached. Later changes to the user's devices or to OutNumber
        /// do not rebuild it from here.
        /// </summary>
        public ObservableCollection<String> AnswerList
        {
            get
            {
                if (_answerList == null)
                {
                    _answerList = new ObservableCollection<String>();
                    (_answerList).Clear();

                    // Every device of the logged-in user with a non-empty number becomes an answer
                    // entry, in device order; duplicates are kept as they come.
                    var deviceList = ViewModelLocator.Instance.Datas.UserProfile.User.Devices;
                    if (deviceList != null && deviceList.Count > 0)
                    {
                        foreach (CDevice device in deviceList)
                        {
                            if (!String.IsNullOrEmpty(device.Number))
                            {
                                (_answerList).Add(device.Number);
                            }
                        }
                    }

                    // The outgoing number is appended only if a listed phone carries the same
                    // number. For example, OutNumber 555 is added when a phone with PhoneNumber
                    // 555 is present, even if a device entry already added 555.
                    if (!String.IsNullOrEmpty(OutNumber) && _outNumberList != null)
                    {
                        if (_outNumberList.FirstOrDefault(u => u.PhoneNumber == OutNumber) != null)
                        {
                            (_answerList).Add(OutNumber);
                        }
                    }
                }
                return (_answerList);
            }
        }

        /// <summary>
        /// Wraps base.AnswerNumber so that a real change is persisted through
        /// SaveProfilRules(this). A null or unchanged value causes no write and no save.
        /// </summary>
        public String AnswerNumberExt
        {
            get
            {
                return base.AnswerNumber;
            }
            set
            {
                if (value != null && base.AnswerNumber != value.ToString())
                {
                    base.AnswerNumber = value;
                    ViewModelLocator.Preferences.ProfilesParameter.SaveProfilRules(this);
                }
            }
        }

        #endregion AnswerList

        #region Ext
        /// <summary>
        /// Bracketed names act as localization keys. "[Home]" has both bracket kinds stripped and
        /// becomes LangHelper.GetString("Home"), while plain names are shown as stored.
        /// </summary>
        public String NameExt
        {
            get
            {
                if (this.Name.Contains("["))
                {
                    String str = this.Name;
                    str = str.Replace("[", "");
                    str = str.Replace("]", "");
                    str = LangHelper.GetString(str);
                    return (str);
                }
                return (this.Name);
            }
            set
            {
                // Only a real change is saved, and save(true) goes through SaveProfilRules rather
                // than a single-profile save. The notification is raised even when nothing
                // changed, so the view re-reads the localized text.
                if (value != null && base.Name != value.ToString())
                {
                    base.Name = value;
                    save(true);
                }

                RaisePropertyChanged("NameExt");
            }
        }

        /// <summary>
        /// Stored only as whether OutSet holds any text. Setting true copies the outgoing number
        /// into OutSet; setting false, or having no outgoing number, clears it. Every set persists
        /// the rules.
        /// </summary>
        public bool IsOutSet
        {
            get
            {
                return !String.IsNullOrEmpty(this.OutSet);
            }
            set
            {
                if (value == true && !String.IsNullOrEmpty(OutNumber))
                {
                    OutSet = OutNumber;
                }
                else
                {
                    OutSet = "";
                }

                ViewModelLocator.Preferences.ProfilesParameter.SaveProfilRules(this);
            }
        }

        private bool _isActive;
        /// <summary>
        /// The getter recomputes from the user's ActiveProfileGuid on each read, so the field just
        /// mirrors the last read or set, and a profile with an empty Guid never reads as active.
        /// Setting false updates only the field and raises IsOutSetVisible; it does not clear
        /// ActiveProfileGuid.
        /// </summary>
        public bool IsActive
        {
            get
            {
                if (!String.IsNullOrEmpty(this.Guid) && this.Guid == ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.ActiveProfileGuid)
                {
                    _isActive = true;
                }
                else
                {
                    _isActive = false;
                }
                return (_isActive);
            }
            set
            {
                _isActive = value;
                if (_isActive)
                {
                    // ActiveProfileGuid is updated before SetActive is called, so IsActive already
                    // reads true for this profile by the time SetActive runs.
                    ViewModelLocator.Instance.Datas.UserProfile.User.UserInfos.ActiveProfileGuid = this.Guid;
                    ViewModelLocator.Preferences.ProfilesParameter.SetActive(this);
                }
                RaisePropertyChanged("IsOutSetVisible");
            }
        }

        /// <summary>
        /// Inverse of IsDefault, for views that need true on non-default profiles.
        /// </summary>
        public bool IsDefaultExt
        {
            get
            {
                return !IsDefault;
            }
        }

        private ObservableCollection<CRuleExt> _rulesExtDisabled;
        /// <summary>
        /// Each read empties the same collection instance and refills it with CRuleExt objects
        /// produced by CopyRecursive from base.RulesDisabled. Reading it is also what sets
        /// HasNotInActiveRules: false when disabled rules exist, true when the base list is null or
        /// empty.
        /// </summary>
        public ObservableCollection<CRuleExt> RulesExtDisabled
        {
            get
            {
                if (_rulesExtDisabled == null)
                {
                    _rulesExtDisabled = new ObservableCollection<CRuleExt>();
                }
                // Reusing one instance keeps views attached to the same collection while its
                // content is replaced.
                _rulesExtDisabled.ClearWithCheckAccess();
                if (base.RulesDisabled != null && base.RulesDisabled.Count > 0)
                {
                    HasNotInActiveRules = false;
                    foreach (CRule rule in base.RulesDisabled)
                    {
                        _rulesExtDisabled.AddWithCheckAccess(rule.CopyRecursive<CRuleExt, CRule>());
                    }
                }
                else
                {
                    HasNotInActiveRules = true;
                }
                return (_rulesExtDisabled);
            }
        }

        private ObservableCollection<CRuleExt> _rulesExt;
        /// <summary>
        /// Same rebuild-on-read scheme as RulesExtDisabled, over base.Rules, and it updates
        /// HasNotActiveRules.
        /// </summary>
        public ObservableCollection<CRuleExt> RulesExt
        {
            get
            {
                if (_rulesExt == null)
                {
                    _rulesExt = new ObservableCollection<CRuleExt>();
                }
                _rulesExt.ClearWithCheckAccess();
                if (base.Rules != null && base.Rules.Count > 0)
                {
                    HasNotActiveRules = false;
                    foreach (CRule rule in base.Rules)
                    {
                        _rulesExt.AddWithCheckAccess(rule.CopyRecursive<CRuleExt, CRule>());
                    }
                }
                else
                {
                    HasNotActiveRules = true;
                }
                return (_rulesExt);
            }
        }

        private bool _hasNotActiveRules;
        /// <summary>
        /// Changed only as a side effect of reading RulesExt; true means base.Rules was null or
        /// empty at that read.
        /// </summary>
        public bool HasNotActiveRules
        {
            get { return (_hasNotActiveRules); }
            set
            {
                _hasNotActiveRules = value;
                RaisePropertyChanged("HasNotActiveRules");
            }
        }

        private bool _hasNotInActiveRules;
        /// <summary>
        /// Changed only as a side effect of reading RulesExtDisabled; true means base.RulesDisabled
        /// was null or empty at that read.
        /// </summary>
        public bool HasNotInActiveRules
        {
            get { return (_hasNotInActiveRules); }
            set
            {
                _hasNotInActiveRules = value;
                RaisePropertyChanged("HasNotInActiveRules");
            }
        }

        private IPhone _outNumberExt;
        /// <summary>
        /// The getter matches base.OutNumber against the user's phones. When nothing matches but
        /// phones exist, the first phone is returned and saved as the outgoing number on the
        /// server, so merely reading this property can send a save. With no phones at all it
        /// returns null.
        /// </summary>
        public IPhone OutNumberExt
        {
            get                 
            {
                _outNumberExt = ViewModelLocator.MyContact.MyPhones.FirstOrDefault(u => u.PhoneNumber == base.OutNumber);
                if (_outNumberExt == null && ViewModelLocator.MyContact.MyPhones.Count > 0)
                {
                    _outNumberExt = ViewModelLocator.MyContact.MyPhones[0];
                    ViewModelLocator.Preferences.ProfilesParameter.SaveOutNumber(this.Guid, _outNumberExt.PhoneNumber);
                }
                return (_outNumberExt);
            }
            set
            {
                _outNumberExt = value;
                // Placeholder entries, whose number is the localized AddPhone or AddInternalPhone
                // text, are never stored as the outgoing number. Because the getter recomputes
                // from OutNumber, picking one leaves the shown choice on the stored phone. The
                // notifications and the profile list refresh run in every case.
                if (value != null && value.PhoneNumber != Language.AddPhone && value.PhoneNumber != Language.AddInternalPhone)
                {
                    this.OutNumber = value.PhoneNumber;
                    ViewModelLocator.Preferences.ProfilesParameter.SaveOutNumber(this.Guid, _outNumberExt.PhoneNumber);
                }
                RaisePropertyChanged("IsOutSetVisible");
                RaisePropertyChanged("OutNumberExt");
                RaisePropertyChanged("IsActivable");

                ViewModelLocator.Preferences.ProfilesParameter.RefreshProfilsItems();
            }
        }

        /// <summary>
        /// Built on first read from the user's phones. Assigning a new collection, as
        /// SortOutNumberList does, replaces the instance and notifies views.
        /// </summary>
        public ObservableCollection<IPhone> OutNumberList
        {
            get
            {
                if (_outNumberList == null)
                {
                    _outNumberList = new ObservableCollection<IPhone>();
                    buildOutNumberList();
                }
                return (_outNumberList);
            }
            set
            {
                _outNumberList = value;
                RaisePropertyChanged("OutNumberList");
            }
        }

        /// <summary>
        /// Copies the user's phones, then, if the current device is authorized, appends a
        /// CContactInfoExt2 placeholder whose PhoneNumber is the localized add text. The internal
        /// variant is used when only internal use is authorized, and the list is then sorted.
        /// Exceptions are logged and leave whatever was added so far.
        /// </summary>
        private void buildOutNumberList()
        {
            try
            {
                _outNumberList.Clear();

                foreach (IPhone phone in ViewModelLocator.MyContact.MyPhones)
                {
                    _outNumberList.Add(phone);
                }

                if (ViewModelLocator.Authorisation.IsAuthorizeCurrentDevice)
                {
                    var c = new CContactInfoExt2();
                    if (ViewModelLocator.Authorisation.IsAuthorizeOnlyInterneCurrentDevice)
                    {
                        c.PhoneNumber = TWS_Localizing.Languages.Language.AddInternalPhone;
                    }
                    else
                    {
                        c.PhoneNumber = TWS_Localizing.Languages.Language.AddPhone;
                    }
                    _outNumberList.Add(c);
                }

                SortOutNumberList();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        private ObservableCollection<CGenericDeviceSetExt> _outSetListExt;
        /// <summary>
        /// The getter only creates an empty list. Entries arrive through GetOutSetList and its
        /// completion handler.
        /// </summary>
        public ObservableCollection<CGenericDeviceSetExt> OutSetListExt
        {
            get
            {
                if (_outSetListExt == null)
                {
                    _outSetListExt = new ObservableCollection<CGenericDeviceSetExt>();
                }
                return (_outSetListExt);
            }
            set
            {
                _outSetListExt = value;
                RaisePropertyChanged("OutSetListExt");
            }
        }

        private CGenericDeviceSetExt _outSetExt;
        /// <summary>
        /// Copies the chosen device name into OutSet and refreshes the monitor when this profile is
        /// active. It then sends only this profile to the server; a null value keeps the previous
        /// OutSet but still saves.
        /// </summary>
        public CGenericDeviceSetExt OutSetExt
        {
            get { return (_outSetExt); }
            set
            {
                _outSetExt = value;
                if (value != null)
                {
                    OutSet = value.deviceName;
                }
                RaisePropertyChanged("OutSetExt");
                if (IsActive)
                {

                    CEventParser.updateMyMonitor();
                }
                save(false);
            }
        }

        public bool isStartLoadOutSetList;

        /// <summary>
        /// True only when the outgoing number equals the current device's number and that device
        /// reports IsOneNumber. The OutNumberExt branch is reached only when OutNumber is null, and
        /// reading it there may fall back to the first phone and save it. The setter ignores its
        /// value and only raises notifications.
        /// </summary>
        public bool IsOutSetVisible
        {
            get
            {
                if (OutNumber != null)
                {
                    if (OutNumber == ViewModelLocator.MyContact.CurrentDevice.Number)
                    {
                        if (ViewModelLocator.MyContact.CurrentDevice.IsOneNumber)
                        {
                            return (true);
                        }
                    }
                }
                else if (OutNumberExt != null)
                {
                    if ((OutNumberExt.PhoneNumber == ViewModelLocator.MyContact.CurrentDevice.Number))
                    {
                        if (ViewModelLocator.MyContact.CurrentDevice.IsOneNumber)
                        {
                            return (true);
                        }
                    }
                }
                return (false);
            }
            set
            {
                RaisePropertyChanged("IsOutSetVisible");
                RaisePropertyChanged("IsEnabledOutSetVisible");
            }
        }

        /// <summary>
        /// Checked in order: an active profile while online is disabled; a profile with no output
        /// set to choose is enabled. Otherwise it is enabled only when the plugin option is on, the
        /// header plugin state equals "ok" ignoring case, and Windows is compatible. An exception,
        /// such as a null plugin state, is logged and gives false.
        /// </summary>
        public bool IsEnabledOutSetVisible
        {
            get
            {
                try
                {
                    if (IsActive)
                    {
                        if (CEventParser.IsOnline)
                        {
                            return (false);
                        }
                    }
                    if (!IsOutSetVisible)
                    {
                        return (true);
                    }
                    if (COptions.Instance.StartPlugin && ViewModelLocator.Instance.Caller.Header.PluginState.ToLower() == "ok" && (ViewModelLocator.Instance.Datas.IsCompatibleWindows))
                    {
                        return (true);
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
                return (false);
            }
        }

        private bool _IsSelected;
        /// <summary>
        /// Selection flag for the view only; setting it triggers no save.
        /// </summary>
        public bool IsSelected
        {
            get
            {
                return _IsSelected;
            }
            set
            {
                _IsSelected = value;
                RaisePropertyChanged("IsSelected");
            }
        }

        /// <summary>
        /// Checked in order: online, already active, no output set needed (activable), then the
        /// softphone case. For example, an inactive profile on the one-number current device, with
        /// OutSet "SoftPhone" and the plugin not "ok", is not activable: IsEnabledOutSetVisible is
        /// false and the comparison ignores case.
        /// </summary>
        public bool IsActivable
        {
            get
            {
                if (CEventParser.IsOnline)
                {
                    CLogger.Info("CEventParser.IsOnline == true");
                    return (false);
                }
                if (this.IsActive)
                {
                    CLogger.Info("Profile -> IsActive == true");
                    return (false);
                }
                if (!this.IsOutSetVisible)
                {
                    return (true);
                }
                if (!IsEnabledOutSetVisible && OutSet != null && OutSet.ToLower() == "softphone")
                {
                    CLogger.Info("!IsEnabledOutSetVisible && OutSet != null && OutSet.ToLower() == 'softphone'");
                    return (false);
                }
                return (true);
            }
        }

        private string _phoneNumber = "";

        /// <summary>
        /// Validated on set. A value that CUtils.IsNumber rejects throws ValidationException with
        /// the localized message, and the stored value stays unchanged.
        /// </summary>
        public String PhoneNumber
        {
            get
            {
                return this._phoneNumber;
            }

            set
            {
                if (!ZenvoTec.Utils.CUtils.IsNumber(value))
                {
                    throw new System.ComponentModel.DataAnnotations.ValidationException(TWS_Localizing.Languages.Language.IsNotANumber);
                }
                _phoneNumber = value;
                base.RaisePropertyChanged("PhoneNumber");
            }
        }

        #region outNumber
        /// <summary>
        /// Command_AddPhone can run only when CUtils.IsNumber accepts its argument; the other two
        /// commands take the phone to act on.
        /// </summary>
        public RelayCommand<String> Command_AddPhone { get; private set; }
        public RelayCommand<IPhone> Command_DeletePhone { get; private set; }
        public RelayCommand<IPhone> Command_SetOutNumber { get; private set; }
        #endregion outNumber
        #endregion Ext

        /// <summary>
        /// Creates the commands and subscribes through a Catel weak listener to CEventParser's
        /// OnStateEvent, with no source instance passed, so the subscription does not keep this
        /// profile alive. OutNumber then defaults to the first known device's number when one
        /// exists.
        /// </summary>
        public CProfileExt()
            : base()
        {
            Command_AddPhone = new RelayCommand<String>(onAddPhone, canAddPhone);
            Command_DeletePhone = new RelayCommand<IPhone>(onDeletePhone);
            Command_SetOutNumber = new RelayCommand<IPhone>(onSetOutNumber);

            Catel.WeakEventListener<CProfileExt, CEventParser, StateEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnStateEvent", onStateEvent);
            if (ViewModelLocator.MyContact.Devices != null && ViewModelLocator.MyContact.Devices.Count > 0 && ViewModelLocator.MyContact.Devices[0] != null)
            {
                OutNumber = ViewModelLocator.MyContact.Devices[0].Number;
            }
        }

        /// <summary>
        /// Only plugin events whose message is not "ok" (ignoring case) matter. BeginInvoke queues
        /// the IsActivable and profile list refresh on the UI dispatcher instead of running it on
        /// the raising thread.
        /// </summary>
        public void onStateEvent(Object sender, StateEventArgs e)
        {
            String msg = e.Message;
            EEventSource source = e.EventSource;

            if (source == EEventSource.PLUGIN)
            {
                if (msg.ToLower() != "ok")
                {
                    Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        RaisePropertyChanged("IsActivable");
                        ViewModelLocator.Preferences.ProfilesParameter.RefreshProfilsItems();
                    });
                }
            }
        }

        #region outNumber methode
        /// <summary>
        /// Saves a new phone for the logged-in user. userPhone doubles as the call's user state, so
        /// the handler can match its reply and read the number back. An empty number sends nothing
        /// and only re-raises OutNumberExt so views re-read the current phone.
        /// </summary>
        private void onAddPhone(String phoneNumber)
        {
            if (!String.IsNullOrEmpty(phoneNumber))
            {
                var userPhone = new CUserPhone();
                userPhone.Phone = phoneNumber;
                userPhone.UserGuid = ViewModelLocator.Instance.Datas.UserProfile.User.Guid;
                // The completion handler is attached for this call only and detaches itself when
                // the reply to this call arrives; replies to other calls are left to their own.
                EventHandler<BelmeRa.TWS_SaveUserPhoneCompletedEventArgs> onSaved = null;
                onSaved = (s, e) =>
                {
                    if (e.UserState != userPhone)
                        return;
                    CWebServicesManager.Instance.User.Client.TWS_SaveUserPhoneCompleted -= onSaved;
                    Client_TWS_SaveUserPhoneCompleted(s, e);
                };
                CWebServicesManager.Instance.User.Client.TWS_SaveUserPhoneCompleted += onSaved;
                CWebServicesManager.Instance.User.Client.TWS_SaveUserPhoneAsync(ViewModelLocator.Instance.Datas.Token.Guid, userPhone, userPhone);
            }
            else
            {
                RaisePropertyChanged("OutNumberExt");
            }
        }

        private bool canAddPhone(String arg)
        {
            return ZenvoTec.Utils.CUtils.IsNumber(arg);
        }

        /// <summary>
        /// The phone is passed as user state so the completion handler knows which phone to
        /// propagate; a null phone sends nothing. The handler is attached before each call and
        /// detaches on its first completion.
        /// </summary>
        private void onDeletePhone(IPhone phone)
        {
            try
            {
                if (phone != null)
                {
                    CWebServicesManager.Instance.User.Client.TWS_DeleteUserPhoneCompleted += Client_TWS_DeleteUserPhoneCompleted;
                    CWebServicesManager.Instance.User.Client.TWS_DeleteUserPhoneAsync(ViewModelLocator.Instance.Datas.Token.Guid, phone.Guid, phone);
                }

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// On success the deletion is passed to other profiles through DeletePhoneInOtherProfil. On
        /// failure, Messenger listeners registered under the DeletePhoneError token are notified.
        /// Reading e.Result after a failed call throws, and that is logged.
        /// </summary>
        private void Client_TWS_DeleteUserPhoneCompleted(object sender, BelmeRa.TWS_DeleteUserPhoneCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.User.Client.TWS_DeleteUserPhoneCompleted -= Client_TWS_DeleteUserPhoneCompleted;
                if (e.Result.Ok)
                {
                    IPhone phone = (IPhone)e.UserState;
                    if (phone != null)
                    {
                        ViewModelLocator.Preferences.ProfilesParameter.DeletePhoneInOtherProfil(phone);
                    }
                }
                else
                {
                    Messenger.Default.Send(new NotificationMessage("DeletePhoneError"), "DeletePhoneError");
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// If the deleted phone is the outgoing one, another is selected first. Index 0 moves to
        /// index 1 when it exists; any other index, including -1 when the phone is not listed,
        /// moves to index 0. For example, [A, B, C] with C outgoing and deleted selects A.
        /// </summary>
        public void DeletePhone(IPhone phone)
        {
            if (this.OutNumber == phone.PhoneNumber)
            {
                int i = OutNumberList.IndexOf(phone);
                if (i == 0)
                {
                    if (OutNumberList.Count > 1)
                    {
                        OutNumberExt = OutNumberList[1];
                    }
                }
                else
                {
                    OutNumberExt = OutNumberList[0];
                }
            }
            // MyPhones is matched by Guid, while OutNumberList removes the given object itself.
            ViewModelLocator.MyContact.MyPhones.Remove(ViewModelLocator.MyContact.MyPhones.FirstOrDefault(u => u.Guid == phone.Guid));
            OutNumberList.Remove(phone);
        }

        /// <summary>
        /// Ignores null and placeholder entries. A different phone goes through the OutNumberExt
        /// setter, which already saves it, and is saved again here. When an output set applies, an
        /// existing device set list picks its first entry if none is chosen; otherwise the list is
        /// requested and filled asynchronously. The monitor is refreshed at once either way.
        /// </summary>
        private void onSetOutNumber(IPhone phone)
        {
            if (phone != null &&
                phone.PhoneNumber != TWS_Localizing.Languages.Language.AddPhone &&
                phone.PhoneNumber != TWS_Localizing.Languages.Language.AddInternalPhone)
            {
                if (OutNumberExt != phone)
                {
                    OutNumberExt = phone;
                    ViewModelLocator.Preferences.ProfilesParameter.SaveOutNumber(this.Guid, phone.PhoneNumber);
                }
                if (IsOutSetVisible)
                {
                    if (OutSetListExt != null && OutSetListExt.Count > 0)
                    {
                        if (OutSetExt == null)
                        {
                            OutSetExt = OutSetListExt[0];
                        }
                        RaisePropertyChanged("OutSetExt");
                    }
                    else
                    {
                        GetOutSetList();
                    }
                    CEventParser.updateMyMonitor();
                }
            }
        }

        /// <summary>
        /// Runs when e.Result is not null. The saved number becomes the outgoing number, and also
        /// the header number when this profile is active. If no known phone has that number, the
        /// server's phone, or a copy of the sent one when the server returned none, is added,
        /// sorted and shared with other profiles. Rules are saved in either case.
        /// </summary>
        private void Client_TWS_SaveUserPhoneCompleted(object sender, BelmeRa.TWS_SaveUserPhoneCompletedEventArgs e)
        {
            if (e != null && e.Result != null)
            {
                this.OutNumber = ((CUserPhone)e.UserState).Phone;
                if (IsActive)
                {
                    ViewModelLocator.Instance.Caller.Header.Number = OutNumber;
                }
                if (ViewModelLocator.MyContact.MyPhones.FirstOrDefault(u => u.PhoneNumber == OutNumber) == null)
                {
                    CUserPhoneExt phone;
                    if (e.Result.Result != null)
                    {
                        phone = e.Result.Result.CopyObject<CUserPhoneExt, CUserPhone>();
                    }
                    else
                    {
                        phone = ((CUserPhone)e.UserState).CopyObject<CUserPhoneExt, CUserPhone>();
                    }
                    ViewModelLocator.MyContact.MyPhones.Add(phone);
                    OutNumberList.Add(phone);
                    SortOutNumberList();

                    ViewModelLocator.Preferences.ProfilesParameter.AddPhoneInOtherProfil(this.Guid, phone);
                }
                ViewModelLocator.Preferences.ProfilesParameter.SaveProfilRules(this);
            }
        }

        /// <summary>
        /// Moves the AddPhone placeholder to the end and orders the rest. LINQ OrderBy is stable,
        /// so the second call is the main key: phones not on the current device come first, each
        /// group ordered by number. For example, [300 current, 200, AddPhone, 100] gives [100, 200,
        /// 300, AddPhone]. An AddInternalPhone entry is sorted with the phones.
        /// </summary>
        public void SortOutNumberList()
        {
            if (_outNumberList != null)
            {
                //On retire le non numéro
                IPhone noNumber = OutNumberList.FirstOrDefault(p => p.PhoneNumber == TWS_Localizing.Languages.Language.AddPhone);
                if (noNumber != null)
                {
                    OutNumberList.Remove(noNumber);
                }

                // Goes through the OutNumberList setter, so the field holds a new instance and
                // views are notified.
                OutNumberList = OutNumberList.OrderBy(u => u.PhoneNumber).OrderBy(u => u.IsCurrentDevice).ToObservableCollection();
                if (noNumber != null)
                {
                    OutNumberList.Add(noNumber);
                }
            }
        }
        #endregion outNumber methode

        /// <summary>
        /// Appends every returned device set to OutSetListExt without clearing it first; an empty
        /// or null result changes nothing. When no set is chosen yet, the one whose deviceName
        /// equals the stored OutSet wins, else the first; assigning OutSetExt also saves the
        /// profile.
        /// </summary>
        private void Client_TWS_GetMyDeviceSetListCompleted(object sender, SytaTec.TWS_GetMyDeviceSetListCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.ToolKit.Client.TWS_GetMyDeviceSetListCompleted -= Client_TWS_GetMyDeviceSetListCompleted;
                if (e.Result != null && e.Result.Count > 0)
                {
                    foreach (CGenericDeviceSet deviceSet in e.Result)
                    {
                        var deviceSetExt = deviceSet.CopyRecursive<CGenericDeviceSetExt, CGenericDeviceSet>();
                        OutSetListExt.Add(deviceSetExt);
                    }
                    RaisePropertyChanged("IsOutSetVisible");
                    if (OutSetExt == null && OutSetListExt != null && OutSetListExt.Count > 0)
                    {
                        if (!String.IsNullOrEmpty(OutSet))
                        {
                            var deviceSet = OutSetListExt.FirstOrDefault(a => a.deviceName == OutSet);
                            if (deviceSet != null)
                            {
                                OutSetExt = deviceSet;
                            }
                            RaisePropertyChanged("OutSetExt");
                        }
                        if (OutSetExt == null)
                        {
                            OutSetExt = OutSetListExt[0];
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
        /// Adds or replaces the device set list for a phone in the shared static DicoOneNumber,
        /// keyed by the phone object. The parameters hide the properties of the same names inside
        /// this method.
        /// </summary>
        private void AddInDicoOneNumber(ZenvoTec.ViewModels.CallerModels.Phone.IPhone OutNumberExt, ObservableCollection<CGenericDeviceSetExt> OutSetListExt)
        {
            if (!CProfilesParameter.DicoOneNumber.ContainsKey(OutNumberExt))
            {
                CProfilesParameter.DicoOneNumber.Add(OutNumberExt, OutSetListExt);
            }
            else
            {
                CProfilesParameter.DicoOneNumber[OutNumberExt] = OutSetListExt;
            }
        }


        /// <summary>
        /// Raises notifications so views re-read the computed properties: reading RulesExt and
        /// RulesExtDisabled rebuilds them, and reading OutNumberExt may save a fallback phone. It
        /// then broadcasts UpdateDataProfile through the Messenger.
        /// </summary>
        public void Update()
        {
            RaisePropertyChanged("IsActive");
            RaisePropertyChanged("OutNumberExt");
            RaisePropertyChanged("RulesExt");
            RaisePropertyChanged("RulesExtDisabled");
            RaisePropertyChanged("IsOutSetVisible");
            RaisePropertyChanged("OutSetListExt");
            RaisePropertyChanged("OutSetExt");
            Messenger.Default.Send(new NotificationMessage("UpdateDataProfile"), "UpdateDataProfile");
        }

        /// <summary>
        /// Requests device sets for the stored outgoing number; nothing is sent when it is empty.
        /// Results land in Client_TWS_GetMyDeviceSetListCompleted.
        /// </summary>
        public void GetOutSetList()
        {
            if (!String.IsNullOrEmpty(OutNumber))
            {
                CWebServicesManager.Instance.ToolKit.Client.TWS_GetMyDeviceSetListCompleted += Client_TWS_GetMyDeviceSetListCompleted;
                CWebServicesManager.Instance.ToolKit.Client.TWS_GetMyDeviceSetListAsync(ViewModelLocator.Instance.Datas.Token.Guid, OutNumber);
            }
        }

        /// <summary>
        /// With true the save goes through SaveProfilRules. With false only this profile, converted
        /// back to a plain CProfile, is sent to the web service, and no reply handler is attached
        /// here.
        /// </summary>
        public void save(bool updateAllProfile)
        {
            if (updateAllProfile)
            {
                ViewModelLocator.Preferences.ProfilesParameter.SaveProfilRules(this);
            }
            else
            {
                CWebServicesManager.Instance.User.Client.TWS_SaveProfileAsync(ViewModelLocator.Instance.Datas.Token.Guid, this.CopyRecursive<CProfile, CProfileExt>());
            }
        }

        public void RefreshRulesAnnouncement()
        {
            try
            {
                // Active rules are refreshed through UpdateForward, while disabled rules get
                // ForwardMediaFile assigned directly on the base disabled rules. The active loop
                // works on fresh copies taken from RulesExt.
                foreach (CRuleExt ruleExt in this.RulesExt)
                {
                    // A rule matches when its forward media file name equals the audio library's
                    // Active name; matching rules take ActiveAnnouncement.
                    if (ruleExt != null && ruleExt.ForwardMediaFileExt != null && ruleExt.ForwardMediaFileExt.Name == ViewModelLocator.Preferences.AudioLibrary.Active)
                    {
                        ruleExt.UpdateForward(ViewModelLocator.Preferences.AudioLibrary.ActiveAnnouncement);
                    }
                }
                if (base.RulesDisabled != null)
                {
                    foreach (CRule rule in base.RulesDisabled)
                    {
                        // The converted copy is used only to read ForwardMediaFileExt; the new
                        // file is assigned to the base rule itself.
                        CRuleExt ruleExt = rule.CopyRecursive<CRuleExt, CRule>();
                        if (ruleExt != null && ruleExt.ForwardMediaFileExt != null && ruleExt.ForwardMediaFileExt.Name == ViewModelLocator.Preferences.AudioLibrary.Active)
                        {
                            rule.ForwardMediaFile = ViewModelLocator.Preferences.AudioLibrary.ActiveAnnouncement;
                        }
                    }
                }
                // Lets views rebuild RulesExt and RulesExtDisabled from the updated base rules.
                RaiseRules();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// Puts every base rule in the Forwarding state back to Active and leaves other states
        /// alone. No notification is raised here, so RaiseRules is needed afterwards for views to
        /// show it.
        /// </summary>
        internal void refreshRulesState()
        {
            if (base.Rules != null && base.Rules.Count > 0)
            {
                foreach (CRule rule in base.Rules)
                {
                    if (rule.ActivationState == ERuleActivationState.Forwarding)
                    {
                        rule.ActivationState = ERuleActivationState.Active;
                    }
                }
            }
        }

        /// <summary>
        /// Notifies both the base rule lists and the rebuilt-on-read copies, so each view re-reads
        /// its list.
        /// </summary>
        internal void RaiseRules()
        {
            RaisePropertyChanged("Rules");
            RaisePropertyChanged("RulesDisabled");
            RaisePropertyChanged("RulesExt");
            RaisePropertyChanged("RulesExtDisabled");
        }

        /// <summary>
        /// Queues both notifications on the UI dispatcher, so it can be called from a thread other
        /// than the UI one; a failure to queue is logged.
        /// </summary>
        internal void RaiseActivation()
        {
            try
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                    {
                        RaisePropertyChanged("IsEnabledOutSetVisible");
                        RaisePropertyChanged("IsActivable");
                    });
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }
    }
}
