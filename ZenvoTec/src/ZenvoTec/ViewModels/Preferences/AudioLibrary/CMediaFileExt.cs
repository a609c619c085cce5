/*
 * Extends CMediaFile with view properties computed on each read from the shared audio-library and
 * profile state reached through ViewModelLocator. Tooltip builds a usage sentence from rules,
 * alert slots and the default announcement. IsUsed, IsDeletable and IsNotUsedAndNotDeletable
 * derive from it, and RefreshTooltip re-raises all four because they have no setters. DisplayName
 * maps library-defined names to localized labels, and URL2 resolves Auto media to a template URL
 * by State.
 */
using System;
using System.Linq;

using TWS_Database;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.Utils;
using RaldaNo;

namespace ZenvoTec.ViewModels.Preferences.AudioLibrary
{
    public class CMediaFileExt : CMediaFile
    {
        /// <summary>
        /// Overwritten on every Tooltip read; it only holds the last result.
        /// </summary>
        private string _tooltip;
        private string _url2;

        #region Public methods

        /// <summary>
        /// Info bulle sur l'utilisation du média
        /// </summary>
        public string Tooltip
        {
            get
            {
                // Recomputed on every read, so it reflects the library state at that moment; it is
                // null when mediaUsedInfos hits an exception.
                _tooltip = mediaUsedInfos();
                return _tooltip;
            }
        }

        /// <summary>
        /// Média utilisé en sons d'annonce, en sons d'alerte
        /// </summary>
        public bool IsUsed
        {
            get
            {
                // A null tooltip, after an error, counts as unused, the same as an empty one.
                return !String.IsNullOrEmpty(Tooltip);
            }
        }
        
        /// <summary>
        /// Le fichier est supprimable
        /// </summary>
        public bool IsDeletable
        {
            get
            {
                // Deletable only when unused, OwnerGuid is set and the item is not online; for
                // example, an unused online item with an owner is not deletable.
                return !IsUsed && !String.IsNullOrEmpty(OwnerGuid) && !IsOnline;
            }
        }

        public bool IsNotUsedAndNotDeletable
        {
            get
            {
                // Among unused items, exactly one of IsDeletable and this property is true; used
                // items make both false.
                return !IsUsed && (String.IsNullOrEmpty(OwnerGuid) || IsOnline);
            }
        }

