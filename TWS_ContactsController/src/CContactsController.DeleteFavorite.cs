using System;
using System.Linq;
using RaldaNo;
using TWS_Context;
using Telvirex.TWS.GenericClass;
using TWS_Interfaces;
using DaldaTor;
using TWS_Database;

namespace TWS_ContactsController
{
  public partial class CContactsController : IContactsController
  {
    /// <summary>
    /// Deletes the favourite contact only when its directory is authorized for the user, is a
    /// favourites directory, and is either private or public with the user as owner; if any check fails, an
    /// empty successful result is returned.
    /// </summary>
    public CResult DeleteFavorite(string guidToken, string guidContact)
    {
      CResult r = new CResult();

      try
      {
        CContact u = CContext.Controllers.Tokens.GetUserByToken(guidToken, true);
        string[] authorizedDirectories = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(u.Guid, EGuidType.DIRECTORY);

        CContact c = CContext.Database.Queryable<CContact>().FirstOrDefault(k => k.Guid == guidContact);

        if (c.DirectoryInfos != null && authorizedDirectories.Contains(c.DirectoryInfos.DirectoryGuid))
        {
          CDirectory d = CContext.Caches.Directory.Get(c.DirectoryInfos.DirectoryGuid);

          if (d != null && d.ServerType == EDirectoryServerType.FAVORITE)
          {
            // A public directory counts only when the contact's owner is the requesting user.
            if (d.Type == EDirectoryType.PRIVATE || (d.Type == EDirectoryType.PUBLIC && c.DirectoryInfos.OwnerGuid == u.Guid))
            {
              r = CContext.Controllers.Contacts.Delete(new[] { guidContact }, false);
              // Turns a failed delete into an exception so the catch block records its message and
              // logs it.
              r.ThrowIfError();
            }
          }
        }
      }
      catch (Exception x)
      {
        r.ErrorMessage = x.Message;
        CLogger.Error(x);
      }

      return r;
    }
  }
}
