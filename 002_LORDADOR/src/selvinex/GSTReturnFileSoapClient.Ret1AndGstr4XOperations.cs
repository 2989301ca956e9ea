/*
 * Client-side proxy operations that pass each call straight to the service contract channel
 * inherited from ClientBase, in three calling styles per operation: blocking, Begin/End pairs, and
 * event-based Async methods. In the event-based path, the public Async method packs its arguments
 * into an object array and hands three cached delegates to InvokeAsync. InvokeAsync calls the
 * OnBegin delegate, which unpacks the array by position and calls the Begin method. When the call
 * finishes, the OnEnd delegate wraps the End result in a one-element array. The OnCompleted
 * delegate then raises the matching completed event, if anyone has subscribed to it.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Blocking call that hands all nine arguments, unchanged, to the channel and returns the
        /// service reply; any fault or communication error from the channel reaches the caller
        /// directly.
        /// </summary>
        public GSTNResultOfFileInfo PMT_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.PMT_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Starts the same operation in the IAsyncResult pattern; the caller must later pass the
        /// returned IAsyncResult to EndPMT_File to get the result or the error. EditorBrowsable
        /// Advanced only hides this from default IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPMT_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMT_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginPMT_File; it blocks if the call has not finished yet,
        /// and it rethrows any error the call raised.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndPMT_File(System.IAsyncResult result) {
            return base.Channel.EndPMT_File(result);
        }
        
        /// <summary>
        /// Runs as the begin delegate inside InvokeAsync. Each index must match the position used
        /// in the array built by PMT_FileAsync: user at 0 through ret_prd at 8. If the two orders
        /// differ, the unboxing casts of month, Fyear or st throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginPMT_File(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginPMT_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as the end delegate once the channel call has finished; the single-element array is
        /// what InvokeAsync later exposes as Results, so the typed reply sits at index 0.
        /// </summary>
        private object[] OnEndPMT_File(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndPMT_File(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when PMT_FileAsync was called, so a UI
        /// caller gets the event on its own thread. With no subscriber the result is dropped
        /// silently; state is always the InvokeAsyncCompletedEventArgs that InvokeAsync builds.
        /// </summary>
        private void OnPMT_FileCompleted(object state) {
            if ((this.pmtFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed through unchanged, so handlers must check Error
                // before reading the result from the event args.
                this.pmtFileCompleted(this, new PMT_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState; this is fine when only one call at a
        /// time needs telling apart in the handler.
        /// </summary>
        public void PMT_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            this.PMT_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based entry point; it returns at once, and the result arrives only through the
        /// completed event, so subscribe before calling.
        /// </summary>
        public void PMT_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            // The three delegates are created on the first call and kept on the instance, so later
            // calls reuse them instead of allocating new ones.
            if ((this.onBeginPMT_FileDelegate == null)) {
                this.onBeginPMT_FileDelegate = new BeginOperationDelegate(this.OnBeginPMT_File);
            }
            if ((this.onEndPMT_FileDelegate == null)) {
                this.onEndPMT_FileDelegate = new EndOperationDelegate(this.OnEndPMT_File);
            }
            if ((this.onPMT_FileCompletedDelegate == null)) {
                this.onPMT_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMT_FileCompleted);
            }
            // The array order here sets the indices that OnBeginPMT_File reads; adding or
            // reordering a parameter means changing both places together.
            this.InvokeAsync(this.onBeginPMT_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndPMT_FileDelegate, this.onPMT_FileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form that forwards the five identifying arguments to the channel and returns
        /// its post-style reply.
        /// </summary>
        public GSTNResultOfPostInfo PMT_ProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.PMT_ProceedToFIle(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginPMT_ProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMT_ProceedToFIle(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndPMT_ProceedToFIle(System.IAsyncResult result) {
            return base.Channel.EndPMT_ProceedToFIle(result);
        }
        
        /// <summary>
        /// Unpacks the five-element array built by PMT_ProceedToFIleAsync: user, month, Fyear,
        /// TransID, ret_prd at indices 0 to 4.
        /// </summary>
        private System.IAsyncResult OnBeginPMT_ProceedToFIle(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginPMT_ProceedToFIle(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Gets the typed reply through EndPMT_ProceedToFIle and wraps it so the reply is
        /// Results[0] in the completion arguments.
        /// </summary>
        private object[] OnEndPMT_ProceedToFIle(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndPMT_ProceedToFIle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the proceed-to-file completed event only when a handler is attached; the error,
        /// cancel flag and user state come straight from InvokeAsync.
        /// </summary>
        private void OnPMT_ProceedToFIleCompleted(object state) {
            if ((this.pmtProceedToFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.pmtProceedToFileCompleted(this, new PMT_ProceedToFIleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with no user state; it forwards with null.
        /// </summary>
        public void PMT_ProceedToFIleAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.PMT_ProceedToFIleAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching and InvokeAsync hand-off as PMT_FileAsync, applied to this
        /// operation's own three delegate fields.
        /// </summary>
        public void PMT_ProceedToFIleAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginPMT_ProceedToFIleDelegate == null)) {
                this.onBeginPMT_ProceedToFIleDelegate = new BeginOperationDelegate(this.OnBeginPMT_ProceedToFIle);
            }
            if ((this.onEndPMT_ProceedToFIleDelegate == null)) {
                this.onEndPMT_ProceedToFIleDelegate = new EndOperationDelegate(this.OnEndPMT_ProceedToFIle);
            }
            if ((this.onPMT_ProceedToFIleCompletedDelegate == null)) {
                this.onPMT_ProceedToFIleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMT_ProceedToFIleCompleted);
            }
            // Five arguments in the order that OnBeginPMT_ProceedToFIle expects.
            this.InvokeAsync(this.onBeginPMT_ProceedToFIleDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndPMT_ProceedToFIleDelegate, this.onPMT_ProceedToFIleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save that sends the caller's jsndata string as is, with no parsing or checking
        /// on this side, together with the period arguments.
        /// </summary>
        public GSTNResultOfPutInfo RET1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.RET1_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRET1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRET1_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndRET1_Save(System.IAsyncResult result) {
            return base.Channel.EndRET1_Save(result);
        }
        
        /// <summary>
        /// Six-slot unpack; jsndata is at index 4 and ret_period at index 5, which matches the
        /// array built in RET1_SaveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRET1_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginRET1_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the put-style reply as a one-element result array for the completion callback.
        /// </summary>
        private object[] OnEndRET1_Save(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndRET1_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posts the RET1 save result to subscribers; with no handler the result is discarded.
        /// </summary>
        private void OnRET1_SaveCompleted(object state) {
            if ((this.ret1SaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ret1SaveCompleted(this, new RET1_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RET1_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.RET1_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Sets up its three delegates on first use, then starts the call through InvokeAsync and
        /// returns at once.
        /// </summary>
        public void RET1_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginRET1_SaveDelegate == null)) {
                this.onBeginRET1_SaveDelegate = new BeginOperationDelegate(this.OnBeginRET1_Save);
            }
            if ((this.onEndRET1_SaveDelegate == null)) {
                this.onEndRET1_SaveDelegate = new EndOperationDelegate(this.OnEndRET1_Save);
            }
            if ((this.onRET1_SaveCompletedDelegate == null)) {
                this.onRET1_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRET1_SaveCompleted);
            }
            // Six arguments; jsndata must stay at index 4, ahead of ret_period, to match the
            // unpack order.
            this.InvokeAsync(this.onBeginRET1_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndRET1_SaveDelegate, this.onRET1_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read that returns the service's total result type for the given period.
        /// </summary>
        public GSTNResultOfANX1_Total RET1_Get(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.RET1_Get(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRET1_Get(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRET1_Get(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndRET1_Get(System.IAsyncResult result) {
            return base.Channel.EndRET1_Get(result);
        }
        
        /// <summary>
        /// Reads back the five values placed in the array by RET1_GetAsync, in the same order.
        /// </summary>
        private System.IAsyncResult OnBeginRET1_Get(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginRET1_Get(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The total result is placed at index 0 of the array that becomes Results.
        /// </summary>
        private object[] OnEndRET1_Get(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndRET1_Get(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event arguments receive the whole Results array, together with any error from
        /// EndRET1_Get.
        /// </summary>
        private void OnRET1_GetCompleted(object state) {
            if ((this.ret1GetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ret1GetCompleted(this, new RET1_GetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RET1_GetAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.RET1_GetAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Same pattern: cache the delegates once per client instance, then hand off to
        /// InvokeAsync.
        /// </summary>
        public void RET1_GetAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginRET1_GetDelegate == null)) {
                this.onBeginRET1_GetDelegate = new BeginOperationDelegate(this.OnBeginRET1_Get);
            }
            if ((this.onEndRET1_GetDelegate == null)) {
                this.onEndRET1_GetDelegate = new EndOperationDelegate(this.OnEndRET1_Get);
            }
            if ((this.onRET1_GetCompletedDelegate == null)) {
                this.onRET1_GetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRET1_GetCompleted);
            }
            this.InvokeAsync(this.onBeginRET1_GetDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndRET1_GetDelegate, this.onRET1_GetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that takes the same five arguments as RET1_Get but returns a post-style
        /// reply instead of data.
        /// </summary>
        public GSTNResultOfPostInfo RET1_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.RET1_GenerateSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRET1_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRET1_GenerateSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndRET1_GenerateSummary(System.IAsyncResult result) {
            return base.Channel.EndRET1_GenerateSummary(result);
        }
        
        /// <summary>
        /// Index-based unpack that matches the array in RET1_GenerateSummaryAsync.
        /// </summary>
        private System.IAsyncResult OnBeginRET1_GenerateSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginRET1_GenerateSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the channel call; any error thrown here is caught by InvokeAsync and surfaces as
        /// the Error property of the event args.
        /// </summary>
        private object[] OnEndRET1_GenerateSummary(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndRET1_GenerateSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires the summary-generation completed event only for subscribers.
        /// </summary>
        private void OnRET1_GenerateSummaryCompleted(object state) {
            if ((this.ret1GenerateSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ret1GenerateSummaryCompleted(this, new RET1_GenerateSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RET1_GenerateSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.RET1_GenerateSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's begin, end and completion delegates before
        /// starting the call.
        /// </summary>
        public void RET1_GenerateSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginRET1_GenerateSummaryDelegate == null)) {
                this.onBeginRET1_GenerateSummaryDelegate = new BeginOperationDelegate(this.OnBeginRET1_GenerateSummary);
            }
            if ((this.onEndRET1_GenerateSummaryDelegate == null)) {
                this.onEndRET1_GenerateSummaryDelegate = new EndOperationDelegate(this.OnEndRET1_GenerateSummary);
            }
            if ((this.onRET1_GenerateSummaryCompletedDelegate == null)) {
                this.onRET1_GenerateSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRET1_GenerateSummaryCompleted);
            }
            this.InvokeAsync(this.onBeginRET1_GenerateSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndRET1_GenerateSummaryDelegate, this.onRET1_GenerateSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save for GSTR4X, with the same shape as RET1_Save: jsndata is forwarded
        /// unchanged along with the period.
        /// </summary>
        public GSTNResultOfPutInfo GSTR4X_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR4X_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4X_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4X_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR4X_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR4X_Save(result);
        }
        
        /// <summary>
        /// Six-slot unpack; jsndata and ret_period are at indices 4 and 5, matching
        /// GSTR4X_SaveAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4X_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR4X_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the put-style reply for the completion callback.
        /// </summary>
        private object[] OnEndGSTR4X_Save(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndGSTR4X_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the GSTR4X save completed event if it is subscribed; otherwise it does nothing.
        /// </summary>
        private void OnGSTR4X_SaveCompleted(object state) {
            if ((this.gstr4xSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr4xSaveCompleted(this, new GSTR4X_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4X_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR4X_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Delegates are built only when their fields are still null, then InvokeAsync starts the
        /// call.
        /// </summary>
        public void GSTR4X_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginGSTR4X_SaveDelegate == null)) {
                this.onBeginGSTR4X_SaveDelegate = new BeginOperationDelegate(this.OnBeginGSTR4X_Save);
            }
            if ((this.onEndGSTR4X_SaveDelegate == null)) {
                this.onEndGSTR4X_SaveDelegate = new EndOperationDelegate(this.OnEndGSTR4X_Save);
            }
            if ((this.onGSTR4X_SaveCompletedDelegate == null)) {
                this.onGSTR4X_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4X_SaveCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR4X_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR4X_SaveDelegate, this.onGSTR4X_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the GSTR4X summary result for the given period.
        /// </summary>
        public GSTNResultOfGSTR4XSummary GSTR4X_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR4X_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4X_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4X_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4XSummary EndGSTR4X_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR4X_GetSummary(result);
        }
        
        /// <summary>
        /// Unpacks the five values in the order GSTR4X_GetSummaryAsync stores them.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4X_GetSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR4X_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The summary reply becomes Results[0].
        /// </summary>
        private object[] OnEndGSTR4X_GetSummary(System.IAsyncResult result) {
            GSTNResultOfGSTR4XSummary retVal = this.EndGSTR4X_GetSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the summary result, error, cancel flag and user state to the subscribed handler.
        /// </summary>
        private void OnGSTR4X_GetSummaryCompleted(object state) {
            if ((this.gstr4xGetSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr4xGetSummaryCompleted(this, new GSTR4X_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4X_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4X_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Same lazy caching; the handler receives the result later, on the captured context.
        /// </summary>
        public void GSTR4X_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR4X_GetSummaryDelegate == null)) {
                this.onBeginGSTR4X_GetSummaryDelegate = new BeginOperationDelegate(this.OnBeginGSTR4X_GetSummary);
            }
            if ((this.onEndGSTR4X_GetSummaryDelegate == null)) {
                this.onEndGSTR4X_GetSummaryDelegate = new EndOperationDelegate(this.OnEndGSTR4X_GetSummary);
            }
            if ((this.onGSTR4X_GetSummaryCompletedDelegate == null)) {
                this.onGSTR4X_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4X_GetSummaryCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR4X_GetSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4X_GetSummaryDelegate, this.onGSTR4X_GetSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that adds action_required to the five common arguments and returns the
        /// typed result from the service.
        /// </summary>
        public GSTNResultOfGSTR4XTDSCMPSummary GSTR4X_GetCMPTDS(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR4X_GetCMPTDS(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4X_GetCMPTDS(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4X_GetCMPTDS(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4XTDSCMPSummary EndGSTR4X_GetCMPTDS(System.IAsyncResult result) {
            return base.Channel.EndGSTR4X_GetCMPTDS(result);
        }
        
        /// <summary>
        /// action_required is read from index 5, after ret_prd, following the order set in
        /// GSTR4X_GetCMPTDSAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4X_GetCMPTDS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string action_required = ((string)(inValues[5]));
            return this.BeginGSTR4X_GetCMPTDS(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the typed reply as the single Results element.
        /// </summary>
        private object[] OnEndGSTR4X_GetCMPTDS(System.IAsyncResult result) {
            GSTNResultOfGSTR4XTDSCMPSummary retVal = this.EndGSTR4X_GetCMPTDS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises its completed event only when a handler is attached.
        /// </summary>
        private void OnGSTR4X_GetCMPTDSCompleted(object state) {
            if ((this.gstr4xGetCmpTdsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr4xGetCmpTdsCompleted(this, new GSTR4X_GetCMPTDSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR4X_GetCMPTDSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            this.GSTR4X_GetCMPTDSAsync(user, month, Fyear, TransID, ret_prd, action_required, null);
        }
        
        /// <summary>
        /// Creates this operation's three delegates on first use and reuses them on later calls.
        /// </summary>
        public void GSTR4X_GetCMPTDSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, object userState) {
            if ((this.onBeginGSTR4X_GetCMPTDSDelegate == null)) {
                this.onBeginGSTR4X_GetCMPTDSDelegate = new BeginOperationDelegate(this.OnBeginGSTR4X_GetCMPTDS);
            }
            if ((this.onEndGSTR4X_GetCMPTDSDelegate == null)) {
                this.onEndGSTR4X_GetCMPTDSDelegate = new EndOperationDelegate(this.OnEndGSTR4X_GetCMPTDS);
            }
            if ((this.onGSTR4X_GetCMPTDSCompletedDelegate == null)) {
                this.onGSTR4X_GetCMPTDSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR4X_GetCMPTDSCompleted);
            }
            // Six arguments; action_required must stay last, in index 5, to match the unpack.
            this.InvokeAsync(this.onBeginGSTR4X_GetCMPTDSDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        action_required}, this.onEndGSTR4X_GetCMPTDSDelegate, this.onGSTR4X_GetCMPTDSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with eight arguments; PartyTIN, from_time and action_required follow the
        /// common five and are passed to the channel as is.
        /// </summary>
        public GSTNResultOfGSTR4XInwardOutwardSupply GSTR4X_GetTXIOS(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            return base.Channel.GSTR4X_GetTXIOS(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4X_GetTXIOS(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4X_GetTXIOS(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4XInwardOutwardSupply EndGSTR4X_GetTXIOS(System.IAsyncResult result) {
            return base.Channel.EndGSTR4X_GetTXIOS(result);
        }
        
        /// <summary>
        /// Unpacks eight slots: PartyTIN at 5, from_time at 6, action_required at 7. The
        /// event-based caller must build its array in exactly this order.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR4X_GetTXIOS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string action_required = ((string)(inValues[7]));
            return this.BeginGSTR4X_GetTXIOS(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the inward and outward supply reply as Results[0].
        /// </summary>
        private object[] OnEndGSTR4X_GetTXIOS(System.IAsyncResult result) {
            GSTNResultOfGSTR4XInwardOutwardSupply retVal = this.EndGSTR4X_GetTXIOS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires the TXIOS completed event for subscribers, passing Results and the error, cancel
        /// and user-state values unchanged.
        /// </summary>
        private void OnGSTR4X_GetTXIOSCompleted(object state) {
            if ((this.gstr4xGetTxiosCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr4xGetTxiosCompleted(this, new GSTR4X_GetTXIOSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that forwards all eight arguments with a null userState, so results
        /// are told apart only by when they arrive.
        /// </summary>
        public void GSTR4X_GetTXIOSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            this.GSTR4X_GetTXIOSAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, null);
        }
    }
}
