/*
 * Forwards GSTR1 retrieval and download calls to a remote service channel, each as a blocking
 * call, a Begin/End pair and an event-based Async form. In the Async form, ClientBase.InvokeAsync
 * takes the arguments packed into an object array. A private BeginInvoke method unpacks them by
 * position and starts the call, a private EndInvoke method wraps the outputs in an array, and an
 * On...Completed method raises the matching completed event. Those three delegates live in
 * instance fields, built on first use and then reused. Three operations use request and response
 * message objects, so their flat overloads build the request and unwrap a byte array.
 */
namespace LORDADOR.selvinex {
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the CDNURA call has finished.
        /// state holds the end delegate's result array, any exception, the cancel flag and the
        /// caller's userState. With no handler attached, the completion is dropped here, and any
        /// error with it.
        /// </summary>
        private void OnGetCdnUraCompleted(object state) {
            if ((this.getCDNURACompletedHandler != null)) {
                // The cast holds because InvokeAsync hands this callback its own completed-args
                // type. Results is null when Error is set, because the end delegate threw before
                // it could return an array.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getCDNURACompletedHandler(this, new GSTR1_GetCDNURACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so the completed event's UserState is null and overlapping
        /// calls can't be told apart by it.
        /// </summary>
        public void GSTR1_GetCDNURAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetCDNURAAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based CDNURA call. The array order is user, month, Fyear, TransID, ret_prd, and
        /// the begin delegate must read the values back at those same positions. The method returns
        /// at once, and the outcome arrives later through getCDNURACompletedHandler.
        /// </summary>
        public void GSTR1_GetCDNURAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // Each of the three delegates is built only on the first call and then reused by every
            // later call on this client instance.
            if ((this.digb == null)) {
                this.digb = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR1_GetCDNURA);
            }
            if ((this.digc == null)) {
                this.digc = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR1_GetCDNURA);
            }
            if ((this.digd == null)) {
                this.digd = new System.Threading.SendOrPostCallback(this.OnGetCdnUraCompleted);
            }
            // InvokeAsync runs the begin delegate with the array, then calls the end delegate when
            // the reply is in. It posts digd to the synchronization context captured at this call,
            // so a UI caller gets the completion on its own thread.
            base.InvokeAsync(this.digb, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.digc, this.digd, userState);
        }
        
        /// <summary>
        /// Blocking call that goes straight to the channel; it returns the service's total result
        /// or throws whatever the channel raises.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetDocIssued(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetDocIssued(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the doc-issued call without blocking; callback and asyncState pass through
        /// unchanged. The returned IAsyncResult must later go to EndGSTR1_GetDocIssued to collect
        /// the result or the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetDocIssued(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetDocIssued(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call begun by BeginGSTR1_GetDocIssued, blocking until the reply is in if it
        /// has not arrived yet. A communication or service fault is rethrown here rather than at
        /// the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetDocIssued(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetDocIssued(result);
        }
        
        /// <summary>
        /// Begin delegate for the event-based form, unpacking the argument array by fixed index.
        /// Example: GSTR1_GetDocIssuedAsync with month 4 puts a boxed 4 at index 1, and the int
        /// cast below unboxes it back to 4. A reordered array fails that cast with
        /// InvalidCastException, and a null in an int slot throws NullReferenceException.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetDocIssued(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetDocIssued(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: wraps the single return value in a one-element array, so the
        /// completed-event arguments see the result at Results[0].
        /// </summary>
        private object[] EndInvokeGetDocIssued(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetDocIssued(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for doc issued. It raises docIssuedHandler only when something is
        /// attached; with no subscriber, both the result and any error are discarded.
        /// </summary>
        private void OnGetDocIssuedCompleted(object state) {
            if ((this.docIssuedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.docIssuedHandler(this, new GSTR1_GetDocIssuedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shortcut that forwards with a null userState.
        /// </summary>
        public void GSTR1_GetDocIssuedAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetDocIssuedAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based doc-issued call; the argument order here must match the index reads in
        /// BeginInvokeGetDocIssued.
        /// </summary>
        public void GSTR1_GetDocIssuedAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.dige == null)) {
                this.dige = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetDocIssued);
            }
            if ((this.digf == null)) {
                this.digf = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetDocIssued);
            }
            if ((this.digg == null)) {
                this.digg = new System.Threading.SendOrPostCallback(this.OnGetDocIssuedCompleted);
            }
            // Returns immediately. The result surfaces later as
            // GSTR1_GetDocIssuedCompletedEventArgs, built from digf's one-element array.
            base.InvokeAsync(this.dige, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.digf, this.digg, userState);
        }
        
        /// <summary>
        /// Blocking file-detail call. Unlike the operations before it, it also sends a Token
        /// string, which reaches the channel unchanged.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR1_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            return base.Channel.GSTR1_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }
        
        /// <summary>
        /// Starts the file-detail call without blocking; pass the returned IAsyncResult to
        /// EndGSTR1_GetFILEDET.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the file-detail call, returning the status info or rethrowing the call's fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR1_GetFILEDET(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetFILEDET(result);
        }
        
        /// <summary>
        /// Reads six positions, with Token at index 5. GSTR1_GetFILEDETAsync builds exactly these
        /// six entries, so adding a parameter means extending both places in the same order.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetFileDet(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string Token = ((string)(inValues[5]));
            return this.BeginGSTR1_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the status info.
        /// </summary>
        private object[] EndInvokeGetFileDet(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndGSTR1_GetFILEDET(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted completion for file detail. It relays the result, error, cancel flag and
        /// userState to fileDetailHandler, but only when a handler is attached.
        /// </summary>
        private void OnGetFileDetCompleted2(object state) {
            if ((this.fileDetailHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.fileDetailHandler(this, new GSTR1_GetFILEDETCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR1_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            this.GSTR1_GetFILEDETAsync(user, month, Fyear, TransID, ret_prd, Token, null);
        }
        
        /// <summary>
        /// Event-based file-detail call. digh and digi serve as begin and end delegates and
        /// getFileDetCompletedCallback as the completion, each built once per client instance.
        /// </summary>
        public void GSTR1_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, object userState) {
            if ((this.digh == null)) {
                this.digh = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetFileDet);
            }
            if ((this.digi == null)) {
                this.digi = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetFileDet);
            }
            if ((this.getFileDetCompletedCallback == null)) {
                this.getFileDetCompletedCallback = new System.Threading.SendOrPostCallback(this.OnGetFileDetCompleted2);
            }
            // The six-entry array is in the order user, month, Fyear, TransID, ret_prd, Token,
            // which BeginInvokeGetFileDet reads back by index.
            base.InvokeAsync(this.digh, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        Token}, this.digi, this.getFileDetCompletedCallback, userState);
        }
        
        /// <summary>
        /// Blocking all-data call; it takes no TransID, only user, month, Fyear and ret_prd.
        /// </summary>
        public GSTNResultOfArrayList GSTR1_GetAllData(Users user, int month, int Fyear, string ret_prd) {
            return base.Channel.GSTR1_GetAllData(user, month, Fyear, ret_prd);
        }
        
        /// <summary>
        /// Starts the all-data call on the channel without blocking; complete it with
        /// EndGSTR1_GetAllData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetAllData(Users user, int month, int Fyear, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetAllData(user, month, Fyear, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the all-data call, returning its array-list result or rethrowing the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfArrayList EndGSTR1_GetAllData(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetAllData(result);
        }
        
        /// <summary>
        /// Four-slot unpack, with user, month, Fyear and ret_prd at indexes 0 to 3, matching the
        /// array built in GSTR1_GetAllDataAsync.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetAllData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string ret_prd = ((string)(inValues[3]));
            return this.BeginGSTR1_GetAllData(user, month, Fyear, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the array-list result as the single entry of the results array.
        /// </summary>
        private object[] EndInvokeGetAllData(System.IAsyncResult result) {
            GSTNResultOfArrayList retVal = this.EndGSTR1_GetAllData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr1GetAllDataCompleted with the result, error, cancel flag and userState when a
        /// handler is attached.
        /// </summary>
        private void OnGetAllDataCompleted(object state) {
            if ((this.gstr1GetAllDataCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetAllDataCompleted(this, new GSTR1_GetAllDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR1_GetAllDataAsync(Users user, int month, int Fyear, string ret_prd) {
            this.GSTR1_GetAllDataAsync(user, month, Fyear, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based all-data call using digk, digl and digm, each built on first use.
        /// </summary>
        public void GSTR1_GetAllDataAsync(Users user, int month, int Fyear, string ret_prd, object userState) {
            if ((this.digk == null)) {
                this.digk = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetAllData);
            }
            if ((this.digl == null)) {
                this.digl = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetAllData);
            }
            if ((this.digm == null)) {
                this.digm = new System.Threading.SendOrPostCallback(this.OnGetAllDataCompleted);
            }
            base.InvokeAsync(this.digk, new object[] {
                        user,
                        month,
                        Fyear,
                        ret_prd}, this.digl, this.digm, userState);
        }
        
        /// <summary>
        /// Blocking download of all files. Status comes back as an out value alongside the returned
        /// array list. FileDet has the same type that GSTR1_GetFILEDET returns, so a file-detail
        /// result fits this parameter.
        /// </summary>
        public GSTNResultOfArrayList GSTR1_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            return base.Channel.GSTR1_DownloadAllfile(out Status, user, FileDet, ret_period);
        }
        
        /// <summary>
        /// The Begin form takes no Status, because that out value exists only once the reply is in;
        /// EndGSTR1_DownloadAllfile delivers it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Sets Status from the reply and returns the array list. If the call faulted, it throws
        /// instead and leaves no result to read.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfArrayList EndGSTR1_DownloadAllfile(out int Status, System.IAsyncResult result) {
            return base.Channel.EndGSTR1_DownloadAllfile(out Status, result);
        }
        
        /// <summary>
        /// Three-slot unpack: user at 0, the file-detail object at 1 and ret_period at 2.
        /// </summary>
        private System.IAsyncResult BeginInvokeDownloadAllFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            GSTNResultOfStatusInfo FileDet = ((GSTNResultOfStatusInfo)(inValues[1]));
            string ret_period = ((string)(inValues[2]));
            return this.BeginGSTR1_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// GetDefaultValueForInitialization gives default(int), which is 0, and the out call then
        /// overwrites it. The results array holds Status at index 0 and the array list at index 1.
        /// Swapping them changes which value each Results position gives the completed-event
        /// arguments.
        /// </summary>
        private object[] EndInvokeDownloadAllFile(System.IAsyncResult result) {
            int Status = this.GetDefaultValueForInitialization<int>();
            GSTNResultOfArrayList retVal = this.EndGSTR1_DownloadAllfile(out Status, result);
            return new object[] {
                    Status,
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr1DownloadAllFileCompleted with the two-element result array when a handler is
        /// attached.
        /// </summary>
        private void OnDownloadAllFileCompleted2(object state) {
            if ((this.gstr1DownloadAllFileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1DownloadAllFileCompleted(this, new GSTR1_DownloadAllfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR1_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            this.GSTR1_DownloadAllfileAsync(user, FileDet, ret_period, null);
        }
        
        /// <summary>
        /// Event-based download; the array holds user, FileDet and ret_period in the order
        /// BeginInvokeDownloadAllFile reads them.
        /// </summary>
        public void GSTR1_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, object userState) {
            if ((this.dign == null)) {
                this.dign = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeDownloadAllFile);
            }
            if ((this.digo == null)) {
                this.digo = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeDownloadAllFile);
            }
            if ((this.digp == null)) {
                this.digp = new System.Threading.SendOrPostCallback(this.OnDownloadAllFileCompleted2);
            }
            base.InvokeAsync(this.dign, new object[] {
                        user,
                        FileDet,
                        ret_period}, this.digo, this.digp, userState);
        }
        
        /// <summary>
        /// Explicit interface member for the message-contract form: it sends a whole request object
        /// to the channel and returns the whole response. It is reachable only through a
        /// GSTReturnFileSoap reference, which is why the flat overloads below cast this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetSummaryFinanciallyResponse GSTReturnFileSoap.GSTR1_GetSummaryFinancially(GSTR1_GetSummaryFinanciallyRequest request) {
            return base.Channel.GSTR1_GetSummaryFinancially(request);
        }
        
        /// <summary>
        /// Flat blocking form: copies each argument into a new request object and calls the
        /// explicit interface member through the cast. It returns only the byte array held in the
        /// response's result field.
        /// </summary>
        public byte[] GSTR1_GetSummaryFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            GSTR1_GetSummaryFinanciallyRequest inValue = new GSTR1_GetSummaryFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            GSTR1_GetSummaryFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).GSTR1_GetSummaryFinancially(inValue);
            return retVal.GSTR1_GetSummaryFinanciallyResult;
        }
        
        /// <summary>
        /// Explicit Begin member that sends the whole request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetSummaryFinancially(GSTR1_GetSummaryFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetSummaryFinancially(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload and starts it through the explicit
        /// interface Begin member; callback and asyncState pass through unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetSummaryFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetSummaryFinanciallyRequest inValue = new GSTR1_GetSummaryFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetSummaryFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the full response object from the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetSummaryFinanciallyResponse GSTReturnFileSoap.EndGSTR1_GetSummaryFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetSummaryFinancially(result);
        }
        
        /// <summary>
        /// Completes the call through the explicit End member and unwraps the response to its byte
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetSummaryFinancially(System.IAsyncResult result) {
            GSTR1_GetSummaryFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR1_GetSummaryFinancially(result);
            return retVal.GSTR1_GetSummaryFinanciallyResult;
        }
        
        /// <summary>
        /// Six-slot unpack ending with Fin_Prd at index 4 and ret_Prdcoll at index 5. It then goes
        /// through the flat Begin overload, so the request object is built there, not here.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetSummaryFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            string ret_Prdcoll = ((string)(inValues[5]));
            return this.BeginGSTR1_GetSummaryFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the byte array.
        /// </summary>
        private object[] EndInvokeGetSummaryFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetSummaryFinancially(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr1GetSummaryFinanciallyCompleted when a handler is attached; otherwise the
        /// outcome is dropped.
        /// </summary>
        private void OnGetSummaryFinanciallyCompleted(object state) {
            if ((this.gstr1GetSummaryFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetSummaryFinanciallyCompleted(this, new GSTR1_GetSummaryFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR1_GetSummaryFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.GSTR1_GetSummaryFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, null);
        }
        
        /// <summary>
        /// Event-based summary call. Its begin delegate is kept in
        /// beginGetSummaryFinanciallyOperation, and its end and completion delegates in digr and
        /// digs.
        /// </summary>
        public void GSTR1_GetSummaryFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            if ((this.beginGetSummaryFinanciallyOperation == null)) {
                this.beginGetSummaryFinanciallyOperation = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetSummaryFinancially);
            }
            if ((this.digr == null)) {
                this.digr = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetSummaryFinancially);
            }
            if ((this.digs == null)) {
                this.digs = new System.Threading.SendOrPostCallback(this.OnGetSummaryFinanciallyCompleted);
            }
            base.InvokeAsync(this.beginGetSummaryFinanciallyOperation, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.digr, this.digs, userState);
        }
        
        /// <summary>
        /// Explicit message-contract member for B2B, sending the whole request object to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2BFinanciallyResponse GSTReturnFileSoap.GSTR1_GetB2BFinancially(GSTR1_GetB2BFinanciallyRequest request) {
            return base.Channel.GSTR1_GetB2BFinancially(request);
        }
        
        /// <summary>
        /// Blocking B2B form with nine arguments: the summary call's set plus PartyTIN, from_time
        /// and action_required. All nine are copied into the request, and the byte array is taken
        /// from the response.
        /// </summary>
        public byte[] GSTR1_GetB2BFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required) {
            GSTR1_GetB2BFinanciallyRequest inValue = new GSTR1_GetB2BFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.PartyTIN = PartyTIN;
            inValue.from_time = from_time;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            GSTR1_GetB2BFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).GSTR1_GetB2BFinancially(inValue);
            return retVal.GSTR1_GetB2BFinanciallyResult;
        }
        
        /// <summary>
        /// Explicit Begin member that sends the B2B request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetB2BFinancially(GSTR1_GetB2BFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2BFinancially(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the nine-field request, as the blocking overload does, and starts it through the
        /// explicit Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2BFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetB2BFinanciallyRequest inValue = new GSTR1_GetB2BFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.PartyTIN = PartyTIN;
            inValue.from_time = from_time;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetB2BFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the full B2B response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2BFinanciallyResponse GSTReturnFileSoap.EndGSTR1_GetB2BFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2BFinancially(result);
        }
        
        /// <summary>
        /// Completes the B2B call and unwraps the response to its byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetB2BFinancially(System.IAsyncResult result) {
            GSTR1_GetB2BFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR1_GetB2BFinancially(result);
            return retVal.GSTR1_GetB2BFinanciallyResult;
        }
        
        /// <summary>
        /// Nine-slot unpack, with PartyTIN, from_time, ret_Prdcoll and action_required at indexes 5
        /// to 8. Only indexes 1 and 2 hold value types, so two swapped strings at indexes 3 to 8
        /// pass every cast and reach the service in the wrong fields.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetB2BFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string ret_Prdcoll = ((string)(inValues[7]));
            string action_required = ((string)(inValues[8]));
            return this.BeginGSTR1_GetB2BFinancially(user, month, Fyear, TransID, Fin_Prd, PartyTIN, from_time, ret_Prdcoll, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the B2B byte array.
        /// </summary>
        private object[] EndInvokeGetB2BFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetB2BFinancially(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises b2bFinanciallyHandler with the completed arguments when a handler is attached.
        /// </summary>
        private void OnGetB2BFinanciallyCompleted(object state) {
            if ((this.b2bFinanciallyHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.b2bFinanciallyHandler(this, new GSTR1_GetB2BFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR1_GetB2BFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required) {
            this.GSTR1_GetB2BFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, PartyTIN, from_time, ret_Prdcoll, action_required, null);
        }
        
        /// <summary>
        /// Event-based B2B call using digt, digu and getB2BFinanciallyCompletedCallback, each built
        /// once per client instance.
        /// </summary>
        public void GSTR1_GetB2BFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required, object userState) {
            if ((this.digt == null)) {
                this.digt = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetB2BFinancially);
            }
            if ((this.digu == null)) {
                this.digu = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetB2BFinancially);
            }
            if ((this.getB2BFinanciallyCompletedCallback == null)) {
                this.getB2BFinanciallyCompletedCallback = new System.Threading.SendOrPostCallback(this.OnGetB2BFinanciallyCompleted);
            }
            // The array order here is the one BeginInvokeGetB2BFinancially reads back by index.
            base.InvokeAsync(this.digt, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        PartyTIN,
                        from_time,
                        ret_Prdcoll,
                        action_required}, this.digu, this.getB2BFinanciallyCompletedCallback, userState);
        }
        
        /// <summary>
        /// Explicit message-contract member for B2BA, sending the whole request object to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2BAFinanciallyResponse GSTReturnFileSoap.GSTR1_GetB2BAFinancially(GSTR1_GetB2BAFinanciallyRequest request) {
            return base.Channel.GSTR1_GetB2BAFinancially(request);
        }
        
        /// <summary>
        /// Blocking B2BA form with seven arguments: the summary set plus action_required, without
        /// PartyTIN or from_time. It returns the byte array from the response.
        /// </summary>
        public byte[] GSTR1_GetB2BAFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required) {
            GSTR1_GetB2BAFinanciallyRequest inValue = new GSTR1_GetB2BAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            GSTR1_GetB2BAFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).GSTR1_GetB2BAFinancially(inValue);
            return retVal.GSTR1_GetB2BAFinanciallyResult;
        }
        
        /// <summary>
        /// Explicit Begin member that sends the B2BA request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetB2BAFinancially(GSTR1_GetB2BAFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2BAFinancially(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the seven-field request and starts it through the explicit Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2BAFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetB2BAFinanciallyRequest inValue = new GSTR1_GetB2BAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetB2BAFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End member that returns the full B2BA response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2BAFinanciallyResponse GSTReturnFileSoap.EndGSTR1_GetB2BAFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2BAFinancially(result);
        }
        
        /// <summary>
        /// Completes the B2BA call and unwraps the response to its byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetB2BAFinancially(System.IAsyncResult result) {
            GSTR1_GetB2BAFinanciallyResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR1_GetB2BAFinancially(result);
            return retVal.GSTR1_GetB2BAFinanciallyResult;
        }
        
        /// <summary>
        /// Seven-slot unpack with action_required at index 6; as with B2B, only the int slots at
        /// indexes 1 and 2 would catch a misordered array.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetB2BAFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            string ret_Prdcoll = ((string)(inValues[5]));
            string action_required = ((string)(inValues[6]));
            return this.BeginGSTR1_GetB2BAFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the B2BA byte array.
        /// </summary>
        private object[] EndInvokeGetB2BAFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetB2BAFinancially(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr1GetB2BAFinanciallyCompleted when a handler is attached; with none, the
        /// result and any error are discarded.
        /// </summary>
        private void OnGetB2BAFinanciallyCompleted(object state) {
            if ((this.gstr1GetB2BAFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetB2BAFinanciallyCompleted(this, new GSTR1_GetB2BAFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the seven arguments with a null userState, so this call's completed event
        /// carries no UserState.
        /// </summary>
        public void GSTR1_GetB2BAFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required) {
            this.GSTR1_GetB2BAFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, action_required, null);
        }
    }
}
