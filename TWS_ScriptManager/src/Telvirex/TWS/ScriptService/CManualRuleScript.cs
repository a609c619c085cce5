/*
 * Keeps users' rules, PBX forwards and presence rules in step with events and with a delayed full
 * check, and sends a RuleActivationEvent for the user after a successful update.
 * StartScriptOnForwardEvent handles two kinds of event: a forward event reapplies the user's
 * rules, while a server event marks a user as disconnected or, on connected, clears that mark
 * after a delay. While a user is marked, forward events for them are ignored.
 * VerifyAllUserForwards, after its start delay, reworks enabled users in the domain filter whose
 * first device is SIP or H323. The constructor sets the static fields, which the other members
 * need.
 */
using Telvirex.TWS.GenericClass;
using Telvirex.TWS.ScriptService;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using RaldaNo;
using TWS_Context;
using TWS_Database;
using DaldaTor;


namespace Telvirex.TWS.ScriptService
{
    public class CManualRuleScript
    {
        static List<string> _domainsGuidInstance = new List<string>();
        static CGenericSocketClient _genericSendEventProvider = null;
         /// <summary>
         /// Users currently marked disconnected; only the presence of a key matters, and the stored
         /// value is always false.
         /// </summary>
         static ConcurrentDictionary<string, bool> _dicUsersAuthorizedForwardEvent= new ConcurrentDictionary<string, bool>();
        /// <summary>
        /// -1 means not yet read; the properties below load the parameter on first access and keep
        /// it.
        /// </summary>
        public static int _disableForwardEventTimeout = -1;
        public static int _delayVerifyAllUserForwards = -1;

        /// <summary>
        /// Milliseconds to wait after a connected event before forward events for the user are
        /// handled again, with 2000 passed as the parameter default.
        /// </summary>
        public static int DisableForwardEventTimeout
        {
            get {
                if(_disableForwardEventTimeout==-1)
                {
                    _disableForwardEventTimeout = CContext.Controllers.Parameters.GetValue<int>("ScriptSvc-ForwardEventTimeout", 2000, null, null);
                }
                return _disableForwardEventTimeout; 
            }
        }
        /// <summary>
        /// Start delay of VerifyAllUserForwards in milliseconds, with 180000, three minutes, passed
        /// as the default.
        /// </summary>
        public static int DelayVerifyAllUserForwards
        {
            get
            {
                if (_delayVerifyAllUserForwards == -1)
                {
                    _delayVerifyAllUserForwards = TWS_Context.CContext.Controllers.Parameters.GetValue<int>("ScriptSvc-DelayVerifyUserForwards", 180000, null, null);
                }
                return _delayVerifyAllUserForwards;
            }
        }
   
