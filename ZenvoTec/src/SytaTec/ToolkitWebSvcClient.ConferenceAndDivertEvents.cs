/*
 * Declares public events on the service client, one per asynchronous call outcome, covering
 * auto-answer, callback, clear, conference, consultation and divert operations. Each is a
 * field-like event: callers subscribe with += and unsubscribe with -=, and the compiler-made add
 * and remove accessors are thread-safe.
 */
namespace SytaTec {
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<SytaTec.IToolkitWebSvc>, SytaTec.IToolkitWebSvc {
        
        /// <summary>
        /// Each event pairs with its own EventArgs type, so a handler written for one event's args
        /// cannot be attached to another.
        /// </summary>
        public event System.EventHandler<SELDAREX_AutoAnswerCallFromCompletedEventArgs> SELDAREX_AutoAnswerCallFromCompleted;
        
        public event System.EventHandler<SELDAREX_AutoAnswerCallFromByDefaultDeviceCompletedEventArgs> SELDAREX_AutoAnswerCallFromByDefaultDeviceCompleted;
        
        public event System.EventHandler<SELDAREX_CallbackConnectionCompletedEventArgs> SELDAREX_CallbackConnectionCompleted;
        
        public event System.EventHandler<SELDAREX_CallbackConnectionActiveCompletedEventArgs> SELDAREX_CallbackConnectionActiveCompleted;
        
        public event System.EventHandler<SELDAREX_ClearConnectionCompletedEventArgs> SELDAREX_ClearConnectionCompleted;
        
        public event System.EventHandler<SELDAREX_ClearConnectionActiveCompletedEventArgs> SELDAREX_ClearConnectionActiveCompleted;
        
        /// <summary>
        /// Several events in this list share a base name and differ only by an Active or
        /// ByDefaultDevice part, and each such variant is a separate event that needs its own
        /// subscription.
        /// </summary>
        public event System.EventHandler<SELDAREX_ClearActiveCallByDefaultDeviceCompletedEventArgs> SELDAREX_ClearActiveCallByDefaultDeviceCompleted;
        
        public event System.EventHandler<SELDAREX_ClearConnectionActiveByDefaultDeviceCompletedEventArgs> SELDAREX_ClearConnectionActiveByDefaultDeviceCompleted;
        
        public event System.EventHandler<SELDAREX_ConferenceCallCompletedEventArgs> SELDAREX_ConferenceCallCompleted;
        
        public event System.EventHandler<SELDAREX_ConferenceCallActiveCompletedEventArgs> SELDAREX_ConferenceCallActiveCompleted;
        
        public event System.EventHandler<SELDAREX_ConferenceCallActiveByDefaultDeviceCompletedEventArgs> SELDAREX_ConferenceCallActiveByDefaultDeviceCompleted;
        
        public event System.EventHandler<SELDAREX_ConsultationCallCompletedEventArgs> SELDAREX_ConsultationCallCompleted;
        
        public event System.EventHandler<SELDAREX_ConsultationCallActiveCompletedEventArgs> SELDAREX_ConsultationCallActiveCompleted;
        
        public event System.EventHandler<SELDAREX_ConsultationCallActiveByDefaultDeviceCompletedEventArgs> SELDAREX_ConsultationCallActiveByDefaultDeviceCompleted;
        
        /// <summary>
        /// The six divert events that follow are independent of one another, so subscribing to one
        /// does not deliver results for the others.
        /// </summary>
        public event System.EventHandler<SELDAREX_DivertCallCompletedEventArgs> SELDAREX_DivertCallCompleted;
        
        public event System.EventHandler<SELDAREX_DivertCallFromQueueCompletedEventArgs> SELDAREX_DivertCallFromQueueCompleted;
        
        public event System.EventHandler<SELDAREX_DivertCallActiveCompletedEventArgs> SELDAREX_DivertCallActiveCompleted;
        
        public event System.EventHandler<SELDAREX_DivertCallQueuedCompletedEventArgs> SELDAREX_DivertCallQueuedCompleted;
        
        public event System.EventHandler<SELDAREX_DivertCallQueuedByDefaultDeviceCompletedEventArgs> SELDAREX_DivertCallQueuedByDefaultDeviceCompleted;
        
        public event System.EventHandler<SELDAREX_DivertQueueCallCompletedEventArgs> SELDAREX_DivertQueueCallCompleted;
    }
}
