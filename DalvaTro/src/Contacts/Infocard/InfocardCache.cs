/*
 * Remembers, per person GUID, the name of the last tab button chosen on a contact infocard, so
 * that reopening the card can restore that tab. Add records or updates the choice and cancels any
 * pending expiry. Activate starts a 45-second timer whose tick clears the stored name, so the
 * choice is forgotten unless Add is called again first. Entries sit in one shared static list, and
 * nothing in this class removes them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Threading;

namespace DalvaTro.Contacts.Infocard
{
    public class InfocardCache
    {
        #region Properties
        public string PersonGuid { get; set; }
        public string BtnChecked { get; set; }
        DispatcherTimer _timer = new DispatcherTimer() { Interval = new TimeSpan(0, 0, 45) };
        #endregion

        #region Constructor
        /// <summary>
        /// Private, so instances come only from Add; the Tick handler is wired here once for the
        /// instance's lifetime.
        /// </summary>
        private InfocardCache()
        {
            _timer.Tick += _timer_Tick;
        }
        #endregion

        #region Methods
        #region public
        public static void Add(string personGuid, string btnChecked)
        {
            InfocardCache content = _cache.FirstOrDefault(u => u.PersonGuid == personGuid);
            if (content == null)
            {
                content = new InfocardCache() { PersonGuid = personGuid, BtnChecked = btnChecked };
                _cache.Add(content);
            }
            else
            {
                content.BtnChecked = btnChecked;
            }
            // Stopping here means an expiry started by an earlier Activate cannot wipe a choice
            // that was just made.
            content._timer.Stop();
        }

        public static string Get(string personGuid)
        {
            InfocardCache content = _cache.FirstOrDefault(u => u.PersonGuid == personGuid);
            if (content != null)
            {
                return content.BtnChecked;
            }
            return null;
        }

        public static void Activate(string personGuid)
        {
            InfocardCache content = _cache.FirstOrDefault(u => u.PersonGuid == personGuid);
            // The timer is started only when there is a non-blank choice to clear.
            if (content != null && !string.IsNullOrWhiteSpace(content.BtnChecked))
            {
                content._timer.Start();
            }
        }
        #endregion

        #region private
        /// <summary>
        /// Stops itself so it fires once; the empty name makes Get's callers treat the entry as
        /// having no saved tab.
        /// </summary>
        private void _timer_Tick(object sender, EventArgs e)
        {
            _timer.Stop();
            BtnChecked = string.Empty;
        }
        #endregion
        #endregion

        #region Static
        /// <summary>
        /// Looked up by a linear FirstOrDefault search on PersonGuid.
        /// </summary>
        public static List<InfocardCache> _cache = new List<InfocardCache>();
        #endregion
    }
}
