/*
 * Declares completion events on the service client for contacts lists, people, people searches,
 * user phones, notifications and new documents. Each event is a generic EventHandler whose
 * argument type carries the name of one operation, so every operation has its own event and
 * argument type. A handler attached to one of these events is called only when that event is
 * raised, not for the other events.
 */
namespace BelmeRa {
    
    
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        /// <summary>
        /// These are field-like events, so the backing delegate stays null until a handler is
        /// attached and turns null again when the last handler is removed.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetContactsListsPositionsCompletedEventArgs> SELDAREX_SetContactsListsPositionsCompleted;
        
        public event System.EventHandler<SELDAREX_GetPublicContactsListsCompletedEventArgs> SELDAREX_GetPublicContactsListsCompleted;
        
        public event System.EventHandler<SELDAREX_GetPeopleByContactsListCompletedEventArgs> SELDAREX_GetPeopleByContactsListCompleted;
        
        public event System.EventHandler<SELDAREX_AddPersonToContactsListCompletedEventArgs> SELDAREX_AddPersonToContactsListCompleted;
        
        /// <summary>
        /// SetPersonContactsLists and the SetPersonsContactsLists event below are separate events
        /// with separate argument types, so a handler on one is not called for the other.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetPersonContactsListsCompletedEventArgs> SELDAREX_SetPersonContactsListsCompleted;
        
        public event System.EventHandler<SELDAREX_SetPersonsContactsListsCompletedEventArgs> SELDAREX_SetPersonsContactsListsCompleted;
        
        public event System.EventHandler<SELDAREX_AddPersonsInContactsListsCompletedEventArgs> SELDAREX_AddPersonsInContactsListsCompleted;
        
        public event System.EventHandler<SELDAREX_RemovePersonFromContactsListCompletedEventArgs> SELDAREX_RemovePersonFromContactsListCompleted;
        
        public event System.EventHandler<SELDAREX_SavePersonDefaultPhoneCompletedEventArgs> SELDAREX_SavePersonDefaultPhoneCompleted;
        
        public event System.EventHandler<SELDAREX_SavePersonDisplayNameCompletedEventArgs> SELDAREX_SavePersonDisplayNameCompleted;
        
        public event System.EventHandler<SELDAREX_SearchPeopleCompletedEventArgs> SELDAREX_SearchPeopleCompleted;
        
        /// <summary>
        /// The plain, shrinked and advanced people searches each have their own event, so a caller
        /// must subscribe to the one that matches the search it starts.
        /// </summary>
        public event System.EventHandler<SELDAREX_SearchPeopleShrinkedCompletedEventArgs> SELDAREX_SearchPeopleShrinkedCompleted;
        
        public event System.EventHandler<SELDAREX_SearchPeopleAdvancedCompletedEventArgs> SELDAREX_SearchPeopleAdvancedCompleted;
        
        public event System.EventHandler<SELDAREX_GetPersonCompletedEventArgs> SELDAREX_GetPersonCompleted;
        
        public event System.EventHandler<SELDAREX_GetPeopleCompletedEventArgs> SELDAREX_GetPeopleCompleted;
        
        public event System.EventHandler<SELDAREX_GetContactsByPersonCompletedEventArgs> SELDAREX_GetContactsByPersonCompleted;
        
        public event System.EventHandler<SELDAREX_GetUserPhonesCompletedEventArgs> SELDAREX_GetUserPhonesCompleted;
        
        public event System.EventHandler<SELDAREX_SaveUserPhoneCompletedEventArgs> SELDAREX_SaveUserPhoneCompleted;
        
        public event System.EventHandler<SELDAREX_DeleteUserPhoneCompletedEventArgs> SELDAREX_DeleteUserPhoneCompleted;
        
        public event System.EventHandler<SELDAREX_GetMyNotificationsCompletedEventArgs> SELDAREX_GetMyNotificationsCompleted;
        
        public event System.EventHandler<SELDAREX_GetNewDocumentsCompletedEventArgs> SELDAREX_GetNewDocumentsCompleted;
    }
}
