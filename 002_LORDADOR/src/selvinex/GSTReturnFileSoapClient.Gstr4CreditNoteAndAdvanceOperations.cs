/*
 * Forwards GSTR4_Get operations, plus the blocking and Begin forms of GSTR4_SetOffLiability, from
 * this client object to the WCF channel behind ClientBase, offering up to three calling styles per
 * operation. The blocking method and the Begin/End pair pass their arguments straight to
 * base.Channel. The event-based XxxAsync method packs its arguments into an object array, and
 * ClientBase.InvokeAsync then drives three private helpers: InvokeBegin unpacks the array,
 * InvokeEnd wraps the single result, and InvokeCompleted raises the matching Completed event.
 * Per-operation delegate fields are filled on the first Async call and reused by later calls on
 * the same client instance. Every Get operation here returns a GSTNResultOfGSTR4Total, while
 * GSTR4_SetOffLiability returns a GSTNResultOfPutInfo.
 */
namespace LORDADOR.selvinex {
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// Starts GSTR4_GetCDNR on the channel in the Begin/End pattern and returns an IAsyncResult
        /// at once. The callback runs when the reply arrives, and asyncState comes back through
        /// IAsyncResult.AsyncState. The EditorBrowsable Advanced attribute only hides the method
        /// from ordinary IntelliSense lists; it stays fully callable. The returned IAsyncResult
        /// belongs to this operation and must later be handed to EndGSTR4_GetCDNR, not to another
        /// operation's End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetCDNR(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Waits, if needed, until the call started by BeginGSTR4_GetCDNR finishes, then returns
        /// its result. A fault or communication error from the call surfaces here as an exception,
        /// not in Begin. The result argument must be the IAsyncResult returned by
        /// BeginGSTR4_GetCDNR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetCDNR(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetCDNR(result);
        }
        
        /// <summary>
        /// Adapter that ClientBase.InvokeAsync calls with the object array built in
        /// GSTR4_GetCDNRAsync. The indexes are positional: 0 user, 1 month, 2 Fyear, 3 TransID, 4
        /// ret_prd, 5 action_required. They must stay in step with that array, because nothing else
        /// ties a value to its parameter.
        /// </summary>
        private System.IAsyncResult InvokeBeginGetCdnr(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // Unboxing requires the boxed value to be exactly an int. A month of 4 packed at index
            // 1 comes back as 4, while a value of another type at that index throws
            // InvalidCastException. Because month and Fyear are both ints, swapping their
            // positions in the packing array would compile and run with the two values silently
            // exchanged.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            // A string cast accepts null, so a null TransID, ret_prd or action_required passes
            // through unchanged to the channel call.
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string action_required = ((string)(inValues[5]));
            return this.BeginGSTR4_GetCDNR(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the call for ClientBase and wraps the single GSTNResultOfGSTR4Total in a
        /// one-element array. ClientBase hands that array to the completion step as e.Results. An
        /// exception thrown by EndGSTR4_GetCDNR is caught by ClientBase and reported through
        /// e.Error, rather than propagating to whoever called GSTR4_GetCDNRAsync.
        /// </summary>
        private object[] InvokeEndGetCdnr(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetCDNR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase.InvokeAsync posts through the SynchronizationContext
        /// captured when the Async method was called. Handlers therefore run on that context, for
        /// example a UI thread when the call was started from one. The state argument is the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds from the InvokeEnd array, the
        /// error, the cancellation flag and the user state.
        /// </summary>
        private void InvokeCompletedGetCdnr(object state) {
            // With no subscriber, the outcome is dropped without any error. Callers of
            // GSTR4_GetCDNRAsync must attach GSTR4_GetCDNRCompleted before starting the call to
            // see its result or its failure.
            if ((this.GSTR4_GetCDNRCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event args receive the same Results array, Error, Cancelled flag and
                // UserState. Handlers should check Error and Cancelled before using the result.
                this.GSTR4_GetCDNRCompleted(this, new GSTR4_GetCDNRCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state. Handlers then cannot
        /// tell overlapping calls of this operation apart by e.UserState.
        /// </summary>
        public void GSTR4_GetCDNRAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            this.GSTR4_GetCDNRAsync(user, month, Fyear, TransID, ret_prd, action_required, null);
        }
        
        /// <summary>
        /// Event-based entry point that returns without waiting; the outcome arrives later through
        /// GSTR4_GetCDNRCompleted. The three delegates are created only when their fields are still
        /// null. Later calls on the same client reuse the same instances instead of allocating new
        /// ones.
        /// </summary>
        public void GSTR4_GetCDNRAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, object userState) {
            if ((this.onBeginGSTR4_GetCDNRDelegate == null)) {
                this.onBeginGSTR4_GetCDNRDelegate = new BeginOperationDelegate(this.InvokeBeginGetCdnr);
            }
            if ((this.onEndGSTR4_GetCDNRDelegate == null)) {
                this.onEndGSTR4_GetCDNRDelegate = new EndOperationDelegate(this.InvokeEndGetCdnr);
            }
            if ((this.onGSTR4_GetCDNRCompletedDelegate == null)) {
                this.onGSTR4_GetCDNRCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeCompletedGetCdnr);
            }
            // The order of values in this array fixes the indexes that InvokeBeginGetCdnr reads,
            // so adding or reordering parameters means changing both places together. userState
            // travels separately and comes back as e.UserState.
            base.InvokeAsync(this.onBeginGSTR4_GetCDNRDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        action_required}, this.onEndGSTR4_GetCDNRDelegate, this.onGSTR4_GetCDNRCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call of GSTR4_GetCDNRA: the calling thread waits for the reply, and any fault
        /// is thrown here directly. It takes the same six arguments as the CDNR operation,
        /// including action_required.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR4_GetCDNRA(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        /// <summary>
        /// Begin half of GSTR4_GetCDNRA. It returns an IAsyncResult that only EndGSTR4_GetCDNRA
        /// should receive; the callback and asyncState behave as in BeginGSTR4_GetCDNR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetCDNRA(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GSTR4_GetCDNRA result, waiting if the reply has not yet arrived, and
        /// rethrows any error of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetCDNRA(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetCDNRA(result);
        }
        
        /// <summary>
        /// Unpacks the six-element array from GSTR4_GetCDNRAAsync. The layout matches the CDNR
        /// adapter, with action_required last at index 5.
        /// </summary>
        private System.IAsyncResult InvokeBeginGetCdnra(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string action_required = ((string)(inValues[5]));
            return this.BeginGSTR4_GetCDNRA(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Reached only on the InvokeAsync path. Its one-element array becomes e.Results for
        /// InvokeCompletedGetCdnra.
        /// </summary>
        private object[] InvokeEndGetCdnra(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetCDNRA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR4_GetCDNRACompleted on the captured context, or does nothing when no handler
        /// is attached.
        /// </summary>
        private void InvokeCompletedGetCdnra(object state) {
            if ((this.GSTR4_GetCDNRACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetCDNRACompleted(this, new GSTR4_GetCDNRACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4_GetCDNRAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            this.GSTR4_GetCDNRAAsync(user, month, Fyear, TransID, ret_prd, action_required, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate setup as GSTR4_GetCDNRAsync but with its own three fields.
        /// CDNR and CDNRA completions therefore go to separate events and never reach each other's
        /// handlers.
        /// </summary>
        public void GSTR4_GetCDNRAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, object userState) {
            if ((this.onBeginGSTR4_GetCDNRADelegate == null)) {
                this.onBeginGSTR4_GetCDNRADelegate = new BeginOperationDelegate(this.InvokeBeginGetCdnra);
            }
            if ((this.onEndGSTR4_GetCDNRADelegate == null)) {
                this.onEndGSTR4_GetCDNRADelegate = new EndOperationDelegate(this.InvokeEndGetCdnra);
            }
            if ((this.onGSTR4_GetCDNRACompletedDelegate == null)) {
                this.onGSTR4_GetCDNRACompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeCompletedGetCdnra);
            }
            base.InvokeAsync(this.onBeginGSTR4_GetCDNRADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        action_required}, this.onEndGSTR4_GetCDNRADelegate, this.onGSTR4_GetCDNRACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call of GSTR4_GetCDNUR. Unlike the two CDNR-named operations it takes no
        /// action_required, so its Async path packs and unpacks five values instead of six.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetCDNUR(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of GSTR4_GetCDNUR with the five call arguments followed by callback and
        /// asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GSTR4_GetCDNUR and rethrows any error of the call; the result argument must
        /// come from BeginGSTR4_GetCDNUR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetCDNUR(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetCDNUR(result);
        }
        
        /// <summary>
        /// Reads five positional values: 0 user, 1 month, 2 Fyear, 3 TransID, 4 ret_prd. Reading
        /// index 5 here would throw IndexOutOfRangeException, because GSTR4_GetCDNURAsync packs
        /// only five values.
        /// </summary>
        private System.IAsyncResult InvokeBeginGetCdnur(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTR4_GetCDNUR result for ClientBase; a failure here is reported through
        /// e.Error in the completed event.
        /// </summary>
        private object[] InvokeEndGetCdnur(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetCDNUR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches to GSTR4_GetCDNURCompleted only when a handler exists. The cast of state
        /// relies on ClientBase supplying InvokeAsyncCompletedEventArgs, which holds on the
        /// InvokeAsync path set up below.
        /// </summary>
        private void InvokeCompletedGetCdnur(object state) {
            if ((this.GSTR4_GetCDNURCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetCDNURCompleted(this, new GSTR4_GetCDNURCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as the user state; the overload below does all the work.
        /// </summary>
        public void GSTR4_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetCDNURAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR4_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetCDNURDelegate == null)) {
                this.onBeginGSTR4_GetCDNURDelegate = new BeginOperationDelegate(this.InvokeBeginGetCdnur);
            }
            if ((this.onEndGSTR4_GetCDNURDelegate == null)) {
                this.onEndGSTR4_GetCDNURDelegate = new EndOperationDelegate(this.InvokeEndGetCdnur);
            }
            if ((this.onGSTR4_GetCDNURCompletedDelegate == null)) {
                this.onGSTR4_GetCDNURCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeCompletedGetCdnur);
            }
            // For example, GSTR4_GetCDNURAsync(u, 4, y, t, p) packs {u, 4, y, t, p}.
            // InvokeBeginGetCdnur reads these back in the same order and calls BeginGSTR4_GetCDNUR
            // with identical values.
            base.InvokeAsync(this.onBeginGSTR4_GetCDNURDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetCDNURDelegate, this.onGSTR4_GetCDNURCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call of GSTR4_GetCDNURA, with the same five arguments and result type as
        /// GSTR4_GetCDNUR.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetCDNURA(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts GSTR4_GetCDNURA asynchronously. The IAsyncResult must be completed with
        /// EndGSTR4_GetCDNURA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetCDNURA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetCDNURA(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetCDNURA(result);
        }
        
        /// <summary>
        /// Mirror of InvokeBeginGetCdnur that feeds BeginGSTR4_GetCDNURA. Its five indexes match
        /// the array built in GSTR4_GetCDNURAAsync.
        /// </summary>
        private System.IAsyncResult InvokeBeginGetCdnura(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetCDNURA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] InvokeEndGetCdnura(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetCDNURA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports the GSTR4_GetCDNURA outcome to subscribers, or drops it silently when
        /// GSTR4_GetCDNURACompleted has none.
        /// </summary>
        private void InvokeCompletedGetCdnura(object state) {
            if ((this.GSTR4_GetCDNURACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetCDNURACompleted(this, new GSTR4_GetCDNURACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4_GetCDNURAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetCDNURAAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// The delegate fields are assigned only while null, so each allocation happens once per
        /// client instance. The five-value array then goes to InvokeAsync together with the cached
        /// begin, end and completion delegates.
        /// </summary>
        public void GSTR4_GetCDNURAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetCDNURADelegate == null)) {
                this.onBeginGSTR4_GetCDNURADelegate = new BeginOperationDelegate(this.InvokeBeginGetCdnura);
            }
            if ((this.onEndGSTR4_GetCDNURADelegate == null)) {
                this.onEndGSTR4_GetCDNURADelegate = new EndOperationDelegate(this.InvokeEndGetCdnura);
            }
            if ((this.onGSTR4_GetCDNURACompletedDelegate == null)) {
                this.onGSTR4_GetCDNURACompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeCompletedGetCdnura);
            }
            base.InvokeAsync(this.onBeginGSTR4_GetCDNURADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetCDNURADelegate, this.onGSTR4_GetCDNURACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call of GSTR4_GetTXOS. This and each later Get operation takes the same five
        /// arguments: user, month, Fyear, TransID and ret_prd.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetTXOS(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetTXOS(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of GSTR4_GetTXOS; the returned IAsyncResult belongs to EndGSTR4_GetTXOS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetTXOS(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetTXOS(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetTXOS(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetTXOS(result);
        }
        
        /// <summary>
        /// Reads back the five values that GSTR4_GetTXOSAsync packs, in the same order, and starts
        /// the channel call.
        /// </summary>
        private System.IAsyncResult InvokeBeginGetTxos(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetTXOS(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// An error from EndGSTR4_GetTXOS raised here reaches handlers as e.Error rather than the
        /// code that started the call.
        /// </summary>
        private object[] InvokeEndGetTxos(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetTXOS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR4_GetTXOSCompleted only when a handler is attached.
        /// </summary>
        private void InvokeCompletedGetTxos(object state) {
            if ((this.GSTR4_GetTXOSCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetTXOSCompleted(this, new GSTR4_GetTXOSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4_GetTXOSAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetTXOSAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Starts GSTR4_GetTXOS without blocking. GSTR4_GetTXOSCompleted must be subscribed
        /// beforehand to receive the result or the error.
        /// </summary>
        public void GSTR4_GetTXOSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetTXOSDelegate == null)) {
                this.onBeginGSTR4_GetTXOSDelegate = new BeginOperationDelegate(this.InvokeBeginGetTxos);
            }
            if ((this.onEndGSTR4_GetTXOSDelegate == null)) {
                this.onEndGSTR4_GetTXOSDelegate = new EndOperationDelegate(this.InvokeEndGetTxos);
            }
            if ((this.onGSTR4_GetTXOSCompletedDelegate == null)) {
                this.onGSTR4_GetTXOSCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeCompletedGetTxos);
            }
            base.InvokeAsync(this.onBeginGSTR4_GetTXOSDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetTXOSDelegate, this.onGSTR4_GetTXOSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call of GSTR4_GetTXOSA, with the same signature and result type as
        /// GSTR4_GetTXOS.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetTXOSA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetTXOSA(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of GSTR4_GetTXOSA. An IAsyncResult from BeginGSTR4_GetTXOS must not be passed
        /// to EndGSTR4_GetTXOSA, since each pair belongs to its own channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetTXOSA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetTXOSA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetTXOSA(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetTXOSA(result);
        }
        
        /// <summary>
        /// Unpacks the five-element array from GSTR4_GetTXOSAAsync and starts the TXOSA call.
        /// </summary>
        private System.IAsyncResult InvokeBeginGetTxosa(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetTXOSA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] InvokeEndGetTxosa(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetTXOSA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the TXOSA outcome to GSTR4_GetTXOSACompleted when it has subscribers.
        /// </summary>
        private void InvokeCompletedGetTxosa(object state) {
            if ((this.GSTR4_GetTXOSACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetTXOSACompleted(this, new GSTR4_GetTXOSACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4_GetTXOSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetTXOSAAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based TXOSA call. Its delegates are cached separately from the TXOS ones, so the
        /// two operations report through different events.
        /// </summary>
        public void GSTR4_GetTXOSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetTXOSADelegate == null)) {
                this.onBeginGSTR4_GetTXOSADelegate = new BeginOperationDelegate(this.InvokeBeginGetTxosa);
            }
            if ((this.onEndGSTR4_GetTXOSADelegate == null)) {
                this.onEndGSTR4_GetTXOSADelegate = new EndOperationDelegate(this.InvokeEndGetTxosa);
            }
            if ((this.onGSTR4_GetTXOSACompletedDelegate == null)) {
                this.onGSTR4_GetTXOSACompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeCompletedGetTxosa);
            }
            base.InvokeAsync(this.onBeginGSTR4_GetTXOSADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetTXOSADelegate, this.onGSTR4_GetTXOSACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call of GSTR4_GetAT with the standard five arguments; the thread waits for the
        /// reply.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetAT(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of GSTR4_GetAT; complete it with EndGSTR4_GetAT.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetAT(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetAT(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetAT(result);
        }
        
        /// <summary>
        /// Same positional unpacking as the other five-argument adapters, feeding BeginGSTR4_GetAT.
        /// </summary>
        private System.IAsyncResult InvokeBeginGetAt(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetAT(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTR4_GetAT result as the single element of e.Results.
        /// </summary>
        private object[] InvokeEndGetAt(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetAT(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when no handler is attached to GSTR4_GetATCompleted, so the AT outcome
        /// would then be lost.
        /// </summary>
        private void InvokeCompletedGetAt(object state) {
            if ((this.GSTR4_GetATCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetATCompleted(this, new GSTR4_GetATCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4_GetATAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetATAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Starts GSTR4_GetAT through ClientBase.InvokeAsync after creating its three delegates on
        /// first use.
        /// </summary>
        public void GSTR4_GetATAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetATDelegate == null)) {
                this.onBeginGSTR4_GetATDelegate = new BeginOperationDelegate(this.InvokeBeginGetAt);
            }
            if ((this.onEndGSTR4_GetATDelegate == null)) {
                this.onEndGSTR4_GetATDelegate = new EndOperationDelegate(this.InvokeEndGetAt);
            }
            if ((this.onGSTR4_GetATCompletedDelegate == null)) {
                this.onGSTR4_GetATCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeCompletedGetAt);
            }
            base.InvokeAsync(this.onBeginGSTR4_GetATDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetATDelegate, this.onGSTR4_GetATCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call of GSTR4_GetATA, shaped like GSTR4_GetAT.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetATA(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of GSTR4_GetATA; the callback and asyncState behave as in the other Begin
        /// methods.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetATA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetATA(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetATA(result);
        }
        
        /// <summary>
        /// Unpacks the values packed by GSTR4_GetATAAsync; the indexes must follow that array's
        /// order.
        /// </summary>
        private System.IAsyncResult InvokeBeginGetAta(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetATA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] InvokeEndGetAta(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetATA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR4_GetATACompleted with the result, error, cancellation flag and user state
        /// from ClientBase.
        /// </summary>
        private void InvokeCompletedGetAta(object state) {
            if ((this.GSTR4_GetATACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetATACompleted(this, new GSTR4_GetATACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4_GetATAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetATAAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based ATA call that uses its own cached delegate fields, separate from the AT
        /// ones.
        /// </summary>
        public void GSTR4_GetATAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetATADelegate == null)) {
                this.onBeginGSTR4_GetATADelegate = new BeginOperationDelegate(this.InvokeBeginGetAta);
            }
            if ((this.onEndGSTR4_GetATADelegate == null)) {
                this.onEndGSTR4_GetATADelegate = new EndOperationDelegate(this.InvokeEndGetAta);
            }
            if ((this.onGSTR4_GetATACompletedDelegate == null)) {
                this.onGSTR4_GetATACompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeCompletedGetAta);
            }
            base.InvokeAsync(this.onBeginGSTR4_GetATADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetATADelegate, this.onGSTR4_GetATACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call of GSTR4_GetTDS with the standard five arguments.
        /// </summary>
        public GSTNResultOfGSTR4Total GSTR4_GetTDS(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetTDS(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of GSTR4_GetTDS; pair it with EndGSTR4_GetTDS.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetTDS(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetTDS(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4Total EndGSTR4_GetTDS(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetTDS(result);
        }
        
        /// <summary>
        /// Reads user, month, Fyear, TransID and ret_prd from indexes 0 to 4 of the array built in
        /// GSTR4_GetTDSAsync.
        /// </summary>
        private System.IAsyncResult InvokeBeginGetTds(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetTDS(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        private object[] InvokeEndGetTds(System.IAsyncResult result) {
            GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetTDS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches the TDS outcome to GSTR4_GetTDSCompleted, or drops it when there are no
        /// subscribers.
        /// </summary>
        private void InvokeCompletedGetTds(object state) {
            if ((this.GSTR4_GetTDSCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetTDSCompleted(this, new GSTR4_GetTDSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4_GetTDSAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetTDSAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Starts GSTR4_GetTDS without blocking; the result arrives later through
        /// GSTR4_GetTDSCompleted.
        /// </summary>
        public void GSTR4_GetTDSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetTDSDelegate == null)) {
                this.onBeginGSTR4_GetTDSDelegate = new BeginOperationDelegate(this.InvokeBeginGetTds);
            }
            if ((this.onEndGSTR4_GetTDSDelegate == null)) {
                this.onEndGSTR4_GetTDSDelegate = new EndOperationDelegate(this.InvokeEndGetTds);
            }
            if ((this.onGSTR4_GetTDSCompletedDelegate == null)) {
                this.onGSTR4_GetTDSCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeCompletedGetTds);
            }
            base.InvokeAsync(this.onBeginGSTR4_GetTDSDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetTDSDelegate, this.onGSTR4_GetTDSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends jsn together with the period arguments and returns a GSTNResultOfPutInfo instead
        /// of a GSTNResultOfGSTR4Total. Here jsn is the second argument, ahead of month, so
        /// positional callers must not move it after the other strings.
        /// </summary>
        public GSTNResultOfPutInfo GSTR4_SetOffLiability(Users user, string jsn, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_SetOffLiability(user, jsn, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of GSTR4_SetOffLiability, with the same argument order plus callback and
        /// asyncState. It returns an IAsyncResult as soon as the channel call has started.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_SetOffLiability(Users user, string jsn, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_SetOffLiability(user, jsn, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
    }
}
