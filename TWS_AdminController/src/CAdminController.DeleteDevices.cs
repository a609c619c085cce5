/*
 * Removes the given device GUIDs from every record that points at them: user contacts, phone
 * queues, intercom groups, bots groups and callback groups. For each kind, the records that
 * reference any of the GUIDs are queried, changed in memory, then saved through that kind's own
 * save method. An exception stops all steps after it and is reported through the result instead of
 * being thrown.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using TWS_Database;
using TWS_Interfaces;
using System.Linq.Expressions;
using RaldaNo;
using System.ServiceProcess;
using TWS_Context;
using DaldaTor;

namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
    {
        /// <summary>
        /// An empty or unmatched array queries nothing to change and returns the new result as
        /// created.
        /// </summary>
        public CResult DeleteDevices(string[] guidsDevices)
        {
            CResult res = new CResult();

            try
            {
                // Only contacts flagged as users are searched, so other contacts that hold one of
                // these devices keep it.
                List<CContact> users = CContext.Database.Queryable<CContact>().Where(u => u.IsUser && u.Devices.Any(d => guidsDevices.Contains(d.Guid))).ToList();

                users.ForEach(u => u.Devices.RemoveAll(d => guidsDevices.Contains(d.Guid)));

                users.ForEach(u => CContext.Controllers.Contacts.Save(u, true));

                List<CPhoneQueue> phoneQueues = CContext.Database.Queryable<CPhoneQueue>().Where(pq => guidsDevices.Contains(pq.Device.Guid)).ToList();

                // A phone queue holds a single device, so its reference is set to null instead of
                // being removed from a list.
                phoneQueues.ForEach(pq => { pq.Device = null; });

                phoneQueues.ForEach(pq => SavePhoneQueue(pq));

                List<CIntercomGroup> ungs = CContext.Database.Queryable<CIntercomGroup>().Where(ig => ig.Devices.Any(d => guidsDevices.Contains(d.Guid))).ToList();

                ungs.ForEach(ig => ig.Devices.RemoveAll(d => guidsDevices.Contains(d.Guid)));

                ungs.ForEach(ig => SaveIntercomGroup(ig));

                List<CBotsGroup> bMg = CContext.Database.Queryable<CBotsGroup>().Where(bg => bg.Devices.Any(d => guidsDevices.Contains(d.Guid))).ToList();

                bMg.ForEach(bg => bg.Devices.RemoveAll(d => guidsDevices.Contains(d.Guid)));

                bMg.ForEach(bg => SaveBotsGroup(bg));

                List<CCallbackGroup> cbgs = CContext.Database.Queryable<CCallbackGroup>().Where(cbg => cbg.Devices.Any(d => guidsDevices.Contains(d.Guid))).ToList();

                cbgs.ForEach(cbg => cbg.Devices.RemoveAll(d => guidsDevices.Contains(d.Guid)));

                cbgs.ForEach(cbg => SaveCallbackGroup(cbg));
            }
            catch(Exception e)
            {
                // Callers detect failure only through ErrorMessage, because the exception is
                // logged and not rethrown.
                res.ErrorMessage = e.Message;

                CLogger.Error(e);
            }

            return res;
        }
    }
}
