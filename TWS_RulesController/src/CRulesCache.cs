using System;
using System.Collections.Concurrent;
using System.Linq;
using DaldaTor;

namespace TWS_RulesController
{
    /// <summary>
    /// Gestion du cache des regles
    /// </summary>
    public class CRulesCache : ConcurrentDictionary<String, CRules>
    {
        /// <summary>
        /// Instance du singleton
        /// </summary>
        private static CRulesCache _instance = null;

        /// <summary>
        /// Retourne l'instance du singleton
        /// </summary>
        public static CRulesCache Instance
        {
            get
            {
                if (_instance == null)
                {
                    _instance = new CRulesCache();
                }
                return _instance;
            }
        }

        /// <summary>
        /// Timer qui supprime les entrées trop vieilles du cache afin d'agir progressivement
        /// </summary>
        private static System.Timers.Timer _deleteTimer;

        /// <summary>
        /// Initialiase une nouvelle instance de la classe CRulesCache
        /// et définit l'objet Cache
        /// </summary>
        public CRulesCache()
        {
            _deleteTimer = new System.Timers.Timer();
            _deleteTimer.Elapsed += new System.Timers.ElapsedEventHandler(DeleteTimer_Elapsed);
            // Entries are checked once a minute and removed when LastUpdate is more than a minute
            // old, so an unflagged rule set stays for roughly 1 to 2 minutes.
            _deleteTimer.Interval = 60*1000; // 1 min.
            _deleteTimer.Enabled = false;
        }

        /// <summary>
        /// Add entry to cache
        /// </summary>
        /// <param name="key">recipient's guid</param>
        /// <param name="value">pbx rules</param>
        public void Add(String key, CRules value)
        {
            lock (this)
            {
                // TryAdd leaves an existing entry in place. Adding under a key that is already
                // present drops the new rules and keeps the old entry with its old LastUpdate.
                this.TryAdd(key, value);
            }

            lock (_deleteTimer)
            {
                if (!_deleteTimer.Enabled)
                {
                    _deleteTimer.Start();
                }
            }
        }

        /// <summary>
        /// Suppression du cache des entrées trop vieilles
        /// </summary>
        private void DeleteTimer_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            if (this.Count > 0)
            {
                lock (this)
                {
                    var now = DateTime.Now;
                    var idsRulesToBeDeleted = this
                        .Where(entry => !entry.Value.KeepRulesInCacheWhileAdminUpdateOrMultiUpdates && (now - entry.Value.LastUpdate).TotalMinutes > 1)
                        .Select(entry => entry.Key);

                    // The keys are taken as a list snapshot first, so removal works on a fixed set
                    // of keys.
                    idsRulesToBeDeleted.ToList().ForEach(key =>
                    {
                        try
                        {
                            CRules val = null;
                            this.TryRemove(key, out val);
                        }
                        catch (Exception exc)
                        {
                            CLogger.Error(exc);
                        }
                    });
                }
            }
            else if (_deleteTimer.Enabled)
            {
                lock (_deleteTimer)
                {
                    _deleteTimer.Stop();
                }
            }
        }

        /// <summary>
        /// Retourne une chaine d'identification pour les regles d'un destinataire sur une application
        /// </summary>
        /// <param name="appGuid">application</param>
        /// <param name="guidUser">destinataire</param>
        /// <returns>ID</returns>
        public static string GetID(string appGuid, string guidUser)
        {
            // The key joins both parts with a colon, for example "app:user". A different
            // application gives a separate entry for the same recipient.
            return appGuid + ":" + guidUser;
        }
    }
}
