/*
 * Holds the subscriber lists for the 21 events declared here, each backed by its own private
 * delegate field. Every event has explicit add and remove accessors instead of compiler-generated
 * storage. Each accessor updates its field with a lock-free loop: it reads a snapshot, builds a
 * new delegate from it, and publishes that delegate with Interlocked.CompareExchange only if the
 * field still holds the snapshot. Handlers attached or detached from several threads at once are
 * therefore neither lost nor duplicated. No state is shared between events; each accessor pair
 * touches only its own field.
 */
namespace SelraLin {
    
    
    public partial class AdminServiceClient : System.ServiceModel.ClientBase<SelraLin.IAdminService>, SelraLin.IAdminService {
        /// <summary>
        /// Backing delegate for SELDAREX_KeepSessionAliveCompleted. Like every field in this list,
        /// it starts null, which means no subscribers. It holds an immutable multicast delegate
        /// that the matching accessors replace as a whole rather than edit.
        /// </summary>
        private System.EventHandler<SelraLin.SELDAREX_KeepSessionAliveCompletedEventArgs> keepSessionAliveCompleted;
        
        /// <summary>
        /// Each field pairs with exactly one event below that has the same argument type. That
        /// event's accessors are the only shown code that assigns the field, so adding an event
        /// means adding both a field here and its own add/remove pair.
        /// </summary>
        private System.EventHandler<SelraLin.SELDAREX_GetDefaultObjectCompletedEventArgs> getDefaultObjectCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_InitDefaultDataCompletedEventArgs> initDefaultDataCompleted;
        
        /// <summary>
        /// The accessors pass this field to CompareExchange by ref, so it must stay a plain
        /// instance field; a property cannot be passed by ref and would not compile there.
        /// </summary>
        private System.EventHandler<SelraLin.SELDAREX_GetConfigPathCompletedEventArgs> getConfigPathCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_GetVersionCompletedEventArgs> getVersionCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_GetAdminMenuCompletedEventArgs> getAdminMenuCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_RunQuickConfigCompletedEventArgs> runQuickConfigCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_GetHiddenItemsCompletedEventArgs> getHiddenItemsCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_GetDevicesByDomainCompletedEventArgs> getDevicesByDomainCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_SaveDeviceCompletedEventArgs> saveDeviceCompleted;
        
        /// <summary>
        /// Read and written as a unit: the accessors never edit the invocation list in place, they
        /// swap in a whole new delegate reference.
        /// </summary>
        private System.EventHandler<SelraLin.SELDAREX_GenerateLicencesReportCompletedEventArgs> generateLicencesReportCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_GetMiniDataCompletedEventArgs> getMiniDataCompleted;
        
        /// <summary>
        /// This field is separate from getMiniDataCompleted, and the two have different argument
        /// types. Passing one in place of the other to CompareExchange would therefore fail to
        /// compile rather than mix subscribers.
        /// </summary>
        private System.EventHandler<SelraLin.SELDAREX_GetMiniDataByDomainCompletedEventArgs> getMiniDataByDomainCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_GetDeviceUseCompletedEventArgs> getDeviceUseCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_GetAllAdminUsersCompletedEventArgs> getAllAdminUsersCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_CheckAdminUserCompletedEventArgs> checkAdminUserCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_SaveAdminUserCompletedEventArgs> saveAdminUserCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_DeleteAdminUsersCompletedEventArgs> deleteAdminUsersCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_GetAllApplicationsCompletedEventArgs> getAllApplicationsCompleted;
        
        private System.EventHandler<SelraLin.SELDAREX_GetApplicationByShortNameCompletedEventArgs> getApplicationByShortNameCompleted;
        
        /// <summary>
        /// Last backing field; the event declarations that follow use the same field order, one
        /// event per field.
        /// </summary>
        private System.EventHandler<SelraLin.SELDAREX_SaveApplicationCompletedEventArgs> saveApplicationCompleted;
        
