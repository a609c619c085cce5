// Stand-in for the Olson (tz database) time zone library, which is not served. It holds only the
// members the Zimbra presence reader calls and hands the work to the system's time zones, which
// know the tz database names where the program runs under Mono.
using System;

namespace TZ4Net
{
    public class OlsonTimeZone
    {
        private readonly TimeZoneInfo _zone;

        private OlsonTimeZone(TimeZoneInfo zone)
        {
            _zone = zone;
        }

        public static OlsonTimeZone GetInstanceFromOlsonName(string name)
        {
            return new OlsonTimeZone(TimeZoneInfo.FindSystemTimeZoneById(name));
        }

        public DateTime ToUniversalTime(DateTime time)
        {
            return TimeZoneInfo.ConvertTimeToUtc(DateTime.SpecifyKind(time, DateTimeKind.Unspecified), _zone);
        }
    }
}
