/*
 * Decides whether a call-forwarding rule applies to a call at a given moment. IsApplicable is the
 * entry point: it checks activation and call direction, then chains the forward-type,
 * time-and-presence, exclude-filter and include-filter tests, stopping at the first that fails. It
 * then rejects a forward whose target equals the user's own number, unless the rule belongs to the
 * REC application or conflict resolution is requested. Filter tests look up contacts by phone
 * number through the dialing-plan and contacts controllers, then match filters by number pattern,
 * person, people list or directory. All methods are static and keep no state between calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Database;
using RaldaNo;
using TWS_Context;
using System.Text.RegularExpressions;
using DaldaTor;

namespace TWS_RulesController
{
    public class CRuleIsApplicable
    {
        /// <summary>
        /// Returns true only when every stage passes; an exception from any lookup is logged and
        /// the rule is treated as not applicable. numberOfUser is the number tested by
        /// WHOISTRANSFERRED filters and compared against the forward target; numberOfUser2 is the
        /// number tested by WHOTRANSFER filters.
        /// </summary>
        public static bool IsApplicable(string guidUser, CRule rule, DateTime dt, string numberOfUser, string numberOfUser2, ENumMapNumberType userNumberType, string contactPhoneType, ECallDirectionType callDirection, bool resolveConflict)
        {
            try
            {
                // The rule counts as active if it is on, or if it is a standard rule, enabled,
                // with a presence type set.
                if((rule.ActivationState == ERuleActivationState.on) ||
                   (rule.RuleType == ERuleType.STD && 
                    rule.ActivationState == ERuleActivationState.enabled &&
                    rule.InstantType > EPresenceType.NONE))
                {
                    // A rule set for BOTH matches either call direction; otherwise its direction
                    // must equal the call's.
                    if(rule.CallDirection == callDirection ||
                       rule.CallDirection == ECallDirectionType.BOTH)
                    {
                        // The && operators run left to right and stop at the first false. So the
                        // cheap forward-type test runs before the presence lookup, which runs
                        // before the contact lookups done by the filters. Exclude filters are
                        // checked before include filters, and either can reject the rule.
                        if(IsApplicableForForwardAction(rule.ForwardType, userNumberType) &&
                           IsApplicableForTheInstant(rule, dt) &&
                           IsApplicableForFilters(rule.DomainGuid, guidUser, rule.RuleFiltersExclude, numberOfUser, numberOfUser2, contactPhoneType, ERuleFilterType.EXCLUDE) &&
                           IsApplicableForFilters(rule.DomainGuid, guidUser, rule.RuleFiltersInclude, numberOfUser, numberOfUser2, contactPhoneType, ERuleFilterType.INCLUDE))
                        {
                            // Rules of the REC application skip the own-number check below.
                            if(rule.ApplicationGuid == CTwsApplicationsGuids.REC) 
                            {
                                return true;
                            }

                            // When conflicts are being resolved, the own-number check is skipped
                            // as well.
                            if(resolveConflict)
                            { 
                                return true; 
                            }

                            if(!resolveConflict)
                            {
                                // Security case: prevent user to make a forward to its own numbers
                                if(numberOfUser == CRuleForwardAction.GetOfficialForwardNumber(guidUser, rule.ForwardPersonGuid, rule.ForwardPerson, rule.ForwardNumber, rule.ForwardPhoneType, rule.ForwardToVoiceMail))  
                                {
                                    // The target is resolved from the rule's forward person,
                                    // number, phone type and voicemail flag; only an exact string
                                    // match with numberOfUser lands here.
                                    return false; 
                                }
                                else
                                {
                                    return true;
                                }
                            }
                        }
                    }
                }    
            }
            catch(Exception exc)
            {
                // Errors are logged and swallowed, so the method falls through to return false
                // rather than throwing.
                CLogger.Error(exc);
            }

            return false;
        }

        /// <summary>
        /// A forward for all callers applies to every number; an internal one only to an internal
        /// caller, an external one only to an external caller.
        /// </summary>
        public static bool IsApplicableForForwardAction(EForwardType fwdType, ENumMapNumberType userNumberType)
        {
            // Any number type other than INT or EXT leaves the switch and returns false. Example:
            // for EXT, BUSY_INTERNAL is in neither accepted set, so the result is false;
            // PERSONAL_NUMBER is accepted for both types.
            switch(userNumberType)
            {
                case ENumMapNumberType.INT:
                    if(fwdType == EForwardType.IMMEDIATE_ALL || fwdType == EForwardType.IMMEDIATE_INTERNAL ||
                       fwdType == EForwardType.BUSY_ALL || fwdType == EForwardType.BUSY_INTERNAL ||
                       fwdType == EForwardType.NOANSWER_ALL || fwdType == EForwardType.NOANSWER_INTERNAL ||
                       fwdType == EForwardType.PERSONAL_NUMBER)
                    {
                        return true;
                    }
                    break;

                case ENumMapNumberType.EXT:
                    if(fwdType == EForwardType.IMMEDIATE_ALL || fwdType == EForwardType.IMMEDIATE_EXTERNAL ||
                       fwdType == EForwardType.BUSY_ALL || fwdType == EForwardType.BUSY_EXTERNAL ||
                       fwdType == EForwardType.NOANSWER_ALL || fwdType == EForwardType.NOANSWER_EXTERNAL ||
                       fwdType == EForwardType.PERSONAL_NUMBER)
                    {
                        return true;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// The date range, hour range and day set must all contain dt. Then, if the rule has a
        /// presence type, the user's current presence must also match it. With presence type NONE,
        /// only the time window decides.
        /// </summary>
        public static bool IsApplicableForTheInstant(CRule rule,DateTime dt)
        {
            bool result = true;
            EPresenceType presenceType = rule.InstantType;
            
            // Failing any one of the three calendar checks makes the rule inapplicable, whatever
            // the presence turns out to be.
            if(CRuleRangeDate.IsInsideDate(dt,rule.DateStart, rule.DateEnd) &&
                CRuleRangeDate.IsInsideHour(dt, rule.TimeStart, rule.TimeEnd) &&
                CRuleRangeDate.IsInsideDay(dt, rule.Days)) 
            {
                result = result;
            }
            else
            {
                result= false;
            }

            CPresenceInfo[] userPresences = null;
            if (presenceType != EPresenceType.NONE)
            {
                // .Result blocks the calling thread until the presence lookup task finishes; when
                // called through IsApplicable, a faulted task ends up in its catch block.
                userPresences =CContext.Controllers.Contacts.GetContactActualPresence(rule.UserGuid).Result;

                // With no presence entries the rule cannot match, so result is forced to false and
                // the matching loop below is skipped.
                if (userPresences == null || userPresences.Length == 0)
                {
                    ClTrace.WriteLine("No presence get");
                    result= false;
                }

                if (result == true)
                {
                    // The integer InstantEnum is cast to ECalendarState or ETWSState according to
                    // the presence type. The member's name is compared with StatusBusy after both
                    // are upper-cased, so the match ignores letter case.
                    int ruleState = rule.InstantEnum;
                    // The rule applies only when a presence of its type is in the expected state.
                    result= false;
                    // Result only turns true inside this loop, so one matching presence among
                    // several is enough, and entries of other presence types are ignored.
                    foreach (CPresenceInfo presence in userPresences)
                    {
                        switch (presenceType)
                        { 
                            case EPresenceType.CALENDAR:
                                if(presence.Type == presenceType && presence.StatusBusy.ToUpper() == ((ECalendarState)ruleState).ToString().ToUpper())
                                {
                                    result= true;
                                }
                                break;
                            case EPresenceType.TWS:
                                if(presence.Type == presenceType && presence.StatusBusy.ToUpper() == ((ETWSState)ruleState).ToString().ToUpper())
                                {
                                    result= true;
                                }
                                break;
                            // Presence types other than CALENDAR and TWS can never match.
                            default: result= false;
                                break;
                        }
                    }
                }

                if (result == false) return false;
            }
            return result;
        }

        /// <summary>
        /// Returns whether the rule survives one filter list, either its exclude list or its
        /// include list; a null or empty list never blocks the rule. Filters are split by
        /// SearchType: WHOISTRANSFERRED filters test numberOfCaller, WHOTRANSFER filters test
        /// numberOfUser2, and BOTH filters are tested against each.
        /// </summary>
        internal static bool IsApplicableForFilters(string domainGuid, string guidUser, List<CRuleFilter> ruleFilters, string numberOfCaller, string numberOfUser2, string contactPhoneType, ERuleFilterType filter)
        {
            bool isApplicableContact = false;
            bool isApplicableUserNumber = false;
            // Both arrays stay null, so each matching helper below fetches the contacts for its
            // number itself.
            CContact[] arrayOfContactFromNumberOfCaller = null;
            CContact[] arrayOfContactFromNumberOfUser = null;

            if (ruleFilters == null || ruleFilters.Count == 0)
            {
                return true;
            }
            else
            {
                //********** Check consistency between remote number and filter number ********** //  
                IEnumerable<CRuleFilter> queryRuleFilterContact = ruleFilters.Where(r => r.SearchType == ERuleSearchType.WHOISTRANSFERRED ||
                                                                                        r.SearchType == ERuleSearchType.BOTH);
                // With no filters on this side, the side counts as matched and does not affect the
                // combined result below.
                if(queryRuleFilterContact == null || queryRuleFilterContact.ToList().Count() == 0)
                {
                    isApplicableContact = true;
                }
                else
                {
                    // A side matches when any of four tests succeeds: number or pattern, person,
                    // people list, or directory. Evaluation stops at the first success.
                    isApplicableContact = IsTheNumberMatch(domainGuid, guidUser, arrayOfContactFromNumberOfCaller, numberOfCaller, contactPhoneType, queryRuleFilterContact) ||
                                          IsThePersonInUserPeople(domainGuid, guidUser, arrayOfContactFromNumberOfCaller, numberOfCaller, queryRuleFilterContact) ||
                                          IsThePersonInUserPeopleList(domainGuid, guidUser, arrayOfContactFromNumberOfCaller, numberOfCaller, queryRuleFilterContact) ||
                                          IsThePersonInDirectory(domainGuid, guidUser, arrayOfContactFromNumberOfCaller, numberOfCaller, queryRuleFilterContact);
                }

                // If the caller side does not match, the answer is already known: an exclude list
                // lets the rule apply, an include list rejects it, and the user-side lookup is
                // skipped.
                if (!isApplicableContact)
                {
                    if (filter == ERuleFilterType.EXCLUDE)
                    {
                        return !isApplicableContact;
                    }
                    else if (filter == ERuleFilterType.INCLUDE)
                    {
                        return isApplicableContact;
                    }
                }

                //********** Check consistency between user number and filter number ********** //
                queryRuleFilterContact = ruleFilters.Where(r => r.SearchType == ERuleSearchType.WHOTRANSFER ||
                                                               r.SearchType == ERuleSearchType.BOTH);

                if (queryRuleFilterContact == null ||
                    queryRuleFilterContact.ToList().Count() == 0)
                {
                    isApplicableUserNumber = true;
                }
                else
                {
                    isApplicableUserNumber = IsTheNumberMatch(domainGuid, guidUser, arrayOfContactFromNumberOfUser, numberOfUser2, contactPhoneType, queryRuleFilterContact) ||
                                             IsThePersonInUserPeople(domainGuid, guidUser, arrayOfContactFromNumberOfUser, numberOfUser2, queryRuleFilterContact) ||
                                             IsThePersonInUserPeopleList(domainGuid, guidUser, arrayOfContactFromNumberOfUser, numberOfUser2, queryRuleFilterContact) ||
                                             IsThePersonInDirectory(domainGuid, guidUser, arrayOfContactFromNumberOfUser, numberOfUser2, queryRuleFilterContact);
                }

                // An exclude list rejects the rule only when both sides match. Example: an exclude
                // list holding one WHOISTRANSFERRED number equal to the caller gives a caller
                // match; with no WHOTRANSFER filters the user side also counts as matched, so
                // false is returned.
                if (filter == ERuleFilterType.EXCLUDE)
                {
                    return (!isApplicableContact || !isApplicableUserNumber);
                }
                else if (filter == ERuleFilterType.INCLUDE)
                {
                    // An include list needs both sides to match; a side with no filters already
                    // counts as matched.
                    return (isApplicableContact && isApplicableUserNumber);
                }
            }
            // Reached only for a filter type that is neither EXCLUDE nor INCLUDE.
            return false;
        }

        /// <summary>
        /// True when a contact found for the number is the person named by a Person filter.
        /// PersonGuid is compared with the filter's WhatGuid over every contact-filter pair.
        /// </summary>
        private static bool IsThePersonInUserPeople(string domainGuid, string guidUser,
                                                    CContact[] thePersonsOfUser, string phoneNumber,
                                                    IEnumerable<CRuleFilter> ruleFilteredList)
        {
            if(thePersonsOfUser == null)
            {
                // GetContactByNumber returns an empty array rather than null when the number is
                // empty or no contact is found, so the query below runs over no rows and yields
                // false.
                thePersonsOfUser = GetContactByNumber(domainGuid, guidUser, phoneNumber);
            }

            var matchedContacts = from contact in thePersonsOfUser from ruleFilter in ruleFilteredList
                                  select new { person = contact, ruleFilter = ruleFilter} into joinedCilters
                                  where joinedCilters.ruleFilter.WhatType == ERuleFilterWhatType.Person &&
                                        joinedCilters.person.PersonGuid == joinedCilters.ruleFilter.WhatGuid
                                  select joinedCilters.person;

            return matchedContacts.ToList().Count() > 0;
        }

        /// <summary>
        /// True when any contact found for the number belongs to one of the contact lists named by
        /// the PeopleList filters.
        /// </summary>
        private static bool IsThePersonInUserPeopleList(string domainGuid, string guidUser, CContact[] thePersonsOfUser, string phoneNumber, IEnumerable<CRuleFilter> ruleFilteredList)
        {
            bool result = false;

           if(thePersonsOfUser == null)
            {
                thePersonsOfUser = GetContactByNumber(domainGuid, guidUser, phoneNumber);
            }

            if (thePersonsOfUser != null)
            {
                // Check if the caller is in the user people list
                var peopleListGuids = from ruleFilter in ruleFilteredList
                                      where ruleFilter.WhatType == ERuleFilterWhatType.PeopleList
                                      select ruleFilter.WhatGuid;

                // Without PeopleList filters, the contacts-lists controller is not queried and the
                // result stays false.
                if (peopleListGuids != null && peopleListGuids.ToList().Count() > 0)
                {
                    var matchedPersons = from person in thePersonsOfUser
                                         where CContext.Controllers.ContactsLists.IsPersonInContactsLists(person.PersonGuid, peopleListGuids.ToArray())
                                         select person;

                    if (matchedPersons != null)
                    {
                        result = matchedPersons.ToList().Count() > 0;
                    }
                }
            }

            return result;
        }

        /// <summary>
        /// True when any contact found for the number has, in its merged information, a directory
        /// whose GUID is named by a Directory filter. Contacts with no merged info or no directory
        /// list are skipped.
        /// </summary>
        private static bool IsThePersonInDirectory(string domainGuid, string guidUser, CContact[] thePersonsOfUser, string phoneNumber, IEnumerable<CRuleFilter> ruleFilteredList)
        {
            bool result = false;

            if(thePersonsOfUser == null)
            {
                thePersonsOfUser = GetContactByNumber(domainGuid, guidUser, phoneNumber);
            }

            if (thePersonsOfUser != null)
            {
                var matchedPersons = from person in thePersonsOfUser from ruleFilter in ruleFilteredList
                                     select new { person = person, ruleFilter = ruleFilter } into joinedCriteria
                                     where joinedCriteria.ruleFilter.WhatType == ERuleFilterWhatType.Directory &&
                                            (joinedCriteria.person.MergedInfos != null && joinedCriteria.person.MergedInfos.DirectoriesGuids != null) &&
                                            joinedCriteria.person.MergedInfos.DirectoriesGuids.Contains(joinedCriteria.ruleFilter.WhatGuid)
                                     select joinedCriteria.person;

                if(matchedPersons != null)
                {
                    result = matchedPersons.ToList().Count() > 0;
                }
            }

            return result;
        }

        /// <summary>
        /// True when at least one NumOrRegExp or Person filter matches the number through
        /// IsRuleRegExpMatched. The contacts are fetched once here and shared by every filter test,
        /// which uses them for person-based matches.
        /// </summary>
        private static bool IsTheNumberMatch(string domainGuid, string guidUser, CContact[] thePersonsOfUser, string phoneNumber, string personPhoneType, IEnumerable<CRuleFilter> ruleContactsFilteredList)
        {
            bool result = false;

            if(thePersonsOfUser == null)
            {
                thePersonsOfUser = GetContactByNumber(domainGuid, guidUser, phoneNumber);
            }

            IEnumerable<CRuleFilter> filteredNumbers = ruleContactsFilteredList.Where(ruleFilter => (ruleFilter.WhatType == ERuleFilterWhatType.NumOrRegExp ||
                                                                                                     ruleFilter.WhatType == ERuleFilterWhatType.Person) &&
                                                                                                        IsRuleRegExpMatched(domainGuid, thePersonsOfUser, phoneNumber, personPhoneType, ruleFilter));

            if (filteredNumbers != null)
            {
                result = filteredNumbers.ToList().Count() > 0;
            }

            return result;
        }

        /// <summary>
        /// Tries the filter's PhoneNumber in a fixed order of forms: the four-asterisk wildcard, a
        /// prefix ending in one asterisk, a bracketed regular expression, and finally an exact
        /// number compared after normalization, with a fallback on the numbers of the filter's
        /// person. The first form that applies decides, and the prefix form returns false on a
        /// mismatch instead of falling through.
        /// </summary>
        private static bool IsRuleRegExpMatched(string domainGuid,CContact[] thePersonsOfUser, string nberToMatch, string personPhoneType, CRuleFilter rc)
        {
            string regExp = rc.PhoneNumber;
            
            //Cas "****"
            if(String.IsNullOrWhiteSpace(nberToMatch.Trim(new Char[] { '*' })) && regExp == "****")
            {
                // Reached for a number such as "" or "**", which is blank once its asterisks are
                // trimmed.
                return true;
            }

            //Cas "-xxx-Toto"
            if(!String.IsNullOrEmpty(regExp) && 
                    regExp.IndexOf('*'.ToString()) == (regExp.Length - 1))
            {
                // IndexOf finds the first asterisk, so this branch takes only filters whose sole
                // asterisk is the last character. Example: "0612*" becomes prefix "0612";
                // "0612345678" starts with it and matches, while "061" is shorter than the prefix
                // and fails.
                regExp = regExp.Trim(new char[] {'*'});
                if(nberToMatch.Length >= regExp.Length)
                {
                    string thePrefix = nberToMatch.Substring(0, regExp.Length);
                    if(thePrefix == regExp)
                    {
                        return true;
                    }
                }
                return false;
            }
            
            //cas "[06.*.12]"
            if (!String.IsNullOrEmpty(regExp) && regExp.IndexOf('[') == 0 && 
                    regExp.IndexOf(']') == (regExp.Length - 1))
            {
                // The brackets are stripped and the rest is used as a .NET regular expression.
                // IsMatch is unanchored, so "[06.*12]" matches any number containing "06" followed
                // later by "12". A non-matching pattern ends at the final return false.
                Regex r = new Regex(regExp.Substring(1, regExp.Length - 2));
                if (r.IsMatch(nberToMatch))
                {
                    return true;
                }
            }
            else 
            {
                // Verify if the telephone numbers match
                string numberFromRuleFilterNormalized = CContext.Controllers.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, regExp);
                // Both sides go through the same dialing-plan normalization, so a filter number
                // and a call number written in different formats can still compare equal.
                string nberToMatchNorm = CContext.Controllers.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, nberToMatch);

                if (numberFromRuleFilterNormalized == nberToMatchNorm)
                {
                    // An equal number still fails when the call's phone type is given and differs
                    // from the filter's; no person fallback is tried in that case.
                    if (String.IsNullOrWhiteSpace(personPhoneType) || personPhoneType == rc.PersonPhoneType)
					{
						return true;
					}
                }
                else
                {
                    // When the numbers differ, the filter can still match through its person: the
                    // contacts found for the call number are checked against the filter's
                    // WhatGuid.
                    if (thePersonsOfUser != null && thePersonsOfUser.Length > 0)
                    {
                        bool tmpResult = false;

                        // If the person phone type is empty, test if telephone numbers of person match
                        if (String.IsNullOrEmpty(personPhoneType))
                        {
                            // Without a phone type on the call, a contact that is the filter's
                            // person matches in two cases: when the filter has no phone type, or
                            // when the contact's phone entry whose value equals the normalized
                            // number has the filter's phone type as its key.
                            thePersonsOfUser.ToList().ForEach(p =>
                            {
                                if(p.PersonGuid == rc.WhatGuid && p.Phones != null)
                                {
                                    var phone = p.Phones.FirstOrDefault(ph => ph.Value == nberToMatchNorm);

                                    if (String.IsNullOrEmpty(rc.PersonPhoneType) ||
                                        phone != null && phone.Key == rc.PersonPhoneType)
                                    {
                                        tmpResult = true;
                                    }
                                }
                            });
                        }
                        if (tmpResult)
                        {
                            return true;
                        }

                        // With a phone type given, a match on that type is enough, as long
                        // as the number resolved to the person named by the filter.
                        if (!String.IsNullOrEmpty(personPhoneType) && personPhoneType == rc.PersonPhoneType &&
                            thePersonsOfUser.Any(p => p.PersonGuid == rc.WhatGuid))
                        {
                            return true;
                        }
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Returns the contacts matching the normalized number for this user and domain. It returns
        /// an empty array when the number is null or empty or the lookup returns null, so callers
        /// never receive null.
        /// </summary>
        private static CContact[] GetContactByNumber(string domainGuid, string guidUser, string number)
        {
            CContact[] result = new CContact[0];

            // If the number is not normalized we normalize it
            if (!String.IsNullOrEmpty(number))
            {
                number = CContext.Controllers.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, number);
                result = CContext.Controllers.Contacts.GetByPhoneNumber(number, domainGuid, false, guidUser) ?? result;
            }

            return result;
        }
    }
}
