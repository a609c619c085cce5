using Telvirex.TWS.GenericClass;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using RaldaNo;
using TWS_Database;
using DaldaTor;

namespace TWS_RulesController
{
    /// <summary>
    /// Gathers rule changes per session id and sends them as one RuleState event once a session has
    /// unregistered and no change has arrived for 5 seconds.
    /// </summary>
    public class CRuleStateEventSender
    {
        /// <summary>
        /// One entry per session id. It lives from Register until the timer callback removes it
        /// after UnRegister.
        /// </summary>
        private Dictionary<string, CGenericRuleEvent> _modifiedRules =
            new Dictionary<string, CGenericRuleEvent>();

        private static CRuleStateEventSender _instance;
        public static CRuleStateEventSender Instance
        {
            get {
                if (_instance == null) {
                    _instance = new CRuleStateEventSender();
                }
                return _instance;
            }
        }

        public void Register(string appGuid, string guidUser) {
            var id = CRulesCache.GetID(appGuid, guidUser);
            // The mutex name carries the id, so calls for the same session run one at a time. The
            // shared dictionary is also locked while it is used.
            using (Mutex mutexStaticEvents = CMutex.CreateOpenMutex("CRuleStateEventSender_" + id)) {
                mutexStaticEvents.WaitOne();
                lock (_modifiedRules)
                try {
                    // Only the first Register creates the entry. Later calls keep the changes
                    // already collected.
                    if(!_modifiedRules.ContainsKey(id)) {
                        _modifiedRules.Add(id, new CGenericRuleEvent {UserGuid = guidUser });
                    } else if(_modifiedRules[id].TimerSendEvents != null) {
                        // Registering again while a send is pending pushes the send back by
                        // another 5 seconds.
                        _modifiedRules[id].TimerSendEvents.Change(5000, 5000);
                    }
                }
                catch (Exception e) {
                    CLogger.Error(e);
                }
                finally {
                    mutexStaticEvents.ReleaseMutex();
                }
            }
        }

        /// <summary>
        /// Starts the 5-second countdown to the send. Only the first call creates the timer;
        /// repeated calls leave the running countdown as it is.
        /// </summary>
        public void UnRegister(string id) {
            using (Mutex mutexStaticEvents = CMutex.CreateOpenMutex("CRuleStateEventSender_" + id)) {
                mutexStaticEvents.WaitOne();
                lock (_modifiedRules)
                try {
                    if(_modifiedRules.ContainsKey(id) && _modifiedRules[id] != null && _modifiedRules[id].TimerSendEvents == null) {
                        _modifiedRules[id].TimerSendEvents = new Timer(TimerSendEventsElapsed, id, 5000, 5000);
                    }
                }
                catch (Exception e) {
                    CLogger.Error(e);
                }
                finally {
                    mutexStaticEvents.ReleaseMutex();
                }
            }
        }

        /// <summary>
        /// A new REP socket client is built for every event sent.
        /// </summary>
        private void SendRuleActivationEvents(string userGuid, CGenericRuleEvent rule) {
            var scRuleStates = new CGenericSocketClient(EToken.SCR_TOKEN,
                                            null, false, true, ESocketServerType.ESST_SERVICELISTENER);
            var genericEvent = new CGenericEvent(EEventType.RuleActivationEvent, userGuid, string.Empty, string.Empty, rule);
            scRuleStates.SendGenericEvent(genericEvent);
            CLogger.Info("(userGuid={0}, RuleEvent) - event SENT", userGuid);
        }

