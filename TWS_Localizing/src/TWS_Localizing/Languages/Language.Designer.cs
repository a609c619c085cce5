namespace TWS_Localizing.Languages {
    using System;
    
    
    /// <summary>
    ///   Une classe de ressource fortement typée destinée, entre autres, à la consultation des chaînes localisées.
    /// </summary>
    // Cette classe a été générée automatiquement par la classe StronglyTypedResourceBuilder
    // via un outil tel que ResGen ou Visual Studio.
    // Pour ajouter ou supprimer un membre, modifiez votre fichier .ResX, puis réexécutez ResGen
    // avec l'option /str ou régénérez votre projet VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Language {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Language() {
        }
        
        /// <summary>
        ///   Retourne l'instance ResourceManager mise en cache utilisée par cette classe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TWS_Localizing.Languages.Language", typeof(Language).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Remplace la propriété CurrentUICulture du thread actuel pour toutes
        ///   les recherches de ressources à l'aide de cette classe de ressource fortement typée.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        public static string Accept {
            get {
                return ResourceManager.GetString("Accept", resourceCulture);
            }
        }
        
        public static string Actions {
            get {
                return ResourceManager.GetString("Actions", resourceCulture);
            }
        }
        
        public static string ActionsLog {
            get {
                return ResourceManager.GetString("ActionsLog", resourceCulture);
            }
        }
        
        public static string ActivateHotKeyExe {
            get {
                return ResourceManager.GetString("ActivateHotKeyExe", resourceCulture);
            }
        }
        
        public static string ActivateMicrophone {
            get {
                return ResourceManager.GetString("ActivateMicrophone", resourceCulture);
            }
        }
        
        public static string ActivateRule {
            get {
                return ResourceManager.GetString("ActivateRule", resourceCulture);
            }
        }
        
        public static string ActiveProfile {
            get {
                return ResourceManager.GetString("ActiveProfile", resourceCulture);
            }
        }
        
        public static string ActiveRule {
            get {
                return ResourceManager.GetString("ActiveRule", resourceCulture);
            }
        }
        
        public static string ActivesDays {
            get {
                return ResourceManager.GetString("ActivesDays", resourceCulture);
            }
        }
        
        public static string ActivesRules {
            get {
                return ResourceManager.GetString("ActivesRules", resourceCulture);
            }
        }
        
        public static string Add {
            get {
                return ResourceManager.GetString("Add", resourceCulture);
            }
        }
        
        public static string AddAddress {
            get {
                return ResourceManager.GetString("AddAddress", resourceCulture);
            }
        }
        
        public static string AddCollaboration {
            get {
                return ResourceManager.GetString("AddCollaboration", resourceCulture);
            }
        }
        
        public static string AddContactInList {
            get {
                return ResourceManager.GetString("AddContactInList", resourceCulture);
            }
        }
        
        public static string AddExcludeFilter {
            get {
                return ResourceManager.GetString("AddExcludeFilter", resourceCulture);
            }
        }
        
        public static string AddField {
            get {
                return ResourceManager.GetString("AddField", resourceCulture);
            }
        }
        
        public static string AddForwardToProfile {
            get {
                return ResourceManager.GetString("AddForwardToProfile", resourceCulture);
            }
        }
        
        public static string AddIncludeFilter {
            get {
                return ResourceManager.GetString("AddIncludeFilter", resourceCulture);
            }
        }
        
        public static string AddInConference {
            get {
                return ResourceManager.GetString("AddInConference", resourceCulture);
            }
        }
        
        public static string AddInLists {
            get {
                return ResourceManager.GetString("AddInLists", resourceCulture);
            }
        }
        
        public static string AddInternalPhone {
            get {
                return ResourceManager.GetString("AddInternalPhone", resourceCulture);
            }
        }
        
        public static string AddListInCaller {
            get {
                return ResourceManager.GetString("AddListInCaller", resourceCulture);
            }
        }
        
        public static string AddMail {
            get {
                return ResourceManager.GetString("AddMail", resourceCulture);
            }
        }
        
        public static string AddParticipants {
            get {
                return ResourceManager.GetString("AddParticipants", resourceCulture);
            }
        }
        
        public static string AddPhone {
            get {
                return ResourceManager.GetString("AddPhone", resourceCulture);
            }
        }
        
        public static string AddPicture {
            get {
                return ResourceManager.GetString("AddPicture", resourceCulture);
            }
        }
        
        public static string AddPublicList {
            get {
                return ResourceManager.GetString("AddPublicList", resourceCulture);
            }
        }
        
        public static string Address {
            get {
                return ResourceManager.GetString("Address", resourceCulture);
            }
        }
        
        public static string AddSound {
            get {
                return ResourceManager.GetString("AddSound", resourceCulture);
            }
        }
        
        public static string AddToTheConference {
            get {
                return ResourceManager.GetString("AddToTheConference", resourceCulture);
            }
        }
        
        public static string AddUrl {
            get {
                return ResourceManager.GetString("AddUrl", resourceCulture);
            }
        }
        
        public static string Advanced {
            get {
                return ResourceManager.GetString("Advanced", resourceCulture);
            }
        }
        
        public static string AdvancedParameters {
            get {
                return ResourceManager.GetString("AdvancedParameters", resourceCulture);
            }
        }
        
        public static string After {
            get {
                return ResourceManager.GetString("After", resourceCulture);
            }
        }
        
        public static string Alert {
            get {
                return ResourceManager.GetString("Alert", resourceCulture);
            }
        }
        
        public static string AlertInfo {
            get {
                return ResourceManager.GetString("AlertInfo", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AllContacts {
            get {
                return ResourceManager.GetString("AllContacts", resourceCulture);
            }
        }
        
        public static string AllDay {
            get {
                return ResourceManager.GetString("AllDay", resourceCulture);
            }
        }
        
        public static string AllDays {
            get {
                return ResourceManager.GetString("AllDays", resourceCulture);
            }
        }
        
        public static string AllDirectories {
            get {
                return ResourceManager.GetString("AllDirectories", resourceCulture);
            }
        }
        
        public static string AllMyContacts {
            get {
                return ResourceManager.GetString("AllMyContacts", resourceCulture);
            }
        }
        
        public static string AllNumbers {
            get {
                return ResourceManager.GetString("AllNumbers", resourceCulture);
            }
        }
        
        public static string AllowRemoteControl {
            get {
                return ResourceManager.GetString("AllowRemoteControl", resourceCulture);
            }
        }
        
        public static string AllWeekEnds {
            get {
                return ResourceManager.GetString("AllWeekEnds", resourceCulture);
            }
        }
        
        public static string Alphabetical {
            get {
                return ResourceManager.GetString("Alphabetical", resourceCulture);
            }
        }
        
        public static string Alternate {
            get {
                return ResourceManager.GetString("Alternate", resourceCulture);
            }
        }
        
        public static string AlwaysInFront {
            get {
                return ResourceManager.GetString("AlwaysInFront", resourceCulture);
            }
        }
        
        public static string AlwaysOnTop {
            get {
                return ResourceManager.GetString("AlwaysOnTop", resourceCulture);
            }
        }
        
        public static string And {
            get {
                return ResourceManager.GetString("And", resourceCulture);
            }
        }
        
        public static string Announcement {
            get {
                return ResourceManager.GetString("Announcement", resourceCulture);
            }
        }
        
        public static string AnnouncementActiveDefault {
            get {
                return ResourceManager.GetString("AnnouncementActiveDefault", resourceCulture);
            }
        }
        
        public static string AnnouncementFreeRecord {
            get {
                return ResourceManager.GetString("AnnouncementFreeRecord", resourceCulture);
            }
        }
        
        public static string AnnouncementRecordType {
            get {
                return ResourceManager.GetString("AnnouncementRecordType", resourceCulture);
            }
        }
        
        public static string AnnouncementTemplateRecord {
            get {
                return ResourceManager.GetString("AnnouncementTemplateRecord", resourceCulture);
            }
        }
        
        public static string Anonymous {
            get {
                return ResourceManager.GetString("Anonymous", resourceCulture);
            }
        }
        
        public static string AnswerNumber {
            get {
                return ResourceManager.GetString("AnswerNumber", resourceCulture);
            }
        }
        
        public static string ApplicationClosing {
            get {
                return ResourceManager.GetString("ApplicationClosing", resourceCulture);
            }
        }
        
        public static string Applications {
            get {
                return ResourceManager.GetString("Applications", resourceCulture);
            }
        }
        
        public static string Apply {
            get {
                return ResourceManager.GetString("Apply", resourceCulture);
            }
        }
        
        public static string AreWriting {
            get {
                return ResourceManager.GetString("AreWriting", resourceCulture);
            }
        }
        
        public static string AreYouSure {
            get {
                return ResourceManager.GetString("AreYouSure", resourceCulture);
            }
        }
        
        public static string AreYouSureClose {
            get {
                return ResourceManager.GetString("AreYouSureClose", resourceCulture);
            }
        }
        
        public static string AsACaller {
            get {
                return ResourceManager.GetString("AsACaller", resourceCulture);
            }
        }
        
        public static string AsFromARedirect {
            get {
                return ResourceManager.GetString("AsFromARedirect", resourceCulture);
            }
        }
        
        public static string AskDeleteCallLog {
            get {
                return ResourceManager.GetString("AskDeleteCallLog", resourceCulture);
            }
        }
        
        public static string AskDeleteComment {
            get {
                return ResourceManager.GetString("AskDeleteComment", resourceCulture);
            }
        }
        
        public static string AskDeleteContact {
            get {
                return ResourceManager.GetString("AskDeleteContact", resourceCulture);
            }
        }
        
        public static string AskDeleteElement {
            get {
                return ResourceManager.GetString("AskDeleteElement", resourceCulture);
            }
        }
        
        public static string AskDeleteList {
            get {
                return ResourceManager.GetString("AskDeleteList", resourceCulture);
            }
        }
        
        public static string AskDeleteNotification {
            get {
                return ResourceManager.GetString("AskDeleteNotification", resourceCulture);
            }
        }
        
        public static string AskQuitConference {
            get {
                return ResourceManager.GetString("AskQuitConference", resourceCulture);
            }
        }
        
        public static string AskRemoveContactFromList {
            get {
                return ResourceManager.GetString("AskRemoveContactFromList", resourceCulture);
            }
        }
        
        public static string AskRemoveMessage {
            get {
                return ResourceManager.GetString("AskRemoveMessage", resourceCulture);
            }
        }
        
        public static string AskSaveChat {
            get {
                return ResourceManager.GetString("AskSaveChat", resourceCulture);
            }
        }
        
        public static string Assistant {
            get {
                return ResourceManager.GetString("Assistant", resourceCulture);
            }
        }
        
        public static string At {
            get {
                return ResourceManager.GetString("At", resourceCulture);
            }
        }
        
        public static string AudioCall {
            get {
                return ResourceManager.GetString("AudioCall", resourceCulture);
            }
        }
        
        public static string AudioDevice {
            get {
                return ResourceManager.GetString("AudioDevice", resourceCulture);
            }
        }
        
        public static string AudioLibrary {
            get {
                return ResourceManager.GetString("AudioLibrary", resourceCulture);
            }
        }
        
        public static string AudioLibraryInfo {
            get {
                return ResourceManager.GetString("AudioLibraryInfo", resourceCulture);
            }
        }
        
        public static string AudioVideoDeviceFailure {
            get {
                return ResourceManager.GetString("AudioVideoDeviceFailure", resourceCulture);
            }
        }
        
        public static string Auto {
            get {
                return ResourceManager.GetString("Auto", resourceCulture);
            }
        }
        
        public static string Automatically {
            get {
                return ResourceManager.GetString("Automatically", resourceCulture);
            }
        }
        
        public static string AutomaticallyLogin {
            get {
                return ResourceManager.GetString("AutomaticallyLogin", resourceCulture);
            }
        }
        
        public static string AutoStart {
            get {
                return ResourceManager.GetString("AutoStart", resourceCulture);
            }
        }
        
        public static string AV {
            get {
                return ResourceManager.GetString("AV", resourceCulture);
            }
        }
        
        public static string Avatar {
            get {
                return ResourceManager.GetString("Avatar", resourceCulture);
            }
        }
        
        public static string AVInfo {
            get {
                return ResourceManager.GetString("AVInfo", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string BadUserPassword {
            get {
                return ResourceManager.GetString("BadUserPassword", resourceCulture);
            }
        }
        
        public static string Before {
            get {
                return ResourceManager.GetString("Before", resourceCulture);
            }
        }
        
        public static string BeforeYesterday {
            get {
                return ResourceManager.GetString("BeforeYesterday", resourceCulture);
            }
        }
        
        public static string Between {
            get {
                return ResourceManager.GetString("Between", resourceCulture);
            }
        }
        
        public static string Calendar {
            get {
                return ResourceManager.GetString("Calendar", resourceCulture);
            }
        }
        
        public static string Calendar_Busy {
            get {
                return ResourceManager.GetString("Calendar_Busy", resourceCulture);
            }
        }
        
        public static string Calendar_Free {
            get {
                return ResourceManager.GetString("Calendar_Free", resourceCulture);
            }
        }
        
        public static string Calendar_OutOfOffice {
            get {
                return ResourceManager.GetString("Calendar_OutOfOffice", resourceCulture);
            }
        }
        
        public static string Calendar_Tentative {
            get {
                return ResourceManager.GetString("Calendar_Tentative", resourceCulture);
            }
        }
        
        public static string Calendar_WorkingElsewhere {
            get {
                return ResourceManager.GetString("Calendar_WorkingElsewhere", resourceCulture);
            }
        }
        
        public static string Call {
            get {
                return ResourceManager.GetString("Call", resourceCulture);
            }
        }
        
        public static string CallAlerts {
            get {
                return ResourceManager.GetString("CallAlerts", resourceCulture);
            }
        }
        
        public static string CallContact {
            get {
                return ResourceManager.GetString("CallContact", resourceCulture);
            }
        }
        
        public static string CallControlConference {
            get {
                return ResourceManager.GetString("CallControlConference", resourceCulture);
            }
        }
        
        public static string CallControlConversationWindow {
            get {
                return ResourceManager.GetString("CallControlConversationWindow", resourceCulture);
            }
        }
        
        public static string CallControlDoubleCallWaiting {
            get {
                return ResourceManager.GetString("CallControlDoubleCallWaiting", resourceCulture);
            }
        }
        
        public static string CallControlIncomingCall {
            get {
                return ResourceManager.GetString("CallControlIncomingCall", resourceCulture);
            }
        }
        
        public static string CallControlIntegratedSidebar {
            get {
                return ResourceManager.GetString("CallControlIntegratedSidebar", resourceCulture);
            }
        }
        
        public static string CallControlTitle {
            get {
                return ResourceManager.GetString("CallControlTitle", resourceCulture);
            }
        }
        
        public static string CallControlWaitingCall {
            get {
                return ResourceManager.GetString("CallControlWaitingCall", resourceCulture);
            }
        }
        
        public static string CallControlWaitingConference {
            get {
                return ResourceManager.GetString("CallControlWaitingConference", resourceCulture);
            }
        }
        
        public static string CallFrom {
            get {
                return ResourceManager.GetString("CallFrom", resourceCulture);
            }
        }
        
        public static string CallLog {
            get {
                return ResourceManager.GetString("CallLog", resourceCulture);
            }
        }
        
        public static string CallLogInfoMessage {
            get {
                return ResourceManager.GetString("CallLogInfoMessage", resourceCulture);
            }
        }
        
        public static string CallLogMessage_Delete {
            get {
                return ResourceManager.GetString("CallLogMessage_Delete", resourceCulture);
            }
        }
        
        public static string CallLogMessage_DeleteAll {
            get {
                return ResourceManager.GetString("CallLogMessage_DeleteAll", resourceCulture);
            }
        }
        
        public static string CallLogMessage_DeleteIncomingCall {
            get {
                return ResourceManager.GetString("CallLogMessage_DeleteIncomingCall", resourceCulture);
            }
        }
        
        public static string CallLogMessage_DeleteMissedCall {
            get {
                return ResourceManager.GetString("CallLogMessage_DeleteMissedCall", resourceCulture);
            }
        }
        
        public static string CallLogMessage_DeleteOutgoingCall {
            get {
                return ResourceManager.GetString("CallLogMessage_DeleteOutgoingCall", resourceCulture);
            }
        }
        
        public static string CallLogMessage_DisplayAll {
            get {
                return ResourceManager.GetString("CallLogMessage_DisplayAll", resourceCulture);
            }
        }
        
        public static string CallLogMessage_DisplayIncomingCall {
            get {
                return ResourceManager.GetString("CallLogMessage_DisplayIncomingCall", resourceCulture);
            }
        }
        
        public static string CallLogMessage_DisplayMissedCall {
            get {
                return ResourceManager.GetString("CallLogMessage_DisplayMissedCall", resourceCulture);
            }
        }
        
        public static string CallLogMessage_DisplayOutgoingCall {
            get {
                return ResourceManager.GetString("CallLogMessage_DisplayOutgoingCall", resourceCulture);
            }
        }
        
        public static string CallLogTitle_AllCalls {
            get {
                return ResourceManager.GetString("CallLogTitle_AllCalls", resourceCulture);
            }
        }
        
        public static string CallLogTitle_IncomingCalls {
            get {
                return ResourceManager.GetString("CallLogTitle_IncomingCalls", resourceCulture);
            }
        }
        
        public static string CallLogTitle_MissedCall {
            get {
                return ResourceManager.GetString("CallLogTitle_MissedCall", resourceCulture);
            }
        }
        
        public static string CallLogTitle_MissedCalls {
            get {
                return ResourceManager.GetString("CallLogTitle_MissedCalls", resourceCulture);
            }
        }
        
        public static string CallLogTitle_OutgoingCalls {
            get {
                return ResourceManager.GetString("CallLogTitle_OutgoingCalls", resourceCulture);
            }
        }
        
        public static string CallLogTitle_UnansweredCall {
            get {
                return ResourceManager.GetString("CallLogTitle_UnansweredCall", resourceCulture);
            }
        }
        
        public static string CallNumber {
            get {
                return ResourceManager.GetString("CallNumber", resourceCulture);
            }
        }
        
        public static string CallsQueues {
            get {
                return ResourceManager.GetString("CallsQueues", resourceCulture);
            }
        }
        
        public static string CallsQueuesChangeColor {
            get {
                return ResourceManager.GetString("CallsQueuesChangeColor", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string CannotChangeProfileDuringCommunication {
            get {
                return ResourceManager.GetString("CannotChangeProfileDuringCommunication", resourceCulture);
            }
        }
        
        public static string Ccos {
            get {
                return ResourceManager.GetString("Ccos", resourceCulture);
            }
        }
        
        public static string ChangeCulture {
            get {
                return ResourceManager.GetString("ChangeCulture", resourceCulture);
            }
        }
        
        public static string ChangeListPosition {
            get {
                return ResourceManager.GetString("ChangeListPosition", resourceCulture);
            }
        }
        
        public static string ChangePassword {
            get {
                return ResourceManager.GetString("ChangePassword", resourceCulture);
            }
        }
        
        public static string ChangePicture {
            get {
                return ResourceManager.GetString("ChangePicture", resourceCulture);
            }
        }
        
        public static string ChangeSearch {
            get {
                return ResourceManager.GetString("ChangeSearch", resourceCulture);
            }
        }
        
        public static string ChangingPassword {
            get {
                return ResourceManager.GetString("ChangingPassword", resourceCulture);
            }
        }
        
        public static string Chat {
            get {
                return ResourceManager.GetString("Chat", resourceCulture);
            }
        }
        
        public static string ChatInConference {
            get {
                return ResourceManager.GetString("ChatInConference", resourceCulture);
            }
        }
        
        public static string ChatWith {
            get {
                return ResourceManager.GetString("ChatWith", resourceCulture);
            }
        }
        
        public static string ChooseLists {
            get {
                return ResourceManager.GetString("ChooseLists", resourceCulture);
            }
        }
        
        public static string ChooseMaxBitrate {
            get {
                return ResourceManager.GetString("ChooseMaxBitrate", resourceCulture);
            }
        }
        
        public static string ChooseMyCulture {
            get {
                return ResourceManager.GetString("ChooseMyCulture", resourceCulture);
            }
        }
        
        public static string ChoosePresence {
            get {
                return ResourceManager.GetString("ChoosePresence", resourceCulture);
            }
        }
        
        public static string ChooseProfile {
            get {
                return ResourceManager.GetString("ChooseProfile", resourceCulture);
            }
        }
        
        public static string ChooseYourAvatar {
            get {
                return ResourceManager.GetString("ChooseYourAvatar", resourceCulture);
            }
        }
        
        public static string ChooseZoom {
            get {
                return ResourceManager.GetString("ChooseZoom", resourceCulture);
            }
        }
        
        public static string ClearSearch {
            get {
                return ResourceManager.GetString("ClearSearch", resourceCulture);
            }
        }
        
        public static string ClickToCall {
            get {
                return ResourceManager.GetString("ClickToCall", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string CLoseConversationWithCommunication {
            get {
                return ResourceManager.GetString("CLoseConversationWithCommunication", resourceCulture);
            }
        }
        
        public static string Closing {
            get {
                return ResourceManager.GetString("Closing", resourceCulture);
            }
        }
        
        public static string Collaboration {
            get {
                return ResourceManager.GetString("Collaboration", resourceCulture);
            }
        }
        
        public static string CollaborationDataEmpty {
            get {
                return ResourceManager.GetString("CollaborationDataEmpty", resourceCulture);
            }
        }
        
        public static string Color {
            get {
                return ResourceManager.GetString("Color", resourceCulture);
            }
        }
        
        public static string Company {
            get {
                return ResourceManager.GetString("Company", resourceCulture);
            }
        }
        
        public static string Conference {
            get {
                return ResourceManager.GetString("Conference", resourceCulture);
            }
        }
        
        public static string ConferenceAppSharingStart {
            get {
                return ResourceManager.GetString("ConferenceAppSharingStart", resourceCulture);
            }
        }
        
        public static string ConferenceAppSharingStop {
            get {
                return ResourceManager.GetString("ConferenceAppSharingStop", resourceCulture);
            }
        }
        
        public static string ConferenceAudioEnter {
            get {
                return ResourceManager.GetString("ConferenceAudioEnter", resourceCulture);
            }
        }
        
        public static string ConferenceAudioQuit {
            get {
                return ResourceManager.GetString("ConferenceAudioQuit", resourceCulture);
            }
        }
        
        public static string ConferenceAudioStartByMaster {
            get {
                return ResourceManager.GetString("ConferenceAudioStartByMaster", resourceCulture);
            }
        }
        
        public static string ConferenceConfirmInvit {
            get {
                return ResourceManager.GetString("ConferenceConfirmInvit", resourceCulture);
            }
        }
        
        public static string ConferenceEnded {
            get {
                return ResourceManager.GetString("ConferenceEnded", resourceCulture);
            }
        }
        
        public static string ConferenceError {
            get {
                return ResourceManager.GetString("ConferenceError", resourceCulture);
            }
        }
        
        public static string ConferenceErrorNoAutomateFree {
            get {
                return ResourceManager.GetString("ConferenceErrorNoAutomateFree", resourceCulture);
            }
        }
        
        public static string ConferenceInviteMessage {
            get {
                return ResourceManager.GetString("ConferenceInviteMessage", resourceCulture);
            }
        }
        
        public static string ConferenceMaster {
            get {
                return ResourceManager.GetString("ConferenceMaster", resourceCulture);
            }
        }
        
        public static string ConferenceOffline {
            get {
                return ResourceManager.GetString("ConferenceOffline", resourceCulture);
            }
        }
        
        public static string ConferenceParticipant {
            get {
                return ResourceManager.GetString("ConferenceParticipant", resourceCulture);
            }
        }
        
        public static string ConferenceParticipants {
            get {
                return ResourceManager.GetString("ConferenceParticipants", resourceCulture);
            }
        }
        
        public static string ConferenceRinging {
            get {
                return ResourceManager.GetString("ConferenceRinging", resourceCulture);
            }
        }
        
        public static string ConferenceSendInvitation {
            get {
                return ResourceManager.GetString("ConferenceSendInvitation", resourceCulture);
            }
        }
        
        public static string ConferenceThank {
            get {
                return ResourceManager.GetString("ConferenceThank", resourceCulture);
            }
        }
        
        public static string Configure {
            get {
                return ResourceManager.GetString("Configure", resourceCulture);
            }
        }
        
        public static string ConfirmPassword {
            get {
                return ResourceManager.GetString("ConfirmPassword", resourceCulture);
            }
        }
        
        public static string Connect {
            get {
                return ResourceManager.GetString("Connect", resourceCulture);
            }
        }
        
        public static string Connected {
            get {
                return ResourceManager.GetString("Connected", resourceCulture);
            }
        }
        
        public static string ConnectionFailed {
            get {
                return ResourceManager.GetString("ConnectionFailed", resourceCulture);
            }
        }
        
        public static string ConnectionLost {
            get {
                return ResourceManager.GetString("ConnectionLost", resourceCulture);
            }
        }
        
        public static string ConnectionStatus {
            get {
                return ResourceManager.GetString("ConnectionStatus", resourceCulture);
            }
        }
        
        public static string ConnectTo {
            get {
                return ResourceManager.GetString("ConnectTo", resourceCulture);
            }
        }
        
        public static string Connexion {
            get {
                return ResourceManager.GetString("Connexion", resourceCulture);
            }
        }
        
        public static string Contact {
            get {
                return ResourceManager.GetString("Contact", resourceCulture);
            }
        }
        
        public static string ContactCreated {
            get {
                return ResourceManager.GetString("ContactCreated", resourceCulture);
            }
        }
        
        public static string ContactDeleted {
            get {
                return ResourceManager.GetString("ContactDeleted", resourceCulture);
            }
        }
        
        public static string ContactFound {
            get {
                return ResourceManager.GetString("ContactFound", resourceCulture);
            }
        }
        
        public static string ContactIgnored {
            get {
                return ResourceManager.GetString("ContactIgnored", resourceCulture);
            }
        }
        
        public static string ContactInfo {
            get {
                return ResourceManager.GetString("ContactInfo", resourceCulture);
            }
        }
        
        public static string ContactMessageNoContact {
            get {
                return ResourceManager.GetString("ContactMessageNoContact", resourceCulture);
            }
        }
        
        public static string ContactMessageNoList {
            get {
                return ResourceManager.GetString("ContactMessageNoList", resourceCulture);
            }
        }
        
        public static string Contacts {
            get {
                return ResourceManager.GetString("Contacts", resourceCulture);
            }
        }
        
        public static string Contacts_DisplayMyContact {
            get {
                return ResourceManager.GetString("Contacts_DisplayMyContact", resourceCulture);
            }
        }
        
        public static string Contacts_DisplayNames {
            get {
                return ResourceManager.GetString("Contacts_DisplayNames", resourceCulture);
            }
        }
        
        public static string Contacts_ShowOfflineContact {
            get {
                return ResourceManager.GetString("Contacts_ShowOfflineContact", resourceCulture);
            }
        }
        
        public static string Contacts_SortBy {
            get {
                return ResourceManager.GetString("Contacts_SortBy", resourceCulture);
            }
        }
        
        public static string Contacts_SortInListBy {
            get {
                return ResourceManager.GetString("Contacts_SortInListBy", resourceCulture);
            }
        }
        
        public static string ContactsList {
            get {
                return ResourceManager.GetString("ContactsList", resourceCulture);
            }
        }
        
        public static string ContactsListsManager {
            get {
                return ResourceManager.GetString("ContactsListsManager", resourceCulture);
            }
        }
        
        public static string ContactsManager {
            get {
                return ResourceManager.GetString("ContactsManager", resourceCulture);
            }
        }
        
        public static string ContactsPublics {
            get {
                return ResourceManager.GetString("ContactsPublics", resourceCulture);
            }
        }
        
        public static string ContactsSelected {
            get {
                return ResourceManager.GetString("ContactsSelected", resourceCulture);
            }
        }
        
        public static string ContactUpdated {
            get {
                return ResourceManager.GetString("ContactUpdated", resourceCulture);
            }
        }
        
        public static string ContactVipColor {
            get {
                return ResourceManager.GetString("ContactVipColor", resourceCulture);
            }
        }
        
        public static string ConversationInProgress {
            get {
                return ResourceManager.GetString("ConversationInProgress", resourceCulture);
            }
        }
        
        public static string Copy {
            get {
                return ResourceManager.GetString("Copy", resourceCulture);
            }
        }
        
        public static string CopyUrlInClipboard {
            get {
                return ResourceManager.GetString("CopyUrlInClipboard", resourceCulture);
            }
        }
        
        public static string CreateConference {
            get {
                return ResourceManager.GetString("CreateConference", resourceCulture);
            }
        }
        
        public static string CreateContact {
            get {
                return ResourceManager.GetString("CreateContact", resourceCulture);
            }
        }
        
        public static string CreateContactTWS {
            get {
                return ResourceManager.GetString("CreateContactTWS", resourceCulture);
            }
        }
        
        public static string CreateList {
            get {
                return ResourceManager.GetString("CreateList", resourceCulture);
            }
        }
        
        public static string CreateNewList {
            get {
                return ResourceManager.GetString("CreateNewList", resourceCulture);
            }
        }
        
        public static string CreateProfil {
            get {
                return ResourceManager.GetString("CreateProfil", resourceCulture);
            }
        }
        
        public static string CreateRule {
            get {
                return ResourceManager.GetString("CreateRule", resourceCulture);
            }
        }
        
        public static string CreateSound {
            get {
                return ResourceManager.GetString("CreateSound", resourceCulture);
            }
        }
        
        public static string CreatingConference {
            get {
                return ResourceManager.GetString("CreatingConference", resourceCulture);
            }
        }
        
        public static string CsvDirectory {
            get {
                return ResourceManager.GetString("CsvDirectory", resourceCulture);
            }
        }
        
        public static string Custom {
            get {
                return ResourceManager.GetString("Custom", resourceCulture);
            }
        }
        
        public static string Customer {
            get {
                return ResourceManager.GetString("Customer", resourceCulture);
            }
        }
        
        public static string CustomMessages {
            get {
                return ResourceManager.GetString("CustomMessages", resourceCulture);
            }
        }
        
        public static string Cut {
            get {
                return ResourceManager.GetString("Cut", resourceCulture);
            }
        }
        
        public static string Dates {
            get {
                return ResourceManager.GetString("Dates", resourceCulture);
            }
        }
        
        public static string DateTimeEnd {
            get {
                return ResourceManager.GetString("DateTimeEnd", resourceCulture);
            }
        }
        
        public static string DateTimeStart {
            get {
                return ResourceManager.GetString("DateTimeStart", resourceCulture);
            }
        }
        
        public static string Day {
            get {
                return ResourceManager.GetString("Day", resourceCulture);
            }
        }
        
        public static string Days {
            get {
                return ResourceManager.GetString("Days", resourceCulture);
            }
        }
        
        public static string DefaultForwardNumber {
            get {
                return ResourceManager.GetString("DefaultForwardNumber", resourceCulture);
            }
        }
        
        public static string DefaultIncomingCall {
            get {
                return ResourceManager.GetString("DefaultIncomingCall", resourceCulture);
            }
        }
        
        public static string DefaultIncomingCallInQueue {
            get {
                return ResourceManager.GetString("DefaultIncomingCallInQueue", resourceCulture);
            }
        }
        
        public static string DefaultProfile {
            get {
                return ResourceManager.GetString("DefaultProfile", resourceCulture);
            }
        }
        
        public static string DefaultSoundChat {
            get {
                return ResourceManager.GetString("DefaultSoundChat", resourceCulture);
            }
        }
        
        public static string DefaultVoiceMail {
            get {
                return ResourceManager.GetString("DefaultVoiceMail", resourceCulture);
            }
        }
        
        public static string DefaultVoipCall {
            get {
                return ResourceManager.GetString("DefaultVoipCall", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteAvatar {
            get {
                return ResourceManager.GetString("DeleteAvatar", resourceCulture);
            }
        }
        
        public static string DeleteContactInList {
            get {
                return ResourceManager.GetString("DeleteContactInList", resourceCulture);
            }
        }
        
        public static string DeleteKey {
            get {
                return ResourceManager.GetString("DeleteKey", resourceCulture);
            }
        }
        
        public static string DeleteList {
            get {
                return ResourceManager.GetString("DeleteList", resourceCulture);
            }
        }
        
        public static string DeletePhoneError {
            get {
                return ResourceManager.GetString("DeletePhoneError", resourceCulture);
            }
        }
        
        public static string Deleting {
            get {
                return ResourceManager.GetString("Deleting", resourceCulture);
            }
        }
        
        public static string Desktop {
            get {
                return ResourceManager.GetString("Desktop", resourceCulture);
            }
        }
        
        public static string Directories {
            get {
                return ResourceManager.GetString("Directories", resourceCulture);
            }
        }
        
        public static string Directory {
            get {
                return ResourceManager.GetString("Directory", resourceCulture);
            }
        }
        
        public static string DirectorySearchResult {
            get {
                return ResourceManager.GetString("DirectorySearchResult", resourceCulture);
            }
        }
        
        public static string DisableAdvancedSearch {
            get {
                return ResourceManager.GetString("DisableAdvancedSearch", resourceCulture);
            }
        }
        
        public static string DisableApplicationSharing {
            get {
                return ResourceManager.GetString("DisableApplicationSharing", resourceCulture);
            }
        }
        
        public static string DisableChat {
            get {
                return ResourceManager.GetString("DisableChat", resourceCulture);
            }
        }
        
        public static string DisableRemoteControl {
            get {
                return ResourceManager.GetString("DisableRemoteControl", resourceCulture);
            }
        }
        
        public static string DisableVideo {
            get {
                return ResourceManager.GetString("DisableVideo", resourceCulture);
            }
        }
        
        public static string Disconnected {
            get {
                return ResourceManager.GetString("Disconnected", resourceCulture);
            }
        }
        
        public static string Display {
            get {
                return ResourceManager.GetString("Display", resourceCulture);
            }
        }
        
        public static string DisplayCallQueues {
            get {
                return ResourceManager.GetString("DisplayCallQueues", resourceCulture);
            }
        }
        
        public static string DisplayContactsInCompactMode {
            get {
                return ResourceManager.GetString("DisplayContactsInCompactMode", resourceCulture);
            }
        }
        
        public static string DisplayCustomInfoInQueue {
            get {
                return ResourceManager.GetString("DisplayCustomInfoInQueue", resourceCulture);
            }
        }
        
        public static string DisplayEmptyListsMessage {
            get {
                return ResourceManager.GetString("DisplayEmptyListsMessage", resourceCulture);
            }
        }
        
        public static string DisplayMyPreview {
            get {
                return ResourceManager.GetString("DisplayMyPreview", resourceCulture);
            }
        }
        
        public static string DisplayName {
            get {
                return ResourceManager.GetString("DisplayName", resourceCulture);
            }
        }
        
        public static string Distributor {
            get {
                return ResourceManager.GetString("Distributor", resourceCulture);
            }
        }
        
        public static string Divert {
            get {
                return ResourceManager.GetString("Divert", resourceCulture);
            }
        }
        
        public static string DivertBy {
            get {
                return ResourceManager.GetString("DivertBy", resourceCulture);
            }
        }
        
        public static string DivertTo {
            get {
                return ResourceManager.GetString("DivertTo", resourceCulture);
            }
        }
        
        public static string Documentation {
            get {
                return ResourceManager.GetString("Documentation", resourceCulture);
            }
        }
        
        public static string DocumentationInfo {
            get {
                return ResourceManager.GetString("DocumentationInfo", resourceCulture);
            }
        }
        
        public static string Documents {
            get {
                return ResourceManager.GetString("Documents", resourceCulture);
            }
        }
        
        public static string Documents_Comments {
            get {
                return ResourceManager.GetString("Documents_Comments", resourceCulture);
            }
        }
        
        public static string Documents_CommentsBySMS {
            get {
                return ResourceManager.GetString("Documents_CommentsBySMS", resourceCulture);
            }
        }
        
        public static string Documents_EnterMessage {
            get {
                return ResourceManager.GetString("Documents_EnterMessage", resourceCulture);
            }
        }
        
        public static string Documents_Everyone {
            get {
                return ResourceManager.GetString("Documents_Everyone", resourceCulture);
            }
        }
        
        public static string Documents_OnlyMe {
            get {
                return ResourceManager.GetString("Documents_OnlyMe", resourceCulture);
            }
        }
        
        public static string Documents_PersonalMessage {
            get {
                return ResourceManager.GetString("Documents_PersonalMessage", resourceCulture);
            }
        }
        
        public static string Documents_PublicMessage {
            get {
                return ResourceManager.GetString("Documents_PublicMessage", resourceCulture);
            }
        }
        
        public static string Documents_ToComment {
            get {
                return ResourceManager.GetString("Documents_ToComment", resourceCulture);
            }
        }
        
        public static string Documents_VisibleBy {
            get {
                return ResourceManager.GetString("Documents_VisibleBy", resourceCulture);
            }
        }
        
        public static string Documents_YourComment {
            get {
                return ResourceManager.GetString("Documents_YourComment", resourceCulture);
            }
        }
        
        public static string DoubleClick {
            get {
                return ResourceManager.GetString("DoubleClick", resourceCulture);
            }
        }
        
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        public static string Downloading {
            get {
                return ResourceManager.GetString("Downloading", resourceCulture);
            }
        }
        
        public static string DragAndDropCall {
            get {
                return ResourceManager.GetString("DragAndDropCall", resourceCulture);
            }
        }
        
        public static string DragAndDropCallOrSearh {
            get {
                return ResourceManager.GetString("DragAndDropCallOrSearh", resourceCulture);
            }
        }
        
        public static string DTMFMode {
            get {
                return ResourceManager.GetString("DTMFMode", resourceCulture);
            }
        }
        
        public static string Duration {
            get {
                return ResourceManager.GetString("Duration", resourceCulture);
            }
        }
        
        public static string Edit {
            get {
                return ResourceManager.GetString("Edit", resourceCulture);
            }
        }
        
        public static string EditContact {
            get {
                return ResourceManager.GetString("EditContact", resourceCulture);
            }
        }
        
        public static string EditRule {
            get {
                return ResourceManager.GetString("EditRule", resourceCulture);
            }
        }
        
        public static string Email {
            get {
                return ResourceManager.GetString("Email", resourceCulture);
            }
        }
        
        public static string Emails {
            get {
                return ResourceManager.GetString("Emails", resourceCulture);
            }
        }
        
        public static string EmptyClipboard {
            get {
                return ResourceManager.GetString("EmptyClipboard", resourceCulture);
            }
        }
        
        public static string EnableAdvancedSearch {
            get {
                return ResourceManager.GetString("EnableAdvancedSearch", resourceCulture);
            }
        }
        
        public static string EnableApplcationSharing {
            get {
                return ResourceManager.GetString("EnableApplcationSharing", resourceCulture);
            }
        }
        
        public static string EnableChat {
            get {
                return ResourceManager.GetString("EnableChat", resourceCulture);
            }
        }
        
        public static string EnableVideo {
            get {
                return ResourceManager.GetString("EnableVideo", resourceCulture);
            }
        }
        
        public static string EndDate {
            get {
                return ResourceManager.GetString("EndDate", resourceCulture);
            }
        }
        
        public static string EnterNumber {
            get {
                return ResourceManager.GetString("EnterNumber", resourceCulture);
            }
        }
        
        public static string EnterPhonePassword {
            get {
                return ResourceManager.GetString("EnterPhonePassword", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string ERROR_EXCEPTION {
            get {
                return ResourceManager.GetString("ERROR_EXCEPTION", resourceCulture);
            }
        }
        
        public static string EstablishedCallsSupervisionColor {
            get {
                return ResourceManager.GetString("EstablishedCallsSupervisionColor", resourceCulture);
            }
        }
        
        public static string EventLogEmpty {
            get {
                return ResourceManager.GetString("EventLogEmpty", resourceCulture);
            }
        }
        
        public static string Events {
            get {
                return ResourceManager.GetString("Events", resourceCulture);
            }
        }
        
        public static string EventState {
            get {
                return ResourceManager.GetString("EventState", resourceCulture);
            }
        }
        
        public static string ExceptionValueEmpty {
            get {
                return ResourceManager.GetString("ExceptionValueEmpty", resourceCulture);
            }
        }
        
        public static string EXCHANGE {
            get {
                return ResourceManager.GetString("EXCHANGE", resourceCulture);
            }
        }
        
        public static string EXCHANGE2010 {
            get {
                return ResourceManager.GetString("EXCHANGE2010", resourceCulture);
            }
        }
        
        public static string Exclude {
            get {
                return ResourceManager.GetString("Exclude", resourceCulture);
            }
        }
        
        public static string ExcludeFilter {
            get {
                return ResourceManager.GetString("ExcludeFilter", resourceCulture);
            }
        }
        
        public static string Excludes {
            get {
                return ResourceManager.GetString("Excludes", resourceCulture);
            }
        }
        
        public static string ExpelFromConference {
            get {
                return ResourceManager.GetString("ExpelFromConference", resourceCulture);
            }
        }
        
        public static string External {
            get {
                return ResourceManager.GetString("External", resourceCulture);
            }
        }
        
        public static string False {
            get {
                return ResourceManager.GetString("False", resourceCulture);
            }
        }
        
        public static string FieldRequired {
            get {
                return ResourceManager.GetString("FieldRequired", resourceCulture);
            }
        }
        
        public static string FileAlreadyExist {
            get {
                return ResourceManager.GetString("FileAlreadyExist", resourceCulture);
            }
        }
        
        public static string FilterAlreadyExist {
            get {
                return ResourceManager.GetString("FilterAlreadyExist", resourceCulture);
            }
        }
        
        public static string Filtering {
            get {
                return ResourceManager.GetString("Filtering", resourceCulture);
            }
        }
        
        public static string Finish {
            get {
                return ResourceManager.GetString("Finish", resourceCulture);
            }
        }
        
        public static string FINISHED {
            get {
                return ResourceManager.GetString("FINISHED", resourceCulture);
            }
        }
        
        public static string FINISHING {
            get {
                return ResourceManager.GetString("FINISHING", resourceCulture);
            }
        }
        
        public static string Firstname {
            get {
                return ResourceManager.GetString("Firstname", resourceCulture);
            }
        }
        
        public static string FoldUp {
            get {
                return ResourceManager.GetString("FoldUp", resourceCulture);
            }
        }
        
        public static string ForgotPassword {
            get {
                return ResourceManager.GetString("ForgotPassword", resourceCulture);
            }
        }
        
        public static string Forward {
            get {
                return ResourceManager.GetString("Forward", resourceCulture);
            }
        }
        
        public static string ForwardBusy {
            get {
                return ResourceManager.GetString("ForwardBusy", resourceCulture);
            }
        }
        
        public static string ForwardBusyAll {
            get {
                return ResourceManager.GetString("ForwardBusyAll", resourceCulture);
            }
        }
        
        public static string ForwardBusyExt {
            get {
                return ResourceManager.GetString("ForwardBusyExt", resourceCulture);
            }
        }
        
        public static string ForwardBusyInt {
            get {
                return ResourceManager.GetString("ForwardBusyInt", resourceCulture);
            }
        }
        
        public static string ForwardExternal {
            get {
                return ResourceManager.GetString("ForwardExternal", resourceCulture);
            }
        }
        
        public static string ForwardImmAll {
            get {
                return ResourceManager.GetString("ForwardImmAll", resourceCulture);
            }
        }
        
        public static string ForwardImmediat {
            get {
                return ResourceManager.GetString("ForwardImmediat", resourceCulture);
            }
        }
        
        public static string ForwardImmExt {
            get {
                return ResourceManager.GetString("ForwardImmExt", resourceCulture);
            }
        }
        
        public static string ForwardImmInt {
            get {
                return ResourceManager.GetString("ForwardImmInt", resourceCulture);
            }
        }
        
        public static string ForwardInfo {
            get {
                return ResourceManager.GetString("ForwardInfo", resourceCulture);
            }
        }
        
        public static string ForwardInternal {
            get {
                return ResourceManager.GetString("ForwardInternal", resourceCulture);
            }
        }
        
        public static string ForwardNoAnswer {
            get {
                return ResourceManager.GetString("ForwardNoAnswer", resourceCulture);
            }
        }
        
        public static string ForwardNoAnswerAll {
            get {
                return ResourceManager.GetString("ForwardNoAnswerAll", resourceCulture);
            }
        }
        
        public static string ForwardNoAnswered {
            get {
                return ResourceManager.GetString("ForwardNoAnswered", resourceCulture);
            }
        }
        
        public static string ForwardNoAnswerExt {
            get {
                return ResourceManager.GetString("ForwardNoAnswerExt", resourceCulture);
            }
        }
        
        public static string ForwardNoAnswerInt {
            get {
                return ResourceManager.GetString("ForwardNoAnswerInt", resourceCulture);
            }
        }
        
        public static string ForwardNoFilters {
            get {
                return ResourceManager.GetString("ForwardNoFilters", resourceCulture);
            }
        }
        
        public static string ForwardTo {
            get {
                return ResourceManager.GetString("ForwardTo", resourceCulture);
            }
        }
        
        public static string ForwardType {
            get {
                return ResourceManager.GetString("ForwardType", resourceCulture);
            }
        }
        
        public static string ForwardTypeOriginAll {
            get {
                return ResourceManager.GetString("ForwardTypeOriginAll", resourceCulture);
            }
        }
        
        public static string ForwardTypeOriginExterne {
            get {
                return ResourceManager.GetString("ForwardTypeOriginExterne", resourceCulture);
            }
        }
        
        public static string ForwardTypeOriginInterne {
            get {
                return ResourceManager.GetString("ForwardTypeOriginInterne", resourceCulture);
            }
        }
        
        public static string Free {
            get {
                return ResourceManager.GetString("Free", resourceCulture);
            }
        }
        
        public static string Friday {
            get {
                return ResourceManager.GetString("Friday", resourceCulture);
            }
        }
        
        public static string FromCall {
            get {
                return ResourceManager.GetString("FromCall", resourceCulture);
            }
        }
        
        public static string G729 {
            get {
                return ResourceManager.GetString("G729", resourceCulture);
            }
        }
        
        public static string General {
            get {
                return ResourceManager.GetString("General", resourceCulture);
            }
        }
        
        public static string GeneralInfo {
            get {
                return ResourceManager.GetString("GeneralInfo", resourceCulture);
            }
        }
        
        public static string GeneralInformation {
            get {
                return ResourceManager.GetString("GeneralInformation", resourceCulture);
            }
        }
        
        public static string GetLastSync {
            get {
                return ResourceManager.GetString("GetLastSync", resourceCulture);
            }
        }
        
        public static string Hangup {
            get {
                return ResourceManager.GetString("Hangup", resourceCulture);
            }
        }
        
        public static string HasConnected {
            get {
                return ResourceManager.GetString("HasConnected", resourceCulture);
            }
        }
        
        public static string HasDisconnected {
            get {
                return ResourceManager.GetString("HasDisconnected", resourceCulture);
            }
        }
        
        public static string Headset {
            get {
                return ResourceManager.GetString("Headset", resourceCulture);
            }
        }
        
        public static string Held {
            get {
                return ResourceManager.GetString("Held", resourceCulture);
            }
        }
        
        public static string Hello {
            get {
                return ResourceManager.GetString("Hello", resourceCulture);
            }
        }
        
        public static string Hide {
            get {
                return ResourceManager.GetString("Hide", resourceCulture);
            }
        }
        
        public static string HideCallLog {
            get {
                return ResourceManager.GetString("HideCallLog", resourceCulture);
            }
        }
        
        public static string HideChat {
            get {
                return ResourceManager.GetString("HideChat", resourceCulture);
            }
        }
        
        public static string HideEventLog {
            get {
                return ResourceManager.GetString("HideEventLog", resourceCulture);
            }
        }
        
        public static string HideSidebar {
            get {
                return ResourceManager.GetString("HideSidebar", resourceCulture);
            }
        }
        
        public static string HideVideo {
            get {
                return ResourceManager.GetString("HideVideo", resourceCulture);
            }
        }
        
        public static string Home {
            get {
                return ResourceManager.GetString("Home", resourceCulture);
            }
        }
        
        public static string HomePage_Install {
            get {
                return ResourceManager.GetString("HomePage_Install", resourceCulture);
            }
        }
        
        public static string HomePage_IsInstall {
            get {
                return ResourceManager.GetString("HomePage_IsInstall", resourceCulture);
            }
        }
        
        public static string HomePage_Message {
            get {
                return ResourceManager.GetString("HomePage_Message", resourceCulture);
            }
        }
        
        public static string Hotkey {
            get {
                return ResourceManager.GetString("Hotkey", resourceCulture);
            }
        }
        
        public static string HotKeyExe {
            get {
                return ResourceManager.GetString("HotKeyExe", resourceCulture);
            }
        }
        
        public static string Hotkeys {
            get {
                return ResourceManager.GetString("Hotkeys", resourceCulture);
            }
        }
        
        public static string Hour {
            get {
                return ResourceManager.GetString("Hour", resourceCulture);
            }
        }
        
        public static string Hours {
            get {
                return ResourceManager.GetString("Hours", resourceCulture);
            }
        }
        
        public static string Identification {
            get {
                return ResourceManager.GetString("Identification", resourceCulture);
            }
        }
        
        public static string ImportSound {
            get {
                return ResourceManager.GetString("ImportSound", resourceCulture);
            }
        }
        
        public static string InactivesRules {
            get {
                return ResourceManager.GetString("InactivesRules", resourceCulture);
            }
        }
        
        public static string Inactivity {
            get {
                return ResourceManager.GetString("Inactivity", resourceCulture);
            }
        }
        
        public static string Include {
            get {
                return ResourceManager.GetString("Include", resourceCulture);
            }
        }
        
        public static string IncludeFilter {
            get {
                return ResourceManager.GetString("IncludeFilter", resourceCulture);
            }
        }
        
        public static string Includes {
            get {
                return ResourceManager.GetString("Includes", resourceCulture);
            }
        }
        
        public static string IncomingsCallsSupervisionColor {
            get {
                return ResourceManager.GetString("IncomingsCallsSupervisionColor", resourceCulture);
            }
        }
        
        public static string InfoEditContactFromDirectory {
            get {
                return ResourceManager.GetString("InfoEditContactFromDirectory", resourceCulture);
            }
        }
        
        public static string Informations {
            get {
                return ResourceManager.GetString("Informations", resourceCulture);
            }
        }
        
        public static string InfoVocalMailTypeNoRecord {
            get {
                return ResourceManager.GetString("InfoVocalMailTypeNoRecord", resourceCulture);
            }
        }
        
        public static string InfoVocalMailTypeNormal {
            get {
                return ResourceManager.GetString("InfoVocalMailTypeNormal", resourceCulture);
            }
        }
        
        public static string InitAlerter {
            get {
                return ResourceManager.GetString("InitAlerter", resourceCulture);
            }
        }
        
        public static string InitBisNumber {
            get {
                return ResourceManager.GetString("InitBisNumber", resourceCulture);
            }
        }
        
        public static string InitConnectEventManager {
            get {
                return ResourceManager.GetString("InitConnectEventManager", resourceCulture);
            }
        }
        
        public static string InitConnectingPlugin {
            get {
                return ResourceManager.GetString("InitConnectingPlugin", resourceCulture);
            }
        }
        
        public static string InitConnectingServer {
            get {
                return ResourceManager.GetString("InitConnectingServer", resourceCulture);
            }
        }
        
        public static string InitConnectingSocialNetwork {
            get {
                return ResourceManager.GetString("InitConnectingSocialNetwork", resourceCulture);
            }
        }
        
        public static string InitDownloadingPlugin {
            get {
                return ResourceManager.GetString("InitDownloadingPlugin", resourceCulture);
            }
        }
        
        public static string InitExtractPlugin {
            get {
                return ResourceManager.GetString("InitExtractPlugin", resourceCulture);
            }
        }
        
        public static string InitGetPresence {
            get {
                return ResourceManager.GetString("InitGetPresence", resourceCulture);
            }
        }
        
        public static string InitGetPresenceDone {
            get {
                return ResourceManager.GetString("InitGetPresenceDone", resourceCulture);
            }
        }
        
        public static string InitGetToken {
            get {
                return ResourceManager.GetString("InitGetToken", resourceCulture);
            }
        }
        
        public static string InitGetUserProfile {
            get {
                return ResourceManager.GetString("InitGetUserProfile", resourceCulture);
            }
        }
        
        public static string INITIALISING {
            get {
                return ResourceManager.GetString("INITIALISING", resourceCulture);
            }
        }
        
        public static string InitStartingPlugin {
            get {
                return ResourceManager.GetString("InitStartingPlugin", resourceCulture);
            }
        }
        
        public static string InitStartPlugin {
            get {
                return ResourceManager.GetString("InitStartPlugin", resourceCulture);
            }
        }
        
        public static string InitTokenDone {
            get {
                return ResourceManager.GetString("InitTokenDone", resourceCulture);
            }
        }
        
        public static string InitUserProfileDone {
            get {
                return ResourceManager.GetString("InitUserProfileDone", resourceCulture);
            }
        }
        
        public static string InMinutes {
            get {
                return ResourceManager.GetString("InMinutes", resourceCulture);
            }
        }
        
        public static string InSidebar {
            get {
                return ResourceManager.GetString("InSidebar", resourceCulture);
            }
        }
        
        public static string InterceptNumber {
            get {
                return ResourceManager.GetString("InterceptNumber", resourceCulture);
            }
        }
        
        public static string Internet {
            get {
                return ResourceManager.GetString("Internet", resourceCulture);
            }
        }
        
        public static string InvalidPassword {
            get {
                return ResourceManager.GetString("InvalidPassword", resourceCulture);
            }
        }
        
        public static string Invite {
            get {
                return ResourceManager.GetString("Invite", resourceCulture);
            }
        }
        
        public static string Ip {
            get {
                return ResourceManager.GetString("Ip", resourceCulture);
            }
        }
        
        public static string IsBusy {
            get {
                return ResourceManager.GetString("IsBusy", resourceCulture);
            }
        }
        
        public static string IsNotANumber {
            get {
                return ResourceManager.GetString("IsNotANumber", resourceCulture);
            }
        }
        
        public static string IsNotAPhoneNumber {
            get {
                return ResourceManager.GetString("IsNotAPhoneNumber", resourceCulture);
            }
        }
        
        public static string IsWriting {
            get {
                return ResourceManager.GetString("IsWriting", resourceCulture);
            }
        }
        
        public static string KeyUsed {
            get {
                return ResourceManager.GetString("KeyUsed", resourceCulture);
            }
        }
        
        public static string LastMonth {
            get {
                return ResourceManager.GetString("LastMonth", resourceCulture);
            }
        }
        
        public static string Lastname {
            get {
                return ResourceManager.GetString("Lastname", resourceCulture);
            }
        }
        
        public static string LastWeek {
            get {
                return ResourceManager.GetString("LastWeek", resourceCulture);
            }
        }
        
        public static string LeaveChat {
            get {
                return ResourceManager.GetString("LeaveChat", resourceCulture);
            }
        }
        
        public static string Lists {
            get {
                return ResourceManager.GetString("Lists", resourceCulture);
            }
        }
        
        public static string ListsManagement {
            get {
                return ResourceManager.GetString("ListsManagement", resourceCulture);
            }
        }
        
        public static string ListsManager {
            get {
                return ResourceManager.GetString("ListsManager", resourceCulture);
            }
        }
        
        public static string ListsPublics {
            get {
                return ResourceManager.GetString("ListsPublics", resourceCulture);
            }
        }
        
        public static string LoadFileError {
            get {
                return ResourceManager.GetString("LoadFileError", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string login_connection_error_ldap {
            get {
                return ResourceManager.GetString("login_connection_error_ldap", resourceCulture);
            }
        }
        
        public static string login_device_not_found {
            get {
                return ResourceManager.GetString("login_device_not_found", resourceCulture);
            }
        }
        
        public static string login_incorrect_password {
            get {
                return ResourceManager.GetString("login_incorrect_password", resourceCulture);
            }
        }
        
        public static string login_incorrect_password_or_user {
            get {
                return ResourceManager.GetString("login_incorrect_password_or_user", resourceCulture);
            }
        }
        
        public static string login_ldap_server_address_not_configured {
            get {
                return ResourceManager.GetString("login_ldap_server_address_not_configured", resourceCulture);
            }
        }
        
        public static string login_not_authentificated_windows {
            get {
                return ResourceManager.GetString("login_not_authentificated_windows", resourceCulture);
            }
        }
        
        public static string login_not_authorized {
            get {
                return ResourceManager.GetString("login_not_authorized", resourceCulture);
            }
        }
        
        public static string login_not_authorized_voip {
            get {
                return ResourceManager.GetString("login_not_authorized_voip", resourceCulture);
            }
        }
        
        public static string login_parameter_ldap_must_be_filled {
            get {
                return ResourceManager.GetString("login_parameter_ldap_must_be_filled", resourceCulture);
            }
        }
        
        public static string login_password_not_configured {
            get {
                return ResourceManager.GetString("login_password_not_configured", resourceCulture);
            }
        }
        
        public static string login_unable_to_connect_ldap {
            get {
                return ResourceManager.GetString("login_unable_to_connect_ldap", resourceCulture);
            }
        }
        
        public static string login_unknown_authentication_method {
            get {
                return ResourceManager.GetString("login_unknown_authentication_method", resourceCulture);
            }
        }
        
        public static string login_unkown_user_ldap {
            get {
                return ResourceManager.GetString("login_unkown_user_ldap", resourceCulture);
            }
        }
        
        public static string login_user_disabled {
            get {
                return ResourceManager.GetString("login_user_disabled", resourceCulture);
            }
        }
        
        public static string login_user_not_found {
            get {
                return ResourceManager.GetString("login_user_not_found", resourceCulture);
            }
        }
        
        public static string LoiDeCodage {
            get {
                return ResourceManager.GetString("LoiDeCodage", resourceCulture);
            }
        }
        
        public static string MailAlert {
            get {
                return ResourceManager.GetString("MailAlert", resourceCulture);
            }
        }
        
        public static string MailAlertMissedCall {
            get {
                return ResourceManager.GetString("MailAlertMissedCall", resourceCulture);
            }
        }
        
        public static string MailAlertNewRecord {
            get {
                return ResourceManager.GetString("MailAlertNewRecord", resourceCulture);
            }
        }
        
        public static string MailAlertNewVoiceMail {
            get {
                return ResourceManager.GetString("MailAlertNewVoiceMail", resourceCulture);
            }
        }
        
        public static string MailContent_At {
            get {
                return ResourceManager.GetString("MailContent_At", resourceCulture);
            }
        }
        
        public static string MailContent_Caller {
            get {
                return ResourceManager.GetString("MailContent_Caller", resourceCulture);
            }
        }
        
        public static string MailContent_Device {
            get {
                return ResourceManager.GetString("MailContent_Device", resourceCulture);
            }
        }
        
        public static string MailContent_Duration {
            get {
                return ResourceManager.GetString("MailContent_Duration", resourceCulture);
            }
        }
        
        public static string MailContent_MissedCall {
            get {
                return ResourceManager.GetString("MailContent_MissedCall", resourceCulture);
            }
        }
        
        public static string MailContent_MissedCallWithoutMsg {
            get {
                return ResourceManager.GetString("MailContent_MissedCallWithoutMsg", resourceCulture);
            }
        }
        
        public static string MailContent_NetviewerInvitation {
            get {
                return ResourceManager.GetString("MailContent_NetviewerInvitation", resourceCulture);
            }
        }
        
        public static string MailContent_Of1 {
            get {
                return ResourceManager.GetString("MailContent_Of1", resourceCulture);
            }
        }
        
        public static string MailContent_Of2 {
            get {
                return ResourceManager.GetString("MailContent_Of2", resourceCulture);
            }
        }
        
        public static string MailContent_Of3 {
            get {
                return ResourceManager.GetString("MailContent_Of3", resourceCulture);
            }
        }
        
        public static string MailContent_ShortHour {
            get {
                return ResourceManager.GetString("MailContent_ShortHour", resourceCulture);
            }
        }
        
        public static string MailContent_ShortMin {
            get {
                return ResourceManager.GetString("MailContent_ShortMin", resourceCulture);
            }
        }
        
        public static string MailContent_ShortSec {
            get {
                return ResourceManager.GetString("MailContent_ShortSec", resourceCulture);
            }
        }
        
        public static string MailContent_Speaker {
            get {
                return ResourceManager.GetString("MailContent_Speaker", resourceCulture);
            }
        }
        
        public static string MailContent_Start {
            get {
                return ResourceManager.GetString("MailContent_Start", resourceCulture);
            }
        }
        
        public static string MailContent_Unknown {
            get {
                return ResourceManager.GetString("MailContent_Unknown", resourceCulture);
            }
        }
        
        public static string MailContent_UnknownCaller {
            get {
                return ResourceManager.GetString("MailContent_UnknownCaller", resourceCulture);
            }
        }
        
        public static string MailMissedCallSubject {
            get {
                return ResourceManager.GetString("MailMissedCallSubject", resourceCulture);
            }
        }
        
        public static string MailSignature {
            get {
                return ResourceManager.GetString("MailSignature", resourceCulture);
            }
        }
        
        public static string MailSubject {
            get {
                return ResourceManager.GetString("MailSubject", resourceCulture);
            }
        }
        
        public static string MailSubject_Msg {
            get {
                return ResourceManager.GetString("MailSubject_Msg", resourceCulture);
            }
        }
        
        public static string MailSubject_NetviewerInvitation {
            get {
                return ResourceManager.GetString("MailSubject_NetviewerInvitation", resourceCulture);
            }
        }
        
        public static string MailSubject_Recording {
            get {
                return ResourceManager.GetString("MailSubject_Recording", resourceCulture);
            }
        }
        
        public static string Maintenance {
            get {
                return ResourceManager.GetString("Maintenance", resourceCulture);
            }
        }
        
        public static string MakeCallFromMobile {
            get {
                return ResourceManager.GetString("MakeCallFromMobile", resourceCulture);
            }
        }
        
        public static string MakePublic {
            get {
                return ResourceManager.GetString("MakePublic", resourceCulture);
            }
        }
        
        public static string MakeVisible {
            get {
                return ResourceManager.GetString("MakeVisible", resourceCulture);
            }
        }
        
        public static string ManageHotkeys {
            get {
                return ResourceManager.GetString("ManageHotkeys", resourceCulture);
            }
        }
        
        public static string ManageLists {
            get {
                return ResourceManager.GetString("ManageLists", resourceCulture);
            }
        }
        
        public static string Manually {
            get {
                return ResourceManager.GetString("Manually", resourceCulture);
            }
        }
        
        public static string ManyResult {
            get {
                return ResourceManager.GetString("ManyResult", resourceCulture);
            }
        }
        
        public static string Maximize {
            get {
                return ResourceManager.GetString("Maximize", resourceCulture);
            }
        }
        
        public static string Media {
            get {
                return ResourceManager.GetString("Media", resourceCulture);
            }
        }
        
        public static string MediaGenericError {
            get {
                return ResourceManager.GetString("MediaGenericError", resourceCulture);
            }
        }
        
        public static string MediaRecordError {
            get {
                return ResourceManager.GetString("MediaRecordError", resourceCulture);
            }
        }
        
        public static string Microphone {
            get {
                return ResourceManager.GetString("Microphone", resourceCulture);
            }
        }
        
        public static string Minimize {
            get {
                return ResourceManager.GetString("Minimize", resourceCulture);
            }
        }
        
        public static string Minute {
            get {
                return ResourceManager.GetString("Minute", resourceCulture);
            }
        }
        
        public static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }
        
        public static string Mobile {
            get {
                return ResourceManager.GetString("Mobile", resourceCulture);
            }
        }
        
        public static string Modify {
            get {
                return ResourceManager.GetString("Modify", resourceCulture);
            }
        }
        
        public static string Monday {
            get {
                return ResourceManager.GetString("Monday", resourceCulture);
            }
        }
        
        public static string Monitor {
            get {
                return ResourceManager.GetString("Monitor", resourceCulture);
            }
        }
        
        public static string MonitorCannotStart {
            get {
                return ResourceManager.GetString("MonitorCannotStart", resourceCulture);
            }
        }
        
        public static string MustRestartCaller {
            get {
                return ResourceManager.GetString("MustRestartCaller", resourceCulture);
            }
        }
        
        public static string MuteMicrophone {
            get {
                return ResourceManager.GetString("MuteMicrophone", resourceCulture);
            }
        }
        
        public static string MyAvatar {
            get {
                return ResourceManager.GetString("MyAvatar", resourceCulture);
            }
        }
        
        public static string MyContacts {
            get {
                return ResourceManager.GetString("MyContacts", resourceCulture);
            }
        }
        
        public static string MyCurrentDevice {
            get {
                return ResourceManager.GetString("MyCurrentDevice", resourceCulture);
            }
        }
        
        public static string MyDirectories {
            get {
                return ResourceManager.GetString("MyDirectories", resourceCulture);
            }
        }
        
        public static string MyLists {
            get {
                return ResourceManager.GetString("MyLists", resourceCulture);
            }
        }
        
        public static string MySounds {
            get {
                return ResourceManager.GetString("MySounds", resourceCulture);
            }
        }
        
        public static string MyTWSContacts {
            get {
                return ResourceManager.GetString("MyTWSContacts", resourceCulture);
            }
        }
        
        public static string Name {
            get {
                return ResourceManager.GetString("Name", resourceCulture);
            }
        }
        
        public static string NameAlreadyExist {
            get {
                return ResourceManager.GetString("NameAlreadyExist", resourceCulture);
            }
        }
        
        public static string Never {
            get {
                return ResourceManager.GetString("Never", resourceCulture);
            }
        }
        
        public static string NeverSync {
            get {
                return ResourceManager.GetString("NeverSync", resourceCulture);
            }
        }
        
        public static string NewPassword {
            get {
                return ResourceManager.GetString("NewPassword", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_ForwardTo {
            get {
                return ResourceManager.GetString("NewRuleCreation_ForwardTo", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_Name {
            get {
                return ResourceManager.GetString("NewRuleCreation_Name", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_PersonalNber {
            get {
                return ResourceManager.GetString("NewRuleCreation_PersonalNber", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_ShortAllCalls {
            get {
                return ResourceManager.GetString("NewRuleCreation_ShortAllCalls", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_ShortBusy {
            get {
                return ResourceManager.GetString("NewRuleCreation_ShortBusy", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_ShortExternalCalls {
            get {
                return ResourceManager.GetString("NewRuleCreation_ShortExternalCalls", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_ShortImm {
            get {
                return ResourceManager.GetString("NewRuleCreation_ShortImm", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_ShortInternalCalls {
            get {
                return ResourceManager.GetString("NewRuleCreation_ShortInternalCalls", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_ShortNoAns {
            get {
                return ResourceManager.GetString("NewRuleCreation_ShortNoAns", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_to {
            get {
                return ResourceManager.GetString("NewRuleCreation_to", resourceCulture);
            }
        }
        
        public static string NewRuleCreation_VoiceMail {
            get {
                return ResourceManager.GetString("NewRuleCreation_VoiceMail", resourceCulture);
            }
        }
        
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NoFreeVoiceDevice {
            get {
                return ResourceManager.GetString("NoFreeVoiceDevice", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string NoResult {
            get {
                return ResourceManager.GetString("NoResult", resourceCulture);
            }
        }
        
        public static string NoRules {
            get {
                return ResourceManager.GetString("NoRules", resourceCulture);
            }
        }
        
        public static string NotAccessible {
            get {
                return ResourceManager.GetString("NotAccessible", resourceCulture);
            }
        }
        
        public static string NotAuthorizedSimpleRules {
            get {
                return ResourceManager.GetString("NotAuthorizedSimpleRules", resourceCulture);
            }
        }
        
        public static string NotAutorizeToStart {
            get {
                return ResourceManager.GetString("NotAutorizeToStart", resourceCulture);
            }
        }
        
        public static string Notes {
            get {
                return ResourceManager.GetString("Notes", resourceCulture);
            }
        }
        
        public static string Notification_Note {
            get {
                return ResourceManager.GetString("Notification_Note", resourceCulture);
            }
        }
        
        public static string Notification_NoteForYou {
            get {
                return ResourceManager.GetString("Notification_NoteForYou", resourceCulture);
            }
        }
        
        public static string Notification_Recorder {
            get {
                return ResourceManager.GetString("Notification_Recorder", resourceCulture);
            }
        }
        
        public static string Notification_ToSomebody {
            get {
                return ResourceManager.GetString("Notification_ToSomebody", resourceCulture);
            }
        }
        
        public static string Notification_Unknown {
            get {
                return ResourceManager.GetString("Notification_Unknown", resourceCulture);
            }
        }
        
        public static string Notification_VoiceMail {
            get {
                return ResourceManager.GetString("Notification_VoiceMail", resourceCulture);
            }
        }
        
        public static string Notifications {
            get {
                return ResourceManager.GetString("Notifications", resourceCulture);
            }
        }
        
        public static string NoTrack {
            get {
                return ResourceManager.GetString("NoTrack", resourceCulture);
            }
        }
        
        public static string NotSync {
            get {
                return ResourceManager.GetString("NotSync", resourceCulture);
            }
        }
        
        public static string NOTTWS {
            get {
                return ResourceManager.GetString("NOTTWS", resourceCulture);
            }
        }
        
        public static string NotVisibleLists {
            get {
                return ResourceManager.GetString("NotVisibleLists", resourceCulture);
            }
        }
        
        public static string NoValidMail {
            get {
                return ResourceManager.GetString("NoValidMail", resourceCulture);
            }
        }
        
        public static string NumOrRegExp {
            get {
                return ResourceManager.GetString("NumOrRegExp", resourceCulture);
            }
        }
        
        public static string OfficeIntegration {
            get {
                return ResourceManager.GetString("OfficeIntegration", resourceCulture);
            }
        }
        
        public static string OFFLINE {
            get {
                return ResourceManager.GetString("OFFLINE", resourceCulture);
            }
        }
        
        public static string OffMakeCallFromMobile {
            get {
                return ResourceManager.GetString("OffMakeCallFromMobile", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string OldPassword {
            get {
                return ResourceManager.GetString("OldPassword", resourceCulture);
            }
        }
        
        public static string OnBoth {
            get {
                return ResourceManager.GetString("OnBoth", resourceCulture);
            }
        }
        
        public static string OnIncomingCall {
            get {
                return ResourceManager.GetString("OnIncomingCall", resourceCulture);
            }
        }
        
        public static string ONLINE {
            get {
                return ResourceManager.GetString("ONLINE", resourceCulture);
            }
        }
        
        public static string OnMakeCallFromMobile {
            get {
                return ResourceManager.GetString("OnMakeCallFromMobile", resourceCulture);
            }
        }
        
        public static string OnOutgoingCall {
            get {
                return ResourceManager.GetString("OnOutgoingCall", resourceCulture);
            }
        }
        
        public static string OpenACard {
            get {
                return ResourceManager.GetString("OpenACard", resourceCulture);
            }
        }
        
        public static string OpenAlerterIncomingCall {
            get {
                return ResourceManager.GetString("OpenAlerterIncomingCall", resourceCulture);
            }
        }
        
        public static string OpenChat {
            get {
                return ResourceManager.GetString("OpenChat", resourceCulture);
            }
        }
        
        public static string OpenConference {
            get {
                return ResourceManager.GetString("OpenConference", resourceCulture);
            }
        }
        
        public static string OpenEventLog {
            get {
                return ResourceManager.GetString("OpenEventLog", resourceCulture);
            }
        }
        
        public static string OpenExchangeCard {
            get {
                return ResourceManager.GetString("OpenExchangeCard", resourceCulture);
            }
        }
        
        public static string OpenningAlerter {
            get {
                return ResourceManager.GetString("OpenningAlerter", resourceCulture);
            }
        }
        
        public static string OpenUrl {
            get {
                return ResourceManager.GetString("OpenUrl", resourceCulture);
            }
        }
        
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        public static string Organization {
            get {
                return ResourceManager.GetString("Organization", resourceCulture);
            }
        }
        
        public static string Origin {
            get {
                return ResourceManager.GetString("Origin", resourceCulture);
            }
        }
        
        public static string Others {
            get {
                return ResourceManager.GetString("Others", resourceCulture);
            }
        }
        
        public static string OutlookIntegration {
            get {
                return ResourceManager.GetString("OutlookIntegration", resourceCulture);
            }
        }
        
        public static string OutNumber {
            get {
                return ResourceManager.GetString("OutNumber", resourceCulture);
            }
        }
        
        public static string OutOfService {
            get {
                return ResourceManager.GetString("OutOfService", resourceCulture);
            }
        }
        
        public static string OutSet {
            get {
                return ResourceManager.GetString("OutSet", resourceCulture);
            }
        }
        
        public static string OutSidebar {
            get {
                return ResourceManager.GetString("OutSidebar", resourceCulture);
            }
        }
        
        public static string Parameters {
            get {
                return ResourceManager.GetString("Parameters", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string Password_Empty {
            get {
                return ResourceManager.GetString("Password_Empty", resourceCulture);
            }
        }
        
        public static string Password_EnterUsername {
            get {
                return ResourceManager.GetString("Password_EnterUsername", resourceCulture);
            }
        }
        
        public static string Password_NewPasswordSentByEmail {
            get {
                return ResourceManager.GetString("Password_NewPasswordSentByEmail", resourceCulture);
            }
        }
        
        public static string Password_NoResult {
            get {
                return ResourceManager.GetString("Password_NoResult", resourceCulture);
            }
        }
        
        public static string Password_NotFound {
            get {
                return ResourceManager.GetString("Password_NotFound", resourceCulture);
            }
        }
        
        public static string Password_TooManyResults {
            get {
                return ResourceManager.GetString("Password_TooManyResults", resourceCulture);
            }
        }
        
        public static string PasswordsNotMatch {
            get {
                return ResourceManager.GetString("PasswordsNotMatch", resourceCulture);
            }
        }
        
        public static string Paste {
            get {
                return ResourceManager.GetString("Paste", resourceCulture);
            }
        }
        
        public static string PBXVoiceMail {
            get {
                return ResourceManager.GetString("PBXVoiceMail", resourceCulture);
            }
        }
        
        public static string PeopleList {
            get {
                return ResourceManager.GetString("PeopleList", resourceCulture);
            }
        }
        
        public static string Periodicity {
            get {
                return ResourceManager.GetString("Periodicity", resourceCulture);
            }
        }
        
        public static string Person {
            get {
                return ResourceManager.GetString("Person", resourceCulture);
            }
        }
        
        public static string PersonalInformation {
            get {
                return ResourceManager.GetString("PersonalInformation", resourceCulture);
            }
        }
        
        public static string PersonalNumber {
            get {
                return ResourceManager.GetString("PersonalNumber", resourceCulture);
            }
        }
        
        public static string PhoneNumbers {
            get {
                return ResourceManager.GetString("PhoneNumbers", resourceCulture);
            }
        }
        
        public static string Phones {
            get {
                return ResourceManager.GetString("Phones", resourceCulture);
            }
        }
        
        public static string PhoneState {
            get {
                return ResourceManager.GetString("PhoneState", resourceCulture);
            }
        }
        
        public static string PickUp {
            get {
                return ResourceManager.GetString("PickUp", resourceCulture);
            }
        }
        
        public static string PickUpWithOutNumber {
            get {
                return ResourceManager.GetString("PickUpWithOutNumber", resourceCulture);
            }
        }
        
        public static string PickUpWithVideo {
            get {
                return ResourceManager.GetString("PickUpWithVideo", resourceCulture);
            }
        }
        
        public static string PluginState {
            get {
                return ResourceManager.GetString("PluginState", resourceCulture);
            }
        }
        
        public static string PortProxySip {
            get {
                return ResourceManager.GetString("PortProxySip", resourceCulture);
            }
        }
        
        public static string Preferences {
            get {
                return ResourceManager.GetString("Preferences", resourceCulture);
            }
        }
        
        public static string Presence {
            get {
                return ResourceManager.GetString("Presence", resourceCulture);
            }
        }
        
        public static string Presence_Absent {
            get {
                return ResourceManager.GetString("Presence_Absent", resourceCulture);
            }
        }
        
        public static string Presence_AppearOffline {
            get {
                return ResourceManager.GetString("Presence_AppearOffline", resourceCulture);
            }
        }
        
        public static string Presence_Busy {
            get {
                return ResourceManager.GetString("Presence_Busy", resourceCulture);
            }
        }
        
        public static string Presence_Disconnected {
            get {
                return ResourceManager.GetString("Presence_Disconnected", resourceCulture);
            }
        }
        
        public static string Presence_Offline {
            get {
                return ResourceManager.GetString("Presence_Offline", resourceCulture);
            }
        }
        
        public static string Presence_Online {
            get {
                return ResourceManager.GetString("Presence_Online", resourceCulture);
            }
        }
        
        public static string Presence_VoiceMail {
            get {
                return ResourceManager.GetString("Presence_VoiceMail", resourceCulture);
            }
        }
        
        public static string PresentationAlerter {
            get {
                return ResourceManager.GetString("PresentationAlerter", resourceCulture);
            }
        }
        
        public static string Previous {
            get {
                return ResourceManager.GetString("Previous", resourceCulture);
            }
        }
        
        public static string PrivateCalendar {
            get {
                return ResourceManager.GetString("PrivateCalendar", resourceCulture);
            }
        }
        
        public static string PrivatesFields {
            get {
                return ResourceManager.GetString("PrivatesFields", resourceCulture);
            }
        }
        
        public static string Processing {
            get {
                return ResourceManager.GetString("Processing", resourceCulture);
            }
        }
        
        public static string ProfilActiveRule {
            get {
                return ResourceManager.GetString("ProfilActiveRule", resourceCulture);
            }
        }
        
        public static string Profile {
            get {
                return ResourceManager.GetString("Profile", resourceCulture);
            }
        }
        
        public static string Profiles {
            get {
                return ResourceManager.GetString("Profiles", resourceCulture);
            }
        }
        
        public static string ProfilesInfo {
            get {
                return ResourceManager.GetString("ProfilesInfo", resourceCulture);
            }
        }
        
        public static string ProxySip {
            get {
                return ResourceManager.GetString("ProxySip", resourceCulture);
            }
        }
        
        public static string Public {
            get {
                return ResourceManager.GetString("Public", resourceCulture);
            }
        }
        
        public static string PublicArea {
            get {
                return ResourceManager.GetString("PublicArea", resourceCulture);
            }
        }
        
        public static string PublicLists {
            get {
                return ResourceManager.GetString("PublicLists", resourceCulture);
            }
        }
        
        public static string Publish {
            get {
                return ResourceManager.GetString("Publish", resourceCulture);
            }
        }
        
        public static string ReadChat {
            get {
                return ResourceManager.GetString("ReadChat", resourceCulture);
            }
        }
        
        public static string Realm {
            get {
                return ResourceManager.GetString("Realm", resourceCulture);
            }
        }
        
        public static string Refuse {
            get {
                return ResourceManager.GetString("Refuse", resourceCulture);
            }
        }
        
        public static string Register {
            get {
                return ResourceManager.GetString("Register", resourceCulture);
            }
        }
        
        public static string RememberUsername {
            get {
                return ResourceManager.GetString("RememberUsername", resourceCulture);
            }
        }
        
        public static string RemoveContactFromList {
            get {
                return ResourceManager.GetString("RemoveContactFromList", resourceCulture);
            }
        }
        
        public static string RemoveForwardToProfile {
            get {
                return ResourceManager.GetString("RemoveForwardToProfile", resourceCulture);
            }
        }
        
        public static string RenameList {
            get {
                return ResourceManager.GetString("RenameList", resourceCulture);
            }
        }
        
        public static string RequestRemoteControl {
            get {
                return ResourceManager.GetString("RequestRemoteControl", resourceCulture);
            }
        }
        
        public static string Restart {
            get {
                return ResourceManager.GetString("Restart", resourceCulture);
            }
        }
        
        public static string RestartDeviceSupervision {
            get {
                return ResourceManager.GetString("RestartDeviceSupervision", resourceCulture);
            }
        }
        
        public static string RestartSupervisionWarning {
            get {
                return ResourceManager.GetString("RestartSupervisionWarning", resourceCulture);
            }
        }
        
        public static string RestartSupervisionWarningSoftphone {
            get {
                return ResourceManager.GetString("RestartSupervisionWarningSoftphone", resourceCulture);
            }
        }
        
        public static string Restore {
            get {
                return ResourceManager.GetString("Restore", resourceCulture);
            }
        }
        
        public static string Result {
            get {
                return ResourceManager.GetString("Result", resourceCulture);
            }
        }
        
        public static string Results {
            get {
                return ResourceManager.GetString("Results", resourceCulture);
            }
        }
        
        public static string Resume {
            get {
                return ResourceManager.GetString("Resume", resourceCulture);
            }
        }
        
        public static string RulesAt {
            get {
                return ResourceManager.GetString("RulesAt", resourceCulture);
            }
        }
        
        public static string RulesAt1 {
            get {
                return ResourceManager.GetString("RulesAt1", resourceCulture);
            }
        }
        
        public static string RulesFromDay {
            get {
                return ResourceManager.GetString("RulesFromDay", resourceCulture);
            }
        }
        
        public static string RulesFromHour {
            get {
                return ResourceManager.GetString("RulesFromHour", resourceCulture);
            }
        }
        
        public static string RulesNotAuthorized {
            get {
                return ResourceManager.GetString("RulesNotAuthorized", resourceCulture);
            }
        }
        
        public static string SAActivateSyncManualPBX {
            get {
                return ResourceManager.GetString("SAActivateSyncManualPBX", resourceCulture);
            }
        }
        
        public static string SAAutoConnectWithConfig {
            get {
                return ResourceManager.GetString("SAAutoConnectWithConfig", resourceCulture);
            }
        }
        
        public static string SACodec {
            get {
                return ResourceManager.GetString("SACodec", resourceCulture);
            }
        }
        
        public static string SACommandRef {
            get {
                return ResourceManager.GetString("SACommandRef", resourceCulture);
            }
        }
        
        public static string SAComputerId {
            get {
                return ResourceManager.GetString("SAComputerId", resourceCulture);
            }
        }
        
        public static string SAConfigOk_Launch {
            get {
                return ResourceManager.GetString("SAConfigOk_Launch", resourceCulture);
            }
        }
        
        public static string SAConfigSyncPBX {
            get {
                return ResourceManager.GetString("SAConfigSyncPBX", resourceCulture);
            }
        }
        
        public static string SAConfiguration {
            get {
                return ResourceManager.GetString("SAConfiguration", resourceCulture);
            }
        }
        
        public static string SAConfigurationEnd {
            get {
                return ResourceManager.GetString("SAConfigurationEnd", resourceCulture);
            }
        }
        
        public static string SADateExceeded {
            get {
                return ResourceManager.GetString("SADateExceeded", resourceCulture);
            }
        }
        
        public static string SADaysLeft {
            get {
                return ResourceManager.GetString("SADaysLeft", resourceCulture);
            }
        }
        
        public static string SADemoLicence {
            get {
                return ResourceManager.GetString("SADemoLicence", resourceCulture);
            }
        }
        
        public static string SADialingPlanPattern {
            get {
                return ResourceManager.GetString("SADialingPlanPattern", resourceCulture);
            }
        }
        
        public static string SADialingPlanPriority {
            get {
                return ResourceManager.GetString("SADialingPlanPriority", resourceCulture);
            }
        }
        
        public static string SADialingPlanRule {
            get {
                return ResourceManager.GetString("SADialingPlanRule", resourceCulture);
            }
        }
        
        public static string SADialingPlanValue {
            get {
                return ResourceManager.GetString("SADialingPlanValue", resourceCulture);
            }
        }
        
        public static string SADirectories {
            get {
                return ResourceManager.GetString("SADirectories", resourceCulture);
            }
        }
        
        public static string SAEvaluation {
            get {
                return ResourceManager.GetString("SAEvaluation", resourceCulture);
            }
        }
        
        public static string SAExternalPrefix {
            get {
                return ResourceManager.GetString("SAExternalPrefix", resourceCulture);
            }
        }
        
        public static string SAInfoAddInOutlook {
            get {
                return ResourceManager.GetString("SAInfoAddInOutlook", resourceCulture);
            }
        }
        
        public static string SAInstallAddInOutlook {
            get {
                return ResourceManager.GetString("SAInstallAddInOutlook", resourceCulture);
            }
        }
        
        public static string SAInternalLenght {
            get {
                return ResourceManager.GetString("SAInternalLenght", resourceCulture);
            }
        }
        
        public static string SAInternationalPrefix {
            get {
                return ResourceManager.GetString("SAInternationalPrefix", resourceCulture);
            }
        }
        
        public static string SAInvalidSerial {
            get {
                return ResourceManager.GetString("SAInvalidSerial", resourceCulture);
            }
        }
        
        public static string SALicensed {
            get {
                return ResourceManager.GetString("SALicensed", resourceCulture);
            }
        }
        
        public static string SALicensingError {
            get {
                return ResourceManager.GetString("SALicensingError", resourceCulture);
            }
        }
        
        public static string SALocalCountryPrefix {
            get {
                return ResourceManager.GetString("SALocalCountryPrefix", resourceCulture);
            }
        }
        
        public static string SAModeStandalone {
            get {
                return ResourceManager.GetString("SAModeStandalone", resourceCulture);
            }
        }
        
        public static string SANext {
            get {
                return ResourceManager.GetString("SANext", resourceCulture);
            }
        }
        
        public static string SAPasswordPbx {
            get {
                return ResourceManager.GetString("SAPasswordPbx", resourceCulture);
            }
        }
        
        public static string SAPBXDomain {
            get {
                return ResourceManager.GetString("SAPBXDomain", resourceCulture);
            }
        }
        
        public static string SAPBXLink {
            get {
                return ResourceManager.GetString("SAPBXLink", resourceCulture);
            }
        }
        
        public static string SAPBXPassword {
            get {
                return ResourceManager.GetString("SAPBXPassword", resourceCulture);
            }
        }
        
        public static string SAPBXPort {
            get {
                return ResourceManager.GetString("SAPBXPort", resourceCulture);
            }
        }
        
        public static string SAPBXType {
            get {
                return ResourceManager.GetString("SAPBXType", resourceCulture);
            }
        }
        
        public static string SAPBXUser {
            get {
                return ResourceManager.GetString("SAPBXUser", resourceCulture);
            }
        }
        
        public static string SAPhoneNumber {
            get {
                return ResourceManager.GetString("SAPhoneNumber", resourceCulture);
            }
        }
        
        public static string SAPhoneParameters {
            get {
                return ResourceManager.GetString("SAPhoneParameters", resourceCulture);
            }
        }
        
        public static string SAPhonePassword {
            get {
                return ResourceManager.GetString("SAPhonePassword", resourceCulture);
            }
        }
        
        public static string SAPrevious {
            get {
                return ResourceManager.GetString("SAPrevious", resourceCulture);
            }
        }
        
        public static string SARegister {
            get {
                return ResourceManager.GetString("SARegister", resourceCulture);
            }
        }
        
        public static string SARegistrationUnavailable {
            get {
                return ResourceManager.GetString("SARegistrationUnavailable", resourceCulture);
            }
        }
        
        public static string SARestartApplication {
            get {
                return ResourceManager.GetString("SARestartApplication", resourceCulture);
            }
        }
        
        public static string SASave {
            get {
                return ResourceManager.GetString("SASave", resourceCulture);
            }
        }
        
        public static string SASaveToTestDialingPlanRule {
            get {
                return ResourceManager.GetString("SASaveToTestDialingPlanRule", resourceCulture);
            }
        }
        
        public static string SASaving {
            get {
                return ResourceManager.GetString("SASaving", resourceCulture);
            }
        }
        
        public static string SASerialNumber {
            get {
                return ResourceManager.GetString("SASerialNumber", resourceCulture);
            }
        }
        
        public static string SASuccessfulUnregistration {
            get {
                return ResourceManager.GetString("SASuccessfulUnregistration", resourceCulture);
            }
        }
        
        public static string SASyncA5000Ext {
            get {
                return ResourceManager.GetString("SASyncA5000Ext", resourceCulture);
            }
        }
        
        public static string SASyncA5000Int {
            get {
                return ResourceManager.GetString("SASyncA5000Int", resourceCulture);
            }
        }
        
        public static string SASynchronisationDirectories {
            get {
                return ResourceManager.GetString("SASynchronisationDirectories", resourceCulture);
            }
        }
        
        public static string SASyncManualOutlook {
            get {
                return ResourceManager.GetString("SASyncManualOutlook", resourceCulture);
            }
        }
        
        public static string SASyncOutlook {
            get {
                return ResourceManager.GetString("SASyncOutlook", resourceCulture);
            }
        }
        
        public static string SASyncPBX {
            get {
                return ResourceManager.GetString("SASyncPBX", resourceCulture);
            }
        }
        
        public static string SASyncStartOutlook {
            get {
                return ResourceManager.GetString("SASyncStartOutlook", resourceCulture);
            }
        }
        
        public static string SATestDialingPlanRule {
            get {
                return ResourceManager.GetString("SATestDialingPlanRule", resourceCulture);
            }
        }
        
        public static string Saturday {
            get {
                return ResourceManager.GetString("Saturday", resourceCulture);
            }
        }
        
        public static string SATWP_Caller {
            get {
                return ResourceManager.GetString("SATWP_Caller", resourceCulture);
            }
        }
        
        public static string SABelvaZo {
            get {
                return ResourceManager.GetString("SABelvaZo", resourceCulture);
            }
        }
        
        public static string SAUnregister {
            get {
                return ResourceManager.GetString("SAUnregister", resourceCulture);
            }
        }
        
        public static string SAUserName {
            get {
                return ResourceManager.GetString("SAUserName", resourceCulture);
            }
        }
        
        public static string SAUserParameters {
            get {
                return ResourceManager.GetString("SAUserParameters", resourceCulture);
            }
        }
        
        public static string SAValidatingLicence {
            get {
                return ResourceManager.GetString("SAValidatingLicence", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string SaveChat {
            get {
                return ResourceManager.GetString("SaveChat", resourceCulture);
            }
        }
        
        public static string Saving {
            get {
                return ResourceManager.GetString("Saving", resourceCulture);
            }
        }
        
        public static string Search {
            get {
                return ResourceManager.GetString("Search", resourceCulture);
            }
        }
        
        public static string SearchIn {
            get {
                return ResourceManager.GetString("SearchIn", resourceCulture);
            }
        }
        
        public static string SearchResult {
            get {
                return ResourceManager.GetString("SearchResult", resourceCulture);
            }
        }
        
        public static string Seconds {
            get {
                return ResourceManager.GetString("Seconds", resourceCulture);
            }
        }
        
        public static string Security {
            get {
                return ResourceManager.GetString("Security", resourceCulture);
            }
        }
        
        public static string SelectAllNo {
            get {
                return ResourceManager.GetString("SelectAllNo", resourceCulture);
            }
        }
        
        public static string Send {
            get {
                return ResourceManager.GetString("Send", resourceCulture);
            }
        }
        
        public static string SendSms {
            get {
                return ResourceManager.GetString("SendSms", resourceCulture);
            }
        }
        
        public static string SendSmsNumber {
            get {
                return ResourceManager.GetString("SendSmsNumber", resourceCulture);
            }
        }
        
        public static string SendSMSTitle {
            get {
                return ResourceManager.GetString("SendSMSTitle", resourceCulture);
            }
        }
        
        public static string SentFrom {
            get {
                return ResourceManager.GetString("SentFrom", resourceCulture);
            }
        }
        
        public static string ServerName {
            get {
                return ResourceManager.GetString("ServerName", resourceCulture);
            }
        }
        
        public static string ServerNotAvailable {
            get {
                return ResourceManager.GetString("ServerNotAvailable", resourceCulture);
            }
        }
        
        public static string ServerStun {
            get {
                return ResourceManager.GetString("ServerStun", resourceCulture);
            }
        }
        
        public static string ServerType {
            get {
                return ResourceManager.GetString("ServerType", resourceCulture);
            }
        }
        
        public static string SetAnnouncementName {
            get {
                return ResourceManager.GetString("SetAnnouncementName", resourceCulture);
            }
        }
        
        public static string SetAvatar {
            get {
                return ResourceManager.GetString("SetAvatar", resourceCulture);
            }
        }
        
        public static string SetupDone {
            get {
                return ResourceManager.GetString("SetupDone", resourceCulture);
            }
        }
        
        public static string SharingAppTakeControl {
            get {
                return ResourceManager.GetString("SharingAppTakeControl", resourceCulture);
            }
        }
        
        public static string SharingWindows {
            get {
                return ResourceManager.GetString("SharingWindows", resourceCulture);
            }
        }
        
        public static string ShootYou {
            get {
                return ResourceManager.GetString("ShootYou", resourceCulture);
            }
        }
        
        public static string ShortcutApplication {
            get {
                return ResourceManager.GetString("ShortcutApplication", resourceCulture);
            }
        }
        
        public static string ShortCutsListInCaller {
            get {
                return ResourceManager.GetString("ShortCutsListInCaller", resourceCulture);
            }
        }
        
        public static string ShowCallLog {
            get {
                return ResourceManager.GetString("ShowCallLog", resourceCulture);
            }
        }
        
        public static string ShowChat {
            get {
                return ResourceManager.GetString("ShowChat", resourceCulture);
            }
        }
        
        public static string ShowEventLog {
            get {
                return ResourceManager.GetString("ShowEventLog", resourceCulture);
            }
        }
        
        public static string ShowMeAbsentInactive {
            get {
                return ResourceManager.GetString("ShowMeAbsentInactive", resourceCulture);
            }
        }
        
        public static string ShowQueueOnNewCall {
            get {
                return ResourceManager.GetString("ShowQueueOnNewCall", resourceCulture);
            }
        }
        
        public static string ShowVideo {
            get {
                return ResourceManager.GetString("ShowVideo", resourceCulture);
            }
        }
        
        public static string Sidebar {
            get {
                return ResourceManager.GetString("Sidebar", resourceCulture);
            }
        }
        
        public static string SidebarFreePosition {
            get {
                return ResourceManager.GetString("SidebarFreePosition", resourceCulture);
            }
        }
        
        public static string SidebarOfficeIntegration {
            get {
                return ResourceManager.GetString("SidebarOfficeIntegration", resourceCulture);
            }
        }
        
        public static string SimpleClick {
            get {
                return ResourceManager.GetString("SimpleClick", resourceCulture);
            }
        }
        
        public static string SimpleVoiceMail {
            get {
                return ResourceManager.GetString("SimpleVoiceMail", resourceCulture);
            }
        }
        
        public static string SingleInstanceMessage {
            get {
                return ResourceManager.GetString("SingleInstanceMessage", resourceCulture);
            }
        }
        
        public static string Sip {
            get {
                return ResourceManager.GetString("Sip", resourceCulture);
            }
        }
        
        public static string SipUserPassword {
            get {
                return ResourceManager.GetString("SipUserPassword", resourceCulture);
            }
        }
        
        public static string SMS {
            get {
                return ResourceManager.GetString("SMS", resourceCulture);
            }
        }
        
        public static string SmsError {
            get {
                return ResourceManager.GetString("SmsError", resourceCulture);
            }
        }
        
        public static string SmsSending {
            get {
                return ResourceManager.GetString("SmsSending", resourceCulture);
            }
        }
        
        public static string SmsSent {
            get {
                return ResourceManager.GetString("SmsSent", resourceCulture);
            }
        }
        
        public static string SnomAssistant {
            get {
                return ResourceManager.GetString("SnomAssistant", resourceCulture);
            }
        }
        
        public static string SnomChooseKey {
            get {
                return ResourceManager.GetString("SnomChooseKey", resourceCulture);
            }
        }
        
        public static string SnomCompleteFields {
            get {
                return ResourceManager.GetString("SnomCompleteFields", resourceCulture);
            }
        }
        
        public static string SnomGoAdminMode {
            get {
                return ResourceManager.GetString("SnomGoAdminMode", resourceCulture);
            }
        }
        
        public static string SnomInstallApplicationKey {
            get {
                return ResourceManager.GetString("SnomInstallApplicationKey", resourceCulture);
            }
        }
        
        public static string SnomIp {
            get {
                return ResourceManager.GetString("SnomIp", resourceCulture);
            }
        }
        
        public static string SnomKey {
            get {
                return ResourceManager.GetString("SnomKey", resourceCulture);
            }
        }
        
        public static string SnomNotFound {
            get {
                return ResourceManager.GetString("SnomNotFound", resourceCulture);
            }
        }
        
        public static string SnomPleaseWait {
            get {
                return ResourceManager.GetString("SnomPleaseWait", resourceCulture);
            }
        }
        
        public static string SnomRequired {
            get {
                return ResourceManager.GetString("SnomRequired", resourceCulture);
            }
        }
        
        public static string SnomRetrieveConfigurationError {
            get {
                return ResourceManager.GetString("SnomRetrieveConfigurationError", resourceCulture);
            }
        }
        
        public static string SnomRunAssistant {
            get {
                return ResourceManager.GetString("SnomRunAssistant", resourceCulture);
            }
        }
        
        public static string SnomSelectDeviceType {
            get {
                return ResourceManager.GetString("SnomSelectDeviceType", resourceCulture);
            }
        }
        
        public static string SnomSetupInProgress {
            get {
                return ResourceManager.GetString("SnomSetupInProgress", resourceCulture);
            }
        }
        
        public static string SnomSetupInProgressSentence {
            get {
                return ResourceManager.GetString("SnomSetupInProgressSentence", resourceCulture);
            }
        }
        
        public static string SnomUsername {
            get {
                return ResourceManager.GetString("SnomUsername", resourceCulture);
            }
        }
        
        public static string Sound {
            get {
                return ResourceManager.GetString("Sound", resourceCulture);
            }
        }
        
        public static string SoundAlertAddChat {
            get {
                return ResourceManager.GetString("SoundAlertAddChat", resourceCulture);
            }
        }
        
        public static string SoundAlertCallInCallQueues {
            get {
                return ResourceManager.GetString("SoundAlertCallInCallQueues", resourceCulture);
            }
        }
        
        public static string SoundAlertOnIncomingCall {
            get {
                return ResourceManager.GetString("SoundAlertOnIncomingCall", resourceCulture);
            }
        }
        
        public static string SoundAlertsInfo {
            get {
                return ResourceManager.GetString("SoundAlertsInfo", resourceCulture);
            }
        }
        
        public static string SoundAnnouncementDefault {
            get {
                return ResourceManager.GetString("SoundAnnouncementDefault", resourceCulture);
            }
        }
        
        public static string SoundAnnouncementDefaultInfo {
            get {
                return ResourceManager.GetString("SoundAnnouncementDefaultInfo", resourceCulture);
            }
        }
        
        public static string SoundAnnouncementPreEstablished {
            get {
                return ResourceManager.GetString("SoundAnnouncementPreEstablished", resourceCulture);
            }
        }
        
        public static string SoundAnnouncementSimple {
            get {
                return ResourceManager.GetString("SoundAnnouncementSimple", resourceCulture);
            }
        }
        
        public static string SoundByDefaultNotDeletable {
            get {
                return ResourceManager.GetString("SoundByDefaultNotDeletable", resourceCulture);
            }
        }
        
        public static string SoundsAlerts {
            get {
                return ResourceManager.GetString("SoundsAlerts", resourceCulture);
            }
        }
        
        public static string SoundUseByAlert {
            get {
                return ResourceManager.GetString("SoundUseByAlert", resourceCulture);
            }
        }
        
        public static string SoundUseByAlerts {
            get {
                return ResourceManager.GetString("SoundUseByAlerts", resourceCulture);
            }
        }
        
        public static string SoundUseByAlertsToo {
            get {
                return ResourceManager.GetString("SoundUseByAlertsToo", resourceCulture);
            }
        }
        
        public static string SoundUseByAlertToo {
            get {
                return ResourceManager.GetString("SoundUseByAlertToo", resourceCulture);
            }
        }
        
        public static string SoundUseByAnnoucement {
            get {
                return ResourceManager.GetString("SoundUseByAnnoucement", resourceCulture);
            }
        }
        
        public static string SoundUseByAnnoucements {
            get {
                return ResourceManager.GetString("SoundUseByAnnoucements", resourceCulture);
            }
        }
        
        public static string SoundUseByAnnoucementsToo {
            get {
                return ResourceManager.GetString("SoundUseByAnnoucementsToo", resourceCulture);
            }
        }
        
        public static string SoundUseByAnnoucementToo {
            get {
                return ResourceManager.GetString("SoundUseByAnnoucementToo", resourceCulture);
            }
        }
        
        public static string SoundUseByRule {
            get {
                return ResourceManager.GetString("SoundUseByRule", resourceCulture);
            }
        }
        
        public static string SoundUseByRules {
            get {
                return ResourceManager.GetString("SoundUseByRules", resourceCulture);
            }
        }
        
        public static string Speakers {
            get {
                return ResourceManager.GetString("Speakers", resourceCulture);
            }
        }
        
        public static string SpeakingWith {
            get {
                return ResourceManager.GetString("SpeakingWith", resourceCulture);
            }
        }
        
        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        public static string StartAdvancedConference {
            get {
                return ResourceManager.GetString("StartAdvancedConference", resourceCulture);
            }
        }
        
        public static string StartApplicationSharing {
            get {
                return ResourceManager.GetString("StartApplicationSharing", resourceCulture);
            }
        }
        
        public static string StartConference {
            get {
                return ResourceManager.GetString("StartConference", resourceCulture);
            }
        }
        
        public static string StartDate {
            get {
                return ResourceManager.GetString("StartDate", resourceCulture);
            }
        }
        
        public static string Staticpicture {
            get {
                return ResourceManager.GetString("Staticpicture", resourceCulture);
            }
        }
        
        public static string Statistics {
            get {
                return ResourceManager.GetString("Statistics", resourceCulture);
            }
        }
        
        public static string Status {
            get {
                return ResourceManager.GetString("Status", resourceCulture);
            }
        }
        
        public static string StopApplicationSharing {
            get {
                return ResourceManager.GetString("StopApplicationSharing", resourceCulture);
            }
        }
        
        public static string Sunday {
            get {
                return ResourceManager.GetString("Sunday", resourceCulture);
            }
        }
        
        public static string Supervisions {
            get {
                return ResourceManager.GetString("Supervisions", resourceCulture);
            }
        }
        
        public static string SyncCollaborationLink {
            get {
                return ResourceManager.GetString("SyncCollaborationLink", resourceCulture);
            }
        }
        
        public static string SynchroBadPassword {
            get {
                return ResourceManager.GetString("SynchroBadPassword", resourceCulture);
            }
        }
        
        public static string SynchroFailed {
            get {
                return ResourceManager.GetString("SynchroFailed", resourceCulture);
            }
        }
        
        public static string SynchroFailed_Credentials {
            get {
                return ResourceManager.GetString("SynchroFailed_Credentials", resourceCulture);
            }
        }
        
        public static string Synchronize {
            get {
                return ResourceManager.GetString("Synchronize", resourceCulture);
            }
        }
        
        public static string TextDragAndDrop {
            get {
                return ResourceManager.GetString("TextDragAndDrop", resourceCulture);
            }
        }
        
        public static string Theme {
            get {
                return ResourceManager.GetString("Theme", resourceCulture);
            }
        }
        
        public static string ThemeInfo {
            get {
                return ResourceManager.GetString("ThemeInfo", resourceCulture);
            }
        }
        
        public static string TheseFieldsRequired {
            get {
                return ResourceManager.GetString("TheseFieldsRequired", resourceCulture);
            }
        }
        
        public static string ThisWeek {
            get {
                return ResourceManager.GetString("ThisWeek", resourceCulture);
            }
        }
        
        public static string ThreeWeeks {
            get {
                return ResourceManager.GetString("ThreeWeeks", resourceCulture);
            }
        }
        
        public static string Thursday {
            get {
                return ResourceManager.GetString("Thursday", resourceCulture);
            }
        }
        
        public static string Timetable {
            get {
                return ResourceManager.GetString("Timetable", resourceCulture);
            }
        }
        
        public static string TLS {
            get {
                return ResourceManager.GetString("TLS", resourceCulture);
            }
        }
        
        public static string Today {
            get {
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }
        
        public static string Transfer {
            get {
                return ResourceManager.GetString("Transfer", resourceCulture);
            }
        }
        
        public static string TransferBy {
            get {
                return ResourceManager.GetString("TransferBy", resourceCulture);
            }
        }
        
        public static string TransferTo {
            get {
                return ResourceManager.GetString("TransferTo", resourceCulture);
            }
        }
        
        public static string TransferToThe {
            get {
                return ResourceManager.GetString("TransferToThe", resourceCulture);
            }
        }
        
        public static string True {
            get {
                return ResourceManager.GetString("True", resourceCulture);
            }
        }
        
        public static string Tuesday {
            get {
                return ResourceManager.GetString("Tuesday", resourceCulture);
            }
        }
        
        public static string TutosTelvirex {
            get {
                return ResourceManager.GetString("TutosTelvirex", resourceCulture);
            }
        }
        
        public static string TwoMonths {
            get {
                return ResourceManager.GetString("TwoMonths", resourceCulture);
            }
        }
        
        public static string TwoWeeks {
            get {
                return ResourceManager.GetString("TwoWeeks", resourceCulture);
            }
        }
        
        public static string TWS {
            get {
                return ResourceManager.GetString("TWS", resourceCulture);
            }
        }
        
        public static string TwsPrivate {
            get {
                return ResourceManager.GetString("TwsPrivate", resourceCulture);
            }
        }
        
        public static string TwsPublic {
            get {
                return ResourceManager.GetString("TwsPublic", resourceCulture);
            }
        }
        
        public static string TwsUsers {
            get {
                return ResourceManager.GetString("TwsUsers", resourceCulture);
            }
        }
        
        public static string TypeMessage {
            get {
                return ResourceManager.GetString("TypeMessage", resourceCulture);
            }
        }
        
        public static string Unfold {
            get {
                return ResourceManager.GetString("Unfold", resourceCulture);
            }
        }
        
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        public static string UnknownNumber {
            get {
                return ResourceManager.GetString("UnknownNumber", resourceCulture);
            }
        }
        
        public static string Until {
            get {
                return ResourceManager.GetString("Until", resourceCulture);
            }
        }
        
        public static string UpdateMessageFailure {
            get {
                return ResourceManager.GetString("UpdateMessageFailure", resourceCulture);
            }
        }
        
        public static string UpdateMessageSuccessful {
            get {
                return ResourceManager.GetString("UpdateMessageSuccessful", resourceCulture);
            }
        }
        
        public static string UPDATING {
            get {
                return ResourceManager.GetString("UPDATING", resourceCulture);
            }
        }
        
        public static string Upload {
            get {
                return ResourceManager.GetString("Upload", resourceCulture);
            }
        }
        
        public static string Url {
            get {
                return ResourceManager.GetString("Url", resourceCulture);
            }
        }
        
        public static string UseInfocard {
            get {
                return ResourceManager.GetString("UseInfocard", resourceCulture);
            }
        }
        
        public static string UserCulture {
            get {
                return ResourceManager.GetString("UserCulture", resourceCulture);
            }
        }
        
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        public static string Users {
            get {
                return ResourceManager.GetString("Users", resourceCulture);
            }
        }
        
        public static string UserSip {
            get {
                return ResourceManager.GetString("UserSip", resourceCulture);
            }
        }
        
        public static string Valid {
            get {
                return ResourceManager.GetString("Valid", resourceCulture);
            }
        }
        
        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
        
        public static string Video {
            get {
                return ResourceManager.GetString("Video", resourceCulture);
            }
        }
        
        public static string VideoCall {
            get {
                return ResourceManager.GetString("VideoCall", resourceCulture);
            }
        }
        
        public static string ViewMissedCalls {
            get {
                return ResourceManager.GetString("ViewMissedCalls", resourceCulture);
            }
        }
        
        public static string Vip {
            get {
                return ResourceManager.GetString("Vip", resourceCulture);
            }
        }
        
        public static string Visible {
            get {
                return ResourceManager.GetString("Visible", resourceCulture);
            }
        }
        
        public static string VoiceMail {
            get {
                return ResourceManager.GetString("VoiceMail", resourceCulture);
            }
        }
        
        public static string VoiceMailAnnouncement {
            get {
                return ResourceManager.GetString("VoiceMailAnnouncement", resourceCulture);
            }
        }
        
        public static string VoiceMailInfo {
            get {
                return ResourceManager.GetString("VoiceMailInfo", resourceCulture);
            }
        }
        
        public static string VoiceMailModeNormal {
            get {
                return ResourceManager.GetString("VoiceMailModeNormal", resourceCulture);
            }
        }
        
        public static string VoiceMailModeSimple {
            get {
                return ResourceManager.GetString("VoiceMailModeSimple", resourceCulture);
            }
        }
        
        public static string VoiceMailPasswordChangedWithSuccess {
            get {
                return ResourceManager.GetString("VoiceMailPasswordChangedWithSuccess", resourceCulture);
            }
        }
        
        public static string VoiceMailType {
            get {
                return ResourceManager.GetString("VoiceMailType", resourceCulture);
            }
        }
        
        public static string VoipParameter {
            get {
                return ResourceManager.GetString("VoipParameter", resourceCulture);
            }
        }
        
        public static string Volume {
            get {
                return ResourceManager.GetString("Volume", resourceCulture);
            }
        }
        
        public static string WAITING {
            get {
                return ResourceManager.GetString("WAITING", resourceCulture);
            }
        }
        
        public static string WaitingReboot {
            get {
                return ResourceManager.GetString("WaitingReboot", resourceCulture);
            }
        }
        
        public static string WaitOrClickClose {
            get {
                return ResourceManager.GetString("WaitOrClickClose", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string WasAbsent {
            get {
                return ResourceManager.GetString("WasAbsent", resourceCulture);
            }
        }
        
        public static string Webcam {
            get {
                return ResourceManager.GetString("Webcam", resourceCulture);
            }
        }
        
        public static string WebcamCapture {
            get {
                return ResourceManager.GetString("WebcamCapture", resourceCulture);
            }
        }
        
        public static string WebcamNotAvailable {
            get {
                return ResourceManager.GetString("WebcamNotAvailable", resourceCulture);
            }
        }
        
        public static string Wednesday {
            get {
                return ResourceManager.GetString("Wednesday", resourceCulture);
            }
        }
        
        public static string Work {
            get {
                return ResourceManager.GetString("Work", resourceCulture);
            }
        }
        
        public static string XMPP {
            get {
                return ResourceManager.GetString("XMPP", resourceCulture);
            }
        }
        
        public static string YealinkAssistantPage1 {
            get {
                return ResourceManager.GetString("YealinkAssistantPage1", resourceCulture);
            }
        }
        
        public static string YealinkAssistantPage1SetIp {
            get {
                return ResourceManager.GetString("YealinkAssistantPage1SetIp", resourceCulture);
            }
        }
        
        public static string YealinkAssistantPage1Title {
            get {
                return ResourceManager.GetString("YealinkAssistantPage1Title", resourceCulture);
            }
        }
        
        public static string YealinkAssistantPage2 {
            get {
                return ResourceManager.GetString("YealinkAssistantPage2", resourceCulture);
            }
        }
        
        public static string YealinkAssistantPage2Info {
            get {
                return ResourceManager.GetString("YealinkAssistantPage2Info", resourceCulture);
            }
        }
        
        public static string YealinkAssistantPage2IpPhone {
            get {
                return ResourceManager.GetString("YealinkAssistantPage2IpPhone", resourceCulture);
            }
        }
        
        public static string YealinkAssistantPage2SetConfig {
            get {
                return ResourceManager.GetString("YealinkAssistantPage2SetConfig", resourceCulture);
            }
        }
        
        public static string YealinkAssistantPage2Username {
            get {
                return ResourceManager.GetString("YealinkAssistantPage2Username", resourceCulture);
            }
        }
        
        public static string YealinkAssistantPage3 {
            get {
                return ResourceManager.GetString("YealinkAssistantPage3", resourceCulture);
            }
        }
        
        public static string YealinkAssistantTitle {
            get {
                return ResourceManager.GetString("YealinkAssistantTitle", resourceCulture);
            }
        }
        
        public static string YealinkRunAssistant {
            get {
                return ResourceManager.GetString("YealinkRunAssistant", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        public static string Yesterday {
            get {
                return ResourceManager.GetString("Yesterday", resourceCulture);
            }
        }
        
        public static string You {
            get {
                return ResourceManager.GetString("You", resourceCulture);
            }
        }
        
        public static string YourNewPassword {
            get {
                return ResourceManager.GetString("YourNewPassword", resourceCulture);
            }
        }
        
        public static string YourPresence {
            get {
                return ResourceManager.GetString("YourPresence", resourceCulture);
            }
        }
        
        public static string ZIMBRA {
            get {
                return ResourceManager.GetString("ZIMBRA", resourceCulture);
            }
        }
        
        public static string Zoom {
            get {
                return ResourceManager.GetString("Zoom", resourceCulture);
            }
        }
    }
}
