/*
 * Builds and keeps the presence menu. It holds standard Online, Busy, Absent and Offline entries,
 * each followed by the user's custom presence messages of that status, with dividers between
 * groups and an optional Disconnect entry. The menu is rebuilt from scratch on construction, on a
 * language change and when the custom presence list changes. After a custom-list change the user's
 * current presence is applied again. Every entry's command routes to onChangePresenceTWS, which
 * either restarts the application for Disconnect or stores the chosen presence on the local
 * contact and sends it to the server.
 */
using System;
using System.Linq;
using System.Collections.ObjectModel;
using System.Collections.Generic;

using GalaSoft.MvvmLight.Command;
using Catel;
using ZenvoTec.WebManager;
using BelmeRa;
using ZenvoTec.Utils;
using GalaSoft.MvvmLight;
using TWS_Localizing;

namespace ZenvoTec.ViewModels
{
    public class CPresencesItems : ObservableCollection<CMenuItem>
    {
        public CPresencesItems()
            : base()
        {
            // A failure while building or subscribing is logged, and the menu is left as far as it
            // got.
            try
            {
                generatePresenceItem(this, null);
                
                // Weak subscriptions, so these events do not keep the menu alive. The language
                // handler rebuilds the list so the standard labels are read again in the new
                // language.
                WeakEventListener<CPresencesItems, TWS_Localizing.LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", (sender, args) => generatePresenceItem(this, null));
                WeakEventListener<CPresencesItems, CCustomPresences, EventArgs>.SubscribeToWeakGenericEvent(this, ViewModelLocator.Instance.Datas.CustomPresences, "OnCustomPresencesChanged", CustomPresences_OnCustomPresencesChanged);
            }
            catch (Exception e)
            {
                DaldaTor.CLogger.Error(e);
            }
        }

        /// <summary>
        /// Rebuilds the menu, then applies the current presence again. If the stored guid matches a
        /// rebuilt custom item, that item is sent again. If nothing matches, the stored StatusBusy
        /// goes through the string overload, which maps only ONLINE, BUSY and ABSENT to a standard
        /// item. Nothing is sent when no custom guid is stored.
        /// </summary>
        public void CustomPresences_OnCustomPresencesChanged(object sender, EventArgs e)
        {
            generatePresenceItem(this, null);
            string UserPresenceGuid = ViewModelLocator.MyContact.PresenceTWS.UserPresenceGuid;
            if (!string.IsNullOrWhiteSpace(UserPresenceGuid))
            {
                // SingleOrDefault throws if two items share the same guid, so custom guids are
                // expected to be unique.
                CMenuItem item = this.SingleOrDefault<CMenuItem>(
                    u => u.CustomGuid == UserPresenceGuid
                    );
                if (item != null)
                {
                    //on va callback le click
                    this.onChangePresenceTWS(item);
                }
                else
                {
                    onChangePresenceTWS(ViewModelLocator.MyContact.PresenceTWS.StatusBusy);
                }

            }
        }

        #region Properties
        /// <summary>
        /// Each getter returns a new item, so its Text reflects the current language every time the
        /// menu is rebuilt. The Parameter string is the status that gets sent to the server.
        /// </summary>
        private CMenuItem itemOnLine
        {
            get
            {
                CMenuItem cMenuItem = new CMenuItem
                       {
                           Text = Languages.Language.Presence_Online,
                           Image = "PresenceOnLine",
                           Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                           Parameter = "ONLINE"
                       };
                return cMenuItem;
            }
        }

        private CMenuItem itemBusy
        {
            get
            {
                CMenuItem cMenuItem = new CMenuItem
                       {
                           Text = Languages.Language.Presence_Busy,
                           Image = "PresenceBusy",
                           Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                           Parameter = "BUSY"
                       };
                return cMenuItem;
            }
        }

        private CMenuItem itemAbsent
        {
            get
            {
                CMenuItem cMenuItem = new CMenuItem
                       {
                           Text = Languages.Language.Presence_Absent,
                           Image = "PresenceAbsent",
                           Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                           Parameter = "ABSENT"
                       };
                return cMenuItem;
            }
        }

        private CMenuItem itemVoiceMail
        {
            get
            {
                CMenuItem cMenuItem = new CMenuItem
                       {
                           Text = Languages.Language.Presence_VoiceMail,
                           Image = "PresenceVoice",
                           Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                           Parameter = "VOICEMAIL"
                       };
                return cMenuItem;
            }
        }