        /// <summary>
        /// The timer state is the session id given to the Timer in UnRegister.
        /// </summary>
        private void TimerSendEventsElapsed(object sender) {
            string id = "";
            if(sender != null) {
                id = (string)sender;
            }
            using (Mutex mutexStaticEvents = CMutex.CreateOpenMutex("CRuleStateEventSender_" + id)) {
                mutexStaticEvents.WaitOne();
                lock (_modifiedRules)
                try {
                    if (_modifiedRules.ContainsKey(id) && _modifiedRules[id] != null) {
                        lock(_modifiedRules[id]) {
                            CGenericRuleEvent rules = _modifiedRules[id];
                            // An event is sent only if at least one rule was added, deleted or
                            // changed state. Either way the entry is dropped below.
                            if ((rules.RulesToAdd != null && rules.RulesToAdd.Count > 0) ||
                                (rules.RuleGuidsToDelete != null && rules.RuleGuidsToDelete.Count > 0) ||
                                 rules.RuleStates != null && rules.RuleStates.Count > 0) {
                                // Fills the event with the current state of every other initially
                                // loaded rule, so the receiver gets the full picture rather than
                                // only the changes.
                                foreach (CRule rule in _modifiedRules[id].InitialRules ?? new List<CRule>()) {
                                    bool ok = true;

                                    // Rules already in RuleStates, RulesToAdd or RuleGuidsToDelete
                                    // are skipped, so each rule guid appears once.
                                    ok = ok &&
                                         (rules.RuleStates == null || rules.RuleStates.Count == 0 ||
                                          !rules.RuleStates.Any(r => r.RuleGuid == rule.Guid));

                                    ok = ok && (rules.RulesToAdd == null || rules.RulesToAdd.Count == 0 ||
                                                !rules.RulesToAdd.Any(r => r.Guid == rule.Guid));
                                    
                                    ok = ok && (rules.RuleGuidsToDelete == null ||
                                                rules.RuleGuidsToDelete.Count == 0 ||
                                                !rules.RuleGuidsToDelete.Any(r => r == rule.Guid));
                                    // Rules whose activation state is None are left out.
                                    ok = ok && (rule.ActivationState != ERuleActivationState.disabled);
                                    if (ok) {
                                        if (rules.RuleStates == null) {
                                            rules.RuleStates = new List<SRuleState>();
                                        }
                                        rules.RuleStates.Add(new SRuleState(rule.Guid, rule.Name, rule.ForwardNumber, rule.ActivationState));
                                    }
                                }
                                SendRuleActivationEvents(rules.UserGuid, rules);
                            }
                        }
                        if(_modifiedRules[id].TimerSendEvents != null) {
                            // Stops further callbacks before disposing, so the callback does not
                            // run again for this id.
                            _modifiedRules[id].TimerSendEvents.Change(-1, -1);
                            _modifiedRules[id].TimerSendEvents.Dispose();
                        }
                        // Removing the entry ends the session. A later Register starts with empty
                        // change lists.
                        _modifiedRules.Remove(id);
                    }
                }
                catch (Exception e) {
                    CLogger.Error(e);
                }
                finally {
                    mutexStaticEvents.ReleaseMutex();
                }
            }

        }

        /// <summary>
        /// Only the first non-null list per entry is kept; later calls are ignored. The stored list
        /// is new, so changes to the caller's list do not alter it.
        /// </summary>
        public void SetInitialRules(string id, List<CRule> initialRules) {
            using (Mutex mutexStaticEvents = CMutex.CreateOpenMutex("CRuleStateEventSender_" + id)) {
                mutexStaticEvents.WaitOne();
                lock (_modifiedRules)
                try {
                    if (initialRules != null && _modifiedRules.ContainsKey(id) && _modifiedRules[id] != null && _modifiedRules[id].InitialRules == null && initialRules != null) {
                        lock (_modifiedRules[id]) {
                            _modifiedRules[id].InitialRules = new List<CRule>();
                            initialRules.ForEach(r => _modifiedRules[id].InitialRules.Add(CTools.CopyObject<CRule, CRule>(r)));
                        }
                    }
                }
                catch (Exception e) {
                    CLogger.Error(e);
                }
                finally {
                    mutexStaticEvents.ReleaseMutex();
                }
            }
        }
        /// <summary>
        /// Records a state change only for a rule that was initially loaded and whose activation
        /// state differs from the last known one.
        /// </summary>
        public void CompareState(string id, CRule rule) {
            using (Mutex mutexStaticEvents = CMutex.CreateOpenMutex("CRuleStateEventSender_" + id)) {
                mutexStaticEvents.WaitOne();
                lock (_modifiedRules)
                try {
                    if (_modifiedRules.ContainsKey(id) && _modifiedRules[id] != null && _modifiedRules[id].InitialRules != null) {
                        lock (_modifiedRules[id]) {
                            var rOld = _modifiedRules[id].InitialRules.FirstOrDefault(r => r.Guid == rule.Guid);
                            if (rOld != null && rOld.ActivationState != rule.ActivationState) {
                                if (_modifiedRules[id].RuleStates == null) {
                                    _modifiedRules[id].RuleStates = new List<SRuleState>();
                                }
                                // Keeps one RuleStates entry per rule guid, holding the latest
                                // name, forward number and state.
                                if (!_modifiedRules[id].RuleStates.Any(rs => rs.RuleGuid == rule.Guid)) {
                                    _modifiedRules[id].RuleStates.Add(new SRuleState(rule.Guid, rule.Name, rule.ForwardNumber, rule.ActivationState));
                                    CLogger.Info(id + " - new rule stored: {0}, {1}, {2}, {3}", rule.Guid, rule.Name, rule.ForwardNumber, rule.ActivationState);
                                }
                                else {
                                    var rOlsState = _modifiedRules[id].RuleStates.FirstOrDefault(rs => rs.RuleGuid == rule.Guid);
                                    _modifiedRules[id].RuleStates.Remove(rOlsState);
                                    rOlsState.Name = rule.Name;
                                    rOlsState.ForwardNumber = rule.ForwardNumber;
                                    rOlsState.ActivationState = rule.ActivationState;
                                    _modifiedRules[id].RuleStates.Add(rOlsState);
                                    CLogger.Info(id + " - new rule changed: {0}, {1}, {2}, {3}", rule.Guid, rule.Name, rule.ForwardNumber, rule.ActivationState);
                                }
                                // The countdown restarts only when a real state change was
                                // recorded.
                                if (_modifiedRules[id].TimerSendEvents != null) {
                                    _modifiedRules[id].TimerSendEvents.Change(5000, 5000);
                                }
                                // The initial rule is replaced by the new one, so the next
                                // comparison is made against the latest state and not the loaded
                                // one.
                                _modifiedRules[id].InitialRules.Remove(rOld);
                                _modifiedRules[id].InitialRules.Add(rule);
                            }
                        }
                    }
                }
                catch (Exception e) {
                    CLogger.Error(e);
                }
                finally {
                    mutexStaticEvents.ReleaseMutex();
                }
            }

        }

