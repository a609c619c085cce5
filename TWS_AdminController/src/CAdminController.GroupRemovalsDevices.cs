/*
 * Removes users from groups and lists the devices of a domain. Both removal methods load CGroup
 * records from CContext.Database, take the given user GUIDs out of each group's UsersGuids, save
 * each changed group, pass the removal to the Security controller and clear the Authorizations
 * cache. Exceptions are logged through CLogger and returned as CResult.ErrorMessage instead of
 * being thrown. GetDevicesByDomain gathers devices from four kinds of domain-owned record, marks
 * each with the kind of its owner and returns them sorted by Number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RaldaNo;
using TWS_Interfaces;
using TWS_Database;
using DaldaTor;
using TWS_Context;
using System.ServiceProcess;
using System.Management;

namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
    {
        public CResult RemoveUsersFromGroup(string[] guidsUsers, string guidGroup)
        {
            CResult result = new CResult();

            try
            {
                List<CGroup> groups = new List<CGroup>();
                // A null guidGroup means every group in the database is scanned for the given
                // users.
                if (guidGroup == null)
                    groups = TWS_Context.CContext.Database.Queryable<CGroup>().ToList();
                else
                    groups = TWS_Context.CContext.Database.Queryable<CGroup>().Where(g => g.Guid == guidGroup).ToList();

                if (groups != null)
                {
                    foreach (CGroup group in groups)
                    {
                        if (group != null)
                        {
                            // found marks whether this group changed, so unchanged groups are not
                            // saved and trigger no Security or cache update.
                            bool found = false;
                            if (group.UsersGuids == null)
                                group.UsersGuids = new List<string>();
                            // A null guidsUsers makes this loop throw; the exception is caught
                            // below and reported in the result.
                            foreach (string user in guidsUsers)
                            {
                                if (group.UsersGuids.Contains(user))
                                {
                                    // List.Remove takes out only the first matching entry, so a
                                    // user listed twice in a group keeps one entry.
                                    group.UsersGuids.Remove(user);
                                    found = true;
                                }
                            }
                            if (found)
                            {
                                TWS_Context.CContext.Database.Save(group);
                                // The whole guidsUsers array is passed, including users that were
                                // not members of this group.
                                TWS_Context.CContext.Controllers.Security.RemoveUsersFromGroup(guidsUsers, group.Guid);
                                // Here the cache is cleared once per changed group, not once per
                                // call.
                                TWS_Context.CContext.Controllers.Authorizations.ClearAuthorizationsCache();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }
        public CResult RemoveUserFromGroups(string guidUser, string[] guidsGroups)
        {
            CResult result = new CResult();

            try
            {
                // GUIDs in guidsGroups that match no stored group are skipped silently.
                CGroup[] groups = TWS_Context.CContext.Database.Queryable<CGroup>().Where(g => guidsGroups.Contains(g.Guid)).ToArray();
                if (groups != null)
                {
                    foreach (CGroup group in groups)
                    {
                        if (group != null)
                        {
                            if (group.UsersGuids == null)
                                group.UsersGuids = new List<string>();
                            if (group.UsersGuids.Contains(guidUser))
                            {
                                group.UsersGuids.Remove(guidUser);
                                TWS_Context.CContext.Database.Save(group);
                                string[] user = new string[1] { guidUser };
                                TWS_Context.CContext.Controllers.Security.RemoveUsersFromGroup(user, group.Guid);
                            }
                        }
                    }
                    // Unlike RemoveUsersFromGroup, the cache is cleared once after the loop, even
                    // when no group changed.
                    TWS_Context.CContext.Controllers.Authorizations.ClearAuthorizationsCache();
                }
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        public CDevice[] GetDevicesByDomain(string guidDomain)
        {
            try
            {
                List<CDevice> devices = new List<CDevice>();

                // A phone queue yields its single Device, while the group kinds yield whole
                // Devices collections, flattened with SelectMany after ToList.
                CDevice[] phones = TWS_Context.CContext.Database.Queryable<CPhoneQueue>().Where(pq => pq.DomainGuid == guidDomain).Select(pq => pq.Device).ToArray();
                CDevice[] intGroups = TWS_Context.CContext.Database.Queryable<CIntercomGroup>().Where(ig => ig.DomainGuid == guidDomain).Select(ig => ig.Devices).ToList().SelectMany(d => d).ToArray();
                CDevice[] botsGroups = TWS_Context.CContext.Database.Queryable<CBotsGroup>().Where(bg => bg.DomainGuid == guidDomain).Select(bg => bg.Devices).ToList().SelectMany(d => d).ToArray();
                CDevice[] callbacksGroups = TWS_Context.CContext.Database.Queryable<CCallbackGroup>().Where(cbg => cbg.DomainGuid == guidDomain).Select(cbg => cbg.Devices).ToList().SelectMany(d => d).ToArray();

                // Parent tells the caller which kind of record owns each device.
                foreach (CDevice phone in phones)
                    phone.Parent = EGuidType.PHONEQUEUE;
                foreach (CDevice intGroup in intGroups)
                    intGroup.Parent = EGuidType.INTERCOMGROUP;
                foreach (CDevice botsGroup in botsGroups)
                    botsGroup.Parent = EGuidType.BOTSGROUP;
                foreach (CDevice callbacksGroup in callbacksGroups)
                    callbacksGroup.Parent = EGuidType.CALLBACKGROUP;

                devices.AddRange(phones);
                devices.AddRange(intGroups);
                devices.AddRange(botsGroups);
                devices.AddRange(callbacksGroups);

                // OrderBy is stable, so devices with equal Number keep the order phone queues,
                // intercom, bots, callbacks; a bots device numbered 100 still comes before a phone
                // device numbered 200.
                return devices.OrderBy(d => d.Number).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                // On any failure the caller gets null rather than an empty array.
                return null;
            }
        }

    }
}
