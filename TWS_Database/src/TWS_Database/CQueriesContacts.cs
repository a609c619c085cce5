/*
 * Applies bulk and single-contact writes to the CContact collection through the legacy MongoDB
 * driver. Each public method gets the collection from the shared CDatabaseMongo, builds a query
 * and an update document, and runs one update. Failures are returned in CResult.ErrorMessage
 * instead of being thrown: either the driver reports Ok false and its message is copied, or an
 * exception is logged through CLogger and its message is copied. SetPresenceContact reads before
 * it writes. It checks whether the contact already holds a presence entry of the given Type, then
 * pushes a new entry, pulls entries, or overwrites the matched one.
 */
using System;
using System.Collections.Generic;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using RaldaNo;
using DaldaTor;

namespace TWS_Database
{
    /// <summary>
    /// The only state is the CDatabaseMongo reference, so the methods are independent and can be
    /// called in any order.
    /// </summary>
    public class CQueriesContacts
    {
        #region Constructor

        /// <summary>
        /// There is no null check here; a null database makes each method's getCollection call
        /// throw inside its try, and that surfaces as an ErrorMessage.
        /// </summary>
        public CQueriesContacts(CDatabaseMongo databaseMongo)
        {
            _databaseMongo = databaseMongo;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Every contact whose DirectoryInfos.DirectoryGuid equals guidDirectory gets
        /// DirectoryInfos.Priority set to newPriority. If no contact matches, nothing is written
        /// and no error is reported.
        /// </summary>
        public CResult SetContactsPriority(string guidDirectory, int newPriority)
        {
            CResult result = new CResult();

            try
            {
                MongoCollection<CContact> collection = _databaseMongo.getCollection<CContact>();
                var query = new QueryDocument("DirectoryInfos.DirectoryGuid", guidDirectory);
                UpdateDocument update = new UpdateDocument("$set", new BsonDocument("DirectoryInfos.Priority", newPriority));
                // UpdateFlags.Multi makes the update apply to every matching contact instead of
                // only the first match.
                var device = collection.Update(query, update, UpdateFlags.Multi);
                // ErrorMessage is only assigned on failure, so callers can treat an unset message
                // as success.
                if (!device.Ok)
                {
                    result.ErrorMessage = device.ErrorMessage;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Re-points contacts from one directory to another: the query matches the old guid and
        /// $set writes the new one. For example, moving "A" to "B" and then repeating the same call
        /// matches nothing the second time.
        /// </summary>
        public CResult SetContactsDirectoryGuid(string oldGuidDirectory, string newGuidDirectory)
        {
            CResult result = new CResult();

            try
            {
                MongoCollection<CContact> collection = _databaseMongo.getCollection<CContact>();
                var query = new QueryDocument("DirectoryInfos.DirectoryGuid", oldGuidDirectory);
                UpdateDocument update = new UpdateDocument("$set", new BsonDocument("DirectoryInfos.DirectoryGuid", newGuidDirectory));
                var device = collection.Update(query, update, UpdateFlags.Multi);
                if (!device.Ok)
                {
                    result.ErrorMessage = device.ErrorMessage;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Matches contacts with a Presences element whose Type is 2 and sets StatusBusy to
        /// "OFFLINE" on that element.
        /// </summary>
        public CResult SetAllContactsOffline()
        {
            CResult result = new CResult();

            try
            {
                MongoCollection<CContact> collection = _databaseMongo.getCollection<CContact>();
                var query = new QueryDocument("Presences.Type", 2);
                // The positional $ refers to the first array element that matched Presences.Type
                // 2. If a contact holds two such elements, only the first one changes.
                UpdateDocument update = new UpdateDocument("$set", new BsonDocument("Presences.$.StatusBusy", "OFFLINE"));
                var device = collection.Update(query, update, UpdateFlags.Multi);
                if (!device.Ok)
                {
                    result.ErrorMessage = device.ErrorMessage;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// The extra condition UserInfos.Enabled == !enable limits the update to users whose flag
        /// would actually change. For example, enable=true matches only users stored with Enabled
        /// false. A contact with no Enabled field is not matched by either value.
        /// </summary>
        public CResult SetEnableUsersByDomain(string guidDomain, bool enable)
        {
            CResult result = new CResult();

            try
            {
                MongoCollection<CContact> collection = _databaseMongo.getCollection<CContact>();
                QueryDocument query = new QueryDocument
                {
                    {"IsUser", true},
                    {"DomainGuid", guidDomain},
                    {"UserInfos.Enabled", !enable}
                };

                UpdateDocument update = new UpdateDocument("$set", new BsonDocument("UserInfos.Enabled", enable));
                var device = collection.Update(query, update, UpdateFlags.Multi);
                if (!device.Ok)
                {
                    result.ErrorMessage = device.ErrorMessage;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Adds, replaces or removes the presence entry of presenceInfo.Type on the contact whose
        /// _id is guidUser. With delete false it pushes when no entry of that Type exists,
        /// otherwise it overwrites the fields of the existing entry. With delete true it pulls
        /// entries of that Type.
        /// </summary>
        public CResult SetPresenceContact(string guidUser, CPresenceInfo presenceInfo, bool delete = false)
        {
            CResult result = new CResult();

            try
            {
                var contacts = _databaseMongo.getCollection<CContact>();

                var resultQuery = Query.EQ("_id", guidUser);
                var resultQueryType = Query.EQ("Presences.Type", presenceInfo.Type);
                var resultQueryFinal = Query.And(resultQuery, resultQueryType);
                // The combined query tells whether the contact already holds an entry of this
                // Type; its result picks the branch below.
                var resultQueryExists = contacts.FindOne(resultQueryFinal);

                SafeModeResult safeModeResult;
                // If guidUser matches no contact at all, result2 is null and the push below
                // matches nothing. No upsert is requested, so no contact is created.
                if (resultQueryExists == null && !delete)
                {
                    var result2 = contacts.FindOne(resultQuery);
                    // MongoDB refuses $push onto a field that is not an array, so a stored null
                    // Presences is first saved as an empty list.
                    if (result2 != null && result2.Presences == null)
                    {
                        result2.Presences = new List<CPresenceInfo>(0);
                        var sr = contacts.Save(result2);
                        CLogger.Info("New save done={0} - contact={1}", sr.Ok.ToString(), result2.UserInfos != null && !string.IsNullOrEmpty(result2.UserInfos.Username) ? result2.UserInfos.Username : "");
                    }

                    UpdateBuilder update = Update.Push("Presences", presenceInfo.ToBsonDocument());
                    // Updates by _id only, without the Multi flag.
                    safeModeResult = contacts.Update(resultQuery, update);
                }
                else
                {
                    // This branch runs when an entry of this Type exists, or when delete is true.
                    // A delete with no matching entry matches nothing and changes nothing.
                    UpdateBuilder update = null;
                    if (delete)
                    {
                        // $pull removes every element whose Type equals presenceInfo.Type, not
                        // only the first.
                        update = Update.Pull("Presences", Query.EQ("Type", presenceInfo.Type));
                    }
                    else
                    {
                        // Through the positional $, these overwrite the first matched element
                        // field by field. Type is left as it is. Empty or whitespace strings are
                        // stored as BSON null.
                        update = Update.Set("Presences.$.Status", bsonStringCreate(presenceInfo.Status))
                                       .Set("Presences.$.StatusBusy", bsonStringCreate(presenceInfo.StatusBusy))
                                       .Set("Presences.$.LastStatusBusy", bsonStringCreate(presenceInfo.LastStatusBusy))
                                       .Set("Presences.$.Summary", bsonStringCreate(presenceInfo.Summary))
                                       .Set("Presences.$.LastSummary", bsonStringCreate(presenceInfo.LastSummary))
                                       .Set("Presences.$.Start", BsonDateTime.Create(presenceInfo.Start))
                                       .Set("Presences.$.End", BsonDateTime.Create(presenceInfo.End))
                                       .Set("Presences.$.IsPrivate", BsonBoolean.Create(presenceInfo.IsPrivate))
                                       .Set("Presences.$.UserPresenceGuid", bsonStringCreate(presenceInfo.UserPresenceGuid))
                                       .Set("Presences.$.LastUserPresenceGuid", bsonStringCreate(presenceInfo.LastUserPresenceGuid));
                    }
                    // resultQueryFinal is used here because the positional $ needs a query that
                    // matched an array element.
                    safeModeResult = contacts.Update(resultQueryFinal, update);
                }

                if (!safeModeResult.Ok)
                {
                    result.ErrorMessage = safeModeResult.ErrorMessage;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Turns null, "" and whitespace such as "  " into BsonNull. Any other string is stored
        /// unchanged.
        /// </summary>
        private BsonValue bsonStringCreate(string value)
        {
            if (string.IsNullOrWhiteSpace(value))
                return BsonNull.Value;
            return BsonString.Create(value);
        }

        #endregion

        #region Attributes

        private CDatabaseMongo _databaseMongo;

        #endregion
    }
}
