/*
 * Reads contacts from an LDAP directory through the base reader, but resolves the Picture field
 * itself. It downloads a PNG named after one of the contact's work phone numbers. It also supplies
 * a preset directory template. Every other field, and Picture when its mapped value is blank,
 * falls back to the base reader. The template's picture mapping is a URL prefix that still holds
 * the placeholder host, which the host of the configured directory replaces at download time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Database;
using DaldaTor;

namespace TWS_ContactsController
{
    public class CContactsReaderA5000Int : CContactsReaderLdap
    {
        /// <summary>
        /// For Picture, fieldName holds a URL prefix rather than an attribute name. The first work
        /// phone whose download completes without an exception supplies the result. Null is
        /// returned when there is no contact, no phones, no non-blank work phone, or every download
        /// throws.
        /// </summary>
        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            if( fieldMap == "Picture" && !String.IsNullOrWhiteSpace(fieldName) ) // Precise picture value
            {
                if( currentContact != null && currentContact.Phones != null )
                {
                    // Only keys starting with "work" count, so mobile0 and assistant0 are skipped;
                    // the work phones are tried in list order.
                    foreach( CContactInfo ci in currentContact.Phones.Where(p => p.Key.StartsWith("work") && !String.IsNullOrWhiteSpace(p.Value)) )
                    {
                        try
                        {
                            // fieldName is reassigned, so the host swap and the trailing slash
                            // happen on the first pass and carry over unchanged into a retry with
                            // the next phone.
                            fieldName = fieldName.Replace("0.0.0.0", _directory.Host); 
                            if( !fieldName.EndsWith("/") )
                            {
                                fieldName += "/";
                            }
                            // With a phone value of 1234, the URL is the prefix (host substituted,
                            // ending in a slash) followed by 1234.png.
                            string pictureUrl = fieldName + ci.Value + ".png";
                            return downloadPicture(currentContact.Guid, pictureUrl, "png", false);
                        }
                        catch( Exception e )
                        {
                            // A failed download is logged and the loop moves on to the next work
                            // phone, instead of failing the whole contact.
                            CLogger.Error(e);
                        }
                    }
                }
                return null;
            }
            return base.getFieldRawValue(fieldName, fieldMap, currentContact);
        }

        public override CDirectory Template
        {
            get
            {
                CDirectory directory = base.Template;
                directory.Name = "A5000 INT";
                directory.Host = "0.0.0.0";
                directory.Port = 389;
                directory.ServerType = EDirectoryServerType.LDAP;
                directory.ConnectionString = @"ou=people,ou=local,o=WELRALIN,dc=DOMAIN,dc=com";
                directory.Username = @"cn=Manager,dc=DOMAIN,dc=com";
                directory.Password = @"secret";
                directory.Filter = @"objectClass=peopleRecord";
                // Fields is replaced with a new CContact, so any field mappings from the base
                // template are dropped; only the ones set below remain.
                directory.Fields = new CContact();
                directory.Fields.Firstname = "givenname";
                directory.Fields.Lastname = "sn";
                directory.Fields.Company = "hierarchySV";
                directory.Fields.Picture = @"http://0.0.0.0:3195/photos/local/";
                directory.Fields.Phones = new List<CContactInfo>();
                directory.Fields.Phones.Add(new CContactInfo() { Key = "work0", Label = "[Work]", Value = "numberRecord[0].phoneNumber", RedList = "numberRecord[0].private", Type = EContactInfoType.PHONE });
                directory.Fields.Phones.Add(new CContactInfo() { Key = "work1", Label = "[Work]", Value = "numberRecord[1].phoneNumber", RedList = "numberRecord[1].private", Type = EContactInfoType.PHONE });
                directory.Fields.Phones.Add(new CContactInfo() { Key = "work2", Label = "[Work]", Value = "numberRecord[2].phoneNumber", RedList = "numberRecord[2].private", Type = EContactInfoType.PHONE });
                directory.Fields.Phones.Add(new CContactInfo() { Key = "mobile0", Label = "[Mobile]", Value = "attr1", RedList = "numberRecord.private", Type = EContactInfoType.MOBILE });
                directory.Fields.Phones.Add(new CContactInfo() { Key = "assistant0", Label = "[Assistant]", Value = "secretaire", Type = EContactInfoType.PHONE });
                directory.Fields.Emails = new List<CContactInfo>();
                directory.Fields.Emails.Add(new CContactInfo() { Key = "email0", Label = "[Email]", Value = "mail", Type = EContactInfoType.EMAIL });
                directory.Fields.DirectoryInfos = new CDirectoryInfos();
                directory.Fields.DirectoryInfos.ExternalKey = "cleUid";
                directory.Fields.DirectoryInfos.InternalKeys = new List<String>(new String[] { "mail" });
                return directory;
            }
        }
    }
}
