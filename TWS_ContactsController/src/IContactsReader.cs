/*
 * Declares a disposable source of contacts with members to connect, open, read and disconnect.
 * Owner and source objects are read-write, template directories are read-only, and the target
 * directory is write-only.
 */
using System;
using System.Collections.Generic;
using TWS_Database;
using RaldaNo;

namespace TWS_ContactsController
{
    public interface IContactsReader : IDisposable
    {
        String SourceContactsOwnerGuid
        {
            get; set;
        }

        List<Object> SourceContacts
        {
            get; set;
        }

        void Connect();

        void OpenDatabase();

        IEnumerable<CContact> GetContacts();

        void Disconnect();        

        CDirectory TemplatePrivate
        {
            get;
        }

        CDirectory Template
        {
            get;
        }
        
        CDirectory Directory { set; }
    }
}
