/*
 * Looks up a device by its number inside one domain, searching the owner kind selected by an
 * EGuidType value: user contacts, bot groups, callback groups, intercom groups or phone queues.
 * The combined DEVICE kind reuses the same method recursively over several owner kinds until one
 * yields a device. It also lists the directories of type IMPORT in a domain. Every query goes
 * through CContext.Database, and failures are logged through CLogger instead of being thrown.
 */
using System;
using System.Linq;

using TWS_Database;
using RaldaNo;
using TWS_Context;
using DaldaTor;
using TWS_Interfaces;

namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
    {
        /// <summary>
        /// Defaults the owner kind to USER, so only user contacts are searched.
        /// </summary>
        public CDevice GetDeviceByNumber(string deviceNumber, string guidDomain)
        {
            return this.GetDeviceByNumber(deviceNumber, guidDomain, EGuidType.USER);
        }

        /// <summary>
        /// Returns null when nothing matches, when the owner kind is not handled, or when a query
        /// throws; the exception is logged first.
        /// </summary>
        public CDevice GetDeviceByNumber(string deviceNumber, string guidDomain, EGuidType deviceParent)
        {
            try
            {
                CDevice device = null;

                switch (deviceParent)
                {
                    // USER searches user contacts only, not groups or queues.
                    case EGuidType.USER:
                        // The query returns each matching owner's whole device list, so after
                        // ToList the lists are flattened and filtered again in memory. Example: a
                        // contact owning devices 100 and 101, searched for 101, yields [100, 101],
                        // and the second Where keeps only 101. If several owners share the number,
                        // the first one found wins.
                        device = (from c in CContext.Database.Queryable<CContact>()
                                  where c.IsUser
                                  && c.Devices.Any(d => d.Number == deviceNumber)
                                  && c.DomainGuid == guidDomain
                                  select c.Devices).ToList().SelectMany(l => l).Where(d => d.Number == deviceNumber).FirstOrDefault();
                        break;

                    case EGuidType.BOTSGROUP:
                        device = (from bg in CContext.Database.Queryable<CBotsGroup>()
                                  where bg.Devices.Any(d => d.Number == deviceNumber)
                                  && bg.DomainGuid == guidDomain
                                  select bg.Devices).ToList().SelectMany(l => l).Where(d => d.Number == deviceNumber).FirstOrDefault();
                        break;

                    case EGuidType.CALLBACKGROUP:
                        device = (from cg in CContext.Database.Queryable<CCallbackGroup>()
                                  where cg.Devices.Any(d => d.Number == deviceNumber)
                                  && cg.DomainGuid == guidDomain
                                  select cg.Devices).ToList().SelectMany(l => l).Where(d => d.Number == deviceNumber).FirstOrDefault();
                        break;

                    case EGuidType.INTERCOMGROUP:
                        device = (from ig in CContext.Database.Queryable<CIntercomGroup>()
                                  where ig.Devices.Any(d => d.Number == deviceNumber)
                                  && ig.DomainGuid == guidDomain
                                  select ig.Devices).ToList().SelectMany(l => l).Where(d => d.Number == deviceNumber).FirstOrDefault();
                        break;

                    case EGuidType.PHONEQUEUE:
                        // A phone queue holds a single Device rather than a collection, so no
                        // flattening is needed here.
                        device = (from pq in CContext.Database.Queryable<CPhoneQueue>()
                                  where pq.Device.Number == deviceNumber
                                  && pq.DomainGuid == guidDomain
                                  select pq.Device).FirstOrDefault();
                        break;

                    // DEVICE tries phone queues, then intercom groups, then users, and
                    // returns the first hit; bot and callback groups are never searched on this
                    // path.
                    case EGuidType.DEVICE:
                        // Each recursive call has its own try/catch, so a failing lookup is logged
                        // and returns null, and the search moves on to the next owner kind.
                        device = this.GetDeviceByNumber(deviceNumber, guidDomain, EGuidType.PHONEQUEUE);
                        if (device == null)
                        {
                            device = this.GetDeviceByNumber(deviceNumber, guidDomain, EGuidType.INTERCOMGROUP);
                        }
                        if (device == null)
                        {
                            device = this.GetDeviceByNumber(deviceNumber, guidDomain, EGuidType.USER);
                        }
                        break;

                    // Any other owner kind leaves device null.
                    default:
                        break;
                }

                return device;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Returns null if the query throws, and an empty array when the domain simply has no
        /// import directories.
        /// </summary>
        public CDirectory[] GetUserImportsByDomain(string guidDomain)
        {
            CDirectory[] directories = null;
            try
            {
                // Both enum values are cast to int so the comparison runs on their numeric values.
                directories = (from d in CContext.Database.Queryable<CDirectory>()
                               where d.DomainGuid == guidDomain
                               && (int)d.Type == (int)EDirectoryType.IMPORT
                               select d).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return directories;
        }
    }
}
