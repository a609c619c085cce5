/*
 * Backs a per-contact event log: it pages document entries for one contact from CDocumentsManager
 * into an observable list, groups them under date-interval header rows and lets those headers
 * collapse or expand. Loading runs on worker threads under a lock shared by every instance. Each
 * page request is filtered by the call, chat, SMS, message and voicemail switches, stored in
 * COptions or held here. Clearing bumps a counter so that a page still in flight for an old filter
 * is dropped. Live notifications insert new documents or append comments. Single documents can
 * also be fetched from the web service and announced through the MVVM Light messenger on a
 * per-person "ShowDocument" token.
 */
using GalaSoft.MvvmLight;
using System.Collections.ObjectModel;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using System.Collections.Generic;
using System;
using System.Linq;
using RaldaNo;
using System.Threading;
using System.Windows;
using System.Windows.Threading;
using GalaSoft.MvvmLight.Command;
using ZenvoTec.ViewModels.CallerModels.Documents;
using ZenvoTec.Utils;
using DaldaTor;
using ZenvoTec.ViewModels.CallerModels;
using GalaSoft.MvvmLight.Messaging;
using ZenvoTec.EventManager;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.Conversations;
using TWS_Database;
using Catel;
using ZenvoTec.WebManager;
using ValnoVia;

namespace ZenvoTec.ViewModels
{
    public class CDocumentsViewModel : ViewModelBase
    {
        private static Dictionary<string, CDocumentsViewModel> _instance;
        /// <summary>
        /// Static registry of view models keyed by string; this class only exposes it and never
        /// fills it itself.
        /// </summary>
        public static Dictionary<string, CDocumentsViewModel> Instance
        {
            get { return _instance; }
            set { _instance = value; }
        }

        /// <summary>
        /// Handles only CNotificationViewExt parameters: it asks the web service for the
        /// conversation's first participant's document whose _id matches RootDoc (page 1, page size
        /// 1). It passes conversation.Documents as the async user state, which the static
        /// completion handler later reads back as the target view model.
        /// </summary>
        public static void SetParameter(CConversation conversation, object parameter)
        {
            if (parameter is CNotificationViewExt)
            {
                CNotificationViewExt e = parameter as CNotificationViewExt;
                string guid = conversation.Participants[0].Contact.PersonGuid;
                CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsWithAclsCompleted += onGetPersonDocumentsWithAclsCompleted;
                CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsWithAclsAsync(ViewModelLocator.MyContact.Guid, guid, 1, 1, "_id EQ " + e.RootDoc, conversation.Documents);
            }
        }

        /// <summary>
        /// Unsubscribes first, so each subscription in SetParameter serves a single completion. It
        /// acts only on a successful, non-cancelled, non-empty result and does its work on the UI
        /// dispatcher.
        /// </summary>
        private static void onGetPersonDocumentsWithAclsCompleted(object sender, GetPersonDocumentsWithAclsCompletedEventArgs e)
        {
            CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsWithAclsCompleted -= onGetPersonDocumentsWithAclsCompleted;

            if (e.Error == null && !e.Cancelled && e.Result != null && e.Result.Count > 0)
            {
                Dispatcher uiDispatcher = Deployment.Current.Dispatcher;

                uiDispatcher.BeginInvoke(() =>
                {
                    // The target view model travels in UserState because this handler is static
                    // and has no instance of its own.
                    CDocumentsViewModel datas = e.UserState as CDocumentsViewModel;

                    CDocumentExt document = CTools.CopyObject<CDocumentExt, CDocument>(e.Result[0]);

                    datas.CurrentDocument = new CDocumentsToDisplay()
                    {
                        Document = document
                    };

                    // The token includes the person's guid, so only listeners registered for this
                    // contact receive the document.
                    GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage<CDocumentsToDisplay>(datas.CurrentDocument, string.Empty), "ShowDocument" + datas.Person.PersonGuid);
                });
            }
        }

