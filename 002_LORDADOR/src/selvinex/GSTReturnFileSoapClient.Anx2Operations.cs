/*
 * Exposes remote return-filing operations to callers in three styles: a blocking call, a Begin/End
 * pair, and an event-based Async method that reports back through a completion event. The blocking
 * and Begin/End members pass their arguments unchanged to the channel held by ClientBase. For the
 * event-based style, the public Async method packs the arguments into an object array and hands
 * three cached delegates to ClientBase.InvokeAsync. The begin adapter unpacks that array by
 * position and calls Begin, the end adapter calls End and wraps the result in a one-element array,
 * and the completion adapter raises the operation's event with that array as Results. Each Async
 * method must pack its arguments in the same order its begin adapter reads them back.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Blocking call that returns only when the service replies; any fault or communication
        /// error from the channel is thrown here to the caller. The channel is the one ClientBase
        /// builds for this client, so it uses whatever endpoint and binding the client was
        /// constructed with.
        /// </summary>
        public GSTNResultOfANX1A_Total ANX1A_GetREVA(Users user, int month, int Fyear, string TransID, string ret_prd, string amdno) {
            return base.Channel.ANX1A_GetREVA(user, month, Fyear, TransID, ret_prd, amdno);
        }
        
        /// <summary>
        /// Starts the call without waiting and returns an IAsyncResult; callback runs when the
        /// reply arrives and asyncState is carried through to it. The result must later go to
        /// EndANX1A_GetREVA, not to any other End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_GetREVA(Users user, int month, int Fyear, string TransID, string ret_prd, string amdno, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_GetREVA(user, month, Fyear, TransID, ret_prd, amdno, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginANX1A_GetREVA and returns its result; it blocks if the
        /// reply has not yet arrived, and a service fault is thrown here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1A_Total EndANX1A_GetREVA(System.IAsyncResult result) {
            return base.Channel.EndANX1A_GetREVA(result);
        }
        
        /// <summary>
        /// Begin adapter for the event-based path: InvokeAsync calls it with the array built in
        /// ANX1A_GetREVAAsync, so index 0 is user, 1 month, 2 Fyear, 3 TransID, 4 ret_prd and 5
        /// amdno.
        /// </summary>
        private System.IAsyncResult InvokeGetREVA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The casts are unchecked by position; if packing order in the Async method changes
            // without this list, the int unboxing casts fail with InvalidCastException.
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string amdno = ((string)(inValues[5]));
            return this.BeginANX1A_GetREVA(user, month, Fyear, TransID, ret_prd, amdno, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: it finishes the call and returns a one-element array, so the completed
        /// event's Results[0] holds the GSTNResultOfANX1A_Total.
        /// </summary>
        private object[] InvokeGetREVA(System.IAsyncResult result) {
            GSTNResultOfANX1A_Total retVal = this.EndANX1A_GetREVA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion adapter, run by ClientBase through the synchronization context that was
        /// current when the Async method was called, so a UI caller receives the event on its own
        /// thread.
        /// </summary>
        private void InvokeGetREVA(object state) {
            if ((this.anx1aGetREVACompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds; Error is set
                // instead of Results when the begin or end adapter threw, and Cancelled reflects
                // cancellation.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The generic arguments are rewrapped in the operation-specific event-args type so
                // handlers get a typed result.
                this.anx1aGetREVACompleted(this, new ANX1A_GetREVACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with no user state, so handlers see a null
        /// UserState.
        /// </summary>
        public void ANX1A_GetREVAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string amdno) {
            this.ANX1A_GetREVAAsync(user, month, Fyear, TransID, ret_prd, amdno, null);
        }
        
        /// <summary>
        /// Event-based entry point: returns at once and reports completion only through the
        /// completion event; with no subscriber the result is discarded.
        /// </summary>
        public void ANX1A_GetREVAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string amdno, object userState) {
            // The three delegates are created on first use and kept in instance fields, so later
            // calls on this client reuse the same delegate objects.
            if ((this.onBeginANX1A_GetREVADelegate == null)) {
                this.onBeginANX1A_GetREVADelegate = new BeginOperationDelegate(this.InvokeGetREVA);
            }
            if ((this.onEndANX1A_GetREVADelegate == null)) {
                this.onEndANX1A_GetREVADelegate = new EndOperationDelegate(this.InvokeGetREVA);
            }
            if ((this.onANX1A_GetREVACompletedDelegate == null)) {
                this.onANX1A_GetREVACompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetREVA);
            }
            // The object array order here is the contract read back by the begin adapter;
            // userState travels separately and comes back as e.UserState.
            base.InvokeAsync(this.onBeginANX1A_GetREVADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        amdno}, this.onEndANX1A_GetREVADelegate, this.onANX1A_GetREVACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that asks the service to generate a summary for the period and returns a
        /// GSTNResultOfPostInfo; unlike the ANX2 fetch calls it takes no CTIN, from_time or
        /// doc_action.
        /// </summary>
        public GSTNResultOfPostInfo ANX2_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.ANX2_GenerateSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Asynchronous start of the summary generation; the returned IAsyncResult must be passed
        /// to EndANX2_GenerateSummary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX2_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX2_GenerateSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the summary-generation call and throws any fault the service returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndANX2_GenerateSummary(System.IAsyncResult result) {
            return base.Channel.EndANX2_GenerateSummary(result);
        }
        
        /// <summary>
        /// Unpacks the five values packed by ANX2_GenerateSummaryAsync: user, month, Fyear, TransID
        /// and ret_prd at indexes 0 to 4.
        /// </summary>
        private System.IAsyncResult InvokeGenerateSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginANX2_GenerateSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfPostInfo in a one-element array that becomes the completed event's
        /// Results.
        /// </summary>
        private object[] InvokeGenerateSummary(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndANX2_GenerateSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the summary-generation completion event only when a handler is attached;
        /// otherwise nothing happens.
        /// </summary>
        private void InvokeGenerateSummary(object state) {
            if ((this.anx2GenerateSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.anx2GenerateSummaryCompleted(this, new ANX2_GenerateSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts summary generation with a null user state.
        /// </summary>
        public void ANX2_GenerateSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.ANX2_GenerateSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// The Begin, End and completion delegates for this operation are cached in their own
        /// fields, separate from those of the other operations, so concurrent operations of
        /// different kinds do not share delegates.
        /// </summary>
        public void ANX2_GenerateSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginANX2_GenerateSummaryDelegate == null)) {
                this.onBeginANX2_GenerateSummaryDelegate = new BeginOperationDelegate(this.InvokeGenerateSummary);
            }
            if ((this.onEndANX2_GenerateSummaryDelegate == null)) {
                this.onEndANX2_GenerateSummaryDelegate = new EndOperationDelegate(this.InvokeGenerateSummary);
            }
            if ((this.onANX2_GenerateSummaryCompletedDelegate == null)) {
                this.onANX2_GenerateSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGenerateSummary);
            }
            // Five values are packed here, matching the five reads in the begin adapter above.
            base.InvokeAsync(this.onBeginANX2_GenerateSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndANX2_GenerateSummaryDelegate, this.onANX2_GenerateSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of B2B data for one period; CTIN, from_time and doc_action are passed
        /// through as given, so any filtering they imply is done by the service.
        /// </summary>
        public GSTNResultOfANX2_Total ANX2_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX2_GetB2B(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <summary>
        /// Asynchronous start of the B2B fetch; all eight operation arguments plus the callback and
        /// state are forwarded to the channel in the same order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX2_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX2_GetB2B(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX2_Total EndANX2_GetB2B(System.IAsyncResult result) {
            return base.Channel.EndANX2_GetB2B(result);
        }
        
        /// <summary>
        /// Begin adapter for the B2B fetch; the array has eight entries, for example index 5 is
        /// CTIN, 6 from_time and 7 doc_action, matching ANX2_GetB2BAsync.
        /// </summary>
        private System.IAsyncResult InvokeGetB2B(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX2_GetB2B(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the B2B result inside a single-element array for ClientBase to hand to the
        /// completion adapter.
        /// </summary>
        private object[] InvokeGetB2B(System.IAsyncResult result) {
            GSTNResultOfANX2_Total retVal = this.EndANX2_GetB2B(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the B2B completion event with the typed event args; skipped when no handler is
        /// attached.
        /// </summary>
        private void InvokeGetB2B(object state) {
            if ((this.anx2GetB2BCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.anx2GetB2BCompleted(this, new ANX2_GetB2BCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the B2B fetch with a null user state.
        /// </summary>
        public void ANX2_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX2_GetB2BAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }
        
        /// <summary>
        /// Event-based B2B fetch; if several calls are in flight, handlers can only tell them apart
        /// through the userState each call supplied.
        /// </summary>
        public void ANX2_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX2_GetB2BDelegate == null)) {
                this.onBeginANX2_GetB2BDelegate = new BeginOperationDelegate(this.InvokeGetB2B);
            }
            if ((this.onEndANX2_GetB2BDelegate == null)) {
                this.onEndANX2_GetB2BDelegate = new EndOperationDelegate(this.InvokeGetB2B);
            }
            if ((this.onANX2_GetB2BCompletedDelegate == null)) {
                this.onANX2_GetB2BCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetB2B);
            }
            // The eight values must stay in this order because the begin adapter reads them back
            // by fixed index.
            base.InvokeAsync(this.onBeginANX2_GetB2BDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        CTIN,
                        from_time,
                        doc_action}, this.onEndANX2_GetB2BDelegate, this.onANX2_GetB2BCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch for the DE category, with the same eight arguments and the same result
        /// type as the B2B fetch.
        /// </summary>
        public GSTNResultOfANX2_Total ANX2_GetDE(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX2_GetDE(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <summary>
        /// Starts the DE fetch asynchronously; pair its IAsyncResult only with EndANX2_GetDE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX2_GetDE(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX2_GetDE(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the DE fetch and returns its GSTNResultOfANX2_Total.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX2_Total EndANX2_GetDE(System.IAsyncResult result) {
            return base.Channel.EndANX2_GetDE(result);
        }
        
        /// <summary>
        /// Unpacks the eight values from ANX2_GetDEAsync by position before starting the DE fetch.
        /// </summary>
        private System.IAsyncResult InvokeGetDE(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX2_GetDE(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DE result so that Results[0] in the completion event holds it.
        /// </summary>
        private object[] InvokeGetDE(System.IAsyncResult result) {
            GSTNResultOfANX2_Total retVal = this.EndANX2_GetDE(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the DE completion event when a handler is attached.
        /// </summary>
        private void InvokeGetDE(object state) {
            if ((this.anx2GetDECompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.anx2GetDECompleted(this, new ANX2_GetDECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the DE fetch with a null user state.
        /// </summary>
        public void ANX2_GetDEAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX2_GetDEAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }
        
        /// <summary>
        /// Event-based DE fetch; delegates are created once and reused, then InvokeAsync drives
        /// begin, end and completion in that order.
        /// </summary>
        public void ANX2_GetDEAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX2_GetDEDelegate == null)) {
                this.onBeginANX2_GetDEDelegate = new BeginOperationDelegate(this.InvokeGetDE);
            }
            if ((this.onEndANX2_GetDEDelegate == null)) {
                this.onEndANX2_GetDEDelegate = new EndOperationDelegate(this.InvokeGetDE);
            }
            if ((this.onANX2_GetDECompletedDelegate == null)) {
                this.onANX2_GetDECompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetDE);
            }
            base.InvokeAsync(this.onBeginANX2_GetDEDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        CTIN,
                        from_time,
                        doc_action}, this.onEndANX2_GetDEDelegate, this.onANX2_GetDECompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of ISD credits received; it takes CTIN and from_time but, unlike the B2B
        /// and SEZ fetches, no doc_action.
        /// </summary>
        public GSTNResultOfANX2_Total ANX2_GetISD_credits_received(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time) {
            return base.Channel.ANX2_GetISD_credits_received(user, month, Fyear, TransID, ret_prd, CTIN, from_time);
        }
        
        /// <summary>
        /// Starts the ISD credits fetch asynchronously with its seven operation arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX2_GetISD_credits_received(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX2_GetISD_credits_received(user, month, Fyear, TransID, ret_prd, CTIN, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ISD credits fetch and returns its result or throws the service's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX2_Total EndANX2_GetISD_credits_received(System.IAsyncResult result) {
            return base.Channel.EndANX2_GetISD_credits_received(result);
        }
        
        /// <summary>
        /// Begin adapter reading seven entries: indexes 0 to 4 as in the other fetches, then CTIN
        /// at 5 and from_time at 6.
        /// </summary>
        private System.IAsyncResult InvokeGetIsdCreditsReceived(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginANX2_GetISD_credits_received(user, month, Fyear, TransID, ret_prd, CTIN, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ISD credits result in a one-element array.
        /// </summary>
        private object[] InvokeGetIsdCreditsReceived(System.IAsyncResult result) {
            GSTNResultOfANX2_Total retVal = this.EndANX2_GetISD_credits_received(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the ISD credits completion event using the ISD-specific event args type.
        /// </summary>
        private void InvokeGetIsdCreditsReceived(object state) {
            if ((this.anx2GetIsdCreditsReceivedCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.anx2GetIsdCreditsReceivedCompleted(this, new ANX2_GetISD_credits_receivedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the ISD credits fetch with a null user state.
        /// </summary>
        public void ANX2_GetISD_credits_receivedAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time) {
            this.ANX2_GetISD_credits_receivedAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, null);
        }
        
        /// <summary>
        /// Event-based ISD credits fetch; results arrive only through the completion event.
        /// </summary>
        public void ANX2_GetISD_credits_receivedAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, object userState) {
            if ((this.onBeginANX2_GetISD_credits_receivedDelegate == null)) {
                this.onBeginANX2_GetISD_credits_receivedDelegate = new BeginOperationDelegate(this.InvokeGetIsdCreditsReceived);
            }
            if ((this.onEndANX2_GetISD_credits_receivedDelegate == null)) {
                this.onEndANX2_GetISD_credits_receivedDelegate = new EndOperationDelegate(this.InvokeGetIsdCreditsReceived);
            }
            if ((this.onANX2_GetISD_credits_receivedCompletedDelegate == null)) {
                this.onANX2_GetISD_credits_receivedCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetIsdCreditsReceived);
            }
            // Seven values are packed, matching the seven reads in the begin adapter.
            base.InvokeAsync(this.onBeginANX2_GetISD_credits_receivedDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        CTIN,
                        from_time}, this.onEndANX2_GetISD_credits_receivedDelegate, this.onANX2_GetISD_credits_receivedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the ITC summary for the period, identified only by user, month, Fyear,
        /// TransID and ret_prd.
        /// </summary>
        public GSTNResultOfANX2_Total ANX2_GetITCSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.ANX2_GetITCSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the ITC summary fetch asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX2_GetITCSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX2_GetITCSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ITC summary fetch and returns the GSTNResultOfANX2_Total.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX2_Total EndANX2_GetITCSummary(System.IAsyncResult result) {
            return base.Channel.EndANX2_GetITCSummary(result);
        }
        
        /// <summary>
        /// Unpacks the five values packed by ANX2_GetITCSummaryAsync, indexes 0 to 4.
        /// </summary>
        private System.IAsyncResult InvokeGetItcSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginANX2_GetITCSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ITC summary result for the completion event.
        /// </summary>
        private object[] InvokeGetItcSummary(System.IAsyncResult result) {
            GSTNResultOfANX2_Total retVal = this.EndANX2_GetITCSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the ITC summary completion event when a handler is attached.
        /// </summary>
        private void InvokeGetItcSummary(object state) {
            if ((this.anx2GetItcSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.anx2GetItcSummaryCompleted(this, new ANX2_GetITCSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the ITC summary fetch with a null user state.
        /// </summary>
        public void ANX2_GetITCSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.ANX2_GetITCSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based ITC summary fetch using its own cached delegate trio.
        /// </summary>
        public void ANX2_GetITCSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginANX2_GetITCSummaryDelegate == null)) {
                this.onBeginANX2_GetITCSummaryDelegate = new BeginOperationDelegate(this.InvokeGetItcSummary);
            }
            if ((this.onEndANX2_GetITCSummaryDelegate == null)) {
                this.onEndANX2_GetITCSummaryDelegate = new EndOperationDelegate(this.InvokeGetItcSummary);
            }
            if ((this.onANX2_GetITCSummaryCompletedDelegate == null)) {
                this.onANX2_GetITCSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetItcSummary);
            }
            base.InvokeAsync(this.onBeginANX2_GetITCSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndANX2_GetITCSummaryDelegate, this.onANX2_GetITCSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking SEZWOP fetch; same eight arguments and result type as the B2B fetch.
        /// </summary>
        public GSTNResultOfANX2_Total ANX2_GetSEZWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX2_GetSEZWOP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <summary>
        /// Starts the SEZWOP fetch asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX2_GetSEZWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX2_GetSEZWOP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the SEZWOP fetch and returns its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX2_Total EndANX2_GetSEZWOP(System.IAsyncResult result) {
            return base.Channel.EndANX2_GetSEZWOP(result);
        }
        
        /// <summary>
        /// Begin adapter for SEZWOP; reads the same eight positions as the B2B adapter.
        /// </summary>
        private System.IAsyncResult InvokeGetSezwop(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX2_GetSEZWOP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SEZWOP result in a one-element array.
        /// </summary>
        private object[] InvokeGetSezwop(System.IAsyncResult result) {
            GSTNResultOfANX2_Total retVal = this.EndANX2_GetSEZWOP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the SEZWOP completion event when a handler is attached.
        /// </summary>
        private void InvokeGetSezwop(object state) {
            if ((this.anx2GetSEZWOPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.anx2GetSEZWOPCompleted(this, new ANX2_GetSEZWOPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the SEZWOP fetch with a null user state.
        /// </summary>
        public void ANX2_GetSEZWOPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX2_GetSEZWOPAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }
        
        /// <summary>
        /// Event-based SEZWOP fetch; its delegates are distinct from the SEZWP ones despite the
        /// similar names.
        /// </summary>
        public void ANX2_GetSEZWOPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX2_GetSEZWOPDelegate == null)) {
                this.onBeginANX2_GetSEZWOPDelegate = new BeginOperationDelegate(this.InvokeGetSezwop);
            }
            if ((this.onEndANX2_GetSEZWOPDelegate == null)) {
                this.onEndANX2_GetSEZWOPDelegate = new EndOperationDelegate(this.InvokeGetSezwop);
            }
            if ((this.onANX2_GetSEZWOPCompletedDelegate == null)) {
                this.onANX2_GetSEZWOPCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetSezwop);
            }
            base.InvokeAsync(this.onBeginANX2_GetSEZWOPDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        CTIN,
                        from_time,
                        doc_action}, this.onEndANX2_GetSEZWOPDelegate, this.onANX2_GetSEZWOPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking SEZWP fetch; same arguments and result type as SEZWOP, but a separate service
        /// operation.
        /// </summary>
        public GSTNResultOfANX2_Total ANX2_GetSEZWP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX2_GetSEZWP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <summary>
        /// Starts the SEZWP fetch asynchronously.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX2_GetSEZWP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX2_GetSEZWP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the SEZWP fetch and returns its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX2_Total EndANX2_GetSEZWP(System.IAsyncResult result) {
            return base.Channel.EndANX2_GetSEZWP(result);
        }
        
        /// <summary>
        /// Begin adapter for SEZWP, reading eight values from the array built in
        /// ANX2_GetSEZWPAsync.
        /// </summary>
        private System.IAsyncResult InvokeGetSezwp(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX2_GetSEZWP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SEZWP result for the completion event.
        /// </summary>
        private object[] InvokeGetSezwp(System.IAsyncResult result) {
            GSTNResultOfANX2_Total retVal = this.EndANX2_GetSEZWP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the SEZWP completion event when a handler is attached.
        /// </summary>
        private void InvokeGetSezwp(object state) {
            if ((this.anx2GetSEZWPCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.anx2GetSEZWPCompleted(this, new ANX2_GetSEZWPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the SEZWP fetch with a null user state.
        /// </summary>
        public void ANX2_GetSEZWPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX2_GetSEZWPAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }
        
        /// <summary>
        /// Event-based SEZWP fetch; argument order in the packed array must match the begin adapter
        /// above.
        /// </summary>
        public void ANX2_GetSEZWPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX2_GetSEZWPDelegate == null)) {
                this.onBeginANX2_GetSEZWPDelegate = new BeginOperationDelegate(this.InvokeGetSezwp);
            }
            if ((this.onEndANX2_GetSEZWPDelegate == null)) {
                this.onEndANX2_GetSEZWPDelegate = new EndOperationDelegate(this.InvokeGetSezwp);
            }
            if ((this.onANX2_GetSEZWPCompletedDelegate == null)) {
                this.onANX2_GetSEZWPCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetSezwp);
            }
            base.InvokeAsync(this.onBeginANX2_GetSEZWPDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        CTIN,
                        from_time,
                        doc_action}, this.onEndANX2_GetSEZWPDelegate, this.onANX2_GetSEZWPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking summary fetch returning GSTNResultOfANX2_Summary, a different result type from
        /// the other ANX2 fetches; it takes CTIN and from_time but no doc_action.
        /// </summary>
        public GSTNResultOfANX2_Summary ANX2_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time) {
            return base.Channel.ANX2_GetSummary(user, month, Fyear, TransID, ret_prd, CTIN, from_time);
        }
        
        /// <summary>
        /// Starts the summary fetch asynchronously; its IAsyncResult must be passed to
        /// EndANX2_GetSummary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX2_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX2_GetSummary(user, month, Fyear, TransID, ret_prd, CTIN, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the summary fetch, blocking until the reply arrives, and returns the
        /// GSTNResultOfANX2_Summary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX2_Summary EndANX2_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndANX2_GetSummary(result);
        }
    }
}
