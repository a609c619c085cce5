/*
 * Keeps one cached dialing plan per domain and uses its prioritized rules and prefixes to rewrite
 * phone numbers between the caller's form and the PBX's form. The public normalizers first clean
 * the input: SIP addresses pass through, the voicemail keyword is resolved, and unwanted
 * characters are dropped. They then hand the number to resolveNumberByDialingPlan, which applies
 * the first matching rule or falls back to prefix handling. The cache fills on demand in
 * GetByDomain. Save and Delete signal update events, and the handlers subscribed in the
 * constructor use them to reload or drop cached entries. Default plans are built from XML rule
 * files in the configuration folder, and rule sets can be imported from and exported to XML.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Timers;
using System.Runtime;
using System.Runtime.InteropServices;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using System.Text.RegularExpressions;
using RaldaNo;
using TWS_Database;
using TWS_Context;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_DialingPlanController
{
    /// <summary>
    /// Cached plans live in _dialingPlans for the life of the instance; a missing or null entry is
    /// reloaded on the next cached lookup.
    /// </summary>
    public class CDialingPlanController : IDialingPlanController
    {
        /// <summary>
        /// Null means not yet read; after the first read the parameter value is kept, and the shown
        /// code never resets it.
        /// </summary>
        private static Boolean? isThereADialingPlanForShortNumber = null;
        public static bool DialingPlanForShortNumber
        {
            get
            {
                if (isThereADialingPlanForShortNumber == null)
                    isThereADialingPlanForShortNumber = CContext.Controllers.Parameters.GetValue<bool>("DialingPlan-ShortNumber", false, "", "TWS-SRV");
                return (bool)isThereADialingPlanForShortNumber;
            }
        }

        /// <summary>
        /// Keyed by domain guid, with "" standing for a null domain; a value is null when the
        /// domain had no plan at load time.
        /// </summary>
        private Dictionary<String, CDialingPlan> _dialingPlans = new Dictionary<String, CDialingPlan>();

        /// <summary>
        /// Save and Delete signal these same events, so each saved plan refreshes its cached copy
        /// and each deleted plan is evicted from the cache.
        /// </summary>
        public CDialingPlanController()
        {
            CContext.Controllers.Update.Subscribe(EUpdateWhat.DIALING_PLAN_UPDATE, dialingPlan_UPDATE);
            CContext.Controllers.Update.Subscribe(EUpdateWhat.DIALING_PLAN_DELETE, dialingPlan_DELETE);
        }

        /// <summary>
        /// Returns a copy with the placeholders replaced in Pattern and Value; Direction, Type and
        /// Guid are not copied. With external "0" and international "00",
        /// "[-ExternalPrefix-][-InternationalPrefix-]" becomes "000". A null prefix makes
        /// String.Replace remove its placeholder.
        /// </summary>
        public CDialingPlanRule TransformRule(CDialingPlanRule rule, CDialingPlan dialingPlan)
        {
            return new CDialingPlanRule
            {
                Priority = rule.Priority,
                Name = rule.Name,
                Pattern = rule.Pattern.Replace("[-InternationalPrefix-]", dialingPlan.InternationalPrefix).Replace("[-LocalCountryPrefix-]", dialingPlan.LocalCountryPrefix).Replace("[-ExternalPrefix-]", dialingPlan.ExternalPrefix),
                Value = rule.Value.Replace("[-InternationalPrefix-]", dialingPlan.InternationalPrefix).Replace("[-LocalCountryPrefix-]", dialingPlan.LocalCountryPrefix).Replace("[-ExternalPrefix-]", dialingPlan.ExternalPrefix)
            };
        }

        /// <summary>
        /// Inbound direction with caller rules, using the cached plan.
        /// </summary>
        public String NormalizeNumberFromPbxToCaller(String guidDomain, String pbxNumber)
        {
            return NormalizeNumber(guidDomain, pbxNumber, EDialingPlanRuleType.CALLER, EDialingPlanRuleDirection.IN, true);
        }

        /// <summary>
        /// Outbound direction with caller rules, using the cached plan.
        /// </summary>
        public String NormalizeNumberFromCallerToPbx(String guidDomain, String dialedNumber)
        {
            return NormalizeNumber(guidDomain, dialedNumber, EDialingPlanRuleType.CALLER, EDialingPlanRuleDirection.OUT, true);
        }

        /// <summary>
        /// Accepts a local part of word characters, hyphens and dots, then a domain of dotted
        /// labels ending in 2 to 4 letters, or a bracketed numeric address.
        /// </summary>
        bool IsValidEmail(string strIn)
        {
            // Return true if strIn is in valid email format.
            return Regex.IsMatch(strIn,
                   @"^([\w-\.]+)@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.)|(([\w-]+\.)+))([a-zA-Z]{2,4}|[0-9]{1,3})(\]?)$");
        }


        /// <summary>
        /// Produces the key used for reverse lookups. The number is normalized inbound, and an
        /// address is kept whole. Otherwise only the last InternalReverseLength characters are
        /// kept, so with the length of 9 set by CreateDefault, "0612345678" becomes "612345678".
        /// </summary>
        public String NormalizeNumberForReverse(String guidDomain, String number)
        {
            try
            {
                CDialingPlan dialingPlan = GetByDomain(guidDomain, true);

                number = NormalizeNumberFromPbxToCaller(guidDomain, number);

                if (IsValidEmail(number))
                    return number;

                // If the domain has no plan, dialingPlan is null and this read throws, so the
                // catch returns the number as it stood.
                if (number != null && number.Length > dialingPlan.InternalReverseLength)
                    number = number.Substring(number.Length - dialingPlan.InternalReverseLength);

                return number;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // When the failure happens after normalization, the normalized value is returned.
                return number;
            }
        }

       

        /// <summary>
        /// Turns a dialed number into country code plus subscriber digits. It first normalizes
        /// outbound, then strips the external-plus-international prefix, or replaces the first two
        /// characters with the local country prefix. With external "0", international "00" and
        /// country "33", "00033612345678" and "00612345678" both give "33612345678".
        /// </summary>
        public String NormlizeNumberForSms(String guidDomain, String number)
        {
            try
            {
                CDialingPlan dialingPlan = GetByDomain(guidDomain, true);
               
                number = NormalizeNumberFromCallerToPbx(guidDomain, number);
               
                String zICCPrefix = dialingPlan.ExternalPrefix + dialingPlan.InternationalPrefix;
                // A result shorter than two characters makes Substring throw, and the catch then
                // returns the outbound form.
                if (number.StartsWith(zICCPrefix))
                    number = number.Substring(zICCPrefix.Length);
                else
                    number = dialingPlan.LocalCountryPrefix + number.Substring(2);

                CLogger.Info("guidDomain=" + guidDomain + ", result=" + number);

                return number;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return number;
            }
        }

        /// <summary>
        /// Cleans the raw input, then applies the plan's rules. Addresses and SIP URIs are returned
        /// early without any rule applied, and empty input gives "".
        /// </summary>
        public String NormalizeNumber(String guidDomain, String number, EDialingPlanRuleType type, EDialingPlanRuleDirection direction, Boolean useCache = true)
        {
            try
            {
                CDialingPlan dialingPlan = GetByDomain(guidDomain, useCache);
                String normalizedNumber = "";
                Boolean isTransformed = false;

                if (String.IsNullOrEmpty(number))
                    return "";

                // "sip:101@pbx" becomes "101@pbx"; any text with "@" counts as an address and is
                // returned with only the schemes removed.
                if (number.IndexOf("@") >= 0 || number.IndexOf("sip:") == 0 || number.IndexOf("sips:") == 0)
                {
                    number = number.Replace("sip:", String.Empty);
                    number = number.Replace("sips:", String.Empty);
                    return number;
                }

                // The empty user argument sends ResolveVmNumber down its domain branch, so the
                // domain's voicemail parameter replaces the keyword.
                if (number == ETWSGlobalName.VM.ToString())
                {
                    number = ResolveVmNumber(guidDomain, "", number);
                }

                number = Regex.Replace(number, "[^\\+\\*\\#\\(\\)\\[\\]0123456789]", "");// supprime tous les caractères spéciaux (mais pas +, *, # et ())

                // Square brackets are folded into parentheses so the loop treats both alike.
                number = number.Replace('[', '(').Replace(']', ')');
                // Digits are kept anywhere; '+', '*' and '#' are kept only as the first character,
                // and parentheses only after it. So "1+2" gives "12", while "+33(0)6" is kept
                // whole. The parentheses reach the rules and are stripped afterwards.
                for (int zIndex = 0; zIndex < number.Length; zIndex++)
                    if (Char.IsDigit(number[zIndex]) || (number[zIndex] == '+' && zIndex == 0) || (number[zIndex] == '*' && zIndex == 0) || (number[zIndex] == '#' && zIndex == 0) || (number[zIndex] == '(' && zIndex > 0) || ((number[zIndex] == ')' && zIndex > 0)))
                        normalizedNumber += number[zIndex];

                // An outbound number no longer than InternalLength is treated as an extension and
                // bypasses the rules unless the short-number parameter is on. With InternalLength
                // 3, "101" is returned unchanged.
                if (!DialingPlanForShortNumber && normalizedNumber.Length <= dialingPlan.InternalLength && direction == EDialingPlanRuleDirection.OUT)
                    return normalizedNumber;

                // isTransformed is a bool passed by value, so the callee's change to it does not
                // come back here.
                normalizedNumber = resolveNumberByDialingPlan(type, direction, dialingPlan, normalizedNumber, isTransformed);

                return normalizedNumber;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // Returns the input as cleaned up to the point of failure.
                return number;
            }
        }

        /// <summary>
        /// Uses only rules of the given direction and type, sorted by ascending Priority, and the
        /// first match wins. When no rule matches, the fixed prefix fallbacks below may apply. On
        /// any exception, the number as rewritten so far is returned.
        /// </summary>
        private string resolveNumberByDialingPlan(EDialingPlanRuleType type, EDialingPlanRuleDirection direction, CDialingPlan dialingPlan, string normalizedNumber, Boolean isTransformed)
        {
            String transformedNumber = normalizedNumber;

            try
            {

                IList<CDialingPlanRule> rules = dialingPlan.DialingPlanRules
                    .Where(r => (r.Direction == direction && r.Type == type))
                    .OrderBy(r => r.Priority)
                    .ToList();

                if (rules != null && rules.Count > 0)
                {
                    foreach (CDialingPlanRule rule in rules)
                    {
                        CDialingPlanRule transformedRule = TransformRule(rule, dialingPlan);
                        String regEx = null;
                        // A pattern wrapped in square brackets is a raw regular expression with
                        // the brackets stripped, so "[^0(\d{9})$]" gives "^0(\d{9})$". Any other
                        // pattern is a literal prefix, so "00" gives "^00". A length above 2 keeps
                        // "[]" literal.
                        if (transformedRule.Pattern.Length > 2 && transformedRule.Pattern[0] == '[' && transformedRule.Pattern[transformedRule.Pattern.Length - 1] == ']')
                            regEx = transformedRule.Pattern.Substring(1).Remove(transformedRule.Pattern.Length - 2);
                        else
                            regEx = "^" + Regex.Escape(transformedRule.Pattern);

                        if (Regex.IsMatch(transformedNumber, regEx))
                        {
                            // Value is a Regex substitution string, so it can use group references
                            // such as $1, and a '$' in it is read as substitution syntax.
                            transformedNumber = Regex.Replace(transformedNumber, regEx, transformedRule.Value);
                            isTransformed = true;
                            break;
                        }
                    }
                }
                // Parentheses are removed whether or not a rule matched.
                transformedNumber = transformedNumber.Replace("(", "").Replace(")", "");

                // For inbound numbers that no rule rewrote and that are longer than an extension,
                // the plan's Remove prefix is stripped and then Add is prepended. With the
                // CreateDefault values Remove "0" and Add "", "0612345678" becomes "612345678".
                if (type == EDialingPlanRuleType.CALLER && direction == EDialingPlanRuleDirection.IN && !isTransformed && transformedNumber.Length > dialingPlan.InternalLength)
                {
                    if (!String.IsNullOrWhiteSpace(dialingPlan.Remove) && transformedNumber.StartsWith(dialingPlan.Remove))
                        transformedNumber = transformedNumber.Remove(0, dialingPlan.Remove.Length);
                    if (!String.IsNullOrWhiteSpace(dialingPlan.Add))
                        transformedNumber = dialingPlan.Add + transformedNumber;
                }

                // Outgoing numbers no rule rewrote and longer than an internal extension: a
                // leading "+" becomes the international prefix, the international plus local
                // country prefix becomes the national one (the plan's Remove), and the external
                // prefix is added. With prefixes "00", "33", "0" and Remove "0", "+33612345678"
                // becomes "00612345678", as "0612345678" does.
                if (type == EDialingPlanRuleType.CALLER && direction == EDialingPlanRuleDirection.OUT && !isTransformed && transformedNumber.Length > dialingPlan.InternalLength)
                {
                    transformedNumber = Regex.Replace(transformedNumber, "^\\+", dialingPlan.InternationalPrefix);
                    transformedNumber = Regex.Replace(transformedNumber, "^" + dialingPlan.InternationalPrefix + dialingPlan.LocalCountryPrefix, dialingPlan.Remove ?? String.Empty);
                    transformedNumber = dialingPlan.ExternalPrefix + transformedNumber;
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return transformedNumber;
        }

        /// <summary>
        /// Applies the rules of a chosen plan of the domain, including plans that GetByDomain skips
        /// because they carry a PBX link. The number is neither cleaned nor cached. The input comes
        /// back unchanged when the domain has no plans or none has the given guid.
        /// </summary>
        public String NormalizeNumberByDialingPlan(String guidDomain, String guidDialingPlan, String number, EDialingPlanRuleType type, EDialingPlanRuleDirection direction, Boolean useCache = true)
        {
            String normalizedNumber = number;
            try
            {
                Boolean isTransformed = false;

                // Queried from the database on every call; a null result means the query failed.
                CDialingPlan[] dialingPlans = GetAllByDomain(guidDomain);

                if (dialingPlans == null || dialingPlans.Length == 0)
                    return normalizedNumber;

                CDialingPlan dialingPlan = null;

                foreach (CDialingPlan dp in dialingPlans)
                {
                    if (dp.Guid == guidDialingPlan)
                    {
                        dialingPlan = dp;
                        break;
                    }
                }

                if (dialingPlan == null)
                    return normalizedNumber;

                normalizedNumber = resolveNumberByDialingPlan(type, direction, dialingPlan, normalizedNumber, isTransformed);
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return normalizedNumber;
        }


        /// <summary>
        /// Replaces only the voicemail keyword; any other number is returned as given. For a user
        /// guid different from the domain, a user with a token gets the toolkit's normalized
        /// answer, and otherwise the user's voicemail parameter is read. Without such a user, the
        /// domain's parameter is read. A missing parameter gives "".
        /// </summary>
        public String ResolveVmNumber(String guidDomain,String guidUserOrDomain, String number)
        {
            String result = number;
            if (number == ETWSGlobalName.VM.ToString())
            {
                CToken userToken = null;
                if (!String.IsNullOrWhiteSpace(guidUserOrDomain) && guidDomain != guidUserOrDomain)
                {
                    userToken = CContext.Controllers.Tokens.GetTokenByUser(guidUserOrDomain);
                    if (userToken != null)
                        result = CContext.Services.Toolkit(guidDomain).TWS_NormalizeNumber(userToken.Guid, number);
                    else
                        result = CContext.Controllers.Parameters.GetValue(ETWSGlobalName.VM.ToString(), "", guidUserOrDomain, "TWS-CAL");
                }
                else
                {
                    // Makes the parameter lookup below use the domain as owner.
                    guidUserOrDomain = guidDomain;
                   
                    result = CContext.Controllers.Parameters.GetValue(ETWSGlobalName.VM.ToString(), "", guidUserOrDomain, "TWS-CAL");
                }
            }

            return result;
        }

        /// <summary>
        /// Maps the keywords VM, "vmCode" and OUT to concrete numbers for the user. Any number that
        /// is not the VM keyword is normalized outbound before it is returned.
        /// </summary>
        public String ResolveNumber(String guidDomain, String guidUser, String number)
        {
            String result = number;
            if (number == ETWSGlobalName.VM.ToString())
            {
                result = ResolveVmNumber(guidDomain, guidUser, number); 
                // The toolkit answers a signed-in user's number already normalized; a number read
                // from the parameters is normalized here.
                return !String.IsNullOrWhiteSpace(guidUser) && CContext.Controllers.Tokens.GetTokenByUser(guidUser) != null ? result : NormalizeNumberFromCallerToPbx(guidDomain, result);
            }
            if (number == "vmCode")
            {
                number = CContext.Controllers.Parameters.GetValue("vmCode", "",guidUser);
                // A blank vmCode parameter falls back to the voicemail number.
                number = String.IsNullOrWhiteSpace(number) ? ResolveVmNumber(guidDomain, guidUser, ETWSGlobalName.VM.ToString()) : number;
            }
            if (number == ETWSGlobalName.OUT.ToString())
            {
                // OUT is replaced by the user's current outgoing number as the user controller
                // reports it.
                number = CContext.Controllers.User.GetActualOutNumber(guidUser);
            }
            // The value held in number is normalized here.
            result = NormalizeNumberFromCallerToPbx(guidDomain, number);

            return result;
        }

        /// <summary>
        /// The domain is found only among cached plans, so an update for a plan that is not cached
        /// changes nothing. Otherwise the plan is reloaded from the database and replaces the
        /// cached entry.
        /// </summary>
        private void dialingPlan_UPDATE(String guidDialingPlan)
        {
            String guidDomain = _dialingPlans.Values
                .Where(dp => dp != null && dp.Guid == guidDialingPlan)
                .Select(dp => dp.DomainGuid)
                .FirstOrDefault();
            if (guidDomain != null)
                _dialingPlans[guidDomain] = GetByDomain(guidDomain, false);
        }

        /// <summary>
        /// Evicting the entry makes the next GetByDomain query the database again.
        /// </summary>
        private void dialingPlan_DELETE(String guidDialingPlan)
        {
            String guidDomain = _dialingPlans.Values
                .Where(dp => dp != null && dp.Guid == guidDialingPlan)
                .Select(dp => dp.DomainGuid)
                .FirstOrDefault();
            if (guidDomain != null)
                _dialingPlans.Remove(guidDomain);
        }

        /// <summary>
        /// Loads the domain's plan that has no PBX link, and caches it, when useCache is false or
        /// the entry is missing or null. A domain without such a plan caches null, which is retried
        /// on the next call. The lock serializes these loads.
        /// </summary>
        public CDialingPlan GetByDomain(String guidDomain, Boolean useCache)
        {
            try
            {
                if (guidDomain == null)
                    guidDomain = "";

                lock (this)
                {
                    if (!useCache || !_dialingPlans.ContainsKey(guidDomain) || _dialingPlans[guidDomain] == null)
                        _dialingPlans[guidDomain] = CContext.Database
                            .Queryable<CDialingPlan>()
                            .Where(dp => dp.DomainGuid == guidDomain && dp.GuidPbxLink == null)
                            .FirstOrDefault();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }
            return _dialingPlans[guidDomain];
        }

        /// <summary>
        /// Returns every plan of the domain, including PBX-linked ones, or null when the query
        /// throws.
        /// </summary>
        public CDialingPlan[] GetAllByDomain(String guidDomain)
        {
            CDialingPlan[] dialingPlans;
            try
            {
                dialingPlans = CContext.Database
                    .Queryable<CDialingPlan>()
                    .Where(dp => dp.DomainGuid == guidDomain)
                    .ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                dialingPlans = null;
            }
            return dialingPlans;
        }

        /// <summary>
        /// Reads the rule file named after the country prefix, for example "33.xml" under
        /// DefaultDialingPlans, and falls back to "default.xml". The returned plan holds only
        /// caller rules; the other fields are left for the caller. Failures are reported in
        /// ErrorMessage.
        /// </summary>
        private CResult<CDialingPlan> getDefault(String localCountryPrefix)
        {
            CResult<CDialingPlan> result = new CResult<CDialingPlan>();

            try
            {
                // Construction du nom du fichier à ouvrir
                String zPathXML = CContext.ConfigPath + Path.DirectorySeparatorChar + "DefaultDialingPlans" + Path.DirectorySeparatorChar;
                String zFileName = zPathXML + localCountryPrefix + ".xml";
                String zDefFileName = zPathXML + "default.xml";

                String zXmlFile = File.Exists(zFileName) ? zFileName : zDefFileName;

                // Charger le fichier XML
                String zStrXml = System.IO.File.ReadAllText(zXmlFile);

                CDialingPlan dialingPlan = new CDialingPlan();

                dialingPlan.DialingPlanRules = rulesFromXml(zStrXml, EDialingPlanRuleType.CALLER);

                result.Result = dialingPlan;

            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                result.ErrorMessage = ex.Message;
            }

            return result;
        }

        /// <summary>
        /// Each child of the root element becomes one rule, and its direction is OUT only when the
        /// element is named "TWS_Rules_Out". Fields are matched by local name, so namespaces are
        /// ignored. A missing Guid gets a new lowercase one and a missing Priority becomes 0. A
        /// non-numeric Priority, or any DTD (which is prohibited), throws to the caller.
        /// </summary>
        private List<CDialingPlanRule> rulesFromXml(String xml, EDialingPlanRuleType type)
        {
            List<CDialingPlanRule> dialingPlanRules = new List<CDialingPlanRule>();
            // Parse le XML.
            XDocument domDoc;
            using (XmlReader reader = XmlReader.Create(new StringReader(xml), new XmlReaderSettings { DtdProcessing = DtdProcessing.Prohibit, XmlResolver = null }))
                domDoc = XDocument.Load(reader);
            foreach (XElement xRule in domDoc.Root.Elements())
            {
                CDialingPlanRule newDialingPlan = new CDialingPlanRule();
                newDialingPlan.Guid = xRule.Elements().Where(e => e.Name.LocalName == "Guid").Select(e => e.Value).FirstOrDefault() ?? Guid.NewGuid().ToString().ToLower();
                newDialingPlan.Name = xRule.Elements().Where(e => e.Name.LocalName == "Name").Select(e => e.Value).FirstOrDefault();
                newDialingPlan.Priority = xRule.Elements().Where(e => e.Name.LocalName == "Priority").Select(e => Int32.Parse(e.Value)).FirstOrDefault();
                newDialingPlan.Pattern = xRule.Elements().Where(e => e.Name.LocalName == "Template").Select(e => e.Value).FirstOrDefault();
                newDialingPlan.Value = xRule.Elements().Where(e => e.Name.LocalName == "Result").Select(e => e.Value).FirstOrDefault();
                newDialingPlan.Direction = xRule.Name.LocalName == "TWS_Rules_Out" ? EDialingPlanRuleDirection.OUT : EDialingPlanRuleDirection.IN;
                newDialingPlan.Type = type;
                dialingPlanRules.Add(newDialingPlan);
            }
            return dialingPlanRules;
        }

        /// <summary>
        /// Builds a plan from the default rule file and the given prefixes, with fixed values
        /// Remove "0", Add "" and InternalReverseLength 9. The plan is then saved, which also
        /// signals an update. With internalLength 4, InternalPattern becomes "####".
        /// </summary>
        public CResult<CDialingPlan> CreateDefault(String guidDomain, Int32 internalLength, String localCountryPrefix, String externalPrefix, String internationalPrefix)
        {
            CResult<CDialingPlan> result = new CResult<CDialingPlan>();
            try
            {
                CResult<CDialingPlan> defResult = getDefault(localCountryPrefix);
                // Turns a failed file load into an exception, so the catch copies its message into
                // the result.
                defResult.ThrowIfError();

                CDialingPlan dialingPlan = defResult.Result;

                dialingPlan.DomainGuid = guidDomain;
                dialingPlan.InternalLength = internalLength;
                dialingPlan.LocalCountryPrefix = localCountryPrefix;
                dialingPlan.ExternalPrefix = externalPrefix;
                dialingPlan.InternationalPrefix = internationalPrefix;

                dialingPlan.Remove = "0";
                dialingPlan.Add = "";
                dialingPlan.InternalReverseLength = 9;
                dialingPlan.InternalPattern = "".PadLeft(internalLength, '#');

                result = Save(dialingPlan);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        /// Gives every rule lacking a Guid a new lowercase one before persisting. The update event
        /// is signalled only when the database returns a saved plan, which makes a cached copy of
        /// that plan reload.
        /// </summary>
        public CResult<CDialingPlan> Save(CDialingPlan dialingPlan)
        {
            CResult<CDialingPlan> result = new CResult<CDialingPlan>();
            try
            {
                if (dialingPlan.DialingPlanRules != null)
                {
                    foreach (CDialingPlanRule dpr in dialingPlan.DialingPlanRules)
                    {
                        if (String.IsNullOrWhiteSpace(dpr.Guid))
                            dpr.Guid = Guid.NewGuid().ToString().ToLower();
                    }
                }

                result = CContext.Database.Save(dialingPlan);

                if (result.Result != null)
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.DIALING_PLAN_UPDATE, result.Result.Guid, true);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        public CResult Delete(String[] guidsDialingPlans)
        {
            CResult result = new CResult();
            try
            {
                result = CContext.Database.Delete<CDialingPlan>(guidsDialingPlans, 10000);
                // Throwing here skips the delete event when the database reports an error.
                result.ThrowIfError();

                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.DIALING_PLAN_DELETE, guidsDialingPlans);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return result;
        }

        /// <summary>
        /// Replaces all rules of the given type with the ones parsed from content, keeps rules of
        /// other types and saves the plan. Returns 0 on success and -10 on any failure, including a
        /// domain without a plan.
        /// </summary>
        public int ImportDialingPlanRules(String guidDomain, EDialingPlanRuleType type, String content)
        {
            try
            {
                // Loaded fresh from the database; the object stored in the cache is the one edited
                // below.
                CDialingPlan dialingPlan = GetByDomain(guidDomain, false);
                List<CDialingPlanRule> rules = rulesFromXml(content, type);
                if (dialingPlan.DialingPlanRules == null)
                    dialingPlan.DialingPlanRules = new List<CDialingPlanRule>();
                dialingPlan.DialingPlanRules.RemoveAll(dpr => dpr.Type == type);
                dialingPlan.DialingPlanRules.AddRange(rules);
                Save(dialingPlan).ThrowIfError();
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -10;
            }
        }

        /// <summary>
        /// Writes the domain's rules of the given type, with IN and OUT rules in separate tables,
        /// to "TWS_DialingPlanRules_" plus the domain name plus ".xml" in the configuration folder.
        /// Returns 0, or -1 when anything fails, such as an unknown domain.
        /// </summary>
        public int ExportDialingPlanRules(String guidDomain, EDialingPlanRuleType type)
        {
            try
            {
                CDomain domain = CContext.Database.Queryable<CDomain>().Where(d => d.Guid == guidDomain).FirstOrDefault();

                CDialingPlan dialingPlan = GetByDomain(guidDomain, false);

                Configuration dialingPlanRules = new Configuration();

                foreach (CDialingPlanRule rule in dialingPlan.DialingPlanRules)
                {
                    if (rule.Type == type)
                        if (rule.Direction == EDialingPlanRuleDirection.IN)
                            dialingPlanRules.TWS_Rules_In.AddTWS_Rules_InRow(rule.Guid, rule.Name, rule.Priority, rule.Pattern, rule.Value);
                        else if (rule.Direction == EDialingPlanRuleDirection.OUT)
                            dialingPlanRules.TWS_Rules_Out.AddTWS_Rules_OutRow(rule.Guid, rule.Name, rule.Priority, rule.Pattern, rule.Value);
                }

                dialingPlanRules.AcceptChanges();
                dialingPlanRules.WriteXml(CContext.ConfigPath + Path.DirectorySeparatorChar + "TWS_DialingPlanRules_" + domain.Name + ".xml");
                return 0;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return -1;
            }
        }
    }
}
