/*
 * Keeps the server-side state of one phone device, phone queue or intercom group. That state is
 * its calls in p_genericCCos (keyed by call id, each with its legs in m_Connections), its legs in
 * p_genericConnections, the ring and hold lists, and the user, domain and provider settings. The
 * lookup helpers scan those tables to find the active, established, ringing or held call. The
 * genericCCos getter copies the calls into an array and recomputes each leg's allowed actions
 * through one rule method per PBX type or protocol. The constructors load the device and user from
 * the database and then ask the application's monitor for a provider; a virtual SIP phone can be
 * built, registered on a timer and unregistered through the Independentsoft SIP client. Events
 * leave through the application's event provider or as XML datagrams to the web clients, and the
 * call-control methods at the end return methodNotImplemented unless a derived class overrides
 * them.
 */
using System;
using System.Collections;
using System.Net;
using System.Xml.Serialization;
using System.Net.Sockets;
using System.Net.NetworkInformation;
using System.Text;
using System.Linq;
using System.Threading;
using System.Diagnostics;
using RaldaNo;
using Telvirex.TWS.Server;
using TWS_Database;
using TWS_Context;
using DaldaTor;
using TWS_Interfaces;
using System.Collections.Generic;
using TLSLogger = DaldaTor;
using TLSTrace = DaldaTor;

namespace Telvirex.TWS.GenericClass
{
	/// <summary>
	/// Only the fields without [NonSerialized] travel with a serialized copy: p_Cdevice, the device
	/// number, guid, password and type, the user name and guid, the domain guid and name,
	/// m_bCallDetails, p_lastCalledNumber, _supervisorGuid, m_CrossId, p_WebClients and
	/// m_lastDeviceAction. Call tables, ring and hold lists, timers, providers and the SIP client
	/// come back as default values (null, 0 or false).
	/// </summary>
	[Serializable]
	public class CGenericDevice : IGenericDevice
	{
		/// <summary>
		/// Static, so every device instance shares this one lock. SendVirtualSipRegister holds it
		/// across a 250 ms sleep, so concurrent refreshes from different devices pass through one
		/// after another.
		/// </summary>
		[NonSerialized]
		static private object	m_SIPRegisteringLock = new object();
		/// <summary>
		/// Static cache behind TimeoutSIPRegister. The value -1 means the parameter store has not
		/// been read yet. After the first read every device sees the same number, and nothing in
		/// this class resets it, so a later change to the parameter is not seen by this process.
		/// </summary>
		[NonSerialized]
		static int  m_timeoutSIPRegister = -1;
		/// <summary>
		/// Registration lifetime in seconds. It is the Expires value of each REGISTER and also sets
		/// the timer period, which is this value minus one, times 1000 ms. SetVirtualSipRegister
		/// sets it from the configuration or to 1800; in detection mode SendVirtualSipRegister
		/// replaces it with the lifetime the registrar grants.
		/// </summary>
		[NonSerialized]
		private int m_SIPRegisteringTimeout = 1800;
		/// <summary>
		/// True when the configured SIPRegisteringTimeout is 0 or less. SetVirtualSipRegister sets
		/// it once per timer. While it is true, SendVirtualSipRegister adopts the lifetime found in
		/// each successful reply instead of keeping a fixed one.
		/// </summary>
		[NonSerialized]
		private Boolean m_detectRegisteringTimeout = true;
		/// <summary>
		/// Provider behind m_provider. PrepareVirtualSipDevice casts it to CGenericProvider and
		/// binds the SIP client to that provider's local address, so it must be set before a
		/// virtual phone is prepared.
		/// </summary>
		[NonSerialized]
		IGenericProvider p_provider;
		[NonSerialized]
		IGenericProvider p_oldPprovider;
		/// <summary>
		/// PBX type behind m_pbxType. It picks the rule method in updateCallActionCSTA and decides
		/// whether getGenericActiveCco searches the table or trusts p_activeCCoId. It also adds the
		/// extra REGISTER header for WELRALIN and MITEL and changes how supervision events are
		/// reduced for OPENTOUCH.
		/// </summary>
		[NonSerialized]
		EPbxType p_pbxType;
		[NonSerialized]
		int p_PbxVersion;
		/// <summary>
		/// Protocol behind m_ProtocolType, copied from the device record by every getMyProperties
		/// overload. VTIXML sends action computation to updateCallActionVTI instead of the CSTA
		/// rules. SIPTHOMSON makes getMyvmNumber store a placeholder voicemail number.
		/// </summary>
		[NonSerialized]
		EProtocol p_ProtocolType;
		[NonSerialized]
		string p_DeviceTypeName;
		[NonSerialized]
		EProcoleSubType p_ProtocolSubType;
		/// <summary>
		/// Device record from the database; it is serialized with the object. The SIP methods read
		/// its Number and the Proxy, ProxyPort and Password of its SipConfiguration, so it must be
		/// set before PrepareVirtualSipDevice, SendVirtualSipRegister or UnRegisterVirtualSip run.
		/// </summary>
		CDevice  p_Cdevice;
		string p_Device;
		string p_DeviceGuid;
		/// <summary>
		/// Holds the output of CHelps.Uncrypt applied to the stored password, not the stored form
		/// itself. getMyPassword refreshes it and replaces an empty or missing value with "0000".
		/// </summary>
		string p_DevicePassword;
		/// <summary>
		/// Device role. getMyProperties accepts only local, agent, queue and voip, and a SIPVIDEO
		/// device record switches it to voip.
		/// </summary>
		EServiceDeviceType p_DeviceType;
		string p_UserName;
		string p_UserGuid;
		string p_domainGuid;
		string p_domainName;
		/// <summary>
		/// Provider number returned by the monitor's GetMyProvider. Null means no provider was
		/// assigned, and getMyProvider then returns providerNotFound.
		/// </summary>
		[NonSerialized]
		string p_cpNumber;

		/// <summary>
		/// Copied from the Cco value of the device record by each getMyProperties overload.
		/// </summary>
		[NonSerialized]
		public int m_ccoNumber 					= 0;
        public bool m_bCallDetails 				= false;
        /// <summary>
        /// Legs keyed by connection id. The constructors do not create this table.
        /// getGenericConnection and getConnnectionById index it directly, while ResetConnections
        /// and sendGenericEventWhenStarting test it for null first.
        /// </summary>
        [NonSerialized]
        protected Hashtable p_genericConnections = null;
        [NonSerialized]
        public CGenericConnection p_genericActiveConnection = null;
        /// <summary>
        /// Calls keyed by call id. Hashtable enumeration order is not defined, so every "first
        /// call" search in this class depends on hash order, not on when a call arrived. The
        /// genericCCos getter creates the table when it is still null.
        /// </summary>
        [NonSerialized]
        protected Hashtable p_genericCCos = null;
        [NonSerialized]
        protected CGenericApplication p_genericApplication = null;
        /// <summary>
        /// Cached id of the active call. getGenericEstablishedCco and the default branch of
        /// getGenericActiveCco overwrite it. For the PBX types listed in getGenericActiveCco it is
        /// the only source of the active call.
        /// </summary>
        [NonSerialized]
        protected string p_activeCCoId = null;

		string p_lastCalledNumber = null;

		[NonSerialized]
		private string _queueGuid;

		private string _supervisorGuid;
		/// <summary>
		/// Ring tone state. Every read of genericCCos resets it to none before the actions are
		/// recomputed.
		/// </summary>
		[NonSerialized]
		protected ERingTone m_currentRingTone = ERingTone.none;
		public string m_CrossId = null;

		/// <summary>
		/// A null array turns off all group supervision sends; the sendGenericSupervisionEvent
		/// overloads that fan out to groups test it first.
		/// </summary>
		[NonSerialized]
		public string[] m_intercomGroups = null; 	// La liste des groups (guids) auxquelles ce device appartient (Pour supervision temps réel)
		[NonSerialized]
		public CGenericDeviceSet[] m_GenericDeviceSets = null;
		/// <summary>
		/// Built from the device record's Ip by the getMyProperties overloads; it stays null when
		/// the record has no address.
		/// </summary>
		[NonSerialized]
		public IPEndPoint m_CtiIpEndPoint = null;
		/// <summary>
		/// Refresh timer of the virtual SIP registration. Non-null means a refresh cycle is
		/// running: SetVirtualSipRegister creates it only while it is null, and
		/// UnsetVirtualSipRegister disposes it and sets it back to null.
		/// </summary>
		[NonSerialized]
		public Timer   m_TimerSIPRegistering = null;
		[NonSerialized]
		string 		  p_vmNumber;
		[NonSerialized]
		public string m_CCORef 			= null;
		[NonSerialized]
		public string m_ConnToUpdate 	= null;
		[NonSerialized]
		public string m_ConnActive 		= null;
		[NonSerialized]
		public string m_ConnLastHeld 	= null;

		/// <summary>
		/// Ringing legs, read by getQueueDeliveredConnection from index 0; that method drops
		/// entries whose leg is no longer Delivered. The elements are read back as
		/// CGenericConnection objects.
		/// </summary>
		[NonSerialized]
		public ArrayList m_Delivered 	= null;
		/// <summary>
		/// Held legs. getLastHeldConnection reads index 0 and drops entries whose leg is no longer
		/// Held, the same way as for m_Delivered.
		/// </summary>
		[NonSerialized]
		public ArrayList m_Held 		= null;
		[NonSerialized]
		public Hashtable m_Intercoms 	= null;

		/// <summary>
		/// Web clients of this device; serialized. The UDP send methods cast it to SortedList and
		/// treat every value as a CGenericWebClient.
		/// </summary>
		CGenericWebClientList p_WebClients = null;
		[NonSerialized]
		public int m_lastEvent = 0;
		[NonSerialized]
		public string m_comIndex = null;
		/// <summary>
		/// Starts as Disconnected. WebClientSendServerErrorEvent stores every error it publishes
		/// here.
		/// </summary>
		[NonSerialized]
		EServerError p_LastError = EServerError.Disconnected;
		/// <summary>
		/// Id of the leg that last got a deferred action through SetNextActionCall or
		/// SetNextActionCallActive. GetNextActionCallActive looks that leg up again by this id.
		/// </summary>
		[NonSerialized]
		public string m_NextActionCallId = null;
		[NonSerialized]
		public Boolean m_needToReconnect = false;
		[NonSerialized]
		public string m_cpNumberOld = null;
		[NonSerialized]
		EDeviceAction p_currentAction = EDeviceAction.none;
		[NonSerialized]
		int p_vmNumberOfMessage = 0;
		[NonSerialized]
		public int m_monitorSet = 0;
		/// <summary>
		/// Agent state. -1 stands for unknown, the same value the base QueryAgentState returns, and
		/// getXMLAgentEvent sends it as a plain number.
		/// </summary>
		[NonSerialized]
		int p_agentState = -1;
		[NonSerialized]
		string p_agentGroup = null;
		[NonSerialized]
		public CForwardInfo m_forwardInfo = null;
		[NonSerialized]
		public CForwardInfo m_currentForwardInfo = null;

		[NonSerialized]
		public OnDeviceEventDelegate OnDeviceEvent;

		[NonSerialized]
		string p_autoAnswerFrom = null;
		[NonSerialized]
		string p_conferenceBridge = null;
		[NonSerialized]
		int p_conferenceBridgeId = 0;
		[NonSerialized]
		protected DateTime m_lastActionDate;
		/// <summary>
		/// Serialized, unlike the neighbouring action fields; every constructor resets it to none.
		/// </summary>
		protected EDeviceAction m_lastDeviceAction = EDeviceAction.none;

		/// <summary>
		/// Set by getMyApplications. When false, updateConversationSpeakers returns at once and
		/// updateConverssationCallLog queues nothing.
		/// </summary>
		[NonSerialized]
		public Boolean isNameServiceEnable = false;
		[NonSerialized]
		public Boolean isCallerEnable = false;
		[NonSerialized]
		public Boolean isStatsEnable = false;
		/// <summary>
		/// Set by getMyApplications from the NameServiceAsync parameter, but
		/// updateConversationSpeakers overwrites it with false before testing it.
		/// </summary>
		[NonSerialized]
		public Boolean isNameServiceAsync = false;
		/// <summary>
		/// SIP client of the virtual phone. It is null until PrepareVirtualSipDevice builds one,
		/// and UnRegisterVirtualSip sets it back to null. SendVirtualSipRegister sends nothing
		/// while it is null.
		/// </summary>
		[NonSerialized]
		Independentsoft.Sip.SipClient sipClient = null;

		[NonSerialized]
		bool p_isSIPDeviceInitiated = false;

		[NonSerialized]
		public Boolean m_autoAnswserPickupCall 		= false;
		[NonSerialized]
		public Boolean m_autoClearedOnDisconnect 	= false;
		[NonSerialized]
		public Boolean m_fakeSingleStepTrans 		= false;
		[NonSerialized]
		public bool p_VMTWSFIRST 					= false;
		[NonSerialized]
		public bool m_bNotifyMissedCall 			= true;
		[NonSerialized]
		public bool m_WatchDogCall 					= false;
		/// <summary>
		/// Read per domain from the WaitBeforeAutoAnswer parameter, with a default of 100.
		/// </summary>
		[NonSerialized]
		public int m_waitBeforeAutoAnswer 			= 0;
		[NonSerialized]
		public bool m_diverCallQueueAsPickup 		= false;
		/// <summary>
		/// Resolved contact of the device's user, or a synthetic one built from the '*' user. It
		/// stays null for phone queues and intercom groups, and getMyProvider then logs the name
		/// "bot".
		/// </summary>
		[NonSerialized]
		CContact m_user 							= null;

