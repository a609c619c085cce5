/*
 * Builds a WCF client proxy for the IToolkitWebSvc contract. The constructors pass endpoint
 * configuration names, addresses or a binding straight to ClientBase, which creates the channel
 * from them. The CookieContainer property reaches through InnerChannel to the HTTP cookie manager,
 * so cookie handling depends on the binding exposing that manager. A block of typed EventHandler
 * events follows, each paired by name with a TWS_ operation and carrying its own
 * completed-event-args type.
 */
namespace SytaTec {
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        
        /// <summary>
        /// With no arguments, ClientBase takes the endpoint for the contract from the application's
        /// configuration file.
        /// </summary>
        public ToolkitWebSvcClient() {
        }
        
        /// <summary>
        /// Selects one named endpoint element from configuration, which matters when several
        /// endpoints share the contract.
        /// </summary>
        public ToolkitWebSvcClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Keeps the named configuration's binding and behaviors but replaces its address with the
        /// given URI string.
        /// </summary>
        public ToolkitWebSvcClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ToolkitWebSvcClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file, since the binding and address come entirely from code.
        /// </summary>
        public ToolkitWebSvcClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Both accessors look up the cookie manager on the channel at each call, and this class
        /// caches nothing.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // GetProperty yields null when the channel stack has no cookie manager, which the
                // exception text below ties to a missing HttpCookieContainerBindingElement.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // The getter reports a missing manager as null rather than failing, so callers
                    // must check for null before adding cookies.
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Unlike the getter, the setter throws, so assigning cookies silently does
                    // nothing in no case.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an" +
                            " HttpCookieContainerBindingElement.");
                }
            }
        }

        /// <summary>
        /// Subscribing to these events starts no call, and each handler receives only its own
        /// operation's args type.
        /// </summary>
        public event System.EventHandler<TWS_InterceptCallByDefaultDeviceCompletedEventArgs> TWS_InterceptCallByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_MakeCallCompletedEventArgs> TWS_MakeCallCompleted;

        public event System.EventHandler<TWS_MakeCallByDefaultDeviceCompletedEventArgs> TWS_MakeCallByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_MakeCallbackByDefaultDeviceCompletedEventArgs> TWS_MakeCallbackByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_QueryDeviceCompletedEventArgs> TWS_QueryDeviceCompleted;

        public event System.EventHandler<TWS_QueryDeviceForwardInfoCompletedEventArgs> TWS_QueryDeviceForwardInfoCompleted;

        public event System.EventHandler<TWS_QueryDeviceForwardInfoByDeviceCompletedEventArgs> TWS_QueryDeviceForwardInfoByDeviceCompleted;

        public event System.EventHandler<TWS_SetForwardOnCompletedEventArgs> TWS_SetForwardOnCompleted;

        public event System.EventHandler<TWS_SetForwardOnByDeviceCompletedEventArgs> TWS_SetForwardOnByDeviceCompleted;

        public event System.EventHandler<TWS_SetForwardOffCompletedEventArgs> TWS_SetForwardOffCompleted;

        public event System.EventHandler<TWS_SetForwardOffByDeviceCompletedEventArgs> TWS_SetForwardOffByDeviceCompleted;

        public event System.EventHandler<TWS_SetAllForwardsCompletedEventArgs> TWS_SetAllForwardsCompleted;

        public event System.EventHandler<TWS_ForwardUpdateCompletedEventArgs> TWS_ForwardUpdateCompleted;

        public event System.EventHandler<TWS_SetMessageLightCompletedEventArgs> TWS_SetMessageLightCompleted;

        public event System.EventHandler<TWS_SnapshotDeviceCompletedEventArgs> TWS_SnapshotDeviceCompleted;

        public event System.EventHandler<TWS_ReconnectCallCompletedEventArgs> TWS_ReconnectCallCompleted;

        public event System.EventHandler<TWS_ReconnectCallActiveCompletedEventArgs> TWS_ReconnectCallActiveCompleted;

        public event System.EventHandler<TWS_ReconnectCallActiveByDefaultDeviceCompletedEventArgs> TWS_ReconnectCallActiveByDefaultDeviceCompleted;

        public event System.EventHandler<TWS_RetrieveCallCompletedEventArgs> TWS_RetrieveCallCompleted;

        public event System.EventHandler<TWS_RetrieveCallHeldCompletedEventArgs> TWS_RetrieveCallHeldCompleted;
    }
}
