/*
 * Keeps one delegate field for each asynchronous completion notification of the toolkit web
 * service client and exposes each one as a public event whose add and remove accessors change that
 * field without taking a lock. Each accessor reads the field and builds a new combined or reduced
 * delegate from that snapshot. It then uses Interlocked.CompareExchange to store the result only
 * if the field still holds the snapshot, and retries with the newer value if it does not. All
 * twenty-one event and field pairs follow this same pattern and share no state with one another,
 * so subscribing to one completion never touches another's list. Outside the class, callers can
 * only use += and -= on these events; they cannot assign or read the fields.
 */
namespace SytaTec {
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        
        /// <summary>
        /// Backing store for TWS_StopRawPduTraceCompleted. It is null while nobody is subscribed;
        /// otherwise it holds an immutable delegate whose invocation list contains every subscribed
        /// handler in the order they were added. The accessors below replace it as a whole and
        /// never change it in place.
        /// </summary>
        private System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> tws_StopRawPduTraceCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_QueryCCosByDeviceCompleted. Its event's accessors swap it only
        /// through CompareExchange. A plain assignment anywhere else would skip their retry loop
        /// and could overwrite a subscription another thread had just published.
        /// </summary>
        private System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs> tws_QueryCCosByDeviceCompletedHandler;

        /// <summary>
        /// Backing list for TWS_GetDevicevmNumberCompleted: null, or the combined handlers for that
        /// completion.
        /// </summary>
        private System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> tws_GetDevicevmNumberCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_SendUdpMessageCompleted. Its delegate type fixes the event args
        /// type that every handler in the list receives.
        /// </summary>
        private System.EventHandler<TWS_SendUdpMessageCompletedEventArgs> tws_SendUdpMessageCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_WebStartMonitorCompleted. It is kept apart from the stop and reset
        /// monitor lists below.
        /// </summary>
        private System.EventHandler<TWS_WebStartMonitorCompletedEventArgs> tws_WebStartMonitorCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_WebStopMonitorCompleted. It is distinct from the
        /// TWS_StopMonitorCompleted list that follows.
        /// </summary>
        private System.EventHandler<TWS_WebStopMonitorCompletedEventArgs> tws_WebStopMonitorCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_StopMonitorCompleted, typed with its own event args class.
        /// </summary>
        private System.EventHandler<TWS_StopMonitorCompletedEventArgs> tws_StopMonitorCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_WebResetDeviceMonitorCompleted.
        /// </summary>
        private System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs> tws_WebResetDeviceMonitorCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_WebRegisterVirtualSipCompleted. It is separate from the unregister
        /// list so the two completions never reach each other's handlers.
        /// </summary>
        private System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs> tws_WebRegisterVirtualSipCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_WebUnRegisterVirtualSipCompleted.
        /// </summary>
        private System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs> tws_WebUnRegisterVirtualSipCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_ActionSendDTMFActiveCallCompleted.
        /// </summary>
        private System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs> tws_ActionSendDTMFActiveCallCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_AcceptOfferingCallCompleted.
        /// </summary>
        private System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs> tws_AcceptOfferingCallCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_AlternateCallCompleted. Each of the three alternate call fields
        /// holds its own independent list.
        /// </summary>
        private System.EventHandler<TWS_AlternateCallCompletedEventArgs> tws_AlternateCallCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_AlternateCallActiveCompleted.
        /// </summary>
        private System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs> tws_AlternateCallActiveCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_AlternateCallActiveByDefaultDeviceCompleted.
        /// </summary>
        private System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs> tws_AlternateCallActiveByDefaultDeviceCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_GetBisNumberCompleted.
        /// </summary>
        private System.EventHandler<TWS_GetBisNumberCompletedEventArgs> tws_GetBisNumberCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_BisCompleted. It is separate from the by-default-device variant
        /// below.
        /// </summary>
        private System.EventHandler<TWS_BisCompletedEventArgs> tws_BisCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_BisByDefaultDeviceCompleted.
        /// </summary>
        private System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs> tws_BisByDefaultDeviceCompletedHandler;
        
