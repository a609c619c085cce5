using System.Collections;
using RaldaNo;
using TWS_Database;

namespace Telvirex.TWS.GenericClass
{
    /// <summary>
    /// A monitor's devices by number, sorted (CDeviceList over CGenericDeviceList), and how it
    /// builds a device of its kind.
    /// </summary>
    public interface IGenericDeviceList : IDictionary
    {
        object GetByIndex(int index);
        void Add(object newDev);
        bool AddSupervisor(string szApp, string szDevice, string szIpClient, int iPort, int iAlertType);
        IGenericDevice createDevice(string szDevice, CDomain domain, EServiceDeviceType deviceType, ref CGenericApplication genericApplication);
        IGenericDevice createDevice(CContact user, CDevice device, CDomain domain, ref CGenericApplication genericApplication);
    }
}
