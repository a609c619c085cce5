/*
 * Reads each contact's current calendar state from Exchange over WebDAV and turns it into presence
 * records. Connect copies the server settings and creates the list of mailbox resources.
 * OpenDatabase loads this domain's contacts and adds one resource per mailbox to that list, signed
 * in with either the contact's own stored credentials or the server login. GetPresences then
 * searches each mailbox calendar for appointments running right now and reduces them to one
 * presence per contact. Connect must run first, because it creates the list and the connection
 * string that the later calls rely on.
 */
using Independentsoft.Webdav.Exchange;
using Independentsoft.Webdav.Exchange.Properties;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using TWS_Context;

namespace TWS_ContactsController
{
    /// <summary>
    /// Shared state flows one way: Connect sets the fields, OpenDatabase fills m_infoResources, and
    /// GetPresences only reads it.
    /// </summary>
    public class CPresenceReaderExchange : CPresenceReaderBase, IPresencesReader
    {
        /// <summary>
        /// Lower-cased server name, used as a mailbox URL template; it may contain the placeholders
        /// %user% or %mail%, which getMailBox fills in.
        /// </summary>
        private string m_connectionString;
        private string m_username;
        private string m_password;
        /// <summary>
        /// When this is blank, initSession builds credentials with no domain.
        /// </summary>
        private string m_domain;

        /// <summary>
        /// One entry per mailbox to query, so a contact with several emails can appear more than
        /// once.
        /// </summary>
        private  List<ExchangeInfoResource> m_infoResources;


        /// <summary>
        /// Calling this again replaces the resource list, dropping any mailboxes a previous
        /// OpenDatabase added.
        /// </summary>
        public void Connect()
        {
            CLogger.InfoLog(filename, string.Empty);
            this.m_connectionString = this._collaborationServer.ServerName.ToLower();
            this.m_username = this._collaborationServer.Login;
            this.m_domain = this._collaborationServer.MsDomain;
            this.m_password = CHelps.Uncrypt(this._collaborationServer.Password,this.collaborationKey);

            this.m_infoResources = new List<ExchangeInfoResource>();
        }

