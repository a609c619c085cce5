/*
 * Builds notifications from documents, delivers them to users, lists them back and retires them
 * once read, using a Mongo notification collection. CreateNotificationFromDocument copies a
 * document's people, a 40-character summary and a parameter that names the document into a new
 * notification. SendNotification expands that notification's Acls into concrete user guids, saves
 * it and raises one event per recipient through a lazily created socket client. The read methods
 * fetch notifications whose Acls contain a given user, newest first, and GetNotificationViews
 * resolves each parameter back to a document. AcknowledgeNotifications takes the user out of Acls
 * and deletes notifications that are left with no recipients.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Interfaces;
using TWS_Context;
using Telvirex.TWS.GenericClass;

using MongoDB.Driver;
using MongoDB.Driver.Builders;
using MongoDB.Bson;
using MongoDB.Bson.Serialization;
using MongoDB.Bson.Serialization.Attributes;

using FluentMongo.Linq;

namespace TWS_NotificationsController
{
    public class CNotificationsController: INotificationsController
    {

        #region Private properties

        /// <summary>
        /// Backing field for eventProvider; it stays null until the first notification is sent.
        /// </summary>
        private CGenericSocketClient m_EventProvider;

        private CGenericSocketClient eventProvider
        {
            // Creates the client on first access, and every later access returns that same
            // instance.
            get
            {
                if (m_EventProvider == null)
                {
                    m_EventProvider = new CGenericSocketClient("", null, false, true, ESocketServerType.ESST_SERVICELISTENER, null, 0);
                }
                return (m_EventProvider);
            }
        }



        #endregion

        #region CNotificationsController

        /// <summary>
        /// Reads doc.Text.Length directly, so doc and its Text must be non-null. CreatedAt is taken
        /// from the local clock at the moment of the call.
        /// </summary>
        public CNotification CreateNotificationFromDocument(CDocument doc, string rootGuid)
        {
            CNotification res = new CNotification();
            res.CreatedAt = DateTime.Now;
            res.ActionType = doc.ActionType;
            res.OwnerGuid = doc.OwnerGuid;
            res.OwnerFirstName = doc.OwnerFirstName;
            res.OwnerLastName = doc.OwnerLastName;
            res.OwnerPicture = doc.OwnerPicture;
            res.ToGuid = doc.ToGuid;
            res.ToFirstName = doc.ToFirstName;
            res.ToLastName = doc.ToLastName;
            res.ToPicture = doc.ToPicture;
            // Keeps at most the first 40 characters; a 55-character text becomes its first 40, and
            // a 12-character text is copied whole.
            if (doc.Text.Length > 40)
            {
                res.Summary = doc.Text.Substring(0, 40);
            }
            else
            {
                res.Summary = doc.Text;
            }
            res.Parameter = doc.Guid;
            res.ToPicture = doc.ToPicture;
            res.Acls = doc.Acls;
            // A blank rootGuid leaves Parameter as the document guid alone. Otherwise the two are
            // joined with ';', so rootGuid "R1" and doc guid "D7" give "R1;D7".
            // GetNotificationViews splits on that ';' to find the child document inside the root.
            if (string.IsNullOrWhiteSpace(rootGuid))
            {
                res.Parameter = doc.Guid;
            }
            else
            {
                res.Parameter = rootGuid + ";" + doc.Guid;
            }
            // RootDoc holds the document's own guid even when a rootGuid was given.
            res.RootDoc = doc.Guid;

            return(res);
        }

        /// <summary>
        /// A null notification returns an empty CResult and has no other effect. Any exception is
        /// logged and its message is stored in the result rather than thrown.
        /// </summary>
        public CResult SendNotification(CNotification notification, bool includeOwner)
        {
            CResult res = new CResult();


            // Locking on the CNotification type serializes every call in the process, so the Acls
            // expansion, saves and events of one notification never interleave with another.
            lock (typeof(CNotification))
            {
                if (notification != null)
                {
                    CLogger.Parameters(new object[] { notification });

                    List<string> acls = notification.Acls;

                    List<string> acls2 = new List<string>();

                    try
                    {
                        // The owner goes first into the recipient list only when includeOwner is
                        // set.
                        if (includeOwner && notification != null && !string.IsNullOrEmpty(notification.OwnerGuid))
                        {
                            acls2.Add(notification.OwnerGuid);
                        }

                        if (acls != null)
                        {
                            foreach (string acl in acls)
                            {
                                // Each Acls entry is first tried as a contact guid; a contact with
                                // a non-blank Guid counts as a single user.
                                CContact person = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == acl);
                                // ES UN USUARIO
                                if (person != null && !string.IsNullOrWhiteSpace(person.Guid))
                                {
                                    // A user is added once. The owner is added here only when
                                    // includeOwner is set. For example, Acls ["A","B","A"] with
                                    // owner "A" and includeOwner false give ["B"].
                                    if (acl != notification.OwnerGuid && !acls2.Contains(acl))
                                    {
                                        acls2.Add(acl);
                                    }
                                    else
                                    {
                                        if (includeOwner && !acls2.Contains(acl))
                                        {
                                            acls2.Add(acl);
                                        }
                                    }
                                }
                                else
                                {
                                    // ES UN LD
                                    CDomain domain = CContext.Database.Queryable<CDomain>().FirstOrDefault(c => c.Guid == acl);

                                    // An entry that is a domain guid contributes recipients
                                    // derived from the notification's ToGuid contacts, not from
                                    // the domain's own data.
                                    if (domain != null)
                                    {
                                        // Gathers the contacts-list guids from every
                                        // CPersonalContact record of ToGuid, flattened into one
                                        // array and de-duplicated.
                                        string[] guidsContactsLists = CContext.Database.Queryable<CPersonalContact>().Where(pc => pc.PersonGuid == notification.ToGuid).Select(pc => pc.ContactsListsGuids).ToList<ICollection<string>>().SelectMany(l => l).Distinct().ToArray();

                                       // A list matches when either its PublicIdentifier or its
                                       // Guid is one of the collected values.
                                       var subContacts = CContext.Database.Queryable<CContactsList>().Where(cl => guidsContactsLists.Contains(cl.PublicIdentifier) || guidsContactsLists.Contains(cl.Guid));

                                        List<string> guidsOwners = subContacts.Select(c => c.OwnerGuid).ToList();
                                        // ToGuid is added so that the addressee receives the
                                        // notification along with the owners of those lists.
                                        guidsOwners.Add(notification.ToGuid);

                                        string[] guidsUsers = guidsOwners.Distinct().ToArray();

                                        // This saves the notification with its incoming Acls. The
                                        // save after the loop overwrites them with the expanded
                                        // list.
                                        CContext.Database.Save(notification);

                                        foreach (string guidUser in guidsUsers)
                                        {
                                            // The owner is skipped here whatever includeOwner
                                            // says, and Contains keeps guids already added from
                                            // being added again.
                                            if (guidUser != notification.OwnerGuid && !acls2.Contains(guidUser))
                                            {
                                                acls2.Add(guidUser);
                                            }

                                        }
                                    }
                                }
                            }
                        }

                        // With no resolved recipients nothing is saved or sent, and the result
                        // carries no error.
                        if (acls2.Count > 0)
                        {
                            notification.Acls = acls2;

                            CResult<CNotification> resSaveNotification = CContext.Database.Save(notification);

                            resSaveNotification.ThrowIfError();

                            if (resSaveNotification.Ok)
                            {
                                // The instance returned by the save, not the argument, is the
                                // payload of the events.
                                notification = resSaveNotification.Result;

                                foreach (string guid in acls2)
                                {
                                    CLogger.Info("Send notification...");
                                    // One NotificationEvent per recipient guid, sent in the order
                                    // of the list.
                                    eventProvider.SendGenericEvent(EEventType.NotificationEvent, guid, null, null, notification);
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        res.ErrorMessage = ex.Message;
                        CLogger.Error(ex);
                    }
                }
            }

            return (res);
        }

        /// <summary>
        /// Query.In with a one-element array matches notifications whose Acls array contains
        /// guidUser, sorted by CreatedAt descending. Any exception yields null rather than an empty
        /// array.
        /// </summary>
        public CNotification[] GetNotifications(string guidUser)
        {
            try
            {
                CLogger.Info("guidUser=" + guidUser);
                // A new CDatabaseMongo is created on each call, not shared with CContext.Database.
                CDatabaseMongo database = new CDatabaseMongo();
                MongoCollection<CNotification> dbNotification = database.getCollection<CNotification>();

                var query = Query.In("Acls", new BsonArray(new string[] { guidUser}));
                
                return dbNotification.Find(query).SetSortOrder(SortBy.Descending("CreatedAt")).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Each matching notification's Parameter is used as a document _id. A "root;child"
        /// parameter only matches a document whose _id is that whole string. The documents come
        /// back ordered by CreateOn, not in notification order, and null is returned on any
        /// exception.
        /// </summary>
        public CDocument[] GetNewDocuments(string guidUser)
        {
            try
            {
                CLogger.Info("guidUser=" + guidUser);
                CDatabaseMongo database = new CDatabaseMongo();
                MongoCollection<CNotification> dbNotification = database.getCollection<CNotification>();

                var query = Query.In("Acls", new BsonArray(new string[] { guidUser }));

                string[] parameters = dbNotification.Find(query).SetSortOrder(SortBy.Descending("CreatedAt")).AsQueryable().Select(n => n.Parameter).ToArray();

                MongoCollection<CDocument> dbDocument = database.getCollection<CDocument>();

                query = Query.In("_id", new BsonArray(parameters));
                return dbDocument.Find(query).SetSortOrder(SortBy.Descending("CreateOn")).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Filters the user's notifications, newest first, down to those still worth showing, and
        /// refreshes each document-based Summary. Nothing is written back to the database.
        /// </summary>
        public CNotification[] GetNotificationViews(string guidUser)
        {
            CNotification[] res = null;

            try
            {
                CLogger.Info("guidUser=" + guidUser);
                CDatabaseMongo database = new CDatabaseMongo();
                MongoCollection<CNotification> dbNotification = database.getCollection<CNotification>();

                var query = Query.In("Acls", new BsonArray(new string[] { guidUser }));

                List<CNotification> notifications = dbNotification.Find(query).SetSortOrder(SortBy.Descending("CreatedAt")).ToList();

                MongoCollection<CDocument> dbDocument = database.getCollection<CDocument>();

                List<CNotification> resNotifications = new List<CNotification>();

                CDocument doc = null;

                foreach (CNotification notification in notifications)
                {
                    switch (notification.ActionType)
                    {
                        // Kept only when the owner exists as a contact. MAL_ACTIVATION shows while
                        // that owner is authorized for the MAL application, and MAL_CREATE shows
                        // while the owner is not. If the owner is missing, the notification is
                        // dropped.
                        case EActionType.MAL_CREATE:
                        case EActionType.MAL_ACTIVATION:
                            string userGuid = notification.OwnerGuid;

                            CContact user = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == userGuid);

                            if (user != null)
                            {
                                bool isAuthorized = CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, user.Guid);

                                if ((isAuthorized && notification.ActionType == EActionType.MAL_ACTIVATION) ||
                                    (!isAuthorized && notification.ActionType == EActionType.MAL_CREATE))
                                {
                                    resNotifications.Add(notification);
                                }
                            }
                            break;
                        // Profile updates are always shown.
                        case EActionType.UPDATE_USER:
                            resNotifications.Add(notification);
                            break;
                        case EActionType.UPDATE_PICTURE:
                            // Picture changes show only when the owner and the recipient are the
                            // same user.
                            if (notification.OwnerGuid == notification.ToGuid)
                                resNotifications.Add(notification);
                            break;
                        default:
                            // Resetting doc keeps a document found in an earlier iteration from
                            // being reused.
                            doc = null;

                            if (!string.IsNullOrEmpty(notification.Parameter))
                            {
                                // A single part is looked up by _id. For "R1;D7" the root R1 is
                                // found by Guid, then D7 among its ChildDocuments. If the root has
                                // no ChildDocuments, doc stays the root, and any parts after the
                                // second are ignored.
                                string[] parameters = notification.Parameter.Split(";".ToCharArray());

                                if (parameters.Count() == 1)
                                {
                                    var queryDocument = Query.EQ("_id", notification.Parameter);
                                    doc = dbDocument.Find(queryDocument).FirstOrDefault();
                                }
                                else
                                {
                                    doc = dbDocument.AsQueryable().Where(d => d.Guid == parameters[0]).FirstOrDefault();

                                    if (doc != null)
                                    {
                                        if (doc.ChildDocuments != null)
                                        {
                                            doc = doc.ChildDocuments.AsEnumerable().Where(ci => ci.Guid == parameters[1]).FirstOrDefault();
                                        }
                                    }
                                }
                            }

                            // Notifications whose document cannot be found are dropped. The rest
                            // get a Summary rebuilt from the current text, truncated to 40
                            // characters as at creation.
                            if (doc != null)
                            {
                                if (doc.Text.Length > 40)
                                {
                                    notification.Summary = doc.Text.Substring(0, 40);
                                }
                                else
                                {
                                    notification.Summary = doc.Text;
                                }
                                resNotifications.Add(notification);
                            }
                            break;
                    }
                }

                res = resNotifications.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // Any failure discards the partial list, so the caller gets null instead of an
                // incomplete array.
                res = null;
            }

            return (res);
        }

        /// <summary>
        /// Unknown notification ids are ignored.
        /// </summary>
        public CResult AcknowledgeNotifications(string guidUser, string[] guidsNotifications)
        {
            CResult res = new CResult();
            try
            {
                CLogger.Info("guidUser=" + guidUser + ", guidsNotifications=" + string.Join(", ", guidsNotifications));
                CDatabaseMongo database = new CDatabaseMongo();
                MongoCollection<CNotification> dbNotification = database.getCollection<CNotification>();

                List<string> notificationsToRemove = new List<string>();

                foreach (string guidNotification in guidsNotifications)
                {
                    var query = Query.EQ("_id", guidNotification);
                    CNotification notification = dbNotification.Find(query).FirstOrDefault();
                    if (notification != null)
                    {
                        // Removes the first occurrence of guidUser. A notification that still has
                        // entries is saved back, and one left empty is queued for deletion.
                        notification.Acls.Remove(guidUser);

                        if (notification.Acls.Count > 0)
                        {
                            dbNotification.Save(notification);
                        }
                        else
                        {
                            notificationsToRemove.Add(guidNotification);
                        }
                    }
                }

                // All emptied notifications are deleted in one call after the loop, and its result
                // becomes the method's result.
                res = CContext.Database.Delete<CNotification>(notificationsToRemove.ToArray(), 10000);

                res.ThrowIfError();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }

            return (res);
        }

        #endregion
    }
}
