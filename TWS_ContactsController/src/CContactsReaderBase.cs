/*
 * Turns records read from an external contacts source into CContact objects, and holds the mapping
 * and merge logic that readers share; the virtual and protected members let a derived reader
 * supply the source data. Setting Directory comes first: it stores the CDirectory whose Fields map
 * each contact property to a source field spec, and it loads that domain's dialing plan.
 * getCurrentContact then pulls each spec through getFieldValue, getFieldRawValue and
 * applyFieldOptions, matches the record against stored contacts by external key or username, and
 * returns a merged contact. GetFields lists the source field names to request, and FromDirectory
 * builds a reader from the directory's server type.
 */
using System;
using System.Net;
using System.Collections.Generic;
using System.IO;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Context;
using System.Reflection;
using System.Linq;

namespace TWS_ContactsController

{
    public class CContactsReaderBase
    {
        /// <summary>
        /// Optional owner guid. When it is set, filename gets it as a suffix, so each owner gets
        /// its own name.
        /// </summary>
        private string _sourceContactsOwnerGuid;
        /// <summary>
        /// Untyped list that callers set and read through SourceContacts; nothing in this class
        /// reads it.
        /// </summary>
        private List<object> _sourceContacts;

        /// <summary>
        /// Directory whose Fields mapping drives every field lookup. Most members here dereference
        /// it, so Directory must be assigned before they run.
        /// </summary>
        protected CDirectory _directory;
        /// <summary>
        /// Dialing plan loaded by the Directory setter. Its InternalLength is read only when the
        /// directory has UseDialingPlan set.
        /// </summary>
        protected CDialingPlan _dialingPlan;
        /// <summary>
        /// Cache for CompanyName. It stays null until a lookup finds a name.
        /// </summary>
        protected string _companyName;
        /// <summary>
        /// Base of the public picture URL returned by downloadPicture. The bracketed token is kept
        /// as literal text in that URL.
        /// </summary>
        protected String URL_PICTURE_PREFIX = "http://[-ServerName-]/tws/tws_data/pictures/";
        /// <summary>
        /// Local folder where downloadPicture saves files: a Pictures folder under
        /// CContext.DataPath, built with the platform's path separator.
        /// </summary>
        protected String FILE_PICTURE_PREFIX = CContext.DataPath + Path.DirectorySeparatorChar + "Pictures" + Path.DirectorySeparatorChar;
        /// <summary>
        /// Created up front, so LastError returns a CResult object even when nothing has recorded
        /// an error.
        /// </summary>
        protected CResult _lastError = new CResult();

        /// <summary>
        /// Name derived from the reader's runtime type, the directory name and the optional owner
        /// guid, joined by hyphens. For example, a reader type CContactsReaderLdap with directory
        /// "Staff" and owner "g1" gives "CContactsReaderLdap-Staff-g1". It returns an empty string
        /// when no directory is set.
        /// </summary>
        protected string filename
        {
            get
            {
                if(_directory != null) { 
                    var filename = this.GetType().Name + "-" + _directory.Name;
                    // A blank or whitespace owner guid adds no suffix, so it yields the same name
                    // as no owner at all.
                    if(!string.IsNullOrWhiteSpace(_sourceContactsOwnerGuid)){
                        filename += "-" + _sourceContactsOwnerGuid;
                    }
                    return filename;
                }

                return string.Empty;
            }
        }

        public string SourceContactsOwnerGuid
        {
            get
            {
                return _sourceContactsOwnerGuid;
            }
            set
            {
                _sourceContactsOwnerGuid = value;
            }
        }

        public List<object> SourceContacts
        {
            get
            {
                return _sourceContacts;
            }
            set
            {
                _sourceContacts = value;
            }
        }

        /// <summary>
        /// Company name of the directory's domain, looked up lazily with two queries: domain to
        /// company guid, then company guid to name. Only a non-null result is cached, so a missing
        /// company is queried again on every read.
        /// </summary>
        protected string CompanyName
        {            
            get
            {
                if (_companyName == null)
                {                   
                    var companyGuid = CContext.Database.Queryable<CDomain>().Where(d => d.Guid == _directory.DomainGuid).Select(d => d.CompanyGuid).FirstOrDefault();     
                    // Without a company guid there is nothing to look up, and the property returns
                    // null.
                    if(companyGuid != null)
                    {
                        _companyName = CContext.Database.Queryable<CCompany>().Where(c => c.Guid == companyGuid).Select(d => d.Name).FirstOrDefault();
                    }
                }
                return _companyName;
            }
        }

        /// <summary>
        /// Write-only. Besides storing the directory, it fetches the dialing plan for the
        /// directory's domain. Setting null clears _directory but leaves any earlier dialing plan
        /// in place.
        /// </summary>
        public CDirectory Directory
        {
            set
            {
                _directory = value;
                if(_directory != null)
                {
                    _dialingPlan = CContext.Controllers.DialingPlan.GetByDomain(_directory.DomainGuid, true);
                }
            }
        }   

