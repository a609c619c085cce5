/*
 * Holds SIP CDevice objects; both createDevice overloads build a CDevice with the matching
 * constructor, add it to this list and return it, so a created device is already listed. The
 * explicit interface members forward straight to the base list.
 */
using System;

namespace Telvirex.TWS.Server
{
    using GenericClass;
    using RaldaNo;
    using TWS_Database;
    using DaldaTor;
    using TWS_Context;

    [Serializable()]
    public class CDeviceList : CGenericDeviceList, IGenericDeviceList
    {
        public void Add(CDevice newDev)
        {
            // The cast to Object steers the call to the object-typed Add instead of calling this
            // method again.
            this.Add((Object)newDev);
        }

        public IGenericDevice createDevice(string szDevice, CDomain domain,EServiceDeviceType deviceType, ref CGenericApplication genericApplication)
        {
            IGenericDevice newDevice = new CDevice(szDevice, domain, deviceType, ref genericApplication);
            this.Add((Object)newDevice);
            return newDevice;
        }

        public IGenericDevice createDevice(CContact user, TWS_Database.CDevice device, CDomain domain, ref CGenericApplication genericApplication)
        {
            IGenericDevice newDevice = new CDevice(user, device, domain, ref genericApplication);
            this.Add((Object)newDevice);
            return newDevice;
        }

        void IGenericDeviceList.Add(object device)
        {
            base.Add(device);
        }

        bool IGenericDeviceList.AddSupervisor(string device, string supervisor, string name, int type, int option)
        {
            return base.AddSupervisor(device, supervisor, name, type, option);
        }
    }
}
