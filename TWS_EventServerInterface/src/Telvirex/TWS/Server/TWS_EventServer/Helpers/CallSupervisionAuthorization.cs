/*
 * Keeps a per-user cache of normalized phone numbers taken from the user's caller-visible contact
 * lists, and uses it to decide whether a call supervision event for a number may be shown to that
 * user. FillTask builds each list, and Fill hands it to a shared queue keyed by user guid so that
 * a user already waiting is not queued twice. FillForAll seeds the users of domains whose filter
 * is on, and configuration updates refill users who are already cached. IsAuthorized reads the
 * cache and queues a fill on a miss. The per-domain filter flags and the global domain check are
 * each read once and then reused.
 */
using TWS_Context;
using TWS_Database;
using DaldaTor;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Interfaces;

namespace Telvirex.TWS.Server.TWS_EventServer.Helpers
{
    public class CallSupervisionAuthorization
    {
        private static CallSupervisionAuthorization _instance = null;
        /// <summary>
        /// Per-domain value of the EventSvc-CSEventsFilter parameter, stored by GetParameter on the
        /// first lookup of each domain.
        /// </summary>
        private static ConcurrentDictionary<string, bool> DomainGuidsAuthorizations = null;
        /// <summary>
        /// User guid mapped to normalized contact numbers; a null list means the user was filled
        /// but has no numbers, which IsAuthorized treats as a refusal.
        /// </summary>
        private static ConcurrentDictionary<string, List<string>> UserContactSupervisionNumbers = null;
        /// <summary>
        /// Shared queue of user guids waiting for FillTask; it is created only once, even if the
        /// constructor runs again.
        /// </summary>
        private static CSmartMultiTasks<string> queueSM = null;
        /// <summary>
        /// Nullable so that null means the setting has not been read yet.
        /// </summary>
        private static bool? checkDomain = null;

        public static CallSupervisionAuthorization Instance
        {
            get
            {
                if (_instance == null)
                    _instance = new CallSupervisionAuthorization();
                return _instance;
            }
            set
            {
                _instance = value;
            }
        }

        /// <summary>
        /// When true, IsAuthorized resolves the domain and filters only in domains whose
        /// EventSvc-CSEventsFilter is on; when false, every user is filtered. The setting is read
        /// on first access with a default of false.
        /// </summary>
        public static bool CheckDomain
        {
            get
            {
                if (checkDomain == null)
                    checkDomain = CContext.Controllers.Parameters.GetValue<bool>("EventSvc-CSEventsCheckDomain", false);
                return checkDomain == true;
            }
        }

        public CallSupervisionAuthorization()
        {
            UserContactSupervisionNumbers = new ConcurrentDictionary<string, List<string>>();
            DomainGuidsAuthorizations = new ConcurrentDictionary<string, bool>();
            if(queueSM == null)
                queueSM = new CSmartMultiTasks<string>();
            // Configuration updates for call supervision events arrive here, with a user guid as
            // the parameter.
            CContext.Controllers.Update.Subscribe(EUpdateWhat.CSEventConfig, UpdateUserAuthorizations);
        }

        /// <summary>
        /// Refills only users that already have a cache entry; other users are left to be filled on
        /// their first IsAuthorized check.
        /// </summary>
        private void UpdateUserAuthorizations(string parameter)
        {
                if (!string.IsNullOrEmpty(parameter))
                {
                    if (UserContactSupervisionNumbers.ContainsKey(parameter))
                    {
                        // Remplce by new value
                        Fill(parameter);
                    }
                }
        }

        /// <summary>
        /// Returns true when the cache dictionary is null. Otherwise the first call for a domain
        /// reads the parameter (default false) and stores it, and later calls return the stored
        /// value without rereading it.
        /// </summary>
        private bool GetParameter(string domainGuid)
        {
            bool result = true;
            if (DomainGuidsAuthorizations != null)
            {
                if (!DomainGuidsAuthorizations.ContainsKey(domainGuid))
                {
                    // Get Check filter for domain
                    result = CContext.Controllers.Parameters.GetValue<bool>("EventSvc-CSEventsFilter", false, domainGuid);
                    DomainGuidsAuthorizations.TryAdd(domainGuid, result);
                }
                else
                {
                    result = DomainGuidsAuthorizations[domainGuid];
                }
            }
            return result;
        }

        /// <summary>
        /// Initial Fill for all users based on their contact with filtering authorization for call supervision
        /// </summary>
        public void FillForAll()
        {
            List<CContact> userContact = new List<CContact>();
            // Get domains || Check filter for domain
            CCompany[] companiesList = CContext.Controllers.Admin.GetCompanies();
            if (companiesList != null && companiesList.Length > 0)
            {
                foreach (CCompany company in companiesList)
                {
                    CDomain[] domainsList = CContext.Controllers.Admin.GetDomainsByCompany(company.Guid);
                    if (domainsList != null && domainsList.Length > 0)
                    {
                        foreach (CDomain domain in domainsList)
                        {
                            // Collects contacts only from domains with the filter on, whatever the
                            // CheckDomain setting is.
                            bool result = GetParameter(domain.Guid);
                            if (result == true)
                            {
                                userContact.AddRange(CContext.Controllers.Contacts.GetByDomain(domain.Guid, true));
                            }
                        }
                    }
                }
            }

            // Get Users
            if (userContact.Count > 0)
            {
                // Distinct keeps a user who appears in several domains from being passed to Fill
                // more than once.
                List<string> guidUserList = userContact.Select(c => c.Guid).Distinct().ToList();
                guidUserList.ForEach(g => { Fill(g); });
            }
        }

