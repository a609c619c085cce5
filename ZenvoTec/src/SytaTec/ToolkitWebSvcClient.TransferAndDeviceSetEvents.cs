/*
 * Declares the client's completion events, each with explicit add and remove accessors that keep
 * subscribers in a private delegate field of its own, this.bba through this.bbt. Every accessor
 * updates its field through a lock-free compare-and-swap loop, so handlers can be attached or
 * detached from any thread without taking a lock. The add path merges the new handler into the
 * current invocation list with Delegate.Combine. The remove path takes it out with
 * Delegate.Remove. Both retry until Interlocked.CompareExchange shows that no other thread changed
 * the field in between. None of these accessors raises an event; they only maintain the handler
 * lists.
 */
namespace SytaTec {
    using System;
    
    
    public partial class ToolkitWebSvcClient : System.ServiceModel.ClientBase<IToolkitWebSvc>, IToolkitWebSvc {
        
        /// <summary>
        /// The event is raised when the TWS_RetrieveCallHeldByDefaultDeviceCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs> TWS_RetrieveCallHeldByDefaultDeviceCompleted {
            // Subscribes value by swapping this.bba for a new combined delegate. Delegates are
            // immutable, so the existing list is never edited in place, and code already invoking
            // the old list keeps the copy it read.
            add {
                // Reads the field only once, before the loop starts. Each retry reuses the value
                // that CompareExchange returned instead of reading the field again.
                System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs> TWS_RetrieveCallHeldByDefaultDeviceCompletedCopy = this.bba;
                // Holds the snapshot that the new delegate is built from. CompareExchange must
                // still find this snapshot in the field for the store to take effect.
                System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs> TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal;
                do {
                    // On a retry this takes up the list another thread stored, so that thread's
                    // handler is kept rather than overwritten.
                    TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal = TWS_RetrieveCallHeldByDefaultDeviceCompletedCopy;
                    // Combine puts value after the existing entries. With the field null the
                    // result is value itself, and with [h1] and value h2 it is [h1, h2]. A null
                    // value returns the original unchanged.
                    System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs> TWS_RetrieveCallHeldByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs>)(System.Delegate.Combine(TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal, value)));
                    // Stores the sum only if the field still equals the snapshot, and always
                    // returns what the field held beforehand. Example: this thread reads null,
                    // another thread stores h2, so the exchange fails and returns h2, and the next
                    // pass combines h2 with value.
                    TWS_RetrieveCallHeldByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bba, TWS_RetrieveCallHeldByDefaultDeviceCompletedSum, TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal);
                } while ((TWS_RetrieveCallHeldByDefaultDeviceCompletedCopy != TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal));
            }
            // Unsubscribes value with the same retry loop as add. A concurrent add and remove on
            // this event therefore cannot undo each other's change.
            remove {
                // Snapshot of the current handlers. When it is null there is nothing to remove,
                // and the loop writes null back on its first pass.
                System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs> TWS_RetrieveCallHeldByDefaultDeviceCompletedCopy = this.bba;
                System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs> TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal;
                do {
                    // Each pass must rebuild from the latest snapshot; otherwise a handler added
                    // by another thread between passes would be dropped by the store below.
                    TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal = TWS_RetrieveCallHeldByDefaultDeviceCompletedCopy;
                    // Remove deletes the last occurrence of value's invocation list, so [h1, h2,
                    // h1] minus h1 gives [h1, h2]. Removing a handler that was never added returns
                    // the list unchanged, and removing the only handler yields null.
                    System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs> TWS_RetrieveCallHeldByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_RetrieveCallHeldByDefaultDeviceCompletedEventArgs>)(System.Delegate.Remove(TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal, value)));
                    // On success the field holds the reduced list, or null once the last handler
                    // is gone. If the returned value differs from the snapshot, the loop repeats
                    // with that newer list.
                    TWS_RetrieveCallHeldByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bba, TWS_RetrieveCallHeldByDefaultDeviceCompletedSum, TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal);
                } while ((TWS_RetrieveCallHeldByDefaultDeviceCompletedCopy != TWS_RetrieveCallHeldByDefaultDeviceCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_SingleStepTransCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_SingleStepTransCompletedEventArgs> TWS_SingleStepTransCompleted {
            // Adds value to the handlers kept in this.bbb. Subscribing the same handler twice
            // stores it twice, so one completion would invoke it twice.
            add {
                // The single up-front read lets the first pass succeed without a retry when no
                // other thread is subscribing at the same moment.
                System.EventHandler<TWS_SingleStepTransCompletedEventArgs> TWS_SingleStepTransCompletedCopy = this.bbb;
                System.EventHandler<TWS_SingleStepTransCompletedEventArgs> TWS_SingleStepTransCompletedOriginal;
                do {
                    // The snapshot is refreshed at the top of every pass. Comparing against a
                    // stale value would make each later exchange fail, and the loop would never
                    // finish.
                    TWS_SingleStepTransCompletedOriginal = TWS_SingleStepTransCompletedCopy;
                    // Combine builds a new delegate and leaves the snapshot untouched. A failed
                    // exchange can therefore discard this sum and rebuild it from the newer list.
                    System.EventHandler<TWS_SingleStepTransCompletedEventArgs> TWS_SingleStepTransCompletedSum = ((System.EventHandler<TWS_SingleStepTransCompletedEventArgs>)(System.Delegate.Combine(TWS_SingleStepTransCompletedOriginal, value)));
                    // Success is detected only by the returned value matching the snapshot; the
                    // new sum itself is never compared.
                    TWS_SingleStepTransCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbb, TWS_SingleStepTransCompletedSum, TWS_SingleStepTransCompletedOriginal);
                } while ((TWS_SingleStepTransCompletedCopy != TWS_SingleStepTransCompletedOriginal));
            }
            // Removes value from this.bbb. If value is null, Remove returns the current list, and
            // the exchange writes back the same delegate.
            remove {
                // Starting snapshot for the removal. Other threads may replace the field at any
                // time after this read.
                System.EventHandler<TWS_SingleStepTransCompletedEventArgs> TWS_SingleStepTransCompletedCopy = this.bbb;
                System.EventHandler<TWS_SingleStepTransCompletedEventArgs> TWS_SingleStepTransCompletedOriginal;
                do {
                    TWS_SingleStepTransCompletedOriginal = TWS_SingleStepTransCompletedCopy;
                    // With [h1, h2] and value h1, the result leaves h2 as the only handler; with
                    // [h1] and value h2, the list comes back unchanged.
                    System.EventHandler<TWS_SingleStepTransCompletedEventArgs> TWS_SingleStepTransCompletedSum = ((System.EventHandler<TWS_SingleStepTransCompletedEventArgs>)(System.Delegate.Remove(TWS_SingleStepTransCompletedOriginal, value)));
                    // A failed exchange returns the list another thread installed. The next pass
                    // removes value from that list instead of from the outdated snapshot.
                    TWS_SingleStepTransCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbb, TWS_SingleStepTransCompletedSum, TWS_SingleStepTransCompletedOriginal);
                } while ((TWS_SingleStepTransCompletedCopy != TWS_SingleStepTransCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_SingleStepTransActiveCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs> TWS_SingleStepTransActiveCompleted {
            // Subscribes value to this.bbc using the same compare-and-swap pattern as every other
            // event here. The field is changed only by the exchange inside the loop.
            add {
                // Initial read of the handler list. No lock is held, so the value can be out of
                // date by the time it is used.
                System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs> TWS_SingleStepTransActiveCompletedCopy = this.bbc;
                System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs> TWS_SingleStepTransActiveCompletedOriginal;
                do {
                    // Carries the value from the previous exchange into this pass. On the first
                    // pass it is the initial read.
                    TWS_SingleStepTransActiveCompletedOriginal = TWS_SingleStepTransActiveCompletedCopy;
                    // Example: the field holds [h1] and value is h2, so the sum is [h1, h2]. When
                    // the event is invoked, h1 runs before h2, following the order of
                    // subscription.
                    System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs> TWS_SingleStepTransActiveCompletedSum = ((System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs>)(System.Delegate.Combine(TWS_SingleStepTransActiveCompletedOriginal, value)));
                    // When two threads add at once, exactly one exchange succeeds. The other gets
                    // back the winner's list and combines with it on its next pass, so both
                    // handlers end up stored.
                    TWS_SingleStepTransActiveCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbc, TWS_SingleStepTransActiveCompletedSum, TWS_SingleStepTransActiveCompletedOriginal);
                } while ((TWS_SingleStepTransActiveCompletedCopy != TWS_SingleStepTransActiveCompletedOriginal));
            }
            // Unsubscribes value from this.bbc. A handler subscribed twice must be removed twice
            // before it stops being invoked.
            remove {
                // Snapshot of the field taken before any retries.
                System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs> TWS_SingleStepTransActiveCompletedCopy = this.bbc;
                System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs> TWS_SingleStepTransActiveCompletedOriginal;
                do {
                    // The retry works from the list returned by the last failed exchange, so a
                    // handler added concurrently by another thread is not dropped.
                    TWS_SingleStepTransActiveCompletedOriginal = TWS_SingleStepTransActiveCompletedCopy;
                    // For [h1, h1] minus h1 the result is [h1]; only the last matching occurrence
                    // is taken out on each call.
                    System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs> TWS_SingleStepTransActiveCompletedSum = ((System.EventHandler<TWS_SingleStepTransActiveCompletedEventArgs>)(System.Delegate.Remove(TWS_SingleStepTransActiveCompletedOriginal, value)));
                    // Writes the reduced list only if no other thread changed the field since the
                    // snapshot. If one did, the loop repeats.
                    TWS_SingleStepTransActiveCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbc, TWS_SingleStepTransActiveCompletedSum, TWS_SingleStepTransActiveCompletedOriginal);
                } while ((TWS_SingleStepTransActiveCompletedCopy != TWS_SingleStepTransActiveCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_SingleStepTransActiveByDefaultDeviceCompleted
        /// operation completes.
        /// </summary>
        public event System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs> TWS_SingleStepTransActiveByDefaultDeviceCompleted {
            // Adds value to this.bbd. The accessor returns only after its combined delegate has
            // actually been stored in the field.
            add {
                // The first pass uses this read. Every later pass uses the value handed back by
                // CompareExchange.
                System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs> TWS_SingleStepTransActiveByDefaultDeviceCompletedCopy = this.bbd;
                System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs> TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal;
                do {
                    // Fixes the comparand for this pass, so the combined delegate and the
                    // comparand both come from the same snapshot.
                    TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal = TWS_SingleStepTransActiveByDefaultDeviceCompletedCopy;
                    // A null snapshot combined with value gives value itself, so the first
                    // subscriber is stored directly without any wrapper list.
                    System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs> TWS_SingleStepTransActiveByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs>)(System.Delegate.Combine(TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal, value)));
                    // Succeeds only while the field still holds the snapshot. The returned value
                    // tells the loop whether to stop or to try again with that newer list.
                    TWS_SingleStepTransActiveByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbd, TWS_SingleStepTransActiveByDefaultDeviceCompletedSum, TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal);
                } while ((TWS_SingleStepTransActiveByDefaultDeviceCompletedCopy != TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal));
            }
            // Removes value from this.bbd. The loop ends once a write based on an up-to-date
            // snapshot has gone through.
            remove {
                // Snapshot taken once; it may become stale if another thread subscribes or
                // unsubscribes in the meantime.
                System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs> TWS_SingleStepTransActiveByDefaultDeviceCompletedCopy = this.bbd;
                System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs> TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal;
                do {
                    // Refreshing the comparand on each pass is what allows the loop to finish
                    // after a concurrent change.
                    TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal = TWS_SingleStepTransActiveByDefaultDeviceCompletedCopy;
                    // If value is a multicast delegate such as [h1, h2], Remove looks for that
                    // exact sequence: [h0, h1, h2] gives [h0], while [h2, h1] stays unchanged.
                    System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs> TWS_SingleStepTransActiveByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_SingleStepTransActiveByDefaultDeviceCompletedEventArgs>)(System.Delegate.Remove(TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal, value)));
                    // If the exchange returns the snapshot, the reduced list was stored and the
                    // loop ends. Otherwise it starts again from the returned list.
                    TWS_SingleStepTransActiveByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbd, TWS_SingleStepTransActiveByDefaultDeviceCompletedSum, TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal);
                } while ((TWS_SingleStepTransActiveByDefaultDeviceCompletedCopy != TWS_SingleStepTransActiveByDefaultDeviceCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_TransferCallCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_TransferCallCompletedEventArgs> TWS_TransferCallCompleted {
            // Subscribes value to this.bbe with a lock-free retry loop. No monitor or lock object
            // is involved.
            add {
                // Captures the handler list that the first combine attempt will extend.
                System.EventHandler<TWS_TransferCallCompletedEventArgs> TWS_TransferCallCompletedCopy = this.bbe;
                System.EventHandler<TWS_TransferCallCompletedEventArgs> TWS_TransferCallCompletedOriginal;
                do {
                    // On each pass the comparand becomes whatever the field held at the last
                    // exchange.
                    TWS_TransferCallCompletedOriginal = TWS_TransferCallCompletedCopy;
                    // Combine does not check for duplicates: adding h1 to [h1] gives [h1, h1].
                    System.EventHandler<TWS_TransferCallCompletedEventArgs> TWS_TransferCallCompletedSum = ((System.EventHandler<TWS_TransferCallCompletedEventArgs>)(System.Delegate.Combine(TWS_TransferCallCompletedOriginal, value)));
                    // Example: the snapshot is [h1], but another thread has already stored [h1,
                    // h3]. The exchange returns [h1, h3], and the next pass builds [h1, h3,
                    // value].
                    TWS_TransferCallCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbe, TWS_TransferCallCompletedSum, TWS_TransferCallCompletedOriginal);
                } while ((TWS_TransferCallCompletedCopy != TWS_TransferCallCompletedOriginal));
            }
            // Unsubscribes value from this.bbe, building a reduced list and retrying if the field
            // moved underneath it.
            remove {
                // Read once; later passes use the exchange's return value instead.
                System.EventHandler<TWS_TransferCallCompletedEventArgs> TWS_TransferCallCompletedCopy = this.bbe;
                System.EventHandler<TWS_TransferCallCompletedEventArgs> TWS_TransferCallCompletedOriginal;
                do {
                    // This keeps each removal based on the most recently seen list rather than on
                    // the first read.
                    TWS_TransferCallCompletedOriginal = TWS_TransferCallCompletedCopy;
                    // Removing from null returns null, so unsubscribing from an event with no
                    // handlers leaves the field null and ends after one pass.
                    System.EventHandler<TWS_TransferCallCompletedEventArgs> TWS_TransferCallCompletedSum = ((System.EventHandler<TWS_TransferCallCompletedEventArgs>)(System.Delegate.Remove(TWS_TransferCallCompletedOriginal, value)));
                    // Stores the reduced list when the field is still the snapshot. Either way it
                    // returns the field's previous value for the loop test below.
                    TWS_TransferCallCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbe, TWS_TransferCallCompletedSum, TWS_TransferCallCompletedOriginal);
                } while ((TWS_TransferCallCompletedCopy != TWS_TransferCallCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_TransferCallTransActiveCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs> TWS_TransferCallTransActiveCompleted {
            // Adds value to this.bbf. Because delegates are immutable, the stored list is always
            // replaced with a new one and never modified.
            add {
                // Initial read of the subscribers for this event.
                System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs> TWS_TransferCallTransActiveCompletedCopy = this.bbf;
                System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs> TWS_TransferCallTransActiveCompletedOriginal;
                do {
                    // The comparand for the upcoming exchange. It must be the same value that the
                    // sum is computed from.
                    TWS_TransferCallTransActiveCompletedOriginal = TWS_TransferCallTransActiveCompletedCopy;
                    // Example: [h1, h2] plus value h3 becomes [h1, h2, h3]. If value is null, the
                    // sum is the snapshot itself, and the exchange writes the same delegate back.
                    System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs> TWS_TransferCallTransActiveCompletedSum = ((System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs>)(System.Delegate.Combine(TWS_TransferCallTransActiveCompletedOriginal, value)));
                    // A concurrent change by another thread makes this exchange fail harmlessly.
                    // The loop then recombines from the returned list.
                    TWS_TransferCallTransActiveCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbf, TWS_TransferCallTransActiveCompletedSum, TWS_TransferCallTransActiveCompletedOriginal);
                } while ((TWS_TransferCallTransActiveCompletedCopy != TWS_TransferCallTransActiveCompletedOriginal));
            }
            // Removes value from this.bbf using the same snapshot, build and exchange cycle as the
            // add accessor.
            remove {
                // Starting list for the removal attempt.
                System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs> TWS_TransferCallTransActiveCompletedCopy = this.bbf;
                System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs> TWS_TransferCallTransActiveCompletedOriginal;
                do {
                    // Updated on every pass so that the exchange compares against the value it
                    // last saw.
                    TWS_TransferCallTransActiveCompletedOriginal = TWS_TransferCallTransActiveCompletedCopy;
                    // With [h1, h2, h3] and value h2, the result is [h1, h3]; the remaining
                    // handlers keep their relative order.
                    System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs> TWS_TransferCallTransActiveCompletedSum = ((System.EventHandler<TWS_TransferCallTransActiveCompletedEventArgs>)(System.Delegate.Remove(TWS_TransferCallTransActiveCompletedOriginal, value)));
                    // The field changes only when the snapshot still matches. Another thread's
                    // concurrent update is never overwritten with an older list.
                    TWS_TransferCallTransActiveCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbf, TWS_TransferCallTransActiveCompletedSum, TWS_TransferCallTransActiveCompletedOriginal);
                } while ((TWS_TransferCallTransActiveCompletedCopy != TWS_TransferCallTransActiveCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_TransferCallActiveByDefaultDeviceCompleted operation
        /// completes.
        /// </summary>
        public event System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs> TWS_TransferCallActiveByDefaultDeviceCompleted {
            // Subscribes value to this.bbg. Retries happen only when another thread changes the
            // field during the attempt.
            add {
                // Single read of the current handlers before entering the loop.
                System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs> TWS_TransferCallActiveByDefaultDeviceCompletedCopy = this.bbg;
                System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs> TWS_TransferCallActiveByDefaultDeviceCompletedOriginal;
                do {
                    // Records which list this attempt is based on.
                    TWS_TransferCallActiveByDefaultDeviceCompletedOriginal = TWS_TransferCallActiveByDefaultDeviceCompletedCopy;
                    // The first subscriber is stored as-is, since combining null with value yields
                    // value; later subscribers extend the list.
                    System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs> TWS_TransferCallActiveByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs>)(System.Delegate.Combine(TWS_TransferCallActiveByDefaultDeviceCompletedOriginal, value)));
                    // Returns the field's prior content. A match with the snapshot means the new
                    // list is now stored.
                    TWS_TransferCallActiveByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbg, TWS_TransferCallActiveByDefaultDeviceCompletedSum, TWS_TransferCallActiveByDefaultDeviceCompletedOriginal);
                } while ((TWS_TransferCallActiveByDefaultDeviceCompletedCopy != TWS_TransferCallActiveByDefaultDeviceCompletedOriginal));
            }
            // Unsubscribes value from this.bbg. The loop keeps going until a removal based on a
            // current snapshot has been stored.
            remove {
                // First snapshot used for the removal.
                System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs> TWS_TransferCallActiveByDefaultDeviceCompletedCopy = this.bbg;
                System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs> TWS_TransferCallActiveByDefaultDeviceCompletedOriginal;
                do {
                    // Keeps the comparand current, so that a retry does not fail again against an
                    // old list.
                    TWS_TransferCallActiveByDefaultDeviceCompletedOriginal = TWS_TransferCallActiveByDefaultDeviceCompletedCopy;
                    // If value was never subscribed, Remove returns the snapshot unchanged, and
                    // the exchange stores an identical delegate.
                    System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs> TWS_TransferCallActiveByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_TransferCallActiveByDefaultDeviceCompletedEventArgs>)(System.Delegate.Remove(TWS_TransferCallActiveByDefaultDeviceCompletedOriginal, value)));
                    // Repeats the pass if another thread changed the list between the read and
                    // this exchange.
                    TWS_TransferCallActiveByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbg, TWS_TransferCallActiveByDefaultDeviceCompletedSum, TWS_TransferCallActiveByDefaultDeviceCompletedOriginal);
                } while ((TWS_TransferCallActiveByDefaultDeviceCompletedCopy != TWS_TransferCallActiveByDefaultDeviceCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_QueryAgentStateCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_QueryAgentStateCompletedEventArgs> TWS_QueryAgentStateCompleted {
            // Adds value to this.bbh through a compare-and-swap loop, so two concurrent
            // subscriptions both survive.
            add {
                // The list read before the first combine attempt.
                System.EventHandler<TWS_QueryAgentStateCompletedEventArgs> TWS_QueryAgentStateCompletedCopy = this.bbh;
                System.EventHandler<TWS_QueryAgentStateCompletedEventArgs> TWS_QueryAgentStateCompletedOriginal;
                do {
                    // Snapshot used as both the source of the sum and the expected field value.
                    TWS_QueryAgentStateCompletedOriginal = TWS_QueryAgentStateCompletedCopy;
                    // Example: field null, value h1 gives h1. A second subscription with h2 then
                    // gives [h1, h2].
                    System.EventHandler<TWS_QueryAgentStateCompletedEventArgs> TWS_QueryAgentStateCompletedSum = ((System.EventHandler<TWS_QueryAgentStateCompletedEventArgs>)(System.Delegate.Combine(TWS_QueryAgentStateCompletedOriginal, value)));
                    // If the field no longer equals the snapshot, nothing is stored, and the
                    // returned list becomes the next snapshot.
                    TWS_QueryAgentStateCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbh, TWS_QueryAgentStateCompletedSum, TWS_QueryAgentStateCompletedOriginal);
                } while ((TWS_QueryAgentStateCompletedCopy != TWS_QueryAgentStateCompletedOriginal));
            }
            // Removes value from this.bbh. This has no effect on a delegate list that another
            // thread is currently invoking.
            remove {
                // Snapshot read before looping.
                System.EventHandler<TWS_QueryAgentStateCompletedEventArgs> TWS_QueryAgentStateCompletedCopy = this.bbh;
                System.EventHandler<TWS_QueryAgentStateCompletedEventArgs> TWS_QueryAgentStateCompletedOriginal;
                do {
                    // The loop compares against this value, so it must follow the most recent
                    // exchange result.
                    TWS_QueryAgentStateCompletedOriginal = TWS_QueryAgentStateCompletedCopy;
                    // For [h1, h2] and value [h1, h2] as a single multicast delegate, the whole
                    // sequence matches and the result is null.
                    System.EventHandler<TWS_QueryAgentStateCompletedEventArgs> TWS_QueryAgentStateCompletedSum = ((System.EventHandler<TWS_QueryAgentStateCompletedEventArgs>)(System.Delegate.Remove(TWS_QueryAgentStateCompletedOriginal, value)));
                    // A successful exchange leaves the reduced list in the field; a failed one
                    // triggers another pass on the newer list.
                    TWS_QueryAgentStateCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbh, TWS_QueryAgentStateCompletedSum, TWS_QueryAgentStateCompletedOriginal);
                } while ((TWS_QueryAgentStateCompletedCopy != TWS_QueryAgentStateCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_QueryAgentStateByDefaultDeviceCompleted operation
        /// completes.
        /// </summary>
        public event System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs> TWS_QueryAgentStateByDefaultDeviceCompleted {
            // Subscribes value to this.bbi. The accessor does not return until the store succeeds.
            add {
                // Initial snapshot of the event's handlers.
                System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs> TWS_QueryAgentStateByDefaultDeviceCompletedCopy = this.bbi;
                System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs> TWS_QueryAgentStateByDefaultDeviceCompletedOriginal;
                do {
                    // On retries this holds the list last returned by CompareExchange.
                    TWS_QueryAgentStateByDefaultDeviceCompletedOriginal = TWS_QueryAgentStateByDefaultDeviceCompletedCopy;
                    // Combine appends value at the end, so subscribers run in the order they were
                    // added when the field's list is invoked.
                    System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs> TWS_QueryAgentStateByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs>)(System.Delegate.Combine(TWS_QueryAgentStateByDefaultDeviceCompletedOriginal, value)));
                    // Stores the combined list only if the field still matches the snapshot, which
                    // prevents a concurrent subscription from being lost.
                    TWS_QueryAgentStateByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbi, TWS_QueryAgentStateByDefaultDeviceCompletedSum, TWS_QueryAgentStateByDefaultDeviceCompletedOriginal);
                } while ((TWS_QueryAgentStateByDefaultDeviceCompletedCopy != TWS_QueryAgentStateByDefaultDeviceCompletedOriginal));
            }
            // Unsubscribes value from this.bbi. Only one occurrence is removed per call.
            remove {
                // Snapshot for the first removal attempt.
                System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs> TWS_QueryAgentStateByDefaultDeviceCompletedCopy = this.bbi;
                System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs> TWS_QueryAgentStateByDefaultDeviceCompletedOriginal;
                do {
                    // Refreshed so that each removal works from the latest observed list.
                    TWS_QueryAgentStateByDefaultDeviceCompletedOriginal = TWS_QueryAgentStateByDefaultDeviceCompletedCopy;
                    // [h1, h2, h1] minus h1 gives [h1, h2]: the later duplicate is removed and the
                    // earlier one stays.
                    System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs> TWS_QueryAgentStateByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_QueryAgentStateByDefaultDeviceCompletedEventArgs>)(System.Delegate.Remove(TWS_QueryAgentStateByDefaultDeviceCompletedOriginal, value)));
                    // The loop ends once the value returned here matches the snapshot the removal
                    // was based on.
                    TWS_QueryAgentStateByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbi, TWS_QueryAgentStateByDefaultDeviceCompletedSum, TWS_QueryAgentStateByDefaultDeviceCompletedOriginal);
                } while ((TWS_QueryAgentStateByDefaultDeviceCompletedCopy != TWS_QueryAgentStateByDefaultDeviceCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_GetMyDeviceSetListCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs> TWS_GetMyDeviceSetListCompleted {
            // Adds value to this.bbj with the lock-free pattern shared by every event in this
            // file.
            add {
                // One read of the field; the loop does not read it directly again.
                System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs> TWS_GetMyDeviceSetListCompletedCopy = this.bbj;
                System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs> TWS_GetMyDeviceSetListCompletedOriginal;
                do {
                    // Sets the expected value for this pass's exchange.
                    TWS_GetMyDeviceSetListCompletedOriginal = TWS_GetMyDeviceSetListCompletedCopy;
                    // Example: [h1] plus a multicast value [h2, h3] gives [h1, h2, h3], since
                    // Combine appends the whole invocation list of value.
                    System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs> TWS_GetMyDeviceSetListCompletedSum = ((System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs>)(System.Delegate.Combine(TWS_GetMyDeviceSetListCompletedOriginal, value)));
                    // Returns the field's old value. A match with the snapshot confirms that the
                    // combined list was stored.
                    TWS_GetMyDeviceSetListCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbj, TWS_GetMyDeviceSetListCompletedSum, TWS_GetMyDeviceSetListCompletedOriginal);
                } while ((TWS_GetMyDeviceSetListCompletedCopy != TWS_GetMyDeviceSetListCompletedOriginal));
            }
            // Unsubscribes value from this.bbj, retrying whenever a concurrent change is detected.
            remove {
                // Snapshot taken before the first removal attempt.
                System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs> TWS_GetMyDeviceSetListCompletedCopy = this.bbj;
                System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs> TWS_GetMyDeviceSetListCompletedOriginal;
                do {
                    // Carries the latest seen list forward so that the retry is based on it.
                    TWS_GetMyDeviceSetListCompletedOriginal = TWS_GetMyDeviceSetListCompletedCopy;
                    // Removing the sole handler h1 from h1 yields null, which puts the field back
                    // in its empty state.
                    System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs> TWS_GetMyDeviceSetListCompletedSum = ((System.EventHandler<TWS_GetMyDeviceSetListCompletedEventArgs>)(System.Delegate.Remove(TWS_GetMyDeviceSetListCompletedOriginal, value)));
                    // Writes the result only when the field still holds the snapshot; otherwise
                    // the loop tries again.
                    TWS_GetMyDeviceSetListCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbj, TWS_GetMyDeviceSetListCompletedSum, TWS_GetMyDeviceSetListCompletedOriginal);
                } while ((TWS_GetMyDeviceSetListCompletedCopy != TWS_GetMyDeviceSetListCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_SetMyActiveDeviceSetCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs> TWS_SetMyActiveDeviceSetCompleted {
            // Subscribes value to this.bbk. Duplicate subscriptions are kept, not merged.
            add {
                // Initial read of the list that this subscription extends.
                System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs> TWS_SetMyActiveDeviceSetCompletedCopy = this.bbk;
                System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs> TWS_SetMyActiveDeviceSetCompletedOriginal;
                do {
                    // Pins the comparand for this pass.
                    TWS_SetMyActiveDeviceSetCompletedOriginal = TWS_SetMyActiveDeviceSetCompletedCopy;
                    // With the field null and value null, Combine returns null, and the field
                    // stays null.
                    System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs> TWS_SetMyActiveDeviceSetCompletedSum = ((System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs>)(System.Delegate.Combine(TWS_SetMyActiveDeviceSetCompletedOriginal, value)));
                    // A concurrent add or remove by another thread makes the exchange return a
                    // different list. The loop then rebuilds the sum from it.
                    TWS_SetMyActiveDeviceSetCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbk, TWS_SetMyActiveDeviceSetCompletedSum, TWS_SetMyActiveDeviceSetCompletedOriginal);
                } while ((TWS_SetMyActiveDeviceSetCompletedCopy != TWS_SetMyActiveDeviceSetCompletedOriginal));
            }
            // Removes value from this.bbk using the same retry loop as the add accessor.
            remove {
                // Snapshot read once before looping.
                System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs> TWS_SetMyActiveDeviceSetCompletedCopy = this.bbk;
                System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs> TWS_SetMyActiveDeviceSetCompletedOriginal;
                do {
                    // Updated on each pass; without this refresh the loop condition would not hold
                    // after a concurrent change.
                    TWS_SetMyActiveDeviceSetCompletedOriginal = TWS_SetMyActiveDeviceSetCompletedCopy;
                    // If value is not in the list, the same delegate comes back, and the exchange
                    // simply writes it back.
                    System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs> TWS_SetMyActiveDeviceSetCompletedSum = ((System.EventHandler<TWS_SetMyActiveDeviceSetCompletedEventArgs>)(System.Delegate.Remove(TWS_SetMyActiveDeviceSetCompletedOriginal, value)));
                    // Commits the reduced list only against an unchanged field.
                    TWS_SetMyActiveDeviceSetCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbk, TWS_SetMyActiveDeviceSetCompletedSum, TWS_SetMyActiveDeviceSetCompletedOriginal);
                } while ((TWS_SetMyActiveDeviceSetCompletedCopy != TWS_SetMyActiveDeviceSetCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_SetMyActiveDeviceSetByNameCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs> TWS_SetMyActiveDeviceSetByNameCompleted {
            // Adds value to this.bbl, making a new delegate rather than editing the stored one.
            add {
                // The starting snapshot for the combine.
                System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs> TWS_SetMyActiveDeviceSetByNameCompletedCopy = this.bbl;
                System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs> TWS_SetMyActiveDeviceSetByNameCompletedOriginal;
                do {
                    // Both the sum and the comparand come from this one value, so they always
                    // match each other.
                    TWS_SetMyActiveDeviceSetByNameCompletedOriginal = TWS_SetMyActiveDeviceSetByNameCompletedCopy;
                    // Example: [h1, h2] plus h1 gives [h1, h2, h1], and h1 then runs twice per
                    // invocation.
                    System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs> TWS_SetMyActiveDeviceSetByNameCompletedSum = ((System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs>)(System.Delegate.Combine(TWS_SetMyActiveDeviceSetByNameCompletedOriginal, value)));
                    // Succeeds on the first pass unless another thread changed the field after the
                    // snapshot was taken.
                    TWS_SetMyActiveDeviceSetByNameCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbl, TWS_SetMyActiveDeviceSetByNameCompletedSum, TWS_SetMyActiveDeviceSetByNameCompletedOriginal);
                } while ((TWS_SetMyActiveDeviceSetByNameCompletedCopy != TWS_SetMyActiveDeviceSetByNameCompletedOriginal));
            }
            // Unsubscribes value from this.bbl, repeating until the update is stored.
            remove {
                // Read of the field before the first attempt.
                System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs> TWS_SetMyActiveDeviceSetByNameCompletedCopy = this.bbl;
                System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs> TWS_SetMyActiveDeviceSetByNameCompletedOriginal;
                do {
                    // Tracks the most recent list returned by the exchange.
                    TWS_SetMyActiveDeviceSetByNameCompletedOriginal = TWS_SetMyActiveDeviceSetByNameCompletedCopy;
                    // Only value's last matching occurrence is taken out; earlier duplicates stay
                    // subscribed.
                    System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs> TWS_SetMyActiveDeviceSetByNameCompletedSum = ((System.EventHandler<TWS_SetMyActiveDeviceSetByNameCompletedEventArgs>)(System.Delegate.Remove(TWS_SetMyActiveDeviceSetByNameCompletedOriginal, value)));
                    // Stores the result only if the field is unchanged; the loop test below
                    // decides whether another pass is needed.
                    TWS_SetMyActiveDeviceSetByNameCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbl, TWS_SetMyActiveDeviceSetByNameCompletedSum, TWS_SetMyActiveDeviceSetByNameCompletedOriginal);
                } while ((TWS_SetMyActiveDeviceSetByNameCompletedCopy != TWS_SetMyActiveDeviceSetByNameCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_GetProvidersStateCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_GetProvidersStateCompletedEventArgs> TWS_GetProvidersStateCompleted {
            // Subscribes value to this.bbm with a compare-and-swap retry.
            add {
                // Initial handler snapshot.
                System.EventHandler<TWS_GetProvidersStateCompletedEventArgs> TWS_GetProvidersStateCompletedCopy = this.bbm;
                System.EventHandler<TWS_GetProvidersStateCompletedEventArgs> TWS_GetProvidersStateCompletedOriginal;
                do {
                    // Comparand for this pass, refreshed from the last exchange result.
                    TWS_GetProvidersStateCompletedOriginal = TWS_GetProvidersStateCompletedCopy;
                    // Combine returns a new delegate whose list is the snapshot followed by value.
                    System.EventHandler<TWS_GetProvidersStateCompletedEventArgs> TWS_GetProvidersStateCompletedSum = ((System.EventHandler<TWS_GetProvidersStateCompletedEventArgs>)(System.Delegate.Combine(TWS_GetProvidersStateCompletedOriginal, value)));
                    // Example: a two-thread race leads to one failed exchange here, followed by a
                    // second pass that includes the other thread's handler.
                    TWS_GetProvidersStateCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbm, TWS_GetProvidersStateCompletedSum, TWS_GetProvidersStateCompletedOriginal);
                } while ((TWS_GetProvidersStateCompletedCopy != TWS_GetProvidersStateCompletedOriginal));
            }
            // Removes value from this.bbm under the same lock-free scheme.
            remove {
                // Snapshot taken before the first removal attempt.
                System.EventHandler<TWS_GetProvidersStateCompletedEventArgs> TWS_GetProvidersStateCompletedCopy = this.bbm;
                System.EventHandler<TWS_GetProvidersStateCompletedEventArgs> TWS_GetProvidersStateCompletedOriginal;
                do {
                    // Keeps the comparand aligned with the latest observed list.
                    TWS_GetProvidersStateCompletedOriginal = TWS_GetProvidersStateCompletedCopy;
                    // With [h1, h2] and value h2, the result is h1 alone.
                    System.EventHandler<TWS_GetProvidersStateCompletedEventArgs> TWS_GetProvidersStateCompletedSum = ((System.EventHandler<TWS_GetProvidersStateCompletedEventArgs>)(System.Delegate.Remove(TWS_GetProvidersStateCompletedOriginal, value)));
                    // Stores the reduced list when no concurrent update has happened; otherwise it
                    // hands back the newer list for a retry.
                    TWS_GetProvidersStateCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbm, TWS_GetProvidersStateCompletedSum, TWS_GetProvidersStateCompletedOriginal);
                } while ((TWS_GetProvidersStateCompletedCopy != TWS_GetProvidersStateCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_GetDevicesStateCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_GetDevicesStateCompletedEventArgs> TWS_GetDevicesStateCompleted {
            // Adds value to this.bbn. The loop exits once its own combined list is the one stored.
            add {
                // One read before the loop.
                System.EventHandler<TWS_GetDevicesStateCompletedEventArgs> TWS_GetDevicesStateCompletedCopy = this.bbn;
                System.EventHandler<TWS_GetDevicesStateCompletedEventArgs> TWS_GetDevicesStateCompletedOriginal;
                do {
                    // Refreshed each pass from the exchange result.
                    TWS_GetDevicesStateCompletedOriginal = TWS_GetDevicesStateCompletedCopy;
                    // Null snapshot plus value gives value; a non-null snapshot gives snapshot
                    // followed by value.
                    System.EventHandler<TWS_GetDevicesStateCompletedEventArgs> TWS_GetDevicesStateCompletedSum = ((System.EventHandler<TWS_GetDevicesStateCompletedEventArgs>)(System.Delegate.Combine(TWS_GetDevicesStateCompletedOriginal, value)));
                    // The exchange is the only write to the field in this accessor, and it happens
                    // only while the snapshot is current.
                    TWS_GetDevicesStateCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbn, TWS_GetDevicesStateCompletedSum, TWS_GetDevicesStateCompletedOriginal);
                } while ((TWS_GetDevicesStateCompletedCopy != TWS_GetDevicesStateCompletedOriginal));
            }
            // Unsubscribes value from this.bbn, retrying on concurrent modification.
            remove {
                // Snapshot used by the first pass.
                System.EventHandler<TWS_GetDevicesStateCompletedEventArgs> TWS_GetDevicesStateCompletedCopy = this.bbn;
                System.EventHandler<TWS_GetDevicesStateCompletedEventArgs> TWS_GetDevicesStateCompletedOriginal;
                do {
                    // Ensures each retry removes value from the list that is actually stored.
                    TWS_GetDevicesStateCompletedOriginal = TWS_GetDevicesStateCompletedCopy;
                    // Unsubscribing a handler that is not present leaves the list as it is,
                    // without throwing.
                    System.EventHandler<TWS_GetDevicesStateCompletedEventArgs> TWS_GetDevicesStateCompletedSum = ((System.EventHandler<TWS_GetDevicesStateCompletedEventArgs>)(System.Delegate.Remove(TWS_GetDevicesStateCompletedOriginal, value)));
                    // The loop continues while the returned value differs from the snapshot.
                    TWS_GetDevicesStateCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbn, TWS_GetDevicesStateCompletedSum, TWS_GetDevicesStateCompletedOriginal);
                } while ((TWS_GetDevicesStateCompletedCopy != TWS_GetDevicesStateCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_SendMessageEvent operation completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_SendMessageEventCompleted {
            // Subscribes value to this.bbo. Unlike the other events here, its handlers receive
            // AsyncCompletedEventArgs, which exposes only Error, Cancelled and UserState and no
            // typed result.
            add {
                // Initial snapshot of this event's handlers.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_SendMessageEventCompletedCopy = this.bbo;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_SendMessageEventCompletedOriginal;
                do {
                    // Comparand for the exchange on this pass.
                    TWS_SendMessageEventCompletedOriginal = TWS_SendMessageEventCompletedCopy;
                    // Combine appends value; for [h1] and value h2 the stored list becomes [h1,
                    // h2].
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_SendMessageEventCompletedSum = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Combine(TWS_SendMessageEventCompletedOriginal, value)));
                    // Fails without side effects if another thread updated the field first, and
                    // the loop rebuilds the sum from the returned list.
                    TWS_SendMessageEventCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbo, TWS_SendMessageEventCompletedSum, TWS_SendMessageEventCompletedOriginal);
                } while ((TWS_SendMessageEventCompletedCopy != TWS_SendMessageEventCompletedOriginal));
            }
            // Removes value from this.bbo using the same snapshot and exchange loop.
            remove {
                // First read of the list.
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_SendMessageEventCompletedCopy = this.bbo;
                System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_SendMessageEventCompletedOriginal;
                do {
                    // Brings forward the list returned by the last exchange.
                    TWS_SendMessageEventCompletedOriginal = TWS_SendMessageEventCompletedCopy;
                    // Removing h1 from [h1] yields null, so the event is left with no handlers.
                    System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TWS_SendMessageEventCompletedSum = ((System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs>)(System.Delegate.Remove(TWS_SendMessageEventCompletedOriginal, value)));
                    // Commits the removal when the field is unchanged; otherwise the loop repeats.
                    TWS_SendMessageEventCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbo, TWS_SendMessageEventCompletedSum, TWS_SendMessageEventCompletedOriginal);
                } while ((TWS_SendMessageEventCompletedCopy != TWS_SendMessageEventCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_OpenMakeCallByDefaultDeviceCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs> TWS_OpenMakeCallByDefaultDeviceCompleted {
            // Adds value to this.bbp with the shared lock-free retry loop.
            add {
                // Snapshot before the first combine.
                System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs> TWS_OpenMakeCallByDefaultDeviceCompletedCopy = this.bbp;
                System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs> TWS_OpenMakeCallByDefaultDeviceCompletedOriginal;
                do {
                    // Sets the expected field value for this pass.
                    TWS_OpenMakeCallByDefaultDeviceCompletedOriginal = TWS_OpenMakeCallByDefaultDeviceCompletedCopy;
                    // Example: the snapshot is [h1, h2], and value h3 produces [h1, h2, h3] as a
                    // new delegate.
                    System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs> TWS_OpenMakeCallByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs>)(System.Delegate.Combine(TWS_OpenMakeCallByDefaultDeviceCompletedOriginal, value)));
                    // A mismatch returns the current list, which the next pass extends instead of
                    // the outdated snapshot.
                    TWS_OpenMakeCallByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbp, TWS_OpenMakeCallByDefaultDeviceCompletedSum, TWS_OpenMakeCallByDefaultDeviceCompletedOriginal);
                } while ((TWS_OpenMakeCallByDefaultDeviceCompletedCopy != TWS_OpenMakeCallByDefaultDeviceCompletedOriginal));
            }
            // Unsubscribes value from this.bbp, retrying until the write succeeds.
            remove {
                // Starting snapshot.
                System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs> TWS_OpenMakeCallByDefaultDeviceCompletedCopy = this.bbp;
                System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs> TWS_OpenMakeCallByDefaultDeviceCompletedOriginal;
                do {
                    // Kept up to date so the loop can terminate after a concurrent change.
                    TWS_OpenMakeCallByDefaultDeviceCompletedOriginal = TWS_OpenMakeCallByDefaultDeviceCompletedCopy;
                    // Remove on a null snapshot returns null, leaving the field empty.
                    System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs> TWS_OpenMakeCallByDefaultDeviceCompletedSum = ((System.EventHandler<TWS_OpenMakeCallByDefaultDeviceCompletedEventArgs>)(System.Delegate.Remove(TWS_OpenMakeCallByDefaultDeviceCompletedOriginal, value)));
                    // Writes the result only while the snapshot is still current.
                    TWS_OpenMakeCallByDefaultDeviceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbp, TWS_OpenMakeCallByDefaultDeviceCompletedSum, TWS_OpenMakeCallByDefaultDeviceCompletedOriginal);
                } while ((TWS_OpenMakeCallByDefaultDeviceCompletedCopy != TWS_OpenMakeCallByDefaultDeviceCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_OpenMakeCallCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_OpenMakeCallCompletedEventArgs> TWS_OpenMakeCallCompleted {
            // Subscribes value to this.bbq. Each successful call adds exactly one more entry per
            // delegate in value's invocation list.
            add {
                // Initial read of the handler list.
                System.EventHandler<TWS_OpenMakeCallCompletedEventArgs> TWS_OpenMakeCallCompletedCopy = this.bbq;
                System.EventHandler<TWS_OpenMakeCallCompletedEventArgs> TWS_OpenMakeCallCompletedOriginal;
                do {
                    // The comparand for this attempt.
                    TWS_OpenMakeCallCompletedOriginal = TWS_OpenMakeCallCompletedCopy;
                    // Example: value [h2, h3] combined with a null snapshot stores [h2, h3].
                    System.EventHandler<TWS_OpenMakeCallCompletedEventArgs> TWS_OpenMakeCallCompletedSum = ((System.EventHandler<TWS_OpenMakeCallCompletedEventArgs>)(System.Delegate.Combine(TWS_OpenMakeCallCompletedOriginal, value)));
                    // Returns the old field value. When that differs from the snapshot, no store
                    // happened and the loop goes around again.
                    TWS_OpenMakeCallCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbq, TWS_OpenMakeCallCompletedSum, TWS_OpenMakeCallCompletedOriginal);
                } while ((TWS_OpenMakeCallCompletedCopy != TWS_OpenMakeCallCompletedOriginal));
            }
            // Removes value from this.bbq using the same compare-and-swap pattern.
            remove {
                // Snapshot before the first attempt.
                System.EventHandler<TWS_OpenMakeCallCompletedEventArgs> TWS_OpenMakeCallCompletedCopy = this.bbq;
                System.EventHandler<TWS_OpenMakeCallCompletedEventArgs> TWS_OpenMakeCallCompletedOriginal;
                do {
                    // Refreshed from the previous exchange so that the retry sees concurrent
                    // additions.
                    TWS_OpenMakeCallCompletedOriginal = TWS_OpenMakeCallCompletedCopy;
                    // [h1, h2, h3] minus [h2, h3] gives h1, because the whole sequence matches at
                    // the end.
                    System.EventHandler<TWS_OpenMakeCallCompletedEventArgs> TWS_OpenMakeCallCompletedSum = ((System.EventHandler<TWS_OpenMakeCallCompletedEventArgs>)(System.Delegate.Remove(TWS_OpenMakeCallCompletedOriginal, value)));
                    // Commits the reduced list only against the snapshot it was computed from.
                    TWS_OpenMakeCallCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbq, TWS_OpenMakeCallCompletedSum, TWS_OpenMakeCallCompletedOriginal);
                } while ((TWS_OpenMakeCallCompletedCopy != TWS_OpenMakeCallCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_Make2CallTransferInGroupCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs> TWS_Make2CallTransferInGroupCompleted {
            // Adds value to this.bbr through the lock-free loop.
            add {
                // First snapshot of this event's handlers.
                System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs> TWS_Make2CallTransferInGroupCompletedCopy = this.bbr;
                System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs> TWS_Make2CallTransferInGroupCompletedOriginal;
                do {
                    // Both the sum and the comparand are derived from this value on each pass.
                    TWS_Make2CallTransferInGroupCompletedOriginal = TWS_Make2CallTransferInGroupCompletedCopy;
                    // Combining keeps existing handlers first; value is always placed at the end.
                    System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs> TWS_Make2CallTransferInGroupCompletedSum = ((System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs>)(System.Delegate.Combine(TWS_Make2CallTransferInGroupCompletedOriginal, value)));
                    // Example: thread A and thread B both read [h1]. B stores [h1, hB], so A's
                    // exchange returns that list, and A's next pass stores [h1, hB, hA].
                    TWS_Make2CallTransferInGroupCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbr, TWS_Make2CallTransferInGroupCompletedSum, TWS_Make2CallTransferInGroupCompletedOriginal);
                } while ((TWS_Make2CallTransferInGroupCompletedCopy != TWS_Make2CallTransferInGroupCompletedOriginal));
            }
            // Unsubscribes value from this.bbr with the same retry loop.
            remove {
                // Snapshot read before looping.
                System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs> TWS_Make2CallTransferInGroupCompletedCopy = this.bbr;
                System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs> TWS_Make2CallTransferInGroupCompletedOriginal;
                do {
                    // Updated each pass from the last returned value.
                    TWS_Make2CallTransferInGroupCompletedOriginal = TWS_Make2CallTransferInGroupCompletedCopy;
                    // If value appears twice, as in [h1, h2, h1], one call removes only the last
                    // h1.
                    System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs> TWS_Make2CallTransferInGroupCompletedSum = ((System.EventHandler<TWS_Make2CallTransferInGroupCompletedEventArgs>)(System.Delegate.Remove(TWS_Make2CallTransferInGroupCompletedOriginal, value)));
                    // A successful exchange stores the reduced list, and the loop test below then
                    // ends the loop.
                    TWS_Make2CallTransferInGroupCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbr, TWS_Make2CallTransferInGroupCompletedSum, TWS_Make2CallTransferInGroupCompletedOriginal);
                } while ((TWS_Make2CallTransferInGroupCompletedCopy != TWS_Make2CallTransferInGroupCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_ConnectToEventServiceCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs> TWS_ConnectToEventServiceCompleted {
            // Subscribes value to this.bbs without taking a lock.
            add {
                // One read of the field before the loop starts.
                System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs> TWS_ConnectToEventServiceCompletedCopy = this.bbs;
                System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs> TWS_ConnectToEventServiceCompletedOriginal;
                do {
                    // Comparand for this pass's exchange.
                    TWS_ConnectToEventServiceCompletedOriginal = TWS_ConnectToEventServiceCompletedCopy;
                    // With a null snapshot, value itself becomes the stored delegate.
                    System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs> TWS_ConnectToEventServiceCompletedSum = ((System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs>)(System.Delegate.Combine(TWS_ConnectToEventServiceCompletedOriginal, value)));
                    // Stores the sum only while the field still holds the snapshot; otherwise it
                    // returns the newer list so the next pass can combine with it.
                    TWS_ConnectToEventServiceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbs, TWS_ConnectToEventServiceCompletedSum, TWS_ConnectToEventServiceCompletedOriginal);
                } while ((TWS_ConnectToEventServiceCompletedCopy != TWS_ConnectToEventServiceCompletedOriginal));
            }
            // Removes value from this.bbs, retrying whenever another thread changes the list
            // during the attempt.
            remove {
                // Initial snapshot for the removal.
                System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs> TWS_ConnectToEventServiceCompletedCopy = this.bbs;
                System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs> TWS_ConnectToEventServiceCompletedOriginal;
                do {
                    // The comparand follows the most recent exchange result.
                    TWS_ConnectToEventServiceCompletedOriginal = TWS_ConnectToEventServiceCompletedCopy;
                    // Removing a handler that is absent returns the list unchanged, so the
                    // exchange leaves the handlers as they were.
                    System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs> TWS_ConnectToEventServiceCompletedSum = ((System.EventHandler<TWS_ConnectToEventServiceCompletedEventArgs>)(System.Delegate.Remove(TWS_ConnectToEventServiceCompletedOriginal, value)));
                    // The field is written only when it still holds the snapshot this removal was
                    // based on.
                    TWS_ConnectToEventServiceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbs, TWS_ConnectToEventServiceCompletedSum, TWS_ConnectToEventServiceCompletedOriginal);
                } while ((TWS_ConnectToEventServiceCompletedCopy != TWS_ConnectToEventServiceCompletedOriginal));
            }
        }
        
        /// <summary>
        /// The event is raised when the TWS_DisconnectFromEventServiceCompleted operation completes.
        /// </summary>
        public event System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs> TWS_DisconnectFromEventServiceCompleted {
            // Adds value to this.bbt using the same compare-and-swap loop as the other events in
            // this file.
            add {
                // First read of the handler list.
                System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs> TWS_DisconnectFromEventServiceCompletedCopy = this.bbt;
                System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs> TWS_DisconnectFromEventServiceCompletedOriginal;
                do {
                    // Sets which value the exchange must still find in the field.
                    TWS_DisconnectFromEventServiceCompletedOriginal = TWS_DisconnectFromEventServiceCompletedCopy;
                    // Example: [h1] plus h1 gives [h1, h1], so a duplicate subscription means two
                    // calls per invocation.
                    System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs> TWS_DisconnectFromEventServiceCompletedSum = ((System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs>)(System.Delegate.Combine(TWS_DisconnectFromEventServiceCompletedOriginal, value)));
                    // Returns the prior field value. Equality with the snapshot means the combined
                    // list is now stored.
                    TWS_DisconnectFromEventServiceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbt, TWS_DisconnectFromEventServiceCompletedSum, TWS_DisconnectFromEventServiceCompletedOriginal);
                } while ((TWS_DisconnectFromEventServiceCompletedCopy != TWS_DisconnectFromEventServiceCompletedOriginal));
            }
            // Unsubscribes value from this.bbt. The last handler removed leaves the field null.
            remove {
                // Snapshot before the first removal attempt.
                System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs> TWS_DisconnectFromEventServiceCompletedCopy = this.bbt;
                System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs> TWS_DisconnectFromEventServiceCompletedOriginal;
                do {
                    // Keeps each retry based on the latest observed list rather than the first
                    // read.
                    TWS_DisconnectFromEventServiceCompletedOriginal = TWS_DisconnectFromEventServiceCompletedCopy;
                    // With [h1, h2] and value h1, the result leaves h2 as the sole handler.
                    System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs> TWS_DisconnectFromEventServiceCompletedSum = ((System.EventHandler<TWS_DisconnectFromEventServiceCompletedEventArgs>)(System.Delegate.Remove(TWS_DisconnectFromEventServiceCompletedOriginal, value)));
                    // Commits the reduced list only if no other thread updated the field after the
                    // snapshot; otherwise the loop repeats with the returned list.
                    TWS_DisconnectFromEventServiceCompletedCopy = System.Threading.Interlocked.CompareExchange(ref this.bbt, TWS_DisconnectFromEventServiceCompletedSum, TWS_DisconnectFromEventServiceCompletedOriginal);
                } while ((TWS_DisconnectFromEventServiceCompletedCopy != TWS_DisconnectFromEventServiceCompletedOriginal));
            }
        }
    }
}
