/*
 * Wraps a notification record with display-ready values for a notification list: a contact name
 * built from the owner's names, a sentence describing the action and its recipient, a local
 * creation date cached after the first read, and a picture resource. Every value except the date
 * is recomputed from the inherited fields on each read.
 */
using System;
using System.Windows;

using TWS_Database;
using RaldaNo;
using Microsoft.Practices.ServiceLocation;
using ZenvoTec.Utils;

namespace ZenvoTec.ViewModels.CallerModels
{
    public class CNotificationViewExt : CNotification
    {
        public string Name
        {
            get
            {
                var nom = CUtils.DisplayContactName( OwnerLastName, OwnerFirstName, "", "", false, false);
                return nom;
            }
        }

        public string Info
        {
            get
            {
                string strInfo = string.Empty;

                if (ActionType == EActionType.NEW_VOICEMAIL)
                    strInfo += TWS_Localizing.Languages.Language.Notification_VoiceMail;
                
                if (ActionType == EActionType.NOTE_AVAILABLE)
                    strInfo += TWS_Localizing.Languages.Language.Notification_Note;

                // This check replaces any action-type text set above. Only the third branch keeps
                // that text: it strips the {0} placeholder, fills {1} and appends the recipient's
                // name. An empty ToGuid counts as addressed to the current user.
                if (string.IsNullOrEmpty(ToGuid) || ToGuid == ViewModelLocator.Instance.Datas.UserProfile.User.PersonGuid)
                    strInfo = TWS_Localizing.Languages.Language.Notification_NoteForYou;
                else if (ToGuid == OwnerGuid)
                    strInfo = "a envoyé un message";
                else
                {
                    strInfo = strInfo.Replace("{0}", "");
                    strInfo = strInfo.Replace("{1}", TWS_Localizing.Languages.Language.Notification_ToSomebody);

                    strInfo += " " + CUtils.DisplayContactName(ToLastName, ToFirstName, "", "", false, false);
                }

                if (ActionType == EActionType.SYNCHRONISATION_BETWEEN_COLLABORATION)
                {
                    // Synchronisation entries discard all text built above. Summary is split on
                    // '|'. With at least two tokens, the second fills {0`} and the first is a
                    // localization key whose text, if any, is appended. Example: "KeyA|Bob" gives
                    // the link text with Bob inserted, then " : " and the localized KeyA.
                    strInfo = TWS_Localizing.Languages.Language.SyncCollaborationLink;

                    // Je mets la description du script executé avec son auteur en dernier
                    string[] param = Summary.Split("|".ToCharArray());

                    if (param.Length > 0)
                    {
                        string test = "";
                        string[] tokens = param;

                        if (tokens != null && tokens.Length > 1)
                        {

                            test = tokens[1];
                            string description = TWS_Localizing.LangHelper.GetString(tokens[0]);
                            strInfo = strInfo.Replace("{0}", test);

                            if (!string.IsNullOrEmpty(description))
                                strInfo += " : " + description;
                        }
                    }
                }

                // Synchronisation entries skip the quoted summary because their summary was
                // already parsed above.
                if (!string.IsNullOrWhiteSpace(Summary) && ActionType != EActionType.SYNCHRONISATION_BETWEEN_COLLABORATION)
                    strInfo += " : \"" + Summary + "\"";

                return strInfo;
            }
        }

        private string _date;
        public string Date
        {
            get
            {
                // The date is formatted once in the current culture and cached, so later changes
                // to CreatedAt or to the culture are not reflected.
                if (_date == null)
                    _date = CreatedAt.ToLocalTime().ToString(System.Globalization.CultureInfo.CurrentCulture);

                return _date;
            }
        }

        public ResourceDictionary PictoType
        {
            get
            {
                // Every notification gets the same "NotificationNote" resource, whatever its
                // action type. The result is null if that resource is missing or is not a
                // ResourceDictionary.
                return Application.Current.Resources["NotificationNote"] as ResourceDictionary;
            }
        }
    }
}
