/*
 * Sorts CRule objects so that the rule to apply comes first, because Compare negates its score
 * difference before returning. A pair of disabled rules is ordered by name. A pair of CAL rules,
 * or an admin rule with a CAL rule, is scored by activation state and instant. On a tie, the
 * application and the forward types decide, and the more recently modified rule gets a small extra
 * bonus. Any other pair falls back to Priority.
 */
using System;
using System.Collections.Generic;
using RaldaNo;
using TWS_Database;

namespace TWS_RulesController
{
    /// <summary>
    /// Comparer utilise pour classer les regles CAL et RUL entre elles
    /// </summary>
    public class CRulesSorter : IComparer<CRule>
    {
        /// <summary>
        /// A CAL rule is an STD rule that belongs to either the PHP or the RUL application.
        /// </summary>
        private bool IsACALRule(CRule r)
        {
            bool isCAL = false;
            if ((r != null) && (r.RuleType == ERuleType.STD))
            {
                if (r.ApplicationGuid == CTwsApplicationsGuids.PHP)
                {
                    isCAL = true;
                }
                else if (r.ApplicationGuid == CTwsApplicationsGuids.RUL)
                {
                    isCAL = true;
                }
            }
            return isCAL;
        }

        /// <summary>
        /// An admin rule must be both of ADMIN type and from the RUL application.
        /// </summary>
        private bool IsAdminRule(CRule r)
        {
            bool isADMIN = false;
            if ((r != null) && (r.RuleType == ERuleType.ADMIN) && (r.ApplicationGuid == CTwsApplicationsGuids.RUL))
            {
                isADMIN = true;
            }
            return isADMIN;
        }

        /// <summary>
        /// Scores the rule as 2048 × ActivationState plus 256 × the instant weight. For example,
        /// state 1 with instant type 2 gives 2048 + 512 = 2560.
        /// </summary>
        private int GetActivationInstantValue(CRule r)
        {
            int val = 0;
            int maxInstantForWeekDay = (int)r.InstantType;
            if (maxInstantForWeekDay == 0)
            {
                // When the instant type converts to zero, the number of values in that enum is
                // used as the weight instead.
                maxInstantForWeekDay = System.Enum.GetValues(r.InstantType.GetType()).Length;
            }
            if (CRuleRangeDate.GetInstantInt(r.InstantType, r.InstantEnum) == CRuleRangeDate.GetInstantInt(EPresenceType.TWS, ETWSState.ABSENT))
            {
                // A rule whose instant equals the TWS ABSENT instant gets weight 0, whatever its
                // instant type.
                maxInstantForWeekDay = 0;
            }
            val += 2048 * (int)r.ActivationState; // un bit 2^11
            val += 256 * maxInstantForWeekDay; // sur 07 bit (2^8 à 2^11), 8 valeurs
            return val;
        }

        private int GetApplicationValue(CRule r)
        {
            if (r.ApplicationGuid == CTwsApplicationsGuids.PHP)
            {   // priorité des rules PHP sur RUL
                return 2; // un bit 2^1
            }
            return 0;
        }

