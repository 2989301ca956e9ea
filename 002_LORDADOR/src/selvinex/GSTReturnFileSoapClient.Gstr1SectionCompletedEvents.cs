/*
 * Stores the subscriber lists for twenty-one events of the GSTReturnFileSoapClient WCF proxy, one
 * private delegate field per event, each typed with its own event-args class. Each event has
 * explicit add and remove accessors that change only its own field, without a lock: they take a
 * snapshot of the field, build a new delegate from it with Delegate.Combine or Delegate.Remove,
 * and publish it with Interlocked.CompareExchange, repeating until no other thread replaced the
 * field in between. Because delegate instances are immutable, code that reads a field gets either
 * the list before a change or the list after it, never a partial one. A null field means the event
 * has no subscribers, and subscribing and unsubscribing may happen in any order and from any
 * thread.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Invocation list behind GSTR1_FileByEVCCompleted; it starts null, and every subscription
        /// change installs a whole new delegate instead of altering this one in place.
        /// </summary>
        private System.EventHandler<GSTR1_FileByEVCCompletedEventArgs> fileByEvcCompletedHandler;
        
        /// <summary>
        /// Like every field here, this one is meant to be replaced only through the CompareExchange
        /// loop of its own event; a plain assignment racing with that loop could silently drop a
        /// subscriber added at the same moment.
        /// </summary>
        private System.EventHandler<GSTR1_GetB2BCompletedEventArgs> getB2BCompletedHandler;
        
        private System.EventHandler<GSTR1_GetB2BACompletedEventArgs> getB2BACompletedHandler;
        
        private System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs> validateHSNSummaryCompletedHandler;
        
        private System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs> getEInvoicesCompletedHandler;
        
        private System.EventHandler<GSTR1_GetB2CLCompletedEventArgs> getB2CLCompletedHandler;
        
        private System.EventHandler<GSTR1_GetB2CsCompletedEventArgs> getB2CsCompletedHandler;
        
        private System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs> getNilRatedCompletedHandler;
        
        private System.EventHandler<GSTR1_GetExpCompletedEventArgs> getExpCompletedHandler;
        
        private System.EventHandler<GSTR1_GetATCompletedEventArgs> getATCompletedHandler;
        
        /// <summary>
        /// The fields are private, so outside code reaches these lists only through the events' add
        /// and remove accessors, that is, through += and -=.
        /// </summary>
        private System.EventHandler<GSTR1_GetTXPCompletedEventArgs> getTXPCompletedHandler;
        
        private System.EventHandler<GSTR1_GetTXPACompletedEventArgs> getTXPACompletedHandler;
        
        private System.EventHandler<GSTR1_GetB2CLACompletedEventArgs> getB2CLACompletedHandler;
        
        private System.EventHandler<GSTR1_GetB2CSACompletedEventArgs> getB2CSACompletedHandler;
        
        private System.EventHandler<GSTR1_GetCDNRCompletedEventArgs> getCDNRCompletedHandler;
        
        private System.EventHandler<GSTR1_GetCDNRACompletedEventArgs> getCDNRACompletedHandler;
        
        private System.EventHandler<GSTR1_GetEXPACompletedEventArgs> getEXPACompletedHandler;
        
        private System.EventHandler<GSTR1_GetATACompletedEventArgs> getATACompletedHandler;
        
        private System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs> getHSNSummarydetailsCompletedHandler;
        
        private System.EventHandler<GSTR1_GetCDNURCompletedEventArgs> getCDNURCompletedHandler;
        
        /// <summary>
        /// Backing list for GSTR1_GetCDNURACompleted, the last event below; in this file it is read
        /// and written only by that event's own accessors.
        /// </summary>
        private System.EventHandler<GSTR1_GetCDNURACompletedEventArgs> getCDNURACompletedHandler;

        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove; both work on
        /// fileByEvcCompletedHandler alone and never raise the event.
        /// </summary>
        public event System.EventHandler<GSTR1_FileByEVCCompletedEventArgs> GSTR1_FileByEVCCompleted {
            add {
                // Snapshot of the current list; a stale read costs only an extra pass, because the
                // swap below checks it against the live field.
                System.EventHandler<GSTR1_FileByEVCCompletedEventArgs> handler = this.fileByEvcCompletedHandler;
                System.EventHandler<GSTR1_FileByEVCCompletedEventArgs> handler2;
                // The loop ends only when CompareExchange returns the very snapshot it was given,
                // meaning the field still held that snapshot and now holds the new list; any other
                // return value means another thread changed the field first, so the work is redone
                // from the value just returned.
                do {
                    handler2 = handler;
                    // Combine appends value's invocation list to the end of the snapshot and
                    // returns a new delegate; with a null snapshot it returns value itself, so the
                    // first subscriber becomes the whole list.
                    System.EventHandler<GSTR1_FileByEVCCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_FileByEVCCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Writes handler3 only if the field still refers to handler2, and in every
                    // case returns what the field held just before the call, which becomes the
                    // next snapshot on a retry.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fileByEvcCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            // Mirrors add, with Delegate.Remove in place of Combine, so removals from concurrent
            // threads are applied one after another instead of overwriting each other.
            remove {
                System.EventHandler<GSTR1_FileByEVCCompletedEventArgs> handler = this.fileByEvcCompletedHandler;
                System.EventHandler<GSTR1_FileByEVCCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove drops the last occurrence of value's invocation list from the
                    // snapshot and returns a new delegate, or null when nothing is left; the
                    // snapshot itself is untouched for anyone still holding it.
                    System.EventHandler<GSTR1_FileByEVCCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_FileByEVCCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // As in add, a failed swap leaves the field as the other thread set it and
                    // retries from there, so two threads each removing a different handler both
                    // succeed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.fileByEvcCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Same scheme for GSTR1_GetB2BCompleted. Worked case: the field holds list L, thread 1
        /// snapshots L and builds L+X while thread 2 publishes L+Y; thread 1's CompareExchange
        /// finds L+Y rather than L, returns L+Y and loops, then builds L+Y+X and succeeds, so both
        /// X and Y end up subscribed.
        /// </summary>
        public event System.EventHandler<GSTR1_GetB2BCompletedEventArgs> GSTR1_GetB2BCompleted {
            add {
                System.EventHandler<GSTR1_GetB2BCompletedEventArgs> handler = this.getB2BCompletedHandler;
                System.EventHandler<GSTR1_GetB2BCompletedEventArgs> handler2;
                // The loop test casts one side to object so that != compares references, matching
                // what CompareExchange did; the delegate type's own != compares invocation lists
                // and could treat a different delegate with equal content as unchanged.
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2BCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2BCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange compares references, not delegate contents, so an equal but
                    // distinct list left by another thread still counts as a change and forces
                    // another pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2BCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetB2BCompletedEventArgs> handler = this.getB2BCompletedHandler;
                System.EventHandler<GSTR1_GetB2BCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2BCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2BCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2BCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Adding the same handler twice to GSTR1_GetB2BACompleted puts it in the list twice, so it
        /// would be called twice each time the list is invoked; one remove takes out only one of
        /// the copies.
        /// </summary>
        public event System.EventHandler<GSTR1_GetB2BACompletedEventArgs> GSTR1_GetB2BACompleted {
            add {
                System.EventHandler<GSTR1_GetB2BACompletedEventArgs> handler = this.getB2BACompletedHandler;
                System.EventHandler<GSTR1_GetB2BACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2BACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2BACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2BACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetB2BACompletedEventArgs> handler = this.getB2BACompletedHandler;
                System.EventHandler<GSTR1_GetB2BACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2BACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2BACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2BACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// value may be null: Combine and Remove then both return the snapshot unchanged,
        /// CompareExchange swaps the field with itself, and the loop exits on its first pass, so
        /// subscribing or unsubscribing null has no effect.
        /// </summary>
        public event System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs> GSTR1_ValidateHSNSummaryCompleted {
            add {
                System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs> handler = this.validateHSNSummaryCompletedHandler;
                System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.validateHSNSummaryCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs> handler = this.validateHSNSummaryCompletedHandler;
                System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_ValidateHSNSummaryCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.validateHSNSummaryCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        public event System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs> GSTR1_GetEInvoicesCompleted {
            add {
                System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs> handler = this.getEInvoicesCompletedHandler;
                System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getEInvoicesCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            // Removing a handler that was never added, or was already removed, makes Remove return
            // the snapshot itself, so the field keeps its current list and nothing throws.
            remove {
                System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs> handler = this.getEInvoicesCompletedHandler;
                System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetEInvoicesCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getEInvoicesCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        public event System.EventHandler<GSTR1_GetB2CLCompletedEventArgs> GSTR1_GetB2CLCompleted {
            add {
                System.EventHandler<GSTR1_GetB2CLCompletedEventArgs> handler = this.getB2CLCompletedHandler;
                System.EventHandler<GSTR1_GetB2CLCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2CLCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2CLCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2CLCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetB2CLCompletedEventArgs> handler = this.getB2CLCompletedHandler;
                System.EventHandler<GSTR1_GetB2CLCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2CLCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2CLCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // When the last subscriber goes, Remove returns null and this call stores
                    // null, returning the event to its initial empty state.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2CLCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Subscribers are kept in the order they were added: subscribing A then B gives the list
        /// A,B, and a later remove of A leaves B alone at the front.
        /// </summary>
        public event System.EventHandler<GSTR1_GetB2CsCompletedEventArgs> GSTR1_GetB2CsCompleted {
            add {
                System.EventHandler<GSTR1_GetB2CsCompletedEventArgs> handler = this.getB2CsCompletedHandler;
                System.EventHandler<GSTR1_GetB2CsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2CsCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2CsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2CsCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetB2CsCompletedEventArgs> handler = this.getB2CsCompletedHandler;
                System.EventHandler<GSTR1_GetB2CsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2CsCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2CsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2CsCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Without contention the loop makes exactly one pass; a retry happens only when another
        /// add or remove on this same event lands between the snapshot and the swap, and each
        /// failed pass means that other change did go through.
        /// </summary>
        public event System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs> GSTR1_GetNilRatedCompleted {
            add {
                System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs> handler = this.getNilRatedCompletedHandler;
                System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getNilRatedCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs> handler = this.getNilRatedCompletedHandler;
                System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetNilRatedCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getNilRatedCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        public event System.EventHandler<GSTR1_GetExpCompletedEventArgs> GSTR1_GetExpCompleted {
            add {
                System.EventHandler<GSTR1_GetExpCompletedEventArgs> handler = this.getExpCompletedHandler;
                System.EventHandler<GSTR1_GetExpCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // handler3 must be built from handler2, the snapshot being compared, not from
                    // a fresh read of the field; otherwise the swap could install a list derived
                    // from one value while checking against another, and a concurrent change would
                    // be lost.
                    System.EventHandler<GSTR1_GetExpCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetExpCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getExpCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetExpCompletedEventArgs> handler = this.getExpCompletedHandler;
                System.EventHandler<GSTR1_GetExpCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetExpCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetExpCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getExpCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Events on different fields never contend with each other: a retry here is caused only by
        /// changes to getATCompletedHandler, not by the other twenty events.
        /// </summary>
        public event System.EventHandler<GSTR1_GetATCompletedEventArgs> GSTR1_GetATCompleted {
            add {
                System.EventHandler<GSTR1_GetATCompletedEventArgs> handler = this.getATCompletedHandler;
                System.EventHandler<GSTR1_GetATCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetATCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetATCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getATCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetATCompletedEventArgs> handler = this.getATCompletedHandler;
                System.EventHandler<GSTR1_GetATCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetATCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetATCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getATCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        public event System.EventHandler<GSTR1_GetTXPCompletedEventArgs> GSTR1_GetTXPCompleted {
            add {
                System.EventHandler<GSTR1_GetTXPCompletedEventArgs> handler = this.getTXPCompletedHandler;
                // handler2 is declared outside the do block because the loop condition, evaluated
                // after the body, has to read it.
                System.EventHandler<GSTR1_GetTXPCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetTXPCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetTXPCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTXPCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetTXPCompletedEventArgs> handler = this.getTXPCompletedHandler;
                System.EventHandler<GSTR1_GetTXPCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetTXPCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetTXPCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTXPCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        public event System.EventHandler<GSTR1_GetTXPACompletedEventArgs> GSTR1_GetTXPACompleted {
            add {
                System.EventHandler<GSTR1_GetTXPACompletedEventArgs> handler = this.getTXPACompletedHandler;
                System.EventHandler<GSTR1_GetTXPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Delegate.Combine is typed to return System.Delegate, so its result is cast
                    // back to the event's handler type; the cast cannot fail here because both
                    // operands already have that type, and Combine itself rejects two delegates of
                    // different types.
                    System.EventHandler<GSTR1_GetTXPACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetTXPACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTXPACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetTXPACompletedEventArgs> handler = this.getTXPACompletedHandler;
                System.EventHandler<GSTR1_GetTXPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetTXPACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetTXPACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getTXPACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        public event System.EventHandler<GSTR1_GetB2CLACompletedEventArgs> GSTR1_GetB2CLACompleted {
            add {
                System.EventHandler<GSTR1_GetB2CLACompletedEventArgs> handler = this.getB2CLACompletedHandler;
                System.EventHandler<GSTR1_GetB2CLACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2CLACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2CLACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2CLACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetB2CLACompletedEventArgs> handler = this.getB2CLACompletedHandler;
                System.EventHandler<GSTR1_GetB2CLACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // When value is itself a multicast delegate, Remove takes it out only where
                    // its whole invocation list appears as a contiguous run: from A,B,C removing
                    // A+B leaves C, but removing A+C leaves A,B,C unchanged.
                    System.EventHandler<GSTR1_GetB2CLACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2CLACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2CLACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Remove matches entries by target object and method, so the simplest way to unsubscribe
        /// from GSTR1_GetB2CSACompleted is to pass the exact delegate instance that was subscribed.
        /// </summary>
        public event System.EventHandler<GSTR1_GetB2CSACompletedEventArgs> GSTR1_GetB2CSACompleted {
            add {
                System.EventHandler<GSTR1_GetB2CSACompletedEventArgs> handler = this.getB2CSACompletedHandler;
                System.EventHandler<GSTR1_GetB2CSACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2CSACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2CSACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2CSACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetB2CSACompletedEventArgs> handler = this.getB2CSACompletedHandler;
                System.EventHandler<GSTR1_GetB2CSACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetB2CSACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetB2CSACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getB2CSACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// No lock is taken, so neither accessor can block or deadlock; a thread may spin through a
        /// few passes under heavy contention on this event, but it never waits on another thread.
        /// </summary>
        public event System.EventHandler<GSTR1_GetCDNRCompletedEventArgs> GSTR1_GetCDNRCompleted {
            add {
                System.EventHandler<GSTR1_GetCDNRCompletedEventArgs> handler = this.getCDNRCompletedHandler;
                System.EventHandler<GSTR1_GetCDNRCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetCDNRCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetCDNRCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCDNRCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetCDNRCompletedEventArgs> handler = this.getCDNRCompletedHandler;
                System.EventHandler<GSTR1_GetCDNRCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetCDNRCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetCDNRCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCDNRCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Code that copied getCDNRACompletedHandler before a swap keeps the list it copied; a
        /// handler added or removed afterwards does not affect that copy, since the copied delegate
        /// never changes.
        /// </summary>
        public event System.EventHandler<GSTR1_GetCDNRACompletedEventArgs> GSTR1_GetCDNRACompleted {
            add {
                System.EventHandler<GSTR1_GetCDNRACompletedEventArgs> handler = this.getCDNRACompletedHandler;
                System.EventHandler<GSTR1_GetCDNRACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetCDNRACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetCDNRACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCDNRACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetCDNRACompletedEventArgs> handler = this.getCDNRACompletedHandler;
                System.EventHandler<GSTR1_GetCDNRACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetCDNRACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetCDNRACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCDNRACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        public event System.EventHandler<GSTR1_GetEXPACompletedEventArgs> GSTR1_GetEXPACompleted {
            add {
                System.EventHandler<GSTR1_GetEXPACompletedEventArgs> handler = this.getEXPACompletedHandler;
                System.EventHandler<GSTR1_GetEXPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetEXPACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetEXPACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The generic CompareExchange overload works for any reference type and acts
                    // as a full memory fence, so the new list is published with ordering
                    // guarantees that a plain field write does not give.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getEXPACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetEXPACompletedEventArgs> handler = this.getEXPACompletedHandler;
                System.EventHandler<GSTR1_GetEXPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetEXPACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetEXPACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getEXPACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        public event System.EventHandler<GSTR1_GetATACompletedEventArgs> GSTR1_GetATACompleted {
            add {
                // The snapshot may already be null when nothing is subscribed; Combine and Remove
                // both accept a null first argument, so no null check is needed before the loop.
                System.EventHandler<GSTR1_GetATACompletedEventArgs> handler = this.getATACompletedHandler;
                System.EventHandler<GSTR1_GetATACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetATACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetATACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getATACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetATACompletedEventArgs> handler = this.getATACompletedHandler;
                System.EventHandler<GSTR1_GetATACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetATACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetATACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getATACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// With duplicates Remove drops the last matching entry: from A,B,A removing A gives A,B,
        /// and a second remove of A gives B.
        /// </summary>
        public event System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs> GSTR1_GetHSNSummarydetailsCompleted {
            add {
                System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs> handler = this.getHSNSummarydetailsCompletedHandler;
                System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getHSNSummarydetailsCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs> handler = this.getHSNSummarydetailsCompletedHandler;
                System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetHSNSummarydetailsCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getHSNSummarydetailsCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Each accessor names its field twice, in the first read and as the CompareExchange
        /// target; both accessors must name the same field, or subscribers would be added to one
        /// list and removed from another.
        /// </summary>
        public event System.EventHandler<GSTR1_GetCDNURCompletedEventArgs> GSTR1_GetCDNURCompleted {
            add {
                System.EventHandler<GSTR1_GetCDNURCompletedEventArgs> handler = this.getCDNURCompletedHandler;
                System.EventHandler<GSTR1_GetCDNURCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetCDNURCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetCDNURCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCDNURCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            remove {
                System.EventHandler<GSTR1_GetCDNURCompletedEventArgs> handler = this.getCDNURCompletedHandler;
                System.EventHandler<GSTR1_GetCDNURCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetCDNURCompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetCDNURCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCDNURCompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
        
        /// <summary>
        /// Subscribing null while nothing is subscribed gives Combine(null, null), which is null,
        /// so the field stays null.
        /// </summary>
        public event System.EventHandler<GSTR1_GetCDNURACompletedEventArgs> GSTR1_GetCDNURACompleted {
            add {
                System.EventHandler<GSTR1_GetCDNURACompletedEventArgs> handler = this.getCDNURACompletedHandler;
                System.EventHandler<GSTR1_GetCDNURACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetCDNURACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetCDNURACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCDNURACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
            // Unsubscribing before any subscription calls Remove(null, value), which returns null,
            // so the field stays null and the call has no effect.
            remove {
                System.EventHandler<GSTR1_GetCDNURACompletedEventArgs> handler = this.getCDNURACompletedHandler;
                System.EventHandler<GSTR1_GetCDNURACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<GSTR1_GetCDNURACompletedEventArgs> handler3 = ((System.EventHandler<GSTR1_GetCDNURACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getCDNURACompletedHandler, handler3, handler2);
                }
                while ((handler != (object)handler2));
            }
        }
    }
}
