/*
 * Keeps the subscriber lists for twenty-one completion events of the user service client and lets
 * callers attach or detach handlers from any thread without a lock. Each event has its own backing
 * delegate field, bfh through bgb in declaration order. Both accessors of every event rebuild that
 * field as a new immutable delegate and publish it with Interlocked.CompareExchange, retrying
 * whenever another thread changed the field in between. Changes to different events touch
 * different fields, so they never contend with each other. The accessors only maintain the lists;
 * none of them calls a handler.
 */
namespace BelmeRa {
    public partial class UserServiceClient : System.ServiceModel.ClientBase<IUserService>, IUserService {
        /// <summary>
        /// Subscribers for DeleteContact completions are stored in bfh. Both accessors below change
        /// bfh only through a compare-and-swap loop, never by plain assignment, so two threads
        /// subscribing at once cannot overwrite each other's handler.
        /// </summary>
        public event System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs> SELDAREX_DeleteContactCompleted {
            add {
                // bfh is read once before the loop. Every later round starts from the value
                // CompareExchange handed back, not from a fresh read of the field.
                System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs> SELDAREX_DeleteContactCompleted2 = this.bfh;
                System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs> SELDAREX_DeleteContactCompleted3;
                do {
                    // This round's snapshot is both the base for the new list and the expected
                    // value that the swap and the loop test check against.
                    SELDAREX_DeleteContactCompleted3 = SELDAREX_DeleteContactCompleted2;
                    // Delegate.Combine builds a new delegate and leaves the snapshot untouched, so
                    // a lost race wastes only this object. When bfh is null, Combine(null, value)
                    // returns value itself. When value is null, the snapshot comes back unchanged
                    // and the swap stores the same list again.
                    System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs> SELDAREX_DeleteContactCompleted4 = ((System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_DeleteContactCompleted3, value)));
                    // CompareExchange stores the new list only if bfh still equals the snapshot,
                    // and it returns whatever bfh held either way. Trace: the snapshot is A and
                    // the new list is A+h; another thread stores A+g first; the call returns A+g,
                    // which differs from A, so the next round builds A+g+h and tries again.
                    SELDAREX_DeleteContactCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfh, SELDAREX_DeleteContactCompleted4, SELDAREX_DeleteContactCompleted3);
                } while ((SELDAREX_DeleteContactCompleted2 != SELDAREX_DeleteContactCompleted3));
            }
            // Removal uses the same loop shape with Delegate.Remove, so two threads detaching at
            // once cannot restore a handler the other has just dropped.
            remove {
                System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs> SELDAREX_DeleteContactCompleted2 = this.bfh;
                System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs> SELDAREX_DeleteContactCompleted3;
                do {
                    SELDAREX_DeleteContactCompleted3 = SELDAREX_DeleteContactCompleted2;
                    // If bfh holds only value, Remove returns null, so the field goes back to null
                    // rather than to an empty delegate. A value that was never added leaves the
                    // list unchanged and raises no error.
                    System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs> SELDAREX_DeleteContactCompleted4 = ((System.EventHandler<SELDAREX_DeleteContactCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_DeleteContactCompleted3, value)));
                    SELDAREX_DeleteContactCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfh, SELDAREX_DeleteContactCompleted4, SELDAREX_DeleteContactCompleted3);
                } while ((SELDAREX_DeleteContactCompleted2 != SELDAREX_DeleteContactCompleted3));
            }
        }

        /// <summary>
        /// Handlers for GetContactsByDirectory completions are kept in bfi and changed through the
        /// same lock-free loop.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs> SELDAREX_GetContactsByDirectoryCompleted {
            add {
                System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs> SELDAREX_GetContactsByDirectoryCompleted2 = this.bfi;
                // This variable is declared outside the do block so that the while condition,
                // which sits after the block, can still read it.
                System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs> SELDAREX_GetContactsByDirectoryCompleted3;
                do {
                    SELDAREX_GetContactsByDirectoryCompleted3 = SELDAREX_GetContactsByDirectoryCompleted2;
                    // Combine does not check for duplicates. Adding handler h twice gives the list
                    // [h, h], and h then needs two removals before it is gone.
                    System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs> SELDAREX_GetContactsByDirectoryCompleted4 = ((System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_GetContactsByDirectoryCompleted3, value)));
                    // Each failed round means another thread's swap on bfi succeeded, so the
                    // system as a whole keeps making progress. If n competing changes land while
                    // this add runs, it takes at most n+1 rounds.
                    SELDAREX_GetContactsByDirectoryCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfi, SELDAREX_GetContactsByDirectoryCompleted4, SELDAREX_GetContactsByDirectoryCompleted3);
                } while ((SELDAREX_GetContactsByDirectoryCompleted2 != SELDAREX_GetContactsByDirectoryCompleted3));
            }
            remove {
                // This is the same snapshot step as in the add accessor. The value read here is
                // only a starting guess, and the swap verifies it.
                System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs> SELDAREX_GetContactsByDirectoryCompleted2 = this.bfi;
                System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs> SELDAREX_GetContactsByDirectoryCompleted3;
                do {
                    SELDAREX_GetContactsByDirectoryCompleted3 = SELDAREX_GetContactsByDirectoryCompleted2;
                    // Delegate.Remove drops the last match in the list. From [h, g, h] with value
                    // h, the result is [h, g], which keeps the first h in its place.
                    System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs> SELDAREX_GetContactsByDirectoryCompleted4 = ((System.EventHandler<SELDAREX_GetContactsByDirectoryCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_GetContactsByDirectoryCompleted3, value)));
                    SELDAREX_GetContactsByDirectoryCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfi, SELDAREX_GetContactsByDirectoryCompleted4, SELDAREX_GetContactsByDirectoryCompleted3);
                } while ((SELDAREX_GetContactsByDirectoryCompleted2 != SELDAREX_GetContactsByDirectoryCompleted3));
            }
        }

        /// <summary>
        /// GetPeopleByDirectory completion subscribers sit in bfj. Its add and remove work like
        /// those of every other event here, each on its own field.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs> SELDAREX_GetPeopleByDirectoryCompleted {
            add {
                System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs> SELDAREX_GetPeopleByDirectoryCompleted2 = this.bfj;
                System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs> SELDAREX_GetPeopleByDirectoryCompleted3;
                // The body runs at least once. Without contention it runs exactly once, because
                // CompareExchange then returns the snapshot and the loop test is false.
                do {
                    SELDAREX_GetPeopleByDirectoryCompleted3 = SELDAREX_GetPeopleByDirectoryCompleted2;
                    // The cast is needed because Combine is typed to return System.Delegate. Both
                    // operands are of this event's handler type or null, so the result is that
                    // type or null.
                    System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs> SELDAREX_GetPeopleByDirectoryCompleted4 = ((System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_GetPeopleByDirectoryCompleted3, value)));
                    // Passing bfj by ref makes CompareExchange act on the field itself rather than
                    // on a copy of its current value, and that is what lets a concurrent change be
                    // detected.
                    SELDAREX_GetPeopleByDirectoryCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfj, SELDAREX_GetPeopleByDirectoryCompleted4, SELDAREX_GetPeopleByDirectoryCompleted3);
                } while ((SELDAREX_GetPeopleByDirectoryCompleted2 != SELDAREX_GetPeopleByDirectoryCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs> SELDAREX_GetPeopleByDirectoryCompleted2 = this.bfj;
                System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs> SELDAREX_GetPeopleByDirectoryCompleted3;
                do {
                    SELDAREX_GetPeopleByDirectoryCompleted3 = SELDAREX_GetPeopleByDirectoryCompleted2;
                    // When value is itself multicast, say g+h, Remove takes it out only where g
                    // and h appear next to each other in that order. From [g, h, k] it gives [k],
                    // but from [g, k, h] it leaves the list unchanged.
                    System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs> SELDAREX_GetPeopleByDirectoryCompleted4 = ((System.EventHandler<SELDAREX_GetPeopleByDirectoryCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_GetPeopleByDirectoryCompleted3, value)));
                    SELDAREX_GetPeopleByDirectoryCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfj, SELDAREX_GetPeopleByDirectoryCompleted4, SELDAREX_GetPeopleByDirectoryCompleted3);
                } while ((SELDAREX_GetPeopleByDirectoryCompleted2 != SELDAREX_GetPeopleByDirectoryCompleted3));
            }
        }

        /// <summary>
        /// SetUserCulture completion handlers are held in bfk.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs> SELDAREX_SetUserCultureCompleted {
            add {
                // A stale read of bfk costs only one extra round. The first CompareExchange then
                // fails and returns the current value, which the next round uses.
                System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs> SELDAREX_SetUserCultureCompleted2 = this.bfk;
                System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs> SELDAREX_SetUserCultureCompleted3;
                do {
                    SELDAREX_SetUserCultureCompleted3 = SELDAREX_SetUserCultureCompleted2;
                    // Combine appends value at the end, so the list keeps subscription order: [a]
                    // plus b gives [a, b].
                    System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs> SELDAREX_SetUserCultureCompleted4 = ((System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetUserCultureCompleted3, value)));
                    // The new list reaches bfk in one atomic step. Any reader of bfk sees either
                    // the old list or the new one, never a half-built list.
                    SELDAREX_SetUserCultureCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfk, SELDAREX_SetUserCultureCompleted4, SELDAREX_SetUserCultureCompleted3);
                } while ((SELDAREX_SetUserCultureCompleted2 != SELDAREX_SetUserCultureCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs> SELDAREX_SetUserCultureCompleted2 = this.bfk;
                System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs> SELDAREX_SetUserCultureCompleted3;
                do {
                    SELDAREX_SetUserCultureCompleted3 = SELDAREX_SetUserCultureCompleted2;
                    // Removing from a null bfk gives null again. The swap then writes null over
                    // null, and the loop exits after one round.
                    System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs> SELDAREX_SetUserCultureCompleted4 = ((System.EventHandler<SELDAREX_SetUserCultureCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetUserCultureCompleted3, value)));
                    SELDAREX_SetUserCultureCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfk, SELDAREX_SetUserCultureCompleted4, SELDAREX_SetUserCultureCompleted3);
                } while ((SELDAREX_SetUserCultureCompleted2 != SELDAREX_SetUserCultureCompleted3));
            }
        }

        /// <summary>
        /// SetUserDevicePassword completions keep their subscribers in bfl.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs> SELDAREX_SetUserDevicePasswordCompleted {
            add {
                System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs> SELDAREX_SetUserDevicePasswordCompleted2 = this.bfl;
                System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs> SELDAREX_SetUserDevicePasswordCompleted3;
                do {
                    SELDAREX_SetUserDevicePasswordCompleted3 = SELDAREX_SetUserDevicePasswordCompleted2;
                    // A multicast value contributes its whole list: [a] combined with [b, c] gives
                    // [a, b, c].
                    System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs> SELDAREX_SetUserDevicePasswordCompleted4 = ((System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetUserDevicePasswordCompleted3, value)));
                    // The swap result replaces the snapshot variable. On failure, the next round
                    // starts from the newest list without another read of bfl.
                    SELDAREX_SetUserDevicePasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfl, SELDAREX_SetUserDevicePasswordCompleted4, SELDAREX_SetUserDevicePasswordCompleted3);
                } while ((SELDAREX_SetUserDevicePasswordCompleted2 != SELDAREX_SetUserDevicePasswordCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs> SELDAREX_SetUserDevicePasswordCompleted2 = this.bfl;
                System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs> SELDAREX_SetUserDevicePasswordCompleted3;
                do {
                    SELDAREX_SetUserDevicePasswordCompleted3 = SELDAREX_SetUserDevicePasswordCompleted2;
                    // Delegate equality compares target and method. A new delegate bound to the
                    // same method on the same object therefore removes an earlier subscription of
                    // that pair.
                    System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs> SELDAREX_SetUserDevicePasswordCompleted4 = ((System.EventHandler<SELDAREX_SetUserDevicePasswordCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetUserDevicePasswordCompleted3, value)));
                    // Suppose another thread adds g while this call removes h. The retry rebuilds
                    // from the list that already contains g, so g survives and h is still removed.
                    SELDAREX_SetUserDevicePasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfl, SELDAREX_SetUserDevicePasswordCompleted4, SELDAREX_SetUserDevicePasswordCompleted3);
                } while ((SELDAREX_SetUserDevicePasswordCompleted2 != SELDAREX_SetUserDevicePasswordCompleted3));
            }
        }

        /// <summary>
        /// GetUserDevicePassword completion subscribers are stored in bfm.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs> SELDAREX_GetUserDevicePasswordCompleted {
            add {
                System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs> SELDAREX_GetUserDevicePasswordCompleted2 = this.bfm;
                System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs> SELDAREX_GetUserDevicePasswordCompleted3;
                do {
                    SELDAREX_GetUserDevicePasswordCompleted3 = SELDAREX_GetUserDevicePasswordCompleted2;
                    System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs> SELDAREX_GetUserDevicePasswordCompleted4 = ((System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_GetUserDevicePasswordCompleted3, value)));
                    // The while test uses delegate equality, which compares invocation lists. The
                    // loop ends once the returned value matches the snapshot, which means this
                    // round's swap took effect.
                    SELDAREX_GetUserDevicePasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfm, SELDAREX_GetUserDevicePasswordCompleted4, SELDAREX_GetUserDevicePasswordCompleted3);
                } while ((SELDAREX_GetUserDevicePasswordCompleted2 != SELDAREX_GetUserDevicePasswordCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs> SELDAREX_GetUserDevicePasswordCompleted2 = this.bfm;
                System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs> SELDAREX_GetUserDevicePasswordCompleted3;
                do {
                    SELDAREX_GetUserDevicePasswordCompleted3 = SELDAREX_GetUserDevicePasswordCompleted2;
                    // Removing one handler keeps the rest in order: from [a, b, c], removing b
                    // gives [a, c].
                    System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs> SELDAREX_GetUserDevicePasswordCompleted4 = ((System.EventHandler<SELDAREX_GetUserDevicePasswordCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_GetUserDevicePasswordCompleted3, value)));
                    SELDAREX_GetUserDevicePasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfm, SELDAREX_GetUserDevicePasswordCompleted4, SELDAREX_GetUserDevicePasswordCompleted3);
                } while ((SELDAREX_GetUserDevicePasswordCompleted2 != SELDAREX_GetUserDevicePasswordCompleted3));
            }
        }

        /// <summary>
        /// GetDevicePbxLink completion handlers are kept in bfn.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs> SELDAREX_GetDevicePbxLinkCompleted {
            add {
                System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs> SELDAREX_GetDevicePbxLinkCompleted2 = this.bfn;
                System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs> SELDAREX_GetDevicePbxLinkCompleted3;
                do {
                    SELDAREX_GetDevicePbxLinkCompleted3 = SELDAREX_GetDevicePbxLinkCompleted2;
                    // First subscription trace: bfn is null and Combine(null, h) is h.
                    // CompareExchange finds null still there, stores h and returns null, which
                    // equals the snapshot, so the loop ends after one round.
                    System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs> SELDAREX_GetDevicePbxLinkCompleted4 = ((System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_GetDevicePbxLinkCompleted3, value)));
                    SELDAREX_GetDevicePbxLinkCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfn, SELDAREX_GetDevicePbxLinkCompleted4, SELDAREX_GetDevicePbxLinkCompleted3);
                } while ((SELDAREX_GetDevicePbxLinkCompleted2 != SELDAREX_GetDevicePbxLinkCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs> SELDAREX_GetDevicePbxLinkCompleted2 = this.bfn;
                System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs> SELDAREX_GetDevicePbxLinkCompleted3;
                do {
                    SELDAREX_GetDevicePbxLinkCompleted3 = SELDAREX_GetDevicePbxLinkCompleted2;
                    // Removing a handler that was added once, a second time, finds nothing to
                    // remove. The list stays as it is, and no exception is thrown.
                    System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs> SELDAREX_GetDevicePbxLinkCompleted4 = ((System.EventHandler<SELDAREX_GetDevicePbxLinkCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_GetDevicePbxLinkCompleted3, value)));
                    SELDAREX_GetDevicePbxLinkCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfn, SELDAREX_GetDevicePbxLinkCompleted4, SELDAREX_GetDevicePbxLinkCompleted3);
                } while ((SELDAREX_GetDevicePbxLinkCompleted2 != SELDAREX_GetDevicePbxLinkCompleted3));
            }
        }

        /// <summary>
        /// SetUserPassword completion subscribers live in bfo.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs> SELDAREX_SetUserPasswordCompleted {
            add {
                System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs> SELDAREX_SetUserPasswordCompleted2 = this.bfo;
                System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs> SELDAREX_SetUserPasswordCompleted3;
                do {
                    SELDAREX_SetUserPasswordCompleted3 = SELDAREX_SetUserPasswordCompleted2;
                    // Subscribing null changes nothing: Combine returns the snapshot, and the swap
                    // writes the same list back.
                    System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs> SELDAREX_SetUserPasswordCompleted4 = ((System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetUserPasswordCompleted3, value)));
                    // No lock is taken, so an add never waits on another thread. Under contention
                    // it retries instead, rebuilding the list each round.
                    SELDAREX_SetUserPasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfo, SELDAREX_SetUserPasswordCompleted4, SELDAREX_SetUserPasswordCompleted3);
                } while ((SELDAREX_SetUserPasswordCompleted2 != SELDAREX_SetUserPasswordCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs> SELDAREX_SetUserPasswordCompleted2 = this.bfo;
                System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs> SELDAREX_SetUserPasswordCompleted3;
                do {
                    SELDAREX_SetUserPasswordCompleted3 = SELDAREX_SetUserPasswordCompleted2;
                    // For a multicast value such as a+b, Remove takes out the whole run only if it
                    // appears contiguously. Removing just a from [a, b] would leave [b].
                    System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs> SELDAREX_SetUserPasswordCompleted4 = ((System.EventHandler<SELDAREX_SetUserPasswordCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetUserPasswordCompleted3, value)));
                    SELDAREX_SetUserPasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfo, SELDAREX_SetUserPasswordCompleted4, SELDAREX_SetUserPasswordCompleted3);
                } while ((SELDAREX_SetUserPasswordCompleted2 != SELDAREX_SetUserPasswordCompleted3));
            }
        }

        /// <summary>
        /// GenerateUserPassword completion subscribers are stored in bfp and edited only through
        /// the retry loops below.
        /// </summary>
        public event System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs> SELDAREX_GenerateUserPasswordCompleted {
            add {
                System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs> SELDAREX_GenerateUserPasswordCompleted2 = this.bfp;
                System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs> SELDAREX_GenerateUserPasswordCompleted3;
                do {
                    SELDAREX_GenerateUserPasswordCompleted3 = SELDAREX_GenerateUserPasswordCompleted2;
                    // Each round builds a fresh list from that round's snapshot. Reusing a list
                    // built from an older snapshot would drop whatever another thread had added in
                    // between.
                    System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs> SELDAREX_GenerateUserPasswordCompleted4 = ((System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_GenerateUserPasswordCompleted3, value)));
                    // Trace with two adders: both read null, and thread one stores h1. Thread
                    // two's swap then sees h1 instead of null and fails, so it combines h1 with h2
                    // and stores [h1, h2].
                    SELDAREX_GenerateUserPasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfp, SELDAREX_GenerateUserPasswordCompleted4, SELDAREX_GenerateUserPasswordCompleted3);
                } while ((SELDAREX_GenerateUserPasswordCompleted2 != SELDAREX_GenerateUserPasswordCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs> SELDAREX_GenerateUserPasswordCompleted2 = this.bfp;
                System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs> SELDAREX_GenerateUserPasswordCompleted3;
                do {
                    SELDAREX_GenerateUserPasswordCompleted3 = SELDAREX_GenerateUserPasswordCompleted2;
                    // Remove with a null value returns the snapshot unchanged, so unsubscribing
                    // null leaves bfp as it was.
                    System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs> SELDAREX_GenerateUserPasswordCompleted4 = ((System.EventHandler<SELDAREX_GenerateUserPasswordCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_GenerateUserPasswordCompleted3, value)));
                    SELDAREX_GenerateUserPasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfp, SELDAREX_GenerateUserPasswordCompleted4, SELDAREX_GenerateUserPasswordCompleted3);
                } while ((SELDAREX_GenerateUserPasswordCompleted2 != SELDAREX_GenerateUserPasswordCompleted3));
            }
        }

        /// <summary>
        /// SetUserVoicemailPassword completion handlers are held in bfq.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs> SELDAREX_SetUserVoicemailPasswordCompleted {
            add {
                System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs> SELDAREX_SetUserVoicemailPasswordCompleted2 = this.bfq;
                System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs> SELDAREX_SetUserVoicemailPasswordCompleted3;
                do {
                    SELDAREX_SetUserVoicemailPasswordCompleted3 = SELDAREX_SetUserVoicemailPasswordCompleted2;
                    // Combine leaves the old delegate intact. Code still holding an earlier read
                    // of bfq keeps the list exactly as it was when read.
                    System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs> SELDAREX_SetUserVoicemailPasswordCompleted4 = ((System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetUserVoicemailPasswordCompleted3, value)));
                    // Replacing this call with a plain write to bfq would let two simultaneous
                    // adds start from the same list, and the second write would discard the first
                    // handler.
                    SELDAREX_SetUserVoicemailPasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfq, SELDAREX_SetUserVoicemailPasswordCompleted4, SELDAREX_SetUserVoicemailPasswordCompleted3);
                } while ((SELDAREX_SetUserVoicemailPasswordCompleted2 != SELDAREX_SetUserVoicemailPasswordCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs> SELDAREX_SetUserVoicemailPasswordCompleted2 = this.bfq;
                System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs> SELDAREX_SetUserVoicemailPasswordCompleted3;
                do {
                    SELDAREX_SetUserVoicemailPasswordCompleted3 = SELDAREX_SetUserVoicemailPasswordCompleted2;
                    // For a handler added twice, [h, h] minus h gives [h]. One subscription
                    // remains until a second removal.
                    System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs> SELDAREX_SetUserVoicemailPasswordCompleted4 = ((System.EventHandler<SELDAREX_SetUserVoicemailPasswordCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetUserVoicemailPasswordCompleted3, value)));
                    SELDAREX_SetUserVoicemailPasswordCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfq, SELDAREX_SetUserVoicemailPasswordCompleted4, SELDAREX_SetUserVoicemailPasswordCompleted3);
                } while ((SELDAREX_SetUserVoicemailPasswordCompleted2 != SELDAREX_SetUserVoicemailPasswordCompleted3));
            }
        }

        /// <summary>
        /// SetUserPresence completion subscribers are kept in bfr.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs> SELDAREX_SetUserPresenceCompleted {
            add {
                System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs> SELDAREX_SetUserPresenceCompleted2 = this.bfr;
                System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs> SELDAREX_SetUserPresenceCompleted3;
                do {
                    SELDAREX_SetUserPresenceCompleted3 = SELDAREX_SetUserPresenceCompleted2;
                    // Combine runs inside the loop, not before it, because the list must be
                    // rebuilt from whichever snapshot the current round holds.
                    System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs> SELDAREX_SetUserPresenceCompleted4 = ((System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetUserPresenceCompleted3, value)));
                    SELDAREX_SetUserPresenceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfr, SELDAREX_SetUserPresenceCompleted4, SELDAREX_SetUserPresenceCompleted3);
                } while ((SELDAREX_SetUserPresenceCompleted2 != SELDAREX_SetUserPresenceCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs> SELDAREX_SetUserPresenceCompleted2 = this.bfr;
                System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs> SELDAREX_SetUserPresenceCompleted3;
                do {
                    SELDAREX_SetUserPresenceCompleted3 = SELDAREX_SetUserPresenceCompleted2;
                    // Trace under contention: the snapshot is [a, b] and value is a, so the result
                    // is [b]. If another thread has meanwhile stored [a, b, c], the swap fails,
                    // and the next round removes a from [a, b, c] and stores [b, c].
                    System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs> SELDAREX_SetUserPresenceCompleted4 = ((System.EventHandler<SELDAREX_SetUserPresenceCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetUserPresenceCompleted3, value)));
                    SELDAREX_SetUserPresenceCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfr, SELDAREX_SetUserPresenceCompleted4, SELDAREX_SetUserPresenceCompleted3);
                } while ((SELDAREX_SetUserPresenceCompleted2 != SELDAREX_SetUserPresenceCompleted3));
            }
        }

        /// <summary>
        /// SetUserPicture2 completions have their own field, bfs, separate from the one for
        /// SetUserPicture. A handler added here is not part of that other event's list.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs> SELDAREX_SetUserPicture2Completed {
            add {
                System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs> SELDAREX_SetUserPicture2Completed2 = this.bfs;
                System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs> SELDAREX_SetUserPicture2Completed3;
                do {
                    SELDAREX_SetUserPicture2Completed3 = SELDAREX_SetUserPicture2Completed2;
                    System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs> SELDAREX_SetUserPicture2Completed4 = ((System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetUserPicture2Completed3, value)));
                    // The loop runs again only when bfs changed between the snapshot and this
                    // call. Two adds of different handlers therefore both end up in the list, in
                    // whichever order their swaps succeeded.
                    SELDAREX_SetUserPicture2Completed2 = System.Threading.Interlocked.CompareExchange(ref this.bfs, SELDAREX_SetUserPicture2Completed4, SELDAREX_SetUserPicture2Completed3);
                } while ((SELDAREX_SetUserPicture2Completed2 != SELDAREX_SetUserPicture2Completed3));
            }
            remove {
                System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs> SELDAREX_SetUserPicture2Completed2 = this.bfs;
                System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs> SELDAREX_SetUserPicture2Completed3;
                do {
                    SELDAREX_SetUserPicture2Completed3 = SELDAREX_SetUserPicture2Completed2;
                    // Removing the last remaining handler turns bfs back to null, the same state
                    // as before any subscription.
                    System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs> SELDAREX_SetUserPicture2Completed4 = ((System.EventHandler<SELDAREX_SetUserPicture2CompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetUserPicture2Completed3, value)));
                    SELDAREX_SetUserPicture2Completed2 = System.Threading.Interlocked.CompareExchange(ref this.bfs, SELDAREX_SetUserPicture2Completed4, SELDAREX_SetUserPicture2Completed3);
                } while ((SELDAREX_SetUserPicture2Completed2 != SELDAREX_SetUserPicture2Completed3));
            }
        }

        /// <summary>
        /// SetUserPicture completion subscribers are held in bft.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs> SELDAREX_SetUserPictureCompleted {
            add {
                System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs> SELDAREX_SetUserPictureCompleted2 = this.bft;
                System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs> SELDAREX_SetUserPictureCompleted3;
                do {
                    SELDAREX_SetUserPictureCompleted3 = SELDAREX_SetUserPictureCompleted2;
                    // Starting from [a], adding b builds the new delegate [a, b]. The snapshot [a]
                    // stays valid for the compare.
                    System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs> SELDAREX_SetUserPictureCompleted4 = ((System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetUserPictureCompleted3, value)));
                    // If the swap fails, the new list built this round is simply discarded.
                    // Nothing has been written to bft by the failed attempt.
                    SELDAREX_SetUserPictureCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bft, SELDAREX_SetUserPictureCompleted4, SELDAREX_SetUserPictureCompleted3);
                } while ((SELDAREX_SetUserPictureCompleted2 != SELDAREX_SetUserPictureCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs> SELDAREX_SetUserPictureCompleted2 = this.bft;
                System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs> SELDAREX_SetUserPictureCompleted3;
                do {
                    SELDAREX_SetUserPictureCompleted3 = SELDAREX_SetUserPictureCompleted2;
                    // Remove never adds handlers. At worst, when value is absent, it returns the
                    // snapshot unchanged.
                    System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs> SELDAREX_SetUserPictureCompleted4 = ((System.EventHandler<SELDAREX_SetUserPictureCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetUserPictureCompleted3, value)));
                    SELDAREX_SetUserPictureCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bft, SELDAREX_SetUserPictureCompleted4, SELDAREX_SetUserPictureCompleted3);
                } while ((SELDAREX_SetUserPictureCompleted2 != SELDAREX_SetUserPictureCompleted3));
            }
        }

        /// <summary>
        /// SetContactPicture completion handlers are kept in bfu.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs> SELDAREX_SetContactPictureCompleted {
            add {
                System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs> SELDAREX_SetContactPictureCompleted2 = this.bfu;
                System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs> SELDAREX_SetContactPictureCompleted3;
                do {
                    SELDAREX_SetContactPictureCompleted3 = SELDAREX_SetContactPictureCompleted2;
                    // Combining two delegates of different types would throw. Here value and the
                    // snapshot are both typed as this event's handler, so that case cannot arise.
                    System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs> SELDAREX_SetContactPictureCompleted4 = ((System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetContactPictureCompleted3, value)));
                    // The first argument is the field, the second the value to store, and the
                    // third the expected current value. The return is always the value the field
                    // held before the call.
                    SELDAREX_SetContactPictureCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfu, SELDAREX_SetContactPictureCompleted4, SELDAREX_SetContactPictureCompleted3);
                } while ((SELDAREX_SetContactPictureCompleted2 != SELDAREX_SetContactPictureCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs> SELDAREX_SetContactPictureCompleted2 = this.bfu;
                System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs> SELDAREX_SetContactPictureCompleted3;
                do {
                    SELDAREX_SetContactPictureCompleted3 = SELDAREX_SetContactPictureCompleted2;
                    // A concurrent add that lands during this removal causes one more round, and
                    // that round removes value from the list that includes the new handler.
                    System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs> SELDAREX_SetContactPictureCompleted4 = ((System.EventHandler<SELDAREX_SetContactPictureCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetContactPictureCompleted3, value)));
                    SELDAREX_SetContactPictureCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfu, SELDAREX_SetContactPictureCompleted4, SELDAREX_SetContactPictureCompleted3);
                } while ((SELDAREX_SetContactPictureCompleted2 != SELDAREX_SetContactPictureCompleted3));
            }
        }

        /// <summary>
        /// GetPictures completion subscribers are stored in bfv.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs> SELDAREX_GetPicturesCompleted {
            add {
                System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs> SELDAREX_GetPicturesCompleted2 = this.bfv;
                System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs> SELDAREX_GetPicturesCompleted3;
                do {
                    SELDAREX_GetPicturesCompleted3 = SELDAREX_GetPicturesCompleted2;
                    // Subscribing a handler that is already present adds a second copy at the end:
                    // [h, g] plus h gives [h, g, h].
                    System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs> SELDAREX_GetPicturesCompleted4 = ((System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_GetPicturesCompleted3, value)));
                    SELDAREX_GetPicturesCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfv, SELDAREX_GetPicturesCompleted4, SELDAREX_GetPicturesCompleted3);
                } while ((SELDAREX_GetPicturesCompleted2 != SELDAREX_GetPicturesCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs> SELDAREX_GetPicturesCompleted2 = this.bfv;
                System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs> SELDAREX_GetPicturesCompleted3;
                do {
                    SELDAREX_GetPicturesCompleted3 = SELDAREX_GetPicturesCompleted2;
                    // Continuing that example, removing h from [h, g, h] drops the trailing copy
                    // and leaves [h, g].
                    System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs> SELDAREX_GetPicturesCompleted4 = ((System.EventHandler<SELDAREX_GetPicturesCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_GetPicturesCompleted3, value)));
                    SELDAREX_GetPicturesCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfv, SELDAREX_GetPicturesCompleted4, SELDAREX_GetPicturesCompleted3);
                } while ((SELDAREX_GetPicturesCompleted2 != SELDAREX_GetPicturesCompleted3));
            }
        }

        /// <summary>
        /// SetDefaultPhone completion handlers live in bfw.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs> SELDAREX_SetDefaultPhoneCompleted {
            add {
                System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs> SELDAREX_SetDefaultPhoneCompleted2 = this.bfw;
                System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs> SELDAREX_SetDefaultPhoneCompleted3;
                do {
                    SELDAREX_SetDefaultPhoneCompleted3 = SELDAREX_SetDefaultPhoneCompleted2;
                    // value is the handler passed to +=. Nothing here checks it, and a null value
                    // leaves the list unchanged.
                    System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs> SELDAREX_SetDefaultPhoneCompleted4 = ((System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetDefaultPhoneCompleted3, value)));
                    // bfw is written only by this call or by the matching call in the remove
                    // accessor, both guarded by the same expected-value check.
                    SELDAREX_SetDefaultPhoneCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfw, SELDAREX_SetDefaultPhoneCompleted4, SELDAREX_SetDefaultPhoneCompleted3);
                } while ((SELDAREX_SetDefaultPhoneCompleted2 != SELDAREX_SetDefaultPhoneCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs> SELDAREX_SetDefaultPhoneCompleted2 = this.bfw;
                System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs> SELDAREX_SetDefaultPhoneCompleted3;
                do {
                    SELDAREX_SetDefaultPhoneCompleted3 = SELDAREX_SetDefaultPhoneCompleted2;
                    // A handler passed to -= that was never subscribed leaves bfw as it was, and
                    // the loop ends after one round.
                    System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs> SELDAREX_SetDefaultPhoneCompleted4 = ((System.EventHandler<SELDAREX_SetDefaultPhoneCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetDefaultPhoneCompleted3, value)));
                    SELDAREX_SetDefaultPhoneCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfw, SELDAREX_SetDefaultPhoneCompleted4, SELDAREX_SetDefaultPhoneCompleted3);
                } while ((SELDAREX_SetDefaultPhoneCompleted2 != SELDAREX_SetDefaultPhoneCompleted3));
            }
        }

        /// <summary>
        /// GetCollaborationInfos completion subscribers are kept in bfx, separate from bfy, which
        /// serves the SetCollaborationInfos event below.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs> SELDAREX_GetCollaborationInfosCompleted {
            add {
                System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs> SELDAREX_GetCollaborationInfosCompleted2 = this.bfx;
                System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs> SELDAREX_GetCollaborationInfosCompleted3;
                do {
                    SELDAREX_GetCollaborationInfosCompleted3 = SELDAREX_GetCollaborationInfosCompleted2;
                    // Combine returns a new list of length n+1 for a snapshot of n handlers and a
                    // single-handler value.
                    System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs> SELDAREX_GetCollaborationInfosCompleted4 = ((System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_GetCollaborationInfosCompleted3, value)));
                    // If the returned value equals the snapshot, the swap has happened and the
                    // loop stops. Otherwise it retries from the returned list.
                    SELDAREX_GetCollaborationInfosCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfx, SELDAREX_GetCollaborationInfosCompleted4, SELDAREX_GetCollaborationInfosCompleted3);
                } while ((SELDAREX_GetCollaborationInfosCompleted2 != SELDAREX_GetCollaborationInfosCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs> SELDAREX_GetCollaborationInfosCompleted2 = this.bfx;
                System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs> SELDAREX_GetCollaborationInfosCompleted3;
                do {
                    SELDAREX_GetCollaborationInfosCompleted3 = SELDAREX_GetCollaborationInfosCompleted2;
                    // For a single-handler value present once, Remove returns a list of length n-1
                    // for a snapshot of n handlers.
                    System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs> SELDAREX_GetCollaborationInfosCompleted4 = ((System.EventHandler<SELDAREX_GetCollaborationInfosCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_GetCollaborationInfosCompleted3, value)));
                    SELDAREX_GetCollaborationInfosCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfx, SELDAREX_GetCollaborationInfosCompleted4, SELDAREX_GetCollaborationInfosCompleted3);
                } while ((SELDAREX_GetCollaborationInfosCompleted2 != SELDAREX_GetCollaborationInfosCompleted3));
            }
        }

        /// <summary>
        /// SetCollaborationInfos completion handlers are kept in bfy.
        /// </summary>
        public event System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs> SELDAREX_SetCollaborationInfosCompleted {
            add {
                System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs> SELDAREX_SetCollaborationInfosCompleted2 = this.bfy;
                System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs> SELDAREX_SetCollaborationInfosCompleted3;
                do {
                    SELDAREX_SetCollaborationInfosCompleted3 = SELDAREX_SetCollaborationInfosCompleted2;
                    // With bfy holding [a] and value b, the new list is [a, b]. A concurrent
                    // removal of a would make this round fail, and the retry then combines null
                    // with b to give just b.
                    System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs> SELDAREX_SetCollaborationInfosCompleted4 = ((System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SetCollaborationInfosCompleted3, value)));
                    SELDAREX_SetCollaborationInfosCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfy, SELDAREX_SetCollaborationInfosCompleted4, SELDAREX_SetCollaborationInfosCompleted3);
                } while ((SELDAREX_SetCollaborationInfosCompleted2 != SELDAREX_SetCollaborationInfosCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs> SELDAREX_SetCollaborationInfosCompleted2 = this.bfy;
                System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs> SELDAREX_SetCollaborationInfosCompleted3;
                do {
                    SELDAREX_SetCollaborationInfosCompleted3 = SELDAREX_SetCollaborationInfosCompleted2;
                    // If bfy holds [a] and a is removed, the result is null. A later add then
                    // starts again from Combine(null, value).
                    System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs> SELDAREX_SetCollaborationInfosCompleted4 = ((System.EventHandler<SELDAREX_SetCollaborationInfosCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SetCollaborationInfosCompleted3, value)));
                    SELDAREX_SetCollaborationInfosCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfy, SELDAREX_SetCollaborationInfosCompleted4, SELDAREX_SetCollaborationInfosCompleted3);
                } while ((SELDAREX_SetCollaborationInfosCompleted2 != SELDAREX_SetCollaborationInfosCompleted3));
            }
        }

        /// <summary>
        /// SaveContactsList completion subscribers are stored in bfz. This is a different field
        /// from bga, used by the plural SaveContactsLists event below.
        /// </summary>
        public event System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs> SELDAREX_SaveContactsListCompleted {
            add {
                System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs> SELDAREX_SaveContactsListCompleted2 = this.bfz;
                System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs> SELDAREX_SaveContactsListCompleted3;
                do {
                    SELDAREX_SaveContactsListCompleted3 = SELDAREX_SaveContactsListCompleted2;
                    // The snapshot is never modified, so other threads that read bfz at the same
                    // moment still see a complete list.
                    System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs> SELDAREX_SaveContactsListCompleted4 = ((System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SaveContactsListCompleted3, value)));
                    // A long retry run is possible only while other threads keep changing bfz.
                    // Each retry follows a change that succeeded elsewhere.
                    SELDAREX_SaveContactsListCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfz, SELDAREX_SaveContactsListCompleted4, SELDAREX_SaveContactsListCompleted3);
                } while ((SELDAREX_SaveContactsListCompleted2 != SELDAREX_SaveContactsListCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs> SELDAREX_SaveContactsListCompleted2 = this.bfz;
                System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs> SELDAREX_SaveContactsListCompleted3;
                do {
                    SELDAREX_SaveContactsListCompleted3 = SELDAREX_SaveContactsListCompleted2;
                    // Removing a handler added to the other save event has no effect here, because
                    // each event's list is separate.
                    System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs> SELDAREX_SaveContactsListCompleted4 = ((System.EventHandler<SELDAREX_SaveContactsListCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SaveContactsListCompleted3, value)));
                    SELDAREX_SaveContactsListCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bfz, SELDAREX_SaveContactsListCompleted4, SELDAREX_SaveContactsListCompleted3);
                } while ((SELDAREX_SaveContactsListCompleted2 != SELDAREX_SaveContactsListCompleted3));
            }
        }

        /// <summary>
        /// SaveContactsLists completion handlers are held in bga.
        /// </summary>
        public event System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs> SELDAREX_SaveContactsListsCompleted {
            add {
                System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs> SELDAREX_SaveContactsListsCompleted2 = this.bga;
                System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs> SELDAREX_SaveContactsListsCompleted3;
                do {
                    SELDAREX_SaveContactsListsCompleted3 = SELDAREX_SaveContactsListsCompleted2;
                    // Adding to bga has no effect on bfz, even for the same handler object.
                    System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs> SELDAREX_SaveContactsListsCompleted4 = ((System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_SaveContactsListsCompleted3, value)));
                    SELDAREX_SaveContactsListsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bga, SELDAREX_SaveContactsListsCompleted4, SELDAREX_SaveContactsListsCompleted3);
                } while ((SELDAREX_SaveContactsListsCompleted2 != SELDAREX_SaveContactsListsCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs> SELDAREX_SaveContactsListsCompleted2 = this.bga;
                System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs> SELDAREX_SaveContactsListsCompleted3;
                do {
                    SELDAREX_SaveContactsListsCompleted3 = SELDAREX_SaveContactsListsCompleted2;
                    // Remove keeps every other handler in bga: from [x, y] with value x, the
                    // result is [y].
                    System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs> SELDAREX_SaveContactsListsCompleted4 = ((System.EventHandler<SELDAREX_SaveContactsListsCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_SaveContactsListsCompleted3, value)));
                    SELDAREX_SaveContactsListsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bga, SELDAREX_SaveContactsListsCompleted4, SELDAREX_SaveContactsListsCompleted3);
                } while ((SELDAREX_SaveContactsListsCompleted2 != SELDAREX_SaveContactsListsCompleted3));
            }
        }

        /// <summary>
        /// DeleteContactsLists completion subscribers are stored in bgb, the last of the fields
        /// handled by these accessors.
        /// </summary>
        public event System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs> SELDAREX_DeleteContactsListsCompleted {
            add {
                System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs> SELDAREX_DeleteContactsListsCompleted2 = this.bgb;
                System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs> SELDAREX_DeleteContactsListsCompleted3;
                do {
                    SELDAREX_DeleteContactsListsCompleted3 = SELDAREX_DeleteContactsListsCompleted2;
                    // Adding three handlers in turn to an empty bgb gives h1, then [h1, h2], then
                    // [h1, h2, h3], one swap per add when no other thread interferes.
                    System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs> SELDAREX_DeleteContactsListsCompleted4 = ((System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs>)(System.Delegate.Combine(SELDAREX_DeleteContactsListsCompleted3, value)));
                    // The exit test compares the returned value with the snapshot, not with the
                    // new list, because a success shows up as the field having held the expected
                    // value.
                    SELDAREX_DeleteContactsListsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bgb, SELDAREX_DeleteContactsListsCompleted4, SELDAREX_DeleteContactsListsCompleted3);
                } while ((SELDAREX_DeleteContactsListsCompleted2 != SELDAREX_DeleteContactsListsCompleted3));
            }
            remove {
                System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs> SELDAREX_DeleteContactsListsCompleted2 = this.bgb;
                System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs> SELDAREX_DeleteContactsListsCompleted3;
                do {
                    SELDAREX_DeleteContactsListsCompleted3 = SELDAREX_DeleteContactsListsCompleted2;
                    // Removing h2 from [h1, h2, h3] gives [h1, h3]. Removing h1 and h3 afterwards
                    // leaves bgb null.
                    System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs> SELDAREX_DeleteContactsListsCompleted4 = ((System.EventHandler<SELDAREX_DeleteContactsListsCompletedEventArgs>)(System.Delegate.Remove(SELDAREX_DeleteContactsListsCompleted3, value)));
                    SELDAREX_DeleteContactsListsCompleted2 = System.Threading.Interlocked.CompareExchange(ref this.bgb, SELDAREX_DeleteContactsListsCompleted4, SELDAREX_DeleteContactsListsCompleted3);
                } while ((SELDAREX_DeleteContactsListsCompleted2 != SELDAREX_DeleteContactsListsCompleted3));
            }
        }
    }
}
