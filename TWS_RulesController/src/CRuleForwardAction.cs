/*
 * Resolves how a call forward is described and ranked. It finds which labelled phone of a contact
 * a forward number belongs to, and which current number that label now points to, with a voicemail
 * override. It compares two sources of forward rules, named PHP and RUL, by forward type and
 * returns yes/no answers or lists of winning, losing or conflicting types. It converts between the
 * combined forward type, its short form plus origin, and integer condition codes. Every member is
 * static and holds no state; the no-answer decisions all read the same two cached parameters
 * through GetNoreplyAuthorization.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using Telvirex.TWS.GenericClass;
using TWS_Localizing;

namespace TWS_RulesController
{
    /// <summary>
    /// Stateless helper class; callers use its static methods directly and no instance is ever
    /// created here.
    /// </summary>
    public class CRuleForwardAction
    {
        /// <summary>
        /// Returns the Phones key whose value equals fwdNumber. It returns an empty string when no
        /// contact can be found, and null when a contact is found but none of its phones matches,
        /// because FirstOrDefault over strings yields null.
        /// </summary>
        public static string GetForwardPhoneType(string guidUser, string fwdContactGuid, CContact fwdContact, string fwdNumber)
        {
            string forwardPhoneType = string.Empty;

            // A contact object supplied by the caller is used as is; only a missing one triggers a
            // lookup.
            if (fwdContact == null)
            {
                // The lookup needs the user's token, whose Guid identifies the caller to
                // GetPerson; with no token, or no contact guid, fwdContact stays null.
                CToken token = CContext.Controllers.Tokens.GetTokenByUser(guidUser);
                if (token != null && fwdContact == null && !string.IsNullOrEmpty(fwdContactGuid))
                {
                    fwdContact = CContext.Controllers.Contacts.GetPerson(token.Guid, fwdContactGuid);
                }
            }
            
            // Matching is by exact string equality on the number, so a number stored with
            // different formatting gives no match. If several phones share the number, the first
            // in enumeration order wins.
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
        /// Picks the number a forward should dial now. If the forward is tied to a contact and a
        /// phone label, the label's current number replaces the stored fwdNumber, so a contact
        /// whose labelled number changed is still reached. Example: fwdNumber "100", fwdPhoneType
        /// "MOBILE", contact MOBILE now "200" gives "200". If the label has no non-empty number,
        /// fwdNumber is returned. fwdToVoiceMail overrides everything.
        /// </summary>
        public static string GetOfficialForwardNumber(string guidUser, string fwdContactGuid, CContact fwdContact, string fwdNumber, string fwdPhoneType, bool fwdToVoiceMail)
        {
            // Default result; without a contact guid only the voicemail check below can change it.
            string phoneNumber = fwdNumber;
            string fwdContactNewNumber = string.Empty;
            CContact[] contacts = null;
            
            if (!string.IsNullOrEmpty(fwdContactGuid))
            {
                CToken token = CContext.Controllers.Tokens.GetTokenByUser(guidUser);
                // Lookup branch: no contact object was passed, so the contact is fetched by guid,
                // first through the user's own view and then through the admin view.
                if (fwdContact == null && !string.IsNullOrEmpty(fwdPhoneType) && !string.IsNullOrEmpty(fwdContactGuid))
                {
                    // GetPeople may return several contacts; the loop takes the first one that has
                    // a non-empty number under fwdPhoneType.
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

                    // Fallback search through GetPeopleForAdmin, run only when the user-scoped
                    // search found no usable number, for example when the contact is not visible
                    // to that user.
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

                    if (!string.IsNullOrEmpty(fwdContactNewNumber))
                    {
                        phoneNumber = fwdContactNewNumber;
                    }
                }

                // No usable number was found, either because the phone type was empty or the label
                // had no value. The stored number is kept and the phone type is blanked for the
                // rest of the method.
                if (string.IsNullOrEmpty(fwdContactNewNumber))
                {
                    phoneNumber = fwdNumber;
                    fwdPhoneType = string.Empty;
                }
            }
            
            // Checked last so that voicemail wins even when a contact number was resolved; the
            // result is then the name of the VM member, not a dial number.
            if (fwdToVoiceMail)
            {
                phoneNumber = ETWSGlobalName.VM.ToString();
            }

            return phoneNumber;
        }

        /// <summary>
        /// The display name comes from the contacts controller; fwdContact is passed through so it
        /// can be used when already loaded.
        /// </summary>
        public static string GetOfficialForwardName(string guidUser, string fwdContactGuid, CContact fwdContact)
        {
            return CContext.Controllers.Contacts.ToString(guidUser, fwdContactGuid, 0, fwdContact);
        }

        /// <summary>
        /// Decides how no-answer forwards are ranked: true when WAITTIMENOREPLY is strictly less
        /// than WAITTIMENOREPLYPBX. With the fallback values 13 and 15 given to the cache, 13 &lt;
        /// 15 gives true; equal values give false. The comparison methods return this flag for
        /// matching no-answer pairs, and the list builders add no-answer types only when it is
        /// false.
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
        /// Returns true when a RUL forward of rulFwdType takes priority over a PHP forward of
        /// phpFwdType for a number of the given kind. Any pair not caught by a case that returns
        /// false falls through to true. Example: PHP BUSY_ALL against RUL IMMEDIATE_INTERNAL
        /// matches no inner case, breaks, and returns true.
        /// </summary>
        public static bool IsRULTopPriorityCompareToPHP(EForwardType phpFwdType, EForwardType rulFwdType, ENumMapNumberType numberType)
        {
            switch (phpFwdType)
            {
                // A PHP immediate forward for all calls outranks every RUL type.
                case EForwardType.IMMEDIATE_ALL:
                    return false;

                case EForwardType.IMMEDIATE_INTERNAL:
                    // A PHP internal immediate forward always wins on an INT number, whatever the
                    // RUL type; on other numbers it wins only against RUL types of the internal
                    // origin.
                    if (numberType == ENumMapNumberType.INT)
                        return false;

                    switch (rulFwdType)
                    {
                        case EForwardType.IMMEDIATE_INTERNAL:
                        case EForwardType.BUSY_INTERNAL:
                        case EForwardType.NOANSWER_INTERNAL:
                            return false;
                    }
                    break;

                case EForwardType.IMMEDIATE_EXTERNAL:
                    // Same rule as the internal case, for EXT numbers and external RUL types.
                    if (numberType == ENumMapNumberType.EXT)
                        return false;

                    switch (rulFwdType)
                    {
                        case EForwardType.IMMEDIATE_EXTERNAL:
                        case EForwardType.BUSY_EXTERNAL:
                        case EForwardType.NOANSWER_EXTERNAL:
                            return false;
                    }
                    break;

                case EForwardType.BUSY_ALL:
                    // Busy forwards conflict only within the busy family; a PHP BUSY_ALL beats any
                    // RUL busy type, while RUL immediate or no-answer types return true.
                    switch (rulFwdType)
                    {
                        case EForwardType.BUSY_ALL:
                        case EForwardType.BUSY_INTERNAL:
                        case EForwardType.BUSY_EXTERNAL:
                            return false;
                    }
                    break;

                case EForwardType.BUSY_INTERNAL:
                    if (rulFwdType == EForwardType.BUSY_INTERNAL)
                        return false;
                    break;

                case EForwardType.BUSY_EXTERNAL:
                    if (rulFwdType == EForwardType.BUSY_EXTERNAL)
                        return false;
                    break;

                // For no-answer pairs the outcome is not fixed: it follows the two cached
                // wait-time parameters through GetNoreplyAuthorization.
                case EForwardType.NOANSWER_ALL:
                    switch (rulFwdType)
                    {
                        case EForwardType.NOANSWER_ALL:
                        case EForwardType.NOANSWER_INTERNAL:
                        case EForwardType.NOANSWER_EXTERNAL:
                            return GetNoreplyAuthorization();
                    }
                    break;

                case EForwardType.NOANSWER_INTERNAL:
                    if (rulFwdType == EForwardType.NOANSWER_INTERNAL)
                        return GetNoreplyAuthorization();
                    break;

                case EForwardType.NOANSWER_EXTERNAL:
                    if (rulFwdType == EForwardType.NOANSWER_EXTERNAL)
                        return GetNoreplyAuthorization();
                    break;

                case EForwardType.PERSONAL_NUMBER:
                    return false;

                // Unlisted PHP types, like PERSONAL_NUMBER, never let the RUL forward win.
                default:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Same table as the overload above but without the number-kind check, so PHP
        /// IMMEDIATE_INTERNAL or IMMEDIATE_EXTERNAL yields only to the RUL type mix. It has no
        /// default case, so a PHP type outside the listed cases returns true here, while the other
        /// overload returns false.
        /// </summary>
        public static bool IsRULTopPriorityCompareToPHP(EForwardType phpFwdType, EForwardType rulFwdType, bool isPHPvsPHPOrRULvsRUL = false)
        {
            switch (phpFwdType)
            {
                case EForwardType.IMMEDIATE_ALL:
                    return false;

                case EForwardType.IMMEDIATE_INTERNAL:
                    switch (rulFwdType)
                    {
                        case EForwardType.IMMEDIATE_INTERNAL:
                        case EForwardType.BUSY_INTERNAL:
                        case EForwardType.NOANSWER_INTERNAL:
                            return false;
                    }
                    break;

                case EForwardType.IMMEDIATE_EXTERNAL:
                    switch (rulFwdType)
                    {
                        case EForwardType.IMMEDIATE_EXTERNAL:
                        case EForwardType.BUSY_EXTERNAL:
                        case EForwardType.NOANSWER_EXTERNAL:
                            return false;
                    }
                    break;

                case EForwardType.BUSY_ALL:
                    switch (rulFwdType)
                    {
                        case EForwardType.BUSY_ALL:
                        case EForwardType.BUSY_INTERNAL:
                        case EForwardType.BUSY_EXTERNAL:
                            return false;
                    }
                    break;

                case EForwardType.BUSY_INTERNAL:
                    if (rulFwdType == EForwardType.BUSY_INTERNAL)
                        return false;
                    break;

                case EForwardType.BUSY_EXTERNAL:
                    if (rulFwdType == EForwardType.BUSY_EXTERNAL)
                        return false;
                    break;

                case EForwardType.NOANSWER_ALL:
                    switch (rulFwdType)
                    {
                        case EForwardType.NOANSWER_ALL:
                        case EForwardType.NOANSWER_INTERNAL:
                        case EForwardType.NOANSWER_EXTERNAL:
                            // When two rules from the same source are compared, a matching
                            // no-answer pair always keeps the first rule and the cached parameters
                            // are not read.
                            if (isPHPvsPHPOrRULvsRUL)
                                return false;
                            return GetNoreplyAuthorization();
                    }
                    break;

                case EForwardType.NOANSWER_INTERNAL:
                    if (rulFwdType == EForwardType.NOANSWER_INTERNAL)
                    {
                        if (isPHPvsPHPOrRULvsRUL)
                            return false;
                        return GetNoreplyAuthorization();
                    }
                    break;

                case EForwardType.NOANSWER_EXTERNAL:
                    if (rulFwdType == EForwardType.NOANSWER_EXTERNAL)
                    {
                        if (isPHPvsPHPOrRULvsRUL)
                            return false;
                        return GetNoreplyAuthorization();
                    }
                    break;

                case EForwardType.PERSONAL_NUMBER:
                    return false;
            }
            return true;
        }

        /// <summary>
        /// Lists the PHP types that win over a RUL forward of rulFwdType; IMMEDIATE_ALL is present
        /// for every listed RUL type. PERSONAL_NUMBER and unlisted types give an empty list.
        /// </summary>
        public static List<EForwardType> GetPHPForwardTypeListTopPriorityCompareToRUL(EForwardType rulFwdType)
        {
            List<EForwardType> forwardTypes = new List<EForwardType>();

            switch (rulFwdType)
            {
                case EForwardType.IMMEDIATE_ALL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    break;

                case EForwardType.IMMEDIATE_INTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_INTERNAL);
                    break;

                case EForwardType.IMMEDIATE_EXTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_EXTERNAL);
                    break;

                case EForwardType.BUSY_ALL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.BUSY_ALL);
                    break;

                // Example: a RUL BUSY_INTERNAL loses to PHP immediate-all, immediate-internal,
                // busy-all and busy-internal, the four entries added here.
                case EForwardType.BUSY_INTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_INTERNAL);
                    forwardTypes.Add(EForwardType.BUSY_ALL);
                    forwardTypes.Add(EForwardType.BUSY_INTERNAL);
                    break;

                case EForwardType.BUSY_EXTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_EXTERNAL);
                    forwardTypes.Add(EForwardType.BUSY_ALL);
                    forwardTypes.Add(EForwardType.BUSY_EXTERNAL);
                    break;

                // PHP no-answer types are added only when GetNoreplyAuthorization is false, since
                // when it is true the no-answer comparisons above let the RUL forward win.
                case EForwardType.NOANSWER_ALL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    if (!GetNoreplyAuthorization())
                        forwardTypes.Add(EForwardType.NOANSWER_ALL);
                    break;

                case EForwardType.NOANSWER_INTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_INTERNAL);
                    if (!GetNoreplyAuthorization())
                    {
                        forwardTypes.Add(EForwardType.NOANSWER_ALL);
                        forwardTypes.Add(EForwardType.NOANSWER_INTERNAL);
                    }
                    break;

                case EForwardType.NOANSWER_EXTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_EXTERNAL);
                    if (!GetNoreplyAuthorization())
                    {
                        forwardTypes.Add(EForwardType.NOANSWER_ALL);
                        forwardTypes.Add(EForwardType.NOANSWER_EXTERNAL);
                    }
                    break;
            }

            return forwardTypes;
        }

        /// <summary>
        /// Inverse view of the table: for a PHP forward of phpFwdType, lists the RUL types it
        /// beats. IMMEDIATE_ALL returns all nine combined types; PERSONAL_NUMBER and unlisted types
        /// give an empty list.
        /// </summary>
        public static List<EForwardType> GetRULForwardTypeListLowPriorityCompareToPHP(EForwardType phpFwdType)
        {
            List<EForwardType> forwardTypes = new List<EForwardType>();

            switch (phpFwdType)
            {
                case EForwardType.IMMEDIATE_ALL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_INTERNAL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_EXTERNAL);
                    forwardTypes.Add(EForwardType.BUSY_ALL);
                    forwardTypes.Add(EForwardType.BUSY_INTERNAL);
                    forwardTypes.Add(EForwardType.BUSY_EXTERNAL);
                    forwardTypes.Add(EForwardType.NOANSWER_ALL);
                    forwardTypes.Add(EForwardType.NOANSWER_INTERNAL);
                    forwardTypes.Add(EForwardType.NOANSWER_EXTERNAL);
                    break;

                // An internal immediate PHP forward covers only the internal member of each
                // family.
                case EForwardType.IMMEDIATE_INTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_INTERNAL);
                    forwardTypes.Add(EForwardType.BUSY_INTERNAL);
                    forwardTypes.Add(EForwardType.NOANSWER_INTERNAL);
                    break;

                case EForwardType.IMMEDIATE_EXTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_EXTERNAL);
                    forwardTypes.Add(EForwardType.BUSY_EXTERNAL);
                    forwardTypes.Add(EForwardType.NOANSWER_EXTERNAL);
                    break;

                case EForwardType.BUSY_ALL:
                    forwardTypes.Add(EForwardType.BUSY_ALL);
                    forwardTypes.Add(EForwardType.BUSY_INTERNAL);
                    forwardTypes.Add(EForwardType.BUSY_EXTERNAL);
                    break;

                case EForwardType.BUSY_INTERNAL:
                    forwardTypes.Add(EForwardType.BUSY_INTERNAL);
                    break;

                case EForwardType.BUSY_EXTERNAL:
                    forwardTypes.Add(EForwardType.BUSY_EXTERNAL);
                    break;

                // When GetNoreplyAuthorization is true the PHP no-answer forward beats nothing and
                // the list stays empty.
                case EForwardType.NOANSWER_ALL:
                    if (!GetNoreplyAuthorization())
                    {
                        forwardTypes.Add(EForwardType.NOANSWER_ALL);
                        forwardTypes.Add(EForwardType.NOANSWER_INTERNAL);
                        forwardTypes.Add(EForwardType.NOANSWER_EXTERNAL);
                    }
                    break;

                case EForwardType.NOANSWER_INTERNAL:
                    if (!GetNoreplyAuthorization())
                        forwardTypes.Add(EForwardType.NOANSWER_INTERNAL);
                    break;

                case EForwardType.NOANSWER_EXTERNAL:
                    if (!GetNoreplyAuthorization())
                        forwardTypes.Add(EForwardType.NOANSWER_EXTERNAL);
                    break;
            }

            return forwardTypes;
        }

        /// <summary>
        /// Lists the PHP types that clash with another PHP forward of phpFwdType. Only types of the
        /// same family are listed: an ALL type clashes with itself and both origin-specific types,
        /// and a specific type clashes with itself and its family's ALL type. No parameter is read
        /// here, and PERSONAL_NUMBER gives an empty list.
        /// </summary>
        public static List<EForwardType> GetPHPForwardTypeListConflictPriorityCompareToPHP(EForwardType phpFwdType)
        {
            List<EForwardType> forwardTypes = new List<EForwardType>();

            switch (phpFwdType)
            {
                case EForwardType.IMMEDIATE_ALL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_INTERNAL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_EXTERNAL);
                    break;

                case EForwardType.IMMEDIATE_INTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_INTERNAL);
                    break;

                case EForwardType.IMMEDIATE_EXTERNAL:
                    forwardTypes.Add(EForwardType.IMMEDIATE_ALL);
                    forwardTypes.Add(EForwardType.IMMEDIATE_EXTERNAL);
                    break;

                case EForwardType.BUSY_ALL:
                    forwardTypes.Add(EForwardType.BUSY_ALL);
                    forwardTypes.Add(EForwardType.BUSY_INTERNAL);
                    forwardTypes.Add(EForwardType.BUSY_EXTERNAL);
                    break;

                case EForwardType.BUSY_INTERNAL:
                    forwardTypes.Add(EForwardType.BUSY_ALL);
                    forwardTypes.Add(EForwardType.BUSY_INTERNAL);
                    break;

                case EForwardType.BUSY_EXTERNAL:
                    forwardTypes.Add(EForwardType.BUSY_ALL);
                    forwardTypes.Add(EForwardType.BUSY_EXTERNAL);
                    break;

                case EForwardType.NOANSWER_ALL:
                    forwardTypes.Add(EForwardType.NOANSWER_ALL);
                    forwardTypes.Add(EForwardType.NOANSWER_INTERNAL);
                    forwardTypes.Add(EForwardType.NOANSWER_EXTERNAL);
                    break;

                case EForwardType.NOANSWER_INTERNAL:
                    forwardTypes.Add(EForwardType.NOANSWER_ALL);
                    forwardTypes.Add(EForwardType.NOANSWER_INTERNAL);
                    break;

                case EForwardType.NOANSWER_EXTERNAL:
                    forwardTypes.Add(EForwardType.NOANSWER_ALL);
                    forwardTypes.Add(EForwardType.NOANSWER_EXTERNAL);
                    break;
            }

            return forwardTypes;
        }
        
        /// <summary>
        /// Maps a combined forward type to a fixed integer condition code and returns -1 when
        /// nothing matches. The match is made by member name against EForwardPBXType, so the two
        /// enums must share names but not numeric values.
        /// </summary>
        public static int GetIntForwardCondition(EForwardType fwdType)
        {
            if (fwdType.ToString() == EForwardPBXType.BUSY_ALL.ToString())
                return 2;
            else if (fwdType.ToString() == EForwardPBXType.BUSY_EXTERNAL.ToString())
                return 8;
            else if (fwdType.ToString() == EForwardPBXType.BUSY_INTERNAL.ToString())
                return 6;
            else if (fwdType.ToString() == EForwardPBXType.IMMEDIATE_ALL.ToString())
                return 0;
            else if (fwdType.ToString() == EForwardPBXType.IMMEDIATE_EXTERNAL.ToString())
                return 16;
            else if (fwdType.ToString() == EForwardPBXType.IMMEDIATE_INTERNAL.ToString())
                return 14;
            else if (fwdType.ToString() == EForwardPBXType.NOANSWER_ALL.ToString())
                return 4;
            else if (fwdType.ToString() == EForwardPBXType.NOANSWER_EXTERNAL.ToString())
                return 12;
            else if (fwdType.ToString() == EForwardPBXType.NOANSWER_INTERNAL.ToString())
                return 10;
            else if (fwdType.ToString() == EForwardPBXType.PERSONAL_NUMBER.ToString())
                return 18;

            return -1;
        }

        /// <summary>
        /// Reverse mapping from a numeric EForwardPBXType value. Any unmatched integer, including
        /// -1 from GetIntForwardCondition, falls back to IMMEDIATE_ALL, so a fallback cannot be
        /// told apart from a real match.
        /// </summary>
        public static EForwardType GetForwardType(int conditionFwdPBXType)
        {
            // Compares against the enum's own numeric values, not the literals returned by
            // GetIntForwardCondition. A round trip therefore works only where those values agree.
            if (conditionFwdPBXType == (int)EForwardPBXType.BUSY_ALL)
                return EForwardType.BUSY_ALL;
            else if (conditionFwdPBXType == (int)EForwardPBXType.BUSY_EXTERNAL)
                return EForwardType.BUSY_EXTERNAL;
            else if (conditionFwdPBXType == (int)EForwardPBXType.BUSY_INTERNAL)
                return EForwardType.BUSY_INTERNAL;
            else if (conditionFwdPBXType == (int)EForwardPBXType.IMMEDIATE_ALL)
                return EForwardType.IMMEDIATE_ALL;
            else if (conditionFwdPBXType == (int)EForwardPBXType.IMMEDIATE_EXTERNAL)
                return EForwardType.IMMEDIATE_EXTERNAL;
            else if (conditionFwdPBXType == (int)EForwardPBXType.IMMEDIATE_INTERNAL)
                return EForwardType.IMMEDIATE_INTERNAL;
            else if (conditionFwdPBXType == (int)EForwardPBXType.NOANSWER_ALL)
                return EForwardType.NOANSWER_ALL;
            else if (conditionFwdPBXType == (int)EForwardPBXType.NOANSWER_EXTERNAL)
                return EForwardType.NOANSWER_EXTERNAL;
            else if (conditionFwdPBXType == (int)EForwardPBXType.NOANSWER_INTERNAL)
                return EForwardType.NOANSWER_INTERNAL;
            else if (conditionFwdPBXType == (int)EForwardPBXType.PERSONAL_NUMBER)
                return EForwardType.PERSONAL_NUMBER;

            return EForwardType.IMMEDIATE_ALL;
        }

        /// <summary>
        /// Rebuilds the combined type from its short form and origin. PERSONAL_NUMBER ignores the
        /// origin; any other unmatched pair returns IMMEDIATE_ALL.
        /// </summary>
        public static EForwardType GetForwardType(EForwardTypeShort fwdTypeS, EForwardTypeOrigin fwdTypeO)
        {
            if (fwdTypeS == EForwardTypeShort.BUSY && fwdTypeO == EForwardTypeOrigin.ALL)
                return EForwardType.BUSY_ALL;
            else if (fwdTypeS == EForwardTypeShort.BUSY && fwdTypeO == EForwardTypeOrigin.EXTERNAL)
                return EForwardType.BUSY_EXTERNAL;
            else if (fwdTypeS == EForwardTypeShort.BUSY && fwdTypeO == EForwardTypeOrigin.INTERNAL)
                return EForwardType.BUSY_INTERNAL;
            else if (fwdTypeS == EForwardTypeShort.IMMEDIATE && fwdTypeO == EForwardTypeOrigin.ALL)
                return EForwardType.IMMEDIATE_ALL;
            else if (fwdTypeS == EForwardTypeShort.IMMEDIATE && fwdTypeO == EForwardTypeOrigin.EXTERNAL)
                return EForwardType.IMMEDIATE_EXTERNAL;
            else if (fwdTypeS == EForwardTypeShort.IMMEDIATE && fwdTypeO == EForwardTypeOrigin.INTERNAL)
                return EForwardType.IMMEDIATE_INTERNAL;
            else if (fwdTypeS == EForwardTypeShort.NOANSWER && fwdTypeO == EForwardTypeOrigin.ALL)
                return EForwardType.NOANSWER_ALL;
            else if (fwdTypeS == EForwardTypeShort.NOANSWER && fwdTypeO == EForwardTypeOrigin.EXTERNAL)
                return EForwardType.NOANSWER_EXTERNAL;
            else if (fwdTypeS == EForwardTypeShort.NOANSWER && fwdTypeO == EForwardTypeOrigin.INTERNAL)
                return EForwardType.NOANSWER_INTERNAL;
            else if (fwdTypeS == EForwardTypeShort.PERSONAL_NUMBER)
                return EForwardType.PERSONAL_NUMBER;

            return EForwardType.IMMEDIATE_ALL;
        }

        /// <summary>
        /// Drops the origin part of the type; a value not listed below keeps the IMMEDIATE
        /// initialiser.
        /// </summary>
        public static EForwardTypeShort GetForwardTypeShort(EForwardType fwdType)
        {
            EForwardTypeShort fwdTypeS = EForwardTypeShort.IMMEDIATE;

            switch (fwdType)
            {
                case EForwardType.IMMEDIATE_ALL:
                case EForwardType.IMMEDIATE_INTERNAL:
                case EForwardType.IMMEDIATE_EXTERNAL:
                    fwdTypeS = EForwardTypeShort.IMMEDIATE;
                    break;
                case EForwardType.BUSY_ALL:
                case EForwardType.BUSY_INTERNAL:
                case EForwardType.BUSY_EXTERNAL:
                    fwdTypeS = EForwardTypeShort.BUSY;
                    break;
                case EForwardType.NOANSWER_ALL:
                case EForwardType.NOANSWER_INTERNAL:
                case EForwardType.NOANSWER_EXTERNAL:
                    fwdTypeS = EForwardTypeShort.NOANSWER;
                    break;
                case EForwardType.PERSONAL_NUMBER:
                    fwdTypeS = EForwardTypeShort.PERSONAL_NUMBER;
                    break;
                default:
                    break;
            }

            return fwdTypeS;
        }

        /// <summary>
        /// Keeps only the origin part of the type; PERSONAL_NUMBER and other unlisted values fall
        /// to the ALL initialiser.
        /// </summary>
        public static EForwardTypeOrigin GetForwardTypeOrigin(EForwardType fwdType)
        {
            EForwardTypeOrigin fwdTypeO = EForwardTypeOrigin.ALL;

            switch (fwdType)
            {
                case EForwardType.IMMEDIATE_ALL:
                case EForwardType.BUSY_ALL:
                case EForwardType.NOANSWER_ALL:
                    fwdTypeO = EForwardTypeOrigin.ALL;
                    break;
                case EForwardType.IMMEDIATE_EXTERNAL:
                case EForwardType.BUSY_EXTERNAL:
                case EForwardType.NOANSWER_EXTERNAL:
                    fwdTypeO = EForwardTypeOrigin.EXTERNAL;
                    break;
                case EForwardType.IMMEDIATE_INTERNAL:
                case EForwardType.BUSY_INTERNAL:
                case EForwardType.NOANSWER_INTERNAL:
                    fwdTypeO = EForwardTypeOrigin.INTERNAL;
                    break;
                default:
                    break;
            }

            return fwdTypeO;
        }

        /// <summary>
        /// Builds a new array of condition codes: with on each code is copied, and otherwise each
        /// is increased by one, so [4, 10] with on false gives [5, 11]. Null or empty input returns
        /// null rather than an empty array.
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
        /// Single-code form of GetConditions: condition 2 with on false gives [3]. It always
        /// returns a one-element array.
        /// </summary>
        public static int[] GetConditionsBasic(int condition, bool on)
        {
            int[] conds = null;

            conds = new int[1];
            conds[0] = (on ? Convert.ToInt32(condition) : Convert.ToInt32(condition + 1));

            return conds;
        }

        /// <summary>
        /// Two types are linked when their enum values fall in the same block of six and at least
        /// one of them sits at the start of that block. Example: values 6 and 8 give quotients 1
        /// and 1, and 6 % 6 is 0, so they are linked. Values 7 and 8 share the block, but neither
        /// remainder is 0, so they are not. A type compared with itself is linked only if its
        /// remainder is 0.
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
