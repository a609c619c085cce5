namespace SelraLin {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<SelraLin.IAdminService>, SelraLin.IAdminService {
        
        private System.EventHandler<TWS_SaveMailServerCompletedEventArgs> saveMailServerCompletedHandler;
        
        private System.EventHandler<TWS_DeleteMailServersCompletedEventArgs> deleteMailServersCompletedHandler;
        
        private System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs> getPhoneQueuesByDomainCompletedHandler;
        
        private System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs> savePhoneQueueCompletedHandler;
        
        private System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs> deletePhoneQueuesCompletedHandler;
        
        private System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs> getScriptsByDomainCompletedHandler;
        
        private System.EventHandler<TWS_SaveScriptCompletedEventArgs> saveScriptCompletedHandler;
        
        private System.EventHandler<TWS_DeleteScriptsCompletedEventArgs> deleteScriptsCompletedHandler;
        
        private System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs> getSmsProvidersByDomainCompletedHandler;
        
        private System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs> saveSmsProviderCompletedHandler;
        
        private System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs> deleteSmsProvidersCompletedHandler;
        
        private System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs> getTelenorLinksByDomainCompletedHandler;
        
        private System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs> saveTelenorLinkCompletedHandler;
        
        private System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs> deleteTelenorLinksCompletedHandler;
        
        private System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs> getDirectoryServersA5000ByDomainCompletedHandler;
        
        private System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs> saveDirectoryServerA5000CompletedHandler;
        
        private System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs> deleteDirectoryServersA5000CompletedHandler;
        
        private System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs> getDirectoryServersIntelligateByDomainCompletedHandler;
        
        private System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs> saveDirectoryServerIntelligateCompletedHandler;
        
        private System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs> deleteDirectoryServersIntelligateCompletedHandler;
        
        public event System.EventHandler<TWS_SaveMailServerCompletedEventArgs> TWS_SaveMailServerCompleted {
            add {
                System.EventHandler<TWS_SaveMailServerCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveMailServerCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveMailServerCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveMailServerCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveMailServerCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveMailServerCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_SaveMailServerCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveMailServerCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveMailServerCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveMailServerCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveMailServerCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveMailServerCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_DeleteMailServersCompletedEventArgs> TWS_DeleteMailServersCompleted {
            add {
                System.EventHandler<TWS_DeleteMailServersCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteMailServersCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteMailServersCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteMailServersCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteMailServersCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteMailServersCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_DeleteMailServersCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteMailServersCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteMailServersCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteMailServersCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteMailServersCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteMailServersCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs> TWS_GetPhoneQueuesByDomainCompleted {
            add {
                System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getPhoneQueuesByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getPhoneQueuesByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getPhoneQueuesByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetPhoneQueuesByDomainCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getPhoneQueuesByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs> TWS_SavePhoneQueueCompleted {
            add {
                System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.savePhoneQueueCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.savePhoneQueueCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.savePhoneQueueCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SavePhoneQueueCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.savePhoneQueueCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs> TWS_DeletePhoneQueuesCompleted {
            add {
                System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deletePhoneQueuesCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deletePhoneQueuesCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deletePhoneQueuesCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeletePhoneQueuesCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deletePhoneQueuesCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs> TWS_GetScriptsByDomainCompleted {
            add {
                System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getScriptsByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getScriptsByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getScriptsByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetScriptsByDomainCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getScriptsByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_SaveScriptCompletedEventArgs> TWS_SaveScriptCompleted {
            add {
                System.EventHandler<TWS_SaveScriptCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveScriptCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveScriptCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveScriptCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveScriptCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveScriptCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_SaveScriptCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveScriptCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveScriptCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveScriptCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveScriptCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveScriptCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_DeleteScriptsCompletedEventArgs> TWS_DeleteScriptsCompleted {
            add {
                System.EventHandler<TWS_DeleteScriptsCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteScriptsCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteScriptsCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteScriptsCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteScriptsCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteScriptsCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_DeleteScriptsCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteScriptsCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteScriptsCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteScriptsCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteScriptsCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteScriptsCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs> TWS_GetSmsProvidersByDomainCompleted {
            add {
                System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getSmsProvidersByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getSmsProvidersByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getSmsProvidersByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetSmsProvidersByDomainCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getSmsProvidersByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs> TWS_SaveSmsProviderCompleted {
            add {
                System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveSmsProviderCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveSmsProviderCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveSmsProviderCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveSmsProviderCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveSmsProviderCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs> TWS_DeleteSmsProvidersCompleted {
            add {
                System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteSmsProvidersCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteSmsProvidersCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteSmsProvidersCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteSmsProvidersCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteSmsProvidersCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs> TWS_GetTelenorLinksByDomainCompleted {
            add {
                System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getTelenorLinksByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getTelenorLinksByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getTelenorLinksByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetTelenorLinksByDomainCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getTelenorLinksByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs> TWS_SaveTelenorLinkCompleted {
            add {
                System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveTelenorLinkCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveTelenorLinkCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveTelenorLinkCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveTelenorLinkCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveTelenorLinkCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs> TWS_DeleteTelenorLinksCompleted {
            add {
                System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteTelenorLinksCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteTelenorLinksCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteTelenorLinksCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteTelenorLinksCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteTelenorLinksCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs> TWS_GetDirectoryServersA5000ByDomainCompleted {
            add {
                System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getDirectoryServersA5000ByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getDirectoryServersA5000ByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getDirectoryServersA5000ByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetDirectoryServersA5000ByDomainCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getDirectoryServersA5000ByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs> TWS_SaveDirectoryServerA5000Completed {
            add {
                System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveDirectoryServerA5000CompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveDirectoryServerA5000CompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveDirectoryServerA5000CompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveDirectoryServerA5000CompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveDirectoryServerA5000CompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs> TWS_DeleteDirectoryServersA5000Completed {
            add {
                System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteDirectoryServersA5000CompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteDirectoryServersA5000CompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteDirectoryServersA5000CompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteDirectoryServersA5000CompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteDirectoryServersA5000CompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs> TWS_GetDirectoryServersIntelligateByDomainCompleted {
            add {
                System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getDirectoryServersIntelligateByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getDirectoryServersIntelligateByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.getDirectoryServersIntelligateByDomainCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_GetDirectoryServersIntelligateByDomainCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.getDirectoryServersIntelligateByDomainCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs> TWS_SaveDirectoryServerIntelligateCompleted {
            add {
                System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveDirectoryServerIntelligateCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveDirectoryServerIntelligateCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.saveDirectoryServerIntelligateCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_SaveDirectoryServerIntelligateCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.saveDirectoryServerIntelligateCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
        
        public event System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs> TWS_DeleteDirectoryServersIntelligateCompleted {
            add {
                System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteDirectoryServersIntelligateCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs>)(System.Delegate.Combine(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteDirectoryServersIntelligateCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
            remove {
                System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs> inEventHandler;
                System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs> newEventHandler;
                System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs> comparandEventHandler;
                inEventHandler = this.deleteDirectoryServersIntelligateCompletedHandler;
                do {
                    comparandEventHandler = inEventHandler;
                    newEventHandler = ((System.EventHandler<TWS_DeleteDirectoryServersIntelligateCompletedEventArgs>)(System.Delegate.Remove(comparandEventHandler, value)));
                    inEventHandler = System.Threading.Interlocked.CompareExchange(ref this.deleteDirectoryServersIntelligateCompletedHandler, newEventHandler, comparandEventHandler);
                }
                while ((inEventHandler != comparandEventHandler));
            }
        }
    }
}
