/*
 * Saves one contact after normalising it, links it to matching contacts by its internal keys,
 * stores it, and then applies the side effects of the save. The steps run in a fixed order: clean
 * the lists, renumber the phone keys, choose internal keys and PersonGuid, carry over or encrypt
 * passwords, save, then update the token, index, handle the company contact and send update
 * signals. The partial class's fields _mergeFromAllDomains and
 * _createCompanyContactByStandardPhone switch on cross-domain merging and company-contact
 * creation. Any exception, including a failed database save, is caught, and its message is
 * returned in the result's ErrorMessage instead of being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Context;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Interfaces;
using System.IO;
using Telvirex.TWS.GenericClass;

namespace TWS_ContactsController
{
    public partial class CContactsController : IContactsController
    {
              
        /// <summary>
        /// Mutates the passed contact in place and returns the database save result. When index is
        /// false the search indexing is skipped, and that same flag is passed on to the recursive
        /// company-contact save.
        /// </summary>
        public CResult<CContact> Save(CContact contact, bool index = true)
        {
            // Created before the try block so the catch at the end can set ErrorMessage on it,
            // even when the failure comes before the database save.
            CResult<CContact> result = new CResult<CContact>();
            try
            {
                if (string.IsNullOrEmpty(contact.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_contact");

                // A non-empty username marks the contact as a user. The username and every
                // non-empty email are lowercased here, so comparisons with stored usernames and
                // internal keys do not depend on case.
                if (contact.UserInfos != null && !string.IsNullOrEmpty(contact.UserInfos.Username))
                {
                    contact.UserInfos.Username = contact.UserInfos.Username.ToLower();
                    contact.IsUser = true;

                    if (contact.Emails != null)
                        foreach (var e in contact.Emails)
                            if (e != null && e.Value != null && e.Value.Length > 0)
                                e.Value = e.Value.ToLower();

                    if (contact.DirectoryInfos == null)
                        contact.DirectoryInfos = new CDirectoryInfos();

                    // A user with no directory is attached to the first directory of its domain
                    // whose ServerType is TWS. If the domain has none, DirectoryGuid stays empty.
                    if (String.IsNullOrWhiteSpace(contact.DirectoryInfos.DirectoryGuid))
                        contact.DirectoryInfos.DirectoryGuid = CContext.Database.Queryable<CDirectory>().Where(d => d.DomainGuid == contact.DomainGuid && (int)d.ServerType == (int)EDirectoryServerType.TWS).Select(d => d.Guid).FirstOrDefault();

                    // In the HOSTED variant every device of a user gets a SipConfiguration,
                    // created if missing, with IsMonitoredByServer set to true.
                    if (CContext.Variant == ETwsVariant.HOSTED && contact.Devices != null && contact.Devices.Count > 0)
                    {
                        contact.Devices.ForEach(u =>
                        {
                            if (u.SipConfiguration == null)
                                u.SipConfiguration = new CSipConfiguration();
                            u.SipConfiguration.IsMonitoredByServer = true;
                        });
                    }
                }

                // From here on DirectoryInfos is non-null for every contact, users or not, which
                // the phone-key renaming below relies on.
                if (contact.DirectoryInfos == null)
                    contact.DirectoryInfos = new CDirectoryInfos();

                // Entries with a blank Value are removed from each list, and a list left empty
                // becomes null. Later steps therefore only test for null. For example, Phones
                // holding one blank entry ends up null, which lets the work-phone step below run.
                if (contact.Phones != null) contact.Phones.RemoveAll(c => String.IsNullOrWhiteSpace(c.Value));
                if (contact.Phones != null && contact.Phones.Count == 0) contact.Phones = null;
                if (contact.Emails != null) contact.Emails.RemoveAll(e => String.IsNullOrWhiteSpace(e.Value));
                if (contact.Emails != null && contact.Emails.Count == 0) contact.Emails = null;
                if (contact.Urls != null) contact.Urls.RemoveAll(u => String.IsNullOrWhiteSpace(u.Value));
                if (contact.Urls != null && contact.Urls.Count == 0) contact.Urls = null;
                if (contact.Addresses != null) contact.Addresses.RemoveAll(a => String.IsNullOrWhiteSpace(a.Value));
                if (contact.Addresses != null && contact.Addresses.Count == 0) contact.Addresses = null;
                if (contact.Customs != null) contact.Customs.RemoveAll(c => String.IsNullOrWhiteSpace(c.Value));
                if (contact.Customs != null && contact.Customs.Count == 0) contact.Customs = null;

                // Add work phone number
                try
                {
                    // A contact with no phones but at least one device gets its first device's
                    // number as a single "work" phone. This only happens when a directory is
                    // known, because the key renaming below appends the DirectoryGuid. A failure
                    // here is only logged and does not stop the save.
                    if (contact.Phones == null || contact.Phones.Count == 0)
                    {
                        if (contact.Devices != null && contact.Devices.Count > 0)
                        {
                            if (contact.Phones == null)
                                contact.Phones = new List<CContactInfo>();

                            if (contact.DirectoryInfos != null && !string.IsNullOrWhiteSpace(contact.DirectoryInfos.DirectoryGuid))
                            {
                                CContactInfo info = new CContactInfo
                                {
                                    Key = "work",
                                    RawValue = contact.Devices[0].Number,
                                    Type = EContactInfoType.MOBILE,   // Do not change this type
                                    Value = contact.Devices[0].Number,
                                    Label = "[Work]"
                                };

                                contact.Phones.Add(info);
                            }
                        }
                    }
                }
                catch (Exception e) { CLogger.Error(e); }



                // Phones are renamed to a category plus a per-category counter plus the directory
                // guid, then regrouped as work, mobile, home, standard, assistant. The categories
                // are tested in the order work, mobile, standard, home, assistant, so the first
                // word the key contains wins. A phone whose key contains none of these words is
                // not re-added after Clear.
                if (contact.Phones != null)
                {
                    var phones_work = new List<CContactInfo>();
                    var phones_mobile = new List<CContactInfo>();
                    var phones_home = new List<CContactInfo>();
                    var phones_assistant = new List<CContactInfo>();
                    var phones_standard = new List<CContactInfo>();

                    // Sorting by the old key keeps the numbering stable. For example, keys
                    // "mobile", "work", "work2" in directory D become "mobile0_D", "work0_D",
                    // "work1_D", and the final order is work0_D, work1_D, mobile0_D.
                    foreach (var phone in contact.Phones.OrderBy(u => u.Key))
                    {
                        if (phone.Key.Contains("work"))
                        {
                            phone.Key = "work" + phones_work.Count + "_" + contact.DirectoryInfos.DirectoryGuid;
                            phones_work.Add(phone);
                        }
                        else if (phone.Key.Contains("mobile"))
                        {
                            phone.Key = "mobile" + phones_mobile.Count + "_" + contact.DirectoryInfos.DirectoryGuid;
                            phones_mobile.Add(phone);
                        }
                        else if (phone.Key.Contains("standard"))
                        {
                            phone.Key = "standard" + phones_standard.Count + "_" + contact.DirectoryInfos.DirectoryGuid;
                            phones_standard.Add(phone);
                        }
                        else if (phone.Key.Contains("home"))
                        {
                            phone.Key = "home" + phones_home.Count + "_" + contact.DirectoryInfos.DirectoryGuid;
                            phones_home.Add(phone);
                        }
                        else if (phone.Key.Contains("assistant"))
                        {
                            phone.Key = "assistant" + phones_assistant.Count + "_" + contact.DirectoryInfos.DirectoryGuid;
                            phones_assistant.Add(phone);
                        }
                    }

                    contact.Phones.Clear();
                    contact.Phones.AddRange(phones_work);
                    contact.Phones.AddRange(phones_mobile);
                    contact.Phones.AddRange(phones_home);
                    contact.Phones.AddRange(phones_standard);
                    contact.Phones.AddRange(phones_assistant);
                }


                // CreatedOn is set only for a contact without a Guid or with an unset date.
                // UpdatedOn is refreshed on every save.
                if (string.IsNullOrEmpty(contact.Guid) || contact.CreatedOn == DateTime.MinValue)
                    contact.CreatedOn = DateTime.UtcNow;

                contact.UpdatedOn = DateTime.UtcNow;


                CDirectory dir = CContext.Caches.Directory.Get(contact.DirectoryInfos.DirectoryGuid);

                if (contact.DirectoryInfos == null)
                    contact.DirectoryInfos = new CDirectoryInfos();

                if (contact.DirectoryInfos.InternalKeys == null)
                    contact.DirectoryInfos.InternalKeys = new List<string>();

                // LOGS on dir field
                string sdir = contact.Lastname + " - " + contact.Firstname + " - ";               

                // && binds tighter than ||. Internal keys are rebuilt when the directory is TWS or
                // LDAP, or when the directory's field template defines internal keys. They are
                // cleared and replaced only by the first email, and only if CTools.IsValidEmail
                // accepts it. Otherwise the list stays empty.
                if (dir.ServerType == EDirectoryServerType.TWS || dir.ServerType == EDirectoryServerType.LDAP || dir.Fields.DirectoryInfos.InternalKeys != null && dir.Fields.DirectoryInfos.InternalKeys.Count > 0)
                {
                    contact.DirectoryInfos.InternalKeys.Clear();
                    if (contact.Emails != null && contact.Emails.Count > 0)
                    {
                        if (CTools.IsValidEmail(contact.Emails[0].Value))
                        {
                            contact.DirectoryInfos.InternalKeys.Add(contact.Emails[0].Value);
                            sdir += "Email add in IK : " + contact.Emails[0].Value + " - ";
                        }
                        else
                            sdir += "Email add in IK : No Valid";
                    }                  
                }

                // Blank keys are dropped and the rest are lowercased, so the Contains lookup below
                // matches keys saved by other contacts, which were normalised the same way.
                if (contact.DirectoryInfos.InternalKeys != null && contact.DirectoryInfos.InternalKeys.Count > 0)
                {
                    
                    contact.DirectoryInfos.InternalKeys = contact.DirectoryInfos.InternalKeys.Where(ik => !string.IsNullOrWhiteSpace(ik)).Select(ik => ik.ToLower()).ToList();
                    sdir += "IK : " + String.Join(",", contact.DirectoryInfos.InternalKeys) + " - ";
                }
                else
                    sdir += "IK : NO";


                // A Guid is assigned before the duplicate search, so the c.Guid != contact.Guid
                // filter excludes the contact itself even when it is new.
                if (string.IsNullOrEmpty(contact.Guid))
                    contact.Guid = Guid.NewGuid().ToString().ToLower();

                sdir = contact.Guid + " - " + sdir;

                // find contact with internalKeys
                List<CContact> duplicated = new List<CContact>();
                // Each internal key queries other contacts that share that key, within the same
                // domain unless _mergeFromAllDomains is set. A contact matching several keys is
                // added once per key.
                foreach (var internalKey in contact.DirectoryInfos.InternalKeys)
                {
                    IQueryable<CContact> query = CContext.Database.Queryable<CContact>()
                                .Where(c => c.DirectoryInfos.InternalKeys.Contains(internalKey) && c.Guid != contact.Guid);

                    if (!_mergeFromAllDomains)
                        query = query.Where(c => c.DomainGuid == contact.DomainGuid);

                    duplicated.AddRange(query);
                }

                if (duplicated.Count > 0)
                {
                    // A user becomes the person for every non-user duplicate: their PersonGuid is
                    // updated to this user's Guid directly in the database.
                    if (contact.IsUser)
                    {
                        string[] contactGuidToUpdate = duplicated.Where(c => !c.IsUser).Select(u => u.Guid).ToArray();

                        if (contactGuidToUpdate.Length > 0)
                        {
                            CContext.Database.Update<CContact>(contactGuidToUpdate, "PersonGuid", contact.Guid);
                        }
                    }
                    else
                    {
                        // A non-user adds itself to the candidates and takes the Guid of the first
                        // candidate, ordered users first and then by earliest CreatedOn. With no
                        // user among them, the oldest contact wins, which can be itself.
                        duplicated.Add(contact);
                        contact.PersonGuid = duplicated.OrderByDescending(c => c.IsUser).ThenBy(c => c.CreatedOn).Select(c => c.Guid).FirstOrDefault();
                    }
                }

                // A user, or a contact with no duplicate, is its own person, so PersonGuid is
                // never left empty.
                if (string.IsNullOrWhiteSpace(contact.PersonGuid) || contact.IsUser)
                { 
                    contact.PersonGuid = contact.Guid;
                }

                

                /***** Indexation *****/

                indexReverses(contact);

                /***** Indexation *****/

                /***** Check phone change to replace on profile *****/
                if (!string.IsNullOrWhiteSpace(contact.Guid) && contact.Devices != null && contact.Devices.Count > 0)
                {
                    // Load the contact in the database to get the device number
                    string oldDeviceNumber = CContext.Database.Queryable<CContact>()
                        .Where(c => c.Guid == contact.Guid)
                        .Select(c => c.Devices)
                        .FirstOrDefault()?.Select(d => d.Number)
                        .FirstOrDefault();

                    // Only the first device counts. The stored first device number is read before
                    // the save; for a contact not yet stored it is null. Any profile of this user
                    // whose OutNumber or AnswerNumber equals that old number is switched to the
                    // new number and saved through the user controller.
                    string newDeviceNumber = contact.Devices[0].Number;

                    if (newDeviceNumber != oldDeviceNumber)
                    {
                        CProfile[] profiles = CContext.Database.Queryable<CProfile>()
                            .Where(p => p.UserGuid == contact.Guid)
                            .ToArray();


                        foreach (var profile in profiles)
                        {
                            bool changeProfile = false;
                            if (profile.OutNumber == oldDeviceNumber)
                            {
                                profile.OutNumber = newDeviceNumber;
                                changeProfile = true; ;
                            }

                            if (profile.AnswerNumber == oldDeviceNumber)
                            {
                                profile.AnswerNumber = newDeviceNumber;
                                changeProfile = true; ;
                            }

                            if (changeProfile)
                            {
                                CContext.Controllers.User.SaveProfile(contact.Guid, profile);
                           }
                        }
                    }
                }
                /***** Check phone change to replace on profile *****/
                if (contact.Customs != null)
                {
                    // A custom field whose label matches the directory's "[VIP]" field is made
                    // HIDDEN. This runs before the loop below, which skips HIDDEN entries, so the
                    // VIP field keeps that type.
                    var cci = dir.Fields.Customs.FirstOrDefault(u => u.Label == "[VIP]");
                    if (cci != null)
                    {
                        var vip = contact.Customs.FirstOrDefault(u => u.Label == cci.Label);
                        if (vip != null)
                            vip.Type = EContactInfoType.HIDDEN;
                    }
                }
            
                /***** Check VIP list management *****/
                if (contact.Customs != null)
                {
                    // Every other custom field that is not HIDDEN or EQUIPMENT is retyped: HIDDEN
                    // when its value is "in_default_list", INFO otherwise. An entry made HIDDEN
                    // here stays HIDDEN on the next save, because the loop then skips it.
                    foreach (var c in contact.Customs.Where(u => u.Type != EContactInfoType.HIDDEN && u.Type != EContactInfoType.EQUIPMENT))
                    {
                        if (c != null && c.Value == "in_default_list")
                            c.Type = EContactInfoType.HIDDEN;
                        else
                            c.Type = EContactInfoType.INFO;
                    }
                   
                }

                /***** Ckeck PBX LINK auth request *****/
                CContact contactCached = null;
                bool hasDevicesChanged = false;

                // For a user, the stored record is loaded before the save. It is used both for
                // change detection and for restoring passwords.
                if (contact.IsUser && !string.IsNullOrWhiteSpace(contact.Guid))
                {
                    contactCached = CContext.Database.Queryable<CContact>()
                      .Where(u => u.Guid == contact.Guid)
                      .FirstOrDefault();

                    if (contactCached != null)
                    {
                        // hasDevicesChanged becomes true when the device list goes from empty to
                        // filled, or from filled to empty. When both lists are filled, it is true
                        // if the first device's Number, PbxLinkGuid or Protocole differs, or if
                        // UserInfos.Enabled differs. It later triggers the PbxLinkAuthorization
                        // signal.
                        if ((hasDevicesChanged = ((contactCached.Devices == null || contactCached.Devices.Count == 0) && (contact.Devices != null && contact.Devices.Count > 0))) == false)
                            if ((hasDevicesChanged = ((contact.Devices == null || contact.Devices.Count == 0) && (contactCached.Devices != null && contactCached.Devices.Count > 0))) == false)
                                if (contactCached.Devices != null && contactCached.Devices.Count > 0 && contact.Devices != null && contact.Devices.Count > 0)
                                {
                                    if ((contact.Devices[0].Number != contactCached.Devices[0].Number)
                                        || (contact.Devices[0].PbxLinkGuid != contactCached.Devices[0].PbxLinkGuid)
                                        || (contact.Devices[0].Protocole != contactCached.Devices[0].Protocole)
                                        || (contact.UserInfos.Enabled != contactCached.UserInfos.Enabled))
                                    {
                                        hasDevicesChanged = true;
                                    }
                                }
                    }
                }




              

                /***** Check PBX LINK auth request *****/

                /***** Avoid sending of password *****/            

                if (contactCached != null)
                {
                    // "NO_CHANGE" means the caller kept the existing secret. It is replaced by the
                    // stored account password, first device Pass, or first device SIP password.
                    // Without a stored record, each of these is cleared to an empty string
                    // instead.
                    if (contactCached.UserInfos != null && contact.UserInfos != null && contact.UserInfos.Password == "NO_CHANGE")
                        contact.UserInfos.Password = contactCached.UserInfos.Password;
                    if (contactCached.Devices != null && contactCached.Devices.Count > 0 && contact.Devices != null && contact.Devices.Count > 0 && contact.Devices[0].Pass == "NO_CHANGE")
                        contact.Devices[0].Pass = contactCached.Devices[0].Pass;
                    if (contactCached.Devices != null && contactCached.Devices.Count > 0 && contactCached.Devices[0].SipConfiguration != null && contact.Devices != null && contact.Devices.Count > 0 && contact.Devices[0].SipConfiguration != null && contact.Devices[0].SipConfiguration.Password == "NO_CHANGE")
                        contact.Devices[0].SipConfiguration.Password = contactCached.Devices[0].SipConfiguration.Password;
                }
                else
                {
                    if (contact.UserInfos != null && contact.UserInfos.Password == "NO_CHANGE")                        
                        contact.UserInfos.Password = string.Empty;
                    if (contact.Devices != null && contact.Devices.Count > 0 && contact.Devices[0].Pass == "NO_CHANGE")                      
                        contact.Devices[0].Pass = string.Empty;                    
                    if (contact.Devices != null && contact.Devices.Count > 0 && contact.Devices[0].SipConfiguration != null && contact.Devices[0].SipConfiguration.Password == "NO_CHANGE")                      
                        contact.Devices[0].SipConfiguration.Password = string.Empty;
                }

                /***** Avoid sending of password *****/

                if (contact.Devices != null)
                {
                    // Every non-blank device password and SIP password is passed through
                    // CHelps.Uncrypt and then CHelps.Crypt, so the value saved is the output of
                    // CHelps.Crypt.
                    foreach (var d in contact.Devices)
                    {
                        if (d != null && !string.IsNullOrWhiteSpace(d.Pass))
                            d.Pass = CHelps.Crypt(CHelps.Uncrypt(d.Pass));

                        if (d != null && d.SipConfiguration != null && !string.IsNullOrWhiteSpace(d.SipConfiguration.Password))
                            d.SipConfiguration.Password = CHelps.Crypt(CHelps.Uncrypt(d.SipConfiguration.Password));
                    }
                }

                /***** Save COntact *****/

                result = CContext.Database.Save<CContact>(contact);

                // A failed save throws here. The outer catch turns it into ErrorMessage, so none
                // of the post-save steps run.
                result.ThrowIfError();

                // The rest of the method works on the object returned by the database, not the one
                // passed in.
                contact = result.Result;

                /***** Save COntact *****/

                /***** Update token on username change *****/
                if (contact.IsUser && !string.IsNullOrWhiteSpace(contact.Guid))
                {
                    // A user that was not loaded before the save is read now. For a new user this
                    // returns the record just saved, so the usernames match and the token is left
                    // alone.
                    if (contactCached == null)
                    {
                        contactCached = CContext.Database.Queryable<CContact>()
                          .Where(u => u.Guid == contact.Guid)
                          .FirstOrDefault();
                    }

                    if (contact.UserInfos != null)
                    {
                        // When the username differs from the one loaded before the save, the
                        // user's token is updated to the new name. A failure to save the token is
                        // only logged and does not fail the contact save.
                        if (contactCached.UserInfos == null || contact.UserInfos.Username != contactCached.UserInfos.Username)
                        {
                            CToken token = CContext.Controllers.Tokens.GetTokenByUser(contact.Guid);
                            if (token != null)
                            {
                                try
                                {
                                    token.Username = contact.UserInfos.Username;
                                    CResult<CToken> tokenResult = CContext.Database.Save<CToken>(token);
                                    tokenResult.ThrowIfError();
                                }
                                catch (Exception e) { CLogger.Error(e, "Username changed: "); }
                            }
                        }
                    }
                }

                // Indexing uses the saved Guid and only runs after a successful save.
                if (index)
                    IndexContact(result.Result.Guid);

                /***** Company contact for standard phone *****/
                if (_createCompanyContactByStandardPhone && contact != null && contact.Phones != null)
                {
                    // A company contact is created or updated only when the contact has a phone
                    // with a "standard" key, a first or last name, and a company name.
                    if (contact.Phones.Exists(p => p.Key != null && p.Key.StartsWith("standard"))
                        && !string.IsNullOrWhiteSpace(contact.Firstname + contact.Lastname)
                        && !string.IsNullOrWhiteSpace(contact.Company))
                    {
                        // The lock serialises the look-up and creation between threads of this
                        // process that lock the same object, so two concurrent saves do not both
                        // see no company contact and each create one.
                        lock (typeof(CContact))
                        {
                            // The company contact is matched by the same directory, the same owner
                            // and the same company name, with both name fields empty.
                            CContact company = CContext.Database.Queryable<CContact>()
                                .Where(c => c.DirectoryInfos.DirectoryGuid == contact.DirectoryInfos.DirectoryGuid
                                    && c.DirectoryInfos.OwnerGuid == contact.DirectoryInfos.OwnerGuid
                                    && (c.Firstname == null || c.Firstname == "")
                                    && (c.Lastname == null || c.Lastname == "")
                                    && c.Company == contact.Company)
                                .FirstOrDefault();

                            if (company == null)
                            {
                                company = new CContact();
                                company.Company = contact.Company;
                                company.DomainGuid = contact.DomainGuid;
                                company.DirectoryInfos = new CDirectoryInfos();
                                company.DirectoryInfos.DirectoryGuid = contact.DirectoryInfos.DirectoryGuid;
                                company.DirectoryInfos.OwnerGuid = contact.DirectoryInfos.OwnerGuid;
                            }

                            // Priority is reset to 0 on every pass, whether the company contact
                            // was found or just created.
                            company.DirectoryInfos.Priority = 0;

                            if (company.Phones == null)
                                company.Phones = new List<CContactInfo>();

                            // Standard phones are added only when their Value is not already
                            // present, so repeated saves of employees sharing a switchboard number
                            // do not duplicate it.
                            foreach (var standardPhone in contact.Phones.Where(p => p.Key != null && p.Key.StartsWith("standard")))
                            {
                                if (!company.Phones.Exists(p => p.Value == standardPhone.Value))
                                    company.Phones.Add(standardPhone);
                            }

                            // This recursive Save does not recurse again, because the company
                            // contact has empty first and last names and fails the name check
                            // above.
                            Save(company, index);
                        }
                    }
                }

                /***** Signal user update *****/
                if (result.Result != null && result.Result.UserInfos != null && !string.IsNullOrWhiteSpace(result.Result.UserInfos.Username))
                {
                    // Signals are sent only for contacts with a username. A new user also gets a
                    // default profile and a User_CREATE signal; an existing user gets User_UPDATE,
                    // plus PbxLinkAuthorization when hasDevicesChanged is set.
                    if (result.WasNew)
                    {
                        CContext.Controllers.User.CreateDefaultProfile(result.Result.Guid);
                        CContext.Controllers.Update.SignalUpdate(EUpdateWhat.User_CREATE, result.Result.Guid, true);
                    }
                    else
                    {
                        CContext.Controllers.Update.SignalUpdate(EUpdateWhat.User_UPDATE, result.Result.Guid, true);
                        if (hasDevicesChanged)
                            CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PbxLinkAuthorization, result.Result.Guid, true);
                    }

                    // The authorization cache is cleared after every user save, new or existing.
                    CContext.Controllers.Authorizations.ClearAuthorizationsCache();
                }
            }
            catch (Exception e)
            {
                // Errors are not rethrown. Callers must check ErrorMessage on the returned result.
                result.ErrorMessage = e.Message;
                CLogger.Error(e);
            }

            return result;
        }
    }
}
