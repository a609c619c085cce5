/*
 * Keeps one table of monitors keyed by domain name and fans each control request out to every
 * registered monitor. The table, the started flag and the counter are static, so every instance of
 * this class and of all the application domain subclasses below reads and writes the same table.
 * The first constructor call creates the table; later instances reuse it, so at least one instance
 * must be constructed before anything touches m_Monitors. Broadcast methods forward the call to
 * each monitor in turn, and the state queries join each monitor's array into one result.
 */
namespace Telvirex.TWS.GenericClass {

    using System;
    using System.Collections;
    using System.Runtime.Remoting.Lifetime;
    using System.ServiceModel;
    using System.Threading;
    using TWS_Database;
    using DaldaTor;

    /// <summary>
    /// Summary description for CTIMonitors.
    /// </summary>
    public class CGenericMonitors : MarshalByRefObject, IGenericMonitors
    {
        /// <summary>
        /// Increased only inside the first constructor call that creates the table, so later
        /// constructions leave it unchanged.
        /// </summary>
        static protected int m_Count = 0;
        static protected bool m_started = false;
        static public Hashtable m_Monitors;

        public CGenericMonitors()
		{
			// Static fields of this base class are shared by all derived classes, so constructing
			// a CSIPMonitors after a CCSTAMonitors skips this block and uses the existing table.
			if(!m_started)
			{
				m_started=true;
                ClTrace.WriteLine("CMonitors->CMonitors()");
                _ = (ILease)base.InitializeLifetimeService();
                m_Monitors=new Hashtable();
				m_Count++;
            }
		}

        /// <summary>
        /// In .NET Remoting a null lease means the remoted object never expires, so the shared
        /// table stays reachable between client calls.
        /// </summary>
        public override object InitializeLifetimeService()
        {
            return null;
        }

        public string ARemotingTest(string mess)
        {
            ClTrace.WriteLine("ARemotingTest: {0} - count: {1}", mess, m_Monitors.Count);
            return mess + "-OK";
        }

        [ServiceKnownType(typeof(CGenericMonitor))]
        public IGenericMonitor getControl(string szDomain)
        {
            ClTrace.WriteLine("CMonitors()->getCTIControl: {0}",szDomain);

            // Hashtable returns null for a missing key, so an unknown domain gives a null result
            // rather than an exception.
            IGenericMonitor monitor = (IGenericMonitor)m_Monitors[szDomain];
            if(monitor!=null)
            {
                return (IGenericMonitor)m_Monitors[szDomain];
            }
            return null;
        }

        /// <summary>
        /// sert pour la trace panel.
        /// </summary>
        public void Shutdown()
        {
            ClTrace.WriteLine("CMonitors()->Shutdown()");
			// Shutdown is forwarded to every registered monitor while this instance's lock is
			// held.
			lock(this)
			{
                foreach(DictionaryEntry de in m_Monitors)
                {
                    ((IGenericMonitor)de.Value).Shutdown();
                }
			}
        }

        public void SaveMonitoredDevice() 
        {
            ClTrace.WriteLine("CMonitors()->SaveMonitoredDevice()");
            foreach(DictionaryEntry de in m_Monitors)
            {
                ((IGenericMonitor)de.Value).SaveMonitoredDevice();
            }
        }

        /// <summary>
        /// Ajoute un monitor
        /// </summary>
        /// <param name="szDomain">Nom du panel</param>
        /// <param name="monitor">Monitor à ajouter</param>
        public void Add(string szDomain, IGenericMonitor monitor)
        {
            ClTrace.WriteLine("CMonitors()->Add({0}- IGenericMonitor)", szDomain);
            // A second registration of the same domain is ignored and the first monitor is kept;
            // without this check Hashtable.Add would throw ArgumentException on the duplicate key.
            if (!(m_Monitors.Contains(szDomain)))
            {
                m_Monitors.Add(szDomain, monitor);
	        }
        }

        /// <summary>
        /// Retire un monitor
        /// </summary>
        /// <param name="szDomain">Nom du panel</param>
        public void Remove(string szDomain)
        {
            ClTrace.WriteLine("CMonitors()->Remove({0} - IGenericMonitor)", szDomain);
            // Removing a domain that was never added does nothing.
            if (m_Monitors.Contains(szDomain))
            {
                m_Monitors.Remove(szDomain);
            }
        }

        /// <summary>
        /// Verify the presence of a monitor
        /// </summary>
        /// <param name="szDomain">Name of the monitor</param>
        /// <returns>True is present</returns>
        public bool ContainsKey(string szDomain)
        {
            ClTrace.WriteLine("CMonitors()->ContainsKey({0}- IGenericMonitor)", szDomain);
            return m_Monitors.ContainsKey(szDomain);
        }

        public void StartSysLog(string Ip)
        {
            foreach (DictionaryEntry de in m_Monitors)
            {
                ((IGenericMonitor)de.Value).StartSysLog(Ip);
            }
        }

