/*
 * Implements contact lookup and search for the contacts controller. ResolveForSupervision resolves
 * a searched number only when the supervised user belongs to a group named in a per-user setting.
 * The Search methods query the full-text indexer over a set of directory guids and load contacts
 * only when the hit count stays within "SearchMaxResult". The remaining methods pass reindexing to
 * _fullTextIndexer, build index words and normalized reverse numbers, and format contact names for
 * phone-number lookups. Shared state is _fullTextIndexer, the _lastSearched map and the
 * DicUserguidAndSettingSupInfo cache; most public methods catch exceptions, log them and return
 * null or an empty value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Context;
using TWS_Interfaces;
using Telvirex.TWS.GenericClass;

namespace TWS_ContactsController
{
    public partial class CContactsController : IContactsController
    {
        /// <summary>
        /// find a contact which is allowed to see on supervision with a setting
        /// </summary>
        /// <param name="supervisedNumber"></param>
        /// <param name="searchNumber"></param>
        public CContact ResolveForSupervision(string userGuid,string supervisedNumber, string searchNumber)
        {
            
            // Stays null unless every check passes: the user is found, a search number is given,
            // the setting is non-empty, the supervised number resolves, and one of its groups
            // matches a configured group name.
            CContact contactToReturn = null;

            CContact me=null;
            if (!String.IsNullOrEmpty(userGuid))
            {
                 // An empty userGuid, or one matching no contact, leaves me null, so the method
                 // returns null.
                 me = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == userGuid);
            }
            
            
            
            if (me != null)
            {

                if (!String.IsNullOrEmpty(searchNumber))
                {
                    // get the values for the current group
                    string value = "";    
                    // With UseSupInfoSettingCache on, the setting is read from parameters once per
                    // user and later calls reuse the cached value. An empty value is cached too
                    // and is still rejected by the check below.
                    if (UseSupInfoSettingCache && DicUserguidAndSettingSupInfo.ContainsKey(userGuid))
                    {
                        value = DicUserguidAndSettingSupInfo[userGuid];
                    }
                    else
                    {
                         // The empty default means a user without this parameter gets no
                         // supervision information at all.
                         value = CContext.Controllers.Parameters.GetValue<string>("AuthorizeSupervisionInformation", "", userGuid, "TWS-CAL");
                         // The ContainsKey check keeps Dictionary.Add from throwing on a duplicate
                         // key.
                         if (UseSupInfoSettingCache && !DicUserguidAndSettingSupInfo.ContainsKey(userGuid))
                         {
                             DicUserguidAndSettingSupInfo.Add(userGuid, value);
                         }
                    }
                    
                    
                    if (!String.IsNullOrEmpty(value))
                    {
                        CContact numberOfUser = new CContact();

                        
                        // Resolve fills numberOfUser by ref with the contact for supervisedNumber,
                        // seen from the caller's guid and domain.
                        Resolve(ref numberOfUser, supervisedNumber, me.Guid, me.DomainGuid);

                        // Either guid field counts as a match, but the group lookup below uses
                        // only numberOfUser.Guid.
                        if (!String.IsNullOrEmpty(numberOfUser.Guid) || !String.IsNullOrEmpty(numberOfUser.PersonGuid))
                        {
                            string[] groupGuids = CContext.Controllers.Admin.GetGroupsGuidsByUser(numberOfUser.Guid);

                            // check for matching groups
                            if (groupGuids != null && groupGuids.Length > 0)
                            {

                                List<CGroup> listToCheck = new List<CGroup>();

                                // it's a list now
                              
                                string[] valueSplitted = value.Split(";".ToCharArray());
                                // The setting is a semicolon-separated list of group names;
                                // "Sales;Support" yields two names. Each name is compared
                                // case-insensitively with CGroup.Name, and all matching groups are
                                // collected; a name with no group adds nothing.
                                foreach (var shareGroup in valueSplitted)
                                {
                                    var groups =
                                        CContext.Database.Queryable<CGroup>()
                                            .Where(gd => gd.Name.ToUpper() == shareGroup.ToUpper());
                                    if (groups != null && groups.Count() > 0)
                                    {
                                        listToCheck.AddRange(groups);
                                    }
                                }
              
                              

                                if (listToCheck != null && listToCheck.Count()>0)
                                {
                                    // Counts configured groups whose Guid is among the supervised
                                    // user's groups; a single match is enough to allow the lookup.
                                    var anzahl = listToCheck.Count(l => groupGuids.Contains(l.Guid));
                                    if (anzahl > 0)
                                    {
                                        CContact contact = new CContact();

                                        // The searched number is resolved in the caller's context,
                                        // not the supervised user's.
                                        Resolve(ref contact, searchNumber, me.Guid, me.DomainGuid);

                                     
                                        // When no person was found, the raw number becomes the
                                        // last name so the caller still has something to display.
                                        if (String.IsNullOrEmpty(contact.PersonGuid))
                                        {
                                            contact.Lastname = searchNumber;
                                        }

                                        contactToReturn = contact;

                                    }

                            
                                }
                            }
                        }
                    }
                }
            }
            return contactToReturn;

        }

        /// <summary>
        /// Searches the full-text index over the directories the token's user is authorized for. It
        /// returns guids resolved to contacts, or only a count when there are too many hits, and
        /// null on any exception.
        /// </summary>
        public CSearchResult SearchPeople(string guidToken, string search, string[] guidsDirectories = null, bool onlyUsers = false)
        {
            try
            {
                int maxResults = CContext.Controllers.Parameters.GetValue<int>("SearchMaxResult", 50);
                // A token that resolves to no user makes me.Guid throw below; the catch then logs
                // it and returns null.
                CContact me = CContext.Controllers.Tokens.GetUserByToken(guidToken,true);
                string[] guidsAuthorizedDirectories = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(me.Guid, EGuidType.DIRECTORY);
                // Caller-given directories are narrowed to the authorized ones. If any of them is
                // a DASTELEFONBUCH or TWIXTEL directory, the index is skipped and the public
                // search result is returned without the onlyUsers filter.
                if (guidsDirectories != null && guidsDirectories.Length > 0)
                {				
				    guidsAuthorizedDirectories = guidsAuthorizedDirectories.Intersect(guidsDirectories).ToArray();
                    CDirectory[] publicDirectories = CContext.Database.Queryable<CDirectory>().Where(d => guidsAuthorizedDirectories.Contains(d.Guid)
                        && (d.ServerType == EDirectoryServerType.DASTELEFONBUCH || d.ServerType == EDirectoryServerType.TWIXTEL)).ToArray();
                    if (publicDirectories != null && publicDirectories.Length > 0)
                    {
                        return SearchPublicDirectories(search, publicDirectories); 
                    }

                }

                if (onlyUsers)
                {
                    // Keeps only authorized directories that are private or of the public-user
                    // server type.
                    guidsAuthorizedDirectories = CContext.Database.Queryable<CDirectory>().Where(d => guidsAuthorizedDirectories.Contains(d.Guid)&& (d.Type == EDirectoryType.PRIVATE || d.ServerType == EDirectoryServerType.PUBLICUSER))
                        .Select(d => d.Guid).ToArray();                   
                }

                CSearchResult result = new CSearchResult();
                DateTime dateStart = DateTime.Now;
                // True whenever a directory array was passed, even an empty one.
                bool fromWebserver = guidsDirectories != null;
                List<string> guidsResults = _fullTextIndexer.Search(me.Guid, guidsAuthorizedDirectories, search, me.DomainGuid, fromWebserver);
                // TimeIndex covers only the index query; TimeDatabase below is total elapsed time
                // minus TimeIndex, so it measures contact loading.
                result.TimeIndex = (int)(DateTime.Now - dateStart).TotalMilliseconds;
                CContact[] contacts = null;
                // Above the limit no contacts are loaded: Results stays null and Count reports the
                // raw hit count. For example, 120 hits with a limit of 50 gives Count 120 and no
                // Results.
                if (guidsResults.Count <= maxResults)
                {
                    contacts = CContext.Controllers.Contacts.GetPeople(me.Guid, guidsResults.ToArray());
                }
                result.TimeDatabase = (int)(DateTime.Now - dateStart).TotalMilliseconds - result.TimeIndex;
                if (contacts != null)
                {
                    // _lastSearched maps each returned contact guid to the users who received it.
                    // The user's guid is appended on every such search, and this happens before
                    // the phone filtering below.
                    foreach (string guid in contacts.Where(p => p.Guid != null).Select(p => p.Guid)) // for the live update at the phone
                    {
                        if (!_lastSearched.ContainsKey(guid))
                        {
                            _lastSearched.Add(guid, new List<string>());
                        }
                        _lastSearched[guid].Add(me.Guid);
                    }
                }
                
                if (contacts != null)
                {
                    //delete the contacts which have no phone or which have the "*" as a first phone
                    List<CContact> contactList=new List<CContact>(contacts);

                    // A contact is dropped only when it has no email and either no phone list or
                    // only "*" phones. All() is true on an empty list, so an empty phone list
                    // counts as having no phone.
                    contactList.RemoveAll(
                        c =>( (c.Phones == null || c.Phones.All(p => p.Value == "*")) && (c.Emails == null || c.Emails.Count == 0)));
                    // Survivors lose their "*" entries: phones "*" and "123" leave only "123".
                    contactList.ForEach(c => { if (c.Phones != null) c.Phones.RemoveAll(p => p.Value == "*"); });
                    contacts = contactList.ToArray();
                }
                
                // Once contacts are loaded, Count reflects the filtered list rather than the index
                // hit count.
                result.Count = contacts == null ? guidsResults.Count : contacts.Count();
                result.Results = contacts;
                return result;
            }
            catch (Exception e)
            {
                CLogger.Error(e);

                return null;
            }
        }

        /// <summary>
        /// Only DASTELEFONBUCH directories are queried, so a TWIXTEL directory yields an empty
        /// result. Each queried directory overwrites Results and Count, so the last one wins.
        /// </summary>
        private CSearchResult SearchPublicDirectories(string search, CDirectory[] publicDirectories)
        {
            try
            {
                CSearchResult result = new CSearchResult();

                foreach (var csRemote in publicDirectories)
                {
                    if (csRemote.ServerType == EDirectoryServerType.DASTELEFONBUCH)
                    {
                        CContactsReaderDasTelefonBuch reader = new CContactsReaderDasTelefonBuch();
                        reader.Directory = csRemote;
                        reader.Search = search;
                        var contacts = reader.GetContacts().ToArray();
                        // fillLabels runs on the fetched contacts before they are stored in the
                        // result.
                        fillLabels(contacts);
                        result.Results = contacts;
                        result.Count = reader.ResultCount;
                    }
                }
                return result;
            }
            catch(Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Admin variant: it is scoped by domain instead of user authorizations, with no "*"
        /// filtering and no _lastSearched tracking.
        /// </summary>
        public CSearchResult SearchPeopleForAdmin(string guidDomain, string search, string[] guidsDirectories = null, bool onlyUsers = false)
        {
            try
            {
                int maxResults = CContext.Controllers.Parameters.GetValue<int>("SearchMaxResult", 50);
                string[] guidsDirectoriesDatabase = null;
                if (onlyUsers)
                {
                    guidsDirectoriesDatabase = CContext.Database.Queryable<CDirectory>().Where(d => d.DomainGuid == guidDomain &&
                        (d.ServerType == EDirectoryServerType.PUBLICUSER || d.Type == EDirectoryType.PRIVATE))
                        .Select(d => d.Guid).ToArray();
                }
                else
                {
                    // Without onlyUsers, every directory of the domain is searched.
                    guidsDirectoriesDatabase = CContext.Database.Queryable<CDirectory>().Where(d => d.DomainGuid == guidDomain)
                        .Select(d => d.Guid).ToArray();
                }
                if (guidsDirectories != null && guidsDirectories.Length > 0)
                {
                    // Caller directories can only narrow the domain's own set, never add to it.
                    guidsDirectoriesDatabase = guidsDirectoriesDatabase.Intersect(guidsDirectories).ToArray();
                }
                CSearchResult result = new CSearchResult();
                DateTime dateStart = DateTime.Now;
                bool fromWebservice = guidsDirectories != null;
                // The domain guid is passed both as the searching identity and as the domain.
                List<string> guidsResults = _fullTextIndexer.Search(guidDomain, guidsDirectoriesDatabase, search, guidDomain, fromWebservice);
                result.TimeIndex = (int)(DateTime.Now - dateStart).TotalMilliseconds;
                CContact[] contacts = null;
                if (guidsResults.Count <= maxResults)
                {
                    // Same limit rule as SearchPeople: above maxResults, Results is null and Count
                    // holds the raw hit count.
                    contacts = GetPeopleForAdmin(guidDomain, guidsResults.ToArray());
                }
                result.TimeDatabase = (int)(DateTime.Now - dateStart).TotalMilliseconds - result.TimeIndex;
                result.Count = contacts == null ? guidsResults.Count : contacts.Count();
                result.Results = contacts;
                return result;
            }
            catch (Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Returns only contact guids, from user-type directories of the domain. Count is always
        /// the raw hit count, and ResultsGuids is left unset when it exceeds maxResults.
        /// </summary>
        public CSearchResult SearchUsersForAdmin(string guidDomain, string search)
        {
            try
            {
                int maxResults = CContext.Controllers.Parameters.GetValue<int>("SearchMaxResult", 50);
                string[] guidsDirectoriesDatabase = null;
                guidsDirectoriesDatabase = CContext.Database.Queryable<CDirectory>().Where(d => d.DomainGuid == guidDomain &&
                    (d.ServerType == EDirectoryServerType.PUBLICUSER || d.Type == EDirectoryType.PRIVATE))
                    .Select(d => d.Guid).ToArray(); 
                CSearchResult result = new CSearchResult();
                DateTime dateStart = DateTime.Now;
                bool fromWebservice = false;
                List<string> guidsResults = _fullTextIndexer.Search(guidDomain, guidsDirectoriesDatabase, search, guidDomain, fromWebservice);
                result.TimeIndex = (int)(DateTime.Now - dateStart).TotalMilliseconds;
                result.Count = guidsResults.Count;
                if (guidsResults.Count <= maxResults)
                {
                    result.ResultsGuids = guidsResults.ToArray();
                }
                return result;
            }
            catch(Exception e)
            {
                CLogger.Error(e);
                return null;
            }
        }

        /// <summary>
        /// Failures are reported through ErrorMessage on a non-null result rather than by returning
        /// null.
        /// </summary>
        public CResult IndexDirectory(string guidDirectory)
        {
            CResult result = new CResult();
            try
            {
                _fullTextIndexer.Directory(guidDirectory);
            }
            catch (Exception e)
            {
                result.ErrorMessage = e.Message;
                CLogger.Error(e);
            }
            return result;
        }

        /// <summary>
        /// Same error handling as IndexDirectory, but for one contact.
        /// </summary>
        public CResult IndexContact(string guidContact)
        {
            CResult result = new CResult();
            try
            {
                _fullTextIndexer.Contact(guidContact);
            }
            catch (Exception e)
            {
                result.ErrorMessage = e.Message;
                CLogger.Error(e);
            }
            return result;
        }

        /// <summary>
        /// Builds the distinct index words of all fields, in order of first appearance. For
        /// example, "Main-Street 12, A.B" becomes main, street, 12; single-character pieces and
        /// empty pieces are dropped.
        /// </summary>
        private List<string> indexSearches(params string[] fields)
        {
            List<string> searches = new List<string>();
            try
            {
                foreach (string field in fields)
                {
                    if (!String.IsNullOrEmpty(field))
                    {
                        string[] words = field.ToLower().Trim().Split(new char[] { ' ', '-', '.', ',', ';', ':', '*', '_' });
                        foreach (string word in words)
                        {
                            // Uniqueness holds across all fields, so a word that appears in two
                            // fields is stored once.
                            if (word != null && word.Trim().Length > 1 && !searches.Contains(word.Trim()))
                            {
                                searches.Add(word.Trim());
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }

            return searches;
        }

        /// <summary>
        /// Rebuilds contact.DirectoryInfos.Reverses from the phones on every call. A contact with
        /// null Phones keeps whatever DirectoryInfos it had.
        /// </summary>
        private void indexReverses(CContact contact)
        {
            try
            {
                if (contact != null && contact.Phones != null)
                {

                    if (contact.DirectoryInfos == null)
                    {
                        //all normal contacts do not need this, so the property is null per default
                        contact.DirectoryInfos = new CDirectoryInfos();
                    }
                    // Replacing the list rather than clearing it keeps numbers from an earlier
                    // call out of the result.
                    contact.DirectoryInfos.Reverses = new List<string>();
                    foreach (CContactInfo kvp in contact.Phones)
                    {
                        // Entries with a blank key or value are skipped, and so are keys starting
                        // with "assistant".
                        if (kvp != null && !String.IsNullOrWhiteSpace(kvp.Value) && !String.IsNullOrWhiteSpace(kvp.Key) && !kvp.Key.StartsWith("assistant"))
                        {
                            // "standard" numbers are used only for company-only contacts, that is,
                            // those with a blank first and last name but a company; every other
                            // key passes this check.
                            if (!kvp.Key.StartsWith("standard") || (String.IsNullOrWhiteSpace(contact.Firstname + contact.Lastname) && !String.IsNullOrWhiteSpace(contact.Company)))
                            {
                                // Numbers are normalized by the dialing plan of the contact's
                                // domain; results of one character or blank are not stored.
                                string reverseNumber = CContext.Controllers.DialingPlan.NormalizeNumberForReverse(contact.DomainGuid, kvp.Value);
                                if (!String.IsNullOrWhiteSpace(reverseNumber) && reverseNumber.Length > 1)
                                {
                                    contact.DirectoryInfos.Reverses.Add(reverseNumber);
                                }
                                
                            }
                        }
                    }

                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
        }

        public string GetContactNameByPhoneNumber(string guidDomain, string guidUser, string number)
        {
            string contactString = String.Empty;
            try
            {
               // Only the first match is used, formatted with format 1 so the company is appended.
               CContact[] contacts = GetByPhoneNumber(number, guidDomain, false, guidUser);
                

                if (contacts != null && contacts.Length > 0 && contacts[0] != null)
                {
                    contactString = ToString(guidUser, contacts[0].Guid, 1, contacts[0]);
                }
            }
            catch(Exception e)
            {
                CLogger.Error(e);
            }
            // Empty when nothing matches or an error was logged.
            return contactString;
        }

        /// <summary>
        ///  gets the contact if we have one, otherwise searches the first person for the number
        /// </summary>
        /// <returns></returns>
        public CContact GetContactOrSearchByPhoneNumber(string guidDomain, string guidUser,string guidContact, string number)
        {
            CContact contact = null;

            // if given get the contact first, to get the whole logged calls and not only the logged call to the own number

            if (!string.IsNullOrEmpty(guidContact))
            {
                // An empty guid or an unknown contact falls through to the phone-number search.
                // This query has no try/catch, so its exceptions reach the caller.
                contact =  CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == guidContact);
            }

            if (contact== null)
            {
                contact =  GetFirstContactByPhoneNumber(guidDomain, guidUser, number);
            }

            return contact;
        }


        public CContact GetFirstContactByPhoneNumber(string guidDomain, string guidUser, string number)
        {
            CContact contact = null;
            try
            {
                // Null is returned when there is no match or when the lookup throws, which is
                // logged.
                CContact[] contacts = GetByPhoneNumber(number, guidDomain, false, guidUser);

                if (contacts != null && contacts.Length > 0 && contacts[0] != null)
                {
                    contact= contacts[0];
                }
            }
            catch (Exception e)
            {
                CLogger.Error(e);
            }
            return contact;
        }

        public string ToString(string guidUser, string guidContact, int format = 0, CContact contact = null)
        {
            string text = string.Empty;
            // An empty guidContact returns an empty string even when a contact object is supplied.
            if (!String.IsNullOrEmpty(guidContact))
            {
                if (contact == null)
                {
                    contact = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == guidContact);
                }
                if (contact != null)
                {
                    // With the default true, the order is last name then first name. With Lastname
                    // L, Firstname F, Company C and format 1, the result is "L F - C"; a contact
                    // with only a company gives "C".
                    bool preferedNamingOrder = CContext.Controllers.Parameters.GetValue<bool>("IsLastNameFirst", true, guidUser, "TWS-CAL");
                    string term1 = preferedNamingOrder ? contact.Lastname : contact.Firstname;
                    string term2 = preferedNamingOrder ? contact.Firstname : contact.Lastname;
                    text = !String.IsNullOrWhiteSpace(term1) ? term1 : string.Empty;
                    // The space is added only when both name parts are non-blank, so a single name
                    // part never gets a stray separator.
                    text += (!String.IsNullOrWhiteSpace(text) && !String.IsNullOrWhiteSpace(term2)) ? " " : string.Empty;
                    text += !String.IsNullOrWhiteSpace(term2) ? term2 : string.Empty;
                    if (format == 1)
                    {
                        text += (!String.IsNullOrWhiteSpace(text) && !String.IsNullOrWhiteSpace(contact.Company)) ? " - " : string.Empty;
                        text += !String.IsNullOrWhiteSpace(contact.Company) ? contact.Company : string.Empty;
                    }

                }
            }

            return text;
        }

    }
}
