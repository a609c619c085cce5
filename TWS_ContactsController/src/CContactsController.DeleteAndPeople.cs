/*
 * Deletes contacts and reads contacts by person, once for a user (limited to the directories that
 * user is authorized on) and once for an admin (limited to one domain). Deleting users first
 * clears their group memberships, licences, authorizations, targeted parameters, rules and
 * profiles, then signals the update, and only then deletes the contact rows and reindexes each
 * guid. The read paths filter rows in the database, drop some in memory, and merge the rest with
 * mergeContacts. Every public method logs its exception: the readers then return null and the
 * deleters return a CResult carrying the message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Database;
using TWS_Interfaces;
using RaldaNo;
using TWS_Context;
using DaldaTor;

namespace TWS_ContactsController
{
    public partial class CContactsController : IContactsController
    {
		public CResult Delete(string[] guidsContacts, bool areUsers = false)
		{
			CResult result = new CResult();
			try
			{
				// if contact is a user, we also delete userlicence and userrights
				if (areUsers)
				{
					// These guids are collected before anything is removed, because the later
					// controller calls take the guids of these records rather than contact guids.
					string[] parameterGuids = CContext.Database.Queryable<CTargetedParameter>()
						.Where(tp => guidsContacts.Contains(tp.GuidWho))
						.Select(tp => tp.Guid)
						.ToArray();

					// An authorization is removed whether the contact is its subject (GuidWho) or
					// its target (GuidWhat).
					string[] authorizationGuids = CContext.Database.Queryable<CAuthorization>()
						.Where(a => guidsContacts.Contains(a.GuidWho) || guidsContacts.Contains(a.GuidWhat))
						.Select(a => a.Guid)
						.ToArray();

					CContext.Controllers.Admin.RemoveUsersFromGroup(guidsContacts, null);

					CContext.Database.Delete<CUserLicence>(guidsContacts, 10000);

					CContext.Controllers.Authorizations.DeleteAuthorizations(authorizationGuids);

					CContext.Controllers.Parameters.DeleteTargetedParameters(parameterGuids);

					CContext.Controllers.Update.SignalUpdate(EUpdateWhat.AuthorizationOrPresence, guidsContacts);

					CContext.Controllers.Rules.DeleteUsersRulesAndProfiles(guidsContacts);
				}

				// ThrowIfError turns a failed result into an exception, so the catch records the
				// message and no contact is reindexed.
				result = CContext.Database.Delete<CContact>(guidsContacts, this._queryContactDeleteLimit);
				result.ThrowIfError();

				// Each guid is reindexed after the delete, including guids that matched no row.
				foreach (string guid in guidsContacts)
					IndexContact(guid);
			}
			catch (Exception ex)
			{
				// The result may already be the one returned by the database delete; its message
				// is overwritten with the exception's.
				result.ErrorMessage = ex.Message;
				CLogger.Error(ex);
			}

			return result;
		}

		public CResult DeleteDisabledUsers(string guidDomain)
		{
			CResult result = new CResult();
			string[] contactGuids;

			try
			{
				contactGuids = CContext.Database.Queryable<CContact>()
					.Where(c => c.IsUser && !c.UserInfos.Enabled && c.DomainGuid == guidDomain)
					.Select(c => c.Guid)
					.ToArray();

				// areUsers is false here, so the licence, authorization, parameter and rule
				// cleanup above is not run for these users. An empty selection still calls Delete
				// with an empty array.
				result = Delete(contactGuids, false);

			}
			catch (Exception ex)
			{
				result.ErrorMessage = ex.Message;
				CLogger.Error(ex);
				return result;
			}

			return result;
		}


		#region CONTACT FOR USER

		public CContact[] GetByPerson(string guidUser, string guidPerson)
		{
			List<CContact> contacts;

			try
			{
				//gets authorized directories
				var guidsAuthorizedDirectories = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.DIRECTORY);

				contacts = CContext.Database.Queryable<CContact>()
						.Where(c => c.PersonGuid == guidPerson && guidsAuthorizedDirectories.Contains(c.DirectoryInfos.DirectoryGuid))
						.ToList();

				// Contacts whose numbers are all hidden are dropped after the query, in memory.
				contacts.RemoveAll(c => r(c.Phones));

				return contacts.ToArray();
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
				return null;
			}
		}

		public CContact GetPerson(string guidUser, string guidPerson)
		{
			var people = GetPeople(guidUser, new string[] { guidPerson });
			// Yields null both when the person has no visible contact and when GetPeople failed.
			return (people != null && people.Length > 0) ? people[0] : null;
		}

		public CContact[] GetPeople(string guidUser, string[] guidsPeople, CPersonalContact[] personalContacts = null)
		{
			List<CContact> contacts;
			CContact[] peopleArray;

			try
			{
				//gets authorized directories
				var guidsAuthorizedDirectories = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(guidUser, EGuidType.DIRECTORY);

				contacts = CContext.Database.Queryable<CContact>()
						.Where(c => guidsPeople.Contains(c.PersonGuid) && guidsAuthorizedDirectories.Contains(c.DirectoryInfos.DirectoryGuid))
						.ToList();

				contacts.RemoveAll(c => r(c.Phones));

				// Presences are dropped only after merging and filling personal infos, so they
				// apply to the merged people.
				peopleArray = this.mergeContacts(contacts);

				peopleArray = fillPersonalInfos(guidUser, peopleArray, personalContacts);

				CContext.Controllers.Authorizations.DropUnauthorizedPresences(guidUser, peopleArray);

				return peopleArray;
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
				return null;
			}
		}

		#endregion

		#region CONTACT FOR ADMIN

		public CContact GetPersonForAdmin(string guidDomain, string guidPerson)
		{
			var people = GetPeopleForAdmin(guidDomain, new string[] { guidPerson });
			return (people != null && people.Length > 0) ? people[0] : null;
		}

		public CContact[] GetPeopleForAdmin(string guidDomain, string[] guidsPeople)
		{
			List<CContact> contacts;
			CContact[] peopleArray;

			try
			{
				contacts = CContext.Database.Queryable<CContact>()
						.Where(c => guidsPeople.Contains(c.PersonGuid) && c.DomainGuid == guidDomain)
						.ToList();

				// The admin view keeps only contacts whose directory has no owner.
				contacts.RemoveAll(c => (c.DirectoryInfos.OwnerGuid != null));

				peopleArray = this.mergeContacts(contacts);

				return peopleArray;
			}
			catch (Exception ex)
			{
				CLogger.Error(ex);
				return null;
			}
		}

		#endregion

		private string nr(string guidDomain, string phoneNumber)
		{
			return CContext.Controllers.DialingPlan.NormalizeNumberForReverse(guidDomain, phoneNumber);
		}

		/// <summary>
		/// True for a contact whose numbers are all hidden: such a contact is not shown to users.
		/// A contact without numbers is kept.
		/// </summary>
		private bool r(List<CContactInfo> phones)
		{
			// For example, [HIDDEN, HIDDEN] gives true, [HIDDEN, another type] gives false, and a
			// null or empty list gives false.
			return phones != null && phones.Count > 0 && phones.All(p => p != null && p.Type == EContactInfoType.HIDDEN);
		}
	}
}
