/*
 * Wraps a remote service contract's GSTR10, NewReturns and ANX1 operations in up to three calling
 * styles each: a blocking call straight to the channel, a Begin/End pair that forwards to the
 * channel's asynchronous pattern, and an event-based XAsync method. For the event-based style, the
 * Async method packs its arguments into an object array and passes it to ClientBase.InvokeAsync
 * together with three delegates. The base class then calls the begin-side Invoke overload, which
 * unpacks the array by position and calls the Begin method. Next it calls the end-side overload,
 * which calls End and wraps the result in a one-element array, and finally it posts the completion
 * method, which raises the matching Completed event. The delegate fields belong to each client
 * instance and are created on first use, and each Async method's array order must match the
 * indices its Invoke overload reads.
 */
namespace LORDADOR.selvinex {
    /// <remarks/>
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Starts the save call on the channel's asynchronous pattern and returns its IAsyncResult
        /// without waiting; the caller must later pass that same object to EndGSTR10_Save. The
        /// Advanced editor-browsable setting hides it from normal IntelliSense listings, steering
        /// callers toward GSTR10_SaveAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR10_Save(Users user, int month, int Fyear, string TransID, string jsndata, 
                string ret_period, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go straight through, so the channel invokes callback itself
            // when the reply arrives.
            return base.Channel.BeginGSTR10_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR10_Save(System.IAsyncResult result) {
            // Blocks until the operation tied to result finishes; a fault raised by the service
            // surfaces here as an exception, not in the Begin call.
            return base.Channel.EndGSTR10_Save(result);
        }
        