        /// <summary>
        /// Blocks the calling thread for the start delay, then checks all users once. A single try
        /// covers the whole loop, so an exception for one user ends the check for the rest.
        /// </summary>
        public void VerifyAllUserForwards()
        {
            try
            {
                System.Threading.Thread.Sleep(DelayVerifyAllUserForwards);

                List<string> domaines=new List<string>();
                List<CContact> allUsers = new List<CContact>();

                // With no domain filter, the shared static list is filled with every domain of
                // every company. This changes the list object passed to the constructor, and from
                // then on StartScriptOnForwardEvent loads users and filters by it.
                if (_domainsGuidInstance == null || _domainsGuidInstance.Count == 0)
                {
                    if(_domainsGuidInstance==null)
                    {
                        _domainsGuidInstance = new List<string>();
                    }
                    var allCompany=TWS_Context.CContext.Controllers.Admin.GetCompanies();
                    if (allCompany != null)
                    {
                        allCompany.ToList().ForEach(c => _domainsGuidInstance.AddRange(TWS_Context.CContext.Controllers.Admin.GetDomainsByCompany(c.Guid).ToList().Select(d => d.Guid)));
                    }
                }

                // Refers to the static list itself, not a copy.
                domaines = _domainsGuidInstance;

                if (domaines != null && domaines.Count > 0)
                {
                    domaines.ForEach(d =>
                    {
                        allUsers.AddRange(TWS_Context.CContext.Controllers.Contacts.GetByDomain(d, true));
                    });
                }


                foreach (var user in allUsers)
                {
                    bool allowed=false;
                    bool userAllowed=false;

                    // Only users authorized for the CAL application and enabled are checked; the
                    // others fall through to the not-allowed log.
                    var usersAppAllowed = CContext.Controllers.Authorizations.IsUserAuthorizedToApplication(CTwsApplicationsGuids.CAL, user.Guid);
                    if (usersAppAllowed && user.UserInfos!=null && user.UserInfos.Enabled)
                    {
                        EProtocol protocol = EProtocol.NONE;
                        // Only the first device decides the protocol; a user without devices keeps
                        // NONE and is skipped.
                        if (user.Devices != null && user.Devices.Count() > 0 && user.Devices[0] != null)
                        {
                            protocol = user.Devices[0].Protocole;
                                
                        }

                        if (protocol == EProtocol.SIP ||
                            protocol == EProtocol.H323)
                        {
                            // verify if device has not forwards active in Node
                            CDeviceInfos[] res = TWS_Context.CContext.Services.Toolkit(user.DomainGuid).TWS_GetDevicesState(user.DomainGuid, protocol, user.Devices[0].Number, user.Devices[0].Number);

                            // The state is compared to NOK ignoring case, so "nok" and "NOK" both
                            // start the rework; any other state, or an empty result, leaves the
                            // user unchanged and logged as not allowed.
                            if (res != null && res.Length > 0 && res[0].State.ToLower() == EServerError.NOK.ToString().ToLower())
                            {
                                CResult rulesResult = TWS_Context.CContext.Controllers.Rules.VerifyUserRulesAndPBXForwardSetAndCreate(user.Guid, user, string.Empty, null);
                                // userAllowed becomes true if either the forward step or the
                                // presence step succeeds. Example: forwards fail and presence
                                // succeeds, so the update event is still sent.
                                userAllowed |= rulesResult.Ok;
                                DaldaTor.ClTrace.WriteLine("forwards of user {0} verified and result = {1}", new object[] { user.UserInfos.Username, rulesResult.ErrorMessage == null ? string.Empty : rulesResult.ErrorMessage });

                                // The fixed pauses space out the two rule calls and the update
                                // event, adding 1.1 seconds per reworked user to the whole check.
                                System.Threading.Thread.Sleep(100);

                                rulesResult = TWS_Context.CContext.Controllers.Rules.VerifyUserPresenceRulesAndSet(user.Guid, user);
                                userAllowed |= rulesResult.Ok;
                                DaldaTor.ClTrace.WriteLine("user {0} verified presences and result = {1}", new object[] { user.UserInfos.Username, rulesResult.ErrorMessage == null ? string.Empty : rulesResult.ErrorMessage });

                                System.Threading.Thread.Sleep(1000);
                                if (userAllowed)
                                {
                                    sendEventToUpdate(user.Guid);
                                }

                                // Set whether or not the steps succeeded, so only users that were
                                // not reworked are logged below.
                                allowed = true;
                            }
                        }
                    }
                    if (!allowed && user.UserInfos!=null)
                    {
                        CLogger.Info("user {0} not allowed", new object[] { user.UserInfos.Username + " " + user.Guid });
                    }
                }
            }
            catch (Exception except)
            {
                CLogger.Error(except);
            }
        }

        /// <summary>
        /// Replaces the static provider and domain filter for all instances.
        /// </summary>
        public CManualRuleScript(CGenericSocketClient genericSendEventProvider, List<string> domainsGuidInstance)
        {
            _genericSendEventProvider = genericSendEventProvider;
            _domainsGuidInstance = domainsGuidInstance;
        }