        /// <summary>
        /// Default directory settings for this kind of reader. The base gives only Priority 1, and
        /// derived readers can override it.
        /// </summary>
        public virtual CDirectory Template
        {
            get
            {
                return new CDirectory() { Priority = 1 };
            }
        }   

         /// <summary>
         /// Template used for private directories. By default it is the same as Template.
         /// </summary>
         public virtual CDirectory TemplatePrivate
        {
            get
            {
                return Template;
            }
        }

        /// <summary>
        /// A sync reads in a using block and calls Disconnect itself; a reader holds nothing more.
        /// </summary>
        public void Dispose()
        {
        }

        /// <summary>
        /// Returns the single CResult created with the reader. Callers always get the same object
        /// back.
        /// </summary>
        public CResult LastError
        {
            get
            {
                 return _lastError;
           }
        }           

        /// <summary>
        /// Builds the list of source field names the directory maps. The options after '|' are
        /// stripped, and the order is: first name, last name, company, picture, phones, emails,
        /// addresses, URLs, customs, external key, internal keys, username, and then the number of
        /// the first device only. Empty specs are skipped, and duplicates are kept. It needs
        /// _directory to be set.
        /// </summary>
        protected List<string> GetFields()
        {
            List<string> result = new List<string>();

            if (!string.IsNullOrEmpty(_directory.Fields.Firstname)){
                result.Add(getFieldName(_directory.Fields.Firstname));
            }
            
            if (!string.IsNullOrEmpty(_directory.Fields.Lastname)){
                result.Add(getFieldName(_directory.Fields.Lastname));
            }
              
            if (!string.IsNullOrEmpty(_directory.Fields.Company)){
                result.Add(getFieldName(_directory.Fields.Company));
            }
            
            if (!string.IsNullOrEmpty(_directory.Fields.Picture)){
                result.Add(getFieldName(_directory.Fields.Picture));
            }
           
            // Collections in Fields may be null, so each is checked before it is iterated.
            if (_directory.Fields.Phones != null)
            {
                foreach (var phone in _directory.Fields.Phones)
                {
                    if(!string.IsNullOrEmpty(phone.Value)){
                        result.Add(getFieldName(phone.Value));
                    }
                }
            }
           
            if (_directory.Fields.Emails != null)
            {
                foreach (var email in _directory.Fields.Emails)
                {
                    if(!string.IsNullOrEmpty(email.Value)){
                        result.Add(getFieldName(email.Value));
                    }
                }
            }
           
            if (_directory.Fields.Addresses != null)
            {
                foreach (var address in _directory.Fields.Addresses)
                {
                    if(!string.IsNullOrEmpty(address.Value)){
                        result.Add(getFieldName(address.Value));
                    }
                }
            }
                       
            if (_directory.Fields.Urls != null)
            {
                foreach (var urls in _directory.Fields.Urls)
                {
                    if(!string.IsNullOrEmpty(urls.Value)){
                        result.Add(getFieldName(urls.Value));
                    }
                }
            }
           
            if (_directory.Fields.Customs != null)
            {
                foreach (var custom in _directory.Fields.Customs)
                {
                    if(!string.IsNullOrEmpty(custom.Value)){
                        result.Add(getFieldName(custom.Value));
                    }
                }
            }
                      
            if (_directory.Fields.DirectoryInfos != null)
            {
                if (!string.IsNullOrEmpty(_directory.Fields.DirectoryInfos.ExternalKey))
                {
                    result.Add(getFieldName(_directory.Fields.DirectoryInfos.ExternalKey));
                }
                
                if (_directory.Fields.DirectoryInfos.InternalKeys != null)
                {
                    foreach (var key in _directory.Fields.DirectoryInfos.InternalKeys)
                    {
                        if(!string.IsNullOrEmpty(key))
                        {
                             result.Add(getFieldName(key));
                        }
                    }
                }
            }
            
            if (_directory.Fields.UserInfos != null)
            {
                if (!string.IsNullOrEmpty(_directory.Fields.UserInfos.Username))
                {
                    result.Add(getFieldName(_directory.Fields.UserInfos.Username));
                }
            }
            
            // Only the first configured device is mapped, which matches getCurrentContact, where
            // Devices[0] is the only template it uses.
            if (_directory.Fields.Devices != null && _directory.Fields.Devices.Count > 0)
            {
                if (!string.IsNullOrEmpty(_directory.Fields.Devices[0].Number))
                {
                    result.Add(getFieldName(_directory.Fields.Devices[0].Number));
                }
            }
            
            return result;
        }

        /// <summary>
        /// A field spec has the form "name|options". This returns the part before the first '|',
        /// for example "mobile" from "mobile|u,l". A spec without '|' comes back unchanged, and
        /// null or empty input is returned as is.
        /// </summary>
        protected string getFieldName(string field)
        {
            if(!string.IsNullOrEmpty(field) && field.Contains("|")){
                return field.Split('|')[0];
            }
            return field;
        }

