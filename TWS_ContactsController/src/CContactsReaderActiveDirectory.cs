/*
 * Supplies a preset Active Directory template while reusing the LDAP reader's logic unchanged. It
 * starts from the base template and overrides the connection settings, the user filter and a page
 * size of 1000. It maps first name, last name and one email, with samaccountname as the external
 * key and mail as the only internal key.
 */
using System;
using System.Collections.Generic;
using RaldaNo;
using TWS_Database;
using DaldaTor;

namespace TWS_ContactsController
{
    public class CContactsReaderActiveDirectory : CContactsReaderLdap
    {
        public override CDirectory Template
        {
            get
            {
                CDirectory directory = base.Template;
                directory.Name = "Active Directory";
                directory.Host = "0.0.0.0";
                directory.Port = 389;
                directory.ServerType = EDirectoryServerType.AD;
                directory.ConnectionString = @"DC=DOMAIN, DC=local";
                directory.Username = @"domain\username";
                directory.Password = @"";
                directory.Filter = @"objectClass=user";
                directory.PageSize = 1000;
                // A new CContact replaces any field mappings from the base template, so only the
                // ones set below apply.
                directory.Fields = new CContact();
                directory.Fields.Firstname = "givenname";
                directory.Fields.Lastname = "sn";
                directory.Fields.Emails = new List<CContactInfo>();
                directory.Fields.Emails.Add(new CContactInfo() { Key = "email0", Label = "[Email]", Value = "mail", Type = EContactInfoType.EMAIL });
                directory.Fields.DirectoryInfos = new CDirectoryInfos();
                directory.Fields.DirectoryInfos.ExternalKey = "samaccountname";
                directory.Fields.DirectoryInfos.InternalKeys = new List<String>(new String[] { "mail" });
                return directory;
            }
        }
    }
}
