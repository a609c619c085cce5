using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;

namespace TWS_Database
{
    /// <summary>
    /// Storage contract for record saving, updating, deleting and paging. Most methods are generic
    /// over a class type T, which selects the table or collection they act on.
    /// </summary>
    public interface IDatabase
    {
        /// <summary>
        /// INITIALIZES DATABASE
        /// </summary>
        void Initialize();
        /// <summary>
        /// This overload takes the connection string explicitly. The parameterless overload takes
        /// none, so it has to get its settings some other way.
        /// </summary>
        void Initialize(string databaseConnectionString);

        /// <summary>
        /// GET QUERYABLE FROM DATABASE
        /// </summary>
        /// <returns>IQUERYABLE TYPE</returns>
        IQueryable<T> Queryable<T>() where T : class;

        /// <summary>
        /// SAVE OBJECT IN DATABASE
        /// </summary>
        /// <param name="data">OBJECT TO SAVE</param>
        CResult<T> Save<T>(T data) where T : class;

        /// <summary>
        /// UPDATE AN ITEM IN DATABASE
        /// </summary>
        /// <typeparam name="T">Class Type</typeparam>
        /// <param name="guid">Sql where clause (Guid = guid)</param>
        /// <param name="propertyName">Name of the class property to set</param>
        /// <param name="value">New value</param>
        CResult Update<T>(string guid, string propertyName, string value) where T : class;

        /// <summary>
        /// UPDATE A COLLECTION OF ITEMS IN DATABASE
        /// </summary>
        /// <typeparam name="T">Class Type</typeparam>
        /// <param name="guids">Array of guids to update</param>
        /// <param name="propertyName">Name of the class property to set</param>
        /// <param name="value">New value</param>
        CResult Update<T>(string[] guids, string propertyName, string value) where T : class;

        /// <summary>
        /// DELETE ITEM IN DATABASE
        /// </summary>
        /// <typeparam name="T">CLASS TYPE</typeparam>
        /// <param name="item">ITEM TO DELETE</param>
        CResult Delete<T>(T item) where T : class;

        /// <summary>
        /// DELETE ITEM IN DATABASE
        /// </summary>
        /// <typeparam name="T">CLASS TYPE</typeparam>
        /// <param name="guid">GUID OF THE ITEM TO DELETE</param>
        CResult Delete<T>(string guid) where T : class;

        /// <summary>
        /// DELETE ITEMS IN DATABASE
        /// </summary>
        /// <typeparam name="T">CLASS TYPE</typeparam>
        /// <param name="guids">GUIDS OF THE ITEMS TO DELETE</param>
        CResult Delete<T>(ICollection<string> guids, int limit = 10000) where T : class;

        /// <summary>
        /// DELETE ITEMS IN DATABASE
        /// </summary>
        /// <typeparam name="T">CLASS TYPE</typeparam>
        CResult Delete<T>(string propertyName, object value) where T : class;

        /// <summary>
        /// DELETE ITEMS IN DATABASE
        /// </summary>
        /// <typeparam name="T">CLASS TYPE</typeparam>
        CResult Delete<T>(string propertyName, String[] values, int limit = 10000) where T : class;

        /// <summary>
        /// DELETE ITEMS IN DATABASE
        /// </summary>
        /// <typeparam name="T">CLASS TYPE</typeparam>
        CResult Delete<T>(string propertyName, String op, object value) where T : class;

        /// <summary>
        /// REMOVE ALL ROW IN TABLE
        /// </summary>
        CResult RemoveAll<T>() where T : class;

        /// <summary>
        /// REMOVE COMPLETE DATABASE
        /// </summary>
        CResult DropDatabase(ETwsDatabase databaseName);

        /// <summary>
        /// SET THE PRIORITY TO ALL CONTACTS OF A DIRECTORY
        /// </summary>
        CResult SetContactsPriority(string guidDirectory, int newPriority);

        /// <summary>
        /// SET THE DIRECTORY GUID FOR ALL CONTACTS OF ONE DIRECTORY
        /// </summary>
        CResult SetContactsDirectoryGuid(string oldGuidDirectory, string newGuidDirectory);

        /// <summary>
        /// ENABLE USER OF DOMAIN
        /// </summary>
        CResult SetEnableUsersByDomain(string guidDomain, Boolean enable);

        /// <summary>
        /// GET ALL MESSAGES ORDER BY DELIVERY TIME
        /// </summary>
        /// <param name="acls">MESSAGES WICH HAVE ANY ACL IN GUID DOMAINS</param>
        /// <param name="pageNumber">PAGE NUMBER (-1: FOR ALL MESSAGES)</param>
        /// <param name="pagelength">NUMBER OF MESSAGE FOR THE PAGE (-1: FOR ALL MESSAGES)</param>
        /// <returns>LIST OF MESSAGES</returns>
        List<CDocument> GetDocumentsWithAcls(string[] acls, int pageNumber, int pagelength, string search);

