/*
 * Wraps a SOAP service channel so callers can reach remote return-filing operations in three
 * styles: blocking calls, Begin/End pairs over IAsyncResult, and event-based Async methods. The
 * blocking and Begin/End members pass their arguments unchanged to the matching member of
 * base.Channel. For the event-based style, an Async method packs its arguments into an object
 * array and hands three lazily created delegates to ClientBase.InvokeAsync. A Core begin method
 * unpacks that array by position and starts the channel call, and a Core end method gathers the
 * reply and any out value into a result array. A Completed method then raises the public event
 * with those results. The packing and unpacking positions must match, and every call on one client
 * instance shares the cached delegate fields.
 */
namespace LORDADOR.selvinex {
    using System;
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Finishes a set-off call started with BeginGSTR4_SetOffLiability and must receive the
        /// IAsyncResult that call returned. The Advanced attribute hides it from default
        /// IntelliSense lists. Any fault raised by the remote operation is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR4_SetOffLiability(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_SetOffLiability(result);
        }
        
        /// <summary>
        /// Begin delegate for the event-based set-off path. InvokeAsync passes back the array built
        /// in GSTR4_SetOffLiabilityAsync, so the indexes read here must match that array's order
        /// exactly.
        /// </summary>
        private System.IAsyncResult BeginSetOffLiabilityCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A cast that does not match the element's runtime type throws InvalidCastException
            // before any request is sent.
            Users user = ((Users)(inValues[0]));
            string jsn = ((string)(inValues[1]));
            // month was boxed as an int when the array was built. A boxed int 4 unboxes to 4, but
            // a boxed long 4 or a null throws here instead of converting.
            int month = ((int)(inValues[2]));
            int Fyear = ((int)(inValues[3]));
            string TransID = ((string)(inValues[4]));
            string ret_prd = ((string)(inValues[5]));
            // callback and asyncState come from InvokeAsync and must be passed through untouched,
            // because the framework uses them to call the end delegate with this IAsyncResult
            // later.
            return base.Channel.BeginGSTR4_SetOffLiability(user, jsn, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for the event-based set-off path. It turns the single reply into the object
        /// array that InvokeAsync later exposes as Results on the completed-event arguments.
        /// </summary>
        private object[] EndSetOffLiabilityCore(System.IAsyncResult result) {
            // If the remote call failed, this throws, and InvokeAsync stores the exception as the
            // Error of the completion instead of a result.
            GSTNResultOfPutInfo retVal = base.Channel.EndGSTR4_SetOffLiability(result);
            // The operation has no out parameters, so one slot holds the whole reply at index 0.
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Target of the SendOrPostCallback that InvokeAsync posts after the end delegate returns.
        /// It runs on the synchronization context captured when the call began, for example a UI
        /// thread.
        /// </summary>
        private void OnSetOffLiabilityCompleted(object state) {
            // With no subscriber, the outcome is dropped silently, including any error.
            if ((this.GSTR4_SetOffLiabilityCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs built by ClientBase. It carries the
                // result array, the exception from the end delegate, the cancel flag and the
                // caller's userState.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4_SetOffLiabilityCompleted(this, new GSTR4_SetOffLiabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies a null userState, so handlers cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public void GSTR4_SetOffLiabilityAsync(Users user, string jsn, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR4_SetOffLiabilityAsync(user, jsn, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Starts the set-off call without blocking the caller. The outcome arrives only through
        /// GSTR4_SetOffLiabilityCompleted, so handlers should be attached before calling.
        /// </summary>
        public void GSTR4_SetOffLiabilityAsync(Users user, string jsn, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // The three delegates are built on first use and kept in fields, so later calls on
            // this client reuse them instead of allocating new ones.
            if ((this.onBeginGSTR4_SetOffLiabilityDelegate == null)) {
                this.onBeginGSTR4_SetOffLiabilityDelegate = new BeginOperationDelegate(this.BeginSetOffLiabilityCore);
            }
            if ((this.onEndGSTR4_SetOffLiabilityDelegate == null)) {
                this.onEndGSTR4_SetOffLiabilityDelegate = new EndOperationDelegate(this.EndSetOffLiabilityCore);
            }
            if ((this.onGSTR4_SetOffLiabilityCompletedDelegate == null)) {
                this.onGSTR4_SetOffLiabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetOffLiabilityCompleted);
            }
            // The array order, with user first and ret_prd last, fixes the indexes
            // BeginSetOffLiabilityCore reads. Reordering one side without the other breaks the
            // unboxing casts.
            base.InvokeAsync(this.onBeginGSTR4_SetOffLiabilityDelegate, new object[] {
                        user,
                        jsn,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR4_SetOffLiabilityDelegate, this.onGSTR4_SetOffLiabilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits for the service reply, and channel faults
        /// surface as exceptions from this call.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR4_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            return base.Channel.GSTR4_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern for the file-detail request. The returned
        /// IAsyncResult must later be handed to EndGSTR4_GetFILEDET.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState) {
            // Token travels as the last ordinary argument, after ret_prd, ahead of the callback
            // and state.
            return base.Channel.BeginGSTR4_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGSTR4_GetFILEDET and returns the status result. A remote fault is
        /// rethrown here rather than at the begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR4_GetFILEDET(System.IAsyncResult result) {
            return base.Channel.EndGSTR4_GetFILEDET(result);
        }
        
        /// <summary>
        /// Unpacks the array built in GSTR4_GetFILEDETAsync. Index 5 holds Token here, while the
        /// set-off array holds ret_prd at index 5, so the two layouts are not interchangeable.
        /// </summary>
        private System.IAsyncResult BeginGetFileDetCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // Unboxing fails on null, so month and Fyear must be real ints in the array.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string Token = ((string)(inValues[5]));
            return base.Channel.BeginGSTR4_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// Collects the file-detail reply for the completed event. A failure thrown by the channel
        /// here becomes the event's Error.
        /// </summary>
        private object[] EndGetFileDetCore(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = base.Channel.EndGSTR4_GetFILEDET(result);
            // Single slot, since this operation returns only the status result.
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raised via the posted callback once EndGetFileDetCore has run or thrown. Without a
        /// subscriber the result is discarded.
        /// </summary>
        private void OnGetFileDetCompleted(object state) {
            if ((this.GSTR4_GetFILEDETCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array from EndGetFileDetCore, or, when e.Error is
                // set, whatever ClientBase supplies in its place.
                this.GSTR4_GetFILEDETCompleted(this, new GSTR4_GetFILEDETCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR4_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            this.GSTR4_GetFILEDETAsync(user, month, Fyear, TransID, ret_prd, Token, null);
        }
        
        /// <summary>
        /// Event-based file-detail request whose result is delivered through
        /// GSTR4_GetFILEDETCompleted.
        /// </summary>
        public void GSTR4_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, object userState) {
            // The delegates are created lazily and cached per client instance, the same scheme as
            // the set-off path but with separate fields.
            if ((this.onBeginGSTR4_GetFILEDETDelegate == null)) {
                this.onBeginGSTR4_GetFILEDETDelegate = new BeginOperationDelegate(this.BeginGetFileDetCore);
            }
            if ((this.onEndGSTR4_GetFILEDETDelegate == null)) {
                this.onEndGSTR4_GetFILEDETDelegate = new EndOperationDelegate(this.EndGetFileDetCore);
            }
            if ((this.onGSTR4_GetFILEDETCompletedDelegate == null)) {
                this.onGSTR4_GetFILEDETCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileDetCompleted);
            }
            // Packs the arguments in the order BeginGetFileDetCore unpacks them: user, month,
            // Fyear, TransID, ret_prd, Token.
            base.InvokeAsync(this.onBeginGSTR4_GetFILEDETDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        Token}, this.onEndGSTR4_GetFILEDETDelegate, this.onGSTR4_GetFILEDETCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking download call. Besides the returned list, the service sets Status through the
        /// out parameter, so both come back from one round trip.
        /// </summary>
        public GSTNResultOfArrayList GSTR4_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            // Status is assigned by the channel call before this method returns.
            return base.Channel.GSTR4_DownloadAllfile(out Status, user, FileDet, ret_period);
        }
        
        /// <summary>
        /// The begin call takes no Status argument. The out value is delivered only when the
        /// matching End call completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Status is produced here, at completion, together with the list, and only after the
        /// operation has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfArrayList EndGSTR4_DownloadAllfile(out int Status, System.IAsyncResult result) {
            return base.Channel.EndGSTR4_DownloadAllfile(out Status, result);
        }
        
        /// <summary>
        /// Takes three values: the user, a GSTNResultOfStatusInfo (the type GSTR4_GetFILEDET
        /// returns), and ret_period, in the order GSTR4_DownloadAllfileAsync packs them.
        /// </summary>
        private System.IAsyncResult BeginDownloadAllFileCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // A reference-type cast lets a null FileDet through, and it is forwarded to the
            // channel as null.
            GSTNResultOfStatusInfo FileDet = ((GSTNResultOfStatusInfo)(inValues[1]));
            string ret_period = ((string)(inValues[2]));
            return base.Channel.BeginGSTR4_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// An out parameter cannot flow back through the end delegate's return value. This method
        /// catches Status in a local and returns it inside the result array.
        /// </summary>
        private object[] EndDownloadAllFileCore(System.IAsyncResult result) {
            int Status;
            GSTNResultOfArrayList retVal = base.Channel.EndGSTR4_DownloadAllfile(out Status, result);
            // Two slots: Status at index 0 and the list at index 1. This array becomes Results on
            // GSTR4_DownloadAllfileCompletedEventArgs, so anything reading those results depends
            // on this order.
            object[] objects = new object[2];
            // Status is boxed here, so readers must unbox it back to int.
            objects[0] = Status;
            objects[1] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Posted back after EndDownloadAllFileCore. It raises GSTR4_DownloadAllfileCompleted with
        /// the two-slot results, or with the error if the end call threw.
        /// </summary>
        private void OnDownloadAllFileCompleted(object state) {
            if ((this.GSTR4_DownloadAllfileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The event args receive both Status and the list through e.Results, not as
                // separate arguments.
                this.GSTR4_DownloadAllfileCompleted(this, new GSTR4_DownloadAllfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GSTR4_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            this.GSTR4_DownloadAllfileAsync(user, FileDet, ret_period, null);
        }
        
        /// <summary>
        /// Event-based download. Unlike the blocking form, Status is not returned directly and is
        /// reachable only through the completed event's results.
        /// </summary>
        public void GSTR4_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, object userState) {
            if ((this.onBeginGSTR4_DownloadAllfileDelegate == null)) {
                this.onBeginGSTR4_DownloadAllfileDelegate = new BeginOperationDelegate(this.BeginDownloadAllFileCore);
            }
            if ((this.onEndGSTR4_DownloadAllfileDelegate == null)) {
                this.onEndGSTR4_DownloadAllfileDelegate = new EndOperationDelegate(this.EndDownloadAllFileCore);
            }
            if ((this.onGSTR4_DownloadAllfileCompletedDelegate == null)) {
                this.onGSTR4_DownloadAllfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDownloadAllFileCompleted);
            }
            // Three-element array, matching the indexes 0 to 2 read in BeginDownloadAllFileCore.
            base.InvokeAsync(this.onBeginGSTR4_DownloadAllfileDelegate, new object[] {
                        user,
                        FileDet,
                        ret_period}, this.onEndGSTR4_DownloadAllfileDelegate, this.onGSTR4_DownloadAllfileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of B2B invoice data for one counterparty. PARTY_TIN and ret_period are
        /// passed straight to the channel with no checks here.
        /// </summary>
        public GSTNResultOfGSTR4A_Total GSTR4A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR4A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Begin form of the B2B invoice request, to be paired with EndGSTR4A_GetB2BInvoices on the
        /// same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GSTR4A_Total result, or rethrows the remote fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4A_Total EndGSTR4A_GetB2BInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR4A_GetB2BInvoices(result);
        }
        
        /// <summary>
        /// Reads six positional values. PARTY_TIN sits at index 4 and ret_period at index 5,
        /// matching GSTR4A_GetB2BInvoicesAsync.
        /// </summary>
        private System.IAsyncResult BeginGetB2BInvoicesCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            // The callback and state from InvokeAsync are passed through so that completion
            // reaches EndGetB2BInvoicesCore.
            return base.Channel.BeginGSTR4A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single reply in a one-slot array for the completed event.
        /// </summary>
        private object[] EndGetB2BInvoicesCore(System.IAsyncResult result) {
            GSTNResultOfGSTR4A_Total retVal = base.Channel.EndGSTR4A_GetB2BInvoices(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raises GSTR4A_GetB2BInvoicesCompleted on the captured context, and does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnGetB2BInvoicesCompleted(object state) {
            if ((this.GSTR4A_GetB2BInvoicesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4A_GetB2BInvoicesCompleted(this, new GSTR4A_GetB2BInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR4A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR4A_GetB2BInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Event-based B2B invoice request. The three cached delegate fields are specific to this
        /// operation, so calls to other operations do not replace them.
        /// </summary>
        public void GSTR4A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR4A_GetB2BInvoicesDelegate == null)) {
                this.onBeginGSTR4A_GetB2BInvoicesDelegate = new BeginOperationDelegate(this.BeginGetB2BInvoicesCore);
            }
            if ((this.onEndGSTR4A_GetB2BInvoicesDelegate == null)) {
                this.onEndGSTR4A_GetB2BInvoicesDelegate = new EndOperationDelegate(this.EndGetB2BInvoicesCore);
            }
            if ((this.onGSTR4A_GetB2BInvoicesCompletedDelegate == null)) {
                this.onGSTR4A_GetB2BInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2BInvoicesCompleted);
            }
            // The order user, month, Fyear, TransID, PARTY_TIN, ret_period must stay aligned with
            // BeginGetB2BInvoicesCore.
            base.InvokeAsync(this.onBeginGSTR4A_GetB2BInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR4A_GetB2BInvoicesDelegate, this.onGSTR4A_GetB2BInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking request with the same parameter list and result type as GSTR4A_GetB2BInvoices,
        /// routed to the channel's B2BA operation instead.
        /// </summary>
        public GSTNResultOfGSTR4A_Total GSTR4A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR4A_GetB2BAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Begin form of the B2BA request, to be completed with EndGSTR4A_GetB2BAInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4A_GetB2BAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Rethrows any remote fault and otherwise returns the total result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4A_Total EndGSTR4A_GetB2BAInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR4A_GetB2BAInvoices(result);
        }
        
        /// <summary>
        /// The index layout is identical to the B2B core. The only difference is the channel
        /// operation invoked at the end.
        /// </summary>
        private System.IAsyncResult BeginGetB2BAInvoicesCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return base.Channel.BeginGSTR4A_GetB2BAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// One-slot result array consumed as Results by GSTR4A_GetB2BAInvoicesCompletedEventArgs.
        /// </summary>
        private object[] EndGetB2BAInvoicesCore(System.IAsyncResult result) {
            GSTNResultOfGSTR4A_Total retVal = base.Channel.EndGSTR4A_GetB2BAInvoices(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Completion handler for the B2BA request. The outcome is lost if nobody subscribed.
        /// </summary>
        private void OnGetB2BAInvoicesCompleted(object state) {
            if ((this.GSTR4A_GetB2BAInvoicesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4A_GetB2BAInvoicesCompleted(this, new GSTR4A_GetB2BAInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState.
        /// </summary>
        public void GSTR4A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR4A_GetB2BAInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Event-based B2BA request, built the same way as the B2B path but with its own delegate
        /// fields and event.
        /// </summary>
        public void GSTR4A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR4A_GetB2BAInvoicesDelegate == null)) {
                this.onBeginGSTR4A_GetB2BAInvoicesDelegate = new BeginOperationDelegate(this.BeginGetB2BAInvoicesCore);
            }
            if ((this.onEndGSTR4A_GetB2BAInvoicesDelegate == null)) {
                this.onEndGSTR4A_GetB2BAInvoicesDelegate = new EndOperationDelegate(this.EndGetB2BAInvoicesCore);
            }
            if ((this.onGSTR4A_GetB2BAInvoicesCompletedDelegate == null)) {
                this.onGSTR4A_GetB2BAInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2BAInvoicesCompleted);
            }
            // This array's order is what BeginGetB2BAInvoicesCore unpacks.
            base.InvokeAsync(this.onBeginGSTR4A_GetB2BAInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR4A_GetB2BAInvoicesDelegate, this.onGSTR4A_GetB2BAInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking CDNR request for one counterparty and period, returning the same GSTR4A_Total
        /// type as the invoice calls.
        /// </summary>
        public GSTNResultOfGSTR4A_Total GSTR4A_GetCDNRInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR4A_GetCDNRInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Begin half of the CDNR request, paired with EndGSTR4A_GetCDNRInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4A_GetCDNRInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4A_GetCDNRInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CDNR call and rethrows any remote fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4A_Total EndGSTR4A_GetCDNRInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR4A_GetCDNRInvoices(result);
        }
        
        /// <summary>
        /// Positional unpack for the CDNR request, matching the six-element array from
        /// GSTR4A_GetCDNRInvoicesAsync.
        /// </summary>
        private System.IAsyncResult BeginGetCDNRInvoicesCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return base.Channel.BeginGSTR4A_GetCDNRInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// A throw here is captured by InvokeAsync and shows up as the completed event's Error.
        /// </summary>
        private object[] EndGetCDNRInvoicesCore(System.IAsyncResult result) {
            GSTNResultOfGSTR4A_Total retVal = base.Channel.EndGSTR4A_GetCDNRInvoices(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raises GSTR4A_GetCDNRInvoicesCompleted through the posted callback.
        /// </summary>
        private void OnGetCDNRInvoicesCompleted(object state) {
            if ((this.GSTR4A_GetCDNRInvoicesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4A_GetCDNRInvoicesCompleted(this, new GSTR4A_GetCDNRInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR4A_GetCDNRInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR4A_GetCDNRInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Event-based CDNR request. Its result reaches only subscribers of
        /// GSTR4A_GetCDNRInvoicesCompleted.
        /// </summary>
        public void GSTR4A_GetCDNRInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR4A_GetCDNRInvoicesDelegate == null)) {
                this.onBeginGSTR4A_GetCDNRInvoicesDelegate = new BeginOperationDelegate(this.BeginGetCDNRInvoicesCore);
            }
            if ((this.onEndGSTR4A_GetCDNRInvoicesDelegate == null)) {
                this.onEndGSTR4A_GetCDNRInvoicesDelegate = new EndOperationDelegate(this.EndGetCDNRInvoicesCore);
            }
            if ((this.onGSTR4A_GetCDNRInvoicesCompletedDelegate == null)) {
                this.onGSTR4A_GetCDNRInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCDNRInvoicesCompleted);
            }
            // Keep this order in step with BeginGetCDNRInvoicesCore.
            base.InvokeAsync(this.onBeginGSTR4A_GetCDNRInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR4A_GetCDNRInvoicesDelegate, this.onGSTR4A_GetCDNRInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking CDNRA request with the same arguments and result type as the CDNR call.
        /// </summary>
        public GSTNResultOfGSTR4A_Total GSTR4A_GetCDNRAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR4A_GetCDNRAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Begin half of the CDNRA request, completed by EndGSTR4A_GetCDNRAInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4A_GetCDNRAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4A_GetCDNRAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the total result or rethrows the remote fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR4A_Total EndGSTR4A_GetCDNRAInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR4A_GetCDNRAInvoices(result);
        }
        
        /// <summary>
        /// Same six-slot layout as the other counterparty requests, with PARTY_TIN at index 4.
        /// </summary>
        private System.IAsyncResult BeginGetCDNRAInvoicesCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return base.Channel.BeginGSTR4A_GetCDNRAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the CDNRA reply into index 0.
        /// </summary>
        private object[] EndGetCDNRAInvoicesCore(System.IAsyncResult result) {
            GSTNResultOfGSTR4A_Total retVal = base.Channel.EndGSTR4A_GetCDNRAInvoices(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Completion handler for CDNRA. It does nothing without a subscriber.
        /// </summary>
        private void OnGetCDNRAInvoicesCompleted(object state) {
            if ((this.GSTR4A_GetCDNRAInvoicesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4A_GetCDNRAInvoicesCompleted(this, new GSTR4A_GetCDNRAInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR4A_GetCDNRAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR4A_GetCDNRAInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Event-based CDNRA request using its own cached delegates and event.
        /// </summary>
        public void GSTR4A_GetCDNRAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR4A_GetCDNRAInvoicesDelegate == null)) {
                this.onBeginGSTR4A_GetCDNRAInvoicesDelegate = new BeginOperationDelegate(this.BeginGetCDNRAInvoicesCore);
            }
            if ((this.onEndGSTR4A_GetCDNRAInvoicesDelegate == null)) {
                this.onEndGSTR4A_GetCDNRAInvoicesDelegate = new EndOperationDelegate(this.EndGetCDNRAInvoicesCore);
            }
            if ((this.onGSTR4A_GetCDNRAInvoicesCompletedDelegate == null)) {
                this.onGSTR4A_GetCDNRAInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCDNRAInvoicesCompleted);
            }
            // The order must match BeginGetCDNRAInvoicesCore.
            base.InvokeAsync(this.onBeginGSTR4A_GetCDNRAInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR4A_GetCDNRAInvoicesDelegate, this.onGSTR4A_GetCDNRAInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking file-detail request for the GSTR4A side. It has the same signature as
        /// GSTR4_GetFILEDET but calls a different channel operation.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR4A_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            return base.Channel.GSTR4A_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }
        
        /// <summary>
        /// Begin form, paired with EndGSTR4A_GetFILEDET.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4A_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4A_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the GSTR4A file-detail call and rethrows any remote fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR4A_GetFILEDET(System.IAsyncResult result) {
            return base.Channel.EndGSTR4A_GetFILEDET(result);
        }
        
        /// <summary>
        /// Unpacks the GSTR4A_GetFILEDETAsync array, with Token at index 5 as in the GSTR4
        /// file-detail core.
        /// </summary>
        private System.IAsyncResult BeginGetFileDetA4Core(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string Token = ((string)(inValues[5]));
            return base.Channel.BeginGSTR4A_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// One-slot result array for GSTR4A_GetFILEDETCompletedEventArgs.
        /// </summary>
        private object[] EndGetFileDetA4Core(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = base.Channel.EndGSTR4A_GetFILEDET(result);
            object[] objects = new object[1];
            objects[0] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raises GSTR4A_GetFILEDETCompleted once the end delegate has finished or thrown.
        /// </summary>
        private void OnGetFileDetA4Completed(object state) {
            if ((this.GSTR4A_GetFILEDETCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4A_GetFILEDETCompleted(this, new GSTR4A_GetFILEDETCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GSTR4A_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            this.GSTR4A_GetFILEDETAsync(user, month, Fyear, TransID, ret_prd, Token, null);
        }
        
        /// <summary>
        /// Event-based GSTR4A file-detail request. Its delegate fields are separate from the GSTR4
        /// file-detail ones, so both can be cached on one client.
        /// </summary>
        public void GSTR4A_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, object userState) {
            if ((this.onBeginGSTR4A_GetFILEDETDelegate == null)) {
                this.onBeginGSTR4A_GetFILEDETDelegate = new BeginOperationDelegate(this.BeginGetFileDetA4Core);
            }
            if ((this.onEndGSTR4A_GetFILEDETDelegate == null)) {
                this.onEndGSTR4A_GetFILEDETDelegate = new EndOperationDelegate(this.EndGetFileDetA4Core);
            }
            if ((this.onGSTR4A_GetFILEDETCompletedDelegate == null)) {
                this.onGSTR4A_GetFILEDETCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFileDetA4Completed);
            }
            // The order user, month, Fyear, TransID, ret_prd, Token matches BeginGetFileDetA4Core.
            base.InvokeAsync(this.onBeginGSTR4A_GetFILEDETDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        Token}, this.onEndGSTR4A_GetFILEDETDelegate, this.onGSTR4A_GetFILEDETCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GSTR4A download. As with the GSTR4 download, Status comes back through the out
        /// parameter next to the returned list.
        /// </summary>
        public GSTNResultOfArrayList GSTR4A_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            return base.Channel.GSTR4A_DownloadAllfile(out Status, user, FileDet, ret_period);
        }
        
        /// <summary>
        /// Begin form takes no Status. It is produced only by EndGSTR4A_DownloadAllfile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR4A_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR4A_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Delivers both the list and Status once the call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfArrayList EndGSTR4A_DownloadAllfile(out int Status, System.IAsyncResult result) {
            return base.Channel.EndGSTR4A_DownloadAllfile(out Status, result);
        }
        
        /// <summary>
        /// Three-slot unpack: user, a GSTNResultOfStatusInfo (the type GSTR4A_GetFILEDET returns),
        /// and ret_period.
        /// </summary>
        private System.IAsyncResult BeginDownloadAllFileA4Core(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            GSTNResultOfStatusInfo FileDet = ((GSTNResultOfStatusInfo)(inValues[1]));
            string ret_period = ((string)(inValues[2]));
            return base.Channel.BeginGSTR4A_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Moves the out Status into the result array, since the end delegate can only return an
        /// object array.
        /// </summary>
        private object[] EndDownloadAllFileA4Core(System.IAsyncResult result) {
            int Status;
            GSTNResultOfArrayList retVal = base.Channel.EndGSTR4A_DownloadAllfile(out Status, result);
            // Status is stored at index 0 and the list at index 1, the same layout as the GSTR4
            // download.
            object[] objects = new object[2];
            objects[0] = Status;
            objects[1] = retVal;
            return objects;
        }
        
        /// <summary>
        /// Raises GSTR4A_DownloadAllfileCompleted with the two-slot results, or with the error from
        /// the end call.
        /// </summary>
        private void OnDownloadAllFileA4Completed(object state) {
            if ((this.GSTR4A_DownloadAllfileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR4A_DownloadAllfileCompleted(this, new GSTR4A_DownloadAllfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload for the GSTR4A download that supplies a null userState.
        /// </summary>
        public void GSTR4A_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            // It delegates to the userState overload, which starts the call through InvokeAsync.
            this.GSTR4A_DownloadAllfileAsync(user, FileDet, ret_period, null);
        }
    }
}