        private CMenuItem itemOffLine
        {
            get
            {
                CMenuItem cMenuItem = new CMenuItem
                       {
                           Text = Languages.Language.Presence_Offline,
                           Image = "PresenceOffLine",
                           Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                           Parameter = "OFFLINE"
                       };
                return cMenuItem;
            }
        }

        /// <summary>
        /// Has no Image, unlike the other entries. Its DISCONNECT parameter triggers a restart
        /// instead of a presence change.
        /// </summary>
        private CMenuItem itemDisconnect
        {
            get
            {
                CMenuItem cMenuItem = new CMenuItem
                       {
                           Text = Languages.Language.Presence_Disconnected,
                           Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                           Parameter = "DISCONNECT"
                       };
                return cMenuItem;
            }
        }
        #endregion //End Properties

        #region Methods

        /// <summary>
        /// Rebuilds the list in a fixed order: Online and its custom items, Busy and its custom
        /// items, Absent and its custom items, Offline, then optionally a divider and Disconnect. A
        /// divider closes each custom group that was added.
        /// </summary>
        private void generatePresenceItem(object sender, EventArgs e)
        {
            base.Clear();


            CUserPresenceExt[] onlines = ViewModelLocator.Instance.Datas.CustomPresences.CustomPresences.Where(u => u.Presence == "ONLINE").ToArray();
            Add(itemOnLine);
            ObservableCollection<CMenuItem> ocOnLine = GetCustomPresencesItems(onlines, "PresenceOnLine", "ONLINE");
            if (ocOnLine.Count != 0)
            {
                this.AddRange(ocOnLine);
                this.Add(new CMenuItem { IsDivider = true });
            }

            CUserPresenceExt[] busys = ViewModelLocator.Instance.Datas.CustomPresences.CustomPresences.Where(u => u.Presence == "BUSY").ToArray();
            // A divider goes before Busy when busy custom presences exist but no online ones,
            // since no online group closed with one. The test counts presences, not built items.
            // For example, 0 online and 2 busy presences give: Online, divider, Busy, 2 items,
            // divider.
            if (busys.Length > 0 && onlines.Length == 0)
                Add(new CMenuItem { IsDivider = true });
            Add(itemBusy);
            ObservableCollection<CMenuItem> ocBusy = GetCustomPresencesItems(busys, "PresenceBusy", "BUSY");
            if (ocBusy.Count != 0)
            {
                this.AddRange(ocBusy);
                this.Add(new CMenuItem { IsDivider = true });
            }

            CUserPresenceExt[] absents = ViewModelLocator.Instance.Datas.CustomPresences.CustomPresences.Where(u => u.Presence == "ABSENT").ToArray();
            // Same rule as for Busy: a divider goes before Absent when there are absent presences
            // but no busy ones.
            if (absents.Length > 0 && busys.Length == 0)
                Add(new CMenuItem { IsDivider = true });
            Add(itemAbsent);
            ObservableCollection<CMenuItem> ocAbsent = GetCustomPresencesItems(absents, "PresenceAbsent", "ABSENT");
            if (absents.Length > 0)
            {
                this.AddRange(ocAbsent);
                this.Add(new CMenuItem { IsDivider = true });
            }
            Add(itemOffLine);
            //si autoconnecxt alors on le met
            if (CSettings.AutoConnectInfos != null)
            {
                // AuthMethods is a '|'-separated list, upper-cased before splitting, and only its
                // first entry decides whether the login is Windows-based. For "windows|ldap",
                // auth[0] is "WINDOWS", so bAutoLog is true.
                string[] auth = CSettings.AutoConnectInfos.AuthMethods.ToUpper().Split('|');
                bool bAutoLog = (auth[0] == "WINDOWSSECURITY" || auth[0] == "WINDOWS");
                // Disconnect is offered only when the application can restart and runs on Windows.
                // It is left out when bAutoLog and IsUser are both true.
                if (CUtils.CanRestart() && CSettings.PlatformOS == EOsPlatform.WINDOWS)
                    if (!bAutoLog || (bAutoLog && !CSettings.AutoConnectInfos.IsUser))
                    {
                        Add(new CMenuItem { IsDivider = true });
                        Add(itemDisconnect);
                    }
            }
        }

