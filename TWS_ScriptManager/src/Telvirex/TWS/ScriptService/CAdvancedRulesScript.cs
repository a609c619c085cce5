/*
 * Runs the RUL rules script for delivered connections of a call object, after checking
 * authorization. StartScriptOnCallEvent walks the connections in order, loads and caches the
 * domain's script list, makes sure it holds the built-in DLL entry, and calls StartRulesScript for
 * each script whose event matches the connection direction. StartRulesScript starts a background
 * thread on StartDllRulesThread with the connection index and the call. That thread builds the
 * parameters through GetRULScriptParameters, applies the domain and application filters, and runs
 * the script synchronously. Each constructor call overwrites the static fields, and one must run
 * before any event is handled.
 */
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.ScriptService;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using TWS_Interfaces;
using DaldaTor;

namespace Telvirex.TWS.ScriptService
{
    /// <summary>
    /// Starts the rules script for each delivered connection of a call; the state is static and
    /// shared by all instances.
    /// </summary>
    class CAdvancedRulesScript
    {
        /// <summary>
        /// Domain filter read by StartDllRulesThread: when it is null or empty every domain passes,
        /// otherwise a connection's domain must be listed.
        /// </summary>
        static List<string> _domainsGuidInstance = new List<string>();
        static CGenericSocketClient _genericSendEventProvider = null;
        /// <summary>
        /// Verifier consulted for each delivered connection; it is only assigned in the
        /// constructor, so an event handled before construction ends in an exception that is caught
        /// and logged.
        /// </summary>
        static DoubleDeliveredEvtsList _verificationDeliveredCall = null;
        static bool _RULESScriptActivated = true;

        /// <summary>
        /// Cache of script lists keyed by domain GUID, filled on first use of each domain and never
        /// refreshed or pruned in this class; the dictionary and each list are guarded by locking
        /// on themselves.
        /// </summary>
        [NonSerialized]
        static Dictionary<string, List<CScript>> _domainScriptList;
        public CAdvancedRulesScript(CGenericSocketClient genericSendEventProvider, List<string> domainsGuidInstance, DoubleDeliveredEvtsList verification)
        {
            // Created once; later instances reuse the same cache, so scripts loaded through one
            // instance are seen by all.
            if (_domainScriptList == null)
            {
                _domainScriptList = new Dictionary<string, List<CScript>>();
            }
            _RULESScriptActivated = CContext.Controllers.Parameters.GetValue<bool>("RULESSCRIPTACTIVATED", true, string.Empty, "TWS-RUL");
            // These assignments replace the static values, so constructing a second instance
            // changes the provider, domain filter and verifier used by the first.
            _genericSendEventProvider = genericSendEventProvider;
            _domainsGuidInstance = domainsGuidInstance;
            _verificationDeliveredCall = verification;
        }

