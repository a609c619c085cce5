/*
 * Contract for per-domain dialing plans and for rewriting numbers between PBX and caller formats.
 * NormalizeNumber takes the rule type and direction explicitly, and NormalizeNumberByDialingPlan
 * also takes a specific plan guid. The other normalizing calls, NormlizeNumberForSms included,
 * take only a domain guid and a number.
 */
using TWS_Database;
using System.ServiceModel;
using RaldaNo;

namespace TWS_Interfaces
{
    public interface IDialingPlanController
    {
        /// <summary>
        /// Here useCache must be passed, unlike in NormalizeNumber and
        /// NormalizeNumberByDialingPlan, where it defaults to true.
        /// </summary>
        CDialingPlan GetByDomain(string guidDomain, bool useCache);

        CDialingPlan[] GetAllByDomain(string guidDomain);

        CResult<CDialingPlan> CreateDefault(string guidDomain, int internalLength, string localCountryPrefix, string externalPrefix, string internationalPrefix);

        CResult<CDialingPlan> Save(CDialingPlan dialingPlan);

        CResult Delete(string[] guidsDialingPlans);

        string NormalizeNumberFromPbxToCaller(string guidDomain, string pbxNumber);

        string NormalizeNumberFromCallerToPbx(string guidDomain, string dialedNumber);

        string NormalizeNumberForReverse(string guidDomain, string number);

        string NormlizeNumberForSms(string guidDomain, string number);

        string NormalizeNumber(string guidDomain, string number, EDialingPlanRuleType type, EDialingPlanRuleDirection direction, bool useCache = true);

        string NormalizeNumberByDialingPlan(string guidDomain, string guidDialingPlan, string number, EDialingPlanRuleType type, EDialingPlanRuleDirection direction, bool useCache = true);

        string ResolveVmNumber(string guidDomain, string guidUserOrDomain, string number);

        string ResolveNumber(string guidDomain, string guidUser, string number);

        /// <summary>
        /// Import and export both choose rules by EDialingPlanRuleType and return an int, and
        /// import takes the rules as one content string.
        /// </summary>
        int ImportDialingPlanRules(string guidDomain, EDialingPlanRuleType type, string content);

        int ExportDialingPlanRules(string guidDomain, EDialingPlanRuleType type);
    }
}
