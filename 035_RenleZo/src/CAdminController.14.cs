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
            CAdminUser[] adminUsers = null;

            try
            {
                adminUsers = CContext.Database.Queryable<CAdminUser>().OrderBy(a => a.Username).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return adminUsers;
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
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CAdminUser>(guidsAdminUsers, 10000);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        #endregion

        #region Bots groups

        public CResult DeleteBotsGroups(string[] guidsBotsGroups)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CBotsGroup>(guidsBotsGroups, 10000);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        #endregion

        #region Phone queues

        public CPhoneQueue[] GetPhoneQueuesByDomain(string guidDomain)
        {
            CPhoneQueue[] phoneQueues = null;

            try
            {
                phoneQueues = CContext.Database.Queryable<CPhoneQueue>().Where(pq => pq.DomainGuid == guidDomain).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return phoneQueues;
        }

        /// <summary>
        /// The CTI services monitor the queue's device: a new queue is signalled as created, an
        /// existing one as updated.
        /// </summary>
        public CResult<CPhoneQueue> SavePhoneQueue(CPhoneQueue phoneQueue)
        {
            var result = new CResult<CPhoneQueue>();

            try
            {
                if (string.IsNullOrEmpty(phoneQueue.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_phonequeue");

                result = CContext.Database.Save(phoneQueue);

                if (result.Result != null)
                    CContext.Controllers.Update.SignalUpdate(result.WasNew ? EUpdateWhat.PhoneQueue_CREATE : EUpdateWhat.PhoneQueue_UPDATE, result.Result.Guid);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        public CResult DeletePhoneQueues(string[] guidsPhoneQueues)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CPhoneQueue>(guidsPhoneQueues, 10000);
                result.ThrowIfError();
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.PhoneQueue_DELETE, guidsPhoneQueues);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        #endregion

        #region Scripts

        /// <summary>
        /// Ordered by priority, the order the script service runs them in.
        /// </summary>
        public CScript[] GetScriptsByDomain(string guidDomain)
        {
            CScript[] scripts = null;

            try
            {
                scripts = CContext.Database.Queryable<CScript>().Where(s => s.DomainGuid == guidDomain).OrderBy(s => s.Priority).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return scripts;
        }

        public CResult<CScript> SaveScript(CScript script)
        {
            var result = new CResult<CScript>();

            try
            {
                if (string.IsNullOrEmpty(script.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_script");

                result = CContext.Database.Save(script);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        public CResult DeleteScripts(string[] guidsScripts)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CScript>(guidsScripts, 10000);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        #endregion

        #region Collaboration servers

        public CCollaborationServer[] GetCollaborationServersByDomain(string guidDomain)
        {
            CCollaborationServer[] collaborationServers = null;

            try
            {
                collaborationServers = CContext.Database.Queryable<CCollaborationServer>().Where(cs => cs.DomainGuid == guidDomain).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return collaborationServers;
        }

        public CCollaborationServer GetCollaborationServerByGuid(string guidCollaborationServer)
        {
            CCollaborationServer collaborationServer = null;

            try
            {
                collaborationServer = CContext.Database.Queryable<CCollaborationServer>().Where(cs => cs.Guid == guidCollaborationServer).FirstOrDefault();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return collaborationServer;
        }

        public CResult<CCollaborationServer> SaveCollaborationServer(CCollaborationServer collaborationServer)
        {
            var result = new CResult<CCollaborationServer>();

            try
            {
                if (string.IsNullOrEmpty(collaborationServer.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_collaborationserver");

                result = CContext.Database.Save(collaborationServer);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        public CResult DeleteCollaborationServers(string[] guidsCollaborationServers)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CCollaborationServer>(guidsCollaborationServers, 10000);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        #endregion

        #region Intercom groups

        public CIntercomGroup[] GetIntercomGroupsByDomain(string guidDomain)
        {
            CIntercomGroup[] intercomGroups = null;

            try
            {
                intercomGroups = CContext.Database.Queryable<CIntercomGroup>().Where(ig => ig.DomainGuid == guidDomain).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return intercomGroups;
        }

        /// <summary>
        /// The CTI services supervise the group's devices and restart them on the signal.
        /// </summary>
        public CResult<CIntercomGroup> SaveIntercomGroup(CIntercomGroup intercomGroup)
        {
            var result = new CResult<CIntercomGroup>();

            try
            {
                if (string.IsNullOrEmpty(intercomGroup.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_intercomgroup");

                result = CContext.Database.Save(intercomGroup);

                if (result.Result != null)
                    CContext.Controllers.Update.SignalUpdate(EUpdateWhat.IntercomGroup_UPDATE, result.Result.Guid);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        public CResult DeleteIntercomGroups(string[] guidsIntercomGroups)
        {
            var result = new CResult();

            try
            {
                result = CContext.Database.Delete<CIntercomGroup>(guidsIntercomGroups, 10000);
                result.ThrowIfError();
                CContext.Controllers.Update.SignalUpdate(EUpdateWhat.IntercomGroup_DELETE, guidsIntercomGroups);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
        }

        #endregion

        #region Mail servers

        public CMailServer[] GetMailServersByDomain(string guidDomain)
        {
            CMailServer[] mailServers = null;

            try
            {
                mailServers = CContext.Database.Queryable<CMailServer>().Where(ms => ms.DomainGuid == guidDomain).ToArray();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return mailServers;
        }

        public CResult<CMailServer> SaveMailServer(CMailServer mailServer)
        {
            var result = new CResult<CMailServer>();

            try
            {
                if (string.IsNullOrEmpty(mailServer.DomainGuid))
                    throw new CTwsException("empty_domain_guid_when_saving_mailserver");

                result = CContext.Database.Save(mailServer);
            }
            catch (Exception ex)
            {
                result.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }

            return result;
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
            CContact user = null;

            try
            {
                user = CContext.Database.Queryable<CContact>()
                    .Where(u => u.IsUser && u.DomainGuid == guidDomain && u.Devices.Any(d => d.Number == number))
                    .FirstOrDefault();
            }
            catch (Exception ex)
            {
                CLogger.Error(ex);
            }

            return user;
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
