/*
 * Caches the contacts matched by a device number and domain guid in MemoryCache.Default for
 * TIMERINTERVALL (10000 ms). Get returns the first match, or null when there is none.
 */
using System;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using Telvirex.TWS.GenericClass;
using TWS_Interfaces;
using DaldaTor;
using TWS_EventServerInterface.Properties;
using TWS_EventServerInterface.Helpers;
using System.Runtime.Caching;

namespace Telvirex.TWS.Server.TWS_EventServer.Helpers
{
    public class GetByPhoneNumberCache
    {
        private const String REGION = "GetByPhoneNumber";

        public static Int32 TIMERINTERVALL = 10000;
        private static ObjectCache cache = MemoryCache.Default;

        private static GetByPhoneNumberCache _instance = null;
        public static GetByPhoneNumberCache Instance { get { if (_instance == null) { _instance = new GetByPhoneNumberCache(); } return _instance; } set { _instance = value; } }

        #region constructor

        public GetByPhoneNumberCache()
        {
        }

        #endregion constructor

        public CContact Get(String deviceNumber, String domainGuid)
        {
            CContact contact = null;

            String id = REGION + "-" + deviceNumber + "-" + domainGuid;

            if (cache.Contains(id))
            {
                Object tmp = cache.Get(id);
                // A cached empty array gives null, so a number with no contact is not looked up
                // again until the entry expires.
                contact = tmp == null || ((CContact[])tmp).Length == 0 ? null : ((CContact[])tmp)[0];
            }
            else
            {
                // Only a cache miss reaches the contacts controller. The whole array is cached,
                // not just the first contact.
                CContact[] contactsTmp = CContext.Controllers.Contacts.GetByPhoneNumber(deviceNumber, domainGuid, true);

                cache.Add(id, contactsTmp, DateTime.Now.AddMilliseconds(TIMERINTERVALL));

                if (contactsTmp != null && contactsTmp.Length > 0)
                {
                    contact = contactsTmp[0];
                }
            }


            return contact;
        }
    }
}
