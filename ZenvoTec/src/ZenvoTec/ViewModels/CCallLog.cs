/*
 * Backs a paged call-history list. A background task fetches ten documents per page for the
 * current filter (all, incoming, outgoing or missed calls) and appends those that are not open to
 * DocumentsToDisplay. When a call event reports a non-email connection that is disconnecting,
 * refresh waits two seconds and inserts up to five new entries at the top. The three Display flags
 * toggle between "only this kind" and "all kinds", and each change reloads from page 1 through
 * setDisplayCall and startLoadPage(true). A static lock serializes loads, refreshes and clears,
 * and the flag set by the Loaded and Unloaded commands gates refresh. Deletion is a web service
 * call whose completion removes the returned document Guids from the list.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Windows;
using Catel.Data;
using GalaSoft.MvvmLight;
using GalaSoft.MvvmLight.Command;
using GalaSoft.MvvmLight.Messaging;
using RaldaNo;
using TWS_Database;
using TWS_GenericClass;
using TWS_Localizing;
using TWS_Localizing.Languages;
using DaldaTor;
using ZenvoTec.EventManager;
using ZenvoTec.Utils.CustomEventArgs;
using ZenvoTec.ViewModels.CallerModels.Contacts;
using Telvirex.TWS.GenericClass;
using ZenvoTec.ViewModels.CallerModels.Documents;
using ZenvoTec.Utils;
using ZenvoTec.WebManager;
using System.Threading.Tasks;
using System.Windows.Threading;

namespace ZenvoTec.ViewModels
{
    public class CCallLog : ViewModelBase
    {
        /// <summary>
        /// Static, so it is shared by every CCallLog instance: page loads, refreshes and onClear
        /// from any instance run one at a time.
        /// </summary>
        private static object _locker = new object();
        /// <summary>
        /// Server-side filter last chosen by startLoadPage; refresh reuses it so that newly
        /// inserted entries match the current view. Unknow stands for all call kinds.
        /// </summary>
        private EActionType currentActionType = EActionType.Unknow;
        /// <summary>
        /// Next page number to request; it is set back to 1 by a reset or by onClear, and each
        /// startLoadPage call increments it.
        /// </summary>
        private int _page = 1;
        /// <summary>
        /// Wraps DocumentsToDisplay as it is at construction; its CollectionChanged event is what
        /// keeps DisplayMessageInfo up to date as rows come and go.
        /// </summary>
        private ChangeNotificationWrapper _documentsWrapper;
        public CCallLog()
        {
            Command_Loaded = new RelayCommand(onLoaded);
            Command_Unloaded = new RelayCommand(onUnloaded);
            Command_LoadingRow = new RelayCommand<object>(onLoadingRow);
            Command_Clear = new RelayCommand(onClear);
            Command_RemoveCallLog = new RelayCommand(onRemoveCallLog);

            ChangeNotificationWrapper changeNotification = new ChangeNotificationWrapper(DocumentsToDisplay);
            _documentsWrapper = changeNotification;
            changeNotification.CollectionChanged += onDocumentsToDisplayCollectionChanged;

            // Both subscriptions pass a null source, so they attach to the static OnCallEvent and
            // OnChangedLanguage events, and being weak they do not keep this view model alive.
            Catel.WeakEventListener<CCallLog, CEventParser, CallEventArgs>.SubscribeToWeakGenericEvent(this, null, "OnCallEvent", new EventHandler<CallEventArgs>(onCallEvent));
            Catel.WeakEventListener<CCallLog, LangHelper, EventArgs>.SubscribeToWeakGenericEvent(this, null, "OnChangedLanguage", new EventHandler<EventArgs>(LangHelper_OnChangedLanguage));
        }

        /// <summary>
        /// Re-announces every property whose text comes from Language, so bindings read them again
        /// in the new language.
        /// </summary>
        public void LangHelper_OnChangedLanguage(object sender, EventArgs e)
        {
            RaisePropertyChanged("Title");
            RaisePropertyChanged("ToolTipIncomingCall");
            RaisePropertyChanged("ToolTipOutgoingCall");
            RaisePropertyChanged("ToolTipMissedCall");
            RaisePropertyChanged("ToolTipDeleteCall");
        }

        /// <summary>
        /// True only between the view's Loaded and Unloaded commands; refresh does nothing while it
        /// is false.
        /// </summary>
        private bool isLoaded;
        private void onLoaded()
        {
            isLoaded = true;
        }

        private void onUnloaded()
        {
            isLoaded = false;
            DocumentsToDisplay.Clear();
        }

        /// <summary>
        /// For each connection of the call that is not email and is disconnecting, asks the
        /// locator's call log to refresh. A call with several such connections triggers one refresh
        /// per connection, each waiting its turn on the lock.
        /// </summary>
        public void onCallEvent(Object sender, CallEventArgs e)
        {
            CGenericCCo ccoNotUsed = e.GenericCCo;

            foreach (CGenericConnection connection in ccoNotUsed.m_Connections)
            {
                if (connection.m_mediaType != EMediaType.eEmail && connection.m_currentState == EConnectionState.Disconnecting)
                {
                    ViewModelLocator.Instance.Caller.CallLog.refresh();
                }
            }
        }
   
        private ObservableCollection<CDocumentsToDisplay> _documentsToDisplay;
        /// <summary>
        /// Created on first read, so it is not null unless the setter assigns null.
        /// </summary>
        public ObservableCollection<CDocumentsToDisplay> DocumentsToDisplay
        {
            get
            {
                if (_documentsToDisplay == null)
                {
                    _documentsToDisplay = new ObservableCollection<CDocumentsToDisplay>();
                }
                return _documentsToDisplay;
            }
            set
            {
                _documentsToDisplay = value;
            }
        }

        /// <summary>
        /// True while the list is empty, which tells the view to show its info message instead of
        /// rows.
        /// </summary>
        public bool DisplayMessageInfo
        {
            get
            {
                if (DocumentsToDisplay.Count == 0)
                {
                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// The assigned value is not read: each set toggles between incoming calls only and all
        /// calls. Example: with all three flags true, setting it clears outgoing and missed,
        /// leaving only incoming; setting it again finds both off, turns them back on and shows
        /// all. The list then reloads through setDisplayCall.
        /// </summary>
        public bool DisplayIncomingCall
        {
            get 
            {
                return _displayIncomingCall;
            }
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
                setDisplayCall();
            }
        }

        /// <summary>
        /// Same toggle as DisplayIncomingCall, for outgoing calls: if any other kind is shown,
        /// outgoing becomes the only one shown; otherwise all three are shown again.
        /// </summary>
        public bool DisplayOutgoingCall
        {
            get
            {
                return _displayOutgoingCall;
            }
            set
            {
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
                setDisplayCall();
            }
        }

        /// <summary>
        /// Same toggle for missed calls. Through ClearCallLogNotification, this flag also decides
        /// whether missed-call notifications are cleared when the list reloads.
        /// </summary>
        public bool DisplayMissedCall
        {
            get
            {
                return _displayMissedCall;
            }
            set
            {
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
                setDisplayCall();
            }
        }

        /// <summary>
        /// Describes what a click on the incoming button will do: show incoming calls only while
        /// other kinds are visible, otherwise show all.
        /// </summary>
        public string ToolTipIncomingCall
        {
            get
            {
                if (_displayOutgoingCall || _displayMissedCall)
                {
                    return Language.CallLogMessage_DisplayIncomingCall;
                }

                return Language.CallLogMessage_DisplayAll;
            }
        }

        /// <summary>
        /// Same rule as ToolTipIncomingCall, for the outgoing button.
        /// </summary>
        public string ToolTipOutgoingCall
        {
            get
            {
                if (_displayIncomingCall || _displayMissedCall)
                {
                    return Language.CallLogMessage_DisplayOutgoingCall;
                }

                return Language.CallLogMessage_DisplayAll;
            }
        }

        public string ToolTipMissedCall
        {
            get
            {
                if (_displayIncomingCall || _displayOutgoingCall)
                {
                    return Language.CallLogMessage_DisplayMissedCall;
                }

                return Language.CallLogMessage_DisplayAll;
            }
        }

        /// <summary>
        /// Names what onRemoveCallLog will delete, checking the flags in the same order it does.
        /// All three set means everything; otherwise the first set flag among incoming, outgoing
        /// and missed decides.
        /// </summary>
        public string ToolTipDeleteCall
        {
            get
            {
                if (_displayIncomingCall && _displayOutgoingCall && _displayMissedCall)
                {
                    return Language.CallLogMessage_DeleteAll;
                }
                else if (_displayIncomingCall)
                {
                    return Language.CallLogMessage_DeleteIncomingCall;
                }
                else if (_displayOutgoingCall)
                {
                    return Language.CallLogMessage_DeleteOutgoingCall;
                }
                else if (_displayMissedCall)
                {
                    return Language.CallLogMessage_DeleteMissedCall;
                }

                // Reached only if no flag is set.
                return string.Empty;
            }
        }

        /// <summary>
        /// Uses the same flag order as startLoadPage, so the title matches the filter that was
        /// loaded.
        /// </summary>
        public string Title
        {
            get
            {
                if (_displayIncomingCall && _displayOutgoingCall && _displayMissedCall)
                {
                    return Language.CallLogTitle_AllCalls;
                }
                else if (_displayIncomingCall)
                {
                    return Language.CallLogTitle_IncomingCalls;
                }
                else if (_displayOutgoingCall)
                {
                    return Language.CallLogTitle_OutgoingCalls;
                }
                else if (_displayMissedCall)
                {
                    return Language.CallLogTitle_MissedCalls;
                }

                return string.Empty; 
            }
        }

        private bool _displayIncomingCall = true;
        private bool _displayOutgoingCall = true;
        private bool _displayMissedCall = true;
        /// <summary>
        /// Disabled by setDisplayCall while a filter change loads, and enabled again in
        /// startLoadPage's finally block whether the load succeeded or failed.
        /// </summary>
        private bool _enableButton = true;

        public bool EnableButton
        {
            get
            {
                return _enableButton;
            }
            set 
            {
                _enableButton = value;
                RaisePropertyChanged("EnableButton");
            }
        }

        /// <summary>
        /// Reads the user profile parameter named CanDeleteCallLog. A missing parameter allows
        /// deletion; otherwise its text must be a boolean, because bool.Parse throws on anything
        /// else, such as null or "yes".
        /// </summary>
        public bool CanDeleteCallLog
        {
            get
            {
                CMiniParameter parameter = ViewModelLocator.Instance.Datas.UserProfile.Parameters.FirstOrDefault(u => u.Name == "CanDeleteCallLog");
                if (parameter == null)
                {
                    return true;
                }

                return bool.Parse(parameter.Value);
            }
        }

        /// <summary>
        /// Picks up newly finished calls without a reload. It requests page 1 with five entries for
        /// the current filter and inserts at the top each one that is not yet shown and not open.
        /// </summary>
        private void refresh()
        {
            if (isLoaded)
            {
                Task.Factory.StartNew(() =>
                {
                    try
                    {
                        lock (_locker)
                        {
                            // Waits two seconds while holding the lock, so page loads and clears
                            // wait as well.
                            System.Threading.Thread.Sleep(2000);

                            CDocumentExt[] documents = CDocumentsManager.GetMyDocuments(ViewModelLocator.MyContact.Guid, ViewModelLocator.MyContact.PersonGuid, 1, 5, currentActionType);

                            var directories = CInitContactsManager.GetMyDirectories();
                            // When any of the user's directories has the eRobinsonService server
                            // type, every fetched document gets ExistsFavoriteDirectory set.
                            if (directories.Any(u => u.ServerType == EDirectoryServerType.eRobinsonService))
                            {
                                new List<CDocumentExt>(documents).ForEach(u =>
                                {
                                    u.ExistsFavoriteDirectory = true;
                                });
                            }

                            if (documents != null)
                            {
                                // Walking the array backwards and inserting each item at index 0
                                // keeps the server's order. For [A, B, C], C goes in first, then B
                                // above it, then A, so A, B, C end up at the top.
                                foreach (CDocumentExt document in documents.Reverse())
                                {
                                    // Rows are matched by document Guid, so a document already
                                    // shown is not added twice.
                                    CDocumentsToDisplay documentToDisplayModel = DocumentsToDisplay.FirstOrDefault(u => u.Document.Guid == document.Guid);
                                    if (documentToDisplayModel == null && !document.IsOpen)
                                    {
                                        CDocumentsToDisplay documentToDisplay = new CDocumentsToDisplay
                                        {
                                            Document = document,
                                        };

                                        DocumentsToDisplay.InsertWithCheckAccess(0, documentToDisplay);
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // Errors are logged and this refresh is dropped; the list keeps what it
                        // had.
                        CLogger.Error(ex);
                    }
                });
            }
        }

        /// <summary>
        /// Loads the next page of ten documents for the current filter and appends it; _page
        /// increases even when the page comes back empty. With reset, the list and paging are
        /// cleared first, under the lock, so a load still running adds its page before that.
        /// </summary>
        private void startLoadPage(bool reset = false)
        {
            Task.Factory.StartNew(() =>
            {
                try
                {
                    lock (_locker)
                    {
                        if (reset)
                        {
                            DocumentsToDisplay.ClearWithCheckAccess();
                            _page = 1;
                        }
                        // Maps the flags to the server filter. All three set means no filter;
                        // otherwise the first set flag in the order incoming, outgoing, missed
                        // decides.
                        if (_displayIncomingCall && _displayMissedCall && _displayOutgoingCall)
                        {
                            currentActionType = EActionType.Unknow;
                        }
                        else if (_displayIncomingCall)
                        {
                            currentActionType = EActionType.DocumentIncomingCall;
                        }
                        else if (_displayOutgoingCall)
                        {
                            currentActionType = EActionType.DocumentOutgoingCall;
                        }
                        else if (_displayMissedCall)
                        {
                            currentActionType = EActionType.DocumentIncomingCallNotAnswer;
                        }

                        // Post-increment: the request uses the current page, then _page moves on.
                        // Example: after a reset, page 1 is fetched and _page becomes 2, so the
                        // next scroll fetches page 2.
                        CDocumentExt[] documents = CDocumentsManager.GetMyDocuments(ViewModelLocator.MyContact.Guid, ViewModelLocator.MyContact.PersonGuid, _page++, 10, currentActionType);

                        var directories = CInitContactsManager.GetMyDirectories();
                        if (directories.Any(u => u.ServerType == EDirectoryServerType.eRobinsonService))
                        {
                            new List<CDocumentExt>(documents).ForEach(u =>
                            {
                                u.ExistsFavoriteDirectory = true;
                            });
                        }

                        if (documents != null && documents.Length > 0)
                        {
                            List<CDocumentsToDisplay> documentsToDisplay = new List<CDocumentsToDisplay>();
                            foreach (CDocumentExt document in documents)
                            {
                                // Open documents are left out, so a page can add fewer than ten
                                // rows.
                                if (!document.IsOpen)
                                {
                                    CDocumentsToDisplay documentToDisplay = new CDocumentsToDisplay
                                    {
                                        Document = document,
                                    };
                                    documentsToDisplay.Add(documentToDisplay);
                                }
                            }

                            // The filtered rows are appended in one batch after the loop.
                            DocumentsToDisplay.AddRangeWithCheckAccess(documentsToDisplay);
                        }
                    }
                }
                catch (Exception ex)
                {
                    CLogger.Error(ex);
                }
                finally
                {
                    // Runs on the UI dispatcher after every attempt, success or error. It enables
                    // the buttons that setDisplayCall disabled and re-evaluates the empty-list
                    // message.
                    Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                    {
                        RaisePropertyChanged("DisplayMessageInfo");
                        EnableButton = true;
                    }));
                }
            });
        }

        /// <summary>
        /// Starts loading page 1 with the new filter, the load resetting the list and paging
        /// first. Buttons stay disabled until that load finishes.
        /// </summary>
        private void setDisplayCall()
        {
            // The task only posts the work to the UI dispatcher, where the button state and
            // property changes are set.
            Task.Factory.StartNew(() =>
            {
                Deployment.Current.Dispatcher.BeginInvoke(new Action(() =>
                {
                    // Runs after the setter has changed the flags, so it sees the new
                    // DisplayMissedCall value: notifications are cleared whenever missed calls
                    // remain in view.
                    ClearCallLogNotification();

                    EnableButton = false;
                    // startLoadPage returns at once, so the notifications below are raised before
                    // the load completes; DisplayMessageInfo is raised again when the load
                    // finishes.
                    startLoadPage(true);

                    RaisePropertyChanged("DisplayMessageInfo");
                    RaisePropertyChanged("DisplayIncomingCall");
                    RaisePropertyChanged("DisplayOutgoingCall");
                    RaisePropertyChanged("DisplayMissedCall");
                    RaisePropertyChanged("ToolTipIncomingCall");
                    RaisePropertyChanged("ToolTipOutgoingCall");
                    RaisePropertyChanged("ToolTipMissedCall");
                    RaisePropertyChanged("ToolTipDeleteCall");
                    RaisePropertyChanged("Title");
                }));
            });
        }

        private void onDocumentsToDisplayCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            RaisePropertyChanged("DisplayMessageInfo");
        }

        /// <summary>
        /// Missed-call notifications are cleared only while missed calls are displayed, and that
        /// includes the all-calls view.
        /// </summary>
        public void ClearCallLogNotification()
        {
            if (DisplayMissedCall)
            {
                ViewModelLocator.Instance.Caller.Notifications.ClearCallLog();
            }
        }

        #region Commands

        public RelayCommand Command_Loaded { get; private set; }
        public RelayCommand Command_Unloaded { get; private set; }
        public RelayCommand<object> Command_LoadingRow { get; private set; }
        public RelayCommand Command_Clear { get; private set; }
        public RelayCommand Command_RemoveCallLog { get; private set; }
        public RelayCommand Command_ClearCallLogNotification { get; private set; }

        /// <summary>
        /// Called as rows are created; it loads the next page when the last row appears, so
        /// scrolling pages through the log. Example: with 10 rows, index 9 gives 8 &lt; 9 and loads
        /// the next page, while index 8 gives 8 &lt; 8 and does nothing. Any argument that is not a
        /// RowEventArgs loads a page unconditionally.
        /// </summary>
        private void onLoadingRow(object obj)
        {
            if (obj is RowEventArgs)
            {
                RowEventArgs row = (RowEventArgs)obj;
                if (DocumentsToDisplay.Count - 2 < row.Index)
                {
                    startLoadPage();
                }
            }
            else
            {
                startLoadPage();
            }
        }

        /// <summary>
        /// Takes the static lock so it cannot interleave with a running page load or refresh, then
        /// resets paging and empties the displayed list; no server call is made.
        /// </summary>
        private void onClear()
        {
            lock (_locker)
            {
                ClearCallLogNotification();

                _page = 1;
                _documentsToDisplay.ClearWithCheckAccess();
            }
        }

        /// <summary>
        /// Attaches the completion handler before starting the async call so the result is caught;
        /// the handler detaches itself when it runs, and each call attaches one handler.
        /// </summary>
        private void onRemoveCallLog()
        {
            try
            {
                CWebServicesManager.Instance.SocialCollaboration.Client.TWS_DeleteCallLogCompleted += onDeleteCallLogCompleted;

                // Chooses the server log type from the flags in the same order as
                // ToolTipDeleteCall: all, received, emitted, or not-answered/failed incoming.
                if (_displayIncomingCall && _displayOutgoingCall && _displayMissedCall)
                {
                    CWebServicesManager.Instance.SocialCollaboration.Client.TWS_DeleteCallLogAsync(ViewModelLocator.MyContact.Guid, ECallLogType.Unknow);
                }
                else if (_displayIncomingCall)
                {
                    CWebServicesManager.Instance.SocialCollaboration.Client.TWS_DeleteCallLogAsync(ViewModelLocator.MyContact.Guid, ECallLogType.ReceveidCalled);
                }
                else if (_displayOutgoingCall)
                {
                    CWebServicesManager.Instance.SocialCollaboration.Client.TWS_DeleteCallLogAsync(ViewModelLocator.MyContact.Guid, ECallLogType.EmittedCalled);
                }
                else if (_displayMissedCall)
                {
                    CWebServicesManager.Instance.SocialCollaboration.Client.TWS_DeleteCallLogAsync(ViewModelLocator.MyContact.Guid, ECallLogType.NotAnsweredCalledOrFaildIncoming);
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        /// <summary>
        /// e.Result holds the Guids of the deleted documents, and only the matching rows are
        /// removed, so any row the server kept stays in the list.
        /// </summary>
        private void onDeleteCallLogCompleted(object sender, ValnoVia.TWS_DeleteCallLogCompletedEventArgs e)
        {
            try
            {
                if (e.Result != null)
                {
                    DocumentsToDisplay.ForEach(u =>
                    {
                        if (e.Result.Contains(u.Document.Guid))
                        {
                            DocumentsToDisplay.RemoveWithCheckAccess(u);
                        }
                    });
                }

                // Notifications are cleared when outgoing calls are not displayed, that is, in the
                // incoming-only or missed-only view.
                if (!_displayOutgoingCall)
                {
                    ViewModelLocator.Instance.Caller.Notifications.ClearCallLog();
                }

                RaisePropertyChanged("DisplayMessageInfo");
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            finally
            {
                // Detaches in every case, even after an error, so the handler attached by this
                // removal runs only once.
                CWebServicesManager.Instance.SocialCollaboration.Client.TWS_DeleteCallLogCompleted -= onDeleteCallLogCompleted;
            }
        }

        #endregion
    }
}
