using System;
using Telvirex.TWS.GenericClass;
using RaldaNo;
using TWS_Database;

namespace TWS_CSTAMonitorServiceDll
{
    /// <summary>
    /// The devices of a CMonitor by number: each device it builds is added to the list. A CSTA
    /// monitor's devices speak CSTA (CCSTADevice); the others are generic.
    /// </summary>
    [Serializable()]
    public class CDeviceList : CGenericDeviceList, IGenericDeviceList
    {
        private readonly EMonitorType m_monitorType;

        public CDeviceList(EMonitorType monitorType)
        {
            m_monitorType = monitorType;
        }

        public IGenericDevice createDevice(string szDevice, CDomain domain, EServiceDeviceType deviceType, ref CGenericApplication genericApplication)
        {
            IGenericDevice newDevice = m_monitorType == EMonitorType.TWS_CSTA
                ? new CCSTADevice(szDevice, domain, deviceType, ref genericApplication)
                : new CGenericDevice(szDevice, domain, deviceType, ref genericApplication);
            Add(newDevice);
            return newDevice;
        }

        public IGenericDevice createDevice(CContact user, CDevice device, CDomain domain, ref CGenericApplication genericApplication)
        {
            IGenericDevice newDevice = m_monitorType == EMonitorType.TWS_CSTA
                ? new CCSTADevice(user, device, domain, ref genericApplication)
                : new CGenericDevice(user, device, domain, ref genericApplication);
            Add(newDevice);
            return newDevice;
        }
    }
}
