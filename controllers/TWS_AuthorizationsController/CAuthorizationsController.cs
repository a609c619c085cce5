/*
 * Resolves which users hold which authorizations and answers permission checks from them. Two
 * static dictionaries, keyed "guid|type", cache lookups in each direction. Every instance shares
 * them under locks. A who is expanded to users through groups and domains: on reads, a user's who
 * set is the user, its groups and its domain. Adds and deletes save to the database and then call
 * signalChange. signalChange clears both caches and broadcasts SomethingsCache_UPDATE, so other
 * subscribers clear theirs too.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_AuthorizationsController
{
    /// <summary>
    /// An authorization grants a "what" to a "who": a user, a group (its members) or a domain (its
    /// users). Lookups are cached until an authorization changes here or in another process.
    /// </summary>
    public class CAuthorizationsController : IAuthorizationsController
    {
        #region Constructors

        public CAuthorizationsController()
        {
            // The notification's guid is ignored; any update clears both caches in full.
            CContext.Controllers.Update.Subscribe(EUpdateWhat.SomethingsCache_UPDATE, guid => clearCaches());
        }

        #endregion

        #region IAuthorizationsController

        public void ClearAuthorizationsCache()
        {
            clearCaches();
        }

        /// <summary>
        /// The who of each authorization on guidWhat, of the given types, within guidDomain.
        /// </summary>
        public CMiniData[] GetAuthorizedMiniDataBySomething(EGuidType guidWhatType, string guidWhat, EGuidType[] guidWhoTypes, string guidDomain)
        {
            try
            {
                // Results are grouped by who type, in the order guidWhoTypes lists them.
                var whos = new List<CMiniData>();
                var auths = CContext.Database.Queryable<CAuthorization>()
                    .Where(a => a.GuidWhatType == guidWhatType && a.GuidWhat == guidWhat && guidWhoTypes.Contains(a.GuidWhoType) && a.GuidWhatDomainGuid == guidDomain)
                    .ToArray();
                foreach (var guidWhoType in guidWhoTypes)
                {
                    var guids = auths.Where(a => a.GuidWhoType == guidWhoType).Select(a => a.GuidWho).ToArray();
                    whos.AddRange(CContext.Controllers.Admin.GetMiniData(guidWhoType, guids));
                }
                return whos.ToArray();
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                // Returns null on failure, not an empty array, so callers must check for null.
                return null;
            }
        }

        /// <summary>
        /// Unless skipLicencesCheck, every application granted must have licences left for its new
        /// holders, or nothing is saved.
        /// </summary>
        public CResult AddAuthorizations(CAuthorization[] authorizations, bool skipLicencesCheck = false)
        {
            var result = new CResult();
            try
            {
                if (!skipLicencesCheck)
                {
                    // The whole batch is checked per granted application before anything is saved,
                    // so one application without licences blocks every authorization in the call;
                    // the error text is the enum name.
                    foreach (var application in authorizations.Where(a => a.GuidWhatType == EGuidType.APPLICATION).GroupBy(a => a.GuidWhat))
                    {
                        if (!CContext.Controllers.Security.CanAddSomeonesToApplication(application.Select(a => a.GuidWho).ToArray(), application.Key))
                        {
                            result.ErrorMessage = EError.licenceLimitOverflow.ToString();
                            return result;
                        }
                    }
                }

                // An authorization is skipped when the same who, what and what type already
                // exists; GuidWhoType is not part of that test. A duplicate later in the batch
                // finds the earlier copy already saved. A failed save throws into the catch, so
                // earlier saves stay and signalChange is not reached.
                foreach (var authorization in authorizations)
                {
                    bool exists = CContext.Database.Queryable<CAuthorization>()
                        .Any(a => a.GuidWho == authorization.GuidWho && a.GuidWhat == authorization.GuidWhat && a.GuidWhatType == authorization.GuidWhatType);
                    if (!exists)
                        CContext.Database.Save(authorization).ThrowIfError();
                }

                // Caches are cleared and the change broadcast even when every authorization
                // already existed.
                signalChange();
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }

            return result;
        }

        public CResult RemoveAuthorizations(string[] guidsWho, string guidWhat, EGuidType guidWhatType)
        {
            // Collects the authorization guids to delete, so the delete and the cache clearing go
            // through deleteAuthorizations.
            var guids = CContext.Database.Queryable<CAuthorization>()
                .Where(a => guidsWho.Contains(a.GuidWho) && a.GuidWhat == guidWhat && a.GuidWhatType == guidWhatType)
                .Select(a => a.Guid).ToArray();

            var result = deleteAuthorizations(guids);
            // Application licences are released only after the delete succeeded, and only for
            // application grants.
            if (result.Ok && guidWhatType == EGuidType.APPLICATION)
                CContext.Controllers.Security.RemoveSomeonesFromApplication(guidsWho, guidWhat);

            return result;
        }

        public CResult RemoveAuthorizations(string[] guidsWhat, EGuidType guidWhatType)
        {
            var guids = CContext.Database.Queryable<CAuthorization>()
                .Where(a => guidsWhat.Contains(a.GuidWhat) && a.GuidWhatType == guidWhatType)
                .Select(a => a.Guid).ToArray();

            return deleteAuthorizations(guids);
        }

        public CResult DeleteAuthorizations(string[] guidsAuthorizations)
        {
            return deleteAuthorizations(guidsAuthorizations);
        }

        public bool IsUserAuthorizedToApplication(string guidApp, string guidUser)
        {
            // Goes through the cached list, so the answer reflects the state at the last cache
            // clear.
            return GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.APPLICATION).Contains(guidApp);
        }

        /// <summary>
        /// A user sees its own call log, and those of the people it is granted the call log of.
        /// </summary>
        public bool IsUserAuthorizedToCallLog(string guidUserRequester, string guidPerson)
        {
            var requester = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUserRequester).FirstOrDefault();
            // A requester asking about itself, or about the person its contact belongs to, needs
            // no grant.
            if (requester != null && (requester.Guid == guidPerson || requester.PersonGuid == guidPerson))
                return true;

            // Any user contact of the person counts: a grant on one of them covers a request for
            // the person. For example, a grant on contact U, where U.PersonGuid is P, answers true
            // for P.
            var guidsUsers = CContext.Database.Queryable<CContact>().Where(c => c.PersonGuid == guidPerson && c.IsUser).Select(c => c.Guid).ToArray();

            return GetAuthorizedSomethingsGuidsByUser(guidUserRequester, EGuidType.CALLLOG).Any(g => g == guidPerson || guidsUsers.Contains(g));
        }

        /// <summary>
        /// Clears the private presences of everyone but the user itself. True when one was dropped.
        /// </summary>
        public bool DropUnauthorizedPresences(string guidUser, CContact[] contacts)
        {
            bool dropped = false;
            // A null array is treated as empty; null contacts, contacts with no presences and the
            // user's own contact are left as they are.
            foreach (var contact in contacts ?? new CContact[0])
            {
                if (contact == null || contact.Presences == null || contact.Guid == guidUser)
                    continue;

                // "|=" keeps dropped true once any contact lost a private presence.
                dropped |= contact.Presences.RemoveAll(p => p.IsPrivate) > 0;
            }

            return dropped;
        }

        public string[] GetAuthorizedSomethingsGuidsByUser(string guidUser, EGuidType guidSomethingsType)
        {
            // The lock covers only dictionary access; on a miss the query runs unlocked, so two
            // threads may both query and the last write stays.
            string key = guidUser + "|" + guidSomethingsType;
            lock (_somethingsByUser)
            {
                if (_somethingsByUser.ContainsKey(key))
                    return _somethingsByUser[key];
            }

            string[] guidsWho = getWhosOfUser(guidUser);
            // Grants to the user, to any of its groups or to its domain all count; Distinct runs
            // in memory to merge grants reached through several whos.
            string[] guids = CContext.Database.Queryable<CAuthorization>()
                .Where(a => a.GuidWhatType == guidSomethingsType && guidsWho.Contains(a.GuidWho))
                .Select(a => a.GuidWhat).ToArray().Distinct().ToArray();

            lock (_somethingsByUser)
            {
                _somethingsByUser[key] = guids;
            }

            return guids;
        }

        public string[] GetAuthorizedSomethingsGuidsByUser(string guidUser, EGuidType guidSomethingsType, bool useCache)
        {
            throw new NotImplementedException();
        }

        public string[] GetAuthorizedUsersGuidsBySomething(string guidSomething, EGuidType guidSomethingType)
        {
            // Same key format as the other cache but in a separate dictionary, so the two never
            // collide.
            string key = guidSomething + "|" + guidSomethingType;
            lock (_usersBySomething)
            {
                if (_usersBySomething.ContainsKey(key))
                    return _usersBySomething[key];
            }

            var guidsUsers = new List<string>();
            var auths = CContext.Database.Queryable<CAuthorization>()
                .Where(a => a.GuidWhat == guidSomething && a.GuidWhatType == guidSomethingType).ToArray();
            foreach (var auth in auths)
            {
                // A group expands to its listed members, a domain to all its user contacts, and
                // any other who type is taken as a user guid.
                if (auth.GuidWhoType == EGuidType.GROUP)
                    guidsUsers.AddRange(CContext.Database.Queryable<CGroup>().Where(g => g.Guid == auth.GuidWho).ToArray().SelectMany(g => g.UsersGuids ?? new List<string>()));
                else if (auth.GuidWhoType == EGuidType.DOMAIN)
                    guidsUsers.AddRange(CContext.Database.Queryable<CContact>().Where(c => c.IsUser && c.DomainGuid == auth.GuidWho).Select(c => c.Guid).ToArray());
                else
                    guidsUsers.Add(auth.GuidWho);
            }

            // A user reached through several grants appears once.
            string[] guids = guidsUsers.Distinct().ToArray();
            lock (_usersBySomething)
            {
                _usersBySomething[key] = guids;
            }

            return guids;
        }

        public string[] GetAuthorizedUsersGuidsBySomething(string guidSomething, EGuidType guidSomethingType, bool useCache)
        {
            throw new NotImplementedException();
        }

        public string[] GetAuthorizedUsersGuidsBySomething(string guidDomain, string guidSomething, EGuidType guidSomethingType)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Drops what is cached for guidSomething, as a user and as a something of that type.
        /// </summary>
        public void ClearAuthorizedUsersCache(EGuidType type, string guidSomething)
        {
            ClearAuthorizedUsersCache(type, new[] { guidSomething });
        }

        public void ClearAuthorizedUsersCache(EGuidType type, string[] guidsSomethings)
        {
            // A null array removes nothing; each guid's key is removed from both dictionaries.
            foreach (string guid in guidsSomethings ?? new string[0])
            {
                string key = guid + "|" + type;
                lock (_somethingsByUser)
                {
                    _somethingsByUser.Remove(key);
                }
                lock (_usersBySomething)
                {
                    _usersBySomething.Remove(key);
                }
            }
        }

        /// <summary>
        /// Writes the licences held by each user, one line each, and returns the file's path.
        /// </summary>
        public string GenerateLicencesReport()
        {
            // The name has one-second resolution, so two reports written in the same second share
            // a file and the later overwrites the earlier.
            string fileName = Path.Combine(CContext.DataPath, "LicencesReport_" + DateTime.Now.ToString("yyyyMMdd_HHmmss") + ".csv");

            var lines = new List<string> { "UserGuid;Username;Applications" };
            foreach (var userLicence in CContext.Database.Queryable<CUserLicence>().ToArray())
            {
                var user = CContext.Database.Queryable<CContact>().Where(c => c.Guid == userLicence.Guid).FirstOrDefault();
                // A licence with no matching contact leaves the username empty; applications are
                // joined with "|", giving lines like "guid;name;app1|app2".
                lines.Add(userLicence.Guid + ";" + user?.UserInfos?.Username + ";" + string.Join("|", userLicence.Applications ?? new List<string>()));
            }
            File.WriteAllLines(fileName, lines);

            return fileName;
        }

        #endregion

        #region Private functions

        /// <summary>
        /// The user, its groups and its domain.
        /// </summary>
        private static string[] getWhosOfUser(string guidUser)
        {
            var guidsWho = new List<string> { guidUser };
            // Group membership is read from each group's UsersGuids list; groups are not expanded
            // further.
            guidsWho.AddRange(CContext.Database.Queryable<CGroup>().Where(g => g.UsersGuids.Contains(guidUser)).Select(g => g.Guid).ToArray());

            string guidDomain = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).Select(c => c.DomainGuid).FirstOrDefault();
            // A user with no domain yields only itself and its groups.
            if (!string.IsNullOrEmpty(guidDomain))
                guidsWho.Add(guidDomain);

            return guidsWho.ToArray();
        }

        private CResult deleteAuthorizations(string[] guidsAuthorizations)
        {
            var result = CContext.Database.Delete<CAuthorization>(guidsAuthorizations);
            // Caches are kept when the delete fails, since nothing changed.
            if (result.Ok)
                signalChange();

            return result;
        }

        private void signalChange()
        {
            // Clears this process's caches before broadcasting, so the next local read queries the
            // database.
            clearCaches();
            CContext.Controllers.Update.SignalUpdate(EUpdateWhat.SomethingsCache_UPDATE);
        }

        private static void clearCaches()
        {
            lock (_somethingsByUser)
            {
                _somethingsByUser.Clear();
            }
            lock (_usersBySomething)
            {
                _usersBySomething.Clear();
            }
        }

        #endregion

        #region Private members

        /// <summary>
        /// Maps "userGuid|type" to the guids of the things of that type the user is granted; the
        /// dictionary below maps "somethingGuid|type" to the granted user guids.
        /// </summary>
        private static readonly Dictionary<string, string[]> _somethingsByUser = new Dictionary<string, string[]>();
        private static readonly Dictionary<string, string[]> _usersBySomething = new Dictionary<string, string[]>();

        #endregion
    }
}
