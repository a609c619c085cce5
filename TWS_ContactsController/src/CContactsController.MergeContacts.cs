/*
 * Merges contact records from several directories that share a PersonGuid into one contact per
 * person, and fills labels and per-user personal data on contacts. mergeContacts orders each group
 * by the cached priority of its directory, takes scalar fields from the first contact that has
 * them, and unions phones, emails, addresses, urls, customs and presences with a different
 * duplicate rule for each kind. It calls fillLabels and setPhoneKey along the way, so phone
 * labels, types and keys are settled before merging. A domain-level parameter can trigger a second
 * pass that rebuilds phones with user contacts first. Input contacts and their phone objects are
 * changed in place, not copied.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TWS_ContactsController
{
    using RaldaNo;

    using TWS_Context;

    using TWS_Database;

    using TWS_Interfaces;

    using DaldaTor;

    public partial class CContactsController : IContactsController
    {
        /// <summary>
        /// Returns one merged contact per distinct PersonGuid, ordered by ascending
        /// MergedInfos.Priority; an empty input yields an empty array.
        /// </summary>
        private CContact[] mergeContacts(ICollection<CContact> contacts)
        {
            // Holds the DomainGuid used for the parameter lookup; it stays empty until a group's
            // first contact has a non-empty DomainGuid, and after that it is never replaced.
            var domainGuid = "";

            var groupedPeople = from c in contacts group c by c.PersonGuid into G select G;
            var peopleArray = new List<CContact>();

            foreach (var group in groupedPeople)
            {
                // Sorts the group by the Priority of its directory in the directory cache, so a
                // lower value comes first. Every "first non-empty wins" rule below depends on this
                // order.
                var list = group.OrderBy(c => CContext.Caches.Directory.Get(c.DirectoryInfos.DirectoryGuid).Priority).ToList();
                domainGuid = string.IsNullOrEmpty(domainGuid) && list.Count > 0 ? list.FirstOrDefault().DomainGuid : domainGuid;
                var mContact = new CContact();
                mContact.PersonGuid = @group.Key;
                mContact.MergedInfos = new CMergedInfos();
                // DirectoriesGuids, DirectoriesNames and ContactsGuids are built from the same
                // sorted list, so entry i of each refers to the same source contact.
                mContact.MergedInfos.DirectoriesGuids = list.Select(c => c.DirectoryInfos.DirectoryGuid).ToList();
                mContact.MergedInfos.DirectoriesNames =
                    list.Select(c => CContext.Caches.Directory.Get(c.DirectoryInfos.DirectoryGuid).Name).ToList();
                mContact.MergedInfos.ContactsGuids = list.Select(c => c.Guid).ToList();
                // Uses the smallest DirectoryInfos.Priority stored on the contacts, not the cache
                // value used for sorting; the final result array is ordered by this number.
                mContact.MergedInfos.Priority = list.Min(c => c.DirectoryInfos.Priority);
                // Starts with an empty key list, then appends each contact's InternalKeys in
                // priority order; null key lists are skipped and duplicates are kept.
                mContact.MergedInfos.InternalKeys.Clear();
                foreach (var internalKey in list.Select(c => c.DirectoryInfos.InternalKeys))
                {
                    if (internalKey != null)
                    {
                        mContact.MergedInfos.InternalKeys.AddRange(internalKey);
                    }
                }

                foreach (var contact in list)
                {
                    // Runs before the phone merge because it may set phone.Type, and only phones
                    // whose Type is PHONE take part in the remove-and-reinsert step below.
                    fillLabels(contact);
                    // Firstname, Lastname, Company, Picture and DomainGuid each come from the
                    // highest-priority contact that has a non-empty value.
                    if (string.IsNullOrEmpty(mContact.Firstname))
                    {
                        mContact.Firstname = contact.Firstname;
                    }
                    if (string.IsNullOrEmpty(mContact.Lastname))
                    {
                        mContact.Lastname = contact.Lastname;
                    }
                    if (string.IsNullOrEmpty(mContact.Company))
                    {
                        mContact.Company = contact.Company;
                    }
                    if (string.IsNullOrEmpty(mContact.Picture))
                    {
                        mContact.Picture = contact.Picture;
                    }
                    if (string.IsNullOrEmpty(mContact.DomainGuid))
                    {
                        mContact.DomainGuid = contact.DomainGuid;
                    }
                    if (contact.Phones != null)
                    {
                        // merge phones
                        foreach (var phone in contact.Phones)
                        {
                            // Remembers where an equal number already sat in the merged list, so
                            // the replacement is inserted at that position instead of being
                            // appended.
                            var index = -1;
                            // For PHONE entries, a number equal under nr to one already merged is
                            // removed. The Exists check below then passes, so the later contact's
                            // entry takes over the slot. For example, if the merged list is [A, B]
                            // and B matches, the result is [A, B'] with B' in B's place. Entries
                            // of other types are only added when no match exists, so the first one
                            // is kept.
                            if (phone.Type == EContactInfoType.PHONE)
                            {
                                var curPhone =
                                    mContact.Phones.FirstOrDefault(ci => nr(contact.DomainGuid, ci.Value) == nr(contact.DomainGuid, phone.Value));
                                if (curPhone != null)
                                {
                                    index = mContact.Phones.IndexOf(curPhone);
                                    mContact.Phones.RemoveAt(index);
                                }
                            }
                            if (string.IsNullOrWhiteSpace(phone.Value))
                            {
                                continue;
                            }
                            // Numbers are compared after reverse normalization (nr) with this contact's
                            // domain, so differently formatted spellings of one number count as
                            // duplicates.
                            if (!mContact.Phones.Exists(ci => nr(contact.DomainGuid, ci.Value) == nr(contact.DomainGuid, phone.Value)))
                            {
                                // Red-listed numbers are masked to "*" on the source phone object,
                                // and the real number is kept in RawValue; the second pass relies
                                // on this to restore it.
                                if (phone.RedList == "Y")
                                {
                                    phone.RawValue = phone.Value;
                                    phone.Value = "*";
                                }

                                // Exceptions from the key renaming are logged and swallowed, so
                                // the phone is still added under its old key.
                                try
                                {
                                    // Renames the key only when it collides with a phone already
                                    // merged, so each key in the merged list stays distinct.
                                    if (mContact.Phones.Exists(ci => ci.Key == phone.Key))
                                    {
                                        setPhoneKey(contact, phone);
                                    }
                                }
                                catch (Exception e)
                                {
                                    CLogger.Error(e);
                                }

                                // Füge hier an der gleichen Stelle ein (Rang des Verzeichnisdienstes)
                                if (index == -1)
                                {
                                    mContact.Phones.Add(phone);
                                }
                                else
                                {
                                    mContact.Phones.Insert(index, phone);
                                }
                            }
                        }
                    }
                    if (contact.Emails != null)
                    {
                        // merge emails                        
                        foreach (
                            var email in contact.Emails.Where(email => !string.IsNullOrWhiteSpace(email.Value)))
                        {
                            // Emails are compared after ToLower, so addresses that differ only in
                            // case are merged into one entry.
                            if (
                                !mContact.Emails.Exists(
                                    ci => ci.Value.ToLower() == email.Value.ToLower()))
                            {
                                mContact.Emails.Add(email);
                            }
                        }
                    }
                    if (contact.Addresses != null)
                    {
                        // merge addresses
                        foreach (
                            var address in contact.Addresses.Where(email => !string.IsNullOrWhiteSpace(email.Value)))
                        {
                            // Addresses must match exactly, including case, to count as
                            // duplicates.
                            if (
                                !mContact.Addresses.Exists(
                                    ci => ci.Value == address.Value))
                            {
                                mContact.Addresses.Add(address);
                            }
                        }
                    }
                    if (contact.Urls != null)
                    {
                        // merge urls
                        foreach (var url in contact.Urls.Where(email => !string.IsNullOrWhiteSpace(email.Value)))
                        {
                            // Urls are compared case-insensitively via ToLower, like emails.
                            if (
                                !mContact.Urls.Exists(
                                    ci => ci.Value.ToLower() == url.Value.ToLower()))
                            {
                                mContact.Urls.Add(url);
                            }
                        }
                    }
                    if (contact.Customs != null)
                    {
                        // merge customs
                        foreach (var custom in contact.Customs)
                        {
                            // Customs are not de-duplicated: every non-blank custom of every
                            // contact is appended.
                            if (!string.IsNullOrWhiteSpace(custom.Value))
                            {
                                mContact.Customs.Add(custom);
                            }
                        }
                    }
                    if (contact.Presences != null)
                    {
                        // merge presences
                        foreach (
                            var presence in
                                contact.Presences.Where(p => p != null))
                        {
                            // Keeps at most one presence per Type, taken from the highest-priority
                            // contact that has that Type.
                            if (
                                !mContact.Presences.Exists(
                                    p => p.Type == presence.Type))
                            {
                                mContact.Presences.Add(presence);
                            }
                        }
                    }
                    // A default DateTime counts as unset. UpdatedOn becomes the latest value and
                    // CreatedOn the earliest across the group.
                    if (mContact.UpdatedOn == default(DateTime) || contact.UpdatedOn > mContact.UpdatedOn)
                    {
                        mContact.UpdatedOn = contact.UpdatedOn;
                    }
                    if (mContact.CreatedOn == default(DateTime) || contact.CreatedOn < mContact.CreatedOn)
                    {
                        mContact.CreatedOn = contact.CreatedOn;
                    }
                    // The first contact in priority order that has a username makes the merged
                    // contact a user. Its Guid, DomainGuid, UserInfos and Devices replace earlier
                    // values, and its picture does too if non-blank. Later user contacts are
                    // ignored because the merged username is no longer blank.
                    if (contact.UserInfos != null && !string.IsNullOrWhiteSpace(contact.UserInfos.Username) &&
                        string.IsNullOrWhiteSpace(mContact.UserInfos.Username))
                    {
                        mContact.IsUser = true;
                        mContact.UserInfos = contact.UserInfos;
                        mContact.Devices = contact.Devices;
                        mContact.Guid = contact.Guid;
                        mContact.DomainGuid = contact.DomainGuid;
                        if (!string.IsNullOrWhiteSpace(contact.Picture))
                        {
                            mContact.Picture = contact.Picture;
                        }
                    }

                    if (contact.ExternalUserInfos != null && contact.ExternalUserInfos.Count > 0)
                    {
                        if (mContact.ExternalUserInfos == null)
                        {
                            mContact.ExternalUserInfos = new List<CExternalUserInfos>();
                        }
                        // Union removes duplicates under the equality of CExternalUserInfos and
                        // keeps the order in which entries first appear.
                        mContact.ExternalUserInfos =
                            mContact.ExternalUserInfos.Union(contact.ExternalUserInfos).ToList();
                    }
                }

                // Read with the domainGuid gathered so far, which comes from the first group that
                // supplied one, not necessarily this group's domain; it defaults to false.
                var mergeContactsPrioritToUsers = CContext.Controllers.Parameters.GetValue<bool>(
                    "MergeContactsPriorityToUsers",
                    false, domainGuid);
                if (mergeContactsPrioritToUsers)
                {
                    // Phones are rebuilt with user contacts first, then by directory priority,
                    // using the same rules as the first pass. Contacts here were already
                    // processed, so a red-listed phone masked in the first pass gets its number
                    // back from RawValue before it is compared and masked again.
                    var usersSortedContact = list.OrderBy(c => CContext.Caches.Directory.Get(c.DirectoryInfos.DirectoryGuid).Priority).OrderByDescending(p => p.IsUser).ToList();


                    if (mContact.Phones != null)
                    {
                        // Nummern weg nehmen um Sie neu mit der Prio sortierung einzufügen
                        mContact.Phones.Clear();

                        // Repeats the first-pass phone rules over the re-sorted contacts; labels
                        // and keys set in the first pass are already on these phone objects.
                        foreach (var contact in usersSortedContact)
                        {
                            if (contact.Phones != null)
                            {
                                // merge phones
                                foreach (var phone in contact.Phones)
                                {
                                    if (phone.RedList == "Y" && phone.Value == "*")
                                    {
                                        phone.Value = phone.RawValue;
                                    }
                                    var index2 = -1;
                                    if (phone.Type == EContactInfoType.PHONE)
                                    {
                                        var curPhone2 =
                                            mContact.Phones.FirstOrDefault(
                                        ci => nr(contact.DomainGuid, ci.Value) == nr(contact.DomainGuid, phone.Value));
                                        if (curPhone2 != null)
                                        {
                                            index2 = mContact.Phones.IndexOf(curPhone2);
                                            mContact.Phones.RemoveAt(index2);
                                        }
                                    }
                                    if (string.IsNullOrWhiteSpace(phone.Value))
                                    {
                                        continue;
                                    }
                                    if (
                                        !mContact.Phones.Exists(
                                            ci => nr(contact.DomainGuid, ci.Value) == nr(contact.DomainGuid, phone.Value)))
                                    {
                                        if (phone.RedList == "Y")
                                        {
                                            phone.RawValue = phone.Value;
                                            phone.Value = "*";
                                        }

                                        try
                                        {
                                            if (mContact.Phones.Exists(ci => ci.Key == phone.Key))
                                            {
                                                setPhoneKey(contact, phone);
                                            }
                                        }
                                        catch (Exception e)
                                        {
                                            CLogger.Error(e);
                                        }

                                        // Füge hier an der gleichen Stelle ein (Rang des Verzeichnisdienstes)
                                        if (index2 == -1)
                                        {
                                            mContact.Phones.Add(phone);
                                        }
                                        else
                                        {
                                            mContact.Phones.Insert(index2, phone);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }


                if (mContact.Phones != null)
                {
                    // Reorders the final phone list in place, whichever pass built it, using a
                    // comparer built from that same list.
                    mContact.Phones.Sort(new CContactInfosComparer(mContact.Phones));
                }
                peopleArray.Add(mContact);
            }

            return peopleArray.OrderBy(p => p.MergedInfos.Priority).ToArray();
        }

        /// <summary>
        /// Gives a phone a new key made of the first known kind found in its key, a counter one
        /// higher than before, and a directory suffix. For example, "mobile1_abc" becomes
        /// "mobile2_abc". "work" with no counter or suffix becomes "work0_" followed by the
        /// contact's DirectoryGuid. The kinds are tried in array order, so a key containing "work"
        /// is treated as work even if it also contains another kind.
        /// </summary>
        private void setPhoneKey(CContact contact, CContactInfo phone)
        {
            var keys = new[]
                           {
                               "work",
                               "mobile",
                               "home",
                               "standard",
                               "assistant"
                           };
            var tempKey = keys.FirstOrDefault(u => phone.Key.Contains(u));
            var tempKeys = phone.Key.Split('_');
            if (tempKeys != null && tempKeys.Length > 0)
            {
                // Strips the kind name from the part before the first underscore, leaving only the
                // counter digits; int.Parse throws if anything else remains, and the caller
                // catches that.
                var sid = tempKeys[0].Replace(tempKey, "");
                var id = 0;
                if (!string.IsNullOrEmpty(sid))
                {
                    id = int.Parse(sid) + 1;
                }
                phone.Key = tempKey + id + (tempKeys.Length > 1 && tempKeys[1] != null ? "_" + tempKeys[1] : "_" + contact.DirectoryInfos.DirectoryGuid);
            }
        }

        /// <summary>
        /// Applies the single-contact overload to each element of the array in order.
        /// </summary>
        private void fillLabels(CContact[] contacts)
        {
            foreach (var contact in contacts)
            {
                this.fillLabels(contact);
            }
        }
        /// <summary>
        /// Fills blank labels of phones, emails, addresses, urls and customs from the field
        /// definitions of the contact's directory. A field matches if its key equals the item key
        /// or starts with it, so item key "mobile" matches field "mobile1". Any exception is logged
        /// and stops the remaining filling for this contact.
        /// </summary>
        private void fillLabels(CContact contact)
        {
            try
            {
                var fields = CContext.Caches.Directory.Get(contact.DirectoryInfos.DirectoryGuid).Fields;

                if (contact.Phones != null)
                {
                    foreach (var phone in contact.Phones.Where(u => string.IsNullOrWhiteSpace(u.Label)))
                    {
                        var field = fields.Phones.Where((ci) => ci.Key == phone.Key || (ci.Key != null && ci.Key.StartsWith(phone.Key))).FirstOrDefault();
                        if (field != null)
                        {
                            phone.Label = field.Label;
                            // Phones, emails, addresses and urls also take the field's Type;
                            // customs below only get a label.
                            phone.Type = field.Type;
                        }
                    }
                }

                if (contact.Emails != null)
                {
                    foreach (var email in contact.Emails.Where(u => string.IsNullOrWhiteSpace(u.Label)))
                    {
                        var field = fields.Emails.Where((ci) => ci.Key == email.Key || (ci.Key != null && ci.Key.StartsWith(email.Key))).FirstOrDefault();
                        if (field != null)
                        {
                            email.Label = field.Label;
                            email.Type = field.Type;
                        }
                    }
                }

                if (contact.Addresses != null)
                {
                    foreach (var address in contact.Addresses.Where(u => string.IsNullOrWhiteSpace(u.Label)))
                    {
                        var field = fields.Addresses.Where((ci) => ci.Key == address.Key || (ci.Key != null && ci.Key.StartsWith(address.Key))).FirstOrDefault();
                        if (field != null)
                        {
                            address.Label = field.Label;
                            address.Type = field.Type;
                        }
                    }
                }

                if (contact.Urls != null)
                {
                    foreach (var url in contact.Urls.Where(u => string.IsNullOrWhiteSpace(u.Label)))
                    {
                        var field = fields.Urls.Where((ci) => ci.Key == url.Key || (ci.Key != null && ci.Key.StartsWith(url.Key))).FirstOrDefault();
                        if (field != null)
                        {
                            url.Label = field.Label;
                            url.Type = field.Type;
                        }
                    }
                }

                if (contact.Customs != null)
                {
                    foreach (var custom in contact.Customs.Where(u => string.IsNullOrWhiteSpace(u.Label)))
                    {
                        // Customs with a blank key are skipped, because every field key would
                        // start with an empty string and match.
                        if (!string.IsNullOrWhiteSpace(custom.Key))
                        {
                            var field = fields.Customs.Where((ci) => ci.Key == custom.Key || (ci.Key != null && ci.Key.StartsWith(custom.Key))).FirstOrDefault();
                            if (field != null)
                            {
                                custom.Label = field.Label;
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

        /// <summary>
        /// Attaches the calling user's personal data to each person. If personalContacts is null,
        /// it loads them from the database for guidUser and the given PersonGuids. The people array
        /// is changed in place and returned.
        /// </summary>
        private CContact[] fillPersonalInfos(string guidUser, CContact[] people, CPersonalContact[] personalContacts)
        {
            if (personalContacts == null)
            {
                var guidsPeople = people.Select(p => p.PersonGuid).ToArray();
                personalContacts = CContext.Database.Queryable<CPersonalContact>().Where(pc => pc.OwnerGuid == guidUser && guidsPeople.Contains(pc.PersonGuid)).ToArray();
            }
            foreach (var person in people)
            {
                // If several personal entries share a PersonGuid, the first one wins; people with
                // no entry keep their existing PersonalInfos.
                var personalContact = personalContacts.Where((pc) => pc.PersonGuid == person.PersonGuid).FirstOrDefault();
                if (personalContact != null)
                {
                    person.PersonalInfos = new CPersonalInfos();
                    person.PersonalInfos.DisplayName = personalContact.DisplayName;
                    person.PersonalInfos.DefaultPhone = personalContact.DefaultPhone;
                    // A null ContactsListsGuids becomes an empty list, so callers never see null
                    // there.
                    person.PersonalInfos.ContactsListsGuids = personalContact.ContactsListsGuids != null ? personalContact.ContactsListsGuids.ToList() : new List<string>();
                }
            }
            return people;
        }
    }
}
