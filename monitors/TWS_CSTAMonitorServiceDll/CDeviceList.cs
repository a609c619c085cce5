/*
 * Creates generic devices for a monitor, either from a number with its domain and service device
 * type or from a user contact and a database device, and puts each new device in this list before
 * handing it back.
 */
using System;
using Telvirex.TWS.GenericClass;
using RaldaNo;
using TWS_Database;

namespace TWS_CSTAMonitorServiceDll
{
    /// <summary>
    /// The devices of a CMonitor by number: each device it builds is added to the list.
    /// </summary>
    [Serializable()]
    public class CDeviceList : CGenericDeviceList, IGenericDeviceList
    {
        public IGenericDevice createDevice(string szDevice, CDomain domain, EServiceDeviceType deviceType, ref CGenericApplication genericApplication)
        {
            IGenericDevice newDevice = new CGenericDevice(szDevice, domain, deviceType, ref genericApplication);
            // The device is in the list before the caller gets it, so the list holds it even if
            // the caller drops the returned reference.
            Add(newDevice);
            return newDevice;
        }

        public IGenericDevice createDevice(CContact user, CDevice device, CDomain domain, ref CGenericApplication genericApplication)
        {
            IGenericDevice newDevice = new CGenericDevice(user, device, domain, ref genericApplication);
            Add(newDevice);
            return newDevice;
        }
    }
}
