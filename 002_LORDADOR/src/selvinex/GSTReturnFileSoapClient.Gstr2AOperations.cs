#pragma warning disable 1591

namespace LORDADOR.selvinex {
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Short overload that passes a null userState, so every completion from this overload
        /// carries null in UserState and cannot be matched to its call through it.
        /// </summary>
        public void GSTR2A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR2A_GetB2BAInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Starts the B2BA invoice fetch without blocking the caller. The begin and end delegates
        /// are bound to BeginGSTR2AB2BAInvoicesInvoke and EndGSTR2AB2BAInvoicesInvoke. Those
        /// methods receive the six values packed below as their object array.
        /// </summary>
        public void GSTR2A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            // Each delegate is built on the first call and kept in its field, so later calls reuse
            // the same instance instead of allocating a new one.
            if ((this.onBeginGSTR2A_GetB2BAInvoices == null)) {
                this.onBeginGSTR2A_GetB2BAInvoices = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGSTR2AB2BAInvoicesInvoke);
            }
            if ((this.onEndGSTR2A_GetB2BAInvoices == null)) {
                this.onEndGSTR2A_GetB2BAInvoices = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGSTR2AB2BAInvoicesInvoke);
            }
            // The SendOrPostCallback is the final step. InvokeAsync posts it through the async
            // operation it creates, after the end delegate has produced the results.
            if ((this.onGSTR2A_GetB2BAInvoicesCompleted == null)) {
                this.onGSTR2A_GetB2BAInvoicesCompleted = new System.Threading.SendOrPostCallback(this.OnGSTR2AB2BAInvoicesCompleted);
            }
            // Array order is user, month, Fyear, TransID, PARTY_TIN, ret_period. The begin
            // delegate reads the values back by these positions. userState is not in the array;
            // InvokeAsync carries it separately to the completion args.
            base.InvokeAsync(this.onBeginGSTR2A_GetB2BAInvoices, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR2A_GetB2BAInvoices, this.onGSTR2A_GetB2BAInvoicesCompleted, userState);
        }
        
        /// <summary>
        /// Blocking CDN invoice fetch. Unlike the CDNA and B2BA calls it also takes from_time,
        /// which goes to the channel unchanged. Faults and communication errors are thrown here, to
        /// the caller.
        /// </summary>
        public GSTNResultOfListOfGSTR2ACdn GSTR2A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, string from_time) {
            return base.Channel.GSTR2A_GetCDNInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, from_time);
        }
        
        /// <summary>
        /// Begin half of the CDN pair, hidden from default IntelliSense by
        /// EditorBrowsableState.Advanced. The IAsyncResult it returns is the only handle
        /// EndGSTR2A_GetCDNInvoices accepts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetCDNInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply for the given IAsyncResult is available and returns it. An error
        /// raised during the call is thrown here rather than from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR2ACdn EndGSTR2A_GetCDNInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetCDNInvoices(result);
        }
        
        /// <summary>
        /// ClientBase calls this with the array built in GSTR2A_GetCDNInvoicesAsync. Index 6 is
        /// from_time. If the packing order changed, the unboxing casts at indexes 1 and 2 would
        /// throw InvalidCastException, or the string slots would be swapped without any error.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2A_GetCDNInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginGSTR2A_GetCDNInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply in a one-element array. The completion callback passes this array
        /// on as e.Results, so the reply sits at index 0.
        /// </summary>
        private object[] OnEndGSTR2A_GetCDNInvoices(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR2ACdn retVal = this.EndGSTR2A_GetCDNInvoices(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Runs after the call finishes. If nothing is subscribed to gstr2AGetCDNInvoicesCompleted,
        /// the result is dropped.
        /// </summary>
        private void OnGSTR2A_GetCDNInvoicesCompleted(object state) {
            if ((this.gstr2AGetCDNInvoicesCompleted != null)) {
                // The cast holds because InvokeAsync posts an InvokeAsyncCompletedEventArgs as the
                // state. Error and Cancelled are copied into the typed args, so a handler receives
                // a failure as data rather than as a thrown exception.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetCDNInvoicesCompleted(this, new GSTR2A_GetCDNInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the eight-argument overload.
        /// </summary>
        public void GSTR2A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, string from_time) {
            this.GSTR2A_GetCDNInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, from_time, null);
        }
        
        /// <summary>
        /// Event-based CDN fetch. Three lazily cached delegates connect
        /// OnBeginGSTR2A_GetCDNInvoices, OnEndGSTR2A_GetCDNInvoices and
        /// OnGSTR2A_GetCDNInvoicesCompleted to InvokeAsync. After the first call the same delegate
        /// instances are reused.
        /// </summary>
        public void GSTR2A_GetCDNInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, string from_time, object userState) {
            if ((this.onBeginGSTR2A_GetCDNInvoices == null)) {
                this.onBeginGSTR2A_GetCDNInvoices = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2A_GetCDNInvoices);
            }
            if ((this.onEndGSTR2A_GetCDNInvoices == null)) {
                this.onEndGSTR2A_GetCDNInvoices = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2A_GetCDNInvoices);
            }
            if ((this.onGSTR2A_GetCDNInvoicesCompleted == null)) {
                this.onGSTR2A_GetCDNInvoicesCompleted = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetCDNInvoicesCompleted);
            }
            // Seven values in this order: user, month, Fyear, TransID, PARTY_TIN, ret_period,
            // from_time. This is one more than the B2BA and CDNA arrays, and OnBegin reads indexes
            // 0 to 6 to match.
            base.InvokeAsync(this.onBeginGSTR2A_GetCDNInvoices, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period,
                        from_time}, this.onEndGSTR2A_GetCDNInvoices, this.onGSTR2A_GetCDNInvoicesCompleted, userState);
        }
        
        /// <summary>
        /// Blocking CDNA invoice fetch. It takes the same six inputs as the B2BA call and returns
        /// GSTNResultOfListOfGSTR2ACdna.
        /// </summary>
        public GSTNResultOfListOfGSTR2ACdna GSTR2A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR2A_GetCDNAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Begin half of the CDNA pair. Its argument list ends with callback and asyncState after
        /// the six service inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetCDNAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the CDNA call for the IAsyncResult returned by BeginGSTR2A_GetCDNAInvoices,
        /// blocking if the reply has not arrived yet.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR2ACdna EndGSTR2A_GetCDNAInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetCDNAInvoices(result);
        }
        
        /// <summary>
        /// Reads six positional values. Index 5 is ret_period and there is no from_time slot, which
        /// matches the array packed in GSTR2A_GetCDNAInvoicesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2A_GetCDNAInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR2A_GetCDNAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Places the CDNA reply at index 0 of a one-element results array for the completion
        /// callback.
        /// </summary>
        private object[] OnEndGSTR2A_GetCDNAInvoices(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR2ACdna retVal = this.EndGSTR2A_GetCDNAInvoices(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raises gstr2AGetCDNAInvoicesCompleted only when a handler is attached. Error, Cancelled
        /// and UserState are passed through unchanged.
        /// </summary>
        private void OnGSTR2A_GetCDNAInvoicesCompleted(object state) {
            if ((this.gstr2AGetCDNAInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetCDNAInvoicesCompleted(this, new GSTR2A_GetCDNAInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is forwarded.
        /// </summary>
        public void GSTR2A_GetCDNAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR2A_GetCDNAInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Event-based CDNA fetch. It follows the same lazy delegate caching as the CDN path, but
        /// uses its own set of fields, so the two operations never share delegates.
        /// </summary>
        public void GSTR2A_GetCDNAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR2A_GetCDNAInvoices == null)) {
                this.onBeginGSTR2A_GetCDNAInvoices = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2A_GetCDNAInvoices);
            }
            if ((this.onEndGSTR2A_GetCDNAInvoices == null)) {
                this.onEndGSTR2A_GetCDNAInvoices = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2A_GetCDNAInvoices);
            }
            if ((this.onGSTR2A_GetCDNAInvoicesCompleted == null)) {
                this.onGSTR2A_GetCDNAInvoicesCompleted = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetCDNAInvoicesCompleted);
            }
            // Packs user, month, Fyear, TransID, PARTY_TIN, ret_period. These are the positions
            // OnBeginGSTR2A_GetCDNAInvoices reads back.
            base.InvokeAsync(this.onBeginGSTR2A_GetCDNAInvoices, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR2A_GetCDNAInvoices, this.onGSTR2A_GetCDNAInvoicesCompleted, userState);
        }
        
        /// <summary>
        /// Blocking file-details request. It takes ret_prd and Token instead of PARTY_TIN. The
        /// result type, GSTNResultOfStatusInfo, is the FileDet parameter type of both download
        /// operations, so a caller can pass this result straight on.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR2A_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            return base.Channel.GSTR2A_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }
        
        /// <summary>
        /// Begin half of the file-details pair. Token is the sixth service input, just before
        /// callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GSTNResultOfStatusInfo for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR2A_GetFILEDET(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetFILEDET(result);
        }
        
        /// <summary>
        /// Index 4 is ret_prd and index 5 is Token. If the two strings were swapped in the packing
        /// array, the casts would still succeed and the service would receive them in the wrong
        /// roles.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2A_GetFILEDET(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string Token = ((string)(inValues[5]));
            return this.BeginGSTR2A_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the status info at index 0.
        /// </summary>
        private object[] OnEndGSTR2A_GetFILEDET(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndGSTR2A_GetFILEDET(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Converts the posted InvokeAsyncCompletedEventArgs into
        /// GSTR2A_GetFILEDETCompletedEventArgs and raises gstr2AGetFileDetCompleted if anything is
        /// subscribed.
        /// </summary>
        private void OnGSTR2A_GetFILEDETCompleted(object state) {
            if ((this.gstr2AGetFileDetCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetFileDetCompleted(this, new GSTR2A_GetFILEDETCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState on to the seven-argument overload.
        /// </summary>
        public void GSTR2A_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            this.GSTR2A_GetFILEDETAsync(user, month, Fyear, TransID, ret_prd, Token, null);
        }
        
        /// <summary>
        /// Event-based file-details request. The delegates are cached in their own fields on first
        /// use, then InvokeAsync runs the begin, end and completion steps in that order.
        /// </summary>
        public void GSTR2A_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, object userState) {
            if ((this.onBeginGSTR2A_GetFILEDET == null)) {
                this.onBeginGSTR2A_GetFILEDET = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2A_GetFILEDET);
            }
            if ((this.onEndGSTR2A_GetFILEDET == null)) {
                this.onEndGSTR2A_GetFILEDET = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2A_GetFILEDET);
            }
            if ((this.onGSTR2A_GetFILEDETCompleted == null)) {
                this.onGSTR2A_GetFILEDETCompleted = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetFILEDETCompleted);
            }
            // Array order is user, month, Fyear, TransID, ret_prd, Token. It must mirror the
            // indexes in OnBeginGSTR2A_GetFILEDET.
            base.InvokeAsync(this.onBeginGSTR2A_GetFILEDET, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        Token}, this.onEndGSTR2A_GetFILEDET, this.onGSTR2A_GetFILEDETCompleted, userState);
        }
        
        /// <summary>
        /// Blocking download that takes the file details from GSTR2A_GetFILEDET as FileDet and
        /// returns an ArrayList result. It also returns an int through the out parameter Status.
        /// </summary>
        public GSTNResultOfArrayList GSTR2A_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            return base.Channel.GSTR2A_DownloadAllfile(out Status, user, FileDet, ret_period);
        }
        
        /// <summary>
        /// Begin takes no Status argument. The out value only exists once the reply arrives, so it
        /// is returned from End instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply is ready. It returns the ArrayList result and assigns the Status
        /// out parameter from the same reply.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfArrayList EndGSTR2A_DownloadAllfile(out int Status, System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_DownloadAllfile(out Status, result);
        }
        
        /// <summary>
        /// Three positional values: user at 0, FileDet at 1 and ret_period at 2. FileDet is a
        /// reference type, so a null slot casts to null without error.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2A_DownloadAllfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            GSTNResultOfStatusInfo FileDet = ((GSTNResultOfStatusInfo)(inValues[1]));
            string ret_period = ((string)(inValues[2]));
            return this.BeginGSTR2A_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Status starts at GetDefaultValueForInitialization&lt;int&gt;(), which is 0, and End
        /// overwrites it. The results array puts Status at index 0 and the ArrayList at index 1.
        /// This is the only operation here whose reply is not at index 0, so completion args built
        /// from it must read both slots in that order.
        /// </summary>
        private object[] OnEndGSTR2A_DownloadAllfile(System.IAsyncResult result) {
            int Status = this.GetDefaultValueForInitialization<int>();
            GSTNResultOfArrayList retVal = this.EndGSTR2A_DownloadAllfile(out Status, result);
            object[] objArray = new object[2];
            objArray[0] = Status;
            objArray[1] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raises gstr2ADownloadAllFileCompleted with the two-element results array from
        /// OnEndGSTR2A_DownloadAllfile, along with Error, Cancelled and UserState.
        /// </summary>
        private void OnGSTR2A_DownloadAllfileCompleted(object state) {
            if ((this.gstr2ADownloadAllFileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2ADownloadAllFileCompleted(this, new GSTR2A_DownloadAllfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is forwarded.
        /// </summary>
        public void GSTR2A_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            this.GSTR2A_DownloadAllfileAsync(user, FileDet, ret_period, null);
        }
        
        /// <summary>
        /// Event-based download. It has its own cached begin, end and completion delegates, kept
        /// separate from those of the _New variant.
        /// </summary>
        public void GSTR2A_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, object userState) {
            if ((this.onBeginGSTR2A_DownloadAllfile == null)) {
                this.onBeginGSTR2A_DownloadAllfile = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2A_DownloadAllfile);
            }
            if ((this.onEndGSTR2A_DownloadAllfile == null)) {
                this.onEndGSTR2A_DownloadAllfile = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2A_DownloadAllfile);
            }
            if ((this.onGSTR2A_DownloadAllfileCompleted == null)) {
                this.onGSTR2A_DownloadAllfileCompleted = new System.Threading.SendOrPostCallback(this.OnGSTR2A_DownloadAllfileCompleted);
            }
            // Only three values are packed. Status is not sent; it comes back through the results
            // array at index 0.
            base.InvokeAsync(this.onBeginGSTR2A_DownloadAllfile, new object[] {
                        user,
                        FileDet,
                        ret_period}, this.onEndGSTR2A_DownloadAllfile, this.onGSTR2A_DownloadAllfileCompleted, userState);
        }
        
        /// <summary>
        /// Blocking download with the same three inputs as GSTR2A_DownloadAllfile. It has no out
        /// Status, so the reply is the only value returned.
        /// </summary>
        public GSTNResultOfArrayList GSTR2A_DownloadAllfile_New(Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            return base.Channel.GSTR2A_DownloadAllfile_New(user, FileDet, ret_period);
        }
        
        /// <summary>
        /// Begin half of the _New download pair. It matches the older Begin signature exactly.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_DownloadAllfile_New(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_DownloadAllfile_New(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike EndGSTR2A_DownloadAllfile, this End takes only the IAsyncResult and returns the
        /// ArrayList result alone.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfArrayList EndGSTR2A_DownloadAllfile_New(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_DownloadAllfile_New(result);
        }
        
        /// <summary>
        /// Unpacks user, FileDet and ret_period from indexes 0 to 2. This is the same layout as the
        /// older download.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2A_DownloadAllfile_New(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            GSTNResultOfStatusInfo FileDet = ((GSTNResultOfStatusInfo)(inValues[1]));
            string ret_period = ((string)(inValues[2]));
            return this.BeginGSTR2A_DownloadAllfile_New(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Because there is no Status, the results array has one element with the ArrayList at
        /// index 0. That differs from the two-element layout of the older download.
        /// </summary>
        private object[] OnEndGSTR2A_DownloadAllfile_New(System.IAsyncResult result) {
            GSTNResultOfArrayList retVal = this.EndGSTR2A_DownloadAllfile_New(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raises gstr2ADownloadAllFileNewCompleted when a handler is attached and otherwise does
        /// nothing.
        /// </summary>
        private void OnGSTR2A_DownloadAllfile_NewCompleted(object state) {
            if ((this.gstr2ADownloadAllFileNewCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2ADownloadAllFileNewCompleted(this, new GSTR2A_DownloadAllfile_NewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the four-argument overload.
        /// </summary>
        public void GSTR2A_DownloadAllfile_NewAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            this.GSTR2A_DownloadAllfile_NewAsync(user, FileDet, ret_period, null);
        }
        
        /// <summary>
        /// Event-based _New download. Its delegates are cached in fields that are not shared with
        /// GSTR2A_DownloadAllfileAsync.
        /// </summary>
        public void GSTR2A_DownloadAllfile_NewAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, object userState) {
            if ((this.onBeginGSTR2A_DownloadAllfile_New == null)) {
                this.onBeginGSTR2A_DownloadAllfile_New = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2A_DownloadAllfile_New);
            }
            if ((this.onEndGSTR2A_DownloadAllfile_New == null)) {
                this.onEndGSTR2A_DownloadAllfile_New = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2A_DownloadAllfile_New);
            }
            if ((this.onGSTR2A_DownloadAllfile_NewCompleted == null)) {
                this.onGSTR2A_DownloadAllfile_NewCompleted = new System.Threading.SendOrPostCallback(this.OnGSTR2A_DownloadAllfile_NewCompleted);
            }
            // Array order is user, FileDet, ret_period, as read back by
            // OnBeginGSTR2A_DownloadAllfile_New.
            base.InvokeAsync(this.onBeginGSTR2A_DownloadAllfile_New, new object[] {
                        user,
                        FileDet,
                        ret_period}, this.onEndGSTR2A_DownloadAllfile_New, this.onGSTR2A_DownloadAllfile_NewCompleted, userState);
        }
        
        /// <summary>
        /// Blocking call with no inputs that returns a GSTR2ATotal from the service.
        /// </summary>
        public GSTR2ATotal GSTR2A_GetwebsiteData() {
            return base.Channel.GSTR2A_GetwebsiteData();
        }
        
        /// <summary>
        /// The Begin overload takes only callback and asyncState because the operation has no
        /// parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetwebsiteData(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetwebsiteData(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GSTR2ATotal for the IAsyncResult from BeginGSTR2A_GetwebsiteData.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTR2ATotal EndGSTR2A_GetwebsiteData(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetwebsiteData(result);
        }
        
        /// <summary>
        /// inValues is not read. GSTR2A_GetwebsiteDataAsync passes null for it, so indexing it here
        /// would throw.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2A_GetwebsiteData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGSTR2A_GetwebsiteData(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTR2ATotal at index 0 of a one-element results array.
        /// </summary>
        private object[] OnEndGSTR2A_GetwebsiteData(System.IAsyncResult result) {
            GSTR2ATotal retVal = this.EndGSTR2A_GetwebsiteData(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raises gstr2AGetWebsiteDataCompleted with the typed completion args if anything is
        /// subscribed.
        /// </summary>
        private void OnGSTR2A_GetwebsiteDataCompleted(object state) {
            if ((this.gstr2AGetWebsiteDataCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetWebsiteDataCompleted(this, new GSTR2A_GetwebsiteDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless overload; calls the userState overload with null.
        /// </summary>
        public void GSTR2A_GetwebsiteDataAsync() {
            this.GSTR2A_GetwebsiteDataAsync(null);
        }
        
        /// <summary>
        /// Event-based fetch with no inputs. The delegates are still created lazily and cached, the
        /// same as for the other operations.
        /// </summary>
        public void GSTR2A_GetwebsiteDataAsync(object userState) {
            if ((this.onBeginGSTR2A_GetwebsiteData == null)) {
                this.onBeginGSTR2A_GetwebsiteData = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2A_GetwebsiteData);
            }
            if ((this.onEndGSTR2A_GetwebsiteData == null)) {
                this.onEndGSTR2A_GetwebsiteData = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2A_GetwebsiteData);
            }
            if ((this.onGSTR2A_GetwebsiteDataCompleted == null)) {
                this.onGSTR2A_GetwebsiteDataCompleted = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetwebsiteDataCompleted);
            }
            // Passes null instead of an argument array, because OnBeginGSTR2A_GetwebsiteData has
            // nothing to unpack.
            base.InvokeAsync(this.onBeginGSTR2A_GetwebsiteData, null, this.onEndGSTR2A_GetwebsiteData, this.onGSTR2A_GetwebsiteDataCompleted, userState);
        }
        
        /// <summary>
        /// Blocking ISD credit fetch. It uses the same six inputs as the B2BA and CDNA calls and
        /// returns GSTNResultOfListOfGSTR2AIsd.
        /// </summary>
        public GSTNResultOfListOfGSTR2AIsd GSTR2A_GetISDCredit(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR2A_GetISDCredit(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Begin half of the ISD credit pair, hidden from default IntelliSense.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetISDCredit(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetISDCredit(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the ISD credit call, blocking until the reply for this IAsyncResult arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR2AIsd EndGSTR2A_GetISDCredit(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetISDCredit(result);
        }
        
        /// <summary>
        /// Unpacks six values. Indexes 1 and 2 are unboxed as int, so the packing array must hold
        /// boxed ints in those slots or the casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2A_GetISDCredit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR2A_GetISDCredit(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the ISD credit reply at index 0 of the results array.
        /// </summary>
        private object[] OnEndGSTR2A_GetISDCredit(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR2AIsd retVal = this.EndGSTR2A_GetISDCredit(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raises gstr2AGetIsdCreditCompleted only if it has subscribers. Errors reach the handler
        /// through the args.
        /// </summary>
        private void OnGSTR2A_GetISDCreditCompleted(object state) {
            if ((this.gstr2AGetIsdCreditCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetIsdCreditCompleted(this, new GSTR2A_GetISDCreditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; null is forwarded.
        /// </summary>
        public void GSTR2A_GetISDCreditAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR2A_GetISDCreditAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Event-based ISD credit fetch. Its delegates are cached in its own fields on the first
        /// call.
        /// </summary>
        public void GSTR2A_GetISDCreditAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR2A_GetISDCredit == null)) {
                this.onBeginGSTR2A_GetISDCredit = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2A_GetISDCredit);
            }
            if ((this.onEndGSTR2A_GetISDCredit == null)) {
                this.onEndGSTR2A_GetISDCredit = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2A_GetISDCredit);
            }
            if ((this.onGSTR2A_GetISDCreditCompleted == null)) {
                this.onGSTR2A_GetISDCreditCompleted = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetISDCreditCompleted);
            }
            // Packs user, month, Fyear, TransID, PARTY_TIN, ret_period, in the positions
            // OnBeginGSTR2A_GetISDCredit reads.
            base.InvokeAsync(this.onBeginGSTR2A_GetISDCredit, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR2A_GetISDCredit, this.onGSTR2A_GetISDCreditCompleted, userState);
        }
        
        /// <summary>
        /// Blocking TDS credit fetch. It has no PARTY_TIN, so it takes five inputs, with ret_period
        /// last.
        /// </summary>
        public GSTNResultOfListOfGSTR2ATDSCredit GSTR2A_GetTDSCredit(Users user, int month, int Fyear, string TransID, string ret_period) {
            return base.Channel.GSTR2A_GetTDSCredit(user, month, Fyear, TransID, ret_period);
        }
        
        /// <summary>
        /// Begin half of the TDS credit pair. ret_period comes just before callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetTDSCredit(Users user, int month, int Fyear, string TransID, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetTDSCredit(user, month, Fyear, TransID, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns GSTNResultOfListOfGSTR2ATDSCredit for the given IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR2ATDSCredit EndGSTR2A_GetTDSCredit(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetTDSCredit(result);
        }
        
        /// <summary>
        /// Five values: ret_period is at index 4, not 5 as in the six-input operations. Copying an
        /// OnBegin helper from one of those operations without adjusting the indexes would read
        /// past the end of this array.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2A_GetTDSCredit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_period = ((string)(inValues[4]));
            return this.BeginGSTR2A_GetTDSCredit(user, month, Fyear, TransID, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array with the TDS credit list at index 0.
        /// </summary>
        private object[] OnEndGSTR2A_GetTDSCredit(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR2ATDSCredit retVal = this.EndGSTR2A_GetTDSCredit(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raises gstr2AGetTDSCreditCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGSTR2A_GetTDSCreditCompleted(object state) {
            if ((this.gstr2AGetTDSCreditCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetTDSCreditCompleted(this, new GSTR2A_GetTDSCreditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards a null userState to the six-argument overload.
        /// </summary>
        public void GSTR2A_GetTDSCreditAsync(Users user, int month, int Fyear, string TransID, string ret_period) {
            this.GSTR2A_GetTDSCreditAsync(user, month, Fyear, TransID, ret_period, null);
        }
        
        /// <summary>
        /// Event-based TDS credit fetch. Its delegate fields are created once and then reused.
        /// </summary>
        public void GSTR2A_GetTDSCreditAsync(Users user, int month, int Fyear, string TransID, string ret_period, object userState) {
            if ((this.onBeginGSTR2A_GetTDSCredit == null)) {
                this.onBeginGSTR2A_GetTDSCredit = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR2A_GetTDSCredit);
            }
            if ((this.onEndGSTR2A_GetTDSCredit == null)) {
                this.onEndGSTR2A_GetTDSCredit = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR2A_GetTDSCredit);
            }
            if ((this.onGSTR2A_GetTDSCreditCompleted == null)) {
                this.onGSTR2A_GetTDSCreditCompleted = new System.Threading.SendOrPostCallback(this.OnGSTR2A_GetTDSCreditCompleted);
            }
            // Five values in the order user, month, Fyear, TransID, ret_period, matching indexes 0
            // to 4 in OnBeginGSTR2A_GetTDSCredit.
            base.InvokeAsync(this.onBeginGSTR2A_GetTDSCredit, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_period}, this.onEndGSTR2A_GetTDSCredit, this.onGSTR2A_GetTDSCreditCompleted, userState);
        }
        
        /// <summary>
        /// Blocking TCS credit fetch with the same five inputs as the TDS call. It returns
        /// GSTNResultOfListOfGSTR2ATCSCredit.
        /// </summary>
        public GSTNResultOfListOfGSTR2ATCSCredit GSTR2A_GetTCSCredit(Users user, int month, int Fyear, string TransID, string ret_period) {
            return base.Channel.GSTR2A_GetTCSCredit(user, month, Fyear, TransID, ret_period);
        }
        
        /// <summary>
        /// Begin half of the TCS credit pair. It has the same shape as the TDS Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR2A_GetTCSCredit(Users user, int month, int Fyear, string TransID, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR2A_GetTCSCredit(user, month, Fyear, TransID, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the TCS credit result for the IAsyncResult from BeginGSTR2A_GetTCSCredit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR2ATCSCredit EndGSTR2A_GetTCSCredit(System.IAsyncResult result) {
            return base.Channel.EndGSTR2A_GetTCSCredit(result);
        }
        
        /// <summary>
        /// Reads five positional values with ret_period at index 4, the same layout as the TDS
        /// helper.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR2A_GetTCSCredit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_period = ((string)(inValues[4]));
            return this.BeginGSTR2A_GetTCSCredit(user, month, Fyear, TransID, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TCS credit reply at index 0 of a one-element results array.
        /// </summary>
        private object[] OnEndGSTR2A_GetTCSCredit(System.IAsyncResult result) {
            GSTNResultOfListOfGSTR2ATCSCredit retVal = this.EndGSTR2A_GetTCSCredit(result);
            object[] objArray = new object[1];
            objArray[0] = retVal;
            return objArray;
        }
        
        /// <summary>
        /// Raises gstr2AGetTCSCreditCompleted if anything is subscribed and otherwise discards the
        /// completed result.
        /// </summary>
        private void OnGSTR2A_GetTCSCreditCompleted(object state) {
            if ((this.gstr2AGetTCSCreditCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr2AGetTCSCreditCompleted(this, new GSTR2A_GetTCSCreditCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Calls the six-argument overload with a null userState.
        /// </summary>
        public void GSTR2A_GetTCSCreditAsync(Users user, int month, int Fyear, string TransID, string ret_period) {
            this.GSTR2A_GetTCSCreditAsync(user, month, Fyear, TransID, ret_period, null);
        }
    }
}

#pragma warning restore 1591
