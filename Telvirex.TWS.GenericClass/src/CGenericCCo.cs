/*
 * Static helpers over a call's connection array pick out legs by state: the active leg, the held
 * or likely-held leg, a leg of a given state, or the top-ranked leg across several calls for
 * supervision. GetIndexOfActiveConnection feeds the id, state, device and contact-number getters,
 * which read fields of the leg at the returned index, and GetIndexOfHeldConnection feeds
 * GetHeldConnection. The supervision pick ranks legs through GetConnState, which reads an outgoing
 * delivered leg as established, and a private pairwise ranking. The two normalizers rewrite user
 * numbers in place through CGenericContext.DialingPlan, so the caller's own objects change. The
 * index helpers return -1 for a null call or a null or empty connection array.
 */
using System;
using System.Xml.Serialization;
using System.Security;
using System.Security.Permissions;
using System.Runtime.Serialization;
using System.Runtime.Caching;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// One call (CCo) holding its connection legs; the static helpers pick the active or held leg
    /// by state.
    /// </summary>
    [Serializable]
    [DataContract]
    [KnownType(typeof(CGenericConnection[]))]
    public class CGenericCCo
    {
        #region Methods


        /// <summary>
        /// Null slots are skipped, so a default two-slot array with one leg counts 1.
        /// </summary>
        public static int CountConnections(CGenericCCo cco)
        {
            int result = 0;
            // A null call, a null array and an empty array all give 0, so the result never tells
            // those cases apart from an array of null slots.
            if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
            {
                for (int i = 0; i < cco.m_Connections.Length; i++)
                {
                    if (cco.m_Connections[i] != null)
                    {
                        result++;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Returns the first matching index, or -1 when no leg has that state or the call is null
        /// or empty.
        /// </summary>
        public static int GetIndexOfConnectionOfState(CGenericCCo cco, RaldaNo.EConnectionState state)
        {
            int index = -1;
            if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
            {
                for (int i = 0; i < cco.m_Connections.Length; i++)
                {
                    if (cco.m_Connections[i] != null)
                        if (cco.m_Connections[i].m_currentState == state)
                        {
                            // The break keeps the lowest matching index; e.g. states {held,
                            // established, established} asked for established give 1, not 2.
                            index = i;
                            break;
                        }
                }
            }
            return index;
        }

        /// <summary>
        /// A single-slot array returns 0 whatever its state, even if that slot is null.
        /// </summary>
        public static int GetIndexOfActiveConnection(CGenericCCo cco)
        {
            int index = -1;

            if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
            {
                if (cco.m_Connections.Length == 1)
                {
                    // This slot is chosen before any null or state test, so a lone held or onhold
                    // leg is still reported as the active one.
                    index = 0;
                }
                else if (cco.m_Connections.Length > 1)
                {
                    //TEP-832
                    if (cco.m_Connections.Length == 2)
                    {
                        // With two legs where one is alerting and the other connected, the
                        // connected one is preferred; e.g. {ONALERT, CONNECTED} gives 1.
                        if ((cco.m_Connections[0] != null && cco.m_Connections[1] != null) && (cco.m_Connections[0].m_currentState == RaldaNo.EConnectionState.delivered || cco.m_Connections[1].m_currentState == RaldaNo.EConnectionState.delivered))
                        {
                            // Only these two exact pairings decide the index here; pairs such as
                            // {delivered, delivered} or {delivered, held} leave index at -1 and
                            // fall through to the loop below, where {delivered, delivered} ends at
                            // 1.
                            if (cco.m_Connections[0].m_currentState == RaldaNo.EConnectionState.delivered && cco.m_Connections[1].m_currentState == RaldaNo.EConnectionState.established)
                                index = 1;
                            if (cco.m_Connections[0].m_currentState == RaldaNo.EConnectionState.established && cco.m_Connections[1].m_currentState == RaldaNo.EConnectionState.delivered)
                                index = 0;
                        }
                    }
                    // The loop runs only when the two-leg case chose nothing: the first non-HELD
                    // leg is taken, but any later leg neither HELD nor ONHOLD overwrites the
                    // index, so the last such leg wins.
                    if (index == -1)
                    {
                        // Traces: {onhold, held, onhold} sets 0 on the first test and nothing
                        // overwrites it, giving 0; {established, delivered, onhold} gives 0 and
                        // then 1, ending at 1; {null, established} gives 1. If every slot is null
                        // or held, the index stays -1.
                        for (int i = 0; i < cco.m_Connections.Length; i++)
                        {
                            if (cco.m_Connections[i] != null && cco.m_Connections[i].m_currentState != RaldaNo.EConnectionState.held && index == -1)
                            {
                                index = i;
                            }
                            // Length > 1 always holds inside this branch, so the test comes down
                            // to a non-null slot that is neither held nor onhold.
                            if (cco.m_Connections.Length > 1 && (cco.m_Connections[i] != null && cco.m_Connections[i].m_currentState != RaldaNo.EConnectionState.held && cco.m_Connections[i].m_currentState != RaldaNo.EConnectionState.onhold))
                            {
                                index = i;
                            }
                        }
                    }
                }
            }
            return index;

        }

        //TEP-963
        public static CGenericConnection GetActiveConnectionForSupervisionEvent(CGenericCCo[] ccos)
        {
            // Every leg of every call is scanned in order: the first non-null leg seeds the pick
            // and each later leg challenges it through the ranking. Null or empty input gives
            // null.
            CGenericConnection connection = null;
            if (ccos != null && ccos.Length > 0)
            {
                for (int i = 0; i < ccos.Length; i++)
                {
                    if (ccos[i] != null && ccos[i].m_Connections != null && ccos[i].m_Connections.Length > 0)
                    {
                        for (int j = 0; j < ccos[i].m_Connections.Length; j++)
                        {
                            if (ccos[i].m_Connections[j] != null && connection == null)
                            {
                                connection = ccos[i].m_Connections[j];
                            }
                            else if (ccos[i].m_Connections[j] != null)
                            {
                                // The current pick goes in as conn1 and the challenger as conn2,
                                // so ties and the ranking's fallback case keep the current pick.
                                RaldaNo.EConnectionState topPriorityConnState = GetTopPriorityActiveConnectionStateForSupervisionEvent(GetConnState(connection.m_currentState, connection.m_connectionDirection), GetConnState(ccos[i].m_Connections[j].m_currentState, ccos[i].m_Connections[j].m_connectionDirection));
                                // Compares against the pick's corrected state, as the ranking
                                // used, so only a higher-ranked leg replaces it.
                                if (topPriorityConnState != GetConnState(connection.m_currentState, connection.m_connectionDirection))
                                {
                                    // Trace: legs {onhold, incoming established, outgoing
                                    // delivered} seed onhold; established outranks onhold and
                                    // replaces it; the outgoing delivered leg corrects to
                                    // established, ties, and the second leg stays the pick.
                                    connection = ccos[i].m_Connections[j];
                                }
                            }
                        }
                    }
                }
            }
            return connection;
        }

        //TEP-963
        private static RaldaNo.EConnectionState GetConnState(RaldaNo.EConnectionState connState, RaldaNo.EConnectionDirection dir)
        {
            RaldaNo.EConnectionState correctedState = connState;
            // Only outgoing delivered is mapped; incoming delivered passes through unchanged and
            // so still outranks an established pick in the ranking.
            if (dir == RaldaNo.EConnectionDirection.outgoing && correctedState == RaldaNo.EConnectionState.delivered)
            {
                correctedState = RaldaNo.EConnectionState.established;
            }
            return correctedState;
        }

        //TEP-963
        private static RaldaNo.EConnectionState GetTopPriorityActiveConnectionStateForSupervisionEvent(RaldaNo.EConnectionState conn1, RaldaNo.EConnectionState conn2)
        {
            RaldaNo.EConnectionState result = conn1;
            // Equal states keep conn1. A delivered conn2 beats any other state; otherwise conn2
            // wins only when conn1 is onhold or idle. E.g. (established, held) keeps established,
            // (idle, held) gives held, and a delivered conn1 is never displaced.
            if (conn1 != conn2)
            {
                if (conn2 == RaldaNo.EConnectionState.delivered)
                {
                    result = conn2;
                }
                else if (conn1 == RaldaNo.EConnectionState.onhold || conn1 == RaldaNo.EConnectionState.idle)
                {
                    result = conn2;
                }
            }
            return result;
        }

        /// <summary>
        /// A single slot returns 0 regardless of state; with more slots only an explicit HELD leg
        /// matches.
        /// </summary>
        public static int GetIndexOfHeldConnection(CGenericCCo cco)
        {
            int index = -1;
            if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
            {
                if (cco.m_Connections.Length == 1)
                {
                    index = 0;
                }
                else if (cco.m_Connections.Length > 1)
                {
                    for (int i = 0; i < cco.m_Connections.Length; i++)
                    {
                        // Only held matches, not onhold, so {onhold, onhold} gives -1; the break
                        // keeps the first held leg when several exist.
                        if (cco.m_Connections[i] != null && cco.m_Connections[i].m_currentState == RaldaNo.EConnectionState.held)
                        {
                            index = i;
                            break;
                        }
                    }
                }
            }
            return index;

        }

        public static string GetActiveConnectionId(CGenericCCo cco)
        {
            int index = -1;
            // The index follows the active-leg rules, including the two-leg preference between
            // delivered and established.
            index = GetIndexOfActiveConnection(cco);
            // The index can point at a null slot in the single-slot case, hence the extra null
            // check.
            if (index > -1 && cco.m_Connections[index] != null)
            {
                return cco.m_Connections[index].m_connectionId;
            }
            // Callers get an empty string, not null, when no active leg exists.
            return String.Empty;
        }

        public static RaldaNo.EConnectionState GetActiveConnectionState(CGenericCCo cco)
        {
            RaldaNo.EConnectionState state = RaldaNo.EConnectionState.none;
            int index = -1;
            index = GetIndexOfActiveConnection(cco);
            // The state stays none when no active leg is found, e.g. for a null call or an empty
            // array.
            if (index > -1)
            {
                // No null check here: a single-slot call whose slot is null would throw.
                state = cco.m_Connections[index].m_currentState;
            }
            return state;
        }

        public static CGenericConnection GetActiveConnection(CGenericCCo cco)
        {
            int index = -1;
            index = GetIndexOfActiveConnection(cco);
            if (index > -1)
            {
                // With a single slot this can hand back null, since that slot is returned whatever
                // it holds.
                return cco.m_Connections[index];
            }
            return null;
        }

        public static CGenericConnection GetHeldConnection(CGenericCCo cco)
        {
            int index = -1;
            index = GetIndexOfHeldConnection(cco);
            if (index > -1)
            {
                // A single slot is returned whatever its state, so the result is not always a held
                // leg; with more slots it is the first held leg.
                return cco.m_Connections[index];
            }
            return null;
        }

        public static string GetContactNumberFromActiveConnection(CGenericCCo cco)
        {
            string number = string.Empty;
            int index = GetIndexOfActiveConnection(cco);
            if (index >= 0 && cco.m_Connections[index] != null && cco.m_Connections[index].m_Users != null && cco.m_Connections[index].m_Users.Length > 0)
            {
                // The first user of the active leg is taken as the contact.
                number = cco.m_Connections[index].m_Users[0].m_publicUserNumber;
            }
            return number;
        }

        public static string GetContact2NumberFromActiveConnection(CGenericCCo cco)
        {
            string number = string.Empty;
            int index = GetIndexOfActiveConnection(cco);
            // Reads the active leg's last-redirected user rather than its user list; an empty
            // string comes back when that user is absent.
            if (index >= 0 && cco.m_Connections[index] != null && cco.m_Connections[index].genericLastRedirectedUser != null)
            {
                number = cco.m_Connections[index].genericLastRedirectedUser.m_publicUserNumber;
            }
            return number;
        }

        public static string GetDeviceNumberFromCCo(CGenericCCo cco)
        {
            string result = string.Empty;
            int index = GetIndexOfActiveConnection(cco);
            if (index >= 0 && cco.m_Connections[index] != null)
            {
                // The device number comes from the same leg GetIndexOfActiveConnection picks, so
                // it follows that method's preference rules.
                result = cco.m_Connections[index].m_deviceNumber;
            }
            return result;
        }

        /// <summary>
        /// Falls back to the last CONNECTED leg when no leg is HELD and every other leg is ONHOLD
        /// after a connected one was seen.
        /// </summary>
        public static int GetIndexOfLikelyHeldConnection(CGenericCCo cco)
        {
            int index = -1;
            int possibleHeldsCount = 0;
            int tentativeIndex = -1;
            bool ced2StateIsCED2Only = true;
            if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
            {
                if (cco.m_Connections.Length == 1)
                {
                    index = 0;
                }
                else if (cco.m_Connections.Length > 1)
                {
                    for (int i = 0; i < cco.m_Connections.Length; i++)
                    {
                        if (cco.m_Connections[i] != null)
                        {
                            // An explicit held leg ends the scan at once and wins over any
                            // established leg seen before it.
                            if (cco.m_Connections[i].m_currentState == RaldaNo.EConnectionState.held)
                            {
                                index = i;
                                break;
                            }
                            else if (cco.m_Connections[i].m_currentState == RaldaNo.EConnectionState.established)
                            {
                                // Each established leg overwrites tentativeIndex, so the last one
                                // is kept, and possibleHeldsCount grows with each.
                                tentativeIndex = i;
                                possibleHeldsCount++;
                            }
                        }
                        // Goes false at the first slot that is neither ONHOLD nor CONNECTED, or
                        // that precedes any CONNECTED leg.
                        ced2StateIsCED2Only &= possibleHeldsCount > 0 && cco.m_Connections[i] != null && (cco.m_Connections[i].m_currentState == RaldaNo.EConnectionState.onhold || cco.m_Connections[i].m_currentState == RaldaNo.EConnectionState.established);
                    }
                    // Traces: {established, onhold} gives 0; {onhold, established} gives -1
                    // because slot 0 comes before any established leg; {established, delivered}
                    // gives -1 because delivered is neither accepted state.
                    if (ced2StateIsCED2Only && tentativeIndex != -1 && index == -1)
                    {
                        index = tentativeIndex;
                    }
                }
            }
            return index;
        }

        /// <summary>
        /// True only when at most one leg is HELD or CONNECTED, every other leg is ONHOLD, and no
        /// slot is null; a null or empty call gives false.
        /// </summary>
        public static bool IsOnLikelyHeldState(CGenericCCo cco)
        {
            bool result = true;
            int possibleHeldsCount = 0;
            if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
            {
                for (int i = 0; i < cco.m_Connections.Length; i++)
                {
                    if (cco.m_Connections[i] != null)
                    {
                        // Held and established are counted together, so one of each already passes
                        // the limit of one.
                        if (cco.m_Connections[i].m_currentState == RaldaNo.EConnectionState.held || cco.m_Connections[i].m_currentState == RaldaNo.EConnectionState.established)
                        {
                            possibleHeldsCount++;
                        }
                        else
                        {
                            // For a single slot the Length > 1 test fails, so a lone onhold or
                            // other-state leg gives false while a lone held or established leg
                            // gives true.
                            result &= cco.m_Connections[i] != null && cco.m_Connections.Length > 1 && cco.m_Connections[i].m_currentState == RaldaNo.EConnectionState.onhold;
                        }
                    }
                    else
                        result = false;

                    // Checked after every slot; as the count only grows, this acts as one final
                    // check. E.g. {held, onhold, onhold} is true, {held, established} false.
                    result &= possibleHeldsCount <= 1;
                }
            }
            else
            {
                result = false;
            }
            return result;
        }

        /// <summary>
        /// Rewrites every user number in the event in place through the dialing plan; the same
        /// object is returned, not a copy.
        /// </summary>
        public static CGenericEvent NormalizeCallEvent(string domainGuid, CGenericEvent obj)
        {
            // The caller's event is changed even if the return value is ignored, and a second call
            // passes already converted numbers through the dialing plan again.
            CGenericEvent normCallEvent = obj;
            if (normCallEvent != null && normCallEvent.genericCallEvent != null && normCallEvent.genericCallEvent.Length > 0)
            {
                for (int i = 0; i < normCallEvent.genericCallEvent.Length; i++)
                {
                    // Each call in genericCallEvent gets the same four rewrites NormalizeCCo
                    // applies to a single call; null calls, null slots and empty arrays are
                    // skipped.
                    if (normCallEvent.genericCallEvent[i] != null && normCallEvent.genericCallEvent[i].m_Connections != null && normCallEvent.genericCallEvent[i].m_Connections.Length > 0)
                    {
                        for (int j = 0; j < normCallEvent.genericCallEvent[i].m_Connections.Length; j++)
                        {
                            if (normCallEvent.genericCallEvent[i].m_Connections[j] != null)
                            {
                                // Null users and null or empty numbers are skipped, so the dialing
                                // plan is asked to convert only non-empty strings.
                                if (normCallEvent.genericCallEvent[i].m_Connections[j].genericCalledUser != null && !string.IsNullOrEmpty(normCallEvent.genericCallEvent[i].m_Connections[j].genericCalledUser.m_publicUserNumber))
                                {
                                    normCallEvent.genericCallEvent[i].m_Connections[j].genericCalledUser.m_publicUserNumber = CGenericContext.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, normCallEvent.genericCallEvent[i].m_Connections[j].genericCalledUser.m_publicUserNumber);
                                }
                                if (normCallEvent.genericCallEvent[i].m_Connections[j].genericForwardedUser != null && !string.IsNullOrEmpty(normCallEvent.genericCallEvent[i].m_Connections[j].genericForwardedUser.m_publicUserNumber))
                                {
                                    normCallEvent.genericCallEvent[i].m_Connections[j].genericForwardedUser.m_publicUserNumber = CGenericContext.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, normCallEvent.genericCallEvent[i].m_Connections[j].genericForwardedUser.m_publicUserNumber);
                                }
                                if (normCallEvent.genericCallEvent[i].m_Connections[j].genericLastRedirectedUser != null && !string.IsNullOrEmpty(normCallEvent.genericCallEvent[i].m_Connections[j].genericLastRedirectedUser.m_publicUserNumber))
                                {
                                    normCallEvent.genericCallEvent[i].m_Connections[j].genericLastRedirectedUser.m_publicUserNumber = CGenericContext.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, normCallEvent.genericCallEvent[i].m_Connections[j].genericLastRedirectedUser.m_publicUserNumber);
                                }
                                if (normCallEvent.genericCallEvent[i].m_Connections[j].m_Users != null && normCallEvent.genericCallEvent[i].m_Connections[j].m_Users.Length > 0)
                                {
                                    // Every user of the leg is rewritten, not only the first one
                                    // the contact getters read.
                                    for (int l = 0; l < normCallEvent.genericCallEvent[i].m_Connections[j].m_Users.Length; l++)
                                    {
                                        if (normCallEvent.genericCallEvent[i].m_Connections[j].m_Users[l] != null && !string.IsNullOrEmpty(normCallEvent.genericCallEvent[i].m_Connections[j].m_Users[l].m_publicUserNumber))
                                        {
                                            normCallEvent.genericCallEvent[i].m_Connections[j].m_Users[l].m_publicUserNumber = CGenericContext.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, normCallEvent.genericCallEvent[i].m_Connections[j].m_Users[l].m_publicUserNumber);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            return normCallEvent;
        }

        /// <summary>
        /// In-place rewrite of called, forwarded, last-redirected and all user numbers; empty
        /// numbers are left untouched.
        /// </summary>
        public static CGenericCCo NormalizeCCo(string domainGuid, CGenericCCo obj)
        {
            // The connection loop below changes the caller's objects directly; null input is
            // returned unchanged.
            CGenericCCo normCco = obj;
            if (normCco != null && normCco.m_Connections != null && normCco.m_Connections.Length > 0)
            {
                for (int i = 0; i < normCco.m_Connections.Length; i++)
                {
                    if (normCco.m_Connections[i] != null)
                    {
                        if (normCco.m_Connections[i].genericCalledUser != null && !string.IsNullOrEmpty(normCco.m_Connections[i].genericCalledUser.m_publicUserNumber))
                        {
                            normCco.m_Connections[i].genericCalledUser.m_publicUserNumber = CGenericContext.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, normCco.m_Connections[i].genericCalledUser.m_publicUserNumber);
                        }
                        if (normCco.m_Connections[i].genericForwardedUser != null && !string.IsNullOrEmpty(normCco.m_Connections[i].genericForwardedUser.m_publicUserNumber))
                        {
                            normCco.m_Connections[i].genericForwardedUser.m_publicUserNumber = CGenericContext.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, normCco.m_Connections[i].genericForwardedUser.m_publicUserNumber);
                        }
                        if (normCco.m_Connections[i].genericLastRedirectedUser != null && !string.IsNullOrEmpty(normCco.m_Connections[i].genericLastRedirectedUser.m_publicUserNumber))
                        {
                            normCco.m_Connections[i].genericLastRedirectedUser.m_publicUserNumber = CGenericContext.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, normCco.m_Connections[i].genericLastRedirectedUser.m_publicUserNumber);
                        }
                        // Each non-null user with a non-empty number is converted; null entries in
                        // the user array are left as they are.
                        if (normCco.m_Connections[i].m_Users != null && normCco.m_Connections[i].m_Users.Length > 0)
                        {
                            for (int j = 0; j < normCco.m_Connections[i].m_Users.Length; j++)
                            {
                                if (normCco.m_Connections[i].m_Users[j] != null && !string.IsNullOrEmpty(normCco.m_Connections[i].m_Users[j].m_publicUserNumber))
                                {
                                    normCco.m_Connections[i].m_Users[j].m_publicUserNumber = CGenericContext.DialingPlan.NormalizeNumberFromPbxToCaller(domainGuid, normCco.m_Connections[i].m_Users[j].m_publicUserNumber);
                                }
                            }
                        }
                    }
                }
            }
            return normCco;
        }

        #endregion Methods

        #region Fields

        /// <summary>
        /// Defaults to two empty slots, so helpers must tolerate null entries.
        /// </summary>
        [DataMember(EmitDefaultValue = false)]
        public CGenericConnection[] m_Connections = new CGenericConnection[2];

        /// <summary>
        /// Only DataMember fields travel in the data contract, and DataContractSerializer runs
        /// neither the constructor nor field initializers; a call whose connections were omitted
        /// (EmitDefaultValue false) comes back with m_Connections null, not two empty slots, a case
        /// the helpers' null checks cover.
        /// </summary>
        [DataMember()]
        public string m_ccoId;
        [DataMember()]
        public RaldaNo.ECCoState m_ccoState;
        [DataMember()]
        public RaldaNo.ECCoType m_ccoType;

        /// <summary>
        /// m_conferenceBridgeId and m_Id carry no DataMember, so the data contract leaves them out
        /// and they stay 0 after such deserialization.
        /// </summary>
        public int m_conferenceBridgeId = 0;
        public int m_Id;

        /// <summary>
        /// Kept out of XmlSerializer output by XmlIgnore and out of the data contract by having no
        /// DataMember.
        /// </summary>
        [XmlIgnore]
        public string m_lastActiveConnexionId;

        #endregion Fields

        #region Constructors (1)


        /// <summary>
        /// Construction through new runs the field initializers, giving m_Connections its two empty
        /// slots; this line repeats the bridge id's initial value.
        /// </summary>
        public CGenericCCo()
        {
            m_conferenceBridgeId = 0;
        }


        #endregion Constructors
    }
}
