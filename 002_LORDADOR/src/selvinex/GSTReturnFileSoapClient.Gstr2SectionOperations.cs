/*
 * Exposes GSTR2 section queries of the GSTReturnFileSoap service in three calling styles that all
 * end at base.Channel: a blocking call, a Begin/End pair, and an event-based XxxAsync call. The
 * event-based path packs the arguments into an object array and passes ClientBase.InvokeAsync
 * three delegates. The first is an OnBegin method that unpacks the array and calls BeginXxx. The
 * second is an OnEnd method that calls EndXxx and wraps the reply in a one-element array. The
 * third is a completion method that raises the operation's Completed event. Each delegate is built
 * on the first XxxAsync call and kept in a field for later calls, and the order of the packed
 * array must match the indexes read back in OnBegin.
 */
namespace LORDADOR.selvinex
{
    #pragma warning disable 1591

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap
    {
        /// <summary>
        /// Starts the CDN query and returns at once. Its six arguments are packed as user, month,
        /// Fyear, TransID, ret_prd, action_required, so OnBeginGSTR2_GetCDN must read
        /// action_required back from index 5; adding an argument means renumbering both sides
        /// together. The outcome arrives later through OnGSTR2_GetCDNCompleted, carrying the given
        /// userState.
        /// </summary>
        public void GSTR2_GetCDNAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, object userState) {
            // Each of the three delegates is created on the first call only and kept in its field,
            // so repeated CDN requests allocate no new delegates. The null checks take no lock; if
            // two first calls race, each may store its own delegate, and both bind the same
            // methods.
            if ((this.GSTR2_GetCDNOperationCompleted == null)) {
                this.GSTR2_GetCDNOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetCDN);
            }
            if ((this.EndGSTR2_GetCDNOperationCompleted == null)) {
                this.EndGSTR2_GetCDNOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetCDN);
            }
            if ((this.onBeginGSTR2_GetCDNOperationCompletedDelegate == null)) {
                this.onBeginGSTR2_GetCDNOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2_GetCDNCompleted);
            }
            // InvokeAsync runs the begin delegate with this array and calls the end delegate once
            // the reply is in. It then posts the completion callback to the synchronization
            // context that was current when this method ran, passing an
            // InvokeAsyncCompletedEventArgs with the end delegate's array, any exception, the
            // cancelled flag and userState.
            base.InvokeAsync(this.GSTR2_GetCDNOperationCompleted, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    action_required}, this.EndGSTR2_GetCDNOperationCompleted, this.onBeginGSTR2_GetCDNOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form: the calling thread waits on base.Channel until the service replies. A
        /// fault, timeout or communication failure reaches the caller as an exception here, not
        /// through the gstr2GetNilRatedCompleted event.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetNilRated(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetNilRated(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// First half of the asynchronous pattern pair. It returns at once with an IAsyncResult,
        /// and the callback fires when the reply is ready. That IAsyncResult must later be handed
        /// to EndGSTR2_GetNilRated, from the callback or from the caller, to collect the result.
        /// The attribute only hides the method from basic editor lists; it stays public and
        /// callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetNilRated(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetNilRated(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, if needed, for the call started by BeginGSTR2_GetNilRated and returns its
        /// GSTNResultOfGSTR2Total. Any failure of the call is thrown from here. The argument must
        /// be the IAsyncResult from the matching Begin call, not one from another operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetNilRated(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetNilRated(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. It reads the array built in GSTR2_GetNilRatedAsync
        /// by fixed position: 0 user, 1 month, 2 Fyear, 3 TransID, 4 ret_prd. For example, month 3
        /// is boxed at index 1 and (int)inValues[1] unboxes it back to 3. A null or reordered slot
        /// makes the int unboxing throw, so both sites must change together.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetNilRated(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetNilRated(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. InvokeAsync carries results as object[], so the single reply is wrapped in
        /// a one-element array that the completion callback later receives as e.Results.
        /// </summary>
        private object[] OnEndGSTR2_GetNilRated(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetNilRated(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, run through the context captured by InvokeAsync. If nothing is
        /// subscribed to gstr2GetNilRatedCompleted, the outcome, error included, is dropped
        /// silently. state is the InvokeAsyncCompletedEventArgs built by InvokeAsync, so the cast
        /// holds. Its Results, Error, Cancelled and UserState are copied into the typed event args.
        /// </summary>
        private void OnBeginGSTR2_GetNilRatedOperationCompleted(object state) {
            if ((this.gstr2GetNilRatedCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetNilRatedCompleted(this, new GSTR2_GetNilRatedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: forwards with a null userState, so every handler invocation for
        /// calls started here sees the same UserState and cannot tell overlapping NilRated requests
        /// apart by it.
        /// </summary>
        public void GSTR2_GetNilRatedAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2_GetNilRatedAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based form of the nil-rated query. It returns before the service replies, and the
        /// result is only seen through gstr2GetNilRatedCompleted.
        /// </summary>
        public void GSTR2_GetNilRatedAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // The begin, end and completion delegates are created only when their field is still
            // null, so the first call pays the allocation and later calls reuse the same
            // instances.
            if ((this.GSTR2_GetNilRatedOperationCompleted == null)) {
                this.GSTR2_GetNilRatedOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetNilRated);
            }
            if ((this.EndGSTR2_GetNilRatedOperationCompleted == null)) {
                this.EndGSTR2_GetNilRatedOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetNilRated);
            }
            if ((this.onBeginGSTR2_GetNilRatedOperationCompletedDelegate == null)) {
                this.onBeginGSTR2_GetNilRatedOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginGSTR2_GetNilRatedOperationCompleted);
            }
            // Five arguments in the exact order OnBeginGSTR2_GetNilRated unpacks them; the end
            // delegate and completion delegate travel with the call so InvokeAsync can finish it
            // without knowing the operation.
            base.InvokeAsync(this.GSTR2_GetNilRatedOperationCompleted, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd}, this.EndGSTR2_GetNilRatedOperationCompleted, this.onBeginGSTR2_GetNilRatedOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking ImpG query; the reply or any exception comes straight from base.Channel on the
        /// calling thread.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetImpG(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpG(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the ImpG call without waiting; asyncState comes back unchanged on the returned
        /// IAsyncResult and in the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetImpG(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetImpG(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the ImpG reply for an IAsyncResult from BeginGSTR2_GetImpG, blocking until the
        /// call is done if it has not finished yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetImpG(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetImpG(result);
        }
        
        /// <summary>
        /// Trace for a call GSTR2_GetImpGAsync(u, 3, 7, "t", "p"): the array is {u, 3, 7, "t",
        /// "p"}. Here index 1 unboxes to month 3 and index 2 to Fyear 7, and the two strings are
        /// cast back from indexes 3 and 4 before BeginGSTR2_GetImpG is called with callback and
        /// asyncState from InvokeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetImpG(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetImpG(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Runs on the thread that completes the ImpG call. If EndGSTR2_GetImpG throws, InvokeAsync
        /// catches the exception and hands it to the completion callback as Error instead of
        /// letting it escape.
        /// </summary>
        private object[] OnEndGSTR2_GetImpG(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetImpG(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2GetImpGCompleted only when a handler is attached; handlers should check
        /// Error before reading the result, since a failed call carries an exception in place of a
        /// reply.
        /// </summary>
        private void OnBeginGSTR2_GetImpGOperationCompleted(object state) {
            if ((this.gstr2GetImpGCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetImpGCompleted(this, new GSTR2_GetImpGCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the six-argument overload with a null userState.
        /// </summary>
        public void GSTR2_GetImpGAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2_GetImpGAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based ImpG query; delegate setup follows the same lazy, once-only pattern as the
        /// other XxxAsync methods.
        /// </summary>
        public void GSTR2_GetImpGAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR2_GetImpGOperationCompleted == null)) {
                this.GSTR2_GetImpGOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetImpG);
            }
            if ((this.EndGSTR2_GetImpGOperationCompleted == null)) {
                this.EndGSTR2_GetImpGOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetImpG);
            }
            if ((this.onBeginGSTR2_GetImpGOperationCompletedDelegate == null)) {
                this.onBeginGSTR2_GetImpGOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginGSTR2_GetImpGOperationCompleted);
            }
            // Arguments go in at indexes 0 to 4, matching the casts in OnBeginGSTR2_GetImpG.
            base.InvokeAsync(this.GSTR2_GetImpGOperationCompleted, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd}, this.EndGSTR2_GetImpGOperationCompleted, this.onBeginGSTR2_GetImpGOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking ImpS query through base.Channel.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetImpS(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpS(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Asynchronous start of the ImpS call; the returned IAsyncResult is the only handle for
        /// collecting the reply with EndGSTR2_GetImpS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetImpS(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetImpS(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ImpS call; any fault from the service is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetImpS(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetImpS(result);
        }
        
        /// <summary>
        /// Unpacks the five ImpS arguments by position and starts the call. The string casts accept
        /// null slots, but the int casts at indexes 1 and 2 do not.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetImpS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetImpS(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ImpS reply for InvokeAsync; on failure this method throws before the array is
        /// built, and the completion callback gets the exception as Error.
        /// </summary>
        private object[] OnEndGSTR2_GetImpS(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetImpS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Maps the generic completion state to GSTR2_GetImpSCompletedEventArgs; with no handler on
        /// gstr2GetImpSCompleted nothing happens.
        /// </summary>
        private void OnBeginGSTR2_GetImpSOperationCompleted(object state) {
            if ((this.gstr2GetImpSCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetImpSCompleted(this, new GSTR2_GetImpSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload of GSTR2_GetImpSAsync.
        /// </summary>
        public void GSTR2_GetImpSAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2_GetImpSAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Starts ImpS without blocking; the result comes back only through gstr2GetImpSCompleted.
        /// </summary>
        public void GSTR2_GetImpSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR2_GetImpSOperationCompleted == null)) {
                this.GSTR2_GetImpSOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetImpS);
            }
            if ((this.EndGSTR2_GetImpSOperationCompleted == null)) {
                this.EndGSTR2_GetImpSOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetImpS);
            }
            if ((this.onBeginGSTR2_GetImpSOperationCompletedDelegate == null)) {
                this.onBeginGSTR2_GetImpSOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginGSTR2_GetImpSOperationCompleted);
            }
            // The array order here fixes the index order OnBeginGSTR2_GetImpS reads.
            base.InvokeAsync(this.GSTR2_GetImpSOperationCompleted, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd}, this.EndGSTR2_GetImpSOperationCompleted, this.onBeginGSTR2_GetImpSOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking TXLI query through base.Channel.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetTXLI(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTXLI(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the TXLI call; callers that use this directly bypass the Completed event and must
        /// call EndGSTR2_GetTXLI themselves.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetTXLI(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetTXLI(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TXLI reply for a matching Begin call, rethrowing any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetTXLI(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetTXLI(result);
        }
        
        /// <summary>
        /// Rebuilds the TXLI arguments from the InvokeAsync array at indexes 0 to 4 and starts the
        /// call.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetTXLI(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetTXLI(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndGSTR2_GetTXLI(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetTXLI(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2GetTXLICompleted on the captured context, so a handler attached from a UI
        /// thread runs on that thread.
        /// </summary>
        private void OnBeginGSTR2_GetTXLIOperationCompleted(object state) {
            if ((this.gstr2GetTXLICompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetTXLICompleted(this, new GSTR2_GetTXLICompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR2_GetTXLIAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2_GetTXLIAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based TXLI query; the three delegate fields are filled once and reused.
        /// </summary>
        public void GSTR2_GetTXLIAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR2_GetTXLIOperationCompleted == null)) {
                this.GSTR2_GetTXLIOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetTXLI);
            }
            if ((this.EndGSTR2_GetTXLIOperationCompleted == null)) {
                this.EndGSTR2_GetTXLIOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetTXLI);
            }
            if ((this.onBeginGSTR2_GetTXLIOperationCompletedDelegate == null)) {
                this.onBeginGSTR2_GetTXLIOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginGSTR2_GetTXLIOperationCompleted);
            }
            // Arguments packed in the order OnBeginGSTR2_GetTXLI expects.
            base.InvokeAsync(this.GSTR2_GetTXLIOperationCompleted, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd}, this.EndGSTR2_GetTXLIOperationCompleted, this.onBeginGSTR2_GetTXLIOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking TXPD query through base.Channel.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetTXPD(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetTXPD(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the TXPD call; asyncState is returned on the IAsyncResult for the caller's own
        /// use.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetTXPD(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetTXPD(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the TXPD reply for an IAsyncResult returned by BeginGSTR2_GetTXPD.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetTXPD(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetTXPD(result);
        }
        
        /// <summary>
        /// Positional unpacking of the five TXPD arguments; it must stay in step with
        /// GSTR2_GetTXPDAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetTXPD(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetTXPD(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TXPD reply for InvokeAsync.
        /// </summary>
        private object[] OnEndGSTR2_GetTXPD(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetTXPD(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GSTR2_GetTXPDCompletedEventArgs from the generic state and raises
        /// gstr2GetTXPDCompleted if anyone listens.
        /// </summary>
        private void OnBeginGSTR2_GetTXPDOperationCompleted(object state) {
            if ((this.gstr2GetTXPDCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetTXPDCompleted(this, new GSTR2_GetTXPDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR2_GetTXPDAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2_GetTXPDAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based TXPD query with lazily created delegates.
        /// </summary>
        public void GSTR2_GetTXPDAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR2_GetTXPDOperationCompleted == null)) {
                this.GSTR2_GetTXPDOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetTXPD);
            }
            if ((this.EndGSTR2_GetTXPDOperationCompleted == null)) {
                this.EndGSTR2_GetTXPDOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetTXPD);
            }
            if ((this.onBeginGSTR2_GetTXPDOperationCompletedDelegate == null)) {
                this.onBeginGSTR2_GetTXPDOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginGSTR2_GetTXPDOperationCompleted);
            }
            // Index order of the packed TXPD arguments, read back by OnBeginGSTR2_GetTXPD.
            base.InvokeAsync(this.GSTR2_GetTXPDOperationCompleted, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd}, this.EndGSTR2_GetTXPDOperationCompleted, this.onBeginGSTR2_GetTXPDOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking B2BA invoice query; unlike the five-argument queries it also sends PARTY_TIN
        /// and action_required, passed through unchanged.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetB2BAInvoices(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required) {
            return base.Channel.GSTR2_GetB2BAInvoices(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required);
        }
        
        /// <summary>
        /// Starts the B2BA invoice call with all seven service arguments; callback and asyncState
        /// are passed straight through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetB2BAInvoices(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetB2BAInvoices(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the B2BA invoice call and returns its reply or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetB2BAInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetB2BAInvoices(result);
        }
        
        /// <summary>
        /// Seven-slot unpacking: PARTY_TIN comes from index 5 and action_required from index 6,
        /// after the five shared arguments. Swapping those two in the packing would send each value
        /// in the other's place without any cast error, since both are strings.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetB2BAInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PARTY_TIN = ((string)(inValues[5]));
            string action_required = ((string)(inValues[6]));
            return this.BeginGSTR2_GetB2BAInvoices(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the B2BA reply for InvokeAsync.
        /// </summary>
        private object[] OnEndGSTR2_GetB2BAInvoices(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetB2BAInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2GetB2BAInvoicesCompleted with the result, error, cancelled flag and
        /// userState of the finished call.
        /// </summary>
        private void OnBeginGSTR2_GetB2BAInvoicesOperationCompleted(object state) {
            if ((this.gstr2GetB2BAInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetB2BAInvoicesCompleted(this, new GSTR2_GetB2BAInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the eight-argument overload with a null userState.
        /// </summary>
        public void GSTR2_GetB2BAInvoicesAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required) {
            this.GSTR2_GetB2BAInvoicesAsync(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required, null);
        }
        
        /// <summary>
        /// Event-based B2BA invoice query; the delegates are created once and cached like the other
        /// operations.
        /// </summary>
        public void GSTR2_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required, object userState) {
            if ((this.GSTR2_GetB2BAInvoicesOperationCompleted == null)) {
                this.GSTR2_GetB2BAInvoicesOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetB2BAInvoices);
            }
            if ((this.EndGSTR2_GetB2BAInvoicesOperationCompleted == null)) {
                this.EndGSTR2_GetB2BAInvoicesOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetB2BAInvoices);
            }
            if ((this.onBeginGSTR2_GetB2BAInvoicesOperationCompletedDelegate == null)) {
                this.onBeginGSTR2_GetB2BAInvoicesOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginGSTR2_GetB2BAInvoicesOperationCompleted);
            }
            // Seven arguments, with PARTY_TIN and action_required last, in the order
            // OnBeginGSTR2_GetB2BAInvoices reads them.
            base.InvokeAsync(this.GSTR2_GetB2BAInvoicesOperationCompleted, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    PARTY_TIN,
                    action_required}, this.EndGSTR2_GetB2BAInvoicesOperationCompleted, this.onBeginGSTR2_GetB2BAInvoicesOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking ImpGA query through base.Channel.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetImpGA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpGA(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the ImpGA call; pair each call with one EndGSTR2_GetImpGA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetImpGA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetImpGA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ImpGA reply for a matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetImpGA(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetImpGA(result);
        }
        
        /// <summary>
        /// Reads the five ImpGA arguments back by index and starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetImpGA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetImpGA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ImpGA reply in the array InvokeAsync expects.
        /// </summary>
        private object[] OnEndGSTR2_GetImpGA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetImpGA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2GetImpGACompleted when a handler is attached; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnBeginGSTR2_GetImpGAOperationCompleted(object state) {
            if ((this.gstr2GetImpGACompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetImpGACompleted(this, new GSTR2_GetImpGACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR2_GetImpGAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2_GetImpGAAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based ImpGA query using the shared lazy delegate pattern.
        /// </summary>
        public void GSTR2_GetImpGAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR2_GetImpGAOperationCompleted == null)) {
                this.GSTR2_GetImpGAOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetImpGA);
            }
            if ((this.EndGSTR2_GetImpGAOperationCompleted == null)) {
                this.EndGSTR2_GetImpGAOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetImpGA);
            }
            if ((this.onBeginGSTR2_GetImpGAOperationCompletedDelegate == null)) {
                this.onBeginGSTR2_GetImpGAOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginGSTR2_GetImpGAOperationCompleted);
            }
            // Packing order matched by OnBeginGSTR2_GetImpGA.
            base.InvokeAsync(this.GSTR2_GetImpGAOperationCompleted, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd}, this.EndGSTR2_GetImpGAOperationCompleted, this.onBeginGSTR2_GetImpGAOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking ImpSA query through base.Channel.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetImpSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetImpSA(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the ImpSA call without waiting for the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetImpSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetImpSA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ImpSA call and returns or throws its outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetImpSA(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetImpSA(result);
        }
        
        /// <summary>
        /// Positional unpacking of the ImpSA arguments, indexes 0 to 4.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetImpSA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetImpSA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ImpSA reply for InvokeAsync.
        /// </summary>
        private object[] OnEndGSTR2_GetImpSA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetImpSA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2GetImpSACompleted with the typed event args built from InvokeAsync's state.
        /// </summary>
        private void OnBeginGSTR2_GetImpSAOperationCompleted(object state) {
            if ((this.gstr2GetImpSACompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetImpSACompleted(this, new GSTR2_GetImpSACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR2_GetImpSAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2_GetImpSAAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based ImpSA query; delegates are built on first use only.
        /// </summary>
        public void GSTR2_GetImpSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR2_GetImpSAOperationCompleted == null)) {
                this.GSTR2_GetImpSAOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetImpSA);
            }
            if ((this.EndGSTR2_GetImpSAOperationCompleted == null)) {
                this.EndGSTR2_GetImpSAOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetImpSA);
            }
            if ((this.onBeginGSTR2_GetImpSAOperationCompletedDelegate == null)) {
                this.onBeginGSTR2_GetImpSAOperationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginGSTR2_GetImpSAOperationCompleted);
            }
            // Arguments in the order OnBeginGSTR2_GetImpSA expects.
            base.InvokeAsync(this.GSTR2_GetImpSAOperationCompleted, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd}, this.EndGSTR2_GetImpSAOperationCompleted, this.onBeginGSTR2_GetImpSAOperationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking CDNA query; like the B2BA query it takes PARTY_TIN and action_required after
        /// the five shared arguments.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetCDNA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required) {
            return base.Channel.GSTR2_GetCDNA(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required);
        }
        
        /// <summary>
        /// Starts the CDNA call with all seven service arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetCDNA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetCDNA(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the CDNA reply for an IAsyncResult from BeginGSTR2_GetCDNA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetCDNA(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetCDNA(result);
        }

        /// <summary>
        /// Begin delegate for CDNA, reading PARTY_TIN from index 5 and action_required from index
        /// 6, so the array packed for this call must have seven slots in that order.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetCDNA(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PARTY_TIN = ((string)(inValues[5]));
            string action_required = ((string)(inValues[6]));
            return this.BeginGSTR2_GetCDNA(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CDNA reply for InvokeAsync.
        /// </summary>
        private object[] OnEndGSTR2_GetCDNA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetCDNA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the other operations, the CDNA result is delivered through cdnaCompletedHandler;
        /// when it is null the completion is dropped.
        /// </summary>
        private void OnBeginGSTR2_GetCDNAOperationCompleted(object state) {
            if ((this.cdnaCompletedHandler != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.cdnaCompletedHandler(this, new GSTR2_GetCDNACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the eight-argument CDNA overload with a null userState, which sets up the
        /// delegates and packs the seven arguments.
        /// </summary>
        public void GSTR2_GetCDNAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required) {
            this.GSTR2_GetCDNAAsync(user, month, Fyear, TransID, ret_prd, PARTY_TIN, action_required, null);
        }
    }

    #pragma warning restore 1591
}
