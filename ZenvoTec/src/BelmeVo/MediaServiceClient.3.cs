namespace BelmeVo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MediaServiceClient : System.ServiceModel.ClientBase<IMediaService>, IMediaService {
        
        public event System.EventHandler<SELDAREX_MakeCallFromFreeDeviceWaitForDeliveredCompletedEventArgs> SELDAREX_MakeCallFromFreeDeviceWaitForDeliveredCompleted;

		public event System.EventHandler<SELDAREX_MakeCallNoWaitCompletedEventArgs> SELDAREX_MakeCallNoWaitCompleted;
		
		public event System.EventHandler<SELDAREX_RetrieveCallHeldCompletedEventArgs> SELDAREX_RetrieveCallHeldCompleted;
		
		public event System.EventHandler<SELDAREX_ReconnectCallActiveCompletedEventArgs> SELDAREX_ReconnectCallActiveCompleted;
		
		public event System.EventHandler<SELDAREX_ReconnectCallActiveAndWaitForEstablishedCompletedEventArgs> SELDAREX_ReconnectCallActiveAndWaitForEstablishedCompleted;
		
		public event System.EventHandler<SELDAREX_SingleStepTransferActiveCompletedEventArgs> SELDAREX_SingleStepTransferActiveCompleted;

		public event System.EventHandler<SELDAREX_ConsultationCallActiveCompletedEventArgs> SELDAREX_ConsultationCallActiveCompleted;
		
		public event System.EventHandler<SELDAREX_ConsultationCallActiveAndWaitForEstablishedCompletedEventArgs> SELDAREX_ConsultationCallActiveAndWaitForEstablishedCompleted;
		
		public event System.EventHandler<SELDAREX_ConsultationCallActiveAndWaitForDeliveredCompletedEventArgs> SELDAREX_ConsultationCallActiveAndWaitForDeliveredCompleted;
		
		public event System.EventHandler<SELDAREX_DivertCallQueuedCompletedEventArgs> SELDAREX_DivertCallQueuedCompleted;
		
		public event System.EventHandler<SELDAREX_DivertCallActiveCompletedEventArgs> SELDAREX_DivertCallActiveCompleted;

		public event System.EventHandler<SELDAREX_TransferCallActiveCompletedEventArgs> SELDAREX_TransferCallActiveCompleted;

		public event System.EventHandler<SELDAREX_MakeCallWithFreeDeviceCompletedEventArgs> SELDAREX_MakeCallWithFreeDeviceCompleted;

		public event System.EventHandler<SELDAREX_QueryCCoCompletedEventArgs> SELDAREX_QueryCCoCompleted;

		public event System.EventHandler<SELDAREX_GetMediaDeviceNumberListByDomainCompletedEventArgs> SELDAREX_GetMediaDeviceNumberListByDomainCompleted;

		public event System.EventHandler<SELDAREX_GetDeviceNumberCompletedEventArgs> SELDAREX_GetDeviceNumberCompleted;
		
		public event System.EventHandler<SELDAREX_GetDeviceNumberToCallCompletedEventArgs> SELDAREX_GetDeviceNumberToCallCompleted;

		public event System.EventHandler<SELDAREX_GetDeviceStateCompletedEventArgs> SELDAREX_GetDeviceStateCompleted;

		public event System.EventHandler<SELDAREX_IsThisAMediaDeviceCompletedEventArgs> SELDAREX_IsThisAMediaDeviceCompleted;

		public event System.EventHandler<SELDAREX_WaitForAllCallConferenceEventCompletedEventArgs> SELDAREX_WaitForAllCallConferenceEventCompleted;
    }
}
