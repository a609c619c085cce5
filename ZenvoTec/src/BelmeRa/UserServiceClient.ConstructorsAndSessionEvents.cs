/*
 * Implements construction and asynchronous completion events for a WCF client proxy of
 * IUserService, built on ClientBase. The constructors forward an endpoint configuration name, a
 * remote address, or an explicit binding straight to ClientBase, which builds the channel factory.
 * The CookieContainer property reaches through the inner channel to the HTTP cookie manager, so
 * cookies set on it travel with this client's calls. Each Completed event keeps its subscribers in
 * its own delegate field and changes that field with a compare-and-swap loop instead of a lock, so
 * threads that subscribe and unsubscribe at the same time do not lose each other's handlers.
 */
namespace BelmeRa {
    
    
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        
        /// <summary>
        /// Parameterless form: ClientBase takes the endpoint for the IUserService contract from
        /// configuration, so construction fails if configuration does not identify a usable
        /// endpoint for that contract.
        /// </summary>
        public UserServiceClient() {
        }
        
        /// <summary>
        /// Chooses a named endpoint element from configuration; its address and binding come from
        /// that element unchanged.
        /// </summary>
        public UserServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the named configuration endpoint but replaces its address with the given string,
        /// which ClientBase parses as a URI, so a malformed address fails here rather than at the
        /// first call.
        /// </summary>
        public UserServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the caller supplies an EndpointAddress already built,
        /// which can carry an identity or headers that a plain string cannot.
        /// </summary>
        public UserServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the client without any configuration file: the binding and address given here are
        /// all ClientBase uses, so a binding without an HttpCookieContainerBindingElement leaves
        /// CookieContainer below unavailable.
        /// </summary>
        public UserServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Exposes the cookie store of the HTTP channel so callers can read cookies from responses
        /// or seed them before a request; whatever is stored here is sent on each later call made
        /// through this client's channel.
        /// </summary>
        public System.Net.CookieContainer CookieContainer {
            get {
                // Reading InnerChannel makes ClientBase create its channel if it has none yet, and
                // after that the factory's endpoint and credentials can no longer be changed, so
                // configure the client before touching this property.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                // GetProperty returns null when the binding stack offers no cookie manager, which
                // is the case unless an HttpCookieContainerBindingElement was included in the
                // binding.
                if ((httpCookieContainerManager != null)) {
                    return httpCookieContainerManager.CookieContainer;
                }
                else {
                    // The getter reports a missing cookie manager by returning null instead of
                    // throwing, so callers that only read cookies must check for null themselves.
                    return null;
                }
            }
            // Unlike the getter, the setter treats a missing cookie manager as an error, because
            // silently dropping the assigned container would make later calls go out without the
            // cookies the caller expects.
            set {
                // The manager is fetched again on every set rather than cached, so the value is
                // always applied to the cookie manager of the current inner channel.
                System.ServiceModel.Channels.IHttpCookieContainerManager httpCookieContainerManager = this.InnerChannel.GetProperty<System.ServiceModel.Channels.IHttpCookieContainerManager>();
                if ((httpCookieContainerManager != null)) {
                    httpCookieContainerManager.CookieContainer = value;
                }
                else {
                    // Raised only when the binding lacks the cookie element; assigning null while
                    // a manager exists does not reach this line and simply clears the container on
                    // the manager.
                    throw new System.InvalidOperationException("Unable to set the CookieContainer. Please make sure the binding contains an " +
                            "HttpCookieContainerBindingElement.");
                }
            }
        }
        
