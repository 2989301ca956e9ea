/*
 * Wraps SOAP return-filing operations on the WCF channel so callers can use each one in three
 * ways: a blocking call, a Begin/End pair, or an event-based XAsync call. Every member here
 * forwards to base.Channel without changing arguments or results. On the event path, XAsync packs
 * its arguments into an object array and passes it to ClientBase.InvokeAsync. InvokeAsync hands
 * the array to the matching Execute method, which unpacks it by index and calls Begin. When the
 * call ends, Finish calls End and repacks the result, and then Report raises the completion event.
 * Each operation caches its three delegates in its own fields on the client instance.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {

        /// <summary>
        /// End half of the Begin/End pair for ITC04_GetInvoices. It must receive the IAsyncResult
        /// returned by the matching Begin call on this same client, and it blocks until the reply
        /// arrives if the call has not finished yet. The EditorBrowsable Advanced attribute changes
        /// how editors list the member, not how it runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfITC04_TOTAL EndITC04_GetInvoices(System.IAsyncResult result) {
            return base.Channel.EndITC04_GetInvoices(result);
        }
        
        /// <summary>
        /// InvokeAsync runs this as the begin delegate, passing the array built in
        /// ITC04_GetInvoicesAsync. The indexes must match that array's order: 0 user, 1 month, 2
        /// Fyear, 3 TransID, 4 ret_prd. Suppose month and TransID swapped places: unboxing a string
        /// as int would throw InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult ExecuteITC04_GetInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // These int casts unbox values that were boxed when the ints went into the object
            // array. They succeed only while those slots hold boxed ints; a null in one of them
            // would throw instead.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginITC04_GetInvoices(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync runs this as the end delegate. It calls End on the finished call and wraps
        /// the single return value in a one-element array. That array becomes the Results seen by
        /// completion handlers. If End throws, ClientBase captures the exception and handlers see
        /// it through Error rather than through this array.
        /// </summary>
        private object[] FinishITC04_GetInvoices(System.IAsyncResult result) {
            GSTNResultOfITC04_TOTAL retVal = this.EndITC04_GetInvoices(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that ClientBase posts through the synchronization context
        /// captured when the XAsync call started, so with a UI context the event fires on that
        /// thread. The state object is the InvokeAsyncCompletedEventArgs that ClientBase builds,
        /// which is what the direct cast below relies on.
        /// </summary>
        private void ReportITC04_GetInvoicesCompleted(object state) {
            // With no handler attached, the outcome is simply dropped; the service call itself has
            // already run to completion.
            if ((this.itc04GetInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState pass through unchanged. Results is the
                // one-slot array from FinishITC04_GetInvoices, or null when the call failed.
                this.itc04GetInvoicesCompleted(this, new ITC04_GetInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState, so handlers cannot use UserState to
        /// tell apart calls started this way.
        /// </summary>
        public void ITC04_GetInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.ITC04_GetInvoicesAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Each of the three delegates is created on the first call and kept in a field, so later
        /// calls on the same client reuse them. The method returns at once; the result comes back
        /// only through the completion event.
        /// </summary>
        public void ITC04_GetInvoicesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginITC04_GetInvoicesDelegate == null)) {
                this.onBeginITC04_GetInvoicesDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ExecuteITC04_GetInvoices);
            }
            if ((this.onEndITC04_GetInvoicesDelegate == null)) {
                this.onEndITC04_GetInvoicesDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.FinishITC04_GetInvoices);
            }
            if ((this.onITC04_GetInvoicesCompletedDelegate == null)) {
                this.onITC04_GetInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReportITC04_GetInvoicesCompleted);
            }
            // The array order here is the contract with ExecuteITC04_GetInvoices. Adding, removing
            // or moving a parameter means changing both places together.
            base.InvokeAsync(this.onBeginITC04_GetInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndITC04_GetInvoicesDelegate, this.onITC04_GetInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that waits for the service reply and returns a status result. Token goes
        /// as a sixth argument after the same five values that ITC04_GetInvoicesAsync takes.
        /// </summary>
        public GSTNResultOfStatusInfo ITC04_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            return base.Channel.ITC04_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token);
        }
        
        /// <summary>
        /// Begin half for ITC04_GetFILEDET. The returned IAsyncResult must later be given to
        /// EndITC04_GetFILEDET, and callback runs when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC04_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC04_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndITC04_GetFILEDET(System.IAsyncResult result) {
            return base.Channel.EndITC04_GetFILEDET(result);
        }
        
        /// <summary>
        /// Six slots, with index 5 holding Token. ITC04_GetFILEDETAsync must keep every value at
        /// the same position for these casts to line up.
        /// </summary>
        private System.IAsyncResult ExecuteITC04_GetFILEDET(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string Token = ((string)(inValues[5]));
            return this.BeginITC04_GetFILEDET(user, month, Fyear, TransID, ret_prd, Token, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfStatusInfo from End in a one-element Results array for
        /// ITC04_GetFILEDETCompletedEventArgs.
        /// </summary>
        private object[] FinishITC04_GetFILEDET(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndITC04_GetFILEDET(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        /// <summary>
        /// Posted to the captured context like the other completion reports. It raises nothing when
        /// ITC04_GetFILEDETCompleted has no handlers.
        /// </summary>
        private void ReportITC04_GetFILEDETCompleted(object state) {
            if ((this.ITC04_GetFILEDETCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the raw Results array, whose position 0 holds the status
                // result packed by FinishITC04_GetFILEDET.
                this.ITC04_GetFILEDETCompleted(this, new ITC04_GetFILEDETCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState, forwarding all six inputs unchanged.
        /// </summary>
        public void ITC04_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token) {
            this.ITC04_GetFILEDETAsync(user, month, Fyear, TransID, ret_prd, Token, null);
        }
        
        /// <summary>
        /// Uses the same lazy caching as the other operations, so each delegate field is filled at
        /// most once per client instance unless it is reset elsewhere.
        /// </summary>
        public void ITC04_GetFILEDETAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, object userState) {
            if ((this.onBeginITC04_GetFILEDETDelegate == null)) {
                this.onBeginITC04_GetFILEDETDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ExecuteITC04_GetFILEDET);
            }
            if ((this.onEndITC04_GetFILEDETDelegate == null)) {
                this.onEndITC04_GetFILEDETDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.FinishITC04_GetFILEDET);
            }
            if ((this.onITC04_GetFILEDETCompletedDelegate == null)) {
                this.onITC04_GetFILEDETCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReportITC04_GetFILEDETCompleted);
            }
            // Token is placed last, at index 5, which is where ExecuteITC04_GetFILEDET reads it.
            base.InvokeAsync(this.onBeginITC04_GetFILEDETDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        Token}, this.onEndITC04_GetFILEDETDelegate, this.onITC04_GetFILEDETCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns a list result and also sets Status through the out parameter.
        /// FileDet has the same type that ITC04_GetFILEDET returns, so that call's result fits here
        /// directly.
        /// </summary>
        public GSTNResultOfArrayList ITC04_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            return base.Channel.ITC04_DownloadAllfile(out Status, user, FileDet, ret_period);
        }
        
        /// <summary>
        /// Begin takes no Status argument because out values only come back at the End step.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC04_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC04_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Fills Status from the reply along with the returned list. It must be given the
        /// IAsyncResult produced by BeginITC04_DownloadAllfile.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfArrayList EndITC04_DownloadAllfile(out int Status, System.IAsyncResult result) {
            return base.Channel.EndITC04_DownloadAllfile(out Status, result);
        }
        
        /// <summary>
        /// Three slots only: 0 user, 1 FileDet, 2 ret_period. Status has no slot because it is
        /// output only.
        /// </summary>
        private System.IAsyncResult ExecuteITC04_DownloadAllfile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            GSTNResultOfStatusInfo FileDet = ((GSTNResultOfStatusInfo)(inValues[1]));
            string ret_period = ((string)(inValues[2]));
            return this.BeginITC04_DownloadAllfile(user, FileDet, ret_period, callback, asyncState);
        }
        
        private object[] FinishITC04_DownloadAllfile(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<int>() from ClientBase yields default(int), which
            // is 0. The value only satisfies definite assignment, because End overwrites Status
            // through out.
            int Status = this.GetDefaultValueForInitialization<int>();
            GSTNResultOfArrayList retVal = this.EndITC04_DownloadAllfile(out Status, result);
            // Unlike the other Finish methods, this array has two slots: index 0 holds the out
            // Status and index 1 the returned list. ITC04_DownloadAllfileCompletedEventArgs
            // receives this array as Results. Swapping the two would hand a list to code reading
            // slot 0 as the int.
            object[] objs = new object[2];
            objs[0] = Status;
            objs[1] = retVal;
            return objs;
        }
        
        private void ReportITC04_DownloadAllfileCompleted(object state) {
            if ((this.itc04DownloadAllFileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive both values from FinishITC04_DownloadAllfile through a single
                // Results array, so Status reaches them alongside the list.
                this.itc04DownloadAllFileCompleted(this, new ITC04_DownloadAllfileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload that forwards the three inputs unchanged.
        /// </summary>
        public void ITC04_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period) {
            this.ITC04_DownloadAllfileAsync(user, FileDet, ret_period, null);
        }
        
        public void ITC04_DownloadAllfileAsync(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, object userState) {
            if ((this.onBeginITC04_DownloadAllfileDelegate == null)) {
                this.onBeginITC04_DownloadAllfileDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ExecuteITC04_DownloadAllfile);
            }
            if ((this.onEndITC04_DownloadAllfileDelegate == null)) {
                this.onEndITC04_DownloadAllfileDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.FinishITC04_DownloadAllfile);
            }
            if ((this.onITC04_DownloadAllfileCompletedDelegate == null)) {
                this.onITC04_DownloadAllfileCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReportITC04_DownloadAllfileCompleted);
            }
            // Only the three inputs go into the array; Status is produced later by
            // FinishITC04_DownloadAllfile.
            base.InvokeAsync(this.onBeginITC04_DownloadAllfileDelegate, new object[] {
                        user,
                        FileDet,
                        ret_period}, this.onEndITC04_DownloadAllfileDelegate, this.onITC04_DownloadAllfileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same five inputs as ITC04_GetInvoicesAsync. It returns a
        /// GSTNResultOfPostInfo straight from the channel.
        /// </summary>
        public GSTNResultOfPostInfo ITC03_Close(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.ITC03_Close(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half for ITC03_Close. Its IAsyncResult is meant for EndITC03_Close on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC03_Close(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC03_Close(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndITC03_Close(System.IAsyncResult result) {
            return base.Channel.EndITC03_Close(result);
        }
        
        /// <summary>
        /// Unpacks the five values in the order ITC03_CloseAsync packs them: 0 user, 1 month, 2
        /// Fyear, 3 TransID, 4 ret_prd.
        /// </summary>
        private System.IAsyncResult ExecuteITC03_Close(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginITC03_Close(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single post result into the one-slot Results array that
        /// ITC03_CloseCompletedEventArgs receives.
        /// </summary>
        private object[] FinishITC03_Close(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndITC03_Close(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void ReportITC03_CloseCompleted(object state) {
            // Raising only happens when itc03CloseCompleted has handlers. Without one, the
            // completed result and any captured error go unseen.
            if ((this.itc03CloseCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.itc03CloseCompleted(this, new ITC03_CloseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ITC03_CloseAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.ITC03_CloseAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the begin, end and completion delegates, then starts the call
        /// and returns without waiting.
        /// </summary>
        public void ITC03_CloseAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginITC03_CloseDelegate == null)) {
                this.onBeginITC03_CloseDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ExecuteITC03_Close);
            }
            if ((this.onEndITC03_CloseDelegate == null)) {
                this.onEndITC03_CloseDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.FinishITC03_Close);
            }
            if ((this.onITC03_CloseCompletedDelegate == null)) {
                this.onITC03_CloseCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReportITC03_CloseCompleted);
            }
            // Array order must match ExecuteITC03_Close index for index.
            base.InvokeAsync(this.onBeginITC03_CloseDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndITC03_CloseDelegate, this.onITC03_CloseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning GSTNResultOfPostInfo, the same result type as ITC03_Close. It
        /// takes the same five inputs in the same order.
        /// </summary>
        public GSTNResultOfPostInfo ITC03_SetOffITC03Liability(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.ITC03_SetOffITC03Liability(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half for ITC03_SetOffITC03Liability. It must be paired with
        /// EndITC03_SetOffITC03Liability on this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC03_SetOffITC03Liability(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC03_SetOffITC03Liability(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndITC03_SetOffITC03Liability(System.IAsyncResult result) {
            return base.Channel.EndITC03_SetOffITC03Liability(result);
        }
        
        /// <summary>
        /// Reads five slots in the order ITC03_SetOffITC03LiabilityAsync packs them; index 4 is
        /// ret_prd.
        /// </summary>
        private System.IAsyncResult ExecuteITC03_SetOffITC03Liability(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginITC03_SetOffITC03Liability(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the post result at index 0 for ITC03_SetOffITC03LiabilityCompletedEventArgs.
        /// </summary>
        private object[] FinishITC03_SetOffITC03Liability(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndITC03_SetOffITC03Liability(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void ReportITC03_SetOffITC03LiabilityCompleted(object state) {
            // The field checked here is itc03SetOffLiabilityCompleted, and it is the same delegate
            // invoked below. Renaming one without the other would break the null check.
            if ((this.itc03SetOffLiabilityCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.itc03SetOffLiabilityCompleted(this, new ITC03_SetOffITC03LiabilityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ITC03_SetOffITC03LiabilityAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.ITC03_SetOffITC03LiabilityAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Same three-delegate setup as the other operations, each delegate created once and reused
        /// afterward.
        /// </summary>
        public void ITC03_SetOffITC03LiabilityAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginITC03_SetOffITC03LiabilityDelegate == null)) {
                this.onBeginITC03_SetOffITC03LiabilityDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ExecuteITC03_SetOffITC03Liability);
            }
            if ((this.onEndITC03_SetOffITC03LiabilityDelegate == null)) {
                this.onEndITC03_SetOffITC03LiabilityDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.FinishITC03_SetOffITC03Liability);
            }
            if ((this.onITC03_SetOffITC03LiabilityCompletedDelegate == null)) {
                this.onITC03_SetOffITC03LiabilityCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReportITC03_SetOffITC03LiabilityCompleted);
            }
            base.InvokeAsync(this.onBeginITC03_SetOffITC03LiabilityDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndITC03_SetOffITC03LiabilityDelegate, this.onITC03_SetOffITC03LiabilityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends jsndata between TransID and ret_period. Callers copying
        /// argument lists from the five-input operations must insert jsndata before the period
        /// string.
        /// </summary>
        public GSTNResultOfPutInfo ITC03_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.ITC03_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Begin half for ITC03_Save. callback and asyncState follow the six inputs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC03_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC03_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndITC03_Save(System.IAsyncResult result) {
            return base.Channel.EndITC03_Save(result);
        }
        
        /// <summary>
        /// Slots 4 and 5 are both strings. If jsndata and ret_period were swapped in the packing
        /// array, both casts would still succeed and each value would reach the service in the
        /// other's position, with no exception to reveal it.
        /// </summary>
        private System.IAsyncResult ExecuteITC03_Save(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginITC03_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfPutInfo from End at index 0 of the Results array.
        /// </summary>
        private object[] FinishITC03_Save(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndITC03_Save(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void ReportITC03_SaveCompleted(object state) {
            // When itc03SaveCompleted has no handlers, the completed result is discarded.
            if ((this.itc03SaveCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.itc03SaveCompleted(this, new ITC03_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ITC03_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.ITC03_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Builds the three cached delegates on first use, then starts the call through InvokeAsync
        /// and returns immediately.
        /// </summary>
        public void ITC03_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginITC03_SaveDelegate == null)) {
                this.onBeginITC03_SaveDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ExecuteITC03_Save);
            }
            if ((this.onEndITC03_SaveDelegate == null)) {
                this.onEndITC03_SaveDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.FinishITC03_Save);
            }
            if ((this.onITC03_SaveCompletedDelegate == null)) {
                this.onITC03_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReportITC03_SaveCompleted);
            }
            // Six values; jsndata sits at index 4 and ret_period at 5, matching ExecuteITC03_Save.
            base.InvokeAsync(this.onBeginITC03_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndITC03_SaveDelegate, this.onITC03_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with nine inputs, including jsn, SignJSN, the JSNSignType st and PAN. It
        /// returns a GSTNResultOfFileInfo unchanged from the channel.
        /// </summary>
        public GSTNResultOfFileInfo ITC03_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.ITC03_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Begin half for ITC03_File. The nine inputs are followed by callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC03_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC03_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndITC03_File(System.IAsyncResult result) {
            return base.Channel.EndITC03_File(result);
        }
        
        /// <summary>
        /// Nine slots: 0 user, 1 month, 2 Fyear, 3 TransID, 4 jsn, 5 SignJSN, 6 st, 7 PAN, 8
        /// ret_prd. Five of them are strings (3, 4, 5, 7 and 8), so a mix-up among those would not
        /// throw and would send values in the wrong positions.
        /// </summary>
        private System.IAsyncResult ExecuteITC03_File(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            // Slot 6 is unboxed as JSNSignType, so it must hold the boxed enum value placed there
            // by ITC03_FileAsync.
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginITC03_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the file result at index 0 for ITC03_FileCompletedEventArgs.
        /// </summary>
        private object[] FinishITC03_File(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndITC03_File(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void ReportITC03_FileCompleted(object state) {
            if ((this.itc03FileCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.itc03FileCompleted(this, new ITC03_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ITC03_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            this.ITC03_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <summary>
        /// Same lazy caching of the three delegates as the other operations. The nine inputs must
        /// be packed in the exact order ExecuteITC03_File reads them.
        /// </summary>
        public void ITC03_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.onBeginITC03_FileDelegate == null)) {
                this.onBeginITC03_FileDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ExecuteITC03_File);
            }
            if ((this.onEndITC03_FileDelegate == null)) {
                this.onEndITC03_FileDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.FinishITC03_File);
            }
            if ((this.onITC03_FileCompletedDelegate == null)) {
                this.onITC03_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReportITC03_FileCompleted);
            }
            // Keep this order aligned with the indexes in ExecuteITC03_File; st is at 6 and PAN at
            // 7.
            base.InvokeAsync(this.onBeginITC03_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndITC03_FileDelegate, this.onITC03_FileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call whose fifth input is arn_num instead of a return period. It returns a
        /// GSTNResultOfITC03_Total.
        /// </summary>
        public GSTNResultOfITC03_Total ITC03_GetInvoices(Users user, int month, int Fyear, string TransID, string arn_num) {
            return base.Channel.ITC03_GetInvoices(user, month, Fyear, TransID, arn_num);
        }
        
        /// <summary>
        /// Begin half for ITC03_GetInvoices, paired with EndITC03_GetInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC03_GetInvoices(Users user, int month, int Fyear, string TransID, string arn_num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC03_GetInvoices(user, month, Fyear, TransID, arn_num, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfITC03_Total EndITC03_GetInvoices(System.IAsyncResult result) {
            return base.Channel.EndITC03_GetInvoices(result);
        }
        
        /// <summary>
        /// Index 4 holds arn_num here, where the Close and SetOff operations hold ret_prd.
        /// </summary>
        private System.IAsyncResult ExecuteITC03_GetInvoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string arn_num = ((string)(inValues[4]));
            return this.BeginITC03_GetInvoices(user, month, Fyear, TransID, arn_num, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the total result at index 0 for ITC03_GetInvoicesCompletedEventArgs.
        /// </summary>
        private object[] FinishITC03_GetInvoices(System.IAsyncResult result) {
            GSTNResultOfITC03_Total retVal = this.EndITC03_GetInvoices(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void ReportITC03_GetInvoicesCompleted(object state) {
            if ((this.itc03GetInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.itc03GetInvoicesCompleted(this, new ITC03_GetInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ITC03_GetInvoicesAsync(Users user, int month, int Fyear, string TransID, string arn_num) {
            this.ITC03_GetInvoicesAsync(user, month, Fyear, TransID, arn_num, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then starts the call and returns before any
        /// reply arrives.
        /// </summary>
        public void ITC03_GetInvoicesAsync(Users user, int month, int Fyear, string TransID, string arn_num, object userState) {
            if ((this.onBeginITC03_GetInvoicesDelegate == null)) {
                this.onBeginITC03_GetInvoicesDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ExecuteITC03_GetInvoices);
            }
            if ((this.onEndITC03_GetInvoicesDelegate == null)) {
                this.onEndITC03_GetInvoicesDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.FinishITC03_GetInvoices);
            }
            if ((this.onITC03_GetInvoicesCompletedDelegate == null)) {
                this.onITC03_GetInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReportITC03_GetInvoicesCompleted);
            }
            base.InvokeAsync(this.onBeginITC03_GetInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        arn_num}, this.onEndITC03_GetInvoicesDelegate, this.onITC03_GetInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same five inputs as ITC03_GetInvoices, including arn_num. It
        /// returns a GSTNResultOfITC03_Summary.
        /// </summary>
        public GSTNResultOfITC03_Summary ITC03_GetSummary(Users user, int month, int Fyear, string TransID, string arn_num) {
            return base.Channel.ITC03_GetSummary(user, month, Fyear, TransID, arn_num);
        }
        
        /// <summary>
        /// Begin half for ITC03_GetSummary, paired with EndITC03_GetSummary.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginITC03_GetSummary(Users user, int month, int Fyear, string TransID, string arn_num, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginITC03_GetSummary(user, month, Fyear, TransID, arn_num, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfITC03_Summary EndITC03_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndITC03_GetSummary(result);
        }
        
        /// <summary>
        /// Reads the same five-slot layout as ExecuteITC03_GetInvoices, with arn_num at index 4.
        /// </summary>
        private System.IAsyncResult ExecuteITC03_GetSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string arn_num = ((string)(inValues[4]));
            return this.BeginITC03_GetSummary(user, month, Fyear, TransID, arn_num, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the summary result at index 0 for ITC03_GetSummaryCompletedEventArgs.
        /// </summary>
        private object[] FinishITC03_GetSummary(System.IAsyncResult result) {
            GSTNResultOfITC03_Summary retVal = this.EndITC03_GetSummary(result);
            object[] objs = new object[1];
            objs[0] = retVal;
            return objs;
        }
        
        private void ReportITC03_GetSummaryCompleted(object state) {
            if ((this.itc03GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.itc03GetSummaryCompleted(this, new ITC03_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void ITC03_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string arn_num) {
            this.ITC03_GetSummaryAsync(user, month, Fyear, TransID, arn_num, null);
        }
        
        /// <summary>
        /// Same three-delegate setup; completion arrives through itc03GetSummaryCompleted on the
        /// captured context.
        /// </summary>
        public void ITC03_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string arn_num, object userState) {
            if ((this.onBeginITC03_GetSummaryDelegate == null)) {
                this.onBeginITC03_GetSummaryDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ExecuteITC03_GetSummary);
            }
            if ((this.onEndITC03_GetSummaryDelegate == null)) {
                this.onEndITC03_GetSummaryDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.FinishITC03_GetSummary);
            }
            if ((this.onITC03_GetSummaryCompletedDelegate == null)) {
                this.onITC03_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.ReportITC03_GetSummaryCompleted);
            }
            base.InvokeAsync(this.onBeginITC03_GetSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        arn_num}, this.onEndITC03_GetSummaryDelegate, this.onITC03_GetSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same parameter order and GSTNResultOfPutInfo result type as
        /// ITC03_Save, forwarded unchanged to the channel.
        /// </summary>
        public GSTNResultOfPutInfo GSTR10_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR10_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
    }
}
