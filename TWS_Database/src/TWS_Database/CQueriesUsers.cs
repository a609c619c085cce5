/*
 * Looks up users in the CContact collection. GetUserByEmail asks MongoDB for contacts holding an
 * email value, then keeps the first one that is flagged as a user. It returns null when there is
 * no match or when anything throws.
 */
using MongoDB.Bson.Serialization.Attributes;
using MongoDB.Driver;
using MongoDB.Driver.Builders;
using RaldaNo;
using MongoDB.Bson.Serialization;
using System.Linq;
using DaldaTor;
using System;

namespace TWS_Database
{
    public class CQueriesUsers
    {
        #region Constructor

        public CQueriesUsers(CDatabaseMongo databaseMongo)
        {
            _databaseMongo = databaseMongo;
        }

        #endregion

        #region Methods

        public CContact GetUserByEmail(string email)
        {
            try
            {
                MongoCollection<CContact> collection = _databaseMongo.getCollection<CContact>();
                // The email is lowercased before the exact match, so only stored values kept in
                // lowercase are found. A null email throws here, is logged, and yields null.
                QueryDocument qryDocWhereEmail = new QueryDocument("Emails.Value", email.ToLower());
                MongoCursor<CContact> cursor = collection.Find(qryDocWhereEmail);
                // The IsUser filter runs in memory over the cursor, and contacts that are not
                // users are skipped.
                return cursor.FirstOrDefault(u => u.IsUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return null;
        }

        #endregion

        #region Attributes

        private CDatabaseMongo _databaseMongo;

        #endregion
    }
}
