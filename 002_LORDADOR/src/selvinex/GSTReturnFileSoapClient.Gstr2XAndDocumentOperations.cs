/*
 * Wraps a remote tax-return SOAP service so callers can run each operation in three ways: a
 * blocking call, a Begin/End pair, or a fire-and-forget call that raises a completion event. The
 * blocking and Begin/End members hand their arguments straight to the service channel. The
 * event-based path packs the arguments into an object array and passes them to
 * ClientBase.InvokeAsync along with three delegates. A private begin helper unpacks that array by
 * position and starts the call, and a private end helper wraps the reply in a one-element array. A
 * completion handler then turns the base class's result into the operation's own event-args type
 * and raises its event.
 */
namespace LORDADOR.selvinex {
    using System.Data;
    using System;
    using System.Xml.Serialization;
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {

        /// <summary>
        /// Passes a null userState, so completion handlers cannot tell overlapping calls apart by
        /// state; use the other overload if several status requests may be in flight at once.
        /// </summary>
        public void Document_GetStatusAsync(Users user, int month, int Fyear, string TransID, string documentid, string ret_form) {
            this.Document_GetStatusAsync(user, month, Fyear, TransID, documentid, ret_form, null);
        }

        /// <summary>
        /// On first use, creates and stores the begin, end and completion delegates in fields, and
        /// reuses them on every later call. ClientBase.InvokeAsync calls the begin delegate with
        /// the packed array, calls the end delegate when the reply arrives, and posts the outcome
        /// to the completion callback through the caller's synchronization context.
        /// </summary>
        public void Document_GetStatusAsync(Users user, int month, int Fyear, string TransID, string documentid, string ret_form, object userState) {
            if ((this.onBeginDocument_GetStatusDelegate == null)) {
                this.onBeginDocument_GetStatusDelegate = new BeginOperationDelegate(this.BeginDocumentGetStatusInvoke);
            }
            if ((this.onEndDocument_GetStatusDelegate == null)) {
                this.onEndDocument_GetStatusDelegate = new EndOperationDelegate(this.EndDocumentGetStatusInvoke);
            }
            if ((this.onDocument_GetStatusCompletedDelegate == null)) {
                this.onDocument_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDocumentGetStatusCompleted);
            }
            // The array order is user, month, Fyear, TransID, documentid, ret_form. The begin
            // delegate reads these by index, so the order here must match its unpacking exactly.
            base.InvokeAsync(this.onBeginDocument_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        documentid,
                        ret_form}, this.onEndDocument_GetStatusDelegate, this.onDocument_GetStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies, and returns its result object
        /// unchanged. The argument order is ret_form then documentid, the reverse of
        /// Document_GetStatusAsync, so positional call sites need care when switching between the
        /// two operations.
        /// </summary>
        public GSTNResultOfDocumentData Document_Download(Users user, int month, int Fyear, string TransID, string ret_form, string documentid) {
            return base.Channel.Document_Download(user, month, Fyear, TransID, ret_form, documentid);
        }

        /// <summary>
        /// Starts the download on the channel without blocking. The channel invokes callback when
        /// the reply arrives, and asyncState comes back on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_Download(Users user, int month, int Fyear, string TransID, string ret_form, string documentid, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_Download(user, month, Fyear, TransID, ret_form, documentid, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult from BeginDocument_Download. It blocks if the call is
        /// still running, and a fault raised by the call surfaces here as an exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfDocumentData EndDocument_Download(System.IAsyncResult result) {
            return base.Channel.EndDocument_Download(result);
        }
        
