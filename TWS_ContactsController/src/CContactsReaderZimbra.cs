/*
 * Reads a user's address book from a Zimbra server over HTTP as JSON and hands each entry to the
 * base reader as a database contact. GetContacts picks the owners to sync from the local database.
 * For each owner, getCredential builds the login and getZimbraContacts fetches and parses that
 * owner's contact list. The results are then yielded one at a time. Before each contact is built,
 * the reader stores it in _currentContact, so that getFieldRawValue can answer field lookups by
 * property name. The Template property supplies the default host pattern and the mapping from
 * contact fields to those property names.
 */
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;
using System.IO;
using System.Net;

namespace TWS_ContactsController
{
    class CContactsReaderZimbra : CContactsReaderBase, IContactsReader
    {

        public CContactsReaderZimbra() : base() { }
        /// <summary>
        /// The Zimbra contact currently being turned into a CContact. It is shared between the
        /// GetContacts loop and getFieldRawValue, so it only holds a meaningful value while that
        /// loop is running.
        /// </summary>
        private CContactZimbra _currentContact;

        public void Connect()
        {
            // This setting is process-wide, so it affects every WebRequest in the application.
            // Under CertPolicy, a server certificate is accepted only when no problem code is
            // reported.
            ServicePointManager.CertificatePolicy = new CertPolicy();
        }

        public void OpenDatabase()
        {

        }

        /// <summary>
        /// Returns a list in every case and never null. On any error it logs and returns whatever
        /// contacts were parsed before the failure, which may be none.
        /// </summary>
        private List<CContactZimbra> getZimbraContacts(string url, string email, System.Net.NetworkCredential nc, string userGuid)
        {
            List<CContactZimbra> contacts = new List<CContactZimbra>();
            try
            {
                url = url.Replace("[email]", email);
                CLogger.InfoLog(this.filename, "getZimbraContacts with url : " + url + "?fmt=json");
                System.Net.WebRequest request = System.Net.WebRequest.Create(url + "?fmt=json");
                request.PreAuthenticate = true;
                request.Credentials = nc;

                String jsonString;
                System.Net.HttpWebResponse response = (System.Net.HttpWebResponse)request.GetResponse();
                using (StreamReader streamReader = new StreamReader(response.GetResponseStream()))
                {
                    jsonString = streamReader.ReadToEnd();
                    JObject o1 = JObject.Parse(jsonString);
                    // If the response has no "cn" key, no contacts are read and the empty list is
                    // returned.
                    if (o1["cn"] != null)
                    {
                        JArray items = (JArray)o1.SelectToken("cn");
                        for (int i = 0; i < items.Count; i++)
                        {
                            CContactZimbra contact = new CContactZimbra();
                            // Casting a missing attribute to string gives null, so absent fields
                            // stay null. If an item has no "_attrs" object at all, indexing it
                            // throws, and the generic handler ends the loop early.
                            contact.LastName = (string)o1["cn"][i]["_attrs"]["lastName"];
                            contact.FirstName = (string)o1["cn"][i]["_attrs"]["firstName"];
                            contact.CompanyName = (string)o1["cn"][i]["_attrs"]["company"];
                            contact.HomeTelephoneNumber = (string)o1["cn"][i]["_attrs"]["homePhone"];
                            contact.BusinessTelephoneNumber = (string)o1["cn"][i]["_attrs"]["workPhone"];
                            contact.MobileTelephoneNumber = (string)o1["cn"][i]["_attrs"]["mobilePhone"];
                            contact.AssistantTelephoneNumber = (string)o1["cn"][i]["_attrs"]["assistantPhone"];
                            contact.CompanyMainTelephoneNumber = (string)o1["cn"][i]["_attrs"]["companyPhone"];
                            contact.Email1Address = (string)o1["cn"][i]["_attrs"]["email"];
                            contact.Email2Address = (string)o1["cn"][i]["_attrs"]["email2"];
                            // The Zimbra item id becomes the external key. The template names this
                            // key for matching contacts across syncs.
                            contact.ExternalKey = (string)o1["cn"][i]["id"];
                            contact.OwnerGuid = userGuid;
                            CLogger.InfoLog(this.filename, contact.LastName);
                            contacts.Add(contact);
                        }
                    }
                }
            }
            catch (WebException ex)
            { 
                //Authe Exception
                var collaborationInfo = CContext.Controllers.Contacts.GetCollaborationInfo(userGuid, EServerType.ZIMBRA);
                // A WebException is treated as a connection or authentication failure. It is
                // reported against the owner's collaboration record when one exists, as well as
                // being logged.
                if (collaborationInfo != null)
                {
                    CContext.Controllers.Contacts.FailedConnectWithCollaborationInfo(collaborationInfo, ex);
                }
                CLogger.ErrorLog(this.filename, ex);
            }
            catch (Exception ex)
            {
                CLogger.ErrorLog(this.filename, ex);
            }
            return contacts;
        }