        public void StopSysLog()
        {
            foreach (DictionaryEntry de in m_Monitors)
            {
                ((IGenericMonitor)de.Value).StopSysLog();
            }
        }

        /// <summary>
        /// Passes the device name unchanged to every monitor's TWS_StartPduTrace.
        /// </summary>
        public void StartPduTrace(string device)
        {
            foreach (DictionaryEntry de in m_Monitors)
            {
                ((IGenericMonitor)de.Value).TWS_StartPduTrace(device);
            }
        }

        /// <summary>
        /// Makes the same TWS_StartPduTrace call with the same argument as StartPduTrace.
        /// </summary>
        public void StartPduTraceFiltered(string szDevice)
        {
            foreach (DictionaryEntry de in m_Monitors)
            {
                ((IGenericMonitor)de.Value).TWS_StartPduTrace(szDevice);
            }
        }

        public void StartRawPduTrace()
        {
            foreach (DictionaryEntry de in m_Monitors)
            {
                ((IGenericMonitor)de.Value).TWS_StartRawPduTrace();
            }
        }

        public void StopRawPduTrace()
        {
            foreach (DictionaryEntry de in m_Monitors)
            {
                ((IGenericMonitor)de.Value).TWS_StopRawPduTrace();
            }
        }

        public void StopPduTrace()
        {
            foreach (DictionaryEntry de in m_Monitors)
            {
                ((IGenericMonitor)de.Value).TWS_StopPduTrace();
            }
        }

        /// <summary>
        /// Return the states of all installed providers (real time monitor)
        /// </summary>
        /// <returns>The state of providers</returns>
        public CProviderInfos[] GetProvidersState()
        {
            ClTrace.WriteLine("CMonitors()->GetProvidersState(Count:{0})",m_Monitors.Count);
            // Arrays are joined in Hashtable enumeration order, which does not follow the order of
            // Add. For example, monitors returning 2 and 3 entries give a single array of 5. If a
            // monitor returns null, AddRange throws ArgumentNullException.
            System.Collections.Generic.List<CProviderInfos> ProvidersInfos = new System.Collections.Generic.List<CProviderInfos>();
            foreach (DictionaryEntry de in m_Monitors)
            {
                CProviderInfos[] Infos = ((IGenericMonitor)de.Value).GetProvidersState(); 
                ProvidersInfos.AddRange(Infos);
            }
            return ProvidersInfos.ToArray();
        }

        /// <summary>
        /// Return the states of the number range of monitored devices (real time monitor)
        /// </summary>
        /// <param name="firstNumber">First number of the requested range of numbers</param>
        /// <param name="lastNumber">Last number of the requested range of numbers</param>
        /// <returns>State of monitored devices</returns>
        public CDeviceInfos[] GetDevicesState(string firstNumber, string lastNumber)
        {
            System.Collections.Generic.List<CDeviceInfos> DevicesInfos = new System.Collections.Generic.List<CDeviceInfos>();
            foreach (DictionaryEntry de in m_Monitors)
            {
                // Each monitor receives the same firstNumber and lastNumber bounds and applies
                // them itself; the results are then joined the same way as in GetProvidersState.
                CDeviceInfos[] Infos = ((IGenericMonitor)de.Value).GetDevicesState(firstNumber, lastNumber); ;
                DevicesInfos.AddRange(Infos);
            }
            return DevicesInfos.ToArray();
        }

        public CGenericConnection GetActiveConnection(string szDevice)
        {
            lock (this)
            {
                foreach (DictionaryEntry entry in m_Monitors)
                {
                }
            }

            // Every call ends here, so callers receive null whatever szDevice is.
            return null;
        }
    }

    // Application domain Monitors
    public class CSIPMonitors : CGenericMonitors
    {
        /// <summary>
        /// The base constructor runs first, so this class uses the same static table as all other
        /// monitor classes.
        /// </summary>
        public CSIPMonitors()
        {
        }
    }
    /// <summary>
    /// Adds no members; only the type differs from the base class.
    /// </summary>
    public class CCSTAMonitors : CGenericMonitors
    {
        public CCSTAMonitors()
        {
        }

    }

    /// <summary>
    /// Like the other subclasses, it shares the base class's static table and started flag.
    /// </summary>
    public class CVTIXMLMonitors : CGenericMonitors
    {
        public CVTIXMLMonitors()
        {
        }
    }

    /// <summary>
    /// Constructing it after any other monitor class leaves the existing table in place.
    /// </summary>
    public class CATPC3Monitors : CGenericMonitors
    {
        public CATPC3Monitors()
        {
        }
    }

    /// <summary>
    /// Adds no state of its own; every call reaches the shared static table through the base class.
    /// </summary>
    public class CMITAIMonitors : CGenericMonitors
    {
        public CMITAIMonitors()
        {
        }
    }
}
