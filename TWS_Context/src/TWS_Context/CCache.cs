/*
 * Keeps in-memory copies of database records, loaded on the first request for a key and dropped
 * when the update controller reports a change. CCacheBase holds the dictionary and the lookup and
 * eviction logic. Each subclass supplies the query in getItem, and its constructor names the
 * update kinds that should evict entries. CCaches creates each cache on first use and keeps it, so
 * the subscriptions are made once per CCaches instance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Database;
using TWS_Interfaces;

namespace TWS_Context
{
    /// <summary>
    /// Subclasses are expected to override getItem: the base version returns null, and a null
    /// result is never stored.
    /// </summary>
    public abstract class CCacheBase<T> where T : class
    {
        /// <summary>
        /// Keyed by the string passed to Get. It is also the lock object, so lookups and evictions
        /// on one cache run one at a time.
        /// </summary>
        protected Dictionary<string, T> _items = new Dictionary<string, T>();

        /// <summary>
        /// Registers onExpiration for each listed update kind. Subclass constructors call this, so
        /// a cache is wired for eviction before its first Get.
        /// </summary>
        protected void subscribeToUpdate(params EUpdateWhat[] whats)
        {
            foreach (var updateWhat in whats)
            {
                CContext.Controllers.Update.Subscribe(updateWhat, onExpiration);
            }
        }

        /// <summary>
        /// Loads through getItem while still holding the lock, so two threads asking for the same
        /// missing key cause one load. A null result is not stored, so a missing record is queried
        /// again on every call. A null key makes the dictionary throw ArgumentNullException.
        /// </summary>
        public T Get(string key)
        {
            lock (_items)
            {
                if (_items.ContainsKey(key)) return _items[key];

                var item = getItem(key);
                if (item != null)
                {
                    _items.Add(key, item);
                }
                return item;
            }
        }

        /// <summary>
        /// The result has the same length and order as keys, with null where nothing was found;
        /// e.g. keys {"a","b"} with only "a" present gives [itemA, null]. Each key is locked
        /// separately, so entries may change between keys.
        /// </summary>
        public T[] Get(string[] keys)
        {
            List<T> temp = new List<T>();
            foreach (var key in keys)
            {
                temp.Add(Get(key));
            }
            return temp.ToArray();
        }


        protected virtual T getItem(string key)
        {
            return null;                
        }

        /// <summary>
        /// Subscription callback. A null or empty key empties the whole cache; any other key evicts
        /// only that entry, and a key that is not present is ignored.
        /// </summary>
        protected void onExpiration(string key)
        {
            lock (_items)
            {
                if (string.IsNullOrEmpty(key))
                {
                    _items.Clear();
                }
                else
                {
                    _items.Remove(key);
                }
            }
        }
    }

    // ###################################################
    public class CCaches
    {
        private CDirectoryCache _directory;
        private CDomainCache _domain;
        private CCompanyCache _company;
        private CCompanyDomainCache _companyDomain;
        private CCloudCompanyCache _cloudCompany;
        private CDomainsByCompanyCache _domainsByCompany;


        /// <summary>
        /// Each cache property creates its cache on first read and returns the same instance
        /// afterwards.
        /// </summary>
        public CDirectoryCache Directory
        {
            get
            {
                if (_directory == null)
                {
                    _directory = new CDirectoryCache();
                }

                return _directory;
            }
        }

        public CDomainCache Domain
        {
            get
            {
                if (_domain == null)
                {
                    _domain = new CDomainCache();
                }

                return _domain;
            }
        }

        public CCompanyCache Company
        {
            get
            {
                if (_company == null)
                {
                    _company = new CCompanyCache();
                }

                return _company;
            }
        }

        public CCompanyDomainCache CompanyDomain
        {
            get
            {
                if (_companyDomain == null)
                {
                    _companyDomain = new CCompanyDomainCache();
                }

                return _companyDomain;
            }
        }

        public CCloudCompanyCache CloudCompany
        {
            get
            {
                if (_cloudCompany == null)
                {
                    _cloudCompany = new CCloudCompanyCache();
                }

                return _cloudCompany;
            }
        }

        public CDomainsByCompanyCache DomainsByCompany
        {
            get
            {
                if (_domainsByCompany == null)
                {
                    _domainsByCompany = new CDomainsByCompanyCache();
                }

                return _domainsByCompany;
            }
        }
    }

    // ###################################################
    public class CCloudCompanyCache : CCacheBase<CCloudCompany>
    {
        public CCloudCompanyCache()
        {
            subscribeToUpdate(EUpdateWhat.Lmco, EUpdateWhat.Operators);
        }


        /// <summary>
        /// Keyed by the cloud company's Guid.
        /// </summary>
        protected override CCloudCompany getItem(string key)
        {
            return CContext.Database.Queryable<CCloudCompany>().Where(c => c.Guid == key).FirstOrDefault();
        }
    }

    // ###################################################
    public class CCompanyCache : CCacheBase<CCompany>
    {
        public CCompanyCache()
        {
            subscribeToUpdate(EUpdateWhat.Company, EUpdateWhat.User_UPDATE);
        }


        protected override CCompany getItem(string key)
        {
            return CContext.Database.Queryable<CCompany>().Where(c => c.Guid == key).FirstOrDefault();
        }
    }

    // ###################################################
    public class CCompanyDomainCache : CCacheBase<CCompany>
    {
        public CCompanyDomainCache()
        {
            // Keyed by domain Guid but stores the owning company, so both domain and company
            // update kinds clear it.
            subscribeToUpdate(EUpdateWhat.Domain, EUpdateWhat.Domains, EUpdateWhat.Company, EUpdateWhat.User_UPDATE);
        }


        /// <summary>
        /// Two queries: first the domain's CompanyGuid, then the company with that Guid. The result
        /// is null when no company matches, and that null is not cached.
        /// </summary>
        protected override CCompany getItem(string guidDomain)
        {
            var guidCompany = CContext.Database.Queryable<CDomain>().Where(d => d.Guid == guidDomain).Select(d => d.CompanyGuid).FirstOrDefault();

            return CContext.Database.Queryable<CCompany>().Where(c => c.Guid == guidCompany).FirstOrDefault();
        }
    }

    // ###################################################
    public class CDirectoryCache : CCacheBase<CDirectory>
    {
        public CDirectoryCache()
        {
            subscribeToUpdate(EUpdateWhat.DirectoryUpdate, EUpdateWhat.DirectoryDelete);
        }


        protected override CDirectory getItem(string key)
        {
            return CContext.Database.Queryable<CDirectory>().Where(d => d.Guid == key).FirstOrDefault();
        }
    }

    // ###################################################
    public class CDomainCache : CCacheBase<CDomain>
    {
        public CDomainCache()
        {
            subscribeToUpdate(EUpdateWhat.Domain, EUpdateWhat.Domains);
        }


        protected override CDomain getItem(string key)
        {
            return CContext.Database.Queryable<CDomain>().Where(d => d.Guid == key).FirstOrDefault();
        }
    }

    // ###################################################
    public class CDomainsByCompanyCache : CCacheBase<string[]>
    {
        public CDomainsByCompanyCache()
        {
            subscribeToUpdate(EUpdateWhat.Operators);
        }


        /// <summary>
        /// Keyed by company Guid; the value is the Guids of that company's CCloudDomain records. A
        /// company with no domains yields an empty array, which is non-null and therefore cached,
        /// unlike a missing single record.
        /// </summary>
        protected override string[] getItem(string guidCompany)
        {
            return CContext.Database.Queryable<CCloudDomain>().Where(d => d.CompanyGuid == guidCompany).Select(d => d.Guid).ToArray();
        }
        
    }
}