        protected string collaborationKey = "COLLABORATION_KEY_PLACEHOLDER";
        /// <summary>
        /// Starts from the directory's own username and decrypted password. If the owner has a
        /// Zimbra collaboration record, those credentials are replaced by the record's username and
        /// its password, decrypted with collaborationKey.
        /// </summary>
        public System.Net.NetworkCredential getCredential(string userGuid)
        {
            System.Net.NetworkCredential nc = new System.Net.NetworkCredential();
            nc.UserName = _directory.Username;
            nc.Password = CHelps.Uncrypt(_directory.Password);

            // A failed collaboration lookup is only logged, so the directory credentials are kept.
            try{
                var collaborationInfo = CContext.Controllers.Contacts.GetCollaborationInfo(userGuid, EServerType.ZIMBRA);
                if(collaborationInfo != null){
                    nc.UserName = collaborationInfo.Username;
                    nc.Password = CHelps.Uncrypt(collaborationInfo.Password, this.collaborationKey);
                }
            }catch(Exception ex){
              CLogger.ErrorLog(this.filename, ex);
            }

            return nc;
        }

        /// <summary>
        /// This is an iterator, so no database query or HTTP call runs until the caller starts
        /// enumerating. All owners are fetched before the first contact is yielded.
        /// </summary>
        public System.Collections.Generic.IEnumerable<TWS_Database.CContact> GetContacts()
        {
            //choix des utilisateurs sur lequels traiter 
            List<CContactZimbra> contacts = new List<CContactZimbra>();
            List<CContactZimbra> currentContacts = null;
            // Only private directories are synced. For any other type, contacts stays empty and
            // nothing is yielded.
            if (_directory.Type == EDirectoryType.PRIVATE)
            {
                CContact[] contactsToSyn;
                // With no SourceContactsOwnerGuid set, every contact in this directory's domain
                // that has user infos with a username and has emails is synced. Otherwise, only
                // the single contact with that guid is synced. Either query projects just Guid and
                // Emails.
                if (string.IsNullOrWhiteSpace(this.SourceContactsOwnerGuid))
                {
                    contactsToSyn = CContext.Database.Queryable<CContact>().Where(c => c.UserInfos != null && c.UserInfos.Username != null && c.Emails != null && c.DomainGuid == _directory.DomainGuid).Select(c => new CContact()
                    {
                        Guid = c.Guid,
                        Emails = c.Emails
                    }).ToArray();
                }
                else
                {
                    contactsToSyn = CContext.Database.Queryable<CContact>().Where(c => c.Guid == this.SourceContactsOwnerGuid).Select(c => new CContact()
                    {
                        Guid = c.Guid,
                        Emails = c.Emails
                    }).ToArray();
                }

                foreach (CContact user in contactsToSyn)
                {
                    try
                    {
                        CLogger.InfoLog(this.filename, "Try Synchro user {0}", user.UserInfos.Username);
                        currentContacts = this.getZimbraContacts(_directory.Host, user.Emails[0].Value, this.getCredential(user.Guid), user.Guid);

                        // If the full address returned nothing, the same owner is tried once more
                        // with the local part of the address in the URL.
                        if ((currentContacts == null || currentContacts.Count == 0) && user.Emails != null && user.Emails.Count > 0)
                        {
                            //sinon on retente avec le mail
                            CLogger.InfoLog(this.filename, "Impossible with user {0} , try with {1}", user.UserInfos.Username, user.Emails[0].Value);

                            var email = user.Emails[0].Value.Split('@')[0];
                            CLogger.InfoLog(this.filename, "Try Synchro user mail {0}", email);

                            currentContacts = this.getZimbraContacts(_directory.Host, email, this.getCredential(user.Guid), user.Guid);
                        }

                        //conserve les anciens
                        contacts.AddRange(currentContacts);
                    }
                    catch (Exception ex)
                    {
                        CLogger.ErrorLog(this.filename, ex);
                    }
                }
            }

            // Each Zimbra contact is set as _currentContact before getCurrentContact runs, so
            // property lookups resolve against it. The owner guid is then copied onto the result's
            // DirectoryInfos.
            foreach (CContactZimbra currentContactn in contacts)
            {
                this._currentContact = currentContactn;
                TWS_Database.CContact contact = getCurrentContact(currentContactn.OwnerGuid);
                contact.DirectoryInfos.OwnerGuid = currentContactn.OwnerGuid;
                yield return contact;
            }
            yield break;
        }
    
