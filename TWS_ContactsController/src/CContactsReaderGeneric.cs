/*
 * Reads contacts from a plugin assembly whose file name is stored in one of the directory's
 * fields, running that plugin inside a separate AppDomain through a Loader proxy. Calls must go
 * Connect, OpenDatabase, GetContacts, Disconnect. Connect creates the domain and hands the
 * directory to the plugin. OpenDatabase collects one JSON string per source into _json, and
 * GetContacts walks those strings lazily, storing each JSON object in _currentContact, which
 * getFieldRawValue reads when asked for a field value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using RaldaNo;
using TWS_Database;
using TWS_Context;

namespace TWS_ContactsController
{
    public class CContactsReaderGeneric : CContactsReaderBase, IContactsReader
    {
        const string __DEFAULT_PUBLIC__ = "public";

        /// <summary>
        /// Maps a source key to that source's JSON text: the constant "public" for a public
        /// directory, or a user Guid for a private one.
        /// </summary>
        Dictionary<string, string> _json;

        AppDomain _ad;
        Loader _loader;


        /// <summary>
        /// JSON object currently being yielded by GetContacts; it stays set to the last object
        /// after enumeration ends.
        /// </summary>
        Dictionary<string, object> _currentContact;

        public void Connect()
        {
            string assemblyPath = getFilePath();
            _ad = AppDomain.CreateDomain("Telvirex_Generic_Directory");
            // CreateInstanceAndUnwrap returns a proxy, so every later _loader call runs in the new
            // domain and the plugin loads there; Disconnect depends on this to unload it.
            _loader = (Loader)_ad.CreateInstanceAndUnwrap(
                typeof(Loader).Assembly.FullName,
                typeof(Loader).FullName);

            _loader.LoadAssembly(assemblyPath);
            _loader.SetDirectory(_directory);
        }

        private string getFilePath()
        {
            string[] paths = new string[] { _directory.Filter, _directory.Host, _directory.Domain, _directory.ConnectionString, _directory.Database };
            string assemblyPath = null;
            foreach (var path in paths)
            {
                // Accepts only a bare file name with no directory part, matched
                // case-insensitively: "TWS_ContactsReader_X.dll" passes,
                // "sub\TWS_ContactsReader_X.dll" fails the GetFileName check. The first matching
                // field in array order wins.
                if (!string.IsNullOrWhiteSpace(path) && path.ToLower().StartsWith("tws_contactsreader_") && path.ToLower().EndsWith(".dll") && Path.GetFileName(path) == path)
                {
                    assemblyPath = path;
                    break;
                }
            }

            if (string.IsNullOrWhiteSpace(assemblyPath))
            {
                throw new Exception("Generic library is not define. Please set it in a field");
            }

            // The plugin is always looked up under GenericDirectories in the config path.
            string dllGenericPath = Path.Combine(CContext.ConfigPath, "GenericDirectories", assemblyPath);

            if (!File.Exists(dllGenericPath))
            {
                throw new Exception(string.Format("{0} not found", dllGenericPath));
            }
            return dllGenericPath;
        }

        public void OpenDatabase()
        {
            _json = new Dictionary<string, string>();
            // Any other directory type leaves _json empty, so GetContacts yields nothing.
            if (_directory.Type == EDirectoryType.PUBLIC)
            {
                string jsonResult = _loader.ConnectPublic();
                _json.Add(__DEFAULT_PUBLIC__, jsonResult);
            }
            else if (_directory.Type == EDirectoryType.PRIVATE)
            {
                // Only users of this directory's domain with a username and an email list are
                // read; each gets its own plugin call, and Add throws if two users share a Guid.
                CContact[] users = CContext.Database.Queryable<CContact>()
                .Where(c => c.UserInfos != null && c.UserInfos.Username != null && c.Emails != null && c.DomainGuid == this._directory.DomainGuid)
                .Select(c => new CContact() { Guid = c.Guid, Emails = c.Emails, UserInfos = c.UserInfos })
                .ToArray();

                foreach (CContact user in users)
                {
                    string username = user.UserInfos.Username;
                    string email = null;

                    // Only the first email is passed; an empty list gives a null email.
                    if (user.Emails != null && user.Emails.Count > 0)
                    {
                        email = user.Emails[0].Value;
                    }
                    string jsonResult = _loader.ConnectPrivate(user.Guid, username, email);
                    _json.Add(user.Guid, jsonResult);

                }
            }
        }

        /// <summary>
        /// Lazy iterator: nothing runs until enumerated, and an empty JSON string throws only when
        /// reached, after earlier sources were already yielded.
        /// </summary>
        public IEnumerable<CContact> GetContacts()
        {
            foreach (var keyPair in _json)
            {
                if (string.IsNullOrWhiteSpace(keyPair.Value))
                {
                    throw new Exception("JSON content empty");
                }
                // The cast throws unless the text is a top-level JSON array, and each element must
                // be an object for the loop cast to succeed.
                JArray items = (JArray)JsonConvert.DeserializeObject(keyPair.Value);
                 
                foreach (JObject item in items)
                {
                    _currentContact = item.ToObject<Dictionary<string, object>>();
                    // Private contacts carry the owning user's Guid; public ones get null.
                    yield return getCurrentContact((keyPair.Key != __DEFAULT_PUBLIC__) ? keyPair.Key : null);
                }
            }
        }

        /// <summary>
        /// fieldMap and currentContact are unused; the value comes from _currentContact by exact
        /// key. For {"Name":"Ann","Phones":["1"]}, "Name" gives "Ann", while "Phones" (an array)
        /// and any missing key give null.
        /// </summary>
        protected override string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact = null)
        {
            string result = null;
            if (_currentContact != null && _currentContact.ContainsKey(fieldName) && !(_currentContact[fieldName] is JArray) && _currentContact[fieldName] != null)
            {
                result = _currentContact[fieldName].ToString();
            }
            return result;
        }

        public void Disconnect()
        {
            // Unloading releases the plugin assembly and the reader created in that domain;
            // _loader is unusable afterwards.
            AppDomain.Unload(_ad);
        }

        public override TWS_Database.CDirectory Template
        {
            get
            {
                // Default settings: public type, priority 10, empty field map.
                CDirectory result = new CDirectory()
                {
                    Priority = 10,
                    Type = EDirectoryType.PUBLIC,
                    Fields = new CContact()
                };

                return result;
            }
        }
    }
}
