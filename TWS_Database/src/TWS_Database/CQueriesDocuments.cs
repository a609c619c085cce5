/*
 * Builds read queries over CDocument and CCurrentConversation with the legacy MongoDB query
 * builders. The document list methods start from an ACL filter, where Acls holds any of the given
 * values, joined with a person's ToGuid and, in some methods, ORed with OwnerGuid. They then
 * narrow by action type and sort newest first on CreateOn. Paging uses skip
 * (pageNumber-1)*pagelength and limit pagelength, so page 3 of 20 skips 40. The action-type filter
 * comes either from a switch on EActionType inside the method or from the private
 * setQueryActionType pair. That pair parses a string of '|'-separated action type names and "field
 * EQ value" terms. GetCurrentConversationIdByPersonGuids may also write: it creates a conversation
 * when none matches.
 */
using System.Linq;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using System.Collections.Generic;
using RaldaNo;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using System;

namespace TWS_Database
{
    /// <summary>
    /// Its only state is the CDatabaseMongo reference; each method builds its own query.
    /// </summary>
    public class CQueriesDocuments
    {
        #region Constructor

        public CQueriesDocuments(CDatabaseMongo databaseMongo)
        {
            _databaseMongo = databaseMongo;
        }

        #endregion

        #region Methods

        [Obsolete]
        public List<CDocument> GetDocumentsWithAcls(string[] acls, int pageNumber, int pagelength, string search)
        {
            MongoCollection<CDocument> collection = _databaseMongo.getCollection<CDocument>();
            QueryComplete query = Query.In("Acls", new BsonArray(acls));
            // IndexOf("EQ") > 0 requires a field name before EQ; a search that starts with EQ, or
            // has no EQ, adds no filter.
            if (!string.IsNullOrWhiteSpace(search) && search.IndexOf("EQ") > 0)
            {
                // Splitting on the text "EQ" turns "A EQ B" into "A ", " B".
                var split = search.Split(new[] { "EQ" }, StringSplitOptions.None);
                if (isFieldName(split[0].Trim()))
                {
                    // Only the first two pieces are used, and the value is compared as a string.
                    // For example, "Status EQ open" becomes Status == "open".
                    query = Query.And(query, Query.EQ(split[0].Trim(), split[1].Trim()));
                }
            }

            return collection.Find(query).SetSortOrder(SortBy.Descending("CreateOn")).SetSkip((pageNumber - 1) * pagelength).SetLimit(pagelength).ToList();
        }

        /// <summary>
        /// Base filter: the Acls overlap and ToGuid equals personGuid. For TWSVOICEMAIL with a
        /// requested user, the voicemails owned by that user are ORed in. The type filter from the
        /// switch is then ANDed onto the whole expression, including the OR branch.
        /// </summary>
        public List<CDocument> GetPersonDocumentsByTypeWithAcls(string userGuidRequester, string userGuidRequested, string personGuid, string[] acls, int pageNumber, int pagelength, EActionType search, string[] mobileNumbersForSMS = null)
        {
            MongoCollection<CDocument> collection = _databaseMongo.getCollection<CDocument>();
            IMongoQuery query = new QueryDocument();
            query = Query.And(Query.In("Acls", new BsonArray(acls)), Query.EQ("ToGuid", personGuid));
            if (userGuidRequested != null && search == EActionType.TWSVOICEMAIL)
            {
                query = Query.Or(query, Query.And(Query.EQ("OwnerGuid", userGuidRequested), Query.EQ("ActionType", EActionType.TWSVOICEMAIL)));
            }
            // CALLOUT needs IncomingCall 0 and Success 1. CALLIN needs IncomingCall 1, whatever
            // Success is. CALLMISSED needs both flags 0.
            switch (search)
            {
                case EActionType.CALLOUT:
                    // The three call filters combine ActionType CALL with the Call flags.
                    query = Query.And(query, Query.EQ("ActionType", EActionType.CALL));
                    query = Query.And(query, Query.EQ("Call.IncomingCall", 0));
                    query = Query.And(query, Query.EQ("Call.Success", 1));
                    break;
                case EActionType.CALLIN:
                    query = Query.And(query, Query.EQ("ActionType", EActionType.CALL));
                    query = Query.And(query, Query.EQ("Call.IncomingCall", 1));
                    break;
                case EActionType.CALLMISSED:
                    query = Query.And(query, Query.EQ("ActionType", EActionType.CALL));
                    query = Query.And(query, Query.EQ("Call.Success", 0));
                    query = Query.And(query, Query.EQ("Call.IncomingCall", 0));
                    break;
                case EActionType.SMS:
                    // Sms means any action type other than CALL.
                    query = Query.And(query, Query.NE("ActionType", EActionType.CALL));
                    break;
                // ALL adds no condition. Any other value, such as TWSVOICEMAIL, must match
                // ActionType exactly.
                default:
                    if (search != EActionType.ALL)
                    {
                        query = Query.And(query, Query.EQ("ActionType", search));
                    }
                    break;
            }

            return collection.Find(query).SetSortOrder(SortBy.Descending("CreateOn")).SetSkip((pageNumber - 1) * pagelength).SetLimit(pagelength).ToList();
        }

