/*
 * Maintains the subscriber lists of twenty completion events on the admin service client. Each
 * event keeps its handlers in its own delegate field, from atg through atz. Every add and remove
 * accessor runs the same lock-free loop: take a snapshot of the field, build a new delegate with
 * Delegate.Combine or Delegate.Remove, and publish it with Interlocked.CompareExchange only if the
 * field still holds the snapshot, retrying otherwise. Because delegates are immutable, a reader
 * that already copied a field keeps a consistent list even while another thread subscribes. The
 * accessors only change lists and never invoke a handler, and no event depends on another, so
 * calls may come in any order and from any thread. Warning 1591, about public members without XML
 * doc comments, is switched off here and restored after the namespace.
 */
#pragma warning disable 1591

namespace SelraLin {
    
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<IAdminService>, IAdminService {
        
        /// <summary>
        /// Completion event for SELDAREX_DeleteGroups, backed by atg. Its accessors show the
        /// pattern that every event below repeats, with only the field and the event-args type
        /// changing, so an edit to one pair usually belongs in all twenty.
        /// </summary>
        public event System.EventHandler<SELDAREX_DeleteGroupsCompletedEventArgs> SELDAREX_DeleteGroupsCompleted {
            // Appends value to the list. Subscribing the same handler twice leaves two entries, so
            // it runs twice per raise and needs two removals.
            add {
                // Snapshot of the current list, which is null while nobody is subscribed.
                System.EventHandler<SELDAREX_DeleteGroupsCompletedEventArgs> handler = this.atg;
                System.EventHandler<SELDAREX_DeleteGroupsCompletedEventArgs> handler2;
                do {
                    // handler2 holds the value the exchange below expects to find. handler is
                    // overwritten by the exchange's result, so the expected value has to be kept
                    // separately.
                    handler2 = handler;
                    // Combine returns a new delegate and leaves handler2 untouched, so a failed
                    // attempt just discards handler3. With a null snapshot it returns value
                    // itself, and with a null value it returns the snapshot, so subscribing null
                    // changes nothing. The cast is needed because Combine is typed as Delegate.
                    System.EventHandler<SELDAREX_DeleteGroupsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_DeleteGroupsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Writes handler3 only if atg still holds handler2, and returns whatever atg
                    // held. Example: threads subscribing A and B both read null. A's exchange
                    // finds null and stores A. B's exchange finds A and returns it, so the loop
                    // retries with Combine(A, B) and neither subscription is lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atg, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Takes value back out. Delegate.Remove drops the last matching occurrence, so
            // removing A from [A, B, A] leaves [A, B]. Removing a handler that was never added
            // returns the list unchanged, and removing the only entry yields null.
            remove {
                // Fresh snapshot for the remove loop; a null field stays null, since Remove on a
                // null source returns null.
                System.EventHandler<SELDAREX_DeleteGroupsCompletedEventArgs> handler = this.atg;
                System.EventHandler<SELDAREX_DeleteGroupsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Like Combine, Remove builds a new delegate instead of editing handler2, so a
                    // thread that copied atg earlier still sees the old, complete list.
                    System.EventHandler<SELDAREX_DeleteGroupsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_DeleteGroupsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // This is the same conditional publish as in the add loop: if the field has
                    // changed, the exchange leaves atg alone and hands back the newer list for
                    // another attempt.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atg, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_GetUsersGuidsByGroup, with its handler list in ath; the
        /// accessors repeat the snapshot, build and compare-exchange steps.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetUsersGuidsByGroupCompletedEventArgs> SELDAREX_GetUsersGuidsByGroupCompleted {
            add {
                // ath is read once before the loop; after a failed exchange the next pass starts
                // from the value the exchange returned instead of reading the field again.
                System.EventHandler<SELDAREX_GetUsersGuidsByGroupCompletedEventArgs> handler = this.ath;
                System.EventHandler<SELDAREX_GetUsersGuidsByGroupCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Adding value to a list [A] gives [A, value], so handlers run in the order
                    // they subscribed.
                    System.EventHandler<SELDAREX_GetUsersGuidsByGroupCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetUsersGuidsByGroupCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // A retry happens only when another subscribe or unsubscribe on ath slipped in
                    // between the read and this call; without contention the loop body runs once.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ath, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribes from ath. For an unknown handler, Remove returns the snapshot itself,
            // the exchange stores the same delegate, and the loop ends after one pass.
            remove {
                System.EventHandler<SELDAREX_GetUsersGuidsByGroupCompletedEventArgs> handler = this.ath;
                System.EventHandler<SELDAREX_GetUsersGuidsByGroupCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove matches by target and method, so a separately created delegate for
                    // the same method and target still removes the entry that was added.
                    System.EventHandler<SELDAREX_GetUsersGuidsByGroupCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetUsersGuidsByGroupCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // The shortened list is published only if ath is unchanged since the snapshot.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ath, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_GetGroupsGuidsByUser, whose subscribers are kept in ati.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetGroupsGuidsByUserCompletedEventArgs> SELDAREX_GetGroupsGuidsByUserCompleted {
            add {
                // Starting snapshot of ati for the add loop.
                System.EventHandler<SELDAREX_GetGroupsGuidsByUserCompletedEventArgs> handler = this.ati;
                System.EventHandler<SELDAREX_GetGroupsGuidsByUserCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // If value is itself multicast, for example [B, C], Combine appends both
                    // entries, so [A] becomes [A, B, C].
                    System.EventHandler<SELDAREX_GetGroupsGuidsByUserCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetGroupsGuidsByUserCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The exchange is atomic on ati alone; each event has its own field, so
                    // contention on one event never forces a retry on another.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ati, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribes from ati with the same retry loop.
            remove {
                System.EventHandler<SELDAREX_GetGroupsGuidsByUserCompletedEventArgs> handler = this.ati;
                System.EventHandler<SELDAREX_GetGroupsGuidsByUserCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // A multicast value is removed only where it appears as a contiguous run: [A,
                    // B, C] minus [B, C] gives [A], while [A, B, C] minus [A, C] stays unchanged.
                    System.EventHandler<SELDAREX_GetGroupsGuidsByUserCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetGroupsGuidsByUserCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // On success ati holds the reduced list; on failure the returned value seeds
                    // the next attempt.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ati, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_AddUsersToGroup, backed by atj.
        /// </summary>
        public event System.EventHandler<SELDAREX_AddUsersToGroupCompletedEventArgs> SELDAREX_AddUsersToGroupCompleted {
            add {
                // Snapshot of atj; every later pass uses the value returned by the exchange rather
                // than this read.
                System.EventHandler<SELDAREX_AddUsersToGroupCompletedEventArgs> handler = this.atj;
                System.EventHandler<SELDAREX_AddUsersToGroupCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // The new list is built off to the side; nothing is visible to other threads
                    // until the exchange below succeeds.
                    System.EventHandler<SELDAREX_AddUsersToGroupCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_AddUsersToGroupCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Publishes handler3 into atj only if no other thread has replaced the list
                    // since handler2 was taken.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atj, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Removes a subscriber from atj; removing one that is absent leaves the list as it
            // was.
            remove {
                System.EventHandler<SELDAREX_AddUsersToGroupCompletedEventArgs> handler = this.atj;
                System.EventHandler<SELDAREX_AddUsersToGroupCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removing the last remaining handler makes handler3 null, returning atj to
                    // its empty state.
                    System.EventHandler<SELDAREX_AddUsersToGroupCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_AddUsersToGroupCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish of the reduced atj list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atj, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_AddUserToGroupsCompleted, with atk as its handler field.
        /// </summary>
        public event System.EventHandler<SELDAREX_AddUserToGroupsCompletedEventArgs> SELDAREX_AddUserToGroupsCompleted {
            add {
                // Initial read of atk.
                System.EventHandler<SELDAREX_AddUserToGroupsCompletedEventArgs> handler = this.atk;
                System.EventHandler<SELDAREX_AddUserToGroupsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Combine never edits the existing list, so concurrent readers of atk are
                    // unaffected while the new list is built.
                    System.EventHandler<SELDAREX_AddUserToGroupsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_AddUserToGroupsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The loop continues until this exchange finds atk equal to the snapshot it
                    // was built from.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atk, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atk.
            remove {
                System.EventHandler<SELDAREX_AddUserToGroupsCompletedEventArgs> handler = this.atk;
                System.EventHandler<SELDAREX_AddUserToGroupsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // The last occurrence is removed: with [A, A], removing A once leaves [A].
                    System.EventHandler<SELDAREX_AddUserToGroupsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_AddUserToGroupsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Publishes the result into atk if it is still current.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atk, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_RemoveUsersFromGroup, stored in atl.
        /// </summary>
        public event System.EventHandler<SELDAREX_RemoveUsersFromGroupCompletedEventArgs> SELDAREX_RemoveUsersFromGroupCompleted {
            add {
                // Snapshot of atl before the combine.
                System.EventHandler<SELDAREX_RemoveUsersFromGroupCompletedEventArgs> handler = this.atl;
                System.EventHandler<SELDAREX_RemoveUsersFromGroupCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // A null snapshot yields value itself, so the first subscriber becomes the
                    // whole list.
                    System.EventHandler<SELDAREX_RemoveUsersFromGroupCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_RemoveUsersFromGroupCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Atomic publish to atl; if the exchange returns a different list, the loop
                    // retries with that list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atl, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atl.
            remove {
                System.EventHandler<SELDAREX_RemoveUsersFromGroupCompletedEventArgs> handler = this.atl;
                System.EventHandler<SELDAREX_RemoveUsersFromGroupCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // A null value leaves the snapshot unchanged, so unsubscribing null has no
                    // effect.
                    System.EventHandler<SELDAREX_RemoveUsersFromGroupCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_RemoveUsersFromGroupCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional write of the reduced list to atl.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atl, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_RemoveUserFromGroups, held in atm.
        /// </summary>
        public event System.EventHandler<SELDAREX_RemoveUserFromGroupsCompletedEventArgs> SELDAREX_RemoveUserFromGroupsCompleted {
            add {
                // Snapshot of atm.
                System.EventHandler<SELDAREX_RemoveUserFromGroupsCompletedEventArgs> handler = this.atm;
                System.EventHandler<SELDAREX_RemoveUserFromGroupsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value after any handlers already in atm.
                    System.EventHandler<SELDAREX_RemoveUserFromGroupsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_RemoveUserFromGroupsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Publishes the combined list if atm is unchanged; otherwise the next pass
                    // starts from the returned list.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atm, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atm.
            remove {
                System.EventHandler<SELDAREX_RemoveUserFromGroupsCompletedEventArgs> handler = this.atm;
                System.EventHandler<SELDAREX_RemoveUserFromGroupsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Builds atm's list minus the last occurrence of value.
                    System.EventHandler<SELDAREX_RemoveUserFromGroupsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_RemoveUserFromGroupsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atm.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atm, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_GetUserImportsByDomain, backed by atn.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetUserImportsByDomainCompletedEventArgs> SELDAREX_GetUserImportsByDomainCompleted {
            add {
                // Snapshot of atn for the add loop.
                System.EventHandler<SELDAREX_GetUserImportsByDomainCompletedEventArgs> handler = this.atn;
                System.EventHandler<SELDAREX_GetUserImportsByDomainCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // A duplicate subscription is not filtered here; it simply adds another entry.
                    System.EventHandler<SELDAREX_GetUserImportsByDomainCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetUserImportsByDomainCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Retry-until-unchanged publish into atn.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atn, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atn.
            remove {
                System.EventHandler<SELDAREX_GetUserImportsByDomainCompletedEventArgs> handler = this.atn;
                System.EventHandler<SELDAREX_GetUserImportsByDomainCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Unsubscribing a handler that is not in atn is harmless and leaves the list
                    // as it was.
                    System.EventHandler<SELDAREX_GetUserImportsByDomainCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetUserImportsByDomainCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atn.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atn, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_GetDirectoriesByDomain, kept in ato.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetDirectoriesByDomainCompletedEventArgs> SELDAREX_GetDirectoriesByDomainCompleted {
            add {
                // Snapshot of ato.
                System.EventHandler<SELDAREX_GetDirectoriesByDomainCompletedEventArgs> handler = this.ato;
                System.EventHandler<SELDAREX_GetDirectoriesByDomainCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Builds the new ato list with value appended.
                    System.EventHandler<SELDAREX_GetDirectoriesByDomainCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetDirectoriesByDomainCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Installs the new list only if ato still matches handler2.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ato, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for ato.
            remove {
                System.EventHandler<SELDAREX_GetDirectoriesByDomainCompletedEventArgs> handler = this.ato;
                System.EventHandler<SELDAREX_GetDirectoriesByDomainCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Builds ato's list without value.
                    System.EventHandler<SELDAREX_GetDirectoriesByDomainCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetDirectoriesByDomainCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into ato.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ato, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_GetDirectoryByGuid, with handlers in atp.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetDirectoryByGuidCompletedEventArgs> SELDAREX_GetDirectoryByGuidCompleted {
            add {
                // Snapshot of atp.
                System.EventHandler<SELDAREX_GetDirectoryByGuidCompletedEventArgs> handler = this.atp;
                System.EventHandler<SELDAREX_GetDirectoryByGuidCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to the atp snapshot.
                    System.EventHandler<SELDAREX_GetDirectoryByGuidCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetDirectoryByGuidCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Compare-and-swap on atp; a lost race repeats the loop using the list the
                    // exchange returned.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atp, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atp.
            remove {
                System.EventHandler<SELDAREX_GetDirectoryByGuidCompletedEventArgs> handler = this.atp;
                System.EventHandler<SELDAREX_GetDirectoryByGuidCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes the last occurrence of value from the atp snapshot.
                    System.EventHandler<SELDAREX_GetDirectoryByGuidCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetDirectoryByGuidCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atp.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atp, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_SaveDirectory, whose subscribers live in atq.
        /// </summary>
        public event System.EventHandler<SELDAREX_SaveDirectoryCompletedEventArgs> SELDAREX_SaveDirectoryCompleted {
            add {
                // Snapshot of atq.
                System.EventHandler<SELDAREX_SaveDirectoryCompletedEventArgs> handler = this.atq;
                System.EventHandler<SELDAREX_SaveDirectoryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to atq's list.
                    System.EventHandler<SELDAREX_SaveDirectoryCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_SaveDirectoryCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Atomic conditional write to atq.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atq, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atq.
            remove {
                System.EventHandler<SELDAREX_SaveDirectoryCompletedEventArgs> handler = this.atq;
                System.EventHandler<SELDAREX_SaveDirectoryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes value from atq's list.
                    System.EventHandler<SELDAREX_SaveDirectoryCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_SaveDirectoryCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atq.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atq, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_SaveDirectoryWithSource, backed by atr and kept separate
        /// from atq, so SaveDirectory subscribers are not notified through this event.
        /// </summary>
        public event System.EventHandler<SELDAREX_SaveDirectoryWithSourceCompletedEventArgs> SELDAREX_SaveDirectoryWithSourceCompleted {
            add {
                // Snapshot of atr.
                System.EventHandler<SELDAREX_SaveDirectoryWithSourceCompletedEventArgs> handler = this.atr;
                System.EventHandler<SELDAREX_SaveDirectoryWithSourceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to atr's list.
                    System.EventHandler<SELDAREX_SaveDirectoryWithSourceCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_SaveDirectoryWithSourceCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Conditional publish into atr.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atr, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atr.
            remove {
                System.EventHandler<SELDAREX_SaveDirectoryWithSourceCompletedEventArgs> handler = this.atr;
                System.EventHandler<SELDAREX_SaveDirectoryWithSourceCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes value from atr's list.
                    System.EventHandler<SELDAREX_SaveDirectoryWithSourceCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_SaveDirectoryWithSourceCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atr.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atr, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_DeleteDirectories, stored in ats.
        /// </summary>
        public event System.EventHandler<SELDAREX_DeleteDirectoriesCompletedEventArgs> SELDAREX_DeleteDirectoriesCompleted {
            add {
                // Snapshot of ats.
                System.EventHandler<SELDAREX_DeleteDirectoriesCompletedEventArgs> handler = this.ats;
                System.EventHandler<SELDAREX_DeleteDirectoriesCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to ats's list.
                    System.EventHandler<SELDAREX_DeleteDirectoriesCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_DeleteDirectoriesCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Conditional publish into ats.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ats, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for ats.
            remove {
                System.EventHandler<SELDAREX_DeleteDirectoriesCompletedEventArgs> handler = this.ats;
                System.EventHandler<SELDAREX_DeleteDirectoriesCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes value from ats's list.
                    System.EventHandler<SELDAREX_DeleteDirectoriesCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_DeleteDirectoriesCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into ats.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.ats, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_GetGoogleAppsFile, held in att.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetGoogleAppsFileCompletedEventArgs> SELDAREX_GetGoogleAppsFileCompleted {
            add {
                // Snapshot of att.
                System.EventHandler<SELDAREX_GetGoogleAppsFileCompletedEventArgs> handler = this.att;
                System.EventHandler<SELDAREX_GetGoogleAppsFileCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to att's list.
                    System.EventHandler<SELDAREX_GetGoogleAppsFileCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetGoogleAppsFileCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Conditional publish into att.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.att, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for att.
            remove {
                System.EventHandler<SELDAREX_GetGoogleAppsFileCompletedEventArgs> handler = this.att;
                System.EventHandler<SELDAREX_GetGoogleAppsFileCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes value from att's list.
                    System.EventHandler<SELDAREX_GetGoogleAppsFileCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetGoogleAppsFileCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into att.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.att, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_GetAuthorizedMiniDataBySomething, backed by atu.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetAuthorizedMiniDataBySomethingCompletedEventArgs> SELDAREX_GetAuthorizedMiniDataBySomethingCompleted {
            add {
                // Snapshot of atu.
                System.EventHandler<SELDAREX_GetAuthorizedMiniDataBySomethingCompletedEventArgs> handler = this.atu;
                System.EventHandler<SELDAREX_GetAuthorizedMiniDataBySomethingCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to atu's list.
                    System.EventHandler<SELDAREX_GetAuthorizedMiniDataBySomethingCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetAuthorizedMiniDataBySomethingCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Conditional publish into atu.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atu, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atu.
            remove {
                System.EventHandler<SELDAREX_GetAuthorizedMiniDataBySomethingCompletedEventArgs> handler = this.atu;
                System.EventHandler<SELDAREX_GetAuthorizedMiniDataBySomethingCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes value from atu's list.
                    System.EventHandler<SELDAREX_GetAuthorizedMiniDataBySomethingCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetAuthorizedMiniDataBySomethingCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atu.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atu, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_AddAuthorizations, with subscribers in atv.
        /// </summary>
        public event System.EventHandler<SELDAREX_AddAuthorizationsCompletedEventArgs> SELDAREX_AddAuthorizationsCompleted {
            add {
                // Snapshot of atv.
                System.EventHandler<SELDAREX_AddAuthorizationsCompletedEventArgs> handler = this.atv;
                System.EventHandler<SELDAREX_AddAuthorizationsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to atv's list.
                    System.EventHandler<SELDAREX_AddAuthorizationsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_AddAuthorizationsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Conditional publish into atv.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atv, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atv.
            remove {
                System.EventHandler<SELDAREX_AddAuthorizationsCompletedEventArgs> handler = this.atv;
                System.EventHandler<SELDAREX_AddAuthorizationsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes value from atv's list.
                    System.EventHandler<SELDAREX_AddAuthorizationsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_AddAuthorizationsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atv.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atv, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_RemoveAuthorizations, kept in atw.
        /// </summary>
        public event System.EventHandler<SELDAREX_RemoveAuthorizationsCompletedEventArgs> SELDAREX_RemoveAuthorizationsCompleted {
            add {
                // Snapshot of atw.
                System.EventHandler<SELDAREX_RemoveAuthorizationsCompletedEventArgs> handler = this.atw;
                System.EventHandler<SELDAREX_RemoveAuthorizationsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to atw's list.
                    System.EventHandler<SELDAREX_RemoveAuthorizationsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_RemoveAuthorizationsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Conditional publish into atw.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atw, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atw.
            remove {
                System.EventHandler<SELDAREX_RemoveAuthorizationsCompletedEventArgs> handler = this.atw;
                System.EventHandler<SELDAREX_RemoveAuthorizationsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes value from atw's list.
                    System.EventHandler<SELDAREX_RemoveAuthorizationsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_RemoveAuthorizationsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atw.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atw, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_DeleteAuthorizations, backed by atx, a list separate from
        /// the one for RemoveAuthorizations in atw.
        /// </summary>
        public event System.EventHandler<SELDAREX_DeleteAuthorizationsCompletedEventArgs> SELDAREX_DeleteAuthorizationsCompleted {
            add {
                // Snapshot of atx.
                System.EventHandler<SELDAREX_DeleteAuthorizationsCompletedEventArgs> handler = this.atx;
                System.EventHandler<SELDAREX_DeleteAuthorizationsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to atx's list.
                    System.EventHandler<SELDAREX_DeleteAuthorizationsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_DeleteAuthorizationsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Conditional publish into atx.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atx, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atx.
            remove {
                System.EventHandler<SELDAREX_DeleteAuthorizationsCompletedEventArgs> handler = this.atx;
                System.EventHandler<SELDAREX_DeleteAuthorizationsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes value from atx's list.
                    System.EventHandler<SELDAREX_DeleteAuthorizationsCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_DeleteAuthorizationsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atx.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atx, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_GetPbxLinksByDomain, stored in aty.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetPbxLinksByDomainCompletedEventArgs> SELDAREX_GetPbxLinksByDomainCompleted {
            add {
                // Snapshot of aty.
                System.EventHandler<SELDAREX_GetPbxLinksByDomainCompletedEventArgs> handler = this.aty;
                System.EventHandler<SELDAREX_GetPbxLinksByDomainCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to aty's list.
                    System.EventHandler<SELDAREX_GetPbxLinksByDomainCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetPbxLinksByDomainCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Conditional publish into aty.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aty, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for aty.
            remove {
                System.EventHandler<SELDAREX_GetPbxLinksByDomainCompletedEventArgs> handler = this.aty;
                System.EventHandler<SELDAREX_GetPbxLinksByDomainCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes value from aty's list.
                    System.EventHandler<SELDAREX_GetPbxLinksByDomainCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetPbxLinksByDomainCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into aty.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.aty, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
        
        /// <summary>
        /// Completion event for SELDAREX_GetPbxLinksByProtocol and the last of the twenty; its
        /// handlers live in atz.
        /// </summary>
        public event System.EventHandler<SELDAREX_GetPbxLinksByProtocolCompletedEventArgs> SELDAREX_GetPbxLinksByProtocolCompleted {
            add {
                // Snapshot of atz.
                System.EventHandler<SELDAREX_GetPbxLinksByProtocolCompletedEventArgs> handler = this.atz;
                System.EventHandler<SELDAREX_GetPbxLinksByProtocolCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Appends value to atz's list.
                    System.EventHandler<SELDAREX_GetPbxLinksByProtocolCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetPbxLinksByProtocolCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Conditional publish into atz; the loop ends once the exchange finds the
                    // snapshot still in place.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atz, handler3, handler2);
                }
                while ((handler != handler2));
            }
            // Unsubscribe accessor for atz.
            remove {
                System.EventHandler<SELDAREX_GetPbxLinksByProtocolCompletedEventArgs> handler = this.atz;
                System.EventHandler<SELDAREX_GetPbxLinksByProtocolCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removes the last occurrence of value from atz's list, leaving null if it was
                    // the only handler.
                    System.EventHandler<SELDAREX_GetPbxLinksByProtocolCompletedEventArgs> handler3 = ((System.EventHandler<SELDAREX_GetPbxLinksByProtocolCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Conditional publish into atz, retrying from the returned list if another
                    // thread changed it first.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.atz, handler3, handler2);
                }
                while ((handler != handler2));
            }
        }
    }
}

#pragma warning restore 1591
