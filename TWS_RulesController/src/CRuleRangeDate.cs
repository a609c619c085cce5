using System;
using System.Collections.Generic;
using System.Linq;

using RaldaNo;
using TWS_Database;
using DaldaTor;

namespace TWS_RulesController
{
    /// <summary>
    /// Date Min/Max, Time Min/Max, get of ERule's values
    /// It's also used to determine if "now" (Date and time) is between range's configuration
    /// </summary>
    public class CRuleRangeDate
    {
        /// <summary>
        /// DateTime Max value
        /// </summary>
        public static DateTime DateMax
        {
            get
            {
                DateTime d = DateTime.MaxValue;
                // DateTime.MaxValue has Kind Unspecified, so ToUniversalTime treats it as local
                // time. Ticks / 10000 is long division, so the value is already cut to a whole
                // millisecond (10,000 ticks each) before Floor runs. The result is returned with
                // Kind Utc.
                return new DateTime(
                    Convert.ToInt64(
                        Math.Floor(Convert.ToDecimal(d.ToUniversalTime().Ticks / 10000)) * Convert.ToDecimal(10000)
                    ),
                    DateTimeKind.Utc
                );

            }
        }

        /// <summary>
        /// DateTime Min value
        /// </summary>
        public static DateTime DateMin
        {
            get
            {
                // Midnight on 1 January 1901 is read as local time, so the UTC instant returned
                // moves with the machine's time zone. Like DateMax, it is cut to whole
                // milliseconds and marked Utc.
                return new DateTime(
                    Convert.ToInt64(
                        Math.Floor(Convert.ToDecimal(new DateTime(1901, 1, 1, 0, 0, 0).ToUniversalTime().Ticks / 10000)) * Convert.ToDecimal(10000)
                    ),
                    DateTimeKind.Utc
                );
            }
        }

        /// <summary>
        /// Time Max value in seconds (23H - 59 min - 59 sec)
        /// </summary>
        public static int TimeMaxInMSecond
        {
            get
            {
                // 86399 = 24 * 3600 - 1, the last second of a day. It is counted in seconds,
                // despite the name, because IsInsideHour compares it with TotalSeconds.
                return 86399;
            }
        }

        /// <summary>
        /// Time Min value in seconds (00H - 00 min - 00 sec)
        /// </summary>
        public static int TimeMinInMSecond
        {
            get
            {
                return 0;
            }
        }

        /// <summary>
        /// Get all the days of the week
        /// </summary>
        /// <returns>the list of week's days</returns>
        public static List<ERuleDaysOfWeek> GetAllDaysOfWeek()
        {
            // The order follows DayOfWeek, starting from Sunday. IsInsideDay casts DayOfWeek
            // straight to ERuleDaysOfWeek, so the two enums must share the same numbering.
            return new List<ERuleDaysOfWeek>(new ERuleDaysOfWeek[] { 
                ERuleDaysOfWeek.sun,
                ERuleDaysOfWeek.mon,
                ERuleDaysOfWeek.tue,
                ERuleDaysOfWeek.wed,
                ERuleDaysOfWeek.thur,
                ERuleDaysOfWeek.fri,
                ERuleDaysOfWeek.sat
            });
        }


        /// <summary>
        /// Retrun an array of presences with a priority more important than or the same as 'instant'
        /// Do to that the function 'GetInstantInt' is used
        /// And used by CalsRulePresenceForward to retrieve the possible forward presences
        /// </summary>
        /// <param name="instant"></param>
        /// <returns></returns>
        public static EPresenceType[] GetPresencesTopAndSamePriorityThan(int instant)
        {
            int i;
            EPresenceType[] presences = null;
            // An instant holds the presence type in its tens digit and the state in its units
            // digit (see GetInstantInt). Integer division truncates toward zero, so the -1 error
            // value from GetInstantIntByString falls into case 0.
            i = Convert.ToInt32(instant / 10);
            // Tens 3, and any tens digit outside 0..3, leave the result null.
            switch (i)
            {
                case (int)EPresenceType.NONE://Calendar NA
                    presences = new EPresenceType[] { 
                        EPresenceType.NONE
                    };
                    break;
                case (int)EPresenceType.CALENDAR://Calendar
                    presences = new EPresenceType[] {
                            EPresenceType.NONE,
                            EPresenceType.TWS,
                            EPresenceType.CALENDAR
                        };
                    break;
                case (int)EPresenceType.TWS://TWS : Business / MsgInOut
                    // Professional/Messaging is the only Professional state that also admits
                    // Calendar. Its instant is 20 + the Messaging value + 1.
                    if (instant == (Convert.ToInt32(CRuleRangeDate.GetInstantInt(EPresenceType.TWS, ETWSState.ABSENT))))
                    {
                        presences = new EPresenceType[] {
                            EPresenceType.NONE,
                            EPresenceType.TWS,
                            EPresenceType.CALENDAR
                        };
                    }
                    else
                    {
                        presences = new EPresenceType[] {
                        EPresenceType.NONE,
                        EPresenceType.TWS
                    };
                    }
                    break;
                case (int)EPresenceType.AGENT://OverideForward
                    break;
            }
            return presences;
        }

