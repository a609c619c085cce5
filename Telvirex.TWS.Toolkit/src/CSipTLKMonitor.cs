/*
 * Routes IGenericMonitor call-control requests to SIP devices held in one shared list,
 * CSipTLKControl.Devices, which the constructor creates if needed and also installs as the base
 * class's Devices. Init stores the event provider and domain, building a provider from a socket
 * client when none is given. Start switches the status to running only once Init has created
 * genericProvider. StartSIPMonitor creates and registers a voip device for a device number under
 * two locks. Each call-control method looks its device up through GetDevice, answers
 * invalidParameter for an unknown number and otherwise returns the device's own result; many other
 * members return methodNotImplemented, null or 0, or do nothing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.MediaService;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;

namespace Telvirex.TWS.Toolkit
{
    /// <summary>
    /// IGenericMonitor implementation for SIP lines. Call-control requests are looked up by device
    /// number in the shared CSipTLKControl.Devices list and handed to that device; most other
    /// features answer NOT_AVAILABLE or return null without doing anything. Over CGenericMonitor,
    /// whose device list is the SIP lines' (CSipTLKControl.Devices), as are its domain and event
    /// provider: the monitoring by token and the virtual SIP registration are its.
    /// </summary>
    public class CSipTLKMonitor : CGenericMonitor, IGenericMonitor
    {
        /// <summary>
        /// Backing field for the MediaControl property, which exposes it as
        /// IGenericMediaControlInterface.
        /// </summary>
        private CSipTLKControl mediaControl;
        /// <summary>
        /// Created by Init and checked by Start as the sign that Init has run; its contents are not
        /// read or written in this class.
        /// </summary>
        protected Dictionary<string, object> genericProvider;
        public GenericClass.RestartEvent m_RestartEvent;
        public GenericClass.DisconnectedEvent m_DisconnectedEvent;

        /// <summary>
        /// Set to stopped by the constructor and to running by Start; here it is only read for the
        /// trace in Start.
        /// </summary>
        protected EServerStatus m_Status;


        /// <summary>
        /// Looks the device up by number in the shared list and casts the entry to IGenericDevice.
        /// Every caller treats a null result as an unknown device and answers invalidParameter.
        /// </summary>
        public Telvirex.TWS.GenericClass.IGenericDevice GetDevice(string szDevice)
        {
            return (IGenericDevice)CSipTLKControl.Devices[szDevice];
        }

        /// <summary>
        /// Creates the static list only on first use, then points the base Devices at the same
        /// instance, so the base class and every CSipTLKMonitor work on one collection. The base
        /// constructor receives EMonitorType.TWS_VTIXML, and MonitorType reads that value back.
        /// </summary>
        public CSipTLKMonitor() : base(EMonitorType.TWS_VTIXML)
        {
            m_Status = EServerStatus.stopped;
            if (CSipTLKControl.Devices == null)
                CSipTLKControl.Devices = new CDeviceList();
            Devices = CSipTLKControl.Devices;
        }

        /// <summary>
        /// Writes the exception message to the trace log, and the message with its source and stack
        /// trace to the event log as an Error entry; StartSIPMonitor uses it in its catch block.
        /// </summary>
        private void writeException(Exception ex, string source)
        {
            ClTrace.WriteLine("CMonitor()->" + source + "->Exception: {0}", new string[] { ex.Message });
            ClTraceEvt.WriteEvt("CMonitor()->" + source + "->Exception:: {0}\n{1}\n{2}", System.Diagnostics.EventLogEntryType.Error,
                                                            new string[] { ex.Message, ex.Source, ex.StackTrace });
        }

        /// <summary>
        /// Does nothing: PDU tracing has no effect for SIP lines, and the same holds for the
        /// TWS_*PduTrace and SysLog members below.
        /// </summary>
        public void PrintPdu(string device, object objPdu, string InOut, string providerNumber)
        {
        }

        /// <summary>
        /// Returns (int)EError.ok on success and 0 when any exception is caught, so callers must
        /// compare against EError.ok and not against zero.
        /// </summary>
        public int Init(CGenericEventProvider genericEventProvider, CDomain domain)
        {
            ClTrace.WriteLine("");

            try
            {
                // The dictionary is created only once, so a second Init keeps the existing
                // instance.
                if (genericProvider == null)
                {
                    genericProvider = new Dictionary<string, object>();
                }
                m_genericEventProvider = genericEventProvider;

                // When the caller passes no provider, a service-listener socket client is built
                // for the WBS token and its EventProvider is used. The client object itself lives
                // only in this local.
                if (m_genericEventProvider == null)
                {
                    CGenericSocketClient socketClient =
                        new CGenericSocketClient(EToken.WBS_TOKEN,
                            null,
                            true,
                            true,
                            ESocketServerType.ESST_SERVICELISTENER,
                            null,
                            0);

                    m_genericEventProvider = socketClient.EventProvider;
                }

                // Even if the trace below throws, for example on a null domain, the provider and
                // genericProvider are already set, so Start still switches to running while Init
                // returns 0.
                m_domain = domain;

                ClTrace.WriteLine("({0} - {1})",new string[]{m_domain.Guid, m_domain.Name});
            }
            catch (Exception ex)
            {
                CLogger.Error(ex, true);
                return 0;
            }
            return (int)EError.ok;
        }

        public void Start()
        {
            ClTrace.WriteLine("");

            // If Init has not created genericProvider, Start returns with the status unchanged,
            // which is stopped after construction.
            if (genericProvider == null)
            {
                return;
            }

            // The two assignments run back to back, so running is the only state a caller can
            // observe after Start.
            m_Status = EServerStatus.stopped;

            m_Status = EServerStatus.running;

            ClTrace.WriteLine("->Status: {0}", new string[]{m_Status.ToString()});
        }

        /// <summary>
        /// No media setup is done here, and the Restart overloads below are empty too.
        /// m_RestartEvent and m_DisconnectedEvent are not raised anywhere in this class.
        /// </summary>
        public void InitMedia(string providerId = "")
        {
        }

        public void Restart(string providerId)
        {
        }

        public void Restart(string providerId, string option)
        {
        }

        /// <summary>
        /// Only traces the provider id; no device or status is changed.
        /// </summary>
        public void Disconnected(string providerId)
        {
            ClTrace.WriteLine("CGenericMonitor()->Disconnected({0})", new string[] { providerId });
        }

        private void OnReceiveEvent(string providerId, string message)
        {
        }

        private void GetMediaDeviceEvent(string providerId, object msg)
        {
      
        }

        /// <summary>
        /// Scans the shared list linearly under its SyncRoot and returns the first CDevice whose
        /// accountId matches, or null. The list is enumerated as DictionaryEntry pairs, so when two
        /// devices share an account id, which one is returned depends on enumeration order.
        /// </summary>
        private CDevice GetDeviceByAccountId(string accountId)
        {
            CDevice returnValue = null;
            // An empty or missing list returns null at once, without taking the lock.
            if ((CSipTLKControl.Devices != null) &&
                (CSipTLKControl.Devices.Count > 0))
            {
                lock (CSipTLKControl.Devices.SyncRoot)
                {
                    
                        // Each value is cast to CDevice, so an entry of any other type would throw
                        // InvalidCastException here.
                        foreach (DictionaryEntry devicePair in CSipTLKControl.Devices)
                        {
                            if (((CDevice)devicePair.Value).accountId == accountId)
                            {
                                returnValue = ((CDevice)devicePair.Value);
                                break;
                            }
                        }
                    }  
                }
            return returnValue;
        }

        /// <summary>
        /// The setter discards its value, so the monitor type stays whatever the base class holds,
        /// TWS_VTIXML as set by the constructor.
        /// </summary>
        public EMonitorType MonitorType
        {
            get { return m_monitorType; }
            set { return; }
        }

        public CGenericCCo GetActiveCCo(string szDevice)
        {
            return null;
        }

        public CGenericConnection GetActiveConnection(string szDevice)
        {
            return null;
        }

        public String GetBisNumber(string szDevice)
        {
            return null;
        }

        public CDeviceInfos[] GetDevicesState(string firstNumber, string lastNumber)
        {
            return null;
        }

        /// <summary>
        /// Always returns the provider number "0000", whatever the device, and ignores bInit. As a
        /// side effect it copies the PBX type, PBX version and protocol type and subtype from the
        /// device's provider onto the device when a provider is set. The cast throws if
        /// genericDevice is not a CDevice.
        /// </summary>
        public string GetMyProvider(IGenericDevice genericDevice, bool bInit)
        {
            string providerNumber = "0000";
            CDevice device = (CDevice)genericDevice;
            if (device.m_provider != null)
            {
                device.m_pbxType = device.m_provider.m_pbxType;
                device.m_PbxVersion = device.m_provider.m_PbxVersion;
                device.m_ProtocolSubType = device.m_provider.m_ProtocolSubType;
                device.m_ProtocolType = device.m_provider.m_ProtocolType;
            }
            return providerNumber;
        }

        public CProviderInfos[] GetProvidersState()
        {
            return null;
        }

        public int Make2CallTransfer(string device, string num1, string num2)
        {
            return 0;
        }

        public int QueryAgentState(string szDevice)
        {
            return 0;
        }

        /// <summary>
        /// Id is zeroed only to satisfy the out parameter; the call does nothing else, and
        /// SetForward below works the same way.
        /// </summary>
        public EError QueryDevice(string szDevice, Int16 intFeature, out long Id)
        {
            Id = 0;
            return EError.methodNotImplemented;
        }

        public CForwardInfo QueryDeviceForwardInfo(string szDevice)
        {
            return null;
        }

        public CGenericCCo[] QueryGenericCCosByDevice(string szDevice)
        {
            return null;
        }

        /// <summary>
        /// Forwards to the device's ResetMonitor and answers ok whenever the device exists, because
        /// that call returns nothing to check.
        /// </summary>
        public EError ResetSIPMonitor(string szDevice)
        {
            EError ReturnValue = EError.ok;
            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                device.ResetMonitor();
            }
            else
            {
                ReturnValue = EError.invalidParameter;
            }

            return ReturnValue;
        }

        /// <summary>
        /// Unlike ResetSIPMonitor, which takes a device number, this overload, taking the device
        /// object, is not implemented.
        /// </summary>
        public EError ResetMonitor(IGenericDevice genericDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError RestoreSoftphoneMonitor(string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public void SendMessageEvent(string userGuid, string Class, string Application, string xmlEvent)
        {
        }

        public CForwardInfo SetAllForwards(string szDevice, CForwardInfo fwdToDelete, CForwardInfo fwdToSet)
        {
            return null;
        }

        public EError SetForward(string szDevice, Int16 intFeature, Int16 intForwardType, string szForwardNum, out long Id)
        {
            Id = 0;
            return EError.methodNotImplemented;
        }

        public EError SetMessageLight(string szDevice, bool bState)
        {
            return EError.methodNotImplemented;
        }

        /// <summary>
        /// Nothing is stopped or released, so the status stays running after Shutdown.
        /// </summary>
        public void Shutdown()
        {
        }

        public EError SnapshotDevice(string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError StartAdminMonitor(IGenericDevice genericDevice, String pbxLinkGuid = "")
        {
            return EError.methodNotImplemented;
        }

        /// <summary>
        /// Calls StartMonitor(true) on the device without a null check and always answers ok; a
        /// null device throws NullReferenceException instead of returning an error.
        /// </summary>
        public EError StartMonitor(IGenericDevice device)
        {
            device.StartMonitor(true);

            return EError.ok;
        }

        public EError StartMonitorOnly(IGenericDevice device)
        {
            return EError.methodNotImplemented;
        }

        public void StartSysLog(String Ip)
        {
        }

        public EError StartVoipMonitor(string szApp, string szDevice, string szIpVoice, int iPortVoice, string szCodec, int frameRate)
        {
            return EError.methodNotImplemented;
        }

        public EError StopMonitor(IGenericDevice device)
        {
            return EError.methodNotImplemented;
        }

        public EError StopMonitor(string genericDevice)
        {
            return EError.methodNotImplemented;
        }

        public void StopSysLog()
        {
        }

        public void TWS_StartPduTrace(String device)
        {
        }

        public void TWS_StartRawPduTrace()
        {
        }

        public void TWS_StopPduTrace()
        {
        }

        public void WebClientSendUdpMessage(string szDevice, string szSender, string szMessage, string App)
        {
        }

        public EError WebResetDeviceMonitor(string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError WebStartCTIMonitor(string szApp, string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError WebStartCTIMonitor(string szApp, string szDevice, string szIpClient, int iPort, int iAlertType)
        {
            return EError.methodNotImplemented;
        }

        public EError WebStartVoipMonitor(string szApp, string szDevice, string szIpVoice, int iPortVoice, string szCodec, int frameRate)
        {
            return EError.methodNotImplemented;
        }

        public EError WebStopCTIMonitor(string szApp, string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError WebStopVoipMonitor(string szApp, string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError WebStopVTIMonitor(string szApp, string szDevice, string szIpClient, int iPort)
        {
            return EError.methodNotImplemented;
        }

        /// <summary>
        /// Creates the SIP device on first use and registers it in the shared list. The lock on
        /// this is taken before the list's SyncRoot, so other code taking both locks must use the
        /// same order to avoid a deadlock. GetDeviceByAccountId takes only SyncRoot.
        /// </summary>
        public EError StartSIPMonitor(string _deviceNumber, string _accountId, string _userName, string _password, string _proxy, string _userGuid, string _objectGuid)
        {
            EError ReturnValue = EError.ok;
            lock (this)
            {
                try
                {
                    lock (CSipTLKControl.Devices.SyncRoot)
                    {
                        ClTrace.WriteLine("({0}-{1}-{2})", new string[] { _deviceNumber, _accountId, _userName });
                        if (ReturnValue == EError.ok)
                        {
                            // For a number already in the list, the existing device keeps its
                            // earlier SIP account, user, password and proxy settings. A repeated
                            // call with new credentials does not update them; only the device type
                            // below is set again.
                            CDevice device = (CDevice)CSipTLKControl.Devices[_deviceNumber];
                            if (device == null)
                            {
                                // Each new device gets its own application object bound to this
                                // monitor and the current event provider. createDevice takes it by
                                // ref and uses the domain stored by Init.
                                CGenericApplication genericApplication = new CGenericApplication(
                                                        this,
                                                        m_genericEventProvider);
                                device = (CDevice)CSipTLKControl.Devices.createDevice(_deviceNumber, this.m_domain, EServiceDeviceType.voip, ref genericApplication);
                                device.SetSIPproperties(_accountId, _userName, _password, _proxy, _userGuid, _objectGuid);
                                // Once added, the device is visible to GetDevice and
                                // GetDeviceByAccountId, which search this same list.
                                CSipTLKControl.Devices.Add(device);
                                ClTrace.WriteLine("device {0} added", new string[] { _deviceNumber });
                            }

                            // Runs for both new and existing devices, so a device found under this
                            // number is forced back to the voip type.
                            device.m_DeviceType = EServiceDeviceType.voip;
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any exception inside the locks, including an InvalidCastException from the
                    // casts above, is logged and reported as serverException; both locks are
                    // released by the lock statements.
                    this.writeException(ex, "StartSIPMonitor()");
                    return EError.serverException;
                }
            }
            return EError.ok;
        }

        /// <summary>
        /// Returns mediaControl as it stands; no code in this class assigns it.
        /// </summary>
        public IGenericMediaControlInterface MediaControl
        {
            get { return mediaControl; }
        }

        /// <summary>
        /// This and the following queue, request and auto-start members return immediately without
        /// side effects.
        /// </summary>
        public void addConversationInCallLogQueue(CGenericConnection genericConnexion)
        {
            return;
        }

        public void addConversationInSpeakerUpdateQueue(ref CGenericDevice genericDevice,
                ref CGenericConnection genericConnexion)
        {
            return;
        }

        public void addDeviceRequest(object rq)
        {
            return;
        }

        public void addDeviceRequest(long requestId, CGenericDevice device)
        {
            return;
        }

        public void addDeviceRequest(long requestId, CGenericDevice device, bool waitResponse)
        {
            return;
        }

        public void addQueueConversationInSpeakerUpdateQueue(ref CGenericDevice genericDevice, ref CGenericConnection genericConnexion)
        {
            return;
        }

        public void AutoStartDevicesForIntercomGroup()
        {
            return;
        }

        public void AutoStartDevicesForOneApplication(string appGuid)
        {
            return;
        }

        /// <summary>
        /// Returns the boxed value EError.methodNotImplemented rather than null, so a caller that
        /// checks the result for null gets a non-null object.
        /// </summary>
        public object findDeviceRequestObject(long requestId)
        {
            return EError.methodNotImplemented;
        }

        public EError ForwardUpdate(string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public object getDeviceByNumber(string deviceNumber)
        {
            return null;
        }

        public String GetDevicevmNumber(string szDevice)
        {
            return null;
        }

        public CGenericDeviceSet[] getMyDeviceSetList(string szDevice)
        {
            return null;
        }

        public string GetNextActionCall(string szCall, string szDevice)
        {
            return null;
        }

        public string GetNextActionCallActive(string szDevice)
        {
            return null;
        }

        public DataSet GetPbxUsers()
        {
            return null;
        }

        public void removeDeviceRequest(long requestId)
        {
            return;
        }

        public void SaveMonitoredDevice()
        {
            return;
        }

        public EError setMyActiveDeviceSet(string device, string szId)
        {
            return EError.methodNotImplemented;
        }

        public EError setMyActiveDeviceSetByName(string device, string szName)
        {
            return EError.methodNotImplemented;
        }

        public EError SetNextActionCall(string szCall, string szDevice, string szAction)
        {
            return EError.methodNotImplemented;
        }

        public EError SetNextActionCallActive(string szDevice, string szAction)
        {
            return EError.methodNotImplemented;
        }

        public void TWS_StopRawPduTrace()
        {
            return;
        }

        public EError waitResponseEvent(long requestId)
        {
            return EError.methodNotImplemented;
        }

        public EError AcceptOfferingCall(string szCall, string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError AcceptOfferingCallWithForwardInfo(string szCall, string szDevice, string szForwardNumber, int delay)
        {
            return EError.methodNotImplemented;
        }

        public EError ActionSendDTMFCallActive(string szDevice, string szDTMF)
        {
            return EError.methodNotImplemented;
        }

        /// <summary>
        /// A null active call id is rejected before the device lookup. Only szActiveDev is used for
        /// the lookup: szHeldDev is traced, and the held call is passed to the same device.
        /// </summary>
        public EError AlternateCall(string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev)
        {
            ClTrace.WriteLine("CMonitor()->AlternateCall({0}-{1}-{2}-{3})", new string[] { szActiveCall, szActiveDev, szHeldCall, szHeldDev });
            if (szActiveCall == null)
                return EError.invalidParameter;

            IGenericDevice device;
            device = GetDevice(szActiveDev);
            if (device != null)
            {
                return device.AlternateCall(szActiveCall, szHeldCall);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        /// <summary>
        /// Works on the device's active call, so no call id is needed or checked.
        /// </summary>
        public EError AlternateCallActive(string szDevice)
        {
            ClTrace.WriteLine("CMonitor()->AlternateCallActive({0})", new string[] { szDevice });
            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.AlternateCallActive();
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        /// <summary>
        /// A null call id is answered with invalidParameter without a device lookup;
        /// ConferenceAnswerCall and ClearConnection apply the same check.
        /// </summary>
        public EError AnswerCall(string szCall, string szDevice)
        {
            ClTrace.WriteLine("CMonitor()->AnswerCall({0}-{1})", new string[] { szCall, szDevice });
            if (szCall == null)
                return EError.invalidParameter;

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.AnswerCall(szCall);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        /// <summary>
        /// The conference id is passed through unchecked; only szCall is tested for null.
        /// </summary>
        public EError ConferenceAnswerCall(string conferenceId, string szCall, string szDevice)
        {
            ClTrace.WriteLine("({0}-{1}-{2})", new string[] { conferenceId, szCall, szDevice });
            if (szCall == null)
                return EError.invalidParameter;

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ConferenceAnswerCall(conferenceId, szCall);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        /// <summary>
        /// Takes no call id; the device chooses the queued call itself.
        /// </summary>
        public EError AnswerCallQueued(string szDevice)
        {
            ClTrace.WriteLine("({0})", new string[] { szDevice });
            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.AnswerCallQueued();
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError AutoAnswerCallFrom(string szDevice, string szFrom)
        {
            return EError.methodNotImplemented;
        }

        public EError Bis(string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError CallbackConnection(string szCall, string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError CallbackConnectionActive(string szDevice)
        {
            return EError.methodNotImplemented;
        }

        /// <summary>
        /// Releases one call on the device by id; ClearConnectionActive below releases the active
        /// call instead.
        /// </summary>
        public EError ClearConnection(string szCall, string szDevice)
        {

            ClTrace.WriteLine("({0}-{1})", new string[] { szCall, szDevice });
            if (szCall == null)
                return EError.invalidParameter;

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ClearConnection(szCall);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError ClearConnectionActive(string szDevice)
        {

            ClTrace.WriteLine("({0})", new string[] { szDevice });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ClearConnectionActive();
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError ConferenceCall(string szActiveCall, string szActiveDev, string szHeldCall, string szHeldDev)
        {
            return EError.methodNotImplemented;
        }

        public EError ConferenceCallActive(string szDevice)
        {
            return EError.methodNotImplemented;
        }

        /// <summary>
        /// Unlike AnswerCall, szCall is not checked here; it reaches the device as is, with false
        /// as the third argument.
        /// </summary>
        public EError ConsultationCall(string szCall, string szDevice, string szTo)
        {
            ClTrace.WriteLine("({0}-{1}-{2})", new string[] { szCall, szDevice, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ConsultationCall(szCall, szTo, false);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError ConsultationCallActive(string szDevice, string szTo)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { szDevice, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ConsultationCallActive(szTo);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError DivertCall(string szCall, string szDevice, string szTo)
        {
            // The trace lists the device before the call id, the reverse of the parameter order.
            ClTrace.WriteLine("({0}-{1}-{2})", new string[] { szDevice, szCall, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.DivertCall(szCall, szTo);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError DivertCallActive(string szDevice, string szTo)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { szDevice, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.DivertCallActive(szTo);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        /// <summary>
        /// Identical to DivertCall: queued calls are diverted on SIP lines the same way as ordinary
        /// ones.
        /// </summary>
        public EError DivertCallFromQueue(string szCall, string szDevice, string szTo)
        {
            return DivertCall(szCall, szDevice, szTo);
        }

        /// <summary>
        /// Identical to DivertCallActive, so the device's active call is the one diverted.
        /// </summary>
        public EError DivertCallQueued(string szDevice, string szTo)
        {
            return DivertCallActive(szDevice, szTo);
        }

        /// <summary>
        /// Like DivertCall, the trace writes the device before the call id.
        /// </summary>
        public EError HoldCall(string szCall, string szDevice)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { szDevice, szCall });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.HoldCall(szCall);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError HoldCallActive(string szDevice)
        {
            ClTrace.WriteLine("({0})", new string[] { szDevice });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.HoldCallActive();
            }
            else
            {
                return EError.invalidParameter;
            }

        }

        public EError InterceptCall(string szDevice, string szTo)
        {
            return EError.methodNotImplemented;
        }

        public EError IntrudeConnection(string szCall, string szDevice)
        {
            return EError.methodNotImplemented;
        }

        public EError IntrudeConnectionActive(string szDevice)
        {
            return EError.methodNotImplemented;
        }

        /// <summary>
        /// The media type enum is passed to the device as its integer value; the IP address and id
        /// are passed through unchecked.
        /// </summary>
        public EError MakeCallVideo(string szDevice, string szTo, EMediaType type, String ipAddress, String id)
        {
            ClTrace.WriteLine("({0}-{1}-{2}-{3}-{4})", new string[] { szDevice, szTo, type.ToString(), ipAddress, id });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCallVideo(szTo, (int)type, ipAddress, id);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError MakeCall(string szDevice, string szTo)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { szDevice, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCall(szTo);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        /// <summary>
        /// The trace writes the id and destination, not the device number.
        /// </summary>
        public EError MakeCallWithID(string szDevice, string szTo, String id)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { id, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCallWithID(szTo, id);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        /// <summary>
        /// The true argument is passed on to the device, and MakeCall2WithIDForConference below
        /// does the same.
        /// </summary>
        public EError MakeCall2ForConference(string szDevice, string szTo)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { szDevice, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCall2ForConference(szTo, true);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError MakeCall2WithIDForConference(string szDevice, string szTo, String id)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { id, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.MakeCall2WithIDForConference(szTo, id, true);
            }
            else
            {
                return EError.invalidParameter;
            }
        }


        /// <summary>
        /// Resolves the voicemail number from the dialing plan using the device's domain and user
        /// guids and the VM global name. A null or empty result gives voiceMailNumberNotFound;
        /// otherwise the number is dialled through the device's ordinary MakeCall.
        /// </summary>
        public EError MakeCallTovmNumber(string szDevice)
        {
            ClTrace.WriteLine("({0})", new string[] { szDevice });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                String vmNumber = CContext.Controllers.DialingPlan.ResolveVmNumber(device.m_domainGuid, device.m_UserGuid, ETWSGlobalName.VM.ToString());
                if (!String.IsNullOrEmpty(vmNumber))
                {
                    return device.MakeCall(vmNumber);
                }
                else
                {
                    // no active voice mail !
                    return EError.voiceMailNumberNotFound;
                }
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError OpenMakeCall(string szDevice, string szTo)
        {
            return EError.methodNotImplemented;
        }

        /// <summary>
        /// Passes the call id to the device without a null check, as RejectOfferingCall and
        /// RetrieveCall below also do.
        /// </summary>
        public EError ReconnectCall(string szCall, string szDevice)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { szCall, szDevice });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ReconnectCall(szCall);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError ReconnectCallActive(string szDevice)
        {
            ClTrace.WriteLine("({0})", new string[] { szDevice });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.ReconnectCallActive();
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError RejectOfferingCall(string szCall, string szDevice)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { szCall, szDevice });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.RejectOfferingCall(szCall);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        public EError RetrieveCall(string szCall, string szDevice)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { szCall, szDevice });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.RetrieveCall(szCall);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        /// <summary>
        /// Only RetrieveCall, which takes an explicit call id, is routed to the device; this
        /// variant without a call id is not implemented.
        /// </summary>
        public EError RetrieveCallHeld(string szDevice)
        {
            return EError.methodNotImplemented;
        }

        /// <summary>
        /// Forwards to the device's SingleStepTransfer with the call and destination unchecked; an
        /// unknown device gives invalidParameter.
        /// </summary>
        public EError SingleStepTransfer(string szCall, string szDevice, string szTo)
        {
            ClTrace.WriteLine("({0}-{1}-{2})", new string[] { szCall, szDevice, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.SingleStepTransfer(szCall, szTo);
            }
            else
            {
                return EError.invalidParameter;
            }

        }

        public EError SingleStepTransferActive(string szDevice, string szTo)
        {
            ClTrace.WriteLine("({0}-{1})", new string[] { szDevice, szTo });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.SingleStepTransferActive(szTo);
            }
            else
            {
                return EError.invalidParameter;
            }

        }

        /// <summary>
        /// Only szDevice is used for the lookup; szHeldDevice is traced and otherwise ignored, so
        /// the held call is expected to be on the same device.
        /// </summary>
        public EError TransferCall(string szCall, string szDevice, string szHeldCall, string szHeldDevice)
        {
            ClTrace.WriteLine("({0}-{1}-{2}-{3})", new string[] { szCall, szDevice, szHeldCall, szHeldDevice });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.TransferCall(szCall, szHeldCall);
            }
            else
            {
                return EError.invalidParameter;
            }
        }

        /// <summary>
        /// Transfers using the device's own active and held calls; only the device number is
        /// supplied.
        /// </summary>
        public EError TransferCallActive(string szDevice)
        {
            ClTrace.WriteLine("({0})", new string[] { szDevice });

            IGenericDevice device;
            device = GetDevice(szDevice);
            if (device != null)
            {
                return device.TransferCallActive();
            }
            else
            {
                return EError.invalidParameter;
            }
        }
    }
}
