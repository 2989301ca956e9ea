/*
 * Client-side proxy methods for a SOAP service that fetches GSTR-2 and GSTR-2A return data, such
 * as TDS and TCS credit, HSN summary, unregistered B2B and credit-note sections, ITC reversal and
 * B2B invoice lists. Most operations come in three forms that all go through base.Channel. A
 * blocking call, a Begin/End pair for the IAsyncResult pattern, and an event-based *Async method.
 * In the event-based path, the *Async method lazily creates three delegates held in instance
 * fields and packs its arguments into an object[]. ClientBase.InvokeAsync passes that array to a
 * Begin*Invoke helper that unpacks it by position. On completion, an End*Invoke helper wraps the
 * reply in a one-element array, and an On*Completed handler turns it into typed event args and
 * raises the matching event.
 */
namespace LORDADOR.selvinex
{
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        
        /// <summary>
        /// Starts the CDNA fetch without blocking the caller. The result, any error and the
        /// cancelled flag come back only through the completion event raised by
        /// OnBeginGSTR2_GetCDNAOperationCompleted.
        /// </summary>
        public void GSTR2_GetCDNAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required, object userState) {
            // Each delegate is created on the first call only and then reused by every later CDNA
            // request on this client instance. The begin-side delegate wraps OnBeginGSTR2_GetCDNA,
            // which receives the packed argument array below.
            if ((this.EndGSTR2_GetCDNADelegate == null)) {
                this.EndGSTR2_GetCDNADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2_GetCDNA);
            }
            // The end-side delegate wraps OnEndGSTR2_GetCDNA, which InvokeAsync calls once the
            // channel operation finishes so the reply can be collected as an object[].
            if ((this.OnEndGSTR2_GetCDNADelegate == null)) {
                this.OnEndGSTR2_GetCDNADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2_GetCDNA);
            }
            // A SendOrPostCallback is needed because ClientBase posts the completion through the
            // synchronization context captured when InvokeAsync starts. On a UI thread, that means
            // the handler runs back on that thread.
            if ((this.onGSTR2_GetCDNACompletedDelegate == null)) {
                this.onGSTR2_GetCDNACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnBeginGSTR2_GetCDNAOperationCompleted);
            }
            // The array holds seven entries in a fixed order: user, month, Fyear, TransID,
            // ret_prd, PARTY_TIN, action_required. The begin helper must read them at the same
            // indexes. userState is not part of the array and travels separately to the completed
            // event args.
            base.InvokeAsync(this.EndGSTR2_GetCDNADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PARTY_TIN,
                        action_required}, this.OnEndGSTR2_GetCDNADelegate, this.onGSTR2_GetCDNACompletedDelegate, userState);
        }
        #region "Methods"

        /// <summary>
        /// Blocks the calling thread until the service replies. Faults and communication errors
        /// from the channel surface here as exceptions rather than in a result object.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetTDSCredit(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
            return base.Channel.GSTR2_GetTDSCredit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense unless advanced members are
        /// shown. Each Begin call must be matched by one EndGSTR2_GetTDSCredit call with the
        /// IAsyncResult it returns, and callback fires when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetTDSCredit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetTDSCredit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// If the operation has not finished, this waits for it. Any error raised during the call
        /// is thrown here, so callers of the Begin/End pair must catch around End, not Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetTDSCredit(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetTDSCredit(result);
        }
        
        /// <summary>
        /// Unpacks by position the array built in GSTR2_GetTDSCreditAsync: index 0 is the user, 1
        /// and 2 are boxed ints, 3 and 4 are strings. If a caller reorders the array, for example
        /// by putting ret_prd at index 1, the (int) unbox fails with InvalidCastException before
        /// any request is sent.
        /// </summary>
        private System.IAsyncResult BeginGSTR2TDSCreditInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // callback and asyncState come from ClientBase, not from the caller, so completion is
            // routed back into InvokeAsync's own bookkeeping.
            return this.BeginGSTR2_GetTDSCredit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Convenience overload with no user state. The completed event's UserState will be null,
        /// so concurrent calls cannot be told apart by that value.
        /// </summary>
        public void GSTR2_GetTDSCreditAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
                // Forwards null as userState; everything else is passed through unchanged.
                this.GSTR2_GetTDSCreditAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR2_GetTDSCreditAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd, 
                    object userState) {
            // Lazy creation means only the first TDS request allocates delegates. The field is of
            // BeginOperationDelegate type and points at BeginGSTR2TDSCreditInvoke.
            if ((this.EndGSTR2_GetTDSCreditDelegate == null)) {
                this.EndGSTR2_GetTDSCreditDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGSTR2TDSCreditInvoke);
            }
            // Points at EndGSTR2TDSCreditInvoke, which turns the reply into the object[] that
            // becomes e.Results.
            if ((this.OnEndGSTR2_GetTDSCreditDelegate == null)) {
                this.OnEndGSTR2_GetTDSCreditDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.EndGSTR2TDSCreditInvoke);
            }
            // Points at OnGSTR2TDSCreditCompleted, which raises the typed completion event.
            if ((this.onGSTR2_GetTDSCreditCompletedDelegate == null)) {
                this.onGSTR2_GetTDSCreditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2TDSCreditCompleted);
            }
            // The five values must stay in the order user, month, Fyear, TransID, ret_prd, because
            // BeginGSTR2TDSCreditInvoke reads them at indexes 0 through 4. The method returns at
            // once, and the outcome arrives only through the completion event.
            base.InvokeAsync(this.EndGSTR2_GetTDSCreditDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR2_GetTDSCreditDelegate, this.onGSTR2_GetTDSCreditCompletedDelegate, userState);
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Same shape as the TDS credit call but for the TCS credit operation. It blocks until the
        /// reply arrives and lets channel exceptions propagate.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetTCSCredit(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
            return base.Channel.GSTR2_GetTCSCredit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the TCS credit request without blocking. It must be paired with
        /// EndGSTR2_GetTCSCredit using the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetTCSCredit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetTCSCredit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the pending TCS request if needed and rethrows any service or transport error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetTCSCredit(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetTCSCredit(result);
        }
        
        /// <summary>
        /// Mirror of the TDS unpacking helper. Indexes 0 to 4 must match the array order built in
        /// GSTR2_GetTCSCreditAsync, or the casts throw.
        /// </summary>
        private System.IAsyncResult BeginGSTR2TCSCreditInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetTCSCredit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the TDS request and wraps the single return value in a one-element array.
        /// ClientBase stores that array as Results on the event args handed to
        /// OnGSTR2TDSCreditCompleted. An exception thrown here is captured by ClientBase and
        /// reported through Error rather than reaching the original caller.
        /// </summary>
        private object[] EndGSTR2TDSCreditInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetTDSCredit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the synchronization context captured by InvokeAsync, not on the I/O thread that
        /// received the reply.
        /// </summary>
        private void OnGSTR2TDSCreditCompleted(object state) {
            // With no subscriber, the reply, including any error, is silently dropped.
            if ((this.gstr2GetTDSCreditCompleted != null)) {
                // ClientBase always posts InvokeAsyncCompletedEventArgs as the state for these
                // callbacks, so the direct cast relies on that contract.
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the TDS-specific args, so
                // handlers should check Error and Cancelled before reading the result.
                this.gstr2GetTDSCreditCompleted(this, new GSTR2_GetTDSCreditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. It forwards null, so the event's UserState is null.
        /// </summary>
        public void GSTR2_GetTCSCreditAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
                this.GSTR2_GetTCSCreditAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR2_GetTCSCreditAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd, 
                    object userState) {
            // Lazily builds the three TCS delegates on first use and reuses them for later TCS
            // requests from this client. The begin delegate targets BeginGSTR2TCSCreditInvoke.
            if ((this.EndGSTR2_GetTCSCreditDelegate == null)) {
                this.EndGSTR2_GetTCSCreditDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGSTR2TCSCreditInvoke);
            }
            // Targets EndGSTR2TCSCreditInvoke, which converts the reply into the Results array.
            if ((this.OnEndGSTR2_GetTCSCreditDelegate == null)) {
                this.OnEndGSTR2_GetTCSCreditDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.EndGSTR2TCSCreditInvoke);
            }
            // Targets OnGSTR2TCSCreditCompleted, which raises the TCS completion event on the
            // captured context.
            if ((this.onGSTR2_GetTCSCreditCompletedDelegate == null)) {
                this.onGSTR2_GetTCSCreditCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2TCSCreditCompleted);
            }
            // Argument order must match BeginGSTR2TCSCreditInvoke's indexes 0 to 4. The call
            // returns immediately.
            base.InvokeAsync(this.EndGSTR2_GetTCSCreditDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR2_GetTCSCreditDelegate, this.onGSTR2_GetTCSCreditCompletedDelegate, userState);
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Blocking ATXLI fetch that returns the same result type as the other GSTR-2 section
        /// calls. Channel errors are thrown to the caller.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetATXLI(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
            return base.Channel.GSTR2_GetATXLI(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the ATXLI request on the channel. The returned IAsyncResult must later go to
        /// EndGSTR2_GetATXLI.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetATXLI(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetATXLI(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the ATXLI reply is ready and throws any error that occurred during the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetATXLI(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetATXLI(result);
        }
        
        /// <summary>
        /// Reads the five packed values by position. The two int slots must hold boxed ints,
        /// because unboxing a string or long there throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult BeginGSTR2ATXLIInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetATXLI(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the TCS request. The one-element array becomes e.Results in
        /// OnGSTR2TCSCreditCompleted, and any exception here ends up in e.Error.
        /// </summary>
        private object[] EndGSTR2TCSCreditInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetTCSCredit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback stored in onGSTR2_GetTCSCreditCompletedDelegate
        /// once InvokeAsync finishes.
        /// </summary>
        private void OnGSTR2TCSCreditCompleted(object state) {
            // Nothing is raised when no handler is attached, so a failed TCS request goes
            // unnoticed in that case.
            if ((this.gstr2GetTCSCreditCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed as reported by ClientBase, so handlers should
                // check them before touching the result.
                this.gstr2GetTCSCreditCompleted(this, new GSTR2_GetTCSCreditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Short overload that supplies a null user state to the full overload.
        /// </summary>
        public void GSTR2_GetATXLIAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
                this.GSTR2_GetATXLIAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR2_GetATXLIAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd, 
                    object userState) {
            // Creates the ATXLI begin delegate only if it does not exist yet. It targets
            // BeginGSTR2ATXLIInvoke.
            if ((this.EndGSTR2_GetATXLIDelegate == null)) {
                this.EndGSTR2_GetATXLIDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGSTR2ATXLIInvoke);
            }
            // Targets EndGSTR2ATXLIInvoke, which wraps the ATXLI reply for ClientBase.
            if ((this.OnEndGSTR2_GetATXLIDelegate == null)) {
                this.OnEndGSTR2_GetATXLIDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.EndGSTR2ATXLIInvoke);
            }
            // Targets OnGSTR2ATXLICompleted, which raises the ATXLI completion event.
            if ((this.onGSTR2_GetATXLICompletedDelegate == null)) {
                this.onGSTR2_GetATXLICompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2ATXLICompleted);
            }
            // Packs the arguments in the order BeginGSTR2ATXLIInvoke expects. userState is carried
            // through to the event args unchanged.
            base.InvokeAsync(this.EndGSTR2_GetATXLIDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR2_GetATXLIDelegate, this.onGSTR2_GetATXLICompletedDelegate, userState);
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Blocking HSN summary fetch for the given period. It returns the shared GSTR-2 result
        /// type and throws on channel errors.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetHSNsummary(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
            return base.Channel.GSTR2_GetHSNsummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the HSN summary request. It must be paired with EndGSTR2_GetHSNsummary on the
        /// same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetHSNsummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetHSNsummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for and returns the HSN summary reply, rethrowing any error raised during the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetHSNsummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetHSNsummary(result);
        }
        
        /// <summary>
        /// Unpacks the array from GSTR2_GetHSNsummaryAsync by position, with user at index 0 and
        /// ret_prd at index 4.
        /// </summary>
        private System.IAsyncResult BeginGSTR2HSNsummaryInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetHSNsummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ATXLI request. Its single reply becomes Results for OnGSTR2ATXLICompleted,
        /// and a thrown error is reported via Error instead.
        /// </summary>
        private object[] EndGSTR2ATXLIInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetATXLI(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context after the ATXLI request finishes or fails.
        /// </summary>
        private void OnGSTR2ATXLICompleted(object state) {
            // The ATXLI outcome is discarded if no handler is subscribed.
            if ((this.gstr2GetATXLICompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the generic completion data into ATXLI-specific event args without
                // inspecting it.
                this.gstr2GetATXLICompleted(this, new GSTR2_GetATXLICompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void GSTR2_GetHSNsummaryAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
                this.GSTR2_GetHSNsummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR2_GetHSNsummaryAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd, 
                    object userState) {
            // Lazily creates the HSN summary begin delegate, targeting BeginGSTR2HSNsummaryInvoke,
            // and reuses it afterwards.
            if ((this.EndGSTR2_GetHSNsummaryDelegate == null)) {
                this.EndGSTR2_GetHSNsummaryDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGSTR2HSNsummaryInvoke);
            }
            // Targets EndGSTR2HSNsummaryInvoke, which packs the reply into a one-element array.
            if ((this.OnEndGSTR2_GetHSNsummaryDelegate == null)) {
                this.OnEndGSTR2_GetHSNsummaryDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.EndGSTR2HSNsummaryInvoke);
            }
            // Targets OnGSTR2HSNsummaryCompleted, which raises the HSN summary event.
            if ((this.onGSTR2_GetHSNsummaryCompletedDelegate == null)) {
                this.onGSTR2_GetHSNsummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2HSNsummaryCompleted);
            }
            // Argument order must stay in step with BeginGSTR2HSNsummaryInvoke's indexes. The
            // method returns before the service replies.
            base.InvokeAsync(this.EndGSTR2_GetHSNsummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR2_GetHSNsummaryDelegate, this.onGSTR2_GetHSNsummaryCompletedDelegate, userState);
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Blocking fetch for the B2BUR section. Channel faults propagate to the caller as
        /// exceptions.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetB2BUR(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
            return base.Channel.GSTR2_GetB2BUR(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the B2BUR request asynchronously. The returned IAsyncResult must be passed to
        /// EndGSTR2_GetB2BUR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetB2BUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetB2BUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks if the B2BUR request has not completed, then returns the reply or throws its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetB2BUR(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetB2BUR(result);
        }
        
        /// <summary>
        /// Reads the five B2BUR arguments from the positions filled by GSTR2_GetB2BURAsync. A
        /// reordered array breaks the casts.
        /// </summary>
        private System.IAsyncResult BeginGSTR2B2BURInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetB2BUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the HSN summary request. The one-element array becomes e.Results in
        /// OnGSTR2HSNsummaryCompleted, and an exception is captured as e.Error.
        /// </summary>
        private object[] EndGSTR2HSNsummaryInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetHSNsummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Called through the stored SendOrPostCallback once the HSN summary request finishes.
        /// </summary>
        private void OnGSTR2HSNsummaryCompleted(object state) {
            // This event field is named in lower camel case with "Hsn", unlike its siblings.
            // Without a subscriber, the result is dropped.
            if ((this.gstr2GetHsnSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Passes Results, Error, Cancelled and UserState straight into the HSN summary
                // event args.
                this.gstr2GetHsnSummaryCompleted(this, new GSTR2_GetHSNsummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. It forwards null to the full overload.
        /// </summary>
        public void GSTR2_GetB2BURAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
                this.GSTR2_GetB2BURAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR2_GetB2BURAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd, 
                    object userState) {
            // First B2BUR request creates the begin delegate for BeginGSTR2B2BURInvoke, and later
            // ones reuse it.
            if ((this.EndGSTR2_GetB2BURDelegate == null)) {
                this.EndGSTR2_GetB2BURDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGSTR2B2BURInvoke);
            }
            // Targets EndGSTR2B2BURInvoke for collecting the reply.
            if ((this.OnEndGSTR2_GetB2BURDelegate == null)) {
                this.OnEndGSTR2_GetB2BURDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.EndGSTR2B2BURInvoke);
            }
            // Targets OnGSTR2B2BURCompleted for raising the B2BUR event.
            if ((this.onGSTR2_GetB2BURCompletedDelegate == null)) {
                this.onGSTR2_GetB2BURCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2B2BURCompleted);
            }
            // The array order must match BeginGSTR2B2BURInvoke. The call returns at once, and the
            // reply arrives through the event.
            base.InvokeAsync(this.EndGSTR2_GetB2BURDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR2_GetB2BURDelegate, this.onGSTR2_GetB2BURCompletedDelegate, userState);
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Blocking ITC reversal fetch with the standard five arguments. It throws on service or
        /// transport failure.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetITCRVSL(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
            return base.Channel.GSTR2_GetITCRVSL(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the ITC reversal request. Each call needs one matching EndGSTR2_GetITCRVSL.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetITCRVSL(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetITCRVSL(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the ITC reversal reply and throws any error captured during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetITCRVSL(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetITCRVSL(result);
        }
        
        /// <summary>
        /// Unpacks the ITC reversal arguments by index, in the order built by
        /// GSTR2_GetITCRVSLAsync.
        /// </summary>
        private System.IAsyncResult BeginGSTR2ITCRVSLInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetITCRVSL(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the B2BUR request and wraps its reply for OnGSTR2B2BURCompleted. A thrown
        /// error becomes e.Error.
        /// </summary>
        private object[] EndGSTR2B2BURInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetB2BUR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the B2BUR request ends.
        /// </summary>
        private void OnGSTR2B2BURCompleted(object state) {
            // With no handler attached, the B2BUR outcome is not reported anywhere.
            if ((this.gstr2GetB2BURCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Builds B2BUR-specific event args from the generic completion values.
                this.gstr2GetB2BURCompleted(this, new GSTR2_GetB2BURCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null user state.
        /// </summary>
        public void GSTR2_GetITCRVSLAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
                this.GSTR2_GetITCRVSLAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR2_GetITCRVSLAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd, 
                    object userState) {
            // Lazily creates the ITC reversal begin delegate targeting BeginGSTR2ITCRVSLInvoke.
            if ((this.EndGSTR2_GetITCRVSLDelegate == null)) {
                this.EndGSTR2_GetITCRVSLDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGSTR2ITCRVSLInvoke);
            }
            // Targets EndGSTR2ITCRVSLInvoke, which returns the reply as a one-element array.
            if ((this.OnEndGSTR2_GetITCRVSLDelegate == null)) {
                this.OnEndGSTR2_GetITCRVSLDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.EndGSTR2ITCRVSLInvoke);
            }
            // Targets OnGSTR2ITCRVSLCompleted, which raises the ITC reversal event.
            if ((this.onGSTR2_GetITCRVSLCompletedDelegate == null)) {
                this.onGSTR2_GetITCRVSLCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2ITCRVSLCompleted);
            }
            // Packs the arguments in the order BeginGSTR2ITCRVSLInvoke reads them and returns
            // without waiting.
            base.InvokeAsync(this.EndGSTR2_GetITCRVSLDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR2_GetITCRVSLDelegate, this.onGSTR2_GetITCRVSLCompletedDelegate, userState);
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// Blocking CDNUR fetch. It returns the shared GSTR-2 result type and lets channel
        /// exceptions through.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetCDNUR(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
            return base.Channel.GSTR2_GetCDNUR(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the CDNUR request. The IAsyncResult must be handed to EndGSTR2_GetCDNUR.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the CDNUR reply is available and throws any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetCDNUR(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetCDNUR(result);
        }
        
        /// <summary>
        /// Reads the CDNUR arguments from indexes 0 to 4 of the array built in GSTR2_GetCDNURAsync.
        /// </summary>
        private System.IAsyncResult BeginGSTR2CDNURInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ITC reversal request. The wrapped reply becomes e.Results for
        /// OnGSTR2ITCRVSLCompleted.
        /// </summary>
        private object[] EndGSTR2ITCRVSLInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetITCRVSL(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked on the captured context once the ITC reversal request finishes.
        /// </summary>
        private void OnGSTR2ITCRVSLCompleted(object state) {
            // The outcome is dropped when no handler is subscribed.
            if ((this.gstr2GetITCRVSLCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are forwarded, so handlers must check them before reading
                // the result.
                this.gstr2GetITCRVSLCompleted(this, new GSTR2_GetITCRVSLCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void GSTR2_GetCDNURAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd) {
                this.GSTR2_GetCDNURAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        public void GSTR2_GetCDNURAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string ret_prd, 
                    object userState) {
            // Lazily creates the CDNUR begin delegate targeting BeginGSTR2CDNURInvoke.
            if ((this.EndGSTR2_GetCDNURDelegate == null)) {
                this.EndGSTR2_GetCDNURDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGSTR2CDNURInvoke);
            }
            // Targets EndGSTR2CDNURInvoke to collect the CDNUR reply.
            if ((this.OnEndGSTR2_GetCDNURDelegate == null)) {
                this.OnEndGSTR2_GetCDNURDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.EndGSTR2CDNURInvoke);
            }
            // Targets OnGSTR2CDNURCompleted to raise the CDNUR event.
            if ((this.onGSTR2_GetCDNURCompletedDelegate == null)) {
                this.onGSTR2_GetCDNURCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2CDNURCompleted);
            }
            // Argument order must match BeginGSTR2CDNURInvoke. The method returns before the
            // reply.
            base.InvokeAsync(this.EndGSTR2_GetCDNURDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR2_GetCDNURDelegate, this.onGSTR2_GetCDNURCompletedDelegate, userState);
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// GSTR-2A B2B invoice fetch. It takes seven arguments and returns a list result type, with
        /// PARTY_TIN, ret_period and from_time in place of ret_prd. It blocks until the reply
        /// arrives.
        /// </summary>
        public LORDADOR.selvinex.GstnResultGstr2aB2bList GSTR2A_GetB2BInvoices(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string PARTY_TIN, 
                    string ret_period, 
                    string from_time) {
            return base.Channel.GSTR2A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, from_time);
        }
        
        /// <summary>
        /// Starts the B2B invoice request. It must be paired with EndGSTR2A_GetB2BInvoices on the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the B2B invoice list and throws any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GstnResultGstr2aB2bList EndGSTR2A_GetB2BInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetB2BInvoices(result);
        }
        
        /// <summary>
        /// Unpacks seven values: user, two boxed ints at indexes 1 and 2, then four strings at
        /// indexes 3 to 6. If the array is shorter than seven, for example when built with the
        /// five-argument GSTR-2 layout, reading index 5 throws IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult BeginGSTR2AB2BInvoicesInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginGSTR2A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CDNUR request and wraps its reply for OnGSTR2CDNURCompleted. An exception
        /// is reported through e.Error.
        /// </summary>
        private object[] EndGSTR2CDNURInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = this.EndGSTR2_GetCDNUR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context after the CDNUR request ends.
        /// </summary>
        private void OnGSTR2CDNURCompleted(object state) {
            // Without a subscriber, the CDNUR result is discarded.
            if ((this.gstr2GetCDNURCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Builds CDNUR-specific event args from the generic completion data.
                this.gstr2GetCDNURCompleted(this, new GSTR2_GetCDNURCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state for the B2B invoice fetch. It forwards null.
        /// </summary>
        public void GSTR2A_GetB2BInvoicesAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string PARTY_TIN, 
                    string ret_period, 
                    string from_time) {
                this.GSTR2A_GetB2BInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, from_time, null);
        }
        
        public void GSTR2A_GetB2BInvoicesAsync(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string PARTY_TIN, 
                    string ret_period, 
                    string from_time, 
                    object userState) {
            // Lazily creates the B2B invoice begin delegate targeting
            // BeginGSTR2AB2BInvoicesInvoke.
            if ((this.EndGSTR2A_GetB2BInvoicesDelegate == null)) {
                this.EndGSTR2A_GetB2BInvoicesDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGSTR2AB2BInvoicesInvoke);
            }
            // Targets EndGSTR2AB2BInvoicesInvoke, which wraps the list reply.
            if ((this.OnEndGSTR2A_GetB2BInvoicesDelegate == null)) {
                this.OnEndGSTR2A_GetB2BInvoicesDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.EndGSTR2AB2BInvoicesInvoke);
            }
            // Targets OnGSTR2AB2BInvoicesCompleted, which raises the B2B invoices event.
            if ((this.onGSTR2A_GetB2BInvoicesCompletedDelegate == null)) {
                this.onGSTR2A_GetB2BInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2AB2BInvoicesCompleted);
            }
            // Seven entries in the order BeginGSTR2AB2BInvoicesInvoke expects, ending with
            // PARTY_TIN, ret_period and from_time.
            base.InvokeAsync(this.EndGSTR2A_GetB2BInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period,
                        from_time}, this.OnEndGSTR2A_GetB2BInvoicesDelegate, this.onGSTR2A_GetB2BInvoicesCompletedDelegate, userState);
        }
        #endregion

        #region "Methods"

        /// <summary>
        /// GSTR-2A amended B2B invoice fetch. It takes six arguments, with no from_time, and
        /// returns the amended list type. It blocks until the reply arrives.
        /// </summary>
        public LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList GSTR2A_GetB2BAInvoices(
                    Users user, 
                    int month, 
                    int Fyear, 
                    string TransID, 
                    string PARTY_TIN, 
                    string ret_period) {
            return base.Channel.GSTR2A_GetB2BAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Starts the amended B2B request. It must be paired with EndGSTR2A_GetB2BAInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetB2BAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the amended B2B list and rethrows any call error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList EndGSTR2A_GetB2BAInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetB2BAInvoices(result);
        }
        
        /// <summary>
        /// Unpacks six values by position, with PARTY_TIN at index 4 and ret_period at index 5. The
        /// array must follow that layout.
        /// </summary>
        private System.IAsyncResult BeginGSTR2AB2BAInvoicesInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR2A_GetB2BAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the B2B invoice request. The one-element array becomes e.Results in
        /// OnGSTR2AB2BInvoicesCompleted, and an error becomes e.Error.
        /// </summary>
        private object[] EndGSTR2AB2BInvoicesInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GstnResultGstr2aB2bList retVal = this.EndGSTR2A_GetB2BInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context when the B2B invoice request finishes.
        /// </summary>
        private void OnGSTR2AB2BInvoicesCompleted(object state) {
            // Nothing is reported if no handler is attached.
            if ((this.gstr2AGetB2BInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Wraps the generic completion values in B2B invoice event args.
                this.gstr2AGetB2BInvoicesCompleted(this, new GSTR2A_GetB2BInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Completes an amended B2B request and wraps the single reply in an array for the
        /// completion handler below.
        /// </summary>
        private object[] EndGSTR2AB2BAInvoicesInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList retVal = this.EndGSTR2A_GetB2BAInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Expects the InvokeAsyncCompletedEventArgs that ClientBase posts as its state argument.
        /// </summary>
        private void OnGSTR2AB2BAInvoicesCompleted(object state) {
            // The amended B2B outcome is dropped when no handler is subscribed.
            if ((this.gstr2AGetB2BAInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Forwards Results, Error, Cancelled and UserState into the amended B2B event
                // args.
                this.gstr2AGetB2BAInvoicesCompleted(this, new GSTR2A_GetB2BAInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        #endregion

    }
}