        /// <summary>
        /// Return an array of presences with a priority strictly more important than 'instant'
        /// Do to that the function 'GetInstantInt' is used
        /// And used by CalsRulePresenceForward to retrieve the possible forward presences
        /// </summary>
        /// <param name="instant"></param>
        /// <returns></returns>
        public static EPresenceType[] GetPresencesTopPriorityThan(int instant)
        {
            int i;
            EPresenceType[] presences = null;
            // The tens digit is decoded the same way here. Tens 0 and 3, and anything outside
            // 1..2, return null.
            i = Convert.ToInt32(instant / 10);
            switch (i)
            {
                case (int)EPresenceType.CALENDAR://Calendar NA / Calendar
                    presences = new EPresenceType[] {
                            EPresenceType.NONE,
                            EPresenceType.TWS,
                        };
                    break;
                case (int)EPresenceType.TWS://TWS : Business / MsgInOut
                    // Messaging widens the set again, this time with Calendar instead of
                    // Professional.
                    if (instant == (Convert.ToInt32(CRuleRangeDate.GetInstantInt(EPresenceType.TWS, ETWSState.ABSENT))))
                    {
                        presences = new EPresenceType[] {
                            EPresenceType.NONE,
                            EPresenceType.CALENDAR
                        };
                    }
                    else
                    {
                        presences = new EPresenceType[] {
                            EPresenceType.NONE,
                        };
                    }
                    break;
                case (int)EPresenceType.NONE://Calendar NA
                    break;
                case (int)EPresenceType.AGENT://OverideForward
                    break;
            }
            return presences;
        }

        /// <summary>
        /// Retrieve the type of presence instant int
        /// </summary>
        /// <param name="instant">the int instant</param>
        /// <returns>the EPresence</returns>
        public static EPresenceType GetInstantType(int instant)
        {
            int i;
            EPresenceType enumType = EPresenceType.NONE;
            // Only the tens digit matters, so 13 and 17 both give Calendar. Values 30 to 39 give
            // OverideForward. Anything else, including -1 and 40 or more, gives NA.
            i = Convert.ToInt32(instant / 10);

            switch (i)
            {
                case (int)EPresenceType.NONE:
                    enumType = EPresenceType.NONE;
                    break;
                case (int)EPresenceType.CALENDAR:
                    enumType = EPresenceType.CALENDAR;
                    break;
                case (int)EPresenceType.TWS:
                    enumType = EPresenceType.TWS;
                    break;
                case (int)EPresenceType.AGENT:
                    enumType = EPresenceType.AGENT;
                    break;
                default:
                    enumType = EPresenceType.NONE;
                    break;
            }

            return enumType;
        }

        /// <summary>
        /// Retrun the type of presence state instant enum object
        /// </summary>
        /// <param name="instant">the int instant</param>
        /// <returns>the EPresence</returns>
        public static int GetInstantEnumObj(int instant)
        {
            int i, j;
            int state = 0;
            i = Convert.ToInt32(instant / 10);
            // Subtracting one from the units digit undoes the +1 added in GetInstantInt, so 13
            // gives state 2. A bare 10 or 20 gives -1, and any other tens digit gives 0. The case
            // labels rely on Calendar being 1 and Professional being 2, matching how
            // GetInstantType decodes them.
            j = Convert.ToInt32(instant % 10);
            switch (i)
            {
                case (int)EPresenceType.CALENDAR:
                    try { state = j - 1; }
                    catch { state = 0; }
                    break;
                case (int)EPresenceType.TWS:
                    try { state = j - 1; }
                    catch { state = 0; }
                    break;
            }
            return state;
        }

