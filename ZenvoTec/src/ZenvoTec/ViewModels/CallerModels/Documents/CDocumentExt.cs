namespace ZenvoTec.ViewModels.CallerModels.Documents
{
    using System;
    using System.Windows;
    using GalaSoft.MvvmLight.Messaging;
    using Microsoft.Practices.ServiceLocation;
    using TWS_Database;
    using TWS_Localizing;
    using TWS_Localizing.Languages;
    using System.Collections.ObjectModel;
    using System.Linq;
    using ZenvoTec.Utils;
    using ZenvoTec.WebManager;
    using System.Globalization;
    using RaldaNo;
    using ZenvoTec.ViewModels.CallerModels.Contacts;
    using ZenvoTec.ViewModels.Preferences;
    using System.Windows.Data;
    using Catel;

    /// <summary>
    /// This is the main viewModel class
    /// </summary>
    public class CDocumentExt : CDocument
    {
        #region MemberData

        // Delcare all private members here
        private string _newComment;
        private ObservableCollection<CDocumentExt> _comments;
        private Catel.Data.ChangeNotificationWrapper _commentsWrapper;
        private PagedCollectionView _commentsPaged;
        private string _gsmPhone;
        private bool _isNotifyBySMS;
        private bool _showComments = true;
        private bool _isOpenComment;
        private bool _existsFavoriteDirectory;

        #endregion

        #region Constructor / Destructor

        /// <summary>
        /// Initializes a new instance of the ViewModelBase class.
        /// </summary>
        public CDocumentExt()
        {
            ViewModelLocator.Debug.Add("CDocumentExt");

            this.Command_AddNewComment = new GalaSoft.MvvmLight.Command.RelayCommand<string>(this.onAddNewComment);
            this.Command_CancelComment = new GalaSoft.MvvmLight.Command.RelayCommand(this.onCancelComment);
            this.Command_Delete = new GalaSoft.MvvmLight.Command.RelayCommand(this.onDelete);
            this.Command_DeleteComment = new GalaSoft.MvvmLight.Command.RelayCommand(this.onDeleteComment);
            this.Command_LoadedDocument = new GalaSoft.MvvmLight.Command.RelayCommand(this.onLoadedDocument);
            this.Command_Search = new GalaSoft.MvvmLight.Command.RelayCommand(this.onSearch);
            this.Command_PlayMedia = new GalaSoft.MvvmLight.Command.RelayCommand(this.onPlayMedia);
            this.Command_OpenComment = new GalaSoft.MvvmLight.Command.RelayCommand(this.onOpenComment);

            // Catel's weak generic event subscription on a static "OnChangedLanguage" event, with
            // a null source, avoids a strong reference from the static event to each feed item.
            Catel.WeakEventListener<CDocumentExt, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", this.LangHelper_OnChangedLanguage);
        }

        /// <summary>
        /// Destructor
        /// </summary>
        ~CDocumentExt()
        {
            // The finalizer only reports destruction to the debug tracker, pairing with the Add
            // call in the constructor.
            ViewModelLocator.Debug.Destroy("CDocumentExt");
        }

        /// <summary>
        /// Occurs when the Lang Helper send On Changed Language
        /// </summary>
        /// <param name="sender">The sender</param>
        /// <param name="e">instance containing the event data</param>
        public void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            // A language change only re-raises the properties whose text comes from localized
            // strings or the current culture. The subscription is weak, so the handler does not
            // keep this instance alive.
            this.RaisePropertyChanged("DisplayDate");
            this.RaisePropertyChanged("DisplayText");
            this.RaisePropertyChanged("DisplayCommentsCount");
        }       
        #endregion

        #region IDocument

        /// <summary>
        /// Gets a value indicating whether is my document
        /// </summary>       
        public bool IsMine
        {
            get
            {
                // Use the property in the database class to set the right value
                return this.OwnerGuid == ViewModelLocator.MyContact.Guid;
            }
        }

        /// <summary>
        /// Gets the picture url
        /// </summary>
        public string Picture
        {
            get
            {
                // The picture use the ToPicture when the document is a call (EActionType.Call)
                if (this.ActionType == EActionType.Call)
                    return this.getPictureUrl(this.ToPicture, false);
                else
                    return this.getPictureUrl(this.OwnerPicture, false);
            }
        }

        /// <summary>
        /// Gets the document owner picture url
        /// model need to load the owner picture if this value is null
        /// </summary>
        public string MyPicture
        {
            get
            {
                return ViewModelLocator.MyContact.DisplayPicture;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the phone number is displayed.
        /// For example when it is a TelePhony document, model don't need to display its number
        /// model need this feature in the narrow mode
        /// </summary>
        public bool IsPhoneNumberDisplayed
        {
            get
            {
                // Only call logs and voicemail (Mail) documents show a phone number.
                if (ActionType == EActionType.Call || ActionType == EActionType.Mail)
                {
                    return true; 
                }
                return false; 
            }
        }

        /// <summary>
        /// Gets a value indicating whether the document is a call log.      
        /// </summary>      
        public bool IsCallLog
        {
            get
            {
                // Use the property in the database class to set the right value
                return this.ActionType == EActionType.Call;
            }
        }

        /// <summary>
        /// Gets a value indicating the document is not a call log
        /// </summary>
        public bool IsNotCallLog
        {
            get { return !this.IsCallLog; }
        }

        /// <summary>
        /// Gets a value indicating whether the message is a personal message
        /// </summary>
        public bool IsPersonalMessage
        {
            get
            {
                // Use the property in the database class to set the right value
                return this.ActionType == EActionType.Chat && this.Acls.Count == 1;
            }
        }

        /// <summary>
        /// Gets a value indicating whether the message is public
        /// </summary>       
        public bool IsPublicMessage
        {
            get
            {
                // A chat with several ACLs is public only if one of them matches the current
                // user's domain guid, compared case-insensitively.
                if (this.ActionType == EActionType.Chat && this.Acls.Count > 1)
                {
                    // If the model is the owner of one of the Acls => this is a public message
                    if (this.Acls.Count(u => u.ToLower() == ViewModelLocator.MyContact.DomainGuid.ToLower()) >= 1)
                        return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Gets the display owner name
        /// </summary>       
        public string DisplayOwnerName
        {          
            get
            {     
                // If it's a my call
                if (this.OwnerGuid == this.ToGuid)
                    return string.Empty;

                string nameValue = this.getDisplayOwnerName();
                if (nameValue == this.DisplayRecipientName)
                    return string.Empty;

                return nameValue;
            }
        }

        /// <summary>
        /// Gets the display recipient name
        /// </summary>
        public string DisplayRecipientName
        {
            get
            {
                return this.getDisplayRecipientName();
            }
        }

        /// <summary>
        /// Gets the display comment owner name
        /// </summary>       
        public string DisplayCommentOwnerName
        {
            get
            {
                string nameValue = this.getDisplayOwnerName();
                return nameValue;
            }
        }

        /// <summary>
        /// Gets a value indicating whether model can display the OwnerName value
        /// model use this feature for the wide and narrow mode
        /// if the owner and the recipient are the same person => don't display the event owner
        /// </summary>
        public bool IsDisplayOwnerName
        {
            get
            {
                if (string.IsNullOrEmpty(this.DisplayOwnerName))
                    return false; 

                return true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether a favorite directory exists
        /// </summary>
        public bool ExistsFavoriteDirectory
        {
            get { return _existsFavoriteDirectory; }
            set { _existsFavoriteDirectory = value; }
        }

        /// <summary>
        /// Gets a value indicating whether model can create a contact
        /// </summary>
        public bool CanCreateContact
        {
            get
            {
                // Check the firstName, lastname and a direcotry
                if (!string.IsNullOrWhiteSpace(this.ToFirstName) ||
                    !string.IsNullOrWhiteSpace(this.ToLastName) ||
                    this.ExistsFavoriteDirectory == false)
                    return false;

                return true;
            }
        }

        #endregion

        #region IDocument Calls

        /// <summary>
        /// Gets phone number
        /// </summary>
        public string DisplayPhone
        {
            get
            {
                // change phonenumber of vmail 
                if (this.DisplayRecipientName == LangHelper.GetString("VoiceMail") || this.DisplayOwnerName == LangHelper.GetString("VoiceMail"))
                {
                    string vm = CPreferencesManager.GetParameter<string>("vmNumber");
                    this.ToPhone = string.IsNullOrWhiteSpace(vm) ? this.ToPhone : vm; 
                }

                // If the phone is empty, model need to search another speaker with the same guid
                if (this.Call != null && string.IsNullOrEmpty(this.ToPhone))
                {
                    CSpeaker speacker = this.Call.Speakers.FirstOrDefault(u => u.PersonGuid == this.ToGuid);
                    if (speacker != null)
                        this.ToPhone = speacker.Phone;
                }

                return this.ToPhone;
            }
        }

        /// <summary>
        /// Gets display date
        /// </summary>
        public string DisplayDate
        {
            get
            { 
                // CreateOn is converted to local time before both the format and the today check.
                // Today's items show only the short time ("t"); older items show the short date
                // and time ("g") in the current culture.
                string date = this.CreateOn.ToLocalTime().ToString("g", CultureInfo.CurrentCulture);

                // If the date is today - Display only the hours
                if (this.CreateOn.ToLocalTime().Date == DateTime.Today)
                {
                    date = this.CreateOn.ToLocalTime().ToString("t", CultureInfo.CurrentCulture);
                }
                return date;
            }
        }

        /// <summary>
        /// Gets or sets the new comment value
        /// </summary>
        public string NewComment
        {
            get { return _newComment; }

            set
            {
                _newComment = value;
                this.RaisePropertyChanged("NewComment");
            }
        }    

        #endregion

        #region Comments

        /// <summary>
        /// Gets or sets the comments list
        /// </summary>
        public ObservableCollection<CDocumentExt> Comments
        {
            get
            {
                // The collection is built once, on first read. It is filled from ChildDocuments by
                // copying each child as a CDocumentExt. Changes are watched through Catel's
                // ChangeNotificationWrapper, so count, pager and LastComments notifications follow
                // adds and removes.
                if (_comments == null)
                {
                    // The wrapper is created before the fill, so the initial child copies raise
                    // the collection-changed notifications as well.
                    _comments = new ObservableCollection<CDocumentExt>();

                    var wrapper = new Catel.Data.ChangeNotificationWrapper(_comments);
                    _commentsWrapper = wrapper;
                    wrapper.CollectionChanged += new System.Collections.Specialized.NotifyCollectionChangedEventHandler(this.comments_CollectionChanged);
                    if (this.ChildDocuments != null)
                        this.ChildDocuments.ForEach(u => _comments.AddWithCheckAccess(u.CopyObject<CDocumentExt, CDocument>()));
                }

                return _comments;
            }

            // Assigning a new collection bypasses the wrapper. The change handler is not attached
            // to it, and an already-created CommentsPaged still views the old collection.
            set { _comments = value; }
        }

        /// <summary>
        /// Gets or sets the last comments sorted by Date
        /// So if we need to display the last comment, its will the first object in the list
        /// </summary>
        /// <value>The last comment.</value>
        public ObservableCollection<CDocumentExt> LastComments
        {
            get
            {
                // This takes the two newest comments and then re-sorts them oldest first. For
                // comments at 9:00, 10:00 and 11:00 it yields 10:00 then 11:00. A new collection
                // is built on every read, so the binding needs a LastComments notification to
                // refresh.
                return 
                    this.Comments.OrderByDescending(u => u.CreateOn).Take(2).OrderBy(u => u.CreateOn).ToObservableCollection();
            }
        }

        /// <summary>
        /// Gets the paged collection view for the comments
        /// </summary>
        public PagedCollectionView CommentsPaged
        {
            get
            {
                // The paged view is created once over the current Comments instance and is never
                // rebuilt. Update raises CommentsPaged on the dispatcher so bindings re-read it
                // after changes from other threads.
                if (_commentsPaged == null)
                    _commentsPaged = new PagedCollectionView(this.Comments);

                return _commentsPaged;
            }
        }

        /// <summary>
        /// Gets a value indicating whether model display the pager or not
        /// </summary>
        public bool DisplayPager
        {
            get
            {
                // The pager appears only from the sixth comment onward.
                return this.Comments.Count > 5;
            }
        }

        /// <summary>
        /// Gets the comments count
        /// </summary>
        public int CommentsCount
        {
            get
            {
                // Comments never returns null through its getter, so this branch is only
                // defensive. An empty list gives 0.
                if (this.Comments == null)
                    return 0;

                return this.Comments.Count;
            }
        }

        /// <summary>
        /// Gets the display comments count
        /// </summary>
        public string DisplayCommentsCount
        {
            get
            {
                return this.CommentsCount + " " + TWS_Localizing.Languages.Language.Documents_Comments;
            }
        }

        /// <summary>
        /// Gets the display text
        /// </summary>     
        public string DisplayText
        {
            get
            {
                return this.setText();
            }
        }

        /// <summary>
        /// Gets or sets the phone value to the GSM 
        /// </summary>
        public string GsmPhone
        {
            get { return _gsmPhone; }

            set
            {
                _gsmPhone = value;
                this.RaisePropertyChanged("GsmPhone");
                this.RaisePropertyChanged("CanSendNotifyBySMS");
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the comment user want to notify the phone number by send an SMS
        /// </summary>
        public bool IsNotifyBySMS
        {
            get { return _isNotifyBySMS; }

            set
            {
                _isNotifyBySMS = value;
                this.RaisePropertyChanged("IsNotifyBySMS");
            }
        }

        /// <summary>
        /// Gets a value indicating whether a notification send to the phone number, also by send SMS
        /// </summary>
        public bool CanSendNotifyBySMS
        {
            get
            {
                if (string.IsNullOrEmpty(this.GsmPhone))
                    return false;

                return true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the document need to display its comments
        /// model need to hide the comments when the model is in narrow mode or when the recipent doesn't exists in the list
        /// </summary>
        public bool ShowComments
        {
            get { return _showComments; }

            set
            {
                _showComments = value;
                this.RaisePropertyChanged("ShowComments");
            }
        }

        #endregion

        #region Media

        /// <summary>
        /// Gets a value indicating whether the media player need to be displayed
        /// </summary>
        public bool DisplayPlayer
        {
            get
            {
                if (this.MediaFile != null)
                    return true;

                return false;
            }
        }

        #endregion

        #region ChatElements

        /// <summary>
        /// Gets a value indicating whether a chat in conference.
        /// </summary>
        public bool IsChatInConference
        {
            get
            {
                // Both the "CONFERENCE" last name and the Conference action type are required.
                if (this.ToLastName == "CONFERENCE" && this.ActionType == EActionType.Conference)
                {
                    return true;
                }

                return false;
            }
        }

        #endregion

        #region MailElements

        /// <summary>
        /// Gets a value indicating whether new voice mail.
        /// </summary>
        public bool IsNewVoiceMail
        {
            get
            {
                // "New" is compared as a string against the enum name, since MediaFile.State holds
                // text. The same test gates the seen update in onPlayMedia.
                if (this.ActionType == EActionType.Mail && this.MediaFile != null && this.MediaFile.State == EMailMessageState.New.ToString())
                    return true;

                return false;
            }
        }

        /// <summary>
        /// Gets a value indicating whether open comment.
        /// </summary>
        public bool IsOpenComment
        {
            get { return _isOpenComment; }

            set
            {
                _isOpenComment = value;
                this.RaisePropertyChanged("IsOpenComment");
            }
        }

        #endregion

        #region Methods
        

        /// <summary>
        /// Gets the picture URL.
        /// </summary>
        /// <param name="url">The path image</param>
        /// <param name="isCompany">The picture is company</param>
        /// <returns>return a url</returns>
        private string getPictureUrl(string url, bool isCompany = false)
        {
            string urlValue = null;

            // model can need to load an default picture if the value is empty or null
            if (!string.IsNullOrEmpty(url))
                urlValue = url.Replace("[-ServerName-]", CSettings.Instance.Servername);
            else
                if (isCompany)
                urlValue = "http://" + CSettings.Instance.Servername + "/tws/TWS_Data/Pictures/defaultcompany.png";
            else
                urlValue = "http://" + CSettings.Instance.Servername + "/tws/TWS_Data/Pictures/default.png";

            return urlValue;
        }

        /// <summary>
        /// Gets the display owner name
        /// </summary>
        /// <returns>A string value</returns>
        private string getDisplayOwnerName()
        {
            return CUtils.DisplayContactName(this.OwnerFirstName, this.OwnerLastName, string.Empty, string.Empty, false, false);
        }

        /// <summary>
        /// Gets the display owner name
        /// </summary>
        /// <returns>A string value</returns>
        private string getDisplayRecipientName()
        {
            // The recipient name passes ToPhone with a true flag, unlike the owner name, so an
            // unnamed recipient can still produce display text.
            return CUtils.DisplayContactName(this.ToFirstName, this.ToLastName, string.Empty, this.ToPhone, true, false);
        }

        /// <summary>
        /// Occurs when the comment  list is changed
        /// </summary>
        /// <param name="sender">The sender view model.</param>
        /// <param name="e">Event argument</param>
        public void comments_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {
            this.RaisePropertyChanged("DisplayPager");
            this.RaisePropertyChanged("CommentsCount");
            this.RaisePropertyChanged("DisplayCommentsCount");
            this.RaisePropertyChanged("LastComments");
        }

        /// <summary>
        /// Sets the text.
        /// </summary>
        /// <returns>A display view of a call</returns>
        private string setText()
        {
            if (this.Call != null)
            {
                // Duration is the call's end time minus its first start time. Its own millisecond
                // part is then added once more, so 1.6 s becomes 2.2 s before formatting. A
                // sub-second remainder can therefore push the hh:mm:ss text up by one second.
                TimeSpan duration = this.Call.TimeEnd - this.Call.TimeStart1;
                duration = duration.Add(new TimeSpan(0, 0, 0, 0, duration.Milliseconds));

                string FirstLine = String.Empty;
                // The order of these checks sets the first line. An open call always shows "in
                // progress", even if a duration exists. A non-zero duration comes next. Only a
                // zero-length call falls through to the unanswered or missed title, chosen by
                // IncomingCall equal to 1.
                if (this.IsOpen) {
                    FirstLine = TWS_Localizing.Languages.Language.ConversationInProgress;
                }
                else if (duration.TotalSeconds != 0) {
                    FirstLine = TWS_Localizing.Languages.Language.Duration + " : " + duration.ToString(@"hh\:mm\:ss");
                }
                else if (this.Call.IncomingCall == 1) {
                    FirstLine = TWS_Localizing.Languages.Language.CallLogTitle_UnansweredCall;
                }
                else {
                    FirstLine = TWS_Localizing.Languages.Language.CallLogTitle_MissedCall;
                }
                
                // Each speaker can add one transfer line. The IndexOf test skips a line whose
                // exact "label name" text is already present, so repeated speakers with the same
                // display name show only once.
                foreach (CSpeaker speaker in this.Call.Speakers) {

                    // Speakers whose last name is "[BOT]" or "[Voicemail]" never get a transfer
                    // label, so they add no line.
                    bool isBotOrVectorMail = speaker.Lastname == "[BOT]" || speaker.Lastname == "[Voicemail]";
                    // Last name is passed before first name here, the reverse of the owner and
                    // recipient helpers, which pass first name first.
                    string phoneNumberDisplay = CUtils.DisplayContactName(speaker.Lastname, speaker.Firstname, "", speaker.Phone, true, true);
                    string transfertText = String.Empty;
                    if (!isBotOrVectorMail){
                        // The label depends on both direction and cause. On an incoming call,
                        // TransferTo maps to "TransferBy" and Called maps to "TransferTo". On an
                        // outgoing call (IncomingCall 0) the mapping is swapped. Any other cause
                        // or direction value gives no label.
                        if (this.Call.IncomingCall == 1 && speaker.Cause == ESpeakerCause.TransferTo){
                            transfertText = LangHelper.GetString("TransferBy");
                        }
                        else if (this.Call.IncomingCall == 0 && speaker.Cause == ESpeakerCause.TransferTo){
                            transfertText = LangHelper.GetString("TransferTo");
                        }
                        else if (this.Call.IncomingCall == 1 && speaker.Cause == ESpeakerCause.Called){
                            transfertText = LangHelper.GetString("TransferTo"); 
                        }
                        else if (this.Call.IncomingCall == 0 && speaker.Cause == ESpeakerCause.Called){
                            transfertText = LangHelper.GetString("TransferBy");
                        }
                    }

                    if (!string.IsNullOrEmpty(transfertText) && FirstLine.IndexOf(transfertText + " " + phoneNumberDisplay) < 0) {
                        FirstLine += "\r\n" + transfertText + " " + phoneNumberDisplay;
                    }

                }

                return FirstLine;
            }
            else if (Sms != null) {
                return TWS_Localizing.Languages.Language.SmsSent + " : " + this.Text;
            }
            else {

                return this.Text;
            }
        }

        /// <summary>
        /// Load the gsm phone number
        /// </summary>
        private void loadGsmPhone()
        {
            var contact = ViewModelLocator.Instance.Datas.People.FirstOrDefault(u => u.PersonGuid == this.ToGuid);
            if (contact != null)
            {
                var phone = contact.Phones.FirstOrDefault(u => u.Type == EContactInfoType.Gsm);
                if (phone != null)
                    this.GsmPhone = phone.Value;
            }
        }

        /// <summary>
        /// Update this instance.
        /// Need to send the action on the dispatcher thread
        /// </summary>
        public void Update()
        {
            Deployment.Current.Dispatcher.BeginInvoke(() =>
            {
                this.RaisePropertyChanged("CommentsPaged");
            });
        }

        #endregion 

        #region Commands

        /// <summary>
        /// Gets the AddNewComment command.
        /// </summary>
        public GalaSoft.MvvmLight.Command.RelayCommand<string> Command_AddNewComment
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the CancelComment command.
        /// </summary>
        public GalaSoft.MvvmLight.Command.RelayCommand Command_CancelComment
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the Delete command.
        /// </summary>
        public GalaSoft.MvvmLight.Command.RelayCommand Command_Delete
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the DeleteComment command.
        /// </summary>
        public GalaSoft.MvvmLight.Command.RelayCommand Command_DeleteComment
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the LoadedDocument command.
        /// </summary>
        public GalaSoft.MvvmLight.Command.RelayCommand Command_LoadedDocument
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the Search from this document in the comming
        /// </summary>
        public GalaSoft.MvvmLight.Command.RelayCommand Command_Search
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the PlayMedia command.
        /// </summary>
        public GalaSoft.MvvmLight.Command.RelayCommand Command_PlayMedia
        {
            get;
            private set;
        }

        /// <summary>
        /// Gets the OpenComment command.
        /// </summary>
        public GalaSoft.MvvmLight.Command.RelayCommand Command_OpenComment
        {
            get;
            private set;
        }

        /// <summary>
        /// Method to invoke when the AddNewComment command is executed.
        /// </summary>
        /// <param name="parameter">The value of the comment to add</param>
        private void onAddNewComment(string parameter)
        {
            // Trim is called before any check, so a null parameter throws here. Whitespace-only
            // input is ignored.
            parameter = parameter.Trim();

            if (!string.IsNullOrEmpty(parameter))
            {
                // With SMS notification on, the comment is created through the SMS call. Its
                // completion adds the returned document, or falls back to a plain comment tagged
                // "(sms not sent)". The comment text is also passed as the user state, which the
                // fallback reads back.
                if (this.IsNotifyBySMS)
                {
                    // The completion handler is added per send and removed in the handler itself.
                    // Two sends before the first completes would attach it twice to the shared
                    // client.
                    CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SendSmsCompleted += new EventHandler<ValnoVia.TWS_SendSmsCompletedEventArgs>(this.client_TWS_SendSmsCompleted);
                    CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SendSmsAsync(ViewModelLocator.MyContact.Guid, ViewModelLocator.MyContact.PersonGuid, this.Guid, this.GsmPhone, string.Empty, parameter, EActionPublicStatus.All, parameter);
                }
                else
                {
                    this.createNewComment(parameter);
                }
            }
        }

        /// <summary>
        /// Occurs when an server method is completed.
        /// Model are trying to send an SMS
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">instance containing the event data</param>
        private void client_TWS_SendSmsCompleted(object sender, ValnoVia.TWS_SendSmsCompletedEventArgs e)
        {
            // The handler is detached first, so it runs once per subscription.
            CWebServicesManager.Instance.SocialCollaboration.Client.TWS_SendSmsCompleted -= this.client_TWS_SendSmsCompleted;

            if (e.Error == null && !e.Cancelled && e.Result != null && e.Result.Ok)
                this.AddComment(e.Result.Result.CopyObject<CDocumentExt, CDocument>());
            else
                this.createNewComment((e.UserState).ToString() + " (sms not sent)");
        }

        /// <summary>
        /// Creates the new comment.
        /// </summary>
        /// <param name="message">The message.</param>
        private void createNewComment(string message)
        {
            CWebServicesManager.Instance.SocialCollaboration.Client.TWS_CreateNewDocumentCompleted += new EventHandler<ValnoVia.TWS_CreateNewDocumentCompletedEventArgs>(this.client_TWS_CreateNewDocumentCompleted);
            // The new comment is a Chat document that uses this document's guid as parent and
            // reuses its ACLs, so it has the same audience as the parent.
            CWebServicesManager.Instance.SocialCollaboration.Client.TWS_CreateNewDocumentAsync(ViewModelLocator.MyContact.Guid, this.ToGuid, this.Guid, EActionType.Chat, string.Empty, message, this.Acls);
        }

        /// <summary>
        /// Occurs when an server method is completed.
        /// Model are trying to create a comment
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">instance containing the event data</param>
        private void client_TWS_CreateNewDocumentCompleted(object sender, ValnoVia.TWS_CreateNewDocumentCompletedEventArgs e)
        {
            try
            {
                // Detaching happens inside try. The finally block always clears NewComment and
                // broadcasts "DocumentCollectionChanged" so listeners refresh counts, even when
                // adding failed and was logged.
                CWebServicesManager.Instance.SocialCollaboration.Client.TWS_CreateNewDocumentCompleted -= this.client_TWS_CreateNewDocumentCompleted;

                if (e.Result != null)
                    this.AddComment(e.Result.CopyObject<CDocumentExt, CDocument>());

                this.RaisePropertyChanged("DisplayCommentsCount");
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
            finally
            {
                // Send a message to update the new count
                Messenger.Default.Send<GalaSoft.MvvmLight.Messaging.NotificationMessage<CDocumentExt>>(new GalaSoft.MvvmLight.Messaging.NotificationMessage<CDocumentExt>(this, this, this, "DocumentCollectionChanged"), "DocumentCollectionChanged");                
                this.NewComment = string.Empty;
            }
        }

        /// <summary>
        /// Method to invoke when the CancelComment command is executed.
        /// </summary>
        private void onCancelComment()
        {
            this.NewComment = String.Empty;
        }

        /// <summary>
        /// Method to invoke when the Delete command is executed.
        /// </summary>
        private void onDelete()
        {
            CDocumentsToDisplay.DeleteDocument(this.Guid);
        }

        /// <summary>
        /// Method to invoke when the DeleteComment command is executed.
        /// </summary>
        private void onDeleteComment()
        {
            // A comment is deleted through its root document guid together with its own guid.
            CDocumentsToDisplay.DeleteComment(this.RootGuid, this.Guid);
        }

        /// <summary>
        /// Method to invoke when the LoadedDocument command is executed.
        /// Model need to update the GSM phone
        /// </summary>
        private void onLoadedDocument()
        {
            this.loadGsmPhone();
        }

        /// <summary>
        /// Method to invoke when the Search command is executed.
        /// Model searches for the recipient name
        /// </summary>
        private void onSearch()
        {
            ViewModelLocator.Instance.Caller.Search.ValueToSearch = this.DisplayRecipientName;
        }

        /// <summary>
        /// Adds the comment.
        /// </summary>
        /// <param name="document">The document.</param>
        public void AddComment(CDocumentExt document)
        {
            // AddWithCheckAccess marshals to the UI thread when needed, because service
            // completions may arrive elsewhere. LastComments is raised again here as well as by
            // the wrapper handler.
            this.Comments.AddWithCheckAccess(document);
            this.RaisePropertyChanged("LastComments");
        }

        /// <summary>
        /// Removes the comment.
        /// </summary>
        /// <param name="document">The document</param>
        public void RemoveComment(CDocumentExt document)
        {
            this.Comments.RemoveWithCheckAccess(document);
            this.RaisePropertyChanged("LastComments");
        }

        /// <summary>
        /// Method to invoke when the PlayMedia command is executed.
        /// </summary>
        private void onPlayMedia()
        {
            try
            {
                // If it's a mail message and the seen is false, model need to update the message seen
                if (this.ActionType == EActionType.Mail && this.MediaFile != null && this.MediaFile.State == EMailMessageState.New.ToString())
                {
                    CWebServicesManager.Instance.Audio.Client.TWS_MailChangeMessageStateAndSendEventCompleted += new EventHandler<BelmeVo.TWS_MailChangeMessageStateAndSendEventCompletedEventArgs>(Client_TWS_MailChangeMessageStateAndSendEventCompleted);
                    CWebServicesManager.Instance.Audio.Client.TWS_MailChangeMessageStateAndSendEventAsync(ViewModelLocator.MyToken.Guid, this.Guid, EMailMessageState.Seen);
                }
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Handles the TWS_MailChangeMessageStateAndSendEventCompleted event of the client control.
        /// PlayMedia Command completed
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="BelmeVo.TWS_MailChangeMessageStateAndSendEventCompletedEventArgs"/> instance containing the event data.</param>
        private void Client_TWS_MailChangeMessageStateAndSendEventCompleted(object sender, BelmeVo.TWS_MailChangeMessageStateAndSendEventCompletedEventArgs e)
        {
            try
            {
                CWebServicesManager.Instance.Audio.Client.TWS_MailChangeMessageStateAndSendEventCompleted -= this.Client_TWS_MailChangeMessageStateAndSendEventCompleted;
                // On completion the local state is set to Seen without inspecting the result,
                // which clears the new-voicemail indicator.
                this.MediaFile.State = EMailMessageState.Seen.ToString();
                this.RaisePropertyChanged("IsNewVoiceMail");
            }
            catch (Exception ex)
            {
                DaldaTor.CLogger.Error(ex);
            }
        }

        /// <summary>
        /// Method to invoke when the OpenComment command is executed.
        /// </summary>
        private void onOpenComment()
        {
            this.IsOpenComment = true; 
        }

        #endregion
    }
}
