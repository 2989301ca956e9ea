namespace LORDADOR.selvinex {
    using System;
    using System.ServiceModel;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// Each completion event keeps its handlers in its own field, passed by ref to the shared
        /// helpers below. Adding or removing handlers from several threads at once therefore never
        /// overwrites another thread's change.
        /// </summary>
        public event System.EventHandler<GSTR1_GetB2B_inbytesCompletedEventArgs> GSTR1_GetB2B_inbytesCompleted {
            add { AddCompletedHandler(ref dirb, value); }
            remove { RemoveCompletedHandler(ref dirb, value); }
        }
        
        public event System.EventHandler<GSTR1_GetTXP_inbytesCompletedEventArgs> GSTR1_GetTXP_inbytesCompleted {
            add { AddCompletedHandler(ref dirc, value); }
            remove { RemoveCompletedHandler(ref dirc, value); }
        }
        
        public event System.EventHandler<GSTR1_GetB2CL_inbytesCompletedEventArgs> GSTR1_GetB2CL_inbytesCompleted {
            add { AddCompletedHandler(ref dird, value); }
            remove { RemoveCompletedHandler(ref dird, value); }
        }
        
        public event System.EventHandler<GSTR1_GetB2CLA_inbytesCompletedEventArgs> GSTR1_GetB2CLA_inbytesCompleted {
            add { AddCompletedHandler(ref dire, value); }
            remove { RemoveCompletedHandler(ref dire, value); }
        }
        
        public event System.EventHandler<GSTR1_GetCDNURA_inbytesCompletedEventArgs> GSTR1_GetCDNURA_inbytesCompleted {
            add { AddCompletedHandler(ref dirf, value); }
            remove { RemoveCompletedHandler(ref dirf, value); }
        }
        
        public event System.EventHandler<GSTR1_GetB2BA_inbytesCompletedEventArgs> GSTR1_GetB2BA_inbytesCompleted {
            add { AddCompletedHandler(ref dirg, value); }
            remove { RemoveCompletedHandler(ref dirg, value); }
        }
        
        public event System.EventHandler<GSTR1_ResetCompletedEventArgs> GSTR1_ResetCompleted {
            add { AddCompletedHandler(ref gstr1ResetCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1ResetCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_FileCompletedEventArgs> GSTR1A_FileCompleted {
            add { AddCompletedHandler(ref diri, value); }
            remove { RemoveCompletedHandler(ref diri, value); }
        }
        
        public event System.EventHandler<GSTR1A_SaveCompletedEventArgs> GSTR1A_SaveCompleted {
            add { AddCompletedHandler(ref gstr1ASaveCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1ASaveCompleted, value); }
        }
        
        public event System.EventHandler<GSTR1A_SubmitCompletedEventArgs> GSTR1A_SubmitCompleted {
            add { AddCompletedHandler(ref dirk, value); }
            remove { RemoveCompletedHandler(ref dirk, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetStatusCompletedEventArgs> GSTR1A_GetStatusCompleted {
            add { AddCompletedHandler(ref dirl, value); }
            remove { RemoveCompletedHandler(ref dirl, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetGSTR1ASummaryCompletedEventArgs> GSTR1A_GetGSTR1ASummaryCompleted {
            add { AddCompletedHandler(ref dirm, value); }
            remove { RemoveCompletedHandler(ref dirm, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetB2BInvoicesCompletedEventArgs> GSTR1A_GetB2BInvoicesCompleted {
            add { AddCompletedHandler(ref dirn, value); }
            remove { RemoveCompletedHandler(ref dirn, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetB2BAInvoicesCompletedEventArgs> GSTR1A_GetB2BAInvoicesCompleted {
            add { AddCompletedHandler(ref diro, value); }
            remove { RemoveCompletedHandler(ref diro, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetCDNInvoicesCompletedEventArgs> GSTR1A_GetCDNInvoicesCompleted {
            add { AddCompletedHandler(ref dirp, value); }
            remove { RemoveCompletedHandler(ref dirp, value); }
        }
        
        public event System.EventHandler<GSTR1A_GetCDNAInvoicesCompletedEventArgs> GSTR1A_GetCDNAInvoicesCompleted {
            add { AddCompletedHandler(ref gstr1AGetCDNAInvoicesCompleted, value); }
            remove { RemoveCompletedHandler(ref gstr1AGetCDNAInvoicesCompleted, value); }
        }
        
        public event System.EventHandler<GSTR2_FileCompletedEventArgs> GSTR2_FileCompleted {
            add { AddCompletedHandler(ref dirr, value); }
            remove { RemoveCompletedHandler(ref dirr, value); }
        }
        
        public event System.EventHandler<GSTR2_FileByEVCCompletedEventArgs> GSTR2_FileByEVCCompleted {
            add { AddCompletedHandler(ref dirs, value); }
            remove { RemoveCompletedHandler(ref dirs, value); }
        }
        
        public event System.EventHandler<GSTR2_SaveCompletedEventArgs> GSTR2_SaveCompleted {
            add { AddCompletedHandler(ref dirt, value); }
            remove { RemoveCompletedHandler(ref dirt, value); }
        }
        
        public event System.EventHandler<GSTR2_SubmitCompletedEventArgs> GSTR2_SubmitCompleted {
            add { AddCompletedHandler(ref diru, value); }
            remove { RemoveCompletedHandler(ref diru, value); }
        }
        
        /// <summary>
        /// Lock-free subscribe: combines the value with a snapshot of the field and publishes the
        /// result only if the field still holds that snapshot. If another thread changed it in
        /// between, the loop retries on the newer list, so concurrent adds are not lost.
        /// </summary>
        private static void AddCompletedHandler<TArgs>(ref System.EventHandler<TArgs> handlers, System.EventHandler<TArgs> value) {
            System.EventHandler<TArgs> current = handlers;
            System.EventHandler<TArgs> seen;
            do {
                seen = current;
                // Delegates are immutable, so Combine returns a new list and the snapshot stays
                // intact for the compare. A null snapshot yields just the value, and a null value
                // yields the snapshot unchanged.
                System.EventHandler<TArgs> combined = (System.EventHandler<TArgs>)System.Delegate.Combine(seen, value);
                // CompareExchange returns what the field held before the call. Only when that
                // equals the snapshot did the swap happen.
                current = System.Threading.Interlocked.CompareExchange(ref handlers, combined, seen);
            } while (current != seen);
        }
        
        /// <summary>
        /// Mirror of the subscribe loop, with the same retry rule for concurrent changes.
        /// </summary>
        private static void RemoveCompletedHandler<TArgs>(ref System.EventHandler<TArgs> handlers, System.EventHandler<TArgs> value) {
            System.EventHandler<TArgs> current = handlers;
            System.EventHandler<TArgs> seen;
            do {
                seen = current;
                // Remove drops only the last occurrence of the value's invocation list. A handler
                // added twice needs two removals. Removing one that was never added leaves the
                // list as it was. Removing the only handler leaves null.
                System.EventHandler<TArgs> remaining = (System.EventHandler<TArgs>)System.Delegate.Remove(seen, value);
                current = System.Threading.Interlocked.CompareExchange(ref handlers, remaining, seen);
            } while (current != seen);
        }
    }
}
