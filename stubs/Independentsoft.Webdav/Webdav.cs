// Stand-in for the Exchange WebDAV client library, which is not served. It holds only the members
// the WebDAV contacts and presence readers call. No Exchange server is reached: a search answers
// no records, so a reader over it reads no contacts and no appointments.
using System.Collections.Generic;
using System.Net;
using Independentsoft.Webdav.Exchange.Sql;

namespace Independentsoft.Webdav.Exchange
{
    public class WebdavSession
    {
        public WebdavSession(NetworkCredential credential)
        {
        }

        public string UserMailbox { get; set; }
    }

    public class Mailbox
    {
        public Mailbox(string address)
        {
            Address = address;
            Contacts = address + "/Contacts";
            Calendar = address + "/Calendar";
        }

        public string Address { get; private set; }
        public string Contacts { get; private set; }
        public string Calendar { get; private set; }
    }

    public class Resource
    {
        public Resource(WebdavSession session)
        {
            Mailbox = new Mailbox(session.UserMailbox);
        }

        public Mailbox Mailbox { get; private set; }

        public MultiStatus Search(SqlQuery query)
        {
            return new MultiStatus();
        }

        public MultiStatus Search(string address, SqlQuery query)
        {
            return new MultiStatus();
        }
    }

    public class MultiStatus
    {
        public List<SearchResultRecord> Records { get; } = new List<SearchResultRecord>();
    }

    public class SearchResult
    {
        public SearchResult(MultiStatus multiStatus, PropertyName[] names)
        {
            Record = multiStatus.Records.ToArray();
        }

        public SearchResultRecord[] Record { get; private set; }
    }

    public class SearchResultRecord
    {
        public string Address { get; set; }
        public Property[] Property { get; set; }
    }

    public class PropertyName
    {
        public PropertyName(string name)
        {
        }
    }

    public class Property
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string DecodedValue { get; set; }
    }

    public static class ContentClassType
    {
        public const string ContactFolder = "urn:content-classes:contactfolder";
        public const string Person = "urn:content-classes:person";
        public const string Appointment = "urn:content-classes:appointment";
    }
}

namespace Independentsoft.Webdav.Exchange.Properties
{
    // Public static fields: the reader looks them up by name through reflection.
    public static class ItemProperty
    {
        public static PropertyName ContentClass = new PropertyName("contentclass");
        public static PropertyName HRef = new PropertyName("href");
        public static PropertyName ID = new PropertyName("id");
        public static PropertyName UID = new PropertyName("uid");
        public static PropertyName Subject = new PropertyName("subject");
        public static PropertyName Body = new PropertyName("body");
        public static PropertyName EntryID = new PropertyName("entryid");
        public static PropertyName IsPrivate = new PropertyName("isprivate");
        public static PropertyName IsHidden = new PropertyName("ishidden");
        public static PropertyName Sensitivity = new PropertyName("sensitivity");
    }

    public static class ContactProperty
    {
        public static PropertyName Surname = new PropertyName("sn");
        public static PropertyName GivenName = new PropertyName("givenname");
        public static PropertyName Organization = new PropertyName("o");
        public static PropertyName SecretaryPhone = new PropertyName("secretaryphone");
        public static PropertyName OrganizationMainPhone = new PropertyName("organizationmainphone");
        public static PropertyName TelephoneNumber = new PropertyName("telephoneNumber");
        public static PropertyName Mobile = new PropertyName("mobile");
        public static PropertyName HomePhone = new PropertyName("homePhone");
        public static PropertyName Email1OriginalDisplayName = new PropertyName("email1originaldisplayname");
        public static PropertyName Email2OriginalDisplayName = new PropertyName("email2originaldisplayname");
    }

    public static class AppointmentProperty
    {
        public static PropertyName StartDate = new PropertyName("dtstart");
        public static PropertyName EndDate = new PropertyName("dtend");
        public static PropertyName BusyStatus = new PropertyName("busystatus");
        public static PropertyName Priority = new PropertyName("priority");
    }
}

namespace Independentsoft.Webdav.Exchange.Sql
{
    public enum Operator { Equal, LessThanOrEqual, GreaterThan }

    public enum LogicalOperator { And }

    public class Select
    {
        public Select(PropertyName[] names) { }
    }

    public class From
    {
        public From(string address) { }
    }

    public class Condition
    {
        public Condition(PropertyName name, Operator op, object value) { }
    }

    public class Where
    {
        public void Add(Condition condition) { }

        public void Add(LogicalOperator op) { }
    }

    public class SqlQuery
    {
        public SqlQuery(Select select, From from, Where where) { }
    }
}
