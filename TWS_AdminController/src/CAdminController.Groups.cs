/*
 * Manages groups within a domain: it creates and updates them, deletes them along with their
 * dependent records, and reads or changes their member lists. A bound group is tied to one object
 * through WhatGuid and WhatType. SaveBoundGroup finds or creates such a group, persists it through
 * SaveGroup and grants it authorizations on that object, while DeleteBoundGroups finds the groups
 * for given objects and hands them to DeleteGroups. Membership is the UsersGuids list stored on
 * each group record, so adding members means loading, editing and re-saving that record and then
 * clearing the authorization cache. Public methods catch exceptions and log them, reporting the
 * message in ErrorMessage or returning null for lookups.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using RaldaNo;
using TWS_Database;
using DaldaTor;
using TWS_Interfaces;
using TWS_Context;


namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
    {
        public CResult SaveBoundGroup(string guidWhat, EGuidType guidWhatType, string name, string guidDomain)
        {
            var result = new CResult();

            try
            {
                // When the context version starts with "4.1", no work is done and an empty result
                // with no error is returned.
                if (!CContext.Version.StartsWith("4.1"))
                {
                    // The first lookup is by bound object within the domain, so repeated calls for
                    // the same object update one group instead of creating another.
                    var group = CContext.Database.Queryable<CGroup>().Where(g => g.WhatGuid == guidWhat &&
                                                                                 g.WhatType == guidWhatType &&
                                                                                 g.DomainGuid == guidDomain).FirstOrDefault();
                    if (group == null) //На странице КП00-3 - новый связанный пользователь и существующий свящанный пользователь. 
                    {
                        // The fallback match is by name, ignoring case, within the same domain, so
                        // a group that already has that name is reused and turned into this bound
                        // group. For example, an existing "Sales" matched by name "sales" keeps
                        // its Guid and is renamed to "sales".
                        group = CContext.Database.Queryable<CGroup>().Where(g => g.Name.ToLower() == name.ToLower() &&
                                                                                 g.DomainGuid == guidDomain).FirstOrDefault();
                    }

                    if (group == null)
                    {
                        group            = new CGroup();
                        // New group ids are lower-cased GUID strings, the same form the other
                        // lookups compare against.
                        group.Guid       = Guid.NewGuid().ToString().ToLower();
                        group.DomainGuid = guidDomain;
                    }

                    group.Name      = name;
                    group.Type      = EGroupType.BOUND;
                    group.WhatGuid  = guidWhat;
                    group.WhatType  = guidWhatType;

                    // If SaveGroup reports an error, such as an empty or duplicate name,
                    // ThrowIfError stops here before any authorization is added, and the catch
                    // below returns that message.
                    SaveGroup(group).ThrowIfError();

                    // The first authorization makes the group, as holder, authorized on the bound
                    // object.
                    var authorizations = new List<CAuthorization>();
                    authorizations.Add(new CAuthorization()
                                       {
                                           GuidWhat           = guidWhat,
                                           GuidWhatType       = guidWhatType,
                                           GuidWhatDomainGuid = guidDomain,
                                           GuidWho            = group.Guid,
                                           GuidWhoType        = EGuidType.GROUP,
                                           GuidWhoDomainGuid  = guidDomain
                                       });
                    // File-bound groups also get a GROUPOWNER authorization in which the group is
                    // both the target and the holder.
                    if (guidWhatType == EGuidType.FILE)
                    {
                        authorizations.Add(new CAuthorization()
                                           {
                                               GuidWhat           = group.Guid,
                                               GuidWhatType       = EGuidType.GROUPOWNER,
                                               GuidWhatDomainGuid = guidDomain,
                                               GuidWho            = group.Guid,
                                               GuidWhoType        = EGuidType.GROUP,
                                               GuidWhoDomainGuid  = guidDomain
                                           });
                    }
                    CContext.Controllers.Authorizations.AddAuthorizations(authorizations.ToArray(), false).ThrowIfError();
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
        //----------------------------------------------------------------------------------------
        public CResult DeleteBoundGroups(string[] guidsWhat, EGuidType guidWhatType)
        {
            var result = new CResult();

            try
            {
                // Collects the ids of groups bound to any of the listed objects of the given type.
                // When none match, an empty array is passed on.
                var guidsBoundGroups = CContext.Database.Queryable<CGroup>().
                    Where(g => guidsWhat.Contains(g.WhatGuid) && g.WhatType == guidWhatType).
                    Select(g => g.Guid).ToArray();
                if (guidsBoundGroups != null)
                {
                    // DeleteGroups catches and logs its own errors, so its failures are not copied
                    // into this method's result.
                    DeleteGroups(guidsBoundGroups); //удалит авторизации, параметры и сами группы
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
        //----------------------------------------------------------------------------------------
        public CGroup[] GetGroupsByDomain(string guidDomain)
        {
            CGroup[] groups = null;

            try
            {
                // Sorted by name. An empty array means the domain has no groups, and null means
                // the query threw.
                groups = CContext.Database.Queryable<CGroup>().Where(g => g.DomainGuid == guidDomain)
                                                              .OrderBy(g => g.Name).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return groups;
        }
        //----------------------------------------------------------------------------------------
        public CResult<CGroup> SaveGroup(CGroup group_)
        {
            var result = new CResult<CGroup>();

            try
            {
                // Validation runs before any database work, so a group without a domain or name is
                // never looked up or stored.
                if (string.IsNullOrEmpty(group_.DomainGuid))
                {
                    throw new CTwsException("empty_domain_guid_when_saving_group");
                }
                if (string.IsNullOrEmpty(group_.Name))
                {
                    throw new CTwsException("empty_group_name_when_saving_group");
                }

                //Проверка существующей группы с таким же именем
                var existingGroup = CContext.Database.Queryable<CGroup>().
                    Where(g => g.Name == group_.Name && g.DomainGuid == group_.DomainGuid && g.Guid != group_.Guid).FirstOrDefault();

                if (existingGroup != null)
                {
                    throw new CTwsException("group_with_same_name_already_exists");
                }

                // The membership checks apply only to groups whose Guid is set and already stored.
                if (!string.IsNullOrWhiteSpace(group_.Guid))
                {
                    //провека существующих пользователей
                    //если попытаются сохранить группу с UsersGuids = null, то пользователи из группы удаляться?! - не задумывалось так
                    var existingGroup_g = CContext.Database.Queryable<CGroup>().Where(g => g.Guid == group_.Guid).FirstOrDefault();
                    if (existingGroup_g != null)
                    {
                        // The stored member list replaces whatever list the caller passed, so the
                        // members a caller sends to SaveGroup are not written.
                        group_.UsersGuids = existingGroup_g.UsersGuids;
                        if (group_.UsersGuids == null)
                        {
                            group_.UsersGuids = new List<string>();
                        }

                        // Finds which stored members still exist as contacts flagged IsUser.
                        var existingUsers = CContext.Database.Queryable<CContact>().
                            Where(c => c.IsUser && group_.UsersGuids.Contains(c.Guid)).
                            Select(c => c.Guid).ToArray();

                        // For example, with stored members [a, b, c] and only a and c present as
                        // users, [b] is passed to RemoveUsersFromGroup.
                        var guidsUsersForRemoving = group_.UsersGuids.Where(g => !existingUsers.Contains(g)).ToArray();
                        if (guidsUsersForRemoving != null && guidsUsersForRemoving.Length > 0)
                        {
                            RemoveUsersFromGroup(guidsUsersForRemoving, null);
                        }
                    }
                }

                // The database save result becomes the method's result. The update signal is sent
                // only when a saved group came back.
                result = CContext.Database.Save(group_);
                if (result.Result != null)
                {
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.Groups, result.Result.Guid, true);
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
        //----------------------------------------------------------------------------------------
        public CResult DeleteGroups(string[] guidsGroups)
        {
            var result = new CResult();

            try
            {
                // Authorizations are collected where the group is either the holder or the target,
                // which also covers the GROUPOWNER records that SaveBoundGroup creates.
                var idsAuthorizations       = CContext.Database.Queryable<CAuthorization>().
                    Where(a => guidsGroups.Contains(a.GuidWho) || guidsGroups.Contains(a.GuidWhat)).
                    Select(a => a.Guid).ToArray();
                var idsTargetedParameters   = CContext.Database.Queryable<CTargetedParameter>().
                    Where(tp => guidsGroups.Contains(tp.GuidWho)).
                    Select(tp => tp.Guid).ToArray();

                // Dependent authorizations, targeted parameters and security data are removed
                // before the group records themselves.
                CContext.Controllers.Authorizations .DeleteAuthorizations(idsAuthorizations);
                CContext.Controllers.Parameters     .DeleteTargetedParameters(idsTargetedParameters);
                CContext.Controllers.Security       .DeleteGroups(guidsGroups);

                result = CContext.Database.Delete<CGroup>(guidsGroups, 10000);
                // ThrowIfError means the GroupsDeleted signal is sent only after the group records
                // are deleted successfully.
                result.ThrowIfError();

                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.GroupsDeleted, guidsGroups);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
        //----------------------------------------------------------------------------------------
        public string[] GetUsersGuidsByGroup(string guidGroup)
        {
            string[] usersGuids = null;

            try
            {
                // Returns null when the group does not exist or the query throws, and an empty
                // array when it has no member list. The empty list created below is not saved.
                var group = CContext.Database.Queryable<CGroup>().Where(g => g.Guid == guidGroup).FirstOrDefault();
                if (group != null)
                {
                    if (group.UsersGuids == null)
                    {
                        group.UsersGuids = new List<string>();
                    }

                    usersGuids = group.UsersGuids.ToArray();
                }
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return usersGuids;
        }
        //----------------------------------------------------------------------------------------
        public string[] GetGroupsGuidsByUser(string guidUser)
        {
            string[] groupsGuids = null;

            try
            {
                // Matches groups whose stored member list contains the user. This returns null if
                // the query throws.
                groupsGuids = CContext.Database.Queryable<CGroup>()
                                               .Where(g => g.UsersGuids.Contains(guidUser))
                                               .Select(g => g.Guid).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return groupsGuids;
        }
        //----------------------------------------------------------------------------------------
        public CResult AddUsersToGroup(string[] guidsUsers, string guidGroup)
        {
            var result = new CResult();

            try
            {
                // The permission check runs before the group is loaded. On refusal, the error code
                // name is returned and nothing changes.
                if (!CContext.Controllers.Security.CanAddUsersToGroup(guidsUsers, guidGroup))
                {
                    result.ErrorMessage = EError.AddingContactIsOwnerOfBoundGroup.ToString();
                    return result;
                }
                
                var group = CContext.Database.Queryable<CGroup>().Where(g => g.Guid == guidGroup).FirstOrDefault();

                // An unknown group id leaves the error empty and changes nothing.
                if (group != null)
                {
                    if (group.UsersGuids == null)
                    {
                        group.UsersGuids = new List<string>();
                    }

                    // Only users not already listed are added, so input duplicates appear once.
                    // For example, members [a] plus input [a, b, b] gives [a, b].
                    foreach (var u in guidsUsers)
                    {
                        if (!group.UsersGuids.Contains(u))
                        {
                            group.UsersGuids.Add(u);
                        }
                    }

                    CContext.Database.Save(group);
                    // The authorization cache is cleared after saving so that later checks see the
                    // new membership.
                    CContext.Controllers.Authorizations.ClearAuthorizationsCache();
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
        //----------------------------------------------------------------------------------------
        public CResult AddUserToGroups(string guidUser, string[] guidsGroups)
        {
            var result = new CResult();

            try
            {
                var guidsWho = new string[]{ guidUser };
                // Every group is checked before any change, so if one group refuses, none of the
                // groups are modified.
                foreach (var guidGroup in guidsGroups)
                {
                    if (!CContext.Controllers.Security.CanAddUsersToGroup(guidsWho, guidGroup))
                    {
                        result.ErrorMessage = EError.AddingContactIsOwnerOfBoundGroup.ToString();
                        return result;
                    }
                }
                
                // Group ids that match no record are skipped.
                var groups = CContext.Database.Queryable<CGroup>().Where(g => guidsGroups.Contains(g.Guid)).ToArray();

                if (groups != null)
                {
                    foreach (var group in groups)
                    {
                        if (group != null)
                        {
                            if (group.UsersGuids == null)
                            {
                                group.UsersGuids = new List<string>();
                            }

                            if (!group.UsersGuids.Contains(guidUser))
                            {
                                group.UsersGuids.Add(guidUser);
                                // Only groups whose list actually changed are saved.
                                CContext.Database.Save(group);
                            }
                        }
                    }

                    // The cache is cleared after the loop even when no group changed.
                    CContext.Controllers.Authorizations.ClearAuthorizationsCache();
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
    }
}
