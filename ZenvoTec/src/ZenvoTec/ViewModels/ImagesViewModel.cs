/*
 * Holds BitmapImage references for views to bind to, grouped into a logo, general icons, phone
 * kinds, application entries, TWS states, actions, call log kinds and calendar states. The class
 * only declares these slots. Nothing here loads or assigns an image, so each property stays null
 * until other code sets it. Every property is an auto-property, so assigning one raises no change
 * notification even though the class derives from ViewModelBase, and a binding shows whatever
 * value is present when it is evaluated.
 */
using GalaSoft.MvvmLight;
using System.Windows.Media.Imaging;

namespace ZenvoTec.ViewModels
{
    /// <summary>
    /// Derives from ViewModelBase but never calls RaisePropertyChanged, so an image assigned after
    /// a binding has read the property is not seen by that binding.
    /// </summary>
    public class ImagesViewModel : ViewModelBase
    {
        #region Logo
        /// <summary>
        /// Null until assigned; a binding to an unset image receives null and displays nothing.
        /// </summary>
        public BitmapImage Logo { get; set; }
        #endregion

        #region Icons
        /// <summary>
        /// Search, Call and CallBis carry no prefix, while each later group's prefix mirrors its
        /// region; the prefixes are only part of the property names and have no effect at run time.
        /// </summary>
        public BitmapImage Search { get; set; }
        public BitmapImage Call { get; set; }
        public BitmapImage CallBis { get; set; }
        #endregion

        #region Phone Icons
        /// <summary>
        /// One image per phone-number kind. Views pick these by property name in binding paths, so
        /// renaming a property breaks any path that still uses the old name, with no compile error.
        /// </summary>
        public BitmapImage Phone_Assistant { get; set; }
        public BitmapImage Phone_Company { get; set; }
        public BitmapImage Phone_GSM { get; set; }
        public BitmapImage Phone_Home { get; set; }
        public BitmapImage Phone_Standard { get; set; }
        #endregion

        #region Application Icons
        /// <summary>
        /// Eighteen application images. Like the rest, each keeps whatever BitmapImage was last
        /// assigned, with no copying or freezing done here.
        /// </summary>
        public BitmapImage App_Preferences { get; set; }
        public BitmapImage App_AdvancedSearch { get; set; }
        public BitmapImage App_TWSMail { get; set; }
        public BitmapImage App_RecorderMessages { get; set; }
        public BitmapImage App_Stats { get; set; }
        public BitmapImage App_ActionLogs { get; set; }
        public BitmapImage App_Announcer { get; set; }
        public BitmapImage App_AudioShareManager { get; set; }
        public BitmapImage App_CallLog { get; set; }
        public BitmapImage App_CallQueue { get; set; }
        public BitmapImage App_Conference { get; set; }
        public BitmapImage App_ContactsList { get; set; }
        public BitmapImage App_ContactsListManager { get; set; }
        public BitmapImage App_DTMF { get; set; }
        public BitmapImage App_Forward { get; set; }
        public BitmapImage App_VoipControl { get; set; }
        public BitmapImage App_ManualRecorder { get; set; }
        public BitmapImage App_Conversation { get; set; }
        #endregion
        #region TWS Icons

        /// <summary>
        /// TWS_ entries, one per state from OnLine to CurrentDevice. Binding paths must match the
        /// mixed casing of OnLine and OffLine exactly, since property lookup is case-sensitive.
        /// </summary>
        public BitmapImage TWS_OnLine { get; set; }
        public BitmapImage TWS_Absent { get; set; }
        public BitmapImage TWS_Busy { get; set; }
        public BitmapImage TWS_OffLine { get; set; }
        public BitmapImage TWS_VoiceMail { get; set; }
        public BitmapImage TWS_CurrentDevice { get; set; }
        #endregion
        #region Actions Icons
        /// <summary>
        /// The largest group, with thirty-six action images. Pairs such as Mail and MailTWS, or
        /// AddContact and AddContactTWS, are separate properties and can hold different images.
        /// </summary>
        public BitmapImage Actions_Logs { get; set; }
        public BitmapImage Actions_AddContact { get; set; }
        public BitmapImage Actions_AddContactTWS { get; set; }
        public BitmapImage Actions_Cancel { get; set; }
        public BitmapImage Actions_CopyContact { get; set; }
        public BitmapImage Actions_CreateContact { get; set; }
        public BitmapImage Actions_Delete { get; set; }
        public BitmapImage Actions_DeleteContact { get; set; }
        public BitmapImage Actions_Download { get; set; }
        public BitmapImage Actions_EditContact { get; set; }
        public BitmapImage Actions_Add { get; set; }
        public BitmapImage Actions_Down { get; set; }
        public BitmapImage Actions_Edit { get; set; }
        public BitmapImage Actions_Remove { get; set; }
        public BitmapImage Actions_Up { get; set; }
        public BitmapImage Actions_Chat { get; set; }
        public BitmapImage Actions_Mail { get; set; }
        public BitmapImage Actions_MailTWS { get; set; }
        public BitmapImage Actions_MiniPlay { get; set; }
        public BitmapImage Actions_Next { get; set; }
        public BitmapImage Actions_Note { get; set; }
        public BitmapImage Actions_Notification { get; set; }
        public BitmapImage Actions_OpenAlerter { get; set; }
        public BitmapImage Actions_Play { get; set; }
        public BitmapImage Actions_Previous { get; set; }
        public BitmapImage Actions_Rec { get; set; }
        public BitmapImage Actions_Refresh { get; set; }
        public BitmapImage Actions_RenameContact { get; set; }
        public BitmapImage Actions_Search { get; set; }
        public BitmapImage Actions_SmallMail { get; set; }
        public BitmapImage Actions_SMS { get; set; }
        public BitmapImage Actions_Stop { get; set; }
        public BitmapImage Actions_Trash { get; set; }
        public BitmapImage Actions_Valid { get; set; }
        public BitmapImage Actions_VideoConf { get; set; }
        public BitmapImage Actions_View { get; set; }
        #endregion
        #region CallLog Icons
        /// <summary>
        /// Call log kinds use the upper-case CALLLOG_ prefix, unlike the mixed-case prefixes above,
        /// so binding paths must spell it exactly.
        /// </summary>
        public BitmapImage CALLLOG_IncomingCall { get; set; }
        public BitmapImage CALLLOG_OutGoingCall { get; set; }
        public BitmapImage CALLLOG_MissedCall { get; set; }
        public BitmapImage CALLLOG_TrashCall { get; set; }
        public BitmapImage CALLLOG_NoAnswerCall { get; set; }
        #endregion
        #region Calendar Icons
        /// <summary>
        /// Four calendar states; as with every group, an unassigned one stays null.
        /// </summary>
        public BitmapImage CALENDAR_Free { get; set; }
        public BitmapImage CALENDAR_Busy { get; set; }
        public BitmapImage CALENDAR_Oof { get; set; }
        public BitmapImage CALENDAR_Tentative { get; set; }
        #endregion
    }
}