        /// <summary>
        /// Returns the text between the first and second '|' of a spec, for example "u,l" from
        /// "mobile|u,l". It returns null when there is no '|'.
        /// </summary>
        protected string getFieldOptions(string field)
        {
            if(!string.IsNullOrEmpty(field) && field.Contains("|")){
                return field.Split('|')[1];
            }
            return null;
        }

        /// <summary>
        /// Hook that reads the value of one source field for the current record. The base returns
        /// null, so without an override every mapped value is null and the RawValue checks in
        /// getCurrentContact drop each contact info entry.
        /// </summary>
        protected virtual string getFieldRawValue(string fieldName, string fieldMap, CContact currentContact)
        {
            return null;
        }

        /// <summary>
        /// Maps a red-list flag from the source to "Y" or "N". The comparison ignores case, so
        /// "Yes", "TRUE", "1" or "LR" give "Y", while null or any other text gives "N".
        /// </summary>
        protected string isRedList(string fieldValue)
        {
            var isRedList = "N";

            if (fieldValue != null)
            {
                fieldValue = fieldValue.ToLower();
                if (fieldValue == "1" || fieldValue == "true" || fieldValue == "yes" || fieldValue == "y" || fieldValue == "lr" || fieldValue == "rf" || fieldValue == "lo")
                {
                    isRedList = "Y";
                }
            }

            return isRedList;
        }

        /// <summary>
        /// Applies the comma-separated options of a spec to a value, one by one in the order
        /// written. Only the first character of each option picks its action, so "l,m" lowercases
        /// and then capitalizes. The 'a' and 'i' options leave the value alone and only change
        /// contactInfoType through the ref parameter. If either the options or the value are empty,
        /// nothing changes, and the type keeps whatever the caller passed.
        /// </summary>
        protected string applyFieldOptions(string field, string fieldValue, ref EContactInfoType contactInfoType, bool label = false)
        {
            var fieldOptions = getFieldOptions(field);
            if(!string.IsNullOrEmpty(fieldOptions) && !string.IsNullOrEmpty(fieldValue))
            {
                foreach(var option in fieldOptions.Split(','))
                {
                    switch (option.First())
                    {
                        case 'a':
                            contactInfoType = EContactInfoType.EMAIL;
                            break;
                        case 'h':
                            // 'h' replaces the value with its MD5 hash from CHelps.Md5Hash. Any
                            // later options then act on the hash text.
                            fieldValue = CHelps.Md5Hash(fieldValue);
                            break;
                        case 'i':
                            contactInfoType = EContactInfoType.INSTANTMESSAGE;
                            break;
                        case 'l':
                            fieldValue = fieldValue.ToLower();
                            break;
                        case 'm':
                            // 'm' capitalizes the first letter and lowercases the rest, so
                            // "dUPONT" becomes "Dupont". The empty-value check above guarantees
                            // there is at least one character.
                            fieldValue = fieldValue.Substring(0, 1).ToUpper() + fieldValue.Substring(1).ToLower();                             
                            break;
                        case 'p':
                            // 'p' re-parses the whole spec, not just this option. "::" is swapped
                            // for a single marker and the spec is split into at most three parts:
                            // the part before the first "::", then the format pattern, then an
                            // optional regex.
                            field = field.Replace("::", "¤");
                            string delimiter = "¤";
                            // For example, "tel|p::+33{0}::^0" gives the pattern "+33{0}" and the
                            // regex "^0". A value such as "0612" then becomes "+330612", while a
                            // value that fails the regex is left unchanged.
                            var options = field.Split(delimiter.ToArray(), 3);

                            var pattern = options.Length > 1 ? options[1] : null;
                            var regex = options.Length > 2 ? options[2] : null;

                            if (regex != null)
                            {
                                var regexObj = new System.Text.RegularExpressions.Regex(regex);

                                if (regexObj.IsMatch(fieldValue))
                                {
                                    fieldValue = string.Format(pattern, fieldValue);
                                }                             
                            }
                            else if(pattern!=null)
                            {
                                fieldValue = string.Format(pattern, fieldValue);
                            }
                            break;
                        case 'u':
                            fieldValue = fieldValue.ToUpper();
                            break;
                        // 'L' is upper case, so it is never mixed up with the 'l' lowercase
                        // option. An option such as "L:Mobile" sets the text after the colon as
                        // the value, but only in label mode.
                        case 'L':
                            if(option.ToLower().StartsWith("l:"))
                            {
                                if(label) { 
                                    fieldValue = option.Substring(2);
                                }

                            }
                            break;
                    }
                }
            }
            return fieldValue;
        }

        /// <summary>
        /// Convenience overload that always starts the info type at INFO and discards it. With
        /// label set, it ignores raw and returns getFieldValueForLabel instead.
        /// </summary>
        protected string getFieldValue(string field, string fieldMap, CContact currentContact, bool raw = false, bool label = false)
        {
            var contactInfoType = EContactInfoType.INFO;
            if (!label)
            {
                return getFieldValue(field, fieldMap, currentContact, ref contactInfoType, raw);
            }
            else
            {
               return getFieldValueForLabel(field, fieldMap, currentContact, ref contactInfoType);
            }
        }