        /// <summary>
        /// GET ALL PERSONS DOCUMENTS FOR THE CONNECTED USER
        /// </summary>
        /// <param name="personGuid">THE NEW SELECTED PERSON (SHOW CONVERSATION BUTTON)</param>
        /// <param name="acls">THE PERSON WICH CONTAIN THE CONNECTED USER IN HIS DOMAIN GUIDS</param>
        /// <param name="pageNumber">PAGE NUMBER</param>
        /// <param name="pagelength">NUMBER OF DOCUMENT PER PAGE</param>
        /// <param name="search">MESSAGE OR DOCUMENT MATCH WHIT THIS STRING</param>
        /// <param name="mobileNumbersForSMS">OPTIONAL ARGUMENT FOR QUERYING SMS FOR A GUEST(SMPP)</param>
        /// <returns>LIST OF DOCUMENTS</returns>
        List<CDocument> GetPersonDocumentsWithAcls(string personGuid, string[] acls, int pageNumber, int pagelength, string search, String[] mobileNumbersForSMS = null);

        /// <summary>
        /// GET ALL PERSONS DOCUMENTS BY TYPE FOR THE CONNECTED USER
        /// </summary>
        /// <param name="personGuid">THE NEW SELECTED PERSON (SHOW CONVERSATION BUTTON)</param>
        /// <param name="acls">THE PERSON WICH CONTAIN THE CONNECTED USER IN HIS DOMAIN GUIDS</param>
        /// <param name="pageNumber">PAGE NUMBER</param>
        /// <param name="pagelength">NUMBER OF DOCUMENT PER PAGE</param>
        /// <param name="search">SEARCH (SMS, MMS, Mail, Converation, Favorites, All)</param>
        /// <param name="mobileNumbersForSMS">OPTIONAL ARGUMENT FOR QUERYING SMS FOR A GUEST(SMPP)</param>
        /// <returns>LIST OF DOCUMENTS</returns>
        List<CDocument> GetPersonDocumentsByTypeWithAcls(String userGuidRequester, String userGuidRequested, string personGuid, string[] acls, int pageNumber, int pagelength, EActionType search, String[] mobileNumbersForSMS = null);

        /// <summary>
        /// GET ALL DOCUMENTS FOR THE CONNECTED USER
        /// </summary>
        /// <param name="ownerGuid">GUID OF THE CONNECTED USER</param>
        /// <param name="personGuid">GUID OF THE SELECTED PERSON (null FOR CONVERSATION WITH MYSELF GUID)</param>
        /// <param name="acls">ACLS OF THE CONNECTED USER</param>
        /// <param name="pageNumber">PAGE NUMBER</param>
        /// <param name="pagelength">NUMBER OF DOCUMENT PER PAGE</param>
        /// <param name="search">MESSAGE OR DOCUMENT MATCH WHIT THIS STRING</param>
        /// <returns>LIST OF DOCUMENT</returns>
        List<CDocument> GetMyDocumentsWithAcls(string ownerGuid, string personGuid, string[] acls, int pageNumber, int pagelength, string search, Boolean querySMS = false);

        /// <summary>
        /// GET ALL DOCUMENTS FOR THE PERSON
        /// </summary>
        /// <param name="ownerGuid">GUID OF THE CONNECTED USER</param>
        /// <param name="personGuid">GUID OF THE SELECTED PERSON (null FOR CONVERSATION WITH MYSELF GUID)</param>
        /// <param name="acls">ACLS OF THE CONNECTED USER</param>
        /// <param name="pageNumber">PAGE NUMBER</param>
        /// <param name="pagelength">NUMBER OF DOCUMENT PER PAGE</param>
        /// <param name="search">MESSAGE OR DOCUMENT TYPE</param>
        /// <returns>LIST OF DOCUMENT</returns>
        List<CDocument> GetMyDocumentsByTypeWithAcls(string ownerGuid, string personGuid, string[] acls, int pageNumber, int pagelength, EActionType search, Boolean querySMS = false);

        /// <summary>
        /// GET CONVERSATION ID OF SPEAKERS
        /// </summary>
        string GetCurrentConversationIdByPersonGuids(string[] personGuids);

        /// <summary>
        /// SET STATE OF ALL CONTACTS TO OFFLINE
        /// </summary>
        CResult SetAllContactsOffline();
    }
}
