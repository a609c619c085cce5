/*
 * Defines a catalogue of public string constants, grouped into regions by feature area (views,
 * confirmation dialogs, routing rules, webcam, media, conferencing and so on), so other code can
 * share one identifier per message instead of repeating literals. No two constants share a value,
 * so any two of them compare unequal. Because they are const, the C# compiler copies each value
 * into every assembly that references it, so a changed value reaches callers only once they are
 * rebuilt.
 */
namespace ZenvoTec
{
    using System;
    using System.Windows.Threading;
    using GalaSoft.MvvmLight.Messaging;

    /// <summary>
    /// The class holds no instance state; C# const members are implicitly static, so every constant
    /// is reached through the type name, for example MessengerProperties.OpenView.
    /// </summary>
    public class MessengerProperties
    {
        #region Fields

        #region ViewMesssages

        /// <summary>
        /// Matching on these identifiers is by string equality, which in C# is ordinal and
        /// case-sensitive, so the value, not the field name, is what sender and receiver must agree
        /// on; here the two happen to be spelled the same.
        /// </summary>
        public const string HideMainWindow      = "HideMainWindow";

        /// <summary>
        /// OpenView and CloseView carry distinct values, so code that compares against one never
        /// reacts to the other.
        /// </summary>
        public const string OpenView = "OpenView";
        public const string CloseView = "CloseView";

        public const string OpenWindow = "OpenWindow";

        public const string SendParameterToWindow = "SendParameterToWindow";
        
        public const string ShowDocument = "ShowDocument";

        /// <summary>
        /// The alive and error values differ only in their last word, but they are still unrelated
        /// strings with no prefix matching between them.
        /// </summary>
        public const string WebServiceAlive = "WebServiceAlive";
        public const string WebServiceError = "WebServiceError";

        public const string SAConfigEnd = "SAConfigEnd";
        public const string SAConfigUpdate = "SAConfigUpdate";
        public const string SALicenseOK = "SALicenseOK";

        public const string SADialingPlanRuleUpdated = "SADialingPlanRuleUpdated";

        public const string DisconnectView = "DisconnectView";

        public const string Initialized = "Initialized";

        public const string ScaleChanged = "ScaleChanged";

        /// <summary>
        /// This value is all upper case, unlike its neighbours, and under case-sensitive comparison
        /// a mixed-case spelling of the same letters would not equal it.
        /// </summary>
        public const string CLOSEADDLIST = "CLOSEADDLIST";

        public const string RefreshPeople = "RefreshPeople";
        public const string RefreshContactsList = "RefreshContactsList";

        public const string SortPeople = "SortPeople";

        public const string RefreshList = "RefreshList";

        /// <summary>
        /// Only the exact characters of this value compare equal, so referencing the field is the
        /// way to stay in step with it.
        /// </summary>
        public const string PrensenceChanged = "PrensenceChanged";

        public const string CanCloseCaller = "CanCloseCaller";


        #endregion

        #region Confirmation dialog

        /// <summary>
        /// In this region the values are mixed case ("Confirmation_OK") while the field names are
        /// upper case, so a literal copied from the field name would not match.
        /// </summary>
        public const string CONFIRMATION_OK         = "Confirmation_OK";
        public const string CONFIRMATION_OPEN       = "Confirmation_Open";
        public const string CONFIRMATION_CANCEL     = "Confirmation_Cancel";

        #endregion

        #region Routing rules

        /// <summary>
        /// Here field names and values diverge: RULE_CREATION carries "NewRule" and
        /// RULE_SEARCHRESULT carries "SearchResultRule", so searching the code for a value will not
        /// lead to the field by its name.
        /// </summary>
        public const string RULE_SELECTACTIVE           = "SelectActiveRule";
        public const string RULE_EDIT                   = "EditRule";
        public const string RULE_CREATION               = "NewRule";
        public const string RULE_SEARCHFILTER           = "SearchFilterRule";
        /// <summary>
        /// The directory and people-list variants append a suffix to the "SearchFilterRule" value,
        /// yet they remain separate strings, so equality against the base value matches neither of
        /// them.
        /// </summary>
        public const string RULE_SEARCHFILTER_DIRECTORY = "SearchFilterRuleDirectory";
        public const string RULE_SEARCHFILTER_PEOPLELIST= "SearchFilterRulePeopleList";
        public const string RULE_SEARCHRESULT           = "SearchResultRule";
        public const string RULE_FILTERTEXTEMPTY        = "FilterTextEmpty";
        public const string RULE_FILTERALREADYEXIST     = "FilterAlreadyExist";
        public const string RULE_UPDATEFORWARDNUMBER    = "UpdateForwardNumber";

        #endregion

        #region Autocomplete box

        /// <summary>
        /// The value repeats the field name in full, upper case included.
        /// </summary>
        public const string AUTOCOMPLETEBOX_NUMBERONLY  = "AUTOCOMPLETEBOX_NUMBERONLY";

        #endregion

        #region Webcam

        public const string FreeWebcam          = "FreeWebcam";
        public const string ShowWebcam          = "ShowWebcam";
        public const string CannotShowWebcam    = "CannotShowWebcam";
        public const string NoWebcam            = "NoWebcam";

        #endregion

        #region Audio Video

        public const string UpdateAVParameter   = "UpdateAVParameter";

        public const string UpdateDataProfile   = "UpdateDataProfile";

        public const string UpdateCanUseSoftphone = "UpdateCanUseSoftphone";

        #endregion

        #region Document

        public const string DocumentCollectionChanged = "DocumentCollectionChanged";

        #endregion

        #region Call queues

        public const string OpenCallQueuesWindow = "OpenCallQueuesWindow";
        
        public const string CloseCallQueuesWindow = "CloseCallQueuesWindow";

