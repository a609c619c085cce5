using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using RaldaNo;
using DaldaTor;
using System.IO.Compression;

namespace TWS_SecurityController
{
	public class CApiKeysController
		: IApiKeysController
  {
    /// <summary>
    /// A list of API Keys given the company guid
    /// </summary>
    /// <param name="guidCompany">Company guid</param>
    /// <returns></returns>
    public CResult<CApiKey[]> Get(string guidCompany)
    {
      CResult<CApiKey[]> res = new CResult<CApiKey[]>();
      CApiKey apiKeyResult;

      res.Result = CContext.Database.Queryable<CApiKey>().Where(a => a.CompanyGuid == guidCompany).ToArray();

      // décodage de chaque API key en recopiant dans les bonnes propriétés
      foreach (var apiKey in res.Result)
      {
        apiKeyResult = Check(apiKey.Key, CHelps.GetServerName(false), guidCompany, EApiKeyScope.UNKNOWN, apiKey.AdminUserGuid);
        apiKey.ServerName = apiKeyResult.ServerName;
        apiKey.ErrorMessage = string.IsNullOrWhiteSpace(apiKeyResult.ErrorMessage) ? string.Empty : apiKeyResult.ErrorMessage ;
      }

      return res;
    }

    /// <summary>
    /// Generate a new API Key to use
    /// </summary>
    /// <param name="type">Static | Dynamic</param>
    /// <param name="scope">Read only | Read & Write</param>
    /// <param name="guidCompany">Company owning API</param>
    /// <param name="serverName">Server name</param>
    /// <param name="guidCreator">User at origin of API call, if anonymous it will be null</param>
    /// <returns></returns>
    public CApiKey Create(EApiKeyType type, EApiKeyScope scope, string guidCompany, string serverName, string guidCreator = null)
    {
      CResult<CApiKey> cr = null;

      CApiKey apiKey = new CApiKey();
      apiKey.CreatedAt = DateTime.UtcNow;
      apiKey.CreatedBy = guidCreator;

      apiKey.Scope = scope == EApiKeyScope.UNKNOWN ? EApiKeyScope.READ : scope;
      apiKey.Type = type == EApiKeyType.UNKNOWN ? EApiKeyType.STATIC : type;
      apiKey.ServerName = serverName;
      apiKey.CompanyGuid = guidCompany;

      // create the admin user bound to this key, with a password of its own
      CAdminUser adminUser = new CAdminUser() { Username = CTools.GeneratePassword(8), Password = CTools.GeneratePassword(16), CompaniesGuids = new List<string>(new string[] { guidCompany }), IsSuperUser = false };
      CResult<CAdminUser> adminResult = CContext.Controllers.Admin.SaveAdminUser(adminUser);
      if (adminResult.Ok)
        apiKey.AdminUserGuid = adminResult.Result.Guid;
      else
        apiKey.ErrorMessage = adminResult.ErrorMessage;

      do
      {
        if (apiKey.Type == EApiKeyType.STATIC)
        {
          // if static then set expiration for entire life
          apiKey.TimeReference = DateTime.MaxValue;
        }
        else if (apiKey.Type == EApiKeyType.DYNAMIC)
        {
          // if dynamic then set now as reference time
          apiKey.TimeReference = DateTime.UtcNow;
        }

        // generate key
        apiKey.Key = encrypt(apiKey);
      }
      while (apiKey.Key.Contains("+")); // do it again unless no "+" found

      // if key is static then save it
      if (apiKey.Type == EApiKeyType.STATIC)
      {
        cr = CContext.Database.Save<CApiKey>(apiKey);
      }

      if (cr != null)
      {
        apiKey.Guid = cr.Result.Guid;
        if (!cr.Ok)
          apiKey.ErrorMessage = cr.ErrorMessage;
      }

      return apiKey;
    }

    /// <summary>
    /// Check given API key validity given usage scope
    /// </summary>
    /// <param name="apiKeyEncryptedString"></param>
    /// <param name="requestedServerName"></param>
    /// <param name="requestedGuidCompanyOrGuidDomain"></param>
    /// <param name="requestedScope"></param>
    /// <param name="adminGuidUser"></param>
    /// <returns></returns>
    public CApiKey Check(string apiKeyEncryptedString, string requestedServerName, string requestedGuidCompanyOrGuidDomain, EApiKeyScope requestedScope, string adminGuidUser = null)
    {
      CApiKey res = new CApiKey();

      try
      {
        res = decrypt(apiKeyEncryptedString);

        if (res.Scope != requestedScope && requestedScope != EApiKeyScope.UNKNOWN)
        {
          res.ErrorMessage = "api_key_scope_mismatch";
        }
        else if (res.CompanyGuid != requestedGuidCompanyOrGuidDomain && res.CompanyGuid != "all" && res.CompanyGuid != "unknown")
        {
          // try to see if it is not a domain guid given from WEBdesktop
          CDomain webDomain = CContext.Caches.Domain.Get(requestedGuidCompanyOrGuidDomain);
          if (webDomain == null || webDomain.CompanyGuid != res.CompanyGuid)
          {
            res.ErrorMessage = "api_key_companyGuid_mismatch";
          }
        }
        // a key accepted for a domain of its company is checked against its date too
        if (res.ErrorMessage == null && res.Type == EApiKeyType.STATIC && res.TimeReference < DateTime.UtcNow)
        {
          // all keys are checked against creation date
          res.ErrorMessage = "api_key_static_key_expired";
        }
        else if (res.ErrorMessage == null && res.Type == EApiKeyType.DYNAMIC)
        {
          // if dynamic and if valid, we make an extra check with user & Api Key
          if(Math.Abs((DateTime.UtcNow - res.TimeReference).TotalMinutes) > 5)
            res.ErrorMessage = "api_key_dynamic_key_expired";
        }

        if (res.Type == EApiKeyType.STATIC && !string.IsNullOrEmpty(adminGuidUser))
        {
          // if static and if adminGuidUser then do extra check
          var apiKeyFromDb = CContext.Database.Queryable<CApiKey>().FirstOrDefault(a => a.Key == apiKeyEncryptedString && a.AdminUserGuid == adminGuidUser) ;
          if (apiKeyFromDb != null && apiKeyFromDb.Key.IndexOf(_plusReplacer) >= 0)
          {
            apiKeyFromDb.Key = apiKeyFromDb.Key.Replace(_plusReplacer, "+");
          }
          if (apiKeyFromDb == null || apiKeyFromDb.Key != res.Key) {
            res.ErrorMessage = "api_key_static_key_bad_user";
          }
        }
      }
      catch (Exception ex)
      {
        CLogger.Error(ex);
        res.ErrorMessage = ex.Message;
      }

      return res;
    }

    private string encrypt(CApiKey apiKey)
    {
      if (apiKey.Type == EApiKeyType.UNKNOWN)
        throw new CTwsException("API key type cannot be unknown");

      if (apiKey.Scope == EApiKeyScope.UNKNOWN)
        throw new CTwsException("API key scope cannot be unknown");

      if (string.IsNullOrWhiteSpace(apiKey.CompanyGuid))
        throw new CTwsException("API key CompanyGuid cannot be null");

      if (string.IsNullOrWhiteSpace(apiKey.ServerName))
        throw new CTwsException("API key server name cannot be null");

      string s = "";

      s += ((int)apiKey.Type) + "|";
      s += ((int)apiKey.Scope) + "|";
      s += apiKey.ServerName + "|";
      s += apiKey.CompanyGuid + "|";
      if(apiKey.TimeReference != DateTime.MaxValue)
        s += apiKey.TimeReference.ToString(_dateFormat) + "|"; 
      else
        s += "|";
      s += CTools.GeneratePassword(3);

      string crypted = CHelps.Crypt(s, _cryptKey);
      if (crypted.IndexOf(_plusReplacer) < 0 && crypted.IndexOf("+") >= 0)
      {
        crypted = crypted.Replace("+", _plusReplacer);
      }

      apiKey.Key = crypted;

      return crypted;
    }

    /// <summary>
    /// No need to check key exist, check exp date because we will compare it with key stores in database
    /// </summary>
    /// <param name="apiKeyEncryptedString"></param>
    /// <returns></returns>
    private CApiKey decrypt(string apiKeyEncryptedString)
    {
      CApiKey apiKey = new CApiKey();
      if (apiKeyEncryptedString.IndexOf(_plusReplacer) >= 0)
      {
        apiKeyEncryptedString = apiKeyEncryptedString.Replace(_plusReplacer, "+") ;
      }

      apiKey.Key = apiKeyEncryptedString;

      string decrypted = CHelps.Uncrypt(apiKey.Key, _cryptKey);

      string[] splitted = decrypted.Split(new char[] { '|' });

      apiKey.Type = (EApiKeyType)int.Parse(splitted[0]);
      apiKey.Scope = (EApiKeyScope)int.Parse(splitted[1]);
      apiKey.ServerName = splitted[2];
      apiKey.CompanyGuid = splitted[3];
      string refDate = splitted[4];
      if (string.IsNullOrWhiteSpace(refDate))
      {
        apiKey.TimeReference = DateTime.MaxValue;
      }
      else
      {
        apiKey.TimeReference = new DateTime(
          int.Parse(refDate.Substring(0, 4)), // year
          int.Parse(refDate.Substring(4, 2)), // month
          int.Parse(refDate.Substring(6, 2)), // day
          int.Parse(refDate.Substring(8, 2)), // hour
          int.Parse(refDate.Substring(10, 2)), // minute
          0, // second
          DateTimeKind.Utc
          );
      }

      return apiKey;
    }

		#region Attributes

    static string _cryptKey = "API_KEY_CRYPT_KEY_PLACEHOLDER";
    static string _dateFormat = "yyyyMMddHHmm";
    static string _plusReplacer = "p1U5";

		#endregion
	}
}