        /// <summary>
        /// A forward event takes precedence: when the object carries both a forward part and a
        /// server part, only the forward part is handled. Any other object is ignored.
        /// </summary>
        public void StartScriptOnForwardEvent(object forwardEventObject)
        {
            CGenericEvent forwardEvent = null;
            CGenericEvent serverEvt = null;

            if (forwardEventObject is CGenericEvent && ((CGenericEvent)forwardEventObject).genericForwardEvent != null)
            {
                forwardEvent = (CGenericEvent)forwardEventObject;
            }
            else
                if (forwardEventObject is CGenericEvent && ((CGenericEvent)forwardEventObject).genericServerEvent != null)
                {
                    serverEvt = (CGenericEvent)forwardEventObject;
                }

            var infos = string.Empty;

            try
            {
                if (forwardEvent != null && !String.IsNullOrWhiteSpace(forwardEvent.userGuid) && forwardEvent.genericForwardEvent != null)
                {
                    CContact user = null;

                    // The user is loaded only when the domain filter is non-empty, so with an
                    // empty or null filter the check below stops every event.
                    if (_domainsGuidInstance != null && _domainsGuidInstance.Count > 0)
                    {
                        user = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == forwardEvent.userGuid && c.IsUser);

                        if (user == null || !_domainsGuidInstance.Contains(user.DomainGuid))
                        {
                            return;
                        }

                        infos += user.DomainGuid;
                    }
                    
                    if(user==null  || user.UserInfos==null || !user.UserInfos.Enabled)
                    {
                        DaldaTor.ClTrace.WriteLine("Error: user disabled");
                        return;
                    }
                    // A user marked disconnected by a server event gets no forward rework until
                    // the delayed removal runs.
                    if (_dicUsersAuthorizedForwardEvent.ContainsKey(user.Guid))
                    {
                        DaldaTor.ClTrace.WriteLine("Error: user {0} disconnected",user.Guid);
                        return;
                    }

                    // Applies the event's forward info for this user and object; only a successful
                    // result sends the update event.
                    var rulesResult = TWS_Context.CContext.Controllers.Rules.VerifyUserRulesAndPBXForwardSetAndCreate(forwardEvent.userGuid, user,forwardEvent.objectGuid,forwardEvent.genericForwardEvent.ForwardInfo);
                    if (rulesResult.Ok)
                    {
                        sendEventToUpdate(forwardEvent.userGuid);
                    }
                    else
                    {
                        DaldaTor.CLogger.Info("Error: " + rulesResult.ErrorMessage );
                    }
                }
                if (serverEvt != null && !String.IsNullOrWhiteSpace(serverEvt.userGuid) && serverEvt.genericServerEvent != null)
                {
                    CContact user = null;
                    if (_domainsGuidInstance != null && _domainsGuidInstance.Count > 0)
                    {
                        user = CContext.Database.Queryable<CContact>().FirstOrDefault(c => c.Guid == serverEvt.userGuid && c.IsUser);

                        if (user == null || !_domainsGuidInstance.Contains(user.DomainGuid))
                        {
                            return;
                        }

                        infos += user.DomainGuid;
                    }
                    if (user == null || user.UserInfos == null || !user.UserInfos.Enabled)
                    {
                        DaldaTor.ClTrace.WriteLine("Error: user disabled");
                        return;
                    }
                    // Matching ignores case; a disconnected message stores false, either adding
                    // the user or overwriting an existing entry.
                    if (serverEvt.genericServerEvent.message.ToLower() == "disconnected")
                    {
                        _dicUsersAuthorizedForwardEvent.AddOrUpdate(user.Guid, false, (key, val) => false);
                    }

                    // Only a user already marked gets a removal scheduled, after
                    // DisableForwardEventTimeout milliseconds. The task is not awaited, so this
                    // method returns at once. Example: with the 2000 default, forward events for
                    // the user are ignored until about two seconds after connected.
                    if(serverEvt.genericServerEvent.message.ToLower() == "connected" && _dicUsersAuthorizedForwardEvent.ContainsKey(user.Guid))
                    {
                        bool curvalue;
                        var reFuncDicUsersAuthorized = Task.Delay(DisableForwardEventTimeout).ContinueWith(c =>
                        {
                            _dicUsersAuthorizedForwardEvent.TryRemove(user.Guid, out curvalue);
                            CLogger.Info("Remove " + user.Guid);
                        });
                    }
                }
        
            }
            catch (Exception except)
            {
                CLogger.Error(except);
            }
        }

        /// <summary>
        /// Builds a rule event with UpdateAll set, wraps it as a RuleActivationEvent for the user
        /// and sends it through the static provider. Without a provider the call throws, and both
        /// callers catch and log that.
        /// </summary>
        private void sendEventToUpdate(string userguid)
        {
             CGenericRuleEvent cGenericRuleEvent = new CGenericRuleEvent();
                        cGenericRuleEvent.UserGuid = userguid;
                    cGenericRuleEvent.UpdateAll = true;

                    CGenericEvent genericEvent = new CGenericEvent(EEventType.RuleActivationEvent, userguid, string.Empty,
                        string.Empty, cGenericRuleEvent);
                    _genericSendEventProvider.SendGenericEvent(genericEvent);
        }
    }
}
