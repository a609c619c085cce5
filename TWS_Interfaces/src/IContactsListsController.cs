/*
 * Contract for contacts lists and the people in them: list create, update and delete, ordering
 * through SetPositions, adding and removing people, and a default phone and display name per
 * person. Most calls take a guidToken. GetByUser and GetPeopleByContactsListByUser take a guidUser
 * instead, and IsPersonInContactsLists takes neither.
 */
using System;
using System.Collections.Generic;
using TWS_Database;
using System.ServiceModel;

namespace TWS_Interfaces
{
    public interface IContactsListsController
    {
        ICollection<CContactsList> Get(String guidToken);

        ICollection<CContactsList> GetByUser(String guiduser);

        CContactsList Save(String guidToken, CContactsList contactsList);

        CResult Delete(String guidToken, String[] guidsContactsLists);

        CResult SetPositions(String guidToken, String[] guidsContactsLists);

        ICollection<CContact> GetPeople(String guidToken);

        CContact AddPerson(String guidToken, String guidContactsList, string guidPerson);

        /// <summary>
        /// RemovePerson and the two SavePerson calls return an int, not the CResult that Delete and
        /// SetPositions return.
        /// </summary>
        int RemovePerson(String guidToken, String guidContactsList, string guidPerson);

        int SavePersonDefaultPhone(String guidToken, String guidPerson, String defaultPhone);

        int SavePersonDisplayName(String guidToken, String guidPerson, String displayName);

        ICollection<CContactsList> GetPublic(string guidToken);

        ICollection<CContact> GetPeopleByContactsList(String guidToken, String guidContactsList);

        ICollection<CContact> GetPeopleByContactsListByUser(String guidUser, String guidContactsList);

        bool IsPersonInContactsLists(string guidPerson, string[] guidsContactsLists);
    }
}
