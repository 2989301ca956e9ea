/*
 * Declares the subscription side of nineteen completion events on GSTReturnFileSoapClient, a
 * System.ServiceModel.ClientBase client for GSTReturnFileSoap, one event per GSTR2 or GSTR2A
 * operation. Each event keeps its handlers in its own private delegate field and changes them
 * through a lock-free loop. The loop reads the field, builds a new handler list from that
 * snapshot, and publishes it with Interlocked.CompareExchange only if the field still holds the
 * snapshot; otherwise it retries. Adding goes through Singletons.Holder3212.Combine and removing
 * through Singletons.QueueFactory2.Remove, and each result is cast back to the event's own handler
 * type. No two events share a field, so subscription changes on different events never make each
 * other retry.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Both accessors below replace gstr2GetCDNURCompleted as a whole through one atomic
        /// exchange and never edit it in place. Any read of the field therefore sees either the
        /// handler list from before a change or the one after it, never a half-built one.
        /// </summary>
        public event System.EventHandler<GSTR2_GetCDNURCompletedEventArgs> GSTR2_GetCDNURCompleted {
            // Retries until one exchange lands. Every retry rebuilds from the latest stored value,
            // so a handler that another thread added between this thread's read and its exchange
            // is kept rather than overwritten.
            add {
                // Only the first snapshot comes from reading the field directly. Later passes
                // reuse the value CompareExchange hands back, which is what the field held at that
                // moment.
                System.EventHandler<GSTR2_GetCDNURCompletedEventArgs> inValue65 = this.gstr2GetCDNURCompleted;
                // The null is overwritten on the first pass before it is ever read, because a do
                // loop runs its body at least once.
                System.EventHandler<GSTR2_GetCDNURCompletedEventArgs> valueX25 = null;
                System.EventHandler<GSTR2_GetCDNURCompletedEventArgs> valueX26;
                do {
                    // valueX25 is both the comparand for the exchange below and the value the loop
                    // condition checks against.
                    valueX25 = inValue65;
                    // Builds the candidate list from the snapshot and value without touching the
                    // field. If the call yields null, the cast lets it through and null is what
                    // gets stored.
                    valueX26 = (System.EventHandler<GSTR2_GetCDNURCompletedEventArgs>)Singletons.Holder3212.Combine(valueX25, value);
                    // Worked trace: threads A and B both snapshot S, and A stores Combine(S, hA)
                    // first. B's exchange then finds the field is no longer S, stores nothing and
                    // gets Combine(S, hA) back. B's next pass combines hB onto that and succeeds,
                    // leaving both handlers subscribed.
                    inValue65 = System.Threading.Interlocked.CompareExchange(ref this.gstr2GetCDNURCompleted, valueX26, valueX25);
                }
                while ((System.Delegate)inValue65 != (System.Delegate)valueX25);
            }
            // Mirror of add, with Singletons.QueueFactory2.Remove in place of
            // Singletons.Holder3212.Combine. The same retry keeps a handler that another thread
            // adds while the removal is under way.
            remove {
                // Snapshot for the first pass only; each failed exchange supplies the next one
                // through inValue66.
                System.EventHandler<GSTR2_GetCDNURCompletedEventArgs> inValue66 = this.gstr2GetCDNURCompleted;
                System.EventHandler<GSTR2_GetCDNURCompletedEventArgs> valueX28 = null;
                System.EventHandler<GSTR2_GetCDNURCompletedEventArgs> valueX29;
                do {
                    valueX28 = inValue66;
                    // Computes the list without value from the snapshot alone.
                    // gstr2GetCDNURCompleted is not changed until the exchange below succeeds.
                    valueX29 = (System.EventHandler<GSTR2_GetCDNURCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX28, value);
                    // A pass fails only when gstr2GetCDNURCompleted changed after the snapshot, so
                    // each retry means another writer's update went through first rather than this
                    // loop spinning on nothing.
                    inValue66 = System.Threading.Interlocked.CompareExchange(ref this.gstr2GetCDNURCompleted, valueX29, valueX28);
                }
                while ((System.Delegate)inValue66 != (System.Delegate)valueX28);
            }
        }

        /// <summary>
        /// Same lock-free add and remove as GSTR2_GetCDNURCompleted, with both accessors backed by
        /// gstr2AGetB2BInvoicesCompleted.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs> GSTR2A_GetB2BInvoicesCompleted {
            // Singletons.Holder3212.Combine may run several times for one subscription, once per
            // pass, and every result but the last one is discarded.
            add {
                System.EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs> inValue129 = this.gstr2AGetB2BInvoicesCompleted;
                System.EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs> valueX49 = null;
                System.EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs> valueX50;
                do {
                    valueX49 = inValue129;
                    // The cast must name GSTR2A_GetB2BInvoicesCompletedEventArgs so the result can
                    // be exchanged into the field. A non-null result of another delegate type
                    // would throw InvalidCastException here, before the field is touched.
                    valueX50 = (System.EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs>)Singletons.Holder3212.Combine(valueX49, value);
                    // A failed exchange leaves gstr2AGetB2BInvoicesCompleted untouched and hands back its current value for
                    // the retry.
                    inValue129 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetB2BInvoicesCompleted, valueX50, valueX49);
                }
                while ((System.Delegate)inValue129 != (System.Delegate)valueX49);
            }
            // Removal is built the same way: take a snapshot, compute without value, exchange, and
            // repeat until the exchange is seen to succeed.
            remove {
                System.EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs> inValue130 = this.gstr2AGetB2BInvoicesCompleted;
                System.EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs> valueX52 = null;
                System.EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs> valueX53;
                do {
                    valueX52 = inValue130;
                    // Like Combine in add, Singletons.QueueFactory2.Remove may be called more than
                    // once for one removal when passes fail.
                    valueX53 = (System.EventHandler<GSTR2A_GetB2BInvoicesCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX52, value);
                    // On success the field holds valueX53 and the returned value is the snapshot
                    // valueX52, which ends the loop.
                    inValue130 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetB2BInvoicesCompleted, valueX53, valueX52);
                }
                while ((System.Delegate)inValue130 != (System.Delegate)valueX52);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetB2BAInvoicesCompleted in both accessors. It follows the same retry-until-unchanged loop as the
        /// events above.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs> GSTR2A_GetB2BAInvoicesCompleted {
            // In each loop condition below, both sides are cast to System.Delegate, so the test
            // goes through System.Delegate's inequality operator.
            add {
                System.EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs> inValue131 = this.gstr2AGetB2BAInvoicesCompleted;
                System.EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs> valueX55 = null;
                System.EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs> valueX56;
                do {
                    valueX55 = inValue131;
                    // Each pass starts from valueX55, so a list that another thread published
                    // since the previous pass is carried into the new one.
                    valueX56 = (System.EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs>)Singletons.Holder3212.Combine(valueX55, value);
                    // Returns the value the field held just before the call, whether or not the
                    // swap happened. The loop compares that return value with valueX55.
                    inValue131 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetB2BAInvoicesCompleted, valueX56, valueX55);
                }
                while ((System.Delegate)inValue131 != (System.Delegate)valueX55);
            }
            // Removes value from the latest snapshot of gstr2AGetB2BAInvoicesCompleted and repeats
            // on a newer snapshot if the swap is beaten.
            remove {
                System.EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs> inValue132 = this.gstr2AGetB2BAInvoicesCompleted;
                System.EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs> valueX58 = null;
                System.EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs> valueX59;
                do {
                    valueX58 = inValue132;
                    valueX59 = (System.EventHandler<GSTR2A_GetB2BAInvoicesCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX58, value);
                    // If another thread's add or remove has landed first, this stores nothing and
                    // the removal is redone on the newer list.
                    inValue132 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetB2BAInvoicesCompleted, valueX59, valueX58);
                }
                while ((System.Delegate)inValue132 != (System.Delegate)valueX58);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetCDNInvoicesCompleted. Add and remove both exchange against gstr2AGetCDNInvoicesCompleted, so a subscription made here
        /// can only be removed through this event.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs> GSTR2A_GetCDNInvoicesCompleted {
            // Only atomic exchanges are used, with no lock. A thread paused midway through a pass
            // cannot stall another subscriber, whose exchange simply succeeds first.
            add {
                System.EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs> inValue133 = this.gstr2AGetCDNInvoicesCompleted;
                System.EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs> valueX61 = null;
                System.EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs> valueX62;
                do {
                    valueX61 = inValue133;
                    // Example: with hX already stored, adding hY passes hX and hY to
                    // Holder3212.Combine. Only the exchange below makes the resulting list
                    // visible.
                    valueX62 = (System.EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs>)Singletons.Holder3212.Combine(valueX61, value);
                    // Compares gstr2AGetCDNInvoicesCompleted with valueX61 and swaps in valueX62
                    // as one atomic step.
                    inValue133 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetCDNInvoicesCompleted, valueX62, valueX61);
                }
                while ((System.Delegate)inValue133 != (System.Delegate)valueX61);
            }
            // The removal retries from the newest list, so it cannot undo a subscription that
            // another thread completed in the meantime.
            remove {
                System.EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs> inValue134 = this.gstr2AGetCDNInvoicesCompleted;
                System.EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs> valueX64 = null;
                System.EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs> valueX65;
                do {
                    valueX64 = inValue134;
                    // The list without value is computed from valueX64 only. A handler added by
                    // another thread after this snapshot forces a retry rather than being lost.
                    valueX65 = (System.EventHandler<GSTR2A_GetCDNInvoicesCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX64, value);
                    inValue134 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetCDNInvoicesCompleted, valueX65, valueX64);
                }
                while ((System.Delegate)inValue134 != (System.Delegate)valueX64);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetCDNAInvoicesCompleted, using the same compare-and-swap loop.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs> GSTR2A_GetCDNAInvoicesCompleted {
            // An add costs one pass when no other thread is changing this event. Under contention
            // it costs one extra pass for each competing change that lands first.
            add {
                System.EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs> inValue135 = this.gstr2AGetCDNAInvoicesCompleted;
                System.EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs> valueX67 = null;
                System.EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs> valueX68;
                do {
                    valueX67 = inValue135;
                    // valueX68 stays local until the exchange publishes it, so a failed pass
                    // leaves no trace in the field.
                    valueX68 = (System.EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs>)Singletons.Holder3212.Combine(valueX67, value);
                    // Only stored if gstr2AGetCDNAInvoicesCompleted still holds the snapshot read at the top of this pass.
                    inValue135 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetCDNAInvoicesCompleted, valueX68, valueX67);
                }
                while ((System.Delegate)inValue135 != (System.Delegate)valueX67);
            }
            // Removal pairs gstr2AGetCDNAInvoicesCompleted with Singletons.QueueFactory2.Remove,
            // just as add pairs it with Singletons.Holder3212.Combine.
            remove {
                System.EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs> inValue136 = this.gstr2AGetCDNAInvoicesCompleted;
                System.EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs> valueX70 = null;
                System.EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs> valueX71;
                do {
                    valueX70 = inValue136;
                    // A null result from the call passes the cast, so the field may be set to null
                    // by this removal.
                    valueX71 = (System.EventHandler<GSTR2A_GetCDNAInvoicesCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX70, value);
                    // Fails and hands back the newer list when another writer got in first; the
                    // loop then retries with that list.
                    inValue136 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetCDNAInvoicesCompleted, valueX71, valueX70);
                }
                while ((System.Delegate)inValue136 != (System.Delegate)valueX70);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetFileDetCompleted in both accessors. Concurrent subscriptions are retried, never dropped.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetFILEDETCompletedEventArgs> GSTR2A_GetFILEDETCompleted {
            // If several threads add at once, each add builds on top of whatever the others stored
            // before it, so the final list is assembled from every one of their handlers.
            add {
                System.EventHandler<GSTR2A_GetFILEDETCompletedEventArgs> inValue137 = this.gstr2AGetFileDetCompleted;
                System.EventHandler<GSTR2A_GetFILEDETCompletedEventArgs> valueX73 = null;
                System.EventHandler<GSTR2A_GetFILEDETCompletedEventArgs> valueX74;
                do {
                    valueX73 = inValue137;
                    // Worked count: three threads adding at the same moment can need one, two and
                    // three passes respectively, because each success forces the remaining threads
                    // to rebuild.
                    valueX74 = (System.EventHandler<GSTR2A_GetFILEDETCompletedEventArgs>)Singletons.Holder3212.Combine(valueX73, value);
                    inValue137 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetFileDetCompleted, valueX74, valueX73);
                }
                while ((System.Delegate)inValue137 != (System.Delegate)valueX73);
            }
            // Removing runs the same compare-and-swap loop against gstr2AGetFileDetCompleted.
            remove {
                System.EventHandler<GSTR2A_GetFILEDETCompletedEventArgs> inValue138 = this.gstr2AGetFileDetCompleted;
                System.EventHandler<GSTR2A_GetFILEDETCompletedEventArgs> valueX76 = null;
                System.EventHandler<GSTR2A_GetFILEDETCompletedEventArgs> valueX77;
                do {
                    valueX76 = inValue138;
                    // Computed from valueX76 alone. Inside the loop the field is seen again only
                    // through CompareExchange's return value.
                    valueX77 = (System.EventHandler<GSTR2A_GetFILEDETCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX76, value);
                    // The removal ends only once gstr2AGetFileDetCompleted still held valueX76 at
                    // the moment of the swap.
                    inValue138 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetFileDetCompleted, valueX77, valueX76);
                }
                while ((System.Delegate)inValue138 != (System.Delegate)valueX76);
            }
        }

        /// <summary>
        /// Backed by gstr2ADownloadAllFileCompleted. The cast in each accessor must stay the handler type of this event for
        /// the exchange on gstr2ADownloadAllFileCompleted to type-check.
        /// </summary>
        public event System.EventHandler<GSTR2A_DownloadAllfileCompletedEventArgs> GSTR2A_DownloadAllfileCompleted {
            // Add runs Singletons.Holder3212.Combine on the current list and value, then tries to
            // publish the result into gstr2ADownloadAllFileCompleted.
            add {
                System.EventHandler<GSTR2A_DownloadAllfileCompletedEventArgs> inValue139 = this.gstr2ADownloadAllFileCompleted;
                System.EventHandler<GSTR2A_DownloadAllfileCompletedEventArgs> valueX79 = null;
                System.EventHandler<GSTR2A_DownloadAllfileCompletedEventArgs> valueX80;
                do {
                    valueX79 = inValue139;
                    // valueX80 is built from valueX79 and never from the field directly. The
                    // exchange's comparand and the input to the new list are therefore always the
                    // same snapshot.
                    valueX80 = (System.EventHandler<GSTR2A_DownloadAllfileCompletedEventArgs>)Singletons.Holder3212.Combine(valueX79, value);
                    // Success leaves inValue139 equal to valueX79, which is the loop's exit test.
                    inValue139 = System.Threading.Interlocked.CompareExchange(ref this.gstr2ADownloadAllFileCompleted, valueX80, valueX79);
                }
                while ((System.Delegate)inValue139 != (System.Delegate)valueX79);
            }
            // Same shape as add, with QueueFactory2.Remove taking the place of Holder3212.Combine.
            remove {
                System.EventHandler<GSTR2A_DownloadAllfileCompletedEventArgs> inValue140 = this.gstr2ADownloadAllFileCompleted;
                System.EventHandler<GSTR2A_DownloadAllfileCompletedEventArgs> valueX82 = null;
                System.EventHandler<GSTR2A_DownloadAllfileCompletedEventArgs> valueX83;
                do {
                    valueX82 = inValue140;
                    // The result must be of this event's handler type, or the cast throws before
                    // gstr2ADownloadAllFileCompleted is touched.
                    valueX83 = (System.EventHandler<GSTR2A_DownloadAllfileCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX82, value);
                    inValue140 = System.Threading.Interlocked.CompareExchange(ref this.gstr2ADownloadAllFileCompleted, valueX83, valueX82);
                }
                while ((System.Delegate)inValue140 != (System.Delegate)valueX82);
            }
        }

        /// <summary>
        /// Backed by gstr2ADownloadAllFileNewCompleted. It is a separate field from gstr2ADownloadAllFileCompleted, so
        /// handlers of GSTR2A_DownloadAllfileCompleted and this event never mix.
        /// </summary>
        public event System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs> GSTR2A_DownloadAllfile_NewCompleted {
            // Each pass uses nothing but its snapshot and value, so an add has no effect beyond
            // the one exchange that succeeds.
            add {
                System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs> inValue141 = this.gstr2ADownloadAllFileNewCompleted;
                System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs> valueX85 = null;
                System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs> valueX86;
                do {
                    valueX85 = inValue141;
                    // Building the list can be repeated without harm, because its result is
                    // dropped whenever the following exchange fails.
                    valueX86 = (System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs>)Singletons.Holder3212.Combine(valueX85, value);
                    // Atomically swaps gstr2ADownloadAllFileNewCompleted from valueX85 to
                    // valueX86, or leaves it alone and returns what is there.
                    inValue141 = System.Threading.Interlocked.CompareExchange(ref this.gstr2ADownloadAllFileNewCompleted, valueX86, valueX85);
                }
                while ((System.Delegate)inValue141 != (System.Delegate)valueX85);
            }
            // Removal keeps the same order of steps: snapshot, compute, exchange, compare.
            remove {
                System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs> inValue142 = this.gstr2ADownloadAllFileNewCompleted;
                System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs> valueX88 = null;
                System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs> valueX89;
                do {
                    valueX88 = inValue142;
                    // Builds the list without value from valueX88, the snapshot this pass will
                    // also use as comparand.
                    valueX89 = (System.EventHandler<GSTR2A_DownloadAllfile_NewCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX88, value);
                    inValue142 = System.Threading.Interlocked.CompareExchange(ref this.gstr2ADownloadAllFileNewCompleted, valueX89, valueX88);
                }
                while ((System.Delegate)inValue142 != (System.Delegate)valueX88);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetWebsiteDataCompleted, using the same snapshot, rebuild and exchange loop.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetwebsiteDataCompletedEventArgs> GSTR2A_GetwebsiteDataCompleted {
            // Each accessor returns once its exchange is seen to succeed. An add followed by a
            // remove on the same thread is therefore applied in that order.
            add {
                System.EventHandler<GSTR2A_GetwebsiteDataCompletedEventArgs> inValue145 = this.gstr2AGetWebsiteDataCompleted;
                System.EventHandler<GSTR2A_GetwebsiteDataCompletedEventArgs> valueX97 = null;
                System.EventHandler<GSTR2A_GetwebsiteDataCompletedEventArgs> valueX98;
                do {
                    valueX97 = inValue145;
                    // valueX98 is a fresh list, and the snapshot valueX97 it was built from
                    // remains available as the comparand.
                    valueX98 = (System.EventHandler<GSTR2A_GetwebsiteDataCompletedEventArgs>)Singletons.Holder3212.Combine(valueX97, value);
                    // Returns the prior field value, which matches valueX97 when the swap took
                    // place.
                    inValue145 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetWebsiteDataCompleted, valueX98, valueX97);
                }
                while ((System.Delegate)inValue145 != (System.Delegate)valueX97);
            }
            // Removes value from gstr2AGetWebsiteDataCompleted with the same retry as add.
            remove {
                System.EventHandler<GSTR2A_GetwebsiteDataCompletedEventArgs> inValue146 = this.gstr2AGetWebsiteDataCompleted;
                System.EventHandler<GSTR2A_GetwebsiteDataCompletedEventArgs> valueX100 = null;
                System.EventHandler<GSTR2A_GetwebsiteDataCompletedEventArgs> valueX101;
                do {
                    valueX100 = inValue146;
                    // Called again on each retry, each time with the newer snapshot.
                    valueX101 = (System.EventHandler<GSTR2A_GetwebsiteDataCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX100, value);
                    inValue146 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetWebsiteDataCompleted, valueX101, valueX100);
                }
                while ((System.Delegate)inValue146 != (System.Delegate)valueX100);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetIsdCreditCompleted in both accessors. It is kept apart from the
        /// amendment event below, which uses gstr2AGetISDACreditCompleted.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetISDCreditCompletedEventArgs> GSTR2A_GetISDCreditCompleted {
            // Subscribing here affects gstr2AGetIsdCreditCompleted alone. Concurrent adds on
            // GSTR2A_GetISDACreditCompleted work on another field and cannot make this loop
            // repeat.
            add {
                System.EventHandler<GSTR2A_GetISDCreditCompletedEventArgs> inValue147 = this.gstr2AGetIsdCreditCompleted;
                System.EventHandler<GSTR2A_GetISDCreditCompletedEventArgs> valueX103 = null;
                System.EventHandler<GSTR2A_GetISDCreditCompletedEventArgs> valueX104;
                do {
                    valueX103 = inValue147;
                    // The new list is derived from valueX103, the same value this pass uses as
                    // comparand.
                    valueX104 = (System.EventHandler<GSTR2A_GetISDCreditCompletedEventArgs>)Singletons.Holder3212.Combine(valueX103, value);
                    inValue147 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetIsdCreditCompleted, valueX104, valueX103);
                }
                while ((System.Delegate)inValue147 != (System.Delegate)valueX103);
            }
            // Removal snapshots gstr2AGetIsdCreditCompleted and retries just as add does.
            remove {
                System.EventHandler<GSTR2A_GetISDCreditCompletedEventArgs> inValue148 = this.gstr2AGetIsdCreditCompleted;
                System.EventHandler<GSTR2A_GetISDCreditCompletedEventArgs> valueX106 = null;
                System.EventHandler<GSTR2A_GetISDCreditCompletedEventArgs> valueX107;
                do {
                    valueX106 = inValue148;
                    // If the call returns its first argument unchanged, the exchange stores that
                    // same value and the loop still ends after one pass.
                    valueX107 = (System.EventHandler<GSTR2A_GetISDCreditCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX106, value);
                    inValue148 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetIsdCreditCompleted, valueX107, valueX106);
                }
                while ((System.Delegate)inValue148 != (System.Delegate)valueX106);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetTDSCreditCompleted. Adds and removes on this event contend only with each other, not with
        /// the other events.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetTDSCreditCompletedEventArgs> GSTR2A_GetTDSCreditCompleted {
            // Worked trace for a removal racing an add: both read S, which holds hA. The add
            // stores Combine(S, hB) first, so the removal's exchange fails and returns that list.
            // The removal's next pass removes hA from it, and hB survives.
            add {
                System.EventHandler<GSTR2A_GetTDSCreditCompletedEventArgs> inValue149 = this.gstr2AGetTDSCreditCompleted;
                System.EventHandler<GSTR2A_GetTDSCreditCompletedEventArgs> valueX109 = null;
                System.EventHandler<GSTR2A_GetTDSCreditCompletedEventArgs> valueX110;
                do {
                    valueX109 = inValue149;
                    // A pass that loses the race throws away valueX110 and builds a new one from
                    // the value the exchange returned.
                    valueX110 = (System.EventHandler<GSTR2A_GetTDSCreditCompletedEventArgs>)Singletons.Holder3212.Combine(valueX109, value);
                    inValue149 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetTDSCreditCompleted, valueX110, valueX109);
                }
                while ((System.Delegate)inValue149 != (System.Delegate)valueX109);
            }
            // Retries until gstr2AGetTCSCreditCompleted's sibling field
            // gstr2AGetTDSCreditCompleted is replaced in a single successful exchange.
            remove {
                System.EventHandler<GSTR2A_GetTDSCreditCompletedEventArgs> inValue150 = this.gstr2AGetTDSCreditCompleted;
                System.EventHandler<GSTR2A_GetTDSCreditCompletedEventArgs> valueX112 = null;
                System.EventHandler<GSTR2A_GetTDSCreditCompletedEventArgs> valueX113;
                do {
                    valueX112 = inValue150;
                    // The removal result is computed from the snapshot valueX112 only.
                    valueX113 = (System.EventHandler<GSTR2A_GetTDSCreditCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX112, value);
                    inValue150 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetTDSCreditCompleted, valueX113, valueX112);
                }
                while ((System.Delegate)inValue150 != (System.Delegate)valueX112);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetTCSCreditCompleted, using the same compare-and-swap loop.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetTCSCreditCompletedEventArgs> GSTR2A_GetTCSCreditCompleted {
            // The add loop never blocks: each pass is one read of a local, one Combine call and
            // one atomic exchange.
            add {
                System.EventHandler<GSTR2A_GetTCSCreditCompletedEventArgs> inValue151 = this.gstr2AGetTCSCreditCompleted;
                System.EventHandler<GSTR2A_GetTCSCreditCompletedEventArgs> valueX115 = null;
                System.EventHandler<GSTR2A_GetTCSCreditCompletedEventArgs> valueX116;
                do {
                    valueX115 = inValue151;
                    // Casting back to the TCS handler type keeps the value assignable to
                    // gstr2AGetTCSCreditCompleted in the exchange below.
                    valueX116 = (System.EventHandler<GSTR2A_GetTCSCreditCompletedEventArgs>)Singletons.Holder3212.Combine(valueX115, value);
                    // Leaves gstr2AGetTCSCreditCompleted unchanged on a failed pass.
                    inValue151 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetTCSCreditCompleted, valueX116, valueX115);
                }
                while ((System.Delegate)inValue151 != (System.Delegate)valueX115);
            }
            // Removal from gstr2AGetTCSCreditCompleted follows the same retry rule as add.
            remove {
                System.EventHandler<GSTR2A_GetTCSCreditCompletedEventArgs> inValue152 = this.gstr2AGetTCSCreditCompleted;
                System.EventHandler<GSTR2A_GetTCSCreditCompletedEventArgs> valueX118 = null;
                System.EventHandler<GSTR2A_GetTCSCreditCompletedEventArgs> valueX119;
                do {
                    valueX118 = inValue152;
                    valueX119 = (System.EventHandler<GSTR2A_GetTCSCreditCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX118, value);
                    // If the loop goes round again, the returned value becomes the next snapshot
                    // through inValue152.
                    inValue152 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetTCSCreditCompleted, valueX119, valueX118);
                }
                while ((System.Delegate)inValue152 != (System.Delegate)valueX118);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetISDACreditCompleted, a separate field from the non-amendment credit event above.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetISDACreditCompletedEventArgs> GSTR2A_GetISDACreditCompleted {
            // Handlers added here are combined into gstr2AGetISDACreditCompleted only.
            add {
                System.EventHandler<GSTR2A_GetISDACreditCompletedEventArgs> inValue153 = this.gstr2AGetISDACreditCompleted;
                System.EventHandler<GSTR2A_GetISDACreditCompletedEventArgs> valueX121 = null;
                System.EventHandler<GSTR2A_GetISDACreditCompletedEventArgs> valueX122;
                do {
                    valueX121 = inValue153;
                    // Combine receives the snapshot first and value second, the same argument
                    // order as every other add in this class.
                    valueX122 = (System.EventHandler<GSTR2A_GetISDACreditCompletedEventArgs>)Singletons.Holder3212.Combine(valueX121, value);
                    inValue153 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetISDACreditCompleted, valueX122, valueX121);
                }
                while ((System.Delegate)inValue153 != (System.Delegate)valueX121);
            }
            // Each failed pass of this removal means another writer changed
            // gstr2AGetISDACreditCompleted after the snapshot was taken.
            remove {
                System.EventHandler<GSTR2A_GetISDACreditCompletedEventArgs> inValue154 = this.gstr2AGetISDACreditCompleted;
                System.EventHandler<GSTR2A_GetISDACreditCompletedEventArgs> valueX124 = null;
                System.EventHandler<GSTR2A_GetISDACreditCompletedEventArgs> valueX125;
                do {
                    valueX124 = inValue154;
                    // The list without value is built from valueX124 and discarded if the exchange
                    // below fails.
                    valueX125 = (System.EventHandler<GSTR2A_GetISDACreditCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX124, value);
                    inValue154 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetISDACreditCompleted, valueX125, valueX124);
                }
                while ((System.Delegate)inValue154 != (System.Delegate)valueX124);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetB2BFinanciallyCompleted in both accessors.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetB2BFinanciallyCompletedEventArgs> GSTR2A_GetB2BFinanciallyCompleted {
            // Add publishes a new list built on the latest value of
            // gstr2AGetB2BFinanciallyCompleted, and retries whenever that value moved after the
            // snapshot.
            add {
                System.EventHandler<GSTR2A_GetB2BFinanciallyCompletedEventArgs> inValue155 = this.gstr2AGetB2BFinanciallyCompleted;
                System.EventHandler<GSTR2A_GetB2BFinanciallyCompletedEventArgs> valueX127 = null;
                System.EventHandler<GSTR2A_GetB2BFinanciallyCompletedEventArgs> valueX128;
                do {
                    valueX127 = inValue155;
                    valueX128 = (System.EventHandler<GSTR2A_GetB2BFinanciallyCompletedEventArgs>)Singletons.Holder3212.Combine(valueX127, value);
                    // Succeeds only if no other writer changed gstr2AGetB2BFinanciallyCompleted
                    // since valueX127 was taken.
                    inValue155 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetB2BFinanciallyCompleted, valueX128, valueX127);
                }
                while ((System.Delegate)inValue155 != (System.Delegate)valueX127);
            }
            // Removal from gstr2AGetB2BFinanciallyCompleted, using the same loop.
            remove {
                System.EventHandler<GSTR2A_GetB2BFinanciallyCompletedEventArgs> inValue156 = this.gstr2AGetB2BFinanciallyCompleted;
                System.EventHandler<GSTR2A_GetB2BFinanciallyCompletedEventArgs> valueX130 = null;
                System.EventHandler<GSTR2A_GetB2BFinanciallyCompletedEventArgs> valueX131;
                do {
                    valueX130 = inValue156;
                    // Built from the snapshot valueX130, so the field itself is never modified
                    // outside the exchange below.
                    valueX131 = (System.EventHandler<GSTR2A_GetB2BFinanciallyCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX130, value);
                    inValue156 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetB2BFinanciallyCompleted, valueX131, valueX130);
                }
                while ((System.Delegate)inValue156 != (System.Delegate)valueX130);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetCDNFinanciallyCompleted, using the same retry-until-unchanged loop.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetCDNFinanciallyCompletedEventArgs> GSTR2A_GetCDNFinanciallyCompleted {
            add {
                System.EventHandler<GSTR2A_GetCDNFinanciallyCompletedEventArgs> inValue157 = this.gstr2AGetCDNFinanciallyCompleted;
                System.EventHandler<GSTR2A_GetCDNFinanciallyCompletedEventArgs> valueX133 = null;
                System.EventHandler<GSTR2A_GetCDNFinanciallyCompletedEventArgs> valueX134;
                do {
                    valueX133 = inValue157;
                    // Example: if two adds race, whichever exchange lands second was built on the
                    // first one's stored result, so neither handler is lost.
                    valueX134 = (System.EventHandler<GSTR2A_GetCDNFinanciallyCompletedEventArgs>)Singletons.Holder3212.Combine(valueX133, value);
                    // Swaps gstr2AGetCDNFinanciallyCompleted only while it still equals valueX133
                    // and returns its prior value either way.
                    inValue157 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetCDNFinanciallyCompleted, valueX134, valueX133);
                }
                while ((System.Delegate)inValue157 != (System.Delegate)valueX133);
            }
            // The removal exits once the list without value has replaced valueX136 in the field.
            remove {
                System.EventHandler<GSTR2A_GetCDNFinanciallyCompletedEventArgs> inValue158 = this.gstr2AGetCDNFinanciallyCompleted;
                System.EventHandler<GSTR2A_GetCDNFinanciallyCompletedEventArgs> valueX136 = null;
                System.EventHandler<GSTR2A_GetCDNFinanciallyCompletedEventArgs> valueX137;
                do {
                    valueX136 = inValue158;
                    // Recomputed on each pass from that pass's snapshot.
                    valueX137 = (System.EventHandler<GSTR2A_GetCDNFinanciallyCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX136, value);
                    inValue158 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetCDNFinanciallyCompleted, valueX137, valueX136);
                }
                while ((System.Delegate)inValue158 != (System.Delegate)valueX136);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetB2BInvoicesInBytesCompleted. It is a separate field from gstr2AGetB2BInvoicesCompleted, so subscribers of the plain and the
        /// _inbytes invoice events stay apart.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs> GSTR2A_GetB2BInvoices_inbytesCompleted {
            add {
                System.EventHandler<GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs> inValue159 = this.gstr2AGetB2BInvoicesInBytesCompleted;
                System.EventHandler<GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs> valueX139 = null;
                System.EventHandler<GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs> valueX140;
                do {
                    valueX139 = inValue159;
                    // Builds from valueX139. Inside the loop, gstr2AGetB2BInvoicesInBytesCompleted
                    // is seen only through the exchange's return value.
                    valueX140 = (System.EventHandler<GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs>)Singletons.Holder3212.Combine(valueX139, value);
                    // A concurrent change to gstr2AGetB2BInvoicesCompleted does not make this
                    // exchange fail, because it compares a different field.
                    inValue159 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetB2BInvoicesInBytesCompleted, valueX140, valueX139);
                }
                while ((System.Delegate)inValue159 != (System.Delegate)valueX139);
            }
            // Removal from gstr2AGetB2BInvoicesInBytesCompleted with the same snapshot-and-retry
            // loop.
            remove {
                System.EventHandler<GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs> inValue160 = this.gstr2AGetB2BInvoicesInBytesCompleted;
                System.EventHandler<GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs> valueX142 = null;
                System.EventHandler<GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs> valueX143;
                do {
                    valueX142 = inValue160;
                    // Each failed pass costs one more call to Singletons.QueueFactory2.Remove.
                    valueX143 = (System.EventHandler<GSTR2A_GetB2BInvoices_inbytesCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX142, value);
                    inValue160 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetB2BInvoicesInBytesCompleted, valueX143, valueX142);
                }
                while ((System.Delegate)inValue160 != (System.Delegate)valueX142);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetCDNInvoicesInBytesCompleted, a separate field from gstr2AGetCDNInvoicesCompleted, which backs the plain credit-note event.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs> GSTR2A_GetCDNInvoices_inbytesCompleted {
            // Add keeps building on whatever gstr2AGetCDNInvoicesInBytesCompleted holds until its
            // own exchange is the one that lands.
            add {
                System.EventHandler<GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs> inValue161 = this.gstr2AGetCDNInvoicesInBytesCompleted;
                System.EventHandler<GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs> valueX145 = null;
                System.EventHandler<GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs> valueX146;
                do {
                    valueX145 = inValue161;
                    valueX146 = (System.EventHandler<GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs>)Singletons.Holder3212.Combine(valueX145, value);
                    // Swaps gstr2AGetCDNInvoicesInBytesCompleted only. A concurrent change to the
                    // plain credit-note field does not affect this exchange.
                    inValue161 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetCDNInvoicesInBytesCompleted, valueX146, valueX145);
                }
                while ((System.Delegate)inValue161 != (System.Delegate)valueX145);
            }
            // Removal from gstr2AGetCDNInvoicesInBytesCompleted, retried until its exchange
            // succeeds.
            remove {
                System.EventHandler<GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs> inValue162 = this.gstr2AGetCDNInvoicesInBytesCompleted;
                System.EventHandler<GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs> valueX148 = null;
                System.EventHandler<GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs> valueX149;
                do {
                    valueX148 = inValue162;
                    // Builds the list without value from valueX148, which is also this pass's
                    // comparand.
                    valueX149 = (System.EventHandler<GSTR2A_GetCDNInvoices_inbytesCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX148, value);
                    inValue162 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetCDNInvoicesInBytesCompleted, valueX149, valueX148);
                }
                while ((System.Delegate)inValue162 != (System.Delegate)valueX148);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetIMPGDataCompleted, using the same snapshot, rebuild and exchange loop.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetIMPGDataCompletedEventArgs> GSTR2A_GetIMPGDataCompleted {
            // Add on gstr2AGetIMPGDataCompleted. Concurrent adds and removes on this event
            // serialise through the exchange, one success at a time.
            add {
                System.EventHandler<GSTR2A_GetIMPGDataCompletedEventArgs> inValue163 = this.gstr2AGetIMPGDataCompleted;
                System.EventHandler<GSTR2A_GetIMPGDataCompletedEventArgs> valueX151 = null;
                System.EventHandler<GSTR2A_GetIMPGDataCompletedEventArgs> valueX152;
                do {
                    valueX151 = inValue163;
                    // A failed pass drops valueX152, and Combine runs again on the newer snapshot.
                    valueX152 = (System.EventHandler<GSTR2A_GetIMPGDataCompletedEventArgs>)Singletons.Holder3212.Combine(valueX151, value);
                    // Publishes valueX152 only if gstr2AGetIMPGDataCompleted still holds
                    // valueX151.
                    inValue163 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetIMPGDataCompleted, valueX152, valueX151);
                }
                while ((System.Delegate)inValue163 != (System.Delegate)valueX151);
            }
            // Removal from gstr2AGetIMPGDataCompleted using the same retry.
            remove {
                System.EventHandler<GSTR2A_GetIMPGDataCompletedEventArgs> inValue164 = this.gstr2AGetIMPGDataCompleted;
                System.EventHandler<GSTR2A_GetIMPGDataCompletedEventArgs> valueX154 = null;
                System.EventHandler<GSTR2A_GetIMPGDataCompletedEventArgs> valueX155;
                do {
                    valueX154 = inValue164;
                    // The list without value is computed from valueX154 without touching the
                    // field.
                    valueX155 = (System.EventHandler<GSTR2A_GetIMPGDataCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX154, value);
                    inValue164 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetIMPGDataCompleted, valueX155, valueX154);
                }
                while ((System.Delegate)inValue164 != (System.Delegate)valueX154);
            }
        }

        /// <summary>
        /// Backed by gstr2AGetIMPGSEZDataCompleted, which is distinct from gstr2AGetIMPGDataCompleted, so the two import-data events keep separate
        /// handler lists.
        /// </summary>
        public event System.EventHandler<GSTR2A_GetIMPGSEZDataCompletedEventArgs> GSTR2A_GetIMPGSEZDataCompleted {
            // Add on gstr2AGetIMPGSEZDataCompleted. Its contention is limited to this event's own
            // subscribers.
            add {
                System.EventHandler<GSTR2A_GetIMPGSEZDataCompletedEventArgs> inValue165 = this.gstr2AGetIMPGSEZDataCompleted;
                System.EventHandler<GSTR2A_GetIMPGSEZDataCompletedEventArgs> valueX157 = null;
                System.EventHandler<GSTR2A_GetIMPGSEZDataCompletedEventArgs> valueX158;
                do {
                    valueX157 = inValue165;
                    // valueX158 is built from the snapshot valueX157, which the exchange below
                    // also uses as comparand.
                    valueX158 = (System.EventHandler<GSTR2A_GetIMPGSEZDataCompletedEventArgs>)Singletons.Holder3212.Combine(valueX157, value);
                    // Only stored if gstr2AGetIMPGSEZDataCompleted still holds the snapshot. Otherwise the loop repeats
                    // with the value returned here.
                    inValue165 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetIMPGSEZDataCompleted, valueX158, valueX157);
                }
                while ((System.Delegate)inValue165 != (System.Delegate)valueX157);
            }
            // Like the other removal loops, this one compares the exchange's return with its
            // snapshot to decide whether to go round again.
            remove {
                System.EventHandler<GSTR2A_GetIMPGSEZDataCompletedEventArgs> inValue166 = this.gstr2AGetIMPGSEZDataCompleted;
                System.EventHandler<GSTR2A_GetIMPGSEZDataCompletedEventArgs> valueX160 = null;
                System.EventHandler<GSTR2A_GetIMPGSEZDataCompletedEventArgs> valueX161;
                do {
                    valueX160 = inValue166;
                    // If this yields null, the cast passes it and the field may end up null.
                    valueX161 = (System.EventHandler<GSTR2A_GetIMPGSEZDataCompletedEventArgs>)Singletons.QueueFactory2.Remove(valueX160, value);
                    // Publishes valueX161 only if gstr2AGetIMPGSEZDataCompleted still held
                    // valueX160; otherwise the returned value drives the next pass.
                    inValue166 = System.Threading.Interlocked.CompareExchange(ref this.gstr2AGetIMPGSEZDataCompleted, valueX161, valueX160);
                }
                while ((System.Delegate)inValue166 != (System.Delegate)valueX160);
            }
        }
    }
}
