/*
 * Returns short guid-and-label records for a set of guids of one entity kind, read from the tables
 * behind CContext.Database. GetMiniData switches on the kind and runs one filtered projection
 * query against the matching table. The two private generic helpers build the same record instead
 * by reflection over properties named Guid and Name or Username. The public method returns an
 * empty array for null or empty input, and null for kinds without a query or when the query
 * throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Linq.Expressions;

using RaldaNo;
using TWS_Interfaces;
using DaldaTor;
using TWS_Database;
using TWS_Context;

namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
    {
        /// <summary>
        /// Gets the miniature data of the objects identified by the guids.
        /// </summary>
        /// <param name="type">The type of the guid.</param>
        /// <param name="guids">The collection of guid.</param>
        public CMiniData[] GetMiniData(EGuidType type, ICollection<string> guids)
        {
            // Stays null unless a case assigns it, so THIRD_PARTY, ROUTER, unlisted kinds and any
            // caught exception all return null rather than an empty array.
            CMiniData[] miniDatas = null;

            try
            {
                // Checked before any query is built, so empty input gives an empty array, never
                // null.
                if (guids == null || guids.Count == 0)
                    return new CMiniData[] { };

                switch (type)
                {
                    case EGuidType.USER:
                        // Only contacts flagged IsUser match, and the label comes from the related
                        // UserInfos.Username. Example: for guids {"a","b"} where only "a" is a
                        // user contact, one record is returned.
                        miniDatas = CContext.Database.Queryable<CContact>().Where(u => u.IsUser && guids.Contains(u.Guid)).Select(u => new CMiniData() { Guid = u.Guid, Label = u.UserInfos.Username, Type = EGuidType.USER }).ToArray();
                        break;
                    case EGuidType.GROUP:
                        // Guids with no matching row are dropped without error, so the result can
                        // be shorter than the input collection.
                        miniDatas = CContext.Database.Queryable<CGroup>().Where(g => guids.Contains(g.Guid)).Select(g => new CMiniData() { Guid = g.Guid, Label = g.Name, Type = EGuidType.GROUP }).ToArray();
                        break;
                    case EGuidType.THIRD_PARTY:
                        break;
                    case EGuidType.DIRECTORY:
                        miniDatas = CContext.Database.Queryable<CDirectory>().Where(d => guids.Contains(d.Guid)).Select(d => new CMiniData() { Guid = d.Guid, Label = d.Name, Type = EGuidType.DIRECTORY }).ToArray();
                        break;
                    case EGuidType.APPLICATION:
                        miniDatas = CContext.Database.Queryable<CApplication>().Where(a => guids.Contains(a.Guid)).Select(a => new CMiniData() { Guid = a.Guid, Label = a.Name, Type = EGuidType.APPLICATION }).ToArray();
                        break;
                    case EGuidType.DOMAIN:
                        miniDatas = CContext.Database.Queryable<CDomain>().Where(d => guids.Contains(d.Guid)).Select(d => new CMiniData() { Guid = d.Guid, Label = d.Name, Type = EGuidType.DOMAIN }).ToArray();
                        break;
                    case EGuidType.PHONEQUEUE:
                        miniDatas = CContext.Database.Queryable<CPhoneQueue>().Where(pq => guids.Contains(pq.Guid)).Select(pq => new CMiniData() { Guid = pq.Guid, Label = pq.Name, Type = EGuidType.PHONEQUEUE }).ToArray();
                        break;
                    case EGuidType.ROUTER:
                        break;
                    case EGuidType.COMPANY:
                        miniDatas = CContext.Database.Queryable<CCompany>().Where(c => guids.Contains(c.Guid)).Select(c => new CMiniData() { Guid = c.Guid, Label = c.Name, Type = EGuidType.COMPANY }).ToArray();
                        break;
                    case EGuidType.INTERCOMGROUP:
                        miniDatas = CContext.Database.Queryable<CIntercomGroup>().Where(ig => guids.Contains(ig.Guid)).Select(ig => new CMiniData() { Guid = ig.Guid, Label = ig.Name, Type = EGuidType.INTERCOMGROUP }).ToArray();
                        break;
                    default:
                        break;
                }
            }
            catch (Exception e)
            {
                // The exception is logged and not rethrown, so the caller receives null.
                CLogger.Error(e);
            }

            return miniDatas;
        }

        /// <summary>
        /// Creates a new miniature data of the object.
        /// </summary>
        /// <typeparam name="T">The type of the object.</typeparam>
        /// <param name="obj">The object.</param>
        private CMiniData selectMiniData<T>(T obj)
        {
            CMiniData miniData = new CMiniData();
            // The lookup uses the compile-time type T. A missing property leaves Guid unset, and a
            // non-string value becomes null through the as cast.
            var guidProperty = typeof(T).GetProperty("Guid");
            if (guidProperty != null)
            {
                miniData.Guid = guidProperty.GetValue(obj, null) as string;
            }

            // Name is used when present; Username is read only if T has no Name property.
            var nameProperty = typeof(T).GetProperty("Name") ?? typeof(T).GetProperty("Username");
            if (nameProperty != null)
            {
                miniData.Label = nameProperty.GetValue(obj, null) as string;
            }

            return miniData;
        }

        /// <summary>
        /// Gets the miniature data of object respecting the condition.
        /// </summary>
        /// <typeparam name="T">The table.</typeparam>
        /// <param name="condition">The condition.</param>
        private CMiniData[] getMiniData<T>(Expression<Func<T, bool>> condition) where T : class
        {
            // Each row the condition matches is mapped through selectMiniData, so T needs Guid and
            // Name or Username properties for the records to be filled.
            return CContext.Database.Queryable<T>().Where(condition).Select(this.selectMiniData).ToArray();
        }
    }
}
