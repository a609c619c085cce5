/*
 * Builds a flat list of guid, label and type records for the requested entity kinds, scoped to one
 * domain. Each requested type runs one query against CContext.Database. Companies and applications
 * are not filtered by domain. Most other kinds match the given domain guid directly. Intercom
 * groups, domain users, directories and domain groups instead match any domain returned by
 * getDomainsByDomain, and are mapped through toMiniData together with those domains. Results are
 * appended in the order of guidTypes, and any exception is logged and yields null rather than a
 * partial list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
    {
        /// <summary>
        /// If guidTypes is null, the foreach throws, which is caught and gives null. A type listed
        /// twice runs its query twice, so its records appear twice. A type with no matching case
        /// contributes nothing.
        /// </summary>
        public CMiniData[] GetMiniDataByDomain(EGuidType[] guidTypes, string guidDomain)
        {
            CMiniData[] result;

            try
            {
                // These are shared across loop iterations but reassigned by every domain-set case.
                // getDomainsByDomain therefore runs again for each such type requested.
                CDomain[] domains = null;
                string[] guidsDomains = null;
                var miniDatas = new List<CMiniData>();

                foreach (var guidType in guidTypes)
                {
                    CMiniData[] typeMiniDatas = null;

                    switch (guidType)
                    {
                        case EGuidType.COMPANY:
                            // No domain filter here: every company is returned, ordered by name,
                            // whatever guidDomain is.
                            typeMiniDatas = CContext.Database.Queryable<CCompany>()
                                .OrderBy(c => c.Name)
                                .Select(c => new CMiniData
                                {
                                    Guid = c.Guid,
                                    Label = c.Name,
                                    Type = EGuidType.COMPANY
                                })
                                .ToArray();
                            break;

                        // These three types share one query of enabled users in the domain. Type
                        // is the requested value, so requesting USER and CLIENT returns each
                        // enabled user twice, once tagged with each type.
                        case EGuidType.USER:
                        case EGuidType.CLIENT:
                        case EGuidType.OPERATOR:
                            typeMiniDatas = CContext.Database.Queryable<CContact>()
                                .Where(u => u.IsUser && u.UserInfos.Enabled && u.DomainGuid == guidDomain)
                                .OrderBy(u => u.UserInfos.Username)
                                .Select(u => new CMiniData
                                {
                                    Guid = u.Guid,
                                    Label = u.UserInfos.Username,
                                    Type = guidType
                                })
                                .ToArray();
                            break;

                        case EGuidType.GROUP:
                            typeMiniDatas = CContext.Database.Queryable<CGroup>()
                                .Where(g => g.DomainGuid == guidDomain)
                                .OrderBy(g => g.Name)
                                .Select(g => new CMiniData
                                {
                                    Guid = g.Guid,
                                    Label = g.Name,
                                    Type = guidType
                                })
                                .ToArray();
                            break;

                        case EGuidType.PHONEQUEUE:
                            typeMiniDatas = CContext.Database.Queryable<CPhoneQueue>()
                                .Where(pq => pq.DomainGuid == guidDomain)
                                .OrderBy(pq => pq.Name)
                                .Select(pq => new CMiniData
                                {
                                    Guid = pq.Guid,
                                    Label = pq.Name,
                                    Type = guidType
                                })
                                .ToArray();
                            break;

                        // Only the domain whose Guid equals guidDomain itself, so this gives at
                        // most the entries with that exact guid.
                        case EGuidType.DOMAIN:
                            typeMiniDatas = CContext.Database.Queryable<CDomain>()
                                .Where(d => d.Guid == guidDomain)
                                .OrderBy(d => d.Name)
                                .Select(d => new CMiniData
                                {
                                    Guid = d.Guid,
                                    Label = d.Name,
                                    Type = guidType
                                })
                                .ToArray();
                            break;

                        // Like companies, applications are not scoped to guidDomain.
                        case EGuidType.APPLICATION:
                            typeMiniDatas = CContext.Database.Queryable<CApplication>()
                                .OrderBy(a => a.Name)
                                .Select(a => new CMiniData
                                {
                                    Guid = a.Guid,
                                    Label = a.Name,
                                    Type = guidType
                                })
                                .ToArray();
                            break;

                        case EGuidType.INTERCOMGROUP:
                        {
                            domains = getDomainsByDomain(guidDomain);
                            // Projecting to guid strings lets the Contains filter below compare
                            // against each row's DomainGuid. The lambda captures guidsDomains as
                            // it stands when the query runs.
                            guidsDomains = domains.Select(d => d.Guid).ToArray();

                            var intercomGroups = CContext.Database.Queryable<CIntercomGroup>()
                                .Where(ig => guidsDomains.Contains(ig.DomainGuid))
                                .ToArray();

                            // Sorting by Label happens in memory after toMiniData, because the
                            // label is produced there rather than read from a column.
                            typeMiniDatas = intercomGroups
                                .Select(ig => toMiniData(ig, domains, guidType))
                                .OrderBy(md => md.Label)
                                .ToArray();
                            break;
                        }

                        case EGuidType.DOMAINUSER:
                        {
                            domains = getDomainsByDomain(guidDomain);
                            guidsDomains = domains.Select(d => d.Guid).ToArray();

                            // Users are filtered on every domain in guidsDomains, and domains is
                            // passed to toMiniData. The Username order from the query
                            // is kept because the later Select does not reorder.
                            var contacts = CContext.Database.Queryable<CContact>()
                                .Where(u => u.IsUser && u.UserInfos.Enabled && guidsDomains.Contains(u.DomainGuid))
                                .OrderBy(u => u.UserInfos.Username)
                                .ToArray();

                            typeMiniDatas = contacts
                                .Select(u => toMiniData(u, domains, guidType))
                                .ToArray();
                            break;
                        }

                        case EGuidType.DIRECTORY:
                        {
                            domains = getDomainsByDomain(guidDomain);
                            guidsDomains = domains.Select(d => d.Guid).ToArray();

                            // No ordering is applied to directories, so records keep whatever
                            // order the query returns.
                            var directories = CContext.Database.Queryable<CDirectory>()
                                .Where(d => guidsDomains.Contains(d.DomainGuid))
                                .ToArray();

                            typeMiniDatas = directories
                                .Select(d => toMiniData(d, domains, guidType))
                                .ToArray();
                            break;
                        }

                        case EGuidType.DOMAINGROUP:
                        {
                            domains = getDomainsByDomain(guidDomain);
                            guidsDomains = domains.Select(d => d.Guid).ToArray();

                            // Unlike the GROUP case, this matches groups in every domain from
                            // getDomainsByDomain, not just guidDomain, and applies no ordering.
                            var groups = CContext.Database.Queryable<CGroup>()
                                .Where(g => guidsDomains.Contains(g.DomainGuid))
                                .ToArray();

                            typeMiniDatas = groups
                                .Select(g => toMiniData(g, domains, guidType))
                                .ToArray();
                            break;
                        }

                        case EGuidType.TWSRULE:
                            // Only rules of type SCHEDULE in the exact domain are returned, in
                            // query order.
                            typeMiniDatas = CContext.Database.Queryable<CRule>()
                                .Where(r => r.DomainGuid == guidDomain && r.RuleType == ERuleType.SCHEDULE)
                                .Select(r => new CMiniData
                                {
                                    Guid = r.Guid,
                                    Label = r.Name,
                                    Type = EGuidType.TWSRULE
                                })
                                .ToArray();
                            break;
                    }

                    // Null only when guidType matched no case. A case whose query finds nothing
                    // gives an empty array and adds nothing.
                    if (typeMiniDatas != null)
                    {
                        foreach (var miniData in typeMiniDatas)
                        {
                            // Overwrites Type with the requested value. This matters mainly for
                            // records built by toMiniData, whose own Type assignment is replaced
                            // here.
                            miniData.Type = guidType;
                        }

                        miniDatas.AddRange(typeMiniDatas);
                    }
                }

                // The result is grouped by type in the order of guidTypes, each group in its own
                // per-case order.
                result = miniDatas.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // Callers must tell null (a failure anywhere, even after earlier types succeeded)
                // apart from an empty array (no matches).
                result = null;
            }

            return result;
        }
    }
}
