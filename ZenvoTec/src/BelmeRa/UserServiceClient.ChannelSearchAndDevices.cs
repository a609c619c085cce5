/*
 * Implements the asynchronous Begin/End pairs of the IUserService operations on the private nested
 * channel class of UserServiceClient, covering person search and lookup, user phones,
 * notifications and new documents, presences, call-log authorization, standalone configuration,
 * file storage, PBX link lookup and device settings. Every Begin method packs its arguments into
 * an object array in the operation's parameter order and hands it, with the operation name, to
 * ChannelBase.BeginInvoke. The matching End method passes the returned IAsyncResult and the same
 * name to EndInvoke, then casts the boxed reply to the declared return type. A caller must call
 * Begin first and later call End with that exact IAsyncResult.
 */
using System;
using System.Collections.ObjectModel;
using System.Diagnostics.CodeAnalysis;
using System.ServiceModel;
using TWS_Database;
using BelmeRa;

namespace BelmeRa
{
    public partial class UserServiceClient : ClientBase<IUserService>, IUserService
    {
        private partial class UserServiceClientChannel : ClientBase<IUserService>.ChannelBase<IUserService>, IUserService
        {
            /// <summary>
            /// Starts the save without waiting for the reply. The array positions must follow the
            /// operation's parameter order (token, person, name), because swapping guidPerson and
            /// displayName still compiles but sends each value in the other's slot.
            /// </summary>
            public IAsyncResult BeginTWS_SavePersonDisplayName(string guidToken, string guidPerson, string displayName, System.AsyncCallback callback, object asyncState)
            {
                // The array length equals the operation's parameter count, three here; callback
                // and asyncState are not part of it because they belong to the local async call,
                // not to the message.
                object[] _args = new object[3];
                // The cast leaves the value unchanged; it only states the declared type before the
                // string is stored as an object element.
                _args[0] = ((string)(guidToken));
                _args[1] = ((string)(guidPerson));
                _args[2] = ((string)(displayName));
                // The name must match the contract operation exactly, since a misspelling is not
                // caught at compile time and only fails when the call runs. The callback runs when
                // the call completes, and asyncState comes back through the result's AsyncState
                // property.
                System.IAsyncResult _result = base.BeginInvoke("TWS_SavePersonDisplayName", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Takes the IAsyncResult from BeginTWS_SavePersonDisplayName; passing one from another
            /// operation's Begin pairs the wrong call. Under the usual Begin/End pattern it waits
            /// if the call has not finished, and a failure of the call shows up here rather than in
            /// Begin.
            /// </summary>
            public int EndTWS_SavePersonDisplayName(System.IAsyncResult result)
            {
                // The empty array tells EndInvoke there are no out or ref values to copy back into
                // it.
                object[] _args = new object[0];
                // The cast unboxes the reply to int; a null reply would throw
                // NullReferenceException and a reply boxed as another type would throw
                // InvalidCastException.
                int _result = ((int)(base.EndInvoke("TWS_SavePersonDisplayName", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the token and the search text as a two-element array; the remaining People and
            /// Contacts pairs differ only in what they send and how they cast the reply.
            /// </summary>
            public IAsyncResult BeginTWS_SearchPeople(string guidToken, string search, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidToken));
                _args[1] = ((string)(search));
                System.IAsyncResult _result = base.BeginInvoke("TWS_SearchPeople", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// A reference-type cast, so a null reply comes back as null instead of throwing.
            /// </summary>
            public TWS_Database.CSearchResult EndTWS_SearchPeople(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CSearchResult _result = ((TWS_Database.CSearchResult)(base.EndInvoke("TWS_SearchPeople", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same as the plain search plus keepProperties as the third element; the collection
            /// object itself goes into the array.
            /// </summary>
            public System.IAsyncResult BeginTWS_SearchPeopleShrinked(string guidToken, string search, System.Collections.ObjectModel.ObservableCollection<string> keepProperties, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = ((string)(guidToken));
                _args[1] = ((string)(search));
                _args[2] = ((System.Collections.ObjectModel.ObservableCollection<string>)(keepProperties));
                System.IAsyncResult _result = base.BeginInvoke("TWS_SearchPeopleShrinked", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Returns the same CSearchResult type as the other two searches, so callers can handle
            /// all three replies the same way.
            /// </summary>
            public TWS_Database.CSearchResult EndTWS_SearchPeopleShrinked(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CSearchResult _result = ((TWS_Database.CSearchResult)(base.EndInvoke("TWS_SearchPeopleShrinked", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The third element here is the guidsDirectories collection; with keepProperties and
            /// the plain search, only this third argument tells the three search operations apart.
            /// </summary>
            public System.IAsyncResult BeginTWS_SearchPeopleAdvanced(string guidToken, string search, System.Collections.ObjectModel.ObservableCollection<string> guidsDirectories, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = ((string)(guidToken));
                _args[1] = ((string)(search));
                _args[2] = ((System.Collections.ObjectModel.ObservableCollection<string>)(guidsDirectories));
                System.IAsyncResult _result = base.BeginInvoke("TWS_SearchPeopleAdvanced", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CSearchResult EndTWS_SearchPeopleAdvanced(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CSearchResult _result = ((TWS_Database.CSearchResult)(base.EndInvoke("TWS_SearchPeopleAdvanced", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests one person by guidPerson; the array has two elements, token then person.
            /// </summary>
            public IAsyncResult BeginTWS_GetPerson(string guidToken, string guidPerson, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidToken));
                _args[1] = ((string)(guidPerson));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetPerson", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Casts to a single CContact, whereas EndTWS_GetPeople and EndTWS_GetContactsByPerson
            /// cast to a collection of CContact.
            /// </summary>
            public TWS_Database.CContact EndTWS_GetPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CContact _result = ((TWS_Database.CContact)(base.EndInvoke("TWS_GetPerson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a collection of person ids as one array element, so the array length stays two
            /// whatever the number of ids.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetPeople(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsPeople, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidToken));
                _args[1] = ((System.Collections.ObjectModel.ObservableCollection<string>)(guidsPeople));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetPeople", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to ObservableCollection of CContact; a null reply stays null.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> EndTWS_GetPeople(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact>)(base.EndInvoke("TWS_GetPeople", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes one person id like BeginTWS_GetPerson but pairs with an End method that
            /// returns a collection.
            /// </summary>
            public IAsyncResult BeginTWS_GetContactsByPerson(string guidToken, string guidPerson, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidToken));
                _args[1] = ((string)(guidPerson));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetContactsByPerson", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> EndTWS_GetContactsByPerson(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CContact>)(base.EndInvoke("TWS_GetContactsByPerson", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Only the token is sent, so the array has one element.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetUserPhones(string guidToken, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((string)(guidToken));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUserPhones", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CUserPhone> EndTWS_GetUserPhones(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CUserPhone> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CUserPhone>)(base.EndInvoke("TWS_GetUserPhones", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The CUserPhone object is stored as the second element as it is; this pair and the
            /// delete pair below cover user phones.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveUserPhone(string guidToken, TWS_Database.CUserPhone userPhone, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidToken));
                _args[1] = ((TWS_Database.CUserPhone)(userPhone));
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveUserPhone", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The cast must name the exact generic type CResult of CUserPhone; a reply typed as
            /// the non-generic CResult would throw InvalidCastException.
            /// </summary>
            public TWS_Database.CResult<CUserPhone> EndTWS_SaveUserPhone(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult<CUserPhone> _result = ((TWS_Database.CResult<CUserPhone>)(base.EndInvoke("TWS_SaveUserPhone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes by id: the phone is identified only by guidUserPhone, not by a CUserPhone
            /// object.
            /// </summary>
            public System.IAsyncResult BeginTWS_DeleteUserPhone(string guidToken, string guidUserPhone, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidToken));
                _args[1] = ((string)(guidUserPhone));
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteUserPhone", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unlike the save, the delete reply is the non-generic CResult, with no phone
            /// attached.
            /// </summary>
            public TWS_Database.CResult EndTWS_DeleteUserPhone(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_DeleteUserPhone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Token-only request for the caller's notifications; the notification and new-document
            /// pairs that follow send the token the same way.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetMyNotifications(string guidToken, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((string)(guidToken));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetMyNotifications", _args, callback, asyncState);
                return _result;
            }
            
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification> EndTWS_GetMyNotifications(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification>)(base.EndInvoke("TWS_GetMyNotifications", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Another token-only request; the array has one element.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetNewDocuments(string guidToken, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((string)(guidToken));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetNewDocuments", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to a collection of CDocument, not of CNotification.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument> EndTWS_GetNewDocuments(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CDocument>)(base.EndInvoke("TWS_GetNewDocuments", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Token-only, like BeginTWS_GetMyNotifications.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetNotificationViews(string guidToken, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((string)(guidToken));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetNotificationViews", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Uses the same CNotification collection type as EndTWS_GetMyNotifications, so both
            /// replies can go through the same handling.
            /// </summary>
            public System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification> EndTWS_GetNotificationViews(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification> _result = ((System.Collections.ObjectModel.ObservableCollection<TWS_Database.CNotification>)(base.EndInvoke("TWS_GetNotificationViews", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The ids to acknowledge travel as one collection element after the token.
            /// </summary>
            public System.IAsyncResult BeginTWS_AcknowledgeNotifications(string guidToken, System.Collections.ObjectModel.ObservableCollection<string> guidsNotifications, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidToken));
                _args[1] = ((System.Collections.ObjectModel.ObservableCollection<string>)(guidsNotifications));
                System.IAsyncResult _result = base.BeginInvoke("TWS_AcknowledgeNotifications", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_AcknowledgeNotifications(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_AcknowledgeNotifications", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// includeOwner is boxed when stored as the third element; notification is stored as
            /// the second.
            /// </summary>
            public System.IAsyncResult BeginTWS_SendNotification(string guidToken, TWS_Database.CNotification notification, bool includeOwner, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = ((string)(guidToken));
                _args[1] = ((TWS_Database.CNotification)(notification));
                _args[2] = ((bool)(includeOwner));
                System.IAsyncResult _result = base.BeginInvoke("TWS_SendNotification", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_SendNotification(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_SendNotification", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Token-only request; the presence pairs below follow the same save and delete layout
            /// as the user phone pairs.
            /// </summary>
            public IAsyncResult BeginTWS_GetUserPresences(string guidToken, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((string)(guidToken));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetUserPresences", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Uses the short ObservableCollection name, which the using directive resolves to the
            /// same type as the fully qualified form elsewhere.
            /// </summary>
            public ObservableCollection<TWS_Database.CUserPresence> EndTWS_GetUserPresences(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                ObservableCollection<TWS_Database.CUserPresence> _result = ((ObservableCollection<TWS_Database.CUserPresence>)(base.EndInvoke("TWS_GetUserPresences", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the CUserPresence object after the token.
            /// </summary>
            public IAsyncResult BeginTWS_SaveUserPresence(string guidToken, TWS_Database.CUserPresence userPresence, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidToken));
                _args[1] = ((TWS_Database.CUserPresence)(userPresence));
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveUserPresence", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Cast to the generic CResult of CUserPresence, mirroring EndTWS_SaveUserPhone.
            /// </summary>
            public TWS_Database.CResult<CUserPresence> EndTWS_SaveUserPresence(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult<CUserPresence> _result = ((TWS_Database.CResult<CUserPresence>)(base.EndInvoke("TWS_SaveUserPresence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Deletes several presences in one call by sending a collection of ids, unlike
            /// BeginTWS_DeleteUserPhone, which takes one id.
            /// </summary>
            public IAsyncResult BeginTWS_DeleteUserPresences(string guidToken, ObservableCollection<string> guidsUserPresences, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidToken));
                _args[1] = ((ObservableCollection<string>)(guidsUserPresences));
                System.IAsyncResult _result = base.BeginInvoke("TWS_DeleteUserPresences", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_DeleteUserPresences(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_DeleteUserPresences", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The first element is guidUserRequester, not a session token; this call sends no
            /// guidToken at all.
            /// </summary>
            public IAsyncResult BeginTWS_IsUserAuthorizedToCallLog(string guidUserRequester, string guidPerson, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guidUserRequester));
                _args[1] = ((string)(guidPerson));
                System.IAsyncResult _result = base.BeginInvoke("TWS_IsUserAuthorizedToCallLog", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Unboxing to bool throws NullReferenceException if the reply is null, as with the int
            /// reply earlier.
            /// </summary>
            public bool EndTWS_IsUserAuthorizedToCallLog(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                bool _result = ((bool)(base.EndInvoke("TWS_IsUserAuthorizedToCallLog", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends the configuration object as the only argument, with no token.
            /// </summary>
            public System.IAsyncResult BeginTWS_SaveConfigStandalone(TWS_Database.CConfigStandalone config, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((TWS_Database.CConfigStandalone)(config));
                System.IAsyncResult _result = base.BeginInvoke("TWS_SaveConfigStandalone", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CConfigStandalone> EndTWS_SaveConfigStandalone(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CConfigStandalone> _result = ((TWS_Database.CResult<TWS_Database.CConfigStandalone>)(base.EndInvoke("TWS_SaveConfigStandalone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation has no parameters, yet BeginInvoke still receives an empty array
            /// rather than no array.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetConfigStandalone(System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[0];
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetConfigStandalone", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is cast to CConfigStandalone itself, not wrapped in CResult as in
            /// EndTWS_SaveConfigStandalone.
            /// </summary>
            public TWS_Database.CConfigStandalone EndTWS_GetConfigStandalone(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CConfigStandalone _result = ((TWS_Database.CConfigStandalone)(base.EndInvoke("TWS_GetConfigStandalone", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// guid goes first and filePath second; both are strings, so reversing them would not
            /// be caught by the compiler.
            /// </summary>
            public System.IAsyncResult BeginTWS_StoreFile(string guid, string filePath, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = ((string)(guid));
                _args[1] = ((string)(filePath));
                System.IAsyncResult _result = base.BeginInvoke("TWS_StoreFile", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_StoreFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_StoreFile", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginTWS_GetFile(string guid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((string)(guid));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetFile", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a CResult of string; the string payload is what comes back for the
            /// requested guid.
            /// </summary>
            public TWS_Database.CResult<string> EndTWS_GetFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult<string> _result = ((TWS_Database.CResult<string>)(base.EndInvoke("TWS_GetFile", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Looks up a PBX link by its own id; no token is sent.
            /// </summary>
            public System.IAsyncResult BeginTWS_GetPbxLinkByGuid(string pbxLinkGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = ((string)(pbxLinkGuid));
                System.IAsyncResult _result = base.BeginInvoke("TWS_GetPbxLinkByGuid", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult<TWS_Database.CPbxLink> EndTWS_GetPbxLinkByGuid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult<TWS_Database.CPbxLink> _result = ((TWS_Database.CResult<TWS_Database.CPbxLink>)(base.EndInvoke("TWS_GetPbxLinkByGuid", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four elements in order: token, device number, admin user name, admin password; the
            /// password goes through the same BeginInvoke call as the other arguments.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetDeviceAdminInfo(string guidToken, string deviceNumber, string adminUsername, string adminPassword, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[4];
                _args[0] = ((string)(guidToken));
                _args[1] = ((string)(deviceNumber));
                _args[2] = ((string)(adminUsername));
                _args[3] = ((string)(adminPassword));
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetDeviceAdminInfo", _args, callback, asyncState);
                return _result;
            }
            
            public TWS_Database.CResult EndTWS_SetDeviceAdminInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_SetDeviceAdminInfo", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Three elements: token, device number, then the address string passed in ip.
            /// </summary>
            public System.IAsyncResult BeginTWS_SetDeviceIp(string guidToken, string deviceNumber, string ip, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = ((string)(guidToken));
                _args[1] = ((string)(deviceNumber));
                _args[2] = ((string)(ip));
                System.IAsyncResult _result = base.BeginInvoke("TWS_SetDeviceIp", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Like EndTWS_SetDeviceAdminInfo, the reply is the non-generic CResult.
            /// </summary>
            public TWS_Database.CResult EndTWS_SetDeviceIp(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                TWS_Database.CResult _result = ((TWS_Database.CResult)(base.EndInvoke("TWS_SetDeviceIp", _args, result)));
                return _result;
            }
        }
    }
}