        /// <summary>
        /// Resolves a spec to a value. It reads the raw source value by field name and, unless raw
        /// is set, runs the spec's options over it. An empty spec normally yields null. The one
        /// exception is the "Company" map of an IMPORT directory, which falls back to the domain's
        /// company name from CompanyName.
        /// </summary>
        protected string getFieldValue(string field, string fieldMap, CContact currentContact, ref EContactInfoType contactInfoType, bool raw = false)
        {
            string fieldValue = null;

            if (!string.IsNullOrEmpty(field))
            {
                var fieldName = getFieldName(field);

                fieldValue = getFieldRawValue(fieldName, fieldMap, currentContact);

                if (!raw)
                {
                    fieldValue = applyFieldOptions(field, fieldValue, ref contactInfoType);
                }
            }
            else if (fieldMap == "Company" && _directory.Type == EDirectoryType.IMPORT)
            {
                fieldValue = CompanyName;
            }

            return fieldValue;
        }

        /// <summary>
        /// Builds a label from the spec's options. The fieldMap string is fed to applyFieldOptions
        /// as the value, so an "L:text" option replaces it with text, while other options such as
        /// 'u' transform the map name itself. A spec without options gives a null label.
        /// </summary>
        protected string getFieldValueForLabel(string field, string fieldMap, CContact currentContact, ref EContactInfoType contactInfoType)
        {
            string fieldLabel = null;

            if (!string.IsNullOrEmpty(field))
            {
                var fieldName = getFieldName(field);

                var options = getFieldOptions(field);
                if (!string.IsNullOrWhiteSpace(options))
                {
                    fieldLabel = applyFieldOptions(field, fieldMap, ref contactInfoType, true);
                    // A label written in brackets, such as "L:[Title]", names a source field. The
                    // brackets are stripped, and that field's raw value is read for this record.
                    if (fieldLabel.StartsWith("[") && fieldLabel.EndsWith("]"))
                    {
                        fieldLabel = fieldLabel.Substring(0, fieldLabel.Length - 1).Substring(1);
                        try
                        {
                            fieldLabel = getFieldRawValue(fieldLabel, fieldMap, currentContact);
                        }
                        catch (Exception ex)
                        {
                            // A failing read is logged and does not abort the contact. The label
                            // then stays the bracket-stripped field name.
                            CLogger.Error(ex);
                        }
                    }
                }
            }

            return fieldLabel;
        }

        /// <summary>
        /// Walks a dotted property path by reflection. For example, "Address.City" reads Address
        /// from obj and then City from that result, and the final value is returned through
        /// ToString. A segment that names no public property is skipped and the walk continues from
        /// the same object.
        /// </summary>
        protected string getObjectPropertyValue(object obj, string propertyName)
        {
            var properties = propertyName.Split('.');

            var currentObj = obj;
            foreach (var property in properties)
            {
                var propertyObj = currentObj.GetType().GetProperty(property);
                if (propertyObj != null)
                {
                    currentObj = propertyObj.GetValue(currentObj, null);
                }
            }

            if (currentObj != null)
            {
                return currentObj.ToString();
            }

            return null;
        }

        /// <summary>
        /// Same walk as getObjectPropertyValue, but it looks up public fields instead of
        /// properties. Segments that do not match are skipped in the same way.
        /// </summary>
        protected string getObjectFieldValue(object obj, string fieldName)
        {
            var fields = fieldName.Split('.');

            var currentObj = obj;
            foreach (var field in fields)
            {
                var fieldObj = currentObj.GetType().GetField(field);
                if (fieldObj != null)
                {
                    currentObj = fieldObj.GetValue(currentObj);
                }
            }

            if (currentObj != null)
            {
                return currentObj.ToString(); ;
            }

            return null;
        }

        /// <summary>
        /// Downloads a picture to the Pictures folder, named after the contact guid and the given
        /// extension. An existing file with that name is overwritten. It returns the matching
        /// public URL, or null if anything fails; the error is logged together with the source URL.
        /// </summary>
        protected string downloadPicture(string guidContact, string url, string pictureExtension, bool useCredentials = false)
        {
            string privateUrl = null;

            try
            {
                var path = FILE_PICTURE_PREFIX + guidContact + "." + pictureExtension;
                
                WebClient client = new WebClient();

                if(useCredentials)
                {
                    string domain = null;
                    var username = _directory.Username;
                    // The stored directory password is decrypted with CHelps.Uncrypt before it is
                    // used.
                    var password = CHelps.Uncrypt(_directory.Password, null);

                    if (username.Contains("\\"))
                    {
                        domain = username.Split('\\')[0];
                        username = username.Split('\\')[1];
                    }
                    else if (username.Contains("@"))
                    {
                        domain = username.Split('@')[1];
                        username = username.Split('@')[0];
                    }

                    if (string.IsNullOrWhiteSpace(domain))
                    {
                        client.Credentials = new NetworkCredential(username, password);
                    }
                    else
                    {
                        client.Credentials = new NetworkCredential(username, password, domain);
                    }
                }

                client.DownloadFile(url, path);

                // The current tick count is added as a query string, so each download gives a new
                // URL for the same file.
                privateUrl = URL_PICTURE_PREFIX + guidContact + "." + pictureExtension + "?" + DateTime.UtcNow.Ticks.ToString();
            }
            catch (Exception e)
            {
                CLogger.Error(e + " (" + url + ")");
            }

            return privateUrl;
        }

