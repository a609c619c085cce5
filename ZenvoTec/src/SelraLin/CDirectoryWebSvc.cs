/*
 * Carries the outcome of three asynchronous service calls to their completion handlers. Each class
 * keeps the raw results array handed over by the proxy and exposes its first element, cast to that
 * call's reply type, through Result. The error, the cancellation flag and the user state live in
 * the AsyncCompletedEventArgs base. Reading Result checks that state first, so a failed or
 * cancelled call surfaces as an exception instead of a value.
 */
namespace SelraLin {
    
    
    /// <summary>
    /// Represents the arguments passed to GetUsersCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TWS_GetUsersCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        /// <summary>
        /// Raw reply values from the proxy. Only index 0 is read, so the array must hold at least
        /// one element by the time Result is read.
        /// </summary>
        private object[] results;
        
        public TWS_GetUsersCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CSearchResult Result {
            get {
                // Throws if the call failed or was cancelled, so results[0] is only read for a
                // call that completed.
                this.RaiseExceptionIfNecessary();
                return ((TWS_Database.CSearchResult)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Represents the arguments passed to CheckUniqueUsernameCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TWS_CheckUniqueUsernameCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public TWS_CheckUniqueUsernameCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CResult<bool> Result {
            get {
                this.RaiseExceptionIfNecessary();
                // The cast has to match the reply type the proxy stored; any other type at index 0
                // raises InvalidCastException.
                return ((TWS_Database.CResult<bool>)(this.results[0]));
            }
        }
    }
    
    /// <summary>
    /// Represents the arguments passed to GetMiniParameterCompleted.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class TWS_GetMiniParameterCompletedEventArgs : System.ComponentModel.AsyncCompletedEventArgs {
        private object[] results;
        
        public TWS_GetMiniParameterCompletedEventArgs(object[] results, System.Exception exception, bool cancelled, object userState) : 
                base(exception, cancelled, userState) {
            this.results = results;
        }
        
        public TWS_Database.CMiniParameter Result {
            get {
                this.RaiseExceptionIfNecessary();
                // Same pattern as the other two classes: the state check runs first, then the
                // first element is cast to the parameter type.
                return ((TWS_Database.CMiniParameter)(this.results[0]));
            }
        }
    }
}
