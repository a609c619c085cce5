using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using SELDAREX_Context;
using SELDAREX_Database;
using SELDAREX_GenericClass;
using SELDAREX_Localizing;

namespace RalvaNex
{
    /// <summary>
    /// Static helpers that choose the forward number and name, and rank user rules (RUL) against
    /// switchboard forwarding (PHP) by EForwardType.
    /// </summary>
    public class CRuleForwardAction
    {
        /// <summary>
        /// Returns the key of the first contact phone whose value equals fwdNumber. Returns empty
        /// when no contact can be found, and null when a contact is found but none of its phones
        /// matches.
        /// </summary>
        public static string GetForwardPhoneType(string guidUser, string fwdContactGuid, CContact fwdContact, string fwdNumber)
        {
            string forwardPhoneType = string.Empty;

            // A contact passed in is used as is. Otherwise it is loaded through the user's token,
            // and only when both a token and a contact guid exist.
            if (fwdContact == null)
            {
                CToken token = CContext.Controllers.Tokens.GetTokenByUser(guidUser);
                if (token != null && fwdContact == null && !string.IsNullOrEmpty(fwdContactGuid))
                {
                    fwdContact = CContext.Controllers.Contacts.GetPerson(token.Guid, fwdContactGuid);
                }
            }
            
            if (fwdContact != null)
            {
                forwardPhoneType = fwdContact.Phones
                    .Where(phone => phone.Value == fwdNumber)
                    .Select(phone => phone.Key)
                    .FirstOrDefault();
            }

            return forwardPhoneType;
        }

        /// <summary>
        /// The result is fwdNumber unless a number stored under fwdPhoneType is found on the
        /// contact. A voicemail request overrides every other outcome.
        /// </summary>
        public static string GetOfficialForwardNumber(string guidUser, string fwdContactGuid, CContact fwdContact, string fwdNumber, string fwdPhoneType, bool fwdToVoiceMail)
        {
            string phoneNumber = fwdNumber;
            string fwdContactNewNumber = string.Empty;
            CContact[] contacts = null;
            
            // Without a contact guid no lookup is made, so fwdNumber is kept even when a contact
            // object was passed in.
            if (!string.IsNullOrEmpty(fwdContactGuid))
            {
                CToken token = CContext.Controllers.Tokens.GetTokenByUser(guidUser);
                // The lookup runs only when no contact was given and a phone type is known. It
                // tries GetPeople first and then GetPeopleForAdmin, and takes the first contact
                // that has a non-empty number of that type.
                if (fwdContact == null && !string.IsNullOrEmpty(fwdPhoneType) && !string.IsNullOrEmpty(fwdContactGuid))
                {
                    contacts = CContext.Controllers.Contacts.GetPeople(guidUser, new string[] { fwdContactGuid }, null);
                    if (contacts != null && contacts.Length > 0)
                    {
                        foreach (var contact in contacts)
                        {
                            fwdContactNewNumber = contact.Phones
                                .Where(phone => phone.Key == fwdPhoneType)
                                .Select(phone => phone.Value)
                                .FirstOrDefault();

                            if (!string.IsNullOrEmpty(fwdContactNewNumber))
                            {
                                fwdContact = contact;
                                break;
                            }
                        }
                    }

                    // The admin search runs only when the user search gave no number for the type,
                    // either because no contact was returned or because none had that phone type.
                    if (string.IsNullOrEmpty(fwdContactNewNumber))
                    {
                        contacts = CContext.Controllers.Contacts.GetPeopleForAdmin(guidUser, new string[] { fwdContactGuid });
                        if (contacts != null && contacts.Length > 0)
                        {
                            foreach (var contact in contacts)
                            {
                                fwdContactNewNumber = contact.Phones
                                    .Where(phone => phone.Key == fwdPhoneType)
                                    .Select(phone => phone.Value)
                                    .FirstOrDefault();

                                if (!string.IsNullOrEmpty(fwdContactNewNumber))
                                {
                                    fwdContact = contact;
                                    break;
                                }
                            }
                        }
                    }

                    if (!string.IsNullOrEmpty(fwdContactNewNumber))
                    {
                        phoneNumber = fwdContactNewNumber;
                    }
                }
                else if (!string.IsNullOrEmpty(fwdPhoneType))
                {
                    fwdContactNewNumber = fwdContact.Phones
                        .Where(phone => phone.Key == fwdPhoneType)
                        .Select(phone => phone.Value)
                        .FirstOrDefault();
                }

                // No number was found for the type, so the caller's number is kept. Clearing
                // fwdPhoneType changes only the local copy of the parameter.
                if (string.IsNullOrEmpty(fwdContactNewNumber))
                {
                    phoneNumber = fwdNumber;
                    fwdPhoneType = string.Empty;
                }
            }
            
            // This runs last so that voicemail replaces any number chosen above.
            if (fwdToVoiceMail)
            {
                phoneNumber = ETWSGlobalName.VOICEMAIL.ToString();
            }

            return phoneNumber;
        }