        public const string TabItemPreferenceChanged = "TabItemPreferenceChanged";

        #endregion

        #region Contacts Manager

        public const string UpdateOutSetList = "UpdateOutSetList";

        public const string CloseContactsManager = "CloseContactsManager";

        public const string ContactsManagerUpdateMenu = "ContactsManagerUpdateMenu";

        #endregion

        #region OpenFile

        public const string FileAlreadyExist            = "FileAlreadyExist";
        public const string LoadingFile                 = "LoadingFile";
        public const string LoadFileError               = "LoadFileError";

        #endregion

        #region Media

        /// <summary>
        /// These two values drop the "Media_" prefix used by the field names ("NoFreeVoiceDevice",
        /// "SetRecordMediaFileName"), while the Media_ and MediaEvent_ constants below keep their
        /// prefix in the value.
        /// </summary>
        public const string Media_NoFreeVoiceDevice     = "NoFreeVoiceDevice";
        public const string Media_SetRecordMediaFileName = "SetRecordMediaFileName";

        /// <summary>
        /// StartPlay and StopPlay form a pair with distinct values, so each needs its own
        /// comparison.
        /// </summary>
        public const string MediaEvent_StartPlay        = "MediaEvent_StartPlay";
        public const string MediaEvent_StopPlay         = "MediaEvent_StopPlay";

        public const string Media_CantDelete            = "Media_CantDelete";

        public const string Media_VirtualDeviceError    = "Media_VirtualDeviceError";
        public const string Media_CreateFileError       = "Media_CreateFileError";
        public const string Media_GenericError          = "Media_GenericError";
        public const string Media_RecordError           = "Media_RecordError";

        public const string Media_PlayMediaElement      = "Media_PlayMediaElement";

        #endregion

        #region Voice mail

        public const string VoiceMail_PasswordChanged   = "VoiceMail_PasswordChanged";

        #endregion

        #region Hotkeys

        public const string HotKeys_UpdateAddKeyInfo = "HotKeys_UpdateAddKeyInfo";
        public const string HotKeys_UpdateDeleteKeyInfo = "HotKeys_UpdateDeleteKeyInfo";
        public const string HotKeys_SaveHotKeys = "HotKeys_SaveHotKeys";

        #endregion

        #region Sysray

        public const string CloseApplication = "CloseApplication";

        #endregion

        #region Enterprise

        public const string DeletePhoneError = "DeletePhoneError";

        public const string CallEventSaved = "CallEventSaved";

        public const string GenerateNewPassword = "GenerateNewPassword";

        public const string InstallOutlookIntegration = "InstallOutlookIntegration";

        public const string CloseContactsListsManager = "CloseContactsListsManager";

        #endregion

        #region Chat

        public const string PlaySound_NewChat = "PlaySound_NewChat";
        
        #endregion

        #region Toolbox

        /// <summary>
        /// The values in this region mix singular and plural forms exactly as written
        /// ("CloseConversation" against "AddConversations"), and equality is exact, so the form
        /// matters.
        /// </summary>
        public const string ShowContact = "ShowContact";

        public const string ShowCallLog = "ShowCallLog";

        public const string ShowNote = "ShowNote";

        public const string ShowMail = "ShowMail";

        public const string ShowSms = "ShowSms";

        public const string CloseConversation = "CloseConversation";

        public const string AddConversations = "AddConversations";

        public const string ActiveConversations = "ActiveConversations";

        public const string DeleteConversations = "DeleteConversations";

        public const string InitConversations = "InitConversations";

        #endregion

        #region satellite window

        /// <summary>
        /// StartVideo/StopVideo and AddVideo/RemoveVideo are four separate values; code reacting to
        /// the start of a stream does not see an add, and the reverse.
        /// </summary>
        public const string StartVideo = "StartVideo";

        public const string AddVideo = "AddVideo";

        public const string StopVideo = "StopVideo";

        public const string RemoveVideo = "RemoveVideo";

        public const string EnablePreview = "EnablePreview";

        public const string CallControl = "CallControl";

        public const string OpenNotificationWindow = "OpenNotificationWindow";

        public const string CloseNotificationWindow = "CloseNotificationWindow";

        public const string OpenConference = "OpenConference";

        public const string CloseConference = "CloseConference";

        public const string OpenApplicationSharing = "OpenApplicationSharing";

        public const string CloseApplicationSharing = "CloseApplicationSharing";

        public const string ErrorNoAutomateFree = "ErrorNoAutomateFree";

        public const string ConferenceMasterIsDisconnected = "ConferenceMasterIsDisconnected";
        
        #endregion

        #region VideoService

        public const string CurrentPageChange = "CurrentPageChange";
        
        #endregion

        #region SnomPhoneConfig
        /// <summary>
        /// Each configuration area in this and the next two regions gets one open and one close
        /// value, each spelled like its field.
        /// </summary>
        public const string SnomConfigOpen = "SnomConfigOpen";
        public const string SnomConfigClose = "SnomConfigClose";
        #endregion

        #region YealinkPhoneConfig
        public const string YealinkConfigOpen = "YealinkConfigOpen";
        public const string YealinkConfigClose = "YealinkConfigClose";
        #endregion

        #region CollaborationView
        public const string CollaborationConfigOpen = "CollaborationConfigOpen";
        public const string CollaborationConfigClose = "CollaborationConfigClose";
        #endregion

        #region MailWindow

        /// <summary>
        /// ResizeEnd is the only constant in its region and, like the rest, is a plain identifier
        /// with no behaviour of its own.
        /// </summary>
        public const string ResizeEnd = "ResizeEnd";
        
        #endregion
        
        #endregion

        public static void Register(object recipient, MessengerProperties messengerProperties, String message, Action onAction)
        {
        }

    }
}
