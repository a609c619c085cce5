namespace BelmeVo {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class MediaServiceClient : System.ServiceModel.ClientBase<IMediaService>, IMediaService {
        private System.IAsyncResult OnBeginSELDAREX_MoveFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string source = ((string)(inValues[0]));
            string destination = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginSELDAREX_MoveFile(source, destination, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_MoveFile(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_MoveFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_MoveFileCompleted(object state) {
            if ((this.SELDAREX_MoveFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_MoveFileCompleted(this, new SELDAREX_MoveFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_MoveFileAsync(string source, string destination) {
            this.SELDAREX_MoveFileAsync(source, destination, null);
        }
        
        public void SELDAREX_MoveFileAsync(string source, string destination, object userState) {
            if ((this.onBeginSELDAREX_MoveFileDelegate == null)) {
                this.onBeginSELDAREX_MoveFileDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_MoveFile);
            }
            if ((this.onEndSELDAREX_MoveFileDelegate == null)) {
                this.onEndSELDAREX_MoveFileDelegate = new EndOperationDelegate(this.OnEndSELDAREX_MoveFile);
            }
            if ((this.onSELDAREX_MoveFileCompletedDelegate == null)) {
                this.onSELDAREX_MoveFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_MoveFileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_MoveFileDelegate, new object[] {
                        source,
                        destination}, this.onEndSELDAREX_MoveFileDelegate, this.onSELDAREX_MoveFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_CopyFile(string source, string destination, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_CopyFile(source, destination, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_CopyFile(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_CopyFile(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_CopyFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string source = ((string)(inValues[0]));
            string destination = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginSELDAREX_CopyFile(source, destination, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_CopyFile(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_CopyFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_CopyFileCompleted(object state) {
            if ((this.SELDAREX_CopyFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CopyFileCompleted(this, new SELDAREX_CopyFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_CopyFileAsync(string source, string destination) {
            this.SELDAREX_CopyFileAsync(source, destination, null);
        }
        
        public void SELDAREX_CopyFileAsync(string source, string destination, object userState) {
            if ((this.onBeginSELDAREX_CopyFileDelegate == null)) {
                this.onBeginSELDAREX_CopyFileDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_CopyFile);
            }
            if ((this.onEndSELDAREX_CopyFileDelegate == null)) {
                this.onEndSELDAREX_CopyFileDelegate = new EndOperationDelegate(this.OnEndSELDAREX_CopyFile);
            }
            if ((this.onSELDAREX_CopyFileCompletedDelegate == null)) {
                this.onSELDAREX_CopyFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CopyFileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CopyFileDelegate, new object[] {
                        source,
                        destination}, this.onEndSELDAREX_CopyFileDelegate, this.onSELDAREX_CopyFileCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_ResetDevice(string domainGuid, string szDevice, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_ResetDevice(domainGuid, szDevice, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_ResetDevice(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_ResetDevice(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_ResetDevice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string szDevice = ((string)(inValues[1]));
            return ((IMediaService)(this)).BeginSELDAREX_ResetDevice(domainGuid, szDevice, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_ResetDevice(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_ResetDevice(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_ResetDeviceCompleted(object state) {
            if ((this.SELDAREX_ResetDeviceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_ResetDeviceCompleted(this, new SELDAREX_ResetDeviceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_ResetDeviceAsync(string domainGuid, string szDevice) {
            this.SELDAREX_ResetDeviceAsync(domainGuid, szDevice, null);
        }
        
        public void SELDAREX_ResetDeviceAsync(string domainGuid, string szDevice, object userState) {
            if ((this.onBeginSELDAREX_ResetDeviceDelegate == null)) {
                this.onBeginSELDAREX_ResetDeviceDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_ResetDevice);
            }
            if ((this.onEndSELDAREX_ResetDeviceDelegate == null)) {
                this.onEndSELDAREX_ResetDeviceDelegate = new EndOperationDelegate(this.OnEndSELDAREX_ResetDevice);
            }
            if ((this.onSELDAREX_ResetDeviceCompletedDelegate == null)) {
                this.onSELDAREX_ResetDeviceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_ResetDeviceCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_ResetDeviceDelegate, new object[] {
                        domainGuid,
                        szDevice}, this.onEndSELDAREX_ResetDeviceDelegate, this.onSELDAREX_ResetDeviceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_AcceptCallFrom(string Id, string from, string from2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_AcceptCallFrom(Id, from, from2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_AcceptCallFrom(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_AcceptCallFrom(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_AcceptCallFrom(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string from = ((string)(inValues[1]));
            string from2 = ((string)(inValues[2]));
            return ((IMediaService)(this)).BeginSELDAREX_AcceptCallFrom(Id, from, from2, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_AcceptCallFrom(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_AcceptCallFrom(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_AcceptCallFromCompleted(object state) {
            if ((this.SELDAREX_AcceptCallFromCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_AcceptCallFromCompleted(this, new SELDAREX_AcceptCallFromCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_AcceptCallFromAsync(string Id, string from, string from2) {
            this.SELDAREX_AcceptCallFromAsync(Id, from, from2, null);
        }
        
        public void SELDAREX_AcceptCallFromAsync(string Id, string from, string from2, object userState) {
            if ((this.onBeginSELDAREX_AcceptCallFromDelegate == null)) {
                this.onBeginSELDAREX_AcceptCallFromDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_AcceptCallFrom);
            }
            if ((this.onEndSELDAREX_AcceptCallFromDelegate == null)) {
                this.onEndSELDAREX_AcceptCallFromDelegate = new EndOperationDelegate(this.OnEndSELDAREX_AcceptCallFrom);
            }
            if ((this.onSELDAREX_AcceptCallFromCompletedDelegate == null)) {
                this.onSELDAREX_AcceptCallFromCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_AcceptCallFromCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_AcceptCallFromDelegate, new object[] {
                        Id,
                        from,
                        from2}, this.onEndSELDAREX_AcceptCallFromDelegate, this.onSELDAREX_AcceptCallFromCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_AnswerCallQueued(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_AnswerCallQueued(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_AnswerCallQueued(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_AnswerCallQueued(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_AnswerCallQueued(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginSELDAREX_AnswerCallQueued(Id, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_AnswerCallQueued(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_AnswerCallQueued(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_AnswerCallQueuedCompleted(object state) {
            if ((this.SELDAREX_AnswerCallQueuedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_AnswerCallQueuedCompleted(this, new SELDAREX_AnswerCallQueuedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_AnswerCallQueuedAsync(string Id) {
            this.SELDAREX_AnswerCallQueuedAsync(Id, null);
        }
        
        public void SELDAREX_AnswerCallQueuedAsync(string Id, object userState) {
            if ((this.onBeginSELDAREX_AnswerCallQueuedDelegate == null)) {
                this.onBeginSELDAREX_AnswerCallQueuedDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_AnswerCallQueued);
            }
            if ((this.onEndSELDAREX_AnswerCallQueuedDelegate == null)) {
                this.onEndSELDAREX_AnswerCallQueuedDelegate = new EndOperationDelegate(this.OnEndSELDAREX_AnswerCallQueued);
            }
            if ((this.onSELDAREX_AnswerCallQueuedCompletedDelegate == null)) {
                this.onSELDAREX_AnswerCallQueuedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_AnswerCallQueuedCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_AnswerCallQueuedDelegate, new object[] {
                        Id}, this.onEndSELDAREX_AnswerCallQueuedDelegate, this.onSELDAREX_AnswerCallQueuedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_AnswerCallQueuedAndWaitForEstablished(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_AnswerCallQueuedAndWaitForEstablished(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_AnswerCallQueuedAndWaitForEstablished(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_AnswerCallQueuedAndWaitForEstablished(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_AnswerCallQueuedAndWaitForEstablished(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginSELDAREX_AnswerCallQueuedAndWaitForEstablished(Id, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_AnswerCallQueuedAndWaitForEstablished(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_AnswerCallQueuedAndWaitForEstablished(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_AnswerCallQueuedAndWaitForEstablishedCompleted(object state) {
            if ((this.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompleted(this, new SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_AnswerCallQueuedAndWaitForEstablishedAsync(string Id) {
            this.SELDAREX_AnswerCallQueuedAndWaitForEstablishedAsync(Id, null);
        }
        
        public void SELDAREX_AnswerCallQueuedAndWaitForEstablishedAsync(string Id, object userState) {
            if ((this.onBeginSELDAREX_AnswerCallQueuedAndWaitForEstablishedDelegate == null)) {
                this.onBeginSELDAREX_AnswerCallQueuedAndWaitForEstablishedDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_AnswerCallQueuedAndWaitForEstablished);
            }
            if ((this.onEndSELDAREX_AnswerCallQueuedAndWaitForEstablishedDelegate == null)) {
                this.onEndSELDAREX_AnswerCallQueuedAndWaitForEstablishedDelegate = new EndOperationDelegate(this.OnEndSELDAREX_AnswerCallQueuedAndWaitForEstablished);
            }
            if ((this.onSELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedDelegate == null)) {
                this.onSELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_AnswerCallQueuedAndWaitForEstablishedCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_AnswerCallQueuedAndWaitForEstablishedDelegate, new object[] {
                        Id}, this.onEndSELDAREX_AnswerCallQueuedAndWaitForEstablishedDelegate, this.onSELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_ClearConnectionActive(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_ClearConnectionActive(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_ClearConnectionActive(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_ClearConnectionActive(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_ClearConnectionActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginSELDAREX_ClearConnectionActive(Id, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_ClearConnectionActive(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_ClearConnectionActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_ClearConnectionActiveCompleted(object state) {
            if ((this.SELDAREX_ClearConnectionActiveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_ClearConnectionActiveCompleted(this, new SELDAREX_ClearConnectionActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_ClearConnectionActiveAsync(string Id) {
            this.SELDAREX_ClearConnectionActiveAsync(Id, null);
        }
        
        public void SELDAREX_ClearConnectionActiveAsync(string Id, object userState) {
            if ((this.onBeginSELDAREX_ClearConnectionActiveDelegate == null)) {
                this.onBeginSELDAREX_ClearConnectionActiveDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_ClearConnectionActive);
            }
            if ((this.onEndSELDAREX_ClearConnectionActiveDelegate == null)) {
                this.onEndSELDAREX_ClearConnectionActiveDelegate = new EndOperationDelegate(this.OnEndSELDAREX_ClearConnectionActive);
            }
            if ((this.onSELDAREX_ClearConnectionActiveCompletedDelegate == null)) {
                this.onSELDAREX_ClearConnectionActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_ClearConnectionActiveCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_ClearConnectionActiveDelegate, new object[] {
                        Id}, this.onEndSELDAREX_ClearConnectionActiveDelegate, this.onSELDAREX_ClearConnectionActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_HoldCallActive(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_HoldCallActive(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_HoldCallActive(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_HoldCallActive(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_HoldCallActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginSELDAREX_HoldCallActive(Id, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_HoldCallActive(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_HoldCallActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_HoldCallActiveCompleted(object state) {
            if ((this.SELDAREX_HoldCallActiveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_HoldCallActiveCompleted(this, new SELDAREX_HoldCallActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_HoldCallActiveAsync(string Id) {
            this.SELDAREX_HoldCallActiveAsync(Id, null);
        }
        
        public void SELDAREX_HoldCallActiveAsync(string Id, object userState) {
            if ((this.onBeginSELDAREX_HoldCallActiveDelegate == null)) {
                this.onBeginSELDAREX_HoldCallActiveDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_HoldCallActive);
            }
            if ((this.onEndSELDAREX_HoldCallActiveDelegate == null)) {
                this.onEndSELDAREX_HoldCallActiveDelegate = new EndOperationDelegate(this.OnEndSELDAREX_HoldCallActive);
            }
            if ((this.onSELDAREX_HoldCallActiveCompletedDelegate == null)) {
                this.onSELDAREX_HoldCallActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_HoldCallActiveCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_HoldCallActiveDelegate, new object[] {
                        Id}, this.onEndSELDAREX_HoldCallActiveDelegate, this.onSELDAREX_HoldCallActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_IntrudeConnectionActive(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_IntrudeConnectionActive(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_IntrudeConnectionActive(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_IntrudeConnectionActive(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_IntrudeConnectionActive(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginSELDAREX_IntrudeConnectionActive(Id, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_IntrudeConnectionActive(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_IntrudeConnectionActive(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_IntrudeConnectionActiveCompleted(object state) {
            if ((this.SELDAREX_IntrudeConnectionActiveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_IntrudeConnectionActiveCompleted(this, new SELDAREX_IntrudeConnectionActiveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_IntrudeConnectionActiveAsync(string Id) {
            this.SELDAREX_IntrudeConnectionActiveAsync(Id, null);
        }
        
        public void SELDAREX_IntrudeConnectionActiveAsync(string Id, object userState) {
            if ((this.onBeginSELDAREX_IntrudeConnectionActiveDelegate == null)) {
                this.onBeginSELDAREX_IntrudeConnectionActiveDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_IntrudeConnectionActive);
            }
            if ((this.onEndSELDAREX_IntrudeConnectionActiveDelegate == null)) {
                this.onEndSELDAREX_IntrudeConnectionActiveDelegate = new EndOperationDelegate(this.OnEndSELDAREX_IntrudeConnectionActive);
            }
            if ((this.onSELDAREX_IntrudeConnectionActiveCompletedDelegate == null)) {
                this.onSELDAREX_IntrudeConnectionActiveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_IntrudeConnectionActiveCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_IntrudeConnectionActiveDelegate, new object[] {
                        Id}, this.onEndSELDAREX_IntrudeConnectionActiveDelegate, this.onSELDAREX_IntrudeConnectionActiveCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_IntrudeConnectionActiveWaitForEstablished(string Id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_IntrudeConnectionActiveWaitForEstablished(Id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_IntrudeConnectionActiveWaitForEstablished(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_IntrudeConnectionActiveWaitForEstablished(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_IntrudeConnectionActiveWaitForEstablished(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            return ((IMediaService)(this)).BeginSELDAREX_IntrudeConnectionActiveWaitForEstablished(Id, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_IntrudeConnectionActiveWaitForEstablished(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_IntrudeConnectionActiveWaitForEstablished(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_IntrudeConnectionActiveWaitForEstablishedCompleted(object state) {
            if ((this.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompleted(this, new SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_IntrudeConnectionActiveWaitForEstablishedAsync(string Id) {
            this.SELDAREX_IntrudeConnectionActiveWaitForEstablishedAsync(Id, null);
        }
        
        public void SELDAREX_IntrudeConnectionActiveWaitForEstablishedAsync(string Id, object userState) {
            if ((this.onBeginSELDAREX_IntrudeConnectionActiveWaitForEstablishedDelegate == null)) {
                this.onBeginSELDAREX_IntrudeConnectionActiveWaitForEstablishedDelegate = new BeginOperationDelegate(this.OnBeginSELDAREX_IntrudeConnectionActiveWaitForEstablished);
            }
            if ((this.onEndSELDAREX_IntrudeConnectionActiveWaitForEstablishedDelegate == null)) {
                this.onEndSELDAREX_IntrudeConnectionActiveWaitForEstablishedDelegate = new EndOperationDelegate(this.OnEndSELDAREX_IntrudeConnectionActiveWaitForEstablished);
            }
            if ((this.onSELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedDelegate == null)) {
                this.onSELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_IntrudeConnectionActiveWaitForEstablishedCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_IntrudeConnectionActiveWaitForEstablishedDelegate, new object[] {
                        Id}, this.onEndSELDAREX_IntrudeConnectionActiveWaitForEstablishedDelegate, this.onSELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IMediaService.BeginSELDAREX_MakeCallWaitForEstablished(string Id, string szTo, int TimeOut, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_MakeCallWaitForEstablished(Id, szTo, TimeOut, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int IMediaService.EndSELDAREX_MakeCallWaitForEstablished(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_MakeCallWaitForEstablished(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_MakeCallWaitForEstablished(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Id = ((string)(inValues[0]));
            string szTo = ((string)(inValues[1]));
            int TimeOut = ((int)(inValues[2]));
            return ((IMediaService)(this)).BeginSELDAREX_MakeCallWaitForEstablished(Id, szTo, TimeOut, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_MakeCallWaitForEstablished(System.IAsyncResult result) {
            int retVal = ((IMediaService)(this)).EndSELDAREX_MakeCallWaitForEstablished(result);
            return new object[] {
                    retVal};
        }
    }
}