        public void OpenDatabase()
        {
            try
            {
                CLogger.InfoLog(filename, string.Empty);
                // Only contacts of this server's domain that have a username and emails are read.
                // Only Guid, Emails, Presences and UserInfos are copied into the projected contact.
                var u = from c in CContext.Database.Queryable<CContact>()
                        where c.UserInfos != null 
                        && c.UserInfos.Username != null
                        && c.Emails != null
                        && c.DomainGuid == this._collaborationServer.DomainGuid
                        select new CContact() { Guid = c.Guid , Emails = c.Emails, Presences = c.Presences, UserInfos = c.UserInfos};

                // Materialising the contacts first lets each one run its own collaboration-info
                // query inside the loop.
                var Users = u.ToArray();
                foreach (var user in Users)
                {
                    // A failure for one contact is logged and only skips that contact; the rest
                    // are still read.
                    try
                    {
                        var infos = (from i in CContext.Database.Queryable<CCollaborationInfos>()
                                     where i.UserGuid == user.Guid
                                    && i.ServerType == this._collaborationServer.ServerType
                                     select i).FirstOrDefault();
                        // With no per-user credentials for this server type, every email of the
                        // contact becomes its own mailbox, signed in with the server login.
                        if (infos == null)
                        {
                            var mails = user.Emails;
                            foreach (var mail in mails)
                            {
                                var password = CHelps.Uncrypt(this._collaborationServer.Password, this.collaborationKey);

                                var mailBox = this.getMailBox(user, mail.Value);

                                // initSession returns null for a blank login; the entry is still
                                // added, and reading it later fails inside getPresences, which
                                // logs the error and yields no presence.
                                var resource = this.initSession(mailBox, this._collaborationServer.Login, password);

                                ExchangeInfoResource info = new ExchangeInfoResource()
                               {
                                 Resource = resource,
                                 ContactsAdress = this._collaborationServer.Login,
                                 OwnerGuid = user.Guid,
                                 Mailbox = mailBox,
                                 User = user
                               };
                                this.m_infoResources.Add(info);
                            }
                        }
                        else if (infos.LastSync.Successful == true)
                        {
                            var password = CHelps.Uncrypt(infos.Password, this.collaborationKey);

                            var mailBox = this.getMailBox(user, infos.Email);

                            var resource = this.initSession(mailBox, infos.Username, password);

                            ExchangeInfoResource info = new ExchangeInfoResource()
                            {
                                Resource = resource,
                                ContactsAdress = infos.Username,
                                OwnerGuid = user.Guid,
                                Mailbox = mailBox,
                                User = user
                            };
                            this.m_infoResources.Add(info);
                        }
                    }
                    catch (Exception x)
                    {
                        CLogger.ErrorLog(filename, x);
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.ErrorLog(filename, e);
            }
        }

        /// <summary>
        /// The keys are the contact objects projected in OpenDatabase. An exception midway still
        /// returns the presences gathered so far.
        /// </summary>
        public Dictionary<CContact, CPresenceInfo> GetPresences()
        {
            CLogger.InfoLog(filename, string.Empty);
            var presences =  new Dictionary<CContact, CPresenceInfo>();
            try
            {
                CPresenceInfo presence;
                foreach (var info in this.m_infoResources)
                {
                    presence = this.getPresences(info);
                    if (presence != null)
                    {
                        // The same contact may come up a second time (one entry per email). The
                        // first presence found for a contact is kept.
                        if (!presences.ContainsKey(info.User))
                        {
                            presences.Add(info.User, presence);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.ErrorLog(filename, e);
            }
            return presences;
        }

        /// <summary>
        /// Returns null when nothing applies or on any error, so one failing mailbox never stops
        /// the others.
        /// </summary>
        private CPresenceInfo getPresences(ExchangeInfoResource infoResource)
        {
            try
            {
                CLogger.InfoLog(filename, "Exchange Webdav calendar -> Connection string used = " + infoResource.Mailbox);

                Mailbox mailbox = infoResource.Resource.Mailbox;

                // Build sql query
                Independentsoft.Webdav.Exchange.Sql.Select sqlSelect = new Independentsoft.Webdav.Exchange.Sql.Select(getPropertiesName());
                // The query has the WebDAV SQL shape SELECT the listed properties FROM the
                // calendar folder WHERE the content class is appointment AND start <= now AND end
                // > now. So an appointment from 9:00 to 10:00 matches at 9:30 but no longer at
                // 10:00.
                Independentsoft.Webdav.Exchange.Sql.From sqlFrom = new Independentsoft.Webdav.Exchange.Sql.From(mailbox.Calendar);

                Independentsoft.Webdav.Exchange.Sql.Where sqlWhere = new Independentsoft.Webdav.Exchange.Sql.Where();
                Independentsoft.Webdav.Exchange.Sql.Condition firstCondition = new Independentsoft.Webdav.Exchange.Sql.Condition(Independentsoft.Webdav.Exchange.Properties.ItemProperty.ContentClass, Independentsoft.Webdav.Exchange.Sql.Operator.Equal, ContentClassType.Appointment);

                Independentsoft.Webdav.Exchange.Sql.Condition secondCondition = new Independentsoft.Webdav.Exchange.Sql.Condition(Independentsoft.Webdav.Exchange.Properties.AppointmentProperty.StartDate, Independentsoft.Webdav.Exchange.Sql.Operator.LessThanOrEqual, DateTime.Now);

                Independentsoft.Webdav.Exchange.Sql.Condition thirdCondition = new Independentsoft.Webdav.Exchange.Sql.Condition(Independentsoft.Webdav.Exchange.Properties.AppointmentProperty.EndDate, Independentsoft.Webdav.Exchange.Sql.Operator.GreaterThan, DateTime.Now);

                sqlWhere.Add(firstCondition);
                sqlWhere.Add(Independentsoft.Webdav.Exchange.Sql.LogicalOperator.And);
                sqlWhere.Add(secondCondition);
                sqlWhere.Add(Independentsoft.Webdav.Exchange.Sql.LogicalOperator.And);
                sqlWhere.Add(thirdCondition);

                Independentsoft.Webdav.Exchange.Sql.SqlQuery sql = new Independentsoft.Webdav.Exchange.Sql.SqlQuery(sqlSelect, sqlFrom, sqlWhere);


                // Search
                Independentsoft.Webdav.Exchange.MultiStatus multiStatus = infoResource.Resource.Search(sql);

                // The same property list is passed here, so each record's properties come back in
                // the order getPropertiesName gives, which getPresence depends on.
                Independentsoft.Webdav.Exchange.SearchResult searchResult = new Independentsoft.Webdav.Exchange.SearchResult(multiStatus, getPropertiesName());

                var allRecords = searchResult.Record;

                CPresenceInfo presence = null;

                // No appointment now: if the contact already holds a calendar presence, a DELETED
                // presence is returned so that stale state can be cleared. Otherwise the result
                // stays null.
                if (allRecords.Length == 0)
                {
                    var vevents = from e in infoResource.User.Presences where e.Type == EPresenceType.CALENDAR select e;

                    if (vevents.Count() > 0)
                    {
                        presence = new CPresenceInfo
                               {
                                   Status = "DELETED",
                                   Type = EPresenceType.CALENDAR
                               };
                    }
                }
                else if (allRecords.Length == 1)
                {
                    presence = this.getPresence(allRecords[0]);
                }
                else if (allRecords.Length > 1)
                {
                    // Overlapping appointments are reduced to one by getPresencePriority.
                    presence = this.getPresences(allRecords);
                }

                if (presence != null)
                {
                    // For private appointments the log shows only PRIVATE instead of subject and
                    // status.
                    CLogger.InfoLog(filename, "Exchange Webdav calendar -> " +
                                                                      "email = " + infoResource.ContactsAdress +
                                                                      " - " +
                                                                      presence.StatusBusy +
                                                                      " - " + (presence.IsPrivate ? "PRIVATE" : presence.Summary + " - " +
                                                                      presence.Status)
                                                                  );
                }
                else
                {
                    CLogger.InfoLog(filename, "Exchange Webdav calendar : email = " + infoResource.ContactsAdress + " No calendar found");
                }

                return presence;

            }
            catch (Exception e)
            {
                CLogger.ErrorLog(filename, e, infoResource.ContactsAdress);
            }
            return null;
        }

        private string getMailBox(CContact user, string email)
        {
            string mailBox;

            if (email != null && !string.IsNullOrEmpty(email))
            {
                if (this.m_connectionString.Contains("%user%"))
                {
                   mailBox = this.m_connectionString.Replace("%user%", user.UserInfos.Username);
                }
                else if (this.m_connectionString.Contains("%mail%"))
                {
                    mailBox = this.m_connectionString.Replace("%mail%", email);
                }
                else
                {
                    int index = email.LastIndexOf("@");
                    string identifier = email;
                    if (index > 0)
                    {
                        identifier = email.Substring(0, index);
                    }
                    mailBox = this.m_connectionString + identifier;
                }
            }
            else
            {
                // With no usable email, the contact's username is appended instead.
                mailBox = this.m_connectionString + user.UserInfos.Username;
            }
            return  mailBox;
        }

        public void Disconnect()
        {
        }

        /// <summary>
        /// Returns null when the username is blank or when building the session throws.
        /// </summary>
        private Independentsoft.Webdav.Exchange.Resource initSession(string mailBox, string username, string password)
        {
            try
            {
                if (!String.IsNullOrWhiteSpace(username))
                {
                    NetworkCredential credential;
                    if (String.IsNullOrWhiteSpace(this.m_domain))
                    {
                        credential = new NetworkCredential(username, password);
                    }
                    else
                    {
                        credential = new NetworkCredential(username, password, this.m_domain);
                    }
                    Independentsoft.Webdav.Exchange.WebdavSession session = new Independentsoft.Webdav.Exchange.WebdavSession(credential);

                    // Points the session at the contact's mailbox, while the credentials may
                    // belong to the server login.
                    session.UserMailbox = mailBox;

                    return new Independentsoft.Webdav.Exchange.Resource(session);
                }
                return null;
            }
            catch (Exception e)
            {
                CLogger.ErrorLog(filename, e);


                return null;
            }

        }

        /// <summary>
        /// Indices follow getPropertiesName: 1 start, 2 end, 3 subject, 5 busy status, 7 IsPrivate,
        /// 9 IsHidden, 10 Sensitivity.
        /// </summary>
        private CPresenceInfo getPresence(SearchResultRecord record)
        {
            var presence = new CPresenceInfo();

            var properties = record.Property;

            presence.Type = EPresenceType.CALENDAR;

            // The appointment counts as private if any of IsHidden, Sensitivity or IsPrivate is
            // anything other than "0".
            if (properties[9].Value != "0" || properties[10].Value != "0" || properties[7].Value != "0")
            {
                presence.IsPrivate = true;
            }

            presence.Status = string.Empty;

            presence.Summary = properties[3].Value;

            // A date that DateTime.Parse rejects throws out to getPresences, so that mailbox
            // yields no presence.
            presence.Start = DateTime.Parse(properties[1].Value);

            presence.End = DateTime.Parse(properties[2].Value);

            // The busy status may come as a word or as a number 0 to 3, and both forms map to the
            // same state. Any other value is kept as it is and is later ranked like FREE by
            // getStatusBusy.
            switch (properties[5].Value.ToLower())
            {
                case "free":
                case "0":
                    presence.StatusBusy = ECalendarState.FREE.ToString();
                    break;
                case "tentative":
                case "1":
                    presence.StatusBusy = ECalendarState.TENTATIVE.ToString();
                    break;
                case "busy":
                case "2":
                    presence.StatusBusy = ECalendarState.BUSY.ToString();
                    break;
                case "oof":
                case "3":
                    presence.StatusBusy = ECalendarState.OOF.ToString();
                    break;
                default:
                    presence.StatusBusy = properties[5].Value;
                    break;
            }

            return presence;
        }

       

        /// <summary>
        /// Folds the records pairwise, so the winner of each comparison is compared with the next
        /// record. An empty array returns null.
        /// </summary>
        private CPresenceInfo getPresences(SearchResultRecord[] allRecords)
        {
            CPresenceInfo clistpresences = null;

            foreach (var record in allRecords)
            {
                var rpresence = this.getPresence(record);

                if (clistpresences == null)
                {
                    clistpresences = rpresence;
                }
                else
                {
                    clistpresences = this.getPresencePriority(clistpresences, rpresence);
                }
            }
            return clistpresences;
        }

        //Etiquettes  :
        //StatutOccupation :	
        //0 disponible
        //1 proposé
        //2 occupé
        //3 oof
        private CPresenceInfo getPresencePriority(CPresenceInfo p1, CPresenceInfo p2)
        {

            // The higher busy rank wins: for example, TENTATIVE (1) against OOF (3) gives OOF. On
            // equal rank the shorter appointment wins, so BUSY 9–12 against BUSY 10–11 gives the
            // one-hour one. If the lengths are also equal, p1 is kept.
            CPresenceInfo pprio = null;

            var o1 = this.getStatusBusy(p1);

            var o2 = this.getStatusBusy(p2);

            if (o1 == o2)
            {
                var duree1 = p1.End - p1.Start;
                var duree2 = p2.End - p2.Start;

                if (duree1.TotalSeconds <= duree2.TotalSeconds)
                {
                    pprio = p1;
                }
                else
                {
                    pprio = p2;
                }
            }
            else
            {
                if (o1 > o2)
                {
                    pprio = p1;
                }
                else
                {
                    pprio = p2;
                }
            }

            return pprio;
        }

        /// <summary>
        /// Expects the upper-case names that getPresence writes. Any other string, such as an
        /// unmapped raw busy status, ranks 0, the same as FREE.
        /// </summary>
        private int getStatusBusy(CPresenceInfo presence)
        {
            int result = 0;
            switch (presence.StatusBusy)
            {
                case "FREE":
                    result = 0;
                    break;
                case "TENTATIVE":
                    result = 1;
                    break;
                case "BUSY":
                    result = 2;
                    break;
                case "OOF":
                    result = 3;
                    break;
                default:
                    break;
            }
            return result;
        }

        /// <summary>
        /// The order of this array is fixed by the index reads in getPresence; inserting or
        /// reordering entries shifts every index there.
        /// </summary>
        private PropertyName[] getPropertiesName()
        {
            return new PropertyName[] {
                ItemProperty.ContentClass,
                AppointmentProperty.StartDate,
                AppointmentProperty.EndDate,
                ItemProperty.Subject,
                ItemProperty.Body,
                AppointmentProperty.BusyStatus,
                ItemProperty.EntryID,
                ItemProperty.IsPrivate,
                AppointmentProperty.Priority,
                ItemProperty.IsHidden,
                ItemProperty.Sensitivity
            };
        }
    }

    /// <summary>
    /// Everything needed to query one mailbox and to attribute the result to its contact.
    /// </summary>
    class ExchangeInfoResource
    {
        /// <summary>
        /// Null when initSession could not build a session.
        /// </summary>
        public Resource Resource { get; set; }

        /// <summary>
        /// The login used for this mailbox. In the shown code it only appears in log messages.
        /// </summary>
        public string ContactsAdress { get; set; }

        public string OwnerGuid { get; set; }

        public string Mailbox { get; set; }

        public CContact User { get; set; }
       
    }

}
