using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_TokensController
{
    /// <summary>
    /// One token per user, made on first demand and kept. A token with no user is an admin's.
    /// </summary>
    public class CTokensController : ITokensController
    {
        #region Public constant properties

        public string MOBILE_TOKEN { get { return "4BCBA9C6-00F0-ffff-ffff-ffffffffffff"; } }
        public string MAGIC_TOKEN { get { return "4BCBA9C6-00F1-ffff-ffff-ffffffffffff"; } }
        public string ADMIN_TOKEN { get { return "4BCBA9C6-00F2-ffff-ffff-ffffffffffff"; } }

        #endregion

        #region ITokensController

        public CToken GetMyToken(string username, string password, bool forceNoneAuthentication = false)
        {
            CResult<CContact> user = authenticate(username, password, forceNoneAuthentication);

            return user.Ok ? GetTokenByUser(user.Result.Guid) : null;
        }

        public CResult<CToken> GetMyToken2(string apiKey, string username, string password, bool forceNoneAuthentication = false)
        {
            CResult<CToken> result = new CResult<CToken>();
            try
            {
                CResult<CContact> user = authenticate(username, password, forceNoneAuthentication);
                user.ThrowIfError();
                checkApiKey(apiKey, user.Result.DomainGuid, EApiKeyScope.USER);

                result.Result = GetTokenByUser(user.Result.Guid);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }

            return result;
        }

        /// <summary>
        /// The admin signs in with an admin account; the token returned is the user's.
        /// </summary>
        public CResult<CToken> GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username)
        {
            CResult<CToken> result = new CResult<CToken>();
            try
            {
                CAdminUser admin = CContext.Database.Queryable<CAdminUser>().Where(a => a.Username == adminUsername).FirstOrDefault();
                if (admin == null || !samePassword(adminPassword, admin.Password))
                    throw new CTwsException("admin_not_found");

                CContact user = GetUserByUsername(username);
                if (user == null)
                    throw new CTwsException("user_not_found");
                checkApiKey(apiKey, user.DomainGuid, EApiKeyScope.ADMIN, admin.Guid);

                result.Result = GetTokenByUser(user.Guid);
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }

            return result;
        }

        public CContact GetUserByToken(string guidToken, bool useCache = true)
        {
            string guidUser = GetUserGuidByToken(guidToken, useCache);
            if (string.IsNullOrEmpty(guidUser))
                return null;

            return CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).FirstOrDefault();
        }

        /// <summary>
        /// A token keeps its user for life, so the cache never expires; it is null for an unknown
        /// token or an admin's.
        /// </summary>
        public string GetUserGuidByToken(string guidToken, bool useCache = true)
        {
            if (string.IsNullOrEmpty(guidToken))
                return null;

            lock (_usersGuidsByTokens)
            {
                if (useCache && _usersGuidsByTokens.ContainsKey(guidToken))
                    return _usersGuidsByTokens[guidToken];
            }

            CToken token = CContext.Database.Queryable<CToken>().Where(t => t.Guid == guidToken).FirstOrDefault();
            if (token == null)
                return null;

            lock (_usersGuidsByTokens)
            {
                _usersGuidsByTokens[guidToken] = token.UserGuid;
            }

            return token.UserGuid;
        }

        public CToken GetTokenByUser(string guidUser)
        {
            lock (_locker)
            {
                CToken token = CContext.Database.Queryable<CToken>().Where(t => t.UserGuid == guidUser).FirstOrDefault();
                if (token != null)
                    return token;

                CContact user = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).FirstOrDefault();
                if (user == null)
                    return null;

                token = new CToken();
                token.UserGuid = user.Guid;
                token.Username = user.UserInfos == null ? null : user.UserInfos.Username;
                token.DomainGuid = user.DomainGuid;
                token.DeliveryTime = DateTime.Now;

                var result = CContext.Database.Save(token);
                result.ThrowIfError();

                return result.Result;
            }
        }

        /// <summary>
        /// Usernames match whatever their case.
        /// </summary>
        public CContact GetUserByUsername(string username)
        {
            if (string.IsNullOrEmpty(username))
                return null;

            string lowerUsername = username.ToLower();

            return CContext.Database.Queryable<CContact>()
                .Where(c => c.IsUser && c.UserInfos != null && c.UserInfos.Username != null && c.UserInfos.Username.ToLower() == lowerUsername)
                .FirstOrDefault();
        }

        /// <summary>
        /// InfoMessage tells a user's token ("token_user") from an admin's ("token_admin").
        /// </summary>
        public CResult<CToken> CheckToken(string tokenGuid)
        {
            CResult<CToken> result = new CResult<CToken>();

            result.Result = CContext.Database.Queryable<CToken>().Where(t => t.Guid == tokenGuid).FirstOrDefault();
            if (result.Result == null)
                result.ErrorMessage = "token_not_found";
            else
                result.InfoMessage = string.IsNullOrEmpty(result.Result.UserGuid) ? "token_admin" : "token_user";

            return result;
        }

        #endregion

        #region Private functions

        /// <summary>
        /// Without a username, the caller's Windows identity names the user (the service that takes
        /// such calls authenticates with Windows). Otherwise the password must match, unless the
        /// user's AuthMethods hold NONE or the caller forces it.
        /// </summary>
        private CResult<CContact> authenticate(string username, string password, bool forceNoneAuthentication)
        {
            CResult<CContact> result = new CResult<CContact>();

            bool windowsAuthenticated = false;
            if (string.IsNullOrEmpty(username) && ServiceSecurityContext.Current != null
                && ServiceSecurityContext.Current.WindowsIdentity != null && ServiceSecurityContext.Current.WindowsIdentity.IsAuthenticated)
            {
                username = ServiceSecurityContext.Current.WindowsIdentity.Name.Split('\\').Last();
                windowsAuthenticated = true;
            }

            result.Result = GetUserByUsername(username);
            if (result.Result == null || result.Result.UserInfos == null || !result.Result.UserInfos.Enabled)
            {
                result.ErrorMessage = "user_not_found";
                return result;
            }

            string[] authMethods = CContext.Controllers.Parameters.GetValue("AuthMethods", "WindowsSecurity", result.Result.Guid).ToUpper().Split('|');

            if (!windowsAuthenticated && !forceNoneAuthentication && !authMethods.Contains("NONE")
                && !samePassword(password, result.Result.UserInfos.Password))
            {
                result.ErrorMessage = "bad_password";
            }

            return result;
        }

        /// <summary>
        /// Either side may be stored or sent encrypted.
        /// </summary>
        private static bool samePassword(string given, string stored)
        {
            if (string.IsNullOrEmpty(given) || string.IsNullOrEmpty(stored))
                return false;

            return CHelps.Uncrypt(given) == CHelps.Uncrypt(stored);
        }

        private static void checkApiKey(string apiKey, string guidDomain, EApiKeyScope scope, string adminGuidUser = null)
        {
            CDomain domain = CContext.Caches.Domain.Get(guidDomain);
            CApiKey key = CContext.Controllers.ApiKeys.Check(apiKey, CHelps.GetServerNameCached(), domain == null ? null : domain.CompanyGuid, scope, adminGuidUser);

            if (key == null)
                throw new CTwsException("api_key_invalid");
            if (!string.IsNullOrEmpty(key.ErrorMessage))
                throw new CTwsException(key.ErrorMessage);
        }

        #endregion

        #region Private members

        private static readonly object _locker = new object();
        private static readonly Dictionary<string, string> _usersGuidsByTokens = new Dictionary<string, string>();

        #endregion
    }
}
