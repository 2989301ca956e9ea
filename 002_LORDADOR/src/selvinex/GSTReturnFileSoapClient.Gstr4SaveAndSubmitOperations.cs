/*
 * Exposes a group of SOAP service operations on the client: ANX1 B2B retrieval and summary
 * generation, GSTR3 set-off and refund submission, and GSTR4 TXP/TXPA retrieval, save, submit,
 * status and summary. Most operations come in up to three calling styles. Synchronous methods
 * forward straight to base.Channel, and Begin/End pairs forward to the channel's IAsyncResult
 * pattern. Event-based Async methods hand an object array to ClientBase.InvokeAsync, which calls a
 * private OnBegin adapter that unpacks the array by position, then an OnEnd adapter that wraps the
 * one result in an array, and finally an OnCompleted callback that raises the matching Completed
 * event. The delegate fields used by the Async methods are created lazily on first call and shared
 * by later calls on the same client instance.
 */
namespace LORDADOR.selvinex {
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Starts ANX1 summary generation without blocking. The three delegate fields are filled on
        /// first use, and the five arguments travel to the begin handler inside one object array.
        /// Each of the begin and end delegates binds to the InvokeAnx1GenerateSummary overload
        /// whose signature matches its delegate type. userState comes back unchanged in the
        /// completion event arguments, so a caller with several calls in flight can tell the
        /// replies apart.
        /// </summary>
        public void ANX1_GenerateSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // Each null check means the delegate is created once per client instance; later calls
            // reuse the same delegate object instead of allocating a new one.
            if ((this.onBeginANX1_GenerateSummaryDelegate == null)) {
                this.onBeginANX1_GenerateSummaryDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeAnx1GenerateSummary);
            }
            if ((this.onEndANX1_GenerateSummaryDelegate == null)) {
                this.onEndANX1_GenerateSummaryDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeAnx1GenerateSummary);
            }
            if ((this.onANX1_GenerateSummaryCompletedDelegate == null)) {
                // The completion callback is a SendOrPostCallback because InvokeAsync posts it
                // through the synchronization context captured when the call started, so callers
                // with such a context get the event on that context.
                this.onANX1_GenerateSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnx1GenerateSummaryCompleted);
            }
            // The array order is a contract with the begin handler, which reads by position: user
            // at index 0, month at 1, Fyear at 2, TransID at 3 and ret_prd at 4.
            base.InvokeAsync(this.onBeginANX1_GenerateSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndANX1_GenerateSummaryDelegate, this.onANX1_GenerateSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: all eight arguments go to the channel unchanged and the method returns
        /// only when the service replies. A SOAP fault or transport error surfaces here as an
        /// exception. CTIN, from_time and doc_action are passed as plain strings with no parsing on
        /// this side.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX1_GetB2B(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. EditorBrowsableState.Advanced hides it from
        /// default editor completion. The returned IAsyncResult must later go to EndANX1_GetB2B to
        /// collect the result. The callback, when not null, runs once the reply is ready, and
        /// asyncState is exposed as IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetB2B(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call if it has not finished, then returns the reply or throws the error
        /// the remote call produced; errors appear here rather than in the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetB2B(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetB2B(result);
        }
        
        /// <summary>
        /// Adapter matching BeginOperationDelegate. InvokeAsync passes back the array built in
        /// ANX1_GetB2BAsync, and each slot is cast back to its declared type by fixed index. A null
        /// is accepted in the Users and string slots. The int slots must hold boxed ints exactly: a
        /// boxed long throws InvalidCastException, and a null throws NullReferenceException from
        /// the unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginANX1_GetB2B(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // Example: after ANX1_GetB2BAsync is called with month 4, inValues[1] holds a boxed 4
            // and this cast yields 4.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX1_GetB2B(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter matching EndOperationDelegate. It finishes the call and wraps the single
        /// GSTNResultOfANX1_Total in a one-element array, which reaches the completion callback as
        /// Results.
        /// </summary>
        private object[] OnEndANX1_GetB2B(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetB2B(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the posted completion callback and turns the generic completion arguments into
        /// ANX1_GetB2BCompletedEventArgs. Results, Error, Cancelled and UserState are copied across
        /// unchanged. With no subscriber attached, nothing is raised and the reply is dropped.
        /// </summary>
        private void OnANX1_GetB2BCompleted(object state) {
            if ((this.ANX1_GetB2BCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // A failed call arrives here with Error set rather than as a thrown exception, so
                // handlers should inspect e.Error before using the result.
                this.ANX1_GetB2BCompleted(this, new ANX1_GetB2BCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the completion event carries no
        /// caller token.
        /// </summary>
        public void ANX1_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX1_GetB2BAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }
        
        /// <summary>
        /// Returns at once; the result arrives later through ANX1_GetB2BCompleted. The begin, end
        /// and completed delegates for this operation are built on the first call and reused
        /// afterwards. The eight arguments are packed into an array whose order OnBeginANX1_GetB2B
        /// depends on.
        /// </summary>
        public void ANX1_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX1_GetB2BDelegate == null)) {
                this.onBeginANX1_GetB2BDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginANX1_GetB2B);
            }
            if ((this.onEndANX1_GetB2BDelegate == null)) {
                this.onEndANX1_GetB2BDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndANX1_GetB2B);
            }
            if ((this.onANX1_GetB2BCompletedDelegate == null)) {
                this.onANX1_GetB2BCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX1_GetB2BCompleted);
            }
            // Index order must match OnBeginANX1_GetB2B: CTIN at 5, from_time at 6, doc_action at
            // 7. All three are strings, so swapping two of them would pass every cast and send the
            // values in the wrong parameters.
            base.InvokeAsync(this.onBeginANX1_GetB2BDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        CTIN,
                        from_time,
                        doc_action}, this.onEndANX1_GetB2BDelegate, this.onANX1_GetB2BCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous set-off submission for a return period. It takes the same five arguments as
        /// the other period-level calls, forwards them unchanged, and returns a
        /// GSTNResultOfPostInfo once the service answers.
        /// </summary>
        public GSTNResultOfPostInfo GSTR3_Submit_Set_off_Liability(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit_Set_off_Liability(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the set-off submission on the channel; the caller must finish it by passing the
        /// returned IAsyncResult to EndGSTR3_Submit_Set_off_Liability.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_Submit_Set_off_Liability(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3_Submit_Set_off_Liability(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the reply for a set-off submission started by the Begin method, or throws the
        /// error the remote call produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR3_Submit_Set_off_Liability(System.IAsyncResult result) {
            return base.Channel.EndGSTR3_Submit_Set_off_Liability(result);
        }
        
        /// <summary>
        /// Unpacks the five-slot array built by GSTR3_Submit_Set_off_LiabilityAsync. Slots 1 and 2
        /// are unboxed to int, so only boxed int values may sit there.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR3_Submit_Set_off_Liability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3_Submit_Set_off_Liability(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the post result in a one-element array; this single slot is what
        /// GSTR3_Submit_Set_off_LiabilityCompletedEventArgs receives as its results.
        /// </summary>
        private object[] OnEndGSTR3_Submit_Set_off_Liability(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR3_Submit_Set_off_Liability(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR3_Submit_Set_off_LiabilityCompleted with operation-specific arguments, but
        /// only when at least one handler is attached.
        /// </summary>
        private void OnGSTR3_Submit_Set_off_LiabilityCompleted(object state) {
            if ((this.GSTR3_Submit_Set_off_LiabilityCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR3_Submit_Set_off_LiabilityCompleted(this, new GSTR3_Submit_Set_off_LiabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GSTR3_Submit_Set_off_LiabilityAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR3_Submit_Set_off_LiabilityAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Non-blocking set-off submission. Two calls in flight on one client raise the same event,
        /// so only userState tells their completions apart.
        /// </summary>
        public void GSTR3_Submit_Set_off_LiabilityAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR3_Submit_Set_off_LiabilityDelegate == null)) {
                this.onBeginGSTR3_Submit_Set_off_LiabilityDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR3_Submit_Set_off_Liability);
            }
            if ((this.onEndGSTR3_Submit_Set_off_LiabilityDelegate == null)) {
                this.onEndGSTR3_Submit_Set_off_LiabilityDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR3_Submit_Set_off_Liability);
            }
            if ((this.onGSTR3_Submit_Set_off_LiabilityCompletedDelegate == null)) {
                this.onGSTR3_Submit_Set_off_LiabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR3_Submit_Set_off_LiabilityCompleted);
            }
            // The five values must keep this order, because OnBeginGSTR3_Submit_Set_off_Liability
            // reads them back by index 0 to 4.
            base.InvokeAsync(this.onBeginGSTR3_Submit_Set_off_LiabilityDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR3_Submit_Set_off_LiabilityDelegate, this.onGSTR3_Submit_Set_off_LiabilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the refund submission and blocks until the GSTNResultOfPostInfo reply arrives. Its
        /// argument list and result type match the set-off call, so the two differ only in which
        /// channel operation they invoke.
        /// </summary>
        public GSTNResultOfPostInfo GSTR3_Submit_refund(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit_refund(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the refund submission; the result is collected only through
        /// EndGSTR3_Submit_refund with the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_Submit_refund(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3_Submit_refund(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the refund call, returning its post result or throwing the error from the
        /// remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR3_Submit_refund(System.IAsyncResult result) {
            return base.Channel.EndGSTR3_Submit_refund(result);
        }
        
        /// <summary>
        /// Reads the refund arguments back from the array built by GSTR3_Submit_refundAsync, using
        /// the same five-slot layout as the set-off adapter.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR3_Submit_refund(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3_Submit_refund(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the refund reply as the only element of the results array used by the completion
        /// event.
        /// </summary>
        private object[] OnEndGSTR3_Submit_refund(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR3_Submit_refund(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the generic completion state into GSTR3_Submit_refundCompletedEventArgs and raises
        /// the event if there are subscribers; otherwise the reply is discarded.
        /// </summary>
        private void OnGSTR3_Submit_refundCompleted(object state) {
            if ((this.GSTR3_Submit_refundCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR3_Submit_refundCompleted(this, new GSTR3_Submit_refundCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a caller token; forwards with userState set to null.
        /// </summary>
        public void GSTR3_Submit_refundAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR3_Submit_refundAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based refund submission: the delegates are created once per client, and the
        /// outcome, including any error, is reported through GSTR3_Submit_refundCompleted.
        /// </summary>
        public void GSTR3_Submit_refundAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR3_Submit_refundDelegate == null)) {
                this.onBeginGSTR3_Submit_refundDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR3_Submit_refund);
            }
            if ((this.onEndGSTR3_Submit_refundDelegate == null)) {
                this.onEndGSTR3_Submit_refundDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR3_Submit_refund);
            }
            if ((this.onGSTR3_Submit_refundCompletedDelegate == null)) {
                this.onGSTR3_Submit_refundCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR3_Submit_refundCompleted);
            }
            // Slot order user, month, Fyear, TransID, ret_prd is what OnBeginGSTR3_Submit_refund
            // expects.
            base.InvokeAsync(this.onBeginGSTR3_Submit_refundDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR3_Submit_refundDelegate, this.onGSTR3_Submit_refundCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Fetches GSTR4 TXP data for a period and blocks for the reply. GSTR4_GetTXPA shares this
        /// argument list and the GSTNResultOfGSTR4Total result type, so switching between them
        /// changes only the method called.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetTXP(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of the TXP retrieval; pair it with EndGSTR4_GetTXP on the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetTXP(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GSTNResultOfGSTR4Total for a TXP retrieval started with BeginGSTR4_GetTXP,
        /// or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetTXP(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetTXP(result);
        }
        
        /// <summary>
        /// Unpacks the five TXP arguments by position; a non-int value at index 1 or 2 makes the
        /// unboxing cast throw.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4_GetTXP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetTXP(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TXP result as the single element InvokeAsync hands to the completion callback.
        /// </summary>
        private object[] OnEndGSTR4_GetTXP(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetTXP(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR4_GetTXPCompleted with the result, error, cancellation flag and caller token
        /// copied from the generic completion state.
        /// </summary>
        private void OnGSTR4_GetTXPCompleted(object state) {
            if ((this.GSTR4_GetTXPCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetTXPCompleted(this, new GSTR4_GetTXPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GSTR4_GetTXPAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetTXPAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Non-blocking TXP retrieval; the delegates are created on the first call and reused, and
        /// the result arrives on GSTR4_GetTXPCompleted.
        /// </summary>
        public void GSTR4_GetTXPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetTXPDelegate == null)) {
                this.onBeginGSTR4_GetTXPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR4_GetTXP);
            }
            if ((this.onEndGSTR4_GetTXPDelegate == null)) {
                this.onEndGSTR4_GetTXPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR4_GetTXP);
            }
            if ((this.onGSTR4_GetTXPCompletedDelegate == null)) {
                this.onGSTR4_GetTXPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4_GetTXPCompleted);
            }
            // Order must match OnBeginGSTR4_GetTXP, which reads index 0 as Users, indexes 1 and 2
            // as int, and indexes 3 and 4 as string.
            base.InvokeAsync(this.onBeginGSTR4_GetTXPDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetTXPDelegate, this.onGSTR4_GetTXPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking TXPA retrieval for a period, returning the same result type as GSTR4_GetTXP.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetTXPA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetTXPA(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts TXPA retrieval on the channel; only EndGSTR4_GetTXPA can collect its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetTXPA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetTXPA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the TXPA call, returning its total or throwing the remote error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetTXPA(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetTXPA(result);
        }
        
        /// <summary>
        /// BeginOperationDelegate adapter for TXPA; the slot layout is identical to the TXP
        /// adapter, so both Async methods must pack arguments the same way.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4_GetTXPA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetTXPA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the TXPA reply into a one-element results array.
        /// </summary>
        private object[] OnEndGSTR4_GetTXPA(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetTXPA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR4_GetTXPACompleted only when a handler is attached; unobserved replies are
        /// dropped.
        /// </summary>
        private void OnGSTR4_GetTXPACompleted(object state) {
            if ((this.GSTR4_GetTXPACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetTXPACompleted(this, new GSTR4_GetTXPACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the full overload with no caller token.
        /// </summary>
        public void GSTR4_GetTXPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetTXPAAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based TXPA retrieval; each client instance creates its three delegates once, and
        /// the reply is reported through GSTR4_GetTXPACompleted.
        /// </summary>
        public void GSTR4_GetTXPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetTXPADelegate == null)) {
                this.onBeginGSTR4_GetTXPADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR4_GetTXPA);
            }
            if ((this.onEndGSTR4_GetTXPADelegate == null)) {
                this.onEndGSTR4_GetTXPADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR4_GetTXPA);
            }
            if ((this.onGSTR4_GetTXPACompletedDelegate == null)) {
                this.onGSTR4_GetTXPACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4_GetTXPACompleted);
            }
            // These five values are read back by OnBeginGSTR4_GetTXPA at indexes 0 to 4 in this
            // exact order.
            base.InvokeAsync(this.onBeginGSTR4_GetTXPADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetTXPADelegate, this.onGSTR4_GetTXPACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Save call. Unlike its neighbours, it takes a data string, jsndata, and names the period
        /// ret_period. Both strings are forwarded as-is, so any preparation of jsndata must happen
        /// before this call. The reply is a GSTNResultOfPutInfo rather than the post result the
        /// submit calls return.
        /// </summary>
        public GSTNResultOfPutInfo GSTR4_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR4_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Starts the save on the channel; the caller must finish it with EndGSTR4_Save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the put result of a save started with BeginGSTR4_Save, or throws the error from
        /// the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR4_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_Save(result);
        }
        
        /// <summary>
        /// Unpacks six slots: jsndata at index 4 and ret_period at index 5. Both are strings, so a
        /// swap in GSTR4_SaveAsync would run without error and send the data as the period.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR4_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the put result as the only element of the results array.
        /// </summary>
        private object[] OnEndGSTR4_Save(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndGSTR4_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion state into GSTR4_SaveCompletedEventArgs and raises
        /// GSTR4_SaveCompleted for any subscribers.
        /// </summary>
        private void OnGSTR4_SaveCompleted(object state) {
            if ((this.GSTR4_SaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_SaveCompleted(this, new GSTR4_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the six-argument Async overload.
        /// </summary>
        public void GSTR4_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR4_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Non-blocking save. The delegates are created lazily, and the save outcome or its error
        /// arrives on GSTR4_SaveCompleted, tagged with userState.
        /// </summary>
        public void GSTR4_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginGSTR4_SaveDelegate == null)) {
                this.onBeginGSTR4_SaveDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR4_Save);
            }
            if ((this.onEndGSTR4_SaveDelegate == null)) {
                this.onEndGSTR4_SaveDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR4_Save);
            }
            if ((this.onGSTR4_SaveCompletedDelegate == null)) {
                this.onGSTR4_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4_SaveCompleted);
            }
            // Six-slot array; jsndata must precede ret_period to match OnBeginGSTR4_Save.
            base.InvokeAsync(this.onBeginGSTR4_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR4_SaveDelegate, this.onGSTR4_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous GSTR4 submission for a period, returning a GSTNResultOfPostInfo once the
        /// service responds.
        /// </summary>
        public GSTNResultOfPostInfo GSTR4_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of the submission; the returned IAsyncResult must be passed to
        /// EndGSTR4_Submit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the submission, returning the post result or throwing the error of the remote
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR4_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_Submit(result);
        }
        
        /// <summary>
        /// Reads the five submission arguments back by position from the array built in
        /// GSTR4_SubmitAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4_Submit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the submission reply into the one-element results array consumed by the completion
        /// callback.
        /// </summary>
        private object[] OnEndGSTR4_Submit(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR4_Submit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR4_SubmitCompleted with the operation's own argument type when someone is
        /// listening.
        /// </summary>
        private void OnGSTR4_SubmitCompleted(object state) {
            if ((this.GSTR4_SubmitCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_SubmitCompleted(this, new GSTR4_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with userState set to null.
        /// </summary>
        public void GSTR4_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based submission; the three delegates are created on the first call, and the reply
        /// arrives through GSTR4_SubmitCompleted.
        /// </summary>
        public void GSTR4_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_SubmitDelegate == null)) {
                this.onBeginGSTR4_SubmitDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR4_Submit);
            }
            if ((this.onEndGSTR4_SubmitDelegate == null)) {
                this.onEndGSTR4_SubmitDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR4_Submit);
            }
            if ((this.onGSTR4_SubmitCompletedDelegate == null)) {
                this.onGSTR4_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4_SubmitCompleted);
            }
            // The order here is the index layout OnBeginGSTR4_Submit depends on.
            base.InvokeAsync(this.onBeginGSTR4_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_SubmitDelegate, this.onGSTR4_SubmitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking status query. It adds reference_id and partyGSTIN to the usual five period
        /// arguments and returns a GSTNResultOfStatusInfo.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR4_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR4_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// Starts the status query; finish it with EndGSTR4_GetStatus on the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status result, or throws the error raised during the remote call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR4_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetStatus(result);
        }
        
        /// <summary>
        /// Seven-slot adapter: reference_id sits at index 5 and partyGSTIN at index 6, both
        /// strings, so their order in GSTR4_GetStatusAsync must not be swapped.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4_GetStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.BeginGSTR4_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status reply as the single result element.
        /// </summary>
        private object[] OnEndGSTR4_GetStatus(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndGSTR4_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR4_GetStatusCompleted with the status result and caller token when a handler
        /// is attached.
        /// </summary>
        private void OnGSTR4_GetStatusCompleted(object state) {
            if ((this.GSTR4_GetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetStatusCompleted(this, new GSTR4_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no caller token; passes null as userState.
        /// </summary>
        public void GSTR4_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR4_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <summary>
        /// Non-blocking status query; the delegates are created once per client, and replies arrive
        /// on GSTR4_GetStatusCompleted.
        /// </summary>
        public void GSTR4_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.onBeginGSTR4_GetStatusDelegate == null)) {
                this.onBeginGSTR4_GetStatusDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR4_GetStatus);
            }
            if ((this.onEndGSTR4_GetStatusDelegate == null)) {
                this.onEndGSTR4_GetStatusDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR4_GetStatus);
            }
            if ((this.onGSTR4_GetStatusCompletedDelegate == null)) {
                this.onGSTR4_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4_GetStatusCompleted);
            }
            // The seven values must stay in this order for OnBeginGSTR4_GetStatus to read them
            // correctly.
            base.InvokeAsync(this.onBeginGSTR4_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR4_GetStatusDelegate, this.onGSTR4_GetStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking summary retrieval for a period, returning a GSTNResultOfGSTR4_SUMMARY.
        /// </summary>
        public GSTNResultOfGSTR4_SUMMARY GSTR4_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of the summary call; collect the result through EndGSTR4_GetSummary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the summary for a call started with BeginGSTR4_GetSummary, or throws the remote
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4_SUMMARY EndGSTR4_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetSummary(result);
        }
        
        /// <summary>
        /// Unpacks the five summary arguments by index, in the same layout as the other
        /// period-level adapters.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4_GetSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the summary as the only element of the results array passed to the completion
        /// callback.
        /// </summary>
        private object[] OnEndGSTR4_GetSummary(System.IAsyncResult result) {
            GSTNResultOfGSTR4_SUMMARY retVal = this.EndGSTR4_GetSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR4_GetSummaryCompleted with the copied result, error, cancellation flag and
        /// user state; with no subscriber the summary is discarded.
        /// </summary>
        private void OnGSTR4_GetSummaryCompleted(object state) {
            if ((this.GSTR4_GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetSummaryCompleted(this, new GSTR4_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