        /// <summary>
        /// The base is (Acls and ToGuid) OR OwnerGuid. Documents the owner holds are therefore
        /// included whatever their ACLs. The switch below is the same one
        /// GetPersonDocumentsByTypeWithAcls uses, ANDed onto that OR.
        /// </summary>
        public List<CDocument> GetMyDocumentsByTypeWithAcls(string ownerGuid, string personGuid, string[] acls, int pageNumber, int pagelength, EActionType search, bool querySMS = false)
        {
            MongoCollection<CDocument> collection = _databaseMongo.getCollection<CDocument>();
            IMongoQuery query = new QueryDocument();

            query = Query.And(Query.In("Acls", new BsonArray(acls)), Query.EQ("ToGuid", personGuid));
            query = Query.Or(query, Query.EQ("OwnerGuid", ownerGuid));

            switch (search)
            {
                case EActionType.CALLOUT:
                    query = Query.And(query, Query.EQ("ActionType", EActionType.CALL));
                    query = Query.And(query, Query.EQ("Call.IncomingCall", 0));
                    query = Query.And(query, Query.EQ("Call.Success", 1));
                    break;
                case EActionType.CALLIN:
                    query = Query.And(query, Query.EQ("ActionType", EActionType.CALL));
                    query = Query.And(query, Query.EQ("Call.IncomingCall", 1));
                    break;
                case EActionType.CALLMISSED:
                    query = Query.And(query, Query.EQ("ActionType", EActionType.CALL));
                    query = Query.And(query, Query.EQ("Call.Success", 0));
                    query = Query.And(query, Query.EQ("Call.IncomingCall", 0));
                    break;
                case EActionType.SMS:
                    query = Query.And(query, Query.NE("ActionType", EActionType.CALL));
                    break;
                default:
                    if (search != EActionType.ALL)
                    {
                        query = Query.And(query, Query.EQ("ActionType", search));
                    }
                    break;
            }

            return collection.Find(query).SetSortOrder(SortBy.Descending("CreateOn")).SetSkip((pageNumber - 1) * pagelength).SetLimit(pagelength).ToList();
        }

        /// <summary>
        /// Same base as GetMyDocumentsByTypeWithAcls. The type filter comes from the search string
        /// via setQueryActionType, so several types or EQ terms can be combined.
        /// </summary>
        public List<CDocument> GetMyDocumentsWithAcls(string ownerGuid, string personGuid, string[] acls, int pageNumber, int pagelength, string search, bool querySMS = false)
        {
            MongoCollection<CDocument> collection = _databaseMongo.getCollection<CDocument>();
            IMongoQuery query = Query.Or(Query.EQ("OwnerGuid", ownerGuid), Query.And(Query.In("Acls", new BsonArray(acls)), Query.EQ("ToGuid", personGuid)));
            setQueryActionType(ref query, search);
            return collection.Find(query).SetSortOrder(SortBy.Descending("CreateOn")).SetSkip((pageNumber - 1) * pagelength).SetLimit(pagelength).ToList();
        }

        /// <summary>
        /// Only documents addressed to personGuid and visible through the ACLs are returned, with
        /// no owner branch. The search string is parsed as in GetMyDocumentsWithAcls.
        /// </summary>
        public List<CDocument> GetPersonDocumentsWithAcls(string personGuid, string[] acls, int pageNumber, int pagelength, string search, string[] mobileNumbersForSMS = null)
        {
            MongoCollection<CDocument> collection = _databaseMongo.getCollection<CDocument>();
            IMongoQuery query = Query.And(Query.In("Acls", new BsonArray(acls)), Query.EQ("ToGuid", personGuid));

            setQueryActionType(ref query, search);

            return collection.Find(query).SetSortOrder(SortBy.Descending("CreateOn")).SetSkip((pageNumber - 1) * pagelength).SetLimit(pagelength).ToList();
        }