        /// <summary>
        /// Return the int instant base of the couple Presence/Value
        /// </summary>
        /// <param name="presence">the presence type</param>
        /// <param name="enumObjectType">the presence enum object state</param>
        /// <returns>the int instant</returns>
        public static int GetInstantIntByString(EPresenceType presence, string enumObjectType)
        {
            // Every failure here yields -1, whereas GetInstantInt falls back to 0.
            int instant = -1;
            object presenceEnumObject = null;

            try
            {
                switch (presence)
                {
                    case EPresenceType.NONE:
                        instant = 0;
                        break;
                    case EPresenceType.CALENDAR:
                        instant = 10;
                        // Null or empty text leaves the bare type value 10, with no state.
                        if (!String.IsNullOrEmpty(enumObjectType))
                        {
                            if (enumObjectType.ToUpper() == ECalendarState.WORKING_ELSEWHERE.ToString().ToUpper())
                            {
                                presenceEnumObject = ECalendarState.WORKING_ELSEWHERE;
                            }
                            else if (enumObjectType.ToUpper() == ECalendarState.BUSY.ToString().ToUpper())
                            {
                                presenceEnumObject = ECalendarState.BUSY;
                            }
                            else if (enumObjectType.ToUpper() == ECalendarState.TENTATIVE.ToString().ToUpper())
                            {
                                presenceEnumObject = ECalendarState.TENTATIVE;
                            }
                            else if (enumObjectType.ToUpper() == ECalendarState.OOF.ToString().ToUpper())
                            {
                                presenceEnumObject = ECalendarState.OOF;
                            }
                            // Text that matches no state leaves presenceEnumObject null. Unboxing
                            // null to the enum throws, and the catch turns the result into -1.
                            try { instant += (int)((ECalendarState)presenceEnumObject) + 1; }
                            catch { instant = -1; }
                        }
                        break;
                    case EPresenceType.TWS:
                        instant = 20;
                        if (!String.IsNullOrEmpty(enumObjectType))
                        {
                            if (enumObjectType.ToUpper() == ETWSState.OFFLINE.ToString().ToUpper())
                            {
                                presenceEnumObject = ETWSState.OFFLINE;
                            }
                            else if (enumObjectType.ToUpper() == ETWSState.ONLINE.ToString())
                            {
                                presenceEnumObject = ETWSState.ONLINE;
                            }
                            else if (enumObjectType.ToUpper() == ETWSState.BUSY.ToString())
                            {
                                presenceEnumObject = ETWSState.BUSY;
                            }
                            else if (enumObjectType.ToUpper() == ETWSState.ABSENT.ToString())
                            {
                                presenceEnumObject = ETWSState.ABSENT;
                            }
                            else if (enumObjectType.ToUpper() == ETWSState.MYCURRENTDEVICE.ToString())
                            {
                                presenceEnumObject = ETWSState.MYCURRENTDEVICE;
                            }
                            else if ((enumObjectType.ToUpper() == ETWSState.VOICEMAIL.ToString())
                                || enumObjectType.ToUpper() == "MESSAGING")
                            {
                                presenceEnumObject = ETWSState.VOICEMAIL;
                            }
                            // Unmatched text ends as -1 here in the same way.
                            try { instant += (int)((ETWSState)presenceEnumObject) + 1; }
                            catch { instant = -1; }
                        }
                        break;
                    case EPresenceType.AGENT:
                        // OverideForward ignores the text and always gives 30.
                        instant = 30;
                        presenceEnumObject = null;
                        break;
                    default:
                        instant = -1;
                        presenceEnumObject = null;
                        break;
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                instant = -1;
            }

            return instant;
        }

        /// <summary>
        /// Return the int instant base of the couple Presence/Value
        /// </summary>
        /// <param name="presence">the presence type</param>
        /// <param name="presenceEnumObject">the presence enum object</param>
        /// <returns>the int instant</returns>
        public static int GetInstantInt(EPresenceType presence, object presenceEnumObject)
        {
            // The tens digit is the presence type and the units digit is the state value + 1. For
            // example, Calendar with state value 2 gives 10 + 2 + 1 = 13. The +1 keeps every state
            // distinct from the bare type value. A state value above 8 would carry into the next
            // tens.
            int instant = 0;
            // A null state object gives 0 for every presence, OverideForward included.
            if (presenceEnumObject != null)
            {
                switch (presence)
                {
                    case EPresenceType.NONE:
                        instant = 0;
                        break;
                    case EPresenceType.CALENDAR:
                        instant = 10;
                        try
                        {
                            instant += (int)((ECalendarState)presenceEnumObject) + 1;
                        }
                        catch (Exception)
                        {
                            // An object of the wrong enum type fails to unbox, so the result falls
                            // back to 0, which is the NA value.
                            instant = 0;
                        }
                        break;
                    case EPresenceType.TWS:
                        instant = 20;
                        try
                        {
                            instant += (int)((ETWSState)presenceEnumObject) + 1;
                        }
                        catch (Exception)
                        {
                            instant = 0;
                        }
                        break;
                    case EPresenceType.AGENT:
                        instant = 30;
                        break;
                    default:
                        instant = 0;
                        break;
                }
            }

            return instant;
        }

        /// <summary>
        /// Return a boolean to 'true' if the datetime 'dt' is bewteen the range's dates ['dtStartDay', 'dtEndDay']
        /// Else return 'false'
        /// </summary>
        /// <param name="dt">the datetime to looking for</param>
        /// <param name="dtStartDay">the start range's dates</param>
        /// <param name="dtEndDay">the end range's dates</param>
        /// <returns>a boolean</returns>
        public static bool IsInsideDate(DateTime dt, DateTime dtStartDay, DateTime dtEndDay)
        {
            // Only dt is converted to UTC; the bounds are compared as given, so they must already
            // be UTC ticks, as DateMin and DateMax are. Both ends are inclusive.
            long lticksDate = dt.ToUniversalTime().Ticks;
            long lticksDateStart = dtStartDay.Ticks;
            long lticksDateEnd = dtEndDay.Ticks;

            if ((lticksDateStart <= lticksDate)
                && (lticksDate <= lticksDateEnd))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Return a boolean to 'true' if the 'dt' day is inside the 'ruleDays' 
        /// Else return 'false'
        /// </summary>
        /// <param name="dt">the day to verify</param>
        /// <param name="ruleDays">the week day's range</param>
        /// <returns>a boolean</returns>
        public static bool IsInsideDay(DateTime dt, List<ERuleDaysOfWeek> ruleDays)
        {
            // The weekday is taken in UTC, so near midnight it can differ from the local weekday.
            DayOfWeek weekDay = dt.ToUniversalTime().DayOfWeek;

            // A null list accepts every day, while an empty list accepts none.
            if (ruleDays == null || ruleDays.Contains((ERuleDaysOfWeek)weekDay))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Return a boolean to 'true' if the 'dt' is between the time range ['timeStart','timeEnd']
        /// It is manage the specific case when the time range is started on one day and finished another day
        /// Else return 'false'
        /// </summary>
        /// <param name="dt">the datetime to verify</param>
        /// <param name="timeStart">the time start range</param>
        /// <param name="timeEnd">the time finish range</param>
        /// <returns>a boolean</returns>
        public static bool IsInsideHour(DateTime dt, int timeStart, int timeEnd)
        {
            // This is the number of seconds since UTC midnight. Convert.ToInt32 rounds the
            // fractional part to the nearest whole second, with halves going to even, rather than
            // truncating it.
            int now = Convert.ToInt32(dt.ToUniversalTime().TimeOfDay.TotalSeconds);

            // A value of -1 on either bound means there is no time limit.
            if (timeStart != -1 && timeEnd != -1)
            {
                // Both ends of the range are inclusive.
                if ((timeStart <= now) && (now <= timeEnd))
                {
                    return true;
                }
                else
                {
                    // A start later than the end describes a range that crosses midnight. For
                    // example, 79200 (22:00) to 21600 (06:00) accepts 3600 (01:00) through the
                    // second test.
                    if (timeStart > timeEnd)
                    {
                        if (((timeStart <= now) && (now <= TimeMaxInMSecond))
                            || ((TimeMinInMSecond <= now) && (now <= timeEnd)))
                        {
                            return true;
                        }
                    }
                }
            }
            else
            {
                // no time specified - applicable for all day
                return true;
            }

            return false;
        }
    }
}
