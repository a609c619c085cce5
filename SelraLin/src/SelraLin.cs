/*
 * Exposes administration operations as web methods that check the caller's rights from session
 * state, hand the work to a controller under CContext.Controllers or query CContext.Database
 * directly, and turn exceptions into a logged null or error code. TWS_CheckAdminUser has to run
 * first in a session, because setAuthentication stores the signed-in flag, the super-user flag and
 * the company and domain GUIDs this admin may touch. Later calls that need rights go through one
 * of three checkAuthentication overloads: any signed-in admin, super users only, or rights on one
 * company or domain GUID. Integer results use 0 for success, -10 for failure and -11 for a licence
 * limit.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Services;
using System.ServiceModel;
using System.IO;
using TWS_Interfaces;
using RaldaNo;
using TWS_Context;
using DaldaTor;
using TWS_Database;

using TWS_Factory;
using System.ServiceModel.Channels;
using System.Linq.Expressions;
using System.Reflection;
using System.Web.SessionState;
using System.Web.Configuration;

namespace SelraLin
{
    /// <summary>
    /// Derives from WebService to reach the ASP.NET Session of the request and implements
    /// IAdminService; the ServiceBehavior attribute sets the XML namespace used when the class is
    /// exposed through WCF.
    /// </summary>
    [ServiceBehavior(Namespace = "http://vendor.example")]
    public class SelraLin : WebService, IAdminService
    {
        public SelraLin()
        {
            // Runs for every new instance; since ASMX builds one service instance per request,
            // each web call goes through CFactory.Init before its body runs.
            CFactory.Init();
        }

        /// <summary>
        /// Reads from ASP.NET session state when a request context exists, otherwise from this
        /// instance's _session dictionary; a missing key yields null from both stores, and the
        /// checks below treat null as not granted.
        /// </summary>
        private object getSessionValue(string variableName)
        {
            if (HttpContext.Current != null)
            {
                // ASP.NET only supplies this session to a web method marked EnableSession = true,
                // which is how a flag written by TWS_CheckAdminUser in one request is read by a
                // later request of the same client session.
                return Session[variableName];
            }
            else
            {
                // The ContainsKey guard avoids the KeyNotFoundException that the dictionary
                // indexer throws for an absent key, so both stores answer a miss with null.
                if (_session.ContainsKey(variableName))
                {
                    return _session[variableName];
                }
            }
            return null;
        }

        /// <summary>
        /// Writes to the same store getSessionValue reads, decided by the same HttpContext test, so
        /// a value written here is found there; a null value is stored as is and later reads back
        /// like a missing key.
        /// </summary>
        private void setSessionValue(string variableName, object value)
        {
            if (HttpContext.Current != null)
            {
                Session[variableName] = value;
            }
            else
            {
                // The dictionary indexer adds or overwrites, so a second login in the same
                // instance replaces the earlier values instead of throwing on a duplicate key.
                _session[variableName] = value;
            }
        }

        /// <summary>
        /// Base check shared by the other two overloads: the session must hold
        /// AdminUserAuthentication = true. An absent key and false both throw
        /// UnauthorizedAccessException, which each web method's catch turns into its ordinary
        /// failure value (null, -10 or an ErrorMessage), so a caller sees a refusal the same way as
        /// any other error.
        /// </summary>
        private void checkAuthentication()
        {
            var authenticated = false;
            // The null test comes first because unboxing a null object to bool throws
            // NullReferenceException instead of the UnauthorizedAccessException the callers expect
            // for a signed-out session.
            if (this.getSessionValue("AdminUserAuthentication") != null)
            {
                authenticated = (bool)this.getSessionValue("AdminUserAuthentication");
            }
            if (!authenticated)
            {
                throw new UnauthorizedAccessException();
            }
        }

        /// <summary>
        /// Grants access to one company or domain GUID. After the base check a super user passes
        /// for any value; anyone else passes only if the exact string is in the AdminUserDomains or
        /// AdminUserCompanies array stored at login. Example: an admin of company C1 owning domains
        /// D1 and D2 passes for C1, D1 or D2 and is refused for D3. Matching is plain string
        /// equality, so GUID strings that differ in case or format do not match.
        /// </summary>
        private void checkAuthentication(string guidDomainOrGuidCompany)
        {
            this.checkAuthentication();
            var isSuperUser = false;
            if (this.getSessionValue("AdminUserIsSuperUser") != null)
            {
                isSuperUser = (bool)this.getSessionValue("AdminUserIsSuperUser");
            }
            // Super users leave here before any list lookup; setAuthentication stores empty lists
            // for them, so this early return is what lets them through.
            if (isSuperUser)
            {
                return;
            }
            // The domain list is searched first, then the company list, with the same value; that
            // is why one parameter serves both kinds of GUID and callers such as
            // TWS_GetDomainsByCompany can pass a company GUID.
            if (this.getSessionValue("AdminUserDomains") != null)
            {
                var domains = (string[])this.getSessionValue("AdminUserDomains");
                if (domains.Contains(guidDomainOrGuidCompany))
                {
                    return;
                }
            }
            if (this.getSessionValue("AdminUserCompanies") != null)
            {
                var companies = (string[])this.getSessionValue("AdminUserCompanies");
                if (companies.Contains(guidDomainOrGuidCompany))
                {
                    return;
                }
            }
            // Reached when neither list holds the GUID, or when both lists are null, as after a
            // reset by setAuthentication(null).
            throw new UnauthorizedAccessException();
        }

        /// <summary>
        /// With onlySuperUser false this behaves exactly like the base check; with true it also
        /// needs AdminUserIsSuperUser = true. Used by the methods that manage admin users,
        /// companies and applications, and by a few others such as TWS_NormalizeNumberByDialingPlan
        /// and TWS_InitDefaultData.
        /// </summary>
        private void checkAuthentication(bool onlySuperUser)
        {
            this.checkAuthentication();
            var isSuperUser = false;
            if (this.getSessionValue("AdminUserIsSuperUser") != null)
            {
                // Same null guard as the base check: a missing flag counts as not a super user
                // instead of failing on the unboxing.
                isSuperUser = (bool)this.getSessionValue("AdminUserIsSuperUser");
            }
            if (onlySuperUser && !isSuperUser)
            {
                throw new UnauthorizedAccessException();
            }
        }

        /// <summary>
        /// Writes the four session keys the checks read. A null admin user resets the session to
        /// signed out, so a login that yields no user also ends an earlier successful login of the
        /// same session. For a non-super user the company list comes from adminUser.CompaniesGuids
        /// and the domain list from a CDomain query; both are snapshots taken here, so a domain
        /// added later to one of those companies is not in the domain list until the next login.
        /// </summary>
        private void setAuthentication(CAdminUser adminUser)
        {
            if (adminUser == null)
            {
                this.setSessionValue("AdminUserAuthentication", false);
                this.setSessionValue("AdminUserIsSuperUser", false);
                this.setSessionValue("AdminUserDomains", null);
                this.setSessionValue("AdminUserCompanies", null);
            }
            else
            {
                this.setSessionValue("AdminUserAuthentication", true);
                this.setSessionValue("AdminUserIsSuperUser", adminUser.IsSuperUser);
                // Super users keep these empty arrays, because the string check returns for them
                // before reading any list.
                var domains = new string[0];
                string[] guidsCompanies = new string[0];
                if (!adminUser.IsSuperUser)
                {
                    guidsCompanies = adminUser.CompaniesGuids.ToArray();
                    // Resolves every domain owned by the admin's companies in one query:
                    // CompaniesGuids {C1} with domains D1 and D2 in C1 and D3 in C2 stores the
                    // domain list {D1, D2}.
                    domains = (from d in CContext.Database.Queryable<CDomain>()
                               where guidsCompanies.Contains(d.CompanyGuid)
                               select d.Guid).ToArray();
                }
                // Both arrays are stored even when empty, so after a login the string check finds
                // non-null lists and simply fails to match.
                this.setSessionValue("AdminUserCompanies", guidsCompanies);
                this.setSessionValue("AdminUserDomains", domains);
            }
        }

        /// <summary>
        /// Login entry point and the only caller of setAuthentication. The returned admin user, or
        /// null, replaces the session's rights; if the check throws, the catch returns null and
        /// leaves the rights the session already held untouched.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public CAdminUser TWS_CheckAdminUser(string username, string password)
        {
            try
            {
                var res = CContext.Controllers.Admin.CheckAdminUser(username, password);
                setAuthentication(res.Result);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Any signed-in admin, super user or not, receives the full admin user list; null means
        /// either a refusal or a failure.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public CAdminUser[] TWS_GetAllAdminUsers()
        {
            try
            {
                checkAuthentication();
                return CContext.Controllers.Admin.GetAllAdminUsers();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Restricted to super users. The controller's Result is returned without a ThrowIfError
        /// call, so a save that reports an error without throwing passes on whatever Result it
        /// carries.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public CAdminUser TWS_SaveAdminUser(CAdminUser adminUser)
        {
            try
            {
                checkAuthentication(true);
                var res = CContext.Controllers.Admin.SaveAdminUser(adminUser);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Integer convention used by the delete methods: ThrowIfError turns a failed CResult into
        /// an exception, so a controller error and a refused check both land in the catch and
        /// return -10, and 0 means the controller reported success.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public int TWS_DeleteAdminUsers(string[] guidsAdminUsers)
        {
            try
            {
                checkAuthentication(true);
                var res = CContext.Controllers.Admin.DeleteAdminUsers(guidsAdminUsers);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// The company list needs a super user, whereas TWS_GetDomainsByCompany lets an ordinary
        /// admin read the domains of a company in their own list.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public CCompany[] TWS_GetAllCompanies()
        {
            try
            {
                this.checkAuthentication(true);
                return CContext.Controllers.Admin.GetCompanies();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CCompany TWS_SaveCompany(CCompany company)
        {
            try
            {
                // Super users only; null covers both a refusal and an exception.
                this.checkAuthentication(true);
                var c = CContext.Controllers.Admin.SaveCompany(company);
                return c.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteCompanies(string[] guidsCompanies)
        {
            try
            {
                // Same 0 / -10 convention as TWS_DeleteAdminUsers, restricted to super users.
                this.checkAuthentication(true);
                var res = CContext.Controllers.Admin.DeleteCompanies(guidsCompanies);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CCompany TWS_GetCompanyByGuid(string guidCompany)
        {
            try
            {
                // Super users only; ThrowIfError makes a controller error come back as null, the
                // same as a refused check.
                this.checkAuthentication(true);
                var c = CContext.Controllers.Admin.GetCompanyByGuid(guidCompany);
                c.ThrowIfError();
                return c.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <param name="dialingPlanLocalCountryPrefix">Préfixe international du pays de l'entreprise. Exemple : "33" pour la France.</param>
        [WebMethod(EnableSession = true)]
        public CDomain TWS_CreateDomain(CDomain domain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix)
        {
            try
            {
                // Any signed-in admin may create a domain. The four dialing-plan values go to the
                // SaveDomain overload that takes them, while TWS_SaveDomain below uses the
                // overload that takes the domain alone.
                this.checkAuthentication();
                var res = CContext.Controllers.Admin.SaveDomain(domain, dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CDomain TWS_SaveDomain(CDomain domain)
        {
            try
            {
                // Calls the single-argument SaveDomain overload; no dialing-plan values are passed
                // on this path.
                this.checkAuthentication();
                var res = CContext.Controllers.Admin.SaveDomain(domain);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CDomain[] TWS_GetDomainsByCompany(string guidCompany)
        {
            try
            {
                // The company GUID goes through the string check, where it is found in the company
                // list stored at login; a super user passes for any GUID.
                this.checkAuthentication(guidCompany);
                return CContext.Controllers.Admin.GetDomainsByCompany(guidCompany);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteDomains(string[] guidsDomains)
        {
            try
            {
                // Every GUID must pass the string check before anything is deleted, so one foreign
                // domain in the batch refuses the whole call with -10. A null list checks nothing
                // and is passed on to the controller as null.
                this.checkAuthentication();
                foreach (var guidDomain in guidsDomains ?? new string[0])
                {
                    this.checkAuthentication(guidDomain);
                }
                var res = CContext.Controllers.Admin.DeleteDomains(guidsDomains);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CGroup[] TWS_GetGroupsByDomain(string guidDomain)
        {
            try
            {
                // Reads need rights on the domain itself; the group list is returned as the
                // controller builds it.
                this.checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetGroupsByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CGroup TWS_SaveGroup(CGroup group)
        {
            try
            {
                // Checks the domain named in the incoming group and then, if a group with that
                // GUID is already stored, the domain it is stored under. Moving a group from D1 to
                // D2 therefore needs rights on both D1 and D2, while a new group needs rights on
                // its target domain alone.
                checkAuthentication(group.DomainGuid);
                var stored = CContext.Database.Queryable<CGroup>().FirstOrDefault(g => g.Guid == group.Guid);
                if (stored != null)
                {
                    checkAuthentication(stored.DomainGuid);
                }
                var res = CContext.Controllers.Admin.SaveGroup(group);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteGroups(string[] guidsGroups)
        {
            try
            {
                checkAuthentication();
                // The domains to check are read from the stored groups, not taken from the caller,
                // and each must pass the string check before the delete runs; a GUID that matches
                // no group adds no check. The null-coalescing turns a null list into an empty
                // filter.
                foreach (var guidDomain in CContext.Database.Queryable<CGroup>().Where(g => (guidsGroups ?? new string[0]).Contains(g.Guid)).Select(g => g.DomainGuid).ToArray())
                {
                    checkAuthentication(guidDomain);
                }
                var res = CContext.Controllers.Admin.DeleteGroups(guidsGroups);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CToken TWS_GetTokenByUser(string guidUser)
        {
            try
            {
                this.checkAuthentication();
                // Any signed-in admin may read a user's token; the controller's object, or null on
                // refusal or error, is returned as is.
                return CContext.Controllers.Tokens.GetTokenByUser(guidUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Renvoie la liste des utilisateurs dont l'état est enregistré par le serveur de présence pour un domaine donné. Renvoie Null en cas d'erreur.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public CContact[] TWS_GetUsersByDomain(string guidDomain)
        {
            try
            {
                // Needs rights on the domain; the contacts come from the Contacts controller
                // rather than the Admin one.
                this.checkAuthentication(guidDomain);
                return CContext.Controllers.Contacts.GetByDomain(guidDomain, true);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Renvoie le nombre d'utilisateurs actifs pour un domaine donné. Renvoie -1 en cas d'erreur.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public int TWS_CountUsersByDomain(string guidDomain)
        {
            try
            {
                // Counts straight from the database every contact of the domain whose IsUser flag
                // is set, whatever UserInfos.Enabled holds. Failure is -1 rather than -10 here, so
                // 0 is a valid count, not a success code.
                return CContext.Database.Queryable<CContact>().Count(c => c.DomainGuid == guidDomain && c.IsUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -1;
            }
        }

        [WebMethod(EnableSession = true)]
        public CContact TWS_GetUserByDeviceNumber(string deviceNumber, string guidDomain)
        {
            try
            {
                // FirstOrDefault keeps the first contact the controller returns for the number, or
                // null when none matches.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Contacts.GetByPhoneNumber(deviceNumber, guidDomain, true, null).FirstOrDefault();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CContact TWS_GetUserByUserName(string userName, string guidDomain)
        {
            try
            {
                // Same shape as the device-number lookup: rights on the domain, then the first
                // match or null.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Contacts.GetByUserName(userName, guidDomain, null).FirstOrDefault();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CContact TWS_SaveUser(CContact user)
        {
            try
            {
                // Checks the domain the caller wants the user to be in; the stored record's domain
                // is checked further down, so moving a user between domains needs rights on both.
                checkAuthentication(user.DomainGuid);
                var usr = default(CContact);
                // A blank Guid marks a new contact and skips the lookup, so the incoming object is
                // saved as sent.
                if (!String.IsNullOrWhiteSpace(user.Guid))
                {
                    usr = (from c in CContext.Database.Queryable<CContact>()
                           where c.Guid == user.Guid
                           select c).FirstOrDefault();
                }
                // For an existing contact only the fields copied below come from the request; any
                // other field of the stored record, PersonGuid for one, keeps its stored value,
                // and the stored object is what gets saved.
                if (usr != null)
                {
                    checkAuthentication(usr.DomainGuid);
                    usr.Firstname = user.Firstname;
                    usr.Lastname = user.Lastname;
                    usr.Company = user.Company;
                    usr.IsUser = user.IsUser;
                    usr.Devices = user.Devices;
                    usr.Phones = user.Phones;
                    usr.Emails = user.Emails;
                    usr.Addresses = user.Addresses;
                    usr.Customs = user.Customs;
                    usr.Urls = user.Urls;
                    usr.DomainGuid = user.DomainGuid;
                    // A stored record without UserInfos gets a fresh one before the copy. The
                    // incoming user has to carry UserInfos, or the first read of it throws and the
                    // method returns null.
                    if (usr.UserInfos == null)
                    {
                        usr.UserInfos = new CUserInfos();
                    }
                    usr.UserInfos.Culture = user.UserInfos.Culture;
                    usr.UserInfos.Enabled = user.UserInfos.Enabled;
                    usr.UserInfos.Init = user.UserInfos.Init;
                    usr.UserInfos.Ip = user.UserInfos.Ip;
                    usr.UserInfos.Password = user.UserInfos.Password;
                    usr.UserInfos.Type = user.UserInfos.Type;
                    usr.UserInfos.Username = user.UserInfos.Username;
                    usr.UserInfos.VoiceMailPassword = user.UserInfos.VoiceMailPassword;
                    // Swapping in the stored object lets the single Save call below serve both the
                    // update path and the create path.
                    user = usr;
                }
                var res = CContext.Controllers.Contacts.Save(user, true);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CContact TWS_SaveContact(CContact contact)
        {
            try
            {
                // Saves the contact as sent after the base check, without the field-by-field merge
                // that TWS_SaveUser performs.
                checkAuthentication();
                var res = CContext.Controllers.Contacts.Save(contact, true);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteUsers(string[] guidsUsers)
        {
            try
            {
                checkAuthentication();
                // Same pattern as TWS_DeleteGroups: domains are read from the stored contacts,
                // each must pass the string check, and an unknown GUID adds no check.
                foreach (var guidDomain in CContext.Database.Queryable<CContact>().Where(c => (guidsUsers ?? new string[0]).Contains(c.Guid)).Select(c => c.DomainGuid).ToArray())
                {
                    checkAuthentication(guidDomain);
                }
                var res = CContext.Controllers.Contacts.Delete(guidsUsers, true);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteDisabledUsers(string guidDomain)
        {
            try
            {
                // Needs rights on the domain; ThrowIfError maps a controller failure to -10.
                checkAuthentication(guidDomain);
                var res = CContext.Controllers.Contacts.DeleteDisabledUsers(guidDomain);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <returns>0 if no errors, -10 in any other case</returns>
        public int TWS_DisableUsers(string guidDomain)
        {
            try
            {
                checkAuthentication(guidDomain);
                // Sets the enabled state of the domain's users in one database call, without going
                // through a controller; TWS_EnableUsers is the same call with true. Neither
                // carries a WebMethod attribute, so ASMX does not expose them as operations.
                CContext.Database.SetEnableUsersByDomain(guidDomain, false);
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <returns>0 if no errors, -10 in any other case</returns>
        public int TWS_EnableUsers(string guidDomain)
        {
            try
            {
                checkAuthentication(guidDomain);
                CContext.Database.SetEnableUsersByDomain(guidDomain, true);
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// Renvoie la liste des GUID d'utilisateur pour un GroupGuid donné. Renvoie Null en cas d'erreur.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string[] TWS_GetUsersGuidsByGroup(string guidGroup)
        {
            try
            {
                // Any signed-in admin; null means refusal or error, an empty array comes from the
                // controller.
                checkAuthentication();
                return CContext.Controllers.Admin.GetUsersGuidsByGroup(guidGroup);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public string[] TWS_GetGroupsGuidsByUser(string guidUser)
        {
            try
            {
                // Reverse of the previous lookup: the groups a user belongs to, as GUIDs.
                checkAuthentication();
                return CContext.Controllers.Admin.GetGroupsGuidsByUser(guidUser);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_AddUsersToGroup(string[] guidsUsers, string guidGroup)
        {
            try
            {
                // Return mapping shared with TWS_AddUserToGroups: 0 when res.Ok, -11 when the
                // error message equals the name of EError.licenceLimitOverflow, -1 for any other
                // reported failure, and -10 when an exception, a refused check included, is
                // thrown.
                checkAuthentication();
                var res = CContext.Controllers.Admin.AddUsersToGroup(guidsUsers, guidGroup);
                if (res.Ok)
                {
                    return 0;
                }
                else if (res.ErrorMessage == EError.licenceLimitOverflow.ToString())
                {
                    return -11;
                }
                return -1;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_AddUserToGroups(string guidUser, string[] guidsGroups)
        {
            try
            {
                checkAuthentication();
                // Same mapping as TWS_AddUsersToGroup, for one user added to several groups.
                var res = CContext.Controllers.Admin.AddUserToGroups(guidUser, guidsGroups);
                if (res.Ok)
                {
                    return 0;
                }
                else if (res.ErrorMessage == EError.licenceLimitOverflow.ToString())
                {
                    return -11;
                }
                return -1;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_RemoveUsersFromGroup(string[] guidsUsers, string guidGroup)
        {
            try
            {
                // Removing membership has no licence case, so a failure is only -10, through
                // ThrowIfError.
                checkAuthentication();
                var res = CContext.Controllers.Admin.RemoveUsersFromGroup(guidsUsers, guidGroup);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_RemoveUserFromGroups(string guidUser, string[] guidsGroups)
        {
            try
            {
                // Same as TWS_RemoveUsersFromGroup for one user and several groups.
                checkAuthentication();
                var res = CContext.Controllers.Admin.RemoveUserFromGroups(guidUser, guidsGroups);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// Récupère tous les devices d'un domaine.
        /// </summary>
        /// <param name="guidDomain">GUID du domaine</param>
        /// <returns>Liste des devices du domaine.</returns>
        public CDevice[] TWS_GetDevicesByDomain(string guidDomain)
        {
            try
            {
                // Returns the controller's devices for the domain, or null on error.
                return CContext.Controllers.Admin.GetDevicesByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Sauvegarde un device.
        /// </summary>
        /// <param name="device">Le device à sauvegarder.</param>
        /// <returns>Le résultat de la sauvegarde, avec le message d'erreur si l'opération a échoué</returns>
        public CResult<CDevice> TWS_SaveDevice(CDevice device)
        {
            // Returns a CResult instead of the bare device so the caller gets the exception text:
            // the fresh result built here carries ex.Message when the controller throws, otherwise
            // the controller's own result is returned unchanged.
            var res = new CResult<CDevice>();
            try
            {
                res = CContext.Controllers.Admin.SaveDevice(device);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }
            return res;
        }

        [WebMethod(EnableSession = true)]
        public CDirectory[] TWS_GetUserImportsByDomain(string guidDomain)
        {
            try
            {
                // Needs rights on the domain; the imports are returned as CDirectory objects.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetUserImportsByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CDirectory[] TWS_GetDirectoriesByDomain(string guidDomain)
        {
            try
            {
                // Same rights check as the imports above, for the domain's directories.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetDirectoriesByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }


        [WebMethod(EnableSession = true)]
        public CDirectory TWS_SaveDirectory(CDirectory directory)
        {
            try
            {
                // Any signed-in admin; the saved directory is the controller's Result, or null on
                // refusal or exception.
                checkAuthentication();
                var res = CContext.Controllers.Admin.SaveDirectory(directory);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CDirectory TWS_SaveDirectoryWithSource(CDirectory directory, byte[] dataFile, string fileExtension)
        {
            try
            {
                checkAuthentication();
                // The uploaded file bytes and their extension go to the controller together with
                // the directory; this layer does not inspect or store them itself.
                var res = CContext.Controllers.Admin.SaveDirectoryWithSource(directory, dataFile, fileExtension);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteDirectories(string[] guidsDirectories)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Admin.DeleteDirectories(guidsDirectories);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CDirectory TWS_GetDirectoryByGuid(string guidDirectory)
        {
            // Starts from null so both a refusal and an exception fall through to the single
            // return with null.
            CDirectory res = null;
            try
            {
                checkAuthentication();
                res = CContext.Controllers.Admin.GetDirectoryByGuid(guidDirectory);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return res;
        }

        [WebMethod(EnableSession = true)]
        public CResult<bool> TWS_GetGoogleAppsFile(string guidDirectory, string domainGuid)
        {
            // Same CResult pattern as TWS_SaveDevice: an exception is reported through
            // ErrorMessage on the fresh result instead of a null.
            var res = new CResult<bool>();
            try
            {
                res = CContext.Controllers.Admin.GetGoogleAppsFile(guidDirectory, domainGuid);
            }
            catch (Exception ex)
            {
                res.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return res;
        }

        [WebMethod(EnableSession = true)]
        public CApplication[] TWS_GetAllApplications()
        {
            try
            {
                // Returns the controller's application list, or null on error.
                return CContext.Controllers.Admin.GetAllApplications();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CApplication TWS_SaveApplication(CApplication application)
        {
            try
            {
                // Super users only, like the application delete below.
                this.checkAuthentication(true);
                var a = CContext.Controllers.Admin.SaveApplication(application);
                return a.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteApplications(string[] guidsApplications)
        {
            try
            {
                this.checkAuthentication(true);
                var res = CContext.Controllers.Admin.DeleteApplications(guidsApplications);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CApplication TWS_GetApplicationByShortName(string shortName)
        {
            try
            {
                // Any signed-in admin may look up an application by its short name.
                checkAuthentication();
                return CContext.Controllers.Admin.GetApplicationByShortName(shortName);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CBotsGroup TWS_GetBotsGroupByApplicationShortName(string applicationShortName, string guidDomain)
        {
            try
            {
                // Needs rights on the domain; the bots group is looked up by application short
                // name within that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetBotsGroupByApplicationShortName(applicationShortName, guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CBotsGroup TWS_SaveBotsGroup(CBotsGroup botsGroup)
        {
            try
            {
                // Saves and deletes from here down to the e-mail configurations call the base
                // check, while their by-domain reads call the string check on the domain GUID.
                checkAuthentication();
                var bg = CContext.Controllers.Admin.SaveBotsGroup(botsGroup);
                return bg.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteBotsGroups(string[] guidsBotsGroups)
        {
            try
            {
                checkAuthentication();
                // Delete of bots groups; the 0 / -10 convention of TWS_DeleteAdminUsers applies.
                var res = CContext.Controllers.Admin.DeleteBotsGroups(guidsBotsGroups);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CPhoneQueue[] TWS_GetPhoneQueuesByDomain(string guidDomain)
        {
            try
            {
                // Per-domain read with the string check, as for the other domain-scoped objects
                // below.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetPhoneQueuesByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CPhoneQueue TWS_SavePhoneQueue(CPhoneQueue phoneQueue)
        {
            try
            {
                checkAuthentication();
                // Returns the saved phone queue from the controller's Result, or null on refusal
                // or exception.
                var pq = CContext.Controllers.Admin.SavePhoneQueue(phoneQueue);
                return pq.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeletePhoneQueues(string[] guidsPhoneQueues)
        {
            try
            {
                checkAuthentication();
                // ThrowIfError routes a failed delete into the catch, giving -10.
                var res = CContext.Controllers.Admin.DeletePhoneQueues(guidsPhoneQueues);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CScript[] TWS_GetScriptsByDomain(string guidDomain)
        {
            try
            {
                checkAuthentication(guidDomain);
                // Scripts of one domain; needs rights on that domain.
                return CContext.Controllers.Admin.GetScriptsByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CScript TWS_SaveScript(CScript script)
        {
            try
            {
                checkAuthentication();
                // Returns the controller's saved script, or null.
                var s = CContext.Controllers.Admin.SaveScript(script);
                return s.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteScripts(string[] guidsScripts)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Admin.DeleteScripts(guidsScripts);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CCollaborationServer[] TWS_GetCollaborationServersByDomain(string guidDomain)
        {
            try
            {
                // Collaboration servers of a domain; needs rights on that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetCollaborationServersByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CCollaborationServer TWS_GetCollaborationServerByGuid(string guidCollaborationServer)
        {
            try
            {
                // Reads by GUID alone and returns null on error.
                return CContext.Controllers.Admin.GetCollaborationServerByGuid(guidCollaborationServer);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CCollaborationServer TWS_SaveCollaborationServer(CCollaborationServer collaborationServer)
        {
            try
            {
                checkAuthentication();
                // Returns the saved server from the controller's Result, or null on refusal or
                // exception.
                var r = CContext.Controllers.Admin.SaveCollaborationServer(collaborationServer);
                return r.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteCollaborationServers(string[] guidsCollaborationServers)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Admin.DeleteCollaborationServers(guidsCollaborationServers);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CIntercomGroup[] TWS_GetIntercomGroupsByDomain(string guidDomain)
        {
            try
            {
                // Intercom groups of a domain; needs rights on that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetIntercomGroupsByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CIntercomGroup TWS_SaveIntercomGroup(CIntercomGroup intercomGroup)
        {
            try
            {
                checkAuthentication();
                // Returns the saved intercom group, or null.
                var ig = CContext.Controllers.Admin.SaveIntercomGroup(intercomGroup);
                return ig.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteIntercomGroups(string[] guidsIntercomGroups)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Admin.DeleteIntercomGroups(guidsIntercomGroups);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CMailServer[] TWS_GetMailServersByDomain(string guidDomain)
        {
            try
            {
                // Mail servers of a domain; needs rights on that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetMailServersByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CMailServer TWS_SaveMailServer(CMailServer mailServer)
        {
            try
            {
                checkAuthentication();
                // Returns the saved mail server, or null.
                var ms = CContext.Controllers.Admin.SaveMailServer(mailServer);
                return ms.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteMailServers(string[] guidsMailServers)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Admin.DeleteMailServers(guidsMailServers);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CSmsProvider[] TWS_GetSmsProvidersByDomain(string guidDomain)
        {
            try
            {
                // SMS providers of a domain; needs rights on that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetSmsProvidersByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CSmsProvider TWS_SaveSmsProvider(CSmsProvider smsProvider)
        {
            try
            {
                checkAuthentication();
                // Returns the saved SMS provider, or null.
                var sp = CContext.Controllers.Admin.SaveSmsProvider(smsProvider);
                return sp.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteSmsProviders(string[] guidsSmsProviders)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Admin.DeleteSmsProviders(guidsSmsProviders);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// Récupération du plan de numérotation par domaine.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public CDialingPlan TWS_GetDialingPlanByDomain(string guidDomain)
        {
            try
            {
                checkAuthentication(guidDomain);
                // Returns the one plan for the domain, while TWS_GetDialingPlansByDomain below
                // returns every plan of the domain.
                return CContext.Controllers.DialingPlan.GetByDomain(guidDomain, false);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CDialingPlan[] TWS_GetDialingPlansByDomain(string guidDomain)
        {
            try
            {
                // All plans of the domain, or null on refusal or error.
                checkAuthentication(guidDomain);
                return CContext.Controllers.DialingPlan.GetAllByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Sauvegarde du plan de numérotation.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public CDialingPlan TWS_SaveDialingPlan(CDialingPlan dialingPlan)
        {
            try
            {
                checkAuthentication();
                // Any signed-in admin may save a plan; the controller's Result, or null, is
                // returned.
                var res = CContext.Controllers.DialingPlan.Save(dialingPlan);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Suppression des plans de numérotation.
        /// </summary>
        /// <returns>0 si l'opération à réussi, sinon -10</returns>
        [WebMethod(EnableSession = true)]
        public int TWS_DeleteDialingPlans(string[] guidsDialingPlans)
        {
            try
            {
                checkAuthentication();
                // Same 0 / -10 convention as the other deletes.
                var res = CContext.Controllers.DialingPlan.Delete(guidsDialingPlans);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// Imporation de CSV ou de fichier .pdf pour la création ou la modification d'un plan de numérotation.
        /// </summary>
        /// <returns>0 si l'opération est un succès, sinon -10.</returns>
        [WebMethod(EnableSession = true)]
        public int TWS_ImportDialingPlanRules(string guidDomain, EDialingPlanRuleType type, string content)
        {
            try
            {
                checkAuthentication(guidDomain);
                // The controller's integer is returned as is; -10 is added here for exceptions, a
                // refused check included.
                return CContext.Controllers.DialingPlan.ImportDialingPlanRules(guidDomain, type, content);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// Exportation de fichier .csv à partir des règles de plan de numérotation.
        /// </summary>
        /// <returns>0 si l'opération est un succès, sinon -10.</returns>
        [WebMethod(EnableSession = true)]
        public int TWS_ExportDialingPlanRules(string guidDomain, EDialingPlanRuleType type)
        {
            try
            {
                checkAuthentication();
                // Export uses the base check, while import above checks rights on the domain GUID.
                return CContext.Controllers.DialingPlan.ExportDialingPlanRules(guidDomain, type);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// Renvoie le numéro normalisé, à partir d'un plan de numérotation, un domain, un type de numérotation, une direction et un numéro à traduire.
        /// </summary>
        /// <returns>Numéro normalisé, si une règle a été trouvé pour cet numéro, sinon un string vide, si une erreure s'est produite null.</returns>
        [WebMethod(EnableSession = true)]
        public string TWS_NormalizeNumberByDialingPlan(string guidDomain, string guidDialingPlan, string number, EDialingPlanRuleType type, EDialingPlanRuleDirection direction, bool useCache = true)
        {
            try
            {
                // Super users only; null here means a refusal or an exception, and any other
                // string is the controller's answer unchanged. Callers that omit useCache get
                // true.
                checkAuthentication(true);
                return CContext.Controllers.DialingPlan.NormalizeNumberByDialingPlan(guidDomain, guidDialingPlan, number, type, direction, useCache);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CPbxLink[] TWS_GetPbxLinksByDomain(string guidDomain)
        {
            try
            {
                checkAuthentication(guidDomain);
                // PBX links of a domain; needs rights on that domain.
                return CContext.Controllers.Admin.GetPbxLinksByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CPbxLink[] TWS_GetPbxLinksByProtocol(string guidDomain, EProtocol protocol)
        {
            try
            {
                checkAuthentication(guidDomain);
                // Same rights check, narrowed to links of one protocol.
                return CContext.Controllers.Admin.GetPbxLinksByProtocol(guidDomain, protocol);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CPbxLink TWS_SavePbxLink(CPbxLink pbxLink)
        {
            try
            {
                checkAuthentication();
                // Returns the saved PBX link, or null.
                var pb = CContext.Controllers.Admin.SavePbxLink(pbxLink);
                return pb.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeletePbxLinks(string[] guidsPbxLinks)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Admin.DeletePbxLinks(guidsPbxLinks);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        public string[] TWS_GetUsernamesUsedPbxLink(string guidPbxLink)
        {
            try
            {
                this.checkAuthentication();
                // Unwraps the controller's CResult: ThrowIfError routes a failure into the catch,
                // so the caller sees null instead of the error message.
                var res = CContext.Controllers.Admin.GetUsernamesUsedPbxLink(guidPbxLink);
                res.ThrowIfError();
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CTelenorLink[] TWS_GetTelenorLinksByDomain(string guidDomain)
        {
            try
            {
                // Telenor links of a domain; needs rights on that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetTelenorLinksByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CTelenorLink TWS_SaveTelenorLink(CTelenorLink telenorLink)
        {
            try
            {
                checkAuthentication();
                // Returns the saved link, or null.
                var res = CContext.Controllers.Admin.SaveTelenorLink(telenorLink);
                return res.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteTelenorLinks(string[] guidsTelenorLinks)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Admin.DeleteTelenorLinks(guidsTelenorLinks);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CCallbackGroup[] TWS_GetCallbackGroupsByDomain(string guidDomain)
        {
            try
            {
                // Callback groups of a domain; needs rights on that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetCallbackGroupsByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CCallbackGroup TWS_SaveCallbackGroup(CCallbackGroup callbackGroup)
        {
            try
            {
                checkAuthentication();
                // Returns the saved callback group, or null.
                var cbg = CContext.Controllers.Admin.SaveCallbackGroup(callbackGroup);
                return cbg.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteCallbackGroups(string[] guidsCallbackGroups)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Admin.DeleteCallbackGroups(guidsCallbackGroups);
                res.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CMiniData[] TWS_GetAuthorizedMiniDataBySomething(EGuidType guidWhatType, string guidWhat, EGuidType[] guidWhoTypes, string guidDomain)
        {
            try
            {
                checkAuthentication();
                // Any signed-in admin; the controller resolves the authorized data for the given
                // what, filtered by the who types and domain.
                return CContext.Controllers.Authorizations.GetAuthorizedMiniDataBySomething(guidWhatType, guidWhat, guidWhoTypes, guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_AddAuthorizations(CAuthorization[] authorizations)
        {
            // Created before the try so the catch can record the exception text on it and the
            // mapping below still runs: 0 for Ok, -11 for the licence-limit message, -1 for
            // anything else.
            var res = new CResult();
            try
            {
                checkAuthentication();
                res = CContext.Controllers.Authorizations.AddAuthorizations(authorizations, false);
            }
            catch (Exception ex)
            {
                res.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            if (res.Ok)
            {
                return 0;
            }
            else if (res.ErrorMessage == EError.licenceLimitOverflow.ToString())
            {
                return -11;
            }
            return -1;
        }

        [WebMethod(EnableSession = true)]
        public int TWS_RemoveAuthorizations(string[] guidsWho, string guidWhat, EGuidType guidWhatType)
        {
            // Unlike TWS_AddAuthorizations, any non-Ok result, whether from the controller or from
            // a caught exception, maps to -10.
            var res = new CResult();
            try
            {
                checkAuthentication();
                res = CContext.Controllers.Authorizations.RemoveAuthorizations(guidsWho, guidWhat, guidWhatType);
            }
            catch (Exception ex)
            {
                res.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            if (!res.Ok)
            {
                return -10;
            }
            return 0;
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteAuthorizations(string[] guidsAuthorizations)
        {
            // Same mapping as TWS_RemoveAuthorizations, deleting authorizations by their own
            // GUIDs.
            var res = new CResult();
            try
            {
                checkAuthentication();
                res = CContext.Controllers.Authorizations.DeleteAuthorizations(guidsAuthorizations);
            }
            catch (Exception ex)
            {
                res.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            if (!res.Ok)
            {
                return -10;
            }
            return 0;
        }

        [WebMethod(EnableSession = true)]
        public CDirectoryServerA5000[] TWS_GetDirectoryServersA5000ByDomain(string guidDomain)
        {
            try
            {
                // A5000 directory servers of a domain; needs rights on that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetDirectoryServersA5000ByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CDirectoryServerA5000 TWS_SaveDirectoryServerA5000(CDirectoryServerA5000 directoryServerA5000)
        {
            try
            {
                checkAuthentication();
                // Returns the saved server, or null.
                var directoryServerA5000Result = CContext.Controllers.Admin.SaveDirectoryServerA5000(directoryServerA5000);
                return directoryServerA5000Result.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteDirectoryServersA5000(string[] guidsDirectoryServersA5000)
        {
            try
            {
                checkAuthentication();
                var directoryServerA5000Results = CContext.Controllers.Admin.DeleteDirectoryServersA5000(guidsDirectoryServersA5000);
                directoryServerA5000Results.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CDirectoryServerIntelligate[] TWS_GetDirectoryServersIntelligateByDomain(string guidDomain)
        {
            try
            {
                // Intelligate directory servers of a domain; needs rights on that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetDirectoryServersIntelligateByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CDirectoryServerIntelligate TWS_SaveDirectoryServerIntelligate(CDirectoryServerIntelligate directoryServerIntelligate)
        {
            try
            {
                checkAuthentication();
                // Returns the saved server, or null.
                var directoryServerIntelligateResult = CContext.Controllers.Admin.SaveDirectoryServerIntelligate(directoryServerIntelligate);
                return directoryServerIntelligateResult.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteDirectoryServersIntelligate(string[] guidsDirectoryServersIntelligate)
        {
            try
            {
                checkAuthentication();
                var directoryServerIntelligateResults = CContext.Controllers.Admin.DeleteDirectoryServersIntelligate(guidsDirectoryServersIntelligate);
                directoryServerIntelligateResults.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CRccConnection[] TWS_GetRccConnectionsByDomain(string guidDomain)
        {
            try
            {
                // RCC connections of a domain; needs rights on that domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetRccConnectionsByDomain(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CRccConnection TWS_SaveRccConnection(CRccConnection rccConnection)
        {
            try
            {
                checkAuthentication();
                // Returns the saved connection, or null.
                var rccConnectionResult = CContext.Controllers.Admin.SaveRccConnection(rccConnection);
                return rccConnectionResult.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteRccConnections(string[] guidsRccConnections)
        {
            try
            {
                checkAuthentication();
                var rccConnectionResults = CContext.Controllers.Admin.DeleteRccConnections(guidsRccConnections);
                rccConnectionResults.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CEmailConfiguration TWS_GetEmailConfigurationByApplicationShortName(string applicationShortName, string guidDomain)
        {
            try
            {
                // E-mail configuration of one application in one domain; needs rights on that
                // domain.
                checkAuthentication(guidDomain);
                return CContext.Controllers.Admin.GetEmailConfigurationByApplicationShortName(applicationShortName, guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CEmailConfiguration TWS_SaveEmailConfiguration(CEmailConfiguration emailConfiguration)
        {
            try
            {
                checkAuthentication();
                // Returns the saved configuration, or null.
                var emailConfigurationResult = CContext.Controllers.Admin.SaveEmailConfiguration(emailConfiguration);
                return emailConfigurationResult.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteEmailConfigurations(string[] guidsEmailConfigurations)
        {
            try
            {
                checkAuthentication();
                var emailConfigurationResults = CContext.Controllers.Admin.DeleteEmailConfigurations(guidsEmailConfigurations);
                emailConfigurationResults.ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// Renvoie la valeur par défaut du paramètre demandé.
        /// Renvoie null si le paramètre n'est pas trouvé.
        /// </summary>
        [WebMethod(EnableSession = true)]
        public string TWS_GetParameterDefaultValue(string parameterName)
        {
            try
            {
                // A throwing lookup falls through to the final return, so null covers both an
                // unknown parameter and a failure.
                return CContext.Controllers.Parameters.GetDefaultValue(parameterName);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return null;
        }

        [WebMethod(EnableSession = true)]
        public CParameter[] TWS_GetParametersByApplication(string applicationShortName)
        {
            try
            {
                checkAuthentication();
                // Parameters of one application; any signed-in admin.
                return CContext.Controllers.Parameters.GetByApplication(applicationShortName);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CParameter TWS_SaveParameter(CParameter parameter)
        {
            try
            {
                checkAuthentication();
                // Returns the saved parameter, or null.
                var parameterResult = CContext.Controllers.Parameters.Save(parameter);
                return parameterResult.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CTargetedParameter[] TWS_GetTargetedParametersByParameter(string guidParameter, string guidDomain)
        {
            try
            {
                checkAuthentication();
                // Targeted values of one parameter, narrowed by the domain GUID passed to the
                // controller.
                return CContext.Controllers.Parameters.GetTargetedParametersByParameter(guidParameter, guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CTargetedParameter TWS_SaveTargetedParameter(CTargetedParameter targetedParameter)
        {
            try
            {
                checkAuthentication();
                var targetedParameterResult = CContext.Controllers.Parameters.SaveTargetedParameter(targetedParameter);
                return targetedParameterResult.Result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_DeleteTargetedParameters(string[] guidsTargetedParameters)
        {
            try
            {
                checkAuthentication();
                var res = CContext.Controllers.Parameters.DeleteTargetedParameters(guidsTargetedParameters);
                // Returns the number of documents the controller reports as deleted, cast to int,
                // instead of the 0 success code used elsewhere: 0 here means nothing was removed,
                // and -10 still means an exception.
                return (int)res.AffectedDocuments;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        public CResult TWS_SetParametersValuesForGroup(string guidGroup, CMiniParameter[] miniParameters)
        {
            // Success is reported as the untouched new CResult; only an exception, a refused check
            // included, sets its ErrorMessage.
            var res = new CResult();
            try
            {
                checkAuthentication();
                CContext.Controllers.Parameters.SetValuesForGroup(guidGroup, miniParameters);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }
            return res;
        }

        public int TWS_RemotingTest()
        {
            try
            {
                // Passes the controller's integer through; -10 marks an exception.
                return CContext.Controllers.Security.RemotingTest();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public CLicenceInfos[] TWS_GetLicencesStatus()
        {
            try
            {
                checkAuthentication();
                // Licence states for a signed-in admin, or null.
                return CContext.Controllers.Security.GetLicencesStatus();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod]
        public string TWS_GetDongleIdent()
        {
            try
            {
                // A plain WebMethod without session state; the controller's identifier or null is
                // returned.
                return CContext.Controllers.Security.GetDongleIdent();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        public int TWS_SaveLicenceFile(string content)
        {
            try
            {
                // The licence text goes to the controller, whose integer is returned; -10 marks an
                // exception.
                return CContext.Controllers.Security.SaveLicenceFile(content);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod]
        public CTwsService[] TWS_GetServicesStatus()
        {
            try
            {
                // Status of the services as the controller reports it, or null on error.
                return CContext.Controllers.Admin.GetServicesStatus();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_StartService(string serviceName)
        {
            try
            {
                checkAuthentication();
                // The service name goes straight to the controller and its integer is returned as
                // is; -10 covers an exception or a refused check.
                return CContext.Controllers.Admin.StartService(serviceName);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_StopService(string serviceName)
        {
            try
            {
                checkAuthentication();
                // Counterpart of TWS_StartService with the same return handling.
                return CContext.Controllers.Admin.StopService(serviceName);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public void TWS_SetLocalAdminUser(string username, string domain, string password)
        {
            try
            {
                // Returns nothing, so a refused or failed call shows up only in the log written by
                // CLogger.Error.
                checkAuthentication(true);
                CContext.Controllers.Admin.SetLocalAdminUser(username, domain, password);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
        }

        [WebMethod]
        public string TWS_GetConfigPath()
        {
            try
            {
                // Returns the configured folder path, or null on error.
                return CContext.ConfigPath;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod]
        public string TWS_GetAdminMenu()
        {
            try
            {
                // Builds the path from the configured folder and the platform's separator; a
                // missing or unreadable file throws into the catch and yields null. The XML text
                // is returned whole, unparsed.
                var path = CContext.ConfigPath + Path.DirectorySeparatorChar + "AdminMenu.xml";
                return File.ReadAllText(path);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod]
        public string TWS_GetVersion()
        {
            try
            {
                // Same file read as TWS_GetAdminMenu, for version.xml.
                var path = CContext.ConfigPath + Path.DirectorySeparatorChar + "version.xml";
                return File.ReadAllText(path);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod]
        public string[] TWS_GetHiddenItems(string guidDomain)
        {
            try
            {
                // On error this returns an empty array instead of null, so a failure looks like a
                // domain with nothing hidden.
                return CContext.Controllers.Admin.GetHiddenItems(guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return new string[0];
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_InitDefaultData(ETwsVariant variant)
        {
            try
            {
                this.checkAuthentication(true);
                // Super users only; the variant is passed to the controller and its integer result
                // returned unchanged.
                return CContext.Controllers.Admin.InitDefaultData(variant);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod(EnableSession = true)]
        public int TWS_KeepSessionAlive()
        {
            try
            {
                // Performs the base check alone: 0 while the session is signed in, -10 once it has
                // expired or was never signed in. As a request that uses session state it also
                // resets the ASP.NET session timeout.
                this.checkAuthentication();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        [WebMethod]
        public object TWS_GetDefaultObject(string typeName, string parameter, string guidDomain)
        {
            try
            {
                // Returns the controller's object for the type name, parameter and domain, typed
                // as plain object; null on error.
                return CContext.Controllers.Admin.GetDefaultObject(typeName, parameter, guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CMiniData[] TWS_GetMiniData(EGuidType type, string[] guids)
        {
            try
            {
                checkAuthentication();
                // Mini data for a list of GUIDs of one type; any signed-in admin.
                return CContext.Controllers.Admin.GetMiniData(type, guids);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CMiniData[] TWS_GetMiniDataByDomain(EGuidType[] guidTypes, string guidDomain)
        {
            try
            {
                checkAuthentication();
                // Mini data of several types for one domain; any signed-in admin.
                return CContext.Controllers.Admin.GetMiniDataByDomain(guidTypes, guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CMiniData[] TWS_GetDeviceUse(string deviceNumber, string guidDomain)
        {
            try
            {
                // Reports what uses the device number in the domain, or null on error.
                return CContext.Controllers.Admin.GetDeviceUse(deviceNumber, guidDomain);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Crée une nouvelle entreprise et un nouveau domaine, associé au compte d'administration pour configuration initiale rapide
        /// </summary>
        /// <param name="companyName">Nom de l'entreprise à créer</param>
        /// <param name="domainName">Nom du domaine à créer</param>
        /// <param name="pbxType">Type de PABX utilisée</param>
        /// <param name="pbxIpAddress">Adresse IP du serveur de communication du PABX</param>
        /// <param name="dialingPlanInternalLength">Taille des postes internes</param>
        /// <param name="dialingPlanLocalCountryPrefix">Préfixe internationnal du pays d'installation</param>
        /// <param name="dialingPlanExternalPrefix">Préfixe pour sortir du réseau local</param>
        /// <param name="dialingPlanInternationalPrefix">Préfixe pour appeler l'internationnal</param>
        /// <param name="username">Compte d'administration</param>
        /// <param name="encryptedPassword">Mot de passe du compte</param>
        [WebMethod(EnableSession = true)]
        public CQuickConfigResult TWS_RunQuickConfig(
            string companyName,
            string domainName,
            string pbxType,
            string pbxIpAddress,
            int dialingPlanInternalLength,
            string dialingPlanLocalCountryPrefix,
            string dialingPlanExternalPrefix,
            string dialingPlanInternationalPrefix,
            string username,
            string encryptedPassword)
        {
            try
            {
                // Any signed-in admin may run it; the ten arguments are forwarded in order.
                // setAuthentication is not run again, so for a non-super user a company or domain
                // created here enters the session lists only at the next login.
                checkAuthentication();
                var res = CContext.Controllers.Admin.RunQuickConfig(
                    companyName,
                    domainName,
                    pbxType,
                    pbxIpAddress,
                    dialingPlanInternalLength,
                    dialingPlanLocalCountryPrefix,
                    dialingPlanExternalPrefix,
                    dialingPlanInternationalPrefix,
                    username,
                    encryptedPassword);
                return res;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        #region "DEBUG"
        [WebMethod(EnableSession = true)]
        public string TWS_GenerateLicencesReport()
        {
            try
            {
                // A #region has no effect on compilation, so this is an ordinary web method that
                // returns the controller's report text or null.
                return CContext.Controllers.Authorizations.GenerateLicencesReport();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }
        #endregion

        /// <summary>
        /// Returns data linked to a certain Authorization who represent a guidWho (whose type is guidWhoType). Authorizations' GuidWhatType are in guidWhatTypes array. 
        /// </summary>
        [WebMethod(EnableSession = true)]
        public CMiniData[] TWS_GetAuthorizedMiniDataBySomeone(EGuidType guidWhoType, string guidWho, EGuidType[] guidWhatTypes, string guidDomain)
        {
            try
            {
                // Gathers CMiniData for everything the given who may access, grouped by type in
                // the order of guidWhatTypes. One query loads the matching authorizations; the
                // loop splits them per type in memory and calls GetMiniData once per type.
                // Example: types A then B with three authorizations, two of type A, give a call
                // with two GUIDs then one with one, A results first. A type listed twice is
                // fetched twice; a null guidWhatTypes throws and returns null.
                var whats = new List<CMiniData>();
                // The domain filter applies to GuidWhoDomainGuid, the domain recorded for the who
                // side of each authorization.
                var auths = (from u in CContext.Database.Queryable<CAuthorization>()
                             where u.GuidWhoType == guidWhoType && u.GuidWho == guidWho && guidWhatTypes.Contains(u.GuidWhatType) && u.GuidWhoDomainGuid == guidDomain
                             select u).ToArray();
                foreach (var guidWhatType in guidWhatTypes)
                {
                    var res = (from u in auths
                               where u.GuidWhatType == guidWhatType
                               select u.GuidWhat).ToArray();
                    var results = CContext.Controllers.Admin.GetMiniData(guidWhatType, res);
                    whats.AddRange(results);
                }
                return whats.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CSearchResult TWS_GetUsers(string domainGuid, int page, int count, string sortBy, string sortDirection, string search)
        {
            try
            {
                // Paged, sorted user list for one domain. Count starts as the number of all users
                // in the domain; a non-blank search replaces the whole result with the
                // controller's search result, so Count then comes from the search, and a search
                // without ResultsGuids is returned at once with no Results.
                checkAuthentication(domainGuid);
                var result = new CSearchResult();
                result.Count = (from u in CContext.Database.Queryable<CContact>()
                                where
                                    u.DomainGuid == domainGuid
                                    && u.IsUser
                                select u).Count();
                IQueryable<CContact> users = (from c in CContext.Database.Queryable<CContact>()
                                              where
                                                  c.DomainGuid == domainGuid
                                                  && c.IsUser
                                              select c);
                
                if (!String.IsNullOrWhiteSpace(search))
                {
                    result = CContext.Controllers.Contacts.SearchUsersForAdmin(domainGuid, search);
                    if (result.ResultsGuids == null)
                    {
                        return result;
                    }
                    // The lambda captures the search result, keeping only users whose Guid is in
                    // ResultsGuids.
                    users = users.Where(u => result.ResultsGuids.Contains(u.Guid));
                }

                // Builds sort keys from sortBy at run time: a comma-separated list of CContact
                // property paths, each dot-separated. For "UserInfos.Username,Lastname" the first
                // key is contact.UserInfos.Username, applied with OrderBy or OrderByDescending,
                // and the second is Lastname, added with ThenBy or ThenByDescending.
                var param = Expression.Parameter(typeof(CContact), "contact");
                bool firstSort = true;
                // A null sortBy throws here and the method returns null; an empty string yields
                // one empty name, which Expression.Property rejects with ArgumentException.
                string[] sortArr = sortBy.Split(',');
                // Applies an enabled-first ordering on UserInfos.Enabled before the requested keys
                // are added.
                users = users.OrderByDescending(u => u.UserInfos.Enabled);
                foreach (string sort in sortArr)
                {
                    string[] propertys = sort.Split('.');
                    // An unknown first segment throws ArgumentException from Expression.Property;
                    // an unknown later segment leaves info null and throws inside the loop; both
                    // end in the catch with null.
                    MemberExpression prop = Expression.Property(param, propertys[0]);
                    PropertyInfo info = typeof(CContact).GetProperty(propertys[0]);
                    for (int i = 1; i < propertys.Length; ++i)
                    {
                        info = info.PropertyType.GetProperty(propertys[i]);
                        prop = Expression.Property(prop, info);
                    }
                    // Expression.Convert to object boxes value-type properties such as bool or
                    // int, so one Func<CContact, object> type serves every key.
                    var sortExp = Expression.Lambda<Func<CContact, object>>(Expression.Convert(prop, typeof(object)), param);

                    // One direction applies to every key; anything but "desc" in any letter case,
                    // null included, sorts ascending.
                    if (!String.IsNullOrWhiteSpace(sortDirection) && sortDirection.ToLower() == "desc")
                    {
                        if (firstSort)
                        {
                            users = users.OrderByDescending(sortExp);
                        }
                        else
                        {
                            // The cast holds because the previous iteration already produced an
                            // ordered query.
                            users = ((IOrderedQueryable<CContact>)users).ThenByDescending(sortExp);
                        }
                    }
                    else
                    {
                        if (firstSort)
                        {
                            users = users.OrderBy(sortExp);
                        }
                        else
                        {
                            users = ((IOrderedQueryable<CContact>)users).ThenBy(sortExp);
                        }
                    }
                    firstSort = false;
                }


                // Pages are 1-based and a page of 0 or below reads the first page: page 3 with
                // count 20 skips 40 and takes 20.
                int offset = page <= 0 ? 0 : (page - 1) * count;
                users = users.Skip(offset).Take(count);

                result.Results = users.ToArray();
                // An empty page resets Count to 0, so a page past the end reports no total.
                if (result.Results.Length == 0)
                {
                    result.Count = 0;
                }
                return result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CSearchResult TWS_GetUsersForAdmin(string domainGuid, int page, int count, string search)
        {
            try
            {
                // Same paging and search handling as TWS_GetUsers, but search hits may match
                // either the contact Guid or its PersonGuid, and the order is fixed by username.
                checkAuthentication(domainGuid);
                var result = new CSearchResult();
                result.Count = (from u in CContext.Database.Queryable<CContact>()
                                where
                                    u.DomainGuid == domainGuid
                                    && u.IsUser
                                select u).Count();
                IQueryable<CContact> users = (from c in CContext.Database.Queryable<CContact>()
                                where 
                                    c.DomainGuid == domainGuid
                                    && c.IsUser
                              select c);

                if (!String.IsNullOrWhiteSpace(search))
                {
                    result = CContext.Controllers.Contacts.SearchUsersForAdmin(domainGuid, search);
                    if (result.ResultsGuids == null)
                    {
                        return result;
                    }
                    users = users.Where(u => result.ResultsGuids.Contains(u.Guid) || result.ResultsGuids.Contains(u.PersonGuid));
                }

                // A requested page size of exactly 200 is replaced by the
                // Admin-GetUsersLimitNumber parameter, read with 500 as its default; any other
                // size is used as given.
                if (count == 200)
                {
                    count = CContext.Controllers.Parameters.GetValue<int>("Admin-GetUsersLimitNumber", 500, null, null);
                }

                users = users.OrderBy(u => u.UserInfos.Username);

                int offset = page <= 0 ? 0 : (page - 1) * count;
                users = users.Skip(offset).Take(count);

                result.Results = users.ToArray();
                if (result.Results.Length == 0)
                {
                    result.Count = 0;
                }
                return result;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        [WebMethod(EnableSession = true)]
        public CResult<CContact> TWS_GetUser(string domainGuid, string userGuid)
        {
            var res = new CResult<CContact>();
            try
            {
                // First throws when no user with that GUID, domain and IsUser flag exists, so a
                // miss arrives as ErrorMessage rather than as a null Result.
                checkAuthentication(domainGuid);
                res.Result = (from u in CContext.Database.Queryable<CContact>()
                              where u.Guid == userGuid && u.DomainGuid == domainGuid && u.IsUser
                              select u).First();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }
            return res;
        }

        [WebMethod(EnableSession = true)]
        public CResult<bool> TWS_CheckUniqueUsername(string userGuid, string username)
        {
            var res = new CResult<bool>();
            try
            {
                // Compares trimmed, lower-cased names over contacts of every domain, leaving out
                // userGuid itself: with userGuid U1 and username " Alice ", a contact U2 named
                // "alice" makes Result false. A null username throws and sets ErrorMessage.
                var ret = (from u in CContext.Database.Queryable<CContact>()
                           where u.Guid != userGuid && u.UserInfos.Username.Trim().ToLower() == username.Trim().ToLower()
                           select u).Count();
                res.Result = (ret == 0);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }
            return res;
        }

        [WebMethod(EnableSession = true)]
        public CResult<bool> TWS_CheckUniqueDeviceNumber(string userGuid, string domainGuid, string number)
        {
            var res = new CResult<bool>();
            try
            {
                // Takes the domain's other contacts that have a Devices list and compares the
                // first device of each: number 1001 against another contact whose Devices are
                // [1001] gives Result false, while Devices [2000, 1001] still gives true.
                var contact = (from c in CContext.Database.Queryable<CContact>()
                           where c.Guid != userGuid && c.Devices != null && c.DomainGuid == domainGuid
                           select c);
                int count = 0;
                // The loop runs in memory over the whole query result, so every matching contact
                // is read before the count is known.
                foreach (var c in contact)
                {
                    if (c.Devices.Count > 0 && c.Devices[0].Number == number)
                    {
                        ++count;
                    }
                }

                res.Result = (count == 0);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                res.ErrorMessage = ex.Message;
            }
            return res;
        }

        [WebMethod(EnableSession = true)]
        public CMiniParameter TWS_GetMiniParameter(string parameterName, string userGuid, string domainGuid)
        {
            // No try and no session check: an exception reaches the web service layer, which
            // reports it to the client as a SOAP fault rather than as null.
            return CContext.Controllers.Parameters.GetParameter(parameterName, userGuid, domainGuid);
        }

        [WebMethod(EnableSession = true)]
        public string TWS_GetParameterValue(string parameterName, string defaultValue, string guidUserOrDomain, string appShortName)
        {
            // Same unguarded pass-through as TWS_GetMiniParameter, returning the controller's
            // string value.
            return CContext.Controllers.Parameters.GetValue(parameterName, defaultValue, guidUserOrDomain, appShortName);
        }

        [WebMethod(EnableSession = true)]
        public CResult TWS_SetMiniParameter(string userGuid, CMiniParameter miniParameter)
        {
            var res = new CResult();
            // The check sits outside any try, so a refused caller receives the
            // UnauthorizedAccessException as a fault instead of an error code; on success the new
            // CResult is returned untouched.
            checkAuthentication();
            CContext.Controllers.Parameters.SetParameter(userGuid, miniParameter);
            return res;
        }
        private static object _locker = new object();
        /// <summary>
        /// Fallback store used when there is no HttpContext; it belongs to this instance, so values
        /// written through one instance are not seen by another.
        /// </summary>
        private Dictionary<string, object> _session = new Dictionary<string, object>();
    }
}