        /// <summary>
        /// fieldName is taken as a property name of CContactZimbra and read from _currentContact.
        /// fieldMap and currentContact are not used.
        /// </summary>
        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            return getObjectPropertyValue(this._currentContact, fieldName);
        }
        /// <summary>
        /// Gestion des piéces jointes
        /// </summary>
        /// <param name="attachmentsIds"></param>
        private void downloadAttachements(Dictionary<string, string> attachmentsIds)
        {
        }
        private void buildCurrentContactUrl(ref CContact contact, ExchangeFolder exchangeFolder)
        {
        }


        public void Disconnect()
        {
           
        }

        /// <summary>
        /// Builds a fresh default directory definition on every get. Its field values such as
        /// "BusinessTelephoneNumber" match CContactZimbra property names, and getFieldRawValue
        /// reads those properties by name.
        /// </summary>
        public CDirectory Template
        {
            get
            {
                CDirectory template = new CDirectory();

                template.Name = "Zimbra";
                // The "[email]" token is replaced per owner in getZimbraContacts.
                template.Host = "https://zimbraserver/home/[email]/contacts";
                template.Priority = 1;
                template.ServerType = EDirectoryServerType.ZIMBRA;
                template.ConnectionString = string.Empty;
                template.Username = string.Empty;
                template.Password = string.Empty;

                template.Fields = new CContact();
                template.Fields.Firstname = "FirstName";
                template.Fields.Lastname = "LastName";
                template.Fields.Company = "CompanyName";

                template.Fields.Phones = new List<CContactInfo>();
                template.Fields.Phones.Add(new CContactInfo() { Key = "work0", Label = "[Work]", Value = "BusinessTelephoneNumber", Type = EContactInfoType.PHONE });
                template.Fields.Phones.Add(new CContactInfo() { Key = "assistant0", Label = "[Assistant]", Value = "AssistantTelephoneNumber", Type = EContactInfoType.PHONE });
                template.Fields.Phones.Add(new CContactInfo() { Key = "standard0", Label = "[Standard]", Value = "CompanyMainTelephoneNumber", Type = EContactInfoType.PHONE });
                template.Fields.Phones.Add(new CContactInfo() { Key = "mobile0", Label = "[Mobile]", Value = "MobileTelephoneNumber", Type = EContactInfoType.PHONE });
                template.Fields.Phones.Add(new CContactInfo() { Key = "home0", Label = "[Home]", Value = "HomeTelephoneNumber", Type = EContactInfoType.PHONE });

                template.Fields.Emails = new List<CContactInfo>();
                template.Fields.Emails.Add(new CContactInfo() { Key = "email0", Label = "[Email]", Value = "Email1Address", Type = EContactInfoType.EMAIL });
                template.Fields.Emails.Add(new CContactInfo() { Key = "email1", Label = "[Email]", Value = "Email2Address", Type = EContactInfoType.EMAIL });

                template.Fields.DirectoryInfos = new CDirectoryInfos();
                template.Fields.DirectoryInfos.ExternalKey = "ExternalKey";
                // The two email properties are listed as internal keys alongside ExternalKey.
                template.Fields.DirectoryInfos.InternalKeys = new List<string>(new string[] { "Email1Address", "Email2Address" });
                return template;
            }
        }
    }

    /// <summary>
    /// Legacy certificate hook installed by Connect.
    /// </summary>
    class CertPolicy : ICertificatePolicy
    {
        public bool CheckValidationResult(ServicePoint srvPoint, System.Security.Cryptography.X509Certificates.X509Certificate certificate, WebRequest request, int certificateProblem)
        {
            // A zero problem code means the certificate raised no problem, so any non-zero code
            // rejects the connection.
            return certificateProblem == 0;
        }
    }
}
