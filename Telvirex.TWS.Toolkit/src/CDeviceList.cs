/*
 * Creates toolkit CDevice objects and stores each one in the inherited list as it is made, so
 * callers get back a device the list already holds. Each createDevice overload uses the matching
 * CDevice constructor and calls base.Add before returning.
 */
using System;

using TWS_Database;
using RaldaNo;
using TWS_Context;
using DaldaTor;

using Telvirex.TWS.GenericClass;

namespace Telvirex.TWS.Toolkit
{
    [Serializable]
    public class CDeviceList: CGenericDeviceList, IGenericDeviceList
    {
        public void Add(CDevice newDev)
        {
            base.Add(newDev);
        }

        //////////////////////////////////////////////////////////////////
        public new IGenericDevice createDevice(String szDevice, CDomain domain, EServiceDeviceType deviceType, ref CGenericApplication genericApplication)
        {
            // Because this method is declared with new, it hides the base createDevice rather than
            // overriding it, so a caller holding a CGenericDeviceList reference reaches the base
            // version instead.
            IGenericDevice newDevice = new CDevice(szDevice, domain, deviceType, ref genericApplication);
            
            //  Add the device to the list
            base.Add(newDevice);

            return newDevice;
        }

        public IGenericDevice createDevice(CContact user, TWS_Database.CDevice device, CDomain domain, ref CGenericApplication genericApplication)
        {
            IGenericDevice newDevice = new CDevice(user, device, domain, ref genericApplication);
            base.Add(newDevice);
            return newDevice;
        }
    }
}