        /// <summary>
        /// The explicit accessors let the field above be updated atomically. The same pattern
        /// repeats for every event in this class, changing only the field and the argument type.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_KeepSessionAliveCompletedEventArgs> SELDAREX_KeepSessionAliveCompleted {
            // Adds a handler without taking a lock. It builds a combined delegate from a snapshot
            // and publishes it only if nothing changed the field meanwhile, retrying otherwise.
            add {
                // The first read seeds the loop. Later passes reuse the value CompareExchange
                // returned, so each attempt works from the most recent field value without a
                // separate read.
                System.EventHandler<SelraLin.SELDAREX_KeepSessionAliveCompletedEventArgs> inst = this.keepSessionAliveCompleted;
                System.EventHandler<SelraLin.SELDAREX_KeepSessionAliveCompletedEventArgs> comparand;
                do {
                    // comparand records which list the new delegate was built from; the exchange
                    // insists on finding this exact reference in the field.
                    comparand = inst;
                    // Delegate.Combine returns a new delegate whose invocation list is comparand's
                    // followed by value. If comparand is null, the result is just value; if value
                    // is null, comparand comes back unchanged and the exchange writes the same
                    // reference. CompareExchange writes only when the field still equals
                    // comparand, and it always returns the value the field held beforehand.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.keepSessionAliveCompleted, ((System.EventHandler<SelraLin.SELDAREX_KeepSessionAliveCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            // Detaches a handler with the same retry loop as add, so a removal racing an addition
            // on another thread cannot drop either change.
            remove {
                System.EventHandler<SelraLin.SELDAREX_KeepSessionAliveCompletedEventArgs> inst = this.keepSessionAliveCompleted;
                System.EventHandler<SelraLin.SELDAREX_KeepSessionAliveCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    // Delegate.Remove takes out the last occurrence of value's invocation list. If
                    // value is null or not subscribed, comparand is returned as is. Removing the
                    // only handler yields null, which returns the field to its no-subscribers
                    // state.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.keepSessionAliveCompleted, ((System.EventHandler<SelraLin.SELDAREX_KeepSessionAliveCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Worked race, valid for any event here. The field holds A; thread 1 adds B while thread 2
        /// adds C, and both read A. Thread 1 swaps in A+B, gets A back and exits. Thread 2's
        /// exchange finds A+B, returns it and writes nothing. Thread 2 loops, builds A+B+C from A+B
        /// and succeeds, so both handlers end up subscribed.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetDefaultObjectCompletedEventArgs> SELDAREX_GetDefaultObjectCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetDefaultObjectCompletedEventArgs> inst = this.getDefaultObjectCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetDefaultObjectCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    // Handler order follows the order in which exchanges succeed. When adds race,
                    // the order of the add calls does not fix the order in which handlers are
                    // invoked.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getDefaultObjectCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetDefaultObjectCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            // Unsubscribing a handler that was never added raises no error. Remove hands back
            // comparand, and the exchange writes the same reference back.
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetDefaultObjectCompletedEventArgs> inst = this.getDefaultObjectCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetDefaultObjectCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getDefaultObjectCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetDefaultObjectCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Adding the same handler twice puts it in the invocation list twice, so it runs twice
        /// each time the list is invoked. Each remove call takes out only one copy, the last one
        /// added.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_InitDefaultDataCompletedEventArgs> SELDAREX_InitDefaultDataCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_InitDefaultDataCompletedEventArgs> inst = this.initDefaultDataCompleted;
                System.EventHandler<SelraLin.SELDAREX_InitDefaultDataCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.initDefaultDataCompleted, ((System.EventHandler<SelraLin.SELDAREX_InitDefaultDataCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_InitDefaultDataCompletedEventArgs> inst = this.initDefaultDataCompleted;
                System.EventHandler<SelraLin.SELDAREX_InitDefaultDataCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    // Delegates are immutable, so code that copied the old field value keeps the
                    // full old list. A removal only affects reads of the field made after the
                    // exchange succeeds.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.initDefaultDataCompleted, ((System.EventHandler<SelraLin.SELDAREX_InitDefaultDataCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Both accessors accept a null value. Combine and Remove then return comparand unchanged,
        /// the exchange succeeds on its first pass, and the subscriber list stays as it was.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetConfigPathCompletedEventArgs> SELDAREX_GetConfigPathCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetConfigPathCompletedEventArgs> inst = this.getConfigPathCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetConfigPathCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    // The combined delegate is built completely before the exchange, so the field
                    // only ever moves from one whole list to another, never to a partial one.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getConfigPathCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetConfigPathCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetConfigPathCompletedEventArgs> inst = this.getConfigPathCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetConfigPathCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    // Remove matches by target object and method. A second delegate made from the
                    // same method on the same object still detaches the earlier subscription, but
                    // a separately written lambda with an identical body does not, because it
                    // compiles to its own method.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getConfigPathCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetConfigPathCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// The loop repeats only while other threads keep changing this same field. Accessors of
        /// different events work on different fields and never force each other to retry.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetVersionCompletedEventArgs> SELDAREX_GetVersionCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetVersionCompletedEventArgs> inst = this.getVersionCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetVersionCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    // The cast is required because Combine returns System.Delegate, while
                    // CompareExchange needs a value of the field's own generic handler type.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getVersionCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetVersionCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetVersionCompletedEventArgs> inst = this.getVersionCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetVersionCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    // Remove may return null when the last handler goes. Casting null keeps it
                    // null, so the field cleanly reverts to having no subscribers.
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getVersionCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetVersionCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by getAdminMenuCompleted. Its add and remove follow the same snapshot, build and
        /// exchange steps as the first event.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetAdminMenuCompletedEventArgs> SELDAREX_GetAdminMenuCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetAdminMenuCompletedEventArgs> inst = this.getAdminMenuCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetAdminMenuCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getAdminMenuCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetAdminMenuCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            // A failed exchange writes nothing, so a lost attempt leaves no half-updated list
            // behind. The delegate built on that pass is simply discarded.
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetAdminMenuCompletedEventArgs> inst = this.getAdminMenuCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetAdminMenuCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getAdminMenuCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetAdminMenuCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Whenever the list actually changes, Combine and Remove produce a new delegate on each
        /// pass, including passes that lose the race. Heavy contention therefore costs allocations
        /// but never correctness.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_RunQuickConfigCompletedEventArgs> SELDAREX_RunQuickConfigCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_RunQuickConfigCompletedEventArgs> inst = this.runQuickConfigCompleted;
                System.EventHandler<SelraLin.SELDAREX_RunQuickConfigCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.runQuickConfigCompleted, ((System.EventHandler<SelraLin.SELDAREX_RunQuickConfigCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            // A remove that starts while this event's add is still retrying simply retries too if
            // the add wins. The final list reflects both operations in whichever order their
            // exchanges landed.
            remove {
                System.EventHandler<SelraLin.SELDAREX_RunQuickConfigCompletedEventArgs> inst = this.runQuickConfigCompleted;
                System.EventHandler<SelraLin.SELDAREX_RunQuickConfigCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.runQuickConfigCompleted, ((System.EventHandler<SelraLin.SELDAREX_RunQuickConfigCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// The field's generic type ties this event to SELDAREX_GetHiddenItemsCompletedEventArgs. A
        /// handler for any other argument type cannot be attached here.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetHiddenItemsCompletedEventArgs> SELDAREX_GetHiddenItemsCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetHiddenItemsCompletedEventArgs> inst = this.getHiddenItemsCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetHiddenItemsCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getHiddenItemsCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetHiddenItemsCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetHiddenItemsCompletedEventArgs> inst = this.getHiddenItemsCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetHiddenItemsCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getHiddenItemsCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetHiddenItemsCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// No lock object is used for any event; the atomic swap on the single field is the entire
        /// synchronisation. An event that needed two fields kept in step could not use this scheme
        /// as is.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetDevicesByDomainCompletedEventArgs> SELDAREX_GetDevicesByDomainCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetDevicesByDomainCompletedEventArgs> inst = this.getDevicesByDomainCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetDevicesByDomainCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getDevicesByDomainCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetDevicesByDomainCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetDevicesByDomainCompletedEventArgs> inst = this.getDevicesByDomainCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetDevicesByDomainCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getDevicesByDomainCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetDevicesByDomainCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by saveDeviceCompleted. Subscribing here changes only that field and leaves every
        /// other event's list untouched.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_SaveDeviceCompletedEventArgs> SELDAREX_SaveDeviceCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_SaveDeviceCompletedEventArgs> inst = this.saveDeviceCompleted;
                System.EventHandler<SelraLin.SELDAREX_SaveDeviceCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.saveDeviceCompleted, ((System.EventHandler<SelraLin.SELDAREX_SaveDeviceCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_SaveDeviceCompletedEventArgs> inst = this.saveDeviceCompleted;
                System.EventHandler<SelraLin.SELDAREX_SaveDeviceCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.saveDeviceCompleted, ((System.EventHandler<SelraLin.SELDAREX_SaveDeviceCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// The exit test runs after every exchange. On success inst equals comparand, and the
        /// accessor returns with the new list already published.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GenerateLicencesReportCompletedEventArgs> SELDAREX_GenerateLicencesReportCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GenerateLicencesReportCompletedEventArgs> inst = this.generateLicencesReportCompleted;
                System.EventHandler<SelraLin.SELDAREX_GenerateLicencesReportCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.generateLicencesReportCompleted, ((System.EventHandler<SelraLin.SELDAREX_GenerateLicencesReportCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GenerateLicencesReportCompletedEventArgs> inst = this.generateLicencesReportCompleted;
                System.EventHandler<SelraLin.SELDAREX_GenerateLicencesReportCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.generateLicencesReportCompleted, ((System.EventHandler<SelraLin.SELDAREX_GenerateLicencesReportCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by getMiniDataCompleted. The next event uses getMiniDataByDomainCompleted, whose
        /// argument type differs, so the two lists cannot be confused at compile time.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetMiniDataCompletedEventArgs> SELDAREX_GetMiniDataCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetMiniDataCompletedEventArgs> inst = this.getMiniDataCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetMiniDataCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getMiniDataCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetMiniDataCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetMiniDataCompletedEventArgs> inst = this.getMiniDataCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetMiniDataCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getMiniDataCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetMiniDataCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Same accessor logic, bound to getMiniDataByDomainCompleted; a handler attached to the
        /// previous event is not in this list.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetMiniDataByDomainCompletedEventArgs> SELDAREX_GetMiniDataByDomainCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetMiniDataByDomainCompletedEventArgs> inst = this.getMiniDataByDomainCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetMiniDataByDomainCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getMiniDataByDomainCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetMiniDataByDomainCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetMiniDataByDomainCompletedEventArgs> inst = this.getMiniDataByDomainCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetMiniDataByDomainCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getMiniDataByDomainCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetMiniDataByDomainCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Outside code reaches this event only through += and -=, which call these accessors.
        /// Invoking the subscribers requires the private field.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetDeviceUseCompletedEventArgs> SELDAREX_GetDeviceUseCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetDeviceUseCompletedEventArgs> inst = this.getDeviceUseCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetDeviceUseCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getDeviceUseCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetDeviceUseCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetDeviceUseCompletedEventArgs> inst = this.getDeviceUseCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetDeviceUseCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getDeviceUseCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetDeviceUseCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Subscriptions last until they are removed. Apart from removing the last handler, nothing
        /// in these accessors clears the field, so each attached handler keeps its target object
        /// reachable from this client.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetAllAdminUsersCompletedEventArgs> SELDAREX_GetAllAdminUsersCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetAllAdminUsersCompletedEventArgs> inst = this.getAllAdminUsersCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetAllAdminUsersCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getAllAdminUsersCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetAllAdminUsersCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetAllAdminUsersCompletedEventArgs> inst = this.getAllAdminUsersCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetAllAdminUsersCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getAllAdminUsersCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetAllAdminUsersCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// A handler added while another thread removes a different one is kept. If the add lands
        /// first, the remove's exchange fails and is retried against the list that now contains the
        /// new handler.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_CheckAdminUserCompletedEventArgs> SELDAREX_CheckAdminUserCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_CheckAdminUserCompletedEventArgs> inst = this.checkAdminUserCompleted;
                System.EventHandler<SelraLin.SELDAREX_CheckAdminUserCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.checkAdminUserCompleted, ((System.EventHandler<SelraLin.SELDAREX_CheckAdminUserCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_CheckAdminUserCompletedEventArgs> inst = this.checkAdminUserCompleted;
                System.EventHandler<SelraLin.SELDAREX_CheckAdminUserCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.checkAdminUserCompleted, ((System.EventHandler<SelraLin.SELDAREX_CheckAdminUserCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// If add and remove of the same handler race and the remove runs first, the remove finds
        /// nothing to take out. The later add then leaves the handler subscribed.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_SaveAdminUserCompletedEventArgs> SELDAREX_SaveAdminUserCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_SaveAdminUserCompletedEventArgs> inst = this.saveAdminUserCompleted;
                System.EventHandler<SelraLin.SELDAREX_SaveAdminUserCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.saveAdminUserCompleted, ((System.EventHandler<SelraLin.SELDAREX_SaveAdminUserCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_SaveAdminUserCompletedEventArgs> inst = this.saveAdminUserCompleted;
                System.EventHandler<SelraLin.SELDAREX_SaveAdminUserCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.saveAdminUserCompleted, ((System.EventHandler<SelraLin.SELDAREX_SaveAdminUserCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by deleteAdminUsersCompleted and updated with the same compare-and-swap loop.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_DeleteAdminUsersCompletedEventArgs> SELDAREX_DeleteAdminUsersCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_DeleteAdminUsersCompletedEventArgs> inst = this.deleteAdminUsersCompleted;
                System.EventHandler<SelraLin.SELDAREX_DeleteAdminUsersCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.deleteAdminUsersCompleted, ((System.EventHandler<SelraLin.SELDAREX_DeleteAdminUsersCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_DeleteAdminUsersCompletedEventArgs> inst = this.deleteAdminUsersCompleted;
                System.EventHandler<SelraLin.SELDAREX_DeleteAdminUsersCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.deleteAdminUsersCompleted, ((System.EventHandler<SelraLin.SELDAREX_DeleteAdminUsersCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Backed by getAllApplicationsCompleted. As with every event here, concurrent subscribers
        /// all appear in the final list, in the order their exchanges succeeded.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetAllApplicationsCompletedEventArgs> SELDAREX_GetAllApplicationsCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetAllApplicationsCompletedEventArgs> inst = this.getAllApplicationsCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetAllApplicationsCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getAllApplicationsCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetAllApplicationsCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetAllApplicationsCompletedEventArgs> inst = this.getAllApplicationsCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetAllApplicationsCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getAllApplicationsCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetAllApplicationsCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// For an empty list, the first add sees null in both the field and comparand. Combine
        /// returns the handler itself, and the exchange replaces null with it on the first pass.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_GetApplicationByShortNameCompletedEventArgs> SELDAREX_GetApplicationByShortNameCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_GetApplicationByShortNameCompletedEventArgs> inst = this.getApplicationByShortNameCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetApplicationByShortNameCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getApplicationByShortNameCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetApplicationByShortNameCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            remove {
                System.EventHandler<SelraLin.SELDAREX_GetApplicationByShortNameCompletedEventArgs> inst = this.getApplicationByShortNameCompleted;
                System.EventHandler<SelraLin.SELDAREX_GetApplicationByShortNameCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.getApplicationByShortNameCompleted, ((System.EventHandler<SelraLin.SELDAREX_GetApplicationByShortNameCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
        
        /// <summary>
        /// Last event in the set, backed by saveApplicationCompleted. It follows the same rules on
        /// null, duplicates and unknown handlers as every event above.
        /// </summary>
        public event System.EventHandler<SelraLin.SELDAREX_SaveApplicationCompletedEventArgs> SELDAREX_SaveApplicationCompleted {
            add {
                System.EventHandler<SelraLin.SELDAREX_SaveApplicationCompletedEventArgs> inst = this.saveApplicationCompleted;
                System.EventHandler<SelraLin.SELDAREX_SaveApplicationCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.saveApplicationCompleted, ((System.EventHandler<SelraLin.SELDAREX_SaveApplicationCompletedEventArgs>)(System.Delegate.Combine(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
            // Removing while another thread is inside add on this event is safe for both. Each
            // operation either lands on the current list or retries from the value the other one
            // published.
            remove {
                System.EventHandler<SelraLin.SELDAREX_SaveApplicationCompletedEventArgs> inst = this.saveApplicationCompleted;
                System.EventHandler<SelraLin.SELDAREX_SaveApplicationCompletedEventArgs> comparand;
                do {
                    comparand = inst;
                    inst = System.Threading.Interlocked.CompareExchange(ref this.saveApplicationCompleted, ((System.EventHandler<SelraLin.SELDAREX_SaveApplicationCompletedEventArgs>)(System.Delegate.Remove(comparand, value))), comparand);
                }
                while ((object)inst != (object)comparand);
            }
        }
    }
}
