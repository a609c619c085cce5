using System.Collections.Generic;
using System.ServiceProcess;
using System.Threading;
using DaldaTor;
using RaldaNo;
using Telvirex.TWS.GenericClass;
using TWS_Factory;

namespace Telvirex.TWS.ScriptService
{
    /// <summary>
    /// The script service's Windows service: it receives the call, presence, forward and server
    /// events the event server hands to the script service (its token on the all-events port)
    /// and starts the rules scripts on them, each on a pool thread.
    /// </summary>
    public class ScriptService : ServiceBase
    {
        private CGenericSocketClient _eventClient;
        private CAdvancedRulesScript _advancedRules;
        private CPresenceRuleScript _presenceRules;
        private CManualRuleScript _manualRules;

        public ScriptService()
        {
            this.ServiceName = CTwsWindowsServices.Script;
        }

        static void Main()
        {
            ServiceBase.Run(new ScriptService());
        }

        protected override void OnStart(string[] args)
        {
            CLogger.Info("Script Service started");
            CFactory.Init();

            // Empty: every domain is served; VerifyAllUserForwards fills it with all of them.
            List<string> domainsGuidInstance = new List<string>();
            CGenericSocketClient sender = new CGenericSocketClient(EToken.SCR_TOKEN, null, false, true, ESocketServerType.ESST_SERVICELISTENER);
            _advancedRules = new CAdvancedRulesScript(sender, domainsGuidInstance, DoubleDeliveredEvtsList.Instance);
            _presenceRules = new CPresenceRuleScript(sender, domainsGuidInstance);
            _manualRules = new CManualRuleScript(sender, domainsGuidInstance);
            new Thread(_manualRules.VerifyAllUserForwards) { IsBackground = true }.Start();

            _eventClient = new CGenericSocketClient(EToken.SCR_TOKEN, OnEvent, true, true, ESocketServerType.ESST_ALLLISTENER);
        }

        private void OnEvent(object eventMessage)
        {
            CGenericEvent genericEvent = eventMessage as CGenericEvent;
            if (genericEvent == null)
            {
                return;
            }
            if (genericEvent.genericCallEvent != null)
            {
                foreach (CGenericCCo cco in genericEvent.genericCallEvent)
                {
                    ThreadPool.QueueUserWorkItem(_advancedRules.StartScriptOnCallEvent, cco);
                }
            }
            if (genericEvent.genericPresenceEvent != null)
            {
                ThreadPool.QueueUserWorkItem(_presenceRules.ActivateRulesOnPresence, genericEvent.genericPresenceEvent);
            }
            if (genericEvent.genericForwardEvent != null || genericEvent.genericServerEvent != null)
            {
                ThreadPool.QueueUserWorkItem(_manualRules.StartScriptOnForwardEvent, genericEvent);
            }
        }

        /// <summary>
        /// The socket clients and the scripts' threads end with the process.
        /// </summary>
        protected override void OnStop()
        {
            CLogger.Info("Script Service stopped");
            _presenceRules.Stop();
        }
    }
}
