namespace BelmeVo {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class AudioServiceClient : System.ServiceModel.ClientBase<IAudioService>, IAudioService {
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_GetNewMediaFileNameDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_GetNewMediaFileNameDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetNewMediaFileNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_AddMediaWithDateDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_AddMediaWithDateDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_AddMediaWithDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_AddMediaDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_AddMediaDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_AddMediaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_SaveMediaDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_SaveMediaDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveMediaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_SaveAnnouncementDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_SaveAnnouncementDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveAnnouncementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_CreateIncomingCallMediaFileDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_CreateIncomingCallMediaFileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_CreateIncomingCallMediaFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_GetIncomingCallMediaFileDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_GetIncomingCallMediaFileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetIncomingCallMediaFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_SaveMediaInfoNameDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_SaveMediaInfoNameDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_SaveMediaInfoNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_DeleteMediaFileDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_DeleteMediaFileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_DeleteMediaFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_GetUserMediaInfoByAppDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_GetUserMediaInfoByAppDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetUserMediaInfoByAppCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_GetUserMediaInfoDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_GetUserMediaInfoDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetUserMediaInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_GetMediaInfoDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_GetMediaInfoDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_GetMediaInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_MailGetDefaultAnnouncementDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_MailGetDefaultAnnouncementDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_MailGetDefaultAnnouncementCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_MailGetOnlineAnnouncementByUserDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_MailGetOnlineAnnouncementByUserDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_MailGetOnlineAnnouncementByUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_MailSetOnlineAnnouncementByGuidDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_MailSetOnlineAnnouncementByGuidDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_MailSetOnlineAnnouncementByGuidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_MailGetSimpleAnnouncementByUserDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_MailGetSimpleAnnouncementByUserDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_MailGetSimpleAnnouncementByUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_MailSetSimpleAnnouncementByGuidDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_MailSetSimpleAnnouncementByGuidDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_MailSetSimpleAnnouncementByGuidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_MailGetPresetAnnouncementByUserDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_MailGetPresetAnnouncementByUserDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_MailGetPresetAnnouncementByUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_MailSetPresetAnnouncementByGuidDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_MailSetPresetAnnouncementByGuidDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_MailSetPresetAnnouncementByGuidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_MailChangeMessageStateAndSendEventDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_MailChangeMessageStateAndSendEventDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_MailChangeMessageStateAndSendEventCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_ConvertAnnouncementFileDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_ConvertAnnouncementFileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_ConvertAnnouncementFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_ConvertMessageFileDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_ConvertMessageFileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_ConvertMessageFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginSELDAREX_ConvertRecordFileDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndSELDAREX_ConvertRecordFileDelegate;
        
        private System.Threading.SendOrPostCallback onSELDAREX_ConvertRecordFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginOpenDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndOpenDelegate;
        
        private System.Threading.SendOrPostCallback onOpenCompletedDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate onBeginCloseDelegate;
        
        private System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate onEndCloseDelegate;
        
        private System.Threading.SendOrPostCallback onCloseCompletedDelegate;
        
        private System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs> SELDAREX_GetNewMediaFileNameCompleted1;
        
        private System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs> SELDAREX_AddMediaWithDateCompleted1;
        
        private System.EventHandler<SELDAREX_AddMediaCompletedEventArgs> SELDAREX_AddMediaCompleted1;
        
        private System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs> SELDAREX_SaveMediaCompleted1;
        
        private System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs> SELDAREX_SaveAnnouncementCompleted1;
        
        private System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs> SELDAREX_CreateIncomingCallMediaFileCompleted1;
        
        private System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs> SELDAREX_GetIncomingCallMediaFileCompleted1;
        
        private System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs> SELDAREX_SaveMediaInfoNameCompleted1;
        
        private System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs> SELDAREX_DeleteMediaFileCompleted1;
        
        private System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs> SELDAREX_GetUserMediaInfoByAppCompleted1;
        
        private System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs> SELDAREX_GetUserMediaInfoCompleted1;
        
        private System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs> SELDAREX_GetMediaInfoCompleted1;
        
        private System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs> SELDAREX_MailGetDefaultAnnouncementCompleted1;
        
        private System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs> SELDAREX_MailGetOnlineAnnouncementByUserCompleted1;
        
        private System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs> SELDAREX_MailSetOnlineAnnouncementByGuidCompleted1;
        
        private System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs> SELDAREX_MailGetSimpleAnnouncementByUserCompleted1;
        
        private System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs> SELDAREX_MailSetSimpleAnnouncementByGuidCompleted1;
        
        private System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs> SELDAREX_MailGetPresetAnnouncementByUserCompleted1;
        
        private System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs> SELDAREX_MailSetPresetAnnouncementByGuidCompleted1;
        
        private System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs> SELDAREX_MailChangeMessageStateAndSendEventCompleted1;
        
        private System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs> SELDAREX_ConvertAnnouncementFileCompleted1;
        
        private System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs> SELDAREX_ConvertMessageFileCompleted1;
        
        private System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs> SELDAREX_ConvertRecordFileCompleted1;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted1;
        
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted1;
        
        public AudioServiceClient() {
        }
        
