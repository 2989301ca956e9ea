/*
 * Exposes remote service operations on one client class, each offered as a blocking call, as a
 * Begin/End pair, or as an event-based Async method. Blocking calls and Begin/End pairs forward
 * straight to the channel that ClientBase manages, so service faults and transport errors are
 * thrown to the caller or from the End call. Async methods pack their arguments into an object
 * array and pass ClientBase.InvokeAsync three delegates: a begin adapter that unpacks the array by
 * index and calls the matching Begin method, an end adapter that calls End and wraps the result in
 * a one-element array, and a callback that raises the operation's Completed event. Each delegate
 * is created on first use and cached in a field of the class, so later calls reuse it. The order
 * in which an Async method fills its array must match the indexes its begin adapter reads.
 */
namespace LORDADOR.selvinex {
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        /// <summary>
        /// Overload without a user state; it forwards with userState null, so completion handlers
        /// see a null UserState for this call.
        /// </summary>
        public void GSTR4_GetSummaryAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Starts the GSTR4_GetSummary request without blocking the caller; the reply or error is
        /// delivered later through the cached completion delegate, posted to the synchronization
        /// context that was current when InvokeAsync ran.
        /// </summary>
        public void GSTR4_GetSummaryAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // The begin, end and completion delegates are each built only when their field is
            // still null, so the first call allocates them and every later call reuses the same
            // instances.
            if ((this.onBeginGSTR4_GetSummaryDelegate == null)) {
                this.onBeginGSTR4_GetSummaryDelegate = new BeginOperationDelegate(this.OnBeginGSTR4_GetSummary);
            }
            if ((this.onEndGSTR4_GetSummaryDelegate == null)) {
                this.onEndGSTR4_GetSummaryDelegate = new EndOperationDelegate(this.OnEndGSTR4_GetSummary);
            }
            if ((this.onGSTR4_GetSummaryCompletedDelegate == null)) {
                this.onGSTR4_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4_GetSummaryCompleted);
            }
            // The five arguments are boxed in a fixed order (user, month, Fyear, TransID,
            // ret_prd); the begin delegate reads them back by position, so this order and that
            // reader must change together.
            base.InvokeAsync(this.onBeginGSTR4_GetSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetSummaryDelegate, this.onGSTR4_GetSummaryCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking filing call: sends the request over the channel and waits for the reply, so a
        /// fault from the service or a communication failure is thrown here rather than returned.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfFileInfo GSTR4_File(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.GSTR4_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }

        /// <summary>
        /// First half of the Begin/End pair; returns at once with an IAsyncResult, and callback
        /// runs when the reply arrives. The Advanced editor-browsable setting keeps it out of
        /// ordinary IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_File(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult returned by BeginGSTR4_File on this client; any fault
        /// raised during the call is thrown from this method, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR4_File(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_File(result);
        }

        /// <summary>
        /// Begin adapter used by InvokeAsync: unpacks the nine boxed arguments in the order
        /// GSTR4_FileAsync stored them. For example, month sits at index 1 as a boxed int; if a
        /// string were placed there, the (int) cast would throw InvalidCastException before any
        /// request is sent.
        /// </summary>
        private System.IAsyncResult BeginGstr4FileOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            // jsn, SignJSN, PAN and ret_prd are all strings, so swapping two of them in the array
            // would not throw; the wrong values would simply be sent.
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            // Unboxing to the enum type means slot 6 must hold a boxed JSNSignType.
            LORDADOR.selvinex.JSNSignType st = ((LORDADOR.selvinex.JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR4_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// End adapter: completes the call through EndGSTR4_File and wraps the single result in a
        /// one-element array, which InvokeAsync later exposes to the completion callback as
        /// Results.
        /// </summary>
        private object[] EndGstr4FileOperation(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfFileInfo retVal = this.EndGSTR4_File(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback run through the captured synchronization context; state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built from the end adapter's output or
        /// from the error it threw.
        /// </summary>
        private void OnGstr4FileCompleted(object state) {
            // When no handler is attached, the result and any error are discarded without notice.
            if ((this.GSTR4_FileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed unchanged into the
                // operation-specific event args.
                this.GSTR4_FileCompleted(this, new GSTR4_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; forwards to the ten-parameter version with userState
        /// null.
        /// </summary>
        public void GSTR4_FileAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd) {
            this.GSTR4_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }

        /// <summary>
        /// Event-based filing: returns immediately, and GSTR4_FileCompleted is raised once the
        /// reply or an error arrives.
        /// </summary>
        public void GSTR4_FileAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_FileDelegate == null)) {
                this.onBeginGSTR4_FileDelegate = new BeginOperationDelegate(this.BeginGstr4FileOperation);
            }
            if ((this.onEndGSTR4_FileDelegate == null)) {
                this.onEndGSTR4_FileDelegate = new EndOperationDelegate(this.EndGstr4FileOperation);
            }
            if ((this.onGSTR4_FileCompletedDelegate == null)) {
                this.onGSTR4_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr4FileCompleted);
            }
            // Nine arguments stored at indexes 0 (user) through 8 (ret_prd), the layout
            // BeginGstr4FileOperation reads back.
            base.InvokeAsync(this.onBeginGSTR4_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndGSTR4_FileDelegate, this.onGSTR4_FileCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking variant of the filing call that also sends the EVCOTP string as its tenth
        /// argument; it otherwise takes the same inputs and returns the same result type as
        /// GSTR4_File.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfFileInfo GSTR4_FileByEVC(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            return base.Channel.GSTR4_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }

        /// <summary>
        /// Starts the EVC filing without blocking; the IAsyncResult it returns is what
        /// EndGSTR4_FileByEVC needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_FileByEVC(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }

        /// <summary>
        /// Finishes the EVC filing; faults from the service surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR4_FileByEVC(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_FileByEVC(result);
        }

        /// <summary>
        /// Same unpacking as the plain filing adapter, plus EVCOTP at index 9, so the array built
        /// in GSTR4_FileByEVCAsync must have ten entries, indexes 0 to 9.
        /// </summary>
        private System.IAsyncResult BeginGstr4FileByEvcOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            LORDADOR.selvinex.JSNSignType st = ((LORDADOR.selvinex.JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            // Index 9 is the last slot; a nine-entry array would make this read throw
            // IndexOutOfRangeException.
            string EVCOTP = ((string)(inValues[9]));
            return this.BeginGSTR4_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single filing result so the completion callback can read it from Results.
        /// </summary>
        private object[] EndGstr4FileByEvcOperation(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfFileInfo retVal = this.EndGSTR4_FileByEVC(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GSTR4_FileByEVCCompleted only when a handler is attached; otherwise the outcome
        /// is dropped.
        /// </summary>
        private void OnGstr4FileByEvcCompleted(object state) {
            if ((this.GSTR4_FileByEVCCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_FileByEVCCompleted(this, new GSTR4_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; forwards with userState null.
        /// </summary>
        public void GSTR4_FileByEVCAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            this.GSTR4_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null);
        }

        /// <summary>
        /// Event-based EVC filing: builds the three delegates on first use, then queues the call
        /// and returns immediately.
        /// </summary>
        public void GSTR4_FileByEVCAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState) {
            if ((this.onBeginGSTR4_FileByEVCDelegate == null)) {
                this.onBeginGSTR4_FileByEVCDelegate = new BeginOperationDelegate(this.BeginGstr4FileByEvcOperation);
            }
            if ((this.onEndGSTR4_FileByEVCDelegate == null)) {
                this.onEndGSTR4_FileByEVCDelegate = new EndOperationDelegate(this.EndGstr4FileByEvcOperation);
            }
            if ((this.onGSTR4_FileByEVCCompletedDelegate == null)) {
                this.onGSTR4_FileByEVCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr4FileByEvcCompleted);
            }
            // Ten arguments in the order the begin adapter expects, with EVCOTP appended after
            // ret_prd.
            base.InvokeAsync(this.onBeginGSTR4_FileByEVCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.onEndGSTR4_FileByEVCDelegate, this.onGSTR4_FileByEVCCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking B2B fetch; PartyTIN and action_required are passed through without any checks
        /// on this side, so null or empty values reach the service as they are.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required) {
            return base.Channel.GSTR4_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required);
        }

        /// <summary>
        /// Starts the B2B fetch without blocking; pair it with EndGSTR4_GetB2B on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, callback, asyncState);
        }

        /// <summary>
        /// Returns the B2B result or throws the fault that ended the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetB2B(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetB2B(result);
        }

        /// <summary>
        /// Seven arguments: indexes 4, 5 and 6 are all strings (ret_prd, PartyTIN,
        /// action_required), so a mistake in their order would not throw but would send the wrong
        /// values.
        /// </summary>
        private System.IAsyncResult BeginGstr4GetB2BOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string action_required = ((string)(inValues[6]));
            return this.BeginGSTR4_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single B2B result for the completion callback.
        /// </summary>
        private object[] EndGstr4GetB2BOperation(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetB2B(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the outcome to GSTR4_GetB2BCompleted when a handler is attached.
        /// </summary>
        private void OnGstr4GetB2BCompleted(object state) {
            if ((this.GSTR4_GetB2BCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetB2BCompleted(this, new GSTR4_GetB2BCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; forwards with userState null.
        /// </summary>
        public void GSTR4_GetB2BAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required) {
            this.GSTR4_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, null);
        }

        /// <summary>
        /// Event-based B2B fetch; the delegate fields are filled on first use and reused after
        /// that.
        /// </summary>
        public void GSTR4_GetB2BAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, object userState) {
            if ((this.onBeginGSTR4_GetB2BDelegate == null)) {
                this.onBeginGSTR4_GetB2BDelegate = new BeginOperationDelegate(this.BeginGstr4GetB2BOperation);
            }
            if ((this.onEndGSTR4_GetB2BDelegate == null)) {
                this.onEndGSTR4_GetB2BDelegate = new EndOperationDelegate(this.EndGstr4GetB2BOperation);
            }
            if ((this.onGSTR4_GetB2BCompletedDelegate == null)) {
                this.onGSTR4_GetB2BCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr4GetB2BCompleted);
            }
            // The seven arguments are stored in the order BeginGstr4GetB2BOperation reads them.
            base.InvokeAsync(this.onBeginGSTR4_GetB2BDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        action_required}, this.onEndGSTR4_GetB2BDelegate, this.onGSTR4_GetB2BCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with the same parameters and result type as GSTR4_GetB2B; only the remote
        /// operation invoked differs.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required) {
            return base.Channel.GSTR4_GetB2BA(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required);
        }

        /// <summary>
        /// Starts GSTR4_GetB2BA without blocking; the IAsyncResult must later go to
        /// EndGSTR4_GetB2BA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetB2BA(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, callback, asyncState);
        }

        /// <summary>
        /// Completes GSTR4_GetB2BA; a fault or transport error from the call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetB2BA(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetB2BA(result);
        }

        /// <summary>
        /// Unpacks the same seven-slot layout as the B2B adapter; ret_prd, PartyTIN and
        /// action_required occupy indexes 4 to 6.
        /// </summary>
        private System.IAsyncResult BeginGstr4GetB2BAOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string action_required = ((string)(inValues[6]));
            return this.BeginGSTR4_GetB2BA(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result so Results[0] carries it to the completion callback.
        /// </summary>
        private object[] EndGstr4GetB2BAOperation(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetB2BA(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GSTR4_GetB2BACompleted only when a handler is attached.
        /// </summary>
        private void OnGstr4GetB2BACompleted(object state) {
            if ((this.GSTR4_GetB2BACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetB2BACompleted(this, new GSTR4_GetB2BACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; forwards with userState null.
        /// </summary>
        public void GSTR4_GetB2BAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required) {
            this.GSTR4_GetB2BAAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, action_required, null);
        }

        /// <summary>
        /// Event-based GSTR4_GetB2BA; queues the call through InvokeAsync and returns at once.
        /// </summary>
        public void GSTR4_GetB2BAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, object userState) {
            if ((this.onBeginGSTR4_GetB2BADelegate == null)) {
                this.onBeginGSTR4_GetB2BADelegate = new BeginOperationDelegate(this.BeginGstr4GetB2BAOperation);
            }
            if ((this.onEndGSTR4_GetB2BADelegate == null)) {
                this.onEndGSTR4_GetB2BADelegate = new EndOperationDelegate(this.EndGstr4GetB2BAOperation);
            }
            if ((this.onGSTR4_GetB2BACompletedDelegate == null)) {
                this.onGSTR4_GetB2BACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr4GetB2BACompleted);
            }
            // Argument order here must match the indexes read in BeginGstr4GetB2BAOperation.
            base.InvokeAsync(this.onBeginGSTR4_GetB2BADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        action_required}, this.onEndGSTR4_GetB2BADelegate, this.onGSTR4_GetB2BACompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call taking only the five common inputs (user, month, Fyear, TransID, ret_prd),
        /// with no party or action filter.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetB2BUR(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetB2BUR(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>
        /// Starts GSTR4_GetB2BUR without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetB2BUR(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetB2BUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Completes GSTR4_GetB2BUR and returns its result, or throws the error that ended the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetB2BUR(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetB2BUR(result);
        }

        /// <summary>
        /// Five-slot adapter: index 0 user, 1 month, 2 Fyear, 3 TransID, 4 ret_prd.
        /// </summary>
        private System.IAsyncResult BeginGstr4GetB2BUROperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetB2BUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result for the completion callback.
        /// </summary>
        private object[] EndGstr4GetB2BUROperation(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetB2BUR(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the outcome to GSTR4_GetB2BURCompleted when a handler is attached.
        /// </summary>
        private void OnGstr4GetB2BURCompleted(object state) {
            if ((this.GSTR4_GetB2BURCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetB2BURCompleted(this, new GSTR4_GetB2BURCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; forwards with userState null.
        /// </summary>
        public void GSTR4_GetB2BURAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetB2BURAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based GSTR4_GetB2BUR; reuses cached delegates after the first call.
        /// </summary>
        public void GSTR4_GetB2BURAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetB2BURDelegate == null)) {
                this.onBeginGSTR4_GetB2BURDelegate = new BeginOperationDelegate(this.BeginGstr4GetB2BUROperation);
            }
            if ((this.onEndGSTR4_GetB2BURDelegate == null)) {
                this.onEndGSTR4_GetB2BURDelegate = new EndOperationDelegate(this.EndGstr4GetB2BUROperation);
            }
            if ((this.onGSTR4_GetB2BURCompletedDelegate == null)) {
                this.onGSTR4_GetB2BURCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr4GetB2BURCompleted);
            }
            // Five arguments in the order BeginGstr4GetB2BUROperation reads them.
            base.InvokeAsync(this.onBeginGSTR4_GetB2BURDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetB2BURDelegate, this.onGSTR4_GetB2BURCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with the same five inputs and result type as GSTR4_GetB2BUR.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetB2BURA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetB2BURA(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>
        /// Starts GSTR4_GetB2BURA without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetB2BURA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetB2BURA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Completes GSTR4_GetB2BURA; any call fault is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetB2BURA(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetB2BURA(result);
        }

        /// <summary>
        /// Unpacks the five-slot layout stored by GSTR4_GetB2BURAAsync.
        /// </summary>
        private System.IAsyncResult BeginGstr4GetB2BUraOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetB2BURA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result so it reaches the completion callback as Results[0].
        /// </summary>
        private object[] EndGstr4GetB2BUraOperation(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetB2BURA(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GSTR4_GetB2BURACompleted only when a handler is attached.
        /// </summary>
        private void OnGstr4GetB2BUraCompleted(object state) {
            if ((this.GSTR4_GetB2BURACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetB2BURACompleted(this, new GSTR4_GetB2BURACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; forwards with userState null.
        /// </summary>
        public void GSTR4_GetB2BURAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetB2BURAAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based GSTR4_GetB2BURA; each delegate field is assigned once and reused.
        /// </summary>
        public void GSTR4_GetB2BURAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetB2BURADelegate == null)) {
                this.onBeginGSTR4_GetB2BURADelegate = new BeginOperationDelegate(this.BeginGstr4GetB2BUraOperation);
            }
            if ((this.onEndGSTR4_GetB2BURADelegate == null)) {
                this.onEndGSTR4_GetB2BURADelegate = new EndOperationDelegate(this.EndGstr4GetB2BUraOperation);
            }
            if ((this.onGSTR4_GetB2BURACompletedDelegate == null)) {
                this.onGSTR4_GetB2BURACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr4GetB2BUraCompleted);
            }
            // Argument order here must match BeginGstr4GetB2BUraOperation.
            base.InvokeAsync(this.onBeginGSTR4_GetB2BURADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetB2BURADelegate, this.onGSTR4_GetB2BURACompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call taking the five common inputs and returning the same result type as the
        /// B2B fetches.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetIMPS(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetIMPS(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>
        /// Starts GSTR4_GetIMPS without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetIMPS(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetIMPS(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Completes GSTR4_GetIMPS; faults from the call surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetIMPS(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetIMPS(result);
        }

        /// <summary>
        /// Five-slot adapter: month and Fyear are unboxed as int from indexes 1 and 2, so those
        /// slots must hold boxed ints.
        /// </summary>
        private System.IAsyncResult BeginGstr4GetImpsOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetIMPS(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result for the completion callback.
        /// </summary>
        private object[] EndGstr4GetImpsOperation(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetIMPS(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards the outcome to GSTR4_GetIMPSCompleted when a handler is attached.
        /// </summary>
        private void OnGstr4GetImpsCompleted(object state) {
            if ((this.GSTR4_GetIMPSCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetIMPSCompleted(this, new GSTR4_GetIMPSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; forwards with userState null.
        /// </summary>
        public void GSTR4_GetIMPSAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetIMPSAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based GSTR4_GetIMPS; returns immediately after queuing the call.
        /// </summary>
        public void GSTR4_GetIMPSAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetIMPSDelegate == null)) {
                this.onBeginGSTR4_GetIMPSDelegate = new BeginOperationDelegate(this.BeginGstr4GetImpsOperation);
            }
            if ((this.onEndGSTR4_GetIMPSDelegate == null)) {
                this.onEndGSTR4_GetIMPSDelegate = new EndOperationDelegate(this.EndGstr4GetImpsOperation);
            }
            if ((this.onGSTR4_GetIMPSCompletedDelegate == null)) {
                this.onGSTR4_GetIMPSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr4GetImpsCompleted);
            }
            // Five arguments in the order BeginGstr4GetImpsOperation reads them.
            base.InvokeAsync(this.onBeginGSTR4_GetIMPSDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetIMPSDelegate, this.onGSTR4_GetIMPSCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with the same five inputs and result type as GSTR4_GetIMPS.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetIMPSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4_GetIMPSA(user, month, Fyear, TransID, ret_prd);
        }

        /// <summary>
        /// Starts GSTR4_GetIMPSA without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetIMPSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_GetIMPSA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Completes GSTR4_GetIMPSA and returns its result, or throws the error that ended the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetIMPSA(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetIMPSA(result);
        }

        /// <summary>
        /// Unpacks the five-slot layout stored by GSTR4_GetIMPSAAsync.
        /// </summary>
        private System.IAsyncResult BeginGstr4GetImpsAOperation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4_GetIMPSA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Wraps the single result so it reaches the completion callback as Results[0].
        /// </summary>
        private object[] EndGstr4GetImpsAOperation(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR4Total retVal = this.EndGSTR4_GetIMPSA(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GSTR4_GetIMPSACompleted only when a handler is attached.
        /// </summary>
        private void OnGstr4GetImpsACompleted(object state) {
            if ((this.GSTR4_GetIMPSACompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_GetIMPSACompleted(this, new GSTR4_GetIMPSACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without a user state; forwards with userState null.
        /// </summary>
        public void GSTR4_GetIMPSAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_GetIMPSAAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based GSTR4_GetIMPSA; the three delegates are created on first use.
        /// </summary>
        public void GSTR4_GetIMPSAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4_GetIMPSADelegate == null)) {
                this.onBeginGSTR4_GetIMPSADelegate = new BeginOperationDelegate(this.BeginGstr4GetImpsAOperation);
            }
            if ((this.onEndGSTR4_GetIMPSADelegate == null)) {
                this.onEndGSTR4_GetIMPSADelegate = new EndOperationDelegate(this.EndGstr4GetImpsAOperation);
            }
            if ((this.onGSTR4_GetIMPSACompletedDelegate == null)) {
                this.onGSTR4_GetIMPSACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr4GetImpsACompleted);
            }
            // Argument order here must match BeginGstr4GetImpsAOperation.
            base.InvokeAsync(this.onBeginGSTR4_GetIMPSADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_GetIMPSADelegate, this.onGSTR4_GetIMPSACompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that adds an action_required filter to the five common inputs; the string
        /// is passed through unchecked.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetCDNR(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            // Waits on the channel for the reply; faults and transport errors are thrown to the
            // caller.
            return base.Channel.GSTR4_GetCDNR(user, month, Fyear, TransID, ret_prd, action_required);
        }
    }
}