        public static string GetOfficialForwardName(string guidUser, string fwdContactGuid, CContact fwdContact)
        {
            string forwardName = CContext.Controllers.Contacts.ToString(guidUser, fwdContactGuid, 0, fwdContact);
            return forwardName;
        }

        /// <summary>
        /// No-reply rules are authorised only when the user wait time is strictly shorter than the
        /// switchboard wait time. With the defaults 13 &lt; 15 the result is true; equal values
        /// give false.
        /// </summary>
        public static bool GetNoreplyAuthorization()
        {
            bool auth;
            int waitTimeNoReply = CRuleParametersCache.Instance.Get("WAITTIMENOREPLY", 13);
            int waitTimeNoReplyPBX = CRuleParametersCache.Instance.Get("WAITTIMENOREPLYPBX", 15);

            if (waitTimeNoReply < waitTimeNoReplyPBX)
            {
                auth = true;
            }
            else
            {
                auth = false;
            }

            return auth;
        }

        /// <summary>
        /// Returns true when the user rule outranks the switchboard forward. A pair not listed
        /// below falls through to true. NONE, PHP18 and any unlisted switchboard type give false.
        /// </summary>
        public static bool IsRULTopPriorityCompareToPHP(EForwardType phpFwdType, EForwardType rulFwdType, ENumMapNumberType numberType)
        {
            switch (phpFwdType)
            {
                case EForwardType.NONE:
                    return false;

                // For PHP2 with a PHONE number, and for PHP4 with a MOBILE number, the switchboard
                // wins whatever the rule type is.
                case EForwardType.PHP2:
                    if (numberType == ENumMapNumberType.PHONE)
                        return false;

                    switch (rulFwdType)
                    {
                        case EForwardType.PHP2:
                        case EForwardType.PHP8:
                        case EForwardType.PHP14:
                            return false;
                    }
                    break;

                case EForwardType.PHP4:
                    if (numberType == ENumMapNumberType.MOBILE)
                        return false;

                    switch (rulFwdType)
                    {
                        case EForwardType.PHP4:
                        case EForwardType.PHP10:
                        case EForwardType.PHP16:
                            return false;
                    }
                    break;

                case EForwardType.PHP6:
                    switch (rulFwdType)
                    {
                        case EForwardType.PHP6:
                        case EForwardType.PHP8:
                        case EForwardType.PHP10:
                            return false;
                    }
                    break;

                case EForwardType.PHP8:
                    if (rulFwdType == EForwardType.PHP8)
                        return false;
                    break;

                case EForwardType.PHP10:
                    if (rulFwdType == EForwardType.PHP10)
                        return false;
                    break;

                // When both sides are no-reply types, the outcome depends on the wait-time setting
                // rather than being fixed.
                case EForwardType.PHP12:
                    switch (rulFwdType)
                    {
                        case EForwardType.PHP12:
                        case EForwardType.PHP14:
                        case EForwardType.PHP16:
                            return GetNoreplyAuthorization();
                    }
                    break;

                case EForwardType.PHP14:
                    if (rulFwdType == EForwardType.PHP14)
                        return GetNoreplyAuthorization();
                    break;

                case EForwardType.PHP16:
                    if (rulFwdType == EForwardType.PHP16)
                        return GetNoreplyAuthorization();
                    break;

                case EForwardType.PHP18:
                    return false;

                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Same table without the number-type exceptions. An unlisted switchboard type returns true
        /// here, whereas the other overload returns false for it. When isPHPvsPHPOrRULvsRUL is set,
        /// matching no-reply pairs give false instead of consulting the wait times.
        /// </summary>
        public static bool IsRULTopPriorityCompareToPHP(EForwardType phpFwdType, EForwardType rulFwdType, bool isPHPvsPHPOrRULvsRUL = false)
        {
            switch (phpFwdType)
            {
                case EForwardType.NONE:
                    return false;

                case EForwardType.PHP2:
                    switch (rulFwdType)
                    {
                        case EForwardType.PHP2:
                        case EForwardType.PHP8:
                        case EForwardType.PHP14:
                            return false;
                    }
                    break;

                case EForwardType.PHP4:
                    switch (rulFwdType)
                    {
                        case EForwardType.PHP4:
                        case EForwardType.PHP10:
                        case EForwardType.PHP16:
                            return false;
                    }
                    break;

                case EForwardType.PHP6:
                    switch (rulFwdType)
                    {
                        case EForwardType.PHP6:
                        case EForwardType.PHP8:
                        case EForwardType.PHP10:
                            return false;
                    }
                    break;

                case EForwardType.PHP8:
                    if (rulFwdType == EForwardType.PHP8)
                        return false;
                    break;

                case EForwardType.PHP10:
                    if (rulFwdType == EForwardType.PHP10)
                        return false;
                    break;

                case EForwardType.PHP12:
                    switch (rulFwdType)
                    {
                        case EForwardType.PHP12:
                        case EForwardType.PHP14:
                        case EForwardType.PHP16:
                            if (isPHPvsPHPOrRULvsRUL)
                                return false;
                            return GetNoreplyAuthorization();
                    }
                    break;

                case EForwardType.PHP14:
                    if (rulFwdType == EForwardType.PHP14)
                    {
                        if (isPHPvsPHPOrRULvsRUL)
                            return false;
                        return GetNoreplyAuthorization();
                    }
                    break;

                case EForwardType.PHP16:
                    if (rulFwdType == EForwardType.PHP16)
                    {
                        if (isPHPvsPHPOrRULvsRUL)
                            return false;
                        return GetNoreplyAuthorization();
                    }
                    break;

                case EForwardType.PHP18:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Lists the switchboard types that the given rule type outranks. Unknown types give an
        /// empty list. No-reply entries are added only when no-reply is not authorised, which keeps
        /// this list consistent with GetNoreplyAuthorization.
        /// </summary>
        public static List<EForwardType> GetPHPForwardTypeListTopPriorityCompareToRUL(EForwardType rulFwdType)
        {
            List<EForwardType> forwardTypes = new List<EForwardType>();

            switch (rulFwdType)
            {
                case EForwardType.NONE:
                    forwardTypes.Add(EForwardType.NONE);
                    break;

                case EForwardType.PHP2:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP2);
                    break;

                case EForwardType.PHP4:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP4);
                    break;

                case EForwardType.PHP6:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP6);
                    break;

                case EForwardType.PHP8:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP2);
                    forwardTypes.Add(EForwardType.PHP6);
                    forwardTypes.Add(EForwardType.PHP8);
                    break;

                case EForwardType.PHP10:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP4);
                    forwardTypes.Add(EForwardType.PHP6);
                    forwardTypes.Add(EForwardType.PHP10);
                    break;

                case EForwardType.PHP12:
                    forwardTypes.Add(EForwardType.NONE);
                    if (!GetNoreplyAuthorization())
                        forwardTypes.Add(EForwardType.PHP12);
                    break;

                case EForwardType.PHP14:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP2);
                    if (!GetNoreplyAuthorization())
                    {
                        forwardTypes.Add(EForwardType.PHP12);
                        forwardTypes.Add(EForwardType.PHP14);
                    }
                    break;

