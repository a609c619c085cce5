/*
 * Turns a dialed number into the number to call: the OUT and VM names become the user's actual out
 * number or the dialing plan's voicemail number, then the dialing plan resolves the result.
 */
using System.Collections.Generic;
using TWS_Interfaces;
using RaldaNo;
using TWS_Database;
using TWS_Context;

namespace TWS_RulesController
{
    public partial class CRulesController : IRulesController
    {
        public string ResolveNumber(string guidDomain, string guidUser, string number)
        {
            // Special names are resolved first, so the dialing plan gets a concrete number instead
            // of OUT or VM.
            string resNumber = ResolveVmAndOutNumber(guidDomain, guidUser, number);

            // centrex
            resNumber = CContext.Controllers.DialingPlan.ResolveNumber(guidDomain, guidUser, resNumber);
            
            return resNumber;
        }

        public string ResolveVmAndOutNumber(string guidDomain, string guidUser, string number)
        {
            string resNumber = number;

            // Matching uses exact, case-sensitive equality with the enum names. Any other number
            // is returned unchanged.
            if (number == ETWSGlobalName.OUT.ToString())
                resNumber = CContext.Controllers.User.GetActualOutNumber(guidUser);
            else if (number == ETWSGlobalName.VM.ToString())
                resNumber = CContext.Controllers.DialingPlan.ResolveVmNumber(guidDomain, guidUser, number);

            return resNumber;
        }

        private static IComparer<CRule> _rulesComparer = new CRulesSorter();
    }
}
