using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server;

namespace Telvirex.TWS.Toolkit
{
    /// <summary>
    /// The toolkit's media control: CSipMediaControl over the toolkit's own list of SIP lines,
    /// which its monitors share.
    /// </summary>
    public class CSipTLKControl : CSipMediaControl
    {
        public static new IGenericDeviceList Devices;

        public CSipTLKControl(IGenericDeviceList devices, string deviceNber) : base(devices, deviceNber)
        {
        }

        protected override IGenericDeviceList DeviceList { get { return Devices; } }
    }
}
