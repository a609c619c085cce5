using System;
using System.Collections;
using System.Linq;
using DaldaTor;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.Server;
using TWS_Database;

namespace TWS_CSTAMonitorServiceDll
{
    /// <summary>
    /// The CTI monitor of one domain (CSTA or VTI-XML by its type): one provider per PBX link of
    /// the domain, keyed by the link's guid. A CSTA link of sub-type cstap3 (the link's protocol
    /// version names its EProcoleSubType) gets the CSTA phase III provider and its devices; any
    /// other link the generic provider, which connects to the link's address, retries while
    /// nothing answers and speaks no PBX protocol (no part of the source shows what a VTI-XML
    /// link carries).
    /// </summary>
    public class CMonitor : CGenericMonitor, IGenericMonitor
    {
        public CMonitor(EMonitorType monitorType) : base(monitorType)
        {
            Devices = new CDeviceList(monitorType);
            genericProvider = new Hashtable();
        }

        /// <summary>
        /// Adds a provider for each link not yet known; a known link keeps its provider, so the
        /// domain's whole list may be given again when one link is added.
        /// </summary>
        public int Init(CGenericEventProvider genericEventProvider, CDomain domain, CPbxLink[] pbxLinks)
        {
            Init(genericEventProvider, domain);
            lock (genericProvider.SyncRoot)
            {
                foreach (CPbxLink pbxLink in pbxLinks)
                {
                    if (!genericProvider.ContainsKey(pbxLink.Guid))
                        createProvider(domain, pbxLink);
                }
                m_ProviderLength = genericProvider.Count;
            }
            return m_ProviderLength;
        }

        private CGenericProvider createProvider(CDomain domain, CPbxLink pbxLink)
        {
            ClTrace.WriteLine("CMonitor({0})->createProvider({1} - {2}:{3})", domain.Name, pbxLink.Guid, pbxLink.Ip, pbxLink.Port);
            EProcoleSubType subType;
            bool cstap3 = pbxLink.Protocol == EProtocol.CSTA && Enum.TryParse(pbxLink.ProtocolVersion, true, out subType) && subType == EProcoleSubType.cstap3;
            CGenericProvider provider = cstap3 ? new CCSTAProvider(pbxLink.Guid, pbxLink, domain) : new CGenericProvider(pbxLink.Guid, pbxLink, domain);
            provider.m_pbxType = pbxLink.PbxType;
            provider.m_ProtocolType = pbxLink.Protocol;
            if (cstap3)
                provider.m_ProtocolSubType = EProcoleSubType.cstap3;
            provider.m_RestartEvent += providerRestarted;
            provider.m_DisconnectedEvent += Disconnected;
            genericProvider[pbxLink.Guid] = provider;
            return provider;
        }

        /// <summary>
        /// The monitor runs once its providers are started, whether or not their PBX answered; its
        /// reconnect thread then starts again the devices whose link was down.
        /// </summary>
        public override bool Start(bool RestoreMonitor, string pbxLinkGuid = "")
        {
            bool started = base.Start(RestoreMonitor, pbxLinkGuid);
            m_Status = EServerStatus.running;
            StartReconnectThread();
            return started;
        }

        public bool AddOneProvider(CDomain domain, CPbxLink pbxLink)
        {
            ClTrace.WriteLine("CMonitor({0})->AddOneProvider({1})", domain.Name, pbxLink.Guid);
            CGenericProvider provider;
            lock (genericProvider.SyncRoot)
            {
                if (genericProvider.ContainsKey(pbxLink.Guid))
                    return false;
                provider = createProvider(domain, pbxLink);
                m_ProviderLength = genericProvider.Count;
            }
            return StartOneProvider(provider);
        }

        /// <summary>
        /// Stops the link's provider and reports its devices as having lost their link.
        /// </summary>
        public void RemoveOneProvider(string pbxLinkGuid)
        {
            ClTrace.WriteLine("CMonitor({0})->RemoveOneProvider({1})", m_domain.Name, pbxLinkGuid);
            CGenericProvider provider;
            lock (genericProvider.SyncRoot)
            {
                provider = genericProvider[pbxLinkGuid] as CGenericProvider;
                if (provider == null)
                    return;
                genericProvider.Remove(pbxLinkGuid);
                m_ProviderLength = genericProvider.Count;
            }
            provider.Shutdown();
            Disconnected(pbxLinkGuid);
        }

        /// <summary>
        /// A changed configuration file reloads what the devices keep from the configuration.
        /// </summary>
        public void DoOnConfigChange(string fileName)
        {
            ClTrace.WriteLine("CMonitor({0})->DoOnConfigChange({1})", m_domain.Name, fileName);
            SomethingsCacheUPDATE();
        }

