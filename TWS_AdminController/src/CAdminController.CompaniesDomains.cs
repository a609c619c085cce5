/*
 * Administrative create, read, save and delete operations for companies and their domains, run
 * against the shared CContext.Database. Each public method catches its own exceptions and logs
 * them; list getters return null on failure, and the CResult-returning methods copy the message
 * into ErrorMessage for save and delete operations. Successful writes call
 * CContext.Controllers.Update.SignalUpdate with the affected GUIDs so other parts of the program
 * can react. Deletion cascades downward: DeleteCompanies collects a company's domains and hands
 * them to DeleteDomains, which removes every dependent record type before the domain rows
 * themselves.
 */
using System;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Interfaces;
using TWS_Database;
using DaldaTor;

namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
    {
        /// <summary>
        /// Returns every company sorted by Name, an empty array when there are none, or null if the
        /// query throws.
        /// </summary>
        public CCompany[] GetCompanies()
        {
            CCompany[] result = null;
            try
            {
                result = CContext.Database
                                 .Queryable<CCompany>()
                                 .ToArray();
                // Sorting happens in memory on the materialised array, not in the database query.
                result = result.OrderBy(c => c.Name).ToArray();
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
            }

            return result;
        }

        /// <summary>
        /// Saves a company and reports the stored entity in Result; validation and storage errors
        /// come back as ErrorMessage rather than as exceptions.
        /// </summary>
        public CResult<CCompany> SaveCompany(CCompany company)
        {
            CResult<CCompany> result = new CResult<CCompany>();
            try
            {
                // A null company makes this line throw NullReferenceException, which the catch
                // below turns into ErrorMessage like any other failure.
                if (string.IsNullOrEmpty(company.Name))
                {
                    throw new CTwsException("empty_company_name_when_saving_domain");
                }

                // The result from Save replaces the empty one created above, so Ok, WasNew and
                // Result all come from the database layer.
                result = CContext.Database.Save(company);
                if (result.Result != null)
                {
                    // The update signal is raised only when Save returned an entity, keyed by that
                    // stored entity's Guid.
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.Company, result.Result.Guid, true);
                }

            }
            catch (Exception e)
            {
                result.ErrorMessage = e.Message;
                CLogger.Error(e);
            }

            return result;
        }

        /// <summary>
        /// Result is null both when no company has the GUID and when the query throws; in the error
        /// case the exception is only logged and ErrorMessage stays unset.
        /// </summary>
        public CResult<CCompany> GetCompanyByGuid(string guidCompany)
        {
            CResult<CCompany> result = new CResult<CCompany>();
            try
            {
                result.Result = CContext.Database
                                        .Queryable<CCompany>()
                                        .Where(d => d.Guid == guidCompany)
                                        .FirstOrDefault();
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
            }

            return result;
        }

        /// <summary>
        /// Deletes companies together with all of their domains and each domain's dependent data.
        /// </summary>
        public CResult DeleteCompanies(string[] guidsCompanies)
        {
            CResult result = new CResult();
            try
            {
                // Firstly delete domains in company
                string[] guidsDomains = CContext.Database
                                                .Queryable<CDomain>()
                                                .Where(d => guidsCompanies.Contains(d.CompanyGuid))
                                                .Select(d => d.Guid)
                                                .ToArray();
                // Domains go first so DeleteDomains can still look up their dependent records; an
                // empty GUID list here simply deletes nothing.
                DeleteDomains(guidsDomains);

                // Secondly delete company
                result = CContext.Database.Delete<CCompany>(guidsCompanies, 10000);
                // ThrowIfError turns a failed company delete into an exception, so SignalUpdate is
                // skipped and the catch overwrites ErrorMessage with the exception's message.
                result.ThrowIfError();

                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.Companies, guidsCompanies);
            }
            catch (Exception exception)
            {
                result.ErrorMessage = exception.Message;
                CLogger.Error(exception);
            }

            return result;
        }

        /// <summary>
        /// Returns the company's domains sorted by Name in memory, or null if the query throws.
        /// </summary>
        public CDomain[] GetDomainsByCompany(string guidCompany)
        {
            CDomain[] result = null;
            try
            {
                result = CContext.Database
                                 .Queryable<CDomain>()
                                 .Where(d => d.CompanyGuid == guidCompany)
                                 .ToArray();
                result = result.OrderBy(d => d.Name).ToArray();
            }
            catch (Exception exception)
            {
                CLogger.Error(exception);
            }

            return result;
        }

        /// <summary>
        /// Finds the company that owns the given domain, then returns all domains of that company,
        /// including the given one.
        /// </summary>
        private CDomain[] getDomainsByDomain(string guidDomain)
        {
            CDomain[] result;
            // FirstOrDefault yields null when the domain GUID is unknown, and the second query
            // then filters on a null CompanyGuid.
            string guidCompany = CContext.Database
                                         .Queryable<CDomain>()
                                         .Where(d => d.Guid == guidDomain)
                                         .Select(d => d.CompanyGuid)
                                         .FirstOrDefault();
            // Unlike the public getters, this method has no try/catch, so database exceptions
            // propagate to the caller.
            result = CContext.Database
                             .Queryable<CDomain>()
                             .Where(d => d.CompanyGuid == guidCompany)
                             .ToArray();
            return result;
        }

        public CResult<CDomain> SaveDomain(CDomain domain)
        {
            // Passing false means a newly created domain gets the default data initialization in
            // the overload below.
            return SaveDomain(domain, false);
        }

        /// <summary>
        /// willBeInitLater lets a caller suppress the default initialization of a new domain so it
        /// can run its own, as the dialing-plan overload does.
        /// </summary>
        public CResult<CDomain> SaveDomain(CDomain domain, bool willBeInitLater)
        {
            CResult<CDomain> result = new CResult<CDomain>();
            try
            {
                CLogger.Info($"CAdminController - SaveDomain( CDomain {domain} )");
                // CompanyGuid is checked before Name, so a domain missing both reports the company
                // GUID error.
                if (string.IsNullOrEmpty(domain.CompanyGuid))
                {
                    throw new CTwsException("empty_company_guid_when_saving_domain");
                }

                if (string.IsNullOrEmpty(domain.Name))
                {
                    throw new CTwsException("empty_domain_name_when_saving_domain");
                }

                result = CContext.Database.Save(domain);
                CLogger.Info($"CAdminController - SaveDomain( CDomain {domain} ) -> result : {result.Ok}");
                if (result.Result != null)
                {
                    // Initialization runs only on first creation (WasNew) and only when the caller
                    // did not take it over; saving an existing domain never re-initializes it.
                    if ((result.WasNew) && (!willBeInitLater))
                    {
                        CDataInitManager dataInitManager = new CDataInitManager();
                        // Fixed values are passed in the same positions where the dialing-plan
                        // overload passes the caller's dialing plan settings.
                        dataInitManager.Domain(result.Result.Guid, 4, "33", "0", "00");
                    }
                    // The signal follows initialization, so in the default path the new domain's
                    // data exists when listeners are notified.
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.Domain, result.Result.Guid, true);
                }
            }
            catch (Exception e)
            {
                result.ErrorMessage = e.Message;
                CLogger.Error(e);
            }

            return result;
        }

        /// <summary>
        /// Saves a domain and, if it was newly created, initializes its data with the caller's
        /// dialing plan settings instead of the defaults.
        /// </summary>
        public CResult<CDomain> SaveDomain(CDomain domain, int dialingPlanInternalLength, string dialingPlanLocalCountryPrefix, string dialingPlanExternalPrefix, string dialingPlanInternationalPrefix)
        {
            CResult<CDomain> result = new CResult<CDomain>();
            try
            {
                // Passing true suppresses the default initialization; the inner call also raises
                // the update signal before the custom initialization below runs.
                result = SaveDomain(domain, true);
                // The inner SaveDomain catches its own errors, so a failed save leaves Result null
                // and skips initialization; the catch here only sees initialization failures.
                if ((result.Result != null) && (result.WasNew))
                {
                    CDataInitManager dataInitManager = new CDataInitManager();
                    dataInitManager.Domain(result.Result.Guid, dialingPlanInternalLength, dialingPlanLocalCountryPrefix, dialingPlanExternalPrefix, dialingPlanInternationalPrefix);
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                result.ErrorMessage = e.Message;
            }

            return result;
        }

        /// <summary>
        /// Deletes domains and every record type tied to them, then the domain rows.
        /// </summary>
        public CResult DeleteDomains(string[] guidsDomains)
        {
            CResult result = new CResult();
            try
            {
                // All dependent GUIDs are collected before anything is deleted, so each query sees
                // the data as it was before the cascade began. With an empty guidsDomains, every
                // query returns an empty array.
                string[] guidsUsers = CContext.Database
                                              .Queryable<CContact>()
                                              .Where(u => guidsDomains.Contains(u.DomainGuid) && u.IsUser)
                                              .Select(u => u.Guid)
                                              .ToArray();
                string[] guidsDirectories = CContext.Database
                                                    .Queryable<CDirectory>()
                                                    .Where(d => guidsDomains.Contains(d.DomainGuid))
                                                    .Select(d => d.Guid)
                                                    .ToArray();

                string[] guidsPhoneQueue = CContext.Database
                                                   .Queryable<CPhoneQueue>()
                                                   .Where(pq => guidsDomains.Contains(pq.DomainGuid))
                                                   .Select(pq => pq.Guid)
                                                   .ToArray();

                string[] guidsGroups = CContext.Database
                                               .Queryable<CGroup>()
                                               .Where(g => guidsDomains.Contains(g.DomainGuid))
                                               .Select(g => g.Guid)
                                               .ToArray();

                string[] guidsBotsgroups = CContext.Database
                                                   .Queryable<CBotsGroup>()
                                                   .Where(bg => guidsDomains.Contains(bg.DomainGuid))
                                                   .Select(bg => bg.Guid)
                                                   .ToArray();

                string[] guidsIntercomgroups = CContext.Database
                                                       .Queryable<CIntercomGroup>()
                                                       .Where(ig => guidsDomains.Contains(ig.DomainGuid))
                                                       .Select(ig => ig.Guid)
                                                       .ToArray();

                string[] guidsCallbackgroups = CContext.Database
                                                       .Queryable<CCallbackGroup>()
                                                       .Where(cg => guidsDomains.Contains(cg.DomainGuid))
                                                       .Select(cg => cg.Guid)
                                                       .ToArray();

                string[] guidsScripts = CContext.Database
                                                .Queryable<CScript>()
                                                .Where(s => guidsDomains.Contains(s.DomainGuid))
                                                .Select(s => s.Guid)
                                                .ToArray();

                string[] guidsDialingPlan = CContext.Database
                                                    .Queryable<CDialingPlan>()
                                                    .Where(dp => guidsDomains.Contains(dp.DomainGuid))
                                                    .Select(dp => dp.Guid)
                                                    .ToArray();

                string[] guidsPbxLink = CContext.Database
                                                .Queryable<CPbxLink>()
                                                .Where(pl => guidsDomains.Contains(pl.DomainGuid))
                                                .Select(pl => pl.Guid)
                                                .ToArray();

                string[] guidsDirectoryServerA5000 = CContext.Database
                                                             .Queryable<CDirectoryServerA5000>()
                                                             .Where(ds => guidsDomains.Contains(ds.DomainGuid))
                                                             .Select(ds => ds.Guid)
                                                             .ToArray();

                string[] guidsDirectoryServerIntelligate = CContext.Database
                                                                   .Queryable<CDirectoryServerIntelligate>()
                                                                   .Where(ds => guidsDomains.Contains(ds.DomainGuid))
                                                                   .Select(ds => ds.Guid)
                                                                   .ToArray();

                string[] guidsEmailConfiguration = CContext.Database
                                                           .Queryable<CEmailConfiguration>()
                                                           .Where(ec => guidsDomains.Contains(ec.DomainGuid))
                                                           .Select(ec => ec.Guid).ToArray();

                string[] guidsRccConnections = CContext.Database
                                                       .Queryable<CRccConnection>()
                                                       .Where(rcc => guidsDomains.Contains(rcc.DomainGuid))
                                                       .Select(rcc => rcc.Guid)
                                                       .ToArray();


                // Targeted parameters are matched through GuidWho against the domain GUIDs.
                string[] guidsTargetedParameters = CContext.Database
                                                           .Queryable<CTargetedParameter>()
                                                           .Where(tp => guidsDomains.Contains(tp.GuidWho))
                                                           .Select(tp => tp.Guid)
                                                           .ToArray();

                // An authorization is removed when either its "what" side or its "who" side
                // belongs to one of the domains.
                string[] guidsAuthorizations = CContext.Database
                                                       .Queryable<CAuthorization>()
                                                       .Where(a => guidsDomains.Contains(a.GuidWhatDomainGuid) || guidsDomains.Contains(a.GuidWhoDomainGuid))
                                                       .Select(a => a.Guid)
                                                       .ToArray();

                // Delete records in related tables
                DeletePhoneQueues(guidsPhoneQueue);
                // Groups and similar domain-scoped objects are deleted through their own Delete
                // methods, which can perform their own cascades, rather than through raw database
                // deletes.
                DeleteGroups(guidsGroups);
                DeleteBotsGroups(guidsBotsgroups);
                DeleteIntercomGroups(guidsIntercomgroups);
                DeleteCallbackGroups(guidsCallbackgroups);
                DeleteScripts(guidsScripts);
                DeletePbxLinks(guidsPbxLink);
                DeleteDirectoryServersA5000(guidsDirectoryServerA5000);
                DeleteDirectoryServersIntelligate(guidsDirectoryServerIntelligate);
                DeleteEmailConfigurations(guidsEmailConfiguration);
                DeleteRccConnections(guidsRccConnections);
                // Directories and then users are removed after the groups, queues and scripts.
                DeleteDirectories(guidsDirectories);
                // User contacts are deleted through the contacts controller.
                CContext.Controllers.Contacts.Delete(guidsUsers, true);

                // Dialing plan
                CContext.Controllers.DialingPlan.Delete(guidsDialingPlan);

                // Targeted parameters
                CContext.Controllers.Parameters.DeleteTargetedParameters(guidsTargetedParameters);

                // Authorizations
                CContext.Controllers.Authorizations.DeleteAuthorizations(guidsAuthorizations);

                // Then domain itself
                result = CContext.Database.Delete<CDomain>(guidsDomains, 10000);
                // Domain rows are deleted last, after everything that references their GUIDs, and
                // the signal carries the full input GUID list.
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.Domains, guidsDomains);
            }
            catch (Exception exception)
            {
                // Any exception from the lookups or the cascading deletes lands here, and
                // deletions already completed stay in place.
                result.ErrorMessage = exception.Message;
                CLogger.Error(exception);
            }

            return result;
        }


    }
}
