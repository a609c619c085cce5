/*
 * Defines the database contract: setup, LINQ queries, and generic save, update and delete for any
 * class type. It also has specialised calls for contacts, users, documents, cloud logs and stored
 * files. Most writes return a CResult, while Save returns a CResult<T> for the saved class.
 * Callers that use only this interface can take any implementation with these signatures.
 */
using System.Collections.Generic;
using System.Linq;
using System.Security;
using FluentMongo.Linq;
using MongoDB.Bson;
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using RaldaNo;
using TWS_Database.Cloud;
using System.IO;
using System.Web.Script.Serialization;
using System.Security.Cryptography;
using DaldaTor;

namespace TWS_Database
{
    public interface IDatabase
    {


        void Initialize();
        /// <summary>
        /// This setup overload takes the connection string explicitly; the one above takes none.
        /// </summary>
        void Initialize(string databaseConnectionString);

        CQueriesContacts QueriesContacts { get; }
        CQueriesUsers QueriesUsers { get; }
        CQueriesDocuments QueriesDocuments { get; }

        IQueryable<T> Queryable<T>() where T : class;

        CResult<T> Save<T>(T data) where T : class;

        /// <summary>
        /// Sets one named property to a string value on the record with that guid; the array
        /// overload does the same for several guids.
        /// </summary>
        CResult Update<T>(string guid, string propertyName, string value) where T : class;
        CResult Update<T>(string[] guids, string propertyName, string value) where T : class;

        CResult Delete<T>(T item) where T : class;

        CResult Delete<T>(string guid) where T : class;
        /// <summary>
        /// limit defaults to 10000 when omitted, here and in the string[] values overload below.
        /// </summary>
        CResult Delete<T>(ICollection<string> guids, int limit = 10000) where T : class;

        CResult Delete<T>(string propertyName, object value) where T : class;
        CResult Delete<T>(string propertyName, string[] values, int limit = 10000) where T : class;
        /// <summary>
        /// Adds an operator, given as text, to the property-and-value form above.
        /// </summary>
        CResult Delete<T>(string propertyName, string op, object value) where T : class;

        CResult RemoveAll<T>() where T : class;
        CResult DropDatabase(ETwsDatabase databaseName);
        CResult SetContactsPriority(string guidDirectory, int newPriority);
        CResult SetContactsDirectoryGuid(string oldGuidDirectory, string newGuidDirectory);
        CResult SetEnableUsersByDomain(string guidDomain, bool enable);

        /// <summary>
        /// Document queries take ACL strings, a page number and page length, and either a search
        /// string or an EActionType; the SMS parameters are optional.
        /// </summary>
        List<CDocument> GetDocumentsWithAcls(string[] acls, int pageNumber, int pagelength, string search);
        List<CDocument>GetPersonDocumentsWithAcls(string personGuid, string[] acls, int pageNumber, int pagelength, string search, string[] mobileNumbersForSMS = null);
        List<CDocument> GetPersonDocumentsByTypeWithAcls(string userGuidRequester, string userGuidRequested, string personGuid, string[] acls, int pageNumber, int pagelength, EActionType search, string[] mobileNumbersForSMS = null);
        List<CDocument>GetMyDocumentsWithAcls(string ownerGuid, string personGuid, string[] acls, int pageNumber, int pagelength, string search, bool querySMS = false);
        List<CDocument> GetMyDocumentsByTypeWithAcls(string ownerGuid, string personGuid, string[] acls, int pageNumber, int pagelength, EActionType search, bool querySMS = false);
        string GetCurrentConversationIdByPersonGuids(string[] personGuids);

        CResult SetAllContactsOffline();

        /// <summary>
        /// take and skip page through the cloud logs of one container.
        /// </summary>
        List<CCloudLog> GetCloudLogs(string guidContainer, int take, int skip);

        string AddFile(string filename);
        string AddFile(Stream fileStream, string fileName);

        CFile GetFile(string id);
        CResult RemoveFile(string id);
    }
}
