/*
 * Exposes completion events for the SOAP client's asynchronous GSTR1, GSTR1A and GSTR2 operations,
 * each carrying its own typed event arguments. Every event's add and remove accessor hands its
 * backing handler field by reference to one of two shared generic helpers. Those helpers update
 * the field with a compare-and-swap retry loop, so subscribers added or removed from different
 * threads at the same moment do not overwrite each other. Each event has its own field, so
 * changing one event's subscribers never touches another's.
 */
namespace LORDADOR.selvinex {
    using System;
    using System.ServiceModel;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// Each event below follows this pattern: the accessor passes its own handler field by
        /// reference, so the helper updates that field in place rather than a local copy. Pairing
        /// an event with another event's field would route its subscribers to the wrong completion.
        /// </summary>
        public event System.EventHandler<GSTR1_GetB2B_inbytesCompletedEventArgs> GSTR1_GetB2B_inbytesCompleted {
            add { AddCompletedHandler(ref gstr1GetB2BInBytesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1GetB2BInBytesCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1_GetTXP_inbytesCompletedEventArgs> GSTR1_GetTXP_inbytesCompleted {
            add { AddCompletedHandler(ref gstr1GetTxpInBytesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1GetTxpInBytesCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1_GetB2CL_inbytesCompletedEventArgs> GSTR1_GetB2CL_inbytesCompleted {
            add { AddCompletedHandler(ref gstr1GetB2CLInBytesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1GetB2CLInBytesCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1_GetB2CLA_inbytesCompletedEventArgs> GSTR1_GetB2CLA_inbytesCompleted {
            add { AddCompletedHandler(ref gstr1GetB2CLAInBytesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1GetB2CLAInBytesCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1_GetCDNURA_inbytesCompletedEventArgs> GSTR1_GetCDNURA_inbytesCompleted {
            add { AddCompletedHandler(ref gstr1GetCdnuraInBytesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1GetCdnuraInBytesCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1_GetB2BA_inbytesCompletedEventArgs> GSTR1_GetB2BA_inbytesCompleted {
            add { AddCompletedHandler(ref gstr1GetB2BAInBytesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1GetB2BAInBytesCompleted, value); }
        }
        
        /// <summary>
        /// Reset completion keeps its own field, separate from the GSTR1 download events above, so
        /// subscribing to one never raises the others.
        /// </summary>
        public event System.EventHandler<GSTR1_ResetCompletedEventArgs> GSTR1_ResetCompleted {
            add { AddCompletedHandler(ref gstr1ResetCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1ResetCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_FileCompletedEventArgs> GSTR1A_FileCompleted {
            add { AddCompletedHandler(ref gstr1AFileCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1AFileCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_SaveCompletedEventArgs> GSTR1A_SaveCompleted {
            add { AddCompletedHandler(ref gstr1ASaveCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1ASaveCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_SubmitCompletedEventArgs> GSTR1A_SubmitCompleted {
            add { AddCompletedHandler(ref gstr1ASubmitCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1ASubmitCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetStatusCompletedEventArgs> GSTR1A_GetStatusCompleted {
            add { AddCompletedHandler(ref gstr1AGetStatusCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1AGetStatusCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetGSTR1ASummaryCompletedEventArgs> GSTR1A_GetGSTR1ASummaryCompleted {
            add { AddCompletedHandler(ref gstr1AGetSummaryCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1AGetSummaryCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetB2BInvoicesCompletedEventArgs> GSTR1A_GetB2BInvoicesCompleted {
            add { AddCompletedHandler(ref gstr1AGetB2BInvoicesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1AGetB2BInvoicesCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetB2BAInvoicesCompletedEventArgs> GSTR1A_GetB2BAInvoicesCompleted {
            add { AddCompletedHandler(ref gstr1AGetB2BAInvoicesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1AGetB2BAInvoicesCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetCDNInvoicesCompletedEventArgs> GSTR1A_GetCDNInvoicesCompleted {
            add { AddCompletedHandler(ref gstr1AGetCDNInvoicesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1AGetCDNInvoicesCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetCDNAInvoicesCompletedEventArgs> GSTR1A_GetCDNAInvoicesCompleted {
            add { AddCompletedHandler(ref gstr1AGetCDNAInvoicesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1AGetCDNAInvoicesCompleted, value); }
        }
        
        /// <summary>
        /// The GSTR2 events follow the same pattern; filing by EVC has a field separate from plain
        /// filing, so a handler on one is not called for the other.
        /// </summary>
        public event System.EventHandler<GSTR2_FileCompletedEventArgs> GSTR2_FileCompleted {
            add { AddCompletedHandler(ref gstr2FileCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr2FileCompleted, value); }
        }
        
        public event System.EventHandler<GSTR2_FileByEVCCompletedEventArgs> GSTR2_FileByEVCCompleted {
            add { AddCompletedHandler(ref gstr2FileByEvcCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr2FileByEvcCompleted, value); }
        }
        
        public event System.EventHandler<GSTR2_SaveCompletedEventArgs> GSTR2_SaveCompleted {
            add { AddCompletedHandler(ref gstr2SaveCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr2SaveCompleted, value); }
        }
        
        public event System.EventHandler<GSTR2_SubmitCompletedEventArgs> GSTR2_SubmitCompleted {
            add { AddCompletedHandler(ref gstr2SubmitCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr2SubmitCompleted, value); }
        }
        
        /// <summary>
        /// Adds a handler without a lock. It builds a new combined delegate from the value it read,
        /// then publishes it only if the field still holds that value. Delegate.Combine with a null
        /// current list yields just the new handler, and combining with a null value leaves the
        /// list unchanged.
        /// </summary>
        private static void AddCompletedHandler<TArgs>(ref System.EventHandler<TArgs> handlers, System.EventHandler<TArgs> value) {
            System.EventHandler<TArgs> current = handlers;
            System.EventHandler<TArgs> seen;
            do {
                seen = current;
                // Delegates are immutable, so Combine returns a new invocation list and leaves
                // seen as it was; a handler already present is added again and will run twice.
                System.EventHandler<TArgs> combined = (System.EventHandler<TArgs>)System.Delegate.Combine(seen, value);
                // CompareExchange writes combined only if handlers still equals seen, and it
                // returns whatever the field held. For example, if another thread adds handler B
                // after this thread reads an empty field, the returned value is B rather than
                // null, so the loop repeats and combines with B.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, seen);
            } while (current != seen);
        }
        
        /// <summary>
        /// Removes a handler using the same retry scheme as the add helper, so a concurrent add is
        /// not lost.
        /// </summary>
        private static void RemoveCompletedHandler<TArgs>(ref System.EventHandler<TArgs> handlers, System.EventHandler<TArgs> value) {
            System.EventHandler<TArgs> current = handlers;
            System.EventHandler<TArgs> seen;
            do {
                seen = current;
                // Delegate.Remove drops the last occurrence of value's invocation list. If value
                // was never added, it returns seen unchanged, and if the last handler goes, it
                // returns null, which leaves the event with no subscribers.
                System.EventHandler<TArgs> remaining = (System.EventHandler<TArgs>)System.Delegate.Remove(seen, value);
                // The loop repeats while the returned value differs from the list the removal was
                // computed from. This means a removal is always applied to the latest list rather
                // than a stale one.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, remaining, seen);
            } while (current != seen);
        }
    }
}