        /// <summary>
        /// Backing list for TWS_AnswerCallCompleted.
        /// </summary>
        private System.EventHandler<TWS_AnswerCallCompletedEventArgs> tws_AnswerCallCompletedHandler;

        /// <summary>
        /// Backing list for TWS_AnswerCallQueuedCompleted.
        /// </summary>
        private System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs> tws_AnswerCallQueuedCompletedHandler;

        /// <summary>
        /// Backing list for TWS_AnswerCallQueuedByDefaultDeviceCompleted, the last of the
        /// twenty-one fields.
        /// </summary>
        private System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs> tws_AnswerCallQueuedByDefaultDeviceCompletedHandler;

        /// <remarks/>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_StopRawPduTraceCompleted {
            // Appends value to the invocation list. Trace with subscribers A then B: the field
            // starts null, Combine(null, A) yields A and the exchange stores it. The next add
            // reads A, Combine(A, B) yields [A, B], and that list is stored. A raise of the event
            // after both adds calls A and then B.
            add {
                // Takes a snapshot of the current list. Delegates are immutable, so this reference
                // stays valid even if another thread replaces the field meanwhile.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.tws_StopRawPduTraceCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    // handler2 is the value the exchange expects to find in the field. On a retry
                    // it becomes the newer list that the failed exchange returned.
                    handler2 = handler;
                    // Combine builds a new delegate and leaves handler2 untouched. A null value
                    // returns handler2 itself. Adding a handler that is already present adds it a
                    // second time, so it would run twice per raise.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange stores handler3 only if the field still equals handler2, and
                    // it returns whatever the field held before the call. Contention trace: this
                    // thread reads null, another thread stores B, so this exchange finds B, stores
                    // nothing and returns B. B differs from the null snapshot, so the loop reruns
                    // with handler2 = B and publishes [B, A].
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_StopRawPduTraceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removes value from the list, using the same read, rebuild and exchange loop as add.
            remove {
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler = this.tws_StopRawPduTraceCompletedHandler;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list, so
                    // removing A from [A, B, A] leaves [A, B]. Removing the only handler yields
                    // null. Removing a handler that is not in the list, or null, returns handler2
                    // unchanged, and the exchange then rewrites the same reference.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> handler3 = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Same publish-or-retry step as in add. The loop ends once the exchange
                    // reports that the field still held the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_StopRawPduTraceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs> TWS_QueryCCosByDeviceCompleted {
            // Subscribes to TWS_QueryCCosByDeviceCompleted with the same loop. CompareExchange
            // takes the field by ref, so comparing and storing happen as one atomic step.
            add {
                System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs> handler = this.tws_QueryCCosByDeviceCompletedHandler;
                System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs> handler3 = ((System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // When the exchange fails the field is left as it was. handler3, built from
                    // the stale snapshot, is discarded and rebuilt on the next pass, so a retry
                    // neither loses nor duplicates a subscriber.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_QueryCCosByDeviceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribing a handler that was never added leaves the list as it was. With no
            // other thread interfering, this finishes in one pass.
            remove {
                System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs> handler = this.tws_QueryCCosByDeviceCompletedHandler;
                System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs> handler3 = ((System.EventHandler<TWS_QueryCCosByDeviceCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_QueryCCosByDeviceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        /// <remarks/>
        public event System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> TWS_GetDevicevmNumberCompleted {
            // Each pass of this loop allocates a new combined delegate. Under heavy concurrent
            // subscription, a thread may allocate several before one exchange succeeds.
            add {
                System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> handler = this.tws_GetDevicevmNumberCompletedHandler;
                System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // The cast back to EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> is
                    // needed because Combine is declared to return the untyped Delegate. Both
                    // operands have this exact type, so the combined delegate has it too.
                    System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> handler3 = ((System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_GetDevicevmNumberCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal mirrors add. Once the last handler goes, the field returns to null, the same
            // state it had before any subscription.
            remove {
                System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> handler = this.tws_GetDevicevmNumberCompletedHandler;
                System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs> handler3 = ((System.EventHandler<TWS_GetDevicevmNumberCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // A lost race here costs only another pass. The list that another thread
                    // published is the starting point for the rebuilt removal.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_GetDevicevmNumberCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_SendUdpMessageCompletedEventArgs> TWS_SendUdpMessageCompleted {
            // Adds to TWS_SendUdpMessageCompleted. Handlers run in the order they were added,
            // because Combine places value after the existing entries.
            add {
                System.EventHandler<TWS_SendUdpMessageCompletedEventArgs> handler = this.tws_SendUdpMessageCompletedHandler;
                System.EventHandler<TWS_SendUdpMessageCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_SendUdpMessageCompletedEventArgs> handler3 = ((System.EventHandler<TWS_SendUdpMessageCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_SendUdpMessageCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removes from TWS_SendUdpMessageCompleted. If value is itself a multicast delegate
            // such as [A, B], Remove looks for that contiguous run inside the list: [A, B, C]
            // becomes [C], while [A, C, B] stays unchanged.
            remove {
                System.EventHandler<TWS_SendUdpMessageCompletedEventArgs> handler = this.tws_SendUdpMessageCompletedHandler;
                System.EventHandler<TWS_SendUdpMessageCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_SendUdpMessageCompletedEventArgs> handler3 = ((System.EventHandler<TWS_SendUdpMessageCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_SendUdpMessageCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_WebStartMonitorCompletedEventArgs> TWS_WebStartMonitorCompleted {
            // Subscribes to TWS_WebStartMonitorCompleted. The do-while form makes at least one
            // exchange attempt, even when nothing else touches the field.
            add {
                System.EventHandler<TWS_WebStartMonitorCompletedEventArgs> handler = this.tws_WebStartMonitorCompletedHandler;
                System.EventHandler<TWS_WebStartMonitorCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebStartMonitorCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebStartMonitorCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebStartMonitorCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribes from TWS_WebStartMonitorCompleted. Each remove undoes one earlier add,
            // so a handler added twice must be removed twice before it stops running.
            remove {
                System.EventHandler<TWS_WebStartMonitorCompletedEventArgs> handler = this.tws_WebStartMonitorCompletedHandler;
                System.EventHandler<TWS_WebStartMonitorCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebStartMonitorCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebStartMonitorCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebStartMonitorCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_WebStopMonitorCompletedEventArgs> TWS_WebStopMonitorCompleted {
            // Same add loop for TWS_WebStopMonitorCompleted. This event and
            // TWS_StopMonitorCompleted below use separate fields and argument types, so a handler
            // on one is not called for the other.
            add {
                System.EventHandler<TWS_WebStopMonitorCompletedEventArgs> handler = this.tws_WebStopMonitorCompletedHandler;
                System.EventHandler<TWS_WebStopMonitorCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebStopMonitorCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebStopMonitorCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebStopMonitorCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removal for TWS_WebStopMonitorCompleted. A reader of the field during a removal sees
            // either the old list or the new one, never a partly edited list, because the field
            // only changes by a single reference store.
            remove {
                System.EventHandler<TWS_WebStopMonitorCompletedEventArgs> handler = this.tws_WebStopMonitorCompletedHandler;
                System.EventHandler<TWS_WebStopMonitorCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebStopMonitorCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebStopMonitorCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebStopMonitorCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_StopMonitorCompletedEventArgs> TWS_StopMonitorCompleted {
            // Adds to TWS_StopMonitorCompleted. Code that already read the field keeps the old
            // immutable list, so a handler added now is not part of that copy and only appears for
            // later reads.
            add {
                System.EventHandler<TWS_StopMonitorCompletedEventArgs> handler = this.tws_StopMonitorCompletedHandler;
                System.EventHandler<TWS_StopMonitorCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_StopMonitorCompletedEventArgs> handler3 = ((System.EventHandler<TWS_StopMonitorCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_StopMonitorCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Likewise, a handler removed here can still be called through a copy of the list that
            // was read before this exchange succeeded.
            remove {
                System.EventHandler<TWS_StopMonitorCompletedEventArgs> handler = this.tws_StopMonitorCompletedHandler;
                System.EventHandler<TWS_StopMonitorCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_StopMonitorCompletedEventArgs> handler3 = ((System.EventHandler<TWS_StopMonitorCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_StopMonitorCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs> TWS_WebResetDeviceMonitorCompleted {
            // Add loop for TWS_WebResetDeviceMonitorCompleted. The ref argument below must name
            // this event's own field; naming another field would publish this event's list into a
            // different event.
            add {
                System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs> handler = this.tws_WebResetDeviceMonitorCompletedHandler;
                System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebResetDeviceMonitorCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove loop for TWS_WebResetDeviceMonitorCompleted. The read before the loop is only
            // the first guess; later passes take their snapshot from the exchange's return value
            // instead of reading the field again.
            remove {
                System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs> handler = this.tws_WebResetDeviceMonitorCompletedHandler;
                System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebResetDeviceMonitorCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebResetDeviceMonitorCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs> TWS_WebRegisterVirtualSipCompleted {
            // Subscribes to TWS_WebRegisterVirtualSipCompleted. Worked case: with [A] stored,
            // adding B builds [A, B]. If a concurrent removal of A lands first, the exchange fails
            // and returns null, and the retry stores B alone.
            add {
                System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs> handler = this.tws_WebRegisterVirtualSipCompletedHandler;
                System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebRegisterVirtualSipCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_WebRegisterVirtualSipCompleted. Remove compares by delegate equality
            // rather than by reference, so a separately created delegate for the same method on
            // the same target still matches and is removed.
            remove {
                System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs> handler = this.tws_WebRegisterVirtualSipCompletedHandler;
                System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebRegisterVirtualSipCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebRegisterVirtualSipCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs> TWS_WebUnRegisterVirtualSipCompleted {
            // Add for TWS_WebUnRegisterVirtualSipCompleted. It is kept apart from the register
            // event above, so each completion reaches only its own subscribers.
            add {
                System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs> handler = this.tws_WebUnRegisterVirtualSipCompletedHandler;
                System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebUnRegisterVirtualSipCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_WebUnRegisterVirtualSipCompleted. The loop never blocks; it repeats
            // only as many times as other threads change the field between its snapshot and its
            // exchange.
            remove {
                System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs> handler = this.tws_WebUnRegisterVirtualSipCompletedHandler;
                System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs> handler3 = ((System.EventHandler<TWS_WebUnRegisterVirtualSipCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_WebUnRegisterVirtualSipCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs> TWS_ActionSendDTMFActiveCallCompleted {
            // Add for TWS_ActionSendDTMFActiveCallCompleted. To remove a lambda later, pass the
            // same delegate that was added here. Writing the lambda again produces a delegate that
            // Remove does not match.
            add {
                System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs> handler = this.tws_ActionSendDTMFActiveCallCompletedHandler;
                System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs> handler3 = ((System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_ActionSendDTMFActiveCallCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_ActionSendDTMFActiveCallCompleted. The field is written only when the
            // exchange succeeds, so a pass that loses the race leaves no trace.
            remove {
                System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs> handler = this.tws_ActionSendDTMFActiveCallCompletedHandler;
                System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs> handler3 = ((System.EventHandler<TWS_ActionSendDTMFActiveCallCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_ActionSendDTMFActiveCallCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs> TWS_AcceptOfferingCallCompleted {
            // Add for TWS_AcceptOfferingCallCompleted. The same handler may subscribe to several
            // of these events, because each event keeps its own list.
            add {
                System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs> handler = this.tws_AcceptOfferingCallCompletedHandler;
                System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AcceptOfferingCallCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removing a handler from TWS_AcceptOfferingCallCompleted does not affect any other
            // event that handler subscribed to.
            remove {
                System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs> handler = this.tws_AcceptOfferingCallCompletedHandler;
                System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AcceptOfferingCallCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AcceptOfferingCallCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_AlternateCallCompletedEventArgs> TWS_AlternateCallCompleted {
            // Add for TWS_AlternateCallCompleted. It and the two AlternateCallActive events below
            // keep distinct fields, so each completion notifies only its own subscribers.
            add {
                System.EventHandler<TWS_AlternateCallCompletedEventArgs> handler = this.tws_AlternateCallCompletedHandler;
                System.EventHandler<TWS_AlternateCallCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AlternateCallCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AlternateCallCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AlternateCallCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_AlternateCallCompleted. On an empty list the field stays null, since
            // Remove with a null source returns null and the exchange stores null over null.
            remove {
                System.EventHandler<TWS_AlternateCallCompletedEventArgs> handler = this.tws_AlternateCallCompletedHandler;
                System.EventHandler<TWS_AlternateCallCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AlternateCallCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AlternateCallCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AlternateCallCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs> TWS_AlternateCallActiveCompleted {
            // Add for TWS_AlternateCallActiveCompleted. The loop compares the exchange's return
            // value with the snapshot: equal means the new list was stored; different means
            // another thread changed the field and the pass repeats.
            add {
                System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs> handler = this.tws_AlternateCallActiveCompletedHandler;
                System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AlternateCallActiveCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_AlternateCallActiveCompleted, using the same compare-and-retry rule
            // as its add accessor.
            remove {
                System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs> handler = this.tws_AlternateCallActiveCompletedHandler;
                System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AlternateCallActiveCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AlternateCallActiveCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs> TWS_AlternateCallActiveByDefaultDeviceCompleted {
            // Add for TWS_AlternateCallActiveByDefaultDeviceCompleted. Its args type is its own,
            // separate from the plain AlternateCallActive event above.
            add {
                System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs> handler = this.tws_AlternateCallActiveByDefaultDeviceCompletedHandler;
                System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AlternateCallActiveByDefaultDeviceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_AlternateCallActiveByDefaultDeviceCompleted. Removing the last
            // handler brings the field back to null.
            remove {
                System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs> handler = this.tws_AlternateCallActiveByDefaultDeviceCompletedHandler;
                System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AlternateCallActiveByDefaultDeviceCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AlternateCallActiveByDefaultDeviceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_GetBisNumberCompletedEventArgs> TWS_GetBisNumberCompleted {
            // Add for TWS_GetBisNumberCompleted. Passing null as the handler leaves the list as it
            // was, because Combine returns the snapshot and the exchange rewrites it.
            add {
                System.EventHandler<TWS_GetBisNumberCompletedEventArgs> handler = this.tws_GetBisNumberCompletedHandler;
                System.EventHandler<TWS_GetBisNumberCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_GetBisNumberCompletedEventArgs> handler3 = ((System.EventHandler<TWS_GetBisNumberCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_GetBisNumberCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_GetBisNumberCompleted. Removing A from [A, B] yields B alone, a
            // single delegate rather than a one-item list.
            remove {
                System.EventHandler<TWS_GetBisNumberCompletedEventArgs> handler = this.tws_GetBisNumberCompletedHandler;
                System.EventHandler<TWS_GetBisNumberCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_GetBisNumberCompletedEventArgs> handler3 = ((System.EventHandler<TWS_GetBisNumberCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_GetBisNumberCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_BisCompletedEventArgs> TWS_BisCompleted {
            // Add for TWS_BisCompleted. It is independent of TWS_BisByDefaultDeviceCompleted and
            // TWS_GetBisNumberCompleted, which have their own fields.
            add {
                System.EventHandler<TWS_BisCompletedEventArgs> handler = this.tws_BisCompletedHandler;
                System.EventHandler<TWS_BisCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_BisCompletedEventArgs> handler3 = ((System.EventHandler<TWS_BisCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_BisCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_BisCompleted. Removing a handler that is absent, or removing while
            // the list is empty, still completes without error.
            remove {
                System.EventHandler<TWS_BisCompletedEventArgs> handler = this.tws_BisCompletedHandler;
                System.EventHandler<TWS_BisCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_BisCompletedEventArgs> handler3 = ((System.EventHandler<TWS_BisCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_BisCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs> TWS_BisByDefaultDeviceCompleted {
            // Add for TWS_BisByDefaultDeviceCompleted, built from the current snapshot with
            // Combine and published with CompareExchange as in the accessors above.
            add {
                System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs> handler = this.tws_BisByDefaultDeviceCompletedHandler;
                System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs> handler3 = ((System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_BisByDefaultDeviceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_BisByDefaultDeviceCompleted. It removes only the last matching
            // occurrence per call.
            remove {
                System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs> handler = this.tws_BisByDefaultDeviceCompletedHandler;
                System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs> handler3 = ((System.EventHandler<TWS_BisByDefaultDeviceCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_BisByDefaultDeviceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<TWS_AnswerCallCompletedEventArgs> TWS_AnswerCallCompleted {
            // Add for TWS_AnswerCallCompleted. The two queued-answer events below keep separate
            // lists, so answering a call and answering a queued call notify different subscribers.
            add {
                System.EventHandler<TWS_AnswerCallCompletedEventArgs> handler = this.tws_AnswerCallCompletedHandler;
                System.EventHandler<TWS_AnswerCallCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AnswerCallCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AnswerCallCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AnswerCallCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_AnswerCallCompleted. A handler removed here may still run once
            // through a copy of the list that was read earlier.
            remove {
                System.EventHandler<TWS_AnswerCallCompletedEventArgs> handler = this.tws_AnswerCallCompletedHandler;
                System.EventHandler<TWS_AnswerCallCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AnswerCallCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AnswerCallCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AnswerCallCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        /// <remarks/>
        public event System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs> TWS_AnswerCallQueuedCompleted {
            // Add for TWS_AnswerCallQueuedCompleted. With [A, B] stored, adding A again gives [A,
            // B, A], and A then runs twice per raise.
            add {
                System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs> handler = this.tws_AnswerCallQueuedCompletedHandler;
                System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AnswerCallQueuedCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_AnswerCallQueuedCompleted. Continuing that example, removing A from
            // [A, B, A] leaves [A, B].
            remove {
                System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs> handler = this.tws_AnswerCallQueuedCompletedHandler;
                System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AnswerCallQueuedCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AnswerCallQueuedCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }

        /// <remarks/>
        public event System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs> TWS_AnswerCallQueuedByDefaultDeviceCompleted {
            // Add for TWS_AnswerCallQueuedByDefaultDeviceCompleted, the last event, using the same
            // snapshot, combine and exchange loop.
            add {
                System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs> handler = this.tws_AnswerCallQueuedByDefaultDeviceCompletedHandler;
                System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AnswerCallQueuedByDefaultDeviceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Remove for TWS_AnswerCallQueuedByDefaultDeviceCompleted. Once every handler is
            // removed the field is null again.
            remove {
                System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs> handler = this.tws_AnswerCallQueuedByDefaultDeviceCompletedHandler;
                System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs> handler3 = ((System.EventHandler<TWS_AnswerCallQueuedByDefaultDeviceCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Stores the reduced list only if no other thread changed the field since the
                    // snapshot; otherwise it returns the newer list and the loop rebuilds the
                    // removal from it.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.tws_AnswerCallQueuedByDefaultDeviceCompletedHandler, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
    }
}