		#region Connection utilities
		/// <summary>
		/// Returns the first established call in hash order and records it as the active call id.
		/// </summary>
		public CGenericCCo getGenericEstablishedCco()
		{
			// Scans in hash order and stops at the first call whose state is active, so with two
			// active calls either one may come back. Assumes p_genericCCos has been created.
			foreach (CGenericCCo ccoGeneric in p_genericCCos.Values)
			{
				// Established State
				if (ccoGeneric.m_ccoState == ECCoState.active)
				{
					// Because the id is cached here, a plain lookup also changes what
					// getGenericActiveCco returns for the PBX types that trust p_activeCCoId.
					p_activeCCoId = ccoGeneric.m_ccoId;
					return ccoGeneric;
				}
			}
			// Null when no call is active, including when the table is empty.
			return null;
		}
		/// <summary>
		/// Returns the talking leg of the first established call. For queued pairs a Fail on leg 1
		/// stops the whole search with null. For conferences a failed leg also counts.
		/// </summary>
		public CGenericConnection getGenericEstablishedConnection()
		{
			// Only calls in state active with at least one leg are examined. The length check
			// protects the index 0 reads; pairs also read index 1 without a length test.
			foreach (CGenericCCo ccoGeneric in p_genericCCos.Values)
			{
				if (ccoGeneric.m_ccoState == ECCoState.active && ccoGeneric.m_Connections.Length > 0)
				{
					// A single active call returns its only leg without checking the leg's state,
					// so a leg still marked Delivered inside an active call is returned too.
					if (ccoGeneric.m_ccoType == ECCoType.simplecall)
						return (ccoGeneric.m_Connections[0]);

					if (ccoGeneric.m_ccoType == ECCoType.doublecall)
					{
						// Leg 0 wins when both legs are Established. Example: leg 0 held and leg 1
						// Established returns leg 1.
						if (ccoGeneric.m_Connections[0] != null && ccoGeneric.m_Connections[0].m_currentState == EConnectionState.established)
							return (ccoGeneric.m_Connections[0]);
						if (ccoGeneric.m_Connections[1] != null && ccoGeneric.m_Connections[1].m_currentState == EConnectionState.established)
							return (ccoGeneric.m_Connections[1]);

						// Checked only after neither leg was Established.
						if (ccoGeneric.m_Connections[1] != null && ccoGeneric.m_Connections[1].m_currentState == EConnectionState.failed)
							return null;
						// Reached when neither leg is Established and leg 1 has not failed, for
						// example leg 0 held and leg 1 Delivered. The pair is skipped and the next
						// call is tried.
						continue;
					}
					// Conference legs are checked only at indexes 0 and 1, in that order, so a
					// Failed leg 0 is returned before an Established leg 1.
					if (ccoGeneric.m_ccoType == ECCoType.conference)
					{
						if (ccoGeneric.m_Connections[0] != null && (ccoGeneric.m_Connections[0].m_currentState == EConnectionState.failed || ccoGeneric.m_Connections[0].m_currentState == EConnectionState.established))
							return (ccoGeneric.m_Connections[0]);
						if (ccoGeneric.m_Connections[1] != null && (ccoGeneric.m_Connections[1].m_currentState == EConnectionState.failed || ccoGeneric.m_Connections[1].m_currentState == EConnectionState.established))
							return (ccoGeneric.m_Connections[1]);
					}
				}
			}
			// Null when no active call has a usable leg, or when an active pair with a failed leg
			// 1 and no established leg stopped the search early.
			return null;
		}
		/// <summary>
		/// Finds an outgoing leg still ringing. Besides Delivered calls, established calls are
		/// searched too, because the far end can report Established while this leg is still
		/// Delivered.
		/// </summary>
		public CGenericConnection getGenericDeliveredOutConnection()
		{
			// Assumes p_genericCCos exists. Calls in any state other than delivered or active are
			// ignored.
			foreach (CGenericCCo ccoGeneric in p_genericCCos.Values)
			{
				if (ccoGeneric.m_ccoState == ECCoState.delivered)
				{
					// In a Delivered single call only the direction of leg 0 is tested, not the
					// leg's own state.
					if (ccoGeneric.m_ccoType == ECCoType.simplecall && ccoGeneric.m_Connections[0].m_connectionDirection == EConnectionDirection.outgoing)
					{
						return (ccoGeneric.m_Connections[0]);
					}

					// Pairs return leg 0 before leg 1 when both are outgoing. For Delivered calls
					// the leg state is again not tested.
					if (ccoGeneric.m_ccoType == ECCoType.doublecall)
					{
						if (ccoGeneric.m_Connections[0] != null && ccoGeneric.m_Connections[0].m_connectionDirection == EConnectionDirection.outgoing)
							return (ccoGeneric.m_Connections[0]);
						if (ccoGeneric.m_Connections[1] != null && ccoGeneric.m_Connections[1].m_connectionDirection == EConnectionDirection.outgoing)
							return (ccoGeneric.m_Connections[1]);
					}
				}
				// The called device can change the state of to Established while your device is still ringing.
				// In this case...
				if (ccoGeneric.m_ccoState == ECCoState.active)
				{
					// Here the leg itself must still be Delivered and outgoing. Example: an active
					// single call whose outgoing leg reports Delivered is returned; one whose leg
					// is already Established is not.
					if (ccoGeneric.m_ccoType == ECCoType.simplecall && ((ccoGeneric.m_Connections[0] != null) && (ccoGeneric.m_Connections[0].m_currentState == EConnectionState.delivered) && ccoGeneric.m_Connections[0].m_connectionDirection == EConnectionDirection.outgoing))
					{
						return (ccoGeneric.m_Connections[0]);
					}

					// Same leg tests for an active pair, leg 0 before leg 1.
					if (ccoGeneric.m_ccoType == ECCoType.doublecall)
					{
						if ((ccoGeneric.m_Connections[0] != null) && ccoGeneric.m_Connections[0].m_currentState == EConnectionState.delivered && ccoGeneric.m_Connections[0].m_connectionDirection == EConnectionDirection.outgoing)
							return (ccoGeneric.m_Connections[0]);
						if ((ccoGeneric.m_Connections[1] != null) && ccoGeneric.m_Connections[1].m_currentState == EConnectionState.delivered && ccoGeneric.m_Connections[1].m_connectionDirection == EConnectionDirection.outgoing)
							return (ccoGeneric.m_Connections[1]);
					}
				}
			}
			// Null when no outgoing ringing leg is found in any call.
			return null;
		}
		/// <summary>
		/// Finds an incoming ringing leg, skipping the connection whose id is exceptConnId. An
		/// empty or null exceptConnId skips nothing.
		/// </summary>
		public CGenericConnection getGenericDeliveredInConnection(string exceptConnId = "")
		{
			// Only calls in state delivered are searched, so ringing legs inside active calls are
			// not returned by this method.
			foreach (CGenericCCo ccoGeneric in p_genericCCos.Values)
			{
				if (ccoGeneric.m_ccoState == ECCoState.delivered)
				{
					// A matching single call whose leg has the excluded id is skipped with
					// continue, and the search goes on with the next call.
					if (ccoGeneric.m_ccoType == ECCoType.simplecall && ccoGeneric.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
					{
						if (!string.IsNullOrEmpty(exceptConnId) && (ccoGeneric.m_Connections[0] == null || ccoGeneric.m_Connections[0].m_connectionId == exceptConnId))
							continue;
						return (ccoGeneric.m_Connections[0]);
					}

					// For other call shapes leg 0 is tried first. When leg 0 is incoming but
					// carries the excluded id, continue skips the whole call, so leg 1 of that
					// call is not offered.
					if (ccoGeneric.m_Connections[0] != null && ccoGeneric.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
					{
						if (!string.IsNullOrEmpty(exceptConnId) && (ccoGeneric.m_Connections[0] == null || ccoGeneric.m_Connections[0].m_connectionId == exceptConnId))
							continue;
						return (ccoGeneric.m_Connections[0]);
					}

					// Leg 1 is returned when no id is excluded or when its id differs. Example:
					// exceptConnId "A" and leg 1 id "A" gives no match, and the loop moves on.
					if (ccoGeneric.m_Connections[1] != null && ccoGeneric.m_Connections[1].m_connectionDirection == EConnectionDirection.incoming)
					{
						if (string.IsNullOrEmpty(exceptConnId) || ccoGeneric.m_Connections[1] != null && ccoGeneric.m_Connections[1].m_connectionId != exceptConnId)
							return (ccoGeneric.m_Connections[1]);
					}
				}
			}
			// Null when no Delivered call has an acceptable incoming leg.
			return null;
		}

		/// <summary>
		/// For the listed PBX types the active call is only what p_activeCCoId points at; it is
		/// never searched for. Other types pick the first established call, then the first held
		/// single call, and cache its id.
		/// </summary>
		public CGenericCCo getGenericActiveCco()
		{
            // The PBX type decides the strategy. The listed types rely on the id cached in
            // p_activeCCoId, while every other type searches the table.
            switch (m_pbxType)
            {
                case EPbxType.CISCO:
                case EPbxType.WELRALIN:
                case EPbxType.LORMEVAN4400:
                case EPbxType.AVAYA:
                case EPbxType.A800:
                case EPbxType.OPENTOUCH:
                case EPbxType.A400:
                case EPbxType.ERICSSON_CSTAp3:
                    // Without a cached id these types report no active call, even if a call in the
                    // table is in state active.
                    if (p_activeCCoId == null) return (null);
                     // A stale id that is no longer in the table yields null. It is not cleared.
                     if (p_genericCCos != null && p_genericCCos.ContainsKey(p_activeCCoId))
					     return ((CGenericCCo)p_genericCCos[p_activeCCoId]);
                     else break;
                // Searches in two passes: any active call first, then a held single call. A null
                // table gives null.
                default:
				    if (p_genericCCos == null) return (null);
				    foreach (CGenericCCo ccoGeneric in p_genericCCos.Values)
				    {
					    if (ccoGeneric.m_ccoState == ECCoState.active)
					    {
						    p_activeCCoId = ccoGeneric.m_ccoId;
						    return ccoGeneric;
					    }
				    }

				    // This second pass runs only when no call is active. Held pairs and held
				    // conferences are not considered.
				    foreach (CGenericCCo ccoGeneric in p_genericCCos.Values)
				    {
					    if (ccoGeneric.m_ccoState == ECCoState.held && ccoGeneric.m_ccoType == ECCoType.simplecall)
					    {
						    p_activeCCoId = ccoGeneric.m_ccoId;
						    return ccoGeneric;
					    }
				    }
                    // With nothing active and no held single call, control leaves the switch and
                    // reaches the null return.
                    break;
                }
			return null;
		}
		/// <summary>
		/// A null id returns null before the table is touched; an unknown id returns null as well.
		/// </summary>
		public CGenericConnection getGenericConnection(String szCall)
		{
			if (szCall == null) return null;
			if (!p_genericConnections.Contains(szCall))
				return (null);
			return ((CGenericConnection)p_genericConnections[szCall]);
		}
		/// <summary>
		/// Takes the active call from getGenericActiveCco and returns the leg named by its
		/// m_lastActiveConnexionId.
		/// </summary>
		public CGenericConnection getGenericActiveConnection()
		{
			CGenericCCo myCcoGeneric = getGenericActiveCco();

			if (myCcoGeneric == null)
				return null;
			// Only active or delivered calls yield a leg. Example: when the default branch of
			// getGenericActiveCco falls back to a held single call, this method still returns
			// null.
			if (myCcoGeneric.m_ccoState == ECCoState.active || myCcoGeneric.m_ccoState == ECCoState.delivered)
				return (getGenericConnection(myCcoGeneric.m_lastActiveConnexionId));

			return null;
		}
		/// <summary>
		/// Removes entries from the head of the ring queue until one is still Delivered. Stale
		/// entries are therefore dropped lazily, on read.
		/// </summary>
		public CGenericConnection getQueueDeliveredConnection()
		{
			// Assumes m_Delivered exists; the constructors create it.
			CGenericConnection deliveredConnection = null;
			while (m_Delivered.Count > 0)
			{
				// The head entry is returned but not removed, so repeated calls return the same
				// leg until its state leaves Delivered.
				deliveredConnection = (CGenericConnection)m_Delivered[0];
				if (deliveredConnection.m_currentState != EConnectionState.delivered)
				{
					// A stale head is dropped and the new head is tested. An empty list ends the
					// loop with null.
					m_Delivered.RemoveAt(0);
					continue;
				}
				else
					return deliveredConnection;
			}
			return null;
		}

		/// <summary>
		/// Same lazy pruning for the hold stack: leaves that are no longer Held are removed from
		/// the head.
		/// </summary>
		public CGenericConnection getLastHeldConnection()
		{
			// Assumes m_Held exists; the constructors create it.
			CGenericConnection lastHeldConnection = null;
			while (m_Held.Count > 0)
			{
				// As with the ring list, the head stays in the list while its leg is Held and is
				// returned again on the next call.
				lastHeldConnection = (CGenericConnection)m_Held[0];
				if (lastHeldConnection.m_currentState != EConnectionState.held)
				{
					m_Held.RemoveAt(0);
					continue;
				}
				else
					return lastHeldConnection;
			}
			return null;
		}
		/// <summary>
		/// Drops all call state under the device lock. Errors are logged and not rethrown.
		/// </summary>
		public void ResetConnections()
		{
			// The catch only logs, so a caller cannot tell whether the reset completed.
			try
			{
				TLSTrace.ClTrace.WriteLine("CDevice()->ResetConnections {0}", m_Device);
				// Locks on the device object, the same monitor sendGenericEventWhenStarting uses,
				// so a reset cannot run while that send is marking and restoring connection
				// reasons.
				lock (this)
				{
					if (p_genericCCos != null) p_genericCCos.Clear();
					if (p_genericConnections != null) p_genericConnections.Clear();
					if (m_Delivered != null) m_Delivered.Clear();
					if (m_Held != null) m_Held.Clear();
					// p_activeCCoId, m_CCORef and m_NextActionCallId keep their values. Lookups
					// through them then find no entry, so getGenericActiveCco for the id-based PBX
					// types and GetNextActionCallActive return null.
					m_ConnActive 	= null;
				}
			}
			catch(Exception ex)
			{
				TLSLogger.CLogger.Error(ex);
			}
		}
		/// <summary>
		/// Stores an action to run on a leg later and remembers that leg for
		/// GetNextActionCallActive. Returns Failed when the id is unknown.
		/// </summary>
		public EError SetNextActionCall(string szCall, string szAction)
		{
			// Returns actionFailed when szCall is null or is not in p_genericConnections.
			TLSTrace.ClTrace.WriteLine("CDevice()->SetNextActionCall({0}-{1}-{2})", szCall, m_Device, szAction);
			CGenericConnection gc = (CGenericConnection)getGenericConnection(szCall);
			if (gc != null)
			{
				// Overwrites the previous id, so only the most recently tagged leg can be reached
				// through GetNextActionCallActive. Earlier legs keep their stored action.
				m_NextActionCallId = gc.m_connectionId;
				gc.m_NextActionCall = szAction;
				return (EError.ok);
			}
			return (EError.actionFailed);
		}
		/// <summary>
		/// Same as SetNextActionCall, but the leg is the one getGenericActiveConnection resolves.
		/// With no active call, or a held one, it returns actionFailed.
		/// </summary>
		public EError SetNextActionCallActive(string szAction)
		{
			TLSTrace.ClTrace.WriteLine("CDevice()->SetNextActionCall({0}-{1})", m_Device, szAction);
			CGenericConnection generic = getGenericActiveConnection();
			if (generic != null)
			{
				m_NextActionCallId = generic.m_connectionId;
				generic.m_NextActionCall = szAction;
				return (EError.ok);
			}
			return (EError.actionFailed);
		}
		/// <summary>
		/// Returns the stored action of the leg, or null when the leg is unknown or has no action.
		/// </summary>
		public string GetNextActionCall(string szCall)
		{
			TLSTrace.ClTrace.WriteLine("CDevice->GetNextActionCall({0}-{1})", szCall, m_Device);
			CGenericConnection generic = (CGenericConnection)getGenericConnection(szCall);
			if (generic != null)
			{
				return (generic.m_NextActionCall);
			}
			return null;
		}
		/// <summary>
		/// Null when no leg was tagged, or when the tagged leg has since been removed from
		/// p_genericConnections.
		/// </summary>
		public string GetNextActionCallActive()
		{
			TLSTrace.ClTrace.WriteLine("CDevice->GetNextActionCall({0})", m_Device);
			if (m_NextActionCallId != null)
			{
				CGenericConnection generic = (CGenericConnection)getGenericConnection(m_NextActionCallId);
				if (generic != null)
				{
					return (generic.m_NextActionCall);
				}
			}
			return null;
		}
		/// <summary>
		/// One entry per call, in hash order. Calls not Delivered are still listed, but with state
		/// and type 0, so the array length always equals the call count.
		/// </summary>
		public CGenericQueuedCCo[] getQueuedCcos()
		{
			// Assumes p_genericCCos exists. The array length equals the call count and n advances
			// for every call, so no slot stays null.
			CGenericQueuedCCo[] queueArray = new CGenericQueuedCCo[this.p_genericCCos.Count];
            int n = 0;
			foreach (CGenericCCo ccoGeneric in p_genericCCos.Values)
            {
                if (ccoGeneric.m_ccoState == ECCoState.delivered)
                {
                    queueArray[n] = new CGenericQueuedCCo();
                    queueArray[n].m_ccoId = ccoGeneric.m_ccoId;
                    queueArray[n].m_ccoState = ccoGeneric.m_ccoState;
                    queueArray[n].m_ccoType = ccoGeneric.m_ccoType;
                    // Only leg 0 of each call is reported, passed by reference to
                    // CGenericQueueConnection.
                    queueArray[n].m_QueueConnections = new CGenericQueueConnection(ref ccoGeneric.m_Connections[0]);
                    n++;
                }
                else
                {
                    queueArray[n] = new CGenericQueuedCCo();
                    queueArray[n].m_ccoId = ccoGeneric.m_ccoId;
                    // State and type are written as the numeric value 0 of their enums, which is
                    // how a call that is not ringing is marked in the list.
                    queueArray[n].m_ccoState = 0;
                    queueArray[n].m_ccoType = 0;
                    queueArray[n].m_QueueConnections = new CGenericQueueConnection(ref ccoGeneric.m_Connections[0]);
                    n++;
                }
            }
            return queueArray;
		}
		/// <summary>
		/// Returns a one-element array for the call whose first leg is this connection, or null
		/// when none matches.
		/// </summary>
		public CGenericQueuedCCo[] getQueuedCcos(CGenericConnection connection)
		{
			// Single-slot result. Only leg 0 of each call is compared with the connection, so a
			// leg at index 1 matches nothing.
			CGenericQueuedCCo[] queueArray = new CGenericQueuedCCo[1];
			foreach (CGenericCCo ccoGeneric in p_genericCCos.Values)
            {
                // Compares connection ids, not object references. The given connection must not be
                // null.
                if (connection.m_connectionId == ccoGeneric.m_Connections[0].m_connectionId)
                {
                    if (ccoGeneric.m_ccoState == ECCoState.delivered)
                    {
                        queueArray[0] = new CGenericQueuedCCo();
                        queueArray[0].m_ccoId = ccoGeneric.m_ccoId;
                        queueArray[0].m_ccoState = ccoGeneric.m_ccoState;
                        queueArray[0].m_ccoType = ccoGeneric.m_ccoType;
                        queueArray[0].m_QueueConnections = new CGenericQueueConnection(ref ccoGeneric.m_Connections[0]);
                    }
                    else
                    {
                        queueArray[0] = new CGenericQueuedCCo();
                        queueArray[0].m_ccoId = ccoGeneric.m_ccoId;
                        queueArray[0].m_ccoState = 0;
                        queueArray[0].m_ccoType = 0;
                        queueArray[0].m_QueueConnections = new CGenericQueueConnection(ref ccoGeneric.m_Connections[0]);
                    }
                    // Returns at the first call, in hash order, whose leg 0 matches.
                    return queueArray;
                }
            }
            // Null when no call has this connection as leg 0; sendGenericQueueCCoEvent then sends
            // nothing.
            return null;
		}

		public IGenericProvider m_provider
		{
			get
			{
				return p_provider;
			}
			set
			{
				p_provider = value;
			}
		}
		public IGenericProvider m_oldProvider
		{
			get
			{
				return p_oldPprovider;
			}
			set
			{
				p_oldPprovider = value;
			}
		}
		public EPbxType m_pbxType
		{
			get
			{
				return p_pbxType;
			}
			set
			{
				p_pbxType = value;
			}
		}
		public int m_PbxVersion
		{
			get
			{
				return p_PbxVersion;
			}
			set
			{
				p_PbxVersion = value;
			}
		}
		public EProtocol m_ProtocolType
		{
			get
			{
				return p_ProtocolType;
			}
			set
			{
				p_ProtocolType = value;
			}
		}
		public string m_DeviceTypeName
		{
			get
			{
				return p_DeviceTypeName;
			}
			set
			{
				p_DeviceTypeName = value;
			}
		}
		public EProcoleSubType m_ProtocolSubType
		{
			get
			{
				return p_ProtocolSubType;
			}
			set
			{
				p_ProtocolSubType = value;
			}
		}
		public CDevice m_CDevice
		{
			get
			{
				return p_Cdevice;
			}
			set
			{
				p_Cdevice = value;
			}
		}
		/// <summary>
		/// Device number. getMyProperties() and getMyProperties(String) look records and contacts
		/// up by it, so it must be set before either runs.
		/// </summary>
		public string m_Device
		{
			get
			{
				return p_Device;
			}
			set
			{
				p_Device = value;
			}
		}
		/// <summary>
		/// Set from the device record. sendGenericEvent(Object) addresses events with this guid.
		/// </summary>
		public string m_DeviceGuid
		{
			get
			{
				return p_DeviceGuid;
			}
			set
			{
				p_DeviceGuid = value;
			}
		}
		public string m_DevicePassword
		{
			get
			{
				return p_DevicePassword;
			}
			set
			{
				p_DevicePassword = value;
			}
		}
		public EServiceDeviceType m_DeviceType
		{
			get
			{
				return p_DeviceType;
			}
			set
			{
				p_DeviceType = value;
			}
		}
		public string m_UserName
		{
			get
			{
				return p_UserName;
			}
			set
			{
				p_UserName = value;
			}
		}
		public string m_UserGuid
		{
			get
			{
				return p_UserGuid;
			}
			set
			{
				p_UserGuid = value;
			}
		}
		public string m_domainGuid
		{
			get
			{
				return p_domainGuid;
			}
			set
			{
				p_domainGuid = value;
			}
		}
		public string m_domainName
		{
			get
			{
				return p_domainName;
			}
			set
			{
				p_domainName = value;
			}
		}
		public string m_cpNumber
		{
			get
			{
				return p_cpNumber;
			}
			set
			{
				p_cpNumber = value;
			}
		}

		/// <summary>
		/// Must carry a monitor for getMyProvider, getMyApplications and the speaker queues, and an
		/// event provider for any event to leave the device.
		/// </summary>
		public CGenericApplication m_genericApplication
		{
			get
			{
				return p_genericApplication;
			}
			set
			{
				p_genericApplication = value;
			}
		}
		public string m_lastCalledNumber
		{
			get
			{
				return p_lastCalledNumber;
			}
			set
			{
				p_lastCalledNumber = value;
			}
		}
		/// <summary>
		/// Non-null marks a queue device. sendGenericQueueEvent(CGenericConnection) does nothing
		/// while it is null, and the other queue events use it as their target guid.
		/// </summary>
		public string queueGuid
		{
			get
			{
				return _queueGuid;
			}
			set
			{
				_queueGuid = value;
			}
		}
		/// <summary>
		/// Serialized target guid of sendGenericSupervisionEvent(Object).
		/// </summary>
		public string supervisorGuid
		{
			get
			{
				return _supervisorGuid;
			}
			set
			{
				_supervisorGuid = value;
			}
		}
		/// <summary>
		/// Each read rebuilds the array and recomputes every leg's allowed call actions for the
		/// current PBX and protocol, and it resets the ring tone. Callers therefore always see
		/// fresh actions. The setter discards its value.
		/// </summary>
		public CGenericCCo[] genericCCos
		{
			get
			{
				// n serves as the fill index and then as the loop index of the action pass.
				int n = 0;
				// Creates the table on first read so callers get an empty array, never null.
				if (p_genericCCos == null)
					p_genericCCos = new Hashtable();
				// The array is a snapshot of the table's values, but the CGenericCCo objects and
				// their legs are shared with the table, and the action pass changes them in place.
				CGenericCCo[] genericccos = new CGenericCCo[p_genericCCos.Count];
				m_currentRingTone = ERingTone.none;
				foreach (DictionaryEntry entry in p_genericCCos)
				{
					genericccos[n] = (CGenericCCo)entry.Value;
					n++;
				}
				// Actions are computed only after the whole array is filled, because the CSTA
				// rules for one call look at the other calls on the device.
				for (n = 0; n < genericccos.Length; n++)
				{
					// VTIXML calls are judged one at a time; every other protocol goes through
					// updateCallActionCSTA, which receives the whole array and the index.
					if (m_ProtocolType == EProtocol.VTIXML)
						updateCallActionVTI(genericccos[n]);
					else
						updateCallActionCSTA(genericccos, n);
				}
				return genericccos;
			}
			set
			{
			}
		}
		public string m_vmNumber
		{
			get
			{
				return p_vmNumber;
			}
			set
			{
				p_vmNumber = value;
			}
		}
		public CGenericWebClientList m_WebClients
		{
			get
			{
				return p_WebClients;
			}
			set
			{
				p_WebClients = value;
			}
		}
		public EServerError m_LastError
		{
			get
			{
				return p_LastError;
			}
			set
			{
				p_LastError = value;
			}
		}
		public EDeviceAction m_currentAction
		{
			get
			{
				return p_currentAction;
			}
			set
			{
				p_currentAction = value;
			}
		}
		public int m_vmNumberOfMessage
		{
			get
			{
				return p_vmNumberOfMessage;
			}
			set
			{
				p_vmNumberOfMessage = value;
			}
		}
		public int m_agentState
		{
			get
			{
				return p_agentState;
			}
			set
			{
				p_agentState = value;
			}
		}
		public string m_agentGroup
		{
			get
			{
				return p_agentGroup;
			}
			set
			{
				p_agentGroup = value;
			}
		}
		public CForwardInfo m_ForwardInfo
		{
			get
			{
				return m_forwardInfo;
			}
		}
		public string m_autoAnswerFrom
		{
			get
			{
				return p_autoAnswerFrom;
			}
			set
			{
				p_autoAnswerFrom = value;
			}
		}
		public string m_conferenceBridge
		{
			get
			{
				return p_conferenceBridge;
			}
			set
			{
				p_conferenceBridge = value;
			}
		}
		public int m_conferenceBridgeId
		{
			get
			{
				return p_conferenceBridgeId;
			}
			set
			{
				p_conferenceBridgeId = value;
			}
		}
		public bool m_isSIPDeviceInitiated
		{
			get
			{
				return p_isSIPDeviceInitiated;
			}
			set
			{
				p_isSIPDeviceInitiated = value;
			}
		}
		public bool m_VMTWSFIRST
		{
			get
			{
				return p_VMTWSFIRST;
			}
			set
			{
				p_VMTWSFIRST = value;
			}
		}
		/// <summary>
		/// Read from the parameter store once and cached in a static shared by all devices. -1
		/// means "not yet read", so a stored 0 is cached as well and selects detection mode.
		/// </summary>
		public static int TimeoutSIPRegister
		{
			get
			{
				// The parameter is global (null scopes) with a default of 0. When it is missing
				// the cached value is 0, and SetVirtualSipRegister then uses detection mode
				// starting at 1800 s.
				if (m_timeoutSIPRegister == -1)
					m_timeoutSIPRegister = CContext.Controllers.Parameters.GetValue<int>("SIPRegisteringTimeout", 0, null, null);
				return m_timeoutSIPRegister;
			}
		}

		/// <summary>
		/// Action rules for the Generic protocol. Each leg's actions are reset and then granted
		/// from its state alone, without looking at other calls.
		/// </summary>
		private void updateCallActionVTI(CGenericCCo genericcco)
		{
			// Only simplecall, free, doublecall and conference are handled. A call of any other
			// type keeps whatever actions its legs already had.
			if (genericcco.m_ccoType == ECCoType.simplecall)
			{
				// The action object is created on first use and then reset, so every recomputation
				// starts with all flags cleared.
				if (genericcco.m_Connections[0].m_callAction == null)
					genericcco.m_Connections[0].m_callAction = new CCallAction();

				genericcco.m_Connections[0].m_callAction.reset();
				switch (genericcco.m_Connections[0].m_currentState)
				{
					case EConnectionState.cleared:
						break;
					// A ringing leg offers Answer when incoming and Release when outgoing, nothing
					// else.
					case EConnectionState.delivered:
						if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
							genericcco.m_Connections[0].m_callAction.Answer = true;
						else
							genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					case EConnectionState.established:
						genericcco.m_Connections[0].m_callAction.Hold = true;
						genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					// A held leg in a held call gets UnHold. A leg marked held inside a call that
					// is not held gets Release and Hold instead.
					case EConnectionState.held:
						if (genericcco.m_ccoState == ECCoState.held)
							genericcco.m_Connections[0].m_callAction.UnHold = true;
						else
						{
							genericcco.m_Connections[0].m_callAction.Release = true;
							genericcco.m_Connections[0].m_callAction.Hold = true;
						}
						break;
					// Predelivered legs can only be released. Failed legs reach default and get no
					// action under these rules.
					case EConnectionState.predelivered:
						genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					default:
						break;
				}
			}
			else if (genericcco.m_ccoType == ECCoType.free)
			{
				// Free calls have their flags cleared and nothing granted.
				foreach (CGenericConnection genericConnection in genericcco.m_Connections)
				{
					if (genericConnection.m_callAction == null)
						genericConnection.m_callAction = new CCallAction();
					genericConnection.m_callAction.reset();
				}
			}
			else if (genericcco.m_ccoType == ECCoType.doublecall)
			{
				// Both legs of a pair are used without a null test. Both action objects are
				// created and reset before any grant.
				if (genericcco.m_Connections[0].m_callAction == null)
					genericcco.m_Connections[0].m_callAction = new CCallAction();
				if (genericcco.m_Connections[1].m_callAction == null)
					genericcco.m_Connections[1].m_callAction = new CCallAction();

				genericcco.m_Connections[0].m_callAction.reset();
				genericcco.m_Connections[1].m_callAction.reset();
				// A held queued pair offers UnHold on the leg that was Established before the
				// hold; otherwise on the second leg.
				switch (genericcco.m_ccoState)
				{
					// Example: both legs held after a call hold, leg 0 last Established: leg 0
					// gets UnHold and leg 1 gets nothing.
					case ECCoState.held:
						if (genericcco.m_Connections[0].m_lastState == EConnectionState.established)
						{
							genericcco.m_Connections[0].m_callAction.UnHold = true;
						}
						else
							genericcco.m_Connections[1].m_callAction.UnHold = true;
						break;
					default:
						// In a consultation pair the held leg gets Recover. The other leg's state
						// decides Release, Transfer, Hold, Swaphold and Conference.
						if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
						{
							// With leg 0 held, leg 0 is treated as the original call and leg 1 as
							// the consultation.
							genericcco.m_Connections[0].m_callAction.Recover = true;
							if (genericcco.m_Connections[1].m_currentState == EConnectionState.delivered)
							{
								genericcco.m_Connections[1].m_callAction.Release = true;
								genericcco.m_Connections[1].m_callAction.Transfer = true;
							}
							// Example: leg 0 held, leg 1 Established: leg 0 gets Recover; leg 1
							// gets Release, Transfer, Hold, Swaphold and Conference.
							if (genericcco.m_Connections[1].m_currentState == EConnectionState.established)
							{
								genericcco.m_Connections[1].m_callAction.Release = true;
								genericcco.m_Connections[1].m_callAction.Transfer = true;
								genericcco.m_Connections[1].m_callAction.Hold = true;
								genericcco.m_Connections[1].m_callAction.Swaphold = true;
								genericcco.m_Connections[1].m_callAction.Conference = true;
							}
							// A predelivered consultation leg can only be released.
							if (genericcco.m_Connections[1].m_currentState == EConnectionState.predelivered)
								genericcco.m_Connections[1].m_callAction.Release = true;
						}
						else
						{
							// This branch runs whenever leg 0 is not held, and leg 1 gets Recover
							// without its own state being checked. Example: leg 0 Delivered, leg 1
							// held: leg 1 gets Recover; leg 0 gets Release, Transfer and Recover.
							genericcco.m_Connections[1].m_callAction.Recover = true;
							if (genericcco.m_Connections[0].m_currentState == EConnectionState.delivered)
							{
								genericcco.m_Connections[0].m_callAction.Release = true;
								genericcco.m_Connections[0].m_callAction.Transfer = true;
								genericcco.m_Connections[0].m_callAction.Recover = true;
							}
							if (genericcco.m_Connections[0].m_currentState == EConnectionState.established)
							{
								genericcco.m_Connections[0].m_callAction.Release = true;
								genericcco.m_Connections[0].m_callAction.Transfer = true;
								genericcco.m_Connections[0].m_callAction.Hold = true;
								genericcco.m_Connections[0].m_callAction.Swaphold = true;
								genericcco.m_Connections[0].m_callAction.Conference = true;
							}
							if (genericcco.m_Connections[1].m_currentState == EConnectionState.predelivered)
								genericcco.m_Connections[0].m_callAction.Release = true;
						}
						break;
				}
			}
			else if (genericcco.m_ccoType == ECCoType.conference)
			{
				// A first pass resets every leg so that every leg starts clear before the second
				// pass grants by state.
				foreach (CGenericConnection genericConnection in genericcco.m_Connections)
				{
					if (genericConnection.m_callAction == null)
						genericConnection.m_callAction = new CCallAction();
					genericConnection.m_callAction.reset();
				}
				foreach (CGenericConnection genericConnection in genericcco.m_Connections)
				{
					switch (genericConnection.m_currentState)
					{
						// Established legs get Hold, Release and Recover; held legs get UnHold;
						// legs in other states get nothing.
						case EConnectionState.established:
							genericConnection.m_callAction.Hold = true;
							genericConnection.m_callAction.Release = true;
							genericConnection.m_callAction.Recover = true;
							break;
						case EConnectionState.held:
							genericConnection.m_callAction.UnHold = true;
							break;
					}
				}
			}
		}
		/// <summary>
		/// Selects the per-PBX rule set. The checks are exclusive; every PBX type not listed falls
		/// through to updateCallActionCSTAOther.
		/// </summary>
		private void updateCallActionCSTA(CGenericCCo[] genericccos, int i)
		{
			// The call at index i is updated in place. The array and index are passed on because
			// most rule sets also look at the device's other calls.
			CGenericCCo genericcco = genericccos[i];
			// Yealink gets only the call and the call count, because its rules do not look at the
			// other calls.
			if (m_pbxType == EPbxType.Yealink)
			{
				updateCallActionYlk(genericcco, genericccos.Length);
				return;
			}
            if (m_pbxType == EPbxType.ERICSSON_CSTAp3)
            {
                updateCallActionMxOne(genericccos, i);
                return;
            }
            if (m_pbxType == EPbxType.SIEMENS_CSTAp3)
            {
                updateCallActionCSTASNom(genericcco, genericccos, i);
                return;
            }
            if (m_pbxType == EPbxType.A800)
            {
                updateCallActionCSTASA800(genericcco, genericccos, i);
                return;
            }
            if (m_pbxType == EPbxType.A400)
            {
                updateCallActionCSTASA400(genericcco, genericccos, i);
                return;
            }
			if (m_pbxType == EPbxType.LORMEVAN4400)
			{
				updateCallActionCSTAOXE(genericcco, genericccos, i);
				return;
			}
            if (m_pbxType == EPbxType.SIEMENS_OSV)
            {
                updateCallActionCSTASIEMENS_OSV(genericcco, genericccos, i);
                return;
            }
			updateCallActionCSTAOther(genericcco, genericccos, i);
		}

		/// <summary>
		/// OXE rules. A single call's Transfer and Conference depend on the device's other calls,
		/// and UnHold is refused while another conference is established.
		/// </summary>
		private void updateCallActionCSTAOXE(CGenericCCo genericcco, CGenericCCo[] genericccos, int i)
		{
			// Handles the same four call shapes as the other rule methods; any other type leaves
			// its flags untouched.
			if (genericcco.m_ccoType == ECCoType.simplecall)
			{
				if (genericcco.m_Connections[0].m_callAction == null)
					genericcco.m_Connections[0].m_callAction = new CCallAction();

				genericcco.m_Connections[0].m_callAction.reset();
				switch (genericcco.m_Connections[0].m_currentState)
				{
					case EConnectionState.cleared:
						break;
					case EConnectionState.delivered:
						if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
							genericcco.m_Connections[0].m_callAction.Answer = true;
						else
						{
							genericcco.m_Connections[0].m_callAction.Release = true;
							// Example: calls [held single call, this outgoing ringing single call]
							// give this leg Release and Transfer. With no held single call
							// elsewhere it gets Release only.
							if (allowTransferForDelivered(genericccos, i))
								genericcco.m_Connections[0].m_callAction.Transfer = true;
						}
						break;
					case EConnectionState.established:
						// A Block reason removes only Hold; Release, Transfer and Conference still
						// follow their own tests.
						if (genericcco.m_Connections[0].m_currentReason != EStateReason.Block)
							genericcco.m_Connections[0].m_callAction.Hold = true;
						genericcco.m_Connections[0].m_callAction.Release = true;
						// Transfer and Conference come together. They need another held single
						// call or another outgoing ringing single call on the device.
						if (allowTransferForEstablished(genericccos, i))
						{
							genericcco.m_Connections[0].m_callAction.Transfer = true;
							genericcco.m_Connections[0].m_callAction.Conference = true;
						}
						break;
					case EConnectionState.held:
						if (genericcco.m_ccoState == ECCoState.held)
						{
							// Example: a held single call while another call is an active
							// conference gets no UnHold, so it has no action at all.
							if (allowActionsForConference(genericccos, i))
								genericcco.m_Connections[0].m_callAction.UnHold = true;
						}
						else
						{
							genericcco.m_Connections[0].m_callAction.Release = true;
							genericcco.m_Connections[0].m_callAction.Hold = true;
						}
						break;
					case EConnectionState.predelivered:
						genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					// Failed single legs can be released here, unlike under the VTI rules.
					case EConnectionState.failed:
						genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					default:
						break;
				}
			}
			else if (genericcco.m_ccoType == ECCoType.free)
			{
				foreach (CGenericConnection genericConnection in genericcco.m_Connections)
				{
					if (genericConnection.m_callAction == null)
						genericConnection.m_callAction = new CCallAction();
					genericConnection.m_callAction.reset();
				}
			}
			else if (genericcco.m_ccoType == ECCoType.doublecall)
			{
				if (genericcco.m_Connections[0].m_callAction == null)
					genericcco.m_Connections[0].m_callAction = new CCallAction();
				if (genericcco.m_Connections[1].m_callAction == null)
					genericcco.m_Connections[1].m_callAction = new CCallAction();

				// Snapshots of the previous actions are taken before reset. A held leg whose last
				// state was not Established keeps UnHold only if it had it before.
				CCallAction ca0 = CopyCallAction(genericcco.m_Connections[0].m_callAction);
				// ca1 is copied before the leg 1 reset as well. Copying after the resets would
				// read every flag as false and lose the carried-over UnHold.
				CCallAction ca1 = CopyCallAction(genericcco.m_Connections[1].m_callAction);
				genericcco.m_Connections[0].m_callAction.reset();
				genericcco.m_Connections[1].m_callAction.reset();


				// The two switches grant into the same freshly reset flags, so the actions set by
				// the leg 0 switch and the leg 1 switch add up.
				switch (genericcco.m_Connections[0].m_currentState)
				{
					case EConnectionState.delivered:
						if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
						{
							genericcco.m_Connections[0].m_callAction.Answer = true;
							break;
						}
						// This test sits inside the Delivered case, so leg 0 cannot be Held here
						// and this Transfer is never granted.
						if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
							genericcco.m_Connections[1].m_callAction.Transfer = true;
						genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					// Example: leg 0 Established, leg 1 held: leg 1 gets Recover; leg 0 gets
					// Release, Transfer and Conference but no Hold.
					case EConnectionState.established:
						if (genericcco.m_Connections[1].m_currentState == EConnectionState.held)
						{
							genericcco.m_Connections[1].m_callAction.Recover = true;
							genericcco.m_Connections[0].m_callAction.Release = true;
							genericcco.m_Connections[0].m_callAction.Transfer = true;
							genericcco.m_Connections[0].m_callAction.Conference = true;
						}
						else
						{
							genericcco.m_Connections[0].m_callAction.Hold = true;
							genericcco.m_Connections[0].m_callAction.Release = true;
						}
						break;
					// A held leg 0 in a held call gets UnHold if it was Established before the
					// hold, or if it already offered UnHold in the previous computation.
					case EConnectionState.held:
						if (genericcco.m_ccoState == ECCoState.held)
						{
							if (genericcco.m_Connections[0].m_lastState == EConnectionState.established)
							{
								genericcco.m_Connections[0].m_callAction.UnHold = true;
							}
							else if (ca0.UnHold)
							{
								genericcco.m_Connections[0].m_callAction.UnHold = true;
							}
						}
						else if (genericcco.m_Connections[1].m_currentState == EConnectionState.established)
						{
							// Leg 0 held and leg 1 Established: leg 1 gets Swaphold here and
							// Release, Transfer and Conference from the second switch, which also
							// gives leg 0 Recover.
							genericcco.m_Connections[1].m_callAction.Swaphold = true;
						}
						break;
					case EConnectionState.predelivered:
						genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					case EConnectionState.cleared:
						break;
				}
				// Mirror of the first switch for leg 1. Its grants to leg 0 add to those already
				// set.
				switch (genericcco.m_Connections[1].m_currentState)
				{
					case EConnectionState.cleared:
						break;
					case EConnectionState.delivered:
						if (genericcco.m_Connections[1].m_connectionDirection == EConnectionDirection.incoming)
						{
							genericcco.m_Connections[1].m_callAction.Answer = true;
							break;
						}
						// Example: leg 0 held, leg 1 outgoing ringing: leg 1 gets Transfer and
						// Release.
						if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
							genericcco.m_Connections[1].m_callAction.Transfer = true;
						genericcco.m_Connections[1].m_callAction.Release = true;
						break;
					case EConnectionState.established:
						if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
						{
							genericcco.m_Connections[0].m_callAction.Recover = true;
							genericcco.m_Connections[1].m_callAction.Release = true;
							genericcco.m_Connections[1].m_callAction.Transfer = true;
							genericcco.m_Connections[1].m_callAction.Conference = true;
						}
						else
							genericcco.m_Connections[1].m_callAction.Release = true;
						break;
					case EConnectionState.held:
						// Uses the ca1 snapshot the same way the leg 0 branch uses ca0.
						if (genericcco.m_ccoState == ECCoState.held)
						{
							if (genericcco.m_Connections[1].m_lastState == EConnectionState.established)
							{
								genericcco.m_Connections[1].m_callAction.UnHold = true;
							}
							else if (ca1.UnHold)
							{
								genericcco.m_Connections[1].m_callAction.UnHold = true;
							}
						}
						else if (genericcco.m_Connections[0].m_currentState == EConnectionState.established)
						{
							genericcco.m_Connections[0].m_callAction.Swaphold = true;
						}
						break;
					case EConnectionState.predelivered:
						genericcco.m_Connections[1].m_callAction.Release = true;
						break;
				}
			}
			else if (genericcco.m_ccoType == ECCoType.conference)
			{
				// Conference legs here get no Hold or Recover: Established and Failed legs get
				// Release, held legs UnHold.
				foreach (CGenericConnection genericConnection in genericcco.m_Connections)
				{
					if (genericConnection.m_callAction == null)
						genericConnection.m_callAction = new CCallAction();
					genericConnection.m_callAction.reset();
				}
				foreach (CGenericConnection genericConnection in genericcco.m_Connections)
				{
					switch (genericConnection.m_currentState)
					{
						case EConnectionState.established:
							genericConnection.m_callAction.Release = true;
							break;
						case EConnectionState.failed:
							genericConnection.m_callAction.Release = true;
							break;
						case EConnectionState.held:
							genericConnection.m_callAction.UnHold = true;
							break;
					}
				}
			}
		}

		/// <summary>
		/// Field-by-field copy, so the snapshot is not changed when the original is reset.
		/// </summary>
		private CCallAction CopyCallAction(CCallAction ca)
		{
			// Copies the fifteen flags named in the initializer. ca must not be null; both callers
			// create the object before copying it.
			CCallAction newCa = new CCallAction()
			{
				Answer = ca.Answer,
				AnswerWithVideo = ca.AnswerWithVideo,
				Callback = ca.Callback,
				Conference = ca.Conference,
				DivertCall = ca.DivertCall,
				DropConference = ca.DropConference,
				Hold = ca.Hold,
				HoldConference = ca.HoldConference,
				Recover = ca.Recover,
				Release = ca.Release,
				SingleStepTransfer = ca.SingleStepTransfer,
				Swaphold = ca.Swaphold,
				Transfer = ca.Transfer,
				UnHold = ca.UnHold,
				UnholdConference = ca.UnholdConference,
			};
			return newCa;
		}

		/// <summary>
		/// Default CSTA rules, used for every PBX type without its own method.
		/// </summary>
		private void updateCallActionCSTAOther(CGenericCCo genericcco, CGenericCCo[] genericccos, int i)
		{
			// Covers every PBX type without its own method, including CISCO, CISCO_CME and
			// OPENTOUCH, which get small exceptions below.
			if (genericcco.m_ccoType == ECCoType.simplecall)
			{
				if (genericcco.m_Connections[0].m_callAction == null)
					genericcco.m_Connections[0].m_callAction = new CCallAction();

				genericcco.m_Connections[0].m_callAction.reset();
				switch (genericcco.m_Connections[0].m_currentState)
				{
					case EConnectionState.cleared:
						break;
					case EConnectionState.delivered:
						if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
						{
							// Example: an incoming ringing single call while another call is an
							// active conference gets no Answer at all.
							if (allowActionsForConference(genericccos, i))
								genericcco.m_Connections[0].m_callAction.Answer = true;
						}
						else
						{
							genericcco.m_Connections[0].m_callAction.Release = true;
							if (allowTransferForDelivered(genericccos, i))
								genericcco.m_Connections[0].m_callAction.Transfer = true;
						}
						break;
					case EConnectionState.established:
						// Block suppresses only Hold, as in the OXE rules.
						if (genericcco.m_Connections[0].m_currentReason != EStateReason.Block)
							genericcco.m_Connections[0].m_callAction.Hold = true;
						genericcco.m_Connections[0].m_callAction.Release = true;
						if (allowTransferForEstablished(genericccos, i))
						{
							genericcco.m_Connections[0].m_callAction.Transfer = true;
							genericcco.m_Connections[0].m_callAction.Conference = true;
						}
						break;
					// A held single call in a held state gets UnHold only while no other call is
					// an active conference.
					case EConnectionState.held:
						if (genericcco.m_ccoState == ECCoState.held)
						{
							if (allowActionsForConference(genericccos, i))
								genericcco.m_Connections[0].m_callAction.UnHold = true;
						}
						else
						{
							genericcco.m_Connections[0].m_callAction.Release = true;
							genericcco.m_Connections[0].m_callAction.Hold = true;
						}
						break;
					case EConnectionState.predelivered:
						genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					// Failed single legs can be released.
					case EConnectionState.failed:
						genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					default:
						break;
				}
			}
			else if (genericcco.m_ccoType == ECCoType.free)
			{
				foreach (CGenericConnection genericConnection in genericcco.m_Connections)
				{
					if (genericConnection.m_callAction == null)
						genericConnection.m_callAction = new CCallAction();
					genericConnection.m_callAction.reset();
				}

			}
			else if (genericcco.m_ccoType == ECCoType.doublecall)
			{
				if (genericcco.m_Connections[0].m_callAction == null)
					genericcco.m_Connections[0].m_callAction = new CCallAction();
				if (genericcco.m_Connections[1].m_callAction == null)
					genericcco.m_Connections[1].m_callAction = new CCallAction();

				// Snapshots for the both-held case below, taken before the resets.
				CCallAction ca0 = CopyCallAction(genericcco.m_Connections[0].m_callAction);
				CCallAction ca1 = CopyCallAction(genericcco.m_Connections[1].m_callAction);
				genericcco.m_Connections[0].m_callAction.reset();
				genericcco.m_Connections[1].m_callAction.reset();
				// Ringing legs of a pair only get Answer or Release here. Transfer for a ringing
				// leg 1 is set from the held-leg branch instead.
				switch (genericcco.m_Connections[0].m_currentState)
				{
					case EConnectionState.delivered:
						if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
						{
							genericcco.m_Connections[0].m_callAction.Answer = true;
							break;
						}
						else
						{
							genericcco.m_Connections[0].m_callAction.Release = true;
							break;
						}
					case EConnectionState.established:
						// Example on CISCO: leg 0 Established, leg 1 held: leg 0 gets Release,
						// Transfer and Conference but no Hold. Other types also get Hold.
						if (genericcco.m_Connections[1].m_currentState == EConnectionState.held)
						{
							// On Cisco and CiscoCME an established leg whose partner is held gets
							// no Hold, only Release, Transfer and Conference.
							if (m_pbxType != EPbxType.CISCO && m_pbxType != EPbxType.CISCO_CME)
								genericcco.m_Connections[0].m_callAction.Hold = true;
							genericcco.m_Connections[0].m_callAction.Release = true;
							genericcco.m_Connections[0].m_callAction.Transfer = true;
							genericcco.m_Connections[0].m_callAction.Conference = true;
						}
						else
						{
							genericcco.m_Connections[0].m_callAction.Hold = true;
							genericcco.m_Connections[0].m_callAction.Release = true;
						}
						break;
					case EConnectionState.held:
						// Example: leg 0 held, leg 1 outgoing ringing with a known party: leg 0
						// gets Recover; leg 1 gets Transfer here and Release from the second
						// switch.
						if (genericcco.m_Connections[1].m_currentState == EConnectionState.delivered)
						{
							genericcco.m_Connections[0].m_callAction.Recover = true;
							// Transfer to a ringing consultation leg is offered only when that leg
							// has a known party in m_Users[0].
							if (genericcco.m_Connections[1].m_Users[0] != null)
							{
								genericcco.m_Connections[1].m_callAction.Transfer = true;
							}
						}
						else if (genericcco.m_Connections[1].m_currentState == EConnectionState.established)
						{
							// With an Established leg 1 beside a held leg 0, leg 0 gets Recover
							// and leg 1's actions come from the second switch.
							genericcco.m_Connections[0].m_callAction.Recover = true;
						}
						else if (genericcco.m_Connections[1].m_currentState == EConnectionState.held)
						{
							// With both legs held, the leg last Established gets UnHold. Failing
							// that, each leg keeps UnHold only if it had it before the reset.
							if (genericcco.m_Connections[0].m_lastState == EConnectionState.established)
							{
								// Example: both held, leg 0 last Established: only leg 0 gets
								// UnHold here. The second switch can still give leg 1 UnHold if
								// leg 1 was also last Established.
								genericcco.m_Connections[0].m_callAction.UnHold = true;
							}
							else
							{
								if (ca0.UnHold)
								{
									genericcco.m_Connections[0].m_callAction.UnHold = true;
								}
								if (genericcco.m_Connections[1].m_lastState == EConnectionState.established)
								{
									genericcco.m_Connections[1].m_callAction.UnHold = true;
								}
								else if (ca1.UnHold)
								{
									genericcco.m_Connections[1].m_callAction.UnHold = true;
								}
							}
						}
						break;
					case EConnectionState.predelivered:
						genericcco.m_Connections[0].m_callAction.Release = true;
						break;
					case EConnectionState.cleared:
						break;
				}
				// Second switch for leg 1; its grants add to those of the first.
				switch (genericcco.m_Connections[1].m_currentState)
				{
					case EConnectionState.cleared:
						break;
					case EConnectionState.delivered:
						if (genericcco.m_Connections[1].m_connectionDirection == EConnectionDirection.incoming)
						{
							genericcco.m_Connections[1].m_callAction.Answer = true;
							break;
						}
						else
						{
							genericcco.m_Connections[1].m_callAction.Release = true;
							break;
						}
					case EConnectionState.established:
						if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
						{
							if (m_pbxType != EPbxType.CISCO && m_pbxType != EPbxType.CISCO_CME)
								genericcco.m_Connections[1].m_callAction.Hold = true;
							genericcco.m_Connections[1].m_callAction.Release = true;
							genericcco.m_Connections[1].m_callAction.Transfer = true;
							genericcco.m_Connections[1].m_callAction.Conference = true;
						}
						else
						{
							genericcco.m_Connections[1].m_callAction.Hold = true;
							genericcco.m_Connections[1].m_callAction.Release = true;
						}
						break;
					case EConnectionState.held:
						// A held leg 1 beside an Established leg 0 gets UnHold.
						if (genericcco.m_Connections[0].m_currentState == EConnectionState.established)
						{
							genericcco.m_Connections[1].m_callAction.UnHold = true;
						}
						else if (genericcco.m_Connections[0].m_currentState == EConnectionState.held && genericcco.m_Connections[1].m_lastState == EConnectionState.established)
						{
							genericcco.m_Connections[1].m_callAction.UnHold = true;
						}

						break;
					case EConnectionState.predelivered:
						genericcco.m_Connections[1].m_callAction.Release = true;
						break;
				}
			}
			else if (genericcco.m_ccoType == ECCoType.conference)
			{
				foreach (CGenericConnection genericConnection in genericcco.m_Connections)
				{
					if (genericConnection.m_callAction == null)
						genericConnection.m_callAction = new CCallAction();
					genericConnection.m_callAction.reset();
				}
				// The second pass grants by leg state after the first pass reset every leg.
				foreach (CGenericConnection genericConnection in genericcco.m_Connections)
				{
					switch (genericConnection.m_currentState)
					{
						case EConnectionState.established:
							// Conference legs get no Hold on Cisco or OpenTouch, and no Recover on
							// those or on CSTASIEMENS.
							if (m_pbxType != EPbxType.CISCO && m_pbxType != EPbxType.OPENTOUCH)
								genericConnection.m_callAction.Hold = true;
							genericConnection.m_callAction.Release = true;
							if (m_pbxType != EPbxType.SIEMENS_CSTAp3 && m_pbxType != EPbxType.CISCO && m_pbxType != EPbxType.OPENTOUCH)
								genericConnection.m_callAction.Recover = true;
							break;
						case EConnectionState.failed:
							genericConnection.m_callAction.Release = true;
							break;
						case EConnectionState.held:
							genericConnection.m_callAction.UnHold = true;
							break;
					}
				}
			}
		}
		/// <summary>
		/// True when another Call on the device is held or is an outgoing call still ringing, since
		/// those are the calls this one can be transferred or conferenced with. The call at index n
		/// itself is skipped.
		/// </summary>
		private Boolean allowTransferForEstablished(CGenericCCo[] genericccos, int n)
		{
			// Starts false and can only become true. The loop does not stop at the first match, so
			// the result says whether any other call qualifies.
			Boolean allow = false;
			for (int i = 0; i < genericccos.Length; i++)
			{
				if (i == n) continue;
				// Only single calls count. Held pairs and conferences elsewhere do not enable
				// Transfer.
				if (genericccos[i].m_ccoType == ECCoType.simplecall)
				{
					// Example: this call Established and another single call held returns true;
					// another single call ringing incoming returns false.
					if (genericccos[i].m_Connections[0].m_currentState == EConnectionState.held ||
						(genericccos[i].m_Connections[0].m_currentState == EConnectionState.delivered && genericccos[i].m_Connections[0].m_connectionDirection == EConnectionDirection.outgoing))
						allow = true;
				}
			}
			return allow;
		}
		/// <summary>
		/// True only when another Call on the device is held. A ringing outgoing call can only be
		/// transferred onto a held call.
		/// </summary>
		private Boolean allowTransferForDelivered(CGenericCCo[] genericccos, int n)
		{
			// Same scan as allowTransferForEstablished, but only held single calls count.
			Boolean allow = false;
			for (int i = 0; i < genericccos.Length; i++)
			{
				if (i == n) continue;
				// Example: [this outgoing ringing call, held single call] returns true; [this
				// call, outgoing ringing single call] returns false.
				if (genericccos[i].m_ccoType == ECCoType.simplecall && genericccos[i].m_Connections[0].m_currentState == EConnectionState.held)
				{
					allow = true;
				}
			}
			return allow;
		}
		/// <summary>
		/// False as soon as any other call is an established conference. This blocks answering or
		/// unholding a single call while a conference is up.
		/// </summary>
		private Boolean allowActionsForConference(CGenericCCo[] genericccos, int n)
		{
			// Starts true. Any other call that is an active conference turns it false, and nothing
			// turns it back.
			Boolean allow = true;
			for (int i = 0; i < genericccos.Length; i++)
			{
				if (i == n) continue;
				// Held or ringing conferences do not block; only state active does.
				if (genericccos[i].m_ccoType == ECCoType.conference && genericccos[i].m_ccoState == ECCoState.active)
				{
					allow = false;
				}
			}
			return allow;
		}

        /// <summary>
        /// CSTASIEMENS rules. For a held consultation pair Transfer is put on the held leg 0, where
        /// the default rules put it on the ringing leg 1.
        /// </summary>
        private void updateCallActionCSTASNom(CGenericCCo genericcco, CGenericCCo[] genericccos, int i)
        {
            // Used only when m_pbxType is SIEMENS_CSTAp3.
            if (genericcco.m_ccoType == ECCoType.simplecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            if (allowTransferForDelivered(genericccos, i))
                                genericcco.m_Connections[0].m_callAction.Transfer = true;
                        }
                        break;
                    case EConnectionState.established:
                        // Hold is granted here without looking at m_currentReason, unlike the OXE
                        // and default rules.
                        genericcco.m_Connections[0].m_callAction.Hold = true;
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        if (allowTransferForEstablished(genericccos, i))
                        {
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                            genericcco.m_Connections[0].m_callAction.Conference = true;
                        }
                        break;
                    // Held single calls follow the same two cases as the VTI rules, with no
                    // conference check.
                    case EConnectionState.held:
                        if (genericcco.m_ccoState == ECCoState.held)
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    default:
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.free)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
            }
            else if (genericcco.m_ccoType == ECCoType.doublecall)
            {
                // Both legs are used without a null test. No snapshots are taken here, so UnHold
                // does not carry over from an earlier computation.
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();
                if (genericcco.m_Connections[1].m_callAction == null)
                    genericcco.m_Connections[1].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                genericcco.m_Connections[1].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            break;
                        }
                    // Reached only with SIEMENS_CSTAp3, so the CISCO test passes: an Established
                    // leg 0 beside a held leg 1 gets Hold, Release, Transfer and Conference.
                    case EConnectionState.established:
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.held)
                        {
							if (m_pbxType != EPbxType.CISCO && m_pbxType != EPbxType.CISCO_CME)
                                genericcco.m_Connections[0].m_callAction.Hold = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                            genericcco.m_Connections[0].m_callAction.Conference = true;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                        }
                        break;
                    case EConnectionState.held:
                        // Example: leg 0 held, leg 1 outgoing ringing with a known party: leg 0
                        // gets Recover and Transfer, and leg 1 gets Release from the second
                        // switch.
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.delivered)
                        {
                            genericcco.m_Connections[0].m_callAction.Recover = true;
                            if (genericcco.m_Connections[1].m_Users[0] != null)
                            {
                                genericcco.m_Connections[0].m_callAction.Transfer = true;
                            }
                        }
                        else if (genericcco.m_Connections[1].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        }
                        else if (genericcco.m_Connections[1].m_currentState == EConnectionState.held && genericcco.m_Connections[0].m_lastState == EConnectionState.established)
                        {
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    case EConnectionState.cleared:
                        break;
                }
                // Mirror for leg 1; its grants add to those of the first switch.
                switch (genericcco.m_Connections[1].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[1].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[1].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            break;
                        }
                    case EConnectionState.established:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
                        {
							if (m_pbxType != EPbxType.CISCO && m_pbxType != EPbxType.CISCO_CME)
                                genericcco.m_Connections[1].m_callAction.Hold = true;
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            genericcco.m_Connections[1].m_callAction.Transfer = true;
                            genericcco.m_Connections[1].m_callAction.Conference = true;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Hold = true;
                            genericcco.m_Connections[1].m_callAction.Release = true;
                        }
                        break;
                    // A held leg 1 gets UnHold when leg 0 is Established, or when both legs are
                    // held and leg 1 was last Established.
                    case EConnectionState.held:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[1].m_callAction.UnHold = true;
                        }
                        else if (genericcco.m_Connections[0].m_currentState == EConnectionState.held && genericcco.m_Connections[1].m_lastState == EConnectionState.established)
                        {
                            genericcco.m_Connections[1].m_callAction.UnHold = true;
                        }

                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[1].m_callAction.Release = true;
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.conference)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    switch (genericConnection.m_currentState)
                    {
                        // Reached only with SIEMENS_CSTAp3, so Hold is granted and the Recover
                        // test is false: Established conference legs get Hold and Release.
                        case EConnectionState.established:
                            if (m_pbxType != EPbxType.CISCO)
                                genericConnection.m_callAction.Hold = true;
                            genericConnection.m_callAction.Release = true;
							if (m_pbxType != EPbxType.SIEMENS_CSTAp3 && m_pbxType != EPbxType.CISCO)
                                genericConnection.m_callAction.Recover = true;
                            break;
                        case EConnectionState.held:
                            genericConnection.m_callAction.UnHold = true;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// SA400 rules. Consultation pairs use Recover and Swaphold instead of UnHold, and
        /// conference legs only get Release or UnHold.
        /// </summary>
        private void updateCallActionCSTASA400(CGenericCCo genericcco, CGenericCCo[] genericccos, int i)
        {
            // Used only for A400. Single calls have no conference check and no Block test, and
            // Failed single legs get nothing.
            if (genericcco.m_ccoType == ECCoType.simplecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            if (allowTransferForDelivered(genericccos, i))
                                genericcco.m_Connections[0].m_callAction.Transfer = true;
                        }
                        break;
                    case EConnectionState.established:
                        genericcco.m_Connections[0].m_callAction.Hold = true;
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        if (allowTransferForEstablished(genericccos, i))
                        {
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                            genericcco.m_Connections[0].m_callAction.Conference = true;
                        }
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_ccoState == ECCoState.held)
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    default:
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.free)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
            }
            else if (genericcco.m_ccoType == ECCoType.doublecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();
                if (genericcco.m_Connections[1].m_callAction == null)
                    genericcco.m_Connections[1].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                genericcco.m_Connections[1].m_callAction.reset();
                // Pairs here get no UnHold; switching between the legs goes through Recover and
                // Swaphold.
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            break;
                        }
                    // Example: leg 0 Established, leg 1 held: leg 0 gets Recover, Release,
                    // Transfer and Conference, and leg 1 gets Swaphold from the second switch.
                    case EConnectionState.established:
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.held)
                        {
                            genericcco.m_Connections[0].m_callAction.Recover = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                            genericcco.m_Connections[0].m_callAction.Conference = true;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                        }
                        break;
                    // A held leg 0 gets Swaphold only when leg 1 is Established; beside a ringing
                    // leg 1 it gets nothing.
                    case EConnectionState.held:
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[0].m_callAction.Swaphold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    case EConnectionState.cleared:
                        break;
                }
                switch (genericcco.m_Connections[1].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[1].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[1].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            break;
                        }
                    // An Established leg 1 beside a held leg 0 gets Release, Transfer and
                    // Conference. In any other case it gets Recover and Release.
                    case EConnectionState.established:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
                        {
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            genericcco.m_Connections[1].m_callAction.Transfer = true;
                            genericcco.m_Connections[1].m_callAction.Conference = true;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Recover = true;
                            genericcco.m_Connections[1].m_callAction.Release = true;
                        }
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[1].m_callAction.Swaphold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[1].m_callAction.Release = true;
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.conference)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    switch (genericConnection.m_currentState)
                    {
						// Established conference legs can only be released.
						case EConnectionState.established:
							genericConnection.m_callAction.Release = true;
                            break;
                        case EConnectionState.held:
                            genericConnection.m_callAction.UnHold = true;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// SA800 rules. They mirror the CSIEMENS queued rules; conference legs get only Release or
        /// UnHold.
        /// </summary>
        private void updateCallActionCSTASA800(CGenericCCo genericcco, CGenericCCo[] genericccos, int i)
        {
            // Used only for A800; the single-call rules match the A400 ones.
            if (genericcco.m_ccoType == ECCoType.simplecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            if (allowTransferForDelivered(genericccos, i))
                                genericcco.m_Connections[0].m_callAction.Transfer = true;
                        }
                        break;
                    case EConnectionState.established:
                        genericcco.m_Connections[0].m_callAction.Hold = true;
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        if (allowTransferForEstablished(genericccos, i))
                        {
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                            genericcco.m_Connections[0].m_callAction.Conference = true;
                        }
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_ccoState == ECCoState.held)
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    default:
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.free)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
            }
            else if (genericcco.m_ccoType == ECCoType.doublecall)
            {
                // The pair rules follow the SIEMENS_CSTAp3 method: Recover and Transfer on a held
                // leg 0 beside a ringing leg 1, and UnHold when the other leg is Established.
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();
                if (genericcco.m_Connections[1].m_callAction == null)
                    genericcco.m_Connections[1].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                genericcco.m_Connections[1].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            break;
                        }
                    case EConnectionState.established:
                        // The CISCO test cannot match for A800, so Hold is granted together with
                        // Release, Transfer and Conference.
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.held)
                        {
							if (m_pbxType != EPbxType.CISCO && m_pbxType != EPbxType.CISCO_CME)
                                genericcco.m_Connections[0].m_callAction.Hold = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                            genericcco.m_Connections[0].m_callAction.Conference = true;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                        }
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.delivered)
                        {
                            genericcco.m_Connections[0].m_callAction.Recover = true;
                            if (genericcco.m_Connections[1].m_Users[0] != null)
                            {
                                genericcco.m_Connections[0].m_callAction.Transfer = true;
                            }
                        }
                        else if (genericcco.m_Connections[1].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        }
                        else if (genericcco.m_Connections[1].m_currentState == EConnectionState.held && genericcco.m_Connections[0].m_lastState == EConnectionState.established)
                        {
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    case EConnectionState.cleared:
                        break;
                }
                switch (genericcco.m_Connections[1].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[1].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[1].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            break;
                        }
                    case EConnectionState.established:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
                        {
							if (m_pbxType != EPbxType.CISCO && m_pbxType != EPbxType.CISCO_CME)
                                genericcco.m_Connections[1].m_callAction.Hold = true;
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            genericcco.m_Connections[1].m_callAction.Transfer = true;
                            genericcco.m_Connections[1].m_callAction.Conference = true;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Hold = true;
                            genericcco.m_Connections[1].m_callAction.Release = true;
                        }
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[1].m_callAction.UnHold = true;
                        }
                        else if (genericcco.m_Connections[0].m_currentState == EConnectionState.held && genericcco.m_Connections[1].m_lastState == EConnectionState.established)
                        {
                            genericcco.m_Connections[1].m_callAction.UnHold = true;
                        }

                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[1].m_callAction.Release = true;
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.conference)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    switch (genericConnection.m_currentState)
                    {
                        // Conference legs get Release when Established and UnHold when held,
                        // nothing else.
                        case EConnectionState.established:
							genericConnection.m_callAction.Release = true;
                            break;
                        case EConnectionState.held:
                            genericConnection.m_callAction.UnHold = true;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// OSV rules. A ringing outgoing single call never gets Transfer. In a queued pair both
        /// non-held legs get Release, Transfer, Swaphold and Recover, and held legs get nothing.
        /// </summary>
        private void updateCallActionCSTASIEMENS_OSV(CGenericCCo genericcco, CGenericCCo[] genericccos, int i)
        {
            // Used only for SIEMENS_OSV.
            if (genericcco.m_ccoType == ECCoType.simplecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            // Whatever allowTransferForDelivered returns, the ringing outgoing leg
                            // ends with Release only.
                            if (allowTransferForDelivered(genericccos, i))
                                break; // no transfer for Siemens/OSV
                        }
                        break;
                    case EConnectionState.established:
                        genericcco.m_Connections[0].m_callAction.Hold = true;
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        if (allowTransferForEstablished(genericccos, i))
                        {
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                            genericcco.m_Connections[0].m_callAction.Conference = true;
                        }
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_ccoState == ECCoState.held)
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    // Failed single legs can be released.
                    case EConnectionState.failed:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    default:
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.free)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
            }
            else if (genericcco.m_ccoType == ECCoType.doublecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();
                if (genericcco.m_Connections[1].m_callAction == null)
                    genericcco.m_Connections[1].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                genericcco.m_Connections[1].m_callAction.reset();
                // Example: leg 0 Established, leg 1 held: leg 0 gets Release, Transfer, Swaphold,
                // Recover and Conference, while leg 1 gets none.
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            // An outgoing ringing leg gets Release, Transfer and Recover, whatever
                            // state the other leg is in.
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                            genericcco.m_Connections[0].m_callAction.Recover = true;
                            break;
                        }
                    case EConnectionState.established:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        genericcco.m_Connections[0].m_callAction.Transfer = true;
                        genericcco.m_Connections[0].m_callAction.Swaphold = true;
                        genericcco.m_Connections[0].m_callAction.Recover = true;
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.held)
                        {
                            genericcco.m_Connections[0].m_callAction.Conference = true;
                        }
                        break;
                    case EConnectionState.held:
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    case EConnectionState.cleared:
                        break;
                }
                // Same rules for leg 1, with leg 0's held state enabling Conference.
                switch (genericcco.m_Connections[1].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.held:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[1].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[1].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            genericcco.m_Connections[1].m_callAction.Transfer = true;
                            genericcco.m_Connections[1].m_callAction.Recover = true;
                            break;
                        }
                    case EConnectionState.established:
                        genericcco.m_Connections[1].m_callAction.Release = true;
                        genericcco.m_Connections[1].m_callAction.Transfer = true;
                        genericcco.m_Connections[1].m_callAction.Swaphold = true;
                        genericcco.m_Connections[1].m_callAction.Recover = true;
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
                        {
                            genericcco.m_Connections[1].m_callAction.Conference = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[1].m_callAction.Release = true;
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.conference)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    switch (genericConnection.m_currentState)
                    {
                        // Established and Failed conference legs get Release; held legs get
                        // UnHold.
                        case EConnectionState.established:
                            genericConnection.m_callAction.Release = true;
                            break;
                        case EConnectionState.failed:
                            genericConnection.m_callAction.Release = true;
                            break;
                        case EConnectionState.held:
                            genericConnection.m_callAction.UnHold = true;
                            break;
                    }
                }
            }
        }

        /// <summary>
        /// Rules for the Yelastix PBX type. Queued pairs never offer Conference. The ccoLength
        /// argument is not read.
        /// </summary>
        private void updateCallActionYlk(CGenericCCo genericcco, int ccoLength)
        {
            // Single calls get no Transfer or Conference under these rules, whatever the other
            // calls are.
            if (genericcco.m_ccoType == ECCoType.simplecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                        else
                            genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    case EConnectionState.established:
                        genericcco.m_Connections[0].m_callAction.Hold = true;
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_ccoState == ECCoState.held)
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    default:
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.free)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
            }
            else if (genericcco.m_ccoType == ECCoType.doublecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();
                if (genericcco.m_Connections[1].m_callAction == null)
                    genericcco.m_Connections[1].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                genericcco.m_Connections[1].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            break;
                        }
                    case EConnectionState.established:
                        // Example: leg 0 Established, leg 1 held: leg 0 gets Hold, Release and
                        // Transfer.
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.held)
                        {
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                        }
                        break;
                    case EConnectionState.held:
                        // A held leg 0 beside a ringing leg 1 gets Transfer only, without Recover.
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.delivered)
                        {
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                        }
                        else if (genericcco.m_Connections[1].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        }
                        else if (genericcco.m_Connections[1].m_currentState == EConnectionState.held && genericcco.m_Connections[0].m_lastState == EConnectionState.established)
                        {
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    case EConnectionState.cleared:
                        break;
                }
                // Mirror for leg 1: with leg 0 held, an Established leg 1 gets Hold, Release and
                // Transfer.
                switch (genericcco.m_Connections[1].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[1].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[1].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            break;
                        }
                    case EConnectionState.established:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
                        {
                            genericcco.m_Connections[1].m_callAction.Hold = true;
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            genericcco.m_Connections[1].m_callAction.Transfer = true;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Hold = true;
                            genericcco.m_Connections[1].m_callAction.Release = true;
                        }
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[1].m_callAction.UnHold = true;
                        }
                        else if (genericcco.m_Connections[0].m_currentState == EConnectionState.held && genericcco.m_Connections[1].m_lastState == EConnectionState.established)
                        {
                            genericcco.m_Connections[1].m_callAction.UnHold = true;
                        }

                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[1].m_callAction.Release = true;
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.conference)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    switch (genericConnection.m_currentState)
                    {
                        // Reached only with Yealink, so both tests pass: Established conference
                        // legs get Hold, Release and Recover.
                        case EConnectionState.established:
                            if (m_pbxType != EPbxType.CISCO)
                                genericConnection.m_callAction.Hold = true;
                            genericConnection.m_callAction.Release = true;
							if (m_pbxType != EPbxType.SIEMENS_CSTAp3 && m_pbxType != EPbxType.CISCO)
                                genericConnection.m_callAction.Recover = true;
                            break;
                        case EConnectionState.held:
                            genericConnection.m_callAction.UnHold = true;
                            break;
                    }
                }
            }
        }
        /// <summary>
        /// MxOne rules. A single established call gets Transfer only when the device has exactly
        /// two calls and the other one is held.
        /// </summary>
        private void updateCallActionMxOne(CGenericCCo[] genericccos, int i)
        {
            // Used only for ERICSSON_CSTAp3. It takes the array because a single call's Transfer
            // depends on the state of the other call.
            CGenericCCo genericcco = genericccos[i];
            if (genericcco.m_ccoType == ECCoType.simplecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                        else
                            genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    case EConnectionState.established:
                        // An Established single call gets Hold and Release. Transfer depends on
                        // the two-call test below, which compares call states, not leg states.
                        // Example: two calls, i = 0 and call 1 held, gives Transfer; i = 1 and
                        // call 0 held also gives Transfer; three calls never give Transfer.
                        genericcco.m_Connections[0].m_callAction.Hold = true;
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        // Without braces the else pairs with the inner if, so the i == 1 test runs
                        // only when i is not 0 or the first call is not held.
                        if (genericccos.Length == 2)
                            if (i == 0 && genericccos[1].m_ccoState == ECCoState.held)
                                genericcco.m_Connections[0].m_callAction.Transfer = true;
                            else
                                if (i == 1 && genericccos[0].m_ccoState == ECCoState.held)
                                    genericcco.m_Connections[0].m_callAction.Transfer = true;
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_ccoState == ECCoState.held)
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    default:
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.free)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
            }
            else if (genericcco.m_ccoType == ECCoType.doublecall)
            {
                if (genericcco.m_Connections[0].m_callAction == null)
                    genericcco.m_Connections[0].m_callAction = new CCallAction();
                if (genericcco.m_Connections[1].m_callAction == null)
                    genericcco.m_Connections[1].m_callAction = new CCallAction();

                genericcco.m_Connections[0].m_callAction.reset();
                genericcco.m_Connections[1].m_callAction.reset();
                switch (genericcco.m_Connections[0].m_currentState)
                {
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[0].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[0].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            break;
                        }
                    case EConnectionState.established:
                        // Example: leg 0 Established, leg 1 held: leg 0 gets Hold, Release,
                        // Transfer and Conference.
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.held)
                        {
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                            genericcco.m_Connections[0].m_callAction.Conference = true;
                        }
                        else
                        {
                            genericcco.m_Connections[0].m_callAction.Hold = true;
                            genericcco.m_Connections[0].m_callAction.Release = true;
                        }
                        break;
                    case EConnectionState.held:
                        // A held leg 0 beside a ringing leg 1 gets Transfer only.
                        if (genericcco.m_Connections[1].m_currentState == EConnectionState.delivered)
                        {
                            genericcco.m_Connections[0].m_callAction.Transfer = true;
                        }
                        else if (genericcco.m_Connections[1].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        }
                        else if (genericcco.m_Connections[1].m_currentState == EConnectionState.held && genericcco.m_Connections[0].m_lastState == EConnectionState.established)
                        {
                            genericcco.m_Connections[0].m_callAction.UnHold = true;
                        }
                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[0].m_callAction.Release = true;
                        break;
                    case EConnectionState.cleared:
                        break;
                }
                // Mirror for leg 1; its grants add to those of the first switch.
                switch (genericcco.m_Connections[1].m_currentState)
                {
                    case EConnectionState.cleared:
                        break;
                    case EConnectionState.delivered:
                        if (genericcco.m_Connections[1].m_connectionDirection == EConnectionDirection.incoming)
                        {
                            genericcco.m_Connections[1].m_callAction.Answer = true;
                            break;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            break;
                        }
                    case EConnectionState.established:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.held)
                        {
                            genericcco.m_Connections[1].m_callAction.Hold = true;
                            genericcco.m_Connections[1].m_callAction.Release = true;
                            genericcco.m_Connections[1].m_callAction.Transfer = true;
                            genericcco.m_Connections[1].m_callAction.Conference = true;
                        }
                        else
                        {
                            genericcco.m_Connections[1].m_callAction.Hold = true;
                            genericcco.m_Connections[1].m_callAction.Release = true;
                        }
                        break;
                    case EConnectionState.held:
                        if (genericcco.m_Connections[0].m_currentState == EConnectionState.established)
                        {
                            genericcco.m_Connections[1].m_callAction.UnHold = true;
                        }
                        else if (genericcco.m_Connections[0].m_currentState == EConnectionState.held && genericcco.m_Connections[1].m_lastState == EConnectionState.established)
                        {
                            genericcco.m_Connections[1].m_callAction.UnHold = true;
                        }

                        break;
                    case EConnectionState.predelivered:
                        genericcco.m_Connections[1].m_callAction.Release = true;
                        break;
                }
            }
            else if (genericcco.m_ccoType == ECCoType.conference)
            {
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    if (genericConnection.m_callAction == null)
                        genericConnection.m_callAction = new CCallAction();
                    genericConnection.m_callAction.reset();
                }
                foreach (CGenericConnection genericConnection in genericcco.m_Connections)
                {
                    switch (genericConnection.m_currentState)
                    {
                        // Reached only with ERICSSON_CSTAp3, so Established conference legs get
                        // Hold and Release, and there is no Recover here.
                        case EConnectionState.established:
                            if (m_pbxType != EPbxType.CISCO)
                                genericConnection.m_callAction.Hold = true;
                            genericConnection.m_callAction.Release = true;
                            break;
                        case EConnectionState.held:
                            genericConnection.m_callAction.UnHold = true;
                            break;
                    }
                }
            }
        }
		#endregion
		#region Constructors
		/// <summary>
		/// Parameterless constructor used for deserialization. Most runtime fields are
		/// [NonSerialized] and are set here or later.
		/// </summary>
		public CGenericDevice()
		{
			// Defaults for an instance built without arguments: queue type, empty ring and hold
			// lists, and user name "TWS". m_WebClients and m_Intercoms are not created here, and
			// no database or monitor call is made.
			m_DeviceType = EServiceDeviceType.queue;
			m_Delivered = new ArrayList();
			m_Held 		= new ArrayList();
			m_UserName = "TWS";
			m_LastError = EServerError.Disconnected;
			m_cpNumber = null;
			m_needToReconnect = false;
			m_forwardInfo = new CForwardInfo();
			OnDeviceEvent = null;
			m_lastActionDate = DateTime.Now;
			m_lastDeviceAction = EDeviceAction.none;
			m_fakeSingleStepTrans = false;
			m_vmNumberOfMessage = 0;
			isNameServiceAsync = true;
		}
		/// <summary>
		/// Loads settings and finds a provider at once. Both steps go to the database and the
		/// monitor, so construction fails if the device is unknown.
		/// </summary>
		public CGenericDevice(String szDevice,CDomain domain, EServiceDeviceType deviceType, ref CGenericApplication genericApplication)
		{
			// domain is dereferenced at once, so it must not be null. genericApplication must
			// carry a monitor for getMyProvider.
			TLSTrace.ClTrace.WriteLine("CGenericDevice->CGenericDevice({0}-{1})", szDevice, domain.Name);
			m_Device = szDevice;
			m_DeviceType = deviceType;
			m_WebClients = new CGenericWebClientList();
			m_Delivered = new ArrayList();
			m_Held 		= new ArrayList();
			m_Intercoms	= new Hashtable();
			m_LastError = EServerError.Disconnected;
			m_cpNumber = null;
			m_needToReconnect = false;
			m_forwardInfo = new CForwardInfo();
			OnDeviceEvent = null;
			m_lastActionDate = DateTime.Now;
			m_lastDeviceAction = EDeviceAction.none;
			isNameServiceAsync = true;
			// The domain guid must be set before getMyProperties, which uses it in every lookup.
			m_domainGuid = domain.Guid;
			m_genericApplication = genericApplication;
			m_autoAnswserPickupCall = false;
			m_autoClearedOnDisconnect = false;
			m_vmNumberOfMessage = 0;
			// getMyProperties runs before getMyProvider, so the device handed to the monitor
			// already carries its record, protocol and user. Exceptions from either leave the
			// constructor.
			getMyProperties();
			getMyProvider();
			// Example: deviceType queue and a SIPVIDEO record: getMyProperties switches the type
			// to voip, and this branch sets it back to queue.
			if (deviceType  == EServiceDeviceType.queue)
			{
				m_DeviceType = EServiceDeviceType.queue;
			}
		}
		/// <summary>
		/// Builds a user's device from an already loaded contact and device, then reads the
		/// watchdog, auto-answer delay (default 100) and queue-divert parameters.
		/// </summary>
		public CGenericDevice(CContact user, CDevice device, CDomain domain, ref CGenericApplication genericApplication)
		{
			// user, device and domain must all be non-null; domain is used only for this trace.
			TLSTrace.ClTrace.WriteLine("CGenericDevice->CGenericDevice({0}-{1})", device.Number, domain.Name);
			m_Device = device.Number;
			m_DeviceType = EServiceDeviceType.local;
			m_WebClients = new CGenericWebClientList();
			m_Delivered = new ArrayList();
			m_Held 		= new ArrayList();
			m_Intercoms	= new Hashtable();
			m_LastError = EServerError.Disconnected;
			m_cpNumber = null;
			m_needToReconnect = false;
			m_forwardInfo = new CForwardInfo();
			OnDeviceEvent = null;
			m_lastActionDate = DateTime.Now;
			m_lastDeviceAction = EDeviceAction.none;
			isNameServiceAsync = true;
			// The domain guid comes from the device record here, not from the domain argument.
			m_domainGuid = device.DomainGuid;
			m_genericApplication = genericApplication;
			m_autoAnswserPickupCall = false;
			m_autoClearedOnDisconnect = false;
			m_vmNumberOfMessage = 0;
			// Must run before the parameter reads below, which use the m_UserGuid it sets.
			getMyProperties(user, device);
			getMyProvider();
		    // WatchDogCall is scoped to the user; the auto-answer delay and the queue-divert flag
		    // are scoped to the domain.
		    m_WatchDogCall  = CContext.Controllers.Parameters.GetValue<bool>("WatchDogCall", false, m_UserGuid, "TWS-SRV");
		    m_waitBeforeAutoAnswer  = CContext.Controllers.Parameters.GetValue<int>("WaitBeforeAutoAnswer", 100, m_domainGuid, "TWS-SRV");
		    m_diverCallQueueAsPickup = CContext.Controllers.Parameters.GetValue<bool>("DiverCallQueueAsPickup", false, m_domainGuid, "TWS-SRV");
		}
		/// <summary>
		/// Name service is on for everyone if Stats-CallDataEnabledForAll is set. Otherwise it is
		/// turned on by an authorized TWS-CAL, TWS-STA or TWS-STE application.
		/// </summary>
		public void getMyApplications()
		{
			// All three flags are reset on every call. The global parameter can only switch name
			// service on.
			isNameServiceEnable 	= CContext.Controllers.Parameters.GetValue<bool>("Stats-CallDataEnabledForAll", false, null, null);
			isCallerEnable			= false;
			isStatsEnable 			= false;
			// With no user guid the applications are not checked, and isNameServiceAsync keeps its
			// earlier value.
			if (!string.IsNullOrEmpty(m_UserGuid))
			{
				string[] Guids = CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(m_UserGuid, RaldaNo.EGuidType.APPLICATION);
				// When the monitor is not a CGenericMonitor, only the global flag applies.
				CGenericMonitor myMonitor = m_genericApplication.m_genericMonitor as CGenericMonitor;
				if (myMonitor != null)
				{
					foreach (TWS_Database.CApplication application in myMonitor.m_applicationsList)
					{
						// Every listed application is matched against every authorized guid. One
						// match is enough to set the flags, and later non-matches do not clear
						// them.
						foreach (string guid in Guids)
						{
							if (application.Guid == guid)
							{
								// Short names are compared with exact case.
								if (application.ShortName == "TWS-CAL")
								{
									isCallerEnable = true;
									isNameServiceEnable = true;
								}
								else if (application.ShortName == "TWS-STA" || application.ShortName == "TWS-STE")
								{
									isStatsEnable = true;
									isNameServiceEnable = true;
								}
							}
						}
					}
				}
				// Read only when a user guid exists; the default is true.
				isNameServiceAsync = CContext.Controllers.Parameters.GetValue<bool>("NameServiceAsync", true, null, null);
			}
		}
		/// <summary>
		/// Resolves the device by number. Failing that it tries a phone queue, then an intercom
		/// group. Throws for device types outside the listed ones.
		/// </summary>
		public void getMyProperties()
		{
			// Every path that finds a record loads m_CDevice, the password, guid, protocol and
			// call capacity from it. Errors from the database calls propagate to the caller.
			TLSTrace.ClTrace.WriteLine("CGenericDevice()->getMyProperties()->TODO");
			// Types other than local, agent, queue and voip throw "Device not found" without
			// touching the database.
			if (m_DeviceType == EServiceDeviceType.local || m_DeviceType == EServiceDeviceType.agent
				|| m_DeviceType == EServiceDeviceType.local || m_DeviceType == EServiceDeviceType.queue
				|| m_DeviceType == EServiceDeviceType.voip)
			{
				// First lookup: the number as a user device in this domain.
				CDevice device = CContext.Controllers.Admin.GetDeviceByNumber(m_Device, m_domainGuid, EGuidType.DEVICE);
				// m_CDevice is set even when the lookup returned null; the phone-queue branch then
				// overwrites it.
				m_CDevice = device;
				if (device != null)
				{
					// First choice: a user whose devices include this number. Second: the first
					// contact found by phone number.
					CContact user =	(from c
							in CContext.Database.Queryable<CContact>()
								where c.IsUser == true && (from d
										in c.Devices
										where d.Number == m_Device
										select true).Any<bool>() && c.DomainGuid == this.m_domainGuid
								select c).ToArray().FirstOrDefault<CContact>();

					// Contacts.GetByPhoneNumber can return several contacts; only the first one is
					// taken.
					if (user == null)
					{
						foreach (CContact mccContact in CContext.Controllers.Contacts.GetByPhoneNumber(m_Device, m_domainGuid))
						{
							user = mccContact;
							break;
						}
					}

					m_DevicePassword = CHelps.Uncrypt(device.Pass, null);
					m_DeviceGuid = device.Guid;
					m_ProtocolType = device.Protocole;
					m_ccoNumber = device.Cco;
					// A SIPVIDEO record turns the device type to voip, which the constructor that
					// is passed queue sets back.
					if (device.Type == EDeviceType.SIPVIDEO)
						m_DeviceType = EServiceDeviceType.voip;
					if (!String.IsNullOrWhiteSpace(device.Ip))
					{
						// IPAddress.Parse throws FormatException on a malformed address, and the
						// exception leaves the method.
						IPAddress ip		= IPAddress.Parse(device.Ip);
						// The CTI endpoint always uses port 5060; only the address comes from the
						// device record.
						m_CtiIpEndPoint 	= new IPEndPoint(ip, 5060);
					}

					// Last resort: copy the profile of the user holding extension '*' into a
					// synthetic contact and device keyed by this number. Only if that user is
					// missing as well is "unknown user" thrown.
					if (user == null)
					{
						// The '*' extension is consulted only when neither query found a user.
						CContact uniqueUser = CContext.Controllers.Admin.GetUserByNumber("*", m_domainGuid);
						if (uniqueUser != null)
						{
							StringBuilder builder = new StringBuilder();
							builder.AppendFormat("CGenericDevice()->getMyProperties()->User is Empty!!! - Query with:{0}, in DomainGuid:{1}, doesn't return any value so use DeviceNumber '*' which is the default DeviceNumber of the CContact:{2}, Email:{3},of Domain:{4} that has been created at the DataBase initialization.", this.m_Device, this.m_domainGuid, uniqueUser.UserInfos.Username, uniqueUser.UserInfos.Email, uniqueUser.DomainGuid);
							TLSTrace.ClTrace.WriteLine(builder.ToString());
							TLSTrace.ClTraceEvt.WriteEvt(builder.ToString(), EventLogEntryType.Warning);
							// The synthetic contact shares the UserInfos object of the '*' user.
							// Its guid and Uri are the device number, so m_UserGuid becomes the
							// device number.
							user = new CContact();
							user.UserInfos = uniqueUser.UserInfos;
							user.Guid = this.m_Device;
							user.Uri = this.m_Device;
							user.Devices = new List<CDevice>();
							CDevice d2 = new CDevice();
							d2.Name = "Device of user with extension '*':" + this.m_Device;
							d2.Number = this.m_Device;
							d2.SipConfiguration = device.SipConfiguration;
							d2.Type = device.Type;
							d2.Guid = this.m_Device;
							d2.Uri = this.m_Device;
							user.Devices.Add(d2);
						}
					}

					// Also reached when the '*' user is missing.
					if (user == null)
					{
						throw new System.Exception("unknown user");
					}
					else
					{
						// UserInfos must be set on the contact; its Username becomes m_UserName.
						m_user = user;
						m_UserGuid 		= user.Guid;
						m_UserName 		= user.UserInfos.Username;

						// A first custom value of "ana", in any case, selects monitor set 1.
						if (user.Customs != null && user.Customs.Count > 0 && user.Customs[0] != null && !string.IsNullOrWhiteSpace(user.Customs[0].Value) && user.Customs[0].Value.ToLower() == "ana")
						{
							// Example: a first custom value of "ANA" or "Ana" gives monitor set 1;
							// an empty value or any other text leaves it at 0.
							m_monitorSet = 1;
						}
						// Guids of the intercom groups authorized for the user; the supervision
						// senders post one event to each.
						m_intercomGroups 		= CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(user.Guid, EGuidType.INTERCOMGROUP);
						// True when the user is authorized for the MAL application. getMyvmNumber
						// uses it to choose between the user and device voicemail numbers.
						p_VMTWSFIRST  			= CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, m_UserGuid);
					}
					// A missing or empty value means missed-call notification is on. A value that
					// is not a boolean makes Convert.ToBoolean throw.
					string str = CContext.Controllers.Parameters.GetValue<string>("NotificationNoAnswerCall", true.ToString(), m_UserGuid, null);
					// The default is true.ToString(), which is "True". Convert.ToBoolean accepts
					// "True" and "false" in any case.
					if (string.IsNullOrEmpty(str))
						str = "true";
					m_bNotifyMissedCall = Convert.ToBoolean(str);
				}
				else
				{
					// Second lookup: the number as a phone queue. No user is resolved on this
					// path, so m_UserGuid is not set here.
					device = CContext.Controllers.Admin.GetDeviceByNumber(m_Device, m_domainGuid, EGuidType.PHONEQUEUE);
					m_CDevice = device;
					if (device != null)
					{
						m_DevicePassword = CHelps.Uncrypt(device.Pass, null);
						m_DeviceGuid = device.Guid;
						m_ProtocolType = device.Protocole;
						m_ccoNumber = device.Cco;
					}
					else
					{
						// Third lookup: an intercom group. On this path m_CDevice keeps the null
						// from the phone-queue lookup.
						device = CContext.Controllers.Admin.GetDeviceByNumber(m_Device, m_domainGuid, EGuidType.INTERCOMGROUP);
						if (device != null)
						{
							m_DevicePassword = CHelps.Uncrypt(device.Pass, null);
							m_DeviceGuid = device.Guid;
							m_ProtocolType = device.Protocole;
							m_ccoNumber = device.Cco;
						}
					}
					// Queue and intercom devices read WatchDogCallQueue instead of WatchDogCall;
					// both values are per domain.
					m_WatchDogCall  = CContext.Controllers.Parameters.GetValue<bool>("WatchDogCallQueue", false, m_domainGuid, "TWS-SRV");
					m_waitBeforeAutoAnswer  = CContext.Controllers.Parameters.GetValue<int>("WaitBeforeAutoAnswer", 100, m_domainGuid, "TWS-SRV");
				}
			}
			else
			{
				// Thrown for unsupported device types only. A number found in none of the three
				// tables does not throw here.
				throw new System.Exception("Device not found");
			}
			// Runs for every supported type, including queues without a user, where only the
			// global parameter applies.
			getMyApplications();

		}

		/// <summary>
		/// Same resolution by device guid: user devices, then phone queues, then intercom groups;
		/// throws if none match. The user is looked up by m_Device, so it must already be set.
		/// </summary>
		public void getMyProperties(String deviceGuid)
		{
			TLSTrace.ClTrace.WriteLine("CGenericDevice()->getMyProperties({0})", deviceGuid);
			// Loads the device lists of every user that owns the guid. ToList runs the query in
			// the database, and SelectMany and FirstOrDefault then pick the matching device in
			// memory.
			CDevice device = (from c
					in CContext.Database.Queryable<CContact>()
					where c.IsUser == true && (from d
												in c.Devices
												where d.Guid == deviceGuid
												select true).Any<bool>()
					select c.Devices)
					.ToList()
					.SelectMany(l => l)
					.FirstOrDefault(d => d.Guid == deviceGuid);
			if (device != null)
			{
				m_CDevice = device;
				CContact user = null;
				// The user is found by the device number m_Device, not by the guid, and only the
				// first contact returned is used.
				foreach (CContact msgContact in CContext.Controllers.Contacts.GetByPhoneNumber(m_Device, m_domainGuid))
				{
					user = msgContact;
					break;
				}
				m_DevicePassword = CHelps.Uncrypt(device.Pass, null);
				m_DeviceGuid = device.Guid;
				m_ProtocolType = device.Protocole;
				m_ccoNumber = device.Cco;
				if (device.Type == EDeviceType.SIPVIDEO)
					m_DeviceType = EServiceDeviceType.voip;
				if (!String.IsNullOrWhiteSpace(device.Ip))
				{
					IPAddress ip		= IPAddress.Parse(device.Ip);
					m_CtiIpEndPoint 	= new IPEndPoint(ip, 5060);
				}

				// This path has no '*' fallback: a device without a contact throws "unknown user".
				if (user == null)
					throw new System.Exception("unknown user");
				else
				{
					m_user = user;
					m_UserGuid 		= user.Guid;
					m_UserName 		= user.UserInfos.Username;

					if (user.Customs != null && user.Customs.Count > 0 && user.Customs[0] != null && !string.IsNullOrWhiteSpace(user.Customs[0].Value) && user.Customs[0].Value.ToLower() == "ana")
					{
						m_monitorSet = 1;
					}
					m_intercomGroups 		= CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(user.Guid, EGuidType.INTERCOMGROUP);
					p_VMTWSFIRST  			= CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, m_UserGuid);
					string str = CContext.Controllers.Parameters.GetValue<string>("NotificationNoAnswerCall", true.ToString(), m_UserGuid, null);
					if (string.IsNullOrEmpty(str))
						str = "true";
					m_bNotifyMissedCall = Convert.ToBoolean(str);
				}

			}
			else
			{
				// Second lookup: a phone queue whose device has this guid.
				device = (from pq
					in CContext.Database.Queryable<CPhoneQueue>()
						where pq.Device.Guid == deviceGuid
				  select pq.Device)
						 .FirstOrDefault();
				if (device != null)
				{
					m_CDevice = device;
					m_DevicePassword = CHelps.Uncrypt(device.Pass, null);
					m_DeviceGuid = device.Guid;
					m_ProtocolType = device.Protocole;
					m_ccoNumber = device.Cco;
				}
				else
				{
					// Third lookup: the same in-memory search, through the device lists of
					// intercom groups.
					device = (from ig
						in CContext.Database.Queryable<CIntercomGroup>()
						where (from d
							   in ig.Devices
							   where d.Guid == deviceGuid
							   select true).Any<bool>()
						select ig.Devices)
						.ToList()
						.SelectMany(l => l)
						.FirstOrDefault(d => d.Guid == deviceGuid);
					if (device != null)
					{
						m_CDevice = device;
						m_DevicePassword = CHelps.Uncrypt(device.Pass, null);
						m_DeviceGuid = device.Guid;
						m_ProtocolType = device.Protocole;
						m_ccoNumber = device.Cco;
					}
					else
					{
						// Thrown when the guid is in none of the three tables, unlike the
						// number-based overload.
						throw new System.Exception("Device not found");
					}
				}

			}
			getMyApplications();
		}

		/// <summary>
		/// Takes the user and device from the caller without database lookups. The user must not be
		/// null.
		/// </summary>
		public void getMyProperties(CContact user, CDevice device)
		{
			TLSTrace.ClTrace.WriteLine("CGenericDevice()->getMyProperties()->{0}", device.Number);
			if (device != null)
			{
				// Takes the records as given. Unlike the other overloads, nothing here tests the
				// user's custom values, so m_monitorSet is not changed.
				m_CDevice = device;
				m_DevicePassword = CHelps.Uncrypt(device.Pass, null);
				m_DeviceGuid = device.Guid;
				m_ProtocolType = device.Protocole;
				m_ccoNumber = device.Cco;
				if (device.Type == EDeviceType.SIPVIDEO)
					m_DeviceType = EServiceDeviceType.voip;
				if (!String.IsNullOrWhiteSpace(device.Ip))
				{
					IPAddress ip		= IPAddress.Parse(device.Ip);
					m_CtiIpEndPoint 	= new IPEndPoint(ip, 5060);
				}

				m_user 			= user;
				m_UserGuid 		= user.Guid;
				m_UserName 		= user.UserInfos.Username;
				m_intercomGroups 		= CContext.Controllers.Authorizations.GetAuthorizedSomethingsGuidsByUser(user.Guid, EGuidType.INTERCOMGROUP);
				p_VMTWSFIRST  			= CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.MAL, m_UserGuid);
				string str = CContext.Controllers.Parameters.GetValue<string>("NotificationNoAnswerCall", true.ToString(), m_UserGuid, null);
				if (string.IsNullOrEmpty(str))
					str = "true";
				m_bNotifyMissedCall = Convert.ToBoolean(str);
			}
			// Runs whether or not a device was given, and uses the m_UserGuid set above.
			getMyApplications();
		}
		/// <summary>
		/// The monitor picks the provider and returns its number; the result is ok when a number
		/// came back.
		/// </summary>
		public EError getMyProvider()
		{
			TLSTrace.ClTrace.WriteLine("CGenericDevice()()->getMyProvider()-> {0}", m_user == null ? "bot" : m_user.UserInfos.Username);
			// Returns ProviderNotFound when the monitor assigns no provider number.
			m_cpNumber = m_genericApplication.m_genericMonitor.GetMyProvider(this, true);
			if (m_cpNumber == null)
				return (EError.providerNotFound);
			return (EError.ok);
		}
		/// <summary>
		/// Falls back to "0000" when the stored password is empty or no device is found.
		/// </summary>
		public String getMyPassword()
		{
			// Looks the number up without a guid type, unlike getMyProperties.
			CDevice device = CContext.Controllers.Admin.GetDeviceByNumber(m_Device, m_domainGuid);
			if (device != null)
			{
				if (!string.IsNullOrEmpty(device.Pass))
				{
					m_DevicePassword = CHelps.Uncrypt(device.Pass, null);
				}
				else
				{
					m_DevicePassword = "0000";
				}
			}
			// Also covers a device that is not found while no password was loaded earlier. A
			// password loaded earlier is kept when the device is not found.
			if (m_DevicePassword == null)
				m_DevicePassword = "0000";
			return (m_DevicePassword);
		}
		/// <summary>
		/// Normalizes an empty number to null, so null means no voicemail number is known.
		/// </summary>
		public String getMyVoiceMail()
		{
			if (m_vmNumber != null && m_vmNumber != "")
				return (m_vmNumber);
			else
				return (null);
		}
		/// <summary>
		/// With the MAL authorization a per-user vmNumber parameter wins over the device value;
		/// without it the device value wins. Empty on both sides gives the literal "vmNumber".
		/// </summary>
		public String getMyvmNumber()
		{
			string customVmNumber = string.Empty;
			string szVmNumber = string.Empty;
			// Refreshes the MAL authorization on every call, overwriting the value read at setup.
			this.m_VMTWSFIRST = CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(RaldaNo.CTwsApplicationsGuids.MAL, this.m_UserGuid);
			customVmNumber = CContext.Controllers.Parameters.GetValue<string>("vmNumber", string.Empty, this.m_UserGuid, null);
			// The placeholder is stored in m_vmNumber, so from then on it counts as a device
			// value. Example on SIPTHOMSON with m_vmNumber empty and user parameter "123": with
			// MAL the result is "123"; without MAL it is "vmNumber".
			if (m_ProtocolType == EProtocol.SIPTHOMSON && string.IsNullOrEmpty(m_vmNumber))
			{
				m_vmNumber = "vmNumber";
			}
			// Example on another protocol without MAL: device number "500" and user parameter
			// "123" gives "500"; an empty device number gives "123".
			if (m_VMTWSFIRST == true)
				szVmNumber = string.IsNullOrEmpty(customVmNumber) == true ? m_vmNumber : customVmNumber;
			else
				szVmNumber = string.IsNullOrEmpty(m_vmNumber) == true ? customVmNumber : m_vmNumber;
			// When both are empty the literal placeholder is returned, so the result is never null
			// or empty.
			if (String.IsNullOrEmpty(szVmNumber))
				szVmNumber = "vmNumber";
			return szVmNumber;
		}

		/// <summary>
		/// Returns its argument unchanged.
		/// </summary>
		public string getForwardNumber(string forwardNumber)
		{
			string szForwardNumber = forwardNumber;
			TLSTrace.ClTrace.WriteLine("CGenericDevice()->getForwardNumber()->TODO");
			return (szForwardNumber);
		}
		public void getMyForwardRules()
		{
			TLSTrace.ClTrace.WriteLine("CGenericDevice()->getMyForwardRules()->TODO");
		}
		/// <summary>
		/// Unlike getGenericConnection there is no null test, and Hashtable.ContainsKey throws
		/// ArgumentNullException on a null id.
		/// </summary>
		public CGenericConnection getConnnectionById(string connexionId)
		{
			if (p_genericConnections.ContainsKey(connexionId))
			{
				return (CGenericConnection)p_genericConnections[connexionId];
			}
			return null;
		}

		/// <summary>
		/// Clears every reference the device keeps to this connection id, so later lookups do not
		/// return a removed call.
		/// </summary>
		public void RemoveConnection(String szConnId)
		{
			// Only the device's references are cleared; the leg stays in p_genericConnections and
			// in its call.
			if (m_CCORef == szConnId)
				m_CCORef = null;
			if (m_ConnActive == szConnId)
				m_ConnActive = null;
			// IndexOf compares with Equals against the stored entries, and only the first match in
			// each list is removed.
			int n = m_Delivered.IndexOf(szConnId);
			if (n > -1)
				m_Delivered.RemoveAt(n);
			n = m_Held.IndexOf(szConnId);
			if (n > -1)
				m_Held.RemoveAt(n);
		}
		/// <summary>
		/// getMyForwardRules only writes a trace, so this returns ok whatever the forward state is.
		/// </summary>
		public EError ForwardUpdate()
		{
			getMyForwardRules();
			return (EError.ok);
		}
		/// <summary>
		/// Returns the MAC of the up interface that owns the given IPv4 address. Returns twelve
		/// zeros if none matches; the string is used as the "not found" marker in the loop.
		/// </summary>
		private string getMacAddress(string nic_addr)
		{
			// Interfaces that are not up are skipped, and the first up interface carrying the
			// address wins.
			string macAddress = "000000000000";
			NetworkInterface[] nics = NetworkInterface.GetAllNetworkInterfaces();
			foreach (NetworkInterface nic in nics)
			{
				if (nic.OperationalStatus == OperationalStatus.Up)
				{
					IPInterfaceProperties adapterProperties	= nic.GetIPProperties();
					foreach (UnicastIPAddressInformation uniIpInfo in adapterProperties.UnicastAddresses)
					{
						// Only IPv4 addresses are compared, as exact strings.
						if (uniIpInfo.Address.AddressFamily == AddressFamily.InterNetwork && uniIpInfo.Address.ToString() == nic_addr)
						{
							// PhysicalAddress.ToString gives the hex digits without separators.
							macAddress = nic.GetPhysicalAddress().ToString();
							break;
						}
					}
					// Stops the outer loop once a match has replaced the marker.
					if (macAddress != "000000000000")
						break;
				}
			}
			return macAddress;
		}
		/// <summary>
		/// Starts the periodic REGISTER only once per device; later calls do nothing while the
		/// timer exists. A configured timeout of 0 or less switches to detection mode: start with
		/// 1800 s and adopt whatever lifetime the registrar grants.
		/// </summary>
		public void SetVirtualSipRegister()
		{
			// May read the parameter store through TimeoutSIPRegister on first use.
			int expiration = TimeoutSIPRegister;
			if (m_TimerSIPRegistering == null)
			{
				m_detectRegisteringTimeout = expiration <= 0;
				// Example: a configured 600 gives detection off, a lifetime of 600 and a period of
				// 599,000 ms; a configured 0 or a missing value gives detection on and 1800.
				m_SIPRegisteringTimeout = m_detectRegisteringTimeout ? 1800 : expiration;
				// The first REGISTER fires at once. It then repeats one second before expiry, e.g.
				// 1800 s gives a period of 1,799,000 ms.
				m_TimerSIPRegistering  = new Timer(new TimerCallback(SendVirtualSipRegister), null, 0, (m_SIPRegisteringTimeout - 1) * 1000);
			}
		}

		public void UnsetVirtualSipRegister()
		{
			if (m_TimerSIPRegistering != null)
			{
				// m_CDevice must be set for this log line.
				TLSLogger.CLogger.Info("{0}", m_CDevice.Number);
				// Change(-1, -1) stops further ticks before Dispose releases the timer.
				m_TimerSIPRegistering.Change(-1, -1);
				m_TimerSIPRegistering.Dispose();
				// Clearing the field lets SetVirtualSipRegister create a fresh timer later.
				m_TimerSIPRegistering = null;
			}
		}

		/// <summary>
		/// Timer callback that refreshes the virtual phone's registration. Exceptions are logged
		/// and swallowed so the timer thread keeps running.
		/// </summary>
		public void SendVirtualSipRegister(Object state)
		{
			try
			{
				// The shared static lock plus a 250 ms sleep spaces out REGISTER sends across all
				// devices. Their timers can otherwise fire together.
				lock (m_SIPRegisteringLock)
				{
					// The sleep is inside the lock, so only the pause is serialized; the REGISTER
					// itself is built and sent outside it.
					System.Threading.Thread.Sleep(250);
				}
				// Without a client nothing is sent and the timer is not re-armed, so it keeps its
				// current period.
				if (sipClient != null)
				{
					Independentsoft.Sip.Methods.Register register = new Independentsoft.Sip.Methods.Register();
					// Request URI, From and To use the proxy host; Contact carries the client's
					// local endpoint.
					register.Uri = "sip:" + m_CDevice.SipConfiguration.Proxy;
					register.From = new Independentsoft.Sip.ContactInfo("sip:" + m_CDevice.Number + "@" + m_CDevice.SipConfiguration.Proxy);
					register.Contact = new Independentsoft.Sip.Contact("sip:" + m_CDevice.Number + "@" + sipClient.LocalIPEndPoint.ToString());
					register.To = new Independentsoft.Sip.ContactInfo("sip:" + m_CDevice.Number + "@" + m_CDevice.SipConfiguration.Proxy);
					// WELRALIN and MITEL get an extra identification header with the server
					// version and the MAC of the interface that owns the local address.
					if (m_pbxType == EPbxType.WELRALIN || m_pbxType == EPbxType.MITEL)
						register.Header.Add("X-Welralin-Id", @"type=""28"" model=""04"" version=""" + CContext.Version + @""" mac=""" + getMacAddress(sipClient.LocalIPEndPoint.Address.ToString()) + @"""");
					// The requested lifetime is the current m_SIPRegisteringTimeout.
					register.Expires = m_SIPRegisteringTimeout;
					Independentsoft.Sip.RequestResponse rr = sipClient.SendRequest(register);
					Boolean isRegisterOk = false;
					// Only 401 and 407 are retried, exactly once, with credentials. Other 4xx/5xx
					// codes leave isRegisterOk false, and the timer is still rescheduled.
					if (rr.Response != null && rr.Response.StatusCode >= 400)
					{
						// Ack is sent, then Authentication builds credentials from the challenge
						// into the original request, which is sent again once.
						if (rr.Response.StatusCode == 401 || rr.Response.StatusCode == 407)
						{
							sipClient.Ack(rr.Response);
							TLSLogger.CLogger.Info(m_CDevice.Number + "Register FAILED with code {0}", rr.Response.StatusCode.ToString());
							sipClient.Authentication(rr.Request, rr.Response);

							rr = sipClient.SendRequest(rr.Request);
							// A second challenge is only logged, and isRegisterOk stays false.
							if (rr.Response.StatusCode == 401 || rr.Response.StatusCode == 407)
							{
								TLSLogger.CLogger.Info(m_CDevice.Number + "Register FAILED with code {0} after authentication", rr.Response.StatusCode.ToString());
							}
							else
							{
								TLSLogger.CLogger.Info(m_CDevice.Number + "RegisterOk {0}", rr.Response.StatusCode.ToString());
								isRegisterOk = true;
							}
						}
					}
					else
					{
						// Any status below 400 counts as success, including provisional ones.
						isRegisterOk = true;
						TLSLogger.CLogger.Info(m_CDevice.Number + "RegisterOk {0}", rr.Response.StatusCode.ToString());
					}
					// The granted lifetime replaces the timeout only in detection mode. A
					// configured timeout is always kept.
					if (isRegisterOk && m_detectRegisteringTimeout)
					{
						// Example: a Contact ending in ;expires=3600 sets the lifetime to 3600, so
						// the next period is 3,599,000 ms.
						int timeout = GetRegisterExpirationTimeoutFromContact(rr.Response.Header);
						if (timeout > 1)
							m_SIPRegisteringTimeout = timeout;
					}
					// The re-arm runs after success and failure alike; after a failure the
					// lifetime keeps its previous value.
					TLSLogger.CLogger.Info("registeringTimeout = {0}", m_SIPRegisteringTimeout);
					// Re-arms both the due time and the period, so a changed lifetime takes effect
					// from the next refresh.
					m_TimerSIPRegistering.Change((m_SIPRegisteringTimeout - 1) * 1000, (m_SIPRegisteringTimeout - 1) * 1000);
				}
			}
			catch (System.Exception ex)
			{
				TLSLogger.CLogger.Warn("Exception SendRegister: {0}", ex.Message);
			}
		}

		/// <summary>
		/// Builds a new SIP client for the virtual phone, connects it and starts the registration
		/// timer. Failures are logged only.
		/// </summary>
		public void PrepareVirtualSipDevice(Object obj)
		{
			try
			{
				// Detaches handlers from any previous client first, so a rebuilt client does not
				// leave the device subscribed to the old one's events.
				if (sipClient != null)
				{
					// Removing with a new delegate works because delegate equality compares target
					// and method.
					sipClient.ReceiveRequest -= new Independentsoft.Sip.ReceiveRequestEventHandler(this.OnReceiveRequest);
					sipClient.ReceiveResponse -= new Independentsoft.Sip.ReceiveResponseEventHandler(this.OnReceiveResponse);
				}
				// The SIP password is passed to the client as returned by CHelps.Uncrypt.
				string passWd = CHelps.Uncrypt(m_CDevice.SipConfiguration.Password, null);
				// The proxy may carry its own port as "host:port". Only then is that port used
				// instead of ProxyPort.
				if (m_CDevice.SipConfiguration.Proxy.IndexOf(":") > 0)
				{
					// Example: Proxy "pbx:5070" gives host "pbx" and port 5070. A non-numeric port
					// makes Convert.ToInt32 throw, and the catch below only logs.
					string[] ipConfig = m_CDevice.SipConfiguration.Proxy.Split(":".ToCharArray());
					sipClient = new Independentsoft.Sip.SipClient(ipConfig[0], Convert.ToInt32(ipConfig[1]), Independentsoft.Sip.ProtocolType.Udp, m_CDevice.Number, passWd);
				}
				else
				{
					// Without a colon, ProxyPort from the configuration is used.
					sipClient = new Independentsoft.Sip.SipClient(m_CDevice.SipConfiguration.Proxy, m_CDevice.SipConfiguration.ProxyPort, Independentsoft.Sip.ProtocolType.Udp, m_CDevice.Number, passWd);
				}
				sipClient.ReceiveRequest += new Independentsoft.Sip.ReceiveRequestEventHandler(this.OnReceiveRequest);
				sipClient.ReceiveResponse += new Independentsoft.Sip.ReceiveResponseEventHandler(this.OnReceiveResponse);
				// Binds on the provider's local address with port 0, letting the OS choose a free
				// port.
				sipClient.LocalIPEndPoint = new IPEndPoint(IPAddress.Parse(((CGenericProvider)m_provider).localEndPoint.Address.ToString()), 0);
				// SetVirtualSipRegister sends the first REGISTER at once when it creates the
				// timer. If a timer already exists it is kept, and its next tick uses the new
				// client, because the callback reads sipClient on each tick.
				sipClient.Connect();
				SetVirtualSipRegister();
			}
			catch (System.Exception ex)
			{
				TLSLogger.CLogger.Warn("Exception RegisterVirtualSipWorkerThread: {0}", ex.Message);
			}
		}

		/// <summary>
		/// Stops the refresh timer before sending the final REGISTER. A timer tick cannot then
		/// re-register after the unregistration.
		/// </summary>
		public void UnRegisterVirtualSip()
		{
			// Nothing happens when no client exists. Exceptions in this method are not caught.
			if (sipClient != null)
			{
				// m_CDevice must be set, as UnsetVirtualSipRegister logs its number.
				UnsetVirtualSipRegister();
				if (sipClient != null)
				{
					Independentsoft.Sip.Methods.Register register = new Independentsoft.Sip.Methods.Register();
					register.Uri = "sip:" + m_CDevice.SipConfiguration.Proxy;
					register.From = new Independentsoft.Sip.ContactInfo("sip:" + m_CDevice.Number + "@" + m_CDevice.SipConfiguration.Proxy);
					register.Contact = new Independentsoft.Sip.Contact("sip:" + m_CDevice.Number + "@" + sipClient.LocalIPEndPoint.ToString());
					register.To = new Independentsoft.Sip.ContactInfo("sip:" + m_CDevice.Number + "@" + m_CDevice.SipConfiguration.Proxy);
					if (m_pbxType == EPbxType.WELRALIN || m_pbxType == EPbxType.MITEL)
						register.Header.Add("X-Welralin-Id", @"type=""28"" model=""04"" version=""" + CContext.Version + @""" mac=""" + getMacAddress(sipClient.LocalIPEndPoint.Address.ToString()) + @"""");
					// Expires 0 asks the registrar to drop this binding.
					register.Expires = 0;
					// The reply is read from the returned RequestResponse.
					Independentsoft.Sip.RequestResponse rr = sipClient.SendRequest(register);
					if (rr.Response != null && rr.Response.StatusCode >= 400)
					{
						// A challenge is answered once with credentials, and the result of that
						// second send is not examined.
						if (rr.Response.StatusCode == 401 || rr.Response.StatusCode == 407)
						{
							sipClient.Ack(rr.Response);
							sipClient.Authentication(rr.Request, rr.Response);
							sipClient.SendRequest(rr.Request);
						}
						// The log shows the first response's code even when the authenticated
						// retry was accepted.
						TLSTrace.ClTrace.WriteLine(m_CDevice.Number + "UnRegister FAILED with code {0}", rr.Response.StatusCode.ToString());
					}
					else
					{
						TLSTrace.ClTrace.WriteLine(m_CDevice.Number + "UnRegisterOk {0}", rr.Response.StatusCode.ToString());
					}
				}
				// The client is disconnected and dropped in every case, so PrepareVirtualSipDevice
				// is needed to register again.
				sipClient.Disconnect();
				sipClient = null;
			}
		}

		private int GetRegisterExpirationTimeoutFromContact(Independentsoft.Sip.Header hd)
		{
			// 0 means no usable lifetime; SendVirtualSipRegister keeps its current lifetime for
			// any result of 1 or less.
			int timeout = 0;
			try
			{
				// Reads the whole Contact header of the response as one string.
				string contact = hd[Independentsoft.Sip.StandardHeader.Contact];
				if (contact != null && contact.IndexOf("expires") >= 0)
				{
					string patternToRetrieve = string.Empty;
					// Examples: "<sip:100@host>;expires=3600" has its last ';' before "expires",
					// so the text after the last '=' gives 3600. "<sip:100@host>;expires=3600;q=1"
					// has a later ';', so the text between the '=' after "expires" and the next
					// ';' gives 3600.
					int indexExpires = contact.IndexOf("expires");
					int indexLast = contact.LastIndexOf(";");

					// When the last ';' comes before "expires", expires is the final parameter, so
					// the value runs from the last '=' to the end of the string. Otherwise the
					// value is cut between the '=' after "expires" and the next ';'.
					if (indexLast <= indexExpires)
						patternToRetrieve = contact.Substring(contact.LastIndexOf("=") + 1, contact.Length - contact.LastIndexOf("=") - 1);
					else
						patternToRetrieve = contact.Substring(contact.IndexOf("=", indexExpires) + 1, contact.IndexOf(";", indexExpires) - contact.IndexOf("=", indexExpires) - 1);

					// A non-numeric value throws, and the catch returns 0.
					timeout = Convert.ToInt32(patternToRetrieve);
				}

				// A Contact value of 0 or 1 is treated as absent, so the Expires header is tried
				// instead.
				if (timeout <= 1)
				{
					// Example: a Contact without expires and an Expires header of 1800 gives 1800.
					timeout = Convert.ToInt32(hd[Independentsoft.Sip.StandardHeader.Expires]);
				}
				TLSLogger.CLogger.Info("{0} - register get = '{1}'", m_CDevice.Number, timeout);
			}
			catch (System.Exception ex)
			{
				// Any parse failure yields 0, which the caller treats as no lifetime.
				timeout = 0;
				TLSLogger.CLogger.Warn("{0}", ex.Message);
			}
			return timeout;
		}

		/// <summary>
		/// Incoming INVITEs only get Trying and Ringing, so the virtual phone rings but never
		/// answers. ACK, BYE, MESSAGE and OPTIONS are accepted; other methods get no reply here.
		/// </summary>
		protected virtual void OnReceiveRequest(object sender, Independentsoft.Sip.RequestEventArgs e)
		{
			// Virtual, so a derived device can answer requests differently.
			switch (e.Request.Method)
			{
				case Independentsoft.Sip.SipMethod.Invite:
					// Trying and then Ringing are sent, with no final response.
					sipClient.SendResponseTrying(e.Request);
					sipClient.SendResponseRinging(e.Request);
					break;

				case Independentsoft.Sip.SipMethod.Ack:
				case Independentsoft.Sip.SipMethod.Bye:
				case Independentsoft.Sip.SipMethod.Message:
				case Independentsoft.Sip.SipMethod.Options:
					sipClient.AcceptRequest(e.Request);
					break;
			}
		}

		protected virtual void OnReceiveResponse(object sender, Independentsoft.Sip.ResponseEventArgs e)
		{
		}
		#endregion
		#region Helps
		/// <summary>
		/// Info keeps only the message; the event-log entry adds the exception source and stack
		/// trace.
		/// </summary>
		public virtual void writeException(Exception ex, string source)
		{
			TLSLogger.CLogger.Info("CGenericDevice({0})->" + source + "->Exception: {1}", m_Device, ex.Message);
			TLSLogger.ClTraceEvt.WriteEvt("CGenericDevice({0})->" + source + "->Exception:: {1}\n{2}\n{3}", EventLogEntryType.Error, m_Device, ex.Message, ex.Source, ex.StackTrace);
		}
		/// <summary>
		/// Builds the connection XML sent by UDP. With no connection it reports only the device
		/// with state Null.
		/// </summary>
		public String getXMLConnectionEvent(int alertType, ref CGenericConnection connection, string application)
		{
			// Built by string concatenation. Only User and UserLabel are escaped; the other values
			// are inserted as they are.
			String message = null;
			if (connection != null)
			{
				string szDirection;
				// Dir carries the short CnDir name and Direction the full enum name of the same
				// direction.
				if (connection.m_connectionDirection == EConnectionDirection.outgoing)
					szDirection = CnDir.cout.ToString();
				else
					szDirection = CnDir.cin.ToString();
				int n = alertType;

				message = "<TWS_SERVER>";
				message = message + "<To>" + application + "</To>";
				message = message + "<Domain>" + m_domainName + "</Domain>";
				message = message + "<Type>Device</Type>";
				message = message + "<Dir>" + szDirection + "</Dir>";
				message = message + "<Direction>" + connection.m_connectionDirection + "</Direction>";
				message = message + "<Id>" + connection.m_connectionId + "</Id>";
				message = message + "<MainDevice>" + connection.m_deviceNumber + "</MainDevice>";
				message = message + "<Device>" + connection.m_deviceNumber + "</Device>";
				message = message + "<State>" + connection.m_currentState + "</State>";
				message = message + "<Reason>" + connection.m_currentReason + "</Reason>";
				// getGenericSpeaker(0) must return a speaker, because its display fields are read
				// without a test.
				message = message + "<User>" + System.Security.SecurityElement.Escape(connection.getGenericSpeaker(0).m_UserDisplay) + "</User>";
				message = message + "<UserLabel>" + System.Security.SecurityElement.Escape(connection.getGenericSpeaker(0).m_UserInfoDisplay) + "</UserLabel>";
				message = message + "</TWS_SERVER>";
			}
			else
			{
				// With no connection, the device number is sent with state none and without Id,
				// Dir or Reason.
				message = "<TWS_SERVER>";
				message = message + "<To>" + application + "</To>";
				message = message + "<Domain>" + m_domainName + "</Domain>";
				message = message + "<Type>Device</Type>";
				message = message + "<MainDevice>" + m_Device + "</MainDevice>";
				message = message + "<Device>" + m_Device + "</Device>";
				message = message + "<State>" + EConnectionState.none + "</State>";
				message = message + "</TWS_SERVER>";
			}
			return (message);
		}
		/// <summary>
		/// Sends each client its own copy, as a web client may be registered per application.
		/// Clients with a zero address are skipped, and one failed send does not stop the others.
		/// </summary>
		public void WebClientSendConnectionEvent(CGenericConnection connection)
		{
			// One UdpClient serves every send in this call.
			UdpClient udpClient = new UdpClient();
			try
			{
				CGenericWebClient wc;
				foreach (System.Collections.DictionaryEntry entry in (System.Collections.SortedList)m_WebClients)
				{
					wc = (CGenericWebClient)entry.Value;
					// An IPAddress whose Address is 0 is the any-address; such a client has no
					// destination and is skipped.
					if (wc.m_IP.Address.Equals(0L)) continue;
					// Built once per client because To carries each client's application name.
					String xmlString = getXMLConnectionEvent(wc.m_AlertType, ref connection, wc.m_App);
					if (xmlString != null)
					{
                        // This event is encoded in code page 1252, so accented names survive. The
                        // other UDP messages use ASCII.
                        Encoding iso = Encoding.GetEncoding(1252);
                        Byte[] sendBytes = iso.GetBytes(xmlString);
						TLSLogger.CLogger.Info("CGenericDevice({0})->WebClientSendConnectionAlert: {1} - {2}", m_Device, wc.m_IP, wc.m_Port);
						try
						{
							// Sends to wc.m_EP, while the log line above prints m_IP and m_Port.
							udpClient.Send(sendBytes, sendBytes.Length, wc.m_EP);
						}
						catch (Exception ex)
						{
							writeException(ex, "WebClientSendConnectionAlert");
						}
					}
				}
			}
			catch (Exception ex)
			{
				// Reached when the cast or the enumeration fails, for example with m_WebClients
				// null; the remaining clients are then skipped.
				writeException(ex, "WebClientSendConnectionAlert");
			}

		}
		/// <summary>
		/// Unknown error values produce an empty string. Every disconnect variant carries the
		/// Disconnected id and differs only in Message.
		/// </summary>
		public String getXMLServerErrorEvent(EServerError Error, ref CGenericWebClient wc)
		{
			// Values are not escaped: wc.m_App and wc.m_Device go into the XML as they are.
			String message = "";
			switch (Error)
			{
				case EServerError.Disconnected:
					message = "<TWS_SERVER>";
					message = message + "<To>" + wc.m_App + "</To>";
					message = message + "<Type>Error</Type>";
					message = message + "<Device>" + wc.m_Device + "</Device>";
					message = message + "<Id>" + EServerError.Disconnected + "</Id>";
					message = message + "<Message>Disconnected</Message>";
					message = message + "</TWS_SERVER>";
					break;
				case EServerError.SiteDisconnected:
					message = "<TWS_SERVER>";
					message = message + "<To>" + wc.m_App + "</To>";
					message = message + "<Type>Error</Type>";
					message = message + "<Device>" + wc.m_Device + "</Device>";
					message = message + "<Id>" + EServerError.Disconnected + "</Id>";
					message = message + "<Message>SiteDisconnected</Message>";
					message = message + "</TWS_SERVER>";
					break;
				case EServerError.SessionDisconnected:
					message = "<TWS_SERVER>";
					message = message + "<To>" + wc.m_App + "</To>";
					message = message + "<Type>Error</Type>";
					message = message + "<Device>" + wc.m_Device + "</Device>";
					message = message + "<Id>" + EServerError.Disconnected + "</Id>";
					message = message + "<Message>SessionDisconnected</Message>";
					message = message + "</TWS_SERVER>";
					break;
				case EServerError.ProviderLinkNull:
					message = "<TWS_SERVER>";
					message = message + "<To>" + wc.m_App + "</To>";
					message = message + "<Type>Error</Type>";
					message = message + "<Device>" + wc.m_Device + "</Device>";
					message = message + "<Id>" + EServerError.Disconnected + "</Id>";
					message = message + "<Message>ProviderLinkNull</Message>";
					message = message + "</TWS_SERVER>";
					break;
				case EServerError.Connected:
					message = "<TWS_SERVER>";
					message = message + "<To>" + wc.m_App + "</To>";
					message = message + "<Type>Error</Type>";
					message = message + "<Device>" + wc.m_Device + "</Device>";
					message = message + "<Id>" + EServerError.Connected + "</Id>";
					message = message + "<Message>Connected</Message>";
					message = message + "</TWS_SERVER>";
					break;
				case EServerError.DeviceAlreadyRegistered:
					message = "<TWS_SERVER>";
					message = message + "<To>" + wc.m_App + "</To>";
					message = message + "<Type>Error</Type>";
					message = message + "<Device>" + wc.m_Device + "</Device>";
					message = message + "<Id>" + EServerError.DeviceAlreadyRegistered + "</Id>";
					// DeviceAlreadyRegistered keeps its own Id but carries the Message text
					// Connected.
					message = message + "<Message>Connected</Message>";
					message = message + "</TWS_SERVER>";
					break;
			}
			return (message);
		}
		/// <summary>
		/// Records the error as m_LastError and then publishes it through the event provider, not
		/// over UDP.
		/// </summary>
		public void WebClientSendServerErrorEvent(EServerError Error)
		{
			UdpClient udpClient = new UdpClient();
			try
			{
				// Only DeviceAlreadyRegistered is logged.
				if (Error == EServerError.DeviceAlreadyRegistered)
				{
					TLSLogger.CLogger.Info("WebClientSendServerErrorEvent({0})->{1}", m_Device, Error);
				}
				m_LastError = Error;
				// The event payload is the error's name, sent under the device's user and device
				// guids.
				CGenericServerEvent serverEvent = new CGenericServerEvent(Error.ToString());
				sendGenericEvent(serverEvent);
			}
			catch (Exception ex)
			{
				writeException(ex, "WebClientSendServerErrorEvent");
			}
		}
		public void WebClientSendUdpMessage(String szSender, String szMessage, string App)
		{
			UdpClient udpClient = new UdpClient();
			try
			{
				CGenericWebClient wc;
				foreach (System.Collections.DictionaryEntry entry in (System.Collections.SortedList)m_WebClients)
				{
					wc = (CGenericWebClient)entry.Value;
					if (wc.m_IP.Address.Equals(0L)) continue;
					// Sender and message are escaped; App and the client's application name are
					// not.
					String xmlString = "<TWS_SERVER>";
					xmlString = xmlString + "<To>" + wc.m_App + "</To>";
					xmlString = xmlString + "<App>" + App + "</App>";
					xmlString = xmlString + "<Type>ApplicationMessage</Type>";
					xmlString = xmlString + "<MainDevice>" + m_Device + "</MainDevice>";
					xmlString = xmlString + "<Device>" + m_Device + "</Device>";
					xmlString = xmlString + "<Sender>" + System.Security.SecurityElement.Escape(szSender) + "</Sender>";
					xmlString = xmlString + "<Message>" + System.Security.SecurityElement.Escape(szMessage) + "</Message>";
					xmlString = xmlString + "</TWS_SERVER>";
					// Encoding.ASCII turns any character outside ASCII into '?', so accented text
					// in the message is changed.
					Byte[] sendBytes = Encoding.ASCII.GetBytes(xmlString);
					TLSLogger.CLogger.Info("CDevice({0})->WebClientSendUdpMessage: {1} - {2}", m_Device, wc.m_IP, wc.m_Port);
					try
					{
						udpClient.Send(sendBytes, sendBytes.Length, wc.m_EP);
					}
					catch (Exception ex)
					{
						writeException(ex, "WebClientSendUdpMessage");
					}
				}
			}
			catch (Exception ex)
			{
				writeException(ex, "WebClientSendUdpMessage");
			}

		}
		public String getXMLAgentEvent(ref CGenericWebClient wc)
		{
			String message = null;
			message = "<TWS_SERVER>";
			message = message + "<To>" + wc.m_App + "</To>";
			message = message + "<Domain>" + m_domainName + "</Domain>";
			message = message + "<Type>Agent</Type>";
			message = message + "<MainDevice>" + m_Device + "</MainDevice>";
			message = message + "<Device>" + m_Device + "</Device>";
			// The state goes out as an integer, -1 when unknown.
			message = message + "<State>" + m_agentState.ToString() + "</State>";
			message = message + "</TWS_SERVER>";
			return (message);
		}

		public void WebClientSendAgentEvent()
		{
			UdpClient udpClient = new UdpClient();
			try
			{
				// The only UDP sender here that tests m_WebClients for null before the cast.
				if (m_WebClients != null)
				{
					CGenericWebClient wc;
					foreach (System.Collections.DictionaryEntry entry in (System.Collections.SortedList)m_WebClients)
					{
						wc = (CGenericWebClient)entry.Value;
						if (wc.m_IP.Address.Equals(0L)) continue;
						String xmlString = getXMLAgentEvent(ref wc);
						Byte[] sendBytes = Encoding.ASCII.GetBytes(xmlString);
						TLSLogger.CLogger.Info("CDevice({0})->WebClientSendAgentAlarm: {1} - {2}", m_Device, wc.m_IP, wc.m_Port);
						try
						{
							udpClient.Send(sendBytes, sendBytes.Length, wc.m_EP);
						}
						catch (Exception ex)
						{
							writeException(ex, "WebClientSendAgentEvent");
						}
					}
				}
			}
			catch (Exception ex)
			{
				writeException(ex, "WebClientSendAgentEvent");
			}
		}
		public String getXMLSupervisionEvent(ref CGenericConnectionSupervision connection, string App)
		{
			String message = null;
			string deviceState = String.Empty;
			if (connection != null)
			{
				message = "<TWS_SERVER>";
				message = message + "<To>" + App + "</To>";
				message = message + "<Type>Supervision</Type>";
				message = message + "<MainDevice>" + connection.m_deviceNumber + "</MainDevice>";
				message = message + "<Device>" + connection.m_deviceNumber + "</Device>";
				// m_Users[0] of the supervision connection must be non-null.
				message = message + "<User>" + System.Security.SecurityElement.Escape(connection.m_Users[0].m_UserDisplay) + "</User>";
				message = message + "<State>" + connection.m_currentState.ToString() + "</State>";

				message = message + "</TWS_SERVER>";
				// Clients expect "idle" where the state text is "cleared". Note that the
				// replacement applies to the whole message, user display included.
				message = message.Replace("cleared", "idle");
			}
			// Null when no connection was given.
			return (message);
		}

		public void WebClientSendSupervisionEvent(ref CGenericConnectionSupervision connection)
		{
			UdpClient udpClient = new UdpClient();
			try
			{
				CGenericWebClient wc;
				foreach (System.Collections.DictionaryEntry entry in (System.Collections.SortedList)m_WebClients)
				{
					wc = (CGenericWebClient)entry.Value;
					// A client receives supervision for its own device or, with device "*", for
					// all devices.
					if (connection.m_deviceNumber != wc.m_Device && wc.m_Device != "*") continue;
					// Unlike the other senders, this loop does not skip clients with a zero
					// address.
					String xmlString = getXMLSupervisionEvent(ref connection, wc.m_App);
					Byte[] sendBytes = Encoding.ASCII.GetBytes(xmlString);
					TLSLogger.CLogger.Info("WebClientSendAlarmSupervision: {0} - {1} - {2}", connection.m_deviceNumber, wc.m_IP, wc.m_Port);
						try
						{
							udpClient.Send(sendBytes, sendBytes.Length, wc.m_EP);
						}
						catch (Exception ex)
						{
							TLSLogger.CLogger.Error(ex);
						}
				}
			}
			catch (Exception ex)
			{
				TLSLogger.CLogger.Error(ex);
			}
		}
		
		//0-Connected, 1-Changed, 2-SingleStepTransferedActivated, 3-SingleStepTransferedDeActivated
		//4-Addressed , 5-IsConnected, 6-Queued, 7-Ringing, 8-LastReleased, 9-ForwardUpdated, 10-EventIgnored, 11-SingleStepForwardLost
		//12-EventServiceEstablished, 13-EventServiceInitiated, 14-Alerting, 15-Busy, 16-EventForwarded, 17-BusyBack, NoReply, Other
		public void sendGenericEvent(Object objectEvent)
		{
			// Without an application or an event provider the event is dropped silently.
			if (m_genericApplication != null && m_genericApplication.m_genericEventProvider != null)
			{
				// Addressed with the device's user guid and device guid.
				CGenericEvent genericEvent = new CGenericEvent(m_UserGuid, m_DeviceGuid, m_Device, objectEvent);
				m_genericApplication.m_genericEventProvider.sendGenericEvent(genericEvent);
			}
		}
		/// <summary>
		/// Under the device lock, marks every connection STARTING only for this one event and then
		/// puts it back to NONE. Other events do not carry the marker.
		/// </summary>
		public void sendGenericEventWhenStarting(Object objectEvent)
		{
			lock (this)
			{
				if (m_genericApplication != null && m_genericApplication.m_genericEventProvider != null)
				{
					// With no connection table the event is not sent at all, unlike with
					// sendGenericEvent.
					if (this.p_genericConnections != null)
					{
						foreach (CGenericConnection connection in this.p_genericConnections.Values)
						{
							// The reasons are changed on the live connection objects, which stay
							// under the lock until they are restored after the send.
							connection.m_eventReason = EEventReason.Initialize;
						}
						CGenericEvent genericEvent = new CGenericEvent(m_UserGuid, m_DeviceGuid, m_Device, objectEvent);
						m_genericApplication.m_genericEventProvider.sendGenericEvent(genericEvent);
						foreach (CGenericConnection connection in this.p_genericConnections.Values)
						{
							connection.m_eventReason = EEventReason.Normal;
						}
					}
				}
			}
		}
		public void sendGenericEvent(string objectGuid, Object objectEvent)
		{
			if (m_genericApplication != null && m_genericApplication.m_genericEventProvider != null)
			{
				// The given object guid replaces the device guid as the target, as the group
				// supervision sends use it.
				CGenericEvent genericEvent = new CGenericEvent(m_UserGuid, objectGuid, m_Device, objectEvent);
				m_genericApplication.m_genericEventProvider.sendGenericEvent(genericEvent);
			}
		}
		// Cross-device
		public void sendGenericEvent(string userGuid, string objectGuid, Object objectEvent)
		{
			if (m_genericApplication != null && m_genericApplication.m_genericEventProvider != null)
			{
				// Both the user guid and the object guid come from the caller; only the device
				// number is this device's.
				CGenericEvent genericEvent = new CGenericEvent(userGuid, objectGuid, m_Device, objectEvent);
				m_genericApplication.m_genericEventProvider.sendGenericEvent(genericEvent);
			}
		}
		// Envoyer les queues aux "notifyman" (à traiter dans le cas ou il n'y a pas d'abonnement)
		public void sendGenericQueueEvent()
		{
			if (m_genericApplication != null && m_genericApplication.m_genericEventProvider != null)
			{
				// Lists every call, with the calls that are not ringing zeroed, under queueGuid.
				CGenericQueuedCCo[] queues = getQueuedCcos();
				CGenericEvent genericEvent = new CGenericEvent(this.m_UserGuid, queueGuid, m_Device, queues);
				m_genericApplication.m_genericEventProvider.sendGenericEvent(genericEvent);
			}
		}
		// Envoyer les queues à tous ceux qui ont un abonnement sur le membre de ce CCO
		public void sendGenericQueueCCoEvent(CGenericConnection connection)
		{
			if (m_genericApplication != null && m_genericApplication.m_genericEventProvider != null)
			{
				CGenericQueuedCCo[] queues = this.getQueuedCcos(connection);
				// Nothing is sent when the connection is not leg 0 of any call.
				if (queues != null && queues.Length > 0 && queues[0].m_QueueConnections != null)
				{
					CGenericEvent genericEvent = new CGenericEvent(this.m_UserGuid, queueGuid, m_Device, queues);
					m_genericApplication.m_genericEventProvider.sendGenericEvent(genericEvent);
				}
			}
		}
		public void sendGenericQueueEvent(CGenericConnection connection)
		{
			if (queueGuid != null)
			{
				// The speaker update is handed to the monitor's queue before the call list is
				// sent.
				this.updateQueueConversationSpeakers(connection);
				sendGenericQueueCCoEvent(connection);
			}

		}
		public void sendGenericSupervisionEvent(Object objectEvent)
		{
			// Targets supervisorGuid instead of the device guid.
			if (m_genericApplication.m_genericEventProvider != null)
			{
				CGenericEvent genericEvent = new CGenericEvent(m_UserGuid, supervisorGuid, m_Device, objectEvent);
				m_genericApplication.m_genericEventProvider.sendGenericEvent(genericEvent);
			}
		}
		public void sendGenericSupervisionEvent(CGenericConnection connection)
		{
			if (m_intercomGroups != null)
			{
				// One supervision object is built and posted to each group in turn.
				CGenericConnectionSupervision connectionSupervison = new CGenericConnectionSupervision(ref connection);
				for (int n = 0; n < m_intercomGroups.Length; n++)
					sendGenericEvent(m_intercomGroups[n], connectionSupervison);
			}
		}
		/// <summary>
		/// Reduces the device's calls to one supervision state for the intercom groups. With
		/// several calls, an established call wins. Ringing parties are hidden unless
		/// SupervisionInfoCSTADeliveredEvents is on.
		/// </summary>
		public void sendGenericSupervisionEvent(CGenericConnection connection, ECCoState state)
		{
			try
			{
				// Read on each call for the connection's user, in the TWS-CAL scope. The default
				// false hides ringing parties.
				bool displayCstaDeliveredEvents = CContext.Controllers.Parameters.GetValue<bool>("SupervisionInfoCSTADeliveredEvents", false, connection.m_userGuid, "TWS-CAL");

				if (m_intercomGroups != null)
				{
					CGenericConnectionSupervision connectionSupervison = new CGenericConnectionSupervision(ref connection);
					// With a single call, its own state decides: Terminated becomes Cleared,
					// Delivered stays Delivered, anything else is reported as Established with the
					// talking party.
					if (this.p_genericCCos.Count == 1)
					{
						// With exactly one call, the enumerator's first value is that call.
						System.Collections.IEnumerator enumerator = this.p_genericCCos.Values.GetEnumerator();
						enumerator.MoveNext();
						CGenericCCo ccoGeneric = enumerator.Current as CGenericCCo;
						// A free call is reported as cleared.
						if (ccoGeneric.m_ccoState == ECCoState.free)
						{
							connectionSupervison.m_currentState = EConnectionState.cleared;
						}
						else
						{
							if (ccoGeneric.m_ccoState == ECCoState.delivered)
							{
								// An empty CGenericUser hides who is calling.
								if (!displayCstaDeliveredEvents)
									connectionSupervison.m_Users[0] = new CGenericUser();

								connectionSupervison.m_currentState = EConnectionState.delivered;
							}
							else
							{
								// Any other call state reports the talking party from
								// getGenericEstablishedConnection, or an empty user when none is
								// found.
								CGenericConnection establishedConnection = this.getGenericEstablishedConnection();
								if (establishedConnection == null)
								{
									connectionSupervison.m_Users[0] = new CGenericUser();
								}
								else
								{
									// An absent party number is sent as an empty string.
									String szUserNumber = establishedConnection.m_Users[0] == null ? "" : establishedConnection.m_Users[0].m_rawUserNumber;
									connectionSupervison.m_Users[0] = new CGenericUser(establishedConnection.m_domainGuid, establishedConnection.m_connectionDirection, szUserNumber);
								}
								connectionSupervison.m_currentState = EConnectionState.established;
							}
						}
					}
					else if (this.p_genericCCos.Count > 1)
					{
						// With several calls, an established leg, if there is one, decides the
						// report.
						CGenericConnection establishedConnection = this.getGenericEstablishedConnection();
						if (establishedConnection != null)
						{
							// When one leg clears while another call is up, the event is resent
							// for a ringing incoming call or else for the established one, and
							// this one is dropped. OpenTouch always resends the established call.
							if (connectionSupervison.m_currentState == EConnectionState.cleared)
							{
								// Example on a device that is not OPENTOUCH: a leg clears while
								// one call talks and another rings in. The ringing call is
								// reported and this event is dropped.
								CGenericConnection deliveredConnection = this.getGenericDeliveredInConnection();
								if (deliveredConnection != null && this.m_pbxType != EPbxType.OPENTOUCH)
								{
									this.sendGenericSupervisionEvent(deliveredConnection, ECCoState.active);
								}
								else
								{
									this.sendGenericSupervisionEvent(establishedConnection, ECCoState.active);
								}
								return;
							}
							else
							{
								// The established party is reported unless the flag is on, the
								// device is not OPENTOUCH and this event is an incoming ringing
								// leg; in that case the supervision object is sent as built from
								// the connection.
								if (!displayCstaDeliveredEvents || this.m_pbxType == EPbxType.OPENTOUCH || connection.m_currentState != EConnectionState.delivered || connection.m_connectionDirection != EConnectionDirection.incoming)
								{
									String szUserNumber = establishedConnection.m_Users[0] == null ? "" : establishedConnection.m_Users[0].m_rawUserNumber;
									connectionSupervison.m_Users[0] = new CGenericUser(establishedConnection.m_domainGuid, establishedConnection.m_connectionDirection, szUserNumber);
									connectionSupervison.m_currentState = EConnectionState.established;
								}
							}
						}
						else
						{
							// Nothing is established: ringing parties are hidden unless the flag
							// is on.
							if (!displayCstaDeliveredEvents)
								connectionSupervison.m_Users[0] = new CGenericUser();

							// With nothing established, an outgoing ringing leg is reported as
							// Established and otherwise Delivered. If another incoming call is
							// still ringing, nothing is sent.
							CGenericConnection deliveredConnection = this.getGenericDeliveredOutConnection();
							// An outgoing ringing leg counts as established for supervision.
							if (deliveredConnection == null)
							{
								connectionSupervison.m_currentState = EConnectionState.delivered;
							}
							else
							{
								connectionSupervison.m_currentState = EConnectionState.established;
							}
							// Another incoming ringing leg besides this one suppresses the event.
							CGenericConnection dConnection2 = this.getGenericDeliveredInConnection(connection.m_connectionId);
							if (dConnection2 != null)
							{
								return;
							}
						}
					}
					else
					{
						// No call at all: the device is reported as cleared.
						connectionSupervison.m_currentState = EConnectionState.cleared;
					}

					// The same object is posted to every group guid.
					for (int n = 0; n < m_intercomGroups.Length; n++)
						sendGenericEvent(m_intercomGroups[n], connectionSupervison);
				}
			}
			catch (System.Exception ex)
			{
				// Errors, including a null connection, are logged and end the method.
				TLSLogger.CLogger.Error(ex);
			}

		}

		/// <summary>
		/// Attaches caller identity (speakers) to a call and saves the call once it has one.
		/// </summary>
		public void updateConversationSpeakers(CGenericConnection genericConnexion)
		{
			if (genericConnexion == null)
			{
				return;
			}
			// Returns when name service is off, before any logging.
			if (this.isNameServiceEnable == false)
				return;
			TLSLogger.CLogger.Info("-----------------------------------------------updateConversationSpeakers -----------------------------");
			TLSLogger.CLogger.Info("updateConversationSpeakers-> device: {0} ,hasSpearkerToUpdate: {1}", genericConnexion.m_deviceNumber, genericConnexion.hasSpearkerToUpdate());
			TLSLogger.CLogger.Info("-----------------------------------------------updateConversationSpeakers -----------------------------");
			// Nothing to do when the connection reports no speaker to update.
			if (!genericConnexion.hasSpearkerToUpdate())
			{
				return;
			}

			// Skipped when the call belongs to a queue and its user is that queue;
			// updateQueueConversationSpeakers handles those.
			if (genericConnexion.m_queueGuid != null && genericConnexion.m_queueGuid != string.Empty && genericConnexion.m_userGuid != null && genericConnexion.m_userGuid != string.Empty && genericConnexion.m_userGuid == genericConnexion.m_queueGuid)
			{
				// The queue path resolves these calls instead.
				return;
			}
			// Forcing this to false means the synchronous branch below always runs, whatever
			// NameServiceAsync says.
			this.isNameServiceAsync = false;
			// The name lookup runs only for connections with a user guid; the speaker append and
			// the save below run either way.
			if (genericConnexion.m_userGuid != null && genericConnexion.m_userGuid != string.Empty)
			{
				CGenericDevice genericDevice = this;
				if (this.isNameServiceEnable == true)
				{
					if (this.isNameServiceAsync == true)
					{
						this.m_genericApplication.m_genericMonitor.addConversationInSpeakerUpdateQueue(ref genericDevice, ref genericConnexion);
					}
					else
					{
						if (genericConnexion.m_Users[0].m_publicUserNumber == "7101")
						{
							TLSLogger.CLogger.Info("");
						}
						// Resolves the speaker information, then turns the main speaker, the
						// forwarded user and the last redirected user into speaker entries, in
						// that order.
						CGenericConnection.updateSpeakerInfo(genericConnexion);
						if (genericConnexion.getGenericSpeaker(0) != null)
						{
							CSpeaker tHold = CGenericConnection.getSpeakerFromContact(genericConnexion.getGenericSpeaker(0), genericConnexion);
							if (tHold != null)
							{
								genericConnexion.m_speakers.Add(tHold);
							}
						}
						if (genericConnexion.genericForwardedUser != null)
						{
							CSpeaker tHold2 = CGenericConnection.getSpeakerFromContact(genericConnexion.genericForwardedUser, genericConnexion);
							if (tHold2 != null)
							{
								// The cause marks this entry as the forwarding party.
								tHold2.Cause = ESpeakerCause.Forwarded;
								genericConnexion.m_speakers.Add(tHold2);
							}
						}
						if (genericConnexion.genericLastRedirectedUser != null)
						{
							// When the forwarded and last redirected users are the same object,
							// the redirected one is cleared, so the same person is not added
							// twice.
							if (genericConnexion.genericForwardedUser != null && genericConnexion.genericLastRedirectedUser != null && genericConnexion.genericForwardedUser == genericConnexion.genericLastRedirectedUser)
							{
								genericConnexion.genericLastRedirectedUser = null;
							}
							else
							{
								CSpeaker tHold3 = CGenericConnection.getSpeakerFromContact(genericConnexion.genericLastRedirectedUser, genericConnexion);
								if (tHold3 != null)
								{
									tHold3.Cause = ESpeakerCause.Redirected;
									genericConnexion.m_speakers.Add(tHold3);
								}
							}
						}
						// Republishes every call with reason UPDATE so clients show the resolved
						// names. For incoming calls without speakers, the reason is reset to NONE
						// afterwards.
						if (genericConnexion.m_speakers.Count >= 1)
						{
							// Example: one speaker resolved: the connection is marked NameResolved
							// and all calls are republished through genericCCos, which also
							// recomputes their actions.
							genericConnexion.m_eventReason = EEventReason.NameResolved;

							CGenericCCo[] genericccos = this.genericCCos;
							if (genericccos.Length > 0)
							{
								this.sendGenericEvent(genericccos);
							}
						}
						else if (genericConnexion.m_connectionDirection == EConnectionDirection.incoming)
						{
							// Incoming calls are republished even with no speaker; the reason then
							// goes back to Normal, so later events do not carry it.
							genericConnexion.m_eventReason = EEventReason.NameResolved;

							CGenericCCo[] genericccos = this.genericCCos;
							if (genericccos.Length > 0)
							{
								this.sendGenericEvent(genericccos);
							}
							genericConnexion.m_eventReason = EEventReason.Normal;
						}
					}
				}
			}
			// A speaker is added on a state change, or always on Elastix, unless it repeats the
			// last one with the same cause and person.
			if ((genericConnexion.m_currentState != genericConnexion.m_lastState) || (this.m_pbxType == EPbxType.ASTERISK))
			{
				// Example: a leg moving from Delivered to Established whose speaker matches the
				// last entry in cause and person adds nothing.
				CSpeaker speaker = CGenericConnection.getSpeakerFromContact(genericConnexion.getGenericSpeaker(0), genericConnexion);
				if (speaker != null)
				{
					// Compares only with the last entry, so an older identical entry does not
					// prevent an append.
					if (genericConnexion.m_speakers.Count == 0 || (genericConnexion.m_speakers[genericConnexion.m_speakers.Count - 1].Cause != speaker.Cause || genericConnexion.m_speakers[genericConnexion.m_speakers.Count - 1].PersonGuid != speaker.PersonGuid))
					{
						genericConnexion.m_speakers.Add(speaker);
					}
				}
			}
			// Saved only once per call; m_IsSaved prevents duplicate records.
			if (genericConnexion.m_speakers.Count >= 1 && genericConnexion.m_speakers[0] != null)
			{
				// m_IsSaved guards against saving the same call twice; save is called with false.
				if (!genericConnexion.m_IsSaved)
				{
					CGenericConnection.save(genericConnexion, false);
				}
			}
		}
		/// <summary>
		/// Queue calls are handed to the monitor's queue worker and are not resolved here.
		/// </summary>
		public void updateQueueConversationSpeakers(CGenericConnection genericConnexion)
		{
			if (genericConnexion == null)
			{
				return;
			}
			if (!genericConnexion.hasSpearkerToUpdate())
			{
				return;
			}

			// Only connections with a queue guid are handed over; others are ignored.
			if (genericConnexion.m_queueGuid != null && genericConnexion.m_queueGuid != string.Empty)
			{
				CGenericDevice genericDevice = this;
				this.m_genericApplication.m_genericMonitor.addQueueConversationInSpeakerUpdateQueue(ref genericDevice, ref genericConnexion);
			}
		}
		/// <summary>
		/// Call-log entries are queued only for calls with a user when name service is on.
		/// </summary>
		public void updateConverssationCallLog(CGenericConnection genericConnexion)
		{
			// Needs a user guid and name service on. The connection must not be null.
			if (genericConnexion.m_userGuid != null && this.isNameServiceEnable == true && genericConnexion.m_userGuid != string.Empty)
			{
				this.m_genericApplication.m_genericMonitor.addConversationInCallLogQueue(genericConnexion);
			}
		}

		#region VOICE
		/// <summary>
		/// Voice orders go only to home, phone, display and display-bis clients that have a voice
		/// endpoint.
		/// </summary>
		public void WebClientSendVoiceOrderEvent()
		{
			UdpClient udpClient = new UdpClient();
			try
			{
				CGenericWebClient wc;
				foreach (System.Collections.DictionaryEntry entry in (System.Collections.SortedList)this.m_WebClients)
				{
					wc = (CGenericWebClient)entry.Value;
					if (wc.m_IP.Address.Equals(0L)) continue;
					TLSLogger.CLogger.Info("CDevice({0})->WebClientSendVoiceOrderEvent {1} - {2}", m_Device, wc.m_IP, wc.m_Port);
					// Only voicephone, phone, display and displaybis clients receive voice orders.
					if (wc.m_ClientType == EClientType.voicephone ||
						wc.m_ClientType == EClientType.phone ||
						wc.m_ClientType == EClientType.display ||
						wc.m_ClientType == EClientType.displaybis)
					{
						// The text comes from the virtual getXMLVoiceOrderEvent, which returns
						// null in this class, so a derived class has to supply it.
						String xmlString = getXMLVoiceOrderEvent(wc.m_App);
						// Clients without a voice endpoint are skipped after the text is built.
						if (wc.m_EPVoice != null)
						{
							Byte[] sendBytes = Encoding.ASCII.GetBytes(xmlString);
							try
							{
								udpClient.Send(sendBytes, sendBytes.Length, wc.m_EPVoice);
							}
							catch (Exception ex)
							{
								writeException(ex, "WebClientSendVoiceOrderEvent");
							}
						}
					}
				}
			}
			catch (Exception ex)
			{
				writeException(ex, "WebClientSendConnectionAlert");
			}
		}
		public void WebClientSendVoiceOrderDTMFEvent()
		{
			UdpClient udpClient = new UdpClient();
			try
			{
				CGenericWebClient wc;
				foreach (System.Collections.DictionaryEntry entry in (System.Collections.SortedList)this.m_WebClients)
				{
					wc = (CGenericWebClient)entry.Value;
					if (wc.m_IP.Address.Equals(0L)) continue;
					// All client types receive the DTMF order, provided they have a voice
					// endpoint.
					if (wc.m_EPVoice != null)
					{
						// getXMLVoiceOrderDTMFEvent also returns null in this class.
						String xmlString = getXMLVoiceOrderDTMFEvent(wc.m_App);
						Byte[] sendBytes = Encoding.ASCII.GetBytes(xmlString);
						TLSLogger.CLogger.Info("CDevice(0)->WebClientSendVoiceOrderDTMFEvent: {1} - {2}", m_Device, wc.m_EPVoice.Address, wc.m_EPVoice.Port);
						try
						{
							udpClient.Send(sendBytes, sendBytes.Length, wc.m_EPVoice);
						}
						catch (Exception ex)
						{
							writeException(ex, "WebClientSendVoiceOrderDTMFEvent");
						}
					}
				}
			}
			catch (Exception ex)
			{
				writeException(ex, "WebClientSendVoiceOrderDTMFEvent");
			}
		}
		#endregion
		#endregion
		#region Virtual methods Action/State/configuration
		/// <summary>
		/// The voice XML builders return null here; the voice senders rely on a derived class for
		/// the text.
		/// </summary>
		public virtual String getXMLVoiceOrderEvent(string App)
		{
			return null;
		}
		public virtual String getXMLVoiceOrderDTMFEvent(string App)
		{
			return null;
		}
		/// <summary>
		/// The monitor hooks are empty here and do nothing unless overridden.
		/// </summary>
		public virtual void StartMonitor(Boolean allwaysSend)
		{
		}
		public virtual void StartMonitorOnly(Boolean allwaysSend)
		{
		}
		public virtual void StartVoipMonitor(Boolean allwaysSend)
		{
		}
		public virtual void StopMonitor()
		{
		}
		public virtual void ChangeProviderMonitor()
		{
		}
		public virtual void ResetMonitor()
		{
		}
		/// <summary>
		/// Every call-control method from here on returns methodNotImplemented, so callers must
		/// handle that code for devices without an override.
		/// </summary>
		public virtual EError AlternateCall(String szActiveCall, String szHeldCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError AlternateCallActive()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError RejectOfferingCall(String szCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError AcceptOfferingCall(String szCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError AcceptOfferingCallWithForwardInfo(String szCall, String szForwardNumber, int delay)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError AnswerCall(String szCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError AnswerCall(String szCall, bool enablevideo)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError AnswerCallQueued()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError AutoAnswerCallFrom(String szFrom)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError ClearConnectionActive()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError ClearConnection(String szCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError ConferenceCall(String szActiveCall, String szHeldCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError ConferenceCallActive()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError ConsultationCall(String szCall, String szTo, Boolean isTransfer = false)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError ConsultationCallActive(String szTo)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError DivertCall(String szCall, String szTo)
		{
			return EError.methodNotImplemented;
		}
		public virtual EError DivertCallFromQueue(String szCall, String szTo)
		{
			return EError.methodNotImplemented;
		}
		public virtual EError DivertCallActive(String szTo)
		{
			return EError.methodNotImplemented;
		}
		public virtual EError DivertCallQueued(String szTo)
		{
			return EError.methodNotImplemented;
		}
		public virtual EError IntrudeConnectionActive()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError IntrudeConnection(String szCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError HoldCall(String szCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError HoldCallActive()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError MakeCallTovmNumber()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError MakeCall(String szTo)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError MakeCall2ForConference(String szTo, Boolean enableMerge)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError MakeCallVideo(String szTo, int type, string ipAddress, string id)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError MakeCallWithID(String szTo, string id)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError MakeCall2WithIDForConference(String szTo, string id, Boolean enableMerge)
		{
			return (EError.methodNotImplemented);
		}

		public virtual EError OpenMakeCall(String szTo)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError Bis()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError InterceptCall(String szTo)
		{
			return (EError.methodNotImplemented);
		}

		public virtual EError ReconnectCall(String szCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError ReconnectCallActive()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError RetrieveCall(String szCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError RetrieveCallHeld()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError SingleStepTransfer(String szCall, String szTo)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError SingleStepTransferActive(String szTo)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError TransferCall(String szCall, String szHeldCall)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError TransferCallActive()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError SnapshotDevice()
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError QueryDevice(Int16 intFeature, ref long Id)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError SetForward(Int16 intFeature, Int16 intForwardType, String szForwardNum, ref long Id)
		{
			return (EError.methodNotImplemented);
		}
		/// <summary>
		/// Returns null rather than an error code, unlike the neighbouring stubs.
		/// </summary>
		public virtual CForwardInfo SetAllForwards(CForwardInfo fwdToDelete, CForwardInfo fwdToSet) {
			return null;
		}
		public virtual EError SetMessageLight(Boolean bState)
		{
			return (EError.methodNotImplemented);
		}
		/// <summary>
		/// -1 means the agent state is unknown or not supported by this device type.
		/// </summary>
		public virtual int QueryAgentState()
		{
			return (-1);
		}
		public virtual EError ActionSendDTMFCallActive(String szDTMF)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError CallbackConnection(String szCall)
		{
			return (EError.methodNotImplemented);
		}

		// V9
		public virtual EError CallbackConnectionActive()
		{
			return (EError.methodNotImplemented);
		}
		// V9
		public virtual EError JoinConferenceCall(String conferenceId, String szCall)
		{
			return (EError.methodNotImplemented);
		}
		// V9
		public virtual EError ConferenceAnswerCall(String conferenceId, String szCall)
		{
			return (EError.methodNotImplemented);
		}
		/// <summary>
		/// Fallback list for devices that do not override it: a single default set with id "0".
		/// </summary>
		public virtual CGenericDeviceSet[] getMyDeviceSetList()
		{
			return (new CGenericDeviceSet[] { new CGenericDeviceSet("0", "DefaultDevice", RaldaNo.EPbxType.WELRALIN, RaldaNo.EProtocol.VTIXML, String.Empty, true, "") });
		}
		public virtual EError setMyActiveDeviceSet(String szId)
		{
			return (EError.methodNotImplemented);
		}
		public virtual EError setMyActiveDeviceSetByName(String szName)
		{
			return (EError.methodNotImplemented);
		}
		public virtual void WatchDogCall() { }
		public virtual void createFakeCall(string calling)
		{
		}
        #endregion
    }
}
