/*
 * Builds default settings for one kind of LDAP directory by taking the base LDAP template and
 * overriding its connection details, search filter and attribute mapping.
 */
using System.Collections.Generic;
using RaldaNo;
using TWS_Database;

namespace TWS_ContactsController
{
    /// <summary>
    /// This class represents a provider to read Contacts in the MessagingServer.
    /// @DirectoryDoc
    /// </summary>
    public class CContactsReaderA5000Ext : CContactsReaderLdap
    {
        public override CDirectory Template
        {
            get
            {
                // Starts from the base template, so PageSize 0 and SizeLimit 0 still apply,
                // meaning no paging and no size limit. The base getter builds a new object on each
                // call, so changes made here do not carry over between calls.
                CDirectory directory = base.Template;
                directory.Name = "A5000 EXT";
                directory.Host = "0.0.0.0";
                directory.Port = 389;
                directory.ServerType = EDirectoryServerType.A5000_EXT;
                directory.ConnectionString = "ou=contact,ou=local,o=WELRALIN,dc=DOMAIN,dc=com";
                directory.Username = "cn=Manager,dc=DOMAIN,dc=com";
                directory.Password = "secret";
                // Replaces the base filter "(objectClass=*)" with one written without parentheses,
                // the same form OpenDatabase uses for its own fallback.
                directory.Filter = "objectClass=contactRecord";

                //Fields
                directory.Fields = new CContact();
                // Each value is the name of an LDAP attribute. A name such as "mail[2]" would read
                // the third value of that attribute.
                directory.Fields.Firstname = "givenname";
                directory.Fields.Lastname = "sn";
                directory.Fields.Company = "hierarchy";

                directory.Fields.Phones = new List<CContactInfo>();
                // RedList names the attribute used for a private number flag.
                directory.Fields.Phones.Add(new CContactInfo() { Key = "work0", Label = "[Work]", Value = "phoneNumber", RedList = "private", Type = EContactInfoType.PHONE });
                directory.Fields.Phones.Add(new CContactInfo() { Key = "mobile0", Label = "[Mobile]", Value = "attr1", RedList = "private", Type = EContactInfoType.MOBILE });
                // This entry sets no RedList attribute, so the assistant number has no private
                // flag.
                directory.Fields.Phones.Add(new CContactInfo() { Key = "assistant0", Label = "[Assistant]", Value = "secretaire", Type = EContactInfoType.PHONE });

                directory.Fields.Emails = new List<CContactInfo>();
                directory.Fields.Emails.Add(new CContactInfo() { Key = "email0", Label = "[Email]", Value = "mail", Type = EContactInfoType.EMAIL });

                directory.Fields.DirectoryInfos = new CDirectoryInfos();
                // cleUid identifies the entry on the directory side, while mail is used to match
                // existing internal contacts.
                directory.Fields.DirectoryInfos.ExternalKey = "cleUid";
                directory.Fields.DirectoryInfos.InternalKeys = new List<string>() { "mail" };

                return directory;
            }
        }

    }
}
