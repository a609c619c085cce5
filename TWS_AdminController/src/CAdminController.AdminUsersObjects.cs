using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_AdminController
{
    /// <summary>
    /// Admin users, phone queues, scripts, collaboration servers, intercom groups and mail servers,
    /// and the lookups of a device number.
    /// </summary>
    public partial class CAdminController : IAdminController
    {
        #region Admin users

        /// <summary>
        /// Either password may be given crypted or in clear: both are uncrypted before they are
        /// compared. A wrong username or password gives an error and no admin user.
        /// </summary>
        public CResult<CAdminUser> CheckAdminUser(string username, string password)
        {
            var result = new CResult<CAdminUser>();

            try
            {
                var adminUser = CContext.Database.Queryable<CAdminUser>().Where(a => a.Username == username).FirstOrDefault();

                if (adminUser == null || string.IsNullOrEmpty(password)
                    || CHelps.Uncrypt(password) != CHelps.Uncrypt(adminUser.Password))
                    throw new CTwsException("bad_username_or_password");

                result.Result = adminUser;
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        public CAdminUser[] GetAllAdminUsers()
        {
            return getAll<CAdminUser>(a => true)?.OrderBy(a => a.Username).ToArray();
        }

        /// <summary>
        /// The password is stored crypted, as device passwords are; one given crypted stays as it
        /// is. The username signs the admin in, so no two admin users share one.
        /// </summary>
        public CResult<CAdminUser> SaveAdminUser(CAdminUser adminUser)
        {
            var result = new CResult<CAdminUser>();

            try
            {
                if (string.IsNullOrEmpty(adminUser.Username))
                    throw new CTwsException("empty_username_when_saving_adminuser");

                var existingAdminUser = CContext.Database.Queryable<CAdminUser>()
                    .Where(a => a.Username == adminUser.Username && a.Guid != adminUser.Guid).FirstOrDefault();
                if (existingAdminUser != null)
                    throw new CTwsException("adminuser_with_same_username_already_exists");

                if (!string.IsNullOrEmpty(adminUser.Password))
                    adminUser.Password = CHelps.Crypt(CHelps.Uncrypt(adminUser.Password));

                result = CContext.Database.Save(adminUser);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        public CResult DeleteAdminUsers(string[] guidsAdminUsers)
        {
            return deleteAll<CAdminUser>(guidsAdminUsers);
        }

        #endregion

        public CResult DeleteBotsGroups(string[] guidsBotsGroups)
        {
            return deleteAll<CBotsGroup>(guidsBotsGroups);
        }

        #region Phone queues

        public CPhoneQueue[] GetPhoneQueuesByDomain(string guidDomain)
        {
            return getAll<CPhoneQueue>(pq => pq.DomainGuid == guidDomain);
        }

        /// <summary>
        /// The CTI services monitor the queue's device: a new queue is signalled as created, an
        /// existing one as updated.
        /// </summary>
        public CResult<CPhoneQueue> SavePhoneQueue(CPhoneQueue phoneQueue)
        {
            var result = saveInDomain(phoneQueue, phoneQueue.DomainGuid, "phonequeue");

            if (result.Result != null)
                CContext.Controllers.Update.SignalUpdate(result.WasNew ? EUpdateWhat.PhoneQueue_CREATE : EUpdateWhat.PhoneQueue_UPDATE, result.Result.Guid);

            return result;
        }

        public CResult DeletePhoneQueues(string[] guidsPhoneQueues)
        {
            var result = deleteAll<CPhoneQueue>(guidsPhoneQueues);

            if (result.Ok)
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PhoneQueue_DELETE, guidsPhoneQueues);

            return result;
        }

        #endregion

        #region Scripts

        /// <summary>
        /// Ordered by priority, the order the script service runs them in.
        /// </summary>
        public CScript[] GetScriptsByDomain(string guidDomain)
        {
            return getAll<CScript>(s => s.DomainGuid == guidDomain)?.OrderBy(s => s.Priority).ToArray();
        }

        public CResult<CScript> SaveScript(CScript script)
        {
            return saveInDomain(script, script.DomainGuid, "script");
        }

        public CResult DeleteScripts(string[] guidsScripts)
        {
            return deleteAll<CScript>(guidsScripts);
        }

        #endregion

        #region Collaboration servers

        public CCollaborationServer[] GetCollaborationServersByDomain(string guidDomain)
        {
            return getAll<CCollaborationServer>(cs => cs.DomainGuid == guidDomain);
        }

        public CCollaborationServer GetCollaborationServerByGuid(string guidCollaborationServer)
        {
            return getAll<CCollaborationServer>(cs => cs.Guid == guidCollaborationServer)?.FirstOrDefault();
        }

        public CResult<CCollaborationServer> SaveCollaborationServer(CCollaborationServer collaborationServer)
        {
            return saveInDomain(collaborationServer, collaborationServer.DomainGuid, "collaborationserver");
        }

        public CResult DeleteCollaborationServers(string[] guidsCollaborationServers)
        {
            return deleteAll<CCollaborationServer>(guidsCollaborationServers);
        }

        #endregion

        #region Intercom groups

        public CIntercomGroup[] GetIntercomGroupsByDomain(string guidDomain)
        {
            return getAll<CIntercomGroup>(ig => ig.DomainGuid == guidDomain);
        }

        /// <summary>
        /// The CTI services supervise the group's devices and restart them on the signal.
        /// </summary>
        public CResult<CIntercomGroup> SaveIntercomGroup(CIntercomGroup intercomGroup)
        {
            intercomGroup.Devices = intercomGroup.Devices ?? new List<CDevice>();
            var result = saveInDomain(intercomGroup, intercomGroup.DomainGuid, "intercomgroup");

            if (result.Result != null)
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.IntercomGroup_UPDATE, result.Result.Guid);

            return result;
        }

        public CResult DeleteIntercomGroups(string[] guidsIntercomGroups)
        {
            var result = deleteAll<CIntercomGroup>(guidsIntercomGroups);

            if (result.Ok)
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.IntercomGroup_DELETE, guidsIntercomGroups);

            return result;
        }

        #endregion

        #region Mail servers

        public CMailServer[] GetMailServersByDomain(string guidDomain)
        {
            return getAll<CMailServer>(ms => ms.DomainGuid == guidDomain);
        }

        public CResult<CMailServer> SaveMailServer(CMailServer mailServer)
        {
            return saveInDomain(mailServer, mailServer.DomainGuid, "mailserver");
        }

        #endregion

        #region Device numbers

        /// <summary>
        /// Everything of the domain that holds a device of this number: users, phone queues,
        /// intercom, bots and callback groups. Null when a query fails.
        /// </summary>
        public CMiniData[] GetDeviceUse(string deviceNumber, string guidDomain)
        {
            CMiniData[] miniDatas = null;

            try
            {
                var uses = new List<CMiniData>();
                uses.AddRange(CContext.Database.Queryable<CContact>()
                    .Where(u => u.IsUser && u.DomainGuid == guidDomain && u.Devices.Any(d => d.Number == deviceNumber))
                    .Select(u => new CMiniData() { Guid = u.Guid, Label = u.UserInfos.Username, Type = EGuidType.USER }));
                addDeviceUse<CPhoneQueue>(uses, EGuidType.PHONEQUEUE, pq => pq.DomainGuid == guidDomain && pq.Device != null && pq.Device.Number == deviceNumber);
                addDeviceUse<CIntercomGroup>(uses, EGuidType.INTERCOMGROUP, ig => ig.DomainGuid == guidDomain && ig.Devices != null && ig.Devices.Any(d => d.Number == deviceNumber));
                addDeviceUse<CBotsGroup>(uses, EGuidType.BOTSGROUP, bg => bg.DomainGuid == guidDomain && bg.Devices != null && bg.Devices.Any(d => d.Number == deviceNumber));
                addDeviceUse<CCallbackGroup>(uses, EGuidType.CALLBACKGROUP, cbg => cbg.DomainGuid == guidDomain && cbg.Devices != null && cbg.Devices.Any(d => d.Number == deviceNumber));
                miniDatas = uses.ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return miniDatas;
        }

        private void addDeviceUse<T>(List<CMiniData> uses, EGuidType type, Expression<Func<T, bool>> condition) where T : class
        {
            foreach (var miniData in getMiniData(condition))
            {
                miniData.Type = type;
                uses.Add(miniData);
            }
        }

        /// <summary>
        /// The user of the domain who holds a device of this number; null if none does.
        /// </summary>
        public CContact GetUserByNumber(string number, string guidDomain)
        {
            return getAll<CContact>(u => u.IsUser && u.DomainGuid == guidDomain && u.Devices.Any(d => d.Number == number))?.FirstOrDefault();
        }

        #endregion

        #region Rows of one kind

        /// <summary>
        /// Null when the query fails.
        /// </summary>
        private T[] getAll<T>(Expression<Func<T, bool>> condition) where T : class
        {
            try
            {
                return CContext.Database.Queryable<T>().Where(condition).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
                return null;
            }
        }

        /// <summary>
        /// Every row belongs to a domain: one without is refused before anything is saved.
        /// </summary>
        private CResult<T> saveInDomain<T>(T obj, string guidDomain, string what) where T : class
        {
            var result = new CResult<T>();

            try
            {
                if (string.IsNullOrEmpty(guidDomain))
                    throw new CTwsException("empty_domain_guid_when_saving_" + what);

                result = CContext.Database.Save(obj);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        private CResult deleteAll<T>(string[] guids) where T : class
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<T>(guids, 10000);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        #endregion

        #region Mini data

        /// <summary>
        /// The mini data of an object of one of the company's domains: a user is labelled by its
        /// username, and the label names the object's domain after it, e.g. "Sales (Paris)".
        /// </summary>
        private CMiniData toMiniData<T>(T obj, CDomain[] domains, EGuidType guidType)
        {
            CMiniData miniData = selectMiniData(obj);
            var contact = obj as CContact;
            if (contact != null && contact.UserInfos != null)
                miniData.Label = contact.UserInfos.Username;

            var guidDomain = typeof(T).GetProperty("DomainGuid").GetValue(obj, null) as string;
            var domain = domains.FirstOrDefault(d => d.Guid == guidDomain);
            if (domain != null)
                miniData.Label += " (" + domain.Name + ")";

            miniData.Type = guidType;
            return miniData;
        }

        #endregion
    }
}