        /// <summary>
        /// Holds document rows taken out of the visible list while their date header is collapsed;
        /// onExpand moves them back.
        /// </summary>
        private ObservableCollection<CDocumentsToDisplay> _documentsNoDisplay = null;
        private CContactExt _person = null;
        private ObservableCollection<CDocumentsToDisplay> _documentsToDisplay = null;
        private string _newComment;
        /// <summary>
        /// Name of the date group of the last document added by onLoad; when it changes, a new
        /// header row is emitted.
        /// </summary>
        private string _lastExpander = string.Empty;
        /// <summary>
        /// Next page number to request; each request in onLoad increments it and onClear resets it
        /// to 1.
        /// </summary>
        private int _page = 1;
        /// <summary>
        /// Generation counter bumped by onClear; onLoad compares a snapshot of it to discard
        /// results from before a clear.
        /// </summary>
        private int _clearCount = 0;
        private bool _isNewCommentVisibleByOnlyMe = false;
        private bool _isNewCommentVisibleByEveryone = true;
        private bool _isNewCommentVisibleByOnlyOne = false;
        private bool _isAuthorizeNote = true;
        private string _ownerDisplayName;
        private EActionType _actionType = EActionType.NONE;
        /// <summary>
        /// These three call-log switches start all true, which onLoad maps to the unfiltered
        /// call-log query.
        /// </summary>
        private bool _displayIncomingCall = true;
        private bool _displayOutgoingCall = true;
        private bool _displayMissedCall = true;
        private double _position;

        /// <summary>
        /// Builds the commands and registers for both global notification events and window
        /// parameter messages. Rows are loaded later, when a command or a filter change calls
        /// startLoadPage.
        /// </summary>
        public CDocumentsViewModel(CContactExt contact)
        {
            ViewModelLocator.Debug.Add("CDocumentsViewModel");

            if (_documentsNoDisplay == null)
            {
                _documentsNoDisplay = new ObservableCollection<CDocumentsToDisplay>();
            }

            _person = contact;
            OwnerDisplayName = contact.DisplayNameExt;

            Command_LoadingRow = new RelayCommand<object>(onLoadingRow);
            Command_Expand = new RelayCommand<CDocumentsToDisplay>(onExpand);
            Command_Clear = new RelayCommand(onClear);
            Command_CreateNewDocument = new RelayCommand<string>(onCreateNewDocument);
            Command_SetCurrentDocument = new RelayCommand<CDocumentsToDisplay>(onSetCurrentDocument);

            // A weak subscription, so the notification publisher does not keep this view model
            // alive through its handler.
            WeakEventListener<CDocumentsViewModel, CEventParser, NotificationEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnNotificationEvent", new EventHandler<NotificationEventArgs>(onNotificationEvent));

            Messenger.Default.Register<NotificationMessage<ParametersWindowArgs>>(this, "SendParameterToWindow", onReceiveParameter);
        }

        /// <summary>
        /// Pairs with the Debug.Add call in the constructor so that instance tracking records the
        /// collection.
        /// </summary>
        ~CDocumentsViewModel()
        {
            ViewModelLocator.Debug.Destroy("CDocumentsViewModel");
        }

        /// <summary>
        /// Reacts only when the event-log window passes a notification addressed to this contact's
        /// PersonGuid. It then fetches that root document with the same "_id EQ" filter used by
        /// SetParameter.
        /// </summary>
        private void onReceiveParameter(NotificationMessage<ParametersWindowArgs> e)
        {
            if (e.Content.WindowType == EWindow.EVENTLOG)
            {
                if (e.Content.Parameter is CNotificationViewExt)
                {
                    CNotificationViewExt notifView = e.Content.Parameter as CNotificationViewExt;

                    if (notifView.ToGuid == this._person.PersonGuid)
                    {
                        CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsWithAclsCompleted += Client_GetPersonDocumentsWithAclsCompleted;

                        CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsWithAclsAsync(ViewModelLocator.MyContact.Guid, this._person.PersonGuid, 1, 1, "_id EQ " + notifView.RootDoc);
                    }
                }
            }
        }

