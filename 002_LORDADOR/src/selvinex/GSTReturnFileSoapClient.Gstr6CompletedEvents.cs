/*
 * Exposes completion events for the GSTR6 and GSTR6A operations of a client derived from
 * ClientBase. Callers subscribe a handler per operation and receive that operation's own typed
 * completion arguments. Every event uses explicit add and remove accessors that only combine the
 * handler into, or strip it from, a delegate field. No two events share a field, so a handler
 * subscribed to one operation never runs for another.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetB2BCompletedEventArgs> GSTR6_GetB2BCompleted {
            // The += builds a multicast delegate. Subscribing the same handler twice makes it run
            // twice per completion, and subscribing null leaves the field unchanged.
            add { gstr6GetB2BCompleted += value; }
            // The -= drops only the last matching occurrence of the handler. Removing a handler
            // that was never added changes nothing, and removing the sole handler sets the field
            // back to null.
            remove { gstr6GetB2BCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetB2BACompletedEventArgs> GSTR6_GetB2BACompleted {
            add { gstr6GetB2BACompleted += value; }
            remove { gstr6GetB2BACompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_CDNCompletedEventArgs> GSTR6_CDNCompleted {
            // This event is named without a Get, yet it is stored the same way, in
            // gstr6CdnCompleted.
            add { gstr6CdnCompleted += value; }
            remove { gstr6CdnCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetCDNACompletedEventArgs> GSTR6_GetCDNACompleted {
            add { gstr6GetCDNACompleted += value; }
            remove { gstr6GetCDNACompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetISDCompletedEventArgs> GSTR6_GetISDCompleted {
            add { gstr6GetISDCompleted += value; }
            remove { gstr6GetISDCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetLatefeeCompletedEventArgs> GSTR6_GetLatefeeCompleted {
            // Handlers subscribed here live only in getLatefeeCompletedHandler rather than a
            // gstr6-prefixed field, so that field is the one that must be invoked to reach them.
            add { getLatefeeCompletedHandler += value; }
            remove { getLatefeeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_Offset_LatefeeCompletedEventArgs> GSTR6_Offset_LatefeeCompleted {
            // This is separate from the late-fee query event above, so a handler on one is not
            // notified by the other.
            add { gstr6OffsetLatefeeCompleted += value; }
            remove { gstr6OffsetLatefeeCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_SaveCompletedEventArgs> GSTR6_SaveCompleted {
            add { gstr6SaveCompleted += value; }
            remove { gstr6SaveCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_SubmitCompletedEventArgs> GSTR6_SubmitCompleted {
            // Subscribing to GSTR6_SaveCompleted does not subscribe to this event, so code
            // following a save and then a submit needs a handler on each.
            add { gstr6SubmitCompleted += value; }
            remove { gstr6SubmitCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetStatusCompletedEventArgs> GSTR6_GetStatusCompleted {
            add { gstr6GetStatusCompleted += value; }
            remove { gstr6GetStatusCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetFILEDETCompletedEventArgs> GSTR6_GetFILEDETCompleted {
            // As with the late-fee event, the subscribers are held in getFileDetCompletedHandler,
            // which is named differently from the event.
            add { getFileDetCompletedHandler += value; }
            remove { getFileDetCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_DownloadAllfileCompletedEventArgs> GSTR6_DownloadAllfileCompleted {
            add { gstr6DownloadAllFileCompleted += value; }
            remove { gstr6DownloadAllFileCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetSummaryCompletedEventArgs> GSTR6_GetSummaryCompleted {
            add { gstr6GetSummaryCompleted += value; }
            remove { gstr6GetSummaryCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetITCCompletedEventArgs> GSTR6_GetITCCompleted {
            add { gstr6GetITCCompleted += value; }
            remove { gstr6GetITCCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetMISMATCHCompletedEventArgs> GSTR6_GetMISMATCHCompleted {
            // Handlers are kept in getMismatchCompletedHandler, so that field carries this event's
            // subscribers.
            add { getMismatchCompletedHandler += value; }
            remove { getMismatchCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetRefClaimCompletedEventArgs> GSTR6_GetRefClaimCompleted {
            // The refund-claim query stores its handlers in getRefClaimCompletedHandler, apart
            // from the submit-refund event below.
            add { getRefClaimCompletedHandler += value; }
            remove { getRefClaimCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_SubmitRefundClaimCompletedEventArgs> GSTR6_SubmitRefundClaimCompleted {
            add { gstr6SubmitRefundClaimCompleted += value; }
            remove { gstr6SubmitRefundClaimCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_CalculateR6CompletedEventArgs> GSTR6_CalculateR6Completed {
            // Subscribers are stored in calculateR6CompletedHandler, not in a gstr6-prefixed
            // field.
            add { calculateR6CompletedHandler += value; }
            remove { calculateR6CompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_SaveCrossItcDetailsCompletedEventArgs> GSTR6_SaveCrossItcDetailsCompleted {
            add { gstr6SaveCrossItcDetailsCompleted += value; }
            remove { gstr6SaveCrossItcDetailsCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6A_GetB2BInvoicesCompletedEventArgs> GSTR6A_GetB2BInvoicesCompleted {
            // The GSTR6A events follow the same pattern. Each has a field distinct from every
            // GSTR6 field, so GSTR6A and GSTR6 subscribers never mix.
            add { gstr6AGetB2BInvoicesCompleted += value; }
            remove { gstr6AGetB2BInvoicesCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6A_GetB2BAInvoicesCompletedEventArgs> GSTR6A_GetB2BAInvoicesCompleted {
            // The amended-invoice event keeps its own field, so a handler added to
            // GSTR6A_GetB2BInvoicesCompleted does not hear it.
            add { gstr6AGetB2BAInvoicesCompleted += value; }
            remove { gstr6AGetB2BAInvoicesCompleted -= value; }
        }
    }
}