        /// <summary>
        /// Serves as the begin delegate for the event-based download. It rebuilds the typed
        /// arguments from the array that Document_DownloadAsync packed.
        /// </summary>
        private System.IAsyncResult BeginDocumentDownloadCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The indexes mirror the packing order in Document_DownloadAsync, where index 4 is
            // ret_form and index 5 is documentid. The int casts unbox, so a null or differently
            // typed element throws instead of converting.
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_form = ((string)(inValues[4]));
            string documentid = ((string)(inValues[5]));
            // Passes callback and asyncState through unchanged so that ClientBase can match the
            // completion to its own pending operation.
            return this.BeginDocument_Download(user, month, Fyear, TransID, ret_form, documentid, callback, asyncState);
        }
        
        /// <summary>
        /// Acts as the end delegate. If the service faulted, EndDocument_Download throws, and
        /// ClientBase records that exception as the Error of the completion args instead of a
        /// result.
        /// </summary>
        private object[] EndDocumentDownloadCore(System.IAsyncResult result) {
            GSTNResultOfDocumentData retVal = this.EndDocument_Download(result);
            // The single reply becomes the Results array of InvokeAsyncCompletedEventArgs, which
            // is handed whole to the typed event args below.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the synchronization context captured when the call started, so a UI caller
        /// receives the event on its own thread.
        /// </summary>
        private void DocumentDownloadCompleted(object state) {
            // If nothing is subscribed, the outcome is discarded, including any error, so a failed
            // download goes unnoticed.
            if ((this.Document_DownloadCompleted != null)) {
                // ClientBase always supplies this args type as the callback state, which is why
                // the unchecked cast holds here.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Document_DownloadCompleted(this, new Document_DownloadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; the event args' UserState will be null for calls made through
        /// this overload.
        /// </summary>
        public void Document_DownloadAsync(Users user, int month, int Fyear, string TransID, string ret_form, string documentid) {
            this.Document_DownloadAsync(user, month, Fyear, TransID, ret_form, documentid, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the three delegates in the same way as the status call, then
        /// queues the download.
        /// </summary>
        public void Document_DownloadAsync(Users user, int month, int Fyear, string TransID, string ret_form, string documentid, object userState) {
            if ((this.onBeginDocument_DownloadDelegate == null)) {
                this.onBeginDocument_DownloadDelegate = new BeginOperationDelegate(this.BeginDocumentDownloadCore);
            }
            if ((this.onEndDocument_DownloadDelegate == null)) {
                this.onEndDocument_DownloadDelegate = new EndOperationDelegate(this.EndDocumentDownloadCore);
            }
            if ((this.onDocument_DownloadCompletedDelegate == null)) {
                this.onDocument_DownloadCompletedDelegate = new System.Threading.SendOrPostCallback(this.DocumentDownloadCompleted);
            }
            // Packs ret_form before documentid to match the indexes that BeginDocumentDownloadCore
            // reads.
            base.InvokeAsync(this.onBeginDocument_DownloadDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_form,
                        documentid}, this.onEndDocument_DownloadDelegate, this.onDocument_DownloadCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends jsndata to the service exactly as given; nothing here builds or checks the JSON
        /// text.
        /// </summary>
        public GSTNResultOfPutInfo GSTR2X_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR2X_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Starts the save without blocking; it pairs with EndGSTR2X_Save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2X_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2X_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Blocks until the save finishes and rethrows any fault from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR2X_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR2X_Save(result);
        }
        
        /// <summary>
        /// Serves as the begin delegate for GSTR2X_SaveAsync; it relies on six elements in the
        /// packed order.
        /// </summary>
        private System.IAsyncResult BeginGSTR2XSaveCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            // Index 4 is the JSON payload and index 5 is ret_period, the same order in which
            // GSTR2X_SaveAsync packs them.
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR2X_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save reply in a one-element array, the shape that the completion args expect
        /// for Results.
        /// </summary>
        private object[] EndGSTR2XSaveCore(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndGSTR2X_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR2X_SaveCompleted only if it has subscribers; otherwise the save result and
        /// any error are dropped.
        /// </summary>
        private void GSTR2XSaveCompleted(object state) {
            if ((this.GSTR2X_SaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR2X_SaveCompleted(this, new GSTR2X_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, so concurrent saves cannot be told apart in the completion event.
        /// </summary>
        public void GSTR2X_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR2X_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }

        /// <summary>
        /// Creates each delegate once and keeps it, then hands the save to ClientBase.InvokeAsync,
        /// which returns before the request is sent.
        /// </summary>
        public void GSTR2X_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginGSTR2X_SaveDelegate == null)) {
                this.onBeginGSTR2X_SaveDelegate = new BeginOperationDelegate(this.BeginGSTR2XSaveCore);
            }
            if ((this.onEndGSTR2X_SaveDelegate == null)) {
                this.onEndGSTR2X_SaveDelegate = new EndOperationDelegate(this.EndGSTR2XSaveCore);
            }
            if ((this.onGSTR2X_SaveCompletedDelegate == null)) {
                this.onGSTR2X_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR2XSaveCompleted);
            }
            // This order must stay in step with BeginGSTR2XSaveCore, because the two sides agree
            // only by array position.
            base.InvokeAsync(this.onBeginGSTR2X_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR2X_SaveDelegate, this.onGSTR2X_SaveCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes seven arguments; reference_id and partyGSTIN are passed as given, with no check in
        /// this client.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR2X_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR2X_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// Starts the status query; the channel runs callback when it finishes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2X_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2X_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }

        /// <summary>
        /// Ends the status query and rethrows any service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR2X_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR2X_GetStatus(result);
        }
        
        /// <summary>
        /// Unpacks seven elements; the packing in GSTR2X_GetStatusAsync sets the length and order.
        /// </summary>
        private System.IAsyncResult BeginGSTR2XGetStatusCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            // partyGSTIN sits at index 6, the last element. Adding a parameter means extending
            // both the array and these indexes.
            string partyGSTIN = ((string)(inValues[6]));
            return this.BeginGSTR2X_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the status reply as the only element of Results.
        /// </summary>
        private object[] EndGSTR2XGetStatusCore(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndGSTR2X_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed args are built from the same Results, Error, Cancelled and UserState that
        /// ClientBase produced.
        /// </summary>
        private void GSTR2XGetStatusCompleted(object state) {
            if ((this.GSTR2X_GetStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR2X_GetStatusCompleted(this, new GSTR2X_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR2X_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR2X_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <summary>
        /// Wires the begin, end and completion delegates on first use, then starts the call
        /// asynchronously.
        /// </summary>
        public void GSTR2X_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.onBeginGSTR2X_GetStatusDelegate == null)) {
                this.onBeginGSTR2X_GetStatusDelegate = new BeginOperationDelegate(this.BeginGSTR2XGetStatusCore);
            }
            if ((this.onEndGSTR2X_GetStatusDelegate == null)) {
                this.onEndGSTR2X_GetStatusDelegate = new EndOperationDelegate(this.EndGSTR2XGetStatusCore);
            }
            if ((this.onGSTR2X_GetStatusCompletedDelegate == null)) {
                this.onGSTR2X_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR2XGetStatusCompleted);
            }
            // The element order here defines the index contract read by BeginGSTR2XGetStatusCore.
            base.InvokeAsync(this.onBeginGSTR2X_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR2X_GetStatusDelegate, this.onGSTR2X_GetStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the fewest arguments in this group, with no payload: the return period alone
        /// selects what is submitted.
        /// </summary>
        public GSTNResultOfPostInfo GSTR2X_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR2X_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the submit call without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2X_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2X_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Ends the submit call; a service fault is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR2X_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR2X_Submit(result);
        }
        
        /// <summary>
        /// Reads five elements, indexes 0 to 4, as packed by GSTR2X_SubmitAsync.
        /// </summary>
        private System.IAsyncResult BeginGSTR2XSubmitCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR2X_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the submit reply in a one-element array for the completion args.
        /// </summary>
        private object[] EndGSTR2XSubmitCore(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR2X_Submit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Drops the outcome if GSTR2X_SubmitCompleted has no handler.
        /// </summary>
        private void GSTR2XSubmitCompleted(object state) {
            if ((this.GSTR2X_SubmitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR2X_SubmitCompleted(this, new GSTR2X_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GSTR2X_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR2X_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use and queues the submit through ClientBase.
        /// </summary>
        public void GSTR2X_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR2X_SubmitDelegate == null)) {
                this.onBeginGSTR2X_SubmitDelegate = new BeginOperationDelegate(this.BeginGSTR2XSubmitCore);
            }
            if ((this.onEndGSTR2X_SubmitDelegate == null)) {
                this.onEndGSTR2X_SubmitDelegate = new EndOperationDelegate(this.EndGSTR2XSubmitCore);
            }
            if ((this.onGSTR2X_SubmitCompletedDelegate == null)) {
                this.onGSTR2X_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR2XSubmitCompleted);
            }
            // Five elements whose positions must match BeginGSTR2XSubmitCore.
            base.InvokeAsync(this.onBeginGSTR2X_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR2X_SubmitDelegate, this.onGSTR2X_SubmitCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes nine arguments, including the JSON, its signature, the signing type and a PAN, and
        /// passes all of them through untouched.
        /// </summary>
        public GSTNResultOfFileInfo GSTR2X_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.GSTR2X_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Starts the file call; the eleven parameters are the nine call arguments plus callback
        /// and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2X_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2X_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Ends the file call and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR2X_File(System.IAsyncResult result) {
            return base.Channel.EndGSTR2X_File(result);
        }
        
        /// <summary>
        /// Unpacks nine elements; this is the longest array in the file, so an off-by-one slip here
        /// would shift every later argument.
        /// </summary>
        private System.IAsyncResult BeginGSTR2XFileCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            // Unboxing to JSNSignType succeeds only if the element was boxed as that enum, which
            // the Async method guarantees by packing st directly.
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            // ret_prd is the last element, at index 8.
            string ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR2X_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the filing reply as the single element of Results.
        /// </summary>
        private object[] EndGSTR2XFileCore(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTR2X_File(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR2X_FileCompleted with the result or error; it does nothing if there are no
        /// subscribers.
        /// </summary>
        private void GSTR2XFileCompleted(object state) {
            if ((this.GSTR2X_FileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR2X_FileCompleted(this, new GSTR2X_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards all nine arguments with a null userState.
        /// </summary>
        public void GSTR2X_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            this.GSTR2X_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <summary>
        /// Lazily creates and reuses the delegates, then starts the file call.
        /// </summary>
        public void GSTR2X_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.onBeginGSTR2X_FileDelegate == null)) {
                this.onBeginGSTR2X_FileDelegate = new BeginOperationDelegate(this.BeginGSTR2XFileCore);
            }
            if ((this.onEndGSTR2X_FileDelegate == null)) {
                this.onEndGSTR2X_FileDelegate = new EndOperationDelegate(this.EndGSTR2XFileCore);
            }
            if ((this.onGSTR2X_FileCompletedDelegate == null)) {
                this.onGSTR2X_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR2XFileCompleted);
            }
            // The order jsn, SignJSN, st, PAN, ret_prd must match indexes 4 to 8 in
            // BeginGSTR2XFileCore.
            base.InvokeAsync(this.onBeginGSTR2X_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndGSTR2X_FileDelegate, this.onGSTR2X_FileCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes rec_type and from_time as plain strings; any format rules for them are enforced
        /// by the service, not here.
        /// </summary>
        public GSTNResultOfGSTR2X_Total GSTR2X_Get_TDS_TCS_CreditReceivedDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type, string from_time) {
            return base.Channel.GSTR2X_Get_TDS_TCS_CreditReceivedDetails(user, month, Fyear, TransID, ret_prd, rec_type, from_time);
        }
        /// <summary>
        /// Starts the credit-details query without blocking.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2X_Get_TDS_TCS_CreditReceivedDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2X_Get_TDS_TCS_CreditReceivedDetails(user, month, Fyear, TransID, ret_prd, rec_type, from_time, callback, asyncState);
        }

        /// <summary>
        /// Ends the credit-details query and rethrows any fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR2X_Total EndGSTR2X_Get_TDS_TCS_CreditReceivedDetails(System.IAsyncResult result) {
            return base.Channel.EndGSTR2X_Get_TDS_TCS_CreditReceivedDetails(result);
        }
        
        /// <summary>
        /// Reads seven elements, ending with rec_type at index 5 and from_time at index 6.
        /// </summary>
        private System.IAsyncResult BeginGSTR2XGetTdsTcsCreditReceivedDetailsCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string rec_type = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginGSTR2X_Get_TDS_TCS_CreditReceivedDetails(user, month, Fyear, TransID, ret_prd, rec_type, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the totals reply in a one-element array.
        /// </summary>
        private object[] EndGSTR2XGetTdsTcsCreditReceivedDetailsCore(System.IAsyncResult result) {
            GSTNResultOfGSTR2X_Total retVal = this.EndGSTR2X_Get_TDS_TCS_CreditReceivedDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The completion handler is skipped entirely when no handler is attached.
        /// </summary>
        private void GSTR2XGetTdsTcsCreditReceivedDetailsCompleted(object state) {
            if ((this.GSTR2X_Get_TDS_TCS_CreditReceivedDetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR2X_Get_TDS_TCS_CreditReceivedDetailsCompleted(this, new GSTR2X_Get_TDS_TCS_CreditReceivedDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState.
        /// </summary>
        public void GSTR2X_Get_TDS_TCS_CreditReceivedDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type, string from_time) {
            this.GSTR2X_Get_TDS_TCS_CreditReceivedDetailsAsync(user, month, Fyear, TransID, ret_prd, rec_type, from_time, null);
        }
        
        /// <summary>
        /// Creates each of the three delegates once and then queues the query through
        /// ClientBase.InvokeAsync.
        /// </summary>
        public void GSTR2X_Get_TDS_TCS_CreditReceivedDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type, string from_time, object userState) {
            if ((this.onBeginGSTR2X_Get_TDS_TCS_CreditReceivedDetailsDelegate == null)) {
                this.onBeginGSTR2X_Get_TDS_TCS_CreditReceivedDetailsDelegate = new BeginOperationDelegate(this.BeginGSTR2XGetTdsTcsCreditReceivedDetailsCore);
            }
            if ((this.onEndGSTR2X_Get_TDS_TCS_CreditReceivedDetailsDelegate == null)) {
                this.onEndGSTR2X_Get_TDS_TCS_CreditReceivedDetailsDelegate = new EndOperationDelegate(this.EndGSTR2XGetTdsTcsCreditReceivedDetailsCore);
            }
            if ((this.onGSTR2X_Get_TDS_TCS_CreditReceivedDetailsCompletedDelegate == null)) {
                this.onGSTR2X_Get_TDS_TCS_CreditReceivedDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.GSTR2XGetTdsTcsCreditReceivedDetailsCompleted);
            }
            // The packed order must match BeginGSTR2XGetTdsTcsCreditReceivedDetailsCore index by
            // index.
            base.InvokeAsync(this.onBeginGSTR2X_Get_TDS_TCS_CreditReceivedDetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        rec_type,
                        from_time}, this.onEndGSTR2X_Get_TDS_TCS_CreditReceivedDetailsDelegate, this.onGSTR2X_Get_TDS_TCS_CreditReceivedDetailsCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the other operations, this one returns a DataSet and takes a DateTime range with
        /// a GSTIN instead of month and year.
        /// </summary>
        public DataSet GetTransaction_summary(Users user, System.DateTime fromtime1, System.DateTime totime1, string GSTIN) {
            return base.Channel.GetTransaction_summary(user, fromtime1, totime1, GSTIN);
        }
        
        /// <summary>
        /// Starts the summary query; the two DateTime values go to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTransaction_summary(Users user, System.DateTime fromtime1, System.DateTime totime1, string GSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTransaction_summary(user, fromtime1, totime1, GSTIN, callback, asyncState);
        }

        /// <summary>
        /// Ends the summary query and returns the DataSet from the reply, or throws on a fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public DataSet EndGetTransaction_summary(System.IAsyncResult result) {
            return base.Channel.EndGetTransaction_summary(result);
        }
        
        /// <summary>
        /// Rebuilds four arguments from the array packed by GetTransaction_summaryAsync.
        /// </summary>
        private System.IAsyncResult BeginGetTransactionSummaryCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // DateTime is a value type, so these casts unbox, and a null element would throw
            // rather than yield a default date.
            System.DateTime fromtime1 = ((System.DateTime)(inValues[1]));
            System.DateTime totime1 = ((System.DateTime)(inValues[2]));
            string GSTIN = ((string)(inValues[3]));
            return this.BeginGetTransaction_summary(user, fromtime1, totime1, GSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the DataSet as the single element of Results.
        /// </summary>
        private object[] EndGetTransactionSummaryCore(System.IAsyncResult result) {
            DataSet retVal = this.EndGetTransaction_summary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTransaction_summaryCompleted if subscribed; otherwise the DataSet is
        /// discarded.
        /// </summary>
        private void GetTransactionSummaryCompleted(object state) {
            if ((this.GetTransaction_summaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTransaction_summaryCompleted(this, new GetTransaction_summaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetTransaction_summaryAsync(Users user, System.DateTime fromtime1, System.DateTime totime1, string GSTIN) {
            this.GetTransaction_summaryAsync(user, fromtime1, totime1, GSTIN, null);
        }
        
        /// <summary>
        /// Sets up the cached delegates on first use and starts the summary call.
        /// </summary>
        public void GetTransaction_summaryAsync(Users user, System.DateTime fromtime1, System.DateTime totime1, string GSTIN, object userState) {
            if ((this.onBeginGetTransaction_summaryDelegate == null)) {
                this.onBeginGetTransaction_summaryDelegate = new BeginOperationDelegate(this.BeginGetTransactionSummaryCore);
            }
            if ((this.onEndGetTransaction_summaryDelegate == null)) {
                this.onEndGetTransaction_summaryDelegate = new EndOperationDelegate(this.EndGetTransactionSummaryCore);
            }
            if ((this.onGetTransaction_summaryCompletedDelegate == null)) {
                this.onGetTransaction_summaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.GetTransactionSummaryCompleted);
            }
            // The order is user, fromtime1, totime1, GSTIN, matching the indexes in
            // BeginGetTransactionSummaryCore.
            base.InvokeAsync(this.onBeginGetTransaction_summaryDelegate, new object[] {
                        user,
                        fromtime1,
                        totime1,
                        GSTIN}, this.onEndGetTransaction_summaryDelegate, this.onGetTransaction_summaryCompletedDelegate, userState);
        }

    /// <summary>
    /// Blocks until the cash-ledger reply arrives; fr_dt and to_dt are strings and are not parsed
    /// here.
    /// </summary>
    public GSTNResultOfCashLedger LEDGER_GetCashLedgerDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string fr_dt, string to_dt) {
        return base.Channel.LEDGER_GetCashLedgerDetails(user, month, Fyear, TransID, ret_prd, fr_dt, to_dt);
    }
    
    /// <summary>
    /// Starts the cash-ledger query without blocking.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginLEDGER_GetCashLedgerDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string fr_dt, string to_dt, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginLEDGER_GetCashLedgerDetails(user, month, Fyear, TransID, ret_prd, fr_dt, to_dt, callback, asyncState);
    }

    /// <summary>
    /// Ends the cash-ledger query and rethrows any fault.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public GSTNResultOfCashLedger EndLEDGER_GetCashLedgerDetails(System.IAsyncResult result) {
        return base.Channel.EndLEDGER_GetCashLedgerDetails(result);
    }
    
    /// <summary>
    /// Unpacks seven elements, with fr_dt at index 5 and to_dt at index 6.
    /// </summary>
    private System.IAsyncResult BeginLedgerGetCashLedgerDetailsCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Users user = ((Users)(inValues[0]));
        int month = ((int)(inValues[1]));
        int Fyear = ((int)(inValues[2]));
        string TransID = ((string)(inValues[3]));
        string ret_prd = ((string)(inValues[4]));
        string fr_dt = ((string)(inValues[5]));
        string to_dt = ((string)(inValues[6]));
        return this.BeginLEDGER_GetCashLedgerDetails(user, month, Fyear, TransID, ret_prd, fr_dt, to_dt, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the ledger reply in a one-element array for Results.
    /// </summary>
    private object[] EndLedgerGetCashLedgerDetailsCore(System.IAsyncResult result) {
        GSTNResultOfCashLedger retVal = this.EndLEDGER_GetCashLedgerDetails(result);
        return new object[] {
                retVal};
    }

    /// <summary>
    /// Raises LEDGER_GetCashLedgerDetailsCompleted only when it has subscribers.
    /// </summary>
    private void LedgerGetCashLedgerDetailsCompleted(object state) {
        if ((this.LEDGER_GetCashLedgerDetailsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.LEDGER_GetCashLedgerDetailsCompleted(this, new LEDGER_GetCashLedgerDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Forwards with a null userState.
    /// </summary>
    public void LEDGER_GetCashLedgerDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string fr_dt, string to_dt) {
        this.LEDGER_GetCashLedgerDetailsAsync(user, month, Fyear, TransID, ret_prd, fr_dt, to_dt, null);
    }
    
    /// <summary>
    /// Lazily creates and reuses the begin, end and completion delegates, then queues the ledger
    /// query.
    /// </summary>
    public void LEDGER_GetCashLedgerDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string fr_dt, string to_dt, object userState) {
        if ((this.onBeginLEDGER_GetCashLedgerDetailsDelegate == null)) {
            this.onBeginLEDGER_GetCashLedgerDetailsDelegate = new BeginOperationDelegate(this.BeginLedgerGetCashLedgerDetailsCore);
        }
        if ((this.onEndLEDGER_GetCashLedgerDetailsDelegate == null)) {
            this.onEndLEDGER_GetCashLedgerDetailsDelegate = new EndOperationDelegate(this.EndLedgerGetCashLedgerDetailsCore);
        }
        if ((this.onLEDGER_GetCashLedgerDetailsCompletedDelegate == null)) {
            this.onLEDGER_GetCashLedgerDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.LedgerGetCashLedgerDetailsCompleted);
        }
        // This order must stay aligned with BeginLedgerGetCashLedgerDetailsCore.
        base.InvokeAsync(this.onBeginLEDGER_GetCashLedgerDetailsDelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    fr_dt,
                    to_dt}, this.onEndLEDGER_GetCashLedgerDetailsDelegate, this.onLEDGER_GetCashLedgerDetailsCompletedDelegate, userState);
    }

    /// <summary>
    /// Only the blocking form of the input-tax-credit ledger call is defined here; it forwards its
    /// seven arguments to the channel unchanged.
    /// </summary>
    public GSTNResultOfITCLedger LEDGER_GetITCLedgerDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string fr_dt, string to_dt) {
        return base.Channel.LEDGER_GetITCLedgerDetails(user, month, Fyear, TransID, ret_prd, fr_dt, to_dt);
    }
    }
}
