/*
 * Extends the WCF ClientBase proxy for the IMediaService contract with constructors, HTTP cookie
 * access and a set of SELDAREX_…Completed events. Each constructor hands its arguments straight to
 * a ClientBase constructor, which takes the endpoint either from configuration by name or from an
 * explicit binding and address. The CookieContainer property reaches the cookie store through the
 * inner channel, so it works only when the channel exposes an IHttpCookieContainerManager. Each
 * event keeps its handlers in its own private delegate field and changes that field through a
 * lock-free compare-and-swap loop, so a concurrent update makes the loop retry instead of being
 * overwritten. Warning 1591 is disabled around the whole class and restored after it.
 */
#pragma warning disable 1591

namespace BelmeVo {
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class MediaServiceClient : System.ServiceModel.ClientBase<BelmeVo.IMediaService>, BelmeVo.IMediaService {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MediaServiceClient"/> class.
        /// </summary>
        public MediaServiceClient() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MediaServiceClient"/> class.
        /// </summary>
        public MediaServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MediaServiceClient"/> class.
        /// </summary>
        public MediaServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MediaServiceClient"/> class.
        /// </summary>
        public MediaServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MediaServiceClient"/> class.
        /// </summary>
        public MediaServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Exposes the cookie store of the HTTP transport beneath this client; reading and writing
        /// both go through the channel's IHttpCookieContainerManager, which is looked up anew on
        /// each access rather than cached in a field.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            // Returns null instead of throwing when the channel has no cookie manager, so callers
            // must check the result before using it.
            get {
                // GetProperty asks the channel stack for the manager interface and yields null
                // when no layer of the stack provides it.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // Reached when the binding gives the channel no cookie manager; the getter
                    // reports this as null, while the setter below treats the same case as an
                    // error.
                    return null;
                }
            }
            // Unlike the getter, the setter fails loudly: assigning a container on a binding
            // without cookie support throws rather than being ignored.
            set {
                // The manager is looked up again here instead of reusing anything from the getter,
                // so each set acts on whatever the channel provides at that moment.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    // Replaces the manager's container with value; a null value is passed through
                    // as it is, with no check in this code.
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // InvalidOperationException marks a binding configuration problem rather than
                    // a bad argument; the message names the binding element the channel needs.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an HttpC" +
                            "ookieContainerBindingElement.");
                }
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_StartDeviceMonitorEventCompletedEventArgs> SELDAREX_StartDeviceMonitorEventCompleted {
            // Adds a handler without a lock: it snapshots the field, builds a new combined
            // delegate and swaps it in only if the field still holds the snapshot, retrying
            // otherwise.
            add {
                System.EventHandler<BelmeVo.SELDAREX_StartDeviceMonitorEventCompletedEventArgs> eventHandler;
                // Reads the current list once; a null field just means no subscribers yet, and
                // Delegate.Combine with a null first argument returns value itself.
                eventHandler = this.avy;
                System.EventHandler<BelmeVo.SELDAREX_StartDeviceMonitorEventCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Delegates are immutable, so Combine builds a new invocation list with value
                    // appended last and leaves the snapshot untouched; adding the same handler
                    // twice puts it in the list twice.
                    System.EventHandler<BelmeVo.SELDAREX_StartDeviceMonitorEventCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_StartDeviceMonitorEventCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    // CompareExchange writes eventHandler3 only if avy still equals eventHandler2
                    // and returns what avy held; if another thread changed avy in between, the
                    // returned value differs and the loop repeats with it as the new snapshot.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.avy, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Removal mirrors the add loop, swapping in a list without value, so a remove that
            // races with an add on another thread retries instead of undoing it.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_StartDeviceMonitorEventCompletedEventArgs> eventHandler;
                eventHandler = this.avy;
                System.EventHandler<BelmeVo.SELDAREX_StartDeviceMonitorEventCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Delegate.Remove drops the last occurrence of value; if value was never added
                    // the list comes back unchanged, and removing the sole handler yields null.
                    System.EventHandler<BelmeVo.SELDAREX_StartDeviceMonitorEventCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_StartDeviceMonitorEventCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    // Example: with handlers A and B subscribed, removing B builds a list holding
                    // only A and installs it if avy is still the A+B list; otherwise the loop
                    // repeats against the newer list.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.avy, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_StopDeviceMonitorEventCompletedEventArgs> SELDAREX_StopDeviceMonitorEventCompleted {
            // Same compare-and-swap add as the previous event, but on its own field avz, so
            // handlers of the two events never mix.
            add {
                System.EventHandler<BelmeVo.SELDAREX_StopDeviceMonitorEventCompletedEventArgs> eventHandler;
                eventHandler = this.avz;
                System.EventHandler<BelmeVo.SELDAREX_StopDeviceMonitorEventCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // A null value leaves the list as it was, since Combine returns its first
                    // argument when the second is null.
                    System.EventHandler<BelmeVo.SELDAREX_StopDeviceMonitorEventCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_StopDeviceMonitorEventCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.avz, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Removing a handler that was only added to a different event leaves avz unchanged,
            // because Remove finds no match in this list.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_StopDeviceMonitorEventCompletedEventArgs> eventHandler;
                eventHandler = this.avz;
                System.EventHandler<BelmeVo.SELDAREX_StopDeviceMonitorEventCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_StopDeviceMonitorEventCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_StopDeviceMonitorEventCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.avz, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_CancelBookingDeviceCompletedEventArgs> SELDAREX_CancelBookingDeviceCompleted {
            // Subscribes through field awa; the loop ends on its first pass whenever no other
            // thread touched awa between the read and the swap.
            add {
                System.EventHandler<BelmeVo.SELDAREX_CancelBookingDeviceCompletedEventArgs> eventHandler;
                eventHandler = this.awa;
                System.EventHandler<BelmeVo.SELDAREX_CancelBookingDeviceCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    // Example: with awa null, Combine(null, h) is h itself, and CompareExchange
                    // installs h because awa still equals the null snapshot.
                    System.EventHandler<BelmeVo.SELDAREX_CancelBookingDeviceCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_CancelBookingDeviceCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awa, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Each remove takes away one registration only; a handler added twice must be removed
            // twice before it leaves the list.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_CancelBookingDeviceCompletedEventArgs> eventHandler;
                eventHandler = this.awa;
                System.EventHandler<BelmeVo.SELDAREX_CancelBookingDeviceCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_CancelBookingDeviceCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_CancelBookingDeviceCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awa, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_CountMediaRoomFreeCompletedEventArgs> SELDAREX_CountMediaRoomFreeCompleted {
            // Add for SELDAREX_CountMediaRoomFreeCompleted, stored in awb; concurrent adds from
            // two threads both survive because the slower one retries against the faster one's
            // list.
            add {
                System.EventHandler<BelmeVo.SELDAREX_CountMediaRoomFreeCompletedEventArgs> eventHandler;
                eventHandler = this.awb;
                System.EventHandler<BelmeVo.SELDAREX_CountMediaRoomFreeCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_CountMediaRoomFreeCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_CountMediaRoomFreeCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    // Example: thread 1 snapshots null and swaps in h1; thread 2, also holding the
                    // null snapshot, gets h1 back from CompareExchange, so it recombines as h1+h2
                    // and succeeds on its second pass.
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awb, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove on awb; when the list is already null, Remove returns null and
            // CompareExchange rewrites null, ending the loop at once.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_CountMediaRoomFreeCompletedEventArgs> eventHandler;
                eventHandler = this.awb;
                System.EventHandler<BelmeVo.SELDAREX_CountMediaRoomFreeCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_CountMediaRoomFreeCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_CountMediaRoomFreeCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awb, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_GetFreeChannelSessionIdCompletedEventArgs> SELDAREX_GetFreeChannelSessionIdCompleted {
            // Handlers for SELDAREX_GetFreeChannelSessionIdCompleted live in awc and are changed
            // by this accessor pair, each replacing the whole delegate rather than editing it in
            // place.
            add {
                System.EventHandler<BelmeVo.SELDAREX_GetFreeChannelSessionIdCompletedEventArgs> eventHandler;
                eventHandler = this.awc;
                System.EventHandler<BelmeVo.SELDAREX_GetFreeChannelSessionIdCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_GetFreeChannelSessionIdCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_GetFreeChannelSessionIdCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awc, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Removal from awc keeps the same order: read, build, swap, compare; writing awc
            // directly instead would let a concurrent subscription be lost.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_GetFreeChannelSessionIdCompletedEventArgs> eventHandler;
                eventHandler = this.awc;
                System.EventHandler<BelmeVo.SELDAREX_GetFreeChannelSessionIdCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_GetFreeChannelSessionIdCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_GetFreeChannelSessionIdCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awc, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_SetDeviceScriptCompletedEventArgs> SELDAREX_SetDeviceScriptCompleted {
            // Add for SELDAREX_SetDeviceScriptCompleted on field awd; the cast after Combine
            // restores the typed EventHandler, since Combine returns a plain Delegate.
            add {
                System.EventHandler<BelmeVo.SELDAREX_SetDeviceScriptCompletedEventArgs> eventHandler;
                eventHandler = this.awd;
                System.EventHandler<BelmeVo.SELDAREX_SetDeviceScriptCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_SetDeviceScriptCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_SetDeviceScriptCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awd, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awd; the cast holds because Remove on two delegates of one type returns
            // that type or null.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_SetDeviceScriptCompletedEventArgs> eventHandler;
                eventHandler = this.awd;
                System.EventHandler<BelmeVo.SELDAREX_SetDeviceScriptCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_SetDeviceScriptCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_SetDeviceScriptCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awd, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_MoveFileCompletedEventArgs> SELDAREX_MoveFileCompleted {
            // SELDAREX_MoveFileCompleted keeps its list in awe; list order follows subscription
            // order, since each add appends to the end.
            add {
                System.EventHandler<BelmeVo.SELDAREX_MoveFileCompletedEventArgs> eventHandler;
                eventHandler = this.awe;
                System.EventHandler<BelmeVo.SELDAREX_MoveFileCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_MoveFileCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_MoveFileCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awe, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove on awe; the remaining handlers keep their relative order after one is taken
            // out.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_MoveFileCompletedEventArgs> eventHandler;
                eventHandler = this.awe;
                System.EventHandler<BelmeVo.SELDAREX_MoveFileCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_MoveFileCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_MoveFileCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awe, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_CopyFileCompletedEventArgs> SELDAREX_CopyFileCompleted {
            // Add for SELDAREX_CopyFileCompleted in awf; the local eventHandler carries the latest
            // value seen, so each retry starts from what CompareExchange returned rather than
            // rereading the field.
            add {
                System.EventHandler<BelmeVo.SELDAREX_CopyFileCompletedEventArgs> eventHandler;
                eventHandler = this.awf;
                System.EventHandler<BelmeVo.SELDAREX_CopyFileCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_CopyFileCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_CopyFileCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awf, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awf with the same retry rule; the loop has no retry limit and keeps going
            // while other threads keep changing awf between passes.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_CopyFileCompletedEventArgs> eventHandler;
                eventHandler = this.awf;
                System.EventHandler<BelmeVo.SELDAREX_CopyFileCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_CopyFileCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_CopyFileCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awf, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_ResetDeviceCompletedEventArgs> SELDAREX_ResetDeviceCompleted {
            // SELDAREX_ResetDeviceCompleted subscriptions go to awg; adding a null handler still
            // runs one pass and writes back the unchanged list.
            add {
                System.EventHandler<BelmeVo.SELDAREX_ResetDeviceCompletedEventArgs> eventHandler;
                eventHandler = this.awg;
                System.EventHandler<BelmeVo.SELDAREX_ResetDeviceCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_ResetDeviceCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_ResetDeviceCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awg, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Removing null from awg likewise leaves the list as it was, since Remove returns the
            // source when value is null.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_ResetDeviceCompletedEventArgs> eventHandler;
                eventHandler = this.awg;
                System.EventHandler<BelmeVo.SELDAREX_ResetDeviceCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_ResetDeviceCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_ResetDeviceCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awg, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_AcceptCallFromCompletedEventArgs> SELDAREX_AcceptCallFromCompleted {
            // Add for SELDAREX_AcceptCallFromCompleted; this accessor only maintains the list
            // stored in awh and does not invoke any handler.
            add {
                System.EventHandler<BelmeVo.SELDAREX_AcceptCallFromCompletedEventArgs> eventHandler;
                eventHandler = this.awh;
                System.EventHandler<BelmeVo.SELDAREX_AcceptCallFromCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_AcceptCallFromCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_AcceptCallFromCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awh, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awh; a delegate built from the same method and target as a subscribed one
            // counts as equal, so a fresh delegate instance can unsubscribe the earlier one.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_AcceptCallFromCompletedEventArgs> eventHandler;
                eventHandler = this.awh;
                System.EventHandler<BelmeVo.SELDAREX_AcceptCallFromCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_AcceptCallFromCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_AcceptCallFromCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awh, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedCompletedEventArgs> SELDAREX_AnswerCallQueuedCompleted {
            // SELDAREX_AnswerCallQueuedCompleted uses awi; because one field holds the whole list,
            // reading it once gives a consistent snapshot even while other threads subscribe.
            add {
                System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedCompletedEventArgs> eventHandler;
                eventHandler = this.awi;
                System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awi, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awi; example: list A+B+A with A removed becomes A+B, because Remove takes
            // out the last matching occurrence.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedCompletedEventArgs> eventHandler;
                eventHandler = this.awi;
                System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awi, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs> SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompleted {
            // Add for SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompleted, stored in awj,
            // following the same lock-free pattern as every event in this class.
            add {
                System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs> eventHandler;
                eventHandler = this.awj;
                System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awj, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awj; a value that is itself a multicast list is removed only if its whole
            // sequence appears contiguously in awj.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs> eventHandler;
                eventHandler = this.awj;
                System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_AnswerCallQueuedAndWaitForEstablishedCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awj, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_ClearConnectionActiveCompletedEventArgs> SELDAREX_ClearConnectionActiveCompleted {
            // SELDAREX_ClearConnectionActiveCompleted keeps handlers in awk; the do-while form
            // makes at least one swap attempt per add.
            add {
                System.EventHandler<BelmeVo.SELDAREX_ClearConnectionActiveCompletedEventArgs> eventHandler;
                eventHandler = this.awk;
                System.EventHandler<BelmeVo.SELDAREX_ClearConnectionActiveCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_ClearConnectionActiveCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_ClearConnectionActiveCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awk, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awk; once the last handler is gone awk becomes null again, the same state
            // as before any subscription.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_ClearConnectionActiveCompletedEventArgs> eventHandler;
                eventHandler = this.awk;
                System.EventHandler<BelmeVo.SELDAREX_ClearConnectionActiveCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_ClearConnectionActiveCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_ClearConnectionActiveCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awk, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_HoldCallActiveCompletedEventArgs> SELDAREX_HoldCallActiveCompleted {
            // Add for SELDAREX_HoldCallActiveCompleted on awl; the field is passed by ref so
            // CompareExchange can compare and replace it in one atomic step.
            add {
                System.EventHandler<BelmeVo.SELDAREX_HoldCallActiveCompletedEventArgs> eventHandler;
                eventHandler = this.awl;
                System.EventHandler<BelmeVo.SELDAREX_HoldCallActiveCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_HoldCallActiveCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_HoldCallActiveCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awl, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awl; the loop exits when the returned value equals the snapshot, which is
            // the pass on which the swap went through.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_HoldCallActiveCompletedEventArgs> eventHandler;
                eventHandler = this.awl;
                System.EventHandler<BelmeVo.SELDAREX_HoldCallActiveCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_HoldCallActiveCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_HoldCallActiveCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awl, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveCompletedEventArgs> SELDAREX_IntrudeConnectionActiveCompleted {
            // SELDAREX_IntrudeConnectionActiveCompleted stores its handlers in awm, apart from awn
            // used by the WaitForEstablished variant below, so subscribing to one does not
            // subscribe to the other.
            add {
                System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveCompletedEventArgs> eventHandler;
                eventHandler = this.awm;
                System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awm, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awm; example: with only h subscribed, Remove(h, h) yields null and awm is
            // back to having no subscribers.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveCompletedEventArgs> eventHandler;
                eventHandler = this.awm;
                System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awm, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs> SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompleted {
            // Add for SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompleted using awn; the
            // new list is built outside any lock, so a retry costs only one extra Combine.
            add {
                System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs> eventHandler;
                eventHandler = this.awn;
                System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awn, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awn; a handler subscribed to awm is not found here and leaves awn
            // unchanged.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs> eventHandler;
                eventHandler = this.awn;
                System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_IntrudeConnectionActiveWaitForEstablishedCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awn, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForEstablishedCompletedEventArgs> SELDAREX_MakeCallWaitForEstablishedCompleted {
            // The three MakeCall events use separate fields awo, awp and awq, so a handler added
            // here lands only in the list for SELDAREX_MakeCallWaitForEstablishedCompleted.
            add {
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForEstablishedCompletedEventArgs> eventHandler;
                eventHandler = this.awo;
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForEstablishedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForEstablishedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForEstablishedCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awo, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awo, with the same snapshot-and-retry loop as the add above.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForEstablishedCompletedEventArgs> eventHandler;
                eventHandler = this.awo;
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForEstablishedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForEstablishedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForEstablishedCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awo, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForDeliveredCompletedEventArgs> SELDAREX_MakeCallWaitForDeliveredCompleted {
            // Add for SELDAREX_MakeCallWaitForDeliveredCompleted on awp, the same in shape as the
            // others; only the field and the argument type change.
            add {
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForDeliveredCompletedEventArgs> eventHandler;
                eventHandler = this.awp;
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForDeliveredCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForDeliveredCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForDeliveredCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awp, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awp; removing a handler subscribed to awo or awq has no effect on this
            // list.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForDeliveredCompletedEventArgs> eventHandler;
                eventHandler = this.awp;
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForDeliveredCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForDeliveredCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForDeliveredCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awp, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
        
        /// <remarks/>
        public event System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForNotifiedCompletedEventArgs> SELDAREX_MakeCallWaitForNotifiedCompleted {
            // Last of the events: SELDAREX_MakeCallWaitForNotifiedCompleted in awq, with the same
            // snapshot, combine and compare-exchange steps.
            add {
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForNotifiedCompletedEventArgs> eventHandler;
                eventHandler = this.awq;
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForNotifiedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForNotifiedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForNotifiedCompletedEventArgs>)(System.Delegate.Combine(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awq, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
            // Remove for awq; like every remove accessor here, it does not throw for an unknown
            // handler and just leaves awq as it was.
            remove {
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForNotifiedCompletedEventArgs> eventHandler;
                eventHandler = this.awq;
                System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForNotifiedCompletedEventArgs> eventHandler2;
                do {
                    eventHandler2 = eventHandler;
                    System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForNotifiedCompletedEventArgs> eventHandler3 = ((System.EventHandler<BelmeVo.SELDAREX_MakeCallWaitForNotifiedCompletedEventArgs>)(System.Delegate.Remove(eventHandler2, value)));
                    eventHandler = System.Threading.Interlocked.CompareExchange(ref this.awq, eventHandler3, eventHandler2);
                }
                while ((eventHandler != eventHandler2));
            }
        }
    }
}

#pragma warning restore 1591