        /// <summary>
        /// Builds a contact from the reader's current source record. If a stored contact matches,
        /// its guid and stored data are carried over and IsNew is false. Otherwise it is a new
        /// contact with a fresh lowercase guid. Mapped fields then overwrite names, company, user
        /// info, devices, contact info lists and picture. Any exception is logged and returned as
        /// null, and callers must handle that.
        /// </summary>
        protected CContact getCurrentContact(string ownerGuid = null)
        {
            try
            {
                CContact currentContact = null;

                CContact privateContact = new CContact();
                privateContact.IsNew = true;

                string externalKey = null;
                // The external key is resolved before any contact exists, so currentContact is
                // null here. Without a mapped external key no lookup happens, and the record
                // always becomes a new contact.
                if (_directory.Fields.DirectoryInfos != null && !string.IsNullOrEmpty(_directory.Fields.DirectoryInfos.ExternalKey))
                {
                    externalKey = getFieldValue(_directory.Fields.DirectoryInfos.ExternalKey, "DirectoryInfos.ExternalKey", null);
                }

                if (externalKey != null)
                {

                    // IMPORT directories match user contacts in the same domain. The match uses
                    // the username when one is mapped, and the external key otherwise.
                    if (_directory.Type == EDirectoryType.IMPORT)
                    {
                        var username = getFieldValue(_directory.Fields.UserInfos.Username, "UserInfos.Username", privateContact);

                        if (string.IsNullOrWhiteSpace(username))
                        {
                            // The projection loads only the members that are copied onto the new
                            // contact below.
                            currentContact = CContext.Database.Queryable<CContact>().
                                                           Where(c => c.IsUser == true && c.DomainGuid == _directory.DomainGuid && c.DirectoryInfos.ExternalKey == externalKey).
                                                           Select(c => new CContact
                                                           {
                                                               Guid = c.Guid,
                                                               PersonGuid = c.PersonGuid,
                                                               Picture = c.Picture,
                                                               CreatedOn = c.CreatedOn,
                                                               Devices = c.Devices,
                                                               UserInfos = c.UserInfos,
                                                               Presences = c.Presences,
                                                               ExternalUserInfos = c.ExternalUserInfos,
                                                               PersonalInfos = c.PersonalInfos
                                                           }).FirstOrDefault();
                        }
                        else
                        {
                            // Stored usernames are lowercased further down in this method, so the
                            // lookup lowercases too.
                            username = username.ToLower();

                            currentContact = CContext.Database.Queryable<CContact>().
                                                           Where(c => c.IsUser == true && c.DomainGuid == _directory.DomainGuid && c.UserInfos.Username == username).
                                                           Select(c => new CContact
                                                           {
                                                               Guid = c.Guid,
                                                               PersonGuid = c.PersonGuid,
                                                               Picture = c.Picture,
                                                               CreatedOn = c.CreatedOn,
                                                               Devices = c.Devices,
                                                               UserInfos = c.UserInfos,
                                                               Presences = c.Presences,
                                                               ExternalUserInfos = c.ExternalUserInfos,
                                                               PersonalInfos = c.PersonalInfos
                                                           }).FirstOrDefault();
                        }
                    }
                    else if (string.IsNullOrWhiteSpace(ownerGuid))
                    {
                        currentContact = CContext.Database.Queryable<CContact>().
                                                           Where(c => c.DirectoryInfos.DirectoryGuid == _directory.Guid && c.DirectoryInfos.ExternalKey == externalKey).
                                                           Select(c => new CContact
                                                           {
                                                               Guid = c.Guid,
                                                               PersonGuid = c.PersonGuid,
                                                               Picture = c.Picture,
                                                               CreatedOn = c.CreatedOn,
                                                               Devices = c.Devices,
                                                               UserInfos = c.UserInfos,
                                                               Presences = c.Presences,
                                                               ExternalUserInfos = c.ExternalUserInfos,
                                                               PersonalInfos = c.PersonalInfos
                                                           }).FirstOrDefault();
                    }
                    else
                    {
                        currentContact = CContext.Database.Queryable<CContact>().
                                                          Where(c => c.DirectoryInfos.DirectoryGuid == _directory.Guid && c.DirectoryInfos.ExternalKey == externalKey && c.DirectoryInfos.OwnerGuid == ownerGuid).
                                                          Select(c => new CContact
                                                          {
                                                              Guid = c.Guid,
                                                              PersonGuid = c.PersonGuid,
                                                              Picture = c.Picture,
                                                              CreatedOn = c.CreatedOn,
                                                              Devices = c.Devices,
                                                              UserInfos = c.UserInfos,
                                                              Presences = c.Presences,
                                                              ExternalUserInfos = c.ExternalUserInfos,
                                                              PersonalInfos = c.PersonalInfos
                                                          }).FirstOrDefault();
                    }

                    // Only these members are taken from the stored contact. Names, company and the
                    // contact info lists are rebuilt from the source, and DirectoryInfos is
                    // replaced below.
                    if (currentContact != null)
                    {
                        privateContact.IsNew = false;
                        privateContact.Guid = currentContact.Guid;
                        privateContact.PersonGuid = currentContact.PersonGuid;
                        privateContact.Picture = currentContact.Picture;
                        privateContact.CreatedOn = currentContact.CreatedOn;
                        privateContact.UserInfos = currentContact.UserInfos;
                        privateContact.Presences = currentContact.Presences;
                        privateContact.ExternalUserInfos = currentContact.ExternalUserInfos;
                        privateContact.PersonalInfos = currentContact.PersonalInfos;

                        //unique device on server !
                        privateContact.Devices = currentContact.Devices;
                    }
                }

                // A new contact gets a lowercase random guid, while a matched one keeps its stored
                // guid.
                if (string.IsNullOrWhiteSpace(privateContact.Guid))
                {
                    privateContact.Guid = Guid.NewGuid().ToString().ToLower();
                }

                privateContact.DomainGuid = _directory.DomainGuid;
                privateContact.Firstname = getFieldValue(_directory.Fields.Firstname, "Firstname", privateContact);
                privateContact.Lastname = getFieldValue(_directory.Fields.Lastname, "Lastname", privateContact);
                privateContact.Company = getFieldValue(_directory.Fields.Company, "Company", privateContact);
                // DirectoryInfos is always created fresh, tying the contact to this directory and
                // its priority.
                privateContact.DirectoryInfos = new CDirectoryInfos();
                privateContact.DirectoryInfos.DirectoryGuid = _directory.Guid;
                privateContact.DirectoryInfos.Priority = _directory.Priority; 

                // User infos are filled only when the directory maps them. A matched contact keeps
                // its stored culture unless that is blank, and IsUser is set only for IMPORT
                // directories.
                if (_directory.Fields.UserInfos != null)
                {
                    if (privateContact.UserInfos == null)
                        privateContact.UserInfos = new CUserInfos();

                    privateContact.UserInfos.Username = getFieldValue(_directory.Fields.UserInfos.Username, "UserInfos.Username", privateContact);
                    privateContact.UserInfos.Init = _directory.Fields.UserInfos.Init;

                    if (string.IsNullOrWhiteSpace(privateContact.UserInfos.Culture))
                    {
                        privateContact.UserInfos.Culture = _directory.Fields.UserInfos.Culture;
                    }

                    privateContact.UserInfos.Enabled = true;
                    privateContact.IsUser = _directory.Type == EDirectoryType.IMPORT;

                    if (!string.IsNullOrWhiteSpace(privateContact.UserInfos.Username))
                    {
                        // Lowercasing here keeps usernames in the same form that the IMPORT lookup
                        // above searches for.
                        privateContact.UserInfos.Username = privateContact.UserInfos.Username.ToLower();
                    }
                }

                if (_directory.Fields.DirectoryInfos != null)
                {
                    privateContact.DirectoryInfos.ExternalKey = getFieldValue(_directory.Fields.DirectoryInfos.ExternalKey, "DirectoryInfos.ExternalKey", privateContact);
                    // Internal keys always start empty. This method never fills them.
                    privateContact.DirectoryInfos.InternalKeys = new List<string>();
                }

                if (_directory.Fields.Devices != null && _directory.Fields.Devices.Count > 0)
                {
                    // The first configured device acts as a template. It is copied and given a new
                    // guid and the mapped number.
                    var device = RaldaNo.CTools.CopyObject<CDevice, CDevice>(_directory.Fields.Devices[0]);
                    device.Guid = System.Guid.NewGuid().ToString().ToLower();
                    device.Number = getFieldValue(_directory.Fields.Devices[0].Number, "Devices.0", privateContact);
                    device.DomainGuid = _directory.DomainGuid;

                    // With the dialing plan active, a number longer than InternalLength keeps only
                    // its last digits. With InternalLength 4, "0145678123" becomes "8123".
                    if((_directory.UseDialingPlan) && device.Number != null && device.Number.Length > _dialingPlan.InternalLength)
                    {
                        device.Number = device.Number.Substring(device.Number.Length - _dialingPlan.InternalLength);
                    }

                    if (device.SipConfiguration == null)
                    {
                        device.SipConfiguration = new CSipConfiguration();
                    }
                    device.SipConfiguration.IsMonitoredByServer = true;

                    // For SIP devices the SIP username is the device number.
                    if (device.Protocole == EProtocol.SIP)
                    {
                        device.SipConfiguration.Username = device.Number;
                    }
                    // The stored device list is replaced only when there is none, or when a
                    // non-empty new number differs from the stored first device's number.
                    // Otherwise the stored device is kept, along with its guid. An empty mapped
                    // number never replaces a stored device.
                    if (privateContact.Devices == null || privateContact.Devices.Count == 0 || (!string.IsNullOrWhiteSpace(device.Number) && privateContact.Devices[0].Number != device.Number))
                    { 
                        privateContact.Devices = new List<CDevice>();
                        privateContact.Devices.Add(device); 
                    }                   
                }
                
                privateContact.Phones = new List<CContactInfo>();
                if (_directory.Fields.Phones != null)
                {
                    foreach (var dirPhone in _directory.Fields.Phones)
                    {
                        // Each configured phone gets its value with options applied, its raw
                        // value, a red-list flag from its own RedList spec, and a label.
                        var phone = new CContactInfo();
                        phone.Key = dirPhone.Key;
                        phone.Value = getFieldValue(dirPhone.Value, "Phones." + phone.Key, privateContact);
                        phone.RawValue = getFieldValue(dirPhone.Value, "Phones." + phone.Key, privateContact, true);
                        phone.RedList = isRedList(getFieldValue(dirPhone.RedList, "PhonesRedList." + dirPhone.Key, privateContact));
                        phone.Label = getFieldValue(dirPhone.Value, "Phones." + phone.Key, privateContact, false, true);
                        // Phones with keys starting with "work0" are shortened to the last
                        // InternalLength digits, in the same way as the device number.
                        if ((dirPhone.Key!=null && dirPhone.Key.StartsWith("work0"))&&(_directory.UseDialingPlan) && phone.Value != null && phone.Value.Length > _dialingPlan.InternalLength)
                        {
                            phone.Value = phone.Value.Substring(phone.Value.Length - _dialingPlan.InternalLength);
                        }
                        // Entries are kept or dropped by their raw value, before options, so an
                        // option that empties the value does not drop the entry.
                        if (!string.IsNullOrEmpty(phone.RawValue))
                        {
                            privateContact.Phones.Add(phone);
                        }
                    }
                }

                privateContact.Emails = new List<CContactInfo>();
                if (_directory.Fields.Emails != null)
                {
                    foreach (var dirMail in _directory.Fields.Emails)
                    {
                        var mail = new CContactInfo();
                        mail.Key = dirMail.Key;
                        mail.Value = getFieldValue(dirMail.Value, "Emails." + mail.Key, privateContact);
                        mail.RawValue = getFieldValue(dirMail.Value, "Emails." + mail.Key, privateContact, true);
                        mail.Label = getFieldValue(dirMail.Value, "Emails." + mail.Key, privateContact, false, true);
                        // Emails also need a raw value that passes CTools.IsValidEmail.
                        if (!string.IsNullOrEmpty(mail.RawValue) && CTools.IsValidEmail(mail.RawValue))
                        {
                            privateContact.Emails.Add(mail);
                        }
                    }
                }

                privateContact.Addresses = new List<CContactInfo>();
                if (_directory.Fields.Addresses != null)
                {
                    foreach (var dirAddress in _directory.Fields.Addresses)
                    {
                        var address = new CContactInfo();
                        address.Key = dirAddress.Key;
                        address.Value = getFieldValue(dirAddress.Value, "Addresses." + address.Key, privateContact);
                        address.RawValue = getFieldValue(dirAddress.Value, "Addresses." + address.Key, privateContact, true);
                        address.Label = getFieldValue(dirAddress.Value, "Addresses." + address.Key, privateContact, false, true);
                        if (!string.IsNullOrEmpty(address.RawValue))
                        {
                            privateContact.Addresses.Add(address);
                        }
                    }
                }

                privateContact.Urls = new List<CContactInfo>();
                if (_directory.Fields.Urls != null)
                {
                    foreach (var dirUrl in _directory.Fields.Urls)
                    {
                        var url = new CContactInfo();
                        url.Key = dirUrl.Key;
                        url.Value = getFieldValue(dirUrl.Value, "Urls." + url.Key, privateContact);
                        url.RawValue = getFieldValue(dirUrl.Value, "Urls." + url.Key, privateContact, true);
                        url.Label = getFieldValue(dirUrl.Value, "Urls." + url.Key, privateContact, false, true);
                        // URL values and raw values are cut to 2048 characters each, separately.
                        if (!string.IsNullOrEmpty(url.Value) && url.Value.Length > 2048)
                        {
                            url.Value = url.Value.Substring(0, 2048);
                        }
                        if (!string.IsNullOrEmpty(url.RawValue) && url.RawValue.Length > 2048)
                        {
                            url.RawValue = url.RawValue.Substring(0, 2048);
                        }
                        if (!string.IsNullOrEmpty(url.RawValue))
                        {
                            privateContact.Urls.Add(url);
                        }
                    }
                }

                privateContact.Customs = new List<CContactInfo>();
                if (_directory.Fields.Customs != null)
                {
                    foreach (var dirCustom in _directory.Fields.Customs)
                    {
                        var custom = new CContactInfo();

                        // Customs are the only entries that keep the info type set by the 'a' or
                        // 'i' options, through the ref overload. The raw value is read without
                        // options, so it has no effect on the type.
                        var contactInfoType = EContactInfoType.INFO;
                        custom.Key = dirCustom.Key;
                        custom.Value = getFieldValue(dirCustom.Value, "Customs." + custom.Key, privateContact, ref contactInfoType);
                        custom.RawValue = getFieldValue(dirCustom.Value, "Customs." + custom.Key, privateContact, true);
                        custom.Type = contactInfoType;
                        if (!string.IsNullOrEmpty(custom.RawValue))
                        {
                            privateContact.Customs.Add(custom);
                        }
                    }
                }

                var picture = getFieldValue(_directory.Fields.Picture, "Picture", privateContact);
                // A picture value longer than 2048 characters is replaced by an empty string.
                if (!string.IsNullOrEmpty(picture) && picture.Length>2048)
                {
                    picture = "";
                }
                // For IMPORT directories, a picture already stored on a matched contact wins.
                // Other directory types always take the mapped value, even when it is null or
                // empty.
                if (string.IsNullOrWhiteSpace(privateContact.Picture) || _directory.Type != EDirectoryType.IMPORT)
                {
                    privateContact.Picture = picture;
                }

                CLogger.Info(privateContact.Firstname + " " + privateContact.Lastname + " : " + privateContact.Phones.Count + " phones");
                // Empty lists become null, so a contact without phones, emails and so on carries
                // null rather than empty collections. The log line above is written first, so it
                // still reports a count of 0.
                if (privateContact.Phones.Count == 0)
                {
                    privateContact.Phones = null;
                }

                if (privateContact.Emails.Count == 0)
                {
                    privateContact.Emails = null;
                }

                if (privateContact.Addresses.Count == 0)
                {
                    privateContact.Addresses = null;
                }

                if (privateContact.Urls.Count == 0)
                {
                    privateContact.Urls = null;
                }

                if (privateContact.Customs.Count == 0)
                {
                    privateContact.Customs = null;
                }
                
                return privateContact;
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Creates the reader for a directory's server type and assigns the directory to it. Lotus
        /// and Salesforce pick their reader by the directory's Type and give none for any other
        /// type. A server type without a case returns null, and callers must check for it.
        /// </summary>
        public static IContactsReader FromDirectory(CDirectory directory)
        {           
            IContactsReader contactReader = null;
            switch (directory.ServerType)
            {                
                case EDirectoryServerType.SQL:                    
                    contactReader = new CContactsReaderSqlServer();
                    break;
                case EDirectoryServerType.ODBC:
                    contactReader = new CContactsReaderOdbc();
                    break;
                case EDirectoryServerType.EXCHANGE2010:
                    contactReader = new CContactsReaderExchange2010();
                    break;
                case EDirectoryServerType.TWS:
                    contactReader = new CContactsReaderTws();
                    break;
                case EDirectoryServerType.EXCHANGE:
                    contactReader = new CContactsReaderExchange();
                    break;
                case EDirectoryServerType.LDAP:
                    contactReader = new CContactsReaderLdap();
                    break;
                case EDirectoryServerType.AD:
                    contactReader = new CContactsReaderActiveDirectory();
                    break;
                case EDirectoryServerType.A5000_INT:
                    contactReader = new CContactsReaderA5000Int();
                    break;
                case EDirectoryServerType.A5000_EXT:
                    contactReader = new CContactsReaderA5000Ext();
                    break;
                case EDirectoryServerType.LOTUS:
                    if (directory.Type == EDirectoryType.PRIVATE)
                    {
                        contactReader = new CContactsReaderLotusPrivate();
                    }
                    else if (directory.Type == EDirectoryType.PUBLIC)
                    {
                        contactReader = new CContactsReaderLotusPublic();
                    }
                    break;                
                case EDirectoryServerType.GOOGLEAPPS:
                    contactReader = new CContactsReaderGoogleApps();
                    break;               
                case EDirectoryServerType.ZIMBRA:
                    contactReader = new CContactsReaderZimbra();
                    break;
                case EDirectoryServerType.OUTLOOK:
                    contactReader = new CContactsReaderOutlook();
                    break;
                case EDirectoryServerType.DASTELEFONBUCH:
                    contactReader = new CContactsReaderDasTelefonBuch();
                    break;
                case EDirectoryServerType.CARDDAV:
                    contactReader = new CContactsReaderCardDav();
                    break;
                case EDirectoryServerType.SALESFORCE:
                    if (directory.Type == EDirectoryType.PUBLIC)
                    {
                        contactReader = new CContactsReaderSalesforcePublic();
                    }
                    else if (directory.Type == EDirectoryType.PRIVATE)
                    {
                        contactReader = new CContactsReaderSalesforcePrivate();
                    }
                    break;
                case EDirectoryServerType.GENERIC:
                    contactReader = new CContactsReaderGeneric();
                    break;
            }

            // The directory is assigned only when a reader was created, so a null result is
            // returned without touching it.
            if (contactReader != null)
            {
                contactReader.Directory = directory;
            }

            return contactReader;
        }
    }
}
