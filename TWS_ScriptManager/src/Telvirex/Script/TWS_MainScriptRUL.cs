using System;
using System.Collections.Generic;

using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;

namespace Telvirex.Script
{
    /// <summary>
    /// Rules script (RUL), started by the script service for one connection of a call, with no
    /// media object: finds the user's rule for the call through the rules controller and, for an
    /// immediate forward, diverts the call to the rule's number through the toolkit service in the
    /// user's name. Busy and no-answer forwards are left to the PBX.
    /// </summary>
    public class TWS_MainScriptRUL : MarshalByRefObject
    {
        private string version = "1.0.0";
        private Dictionary<string, string> m_parameters = new Dictionary<string, string>();

        /// <summary>
        /// "Key=value" pairs separated by ';', as CAdvancedRulesScript writes them; a value is
        /// everything after the first '='.
        /// </summary>
        public void ScriptGetParameters(string parameters)
        {
            foreach (string step in parameters.Split(';'))
            {
                int equal = step.IndexOf('=');
                if (equal > 0)
                {
                    m_parameters[step.Substring(0, equal)] = step.Substring(equal + 1);
                }
            }
        }

        private string GetParameter(string key)
        {
            string value;
            return m_parameters.TryGetValue(key, out value) ? value : string.Empty;
        }

        public void StartScript(string parameters, object genericMediaObject)
        {
            ScriptGetParameters(parameters);
            string userGuid = GetParameter("UserGuid");
            string domainGuid = GetParameter("DomainGuid");
            string caller = GetParameter("User1");
            ClTrace.WriteLine("TWS_MainScriptRUL->StartScript() user={0} caller={1} device={2}", userGuid, caller, GetParameter("Device"));
            if (string.IsNullOrEmpty(userGuid))
            {
                return;
            }

            // As the MAL script does: no number, or one longer than the domain's internal numbers, is external.
            ENumMapNumberType numberType = (string.IsNullOrEmpty(caller) || caller.Length > GetInternalDialingPlanLength(domainGuid)) ? ENumMapNumberType.EXT : ENumMapNumberType.INT;

            CResult<CRule> found = CContext.Controllers.Rules.FindTheRuleForRULScript(userGuid, DateTime.Now, caller, GetParameter("User2"), numberType);
            CRule rule = found == null ? null : found.Result;
            if (rule == null || rule.ForwardTypeShort != EForwardTypeShort.IMMEDIATE)
            {
                ClTrace.WriteLine("TWS_MainScriptRUL->StartScript() no immediate rule for {0}", userGuid);
                return;
            }

            string forwardNumber = CContext.Controllers.Rules.GetOfficialForwardNumber(userGuid, rule.ForwardPersonGuid, rule.ForwardPerson, rule.ForwardNumber, rule.ForwardPhoneType, rule.ForwardToVoiceMail);
            // The toolkit knows the user's voicemail as "vmNumber".
            if (forwardNumber == ETWSGlobalName.VM.ToString())
            {
                forwardNumber = "vmNumber";
            }

            string token = CContext.Controllers.Tokens.GetTokenByUser(userGuid).Guid;
            int result = CContext.Services.Toolkit(domainGuid).TWS_DivertCall(token, GetParameter("Id"), GetParameter("Device"), forwardNumber);
            ClTrace.WriteLine("TWS_MainScriptRUL->StartScript() rule {0}: divert to {1} = {2}", rule.Guid, forwardNumber, result);
        }

        public string getVersion()
        {
            return version;
        }

        /// <summary>
        /// Defaults to 4 digits when the domain has no dialing plan.
        /// </summary>
        private int GetInternalDialingPlanLength(string domainGuid)
        {
            CDialingPlan dialingPlan = CContext.Controllers.DialingPlan.GetByDomain(domainGuid, true);
            return dialingPlan != null ? dialingPlan.InternalLength : 4;
        }
    }
}
