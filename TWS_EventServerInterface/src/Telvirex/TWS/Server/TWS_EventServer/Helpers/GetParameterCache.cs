/*
 * Caches parameter values read through the parameters controller in MemoryCache.Default for
 * TIMERINTERVALL (12 minutes). Each type T has its own lazily created Instance.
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
    public class GetParameterCache<T>
    {
        private const String REGION = "GetParameter";

        public static Int32 TIMERINTERVALL = 12 * 60 * 1000; //each twelve minutes
        private static ObjectCache cache = MemoryCache.Default;

        private static GetParameterCache<T> _instance = null;
        public static GetParameterCache<T> Instance { get { if (_instance == null) { _instance = new GetParameterCache<T>(); } return _instance; } set { _instance = value; } }

        #region constructor

        public GetParameterCache()
        {
        }

        #endregion constructor

        public T Get(String parameter, T defaultValue, String whichGuid, String application = "")
        {
            T tmpValue;

            // defaultValue is not in the key. The first value cached for a parameter, guid and
            // application is returned for any defaultValue until it expires after 12 minutes.
            String id = REGION + "-" + parameter + "-" + whichGuid + "-" + application;

            if (cache.Contains(id))
            {
                Object tmp = cache.Get(id);
                // A cached null gives default(T); otherwise the stored object is cast to T.
                tmpValue = tmp == null ? default(T) : (T)tmp;
            }
            else
            {
                // Only a cache miss reads the parameter, and its result, a default value included,
                // is then cached.
                tmpValue = CContext.Controllers.Parameters.GetValue(parameter, defaultValue, whichGuid, application);

                cache.Add(id, tmpValue, DateTime.Now.AddMilliseconds(TIMERINTERVALL));
            }

            return tmpValue;
        }
    }
}