        /// <summary>
        /// Returns an empty collection when custom message presences are not authorised, so only
        /// the standard entries appear. Presences with a blank message are skipped because
        /// createItem returns null for them.
        /// </summary>
        private ObservableCollection<CMenuItem> GetCustomPresencesItems(CUserPresenceExt[] presence, string image, string parameter)
        {
            ObservableCollection<CMenuItem> result = new ObservableCollection<CMenuItem>();
            if (ViewModelLocator.Authorisation.IsAuthorizeCustomMessagePresences)
            {
                // on prend tous les custompresences.
                foreach (CUserPresenceExt userPresence in presence)
                {
                    CMenuItem item = createItem(userPresence, image, parameter);
                    if (item != null)
                        result.Add(item);
                }
            }
            return result.ToObservableCollection();
        }

        private CMenuItem createItem(CUserPresenceExt userPresence, string image, string parameter)
        {
            try
            {
                if (string.IsNullOrWhiteSpace(userPresence.Message))
                    return null;
                // Menu text is cut to 25 characters, while CompleteText keeps the whole message,
                // which is what is sent as the summary. A 40-character message shows only its
                // first 25.
                string text = userPresence.Message.Length > 25 ? userPresence.Message.Substring(0, 25) : userPresence.Message;
                CMenuItem cMenuItem = new CMenuItem
                {
                    Text = text,
                    CompleteText = userPresence.Message,
                    Image = image,
                    Action = new RelayCommand<CMenuItem>(onChangePresenceTWS),
                    Parameter = parameter,
                    Custom = true,
                    CustomGuid = userPresence.Guid

                };
                return cMenuItem;
            }
            catch (Exception e)
            {
                DaldaTor.CLogger.Error(e);
                return null;
            }
        }
        #endregion

        #region TWS Methods
        /// <summary>
        /// Maps a stored status string to a fresh standard item. Any other value, such as OFFLINE,
        /// does nothing.
        /// </summary>
        private void onChangePresenceTWS(string statusBusy)
        {
            if (statusBusy == "ONLINE")
            {
                onChangePresenceTWS(itemOnLine);
            }
            else if (statusBusy == "BUSY")
            {
                onChangePresenceTWS(itemBusy);
            }
            else if (statusBusy == "ABSENT")
            {
                onChangePresenceTWS(itemAbsent);
            }
        }

        private void onChangePresenceTWS(CMenuItem content)
        {
            // Parameter holds a status string. DISCONNECT restarts the application and never
            // contacts the presence service.
            if (content.Parameter.ToString() == "DISCONNECT")
            {

                CUtils.Restart(true);
            }
            else
            {
                // Nothing is sent without a session token.
                if ((ViewModelLocator.Instance.Datas.Token != null) && !string.IsNullOrEmpty(content.Parameter.ToString()))
                {
                    TWS_Database.CPresenceInfo presenceInfo = new TWS_Database.CPresenceInfo() { Type = RaldaNo.EPresenceType.User, StatusBusy = content.Parameter.ToString() };
                    // Custom items carry their full message and guid. Standard ones use empty
                    // strings, so no custom summary or guid stays on the local contact.
                    if (content.Custom)
                    {
                        presenceInfo.Summary = content.CompleteText;
                        presenceInfo.UserPresenceGuid = content.CustomGuid;
                    }
                    else
                    {
                        presenceInfo.Summary = string.Empty;
                        presenceInfo.UserPresenceGuid = string.Empty;
                    }

                    // The local contact is updated before the server call, which SetPresence runs
                    // on its own thread.
                    ViewModelLocator.MyContact.PresenceTWS = presenceInfo;
                    CContactsManager.SetPresence(ViewModelLocator.Instance.Datas.Token.Guid, presenceInfo);
                    // Social presence is sent only when the profile has collaboration guids. The
                    // status string is parsed case-insensitively into ETWSState, so Parameter
                    // values have to match that enum's names.
                    if (ViewModelLocator.Instance.Datas.UserProfile.CollaborationGuids != null && ViewModelLocator.Instance.Datas.UserProfile.CollaborationGuids.Count > 0)
                        CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SetSocialPresenceAsync(ViewModelLocator.Instance.Datas.Token.Guid, (RaldaNo.ETWSState)Enum.Parse(typeof(RaldaNo.ETWSState), presenceInfo.StatusBusy, true), presenceInfo.Summary);

                }
            }

        }
        #endregion //End TWS Methods

    }
}