        /// <summary>
        /// Returns 1 if x's forward should win, -1 if y's should win, and 0 only when both rules
        /// have the same application and forward type. When the applications differ, r1 is the PHP
        /// rule.
        /// </summary>
        private int GetForwardForX(CRule x, CRule y)
        {
            int xVal = 0;
            CRule r1 = x;
            CRule r2 = y;
            if (x.ApplicationGuid != y.ApplicationGuid)
            {
                if (y.ApplicationGuid == CTwsApplicationsGuids.PHP)
                {
                    r1 = y;
                    r2 = x;
                }
            }
            // The first check asks whether RUL outranks PHP for r1's type against r2's. If it does
            // not, r1 wins.
            bool isRULMorePrioThanPHP = CRuleForwardAction.IsRULTopPriorityCompareToPHP(r1.ForwardType, r2.ForwardType, (r1.ApplicationGuid == r2.ApplicationGuid));
            //Si les types des deux regles sont identiques alors la priorite depend de l'application a laquelle ils appartiennent
            if ((x.ApplicationGuid == y.ApplicationGuid) && (x.ForwardType == y.ForwardType))
            {
                xVal = 0;
            }
            else if (!isRULMorePrioThanPHP)
            {
                xVal = 1;
                if (r2 == x)
                {
                    xVal = -1;
                }
            }
            else if ((x.ApplicationGuid != y.ApplicationGuid) && (r2.ApplicationGuid == CTwsApplicationsGuids.RUL) && (r2.ForwardType >= EForwardType.IMMEDIATE_ALL && r2.ForwardType <= EForwardType.PERSONAL_NUMBER))
            {
                // When the applications differ and the RUL rule's forward type lies in the
                // IMMEDIATE_ALL to PERSONAL_NUMBER range, the RUL rule (r2) wins.
                xVal = -1;
                if (r2 == x)
                {
                    xVal = 1;
                }
            }
            else
            {
                // Repeats the check with the rules swapped; if RUL still does not outrank PHP this
                // way round, r1 wins.
                isRULMorePrioThanPHP = CRuleForwardAction.IsRULTopPriorityCompareToPHP(r2.ForwardType, r1.ForwardType, (r1.ApplicationGuid == r2.ApplicationGuid));
                if (!isRULMorePrioThanPHP)
                {
                    xVal = -1;
                    if (r1 == x)
                    {
                        xVal = 1;
                    }
                }
            }

            if (!((x.ApplicationGuid == y.ApplicationGuid) && (x.ForwardType == y.ForwardType)))
            {
                if (xVal == 0)
                {
                    // Any remaining tie goes to the lower forward type value, so different rules
                    // never compare equal here.
                    xVal = x.ForwardType < y.ForwardType ? 1 : -1;
                }
            }

            return xVal;
        }

        int IComparer<CRule>.Compare(CRule x, CRule y)
        {
            int xVal = 0;

            // comparaison avec soit meme
            if (x.Guid == y.Guid)
            {
                xVal = 0;
            }
            else
            {
                if ((x.ActivationState == ERuleActivationState.disabled) && (y.ActivationState == ERuleActivationState.disabled))
                {
                    xVal = String.Compare(y.Name, x.Name);
                }
                else
                {
                    // Two admin rules do not satisfy this test, so they are ordered by Priority
                    // instead.
                    if ((IsACALRule(x) && IsACALRule(y))
                        || (IsAdminRule(x) && IsACALRule(y))
                        || (IsAdminRule(y) && IsACALRule(x)))
                    {
                        var xInstant = this.GetActivationInstantValue(x);
                        var yInstant = this.GetActivationInstantValue(y);
                        if (xInstant == yInstant)
                        {
                            xInstant += this.GetApplicationValue(x);
                            yInstant += this.GetApplicationValue(y);
                            int xValFx = this.GetForwardForX(x, y);
                            if (xValFx == 1)
                            {
                                // The bonus of 64 exceeds the recency bonus of 32 plus the
                                // application bonus of 2. So when instants are tied, the forward
                                // result outweighs the other tie-breaks.
                                xInstant += 64;
                            }
                            else if (xValFx == -1)
                            {   // On est moins prioritaire
                                yInstant += 64;
                            }
                        }
                        // When the modification times are equal, neither rule gets the 32.
                        if (x.LastTimeModified > y.LastTimeModified)
                        {
                            // The recency bonus is added even when the instants differ, but 32 is
                            // too small to overturn a gap of 256 or more between instant scores.
                            xInstant += 32;
                        }
                        else if (x.LastTimeModified < y.LastTimeModified)
                        {
                            yInstant += 32;
                        }
                        xVal = xInstant - yInstant;
                    }
                    else if (x != null && y != null)
                    {
                        // Once negated, this orders the rules by ascending Priority.
                        xVal = (y.Priority - x.Priority);
                    }
                }
            }

            return (-1 * xVal); // ordre inversé
        }
    }
}