        /// <summary>
        /// The finally block removes the subscription even when the result handling throws. An
        /// error or empty result just ends with nothing shown.
        /// </summary>
        private void Client_GetPersonDocumentsWithAclsCompleted(object sender, GetPersonDocumentsWithAclsCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null && e.Result.Count > 0)
                {
                    Dispatcher uiDispatcher = Deployment.Current.Dispatcher;

                    uiDispatcher.BeginInvoke(() =>
                    {
                        CDocumentExt document = CTools.CopyObject<CDocumentExt, CDocument>(e.Result[0]);

                        CurrentDocument = new CDocumentsToDisplay() 
                        { 
                            Document = document
                        };

                        GalaSoft.MvvmLight.Messaging.Messenger.Default.Send(new GalaSoft.MvvmLight.Messaging.NotificationMessage<CDocumentsToDisplay>(CurrentDocument, string.Empty), "ShowDocument" + this.Person.PersonGuid);
                    });
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                CWebServicesManager.Instance.SocialCollaboration.Client.GetPersonDocumentsWithAclsCompleted -= Client_GetPersonDocumentsWithAclsCompleted;
            }
        }

        /// <summary>
        /// Hands the notification parameter to a new thread, because the overload below makes a
        /// blocking CDocumentsManager call.
        /// </summary>
        public void onNotificationEvent(object sender, NotificationEventArgs e)
        {
            CNotification notif = e.Notification;
            Thread t = new Thread(onNotificationEvent);
            t.Start(notif.Parameter);
        }

        /// <summary>
        /// Expects a parameter of the form "rootGuid;childGuid". If the root document is not listed
        /// yet, it is inserted in date order. Otherwise the child with the second guid is appended
        /// as a comment to the listed document. Any other parameter type is ignored.
        /// </summary>
        private void onNotificationEvent(object parameter)
        {
            try
            {
                if (parameter is string)
                {
                    string guids = parameter as string;
                    string[] guid = guids.Split(';');

                    CDocumentExt document = CDocumentsManager.GetDocument(ViewModelLocator.MyContact.Guid, guid[0]);
                    if (document != null)
                    {
                        CDocumentsToDisplay documentView = DocumentsToDisplay.FirstOrDefault(u => u.Document != null && u.Document.Guid == document.Guid);
                        if (documentView == null)
                        {
                            // Counts past header rows and newer documents to find the insert
                            // position. Example: rows [header, doc at 10, doc at 8] and a new doc
                            // at 9 give 1, then 2, then a break at the doc at 8, so it is inserted
                            // at index 2.
                            int index = 0;
                            foreach (CDocumentsToDisplay d in DocumentsToDisplay)
                            {
                                if (d.IsExpander)
                                {
                                    index++;
                                }
                                else
                                {
                                    if (d.Document.CreateOn > document.CreateOn)
                                    {
                                        index++;
                                    }
                                    else
                                    {
                                        break;
                                    }
                                }
                            }

                            CDocumentsToDisplay documentViewNew = new CDocumentsToDisplay()
                            {
                                Document = document
                            };
                            DocumentsToDisplay.InsertWithCheckAccess(index, documentViewNew);
                        }
                        else
                        {
                            CDocument document_child = document.ChildDocuments.FirstOrDefault(u => u.Guid == guid[1]);
                            documentView.Document.Comments.AddWithCheckAccess(CTools.CopyObject<CDocumentExt, CDocument>(document_child));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        public CContactExt Person
        {
            get { return _person; }
        }

        public double Position
        {
            get { return _position; }
            set
            {
                _position = value;
                RaisePropertyChanged("Position");
            }
        }

        /// <summary>
        /// Read by the view after each load; onLoad raises its change on the UI thread.
        /// </summary>
        public bool IsDocuments
        {
            get
            {
                return DocumentsToDisplay.Count > 0;
            }
        }

        /// <summary>
        /// Created lazily, so the first read attaches the CollectionChanged handler. Assigning
        /// through the setter replaces the list without attaching it.
        /// </summary>
        public ObservableCollection<CDocumentsToDisplay> DocumentsToDisplay
        {
            get
            {
                if (_documentsToDisplay == null)
                {
                    _documentsToDisplay = new ObservableCollection<CDocumentsToDisplay>();
                    _documentsToDisplay.CollectionChanged += _documentsToDisplay_CollectionChanged;
                }
                return _documentsToDisplay;
            }
            set
            {
                _documentsToDisplay = value;
            }
        }

        public string NewComment
        {
            get
            {
                return _newComment;
            }
            set
            {
                _newComment = value;
                RaisePropertyChanged("NewComment");
            }
        }

        public bool IsNewCommentVisibleByOnlyMe
        {
            get { return _isNewCommentVisibleByOnlyMe; }
            set
            {
                _isNewCommentVisibleByOnlyMe = value;
                RaisePropertyChanged("IsNewCommentVisibleByOnlyMe");
            }
        }

        /// <summary>
        /// The "only me" option is offered for every contact.
        /// </summary>
        public bool DisplayVisibleByOnlyMe
        {
            get { return true; }
        }

        public bool IsNewCommentVisibleByEveryone
        {
            get { return _isNewCommentVisibleByEveryone; }
            set
            {
                _isNewCommentVisibleByEveryone = value;
                RaisePropertyChanged("IsNewCommentVisibleByEveryone");
            }
        }

        /// <summary>
        /// The "everyone" option is offered on the user's own log, or for contacts that are not
        /// users.
        /// </summary>
        public bool DisplayVisibleByEveryone
        {
            get
            {
                if (ViewModelLocator.MyContact.PersonGuid == this._person.PersonGuid)
                {
                    return true;
                }
                else
                {
                    if (!this._person.IsUser)
                    {
                        return true;
                    }
                    return false;
                }
            }
        }

        public bool IsNewCommentVisibleByOnlyOne
        {
            get { return _isNewCommentVisibleByOnlyOne; }
            set
            {
                _isNewCommentVisibleByOnlyOne = value;

                RaisePropertyChanged("IsNewCommentVisibleByOnlyOne");
            }
        }

        /// <summary>
        /// Offered only for another person who is a user. Reading it also switches
        /// IsNewCommentVisibleByOnlyOne on, so the visibility default changes as soon as the view
        /// binds this property.
        /// </summary>
        public bool DisplayVisibleByOnlyOne
        {
            get
            {
                if (ViewModelLocator.MyContact.PersonGuid != this._person.PersonGuid && this._person.IsUser)
                {
                    IsNewCommentVisibleByOnlyOne = true;
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// The assigned value is ignored; each set toggles between two states. Example: from all
        /// three on, setting this turns outgoing and missed off, leaving incoming only. Setting it
        /// again with the other two already off turns all three back on. The list is then cleared
        /// and reloaded.
        /// </summary>
        public bool DisplayIncomingCall
        {
            get { return _displayIncomingCall; }
            set
            {
                if (_displayOutgoingCall || _displayMissedCall)
                {
                    _displayOutgoingCall = false;
                    _displayMissedCall = false;
                }
                else
                {
                    _displayOutgoingCall = true;
                    _displayMissedCall = true;
                }
                _displayIncomingCall = true;

                this.onClear();

                this.startLoadPage();

                this.refreshCallLogButton();
            }
        }

        public bool DisplayOutgoingCall
        {
            get { return _displayOutgoingCall; }
            set
            {
                // Same toggle as DisplayIncomingCall, centred on outgoing calls.
                if (_displayIncomingCall || _displayMissedCall)
                {
                    _displayIncomingCall = false;
                    _displayMissedCall = false;
                }
                else
                {
                    _displayIncomingCall = true;
                    _displayMissedCall = true;
                }
                _displayOutgoingCall = true;

                this.onClear();

                this.startLoadPage();

                this.refreshCallLogButton();
            }
        }

        public bool DisplayMissedCall
        {
            get { return _displayMissedCall; }
            set
            {
                // Same toggle as DisplayIncomingCall, centred on missed calls.
                if (_displayIncomingCall || _displayOutgoingCall)
                {
                    _displayIncomingCall = false;
                    _displayOutgoingCall = false;
                }
                else
                {
                    _displayIncomingCall = true;
                    _displayOutgoingCall = true;
                }
                _displayMissedCall = true;

                this.onClear();

                this.startLoadPage();

                this.refreshCallLogButton();
            }
        }

        public bool DisplayCallLogButton
        {
            get
            {
                if (_actionType == EActionType.TW_LIST_CALLLOG)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Once the global authorization denies notes, the field latches to false. After that,
        /// setting it to true has no lasting effect, because every read resets it.
        /// </summary>
        public bool IsAuthorizeNote
        {
            get
            {
                if (!ViewModelLocator.Instance.Datas.Authorization.IsAuthorizeNote)
                {
                    _isAuthorizeNote = false;
                }
                return _isAuthorizeNote;
            }
            set
            {
                _isAuthorizeNote = value;
                RaisePropertyChanged("IsAuthorizeNote");
            }
        }

        /// <summary>
        /// True for the user's own log and also for any contact whose UserInfos carries a non-empty
        /// Username.
        /// </summary>
        public bool IsMe
        {
            get
            {
                if (ViewModelLocator.MyContact.PersonGuid == this._person.PersonGuid)
                {
                    return true;
                }
                else if (this._person.UserInfos != null && !String.IsNullOrEmpty(this._person.UserInfos.Username))
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Reading this forces IsNewCommentVisibleByOnlyOne to true whenever IsMe is false.
        /// </summary>
        public bool IsAnyone
        {
            get
            {
                if (!IsMe)
                {
                    IsNewCommentVisibleByOnlyOne = true;
                }
                return !IsMe;
            }
        }

        public string OwnerDisplayName
        {
            get { return _ownerDisplayName; }
            set
            {
                _ownerDisplayName = value;
                RaisePropertyChanged("OwnerDisplayName");
            }
        }

        public EActionType ActionType
        {
            get { return _actionType; }
            set
            {
                _actionType = value;
                RaisePropertyChanged("ActionType");
            }
        }

        /// <summary>
        /// NONE and Collaboration load the general document feed in onLoad; other action types use
        /// the call-log branches.
        /// </summary>
        public bool ShowAll
        {
            get
            {
                if (_actionType == EActionType.NONE || _actionType == EActionType.Collaboration)
                {
                    return true;
                }
                return false;
            }
        }

        /// <summary>
        /// Persisted in COptions and saved immediately. Each change clears the list and loads from
        /// page 1 with the new filter string, as do the four switches below.
        /// </summary>
        public bool DisplayCallLog
        {
            get { return COptions.Instance.EventLogOptions.DisplayCallLog; }
            set
            {
                COptions.Instance.EventLogOptions.DisplayCallLog = value;
                COptions.Instance.Save(false);
                this.onClear();
                this.startLoadPage();
                RaisePropertyChanged("DisplayCallLog");
            }
        }

        public bool DisplayChat
        {
            get { return COptions.Instance.EventLogOptions.DisplayChat; }
            set
            {
                COptions.Instance.EventLogOptions.DisplayChat = value;
                COptions.Instance.Save(false);
                this.onClear();
                this.startLoadPage();
                RaisePropertyChanged("DisplayChat");
            }
        }

        public bool DisplayVoicemail
        {
            get { return COptions.Instance.EventLogOptions.DisplayVoiceMail; }
            set
            {
                COptions.Instance.EventLogOptions.DisplayVoiceMail = value;
                COptions.Instance.Save(false);

                this.onClear();
                this.startLoadPage();
                RaisePropertyChanged("DisplayVoicemail");
            }
        }

        public bool DisplayMessages
        {
            get { return COptions.Instance.EventLogOptions.DisplayMessages; }
            set
            {
                COptions.Instance.EventLogOptions.DisplayMessages = value;
                COptions.Instance.Save(false);
                this.onClear();
                this.startLoadPage();
                RaisePropertyChanged("DisplayMessages");
            }
        }

        public bool DisplaySMS
        {
            get { return COptions.Instance.EventLogOptions.DisplaySMS; }
            set
            {
                COptions.Instance.EventLogOptions.DisplaySMS = value;
                COptions.Instance.Save(false);
                this.onClear();
                this.startLoadPage();
                RaisePropertyChanged("DisplaySMS");
            }
        }

        private CDocumentsToDisplay _currentDocument;

        public CDocumentsToDisplay CurrentDocument
        {
            get { return _currentDocument; }
            set
            {
                _currentDocument = value;
                RaisePropertyChanged("CurrentDocument");
            }
        }

        /// <summary>
        /// Every call starts a new thread. The threads run onLoad one after another because of the
        /// shared static lock.
        /// </summary>
        private void startLoadPage()
        {
            Thread t = new Thread(onLoad);
            t.Start();
        }

        /// <summary>
        /// Joins enabled filter names with '|'. Example: SMS and call log enabled with messages off
        /// gives "TW_SEND_SMS|TW_LIST_CALLLOG".
        /// </summary>
        private void addParam(ref string parameters, bool b, string param)
        {
            if (b)
            {
                if (!String.IsNullOrWhiteSpace(parameters))
                {
                    parameters += "|";
                }
                parameters += param;
            }
        }

        /// <summary>
        /// Static, so loads from every CDocumentsViewModel instance are serialized against one
        /// another, not only loads for the same contact.
        /// </summary>
        private static object locker = new object();

        private void onLoad()
        {
            lock (locker)
            {
                // Snapshot taken before the blocking fetch, so a clear that happens during the
                // fetch can be detected afterwards.
                int clearCount = _clearCount;

                // Stops paging once more than 100 rows, headers included, are listed.
                if (DocumentsToDisplay.Count > 100)
                {
                    return;
                }

                string parameters = string.Empty;
                addParam(ref parameters, this.DisplaySMS, EActionType.TW_SEND_SMS.ToString());
                addParam(ref parameters, this.DisplayMessages, EActionType.TW_LIST_MESSAGES.ToString());
                addParam(ref parameters, this.DisplayCallLog, EActionType.TW_LIST_CALLLOG.ToString());
                addParam(ref parameters, this.DisplayChat, EActionType.TW_SEND_CHAT_RTF.ToString());
                addParam(ref parameters, this.DisplayVoicemail, EActionType.VOICEMAIL_ADDED.ToString());

                CDocumentExt[] list = null;
                // On the user's own log, only ShowAll modes load anything, through GetMyDocuments.
                // For another person, non-ShowAll modes pick one call-log query. All three
                // switches on means the full call log; otherwise the first switch that is on
                // chooses received, sent or missed. Pages hold 10 items.
                if (ViewModelLocator.MyContact.PersonGuid == this._person.PersonGuid)
                {
                    if (this.ShowAll)
                    {
                        list = CDocumentsManager.GetMyDocuments(ViewModelLocator.MyContact.Guid, this._person.PersonGuid, _page++, 10, parameters);
                    }
                }
                else
                {
                    if (this.ShowAll)
                    {
                        list = CDocumentsManager.GetDocuments(ViewModelLocator.MyContact.Guid, this._person.PersonGuid, _page++, 10, parameters);
                    }
                    else if (this.DisplayIncomingCall && this.DisplayOutgoingCall && this.DisplayMissedCall)
                    {
                        list = CDocumentsManager.GetDocuments(ViewModelLocator.MyContact.Guid, this._person.PersonGuid, _page++, 10, EActionType.TW_LIST_CALLLOG);
                    }
                    else if (this.DisplayIncomingCall)
                    {
                        list = CDocumentsManager.GetDocuments(ViewModelLocator.MyContact.Guid, this._person.PersonGuid, _page++, 10, EActionType.TW_LIST_CALLLOG_REC);
                    }
                    else if (this.DisplayOutgoingCall)
                    {
                        list = CDocumentsManager.GetDocuments(ViewModelLocator.MyContact.Guid, this._person.PersonGuid, _page++, 10, EActionType.TW_LIST_CALLLOG_SENT);
                    }
                    else if (this.DisplayMissedCall)
                    {
                        list = CDocumentsManager.GetDocuments(ViewModelLocator.MyContact.Guid, this._person.PersonGuid, _page++, 10, EActionType.TW_LIST_CALLLOG_MISSED);
                    }
                }

                // A page fetched before a clear belongs to the old filter and is dropped.
                if (list != null && list.Length > 0 && clearCount == _clearCount)
                {
                    bool isLoad = false;
                    List<CDocumentsToDisplay> listDocuments = new List<CDocumentsToDisplay>();
                    foreach (CDocumentExt doc in list)
                    {
                        // Call-log entries without call data are skipped entirely.
                        if(doc.ActionType == EActionType.TW_LIST_CALLLOG && doc.Call == null)
                            continue;

                        // Comments are hidden on call-log entries whose ACL lacks the user's guid,
                        // and on every chat entry.
                        if (doc.ActionType == EActionType.TW_LIST_CALLLOG && doc.Acls.Contains(ViewModelLocator.MyContact.Guid) == false)
                        {
                            doc.ShowComments = false;
                        }

                        if (doc.ActionType == EActionType.TW_SEND_CHAT_RTF)
                        {
                            doc.ShowComments = false;
                        }

                        // GetInterval yields the group's start, end and name. A header row is
                        // emitted whenever the name differs from the previous document's, so
                        // consecutive documents in the same interval share one header.
                        Tuple<DateTime, DateTime, string> interval = CDocumentDateManager.GetInterval(doc.CreateOn);

                        if (_lastExpander != interval.Item3)
                        {
                            _lastExpander = interval.Item3;

                            CDocumentsToDisplay epander = new CDocumentsToDisplay();
                            epander.Expander = new CDocumentExpander();
                            epander.Expander.Name = interval.Item3;
                            epander.Expander.StartDate = interval.Item1;
                            epander.Expander.EndDate = interval.Item2;
                            epander.Documents = this;

                            listDocuments.Add(epander);
                        }

                        CDocumentsToDisplay documentView = new CDocumentsToDisplay() { Document = doc, Documents = this };

                        // If the matching header already in the list is collapsed, the document is
                        // parked in _documentsNoDisplay instead of being shown.
                        CDocumentsToDisplay documentExpander = DocumentsToDisplay.FirstOrDefault(u => u.IsExpander && u.Expander.Name == interval.Item3);
                        if (documentExpander != null && !documentExpander.Expander.IsExpanded)
                        {
                            _documentsNoDisplay.Add(documentView);
                        }
                        else
                        {
                            listDocuments.Add(documentView);
                            isLoad = true;
                        }
                    }
                    // When nothing visible came out of this page, because every document landed in
                    // collapsed groups or was skipped, another page is requested at once so that
                    // the view still grows. The new thread waits until this lock is released.
                    if (isLoad)
                    {
                        DocumentsToDisplay.AddRangeWithCheckAccess(listDocuments);
                    }
                    else
                    {
                        this.startLoadPage();
                    }
                }

                // The IsDocuments notification is raised on the UI dispatcher on every pass,
                // including early-filter and empty-page passes, but not when the 100-row cap
                // returns early.
                Dispatcher uiDispatcher = Deployment.Current.Dispatcher;
                uiDispatcher.BeginInvoke(() =>
                {
                    RaisePropertyChanged("IsDocuments");
                });
            }
        }

        /// <summary>
        /// A non-empty url has its "[-ServerName-]" placeholder replaced by the configured server
        /// name. An empty or null url falls back to the default person picture or, with isCompany,
        /// the default company picture on that server.
        /// </summary>
        public static string GetPictureUrl(string url, bool isCompany = false)
        {
            string s = null;
            if (!String.IsNullOrEmpty(url))
            {
                s = url.Replace("[-ServerName-]", ZenvoTec.Utils.CSettings.Instance.Servername);
            }
            else
            {
                if (isCompany)
                {
                    s = "http://" + ZenvoTec.Utils.CSettings.Instance.Servername + "/tws/TWS_Data/Pictures/defaultcompany.png";
                }
                else
                {
                    s = "http://" + ZenvoTec.Utils.CSettings.Instance.Servername + "/tws/TWS_Data/Pictures/default.png";
                }
            }
            return s;
        }

        /// <summary>
        /// Raises the three call-log notifications on the UI dispatcher, because the setters that
        /// call this have just changed all three backing fields directly.
        /// </summary>
        private void refreshCallLogButton()
        {
            Thread t = new Thread(() =>
            {
                Deployment.Current.Dispatcher.BeginInvoke(() =>
                {
                    RaisePropertyChanged("DisplayIncomingCall");
                    RaisePropertyChanged("DisplayOutgoingCall");
                    RaisePropertyChanged("DisplayMissedCall");
                });
            });
            t.Start();
        }

        public RelayCommand<object> Command_LoadingRow { get; private set; }
        public RelayCommand<CDocumentsToDisplay> Command_Expand { get; private set; }
        public RelayCommand Command_Clear { get; private set; }
        public RelayCommand<string> Command_CreateNewDocument { get; private set; }
        public RelayCommand<CDocumentsToDisplay> Command_SetCurrentDocument { get; private set; }

        /// <summary>
        /// Triggers paging when the view reports a row past the second-to-last index. Example: with
        /// 20 rows, rows 19 and beyond load the next page, but row 18 does not. Any argument other
        /// than RowEventArgs always loads.
        /// </summary>
        private void onLoadingRow(object obj)
        {
            if (obj is RowEventArgs)
            {
                RowEventArgs r = (RowEventArgs)obj;

                int idxBeforeLastItem = DocumentsToDisplay.Count - 2;
                if (idxBeforeLastItem < r.Index)
                {
                    this.startLoadPage();
                }
            }
            else
            {
                this.startLoadPage();
            }
        }

        /// <summary>
        /// Collapsing moves the documents that CompareDate matches against the header's StartDate
        /// and EndDate from the visible list into _documentsNoDisplay. Expanding moves the matching
        /// parked documents back, in order, directly below the header.
        /// </summary>
        private void onExpand(CDocumentsToDisplay document)
        {
            if (document.Expander != null && document.Expander.IsExpanded)
            {
                CDocumentsToDisplay[] col = DocumentsToDisplay.Where(u => u.IsDocument && u.Document.CreateOn.CompareDate(document.Expander.StartDate, document.Expander.EndDate)).ToArray();
                foreach (CDocumentsToDisplay c in col)
                {
                    DocumentsToDisplay.RemoveWithCheckAccess(c);
                }

                if (_documentsNoDisplay == null)
                {
                    _documentsNoDisplay = new ObservableCollection<CDocumentsToDisplay>();
                }
                _documentsNoDisplay.AddRange(col);
                document.Expander.IsExpanded = false;
            }
            else
            {
                CDocumentsToDisplay[] col = _documentsNoDisplay.Where(u => u.IsDocument && u.Document.CreateOn.CompareDate(document.Expander.StartDate, document.Expander.EndDate)).ToArray();

                int indexExpander = DocumentsToDisplay.IndexOf(document);
                for (int i = 0; i < col.Count(); i++)
                {
                    DocumentsToDisplay.InsertWithCheckAccess(i + indexExpander + 1, col[i]);
                }
                foreach (var c in col)
                {
                    _documentsNoDisplay.Remove(c);
                }
                document.Expander.IsExpanded = true;
            }

            // If the list now ends with a header other than "Before", another page is loaded so
            // that the open space below it gets filled.
            CDocumentsToDisplay doc = DocumentsToDisplay.LastOrDefault();
            if (doc != null)
            {
                if (doc.IsDocument == false && doc.Expander.Name != "Before")
                {
                    this.startLoadPage();
                }
            }
        }

        /// <summary>
        /// Bumping _clearCount first invalidates any page being fetched. Resetting _lastExpander
        /// makes the next load emit headers from scratch.
        /// </summary>
        private void onClear()
        {
            _clearCount++;
            _page = 1;
            _lastExpander = string.Empty;

            _documentsNoDisplay.Clear();
            _documentsToDisplay.Clear();
        }

        /// <summary>
        /// The note is always visible to the user. "Everyone" adds the user's domain guid.
        /// Otherwise "only one" adds this contact's guid when it is not blank; with neither option,
        /// the note stays private. It is posted as a TW_LIST_MESSAGES document, and the input box
        /// is emptied without waiting for the reply.
        /// </summary>
        private void onCreateNewDocument(string parameter)
        {
            parameter = parameter.Trim();
            if (!string.IsNullOrEmpty(parameter))
            {
                ObservableCollection<string> acls = new ObservableCollection<string>();
                acls.Add(ViewModelLocator.MyContact.Guid);

                if (this.IsNewCommentVisibleByEveryone)
                {
                    acls.Add(ViewModelLocator.MyContact.DomainGuid);
                }
                else
                {
                    if (this.IsNewCommentVisibleByOnlyOne && !string.IsNullOrWhiteSpace(_person.Guid))
                    {
                        acls.Add(_person.Guid);
                    }
                }

                CWebServicesManager.Instance.SocialCollaboration.Client.TWS_CreateNewDocumentCompleted += onCreateNewDocumentCompleted;
                CWebServicesManager.Instance.SocialCollaboration.Client.TWS_CreateNewDocumentAsync(ViewModelLocator.MyContact.Guid, this._person.PersonGuid, null, EActionType.TW_LIST_MESSAGES, string.Empty, parameter, acls);
                NewComment = string.Empty;
            }
        }

        /// <summary>
        /// Unsubscribes first, so each post gets one completion. On success it finds or creates the
        /// header for the new document's interval and makes sure that header is expanded.
        /// </summary>
        private void onCreateNewDocumentCompleted(object sender, TWS_CreateNewDocumentCompletedEventArgs e)
        {
            CWebServicesManager.Instance.SocialCollaboration.Client.TWS_CreateNewDocumentCompleted -= onCreateNewDocumentCompleted;

            if (e.Error == null && !e.Cancelled && e.Result != null)
            {
                Tuple<DateTime, DateTime, string> interval = CDocumentDateManager.GetInterval(e.Result.CreateOn);

                CDocumentsToDisplay epander = DocumentsToDisplay.FirstOrDefault(u => u.IsExpander && u.Expander.Name == interval.Item3);
                if (epander == null)
                {
                    _lastExpander = interval.Item3;

                    epander = new CDocumentsToDisplay();
                    epander.Expander = new CDocumentExpander();
                    epander.Expander.Name = interval.Item3;
                    epander.Expander.StartDate = interval.Item1;
                    epander.Expander.EndDate = interval.Item2;
                    epander.Documents = this;

                    // A missing header is put at the top, since the new document is the newest
                    // entry.
                    DocumentsToDisplay.Insert(0, epander);
                }

                CDocumentsToDisplay documentView = new CDocumentsToDisplay()
                {
                    Document = CTools.CopyObject<CDocumentExt, CDocument>(e.Result),
                    Documents = this
                };
                // Expanding before inserting keeps onExpand from treating the new row as a parked
                // document.
                if (!epander.Expander.IsExpanded)
                {
                    onExpand(epander);
                }
                if (DocumentsToDisplay.Count > 0)
                {
                    // The new row goes directly beneath the first row in the list.
                    DocumentsToDisplay.InsertWithCheckAccess(1, documentView);
                }
                else
                {
                    this.onClear();
                    this.startLoadPage();
                }
            }
        }

        private void _documentsToDisplay_CollectionChanged(object sender, System.Collections.Specialized.NotifyCollectionChangedEventArgs e)
        {}

        /// <summary>
        /// Backs Command_SetCurrentDocument, letting the view select a row as CurrentDocument.
        /// </summary>
        private void onSetCurrentDocument(CDocumentsToDisplay document)
        {
            this.CurrentDocument = document;
        }
    }
}
