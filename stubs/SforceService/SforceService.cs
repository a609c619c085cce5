// Stand-in for the Salesforce SOAP client (the service proxy generated from the partner WSDL),
// which is not served. Only the members the Salesforce reader (TWS_SalesForce.CSalesForce) calls.
// No Salesforce server is reached: the sign-in always refuses, so no session is opened and no
// contact or event is read; a query answers no records.
using System;
using System.Net;
using System.Xml;

namespace TWS_SalesForce
{
    public class SforceService
    {
        public string Url { get; set; }

        public IWebProxy Proxy { get; set; }

        public bool UseDefaultCredentials { get; set; }

        public SessionHeader SessionHeaderValue { get; set; }

        public LoginResult login(string username, string password)
        {
            throw new WebException("no Salesforce server is reachable: login refused for " + username);
        }

        public QueryResult query(string queryString)
        {
            return new QueryResult { done = true };
        }

        public QueryResult queryMore(string queryLocator)
        {
            return new QueryResult { done = true };
        }
    }

    public class LoginResult
    {
        public string serverUrl;
        public string sessionId;
    }

    public class SessionHeader
    {
        public string sessionId;
    }

    public class QueryResult
    {
        public bool done;
        public string queryLocator;
        public sObject[] records;
        public int size;
    }

    public class sObject
    {
        public XmlElement[] Any;
    }
}
