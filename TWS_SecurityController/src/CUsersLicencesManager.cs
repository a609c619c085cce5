/*
 * Keeps per-user application licence records in step with group and application authorizations,
 * and checks them against the number of licences available. Each public change starts by loading
 * every CUserLicence into the _usersLicences cache with initDataTable. It then edits cached
 * records through getUserLicence, addUserLicence or setUserLicences, which flag them HasChanged,
 * and ends with commitDataTable saving the flagged ones. The CanAdd methods add the new licences
 * to the cache first, count them per application with checkLicenceCountOk, and commit only when
 * every count fits. The Remove and Delete methods rebuild each affected user's list from the
 * authorizations stored at call time. Every public method catches and logs exceptions rather than
 * throwing them.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using MXAPI;
namespace TWS_SecurityController
{
    public class CUsersLicencesManager
    {
        /// <summary>
        /// Shared instance returned by Instance, created on the first read of the property.
        /// </summary>
        private static CUsersLicencesManager _instance;

        public static CUsersLicencesManager Instance
        {
            get
            {
                if (_instance == null)
                { _instance = new CUsersLicencesManager(); }
                return _instance;
            }
        }

        /// <summary>
        /// The constructor is public, so instances besides Instance can exist, each with its own
        /// cache.
        /// </summary>
        public CUsersLicencesManager()
        {
        }

        #region allow/disallow

        /// <summary>
        /// Adds licences for each user to every licenced application the group is authorized for,
        /// then checks each application's count. Example: a group authorized for licenced A and B,
        /// with two users, gives both users A and B in the cache, and the result is true and saved
        /// only if A and B both stay within their totals. A null application list throws inside the
        /// try and yields false.
        /// </summary>
        public bool CanAddUsersToGroup(string[] guidsUsers, string guidGroup)
        {
            try
            {
                initDataTable();

                var applications = getAuthorizedApplicationsByGroup(guidGroup);

                var ok = true;

                foreach (var application in applications)
                {
                    foreach (var guidUser in guidsUsers)
                    { addUserLicence(guidUser, application); }

                    // The && short-circuits: once one application fails, later ones are not
                    // counted, but their licences are still added to the uncommitted cache.
                    ok = ok && checkLicenceCountOk(application);
                }

                // Commits only when every count fits; on failure the cache keeps the uncommitted
                // additions until the next initDataTable reloads it.
                if (ok)
                { commitDataTable(); }

                return ok;
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
                return false;
            }
        }

        /// <summary>
        /// The guids may name users or groups, and groups are expanded to their users. An
        /// application that is not licenced needs no check, so the method returns true without
        /// loading or saving anything.
        /// </summary>
        public bool CanAddSomeonesToApplication(string[] guidsSomeones, string guidApplication)
        {
            try
            {
                var shortName = RaldaNo.CTwsApplicationsGuids.Parse(guidApplication);

                if (_licencesManager.LicencedApplications.Contains(shortName))
                {
                    initDataTable();

                    var guidsUsers = getUsersGuidsBySomesones(guidsSomeones);

                    foreach (var guidUser in guidsUsers)
                    { addUserLicence(guidUser, shortName); }

                    var ok = checkLicenceCountOk(shortName);

                    if (ok)
                    { commitDataTable(); }

                    return ok;
                }

                return true;
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
                return false;
            }
        }

        /// <summary>
        /// Each listed user's licences are rebuilt from every authorization they hold when this is
        /// called, through any group and directly, so an application still granted another way
        /// stays licenced.
        /// </summary>
        public void RemoveUsersFromGroup(string[] guidsUsers, string guidGroup)
        {
            try
            {
                initDataTable();

                foreach (var guidUser in guidsUsers)
                { setUserLicences(guidUser, getAuthorizedApplicationsByUser(guidUser)); }

                commitDataTable();
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
            }
        }

        /// <summary>
        /// Does the same rebuild as RemoveUsersFromGroup for the users behind the given guids, but
        /// only when the application is licenced.
        /// </summary>
        public void RemoveSomeonesFromApplication(string[] guidsSomeones, string guidApplication)
        {
            try
            {
                var shortName = RaldaNo.CTwsApplicationsGuids.Parse(guidApplication);

                if (_licencesManager.LicencedApplications.Contains(shortName))
                {
                    initDataTable();

                    var guidsUsers = getUsersGuidsBySomesones(guidsSomeones);

                    foreach (var guidUser in guidsUsers)
                    { setUserLicences(guidUser, getAuthorizedApplicationsByUser(guidUser)); }

                    commitDataTable();
                }
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
            }
        }

        /// <summary>
        /// Group guids go through getUsersGuidsBySomesones, so their members' licences are rebuilt
        /// from what the Admin controller and the stored authorizations report at call time.
        /// </summary>
        public void DeleteGroups(string[] guidsGroups)
        {
            try
            {
                initDataTable();

                var guidsUsers = getUsersGuidsBySomesones(guidsGroups);

                foreach (var guidUser in guidsUsers)
                { setUserLicences(guidUser, getAuthorizedApplicationsByUser(guidUser)); }

                commitDataTable();
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
            }
        }

        #endregion

        #region recalcAvailBackup

        /// <summary>
        /// Working copy of all user licence records, replaced by initDataTable and written back by
        /// commitDataTable; edits mark records with HasChanged.
        /// </summary>
        private List<TWS_Database.CUserLicence> _usersLicences = new List<TWS_Database.CUserLicence>();
        private CLicencesManager _licencesManager = CLicencesManager.Instance;

        /// <summary>
        /// Compares the cached count of users holding the application with the available total at
        /// the same index in LicencedApplications. Example: with LicencedApplications [A, B] and
        /// totals [5, 3], four holders of B gives false. For TWS-CNF and TWS-CNV the count comes
        /// from the audio and video channel counts instead. An application missing from the list
        /// gives index -1, which throws, and the method returns false.
        /// </summary>
        private bool checkLicenceCountOk(string applicationShortName)
        {
            try
            {
                var usedLicences = getUsedLicencesByApplication(applicationShortName);
                var totalLicences = new CSecurityManagerSvc().GetAvailableLicences();

                if (applicationShortName == "TWS-CNF")
                { usedLicences = TWS_SecurityController.CChannelLicencesManager.GetAudioChannelUsedCount(); }
                if (applicationShortName == "TWS-CNV")
                { usedLicences = TWS_SecurityController.CChannelLicencesManager.GetVideoChannelUsedCount(); }

                return (usedLicences <= totalLicences[CLicencesManager.Instance.LicencedApplications.IndexOf(applicationShortName)]);
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
                return false;
            }
        }

        private int getUsedLicencesByApplication(string applicationShortName)
        {
            try
            {
                // Contains counts a user once even when their Applications lists the application
                // twice, as lists built from getAuthorizedApplicationsByUser can.
                return _usersLicences.Where((ul) => ul.Applications.Contains(applicationShortName)).Count();
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
                return -1;
            }
        }

        /// <summary>
        /// Returns short names of the licenced applications the group is directly authorized for,
        /// or null on error.
        /// </summary>
        private string[] getAuthorizedApplicationsByGroup(string guidGroup)
        {
            try
            {
                // ToArray runs the query before Parse, so parsing happens on the fetched guids in
                // memory.
                var shortNames = TWS_Context.CContext.Database.Queryable<TWS_Database.CAuthorization>()
                                  .Where(a => (int)a.GuidWhatType == (int)RaldaNo.EGuidType.APPLICATION && a.GuidWho == guidGroup)
                                  .Select(a => a.GuidWhat)
                                  .ToArray()
                                  .Select((guid) => RaldaNo.CTwsApplicationsGuids.Parse(guid))
                                  .ToList();
                // Filter out those which are not licenced.
                shortNames.RemoveAll((guid) => !_licencesManager.LicencedApplications.Contains(guid));
                return shortNames.ToArray();
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
                return null;
            }
        }

        /// <summary>
        /// The result may hold the same short name more than once when several groups or the user
        /// each grant it; it is null on error.
        /// </summary>
        private string[] getAuthorizedApplicationsByUser(string guidUser)
        {
            try
            {
                var guids = TWS_Context.CContext.Controllers.Admin.GetGroupsGuidsByUser(guidUser).ToList();

                // Adding the user's own guid picks up authorizations granted directly rather than
                // through a group.
                guids.Add(guidUser);

                var shortNames = TWS_Context.CContext.Database.Queryable<TWS_Database.CAuthorization>()
                                  .Where(a => (int)a.GuidWhatType == (int)RaldaNo.EGuidType.APPLICATION && guids.Contains(a.GuidWho))
                                  .Select(a => a.GuidWhat)
                                  .ToArray()
                                  .Select((guid) => RaldaNo.CTwsApplicationsGuids.Parse(guid))
                                  .ToList();
                // Filter out those which aren't licenced.
                shortNames.RemoveAll((guid) => !_licencesManager.LicencedApplications.Contains(guid));

                return shortNames.ToArray();
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
                return null;
            }
        }

        /// <summary>
        /// Filters the requested application guids against the user's cached licence record:
        /// licenced applications the record lacks are removed, and all others are kept. It does not
        /// call initDataTable, so it reads whatever the cache last held, and an unknown user gets a
        /// new empty record, which drops every licenced application. Example: with licenced A in
        /// the record, licenced B not in it and unlicenced X, input [A, B, X] returns [A, X].
        /// </summary>
        public string[] DropUnauthorizedApplications(string guidUser, string[] guidsApplications)
        {
            try
            {
                var ul = getUserLicence(guidUser);
                var authorizedApplications = new List<string>();

                foreach (var licencedApplication in CLicencesManager.Instance.LicencedApplications)
                {
                    if (ul.Applications.Contains(licencedApplication))
                    { authorizedApplications.Add(RaldaNo.CTwsApplicationsGuids.Get(licencedApplication)); }
                }

                var parsedApplications = new List<string>(guidsApplications);
                // Remove those which are licenced but not authorized.
                parsedApplications.RemoveAll((guid) => !(authorizedApplications.Contains(guid)) && 
                                                        (CLicencesManager.Instance.LicencedApplications.Contains(RaldaNo.CTwsApplicationsGuids.Parse(guid))));

                return parsedApplications.ToArray();
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
                return null;
            }
        }

        /// <summary>
        /// Guids matching a CContact are kept as they are, and each other guid is treated as a
        /// group and replaced by its users. The result can repeat a user reached several ways;
        /// addUserLicence and setUserLicences tolerate that.
        /// </summary>
        private string[] getUsersGuidsBySomesones(string[] guidsSomeones)
        {
            try
            {
                var guidsUsers = TWS_Context.CContext.Database.Queryable<TWS_Database.CContact>()
                                .Where(c => guidsSomeones.Contains(c.Guid))
                                .Select(c => c.Guid)
                                .ToList<string>();

                foreach (var guidSomeone in guidsSomeones)
                {
                    if (!guidsUsers.Contains(guidSomeone))
                    {
                        var guids = TWS_Context.CContext.Controllers.Admin.GetUsersGuidsByGroup(guidSomeone);

                        if (guids != null)
                        { guidsUsers.AddRange(guids); }
                    }
                }

                return guidsUsers.ToArray();
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
                return null;
            }
        }

        /// <summary>
        /// Returns the cached record for the user, or creates and caches an empty one flagged
        /// HasChanged, so commitDataTable saves it even if no application is added.
        /// </summary>
        private TWS_Database.CUserLicence getUserLicence(string guidUser)
        {
            var ul = _usersLicences.Where((l) => l.Guid == guidUser).FirstOrDefault();

            if (ul == null)
            {
                ul = new TWS_Database.CUserLicence();
                ul.Guid = guidUser;
                ul.Applications = new List<string>();
                ul.HasChanged = true;
                _usersLicences.Add(ul);
            }

            return ul;
        }

        private void addUserLicence(string guidUser, string applicationShortName)
        {
            try
            {// If user isn't licenced for the application.
                var ul = getUserLicence(guidUser);

                // This guard keeps each application once per user, so repeated calls or duplicate
                // user guids don't raise the count.
                if (!ul.Applications.Contains(applicationShortName))
                {
                    ul.Applications.Add(applicationShortName);
                    ul.HasChanged = true;
                }
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
            }
        }

        private void setUserLicences(string guidUser, string[] applicationShortNames)
        {
            try
            {
                var ul = getUserLicence(guidUser);
                // Replaces the list wholesale; null becomes an empty list, removing all of the
                // user's licences, and the record is always flagged for saving.
                ul.Applications = ((applicationShortNames == null) ? new List<string>() : new List<string>(applicationShortNames));
                ul.HasChanged = true;
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
            }
        }

        private void initDataTable()
        {
            try
            {
                // If the query throws, the previous cache stays in place and the error is logged.
                _usersLicences = TWS_Context.CContext.Database.Queryable<TWS_Database.CUserLicence>().ToList();
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
            }
        }

        private void commitDataTable()
        {
            // Update & Save changed licences.
            try
            {
                // The flag is reset after each save; if a save throws, the loop stops and the
                // remaining records stay flagged in the cache.
                foreach (var ul in _usersLicences.Where((l) => l.HasChanged))
                {
                    TWS_Context.CContext.Database.Save(ul);
                    ul.HasChanged = false;
                }
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
            }            
        }

        /// <summary>
        /// Removes from every group the guids that are not user contacts, then deletes licence
        /// records whose guid is not a user contact; it works on the database directly, not on the
        /// cache.
        /// </summary>
        public void Clean()
        {
            try
            {
                var guidsUsers = TWS_Context.CContext.Database.Queryable<TWS_Database.CContact>()
                                .Where(c => c.IsUser)
                                .Select(c => c.Guid)
                                .ToArray();
                var groups = TWS_Context.CContext.Database.Queryable<TWS_Database.CGroup>()
                                .ToArray();
                foreach (var group in groups)
                {
                    if ((group.UsersGuids != null) && (group.UsersGuids.Count > 0))
                    {
                        int count = group.UsersGuids.Count;
                        // Intersect also drops duplicates, so a group that only had repeats is
                        // saved too. Example: [u1, u1, x] with users {u1} becomes [u1], the count
                        // goes from 3 to 1, and the group is saved.
                        group.UsersGuids = group.UsersGuids.Intersect(guidsUsers).ToList();

                        if (group.UsersGuids.Count != count)
                        { TWS_Context.CContext.Database.Save(group); }
                    }
                }

                var guidsUserLicences = TWS_Context.CContext.Database.Queryable<TWS_Database.CUserLicence>()
                                .Select(ul => ul.Guid)
                                .ToArray();

                // Selects the licence records of guids that are not user contacts; these are the
                // ones deleted.
                var guidsUserLicencesToDelete = guidsUserLicences.Where(guid => !guidsUsers.Contains(guid))
                                                                .ToArray();

                if ((guidsUserLicencesToDelete != null) && (guidsUserLicencesToDelete.Length > 0))
                { TWS_Context.CContext.Database.Delete<TWS_Database.CUserLicence>(guidsUserLicencesToDelete, 10000); }
            }
            catch (Exception exc)
            {
                DaldaTor.CLogger.Error(exc);
            }
        }
        #endregion
    }
}