        /// <summary>
        /// Nom du média
        /// </summary>
        public string DisplayName
        {
            get
            {
                // Later matches below overwrite earlier ones; if no case matches, the result falls
                // back to Name.
                string returnVal = String.Empty;

                //Re-naming default sounds
                if (String.IsNullOrEmpty(this.OwnerGuid))
                {
                    // Only media with an empty OwnerGuid are checked against the library's default
                    // names; each match replaces "{0}" in the localized label with
                    // COptions.Instance.Application.
                    if (this.Name == ViewModelLocator.Preferences.AudioLibrary.DefaultIncomingCall)
                    {
                        returnVal = Language.DefaultIncomingCall.Replace("{0}", COptions.Instance.Application);
                    }

                    if (this.Name == ViewModelLocator.Preferences.AudioLibrary.DefaultIncomingCallInQueue)
                    {
                        returnVal = Language.DefaultIncomingCallInQueue.Replace("{0}", COptions.Instance.Application);
                    }

                    if (this.Name == ViewModelLocator.Preferences.AudioLibrary.DefaultSoundChat)
                    {
                        returnVal = Language.DefaultSoundChat.Replace("{0}", COptions.Instance.Application);
                    }

                    if (this.Name == ViewModelLocator.Preferences.AudioLibrary.DefaultVoiceMail)
                    {
                        returnVal = Language.DefaultVoiceMail.Replace("{0}", COptions.Instance.Application);

                        // State is compared after ToLower, so "FR" also matches. Values other than
                        // "fr" or "en" add no suffix, and State must not be null here.
                        if (this.State.ToLower() == "fr")
                        {
                            returnVal += " (Fr)";
                        }
                        else if (this.State.ToLower() == "en")
                        {
                            returnVal += " (En)";
                        }
                    }
                    
                    if (this.Name == ViewModelLocator.Preferences.AudioLibrary.DefaultUser)
                    {
                        // A DefaultUser item gets a label only when State is "fr" or "en";
                        // otherwise it keeps any earlier value or falls back to Name.
                        if (this.State.ToLower() == "fr")
                        {
                            returnVal = COptions.Instance.Application + " - " + Language.SoundAnnouncementPreEstablished + " (Fr)";
                        }

                        if (this.State.ToLower() == "en")
                        {
                            returnVal = COptions.Instance.Application + " - " + Language.SoundAnnouncementPreEstablished + " (En)";
                        }
                    }

                    if (this.Name.Contains(ViewModelLocator.Preferences.AudioLibrary.Preset))
                    {
                        returnVal = this.Name.Replace(ViewModelLocator.Preferences.AudioLibrary.Preset, Language.SoundAnnouncementPreEstablished);
                    }
                }

                //Re-naming sound-announcements
                if (this.Name.Contains(ViewModelLocator.Preferences.AudioLibrary.Active))
                {
                    // This applies to owned and unowned media alike and overrides the labels set
                    // above: the Active marker inside Name is replaced by the default-announcement
                    // label.
                    returnVal = this.Name.Replace(ViewModelLocator.Preferences.AudioLibrary.Active, Language.SoundAnnouncementDefault);
                }

                if (this.MediaType == EMediaTWSType.Auto && !string.IsNullOrEmpty(this.State))
                {
                    if (this.Name.Contains(ViewModelLocator.Preferences.AudioLibrary.Preset))
                    {
                        returnVal = this.Name.Replace(ViewModelLocator.Preferences.AudioLibrary.Preset, Language.SoundAnnouncementPreEstablished);
                    }
                    // Any State other than "fr", after ToLower, gets " (En)". For example, Name
                    // "Welcome" with State "FR" gives the preset label followed by " - Welcome
                    // (Fr)".
                    returnVal = Language.SoundAnnouncementPreEstablished + " - " + this.Name + (this.State.ToLower() == "fr" ? " (Fr)" : " (En)");
                }

                if (String.IsNullOrEmpty(returnVal))
                {
                    returnVal = this.Name;
                }

                return returnVal;
            }
        }