        /// <summary>
        /// Fill new user in user dictionnary
        /// </summary>
        /// <param name="guidUser"></param>
        public void Fill(string guidUser)
        {
            // Skips users already in the queue, so repeated calls made before the task runs queue
            // a single fill.
            if (!queueSM.Contains(guidUser))
                queueSM.Enqueue(guidUser, FillTask);
        }
        public void FillTask(string guidUser)
        {
            var start = DateTime.Now;
            List<CContact> userContactList = new List<CContact>();
            IEnumerable<string> userContactNumbers = null;
            try
            {
                if (!string.IsNullOrEmpty(guidUser))
                {
                    // Get Contacts lists
                    IEnumerable<CContactsList> userContactsList = CContext.Controllers.ContactsLists.GetByUser(guidUser);
                    if (userContactsList != null && userContactsList.Count() > 0)
                    {
                        // Get contacts lists to display options
                        userContactsList = userContactsList.Where(l => l.IsInCaller == true);
                    }
                    if (userContactsList != null && userContactsList.Count() > 0)
                    {
                        foreach (var contactsList in userContactsList)
                        {
                            userContactList.AddRange(CContext.Controllers.ContactsLists.GetPeopleByContactsListByUser(guidUser, contactsList.Guid));
                        }
                    }
                    // Each phone value is round-tripped caller to PBX to caller for the user's
                    // domain before it is stored.
                    if ((userContactList.Count() > 0))
                    {
                        string domainGuid = "";
                        // The user's own domain drives normalization; if the user is not found, an
                        // empty domain guid is passed.
                        CContact user = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).FirstOrDefault();
                        if (user != null)
                            domainGuid = user.DomainGuid;
                        // Create the list of number
                        userContactNumbers = userContactList.SelectMany(c => c.Phones).Distinct().Select(ci => CContext.Controllers.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, CContext.Controllers.DialingPlan.NormalizeNumberFromCallerToPbx(domainGuid, ci.Value)));
                    }
                    if (userContactNumbers != null && userContactNumbers.Count() > 0)
                    {
                        AddorReplace(guidUser, userContactNumbers.ToList());
                    }
                    else
                    {
                        // Storing null still records the user, so IsAuthorized stops queuing fills
                        // for them and refuses every number while filtering applies.
                        AddorReplace(guidUser, null);
                    }

                    var nbEntries = userContactNumbers!=null && userContactNumbers.Count()>0?userContactNumbers.Count():0;
                    var finish = DateTime.Now - start;
                    CLogger.Info("User: " + guidUser + " - Time to fill " + nbEntries + " numbers is " + finish.TotalMilliseconds + " ms");
                }
            }
            catch (Exception ex)
            {
                // Errors are logged and swallowed, and the user's previous cache entry, if any, is
                // left as it was.
                CLogger.Error(ex);
            }
        }

        private void AddorReplace(string guidUser, List<string> numbers)
        {
            if (UserContactSupervisionNumbers != null)
            {
                // Replaces the whole list rather than merging into it.
                UserContactSupervisionNumbers.AddOrUpdate(guidUser, numbers, (key, oldValue) => numbers);
            }
        }

        /// <summary>
        /// Check if user is authorize to see this number
        /// </summary>
        /// <param name="guidDomain"></param>
        /// <param name="guidUser"></param>
        /// <param name="number"></param>
        /// <returns></returns>
        public bool IsAuthorized(string guidDomain, string guidUser, string number)
        {
            var start = DateTime.Now;
            bool result = true;
            // An empty or whitespace-only number is refused, whatever the settings.
            if (!string.IsNullOrEmpty(number.Trim()))
            {
                string domainGuid = guidDomain;
                // When the domain check is on and no domain is passed, the user's own domain is
                // looked up. If it is still empty, the filter is skipped and the number is
                // allowed.
                if(CheckDomain==true && string.IsNullOrEmpty(domainGuid))
                {
                    CContact user = CContext.Database.Queryable<CContact>().Where(c => c.Guid == guidUser).FirstOrDefault();
                    if (user != null)
                        domainGuid = user.DomainGuid;
                }
                if (CheckDomain==false || !string.IsNullOrEmpty(domainGuid))
                {
                    // Check if check filter is enable for domain
                    var isEnable = CheckDomain == false || GetParameter(domainGuid);
                    if (isEnable == true)
                    {
                        // Filter
                        result = false;

                        if (UserContactSupervisionNumbers != null)
                        {
                            // A miss queues a fill; if the entry is still not present at the next
                            // check, this call refuses the number.
                            if (!UserContactSupervisionNumbers.ContainsKey(guidUser))
                                Fill(guidUser);

                            if (UserContactSupervisionNumbers.ContainsKey(guidUser))
                            {
                                List<string> numberList = UserContactSupervisionNumbers[guidUser];
                                if (numberList != null && numberList.Count > 0)
                                {
                                    // Filter numbers between contact supervision numbers and caller event number
                                    result = numberList.Contains(number);
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                result = false;
            }

            var finish = DateTime.Now-start;
            CLogger.Info("User: " + guidUser + " - Time to check authorizations for number " + number + " is " + finish.TotalMilliseconds + " ms - result=" + result);
            return result;
        }
    }
}
