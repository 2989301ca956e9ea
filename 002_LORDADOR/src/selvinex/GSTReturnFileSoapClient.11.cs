namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetB2BCompletedEventArgs> GSTR6_GetB2BCompleted {
            // Handlers are chained onto this backing delegate, so adding the same handler twice
            // makes it run twice for one completed call.
            add { dipl += value; }
            // Removal drops only the last matching entry. It does nothing if the handler was never
            // added, and it leaves the field null once the last handler is gone.
            remove { dipl -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetB2BACompletedEventArgs> GSTR6_GetB2BACompleted {
            add { dipm += value; }
            remove { dipm -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_CDNCompletedEventArgs> GSTR6_CDNCompleted {
            add { dipn += value; }
            remove { dipn -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetCDNACompletedEventArgs> GSTR6_GetCDNACompleted {
            add { dipo += value; }
            remove { dipo -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetISDCompletedEventArgs> GSTR6_GetISDCompleted {
            add { dipp += value; }
            remove { dipp -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetLatefeeCompletedEventArgs> GSTR6_GetLatefeeCompleted {
            // The add and remove accessors must name the same field. If they named different
            // fields, a removed handler would stay subscribed and keep firing.
            add { getLatefeeCompletedHandler += value; }
            remove { getLatefeeCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_Offset_LatefeeCompletedEventArgs> GSTR6_Offset_LatefeeCompleted {
            add { dipr += value; }
            remove { dipr -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_SaveCompletedEventArgs> GSTR6_SaveCompleted {
            add { dips += value; }
            remove { dips -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_SubmitCompletedEventArgs> GSTR6_SubmitCompleted {
            add { dipt += value; }
            remove { dipt -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetStatusCompletedEventArgs> GSTR6_GetStatusCompleted {
            add { dipu += value; }
            remove { dipu -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetFILEDETCompletedEventArgs> GSTR6_GetFILEDETCompleted {
            add { getFileDetCompletedHandler += value; }
            remove { getFileDetCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_DownloadAllfileCompletedEventArgs> GSTR6_DownloadAllfileCompleted {
            add { dipw += value; }
            remove { dipw -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetSummaryCompletedEventArgs> GSTR6_GetSummaryCompleted {
            add { dipx += value; }
            remove { dipx -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetITCCompletedEventArgs> GSTR6_GetITCCompleted {
            add { dipy += value; }
            remove { dipy -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetMISMATCHCompletedEventArgs> GSTR6_GetMISMATCHCompleted {
            add { getMismatchCompletedHandler += value; }
            remove { getMismatchCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_GetRefClaimCompletedEventArgs> GSTR6_GetRefClaimCompleted {
            add { getRefClaimCompletedHandler += value; }
            remove { getRefClaimCompletedHandler -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_SubmitRefundClaimCompletedEventArgs> GSTR6_SubmitRefundClaimCompleted {
            // The backing delegate holds a reference to each subscriber until it is removed. A
            // form that subscribes here therefore stays reachable as long as this client does,
            // unless it unsubscribes before closing.
            add { gstr6SubmitRefundClaimCompleted += value; }
            remove { gstr6SubmitRefundClaimCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6_CalculateR6CompletedEventArgs> GSTR6_CalculateR6Completed {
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
            // Each completion event has its own field typed to its own event args. A handler added
            // here is only reached through this field, not by completions of the other operations.
            add { gstr6AGetB2BInvoicesCompleted += value; }
            remove { gstr6AGetB2BInvoicesCompleted -= value; }
        }
        
        /// <remarks/>
        public event EventHandler<GSTR6A_GetB2BAInvoicesCompletedEventArgs> GSTR6A_GetB2BAInvoicesCompleted {
            add { gstr6AGetB2BAInvoicesCompleted += value; }
            remove { gstr6AGetB2BAInvoicesCompleted -= value; }
        }
    }
}