        /// <summary>
        /// Subscribers are stored in the delegate field bem; the add and remove accessors below
        /// replace the compiler's default event accessors with an explicit lock-free update of that
        /// field.
        /// </summary>
        public event System.EventHandler<TWS_TestCompletedEventArgs> TWS_TestCompleted {
            // Delegates are immutable, so adding a handler means building a new combined delegate
            // and publishing it only if nobody else has changed bem in the meantime.
            add {
                // Takes a snapshot of the current invocation list; the variable is reused to carry
                // the value CompareExchange found, which seeds the next attempt.
                System.EventHandler<TWS_TestCompletedEventArgs> inverted = this.bem;
                System.EventHandler<TWS_TestCompletedEventArgs> handler;
                // Retry loop: if another thread stored a different delegate between the read and
                // the swap, the attempt is repeated with that newer list so neither thread's
                // change is lost.
                do {
                    handler = inverted;
                    // Delegate.Combine with a null current list returns value itself, so the first
                    // subscriber needs no special case; a null value leaves the list unchanged.
                    System.EventHandler<TWS_TestCompletedEventArgs> handler2 = ((System.EventHandler<TWS_TestCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // CompareExchange writes handler2 only if bem still holds handler, and returns
                    // what bem held. Example: this thread read list A and built A+value; another
                    // thread meanwhile stored B. The call returns B, B differs from A, so the loop
                    // reruns with handler = B and publishes B+value instead.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bem, handler2, handler);
                }
                while ((inverted != handler));
            }
            // Removal uses the same compare-and-swap retry, so a concurrent add is never
            // overwritten by a remove working from a stale snapshot.
            remove {
                System.EventHandler<TWS_TestCompletedEventArgs> inverted = this.bem;
                System.EventHandler<TWS_TestCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    // Delegate.Remove deletes the last occurrence of value in the list; if value
                    // was never subscribed the list comes back unchanged, and removing the only
                    // handler yields null, leaving the event with no subscribers.
                    System.EventHandler<TWS_TestCompletedEventArgs> handler2 = ((System.EventHandler<TWS_TestCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    // When Remove found nothing, handler2 is the same delegate as handler, so the
                    // swap stores the same reference and the loop ends after a single pass.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bem, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Same lock-free subscription scheme as the event above, with its own field ben so that
        /// subscribers to different operations never share an invocation list.
        /// </summary>
        public event System.EventHandler<TWS_GetAutoConnectInfosCompletedEventArgs> TWS_GetAutoConnectInfosCompleted {
            add {
                // Starts from a snapshot of ben; every pass through the loop below works only on
                // its local copy until the swap succeeds.
                System.EventHandler<TWS_GetAutoConnectInfosCompletedEventArgs> inverted = this.ben;
                System.EventHandler<TWS_GetAutoConnectInfosCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    // Combine appends value after the existing handlers, so handlers run in the
                    // order they subscribed; subscribing the same handler twice adds it twice.
                    System.EventHandler<TWS_GetAutoConnectInfosCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetAutoConnectInfosCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.ben, handler2, handler);
                }
                while ((inverted != handler));
            }
            // Unsubscribing removes one occurrence per call: a handler added twice needs two
            // removals before it stops running.
            remove {
                System.EventHandler<TWS_GetAutoConnectInfosCompletedEventArgs> inverted = this.ben;
                System.EventHandler<TWS_GetAutoConnectInfosCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetAutoConnectInfosCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetAutoConnectInfosCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    // The loop condition compares delegate references, not contents, so a list
                    // rebuilt by another thread with identical handlers still forces a retry,
                    // which is harmless.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.ben, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Subscribers are held in beo and updated with the same read, combine, compare-and-swap
        /// cycle used by every event in this class.
        /// </summary>
        public event System.EventHandler<TWS_GetMyTokenCompletedEventArgs> TWS_GetMyTokenCompleted {
            add {
                System.EventHandler<TWS_GetMyTokenCompletedEventArgs> inverted = this.beo;
                System.EventHandler<TWS_GetMyTokenCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyTokenCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyTokenCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // If the swap fails the loop does not block or sleep; it just recomputes from
                    // the newest list, which under heavy contention may take several passes.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.beo, handler2, handler);
                }
                while ((inverted != handler));
            }
            // Removal mirrors the add accessor; only Delegate.Remove replaces Delegate.Combine.
            remove {
                System.EventHandler<TWS_GetMyTokenCompletedEventArgs> inverted = this.beo;
                System.EventHandler<TWS_GetMyTokenCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyTokenCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyTokenCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.beo, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Backed by the field bep, kept separate from beo so the two token completion events keep
        /// independent handler lists.
        /// </summary>
        public event System.EventHandler<TWS_GetMyToken2CompletedEventArgs> TWS_GetMyToken2Completed {
            add {
                System.EventHandler<TWS_GetMyToken2CompletedEventArgs> inverted = this.bep;
                System.EventHandler<TWS_GetMyToken2CompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyToken2CompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyToken2CompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // Publishing through CompareExchange also guarantees other threads see the new
                    // list, with no need for a lock or a volatile field.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bep, handler2, handler);
                }
                while ((inverted != handler));
            }
            // A handler removed while an earlier snapshot of bep is being invoked elsewhere can
            // still run once, because that snapshot is a fixed delegate.
            remove {
                System.EventHandler<TWS_GetMyToken2CompletedEventArgs> inverted = this.bep;
                System.EventHandler<TWS_GetMyToken2CompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyToken2CompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyToken2CompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bep, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Handler list lives in beq; subscribe and unsubscribe follow the compare-and-swap loop
        /// described for the first event.
        /// </summary>
        public event System.EventHandler<TWS_GetMyTokenAdminCompletedEventArgs> TWS_GetMyTokenAdminCompleted {
            add {
                System.EventHandler<TWS_GetMyTokenAdminCompletedEventArgs> inverted = this.beq;
                System.EventHandler<TWS_GetMyTokenAdminCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyTokenAdminCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyTokenAdminCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // Example: bem-style trace with beq: beq is null, value is H; Combine gives H,
                    // CompareExchange finds null, matches handler, stores H and returns null, so
                    // the loop ends on the first pass.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.beq, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_GetMyTokenAdminCompletedEventArgs> inverted = this.beq;
                System.EventHandler<TWS_GetMyTokenAdminCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyTokenAdminCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyTokenAdminCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.beq, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Subscribers are kept in ber and changed only through the lock-free accessors below.
        /// </summary>
        public event System.EventHandler<TWS_GetMyProfileCompletedEventArgs> TWS_GetMyProfileCompleted {
            add {
                System.EventHandler<TWS_GetMyProfileCompletedEventArgs> inverted = this.ber;
                System.EventHandler<TWS_GetMyProfileCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyProfileCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyProfileCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // The cast after Combine is needed because Delegate.Combine returns the base
                    // Delegate type, while the field and CompareExchange use the generic handler
                    // type.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.ber, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_GetMyProfileCompletedEventArgs> inverted = this.ber;
                System.EventHandler<TWS_GetMyProfileCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyProfileCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyProfileCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.ber, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Event name is used as it stands; its handlers are stored in bes.
        /// </summary>
        public event System.EventHandler<TWS_GetMyPorfileLiteCompletedEventArgs> TWS_GetMyPorfileLiteCompleted {
            add {
                System.EventHandler<TWS_GetMyPorfileLiteCompletedEventArgs> inverted = this.bes;
                System.EventHandler<TWS_GetMyPorfileLiteCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyPorfileLiteCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyPorfileLiteCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bes, handler2, handler);
                }
                while ((inverted != handler));
            }
            // A null value passed to remove leaves the list as it was, since Delegate.Remove with
            // a null value returns the source list.
            remove {
                System.EventHandler<TWS_GetMyPorfileLiteCompletedEventArgs> inverted = this.bes;
                System.EventHandler<TWS_GetMyPorfileLiteCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyPorfileLiteCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyPorfileLiteCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bes, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Handlers for this completion are held in bet, updated by the same retrying swap.
        /// </summary>
        public event System.EventHandler<TWS_GetMyUserCompletedEventArgs> TWS_GetMyUserCompleted {
            add {
                System.EventHandler<TWS_GetMyUserCompletedEventArgs> inverted = this.bet;
                System.EventHandler<TWS_GetMyUserCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyUserCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyUserCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // Only the swap that returns the snapshot this thread started from counts as
                    // success; every other outcome means a concurrent change and another pass.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bet, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_GetMyUserCompletedEventArgs> inverted = this.bet;
                System.EventHandler<TWS_GetMyUserCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyUserCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyUserCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bet, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Keeps its subscribers in beu; the add and remove pattern is unchanged from the events
        /// above.
        /// </summary>
        public event System.EventHandler<TWS_KeepAliveCompletedEventArgs> TWS_KeepAliveCompleted {
            add {
                System.EventHandler<TWS_KeepAliveCompletedEventArgs> inverted = this.beu;
                System.EventHandler<TWS_KeepAliveCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_KeepAliveCompletedEventArgs> handler2 = ((System.EventHandler<TWS_KeepAliveCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.beu, handler2, handler);
                }
                while ((inverted != handler));
            }
            // Unsubscribing during a burst of concurrent subscribes still converges: each failed
            // swap picks up the newest list, which includes the other threads' handlers.
            remove {
                System.EventHandler<TWS_KeepAliveCompletedEventArgs> inverted = this.beu;
                System.EventHandler<TWS_KeepAliveCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_KeepAliveCompletedEventArgs> handler2 = ((System.EventHandler<TWS_KeepAliveCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.beu, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Subscribers are stored in bev with the same lock-free accessors.
        /// </summary>
        public event System.EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs> TWS_GetMyApplicationPagesCompleted {
            add {
                System.EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs> inverted = this.bev;
                System.EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // Example: bev holds H1 and two threads add H2 and H3 at once. One swap
                    // succeeds with H1+H2; the other returns H1+H2, retries and stores H1+H2+H3,
                    // so no subscription is lost.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bev, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs> inverted = this.bev;
                System.EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyApplicationPagesCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bev, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Handler list in bew, guarded by the compare-and-swap loop rather than a lock.
        /// </summary>
        public event System.EventHandler<TWS_SetParametersForUserCompletedEventArgs> TWS_SetParametersForUserCompleted {
            add {
                System.EventHandler<TWS_SetParametersForUserCompletedEventArgs> inverted = this.bew;
                System.EventHandler<TWS_SetParametersForUserCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_SetParametersForUserCompletedEventArgs> handler2 = ((System.EventHandler<TWS_SetParametersForUserCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bew, handler2, handler);
                }
                while ((inverted != handler));
            }
            // Removing from an empty list is allowed: Remove on null returns null and the swap
            // stores null again.
            remove {
                System.EventHandler<TWS_SetParametersForUserCompletedEventArgs> inverted = this.bew;
                System.EventHandler<TWS_SetParametersForUserCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_SetParametersForUserCompletedEventArgs> handler2 = ((System.EventHandler<TWS_SetParametersForUserCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bew, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Backed by bex; same accessor structure as every other completion event here.
        /// </summary>
        public event System.EventHandler<TWS_GetMyContactsListsCompletedEventArgs> TWS_GetMyContactsListsCompleted {
            add {
                System.EventHandler<TWS_GetMyContactsListsCompletedEventArgs> inverted = this.bex;
                System.EventHandler<TWS_GetMyContactsListsCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyContactsListsCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyContactsListsCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bex, handler2, handler);
                }
                while ((inverted != handler));
            }
            // The first read of bex is only a starting guess; correctness comes from the swap
            // check, not from that read being current.
            remove {
                System.EventHandler<TWS_GetMyContactsListsCompletedEventArgs> inverted = this.bex;
                System.EventHandler<TWS_GetMyContactsListsCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyContactsListsCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyContactsListsCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bex, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Handlers for this event are kept in bey.
        /// </summary>
        public event System.EventHandler<TWS_GetMyPeopleCompletedEventArgs> TWS_GetMyPeopleCompleted {
            add {
                System.EventHandler<TWS_GetMyPeopleCompletedEventArgs> inverted = this.bey;
                System.EventHandler<TWS_GetMyPeopleCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyPeopleCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyPeopleCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    // Each successful swap replaces the whole list in one step, so a thread
                    // reading bey sees either the old or the new list, never a partly updated one.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bey, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_GetMyPeopleCompletedEventArgs> inverted = this.bey;
                System.EventHandler<TWS_GetMyPeopleCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyPeopleCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyPeopleCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bey, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Subscribers kept in bez, updated through the same lock-free add and remove.
        /// </summary>
        public event System.EventHandler<TWS_GetMyDirectoriesCompletedEventArgs> TWS_GetMyDirectoriesCompleted {
            add {
                System.EventHandler<TWS_GetMyDirectoriesCompletedEventArgs> inverted = this.bez;
                System.EventHandler<TWS_GetMyDirectoriesCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyDirectoriesCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyDirectoriesCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bez, handler2, handler);
                }
                while ((inverted != handler));
            }
            // As with the other remove accessors, the last matching occurrence is removed, so with
            // H, G, H subscribed, removing H leaves H, G.
            remove {
                System.EventHandler<TWS_GetMyDirectoriesCompletedEventArgs> inverted = this.bez;
                System.EventHandler<TWS_GetMyDirectoriesCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyDirectoriesCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyDirectoriesCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bez, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Handler list stored in bfa with the shared compare-and-swap subscription scheme.
        /// </summary>
        public event System.EventHandler<TWS_GetMyCollaborationsCompletedEventArgs> TWS_GetMyCollaborationsCompleted {
            add {
                System.EventHandler<TWS_GetMyCollaborationsCompletedEventArgs> inverted = this.bfa;
                System.EventHandler<TWS_GetMyCollaborationsCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyCollaborationsCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyCollaborationsCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfa, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_GetMyCollaborationsCompletedEventArgs> inverted = this.bfa;
                System.EventHandler<TWS_GetMyCollaborationsCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyCollaborationsCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyCollaborationsCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfa, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Handlers for this event live in bfb and change only through these accessors.
        /// </summary>
        public event System.EventHandler<TWS_GetMyAlerterCompletedEventArgs> TWS_GetMyAlerterCompleted {
            add {
                System.EventHandler<TWS_GetMyAlerterCompletedEventArgs> inverted = this.bfb;
                System.EventHandler<TWS_GetMyAlerterCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyAlerterCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyAlerterCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfb, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_GetMyAlerterCompletedEventArgs> inverted = this.bfb;
                System.EventHandler<TWS_GetMyAlerterCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetMyAlerterCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetMyAlerterCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfb, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Subscribers stored in bfc; the loop below keeps concurrent changes from overwriting one
        /// another.
        /// </summary>
        public event System.EventHandler<TWS_GetProfilesCompletedEventArgs> TWS_GetProfilesCompleted {
            add {
                System.EventHandler<TWS_GetProfilesCompletedEventArgs> inverted = this.bfc;
                System.EventHandler<TWS_GetProfilesCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetProfilesCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetProfilesCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfc, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_GetProfilesCompletedEventArgs> inverted = this.bfc;
                System.EventHandler<TWS_GetProfilesCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_GetProfilesCompletedEventArgs> handler2 = ((System.EventHandler<TWS_GetProfilesCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfc, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Handler list in bfd, updated by reading, combining or removing, and swapping until the
        /// swap sees no interference.
        /// </summary>
        public event System.EventHandler<TWS_SetActiveProfileCompletedEventArgs> TWS_SetActiveProfileCompleted {
            add {
                System.EventHandler<TWS_SetActiveProfileCompletedEventArgs> inverted = this.bfd;
                System.EventHandler<TWS_SetActiveProfileCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_SetActiveProfileCompletedEventArgs> handler2 = ((System.EventHandler<TWS_SetActiveProfileCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfd, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_SetActiveProfileCompletedEventArgs> inverted = this.bfd;
                System.EventHandler<TWS_SetActiveProfileCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_SetActiveProfileCompletedEventArgs> handler2 = ((System.EventHandler<TWS_SetActiveProfileCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfd, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Backed by bfe, following the same lock-free event pattern.
        /// </summary>
        public event System.EventHandler<TWS_SaveProfileCompletedEventArgs> TWS_SaveProfileCompleted {
            add {
                System.EventHandler<TWS_SaveProfileCompletedEventArgs> inverted = this.bfe;
                System.EventHandler<TWS_SaveProfileCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_SaveProfileCompletedEventArgs> handler2 = ((System.EventHandler<TWS_SaveProfileCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfe, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_SaveProfileCompletedEventArgs> inverted = this.bfe;
                System.EventHandler<TWS_SaveProfileCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_SaveProfileCompletedEventArgs> handler2 = ((System.EventHandler<TWS_SaveProfileCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfe, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Subscribers held in bff; a separate field keeps this event's handlers apart from the
        /// save events next to it.
        /// </summary>
        public event System.EventHandler<TWS_DeleteProfileCompletedEventArgs> TWS_DeleteProfileCompleted {
            add {
                System.EventHandler<TWS_DeleteProfileCompletedEventArgs> inverted = this.bff;
                System.EventHandler<TWS_DeleteProfileCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_DeleteProfileCompletedEventArgs> handler2 = ((System.EventHandler<TWS_DeleteProfileCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bff, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_DeleteProfileCompletedEventArgs> inverted = this.bff;
                System.EventHandler<TWS_DeleteProfileCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_DeleteProfileCompletedEventArgs> handler2 = ((System.EventHandler<TWS_DeleteProfileCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bff, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
        
        /// <summary>
        /// Last event in this part: handlers for the save-contact completion are kept in bfg and
        /// updated with the same retrying compare-and-swap.
        /// </summary>
        public event System.EventHandler<TWS_SaveContactCompletedEventArgs> TWS_SaveContactCompleted {
            add {
                System.EventHandler<TWS_SaveContactCompletedEventArgs> inverted = this.bfg;
                System.EventHandler<TWS_SaveContactCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_SaveContactCompletedEventArgs> handler2 = ((System.EventHandler<TWS_SaveContactCompletedEventArgs>)(System.Delegate.Combine(handler, value)));
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfg, handler2, handler);
                }
                while ((inverted != handler));
            }
            remove {
                System.EventHandler<TWS_SaveContactCompletedEventArgs> inverted = this.bfg;
                System.EventHandler<TWS_SaveContactCompletedEventArgs> handler;
                do {
                    handler = inverted;
                    System.EventHandler<TWS_SaveContactCompletedEventArgs> handler2 = ((System.EventHandler<TWS_SaveContactCompletedEventArgs>)(System.Delegate.Remove(handler, value)));
                    // As everywhere above, the loop ends only when CompareExchange returns the
                    // snapshot this pass started from, meaning the new list was actually stored.
                    inverted = System.Threading.Interlocked.CompareExchange(ref this.bfg, handler2, handler);
                }
                while ((inverted != handler));
            }
        }
    }
}