        /// <summary>
        /// Returns a fresh built-in entry: a DLL script for the RUL application on incoming
        /// delivery with no file, which StartScriptOnCallEvent adds to a domain list when no
        /// equivalent entry is present.
        /// </summary>
        private CScript GetDefaultScript()
        {
            return new CScript()
            {
                ApplicationGuid = CTwsApplicationsGuids.RUL,
                EventName = EScriptStartEvent.DELIVERED_IN,
                File = string.Empty,
                Type = EScriptType.DLL
            };
        }
        /// <summary>
        /// Objects that are not CGenericCCo are ignored. Connections are visited in array order;
        /// null slots and connections in any state other than delivered are skipped. For each
        /// delivered connection, its domain's cached scripts decide which script starts run. An
        /// exception is logged and ends the loop, so later connections of the same call are not
        /// handled.
        /// </summary>
        public void StartScriptOnCallEvent(object objCCo)
        {
            CGenericCCo cco = null;
            int i;
            CGenericConnection conn;
            List<CScript> scripts;

            try
            {
                // Built once per event; the duplicate test below compares field values, so a new
                // instance on each call does not add repeats.
                var defaultScript = GetDefaultScript();

                if (objCCo is CGenericCCo)
                {
                    cco = (CGenericCCo)objCCo;
                }
                else
                {
                    return;
                }

                if (cco != null && cco.m_Connections != null && cco.m_Connections.Length > 0)
                {
                    for (i = 0; i < cco.m_Connections.Length; i++)
                    {
                        conn = null;
                        scripts = null;

                        if (cco.m_Connections[i] != null && cco.m_Connections[i].m_currentState == EConnectionState.delivered)
                        {
                            // One unauthorized delivered connection stops the whole call,
                            // including connections not yet visited.
                            if (!(_verificationDeliveredCall.Authorized(cco.m_Connections[i])))
                            {
                                DaldaTor.ClTrace.WriteLine(" verif false - cco not authorized");
                                return;
                            }

                            conn = cco.m_Connections[i];

                            lock (_domainScriptList)
                            {
                                // First use of a domain loads its scripts while the dictionary
                                // lock is held, so concurrent events for a new domain load it only
                                // once.
                                if (!_domainScriptList.ContainsKey(conn.m_domainGuid))
                                {
                                    _domainScriptList.Add(conn.m_domainGuid, CContext.Controllers.Admin.GetScriptsByDomain(conn.m_domainGuid).ToList());
                                }

                                // The same list object is shared between events; it is locked
                                // below before being changed or enumerated.
                                scripts = _domainScriptList[conn.m_domainGuid];
                            }



                            if (scripts != null)
                            {
                                lock (scripts)
                                {
                                    // The built-in entry is added only if no script with the same
                                    // application, event and type and a null or empty file exists.
                                    // Example: a domain with no configured scripts gets the entry
                                    // on its first delivered connection, and an incoming
                                    // connection then starts one DLL thread.
                                    if (!scripts.Any(s => s.ApplicationGuid == defaultScript.ApplicationGuid && s.EventName == defaultScript.EventName && s.Type == defaultScript.Type && String.IsNullOrEmpty(s.File)))
                                    {
                                        scripts.Add(defaultScript);
                                    }

                                    // The lock is held only while threads are started, not while
                                    // scripts run, since StartRulesScript just launches a thread.
                                    foreach (var script in scripts)
                                    {

                                        // An incoming connection runs received-call scripts and an outgoing one
                                        // runs placed-call scripts; && binds tighter than ||, so
                                        // each pair is tested together.
                                        if (   conn.m_connectionDirection == EConnectionDirection.incoming  && script.EventName == EScriptStartEvent.DELIVERED_IN
                                            || conn.m_connectionDirection == EConnectionDirection.outgoing  && script.EventName == EScriptStartEvent.DELIVERED_OUT)
                                        {
                                            // Passes the connection index so the thread reads the
                                            // same connection of the call object.
                                            StartRulesScript(script.Type, script.File, script.ApplicationGuid, cco, i);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (Exception except)
            {
                CLogger.Error(except);
            }
        }

        /// <summary>
        /// Only DLL scripts start work here; the other listed types fall through to break and
        /// nothing runs.
        /// </summary>
        public void StartRulesScript(EScriptType ScriptType, string ScriptFile, string ScriptAppGuid, CGenericCCo cco, int connIndex)
        {
            ClTrace.WriteLine("Start");

            try
            {
                if (true)
                {
                    switch (ScriptType)
                    {
                        case EScriptType.CSHARP:                            
                        case EScriptType.EXE:                            
                        case EScriptType.JS:                            
                        case EScriptType.VBS:                            
                        break;

                        case EScriptType.DLL:
                            // A background thread does not keep the process alive, so a script
                            // still running at shutdown ends with it.
                            Thread thr3 = new Thread(new ParameterizedThreadStart(StartDllRulesThread));
                            thr3.IsBackground = true;
                            // Packed as a Tuple because ParameterizedThreadStart takes one object;
                            // StartDllRulesThread unpacks it and returns if the type differs.
                            thr3.Start(new Tuple<int, CGenericCCo>(connIndex, cco));
                            break;
                    }


                }
            }
            catch (Exception except)
            {
                // ScriptFile is traced only when present; the exception is logged either way.
                if (ScriptFile != null)
                {
                    ClTrace.WriteLine(" Exception:{0}", ScriptFile);
                }
                CLogger.Error(except);
            }
        }

        /// <summary>
        /// Copies the call id and state plus fields of the connection at connIdex into a new
        /// object, or returns null when the call has no connections or that slot is null; an index
        /// beyond the array throws. The first entry of m_Users and the last redirected user fill
        /// the User1 and User2 pairs, cast to CContact for their GUIDs, and a missing user leaves
        /// both values empty. Enum values are stored through ToString.
        /// </summary>
        private CRULScriptParameters GetRULScriptParameters(int connIdex, CGenericCCo cco)
        {
            CRULScriptParameters ret = null;
            if (cco.m_Connections != null && cco.m_Connections.Length > 0 && cco.m_Connections[connIdex] != null)
            {
                ret = new CRULScriptParameters();
                ret.scriptParmId = cco.m_ccoId;
                ret.scriptParmState = cco.m_ccoState.ToString();
                ret.scriptParmDevice = cco.m_Connections[connIdex].m_deviceNumber;
                ret.scriptParmCnDir = cco.m_Connections[connIdex].m_connectionDirection.ToString();
                ret.scriptParmCnId = cco.m_Connections[connIdex].m_connectionId;
                ret.scriptParmCallLogId = cco.m_Connections[connIdex].m_callLogId;

                if (cco.m_Connections[connIdex].m_Users != null && cco.m_Connections[connIdex].m_Users.Length > 0 && cco.m_Connections[connIdex].m_Users[0] != null)
                {
                    ret.scriptParmUser1 = cco.m_Connections[connIdex].m_Users[0].m_publicUserNumber;
                    ret.scriptParmUser1Guid = ((CContact)cco.m_Connections[connIdex].m_Users[0]).Guid;
                }
                else
                {
                    ret.scriptParmUser1 = string.Empty;
                    ret.scriptParmUser1Guid = string.Empty;
                }
                if (cco.m_Connections[connIdex].genericLastRedirectedUser != null)
                {
                    ret.scriptParmUser2 = cco.m_Connections[connIdex].genericLastRedirectedUser.m_publicUserNumber;
                    ret.scriptParmUser2Guid = ((CContact)cco.m_Connections[connIdex].genericLastRedirectedUser).Guid;
                }
                else
                {
                    ret.scriptParmUser2 = string.Empty;
                    ret.scriptParmUser2Guid = string.Empty;
                }
                ret.scriptParmUserGuid = cco.m_Connections[connIdex].m_userGuid;
                ret.scriptParmDomainGuid = cco.m_Connections[connIdex].m_domainGuid;
            }

            return ret;

        }

        public void StartDllThread(object cco)
        {
        }

        /// <summary>
        /// Thread body for one connection. It stops without running anything when the argument is
        /// not the expected tuple, when no parameters can be built, when the domain is outside a
        /// non-empty filter, or when the connection's user lacks RUL authorization. Otherwise the
        /// script runs on this thread, so its duration blocks only this thread. Every exception is
        /// logged, except one thrown by the script itself, which is only traced.
        /// </summary>
        public void StartDllRulesThread(object t)
        {
            try
            {
                DaldaTor.ClTrace.WriteLine("Start");
                Telvirex.Script.TWS_MainScriptRUL pgm;
                CRULScriptParameters RULScript = null;
                string scriptIdentifier = string.Empty;
                CGenericCCo cco = null;
                int connIndex = 0;

                try
                {
                    if (t is Tuple<int, CGenericCCo>)
                    {
                        connIndex = ((Tuple<int, CGenericCCo>)t).Item1;
                        cco = ((Tuple<int, CGenericCCo>)t).Item2;
                    }
                    else
                    {
                        return;
                    }

                    // The second trace form is used when there is no first user, so no display
                    // name is read.
                    if (cco.m_Connections[connIndex].m_Users != null && cco.m_Connections[connIndex].m_Users.Length > 0 && cco.m_Connections[connIndex].m_Users[0] != null)
                    {
                        ClTrace.WriteLine(" cco: cooId {0} - calllogId {1} - connId {2} - dev {3} - userDisplay {4} - cDir {5}", cco.m_ccoId, cco.m_Connections[connIndex].m_callLogId, cco.m_Connections[connIndex].m_connectionId, cco.m_Connections[connIndex].m_deviceNumber, cco.m_Connections[connIndex].m_Users[0].m_UserDisplay, cco.m_Connections[connIndex].m_connectionDirection);
                    }
                    else
                    {
                        ClTrace.WriteLine(" cco: cooId {0} - calllogId {1} - connId {2} - dev {3} - user=null or masked number - cDir {4}", cco.m_ccoId, cco.m_Connections[connIndex].m_callLogId, cco.m_Connections[connIndex].m_connectionId, cco.m_Connections[connIndex].m_deviceNumber, cco.m_Connections[connIndex].m_connectionDirection);
                    }

                    RULScript = GetRULScriptParameters(connIndex, cco);

                    // Example: with the filter holding domains A and B, a connection in domain C
                    // is rejected here, while an empty filter lets C through.
                    if (RULScript != null && _domainsGuidInstance != null && _domainsGuidInstance.Count > 0 &&
                        (!(_domainsGuidInstance.Contains(RULScript.scriptParmDomainGuid))))
                    {
                        ClTrace.WriteLine(" delivered callEvt rejected because of Domain Instance, bad domain: {0}", RULScript.scriptParmDomainGuid);
                        RULScript = null;
                    }

                    if (RULScript == null)
                    {
                        return;
                    }

                    if (!(CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(RaldaNo.CTwsApplicationsGuids.RUL, RULScript.scriptParmUserGuid)))
                    {
                        return;
                    }

                    // Domain, device and first user joined by semicolons; used only in the final
                    // trace line.
                    scriptIdentifier = (RULScript.scriptParmDomainGuid + ";" + RULScript.scriptParmDevice + ";" + RULScript.scriptParmUser1);

                    // Semicolon-separated key=value pairs in a fixed order; empty strings from
                    // GetRULScriptParameters give keys with empty values, such as User2= for a
                    // call with no redirected user.
                    string scriptParameter = string.Format("Device={0};State={1};CnDir={2};User1={3};User2={4};User1Guid={5};User2Guid={6};UserGuid={7};DomainGuid={8};Id={9};CnId={10};RedList={11};CallLogId={12}",
                                                            RULScript.scriptParmDevice,
                                                            RULScript.scriptParmState,
                                                            RULScript.scriptParmCnDir,
                                                            RULScript.scriptParmUser1,
                                                            RULScript.scriptParmUser2,
                                                            RULScript.scriptParmUser1Guid,
                                                            RULScript.scriptParmUser2Guid,
                                                            RULScript.scriptParmUserGuid,
                                                            RULScript.scriptParmDomainGuid,
                                                            RULScript.scriptParmId,
                                                            RULScript.scriptParmCnId,
                                                            TWS_Context.CHelps.IsCallerorUserInRedList(cco.m_Connections[connIndex]),
                                                            RULScript.scriptParmCallLogId
                                                          );

                    // Current tick count, appended to the parameters as a last field after a
                    // semicolon, with no key.
                    string dateticks = DateTime.Now.Ticks.ToString();

                    pgm = new Telvirex.Script.TWS_MainScriptRUL();
                    // The version object is only traced; a null return would throw here and be
                    // logged by the catch below.
                    Object version = pgm.getVersion();
                    ClTrace.WriteLine("Telvirex.Script.CScript({0}) ------------>", version.ToString());

                    try
                    {
                        // Timing covers only StartScript, and the duration is traced in seconds.
                        DateTime dtOscStart = DateTime.Now;

                        pgm.StartScript(scriptParameter + ";" + dateticks, null);

                        DateTime dtOscEnd = DateTime.Now;

                        TimeSpan tsOSC = dtOscEnd - dtOscStart;
                        ClTrace.WriteLine("cscript.StartScript() - Total script duration " + tsOSC.TotalSeconds + " s");

                    }
                    catch (Exception except)
                    {
                        // A failure inside the script is traced by message only and does not reach
                        // CLogger; the end trace still follows.
                        ClTrace.WriteLine("cscript.StartScript()->Exception: {0}", except.Message);
                    }

                    ClTrace.WriteLine(" END - (scriptIdentifier = {0}) ", scriptIdentifier);
                }
                catch (Exception except)
                {
                    CLogger.Error(except);
                }
            }
            catch (Exception except)
            {
                CLogger.Error(except);
            }
        }
    }
}
