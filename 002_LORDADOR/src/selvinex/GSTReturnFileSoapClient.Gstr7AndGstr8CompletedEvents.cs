/*
 * Exposes the completion events for the asynchronous operations of a WCF SOAP service client. Each
 * event keeps its subscribers in its own private delegate field. Every add and remove accessor
 * passes that field by reference to one of two generic helpers. The helpers build a new delegate
 * and publish it with a compare-and-swap instead of a lock. If another thread changes the field
 * between the read and the swap, the helper rereads it and tries again, so concurrent subscribe
 * and unsubscribe calls on the same event are not lost.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Remoting.Messaging;
using System.ServiceModel;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;



namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Adds value to the event's invocation list without a lock. Delegates are immutable, so
        /// each pass builds a fresh list from the value last seen in the field and publishes it
        /// only through the exchange below. Delegate.Combine appends value after the handlers in
        /// previous. If previous is null, the result is value itself, and if value is null, the
        /// result is previous.
        /// </summary>
        private static void CombineEventHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> previous;
            do {
                previous = current;
                System.EventHandler<T> combined = (System.EventHandler<T>)System.Delegate.Combine(previous, value);
                // CompareExchange stores combined only if the field still holds previous, and it
                // always returns what the field held. When that equals previous, the store
                // happened and the loop ends. Example: the field holds A and two threads add B and
                // C at once. The first swaps A for A+B. The second finds A+B rather than A, loops,
                // and stores A+B+C.
                current = System.Threading.Interlocked.CompareExchange(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <summary>
        /// Uses the same retry loop as CombineEventHandler, but builds the new list with
        /// Delegate.Remove. That call drops the last occurrence of value's invocation list. If
        /// value is not present, the field is written back with the same reference, and removing
        /// the only handler leaves the field null.
        /// </summary>
        private static void RemoveEventHandler<T>(ref System.EventHandler<T> field, System.EventHandler<T> value) where T : System.EventArgs {
            System.EventHandler<T> current = field;
            System.EventHandler<T> previous;
            do {
                previous = current;
                System.EventHandler<T> reduced = (System.EventHandler<T>)System.Delegate.Remove(previous, value);
                current = System.Threading.Interlocked.CompareExchange(ref field, reduced, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR6A_GetCDNInvoicesCompletedEventArgs> GSTR6A_GetCDNInvoicesCompleted {
            // Each accessor works on its own backing field, so the retry loop in the helpers only
            // guards that one event. Subscribing the same handler twice adds it twice, and one
            // remove takes away only one copy.
            add { CombineEventHandler(ref gstr6AGetCDNInvoicesCompleted, value); }
            remove { RemoveEventHandler(ref gstr6AGetCDNInvoicesCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR6A_GetCDNAInvoicesCompletedEventArgs> GSTR6A_GetCDNAInvoicesCompleted {
            add { CombineEventHandler(ref gstr6AGetCDNAInvoicesCompleted, value); }
            remove { RemoveEventHandler(ref gstr6AGetCDNAInvoicesCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR7_FileCompletedEventArgs> GSTR7_FileCompleted {
            // The GSTR7 events follow the same pattern. Add and remove must both name the same
            // field, or a removed handler would stay attached to the field it was added to.
            add { CombineEventHandler(ref gstr7FileCompleted, value); }
            remove { RemoveEventHandler(ref gstr7FileCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR7_SaveCompletedEventArgs> GSTR7_SaveCompleted {
            add { CombineEventHandler(ref gstr7SaveCompleted, value); }
            remove { RemoveEventHandler(ref gstr7SaveCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR7_SubmitCompletedEventArgs> GSTR7_SubmitCompleted {
            add { CombineEventHandler(ref gstr7SubmitCompleted, value); }
            remove { RemoveEventHandler(ref gstr7SubmitCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR7_GetStatusCompletedEventArgs> GSTR7_GetStatusCompleted {
            add { CombineEventHandler(ref gstr7GetStatusCompleted, value); }
            remove { RemoveEventHandler(ref gstr7GetStatusCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR7_TDSDETAILSCompletedEventArgs> GSTR7_TDSDETAILSCompleted {
            add { CombineEventHandler(ref gstr7TdsDetailsCompleted, value); }
            remove { RemoveEventHandler(ref gstr7TdsDetailsCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR7_TDSCHECKSUMCompletedEventArgs> GSTR7_TDSCHECKSUMCompleted {
            add { CombineEventHandler(ref gstr7TdsChecksumCompleted, value); }
            remove { RemoveEventHandler(ref gstr7TdsChecksumCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR7_GetSummaryCompletedEventArgs> GSTR7_GetSummaryCompleted {
            add { CombineEventHandler(ref gstr7GetSummaryCompleted, value); }
            remove { RemoveEventHandler(ref gstr7GetSummaryCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR8_FileCompletedEventArgs> GSTR8_FileCompleted {
            // The GSTR8 filing, saving and status events work the same way. Subscribing from
            // several threads while calls are in flight is covered by the compare-and-swap in the
            // helpers.
            add { CombineEventHandler(ref gstr8FileCompleted, value); }
            remove { RemoveEventHandler(ref gstr8FileCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR8_FileByEVCCompletedEventArgs> GSTR8_FileByEVCCompleted {
            add { CombineEventHandler(ref gstr8FileByEvcCompleted, value); }
            remove { RemoveEventHandler(ref gstr8FileByEvcCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR8_SaveCompletedEventArgs> GSTR8_SaveCompleted {
            add { CombineEventHandler(ref gstr8SaveCompleted, value); }
            remove { RemoveEventHandler(ref gstr8SaveCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR8_SubmitCompletedEventArgs> GSTR8_SubmitCompleted {
            add { CombineEventHandler(ref gstr8SubmitCompleted, value); }
            remove { RemoveEventHandler(ref gstr8SubmitCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR8_GetStatusCompletedEventArgs> GSTR8_GetStatusCompleted {
            add { CombineEventHandler(ref gstr8GetStatusCompleted, value); }
            remove { RemoveEventHandler(ref gstr8GetStatusCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR8_GetB2BCompletedEventArgs> GSTR8_GetB2BCompleted {
            add { CombineEventHandler(ref gstr8GetB2BCompleted, value); }
            remove { RemoveEventHandler(ref gstr8GetB2BCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR8_GetB2BACompletedEventArgs> GSTR8_GetB2BACompleted {
            add { CombineEventHandler(ref gstr8GetB2BACompleted, value); }
            remove { RemoveEventHandler(ref gstr8GetB2BACompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR8_GetB2CCompletedEventArgs> GSTR8_GetB2CCompleted {
            add { CombineEventHandler(ref gstr8GetB2CCompleted, value); }
            remove { RemoveEventHandler(ref gstr8GetB2CCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetExp_inbytesCompletedEventArgs> GSTR1_GetExp_inbytesCompleted {
            // The helpers infer T from both the ref field and value, so the field's delegate type
            // must match the event's argument type exactly or the call will not compile. That ties
            // each GSTR1 in-bytes event to its own field.
            add { CombineEventHandler(ref gstr1GetExpInBytesCompleted, value); }
            remove { RemoveEventHandler(ref gstr1GetExpInBytesCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNR_inbytesCompletedEventArgs> GSTR1_GetCDNR_inbytesCompleted {
            add { CombineEventHandler(ref gstr1GetCdnrInBytesCompleted, value); }
            remove { RemoveEventHandler(ref gstr1GetCdnrInBytesCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetCDNUR_inbytesCompletedEventArgs> GSTR1_GetCDNUR_inbytesCompleted {
            add { CombineEventHandler(ref gstr1GetCdnurInBytesCompleted, value); }
            remove { RemoveEventHandler(ref gstr1GetCdnurInBytesCompleted, value); }
        }
        
        /// <remarks/>
        public event System.EventHandler<GSTR1_GetSummary_inbytesCompletedEventArgs> GSTR1_GetSummary_inbytesCompleted {
            add { CombineEventHandler(ref gstr1GetSummaryInBytesCompleted, value); }
            remove { RemoveEventHandler(ref gstr1GetSummaryInBytesCompleted, value); }
        }
    }
}
