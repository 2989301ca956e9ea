/*
 * Builds a WCF client for the GSTReturnFileSoap contract on top of ClientBase. It has five
 * constructors that only pass the choice of endpoint to the base class, and twenty-one completion
 * events, each backed by its own private delegate field. Every event's add and remove accessor
 * updates its field without a lock. Each one reads the current invocation list, builds a combined
 * or reduced delegate from it, and publishes that with Interlocked.CompareExchange, retrying until
 * no other thread has changed the field in between. The constructors and the event fields share no
 * state, so handlers can be attached before or after the endpoint is chosen.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Backing store for ANX1_GetB2BACompleted. It is null while nothing is subscribed;
        /// otherwise it is an immutable multicast delegate holding every handler in subscription
        /// order. The accessors below replace it as a whole delegate and never edit it in place.
        /// </summary>
        private System.EventHandler<ANX1_GetB2BACompletedEventArgs> anx1GetB2BACompleted;
        
        /// <summary>
        /// Every field from here down follows the rule of the first one: one field per event, null
        /// when empty, replaced as a whole by that event's own add and remove accessors.
        /// </summary>
        private System.EventHandler<ANX1_GetB2CCompletedEventArgs> anx1GetB2CCompleted;
        
        private System.EventHandler<ANX1_GetDECompletedEventArgs> anx1GetDECompleted;
        
        private System.EventHandler<ANX1_GetDEACompletedEventArgs> anx1GetDEACompleted;
        
        private System.EventHandler<ANX1_GetECOMCompletedEventArgs> anx1GetECOMCompleted;
        
        private System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs> anx1GetEXPWOPCompleted;
        
        /// <summary>
        /// Fields for events whose names differ by a single letter, such as EXPWOP and EXPWP, are
        /// distinct, so a handler attached through one event is never stored in the other's field.
        /// </summary>
        private System.EventHandler<ANX1_GetEXPWPCompletedEventArgs> anx1GetEXPWPCompleted;
        
        private System.EventHandler<ANX1_GetIMPGCompletedEventArgs> anx1GetIMPGCompleted;
        
        private System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs> anx1GetIMPGSEZCompleted;
        
        private System.EventHandler<ANX1_GetIMPSCompletedEventArgs> anx1GetIMPSCompleted;
        
        private System.EventHandler<ANX1_GetMISCompletedEventArgs> anx1GetMISCompleted;
        
        private System.EventHandler<ANX1_GetREVCompletedEventArgs> anx1GetREVCompleted;
        
        private System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs> anx1GetSEZWOPCompleted;
        
        private System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs> anx1GetSEZWOPACompleted;
        
        private System.EventHandler<ANX1_GetSEZWPCompletedEventArgs> anx1GetSEZWPCompleted;
        
        private System.EventHandler<ANX1_GetSEZWPACompletedEventArgs> anx1GetSEZWPACompleted;
        
        private System.EventHandler<ANX1_GetSummaryCompletedEventArgs> anx1GetSummaryCompleted;
        
        /// <summary>
        /// The ANX1A fields use the anx1a prefix. Each one still pairs with exactly one event below
        /// of the same EventArgs type. The accessors name the field directly, so renaming a field
        /// means updating both its add and its remove block.
        /// </summary>
        private System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs> anx1aGenerateSummaryCompleted;
        
        private System.EventHandler<ANX1A_GetB2CACompletedEventArgs> anx1aGetB2CACompleted;
        
        private System.EventHandler<ANX1A_GetECOMACompletedEventArgs> anx1aGetECOMACompleted;
        
        /// <summary>
        /// Last backing field. There are twenty-one fields for twenty-one events, so a new event
        /// needs both a field here and its own pair of accessors.
        /// </summary>
        private System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs> anx1aGetEXPWOPACompleted;
        
        /// <summary>
        /// Leaves endpoint selection entirely to ClientBase, which looks up the target endpoint for
        /// this contract in the application configuration. If that lookup cannot settle on one
        /// endpoint, construction fails in the base class.
        /// </summary>
        public GSTReturnFileSoapClient() {
        }
        
        /// <summary>
        /// Selects a named endpoint element from configuration, so both the binding and the address
        /// come from that entry. The name has to match an endpoint configured for this contract.
        /// </summary>
        public GSTReturnFileSoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Uses the same named configuration, but the string replaces the configured address, so
        /// one binding entry can point at different servers. The string must form a valid absolute
        /// URI for the base class to accept it.
        /// </summary>
        public GSTReturnFileSoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Variant of the previous overload that takes an already built EndpointAddress, which can
        /// carry identity or header information that a plain string cannot.
        /// </summary>
        public GSTReturnFileSoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Needs no configuration file at all: the caller supplies both the binding and the
        /// address, which suits settings assembled at run time.
        /// </summary>
        public GSTReturnFileSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Custom accessors replace a default field-like event so that subscribing is thread-safe
        /// without taking a lock. Callers still use += and -= as with any other event.
        /// </summary>
        public event System.EventHandler<ANX1_GetB2BACompletedEventArgs> ANX1_GetB2BACompleted {
            add {
                // Snapshot of the current list, used as the expected value for the first
                // compare-and-swap attempt.
                System.EventHandler<ANX1_GetB2BACompletedEventArgs> handler = this.anx1GetB2BACompleted;
                System.EventHandler<ANX1_GetB2BACompletedEventArgs> handler2;
                // The loop runs until a swap succeeds. The exit test casts to object to force a
                // reference comparison. The delegate equality operator compares invocation lists
                // by content, so it could mistake a different but equal-looking list for a
                // successful swap and end the loop without this thread's write.
                do {
                    // handler2 keeps the value this attempt was built from, while handler receives
                    // whatever the field actually held when the swap was tried.
                    handler2 = handler;
                    // Delegate.Combine appends value after the existing handlers and returns a new
                    // delegate. When the field is null the result is value itself, and adding a
                    // null value leaves the list unchanged. Adding the same handler twice stores
                    // it twice in the list.
                    System.EventHandler<ANX1_GetB2BACompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetB2BACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // CompareExchange writes the new list only if the field still holds handler2,
                    // and returns the field's prior content either way. Example: the field holds A
                    // and two threads add B and C at once. Both build from A; the first swap
                    // stores A+B, the second sees A+B instead of A, loops, and stores A+B+C, so
                    // neither addition is lost.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetB2BACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            // Removal uses the same read, rebuild and compare-and-swap retry as add, so concurrent
            // add and remove calls on this event cannot overwrite each other's result.
            remove {
                System.EventHandler<ANX1_GetB2BACompletedEventArgs> handler = this.anx1GetB2BACompleted;
                System.EventHandler<ANX1_GetB2BACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list. If
                    // value is not subscribed, the list comes back unchanged and the swap rewrites
                    // the same reference. Removing the only handler yields null.
                    System.EventHandler<ANX1_GetB2BACompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetB2BACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Delegates are immutable, so any copy of the list taken before this swap
                    // still contains the removed handler. The removal affects only reads of the
                    // field made afterwards.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetB2BACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Same lock-free pattern, bound to anx1GetB2CCompleted. The field named in CompareExchange
        /// must be this event's own field; otherwise subscriptions would be stored under another
        /// event.
        /// </summary>
        public event System.EventHandler<ANX1_GetB2CCompletedEventArgs> ANX1_GetB2CCompleted {
            add {
                System.EventHandler<ANX1_GetB2CCompletedEventArgs> handler = this.anx1GetB2CCompleted;
                System.EventHandler<ANX1_GetB2CCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Combine requires both operands to be the same delegate type. The typed field
                    // and the typed value guarantee that, and the cast turns the returned Delegate
                    // back into the EventHandler type that the generic CompareExchange needs.
                    System.EventHandler<ANX1_GetB2CCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetB2CCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetB2CCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetB2CCompletedEventArgs> handler = this.anx1GetB2CCompleted;
                System.EventHandler<ANX1_GetB2CCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetB2CCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetB2CCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetB2CCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetDECompleted, kept in anx1GetDECompleted and updated with the
        /// retrying swap described above.
        /// </summary>
        public event System.EventHandler<ANX1_GetDECompletedEventArgs> ANX1_GetDECompleted {
            add {
                System.EventHandler<ANX1_GetDECompletedEventArgs> handler = this.anx1GetDECompleted;
                System.EventHandler<ANX1_GetDECompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetDECompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetDECompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetDECompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetDECompletedEventArgs> handler = this.anx1GetDECompleted;
                System.EventHandler<ANX1_GetDECompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Unsubscribing a handler that was added twice removes only one copy, so a
                    // second -= is needed before it is gone entirely.
                    System.EventHandler<ANX1_GetDECompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetDECompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetDECompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Counterpart of ANX1_GetDECompleted with its own field, so subscribing to one of the two
        /// never subscribes to the other.
        /// </summary>
        public event System.EventHandler<ANX1_GetDEACompletedEventArgs> ANX1_GetDEACompleted {
            add {
                System.EventHandler<ANX1_GetDEACompletedEventArgs> handler = this.anx1GetDEACompleted;
                System.EventHandler<ANX1_GetDEACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetDEACompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetDEACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // If another thread changes the field between the read and this swap, the
                    // returned value differs from handler2 and the next pass rebuilds from it.
                    // Without contention, one pass is enough.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetDEACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetDEACompletedEventArgs> handler = this.anx1GetDEACompleted;
                System.EventHandler<ANX1_GetDEACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetDEACompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetDEACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetDEACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Backed by anx1GetECOMCompleted. As with every event here, an empty subscription list is
        /// represented by null, not by an empty delegate.
        /// </summary>
        public event System.EventHandler<ANX1_GetECOMCompletedEventArgs> ANX1_GetECOMCompleted {
            add {
                System.EventHandler<ANX1_GetECOMCompletedEventArgs> handler = this.anx1GetECOMCompleted;
                System.EventHandler<ANX1_GetECOMCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetECOMCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetECOMCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetECOMCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetECOMCompletedEventArgs> handler = this.anx1GetECOMCompleted;
                System.EventHandler<ANX1_GetECOMCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Remove with a null value returns handler2 itself, so the swap stores the
                    // same reference and the loop ends after one pass.
                    System.EventHandler<ANX1_GetECOMCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetECOMCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetECOMCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Lock-free subscription list for ANX1_GetEXPWOPCompleted, kept in anx1GetEXPWOPCompleted.
        /// </summary>
        public event System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs> ANX1_GetEXPWOPCompleted {
            add {
                System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs> handler = this.anx1GetEXPWOPCompleted;
                System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs> handler2;
                do {
                    // handler2 is reassigned at the top of every pass, so a retry compares against
                    // the value returned by the failed swap rather than the first snapshot.
                    handler2 = handler;
                    System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetEXPWOPCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs> handler = this.anx1GetEXPWOPCompleted;
                System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetEXPWOPCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetEXPWOPCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetEXPWPCompleted. Its field is separate from the EXPWOP field
        /// above even though the names differ by one letter.
        /// </summary>
        public event System.EventHandler<ANX1_GetEXPWPCompletedEventArgs> ANX1_GetEXPWPCompleted {
            add {
                System.EventHandler<ANX1_GetEXPWPCompletedEventArgs> handler = this.anx1GetEXPWPCompleted;
                System.EventHandler<ANX1_GetEXPWPCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetEXPWPCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetEXPWPCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetEXPWPCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetEXPWPCompletedEventArgs> handler = this.anx1GetEXPWPCompleted;
                System.EventHandler<ANX1_GetEXPWPCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    // Removal matches by target and method. A separate lambda expression written
                    // at the removal site is a different method, so it matches nothing and the
                    // list is stored back unchanged.
                    System.EventHandler<ANX1_GetEXPWPCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetEXPWPCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetEXPWPCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetIMPGCompleted, kept in anx1GetIMPGCompleted.
        /// </summary>
        public event System.EventHandler<ANX1_GetIMPGCompletedEventArgs> ANX1_GetIMPGCompleted {
            add {
                System.EventHandler<ANX1_GetIMPGCompletedEventArgs> handler = this.anx1GetIMPGCompleted;
                System.EventHandler<ANX1_GetIMPGCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetIMPGCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetIMPGCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetIMPGCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetIMPGCompletedEventArgs> handler = this.anx1GetIMPGCompleted;
                System.EventHandler<ANX1_GetIMPGCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetIMPGCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetIMPGCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // When the last handler is removed, Remove returns null, and the swap stores
                    // null so that the field is back to its empty state.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetIMPGCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Separate from ANX1_GetIMPGCompleted despite the shared name prefix: a handler attached
        /// here is stored only in anx1GetIMPGSEZCompleted.
        /// </summary>
        public event System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs> ANX1_GetIMPGSEZCompleted {
            add {
                System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs> handler = this.anx1GetIMPGSEZCompleted;
                System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // A failed swap leaves the field untouched, so no partly built list is ever
                    // visible to other threads; only a complete new delegate is published.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetIMPGSEZCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs> handler = this.anx1GetIMPGSEZCompleted;
                System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetIMPGSEZCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetIMPGSEZCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetIMPSCompleted, kept in anx1GetIMPSCompleted with the same add
        /// and remove loops.
        /// </summary>
        public event System.EventHandler<ANX1_GetIMPSCompletedEventArgs> ANX1_GetIMPSCompleted {
            add {
                System.EventHandler<ANX1_GetIMPSCompletedEventArgs> handler = this.anx1GetIMPSCompleted;
                System.EventHandler<ANX1_GetIMPSCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetIMPSCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetIMPSCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetIMPSCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetIMPSCompletedEventArgs> handler = this.anx1GetIMPSCompleted;
                System.EventHandler<ANX1_GetIMPSCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetIMPSCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetIMPSCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Each failed pass discards the delegate it built. Under heavy contention a
                    // call may loop several times, but it never blocks.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetIMPSCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetMISCompleted, kept in anx1GetMISCompleted.
        /// </summary>
        public event System.EventHandler<ANX1_GetMISCompletedEventArgs> ANX1_GetMISCompleted {
            add {
                System.EventHandler<ANX1_GetMISCompletedEventArgs> handler = this.anx1GetMISCompleted;
                System.EventHandler<ANX1_GetMISCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetMISCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetMISCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetMISCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetMISCompletedEventArgs> handler = this.anx1GetMISCompleted;
                System.EventHandler<ANX1_GetMISCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetMISCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetMISCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Example of last-occurrence removal: with the list A+B+A, removing A yields
                    // A+B, so the remaining handlers keep their original order.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetMISCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetREVCompleted, kept in anx1GetREVCompleted.
        /// </summary>
        public event System.EventHandler<ANX1_GetREVCompletedEventArgs> ANX1_GetREVCompleted {
            add {
                System.EventHandler<ANX1_GetREVCompletedEventArgs> handler = this.anx1GetREVCompleted;
                System.EventHandler<ANX1_GetREVCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetREVCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetREVCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The order of successful swaps fixes the order of handlers in the list;
                    // between two threads adding at the same moment, that order depends on which
                    // swap lands first.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetREVCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetREVCompletedEventArgs> handler = this.anx1GetREVCompleted;
                System.EventHandler<ANX1_GetREVCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetREVCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetREVCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetREVCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetSEZWOPCompleted, kept in anx1GetSEZWOPCompleted.
        /// </summary>
        public event System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs> ANX1_GetSEZWOPCompleted {
            add {
                System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs> handler = this.anx1GetSEZWOPCompleted;
                System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSEZWOPCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs> handler = this.anx1GetSEZWOPCompleted;
                System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSEZWOPCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Value is the handler passed to -=, and handler3 is the list without it, or
                    // the unchanged list when value was not found.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSEZWOPCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetSEZWOPACompleted. The trailing A in the name means a separate
        /// field from the SEZWOP event above.
        /// </summary>
        public event System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs> ANX1_GetSEZWOPACompleted {
            add {
                System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs> handler = this.anx1GetSEZWOPACompleted;
                System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // If value is itself a multicast delegate, Combine appends all of its handlers
                    // in their own order, and a later Remove with the same delegate takes them out
                    // together.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSEZWOPACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs> handler = this.anx1GetSEZWOPACompleted;
                System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSEZWOPACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSEZWOPACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetSEZWPCompleted, kept in anx1GetSEZWPCompleted.
        /// </summary>
        public event System.EventHandler<ANX1_GetSEZWPCompletedEventArgs> ANX1_GetSEZWPCompleted {
            add {
                System.EventHandler<ANX1_GetSEZWPCompletedEventArgs> handler = this.anx1GetSEZWPCompleted;
                System.EventHandler<ANX1_GetSEZWPCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSEZWPCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSEZWPCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSEZWPCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetSEZWPCompletedEventArgs> handler = this.anx1GetSEZWPCompleted;
                System.EventHandler<ANX1_GetSEZWPCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSEZWPCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSEZWPCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Because add and remove both work through CompareExchange on the same field,
                    // a remove racing with an add either sees the added handler or forces the add
                    // to retry; one cannot discard the other.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSEZWPCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetSEZWPACompleted, kept in anx1GetSEZWPACompleted.
        /// </summary>
        public event System.EventHandler<ANX1_GetSEZWPACompletedEventArgs> ANX1_GetSEZWPACompleted {
            add {
                System.EventHandler<ANX1_GetSEZWPACompletedEventArgs> handler = this.anx1GetSEZWPACompleted;
                System.EventHandler<ANX1_GetSEZWPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSEZWPACompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSEZWPACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSEZWPACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetSEZWPACompletedEventArgs> handler = this.anx1GetSEZWPACompleted;
                System.EventHandler<ANX1_GetSEZWPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSEZWPACompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSEZWPACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // The starting read outside the loop is a plain field read. A stale value
                    // there only costs one extra pass, because the swap compares against the live
                    // field.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSEZWPACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1_GetSummaryCompleted, kept in anx1GetSummaryCompleted.
        /// </summary>
        public event System.EventHandler<ANX1_GetSummaryCompletedEventArgs> ANX1_GetSummaryCompleted {
            add {
                System.EventHandler<ANX1_GetSummaryCompletedEventArgs> handler = this.anx1GetSummaryCompleted;
                System.EventHandler<ANX1_GetSummaryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSummaryCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSummaryCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSummaryCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1_GetSummaryCompletedEventArgs> handler = this.anx1GetSummaryCompleted;
                System.EventHandler<ANX1_GetSummaryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1_GetSummaryCompletedEventArgs> handler3 = ((System.EventHandler<ANX1_GetSummaryCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // Removing from an already empty event calls Remove on null, which returns
                    // null. The swap then stores null again and the loop exits at once.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1GetSummaryCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// First of the ANX1A events, backed by anx1aGenerateSummaryCompleted. It uses the same
        /// accessors as the ANX1 events.
        /// </summary>
        public event System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs> ANX1A_GenerateSummaryCompleted {
            add {
                System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs> handler = this.anx1aGenerateSummaryCompleted;
                System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs> handler3 = ((System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // A handler subscribed to both this event and ANX1_GetSummaryCompleted is
                    // stored in two independent fields and must be removed from each separately.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1aGenerateSummaryCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs> handler = this.anx1aGenerateSummaryCompleted;
                System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs> handler3 = ((System.EventHandler<ANX1A_GenerateSummaryCompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1aGenerateSummaryCompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1A_GetB2CACompleted, kept in anx1aGetB2CACompleted.
        /// </summary>
        public event System.EventHandler<ANX1A_GetB2CACompletedEventArgs> ANX1A_GetB2CACompleted {
            add {
                System.EventHandler<ANX1A_GetB2CACompletedEventArgs> handler = this.anx1aGetB2CACompleted;
                System.EventHandler<ANX1A_GetB2CACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1A_GetB2CACompletedEventArgs> handler3 = ((System.EventHandler<ANX1A_GetB2CACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // The same handler instance may be attached to several events here; each
                    // event's field holds its own reference, and removing it from one leaves the
                    // others untouched.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1aGetB2CACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1A_GetB2CACompletedEventArgs> handler = this.anx1aGetB2CACompleted;
                System.EventHandler<ANX1A_GetB2CACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1A_GetB2CACompletedEventArgs> handler3 = ((System.EventHandler<ANX1A_GetB2CACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1aGetB2CACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Subscriptions for ANX1A_GetECOMACompleted, kept in anx1aGetECOMACompleted.
        /// </summary>
        public event System.EventHandler<ANX1A_GetECOMACompletedEventArgs> ANX1A_GetECOMACompleted {
            add {
                System.EventHandler<ANX1A_GetECOMACompletedEventArgs> handler = this.anx1aGetECOMACompleted;
                System.EventHandler<ANX1A_GetECOMACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1A_GetECOMACompletedEventArgs> handler3 = ((System.EventHandler<ANX1A_GetECOMACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Adding a handler never fails for lack of a lock or because of contention;
                    // the only exit from the loop is a swap that succeeded.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1aGetECOMACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1A_GetECOMACompletedEventArgs> handler = this.anx1aGetECOMACompleted;
                System.EventHandler<ANX1A_GetECOMACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1A_GetECOMACompletedEventArgs> handler3 = ((System.EventHandler<ANX1A_GetECOMACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1aGetECOMACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
        
        /// <summary>
        /// Last event in this part, backed by anx1aGetEXPWOPACompleted. A new event added after it
        /// needs its own field and a copy of both loops pointing at that field.
        /// </summary>
        public event System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs> ANX1A_GetEXPWOPACompleted {
            add {
                System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs> handler = this.anx1aGetEXPWOPACompleted;
                System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs> handler3 = ((System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs>)(System.Delegate.Combine(handler2, value)));
                    // Copying this block for a new event means changing the field in both the read
                    // and the CompareExchange. If only one is changed, the loop compares against
                    // one field while reading the other.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1aGetEXPWOPACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
            remove {
                System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs> handler = this.anx1aGetEXPWOPACompleted;
                System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs> handler2;
                do {
                    handler2 = handler;
                    System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs> handler3 = ((System.EventHandler<ANX1A_GetEXPWOPACompletedEventArgs>)(System.Delegate.Remove(handler2, value)));
                    // After this swap succeeds, the removed handler is absent from every later
                    // read of the field, while delegates captured earlier stay as they were.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.anx1aGetEXPWOPACompleted, handler3, handler2);
                }
                while (handler != (object)handler2);
            }
        }
    }
}