        public string GetCurrentConversationIdByPersonGuids(string[] personGuids)
        {
            MongoCollection<CCurrentConversation> collection = _databaseMongo.getCollection<CCurrentConversation>();
            // $in finds every conversation holding one of the guids; the first whose members are
            // exactly these people is kept.
            QueryConditionList query = Query.In("PersonGuids", new BsonArray(personGuids));
            // The check is done in memory: equal counts, and no requested guid missing from the
            // stored list. Order does not matter, so ["b","a"] matches a stored ["a","b"].
            CCurrentConversation actionResult = collection.Find(query).FirstOrDefault(c => c.PersonGuids != null && c.PersonGuids.Count == personGuids.Length && !personGuids.Except(c.PersonGuids).Any());
            if (actionResult == null)
            {// Se não existir, cria o documento
                actionResult = new CCurrentConversation();
                actionResult.PersonGuids = personGuids.ToList();
                _databaseMongo.Save(actionResult);
            }
            // Returns the Guid of the conversation that was found, or of the one just saved.
            return actionResult.Guid;
        }

        /// <summary>
        /// Parses search and ANDs its filters onto query. A null or whitespace search leaves query
        /// unchanged. With '|' or an EQ term present, every piece is handled. For example,
        /// "CALLIN|CALLOUT|Status EQ done" gives query AND Status=="done" AND (CALLIN filter OR
        /// CALLOUT filter). Otherwise the whole string is parsed as one action type name.
        /// </summary>
        private void setQueryActionType(ref IMongoQuery query, string search)
        {
            if (!string.IsNullOrWhiteSpace(search))
            {
                var split = search.Split('|');

                IMongoQuery qryFinal = null;
                if (split != null && (split.Length > 1 || search.IndexOf("EQ") > 0))
                {
                    foreach (string s in split)
                    {
                        // EQ terms are ANDed straight onto query.
                        if (s.IndexOf("EQ") > 0)
                        {
                            var split2 = s.Split(new[] { "EQ" }, StringSplitOptions.None);
                            // The field name and value are trimmed of surrounding spaces.
                            if (isFieldName(split2[0].Trim()))
                            {
                                query = Query.And(query, Query.EQ(split2[0].Trim(), split2[1].Trim()));
                            }
                        }
                        else
                        {
                            EActionType result;
                            // Enum.TryParse is case-sensitive here, so "callin" is skipped
                            // silently, as is any name that does not parse.
                            if (Enum.TryParse(s, out result))
                            {
                                var qryActionType = setQueryActionType(result);
                                // Each parsed type is ORed into qryFinal, which starts as null.
                                qryFinal = Query.Or(qryFinal, qryActionType);
                            }
                        }
                    }
                }
                else if (split != null && split.Length > 0)
                {
                    EActionType result;
                    if (Enum.TryParse(split[0], out result))
                    {
                        qryFinal = setQueryActionType(result);
                    }
                }
                // qryFinal stays null when no name parsed, or when the only name is ALL. In that
                // case only the EQ terms, if any, narrow the query.
                if(qryFinal != null)
                {
                    query = Query.And(query, qryFinal);
                }
            }
        }

        /// <summary>
        /// Rejects empty names and names starting with $ after leading spaces are trimmed, so an EQ
        /// term such as "$where EQ x" adds no filter.
        /// </summary>
        private static bool isFieldName(string name)
        {
            return !string.IsNullOrWhiteSpace(name) && !name.TrimStart().StartsWith("$");
        }

        /// <summary>
        /// Maps one EActionType to its filter, using the same call-flag rules as the switches in
        /// the list methods. It returns null for ALL, meaning no restriction.
        /// </summary>
        private IMongoQuery setQueryActionType(EActionType search)
        {
            IMongoQuery qryFinal = null;
            switch (search)
            {
                case EActionType.CALLOUT:
                    qryFinal = Query.EQ("ActionType", EActionType.CALL);
                    qryFinal = Query.And(qryFinal, Query.EQ("Call.IncomingCall", 0));
                    qryFinal = Query.And(qryFinal, Query.EQ("Call.Success", 1));
                    break;
                case EActionType.CALLIN:
                    qryFinal = Query.EQ("ActionType", EActionType.CALL);
                    qryFinal = Query.And(qryFinal, Query.EQ("Call.IncomingCall", 1));
                    break;
                case EActionType.CALLMISSED:
                    qryFinal = Query.EQ("ActionType", EActionType.CALL);
                    qryFinal = Query.And(qryFinal, Query.EQ("Call.Success", 0));
                    qryFinal = Query.And(qryFinal, Query.EQ("Call.IncomingCall", 0));
                    break;
                case EActionType.SMS:
                    qryFinal = Query.NE("ActionType", EActionType.CALL);
                    break;
                default:
                    if (search != EActionType.ALL)
                    {
                        qryFinal = Query.EQ("ActionType", search);
                    }
                    break;
            }
            return qryFinal;
        }

        #endregion

        #region Attributes

        private CDatabaseMongo _databaseMongo;

        #endregion
    }
}