        /// <summary>
        /// Begin-side adapter used by InvokeAsync: it receives the object array built in
        /// GSTR10_SaveAsync and must read it in exactly that order. For example, the array [user,
        /// 4, 7, "t", json, "p"] yields month 4 and Fyear 7. It shares its name with the end-side
        /// overload below; the parameter list alone decides which delegate type each one binds to.
        /// </summary>
        private System.IAsyncResult InvokeGstr10Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // Unboxing needs a boxed int here; a value of any other type at index 1 throws
            // InvalidCastException.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            // String casts do not check meaning, so swapped string slots would pass silently with
            // the wrong values.
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            // Returns the channel's IAsyncResult so the base class can wait on it and later hand
            // it to the end-side overload.
            return this.BeginGSTR10_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// End-side adapter: finishes the call and wraps the single result in a one-element array,
        /// which the base class places in InvokeAsyncCompletedEventArgs.Results.
        /// </summary>
        private object[] InvokeGstr10Save(System.IAsyncResult result) {
            // If EndGSTR10_Save throws, the exception escapes to the base class, which reports it
            // through Error instead of Results.
            GSTNResultOfPutInfo retVal = this.EndGSTR10_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync, normally on the synchronization context
        /// captured when the call started, so handlers may touch state bound to that context.
        /// </summary>
        private void OnGstr10SaveCompleted(object state) {
            // With no subscriber attached, the outcome of the call is simply dropped.
            if ((this.GSTR10_SaveCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs built by the base class:
                // the Results array from the end-side adapter, any Error, the Cancelled flag and
                // the caller's userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the base arguments in the operation-specific event type and raises the
                // event with this client as sender.
                this.GSTR10_SaveCompleted(this, new GSTR10_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR10_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, 
                string ret_period) {
            // Forwards with a null userState, so handlers of concurrent calls cannot tell them
            // apart through UserState.
            this.GSTR10_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <remarks/>
        public void GSTR10_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, 
                string ret_period, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // on this client instance reuse them.
            if ((this.BeginGSTR10_SaveOperationDelegate == null)) {
                // Method-group conversion picks the overload taking (object[], AsyncCallback,
                // object), which matches BeginOperationDelegate.
                this.BeginGSTR10_SaveOperationDelegate = new BeginOperationDelegate(this.InvokeGstr10Save);
            }
            // Each field is checked on its own, so every delegate is filled independently on first
            // use.
            if ((this.EndGSTR10_SaveOperationDelegate == null)) {
                // Here the overload taking only IAsyncResult is chosen, matching
                // EndOperationDelegate.
                this.EndGSTR10_SaveOperationDelegate = new EndOperationDelegate(this.InvokeGstr10Save);
            }
            if ((this.onBeginGSTR10_SaveCompletedDelegate == null)) {
                // A SendOrPostCallback is needed because the base class posts completion through
                // the captured context rather than calling it directly.
                this.onBeginGSTR10_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr10SaveCompleted);
            }
            // The array order below fixes the indices read in the begin-side InvokeGstr10Save;
            // month and Fyear are boxed here and unboxed there. The method returns at once, and
            // the outcome arrives only through GSTR10_SaveCompleted.
            base.InvokeAsync(this.BeginGSTR10_SaveOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.EndGSTR10_SaveOperationDelegate, this.onBeginGSTR10_SaveCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GSTNResultOfStatusInfo GSTR10_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string reference_id, string partyGSTIN) {
            // Synchronous status query: blocks the calling thread on the channel until the reply
            // arrives or a fault exception is thrown.
            return base.Channel.GSTR10_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// Starts the status query without waiting; pair each call with EndGSTR10_GetStatus on the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR10_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are forwarded unchanged to the channel.
            return base.Channel.BeginGSTR10_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, 
                    callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR10_GetStatus(System.IAsyncResult result) {
            // Completes the status query; service faults are thrown here.
            return base.Channel.EndGSTR10_GetStatus(result);
        }
        
        /// <summary>
        /// Unpacks seven slots in the order GSTR10_GetStatusAsync stores them, with partyGSTIN last
        /// at index 6, then starts the call.
        /// </summary>
        private System.IAsyncResult InvokeGstr10GetStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            // This is the highest index read; an array with fewer than seven entries throws
            // IndexOutOfRangeException before any call is made.
            string partyGSTIN = ((string)(inValues[6]));
            return this.BeginGSTR10_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, 
                    asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfStatusInfo as the single Results entry.
        /// </summary>
        private object[] InvokeGstr10GetStatus(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndGSTR10_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR10_GetStatusCompleted when a handler is attached; otherwise it discards the
        /// outcome.
        /// </summary>
        private void OnGstr10GetStatusCompleted(object state) {
            if ((this.GSTR10_GetStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged from the base arguments.
                this.GSTR10_GetStatusCompleted(this, new GSTR10_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR10_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string reference_id, string partyGSTIN) {
            // Forwards with a null userState.
            this.GSTR10_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <remarks/>
        public void GSTR10_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string reference_id, string partyGSTIN, object userState) {
            // Uses the same lazy set-up as the save path but with delegate fields of its own, so
            // operations never share adapters.
            if ((this.BeginGSTR10_GetStatusOperationDelegate == null)) {
                this.BeginGSTR10_GetStatusOperationDelegate = new BeginOperationDelegate(this.InvokeGstr10GetStatus);
            }
            if ((this.EndGSTR10_GetStatusOperationDelegate == null)) {
                this.EndGSTR10_GetStatusOperationDelegate = new EndOperationDelegate(this.InvokeGstr10GetStatus);
            }
            if ((this.onBeginGSTR10_GetStatusCompletedDelegate == null)) {
                this.onBeginGSTR10_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr10GetStatusCompleted);
            }
            // Seven entries, ordered to match InvokeGstr10GetStatus.
            base.InvokeAsync(this.BeginGSTR10_GetStatusOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.EndGSTR10_GetStatusOperationDelegate, this.onBeginGSTR10_GetStatusCompletedDelegate, 
                    userState);
        }
        
        /// <remarks/>
        public GSTNResultOfFileInfo GSTR10_File(Users user, int month, int Fyear, string TransID, string jsn, 
                string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            // Synchronous filing call; jsn, SignJSN, st and PAN reach the channel exactly as
            // given, in this order.
            return base.Channel.GSTR10_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Starts the filing call without waiting; EndGSTR10_File must later receive the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR10_File(Users user, int month, int Fyear, string TransID, string jsn, 
                string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, 
                object asyncState) {
            // Eleven values are forwarded in the contract's order, ending with callback and
            // asyncState.
            return base.Channel.BeginGSTR10_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, 
                    asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR10_File(System.IAsyncResult result) {
            // Completes the filing call and returns its GSTNResultOfFileInfo, or throws the fault.
            return base.Channel.EndGSTR10_File(result);
        }
        
        /// <summary>
        /// Unpacks nine slots, the longest array in this file, in the order built by
        /// GSTR10_FileAsync.
        /// </summary>
        private System.IAsyncResult InvokeGstr10File(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            // The cast expects exactly the JSNSignType value stored at index 6; any other boxed
            // type there fails.
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            // Index 8 is the last slot, so the array must hold all nine values.
            string ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR10_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filing result as the single Results entry.
        /// </summary>
        private object[] InvokeGstr10File(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTR10_File(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR10_FileCompleted on the posted context when a handler is subscribed.
        /// </summary>
        private void OnGstr10FileCompleted(object state) {
            if ((this.GSTR10_FileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR10_FileCompleted(this, new GSTR10_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, 
                                e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR10_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, 
                JSNSignType st, string PAN, string ret_prd) {
            // Forwards with a null userState.
            this.GSTR10_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <remarks/>
        public void GSTR10_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, 
                JSNSignType st, string PAN, string ret_prd, object userState) {
            // Delegates for the filing path are built once per client instance and then reused.
            if ((this.BeginGSTR10_FileOperationDelegate == null)) {
                this.BeginGSTR10_FileOperationDelegate = new BeginOperationDelegate(this.InvokeGstr10File);
            }
            if ((this.EndGSTR10_FileOperationDelegate == null)) {
                this.EndGSTR10_FileOperationDelegate = new EndOperationDelegate(this.InvokeGstr10File);
            }
            if ((this.onBeginGSTR10_FileCompletedDelegate == null)) {
                this.onBeginGSTR10_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr10FileCompleted);
            }
            // Nine entries; st is stored as given, so index 6 unboxes back to JSNSignType.
            base.InvokeAsync(this.BeginGSTR10_FileOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.EndGSTR10_FileOperationDelegate, this.onBeginGSTR10_FileCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public GSTNResultOfPutInfo GSTR10_ProceedFile(Users user, int month, int Fyear, string TransID, 
                string ret_period) {
            // Synchronous call taking only the five common arguments; it returns
            // GSTNResultOfPutInfo, the same type as the save operations.
            return base.Channel.GSTR10_ProceedFile(user, month, Fyear, TransID, ret_period);
        }
        
        /// <summary>
        /// Starts the call without waiting; finish it with EndGSTR10_ProceedFile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR10_ProceedFile(Users user, int month, int Fyear, string TransID, 
                string ret_period, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go straight to the channel.
            return base.Channel.BeginGSTR10_ProceedFile(user, month, Fyear, TransID, ret_period, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR10_ProceedFile(System.IAsyncResult result) {
            // Completes the call, throwing any service fault.
            return base.Channel.EndGSTR10_ProceedFile(result);
        }
        
        /// <summary>
        /// Reads five slots, with ret_period at index 4, in GSTR10_ProceedFileAsync's order.
        /// </summary>
        private System.IAsyncResult InvokeGstr10ProceedFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_period = ((string)(inValues[4]));
            return this.BeginGSTR10_ProceedFile(user, month, Fyear, TransID, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the one-element result array for the base class.
        /// </summary>
        private object[] InvokeGstr10ProceedFile(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndGSTR10_ProceedFile(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR10_ProceedFileCompleted only when someone is subscribed.
        /// </summary>
        private void OnGstr10ProceedFileCompleted(object state) {
            if ((this.GSTR10_ProceedFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR10_ProceedFileCompleted(this, new GSTR10_ProceedFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, 
                                e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR10_ProceedFileAsync(Users user, int month, int Fyear, string TransID, string ret_period) {
            // Forwards with a null userState.
            this.GSTR10_ProceedFileAsync(user, month, Fyear, TransID, ret_period, null);
        }
        
        /// <remarks/>
        public void GSTR10_ProceedFileAsync(Users user, int month, int Fyear, string TransID, string ret_period, 
                object userState) {
            // Creates the three delegates for this operation lazily, once per instance.
            if ((this.BeginGSTR10_ProceedFileOperationDelegate == null)) {
                this.BeginGSTR10_ProceedFileOperationDelegate = new BeginOperationDelegate(this.InvokeGstr10ProceedFile);
            }
            if ((this.EndGSTR10_ProceedFileOperationDelegate == null)) {
                this.EndGSTR10_ProceedFileOperationDelegate = new EndOperationDelegate(this.InvokeGstr10ProceedFile);
            }
            if ((this.onBeginGSTR10_ProceedFileCompletedDelegate == null)) {
                this.onBeginGSTR10_ProceedFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr10ProceedFileCompleted);
            }
            // Five entries, matching InvokeGstr10ProceedFile.
            base.InvokeAsync(this.BeginGSTR10_ProceedFileOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_period}, this.EndGSTR10_ProceedFileOperationDelegate, this.onBeginGSTR10_ProceedFileCompletedDelegate, 
                    userState);
        }

        /// <remarks/>
        public GSTNResultOfGSTR10GetSummary GSTR10_GetSummary(Users user, int month, int Fyear, string TransID, 
                string ret_prd, string rec_type) {
            // Synchronous summary fetch; this client passes rec_type through without interpreting
            // it.
            return base.Channel.GSTR10_GetSummary(user, month, Fyear, TransID, ret_prd, rec_type);
        }
        
        /// <summary>
        /// Starts the summary fetch without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR10_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string rec_type, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are forwarded unchanged.
            return base.Channel.BeginGSTR10_GetSummary(user, month, Fyear, TransID, ret_prd, rec_type, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR10GetSummary EndGSTR10_GetSummary(System.IAsyncResult result) {
            // Completes the fetch and returns GSTNResultOfGSTR10GetSummary.
            return base.Channel.EndGSTR10_GetSummary(result);
        }
        
        /// <summary>
        /// Reads six slots, with rec_type at index 5, matching GSTR10_GetSummaryAsync.
        /// </summary>
        private System.IAsyncResult InvokeGstr10GetSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string rec_type = ((string)(inValues[5]));
            return this.BeginGSTR10_GetSummary(user, month, Fyear, TransID, ret_prd, rec_type, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the summary as the single Results entry.
        /// </summary>
        private object[] InvokeGstr10GetSummary(System.IAsyncResult result) {
            GSTNResultOfGSTR10GetSummary retVal = this.EndGSTR10_GetSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR10_GetSummaryCompleted when a handler is subscribed.
        /// </summary>
        private void OnGstr10GetSummaryCompleted(object state) {
            if ((this.GSTR10_GetSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR10_GetSummaryCompleted(this, new GSTR10_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, 
                                e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR10_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string rec_type) {
            // Forwards with a null userState.
            this.GSTR10_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, rec_type, null);
        }
        
        /// <remarks/>
        public void GSTR10_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string rec_type, object userState) {
            // Delegates for the summary path are created once and kept.
            if ((this.BeginGSTR10_GetSummaryOperationDelegate == null)) {
                this.BeginGSTR10_GetSummaryOperationDelegate = new BeginOperationDelegate(this.InvokeGstr10GetSummary);
            }
            if ((this.EndGSTR10_GetSummaryOperationDelegate == null)) {
                this.EndGSTR10_GetSummaryOperationDelegate = new EndOperationDelegate(this.InvokeGstr10GetSummary);
            }
            if ((this.onBeginGSTR10_GetSummaryCompletedDelegate == null)) {
                this.onBeginGSTR10_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr10GetSummaryCompleted);
            }
            // The order must match InvokeGstr10GetSummary.
            base.InvokeAsync(this.BeginGSTR10_GetSummaryOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        rec_type}, this.EndGSTR10_GetSummaryOperationDelegate, this.onBeginGSTR10_GetSummaryCompletedDelegate, 
                    userState);
        }
        
        /// <remarks/>
        public GSTNResultOfGSTR10GetSummary GSTR10_GetRecord(Users user, int month, int Fyear, string TransID, 
                string ret_prd, string rec_type) {
            // Takes the same arguments and returns the same GSTNResultOfGSTR10GetSummary type as
            // GSTR10_GetSummary, but calls a distinct channel operation, so the two are not
            // interchangeable.
            return base.Channel.GSTR10_GetRecord(user, month, Fyear, TransID, ret_prd, rec_type);
        }
        
        /// <summary>
        /// Starts the record fetch without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR10_GetRecord(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string rec_type, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go straight to the channel.
            return base.Channel.BeginGSTR10_GetRecord(user, month, Fyear, TransID, ret_prd, rec_type, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR10GetSummary EndGSTR10_GetRecord(System.IAsyncResult result) {
            // Completes the fetch; the result is typed as the summary result.
            return base.Channel.EndGSTR10_GetRecord(result);
        }
        
        /// <summary>
        /// Uses the same six-slot layout as the summary adapter, but must call the record Begin
        /// method, not the summary one.
        /// </summary>
        private System.IAsyncResult InvokeGstr10GetRecord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string rec_type = ((string)(inValues[5]));
            return this.BeginGSTR10_GetRecord(user, month, Fyear, TransID, ret_prd, rec_type, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the record result as the single Results entry.
        /// </summary>
        private object[] InvokeGstr10GetRecord(System.IAsyncResult result) {
            GSTNResultOfGSTR10GetSummary retVal = this.EndGSTR10_GetRecord(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR10_GetRecordCompleted when a handler is subscribed, using its own
        /// event-argument type.
        /// </summary>
        private void OnGstr10GetRecordCompleted(object state) {
            if ((this.GSTR10_GetRecordCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR10_GetRecordCompleted(this, new GSTR10_GetRecordCompletedEventArgs(e.Results, e.Error, e.Cancelled, 
                                e.UserState));
            }
        }
        
        /// <remarks/>
        public void GSTR10_GetRecordAsync(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string rec_type) {
            // Forwards with a null userState.
            this.GSTR10_GetRecordAsync(user, month, Fyear, TransID, ret_prd, rec_type, null);
        }
        
        /// <remarks/>
        public void GSTR10_GetRecordAsync(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string rec_type, object userState) {
            // Creates the record delegates lazily, once per instance.
            if ((this.BeginGSTR10_GetRecordOperationDelegate == null)) {
                this.BeginGSTR10_GetRecordOperationDelegate = new BeginOperationDelegate(this.InvokeGstr10GetRecord);
            }
            if ((this.EndGSTR10_GetRecordOperationDelegate == null)) {
                this.EndGSTR10_GetRecordOperationDelegate = new EndOperationDelegate(this.InvokeGstr10GetRecord);
            }
            if ((this.onBeginGSTR10_GetRecordCompletedDelegate == null)) {
                this.onBeginGSTR10_GetRecordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr10GetRecordCompleted);
            }
            // Six entries, ordered as InvokeGstr10GetRecord reads them.
            base.InvokeAsync(this.BeginGSTR10_GetRecordOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        rec_type}, this.EndGSTR10_GetRecordOperationDelegate, this.onBeginGSTR10_GetRecordCompletedDelegate, 
                    userState);
        }

        /// <remarks/>
        public GSTNResultOfStatusInfo NewReturns_GetStatus(Users user, int month, int Fyear, string TransID, 
                string ret_prd, string reference_id, string returntype) {
            // Synchronous status query shaped like GSTR10_GetStatus, with returntype in the slot
            // where that one takes partyGSTIN; both return GSTNResultOfStatusInfo.
            return base.Channel.NewReturns_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, returntype);
        }
        
        /// <summary>
        /// Starts this status query without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginNewReturns_GetStatus(Users user, int month, int Fyear, string TransID, 
                string ret_prd, string reference_id, string returntype, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are forwarded unchanged.
            return base.Channel.BeginNewReturns_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, returntype, 
                    callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndNewReturns_GetStatus(System.IAsyncResult result) {
            // Completes the query, throwing any fault.
            return base.Channel.EndNewReturns_GetStatus(result);
        }
        
        /// <summary>
        /// Reads seven slots, with returntype at index 6.
        /// </summary>
        private System.IAsyncResult InvokeNewReturnsGetStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string returntype = ((string)(inValues[6]));
            return this.BeginNewReturns_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, returntype, 
                    callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status result as the single Results entry.
        /// </summary>
        private object[] InvokeNewReturnsGetStatus(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndNewReturns_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NewReturns_GetStatusCompleted when a handler is subscribed.
        /// </summary>
        private void OnNewReturnsGetStatusCompleted(object state) {
            if ((this.NewReturns_GetStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.NewReturns_GetStatusCompleted(this, new NewReturns_GetStatusCompletedEventArgs(e.Results, e.Error, 
                                e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void NewReturns_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string reference_id, string returntype) {
            // Forwards with a null userState.
            this.NewReturns_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, returntype, null);
        }
        
        /// <remarks/>
        public void NewReturns_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, 
                string reference_id, string returntype, object userState) {
            // Delegates for this query are created once per client instance.
            if ((this.BeginNewReturns_GetStatusOperationDelegate == null)) {
                this.BeginNewReturns_GetStatusOperationDelegate = new BeginOperationDelegate(this.InvokeNewReturnsGetStatus);
            }
            if ((this.EndNewReturns_GetStatusOperationDelegate == null)) {
                this.EndNewReturns_GetStatusOperationDelegate = new EndOperationDelegate(this.InvokeNewReturnsGetStatus);
            }
            if ((this.onBeginNewReturns_GetStatusCompletedDelegate == null)) {
                this.onBeginNewReturns_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewReturnsGetStatusCompleted);
            }
            // Seven entries, ordered as InvokeNewReturnsGetStatus expects.
            base.InvokeAsync(this.BeginNewReturns_GetStatusOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        returntype}, this.EndNewReturns_GetStatusOperationDelegate, this.onBeginNewReturns_GetStatusCompletedDelegate, 
                    userState);
        }
        
        /// <remarks/>
        public GSTNResultOfPutInfo ANX1_Save(Users user, int month, int Fyear, string TransID, string jsndata, 
                string ret_period) {
            // Synchronous save with the same argument list as the GSTR10 save, sent to the ANX1
            // channel operation.
            return base.Channel.ANX1_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Starts the ANX1 save without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_Save(Users user, int month, int Fyear, string TransID, string jsndata, 
                string ret_period, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go straight to the channel.
            return base.Channel.BeginANX1_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndANX1_Save(System.IAsyncResult result) {
            // Completes the save and returns GSTNResultOfPutInfo.
            return base.Channel.EndANX1_Save(result);
        }
        
        /// <summary>
        /// Uses the same six-slot layout as the GSTR10 save adapter; only the Begin method it calls
        /// differs.
        /// </summary>
        private System.IAsyncResult InvokeAnx1Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginANX1_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save result as the single Results entry.
        /// </summary>
        private object[] InvokeAnx1Save(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndANX1_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ANX1_SaveCompleted when a handler is subscribed.
        /// </summary>
        private void OnAnx1SaveCompleted(object state) {
            if ((this.ANX1_SaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ANX1_SaveCompleted(this, new ANX1_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ANX1_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, 
                string ret_period) {
            // Forwards with a null userState.
            this.ANX1_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <remarks/>
        public void ANX1_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, 
                string ret_period, object userState) {
            // Lazy delegate set-up for the ANX1 save path.
            if ((this.BeginANX1_SaveOperationDelegate == null)) {
                this.BeginANX1_SaveOperationDelegate = new BeginOperationDelegate(this.InvokeAnx1Save);
            }
            if ((this.EndANX1_SaveOperationDelegate == null)) {
                this.EndANX1_SaveOperationDelegate = new EndOperationDelegate(this.InvokeAnx1Save);
            }
            if ((this.onBeginANX1_SaveCompletedDelegate == null)) {
                this.onBeginANX1_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAnx1SaveCompleted);
            }
            // Six entries, ordered to match InvokeAnx1Save.
            base.InvokeAsync(this.BeginANX1_SaveOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.EndANX1_SaveOperationDelegate, this.onBeginANX1_SaveCompletedDelegate, userState);
        }

        /// <remarks/>
        public GSTNResultOfPostInfo ANX1_GenerateSummary(Users user, int month, int Fyear, string TransID, 
                string ret_prd) {
            // Synchronous call returning GSTNResultOfPostInfo, a result type that no other
            // operation in this file returns.
            return base.Channel.ANX1_GenerateSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the summary generation without waiting.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GenerateSummary(Users user, int month, int Fyear, string TransID, 
                string ret_prd, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState are forwarded unchanged.
            return base.Channel.BeginANX1_GenerateSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndANX1_GenerateSummary(System.IAsyncResult result) {
            // Completes the generation, throwing any fault.
            return base.Channel.EndANX1_GenerateSummary(result);
        }
        
        /// <summary>
        /// Reads five slots, with ret_prd at index 4.
        /// </summary>
        private System.IAsyncResult InvokeAnx1GenerateSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginANX1_GenerateSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the result as the single Results entry.
        /// </summary>
        private object[] InvokeAnx1GenerateSummary(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndANX1_GenerateSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ANX1_GenerateSummaryCompleted when a handler is subscribed.
        /// </summary>
        private void OnAnx1GenerateSummaryCompleted(object state) {
            if ((this.ANX1_GenerateSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ANX1_GenerateSummaryCompleted(this, new ANX1_GenerateSummaryCompletedEventArgs(e.Results, e.Error, 
                                e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void ANX1_GenerateSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            // Forwards to the overload that also takes userState, passing null.
            this.ANX1_GenerateSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
    }
}
