using System;
using System.Collections.Generic;
using System.Linq;
using DaldaTor;

namespace TWS_RulesController
{
    /// <summary>
    /// Cache contenant la liste des call-id des renvois en cours, afin de ne pas les traiter 2x
    /// car on recoit plusieurs notifications a chaque fois que cela sonne
    /// </summary>
    public class CPBXForwardCache: Dictionary<string, DateTime>
    {
        /// <summary>
        /// Instance unique
        /// </summary>
        private static CPBXForwardCache _instance = null;

        /// <summary>
        /// Instance de l'objet CPBXForwardCache
        /// </summary>
        public static CPBXForwardCache Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CPBXForwardCache();
                }

                return _instance;
            }
        }

        /// <summary>
        /// Timer qui supprime les entrées trop vieilles du cache afin d'agir progressivement
        /// </summary>
        private static System.Timers.Timer _deleteTimer;

        /// <summary>
        /// Constructeur du cache
        /// CPBXForwardCache est un singleton
        /// </summary>
        public CPBXForwardCache()
        {
            _deleteTimer = new System.Timers.Timer();
            _deleteTimer.Elapsed += new System.Timers.ElapsedEventHandler(DeleteTimer_Elapsed);
            // Every 2 s the timer drops entries older than 1 s, so a call-id stays in the cache
            // for roughly 1 to 3 s.
            _deleteTimer.Interval = 2000; // 2 sec.
            _deleteTimer.Enabled = false;
        }

        /// <summary>
        /// Ajoute un call-id dans le cache
        /// </summary>
        /// <param name="key">le call-id</param>
        public void Add(string key)
        {
            lock (this)
            {
                if (!ContainsKey(key))
                {
                    // A repeated call-id keeps its first timestamp, so further notifications do
                    // not extend its life.
                    base.Add(key, DateTime.Now);
                }
            }
            
            lock(_deleteTimer)
            {
                if (!_deleteTimer.Enabled)
                {
                    _deleteTimer.Start();
                }
            }
        }

        /// <summary>
        /// Supprime du cache un call-id
        /// </summary>
        /// <param name="key">le call-id</param>
        public void RemoveKey(string key)
        {
            lock (this)
            {
                // An entry younger than 500 ms is kept even when its removal is requested; the
                // timer clears it later.
                if (ContainsKey(key))
                {
                    //- On verifie qu'il a plus de 500 ms, pour apres les notifications multi-instances
                    if ( (DateTime.Now - this[key]).TotalMilliseconds > 500)
                    {
                        this.Remove(key);
                    }
                }
            }
        }

        private void DeleteTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // Elapsed runs on a thread-pool thread, which is why it takes the same locks as Add
            // and RemoveKey. Once the cache is empty the timer stops, and the next Add restarts
            // it.
            if(this.Count > 0)
            {
                 lock (this)
                {
                    var now = DateTime.Now;
                    IEnumerable<string> old_entry_ids = this.Where(entry => 
                            (now - entry.Value).TotalMilliseconds > 1000)
                            .Select(entry => entry.Key);
    
                    // The expired keys are copied with ToList before anything is removed, because
                    // removing from a Dictionary while enumerating it throws.
                    old_entry_ids.ToList().ForEach(id => {
                        try{ this.Remove(id);}
                        catch(Exception exc) {CLogger.Error(exc);}
                    });
                }
            }
            else if(_deleteTimer.Enabled)
            {
                lock(_deleteTimer)
                {
                    _deleteTimer.Stop();
                }
            }
        }
    }
}
