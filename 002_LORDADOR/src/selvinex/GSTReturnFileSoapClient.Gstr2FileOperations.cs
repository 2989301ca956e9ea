/*
 * Forwards GSTR2 filing, saving, submitting, status, summary, file-detail, download, B2B and CDN
 * calls to the WCF channel held by ClientBase. Each operation comes in up to three shapes: a
 * blocking call, a Begin/End pair, and an event-based ...Async method. The event path runs through
 * three private methods per operation. OnBegin unpacks a positional object array and starts the
 * channel call. OnEnd finishes the call and packs the reply, plus any out value, into a new object
 * array. OnCompleted wraps ClientBase's completion data in a typed event-args object and raises
 * the handler field if one is attached. The Async methods create those delegates lazily, cache
 * them in fields and pass them to InvokeAsync with the argument array and the caller's userState.
 * Index positions in the argument and result arrays link the Async method, OnBegin, OnEnd and the
 * event-args type, so they must change together.
 */
namespace LORDADOR.selvinex {

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        /// <summary>
        /// Completes an EVC filing started through BeginGSTR2_FileByEVC. The IAsyncResult must be
        /// the one that Begin call returned. A fault from the service is thrown here rather than at
        /// Begin, as is usual for the Begin/End pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR2_FileByEVC(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_FileByEVC(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in the Async overload below. Each index is
        /// cast back to its parameter type: 0 is the Users object, 1 and 2 are boxed ints, 6 is the
        /// JSNSignType and the rest are strings. The wrong type at an index makes the cast throw
        /// InvalidCastException. A null at index 1 or 2 throws NullReferenceException when unboxed
        /// to int.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_FileByEVC(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            LORDADOR.selvinex.JSNSignType st = ((LORDADOR.selvinex.JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            string EVCOTP = ((string)(inValues[9]));
            return base.Channel.BeginGSTR2_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel signals completion. InvokeAsync carries results only as object[],
        /// so the single reply is wrapped in a one-element array with the reply at index 0, where
        /// readers of Results find it.
        /// </summary>
        private object[] OnEndGSTR2_FileByEVC(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfFileInfo retVal = base.Channel.EndGSTR2_FileByEVC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the SendOrPostCallback, which runs on the synchronization
        /// context captured when the call began, such as a UI thread. Handlers can therefore use
        /// that context's objects directly. The state object is ClientBase's
        /// InvokeAsyncCompletedEventArgs. With no handler attached, the outcome, including any
        /// error, is dropped unseen.
        /// </summary>
        private void OnGSTR2_FileByEVCCompleted(object state) {
            if ((this.gstr2FileByEvcCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied through unchanged. If the End
                // call in OnEnd threw, the exception arrives here as Error with no results,
                // instead of being thrown on this thread.
                this.gstr2FileByEvcCompleted(this, new GSTR2_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. With null, a handler cannot use UserState to tell overlapping
        /// completions of this operation apart.
        /// </summary>
        public void GSTR2_FileByEVCAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            this.GSTR2_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null);
        }
        
        /// <summary>
        /// The three delegates are built only on a call that finds their field still null. Later
        /// calls on the same client reuse the cached instances instead of allocating new ones each
        /// time.
        /// </summary>
        public void GSTR2_FileByEVCAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState) {
            if ((this.onBeginGSTR2_FileByEVCDelegate == null)) {
                this.onBeginGSTR2_FileByEVCDelegate = new BeginOperationDelegate(this.OnBeginGSTR2_FileByEVC);
            }
            if ((this.onEndGSTR2_FileByEVCDelegate == null)) {
                this.onEndGSTR2_FileByEVCDelegate = new EndOperationDelegate(this.OnEndGSTR2_FileByEVC);
            }
            if ((this.onGSTR2_FileByEVCCompletedDelegate == null)) {
                this.onGSTR2_FileByEVCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2_FileByEVCCompleted);
            }
            // The order of this array fixes the indexes OnBeginGSTR2_FileByEVC reads: user 0,
            // month 1, Fyear 2, TransID 3, jsn 4, SignJSN 5, st 6, PAN 7, ret_prd 8, EVCOTP 9.
            // Inserting a value anywhere shifts every later index. The method does not wait for
            // the reply, which reaches the caller only through the completed handler.
            base.InvokeAsync(this.onBeginGSTR2_FileByEVCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.onEndGSTR2_FileByEVCDelegate, this.onGSTR2_FileByEVCCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies or the binding's timeout ends the
        /// call. jsndata is sent exactly as given, with no parsing or checking on this side.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPutInfo GSTR2_Save(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR2_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Starts the save without blocking. The reply is collected by passing the returned
        /// IAsyncResult to EndGSTR2_Save, usually from inside callback. asyncState comes back on
        /// that IAsyncResult. EditorBrowsable Advanced keeps this pair out of default IntelliSense
        /// listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_Save(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching BeginGSTR2_Save. Service faults surface
        /// here as exceptions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPutInfo EndGSTR2_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_Save(result);
        }
        
        /// <summary>
        /// Reads the six values by position: user 0, month 1, Fyear 2, TransID 3, jsndata 4,
        /// ret_period 5. These match the array in the userState overload of GSTR2_SaveAsync. If
        /// that array is reordered, these casts fail at run time, not at compile time.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return base.Channel.BeginGSTR2_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfPutInfo reply at index 0 of a one-element array for InvokeAsync to
        /// hand on.
        /// </summary>
        private object[] OnEndGSTR2_Save(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPutInfo retVal = base.Channel.EndGSTR2_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2SaveCompleted on the captured synchronization context when a handler is
        /// attached. Otherwise the outcome is discarded.
        /// </summary>
        private void OnGSTR2_SaveCompleted(object state) {
            if ((this.gstr2SaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2SaveCompleted(this, new GSTR2_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Same as the overload below with a null userState.
        /// </summary>
        public void GSTR2_SaveAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR2_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Lazily creates and caches the begin, end and completed delegates for Save, then queues
        /// the call. Completion is reported only through gstr2SaveCompleted.
        /// </summary>
        public void GSTR2_SaveAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginGSTR2_SaveDelegate == null)) {
                this.onBeginGSTR2_SaveDelegate = new BeginOperationDelegate(this.OnBeginGSTR2_Save);
            }
            if ((this.onEndGSTR2_SaveDelegate == null)) {
                this.onEndGSTR2_SaveDelegate = new EndOperationDelegate(this.OnEndGSTR2_Save);
            }
            if ((this.onGSTR2_SaveCompletedDelegate == null)) {
                this.onGSTR2_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2_SaveCompleted);
            }
            // Argument order here must stay in step with the indexes OnBeginGSTR2_Save reads.
            base.InvokeAsync(this.onBeginGSTR2_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR2_SaveDelegate, this.onGSTR2_SaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends no payload, only the user, month, Fyear, TransID and ret_prd identifiers. The
        /// reply type is GSTNResultOfPostInfo, unlike Save's GSTNResultOfPutInfo.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPostInfo GSTR2_Submit(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Non-blocking start of Submit. Pair it with EndGSTR2_Submit using the returned
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_Submit(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the Submit begun by BeginGSTR2_Submit. Faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR2_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_Submit(result);
        }
        
        /// <summary>
        /// Index layout for Submit: user 0, month 1, Fyear 2, TransID 3, ret_prd 4. It matches the
        /// array built in GSTR2_SubmitAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_Submit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return base.Channel.BeginGSTR2_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The single reply goes at index 0 of the result array.
        /// </summary>
        private object[] OnEndGSTR2_Submit(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPostInfo retVal = base.Channel.EndGSTR2_Submit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion arguments into GSTR2_SubmitCompletedEventArgs and
        /// raises gstr2SubmitCompleted if it is set.
        /// </summary>
        private void OnGSTR2_SubmitCompleted(object state) {
            if ((this.gstr2SubmitCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2SubmitCompleted(this, new GSTR2_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR2_SubmitAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Delegates are cached after the first call. The five inputs are boxed into the array in
        /// the order OnBeginGSTR2_Submit expects.
        /// </summary>
        public void GSTR2_SubmitAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR2_SubmitDelegate == null)) {
                this.onBeginGSTR2_SubmitDelegate = new BeginOperationDelegate(this.OnBeginGSTR2_Submit);
            }
            if ((this.onEndGSTR2_SubmitDelegate == null)) {
                this.onEndGSTR2_SubmitDelegate = new EndOperationDelegate(this.OnEndGSTR2_Submit);
            }
            if ((this.onGSTR2_SubmitCompletedDelegate == null)) {
                this.onGSTR2_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2_SubmitCompleted);
            }
            // The int values month and Fyear are boxed here and unboxed back to int in
            // OnBeginGSTR2_Submit.
            base.InvokeAsync(this.onBeginGSTR2_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR2_SubmitDelegate, this.onGSTR2_SubmitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// reference_id and partyGSTIN are passed through untouched. The reply type,
        /// GSTNResultOfStatusInfo, is the same one GSTR2_GetFILEDET returns.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR2_GetStatus(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR2_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// Non-blocking form of GetStatus. The same IAsyncResult must be given to
        /// EndGSTR2_GetStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetStatus(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetStatus and throws any service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfStatusInfo EndGSTR2_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetStatus(result);
        }
        
        /// <summary>
        /// Seven positional inputs: user 0, month 1, Fyear 2, TransID 3, ret_prd 4, reference_id 5,
        /// partyGSTIN 6.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return base.Channel.BeginGSTR2_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the status reply at index 0 for the completed event.
        /// </summary>
        private object[] OnEndGSTR2_GetStatus(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfStatusInfo retVal = base.Channel.EndGSTR2_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2GetStatusCompleted on the captured context, or drops the result if no
        /// handler is attached.
        /// </summary>
        private void OnGSTR2_GetStatusCompleted(object state) {
            if ((this.gstr2GetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetStatusCompleted(this, new GSTR2_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR2_GetStatusAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR2_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, then one InvokeAsync call with seven
        /// boxed arguments.
        /// </summary>
        public void GSTR2_GetStatusAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.onBeginGSTR2_GetStatusDelegate == null)) {
                this.onBeginGSTR2_GetStatusDelegate = new BeginOperationDelegate(this.OnBeginGSTR2_GetStatus);
            }
            if ((this.onEndGSTR2_GetStatusDelegate == null)) {
                this.onEndGSTR2_GetStatusDelegate = new EndOperationDelegate(this.OnEndGSTR2_GetStatus);
            }
            if ((this.onGSTR2_GetStatusCompletedDelegate == null)) {
                this.onGSTR2_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2_GetStatusCompleted);
            }
            // reference_id and partyGSTIN occupy indexes 5 and 6, the last two slots
            // OnBeginGSTR2_GetStatus reads.
            base.InvokeAsync(this.onBeginGSTR2_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR2_GetStatusDelegate, this.onGSTR2_GetStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning GSTNResultOfSummaryInward, keyed by the same five values as
        /// Submit.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfSummaryInward GSTR2_GetSummary(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts GetSummary asynchronously. EndGSTR2_GetSummary collects the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetSummary(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the GetSummary call. Faults are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfSummaryInward EndGSTR2_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetSummary(result);
        }
        
        /// <summary>
        /// Index layout is identical to Submit's: user 0, month 1, Fyear 2, TransID 3, ret_prd 4.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return base.Channel.BeginGSTR2_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The summary reply is placed at index 0.
        /// </summary>
        private object[] OnEndGSTR2_GetSummary(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfSummaryInward retVal = base.Channel.EndGSTR2_GetSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2GetSummaryCompleted only if it is set. The state cast assumes ClientBase
        /// posted its own completion arguments.
        /// </summary>
        private void OnGSTR2_GetSummaryCompleted(object state) {
            if ((this.gstr2GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetSummaryCompleted(this, new GSTR2_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with userState set to null.
        /// </summary>
        public void GSTR2_GetSummaryAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Builds and caches the three GetSummary delegates on first use, then queues the call.
        /// </summary>
        public void GSTR2_GetSummaryAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR2_GetSummaryDelegate == null)) {
                this.onBeginGSTR2_GetSummaryDelegate = new BeginOperationDelegate(this.OnBeginGSTR2_GetSummary);
            }
            if ((this.onEndGSTR2_GetSummaryDelegate == null)) {
                this.onEndGSTR2_GetSummaryDelegate = new EndOperationDelegate(this.OnEndGSTR2_GetSummary);
            }
            if ((this.onGSTR2_GetSummaryCompletedDelegate == null)) {
                this.onGSTR2_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2_GetSummaryCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR2_GetSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR2_GetSummaryDelegate, this.onGSTR2_GetSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The return type is the GSTNResultOfStatusInfo that GSTR2_DownloadAllfile takes as
        /// FileDet, so a reply from here can be passed straight to that call. Token is sent as
        /// given.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR2_GetFILEDET(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            return base.Channel.GSTR2_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }
        
        /// <summary>
        /// Asynchronous start of GetFILEDET, ended by EndGSTR2_GetFILEDET.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetFILEDET(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetFILEDET and throws any fault the service returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfStatusInfo EndGSTR2_GetFILEDET(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetFILEDET(result);
        }
        
        /// <summary>
        /// Positional inputs: user 0, month 1, Fyear 2, TransID 3, ret_prd 4, Token 5.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetFILEDET(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string Token = ((string)(inValues[5]));
            return base.Channel.BeginGSTR2_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the file-detail reply at index 0.
        /// </summary>
        private object[] OnEndGSTR2_GetFILEDET(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfStatusInfo retVal = base.Channel.EndGSTR2_GetFILEDET(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2GetFileDetCompleted when attached. Results, Error, Cancelled and UserState
        /// pass through unchanged.
        /// </summary>
        private void OnGSTR2_GetFILEDETCompleted(object state) {
            if ((this.gstr2GetFileDetCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetFileDetCompleted(this, new GSTR2_GetFILEDETCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR2_GetFILEDETAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            this.GSTR2_GetFILEDETAsync(user, month, Fyear, TransID, ret_prd, Token, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates, then boxes the six arguments in the order
        /// OnBeginGSTR2_GetFILEDET reads them.
        /// </summary>
        public void GSTR2_GetFILEDETAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string Token, object userState) {
            if ((this.onBeginGSTR2_GetFILEDETDelegate == null)) {
                this.onBeginGSTR2_GetFILEDETDelegate = new BeginOperationDelegate(this.OnBeginGSTR2_GetFILEDET);
            }
            if ((this.onEndGSTR2_GetFILEDETDelegate == null)) {
                this.onEndGSTR2_GetFILEDETDelegate = new EndOperationDelegate(this.OnEndGSTR2_GetFILEDET);
            }
            if ((this.onGSTR2_GetFILEDETCompletedDelegate == null)) {
                this.onGSTR2_GetFILEDETCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2_GetFILEDETCompleted);
            }
            base.InvokeAsync(this.onBeginGSTR2_GetFILEDETDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        Token}, this.onEndGSTR2_GetFILEDETDelegate, this.onGSTR2_GetFILEDETCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no month or year, only the user, a FileDet result and ret_period. Status is an out
        /// value filled from the reply alongside the returned GSTNResultOfArrayList.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfArrayList GSTR2_DownloadAllfile(out int Status, LORDADOR.selvinex.Users user, LORDADOR.selvinex.GSTNResultOfStatusInfo FileDet, string ret_period) {
            return base.Channel.GSTR2_DownloadAllfile(out Status, user, FileDet, ret_period);
        }
        
        /// <summary>
        /// The Begin form drops Status from its inputs, because an out value exists only once the
        /// reply arrives. EndGSTR2_DownloadAllfile supplies it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_DownloadAllfile(LORDADOR.selvinex.Users user, LORDADOR.selvinex.GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the list and sets Status from the same reply. Both are available only after the
        /// call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfArrayList EndGSTR2_DownloadAllfile(out int Status, System.IAsyncResult result) {
            return base.Channel.EndGSTR2_DownloadAllfile(out Status, result);
        }
        
        /// <summary>
        /// Only three inputs: user 0, FileDet 1, ret_period 2. A FileDet of another type at index 1
        /// fails the cast.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_DownloadAllfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            LORDADOR.selvinex.GSTNResultOfStatusInfo FileDet = ((LORDADOR.selvinex.GSTNResultOfStatusInfo)(inValues[1]));
            string ret_period = ((string)(inValues[2]));
            return base.Channel.BeginGSTR2_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Status starts as GetDefaultValueForInitialization&lt;int&gt;(), which gives 0, and the
        /// End call then overwrites it. The result array holds Status at index 0 and the reply at
        /// index 1. For example, Status 3 with reply r gives Results = {3, r}, so readers of
        /// Results must take the list from index 1.
        /// </summary>
        private object[] OnEndGSTR2_DownloadAllfile(System.IAsyncResult result) {
            int Status = this.GetDefaultValueForInitialization<int>();
            LORDADOR.selvinex.GSTNResultOfArrayList retVal = base.Channel.EndGSTR2_DownloadAllfile(out Status, result);
            return new object[] {
                    Status,
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2DownloadAllFileCompleted when set. The two-element Results array is passed
        /// through as built by OnEndGSTR2_DownloadAllfile.
        /// </summary>
        private void OnGSTR2_DownloadAllfileCompleted(object state) {
            if ((this.gstr2DownloadAllFileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2DownloadAllFileCompleted(this, new GSTR2_DownloadAllfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR2_DownloadAllfileAsync(LORDADOR.selvinex.Users user, LORDADOR.selvinex.GSTNResultOfStatusInfo FileDet, string ret_period) {
            this.GSTR2_DownloadAllfileAsync(user, FileDet, ret_period, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use. Status is absent from the argument array
        /// because it comes back in the results instead.
        /// </summary>
        public void GSTR2_DownloadAllfileAsync(LORDADOR.selvinex.Users user, LORDADOR.selvinex.GSTNResultOfStatusInfo FileDet, string ret_period, object userState) {
            if ((this.onBeginGSTR2_DownloadAllfileDelegate == null)) {
                this.onBeginGSTR2_DownloadAllfileDelegate = new BeginOperationDelegate(this.OnBeginGSTR2_DownloadAllfile);
            }
            if ((this.onEndGSTR2_DownloadAllfileDelegate == null)) {
                this.onEndGSTR2_DownloadAllfileDelegate = new EndOperationDelegate(this.OnEndGSTR2_DownloadAllfile);
            }
            if ((this.onGSTR2_DownloadAllfileCompletedDelegate == null)) {
                this.onGSTR2_DownloadAllfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2_DownloadAllfileCompleted);
            }
            // The array order must match OnBeginGSTR2_DownloadAllfile: user, FileDet, ret_period.
            base.InvokeAsync(this.onBeginGSTR2_DownloadAllfileDelegate, new object[] {
                        user,
                        FileDet,
                        ret_period}, this.onEndGSTR2_DownloadAllfileDelegate, this.onGSTR2_DownloadAllfileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// PARTY_TIN, from_time and action_required are strings sent exactly as given. Any
        /// difference between null and empty for them is left to the service.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required) {
            return base.Channel.GSTR2_GetB2B(user, month, Fyear, TransID, ret_prd, PARTY_TIN, from_time, action_required);
        }
        
        /// <summary>
        /// Non-blocking B2B fetch. Pass the returned IAsyncResult to EndGSTR2_GetB2B.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetB2B(user, month, Fyear, TransID, ret_prd, PARTY_TIN, from_time, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Completes GetB2B and throws service faults.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetB2B(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetB2B(result);
        }
        
        /// <summary>
        /// Eight positional inputs, with PARTY_TIN at 5, from_time at 6 and action_required at 7.
        /// The first five follow the same layout as GetStatus.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetB2B(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PARTY_TIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string action_required = ((string)(inValues[7]));
            return base.Channel.BeginGSTR2_GetB2B(user, month, Fyear, TransID, ret_prd, PARTY_TIN, from_time, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfGSTR2Total reply at index 0.
        /// </summary>
        private object[] OnEndGSTR2_GetB2B(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = base.Channel.EndGSTR2_GetB2B(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler field here is b2bCompletedHandler. Raising works as in the other operations:
        /// null check, cast of state, then a typed event-args object.
        /// </summary>
        private void OnGSTR2_GetB2BCompleted(object state) {
            if ((this.b2bCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.b2bCompletedHandler(this, new GSTR2_GetB2BCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GSTR2_GetB2BAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required) {
            this.GSTR2_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PARTY_TIN, from_time, action_required, null);
        }
        
        /// <summary>
        /// Lazily caches the B2B delegates, then queues the call with its eight boxed arguments.
        /// </summary>
        public void GSTR2_GetB2BAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required, object userState) {
            if ((this.onBeginGSTR2_GetB2BDelegate == null)) {
                this.onBeginGSTR2_GetB2BDelegate = new BeginOperationDelegate(this.OnBeginGSTR2_GetB2B);
            }
            if ((this.onEndGSTR2_GetB2BDelegate == null)) {
                this.onEndGSTR2_GetB2BDelegate = new EndOperationDelegate(this.OnEndGSTR2_GetB2B);
            }
            if ((this.onGSTR2_GetB2BCompletedDelegate == null)) {
                this.onGSTR2_GetB2BCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR2_GetB2BCompleted);
            }
            // Changing this order requires the same change to the index reads in
            // OnBeginGSTR2_GetB2B.
            base.InvokeAsync(this.onBeginGSTR2_GetB2BDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PARTY_TIN,
                        from_time,
                        action_required}, this.onEndGSTR2_GetB2BDelegate, this.onGSTR2_GetB2BCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Shares GetB2B's reply type, GSTNResultOfGSTR2Total, but takes only action_required as an
        /// extra filter, with no party or time value.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetCDN(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR2_GetCDN(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        /// <summary>
        /// Asynchronous start of GetCDN, to be completed with EndGSTR2_GetCDN.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2_GetCDN(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2_GetCDN(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes GetCDN. Any fault is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetCDN(System.IAsyncResult result) {
            return base.Channel.EndGSTR2_GetCDN(result);
        }
        
        /// <summary>
        /// Positional inputs: user 0, month 1, Fyear 2, TransID 3, ret_prd 4, action_required 5.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2_GetCDN(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string action_required = ((string)(inValues[5]));
            return base.Channel.BeginGSTR2_GetCDN(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Places the CDN reply at index 0 of the results array.
        /// </summary>
        private object[] OnEndGSTR2_GetCDN(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR2Total retVal = base.Channel.EndGSTR2_GetCDN(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr2GetCDNCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGSTR2_GetCDNCompleted(object state) {
            if ((this.gstr2GetCDNCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2GetCDNCompleted(this, new GSTR2_GetCDNCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the userState overload with null, so completions cannot be told apart by
        /// UserState.
        /// </summary>
        public void GSTR2_GetCDNAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            this.GSTR2_GetCDNAsync(user, month, Fyear, TransID, ret_prd, action_required, null);
        }
    }
}
