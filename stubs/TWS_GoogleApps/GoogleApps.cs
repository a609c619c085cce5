// Stand-in for the Google Apps connector, which no folder holds and which talks to Google's
// contacts, directory and calendar services through a service-account key. Only the members the
// Google Apps contacts and presence readers call. No Google service is reached: every read answers
// nothing (null), so the readers read no contacts and no calendar entries.
using System;

namespace Telvirex.TWS.Common.TWS_GoogleApps
{
    public class GoogleApps
    {
        public GoogleApps(string serviceAccount, string keyFilePath, string domain, string traceFilename)
        {
        }

        public GA_Contact[] GetContacts(string account, string ownerGuid, string urlFormat)
        {
            return null;
        }

        public GA_Contact[] GetUsers(string token)
        {
            return null;
        }

        public GA_Calendar[] GetCalendars(string account)
        {
            return null;
        }
    }

    // Property names are the field names of the reader's directory template.
    public class GA_Contact
    {
        public string Id { get; set; }
        public string OwnerGuid { get; set; }
        public string Url { get; set; }
        public string Firstname { get; set; }
        public string Lastname { get; set; }
        public string Organization { get; set; }
        public string PhoneWork { get; set; }
        public string PhoneAssistant { get; set; }
        public string PhoneStandard { get; set; }
        public string PhoneMobile { get; set; }
        public string PhoneHome { get; set; }
        public string Email1 { get; set; }
        public string Email2 { get; set; }
    }

    public class GA_Calendar
    {
        public string Title { get; set; }
        public string Status { get; set; }
        public string Visibility { get; set; }
        public DateTime StartTime { get; set; }
        public DateTime EndTime { get; set; }
    }
}
