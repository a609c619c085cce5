namespace CSTAp3XMLEd5.PDUS {
    
    
    public partial class ServiceResponsePDU : Unigone.Asn1RT.Type.Asn1ChoiceType {
        
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _startDataCollectionResponse startDataCollectionResponse() {
            this.__setComponentIsDefined(108);
            return ((_startDataCollectionResponse)(this.__instantiateTypeByIndex(108)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _startDataCollectionResponse StartDataCollectionResponse {
            get {
                return this.startDataCollectionResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsStartDataCollectionResponse() {
            return this.__isComponentDefined(108);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _startDataPathResponse startDataPathResponse() {
            this.__setComponentIsDefined(109);
            return ((_startDataPathResponse)(this.__instantiateTypeByIndex(109)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _startDataPathResponse StartDataPathResponse {
            get {
                return this.startDataPathResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsStartDataPathResponse() {
            return this.__isComponentDefined(109);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _stopDataCollectionResponse stopDataCollectionResponse() {
            this.__setComponentIsDefined(110);
            return ((_stopDataCollectionResponse)(this.__instantiateTypeByIndex(110)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _stopDataCollectionResponse StopDataCollectionResponse {
            get {
                return this.stopDataCollectionResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsStopDataCollectionResponse() {
            return this.__isComponentDefined(110);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _stopDataPathResponse stopDataPathResponse() {
            this.__setComponentIsDefined(111);
            return ((_stopDataPathResponse)(this.__instantiateTypeByIndex(111)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _stopDataPathResponse StopDataPathResponse {
            get {
                return this.stopDataPathResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsStopDataPathResponse() {
            return this.__isComponentDefined(111);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _suspendDataCollectionResponse suspendDataCollectionResponse() {
            this.__setComponentIsDefined(112);
            return ((_suspendDataCollectionResponse)(this.__instantiateTypeByIndex(112)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _suspendDataCollectionResponse SuspendDataCollectionResponse {
            get {
                return this.suspendDataCollectionResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsSuspendDataCollectionResponse() {
            return this.__isComponentDefined(112);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _suspendDataPathResponse suspendDataPathResponse() {
            this.__setComponentIsDefined(113);
            return ((_suspendDataPathResponse)(this.__instantiateTypeByIndex(113)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _suspendDataPathResponse SuspendDataPathResponse {
            get {
                return this.suspendDataPathResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsSuspendDataPathResponse() {
            return this.__isComponentDefined(113);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _iORegisterCancelResponse iORegisterCancelResponse() {
            this.__setComponentIsDefined(114);
            return ((_iORegisterCancelResponse)(this.__instantiateTypeByIndex(114)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _iORegisterCancelResponse IORegisterCancelResponse {
            get {
                return this.iORegisterCancelResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsIORegisterCancelResponse() {
            return this.__isComponentDefined(114);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _iORegisterResponse iORegisterResponse() {
            this.__setComponentIsDefined(115);
            return ((_iORegisterResponse)(this.__instantiateTypeByIndex(115)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _iORegisterResponse IORegisterResponse {
            get {
                return this.iORegisterResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsIORegisterResponse() {
            return this.__isComponentDefined(115);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _fastDataResponse fastDataResponse() {
            this.__setComponentIsDefined(116);
            return ((_fastDataResponse)(this.__instantiateTypeByIndex(116)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _fastDataResponse FastDataResponse {
            get {
                return this.fastDataResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsFastDataResponse() {
            return this.__isComponentDefined(116);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _sendBroadcastDataResponse sendBroadcastDataResponse() {
            this.__setComponentIsDefined(117);
            return ((_sendBroadcastDataResponse)(this.__instantiateTypeByIndex(117)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _sendBroadcastDataResponse SendBroadcastDataResponse {
            get {
                return this.sendBroadcastDataResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsSendBroadcastDataResponse() {
            return this.__isComponentDefined(117);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _sendDataResponse sendDataResponse() {
            this.__setComponentIsDefined(118);
            return ((_sendDataResponse)(this.__instantiateTypeByIndex(118)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _sendDataResponse SendDataResponse {
            get {
                return this.sendDataResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsSendDataResponse() {
            return this.__isComponentDefined(118);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _sendMulticastDataResponse sendMulticastDataResponse() {
            this.__setComponentIsDefined(119);
            return ((_sendMulticastDataResponse)(this.__instantiateTypeByIndex(119)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _sendMulticastDataResponse SendMulticastDataResponse {
            get {
                return this.sendMulticastDataResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsSendMulticastDataResponse() {
            return this.__isComponentDefined(119);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _activateResponse activateResponse() {
            this.__setComponentIsDefined(120);
            return ((_activateResponse)(this.__instantiateTypeByIndex(120)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _activateResponse ActivateResponse {
            get {
                return this.activateResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsActivateResponse() {
            return this.__isComponentDefined(120);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _clearResponse clearResponse() {
            this.__setComponentIsDefined(121);
            return ((_clearResponse)(this.__instantiateTypeByIndex(121)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _clearResponse ClearResponse {
            get {
                return this.clearResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsClearResponse() {
            return this.__isComponentDefined(121);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _concatenateMessageResponse concatenateMessageResponse() {
            this.__setComponentIsDefined(122);
            return ((_concatenateMessageResponse)(this.__instantiateTypeByIndex(122)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _concatenateMessageResponse ConcatenateMessageResponse {
            get {
                return this.concatenateMessageResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsConcatenateMessageResponse() {
            return this.__isComponentDefined(122);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _deactivateResponse deactivateResponse() {
            this.__setComponentIsDefined(123);
            return ((_deactivateResponse)(this.__instantiateTypeByIndex(123)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _deactivateResponse DeactivateResponse {
            get {
                return this.deactivateResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsDeactivateResponse() {
            return this.__isComponentDefined(123);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _deleteMessageResponse deleteMessageResponse() {
            this.__setComponentIsDefined(124);
            return ((_deleteMessageResponse)(this.__instantiateTypeByIndex(124)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _deleteMessageResponse DeleteMessageResponse {
            get {
                return this.deleteMessageResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsDeleteMessageResponse() {
            return this.__isComponentDefined(124);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _enqueueResponse enqueueResponse() {
            this.__setComponentIsDefined(125);
            return ((_enqueueResponse)(this.__instantiateTypeByIndex(125)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _enqueueResponse EnqueueResponse {
            get {
                return this.enqueueResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsEnqueueResponse() {
            return this.__isComponentDefined(125);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _playMessageResponse playMessageResponse() {
            this.__setComponentIsDefined(126);
            return ((_playMessageResponse)(this.__instantiateTypeByIndex(126)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _playMessageResponse PlayMessageResponse {
            get {
                return this.playMessageResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsPlayMessageResponse() {
            return this.__isComponentDefined(126);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _queryVoiceAttributeResponse queryVoiceAttributeResponse() {
            this.__setComponentIsDefined(127);
            return ((_queryVoiceAttributeResponse)(this.__instantiateTypeByIndex(127)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _queryVoiceAttributeResponse QueryVoiceAttributeResponse {
            get {
                return this.queryVoiceAttributeResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsQueryVoiceAttributeResponse() {
            return this.__isComponentDefined(127);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _queueServiceResponse queueServiceResponse() {
            this.__setComponentIsDefined(128);
            return ((_queueServiceResponse)(this.__instantiateTypeByIndex(128)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _queueServiceResponse QueueServiceResponse {
            get {
                return this.queueServiceResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsQueueServiceResponse() {
            return this.__isComponentDefined(128);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _recordMessageResponse recordMessageResponse() {
            this.__setComponentIsDefined(129);
            return ((_recordMessageResponse)(this.__instantiateTypeByIndex(129)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _recordMessageResponse RecordMessageResponse {
            get {
                return this.recordMessageResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsRecordMessageResponse() {
            return this.__isComponentDefined(129);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _repositionResponse repositionResponse() {
            this.__setComponentIsDefined(130);
            return ((_repositionResponse)(this.__instantiateTypeByIndex(130)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _repositionResponse RepositionResponse {
            get {
                return this.repositionResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsRepositionResponse() {
            return this.__isComponentDefined(130);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _resumeResponse resumeResponse() {
            this.__setComponentIsDefined(131);
            return ((_resumeResponse)(this.__instantiateTypeByIndex(131)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _resumeResponse ResumeResponse {
            get {
                return this.resumeResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsResumeResponse() {
            return this.__isComponentDefined(131);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _reviewResponse reviewResponse() {
            this.__setComponentIsDefined(132);
            return ((_reviewResponse)(this.__instantiateTypeByIndex(132)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _reviewResponse ReviewResponse {
            get {
                return this.reviewResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsReviewResponse() {
            return this.__isComponentDefined(132);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _setVoiceAttributeResponse setVoiceAttributeResponse() {
            this.__setComponentIsDefined(133);
            return ((_setVoiceAttributeResponse)(this.__instantiateTypeByIndex(133)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _setVoiceAttributeResponse SetVoiceAttributeResponse {
            get {
                return this.setVoiceAttributeResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsSetVoiceAttributeResponse() {
            return this.__isComponentDefined(133);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _startResponse startResponse() {
            this.__setComponentIsDefined(134);
            return ((_startResponse)(this.__instantiateTypeByIndex(134)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _startResponse StartResponse {
            get {
                return this.startResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsStartResponse() {
            return this.__isComponentDefined(134);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _stopResponse stopResponse() {
            this.__setComponentIsDefined(135);
            return ((_stopResponse)(this.__instantiateTypeByIndex(135)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _stopResponse StopResponse {
            get {
                return this.stopResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsStopResponse() {
            return this.__isComponentDefined(135);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _suspendResponse suspendResponse() {
            this.__setComponentIsDefined(136);
            return ((_suspendResponse)(this.__instantiateTypeByIndex(136)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _suspendResponse SuspendResponse {
            get {
                return this.suspendResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsSuspendResponse() {
            return this.__isComponentDefined(136);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _synthesizeMessageResponse synthesizeMessageResponse() {
            this.__setComponentIsDefined(137);
            return ((_synthesizeMessageResponse)(this.__instantiateTypeByIndex(137)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _synthesizeMessageResponse SynthesizeMessageResponse {
            get {
                return this.synthesizeMessageResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsSynthesizeMessageResponse() {
            return this.__isComponentDefined(137);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _escapeRegisterCancelResponse escapeRegisterCancelResponse() {
            this.__setComponentIsDefined(138);
            return ((_escapeRegisterCancelResponse)(this.__instantiateTypeByIndex(138)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _escapeRegisterCancelResponse EscapeRegisterCancelResponse {
            get {
                return this.escapeRegisterCancelResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsEscapeRegisterCancelResponse() {
            return this.__isComponentDefined(138);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _escapeRegisterResponse escapeRegisterResponse() {
            this.__setComponentIsDefined(139);
            return ((_escapeRegisterResponse)(this.__instantiateTypeByIndex(139)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _escapeRegisterResponse EscapeRegisterResponse {
            get {
                return this.escapeRegisterResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsEscapeRegisterResponse() {
            return this.__isComponentDefined(139);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _escapeResponse escapeResponse() {
            this.__setComponentIsDefined(140);
            return ((_escapeResponse)(this.__instantiateTypeByIndex(140)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _escapeResponse EscapeResponse {
            get {
                return this.escapeResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsEscapeResponse() {
            return this.__isComponentDefined(140);
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _privateDataVersionSelectionResponse privateDataVersionSelectionResponse() {
            this.__setComponentIsDefined(141);
            return ((_privateDataVersionSelectionResponse)(this.__instantiateTypeByIndex(141)));
        }
        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public _privateDataVersionSelectionResponse PrivateDataVersionSelectionResponse {
            get {
                return this.privateDataVersionSelectionResponse();
            }
        }

        [System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Unigone.Asn1Rt", "1.0.0.0")]
        public bool IsPrivateDataVersionSelectionResponse() {
            return this.__isComponentDefined(141);
        }
    }
}
