using RaldaNo;
using TWS_Database;

namespace TWS_Interfaces
{
  public interface ITokensController
  {
    #region Public constant properties

    string MOBILE_TOKEN { get; }
    string MAGIC_TOKEN { get; }
    string ADMIN_TOKEN { get; }

    #endregion

    #region Public functions

    /// <summary>
    /// Get a token for an user
    /// </summary>
    CToken GetMyToken(string username, string password, bool forceNoneAuthentication = false);

    /// <summary>
    /// Get token for an user, with RESULT
    /// </summary>
    CResult<CToken> GetMyToken2(string apiKey, string username, string password, bool forceNoneAuthentication = false);

    /// <summary>
    /// Get token for an user by supplying the admin's rights, with RESULT
    /// </summary>
    CResult<CToken> GetMyTokenAdmin(string apiKey, string adminUsername, string adminPassword, string username);

    /// <summary>
    /// Get an user, contact linked to supplied token
    /// </summary>
    CContact GetUserByToken(string guidToken, bool useCache = true);

    string GetUserGuidByToken(string guidToken, bool useCache = true);
    CToken GetTokenByUser(string guidUser);

    /// <summary>
    /// Get an user, contact linked to supplied username
    /// </summary>
    CContact GetUserByUsername(string username);

    /// <summary>
    /// Check token exist
    /// </summary>
    CResult<CToken> CheckToken(string tokenGuid);

    #endregion
  }
}
