/*
 * Exposes GSTR-8 and GSTR-9A service operations in up to three call styles, each passing straight
 * through to the WCF channel that ClientBase holds: a blocking call, a Begin/End pair, and an
 * event-based *Async call. The event-based path runs a fixed chain. The public *Async method
 * caches three delegates in fields and hands its arguments to ClientBase.InvokeAsync as an object
 * array. A private Begin helper unpacks that array by position and starts the channel call, and a
 * private End helper wraps the single reply in a one-element array. A private On...Completed
 * handler then builds typed event arguments and raises the operation's completed event. Within
 * each operation, the array order built in *Async must match the indexes its Begin helper reads.
 */
namespace LORDADOR.selvinex {
    using System;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// This overload passes a null userState, so a completed-event handler cannot use UserState
        /// to tell this call apart from other CDNURA calls started the same way.
        /// </summary>
        public void GSTR8_GetCDNURAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_GetCDNURAAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        /// <summary>
        /// Runs on the InvokeAsync path with the array built in GSTR8_GetCDNURAAsync, so indexes 0
        /// to 4 must hold user, month, Fyear, TransID and ret_prd in that order. The int casts are
        /// unboxing casts, so a slot boxed as any other numeric type, such as long, would throw
        /// InvalidCastException here instead of converting.
        /// </summary>
        private System.IAsyncResult BeginGetCdnura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = (Users)inValues[0];
            int month = (int)inValues[1];
            int fyear = (int)inValues[2];
            string transId = (string)inValues[3];
            string retPrd = (string)inValues[4];
            // The callback and state supplied by ClientBase are passed through unchanged;
            // ClientBase needs them to learn when the channel finishes so it can call
            // EndGetCdnura.
            return base.Channel.BeginGSTR8_GetCDNURA(user, month, fyear, transId, retPrd, callback, asyncState);
        }
        /// <summary>
        /// ClientBase calls this once the channel operation completes. A fault or communication
        /// error is thrown by the End call, and ClientBase catches it and reports it as the Error
        /// of the completion arguments, so it does not escape to the caller's thread.
        /// </summary>
        private object[] EndGetCdnura(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR8_Cdnura retVal = base.Channel.EndGSTR8_GetCDNURA(result);
            // The reply becomes the only element of this array, which ClientBase passes on
            // unchanged as the Results of the completion arguments.
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        /// <summary>
        /// ClientBase posts this through the AsyncOperation it created when InvokeAsync was called,
        /// so it runs on the synchronization context current at that moment, such as a UI thread.
        /// When gstr8GetCDNURACompleted has no subscriber, the reply and any error are discarded
        /// without notice.
        /// </summary>
        private void OnGetCdnuraCompleted(object state) {
            if ((this.gstr8GetCDNURACompleted != null)) {
                // The cast holds because ClientBase hands InvokeAsyncCompletedEventArgs to the
                // completion callback given to InvokeAsync.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged, and the
                // sender is this client instance.
                this.gstr8GetCDNURACompleted(this, new GSTR8_GetCDNURACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Each of the three delegate fields is created on first use and reused on later calls, so
        /// after the first call only the argument array is allocated.
        /// </summary>
        public void GSTR8_GetCDNURAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR8_GetCDNURAOperationDelegate == null)) {
                this.GSTR8_GetCDNURAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetCdnura);
            }
            if ((this.EndGSTR8_GetCDNURAOperationDelegate == null)) {
                this.EndGSTR8_GetCDNURAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetCdnura);
            }
            if ((this.onCompleteGetCDNURADelegate == null)) {
                this.onCompleteGetCDNURADelegate = new System.Threading.SendOrPostCallback(this.OnGetCdnuraCompleted);
            }
            // InvokeAsync returns at once. The reply arrives later through EndGetCdnura and then
            // OnGetCdnuraCompleted. The element order of this array fixes the indexes that
            // BeginGetCdnura reads.
            this.InvokeAsync(this.GSTR8_GetCDNURAOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR8_GetCDNURAOperationDelegate, this.onCompleteGetCDNURADelegate, userState);
        }
        /// <summary>
        /// Blocking call that returns the service reply for the given period, or throws whatever
        /// the channel throws, such as a fault or communication exception.
        /// </summary>
        public GSTNResultOfListOfGSTR8_Tcs GSTR8_GetTCS(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR8_GetTCS(user, month, Fyear, TransID, ret_prd);
        }
        /// <summary>
        /// This Begin/End pair serves callers who use the IAsyncResult pattern directly. The
        /// attribute hides it from editor completion lists unless advanced members are shown. Each
        /// Begin needs a matching EndGSTR8_GetTCS with the same IAsyncResult to get the reply or
        /// surface the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetTCS(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetTCS(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_Tcs EndGSTR8_GetTCS(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_GetTCS(result);
        }
        /// <summary>
        /// Uses the same positional contract as the CDNURA helper: indexes 0 to 4 come from the
        /// five-element array built in GSTR8_GetTCSAsync.
        /// </summary>
        private System.IAsyncResult BeginGetTcs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = (Users)inValues[0];
            int month = (int)inValues[1];
            int fyear = (int)inValues[2];
            string transId = (string)inValues[3];
            string retPrd = (string)inValues[4];
            return base.Channel.BeginGSTR8_GetTCS(user, month, fyear, transId, retPrd, callback, asyncState);
        }
        /// <summary>
        /// Wraps the TCS reply as the sole element of the results array that ClientBase forwards to
        /// OnGetTcsCompleted.
        /// </summary>
        private object[] EndGetTcs(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR8_Tcs retVal = base.Channel.EndGSTR8_GetTCS(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        /// <summary>
        /// Raises gstr8GetTCSCompleted on the caller's synchronization context. Nothing happens
        /// when no handler is attached.
        /// </summary>
        private void OnGetTcsCompleted(object state) {
            if ((this.gstr8GetTCSCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetTCSCompleted(this, new GSTR8_GetTCSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the TCS call with a null userState.
        /// </summary>
        public void GSTR8_GetTCSAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_GetTCSAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        /// <summary>
        /// Builds and caches the begin, end and completion delegates for TCS on first use, then
        /// queues the call. Each field points only at this operation's own helpers; wiring in
        /// another operation's helper would cast its reply to the wrong type or raise the wrong
        /// completed event.
        /// </summary>
        public void GSTR8_GetTCSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR8_GetTCSOperationDelegate == null)) {
                this.GSTR8_GetTCSOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetTcs);
            }
            if ((this.EndGSTR8_GetTCSOperationDelegate == null)) {
                this.EndGSTR8_GetTCSOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetTcs);
            }
            if ((this.onCompleteGetTCSDelegate == null)) {
                this.onCompleteGetTCSDelegate = new System.Threading.SendOrPostCallback(this.OnGetTcsCompleted);
            }
            // The five arguments are boxed in the order BeginGetTcs unpacks them.
            this.InvokeAsync(this.GSTR8_GetTCSOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR8_GetTCSOperationDelegate, this.onCompleteGetTCSDelegate, userState);
        }
        /// <summary>
        /// Blocking call for the TCSA list; it has the same five arguments as the TCS read but
        /// returns a different result type.
        /// </summary>
        public GSTNResultOfListOfGSTR8_Tcsa GSTR8_GetTCSA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR8_GetTCSA(user, month, Fyear, TransID, ret_prd);
        }
        /// <summary>
        /// Advanced-pattern entry point for TCSA; pair it with EndGSTR8_GetTCSA on the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetTCSA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetTCSA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_Tcsa EndGSTR8_GetTCSA(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_GetTCSA(result);
        }
        /// <summary>
        /// Indexes 0 to 4 match the array order in GSTR8_GetTCSAAsync: user, month, Fyear, TransID,
        /// ret_prd.
        /// </summary>
        private System.IAsyncResult BeginGetTcsa(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = (Users)inValues[0];
            int month = (int)inValues[1];
            int fyear = (int)inValues[2];
            string transId = (string)inValues[3];
            string retPrd = (string)inValues[4];
            return base.Channel.BeginGSTR8_GetTCSA(user, month, fyear, transId, retPrd, callback, asyncState);
        }
        /// <summary>
        /// The one-element array carries the TCSA reply into ClientBase's completion arguments.
        /// </summary>
        private object[] EndGetTcsa(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR8_Tcsa retVal = base.Channel.EndGSTR8_GetTCSA(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        /// <summary>
        /// Converts the ClientBase completion state into GSTR8_GetTCSACompletedEventArgs and raises
        /// gstr8GetTCSACompleted only when a handler is attached.
        /// </summary>
        private void OnGetTcsaCompleted(object state) {
            if ((this.gstr8GetTCSACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetTCSACompleted(this, new GSTR8_GetTCSACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the TCSA call with a null userState.
        /// </summary>
        public void GSTR8_GetTCSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_GetTCSAAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        /// <summary>
        /// Creates the three TCSA delegates once and reuses them, then queues the call through
        /// ClientBase.
        /// </summary>
        public void GSTR8_GetTCSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR8_GetTCSAOperationDelegate == null)) {
                this.GSTR8_GetTCSAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetTcsa);
            }
            if ((this.EndGSTR8_GetTCSAOperationDelegate == null)) {
                this.EndGSTR8_GetTCSAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetTcsa);
            }
            if ((this.onCompleteGetTCSADelegate == null)) {
                this.onCompleteGetTCSADelegate = new System.Threading.SendOrPostCallback(this.OnGetTcsaCompleted);
            }
            this.InvokeAsync(this.GSTR8_GetTCSAOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR8_GetTCSAOperationDelegate, this.onCompleteGetTCSADelegate, userState);
        }
        /// <summary>
        /// Unlike the five-argument GSTR8 reads, the summary takes an extra fnl string, which is
        /// forwarded unchanged at every layer.
        /// </summary>
        public GSTNResultOfGSTR8_SUMMARY GSTR8_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string fnl) {
            return base.Channel.GSTR8_GetSummary(user, month, Fyear, TransID, ret_prd, fnl);
        }
        /// <summary>
        /// Begin half of the summary call. fnl goes before the callback and state parameters, so
        /// its position differs from the other GSTR8 Begin methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string fnl, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetSummary(user, month, Fyear, TransID, ret_prd, fnl, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR8_SUMMARY EndGSTR8_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_GetSummary(result);
        }
        /// <summary>
        /// Reads six slots, with fnl at index 5 after ret_prd at index 4, matching the six-element
        /// array built in GSTR8_GetSummaryAsync. A five-element array would make the read at index
        /// 5 throw IndexOutOfRangeException, which is thrown from inside InvokeAsync rather than
        /// delivered through the completed event.
        /// </summary>
        private System.IAsyncResult BeginGetSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = (Users)inValues[0];
            int month = (int)inValues[1];
            int fyear = (int)inValues[2];
            string transId = (string)inValues[3];
            string retPrd = (string)inValues[4];
            string fnl = (string)inValues[5];
            return base.Channel.BeginGSTR8_GetSummary(user, month, fyear, transId, retPrd, fnl, callback, asyncState);
        }
        /// <summary>
        /// Stores the summary reply at index 0 of the results array handed to ClientBase.
        /// </summary>
        private object[] EndGetSummary(System.IAsyncResult result) {
            GSTNResultOfGSTR8_SUMMARY retVal = base.Channel.EndGSTR8_GetSummary(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        /// <summary>
        /// Raises gstr8GetSummaryCompleted with typed arguments, on the context captured when the
        /// call started.
        /// </summary>
        private void OnGetSummaryCompleted(object state) {
            if ((this.gstr8GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetSummaryCompleted(this, new GSTR8_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Forwards all six arguments with a null userState.
        /// </summary>
        public void GSTR8_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string fnl) {
            this.GSTR8_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, fnl, null);
        }
        /// <summary>
        /// Caches the summary's begin, end and completion delegates on first use, then queues the
        /// call.
        /// </summary>
        public void GSTR8_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string fnl, object userState) {
            if ((this.GSTR8_GetSummaryOperationDelegate == null)) {
                this.GSTR8_GetSummaryOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetSummary);
            }
            if ((this.EndGSTR8_GetSummaryOperationDelegate == null)) {
                this.EndGSTR8_GetSummaryOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetSummary);
            }
            if ((this.onCompleteGetSummaryDelegate == null)) {
                this.onCompleteGetSummaryDelegate = new System.Threading.SendOrPostCallback(this.OnGetSummaryCompleted);
            }
            // The array has six elements because of fnl; its order must stay in step with
            // BeginGetSummary.
            this.InvokeAsync(this.GSTR8_GetSummaryOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        fnl}, this.EndGSTR8_GetSummaryOperationDelegate, this.onCompleteGetSummaryDelegate, userState);
        }
        /// <summary>
        /// Blocking call that returns the refund claim for the given period.
        /// </summary>
        public GSTNResultOfGSTR8_RefClaim GSTR8_GetRefund(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR8_GetRefund(user, month, Fyear, TransID, ret_prd);
        }
        /// <summary>
        /// Advanced-pattern start of the refund read; it must be completed with EndGSTR8_GetRefund.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetRefund(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetRefund(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR8_RefClaim EndGSTR8_GetRefund(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_GetRefund(result);
        }
        /// <summary>
        /// Indexes 0 to 4 follow the array order in GSTR8_GetRefundAsync.
        /// </summary>
        private System.IAsyncResult BeginGetRefund(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = (Users)inValues[0];
            int month = (int)inValues[1];
            int fyear = (int)inValues[2];
            string transId = (string)inValues[3];
            string retPrd = (string)inValues[4];
            return base.Channel.BeginGSTR8_GetRefund(user, month, fyear, transId, retPrd, callback, asyncState);
        }
        /// <summary>
        /// The refund reply becomes the single element of the results array.
        /// </summary>
        private object[] EndGetRefund(System.IAsyncResult result) {
            GSTNResultOfGSTR8_RefClaim retVal = base.Channel.EndGSTR8_GetRefund(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        /// <summary>
        /// This handler tests and raises GSTR8_GetRefundCompleted, whose name differs in style from
        /// the lower-camel event fields the other operations use. Keep that exact member if the
        /// wiring changes.
        /// </summary>
        private void OnGetRefundCompleted(object state) {
            if ((this.GSTR8_GetRefundCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR8_GetRefundCompleted(this, new GSTR8_GetRefundCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the refund read with a null userState.
        /// </summary>
        public void GSTR8_GetRefundAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_GetRefundAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        /// <summary>
        /// Caches the refund delegates on first use and queues the call. The completion delegate
        /// must stay bound to OnGetRefundCompleted so that GSTR8_GetRefundCompleted fires.
        /// </summary>
        public void GSTR8_GetRefundAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR8_GetRefundOperationDelegate == null)) {
                this.GSTR8_GetRefundOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetRefund);
            }
            if ((this.EndGSTR8_GetRefundOperationDelegate == null)) {
                this.EndGSTR8_GetRefundOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetRefund);
            }
            if ((this.onCompleteGetRefundDelegate == null)) {
                this.onCompleteGetRefundDelegate = new System.Threading.SendOrPostCallback(this.OnGetRefundCompleted);
            }
            this.InvokeAsync(this.GSTR8_GetRefundOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR8_GetRefundOperationDelegate, this.onCompleteGetRefundDelegate, userState);
        }
        /// <summary>
        /// Blocking call that returns the tax-paid result for the given period.
        /// </summary>
        public GSTNResultOfGSTR8_Txpd GSTR8_GetTaxPaid(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR8_GetTaxPaid(user, month, Fyear, TransID, ret_prd);
        }
        /// <summary>
        /// Advanced-pattern start of the tax-paid read; complete it with EndGSTR8_GetTaxPaid.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetTaxPaid(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetTaxPaid(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR8_Txpd EndGSTR8_GetTaxPaid(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_GetTaxPaid(result);
        }
        /// <summary>
        /// Unpacks the five positional arguments that GSTR8_GetTaxPaidAsync boxes, in the same
        /// order.
        /// </summary>
        private System.IAsyncResult BeginGetTaxPaid(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = (Users)inValues[0];
            int month = (int)inValues[1];
            int fyear = (int)inValues[2];
            string transId = (string)inValues[3];
            string retPrd = (string)inValues[4];
            return base.Channel.BeginGSTR8_GetTaxPaid(user, month, fyear, transId, retPrd, callback, asyncState);
        }
        /// <summary>
        /// Wraps the tax-paid reply for ClientBase's completion arguments.
        /// </summary>
        private object[] EndGetTaxPaid(System.IAsyncResult result) {
            GSTNResultOfGSTR8_Txpd retVal = base.Channel.EndGSTR8_GetTaxPaid(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        /// <summary>
        /// Raises GSTR8_GetTaxPaidCompleted, which uses the same naming style as the refund event,
        /// when a handler is attached.
        /// </summary>
        private void OnGetTaxPaidCompleted(object state) {
            if ((this.GSTR8_GetTaxPaidCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR8_GetTaxPaidCompleted(this, new GSTR8_GetTaxPaidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the tax-paid read with a null userState.
        /// </summary>
        public void GSTR8_GetTaxPaidAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_GetTaxPaidAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        /// <summary>
        /// Caches the tax-paid delegates on first use, then queues the call through InvokeAsync.
        /// </summary>
        public void GSTR8_GetTaxPaidAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR8_GetTaxPaidOperationDelegate == null)) {
                this.GSTR8_GetTaxPaidOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetTaxPaid);
            }
            if ((this.EndGSTR8_GetTaxPaidOperationDelegate == null)) {
                this.EndGSTR8_GetTaxPaidOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetTaxPaid);
            }
            if ((this.onCompleteGetTaxPaidDelegate == null)) {
                this.onCompleteGetTaxPaidDelegate = new System.Threading.SendOrPostCallback(this.OnGetTaxPaidCompleted);
            }
            this.InvokeAsync(this.GSTR8_GetTaxPaidOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR8_GetTaxPaidOperationDelegate, this.onCompleteGetTaxPaidDelegate, userState);
        }
        /// <summary>
        /// Write operation. jsndata comes before ret_period here, so the period string is the last
        /// argument rather than the fifth as in the reads; that order is kept through every layer.
        /// </summary>
        public GSTNResultOfPutInfo GSTR8_SaveRefund(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR8_SaveRefund(user, month, Fyear, TransID, jsndata, ret_period);
        }
        /// <summary>
        /// Advanced-pattern start of the refund save; complete it with EndGSTR8_SaveRefund to get
        /// the put result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_SaveRefund(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_SaveRefund(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR8_SaveRefund(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_SaveRefund(result);
        }
        /// <summary>
        /// Index 4 is jsndata and index 5 is ret_period. Both are strings, so swapping them here or
        /// in GSTR8_SaveRefundAsync would raise no cast error and would send the period where the
        /// payload belongs.
        /// </summary>
        private System.IAsyncResult BeginSaveRefund(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = (Users)inValues[0];
            int month = (int)inValues[1];
            int fyear = (int)inValues[2];
            string transId = (string)inValues[3];
            string jsndata = (string)inValues[4];
            string retPeriod = (string)inValues[5];
            return base.Channel.BeginGSTR8_SaveRefund(user, month, fyear, transId, jsndata, retPeriod, callback, asyncState);
        }
        /// <summary>
        /// Stores the put result at index 0 of the results array.
        /// </summary>
        private object[] EndSaveRefund(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = base.Channel.EndGSTR8_SaveRefund(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        /// <summary>
        /// Raises gstr8SaveRefundCompleted with the save outcome or error, only when a handler is
        /// attached.
        /// </summary>
        private void OnSaveRefundCompleted(object state) {
            if ((this.gstr8SaveRefundCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr8SaveRefundCompleted(this, new GSTR8_SaveRefundCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the save with a null userState.
        /// </summary>
        public void GSTR8_SaveRefundAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR8_SaveRefundAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        /// <summary>
        /// Caches the save delegates on first use and queues the call. The argument array lists
        /// jsndata before ret_period to match BeginSaveRefund.
        /// </summary>
        public void GSTR8_SaveRefundAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.GSTR8_SaveRefundOperationDelegate == null)) {
                this.GSTR8_SaveRefundOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginSaveRefund);
            }
            if ((this.EndGSTR8_SaveRefundOperationDelegate == null)) {
                this.EndGSTR8_SaveRefundOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndSaveRefund);
            }
            if ((this.onCompleteSaveRefundDelegate == null)) {
                this.onCompleteSaveRefundDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRefundCompleted);
            }
            this.InvokeAsync(this.GSTR8_SaveRefundOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.EndGSTR8_SaveRefundOperationDelegate, this.onCompleteSaveRefundDelegate, userState);
        }
        /// <summary>
        /// Blocking submit call that returns the post result for the given period; it takes no
        /// payload string.
        /// </summary>
        public GSTNResultOfPostInfo GSTR8_SubmitRefund(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR8_SubmitRefund(user, month, Fyear, TransID, ret_prd);
        }
        /// <summary>
        /// Advanced-pattern start of the refund submit; complete it with EndGSTR8_SubmitRefund.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_SubmitRefund(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_SubmitRefund(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR8_SubmitRefund(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_SubmitRefund(result);
        }
        /// <summary>
        /// Indexes 0 to 4 follow the array built in GSTR8_SubmitRefundAsync.
        /// </summary>
        private System.IAsyncResult BeginSubmitRefund(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = (Users)inValues[0];
            int month = (int)inValues[1];
            int fyear = (int)inValues[2];
            string transId = (string)inValues[3];
            string retPrd = (string)inValues[4];
            return base.Channel.BeginGSTR8_SubmitRefund(user, month, fyear, transId, retPrd, callback, asyncState);
        }
        /// <summary>
        /// The post result becomes the single element of the results array.
        /// </summary>
        private object[] EndSubmitRefund(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = base.Channel.EndGSTR8_SubmitRefund(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        /// <summary>
        /// Raises gstr8SubmitRefundCompleted when a handler is attached; otherwise the outcome and
        /// any error are dropped.
        /// </summary>
        private void OnSubmitRefundCompleted(object state) {
            if ((this.gstr8SubmitRefundCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr8SubmitRefundCompleted(this, new GSTR8_SubmitRefundCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the submit with a null userState.
        /// </summary>
        public void GSTR8_SubmitRefundAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_SubmitRefundAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        /// <summary>
        /// Caches the submit delegates on first use, then queues the call.
        /// </summary>
        public void GSTR8_SubmitRefundAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR8_SubmitRefundOperationDelegate == null)) {
                this.GSTR8_SubmitRefundOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginSubmitRefund);
            }
            if ((this.EndGSTR8_SubmitRefundOperationDelegate == null)) {
                this.EndGSTR8_SubmitRefundOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndSubmitRefund);
            }
            if ((this.onCompleteSubmitRefundDelegate == null)) {
                this.onCompleteSubmitRefundDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitRefundCompleted);
            }
            this.InvokeAsync(this.GSTR8_SubmitRefundOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.EndGSTR8_SubmitRefundOperationDelegate, this.onCompleteSubmitRefundDelegate, userState);
        }
        /// <summary>
        /// GSTR9A save, with the same argument order as the GSTR8 refund save: jsndata, then
        /// ret_period.
        /// </summary>
        public GSTNResultOfPutInfo GSTR9A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR9A_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        /// <summary>
        /// Advanced-pattern start of the GSTR9A save; complete it with EndGSTR9A_Save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9A_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR9A_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR9A_Save(result);
        }
        /// <summary>
        /// Index 4 is jsndata and index 5 is ret_period, as built in GSTR9A_SaveAsync. Because both
        /// are strings, an order mismatch would go unnoticed at run time.
        /// </summary>
        private System.IAsyncResult BeginSaveGstr9a(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = (Users)inValues[0];
            int month = (int)inValues[1];
            int fyear = (int)inValues[2];
            string transId = (string)inValues[3];
            string jsndata = (string)inValues[4];
            string retPeriod = (string)inValues[5];
            return base.Channel.BeginGSTR9A_Save(user, month, fyear, transId, jsndata, retPeriod, callback, asyncState);
        }
        /// <summary>
        /// Wraps the GSTR9A put result for ClientBase's completion arguments.
        /// </summary>
        private object[] EndSaveGstr9a(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = base.Channel.EndGSTR9A_Save(result);
            object[] results = new object[1];
            results[0] = retVal;
            return results;
        }
        /// <summary>
        /// Raises gstr9ASaveCompleted with typed arguments when a handler is attached.
        /// </summary>
        private void OnSaveGstr9aCompleted(object state) {
            if ((this.gstr9ASaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr9ASaveCompleted(this, new GSTR9A_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the GSTR9A save with a null userState.
        /// </summary>
        public void GSTR9A_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR9A_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        /// <summary>
        /// Caches the begin and end delegates for the GSTR9A save on first use.
        /// </summary>
        public void GSTR9A_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.GSTR9A_SaveOperationDelegate == null)) {
                this.GSTR9A_SaveOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginSaveGstr9a);
            }
            if ((this.EndGSTR9A_SaveOperationDelegate == null)) {
                this.EndGSTR9A_SaveOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndSaveGstr9a);
            }
            // onCompleteSaveDelegate_1 serves only this operation; pointing it at another
            // callback would raise the wrong completed event for GSTR9A saves.
            if ((this.onCompleteSaveDelegate_1 == null)) {
                this.onCompleteSaveDelegate_1 = new System.Threading.SendOrPostCallback(this.OnSaveGstr9aCompleted);
            }
            // Queues the six-element array in the order BeginSaveGstr9a reads it.
            this.InvokeAsync(this.GSTR9A_SaveOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.EndGSTR9A_SaveOperationDelegate, this.onCompleteSaveDelegate_1, userState);
        }
        /// <summary>
        /// Blocking status query. Two extra strings, reference_id and partyGSTIN, follow ret_prd,
        /// and all seven arguments are forwarded in order.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR9A_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR9A_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        /// <summary>
        /// Advanced-pattern start of the status query. The seven service arguments come before the
        /// callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9A_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9A_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR9A_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR9A_GetStatus(result);
        }
    }
}