        public AudioServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public AudioServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AudioServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public AudioServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Net.CookieContainer CookieContainer {
            get {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    return null;
                }
            }
            set {
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        public event System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs> SELDAREX_GetNewMediaFileNameCompleted {
            add {
                System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs> inValue = this.SELDAREX_GetNewMediaFileNameCompleted1;
                System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetNewMediaFileNameCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs> inValue = this.SELDAREX_GetNewMediaFileNameCompleted1;
                System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetNewMediaFileNameCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetNewMediaFileNameCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs> SELDAREX_AddMediaWithDateCompleted {
            add {
                System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs> inValue = this.SELDAREX_AddMediaWithDateCompleted1;
                System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_AddMediaWithDateCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs> inValue = this.SELDAREX_AddMediaWithDateCompleted1;
                System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_AddMediaWithDateCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_AddMediaWithDateCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_AddMediaCompletedEventArgs> SELDAREX_AddMediaCompleted {
            add {
                System.EventHandler<SELDAREX_AddMediaCompletedEventArgs> inValue = this.SELDAREX_AddMediaCompleted1;
                System.EventHandler<SELDAREX_AddMediaCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_AddMediaCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_AddMediaCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_AddMediaCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_AddMediaCompletedEventArgs> inValue = this.SELDAREX_AddMediaCompleted1;
                System.EventHandler<SELDAREX_AddMediaCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_AddMediaCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_AddMediaCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_AddMediaCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs> SELDAREX_SaveMediaCompleted {
            add {
                System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs> inValue = this.SELDAREX_SaveMediaCompleted1;
                System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_SaveMediaCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs> inValue = this.SELDAREX_SaveMediaCompleted1;
                System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_SaveMediaCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_SaveMediaCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs> SELDAREX_SaveAnnouncementCompleted {
            add {
                System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs> inValue = this.SELDAREX_SaveAnnouncementCompleted1;
                System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_SaveAnnouncementCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs> inValue = this.SELDAREX_SaveAnnouncementCompleted1;
                System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_SaveAnnouncementCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_SaveAnnouncementCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs> SELDAREX_CreateIncomingCallMediaFileCompleted {
            add {
                System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs> inValue = this.SELDAREX_CreateIncomingCallMediaFileCompleted1;
                System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_CreateIncomingCallMediaFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs> inValue = this.SELDAREX_CreateIncomingCallMediaFileCompleted1;
                System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_CreateIncomingCallMediaFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs> SELDAREX_GetIncomingCallMediaFileCompleted {
            add {
                System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs> inValue = this.SELDAREX_GetIncomingCallMediaFileCompleted1;
                System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetIncomingCallMediaFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs> inValue = this.SELDAREX_GetIncomingCallMediaFileCompleted1;
                System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetIncomingCallMediaFileCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetIncomingCallMediaFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs> SELDAREX_SaveMediaInfoNameCompleted {
            add {
                System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs> inValue = this.SELDAREX_SaveMediaInfoNameCompleted1;
                System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_SaveMediaInfoNameCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs> inValue = this.SELDAREX_SaveMediaInfoNameCompleted1;
                System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_SaveMediaInfoNameCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_SaveMediaInfoNameCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs> SELDAREX_DeleteMediaFileCompleted {
            add {
                System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs> inValue = this.SELDAREX_DeleteMediaFileCompleted1;
                System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_DeleteMediaFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs> inValue = this.SELDAREX_DeleteMediaFileCompleted1;
                System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_DeleteMediaFileCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_DeleteMediaFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs> SELDAREX_GetUserMediaInfoByAppCompleted {
            add {
                System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs> inValue = this.SELDAREX_GetUserMediaInfoByAppCompleted1;
                System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetUserMediaInfoByAppCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs> inValue = this.SELDAREX_GetUserMediaInfoByAppCompleted1;
                System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetUserMediaInfoByAppCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetUserMediaInfoByAppCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs> SELDAREX_GetUserMediaInfoCompleted {
            add {
                System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs> inValue = this.SELDAREX_GetUserMediaInfoCompleted1;
                System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetUserMediaInfoCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs> inValue = this.SELDAREX_GetUserMediaInfoCompleted1;
                System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetUserMediaInfoCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetUserMediaInfoCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs> SELDAREX_GetMediaInfoCompleted {
            add {
                System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs> inValue = this.SELDAREX_GetMediaInfoCompleted1;
                System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetMediaInfoCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs> inValue = this.SELDAREX_GetMediaInfoCompleted1;
                System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_GetMediaInfoCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_GetMediaInfoCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs> SELDAREX_MailGetDefaultAnnouncementCompleted {
            add {
                System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs> inValue = this.SELDAREX_MailGetDefaultAnnouncementCompleted1;
                System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailGetDefaultAnnouncementCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs> inValue = this.SELDAREX_MailGetDefaultAnnouncementCompleted1;
                System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailGetDefaultAnnouncementCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs> SELDAREX_MailGetOnlineAnnouncementByUserCompleted {
            add {
                System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs> inValue = this.SELDAREX_MailGetOnlineAnnouncementByUserCompleted1;
                System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailGetOnlineAnnouncementByUserCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs> inValue = this.SELDAREX_MailGetOnlineAnnouncementByUserCompleted1;
                System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailGetOnlineAnnouncementByUserCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs> SELDAREX_MailSetOnlineAnnouncementByGuidCompleted {
            add {
                System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs> inValue = this.SELDAREX_MailSetOnlineAnnouncementByGuidCompleted1;
                System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailSetOnlineAnnouncementByGuidCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs> inValue = this.SELDAREX_MailSetOnlineAnnouncementByGuidCompleted1;
                System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailSetOnlineAnnouncementByGuidCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs> SELDAREX_MailGetSimpleAnnouncementByUserCompleted {
            add {
                System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs> inValue = this.SELDAREX_MailGetSimpleAnnouncementByUserCompleted1;
                System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailGetSimpleAnnouncementByUserCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs> inValue = this.SELDAREX_MailGetSimpleAnnouncementByUserCompleted1;
                System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailGetSimpleAnnouncementByUserCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs> SELDAREX_MailSetSimpleAnnouncementByGuidCompleted {
            add {
                System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs> inValue = this.SELDAREX_MailSetSimpleAnnouncementByGuidCompleted1;
                System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailSetSimpleAnnouncementByGuidCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs> inValue = this.SELDAREX_MailSetSimpleAnnouncementByGuidCompleted1;
                System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailSetSimpleAnnouncementByGuidCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs> SELDAREX_MailGetPresetAnnouncementByUserCompleted {
            add {
                System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs> inValue = this.SELDAREX_MailGetPresetAnnouncementByUserCompleted1;
                System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailGetPresetAnnouncementByUserCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs> inValue = this.SELDAREX_MailGetPresetAnnouncementByUserCompleted1;
                System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailGetPresetAnnouncementByUserCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs> SELDAREX_MailSetPresetAnnouncementByGuidCompleted {
            add {
                System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs> inValue = this.SELDAREX_MailSetPresetAnnouncementByGuidCompleted1;
                System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailSetPresetAnnouncementByGuidCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs> inValue = this.SELDAREX_MailSetPresetAnnouncementByGuidCompleted1;
                System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailSetPresetAnnouncementByGuidCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs> SELDAREX_MailChangeMessageStateAndSendEventCompleted {
            add {
                System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs> inValue = this.SELDAREX_MailChangeMessageStateAndSendEventCompleted1;
                System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailChangeMessageStateAndSendEventCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs> inValue = this.SELDAREX_MailChangeMessageStateAndSendEventCompleted1;
                System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_MailChangeMessageStateAndSendEventCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs> SELDAREX_ConvertAnnouncementFileCompleted {
            add {
                System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs> inValue = this.SELDAREX_ConvertAnnouncementFileCompleted1;
                System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_ConvertAnnouncementFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs> inValue = this.SELDAREX_ConvertAnnouncementFileCompleted1;
                System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_ConvertAnnouncementFileCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_ConvertAnnouncementFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs> SELDAREX_ConvertMessageFileCompleted {
            add {
                System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs> inValue = this.SELDAREX_ConvertMessageFileCompleted1;
                System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_ConvertMessageFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs> inValue = this.SELDAREX_ConvertMessageFileCompleted1;
                System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_ConvertMessageFileCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_ConvertMessageFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs> SELDAREX_ConvertRecordFileCompleted {
            add {
                System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs> inValue = this.SELDAREX_ConvertRecordFileCompleted1;
                System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_ConvertRecordFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs> inValue = this.SELDAREX_ConvertRecordFileCompleted1;
                System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs> value2 = ((System.EventHandler<SELDAREX_ConvertRecordFileCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.SELDAREX_ConvertRecordFileCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.OpenCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.OpenCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.OpenCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.OpenCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted {
            add {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.CloseCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.CloseCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> inValue = this.CloseCompleted1;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> comparand;
                do {
                    comparand = inValue;
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> value2 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(comparand, value)));
                    inValue = System.Threading.Interlocked.CompareExchange(ref this.CloseCompleted1, value2, comparand);
                }
                    while ((inValue != comparand));
            }
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_GetNewMediaFileName(string domainGuid, string appShortName, string tokenGuid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_GetNewMediaFileName(domainGuid, appShortName, tokenGuid, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<string> IAudioService.EndSELDAREX_GetNewMediaFileName(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_GetNewMediaFileName(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_GetNewMediaFileName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string appShortName = ((string)(inValues[1]));
            string tokenGuid = ((string)(inValues[2]));
            return ((IAudioService)(this)).BeginSELDAREX_GetNewMediaFileName(domainGuid, appShortName, tokenGuid, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_GetNewMediaFileName(System.IAsyncResult result) {
            SELDAREX_Database.CResult<string> retVal = ((IAudioService)(this)).EndSELDAREX_GetNewMediaFileName(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_GetNewMediaFileNameCompleted(object state) {
            if ((this.SELDAREX_GetNewMediaFileNameCompleted1 != null)) {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetNewMediaFileNameCompleted1(this, new SELDAREX_GetNewMediaFileNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_GetNewMediaFileNameAsync(string domainGuid, string appShortName, string tokenGuid) {
            this.SELDAREX_GetNewMediaFileNameAsync(domainGuid, appShortName, tokenGuid, null);
        }
        
        public void SELDAREX_GetNewMediaFileNameAsync(string domainGuid, string appShortName, string tokenGuid, object userState) {
            if ((this.onBeginSELDAREX_GetNewMediaFileNameDelegate == null)) {
                this.onBeginSELDAREX_GetNewMediaFileNameDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetNewMediaFileName);
            }
            if ((this.onEndSELDAREX_GetNewMediaFileNameDelegate == null)) {
                this.onEndSELDAREX_GetNewMediaFileNameDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_GetNewMediaFileName);
            }
            if ((this.onSELDAREX_GetNewMediaFileNameCompletedDelegate == null)) {
                this.onSELDAREX_GetNewMediaFileNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetNewMediaFileNameCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetNewMediaFileNameDelegate, new object[] {
                        domainGuid,
                        appShortName,
                        tokenGuid}, this.onEndSELDAREX_GetNewMediaFileNameDelegate, this.onSELDAREX_GetNewMediaFileNameCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_AddMediaWithDate(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration, System.DateTime dateStart, System.DateTime dateEnd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_AddMediaWithDate(domainGuid, appShortName, tokenGuid, name, filePath, url, duration, dateStart, dateEnd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_AddMediaWithDate(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_AddMediaWithDate(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_AddMediaWithDate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string appShortName = ((string)(inValues[1]));
            string tokenGuid = ((string)(inValues[2]));
            string name = ((string)(inValues[3]));
            string filePath = ((string)(inValues[4]));
            string url = ((string)(inValues[5]));
            int duration = ((int)(inValues[6]));
            System.DateTime dateStart = ((System.DateTime)(inValues[7]));
            System.DateTime dateEnd = ((System.DateTime)(inValues[8]));
            return ((IAudioService)(this)).BeginSELDAREX_AddMediaWithDate(domainGuid, appShortName, tokenGuid, name, filePath, url, duration, dateStart, dateEnd, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_AddMediaWithDate(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_AddMediaWithDate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_AddMediaWithDateCompleted(object state) {
            if ((this.SELDAREX_AddMediaWithDateCompleted1 != null)) {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_AddMediaWithDateCompleted1(this, new SELDAREX_AddMediaWithDateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_AddMediaWithDateAsync(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration, System.DateTime dateStart, System.DateTime dateEnd) {
            this.SELDAREX_AddMediaWithDateAsync(domainGuid, appShortName, tokenGuid, name, filePath, url, duration, dateStart, dateEnd, null);
        }
        
        public void SELDAREX_AddMediaWithDateAsync(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration, System.DateTime dateStart, System.DateTime dateEnd, object userState) {
            if ((this.onBeginSELDAREX_AddMediaWithDateDelegate == null)) {
                this.onBeginSELDAREX_AddMediaWithDateDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_AddMediaWithDate);
            }
            if ((this.onEndSELDAREX_AddMediaWithDateDelegate == null)) {
                this.onEndSELDAREX_AddMediaWithDateDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_AddMediaWithDate);
            }
            if ((this.onSELDAREX_AddMediaWithDateCompletedDelegate == null)) {
                this.onSELDAREX_AddMediaWithDateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_AddMediaWithDateCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_AddMediaWithDateDelegate, new object[] {
                        domainGuid,
                        appShortName,
                        tokenGuid,
                        name,
                        filePath,
                        url,
                        duration,
                        dateStart,
                        dateEnd}, this.onEndSELDAREX_AddMediaWithDateDelegate, this.onSELDAREX_AddMediaWithDateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_AddMedia(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_AddMedia(domainGuid, appShortName, tokenGuid, name, filePath, url, duration, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_AddMedia(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_AddMedia(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_AddMedia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string domainGuid = ((string)(inValues[0]));
            string appShortName = ((string)(inValues[1]));
            string tokenGuid = ((string)(inValues[2]));
            string name = ((string)(inValues[3]));
            string filePath = ((string)(inValues[4]));
            string url = ((string)(inValues[5]));
            int duration = ((int)(inValues[6]));
            return ((IAudioService)(this)).BeginSELDAREX_AddMedia(domainGuid, appShortName, tokenGuid, name, filePath, url, duration, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_AddMedia(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_AddMedia(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_AddMediaCompleted(object state) {
            if ((this.SELDAREX_AddMediaCompleted1 != null)) {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_AddMediaCompleted1(this, new SELDAREX_AddMediaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_AddMediaAsync(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration) {
            this.SELDAREX_AddMediaAsync(domainGuid, appShortName, tokenGuid, name, filePath, url, duration, null);
        }
        
        public void SELDAREX_AddMediaAsync(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration, object userState) {
            if ((this.onBeginSELDAREX_AddMediaDelegate == null)) {
                this.onBeginSELDAREX_AddMediaDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_AddMedia);
            }
            if ((this.onEndSELDAREX_AddMediaDelegate == null)) {
                this.onEndSELDAREX_AddMediaDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_AddMedia);
            }
            if ((this.onSELDAREX_AddMediaCompletedDelegate == null)) {
                this.onSELDAREX_AddMediaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_AddMediaCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_AddMediaDelegate, new object[] {
                        domainGuid,
                        appShortName,
                        tokenGuid,
                        name,
                        filePath,
                        url,
                        duration}, this.onEndSELDAREX_AddMediaDelegate, this.onSELDAREX_AddMediaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_SaveMedia(string guidToken, string soundName, byte[] soundData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveMedia(guidToken, soundName, soundData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_SaveMedia(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveMedia(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SaveMedia(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string soundName = ((string)(inValues[1]));
            byte[] soundData = ((byte[])(inValues[2]));
            return ((IAudioService)(this)).BeginSELDAREX_SaveMedia(guidToken, soundName, soundData, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveMedia(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_SaveMedia(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveMediaCompleted(object state) {
            if ((this.SELDAREX_SaveMediaCompleted1 != null)) {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SaveMediaCompleted1(this, new SELDAREX_SaveMediaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveMediaAsync(string guidToken, string soundName, byte[] soundData) {
            this.SELDAREX_SaveMediaAsync(guidToken, soundName, soundData, null);
        }
        
        public void SELDAREX_SaveMediaAsync(string guidToken, string soundName, byte[] soundData, object userState) {
            if ((this.onBeginSELDAREX_SaveMediaDelegate == null)) {
                this.onBeginSELDAREX_SaveMediaDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_SaveMedia);
            }
            if ((this.onEndSELDAREX_SaveMediaDelegate == null)) {
                this.onEndSELDAREX_SaveMediaDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_SaveMedia);
            }
            if ((this.onSELDAREX_SaveMediaCompletedDelegate == null)) {
                this.onSELDAREX_SaveMediaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveMediaCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveMediaDelegate, new object[] {
                        guidToken,
                        soundName,
                        soundData}, this.onEndSELDAREX_SaveMediaDelegate, this.onSELDAREX_SaveMediaCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_SaveAnnouncement(string guidToken, string domainGuid, SELDAREX_Database.CMediaFile mediaFile, byte[] mediaData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSELDAREX_SaveAnnouncement(guidToken, domainGuid, mediaFile, mediaData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_SaveAnnouncement(System.IAsyncResult result) {
            return base.Channel.EndSELDAREX_SaveAnnouncement(result);
        }
        
        private System.IAsyncResult OnBeginSELDAREX_SaveAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string guidToken = ((string)(inValues[0]));
            string domainGuid = ((string)(inValues[1]));
            SELDAREX_Database.CMediaFile mediaFile = ((SELDAREX_Database.CMediaFile)(inValues[2]));
            byte[] mediaData = ((byte[])(inValues[3]));
            return ((IAudioService)(this)).BeginSELDAREX_SaveAnnouncement(guidToken, domainGuid, mediaFile, mediaData, callback, asyncState);
        }
        
        private object[] OnEndSELDAREX_SaveAnnouncement(System.IAsyncResult result) {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_SaveAnnouncement(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSELDAREX_SaveAnnouncementCompleted(object state) {
            if ((this.SELDAREX_SaveAnnouncementCompleted1 != null)) {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SaveAnnouncementCompleted1(this, new SELDAREX_SaveAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SELDAREX_SaveAnnouncementAsync(string guidToken, string domainGuid, SELDAREX_Database.CMediaFile mediaFile, byte[] mediaData) {
            this.SELDAREX_SaveAnnouncementAsync(guidToken, domainGuid, mediaFile, mediaData, null);
        }
        
        public void SELDAREX_SaveAnnouncementAsync(string guidToken, string domainGuid, SELDAREX_Database.CMediaFile mediaFile, byte[] mediaData, object userState) {
            if ((this.onBeginSELDAREX_SaveAnnouncementDelegate == null)) {
                this.onBeginSELDAREX_SaveAnnouncementDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_SaveAnnouncement);
            }
            if ((this.onEndSELDAREX_SaveAnnouncementDelegate == null)) {
                this.onEndSELDAREX_SaveAnnouncementDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_SaveAnnouncement);
            }
            if ((this.onSELDAREX_SaveAnnouncementCompletedDelegate == null)) {
                this.onSELDAREX_SaveAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveAnnouncementCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveAnnouncementDelegate, new object[] {
                        guidToken,
                        domainGuid,
                        mediaFile,
                        mediaData}, this.onEndSELDAREX_SaveAnnouncementDelegate, this.onSELDAREX_SaveAnnouncementCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_CreateIncomingCallMediaFile(string guidToken, string mediaGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_CreateIncomingCallMediaFile(guidToken, mediaGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_CreateIncomingCallMediaFile(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_CreateIncomingCallMediaFile(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_CreateIncomingCallMediaFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            string mediaGuid = ((string)(inValues[1]));
            return ((IAudioService)(this)).BeginSELDAREX_CreateIncomingCallMediaFile(guidToken, mediaGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_CreateIncomingCallMediaFile(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_CreateIncomingCallMediaFile(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_CreateIncomingCallMediaFileCompleted(object state)
        {
            if ((this.SELDAREX_CreateIncomingCallMediaFileCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_CreateIncomingCallMediaFileCompleted1(this, new SELDAREX_CreateIncomingCallMediaFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_CreateIncomingCallMediaFileAsync(string guidToken, string mediaGuid)
        {
            this.SELDAREX_CreateIncomingCallMediaFileAsync(guidToken, mediaGuid, null);
        }

        public void SELDAREX_CreateIncomingCallMediaFileAsync(string guidToken, string mediaGuid, object userState)
        {
            if ((this.onBeginSELDAREX_CreateIncomingCallMediaFileDelegate == null))
            {
                this.onBeginSELDAREX_CreateIncomingCallMediaFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_CreateIncomingCallMediaFile);
            }
            if ((this.onEndSELDAREX_CreateIncomingCallMediaFileDelegate == null))
            {
                this.onEndSELDAREX_CreateIncomingCallMediaFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_CreateIncomingCallMediaFile);
            }
            if ((this.onSELDAREX_CreateIncomingCallMediaFileCompletedDelegate == null))
            {
                this.onSELDAREX_CreateIncomingCallMediaFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_CreateIncomingCallMediaFileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_CreateIncomingCallMediaFileDelegate, new object[] {
                        guidToken,
                        mediaGuid}, this.onEndSELDAREX_CreateIncomingCallMediaFileDelegate, this.onSELDAREX_CreateIncomingCallMediaFileCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_GetIncomingCallMediaFile(string guidToken, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_GetIncomingCallMediaFile(guidToken, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_GetIncomingCallMediaFile(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_GetIncomingCallMediaFile(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_GetIncomingCallMediaFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string guidToken = ((string)(inValues[0]));
            return ((IAudioService)(this)).BeginSELDAREX_GetIncomingCallMediaFile(guidToken, callback, asyncState);
        }

        private object[] OnEndSELDAREX_GetIncomingCallMediaFile(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_GetIncomingCallMediaFile(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_GetIncomingCallMediaFileCompleted(object state)
        {
            if ((this.SELDAREX_GetIncomingCallMediaFileCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetIncomingCallMediaFileCompleted1(this, new SELDAREX_GetIncomingCallMediaFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_GetIncomingCallMediaFileAsync(string guidToken)
        {
            this.SELDAREX_GetIncomingCallMediaFileAsync(guidToken, null);
        }

        public void SELDAREX_GetIncomingCallMediaFileAsync(string guidToken, object userState)
        {
            if ((this.onBeginSELDAREX_GetIncomingCallMediaFileDelegate == null))
            {
                this.onBeginSELDAREX_GetIncomingCallMediaFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetIncomingCallMediaFile);
            }
            if ((this.onEndSELDAREX_GetIncomingCallMediaFileDelegate == null))
            {
                this.onEndSELDAREX_GetIncomingCallMediaFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_GetIncomingCallMediaFile);
            }
            if ((this.onSELDAREX_GetIncomingCallMediaFileCompletedDelegate == null))
            {
                this.onSELDAREX_GetIncomingCallMediaFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetIncomingCallMediaFileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetIncomingCallMediaFileDelegate, new object[] {
                        guidToken}, this.onEndSELDAREX_GetIncomingCallMediaFileDelegate, this.onSELDAREX_GetIncomingCallMediaFileCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_SaveMediaInfoName(string mediaGuid, string name, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_SaveMediaInfoName(mediaGuid, name, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_SaveMediaInfoName(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_SaveMediaInfoName(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_SaveMediaInfoName(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string mediaGuid = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            return ((IAudioService)(this)).BeginSELDAREX_SaveMediaInfoName(mediaGuid, name, callback, asyncState);
        }

        private object[] OnEndSELDAREX_SaveMediaInfoName(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_SaveMediaInfoName(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_SaveMediaInfoNameCompleted(object state)
        {
            if ((this.SELDAREX_SaveMediaInfoNameCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_SaveMediaInfoNameCompleted1(this, new SELDAREX_SaveMediaInfoNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_SaveMediaInfoNameAsync(string mediaGuid, string name)
        {
            this.SELDAREX_SaveMediaInfoNameAsync(mediaGuid, name, null);
        }

        public void SELDAREX_SaveMediaInfoNameAsync(string mediaGuid, string name, object userState)
        {
            if ((this.onBeginSELDAREX_SaveMediaInfoNameDelegate == null))
            {
                this.onBeginSELDAREX_SaveMediaInfoNameDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_SaveMediaInfoName);
            }
            if ((this.onEndSELDAREX_SaveMediaInfoNameDelegate == null))
            {
                this.onEndSELDAREX_SaveMediaInfoNameDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_SaveMediaInfoName);
            }
            if ((this.onSELDAREX_SaveMediaInfoNameCompletedDelegate == null))
            {
                this.onSELDAREX_SaveMediaInfoNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_SaveMediaInfoNameCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_SaveMediaInfoNameDelegate, new object[] {
                        mediaGuid,
                        name}, this.onEndSELDAREX_SaveMediaInfoNameDelegate, this.onSELDAREX_SaveMediaInfoNameCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_DeleteMediaFile(SELDAREX_Database.CMediaFile mediaFile, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_DeleteMediaFile(mediaFile, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult IAudioService.EndSELDAREX_DeleteMediaFile(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_DeleteMediaFile(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_DeleteMediaFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            SELDAREX_Database.CMediaFile mediaFile = ((SELDAREX_Database.CMediaFile)(inValues[0]));
            return ((IAudioService)(this)).BeginSELDAREX_DeleteMediaFile(mediaFile, callback, asyncState);
        }

        private object[] OnEndSELDAREX_DeleteMediaFile(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult retVal = ((IAudioService)(this)).EndSELDAREX_DeleteMediaFile(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_DeleteMediaFileCompleted(object state)
        {
            if ((this.SELDAREX_DeleteMediaFileCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_DeleteMediaFileCompleted1(this, new SELDAREX_DeleteMediaFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_DeleteMediaFileAsync(SELDAREX_Database.CMediaFile mediaFile)
        {
            this.SELDAREX_DeleteMediaFileAsync(mediaFile, null);
        }

        public void SELDAREX_DeleteMediaFileAsync(SELDAREX_Database.CMediaFile mediaFile, object userState)
        {
            if ((this.onBeginSELDAREX_DeleteMediaFileDelegate == null))
            {
                this.onBeginSELDAREX_DeleteMediaFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_DeleteMediaFile);
            }
            if ((this.onEndSELDAREX_DeleteMediaFileDelegate == null))
            {
                this.onEndSELDAREX_DeleteMediaFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_DeleteMediaFile);
            }
            if ((this.onSELDAREX_DeleteMediaFileCompletedDelegate == null))
            {
                this.onSELDAREX_DeleteMediaFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_DeleteMediaFileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_DeleteMediaFileDelegate, new object[] {
                        mediaFile}, this.onEndSELDAREX_DeleteMediaFileDelegate, this.onSELDAREX_DeleteMediaFileCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_GetUserMediaInfoByApp(string appShortName, string tokenGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_GetUserMediaInfoByApp(appShortName, tokenGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> IAudioService.EndSELDAREX_GetUserMediaInfoByApp(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_GetUserMediaInfoByApp(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_GetUserMediaInfoByApp(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string appShortName = ((string)(inValues[0]));
            string tokenGuid = ((string)(inValues[1]));
            return ((IAudioService)(this)).BeginSELDAREX_GetUserMediaInfoByApp(appShortName, tokenGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_GetUserMediaInfoByApp(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> retVal = ((IAudioService)(this)).EndSELDAREX_GetUserMediaInfoByApp(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_GetUserMediaInfoByAppCompleted(object state)
        {
            if ((this.SELDAREX_GetUserMediaInfoByAppCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetUserMediaInfoByAppCompleted1(this, new SELDAREX_GetUserMediaInfoByAppCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_GetUserMediaInfoByAppAsync(string appShortName, string tokenGuid)
        {
            this.SELDAREX_GetUserMediaInfoByAppAsync(appShortName, tokenGuid, null);
        }

        public void SELDAREX_GetUserMediaInfoByAppAsync(string appShortName, string tokenGuid, object userState)
        {
            if ((this.onBeginSELDAREX_GetUserMediaInfoByAppDelegate == null))
            {
                this.onBeginSELDAREX_GetUserMediaInfoByAppDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetUserMediaInfoByApp);
            }
            if ((this.onEndSELDAREX_GetUserMediaInfoByAppDelegate == null))
            {
                this.onEndSELDAREX_GetUserMediaInfoByAppDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_GetUserMediaInfoByApp);
            }
            if ((this.onSELDAREX_GetUserMediaInfoByAppCompletedDelegate == null))
            {
                this.onSELDAREX_GetUserMediaInfoByAppCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetUserMediaInfoByAppCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetUserMediaInfoByAppDelegate, new object[] {
                        appShortName,
                        tokenGuid}, this.onEndSELDAREX_GetUserMediaInfoByAppDelegate, this.onSELDAREX_GetUserMediaInfoByAppCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_GetUserMediaInfo(string tokenGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_GetUserMediaInfo(tokenGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> IAudioService.EndSELDAREX_GetUserMediaInfo(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_GetUserMediaInfo(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_GetUserMediaInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tokenGuid = ((string)(inValues[0]));
            return ((IAudioService)(this)).BeginSELDAREX_GetUserMediaInfo(tokenGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_GetUserMediaInfo(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> retVal = ((IAudioService)(this)).EndSELDAREX_GetUserMediaInfo(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_GetUserMediaInfoCompleted(object state)
        {
            if ((this.SELDAREX_GetUserMediaInfoCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetUserMediaInfoCompleted1(this, new SELDAREX_GetUserMediaInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_GetUserMediaInfoAsync(string tokenGuid)
        {
            this.SELDAREX_GetUserMediaInfoAsync(tokenGuid, null);
        }

        public void SELDAREX_GetUserMediaInfoAsync(string tokenGuid, object userState)
        {
            if ((this.onBeginSELDAREX_GetUserMediaInfoDelegate == null))
            {
                this.onBeginSELDAREX_GetUserMediaInfoDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetUserMediaInfo);
            }
            if ((this.onEndSELDAREX_GetUserMediaInfoDelegate == null))
            {
                this.onEndSELDAREX_GetUserMediaInfoDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_GetUserMediaInfo);
            }
            if ((this.onSELDAREX_GetUserMediaInfoCompletedDelegate == null))
            {
                this.onSELDAREX_GetUserMediaInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetUserMediaInfoCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetUserMediaInfoDelegate, new object[] {
                        tokenGuid}, this.onEndSELDAREX_GetUserMediaInfoDelegate, this.onSELDAREX_GetUserMediaInfoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_GetMediaInfo(string mediaGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_GetMediaInfo(mediaGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_GetMediaInfo(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_GetMediaInfo(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_GetMediaInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string mediaGuid = ((string)(inValues[0]));
            return ((IAudioService)(this)).BeginSELDAREX_GetMediaInfo(mediaGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_GetMediaInfo(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_GetMediaInfo(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_GetMediaInfoCompleted(object state)
        {
            if ((this.SELDAREX_GetMediaInfoCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_GetMediaInfoCompleted1(this, new SELDAREX_GetMediaInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_GetMediaInfoAsync(string mediaGuid)
        {
            this.SELDAREX_GetMediaInfoAsync(mediaGuid, null);
        }

        public void SELDAREX_GetMediaInfoAsync(string mediaGuid, object userState)
        {
            if ((this.onBeginSELDAREX_GetMediaInfoDelegate == null))
            {
                this.onBeginSELDAREX_GetMediaInfoDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_GetMediaInfo);
            }
            if ((this.onEndSELDAREX_GetMediaInfoDelegate == null))
            {
                this.onEndSELDAREX_GetMediaInfoDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_GetMediaInfo);
            }
            if ((this.onSELDAREX_GetMediaInfoCompletedDelegate == null))
            {
                this.onSELDAREX_GetMediaInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_GetMediaInfoCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_GetMediaInfoDelegate, new object[] {
                        mediaGuid}, this.onEndSELDAREX_GetMediaInfoDelegate, this.onSELDAREX_GetMediaInfoCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_MailGetDefaultAnnouncement(string tokenGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_MailGetDefaultAnnouncement(tokenGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_MailGetDefaultAnnouncement(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_MailGetDefaultAnnouncement(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_MailGetDefaultAnnouncement(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tokenGuid = ((string)(inValues[0]));
            return ((IAudioService)(this)).BeginSELDAREX_MailGetDefaultAnnouncement(tokenGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_MailGetDefaultAnnouncement(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_MailGetDefaultAnnouncement(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_MailGetDefaultAnnouncementCompleted(object state)
        {
            if ((this.SELDAREX_MailGetDefaultAnnouncementCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_MailGetDefaultAnnouncementCompleted1(this, new SELDAREX_MailGetDefaultAnnouncementCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_MailGetDefaultAnnouncementAsync(string tokenGuid)
        {
            this.SELDAREX_MailGetDefaultAnnouncementAsync(tokenGuid, null);
        }

        public void SELDAREX_MailGetDefaultAnnouncementAsync(string tokenGuid, object userState)
        {
            if ((this.onBeginSELDAREX_MailGetDefaultAnnouncementDelegate == null))
            {
                this.onBeginSELDAREX_MailGetDefaultAnnouncementDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_MailGetDefaultAnnouncement);
            }
            if ((this.onEndSELDAREX_MailGetDefaultAnnouncementDelegate == null))
            {
                this.onEndSELDAREX_MailGetDefaultAnnouncementDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_MailGetDefaultAnnouncement);
            }
            if ((this.onSELDAREX_MailGetDefaultAnnouncementCompletedDelegate == null))
            {
                this.onSELDAREX_MailGetDefaultAnnouncementCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_MailGetDefaultAnnouncementCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_MailGetDefaultAnnouncementDelegate, new object[] {
                        tokenGuid}, this.onEndSELDAREX_MailGetDefaultAnnouncementDelegate, this.onSELDAREX_MailGetDefaultAnnouncementCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_MailGetOnlineAnnouncementByUser(string tokenGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_MailGetOnlineAnnouncementByUser(tokenGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_MailGetOnlineAnnouncementByUser(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_MailGetOnlineAnnouncementByUser(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_MailGetOnlineAnnouncementByUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tokenGuid = ((string)(inValues[0]));
            return ((IAudioService)(this)).BeginSELDAREX_MailGetOnlineAnnouncementByUser(tokenGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_MailGetOnlineAnnouncementByUser(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_MailGetOnlineAnnouncementByUser(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_MailGetOnlineAnnouncementByUserCompleted(object state)
        {
            if ((this.SELDAREX_MailGetOnlineAnnouncementByUserCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_MailGetOnlineAnnouncementByUserCompleted1(this, new SELDAREX_MailGetOnlineAnnouncementByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_MailGetOnlineAnnouncementByUserAsync(string tokenGuid)
        {
            this.SELDAREX_MailGetOnlineAnnouncementByUserAsync(tokenGuid, null);
        }

        public void SELDAREX_MailGetOnlineAnnouncementByUserAsync(string tokenGuid, object userState)
        {
            if ((this.onBeginSELDAREX_MailGetOnlineAnnouncementByUserDelegate == null))
            {
                this.onBeginSELDAREX_MailGetOnlineAnnouncementByUserDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_MailGetOnlineAnnouncementByUser);
            }
            if ((this.onEndSELDAREX_MailGetOnlineAnnouncementByUserDelegate == null))
            {
                this.onEndSELDAREX_MailGetOnlineAnnouncementByUserDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_MailGetOnlineAnnouncementByUser);
            }
            if ((this.onSELDAREX_MailGetOnlineAnnouncementByUserCompletedDelegate == null))
            {
                this.onSELDAREX_MailGetOnlineAnnouncementByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_MailGetOnlineAnnouncementByUserCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_MailGetOnlineAnnouncementByUserDelegate, new object[] {
                        tokenGuid}, this.onEndSELDAREX_MailGetOnlineAnnouncementByUserDelegate, this.onSELDAREX_MailGetOnlineAnnouncementByUserCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_MailSetOnlineAnnouncementByGuid(string tokenGuid, string mediaGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_MailSetOnlineAnnouncementByGuid(tokenGuid, mediaGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_MailSetOnlineAnnouncementByGuid(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_MailSetOnlineAnnouncementByGuid(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_MailSetOnlineAnnouncementByGuid(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tokenGuid = ((string)(inValues[0]));
            string mediaGuid = ((string)(inValues[1]));
            return ((IAudioService)(this)).BeginSELDAREX_MailSetOnlineAnnouncementByGuid(tokenGuid, mediaGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_MailSetOnlineAnnouncementByGuid(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_MailSetOnlineAnnouncementByGuid(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_MailSetOnlineAnnouncementByGuidCompleted(object state)
        {
            if ((this.SELDAREX_MailSetOnlineAnnouncementByGuidCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_MailSetOnlineAnnouncementByGuidCompleted1(this, new SELDAREX_MailSetOnlineAnnouncementByGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_MailSetOnlineAnnouncementByGuidAsync(string tokenGuid, string mediaGuid)
        {
            this.SELDAREX_MailSetOnlineAnnouncementByGuidAsync(tokenGuid, mediaGuid, null);
        }

        public void SELDAREX_MailSetOnlineAnnouncementByGuidAsync(string tokenGuid, string mediaGuid, object userState)
        {
            if ((this.onBeginSELDAREX_MailSetOnlineAnnouncementByGuidDelegate == null))
            {
                this.onBeginSELDAREX_MailSetOnlineAnnouncementByGuidDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_MailSetOnlineAnnouncementByGuid);
            }
            if ((this.onEndSELDAREX_MailSetOnlineAnnouncementByGuidDelegate == null))
            {
                this.onEndSELDAREX_MailSetOnlineAnnouncementByGuidDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_MailSetOnlineAnnouncementByGuid);
            }
            if ((this.onSELDAREX_MailSetOnlineAnnouncementByGuidCompletedDelegate == null))
            {
                this.onSELDAREX_MailSetOnlineAnnouncementByGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_MailSetOnlineAnnouncementByGuidCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_MailSetOnlineAnnouncementByGuidDelegate, new object[] {
                        tokenGuid,
                        mediaGuid}, this.onEndSELDAREX_MailSetOnlineAnnouncementByGuidDelegate, this.onSELDAREX_MailSetOnlineAnnouncementByGuidCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_MailGetSimpleAnnouncementByUser(string tokenGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_MailGetSimpleAnnouncementByUser(tokenGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_MailGetSimpleAnnouncementByUser(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_MailGetSimpleAnnouncementByUser(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_MailGetSimpleAnnouncementByUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tokenGuid = ((string)(inValues[0]));
            return ((IAudioService)(this)).BeginSELDAREX_MailGetSimpleAnnouncementByUser(tokenGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_MailGetSimpleAnnouncementByUser(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_MailGetSimpleAnnouncementByUser(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_MailGetSimpleAnnouncementByUserCompleted(object state)
        {
            if ((this.SELDAREX_MailGetSimpleAnnouncementByUserCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_MailGetSimpleAnnouncementByUserCompleted1(this, new SELDAREX_MailGetSimpleAnnouncementByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_MailGetSimpleAnnouncementByUserAsync(string tokenGuid)
        {
            this.SELDAREX_MailGetSimpleAnnouncementByUserAsync(tokenGuid, null);
        }

        public void SELDAREX_MailGetSimpleAnnouncementByUserAsync(string tokenGuid, object userState)
        {
            if ((this.onBeginSELDAREX_MailGetSimpleAnnouncementByUserDelegate == null))
            {
                this.onBeginSELDAREX_MailGetSimpleAnnouncementByUserDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_MailGetSimpleAnnouncementByUser);
            }
            if ((this.onEndSELDAREX_MailGetSimpleAnnouncementByUserDelegate == null))
            {
                this.onEndSELDAREX_MailGetSimpleAnnouncementByUserDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_MailGetSimpleAnnouncementByUser);
            }
            if ((this.onSELDAREX_MailGetSimpleAnnouncementByUserCompletedDelegate == null))
            {
                this.onSELDAREX_MailGetSimpleAnnouncementByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_MailGetSimpleAnnouncementByUserCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_MailGetSimpleAnnouncementByUserDelegate, new object[] {
                        tokenGuid}, this.onEndSELDAREX_MailGetSimpleAnnouncementByUserDelegate, this.onSELDAREX_MailGetSimpleAnnouncementByUserCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_MailSetSimpleAnnouncementByGuid(string tokenGuid, string mediaGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_MailSetSimpleAnnouncementByGuid(tokenGuid, mediaGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_MailSetSimpleAnnouncementByGuid(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_MailSetSimpleAnnouncementByGuid(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_MailSetSimpleAnnouncementByGuid(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tokenGuid = ((string)(inValues[0]));
            string mediaGuid = ((string)(inValues[1]));
            return ((IAudioService)(this)).BeginSELDAREX_MailSetSimpleAnnouncementByGuid(tokenGuid, mediaGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_MailSetSimpleAnnouncementByGuid(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_MailSetSimpleAnnouncementByGuid(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_MailSetSimpleAnnouncementByGuidCompleted(object state)
        {
            if ((this.SELDAREX_MailSetSimpleAnnouncementByGuidCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_MailSetSimpleAnnouncementByGuidCompleted1(this, new SELDAREX_MailSetSimpleAnnouncementByGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_MailSetSimpleAnnouncementByGuidAsync(string tokenGuid, string mediaGuid)
        {
            this.SELDAREX_MailSetSimpleAnnouncementByGuidAsync(tokenGuid, mediaGuid, null);
        }

        public void SELDAREX_MailSetSimpleAnnouncementByGuidAsync(string tokenGuid, string mediaGuid, object userState)
        {
            if ((this.onBeginSELDAREX_MailSetSimpleAnnouncementByGuidDelegate == null))
            {
                this.onBeginSELDAREX_MailSetSimpleAnnouncementByGuidDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_MailSetSimpleAnnouncementByGuid);
            }
            if ((this.onEndSELDAREX_MailSetSimpleAnnouncementByGuidDelegate == null))
            {
                this.onEndSELDAREX_MailSetSimpleAnnouncementByGuidDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_MailSetSimpleAnnouncementByGuid);
            }
            if ((this.onSELDAREX_MailSetSimpleAnnouncementByGuidCompletedDelegate == null))
            {
                this.onSELDAREX_MailSetSimpleAnnouncementByGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_MailSetSimpleAnnouncementByGuidCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_MailSetSimpleAnnouncementByGuidDelegate, new object[] {
                        tokenGuid,
                        mediaGuid}, this.onEndSELDAREX_MailSetSimpleAnnouncementByGuidDelegate, this.onSELDAREX_MailSetSimpleAnnouncementByGuidCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_MailGetPresetAnnouncementByUser(string tokenGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_MailGetPresetAnnouncementByUser(tokenGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_MailGetPresetAnnouncementByUser(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_MailGetPresetAnnouncementByUser(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_MailGetPresetAnnouncementByUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tokenGuid = ((string)(inValues[0]));
            return ((IAudioService)(this)).BeginSELDAREX_MailGetPresetAnnouncementByUser(tokenGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_MailGetPresetAnnouncementByUser(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_MailGetPresetAnnouncementByUser(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_MailGetPresetAnnouncementByUserCompleted(object state)
        {
            if ((this.SELDAREX_MailGetPresetAnnouncementByUserCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_MailGetPresetAnnouncementByUserCompleted1(this, new SELDAREX_MailGetPresetAnnouncementByUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_MailGetPresetAnnouncementByUserAsync(string tokenGuid)
        {
            this.SELDAREX_MailGetPresetAnnouncementByUserAsync(tokenGuid, null);
        }

        public void SELDAREX_MailGetPresetAnnouncementByUserAsync(string tokenGuid, object userState)
        {
            if ((this.onBeginSELDAREX_MailGetPresetAnnouncementByUserDelegate == null))
            {
                this.onBeginSELDAREX_MailGetPresetAnnouncementByUserDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_MailGetPresetAnnouncementByUser);
            }
            if ((this.onEndSELDAREX_MailGetPresetAnnouncementByUserDelegate == null))
            {
                this.onEndSELDAREX_MailGetPresetAnnouncementByUserDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_MailGetPresetAnnouncementByUser);
            }
            if ((this.onSELDAREX_MailGetPresetAnnouncementByUserCompletedDelegate == null))
            {
                this.onSELDAREX_MailGetPresetAnnouncementByUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_MailGetPresetAnnouncementByUserCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_MailGetPresetAnnouncementByUserDelegate, new object[] {
                        tokenGuid}, this.onEndSELDAREX_MailGetPresetAnnouncementByUserDelegate, this.onSELDAREX_MailGetPresetAnnouncementByUserCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_MailSetPresetAnnouncementByGuid(string tokenGuid, string mediaGuid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_MailSetPresetAnnouncementByGuid(tokenGuid, mediaGuid, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_MailSetPresetAnnouncementByGuid(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_MailSetPresetAnnouncementByGuid(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_MailSetPresetAnnouncementByGuid(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tokenGuid = ((string)(inValues[0]));
            string mediaGuid = ((string)(inValues[1]));
            return ((IAudioService)(this)).BeginSELDAREX_MailSetPresetAnnouncementByGuid(tokenGuid, mediaGuid, callback, asyncState);
        }

        private object[] OnEndSELDAREX_MailSetPresetAnnouncementByGuid(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_MailSetPresetAnnouncementByGuid(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_MailSetPresetAnnouncementByGuidCompleted(object state)
        {
            if ((this.SELDAREX_MailSetPresetAnnouncementByGuidCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_MailSetPresetAnnouncementByGuidCompleted1(this, new SELDAREX_MailSetPresetAnnouncementByGuidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_MailSetPresetAnnouncementByGuidAsync(string tokenGuid, string mediaGuid)
        {
            this.SELDAREX_MailSetPresetAnnouncementByGuidAsync(tokenGuid, mediaGuid, null);
        }

        public void SELDAREX_MailSetPresetAnnouncementByGuidAsync(string tokenGuid, string mediaGuid, object userState)
        {
            if ((this.onBeginSELDAREX_MailSetPresetAnnouncementByGuidDelegate == null))
            {
                this.onBeginSELDAREX_MailSetPresetAnnouncementByGuidDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_MailSetPresetAnnouncementByGuid);
            }
            if ((this.onEndSELDAREX_MailSetPresetAnnouncementByGuidDelegate == null))
            {
                this.onEndSELDAREX_MailSetPresetAnnouncementByGuidDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_MailSetPresetAnnouncementByGuid);
            }
            if ((this.onSELDAREX_MailSetPresetAnnouncementByGuidCompletedDelegate == null))
            {
                this.onSELDAREX_MailSetPresetAnnouncementByGuidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_MailSetPresetAnnouncementByGuidCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_MailSetPresetAnnouncementByGuidDelegate, new object[] {
                        tokenGuid,
                        mediaGuid}, this.onEndSELDAREX_MailSetPresetAnnouncementByGuidDelegate, this.onSELDAREX_MailSetPresetAnnouncementByGuidCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_MailChangeMessageStateAndSendEvent(string tokenGuid, string docGuid, RaldaNo.EMailMessageState state, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_MailChangeMessageStateAndSendEvent(tokenGuid, docGuid, state, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult IAudioService.EndSELDAREX_MailChangeMessageStateAndSendEvent(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_MailChangeMessageStateAndSendEvent(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_MailChangeMessageStateAndSendEvent(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string tokenGuid = ((string)(inValues[0]));
            string docGuid = ((string)(inValues[1]));
            RaldaNo.EMailMessageState state = ((RaldaNo.EMailMessageState)(inValues[2]));
            return ((IAudioService)(this)).BeginSELDAREX_MailChangeMessageStateAndSendEvent(tokenGuid, docGuid, state, callback, asyncState);
        }

        private object[] OnEndSELDAREX_MailChangeMessageStateAndSendEvent(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult retVal = ((IAudioService)(this)).EndSELDAREX_MailChangeMessageStateAndSendEvent(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_MailChangeMessageStateAndSendEventCompleted(object state)
        {
            if ((this.SELDAREX_MailChangeMessageStateAndSendEventCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_MailChangeMessageStateAndSendEventCompleted1(this, new SELDAREX_MailChangeMessageStateAndSendEventCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_MailChangeMessageStateAndSendEventAsync(string tokenGuid, string docGuid, RaldaNo.EMailMessageState state)
        {
            this.SELDAREX_MailChangeMessageStateAndSendEventAsync(tokenGuid, docGuid, state, null);
        }

        public void SELDAREX_MailChangeMessageStateAndSendEventAsync(string tokenGuid, string docGuid, RaldaNo.EMailMessageState state, object userState)
        {
            if ((this.onBeginSELDAREX_MailChangeMessageStateAndSendEventDelegate == null))
            {
                this.onBeginSELDAREX_MailChangeMessageStateAndSendEventDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_MailChangeMessageStateAndSendEvent);
            }
            if ((this.onEndSELDAREX_MailChangeMessageStateAndSendEventDelegate == null))
            {
                this.onEndSELDAREX_MailChangeMessageStateAndSendEventDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_MailChangeMessageStateAndSendEvent);
            }
            if ((this.onSELDAREX_MailChangeMessageStateAndSendEventCompletedDelegate == null))
            {
                this.onSELDAREX_MailChangeMessageStateAndSendEventCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_MailChangeMessageStateAndSendEventCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_MailChangeMessageStateAndSendEventDelegate, new object[] {
                        tokenGuid,
                        docGuid,
                        state}, this.onEndSELDAREX_MailChangeMessageStateAndSendEventDelegate, this.onSELDAREX_MailChangeMessageStateAndSendEventCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_ConvertAnnouncementFile(string mediaFileId, string mediaFileType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_ConvertAnnouncementFile(mediaFileId, mediaFileType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> IAudioService.EndSELDAREX_ConvertAnnouncementFile(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_ConvertAnnouncementFile(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_ConvertAnnouncementFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string mediaFileId = ((string)(inValues[0]));
            string mediaFileType = ((string)(inValues[1]));
            return ((IAudioService)(this)).BeginSELDAREX_ConvertAnnouncementFile(mediaFileId, mediaFileType, callback, asyncState);
        }

        private object[] OnEndSELDAREX_ConvertAnnouncementFile(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> retVal = ((IAudioService)(this)).EndSELDAREX_ConvertAnnouncementFile(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_ConvertAnnouncementFileCompleted(object state)
        {
            if ((this.SELDAREX_ConvertAnnouncementFileCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_ConvertAnnouncementFileCompleted1(this, new SELDAREX_ConvertAnnouncementFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_ConvertAnnouncementFileAsync(string mediaFileId, string mediaFileType)
        {
            this.SELDAREX_ConvertAnnouncementFileAsync(mediaFileId, mediaFileType, null);
        }

        public void SELDAREX_ConvertAnnouncementFileAsync(string mediaFileId, string mediaFileType, object userState)
        {
            if ((this.onBeginSELDAREX_ConvertAnnouncementFileDelegate == null))
            {
                this.onBeginSELDAREX_ConvertAnnouncementFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_ConvertAnnouncementFile);
            }
            if ((this.onEndSELDAREX_ConvertAnnouncementFileDelegate == null))
            {
                this.onEndSELDAREX_ConvertAnnouncementFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_ConvertAnnouncementFile);
            }
            if ((this.onSELDAREX_ConvertAnnouncementFileCompletedDelegate == null))
            {
                this.onSELDAREX_ConvertAnnouncementFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_ConvertAnnouncementFileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_ConvertAnnouncementFileDelegate, new object[] {
                        mediaFileId,
                        mediaFileType}, this.onEndSELDAREX_ConvertAnnouncementFileDelegate, this.onSELDAREX_ConvertAnnouncementFileCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_ConvertMessageFile(string docId, string mediaFileType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_ConvertMessageFile(docId, mediaFileType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CDocument> IAudioService.EndSELDAREX_ConvertMessageFile(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_ConvertMessageFile(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_ConvertMessageFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string docId = ((string)(inValues[0]));
            string mediaFileType = ((string)(inValues[1]));
            return ((IAudioService)(this)).BeginSELDAREX_ConvertMessageFile(docId, mediaFileType, callback, asyncState);
        }

        private object[] OnEndSELDAREX_ConvertMessageFile(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CDocument> retVal = ((IAudioService)(this)).EndSELDAREX_ConvertMessageFile(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_ConvertMessageFileCompleted(object state)
        {
            if ((this.SELDAREX_ConvertMessageFileCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_ConvertMessageFileCompleted1(this, new SELDAREX_ConvertMessageFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_ConvertMessageFileAsync(string docId, string mediaFileType)
        {
            this.SELDAREX_ConvertMessageFileAsync(docId, mediaFileType, null);
        }

        public void SELDAREX_ConvertMessageFileAsync(string docId, string mediaFileType, object userState)
        {
            if ((this.onBeginSELDAREX_ConvertMessageFileDelegate == null))
            {
                this.onBeginSELDAREX_ConvertMessageFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_ConvertMessageFile);
            }
            if ((this.onEndSELDAREX_ConvertMessageFileDelegate == null))
            {
                this.onEndSELDAREX_ConvertMessageFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_ConvertMessageFile);
            }
            if ((this.onSELDAREX_ConvertMessageFileCompletedDelegate == null))
            {
                this.onSELDAREX_ConvertMessageFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_ConvertMessageFileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_ConvertMessageFileDelegate, new object[] {
                        docId,
                        mediaFileType}, this.onEndSELDAREX_ConvertMessageFileDelegate, this.onSELDAREX_ConvertMessageFileCompletedDelegate, userState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult IAudioService.BeginSELDAREX_ConvertRecordFile(string recordFileId, string recordFileType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSELDAREX_ConvertRecordFile(recordFileId, recordFileType, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SELDAREX_Database.CResult<SELDAREX_Database.CRecord> IAudioService.EndSELDAREX_ConvertRecordFile(System.IAsyncResult result)
        {
            return base.Channel.EndSELDAREX_ConvertRecordFile(result);
        }

        private System.IAsyncResult OnBeginSELDAREX_ConvertRecordFile(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string recordFileId = ((string)(inValues[0]));
            string recordFileType = ((string)(inValues[1]));
            return ((IAudioService)(this)).BeginSELDAREX_ConvertRecordFile(recordFileId, recordFileType, callback, asyncState);
        }

        private object[] OnEndSELDAREX_ConvertRecordFile(System.IAsyncResult result)
        {
            SELDAREX_Database.CResult<SELDAREX_Database.CRecord> retVal = ((IAudioService)(this)).EndSELDAREX_ConvertRecordFile(result);
            return new object[] {
                    retVal};
        }

        private void OnSELDAREX_ConvertRecordFileCompleted(object state)
        {
            if ((this.SELDAREX_ConvertRecordFileCompleted1 != null))
            {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.SELDAREX_ConvertRecordFileCompleted1(this, new SELDAREX_ConvertRecordFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SELDAREX_ConvertRecordFileAsync(string recordFileId, string recordFileType)
        {
            this.SELDAREX_ConvertRecordFileAsync(recordFileId, recordFileType, null);
        }

        public void SELDAREX_ConvertRecordFileAsync(string recordFileId, string recordFileType, object userState)
        {
            if ((this.onBeginSELDAREX_ConvertRecordFileDelegate == null))
            {
                this.onBeginSELDAREX_ConvertRecordFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginSELDAREX_ConvertRecordFile);
            }
            if ((this.onEndSELDAREX_ConvertRecordFileDelegate == null))
            {
                this.onEndSELDAREX_ConvertRecordFileDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndSELDAREX_ConvertRecordFile);
            }
            if ((this.onSELDAREX_ConvertRecordFileCompletedDelegate == null))
            {
                this.onSELDAREX_ConvertRecordFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSELDAREX_ConvertRecordFileCompleted);
            }
            base.InvokeAsync(this.onBeginSELDAREX_ConvertRecordFileDelegate, new object[] {
                        recordFileId,
                        recordFileType}, this.onEndSELDAREX_ConvertRecordFileDelegate, this.onSELDAREX_ConvertRecordFileCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginOpen(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
        }
        
        private object[] OnEndOpen(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
            return null;
        }
        
        private void OnOpenCompleted(object state) {
            if ((this.OpenCompleted1 != null)) {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.OpenCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OpenAsync() {
            this.OpenAsync(null);
        }
        
        public void OpenAsync(object userState) {
            if ((this.onBeginOpenDelegate == null)) {
                this.onBeginOpenDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginOpen);
            }
            if ((this.onEndOpenDelegate == null)) {
                this.onEndOpenDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndOpen);
            }
            if ((this.onOpenCompletedDelegate == null)) {
                this.onOpenCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOpenCompleted);
            }
            base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
        }
        
        private System.IAsyncResult OnBeginClose(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
        }
        
        private object[] OnEndClose(System.IAsyncResult result) {
            ((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
            return null;
        }
        
        private void OnCloseCompleted(object state) {
            if ((this.CloseCompleted1 != null)) {
                System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<IAudioService>.InvokeAsyncCompletedEventArgs)(state));
                this.CloseCompleted1(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CloseAsync() {
            this.CloseAsync(null);
        }
        
        public void CloseAsync(object userState) {
            if ((this.onBeginCloseDelegate == null)) {
                this.onBeginCloseDelegate = new System.ServiceModel.ClientBase<IAudioService>.BeginOperationDelegate(this.OnBeginClose);
            }
            if ((this.onEndCloseDelegate == null)) {
                this.onEndCloseDelegate = new System.ServiceModel.ClientBase<IAudioService>.EndOperationDelegate(this.OnEndClose);
            }
            if ((this.onCloseCompletedDelegate == null)) {
                this.onCloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseCompleted);
            }
            base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
        }
        
        protected override IAudioService CreateChannel() {
            return new AudioServiceClientChannel(this);
        }
        
        private class AudioServiceClientChannel : System.ServiceModel.ClientBase<IAudioService>.ChannelBase<IAudioService>, IAudioService {
            
            public AudioServiceClientChannel(System.ServiceModel.ClientBase<IAudioService> client) : 
                    base(client) {
            }
            
            public System.IAsyncResult BeginSELDAREX_GetNewMediaFileName(string domainGuid, string appShortName, string tokenGuid, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = domainGuid;
                _args[1] = appShortName;
                _args[2] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetNewMediaFileName", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CResult<string> EndSELDAREX_GetNewMediaFileName(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<string> _result = ((SELDAREX_Database.CResult<string>)(base.EndInvoke("SELDAREX_GetNewMediaFileName", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_AddMediaWithDate(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration, System.DateTime dateStart, System.DateTime dateEnd, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[9];
                _args[0] = domainGuid;
                _args[1] = appShortName;
                _args[2] = tokenGuid;
                _args[3] = name;
                _args[4] = filePath;
                _args[5] = url;
                _args[6] = duration;
                _args[7] = dateStart;
                _args[8] = dateEnd;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_AddMediaWithDate", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_AddMediaWithDate(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_AddMediaWithDate", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_AddMedia(string domainGuid, string appShortName, string tokenGuid, string name, string filePath, string url, int duration, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = domainGuid;
                _args[1] = appShortName;
                _args[2] = tokenGuid;
                _args[3] = name;
                _args[4] = filePath;
                _args[5] = url;
                _args[6] = duration;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_AddMedia", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_AddMedia(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_AddMedia", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_SaveMedia(string guidToken, string soundName, byte[] soundData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = guidToken;
                _args[1] = soundName;
                _args[2] = soundData;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveMedia", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_SaveMedia(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_SaveMedia", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSELDAREX_SaveAnnouncement(string guidToken, string domainGuid, SELDAREX_Database.CMediaFile mediaFile, byte[] mediaData, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = guidToken;
                _args[1] = domainGuid;
                _args[2] = mediaFile;
                _args[3] = mediaData;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveAnnouncement", _args, callback, asyncState);
                return _result;
            }
            
            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_SaveAnnouncement(System.IAsyncResult result) {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_SaveAnnouncement", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_CreateIncomingCallMediaFile(string guidToken, string mediaGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = guidToken;
                _args[1] = mediaGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_CreateIncomingCallMediaFile", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_CreateIncomingCallMediaFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_CreateIncomingCallMediaFile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_GetIncomingCallMediaFile(string guidToken, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = guidToken;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetIncomingCallMediaFile", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_GetIncomingCallMediaFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_GetIncomingCallMediaFile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_SaveMediaInfoName(string mediaGuid, string name, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = mediaGuid;
                _args[1] = name;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_SaveMediaInfoName", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_SaveMediaInfoName(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_SaveMediaInfoName", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_DeleteMediaFile(SELDAREX_Database.CMediaFile mediaFile, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = mediaFile;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_DeleteMediaFile", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_DeleteMediaFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_DeleteMediaFile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_GetUserMediaInfoByApp(string appShortName, string tokenGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = appShortName;
                _args[1] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetUserMediaInfoByApp", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> EndSELDAREX_GetUserMediaInfoByApp(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> _result = ((SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>>)(base.EndInvoke("SELDAREX_GetUserMediaInfoByApp", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_GetUserMediaInfo(string tokenGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetUserMediaInfo", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> EndSELDAREX_GetUserMediaInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>> _result = ((SELDAREX_Database.CResult<System.Collections.ObjectModel.ObservableCollection<SELDAREX_Database.CMediaFile>>)(base.EndInvoke("SELDAREX_GetUserMediaInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_GetMediaInfo(string mediaGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = mediaGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_GetMediaInfo", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_GetMediaInfo(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_GetMediaInfo", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_MailGetDefaultAnnouncement(string tokenGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_MailGetDefaultAnnouncement", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailGetDefaultAnnouncement(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_MailGetDefaultAnnouncement", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_MailGetOnlineAnnouncementByUser(string tokenGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_MailGetOnlineAnnouncementByUser", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailGetOnlineAnnouncementByUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_MailGetOnlineAnnouncementByUser", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_MailSetOnlineAnnouncementByGuid(string tokenGuid, string mediaGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = mediaGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_MailSetOnlineAnnouncementByGuid", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailSetOnlineAnnouncementByGuid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_MailSetOnlineAnnouncementByGuid", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_MailGetSimpleAnnouncementByUser(string tokenGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_MailGetSimpleAnnouncementByUser", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailGetSimpleAnnouncementByUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_MailGetSimpleAnnouncementByUser", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_MailSetSimpleAnnouncementByGuid(string tokenGuid, string mediaGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = mediaGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_MailSetSimpleAnnouncementByGuid", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailSetSimpleAnnouncementByGuid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_MailSetSimpleAnnouncementByGuid", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_MailGetPresetAnnouncementByUser(string tokenGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[1];
                _args[0] = tokenGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_MailGetPresetAnnouncementByUser", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailGetPresetAnnouncementByUser(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_MailGetPresetAnnouncementByUser", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_MailSetPresetAnnouncementByGuid(string tokenGuid, string mediaGuid, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = tokenGuid;
                _args[1] = mediaGuid;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_MailSetPresetAnnouncementByGuid", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_MailSetPresetAnnouncementByGuid(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_MailSetPresetAnnouncementByGuid", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_MailChangeMessageStateAndSendEvent(string tokenGuid, string docGuid, RaldaNo.EMailMessageState state, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[3];
                _args[0] = tokenGuid;
                _args[1] = docGuid;
                _args[2] = state;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_MailChangeMessageStateAndSendEvent", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult EndSELDAREX_MailChangeMessageStateAndSendEvent(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult _result = ((SELDAREX_Database.CResult)(base.EndInvoke("SELDAREX_MailChangeMessageStateAndSendEvent", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_ConvertAnnouncementFile(string mediaFileId, string mediaFileType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = mediaFileId;
                _args[1] = mediaFileType;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_ConvertAnnouncementFile", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> EndSELDAREX_ConvertAnnouncementFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CMediaFile>)(base.EndInvoke("SELDAREX_ConvertAnnouncementFile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_ConvertMessageFile(string docId, string mediaFileType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = docId;
                _args[1] = mediaFileType;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_ConvertMessageFile", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CDocument> EndSELDAREX_ConvertMessageFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CDocument> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CDocument>)(base.EndInvoke("SELDAREX_ConvertMessageFile", _args, result)));
                return _result;
            }

            public System.IAsyncResult BeginSELDAREX_ConvertRecordFile(string recordFileId, string recordFileType, System.AsyncCallback callback, object asyncState)
            {
                object[] _args = new object[2];
                _args[0] = recordFileId;
                _args[1] = recordFileType;
                System.IAsyncResult _result = base.BeginInvoke("SELDAREX_ConvertRecordFile", _args, callback, asyncState);
                return _result;
            }

            public SELDAREX_Database.CResult<SELDAREX_Database.CRecord> EndSELDAREX_ConvertRecordFile(System.IAsyncResult result)
            {
                object[] _args = new object[0];
                SELDAREX_Database.CResult<SELDAREX_Database.CRecord> _result = ((SELDAREX_Database.CResult<SELDAREX_Database.CRecord>)(base.EndInvoke("SELDAREX_ConvertRecordFile", _args, result)));
                return _result;
            }
        }
    }
}