        /// <summary>
        /// A Manual rule already waiting to be added is removed first, so the newest version is
        /// queued below.
        /// </summary>
        public void AddAdminRule(string id, CRule rule) {
            using (Mutex mutexStaticEvents = CMutex.CreateOpenMutex("CRuleStateEventSender_" + id)) {
                mutexStaticEvents.WaitOne();
                lock (_modifiedRules)
                try {
                    if(_modifiedRules.ContainsKey(id) && _modifiedRules[id] != null) {
                        lock(_modifiedRules[id]) {
                            if (_modifiedRules[id].RulesToAdd == null) {
                                _modifiedRules[id].RulesToAdd = new List<CRule>();
                            }
                            if (rule.RuleType == ERuleType.ADMIN) {
                                if (_modifiedRules[id].RulesToAdd.Any(r => r.Guid == rule.Guid)) {
                                    _modifiedRules[id].RulesToAdd.RemoveAt(_modifiedRules[id].RulesToAdd.FindIndex(r => r.Guid == rule.Guid));
                                }
                            }
                            // Adding a rule whose delete is still pending cancels the delete and
                            // queues nothing. Example: remove A, then add A leaves both lists
                            // without A.
                            if (_modifiedRules[id].RuleGuidsToDelete != null && _modifiedRules[id].RuleGuidsToDelete.Contains(rule.Guid)) {
                                _modifiedRules[id].RuleGuidsToDelete.Remove(rule.Guid);
                            } else if (rule.RuleType == ERuleType.ADMIN && !_modifiedRules[id].RulesToAdd.Any(r => r.Guid == rule.Guid)) {
                                _modifiedRules[id].RulesToAdd.Add(rule);
                            }
                            if (_modifiedRules[id].TimerSendEvents != null) {
                                _modifiedRules[id].TimerSendEvents.Change(5000, 5000);
                            }
                        }
                    }
                }
                catch (Exception e) {
                    CLogger.Error(e);
                }
                finally {
                    mutexStaticEvents.ReleaseMutex();
                }
            }
        }
        /// <summary>
        /// Removing a Manual rule that is still waiting to be added cancels the add and queues no
        /// delete.
        /// </summary>
        public void RemoveAdminRule(string id, CRule rule) {
            using (Mutex mutexStaticEvents = CMutex.CreateOpenMutex("CRuleStateEventSender_" + id)) {
                mutexStaticEvents.WaitOne();
                lock (_modifiedRules)
                try {
                    if (_modifiedRules.ContainsKey(id) && _modifiedRules[id] != null) {
                        lock(_modifiedRules[id]) {
                            if (_modifiedRules[id].RuleGuidsToDelete == null) {
                                _modifiedRules[id].RuleGuidsToDelete = new List<string>();
                            }
                            // The guid is taken out here and added back below, so it appears in
                            // RuleGuidsToDelete at most once.
                            if (_modifiedRules[id].RuleGuidsToDelete.Contains(rule.Guid)) {
                                _modifiedRules[id].RuleGuidsToDelete.Remove(rule.Guid);
                            }
                            if(rule.RuleType == ERuleType.ADMIN && _modifiedRules[id].RulesToAdd != null && _modifiedRules[id].RulesToAdd.Any(r => r.Guid == rule.Guid)) {
                                _modifiedRules[id].RulesToAdd.RemoveAt(_modifiedRules[id].RulesToAdd.FindIndex(r => r.Guid == rule.Guid));
                            } else {
                                if(!_modifiedRules[id].RuleGuidsToDelete.Contains(rule.Guid)) {
                                    _modifiedRules[id].RuleGuidsToDelete.Add(rule.Guid);
                                }
                            }
                            if (_modifiedRules[id].TimerSendEvents != null) {
                                _modifiedRules[id].TimerSendEvents.Change(5000, 5000);
                            }
                        }
                    }
                }
                catch (Exception e) {
                    CLogger.Error(e);
                }
                finally {
                    mutexStaticEvents.ReleaseMutex();
                }
            }
        }
    }
}
