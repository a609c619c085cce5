/*
 * Saves a device by writing it back into whichever owner record holds it, chosen by the device's
 * Parent type, and wraps the outcome in a result object. Existing devices are located in their
 * owner by Guid, replaced there, and the owner goes through its own save routine.
 */
using System;
using System.Linq;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace TWS_AdminController
{
    public partial class CAdminController : IAdminController
    {
        public CResult<CDevice> SaveDevice(CDevice device)
        {
            CResult<CDevice> res = new CResult<CDevice>();
            try
            {
                // A blank Guid marks a new device: it only receives a fresh lower-case GUID here
                // and is returned without any owner lookup or database write.
                if (string.IsNullOrWhiteSpace(device.Guid))
                {
                    device.Guid = System.Guid.NewGuid().ToString().ToLower();
                }
                else
                {
                    switch (device.Parent)
                    {
                        case EGuidType.USER:
                            // Only contacts flagged IsUser are searched, and the first contact
                            // holding this Guid is taken.
                            var contact = CContext.Database.Queryable<CContact>().Where(u => u.IsUser && u.Devices.Any(d => d.Guid == device.Guid)).FirstOrDefault();
                            // RemoveAll before Add drops every entry with this Guid, so duplicates
                            // collapse to one copy, and the updated device ends up last in the
                            // list.
                            contact.Devices.RemoveAll(d => d.Guid == device.Guid);
                            contact.Devices.Add(device);
                            CContext.Controllers.Contacts.Save(contact, true);
                            break;
                        case EGuidType.PHONEQUEUE:
                            var phoneQueue = CContext.Database.Queryable<CPhoneQueue>().Where(pq => pq.Device.Guid == device.Guid).FirstOrDefault();
                            // A phone queue holds a single device rather than a list, so it is
                            // assigned directly.
                            phoneQueue.Device = device;
                            SavePhoneQueue(phoneQueue);
                            break;
                        case EGuidType.INTERCOMGROUP:
                            var ig = CContext.Database.Queryable<CIntercomGroup>().Where(g => g.Devices.Any(d => d.Guid == device.Guid)).FirstOrDefault();
                            ig.Devices.RemoveAll(d => d.Guid == device.Guid);
                            ig.Devices.Add(device);
                            SaveIntercomGroup(ig);
                            break;
                        case EGuidType.BOTSGROUP:
                            var bg = CContext.Database.Queryable<CBotsGroup>().Where(g => g.Devices.Any(d => d.Guid == device.Guid)).FirstOrDefault();
                            bg.Devices.RemoveAll(d => d.Guid == device.Guid);
                            bg.Devices.Add(device);
                            SaveBotsGroup(bg);
                            break;
                        case EGuidType.CALLBACKGROUP:
                            var cbg = CContext.Database.Queryable<CCallbackGroup>().Where(g => g.Devices.Any(d => d.Guid == device.Guid)).FirstOrDefault();
                            cbg.Devices.RemoveAll(d => d.Guid == device.Guid);
                            cbg.Devices.Add(device);
                            SaveCallbackGroup(cbg);
                            break;
                        default:
                            // Any other Parent value saves nothing, yet the device is still
                            // returned as the result.
                            break;
                    }                                                
                }

                res.Result = device;
            }
            catch (Exception ex)
            {
                // Exceptions, including from the owner lookup or save, are not rethrown; the
                // caller sees only ErrorMessage, with Result left unset.
                res.ErrorMessage = ex.Message;
                CLogger.Error(ex);
            }
            return res;
        }
    }
}
