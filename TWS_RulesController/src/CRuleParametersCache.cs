/*
 * Caches parameter values read through CContext.Controllers.Parameters for between one and about
 * two minutes, behind one shared instance. Get loads and timestamps a missing key and starts a
 * one-minute timer. Each tick drops entries older than a minute, and once the cache is empty it
 * stops the timer until the next load. Both paths lock the instance because timer ticks run on
 * another thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using TWS_Context;


namespace TWS_RulesController
{
    public class CRuleParametersCache : Dictionary<string, CRuleParametersCache.ParameterValue>
    {
        public class ParameterValue
        {
            public object ParamValue;
            public DateTime AddTime;
        }

        static Timer _deleteTimer;
        static CRuleParametersCache _instance;

        public static CRuleParametersCache Instance
        {
            get
            {
                if(_instance == null)
                {
                    _instance = new CRuleParametersCache();
                }

                return _instance;
            }
        }

        public CRuleParametersCache()
        {            
            _deleteTimer = new Timer(60 * 1000);  //1 minuto
            _deleteTimer.Elapsed += DeleteTimer_Elapsed;
        }

        public T Get<T>(string key, T defaultvalue)
        {
            lock (this)
            {
                if (!ContainsKey(key))
                {
                    ParameterValue entry = new ParameterValue();

                    entry.AddTime = DateTime.Now;
                    entry.ParamValue = CContext.Controllers.Parameters.GetValue<T>(key, defaultvalue);


                    Add(key, entry);

                    if(!_deleteTimer.Enabled)
                    {
                        _deleteTimer.Enabled = true;
                    }
                }

                // The stored object is cast to T, so reading a key with a different type than the
                // one it was first cached with throws.
                return (T)this[key].ParamValue;
            }
        }

        private void DeleteTimer_Elapsed(object sender, ElapsedEventArgs e)
        {
            if (this.Count > 0)
            {
                lock (this)
                {
                    DateTime now = DateTime.Now;
                    // Example: an entry added at t=0 survives a tick at t=40s (0.67 min) and is
                    // removed at the tick at t=100s (1.67 min).
                    var idsToBeRemoved = this.Where(entry => (now - entry.Value.AddTime).TotalMinutes > 1)
                                             .Select(entry => entry.Key);

                    // The keys are copied to a list first because removing entries while
                    // enumerating the dictionary would throw.
                    idsToBeRemoved.ToList().ForEach(id => Remove(id));
                }
            }
            else
            {
                _deleteTimer.Enabled = false;
            }            
        }
    }
}
