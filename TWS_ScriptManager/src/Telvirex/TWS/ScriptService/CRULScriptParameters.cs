/*
 * Carries the fields of one rules script call as strings, each empty by default, and keeps a
 * static list of registered parameter sets that all instances share. The first constructed
 * instance creates the list, and IsThisContainingInStaticList then looks up, adds or removes
 * entries under a lock on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;


namespace Telvirex.TWS.ScriptService
{
    public class CRULScriptParameters
    {
        [System.NonSerialized]
        private static List<CRULScriptParameters> _userListOfScriptParameters;

        public string scriptParmId = string.Empty;
        public string scriptParmCnId = string.Empty;
        public string scriptParmCallLogId = string.Empty;
        public string scriptParmDevice = string.Empty;
        public string scriptParmState = string.Empty;
        public string scriptParmCnDir = string.Empty;
        public string scriptParmUser1 = string.Empty;
        public string scriptParmUser1Guid = string.Empty;
        public string scriptParmUser2 = string.Empty;
        public string scriptParmUser2Guid = string.Empty;
        public string scriptParmUserGuid = string.Empty;
        public string scriptParmDomainGuid = string.Empty;

        public CRULScriptParameters()
        {
            if (_userListOfScriptParameters == null)
            {
                _userListOfScriptParameters = new List<CRULScriptParameters>();
            }
        }

        /// <summary>
        /// Entries match on domain, device and first user only. When no match exists and
        /// isTobeAdded is true, this instance is added; when a match exists and isTobeAdded is
        /// false, the matching entry is removed. Returns whether a match existed before the call.
        /// </summary>
        public bool IsThisContainingInStaticList(bool isTobeAdded)
        {
            bool ret = false;
            // The lock needs the list to exist, which any constructed instance guarantees.
            lock (_userListOfScriptParameters)
            {
                if (_userListOfScriptParameters != null)
                {
                    // Strings are compared with ==, so matching is ordinal and case-sensitive.
                    // Example: calling with true twice for the same domain, device and user
                    // returns false and then true; calling with false next returns true and
                    // removes the entry.
                    ret = _userListOfScriptParameters.Any(s => s.scriptParmDomainGuid == scriptParmDomainGuid && s.scriptParmDevice == scriptParmDevice && s.scriptParmUser1 == scriptParmUser1);
                }
                if (!ret)
                {
                    if (isTobeAdded)
                    {
                        _userListOfScriptParameters.Add(this);
                    }
                }
                if (ret && !isTobeAdded)
                {
                    _userListOfScriptParameters.RemoveAll(s => s.scriptParmDomainGuid == scriptParmDomainGuid && s.scriptParmDevice == scriptParmDevice && s.scriptParmUser1 == scriptParmUser1);
                }
            }
            return ret;
        }
    }
}