                case EForwardType.PHP16:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP4);
                    if (!GetNoreplyAuthorization())
                    {
                        forwardTypes.Add(EForwardType.PHP12);
                        forwardTypes.Add(EForwardType.PHP16);
                    }
                    break;
            }

            return forwardTypes;
        }

        /// <summary>
        /// Lists the rule types that lose to the given switchboard type. NONE loses to every rule
        /// type except PHP18. Unknown types give an empty list.
        /// </summary>
        public static List<EForwardType> GetRULForwardTypeListLowPriorityCompareToPHP(EForwardType phpFwdType)
        {
            List<EForwardType> forwardTypes = new List<EForwardType>();

            switch (phpFwdType)
            {
                case EForwardType.NONE:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP2);
                    forwardTypes.Add(EForwardType.PHP4);
                    forwardTypes.Add(EForwardType.PHP6);
                    forwardTypes.Add(EForwardType.PHP8);
                    forwardTypes.Add(EForwardType.PHP10);
                    forwardTypes.Add(EForwardType.PHP12);
                    forwardTypes.Add(EForwardType.PHP14);
                    forwardTypes.Add(EForwardType.PHP16);
                    break;

                case EForwardType.PHP2:
                    forwardTypes.Add(EForwardType.PHP2);
                    forwardTypes.Add(EForwardType.PHP8);
                    forwardTypes.Add(EForwardType.PHP14);
                    break;

                case EForwardType.PHP4:
                    forwardTypes.Add(EForwardType.PHP4);
                    forwardTypes.Add(EForwardType.PHP10);
                    forwardTypes.Add(EForwardType.PHP16);
                    break;

                case EForwardType.PHP6:
                    forwardTypes.Add(EForwardType.PHP6);
                    forwardTypes.Add(EForwardType.PHP8);
                    forwardTypes.Add(EForwardType.PHP10);
                    break;

                case EForwardType.PHP8:
                    forwardTypes.Add(EForwardType.PHP8);
                    break;

                case EForwardType.PHP10:
                    forwardTypes.Add(EForwardType.PHP10);
                    break;

                // Rule no-reply types lose to a switchboard no-reply only when no-reply is not
                // authorised; otherwise the list stays empty.
                case EForwardType.PHP12:
                    if (!GetNoreplyAuthorization())
                    {
                        forwardTypes.Add(EForwardType.PHP12);
                        forwardTypes.Add(EForwardType.PHP14);
                        forwardTypes.Add(EForwardType.PHP16);
                    }
                    break;

                case EForwardType.PHP14:
                    if (!GetNoreplyAuthorization())
                        forwardTypes.Add(EForwardType.PHP14);
                    break;

                case EForwardType.PHP16:
                    if (!GetNoreplyAuthorization())
                        forwardTypes.Add(EForwardType.PHP16);
                    break;
            }

            return forwardTypes;
        }

        /// <summary>
        /// Lists the switchboard types that conflict with the given one. Each type conflicts with
        /// itself, and the list stays within its own call-kind group (none, call, no-reply).
        /// Unknown types give an empty list.
        /// </summary>
        public static List<EForwardType> GetPHPForwardTypeListConflictPriorityCompareToPHP(EForwardType phpFwdType)
        {
            List<EForwardType> forwardTypes = new List<EForwardType>();

            switch (phpFwdType)
            {
                case EForwardType.NONE:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP2);
                    forwardTypes.Add(EForwardType.PHP4);
                    break;

                case EForwardType.PHP2:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP2);
                    break;

                case EForwardType.PHP4:
                    forwardTypes.Add(EForwardType.NONE);
                    forwardTypes.Add(EForwardType.PHP4);
                    break;

                case EForwardType.PHP6:
                    forwardTypes.Add(EForwardType.PHP6);
                    forwardTypes.Add(EForwardType.PHP8);
                    forwardTypes.Add(EForwardType.PHP10);
                    break;

                case EForwardType.PHP8:
                    forwardTypes.Add(EForwardType.PHP6);
                    forwardTypes.Add(EForwardType.PHP8);
                    break;

                case EForwardType.PHP10:
                    forwardTypes.Add(EForwardType.PHP6);
                    forwardTypes.Add(EForwardType.PHP10);
                    break;

                case EForwardType.PHP12:
                    forwardTypes.Add(EForwardType.PHP12);
                    forwardTypes.Add(EForwardType.PHP14);
                    forwardTypes.Add(EForwardType.PHP16);
                    break;

                case EForwardType.PHP14:
                    forwardTypes.Add(EForwardType.PHP12);
                    forwardTypes.Add(EForwardType.PHP14);
                    break;

                case EForwardType.PHP16:
                    forwardTypes.Add(EForwardType.PHP12);
                    forwardTypes.Add(EForwardType.PHP16);
                    break;
            }

            return forwardTypes;
        }
        
        /// <summary>
        /// Matching is by member name rather than numeric value, so each branch hits only when the
        /// EForwardType name equals the EForwardPBXType name. Returns -1 when no name matches.
        /// </summary>
        public static int GetIntForwardCondition(EForwardType fwdType)
        {
            if (fwdType.ToString() == EForwardPBXType.EPBXNoAnswerBusyErrorUnavailablePhoneOff.ToString())
                return 2;
            else if (fwdType.ToString() == EForwardPBXType.EPBXForwardBusyError.ToString())
                return 8;
            else if (fwdType.ToString() == EForwardPBXType.EPBXUnconditional.ToString())
                return 6;
            else if (fwdType.ToString() == EForwardPBXType.EForwardNone.ToString())
                return 0;
            else if (fwdType.ToString() == EForwardPBXType.EPBXWhatsApp.ToString())
                return 16;
            else if (fwdType.ToString() == EForwardPBXType.EPBXGuardian.ToString())
                return 14;
            else if (fwdType.ToString() == EForwardPBXType.EPBXForwardBusyError2.ToString())
                return 4;
            else if (fwdType.ToString() == EForwardPBXType.EPBXNoAnswerBusyErrorUnavailablePhoneOff2.ToString())
                return 12;
            else if (fwdType.ToString() == EForwardPBXType.EPBXUnconditional2.ToString())
                return 10;
            else if (fwdType.ToString() == EForwardPBXType.EPBXRfu.ToString())
                return 18;

            return -1;
        }

        /// <summary>
        /// Maps a switchboard condition value to a forward type. Any value not listed gives NONE,
        /// the same result as EForwardNone, so callers cannot tell the two apart.
        /// </summary>
        public static EForwardType GetForwardType(int conditionFwdPBXType)
        {
            if (conditionFwdPBXType == (int)EForwardPBXType.EPBXNoAnswerBusyErrorUnavailablePhoneOff)
                return EForwardType.PHP6;
            else if (conditionFwdPBXType == (int)EForwardPBXType.EPBXForwardBusyError)
                return EForwardType.PHP10;
            else if (conditionFwdPBXType == (int)EForwardPBXType.EPBXUnconditional)
                return EForwardType.PHP8;
            else if (conditionFwdPBXType == (int)EForwardPBXType.EForwardNone)
                return EForwardType.NONE;
            else if (conditionFwdPBXType == (int)EForwardPBXType.EPBXWhatsApp)
                return EForwardType.PHP4;
            else if (conditionFwdPBXType == (int)EForwardPBXType.EPBXGuardian)
                return EForwardType.PHP2;
            else if (conditionFwdPBXType == (int)EForwardPBXType.EPBXForwardBusyError2)
                return EForwardType.PHP12;
            else if (conditionFwdPBXType == (int)EForwardPBXType.EPBXNoAnswerBusyErrorUnavailablePhoneOff2)
                return EForwardType.PHP16;
            else if (conditionFwdPBXType == (int)EForwardPBXType.EPBXUnconditional2)
                return EForwardType.PHP14;
            else if (conditionFwdPBXType == (int)EForwardPBXType.EPBXRfu)
                return EForwardType.PHP18;

            return EForwardType.NONE;
        }

        /// <summary>
        /// Inverse of GetForwardTypeShort plus GetForwardTypeOrigin. RFU maps to PHP18 whatever the
        /// origin is, and an unmatched pair gives NONE.
        /// </summary>
        public static EForwardType GetForwardType(EForwardTypeShort fwdTypeS, EForwardTypeOrigin fwdTypeO)
        {
            if (fwdTypeS == EForwardTypeShort.CALL && fwdTypeO == EForwardTypeOrigin.PHP)
                return EForwardType.PHP6;
            else if (fwdTypeS == EForwardTypeShort.CALL && fwdTypeO == EForwardTypeOrigin.WHATSAPP)
                return EForwardType.PHP10;
            else if (fwdTypeS == EForwardTypeShort.CALL && fwdTypeO == EForwardTypeOrigin.GUARDIAN)
                return EForwardType.PHP8;
            else if (fwdTypeS == EForwardTypeShort.NONE && fwdTypeO == EForwardTypeOrigin.PHP)
                return EForwardType.NONE;
            else if (fwdTypeS == EForwardTypeShort.NONE && fwdTypeO == EForwardTypeOrigin.WHATSAPP)
                return EForwardType.PHP4;
            else if (fwdTypeS == EForwardTypeShort.NONE && fwdTypeO == EForwardTypeOrigin.GUARDIAN)
                return EForwardType.PHP2;
            else if (fwdTypeS == EForwardTypeShort.NOREPLY && fwdTypeO == EForwardTypeOrigin.PHP)
                return EForwardType.PHP12;
            else if (fwdTypeS == EForwardTypeShort.NOREPLY && fwdTypeO == EForwardTypeOrigin.WHATSAPP)
                return EForwardType.PHP16;
            else if (fwdTypeS == EForwardTypeShort.NOREPLY && fwdTypeO == EForwardTypeOrigin.GUARDIAN)
                return EForwardType.PHP14;
            else if (fwdTypeS == EForwardTypeShort.RFU)
                return EForwardType.PHP18;

            return EForwardType.NONE;
        }

        /// <summary>
        /// Groups types into kinds: NONE/PHP2/PHP4 are none, PHP6/8/10 are call, PHP12/14/16 are
        /// no-reply, and PHP18 is RFU. Unknown types give NONE.
        /// </summary>
        public static EForwardTypeShort GetForwardTypeShort(EForwardType fwdType)
        {
            EForwardTypeShort fwdTypeS = EForwardTypeShort.NONE;

            switch (fwdType)
            {
                case EForwardType.NONE:
                case EForwardType.PHP2:
                case EForwardType.PHP4:
                    fwdTypeS = EForwardTypeShort.NONE;
                    break;
                case EForwardType.PHP6:
                case EForwardType.PHP8:
                case EForwardType.PHP10:
                    fwdTypeS = EForwardTypeShort.CALL;
                    break;
                case EForwardType.PHP12:
                case EForwardType.PHP14:
                case EForwardType.PHP16:
                    fwdTypeS = EForwardTypeShort.NOREPLY;
                    break;
                case EForwardType.PHP18:
                    fwdTypeS = EForwardTypeShort.RFU;
                    break;
                default:
                    break;
            }

            return fwdTypeS;
        }

        /// <summary>
        /// Origin is PHP for NONE/PHP6/PHP12, WHATSAPP for PHP4/10/16 and GUARDIAN for PHP2/8/14.
        /// PHP18 and unknown types default to PHP.
        /// </summary>
        public static EForwardTypeOrigin GetForwardTypeOrigin(EForwardType fwdType)
        {
            EForwardTypeOrigin fwdTypeO = EForwardTypeOrigin.PHP;

            switch (fwdType)
            {
                case EForwardType.NONE:
                case EForwardType.PHP6:
                case EForwardType.PHP12:
                    fwdTypeO = EForwardTypeOrigin.PHP;
                    break;
                case EForwardType.PHP4:
                case EForwardType.PHP10:
                case EForwardType.PHP16:
                    fwdTypeO = EForwardTypeOrigin.WHATSAPP;
                    break;
                case EForwardType.PHP2:
                case EForwardType.PHP8:
                case EForwardType.PHP14:
                    fwdTypeO = EForwardTypeOrigin.GUARDIAN;
                    break;
                default:
                    break;
            }

            return fwdTypeO;
        }

        /// <summary>
        /// The "off" code of a condition is its "on" code plus one; for example, 6 becomes 7 when
        /// on is false. A null or empty input returns null rather than an empty array, and the
        /// input array is not modified.
        /// </summary>
        public static int[] GetConditions(int[] conditions, bool on)
        {
            int[] conds = null;

            if (conditions != null && conditions.Length > 0)
            {
                conds = new int[conditions.Length];
                for (int i = 0; i < conditions.Length; i++)
                {
                    conds[i] = (on ? Convert.ToInt32(conditions[i]) : Convert.ToInt32(conditions[i] + 1));
                }
            }

            return conds;
        }

        /// <summary>
        /// Single-condition form of GetConditions that always returns a one-element array.
        /// </summary>
        public static int[] GetConditionsBasic(int condition, bool on)
        {
            int[] conds = null;

            conds = new int[1];
            conds[0] = (on ? Convert.ToInt32(condition) : Convert.ToInt32(condition + 1));

            return conds;
        }

        /// <summary>
        /// Two types are linked when their numeric values fall in the same block of six (same
        /// integer quotient by 6) and at least one of them is the block's multiple of six. The
        /// relation is symmetric, and a type is linked with itself only if it is a multiple of six.
        /// </summary>
        public static bool IsForwardTypeLinked(EForwardType fwdType1, EForwardType fwdType2)
        {
            bool link = false;

            int div1 = (int)fwdType1 / 6;
            int div2 = (int)fwdType2 / 6;
            int mod1 = (int)fwdType1 % 6;
            int mod2 = (int)fwdType2 % 6;

            if (div1 == div2)
            {
                if (mod1 == 0 || mod2 == 0)
                {
                    link = true;
                }
            }

            return link;
        }
    }
}
