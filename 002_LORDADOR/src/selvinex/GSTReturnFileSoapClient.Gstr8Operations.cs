/*
 * Exposes the GSTR7_GetSummary and GSTR8_ operations of the GSTReturnFileSoap contract in up to
 * three calling styles: a blocking call, a Begin/End pair, and an event-based ...Async call. The
 * blocking and Begin/End members pass their arguments straight to the channel. The event-based
 * path works differently. It packs the arguments into an object array and gives that array, with
 * three cached delegates, to ClientBase.InvokeAsync. The base class then calls the private ...Call
 * helper to unpack the array by position, the End...Call helper to wrap the typed reply in a
 * one-element array, and the On...Completed callback to raise the completion handler. For each
 * operation, the packing order in ...Async and the unpacking indexes in the ...Call helper must
 * stay identical.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// This is the begin delegate for the event-based GSTR7_GetSummary path. InvokeAsync hands
        /// it the array built in GSTR7_GetSummaryAsync, so slots 0 to 4 must hold user, month,
        /// Fyear, TransID and ret_prd in that order. The int casts unbox, so slots 1 and 2 must
        /// hold boxed ints; a null there throws NullReferenceException.
        /// </summary>
        private System.IAsyncResult BeginGstr7GetSummaryCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // The callback and asyncState arguments belong to ClientBase. They are passed through
            // unchanged so that the base class's completion logic runs the end delegate for this
            // call.
            return this.Channel.BeginGSTR7_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// This is the end delegate. It finishes the channel call and returns the reply as the only
        /// element of an array. ClientBase stores that array in
        /// InvokeAsyncCompletedEventArgs.Results, which OnGstr7GetSummaryCompleted then forwards.
        /// If EndGSTR7_GetSummary throws, the exception reaches the handler through Error rather
        /// than the code that started the call.
        /// </summary>
        private object[] EndGstr7GetSummaryCall(System.IAsyncResult result) {
            GSTNResultOfGSTR7_Summary retVal = this.Channel.EndGSTR7_GetSummary(result);
            object[] _results = new object[1];
            _results[0] = retVal;
            return _results;
        }
        
        /// <summary>
        /// ClientBase posts this callback through the SendOrPostCallback given to InvokeAsync. It
        /// runs on the synchronization context captured when the call began, for example a UI
        /// thread, so handlers can touch that context's objects directly. Its state argument is the
        /// InvokeAsyncCompletedEventArgs that ClientBase assembled.
        /// </summary>
        private void OnGstr7GetSummaryCompleted(object state) {
            // When nothing is subscribed, the reply and any error are discarded without notice.
            if ((this.gstr7GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args. A handler therefore gets back the userState passed to the Async call and
                // can use it to tell overlapping requests apart.
                this.gstr7GetSummaryCompleted(this, new GSTR7_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This convenience overload passes null as userState. Every completion started this way
        /// reports a null UserState, so concurrent requests cannot be told apart by it.
        /// </summary>
        public void GSTR7_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR7_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// The method returns as soon as the request is queued. The outcome arrives only through
        /// the gstr7GetSummaryCompleted handler, never as a return value.
        /// </summary>
        public void GSTR7_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // Each of the three delegates is built on first use and kept in a field. Later calls
            // on the same client instance reuse them instead of allocating new ones.
            if ((this.GSTR7_GetSummaryOperationCompleted == null)) {
                this.GSTR7_GetSummaryOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGstr7GetSummaryCall);
            }
            if ((this.onEndGSTR7_GetSummaryDelegate == null)) {
                this.onEndGSTR7_GetSummaryDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGstr7GetSummaryCall);
            }
            if ((this.onGSTR7_GetSummaryCompletedDelegate == null)) {
                this.onGSTR7_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr7GetSummaryCompleted);
            }
            // This array order is the contract with BeginGstr7GetSummaryCall: user at 0, month at
            // 1, Fyear at 2, TransID at 3, ret_prd at 4. Because month and Fyear are boxed as int
            // here, the unboxing casts on the other side succeed.
            this.InvokeAsync(this.GSTR7_GetSummaryOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR7_GetSummaryDelegate, this.onGSTR7_GetSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This call blocks until the service replies and then returns the GSTNResultOfFileInfo.
        /// Transport or fault errors are raised as exceptions by the channel rather than returned
        /// inside the result.
        /// </summary>
        public GSTNResultOfFileInfo GSTR8_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.GSTR8_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from IntelliSense under default settings. It
        /// starts the raw asynchronous pattern, and the IAsyncResult it returns must later be given
        /// to EndGSTR8_File to collect the reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// This blocks until the call started by BeginGSTR8_File completes. It returns the reply or
        /// raises the error that occurred, and it expects the IAsyncResult returned by that Begin
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR8_File(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_File(result);
        }
        
        /// <summary>
        /// This unpacks the nine-slot array built by GSTR8_FileAsync. Slot 6 carries the signing
        /// type st and slot 7 carries PAN, so swapping their order in one place but not the other
        /// makes the casts fail at run time. Null strings in slots 3, 4, 5, 7 and 8 cast without
        /// error and are sent as they are.
        /// </summary>
        private System.IAsyncResult BeginGstr8FileCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            // All nine values go to the channel in the contract's parameter order, followed by the
            // ClientBase callback and state.
            return this.Channel.BeginGSTR8_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The FileInfo reply is wrapped as element 0, the slot GSTR8_FileCompletedEventArgs
        /// receives through e.Results.
        /// </summary>
        private object[] EndGstr8FileCall(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.Channel.EndGSTR8_File(result);
            object[] _results = new object[1];
            _results[0] = retVal;
            return _results;
        }
        
        /// <summary>
        /// The GSTR8_File completion is raised only when gstr8FileCompleted has a subscriber.
        /// Otherwise the filing outcome is never observed by the program.
        /// </summary>
        private void OnGstr8FileCompleted(object state) {
            if ((this.gstr8FileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The args object carries e.Error as well as e.Results. Handlers should check
                // Error and Cancelled before reading the reply, since a failed End call leaves
                // Results unset.
                this.gstr8FileCompleted(this, new GSTR8_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload delegates with a null userState, so the handler receives UserState as
        /// null.
        /// </summary>
        public void GSTR8_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            this.GSTR8_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <summary>
        /// Several filings can be started this way without waiting for each other. Only the
        /// userState value distinguishes their completions in the handler.
        /// </summary>
        public void GSTR8_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            // This is the same lazy, per-instance delegate caching used by every Async method
            // here. The begin, end and completion delegates are created once and then reused.
            if ((this.GSTR8_FileOperationCompleted == null)) {
                this.GSTR8_FileOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGstr8FileCall);
            }
            if ((this.onEndGSTR8_FileDelegate == null)) {
                this.onEndGSTR8_FileDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGstr8FileCall);
            }
            if ((this.onGSTR8_FileCompletedDelegate == null)) {
                this.onGSTR8_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8FileCompleted);
            }
            // The packing order is user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd,
            // which is exactly the index order read back in BeginGstr8FileCall.
            this.InvokeAsync(this.GSTR8_FileOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndGSTR8_FileDelegate, this.onGSTR8_FileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the blocking filing variant that adds EVCOTP after the same nine arguments as
        /// GSTR8_File. It calls the channel's GSTR8_FileByEVC and returns the same
        /// GSTNResultOfFileInfo type.
        /// </summary>
        public GSTNResultOfFileInfo GSTR8_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            return base.Channel.GSTR8_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP);
        }
        
        /// <summary>
        /// This is the advanced start method for filing by EVC. It must be paired with
        /// EndGSTR8_FileByEVC on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        /// <summary>
        /// This completes the BeginGSTR8_FileByEVC call and either returns its FileInfo reply or
        /// raises its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR8_FileByEVC(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_FileByEVC(result);
        }
        
        /// <summary>
        /// This reads ten slots, with EVCOTP at index 9. Adding or reordering a parameter requires
        /// the same change in GSTR8_FileByEVCAsync, or every later index will be cast to the wrong
        /// type.
        /// </summary>
        private System.IAsyncResult BeginGstr8FileByEvcCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            string EVCOTP = ((string)(inValues[9]));
            return this.Channel.BeginGSTR8_FileByEVC(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, callback, asyncState);
        }
        
        /// <summary>
        /// The FileByEVC reply is placed alone at index 0 of the results array.
        /// </summary>
        private object[] EndGstr8FileByEvcCall(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.Channel.EndGSTR8_FileByEVC(result);
            object[] _results = new object[1];
            _results[0] = retVal;
            return _results;
        }
        
        /// <summary>
        /// The EVC filing outcome reaches callers only if gstr8FileByEvcCompleted is set when the
        /// callback runs.
        /// </summary>
        private void OnGstr8FileByEvcCompleted(object state) {
            if ((this.gstr8FileByEvcCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The base class's result, error, cancellation flag and user state are repackaged
                // as GSTR8_FileByEVCCompletedEventArgs.
                this.gstr8FileByEvcCompleted(this, new GSTR8_FileByEVCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload starts EVC filing with a null userState.
        /// </summary>
        public void GSTR8_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP) {
            this.GSTR8_FileByEVCAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, null);
        }
        
        /// <summary>
        /// This queues the EVC filing and returns immediately. The reply or error appears in the
        /// gstr8FileByEvcCompleted handler.
        /// </summary>
        public void GSTR8_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState) {
            // The begin, end and completion delegates for this operation are created once per
            // client and then reused.
            if ((this.GSTR8_FileByEVCOperationCompleted == null)) {
                this.GSTR8_FileByEVCOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGstr8FileByEvcCall);
            }
            if ((this.onEndGSTR8_FileByEVCDelegate == null)) {
                this.onEndGSTR8_FileByEVCDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGstr8FileByEvcCall);
            }
            if ((this.onGSTR8_FileByEVCCompletedDelegate == null)) {
                this.onGSTR8_FileByEVCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8FileByEvcCompleted);
            }
            // Ten values are packed with EVCOTP last, matching the index 9 read in
            // BeginGstr8FileByEvcCall.
            this.InvokeAsync(this.GSTR8_FileByEVCOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.onEndGSTR8_FileByEVCDelegate, this.onGSTR8_FileByEVCCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the blocking save call that returns GSTNResultOfPutInfo. Its period parameter is
        /// named ret_period rather than ret_prd, but it is still passed positionally as the sixth
        /// argument to the channel.
        /// </summary>
        public GSTNResultOfPutInfo GSTR8_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR8_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// This is the advanced asynchronous-pattern start for GSTR8_Save. It must be completed
        /// with EndGSTR8_Save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the PutInfo reply for a BeginGSTR8_Save call, or raises its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR8_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_Save(result);
        }
        
        /// <summary>
        /// This reads six slots in the order GSTR8_SaveAsync wrote them: user, month, Fyear,
        /// TransID, jsndata, ret_period. The jsndata string is forwarded without inspection; a null
        /// is passed through to the channel.
        /// </summary>
        private System.IAsyncResult BeginGstr8SaveCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.Channel.BeginGSTR8_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// The PutInfo reply is wrapped as the single element of the results array.
        /// </summary>
        private object[] EndGstr8SaveCall(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.Channel.EndGSTR8_Save(result);
            object[] _results = new object[1];
            _results[0] = retVal;
            return _results;
        }
        
        /// <summary>
        /// With no gstr8SaveCompleted subscriber, the save result is discarded.
        /// </summary>
        private void OnGstr8SaveCompleted(object state) {
            if ((this.gstr8SaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // GSTR8_SaveCompletedEventArgs receives the results array together with Error,
                // Cancelled and UserState.
                this.gstr8SaveCompleted(this, new GSTR8_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload starts a save with a null userState.
        /// </summary>
        public void GSTR8_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR8_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// This queues the save without blocking. Completion order of several saves follows the
        /// service's replies, not the order of these calls.
        /// </summary>
        public void GSTR8_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            // Each delegate is initialised lazily the first time any GSTR8_SaveAsync call is made
            // on this instance.
            if ((this.GSTR8_SaveOperationCompleted == null)) {
                this.GSTR8_SaveOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGstr8SaveCall);
            }
            if ((this.onEndGSTR8_SaveDelegate == null)) {
                this.onEndGSTR8_SaveDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGstr8SaveCall);
            }
            if ((this.onGSTR8_SaveCompletedDelegate == null)) {
                this.onGSTR8_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8SaveCompleted);
            }
            // These six values must keep this order to match the indexes read in
            // BeginGstr8SaveCall.
            this.InvokeAsync(this.GSTR8_SaveOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR8_SaveDelegate, this.onGSTR8_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocking submit takes only the identifying values and the period, and returns
        /// GSTNResultOfPostInfo.
        /// </summary>
        public GSTNResultOfPostInfo GSTR8_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR8_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// This is the advanced start for the submit operation. It must be paired with
        /// EndGSTR8_Submit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// This completes a BeginGSTR8_Submit call and returns its PostInfo reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR8_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_Submit(result);
        }
        
        /// <summary>
        /// This reads five slots: user, month, Fyear, TransID, ret_prd. Slots 1 and 2 must be boxed
        /// ints for the unboxing casts to succeed.
        /// </summary>
        private System.IAsyncResult BeginGstr8SubmitCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.Channel.BeginGSTR8_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The PostInfo reply is wrapped at index 0 for GSTR8_SubmitCompletedEventArgs.
        /// </summary>
        private object[] EndGstr8SubmitCall(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.Channel.EndGSTR8_Submit(result);
            object[] _results = new object[1];
            _results[0] = retVal;
            return _results;
        }
        
        /// <summary>
        /// The submit result is raised only when a gstr8SubmitCompleted handler is attached.
        /// </summary>
        private void OnGstr8SubmitCompleted(object state) {
            if ((this.gstr8SubmitCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr8SubmitCompleted(this, new GSTR8_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload starts a submit with a null userState.
        /// </summary>
        public void GSTR8_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// This returns at once. Any failure of the submit call is reported through the handler's
        /// Error, not thrown here.
        /// </summary>
        public void GSTR8_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // The delegate fields are filled on first use and shared by all later
            // GSTR8_SubmitAsync calls on this client.
            if ((this.GSTR8_SubmitOperationCompleted == null)) {
                this.GSTR8_SubmitOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGstr8SubmitCall);
            }
            if ((this.onEndGSTR8_SubmitDelegate == null)) {
                this.onEndGSTR8_SubmitDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGstr8SubmitCall);
            }
            if ((this.onGSTR8_SubmitCompletedDelegate == null)) {
                this.onGSTR8_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8SubmitCompleted);
            }
            // This five-value order matches BeginGstr8SubmitCall index for index.
            this.InvokeAsync(this.GSTR8_SubmitOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR8_SubmitDelegate, this.onGSTR8_SubmitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocking status query adds reference_id and partyGSTIN to the common arguments and
        /// returns GSTNResultOfStatusInfo.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR8_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR8_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// This is the advanced start for the status query. It must be completed with
        /// EndGSTR8_GetStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the StatusInfo reply for a BeginGSTR8_GetStatus call, or raises its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR8_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_GetStatus(result);
        }
        
        /// <summary>
        /// This reads seven slots, with reference_id at 5 and partyGSTIN at 6. Both are strings, so
        /// swapping them in GSTR8_GetStatusAsync would cast without error and silently send each
        /// value in the other's place.
        /// </summary>
        private System.IAsyncResult BeginGstr8GetStatusCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.Channel.BeginGSTR8_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// The StatusInfo reply is the lone element of the returned array.
        /// </summary>
        private object[] EndGstr8GetStatusCall(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.Channel.EndGSTR8_GetStatus(result);
            object[] _results = new object[1];
            _results[0] = retVal;
            return _results;
        }
        
        /// <summary>
        /// This raises gstr8GetStatusCompleted with the status reply, when a handler is attached.
        /// </summary>
        private void OnGstr8GetStatusCompleted(object state) {
            if ((this.gstr8GetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetStatusCompleted(this, new GSTR8_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload starts a status query with a null userState.
        /// </summary>
        public void GSTR8_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR8_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <summary>
        /// This queues the status query. Polling by calling it repeatedly reuses the cached
        /// delegates but starts a new channel call each time.
        /// </summary>
        public void GSTR8_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            // The three delegates for this operation are created lazily and then cached per
            // instance.
            if ((this.GSTR8_GetStatusOperationCompleted == null)) {
                this.GSTR8_GetStatusOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGstr8GetStatusCall);
            }
            if ((this.onEndGSTR8_GetStatusDelegate == null)) {
                this.onEndGSTR8_GetStatusDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGstr8GetStatusCall);
            }
            if ((this.onGSTR8_GetStatusCompletedDelegate == null)) {
                this.onGSTR8_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8GetStatusCompleted);
            }
            // The order here, with reference_id before partyGSTIN, must match
            // BeginGstr8GetStatusCall.
            this.InvokeAsync(this.GSTR8_GetStatusOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR8_GetStatusDelegate, this.onGSTR8_GetStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocking fetch returns GSTNResultOfListOfGSTR8_B2b. PartyTIN and from_time are
        /// strings forwarded without parsing or validation on the client.
        /// </summary>
        public GSTNResultOfListOfGSTR8_B2b GSTR8_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time) {
            return base.Channel.GSTR8_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time);
        }
        
        /// <summary>
        /// This is the advanced start for the B2B fetch. It must be paired with EndGSTR8_GetB2B.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// This completes a BeginGSTR8_GetB2B call and returns the list result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_B2b EndGSTR8_GetB2B(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_GetB2B(result);
        }
        
        /// <summary>
        /// This reads seven slots, with PartyTIN at 5 and from_time at 6. Both are strings, so an
        /// ordering slip between this method and GSTR8_GetB2BAsync would go unnoticed until the
        /// service receives the swapped values.
        /// </summary>
        private System.IAsyncResult BeginGstr8GetB2BCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.Channel.BeginGSTR8_GetB2B(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// The B2B list result is wrapped at index 0.
        /// </summary>
        private object[] EndGstr8GetB2BCall(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR8_B2b retVal = this.Channel.EndGSTR8_GetB2B(result);
            object[] _results = new object[1];
            _results[0] = retVal;
            return _results;
        }
        
        /// <summary>
        /// With no gstr8GetB2BCompleted subscriber, the fetched list is dropped.
        /// </summary>
        private void OnGstr8GetB2BCompleted(object state) {
            if ((this.gstr8GetB2BCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetB2BCompleted(this, new GSTR8_GetB2BCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload starts the B2B fetch with a null userState.
        /// </summary>
        public void GSTR8_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time) {
            this.GSTR8_GetB2BAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, null);
        }
        
        /// <summary>
        /// This queues the B2B fetch and returns immediately. The list arrives in the completed
        /// handler.
        /// </summary>
        public void GSTR8_GetB2BAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, object userState) {
            // The begin, end and completion delegates are built once per client for this
            // operation.
            if ((this.GSTR8_GetB2BOperationCompleted == null)) {
                this.GSTR8_GetB2BOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGstr8GetB2BCall);
            }
            if ((this.onEndGSTR8_GetB2BDelegate == null)) {
                this.onEndGSTR8_GetB2BDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGstr8GetB2BCall);
            }
            if ((this.onGSTR8_GetB2BCompletedDelegate == null)) {
                this.onGSTR8_GetB2BCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8GetB2BCompleted);
            }
            // This seven-value order must mirror the indexes in BeginGstr8GetB2BCall.
            this.InvokeAsync(this.GSTR8_GetB2BOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN,
                        from_time}, this.onEndGSTR8_GetB2BDelegate, this.onGSTR8_GetB2BCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocking fetch returns GSTNResultOfListOfGSTR8_B2ba. It takes PartyTIN but, unlike
        /// GSTR8_GetB2B, has no from_time argument.
        /// </summary>
        public GSTNResultOfListOfGSTR8_B2ba GSTR8_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN) {
            return base.Channel.GSTR8_GetB2BA(user, month, Fyear, TransID, ret_prd, PartyTIN);
        }
        
        /// <summary>
        /// This is the advanced start for the B2BA fetch. It must be completed with
        /// EndGSTR8_GetB2BA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetB2BA(user, month, Fyear, TransID, ret_prd, PartyTIN, callback, asyncState);
        }
        
        /// <summary>
        /// This returns the B2BA list result for a BeginGSTR8_GetB2BA call, or raises its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_B2ba EndGSTR8_GetB2BA(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_GetB2BA(result);
        }
        
        /// <summary>
        /// This reads six slots, with PartyTIN last at index 5, matching GSTR8_GetB2BAAsync.
        /// </summary>
        private System.IAsyncResult BeginGstr8GetB2BaCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            return this.Channel.BeginGSTR8_GetB2BA(user, month, Fyear, TransID, ret_prd, PartyTIN, callback, asyncState);
        }
        
        /// <summary>
        /// The B2BA list result is placed alone in the results array.
        /// </summary>
        private object[] EndGstr8GetB2BaCall(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR8_B2ba retVal = this.Channel.EndGSTR8_GetB2BA(result);
            object[] _results = new object[1];
            _results[0] = retVal;
            return _results;
        }
        
        /// <summary>
        /// This method is named with Ba, but it tests and raises the gstr8GetB2BACompleted field,
        /// and only when that field is set.
        /// </summary>
        private void OnGstr8GetB2BaCompleted(object state) {
            if ((this.gstr8GetB2BACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr8GetB2BACompleted(this, new GSTR8_GetB2BACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload starts the B2BA fetch with a null userState.
        /// </summary>
        public void GSTR8_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN) {
            this.GSTR8_GetB2BAAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, null);
        }
        
        /// <summary>
        /// This queues the B2BA fetch. The outcome is reported through gstr8GetB2BACompleted.
        /// </summary>
        public void GSTR8_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, object userState) {
            // The three delegates are lazily created and then reused on this client.
            if ((this.GSTR8_GetB2BAOperationCompleted == null)) {
                this.GSTR8_GetB2BAOperationCompleted = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGstr8GetB2BaCall);
            }
            if ((this.onEndGSTR8_GetB2BADelegate == null)) {
                this.onEndGSTR8_GetB2BADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGstr8GetB2BaCall);
            }
            if ((this.onGSTR8_GetB2BACompletedDelegate == null)) {
                this.onGSTR8_GetB2BACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8GetB2BaCompleted);
            }
            // These six values are packed in the order BeginGstr8GetB2BaCall reads them.
            this.InvokeAsync(this.GSTR8_GetB2BAOperationCompleted, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        PartyTIN}, this.onEndGSTR8_GetB2BADelegate, this.onGSTR8_GetB2BACompletedDelegate, userState);
        }
        
        /// <summary>
        /// This blocking fetch takes only the common arguments and returns
        /// GSTNResultOfListOfGSTR8_B2c.
        /// </summary>
        public GSTNResultOfListOfGSTR8_B2c GSTR8_GetB2C(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR8_GetB2C(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// This is the advanced start for the B2C fetch. It must be paired with EndGSTR8_GetB2C.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR8_GetB2C(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR8_GetB2C(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// This completes a BeginGSTR8_GetB2C call and returns the list result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR8_B2c EndGSTR8_GetB2C(System.IAsyncResult result) {
            return base.Channel.EndGSTR8_GetB2C(result);
        }
        
        /// <summary>
        /// This reads five slots in the order user, month, Fyear, TransID, ret_prd. Slots 1 and 2
        /// are unboxed as int.
        /// </summary>
        private System.IAsyncResult BeginGstr8GetB2CCall(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.Channel.BeginGSTR8_GetB2C(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// The B2C list result is wrapped at index 0 for GSTR8_GetB2CCompletedEventArgs.
        /// </summary>
        private object[] EndGstr8GetB2CCall(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR8_B2c retVal = this.Channel.EndGSTR8_GetB2C(result);
            object[] _results = new object[1];
            _results[0] = retVal;
            return _results;
        }
        
        /// <summary>
        /// This runs on the captured context when the B2C call finishes.
        /// </summary>
        private void OnGstr8GetB2CCompleted(object state) {
            // If gstr8GetB2CCompleted is null, the fetched list and any error are discarded.
            if ((this.gstr8GetB2CCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The handler receives the results array, error, cancellation flag and user state
                // wrapped in GSTR8_GetB2CCompletedEventArgs.
                this.gstr8GetB2CCompleted(this, new GSTR8_GetB2CCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