        public string URL2
        {
            get
            {
                // For Auto media with a State, the value is looked up from MyTemplates by matching
                // State, replacing whatever was stored; it is null when no template matches. Other
                // media return the value last set.
                if (this.MediaType == EMediaTWSType.Auto && !string.IsNullOrEmpty(this.State))
                {
                    if (ViewModelLocator.Preferences.AudioLibrary.MyTemplates != null && ViewModelLocator.Preferences.AudioLibrary.MyTemplates.Count > 0)
                    {
                        var template = ViewModelLocator.Preferences.AudioLibrary.MyTemplates.FirstOrDefault(u => u.State == this.State);
                        _url2 = (template != null ? template.URL : null);
                    }
                    else
                    {
                        // With no templates it returns null without changing _url2.
                        return null;
                    }
                }
                return _url2;
            }
            set
            {
                _url2 = value;
                // For Auto media with a State the getter recomputes from templates, so a set value
                // is visible only for other media.
                RaisePropertyChanged(() => URL2);
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Maj des toolTips
        /// </summary>
        private string mediaUsedInfos()
        {
            // Any exception is logged and turns into null, which IsUsed reads as unused.
            try
            {
                string returnValue = string.Empty;

                //Sounds rules
                string rules = ViewModelLocator.Preferences.ProfilesParameter.WhatRuleUseThisMedia(this);
                // If the returned rule text contains "&", SoundUseByRules is chosen over
                // SoundUseByRule.
                if (!String.IsNullOrEmpty(rules))
                {
                    if (rules.Contains("&"))
                    {
                        returnValue += Language.SoundUseByRules;
                    }
                    else
                    {
                        returnValue += Language.SoundUseByRule;
                    }

                    returnValue += " ";
                    returnValue += rules;
                    returnValue += ".";
                }

                // Collects a quoted label for each alert slot whose file Guid equals this.Guid,
                // joined by " & ". Incoming call plus chat, for example, gives "\"A\" & \"C\"".
                // Guids are compared with ==, so two null Guids match.
                string alerts = string.Empty;

                if (ViewModelLocator.Preferences.AudioLibrary.IncomingCallFile != null && ViewModelLocator.Preferences.AudioLibrary.IncomingCallFile.Guid == this.Guid)
                {
                    alerts = alerts + "\"" + Language.SoundAlertOnIncomingCall + "\"";
                }

                if (ViewModelLocator.Preferences.AudioLibrary.CallingQueueFile != null && ViewModelLocator.Preferences.AudioLibrary.CallingQueueFile.Guid == this.Guid)
                {
                    if (alerts == string.Empty)
                    {
                        alerts = alerts + "\"" + Language.SoundAlertCallInCallQueues + "\"";
                    }
                    else
                    {
                        alerts = alerts + " & \"" + Language.SoundAlertCallInCallQueues + "\"";
                    }
                }

                if (ViewModelLocator.Preferences.AudioLibrary.AddMessageInChatFile != null && ViewModelLocator.Preferences.AudioLibrary.AddMessageInChatFile.Guid == this.Guid)
                {
                    if (alerts == string.Empty)
                    {
                        alerts = alerts + "\"" + Language.SoundAlertAddChat + "\"";
                    }
                    else
                    {
                        alerts = alerts + " & \"" + Language.SoundAlertAddChat + "\"";
                    }
                }

                if (!string.IsNullOrEmpty(alerts))
                {
                    // With no rule text, the sentence opens with SoundUseByAlert or
                    // SoundUseByAlerts; after rule text, a space and the "Too" variant follow
                    // instead. Rules "R1" plus the incoming-call slot give the rule label, " R1.",
                    // a space, SoundUseByAlertToo, a space, the quoted alert label and ".".
                    if (returnValue == string.Empty)
                    {
                        if (alerts.Contains("&"))
                        {
                            returnValue += Language.SoundUseByAlerts;
                        }
                        else
                        {
                            returnValue += Language.SoundUseByAlert;
                        }
                    }
                    else
                    {
                        returnValue += " ";
                        if (alerts.Contains("&"))
                        {
                            returnValue += Language.SoundUseByAlertsToo;
                        }
                        else
                        {
                            returnValue += Language.SoundUseByAlertToo;
                        }
                    }

                    returnValue += " ";
                    returnValue += alerts;
                    returnValue += ".";
                }

                string announcement = string.Empty;
                // Same pattern for the library's default announcement, matched by Guid.
                if (ViewModelLocator.Preferences.AudioLibrary.DefaultAnnouncement != null && ViewModelLocator.Preferences.AudioLibrary.DefaultAnnouncement.Guid == this.Guid)
                {
                    announcement = announcement + "\"" + Language.SoundAnnouncementDefault + "\"";
                }

                // The wording follows the alert section: a plain prefix when nothing came before,
                // otherwise a space and the "Too" form.
                if (!string.IsNullOrEmpty(announcement))
                {
                    if (returnValue == string.Empty)
                    {
                        if (announcement.Contains("&"))
                        {
                            returnValue += Language.SoundUseByAnnoucements;
                        }
                        else
                        {
                            returnValue += Language.SoundUseByAnnoucement;
                        }
                    }
                    else
                    {
                        returnValue += " ";
                        if (announcement.Contains("&"))
                        {
                            returnValue += Language.SoundUseByAnnoucementsToo;
                        }
                        else
                        {
                            returnValue += Language.SoundUseByAnnoucementToo;
                        }
                    }

                    returnValue += " ";
                    returnValue += announcement;
                    returnValue += ".";
                }

                return returnValue;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Refresh alerts & Co.
        /// </summary>
        public void RefreshTooltip()
        {
            // These four properties are computed and have no setters, so calling this is how
            // bindings are made to re-read them when the library slots or rules change.
            RaisePropertyChanged(() => Tooltip);
            RaisePropertyChanged(() => IsUsed);
            RaisePropertyChanged(() => IsDeletable);
            RaisePropertyChanged(() => IsNotUsedAndNotDeletable);
        }
        #endregion
    }
}