        private void providerRestarted(string pbxLinkGuid)
        {
            RestartMonitoredDevice(pbxLinkGuid);
            if (m_RestartEvent != null)
                m_RestartEvent(pbxLinkGuid);
        }

        /// <summary>
        /// The device goes to the first provider with room left (a capacity below one has no
        /// limit) and takes its PBX type and protocol; null when no provider has room.
        /// </summary>
        public string GetMyProvider(IGenericDevice genericDevice, bool bInit)
        {
            CGenericDevice device = (CGenericDevice)genericDevice;
            lock (genericProvider.SyncRoot)
            {
                foreach (CGenericProvider provider in genericProvider.Values)
                {
                    if (provider.m_maxDevices > 0 && provider.m_curDevices >= provider.m_maxDevices)
                        continue;
                    device.m_provider = provider;
                    device.m_pbxType = provider.m_pbxType;
                    device.m_ProtocolType = provider.m_ProtocolType;
                    if (bInit)
                        provider.AddDevice(device.m_Device);
                    return provider.m_Id;
                }
            }
            return null;
        }

        /// <summary>
        /// Nothing reads a saved state back: the devices are started again from the database
        /// (queues, groups) and by their users' clients.
        /// </summary>
        public void SaveMonitoredDevice()
        {
        }

        #region IGenericMonitor members answered from the devices and providers

        public CGenericCCo GetActiveCCo(string szDevice)
        {
            CGenericDevice device = GetDevice(szDevice) as CGenericDevice;
            return device == null ? null : device.getGenericActiveCco();
        }

        public CGenericConnection GetActiveConnection(string szDevice)
        {
            CGenericDevice device = GetDevice(szDevice) as CGenericDevice;
            return device == null ? null : device.getGenericActiveConnection();
        }

        public CGenericCCo[] QueryGenericCCosByDevice(string szDevice)
        {
            CGenericDevice device = GetDevice(szDevice) as CGenericDevice;
            return device == null ? new CGenericCCo[0] : device.genericCCos;
        }

        /// <summary>
        /// The devices whose number lies from firstNumber to lastNumber (as numbers when both
        /// are), each with its last state (Connected once its PBX accepted the monitor).
        /// </summary>
        public CDeviceInfos[] GetDevicesState(string firstNumber, string lastNumber)
        {
            lock (Devices.SyncRoot)
            {
                return Devices.Values.Cast<IGenericDevice>()
                    .Where(d => compareNumbers(d.m_Device, firstNumber) >= 0 && compareNumbers(d.m_Device, lastNumber) <= 0)
                    .Select(d => new CDeviceInfos { State = d.m_LastError.ToString() }).ToArray();
            }
        }

        private static int compareNumbers(string number, string other)
        {
            long n, o;
            if (long.TryParse(number, out n) && long.TryParse(other, out o))
                return n.CompareTo(o);
            return string.CompareOrdinal(number, other);
        }

        public CProviderInfos[] GetProvidersState()
        {
            lock (genericProvider.SyncRoot)
            {
                return genericProvider.Values.Cast<CGenericProvider>()
                    .Select(p => new CProviderInfos { Guid = p.m_Id, State = p.m_Connected ? p.m_Status.ToString() : EProviderStatus.starting.ToString() }).ToArray();
            }
        }

        /// <summary>
        /// The reconnect pass and a restarted link start a softphone's monitor again through here.
        /// </summary>
        public EError RestoreSoftphoneMonitor(string szDevice)
        {
            IGenericDevice device = GetDevice(szDevice);
            return device == null ? EError.deviceNotFound : StartAdminMonitor(device);
        }

        /// <summary>The CSTA device calls num1, consults num2 and transfers; other devices have no such service.</summary>
        public int Make2CallTransfer(string device, string num1, string num2)
        {
            IGenericDevice iDevice = GetDevice(device);
            return (int)(iDevice == null ? EError.deviceNotFound : iDevice is CCSTADevice ? ((CCSTADevice)iDevice).Make2CallTransfer(num1, num2) : EError.methodNotImplemented);
        }

        public EError WebStartVoipMonitor(string szApp, string szDevice, string szIpVoice, int iPortVoice, string szCodec, int frameRate) => StartVoipMonitor(szApp, szDevice, szIpVoice, iPortVoice, szCodec, frameRate);
        public void StartSysLog(string Ip) { }
        public void StopSysLog() { }
        public void TWS_StartPduTrace(string device) { }
        public void TWS_StopPduTrace() { }
        public void TWS_StartRawPduTrace() { }
        public void TWS_StopRawPduTrace() { }

        #endregion
    }
}
