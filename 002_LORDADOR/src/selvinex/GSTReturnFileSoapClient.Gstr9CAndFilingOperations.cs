/*
 * Wraps a SOAP return-filing service in a WCF ClientBase so each remote operation can be called
 * three ways: as a blocking call, as a Begin/End pair over IAsyncResult, or as an event-based
 * Async method that later raises a Completed event. The blocking and Begin/End members forward
 * straight to the channel. Each Async method instead hands ClientBase.InvokeAsync a positional
 * object array and three lazily created delegates. InvokeAsync calls the Begin*Invoke helper,
 * which unpacks the array and calls Begin; when the call ends it calls the End*Invoke helper,
 * which wraps the typed result in a one-element array, and then posts the On*Completed handler,
 * which turns that array into a typed event. The document upload additionally packs its parameters
 * into a request message and unwraps the response body.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// Starts the certificate-generation call without blocking; the result never comes back as
        /// a return value, only through the completion callback. The six arguments are placed in
        /// the array in the order user, month, Fyear, TransID, jsndata, ret_period, and whatever
        /// begin delegate is bound receives that array as its inValues, so the positions are the
        /// contract between them.
        /// </summary>
        public void GSTR9C_GenerateCertificateAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            // Each of the three delegates is built only when its field is still null and is then
            // kept in an instance field, so later calls reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginGSTR9C_GenerateCertificateDelegate == null)) {
                this.onBeginGSTR9C_GenerateCertificateDelegate = new BeginOperationDelegate(this.BeginCertificateCore);
            }
            if ((this.onEndGSTR9C_GenerateCertificateDelegate == null)) {
                this.onEndGSTR9C_GenerateCertificateDelegate = new EndOperationDelegate(this.EndCertificateCore);
            }
            // This SendOrPostCallback is what InvokeAsync posts once the operation ends; its state
            // argument is an InvokeAsyncCompletedEventArgs carrying the results array, any error,
            // the cancellation flag and the userState.
            if ((this.GSTR9C_GenerateCertificateOperationCompleted == null)) {
                this.GSTR9C_GenerateCertificateOperationCompleted = new System.Threading.SendOrPostCallback(this.RaiseCertificateCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so when started on a UI
            // thread the completion callback runs back on that thread. Errors raised by the remote
            // call are delivered in the event args rather than thrown from this method.
            this.InvokeAsync(this.onBeginGSTR9C_GenerateCertificateDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR9C_GenerateCertificateDelegate, this.GSTR9C_GenerateCertificateOperationCompleted, userState);
        }

        /// <summary>
        /// Blocking call that returns only after the service replies; a fault or transport failure
        /// surfaces as an exception on the calling thread.
        /// </summary>
        public GSTNResultOfGSTR9C_9To9c1 GSTR9C_Get9Recordsfor9C(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR9C_Get9Recordsfor9C(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern for the same operation. The Advanced setting
        /// lists it in IntelliSense only when advanced members are shown, and the private
        /// BeginGetRecordsInvoke below is what calls it for the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9C_Get9Recordsfor9C(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9C_Get9Recordsfor9C(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult returned by the matching Begin call, then either yields the typed
        /// result or rethrows the error the call ran into.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR9C_9To9c1 EndGSTR9C_Get9Recordsfor9C(System.IAsyncResult result) {
            return base.Channel.EndGSTR9C_Get9Recordsfor9C(result);
        }

        /// <summary>
        /// Adapts InvokeAsync's untyped array to the typed Begin method. Index 0 is user, 1 month,
        /// 2 Fyear, 3 TransID and 4 ret_prd, exactly as GSTR9C_Get9Recordsfor9CAsync builds it. If
        /// two entries there were swapped, a cast here would throw InvalidCastException; for
        /// example, unboxing a string found at index 1 as int fails.
        /// </summary>
        private System.IAsyncResult BeginGetRecordsInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR9C_Get9Recordsfor9C(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel call completes. The typed result becomes element
        /// 0 of a one-element array, and that array reaches the completion handler as e.Results.
        /// </summary>
        private object[] EndGetRecordsInvoke(System.IAsyncResult result) {
            GSTNResultOfGSTR9C_9To9c1 retVal = this.EndGSTR9C_Get9Recordsfor9C(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the captured synchronization context after completion. When no handler is
        /// subscribed to the event, the result, including any error, goes nowhere.
        /// </summary>
        private void OnGetRecordsCompleted(object state) {
            if ((this.GSTR9C_Get9Recordsfor9CCompleted != null)) {
                // The cast holds because InvokeAsync passes an InvokeAsyncCompletedEventArgs as
                // the callback state.
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9C_Get9Recordsfor9CCompleted(this, new GSTR9C_Get9Recordsfor9CCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so handlers cannot use state to tell overlapping
        /// calls of this operation apart.
        /// </summary>
        public void GSTR9C_Get9Recordsfor9CAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR9C_Get9Recordsfor9CAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Uses the same lazy delegate set-up as the certificate call, bound to this operation's
        /// helpers. The array below is built in the exact order BeginGetRecordsInvoke unpacks it.
        /// </summary>
        public void GSTR9C_Get9Recordsfor9CAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR9C_Get9Recordsfor9CDelegate == null)) {
                this.onBeginGSTR9C_Get9Recordsfor9CDelegate = new BeginOperationDelegate(this.BeginGetRecordsInvoke);
            }
            if ((this.onEndGSTR9C_Get9Recordsfor9CDelegate == null)) {
                this.onEndGSTR9C_Get9Recordsfor9CDelegate = new EndOperationDelegate(this.EndGetRecordsInvoke);
            }
            if ((this.GSTR9C_Get9Recordsfor9COperationCompleted == null)) {
                this.GSTR9C_Get9Recordsfor9COperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetRecordsCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9C_Get9Recordsfor9CDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR9C_Get9Recordsfor9CDelegate, this.GSTR9C_Get9Recordsfor9COperationCompleted, userState);
        }
        
        /// <summary>
        /// Blocking summary call with the same five parameters as the records call; it returns the
        /// service's total result type directly.
        /// </summary>
        public GSTNResultOfGSTR9C_Total GSTR9C_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR9C_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// The Advanced attribute keeps this Begin method out of the default IntelliSense list;
        /// BeginGetSummaryInvoke calls it on the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9C_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9C_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGSTR9C_GetSummary; pass it the IAsyncResult from that
        /// Begin, not one from a different operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR9C_Total EndGSTR9C_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR9C_GetSummary(result);
        }

        /// <summary>
        /// Unpacks the same five positions as the records helper, in the same order: user, month,
        /// Fyear, TransID, ret_prd. Month and Fyear are unboxed as int, so those slots must hold
        /// boxed ints.
        /// </summary>
        private System.IAsyncResult BeginGetSummaryInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR9C_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the summary result as the single element that OnGetSummaryCompleted2 later sees in
        /// e.Results.
        /// </summary>
        private object[] EndGetSummaryInvoke(System.IAsyncResult result) {
            GSTNResultOfGSTR9C_Total retVal = this.EndGSTR9C_GetSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into GSTR9C_GetSummaryCompletedEventArgs. It is
        /// skipped entirely when the event has no subscribers.
        /// </summary>
        private void OnGetSummaryCompleted2(object state) {
            if ((this.GSTR9C_GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9C_GetSummaryCompleted(this, new GSTR9C_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GSTR9C_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR9C_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Creates the begin, end and completion delegates on first use and reuses them afterwards;
        /// the five-element array order is the one BeginGetSummaryInvoke reads.
        /// </summary>
        public void GSTR9C_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR9C_GetSummaryDelegate == null)) {
                this.onBeginGSTR9C_GetSummaryDelegate = new BeginOperationDelegate(this.BeginGetSummaryInvoke);
            }
            if ((this.onEndGSTR9C_GetSummaryDelegate == null)) {
                this.onEndGSTR9C_GetSummaryDelegate = new EndOperationDelegate(this.EndGetSummaryInvoke);
            }
            if ((this.GSTR9C_GetSummaryOperationCompleted == null)) {
                this.GSTR9C_GetSummaryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSummaryCompleted2);
            }
            this.InvokeAsync(this.onBeginGSTR9C_GetSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR9C_GetSummaryDelegate, this.GSTR9C_GetSummaryOperationCompleted, userState);
        }
        
        /// <summary>
        /// Filing call that carries both the payload jsn and its signed form SignJSN, together with
        /// the sign type st and PAN. The client forwards all of them unchanged and checks none of
        /// them itself.
        /// </summary>
        public GSTNResultOfFileInfo GSTR9C_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.GSTR9C_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Begin half for the filing call, with callback and asyncState added after the nine
        /// operation parameters.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9C_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9C_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GSTNResultOfFileInfo of a filing started with BeginGSTR9C_File, or rethrows
        /// the error that call hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR9C_File(System.IAsyncResult result) {
            return base.Channel.EndGSTR9C_File(result);
        }

        /// <summary>
        /// Reads nine positions: 0 user, 1 month, 2 Fyear, 3 TransID, 4 jsn, 5 SignJSN, 6 st, 7
        /// PAN, 8 ret_prd.
        /// </summary>
        private System.IAsyncResult BeginFileInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            // Index 6 is unboxed as the JSNSignType enum; a string in that slot would throw
            // InvalidCastException here.
            LORDADOR.selvinex.JSNSignType st = ((LORDADOR.selvinex.JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return this.BeginGSTR9C_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the filing result into a one-element array for the completion handler.
        /// </summary>
        private object[] EndFileInvoke(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTR9C_File(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTR9C_FileCompleted with the filing result, error, cancellation flag and
        /// userState taken from the posted args.
        /// </summary>
        private void OnFileCompleted(object state) {
            if ((this.GSTR9C_FileCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9C_FileCompleted(this, new GSTR9C_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; it forwards all nine arguments plus a null state.
        /// </summary>
        public void GSTR9C_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            this.GSTR9C_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }
        
        /// <summary>
        /// The nine-slot array built below must keep the order BeginFileInvoke reads. Adding a
        /// parameter means changing both places together and shifting the indices after it.
        /// </summary>
        public void GSTR9C_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.onBeginGSTR9C_FileDelegate == null)) {
                this.onBeginGSTR9C_FileDelegate = new BeginOperationDelegate(this.BeginFileInvoke);
            }
            if ((this.onEndGSTR9C_FileDelegate == null)) {
                this.onEndGSTR9C_FileDelegate = new EndOperationDelegate(this.EndFileInvoke);
            }
            if ((this.GSTR9C_FileOperationCompleted == null)) {
                this.GSTR9C_FileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFileCompleted);
            }
            this.InvokeAsync(this.onBeginGSTR9C_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndGSTR9C_FileDelegate, this.GSTR9C_FileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Blocking proceed call that takes the form identifier ret_form in addition to ret_prd and
        /// passes both through unchanged.
        /// </summary>
        public GSTNResultOfPostInfo GSTRALL_ProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form) {
            return base.Channel.GSTRALL_ProceedToFIle(user, month, Fyear, TransID, ret_prd, ret_form);
        }
        
        /// <summary>
        /// Begin half of the proceed call; the six operation parameters come before callback and
        /// asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTRALL_ProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTRALL_ProceedToFIle(user, month, Fyear, TransID, ret_prd, ret_form, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the proceed call and returns its GSTNResultOfPostInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTRALL_ProceedToFIle(System.IAsyncResult result) {
            return base.Channel.EndGSTRALL_ProceedToFIle(result);
        }

        /// <summary>
        /// Six positions: indices 0 to 4 match the records helper, and ret_form sits at index 5.
        /// </summary>
        private System.IAsyncResult BeginProceedToFileInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string ret_form = ((string)(inValues[5]));
            return this.BeginGSTRALL_ProceedToFIle(user, month, Fyear, TransID, ret_prd, ret_form, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the post-info result as element 0 for OnProceedToFileCompleted.
        /// </summary>
        private object[] EndProceedToFileInvoke(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTRALL_ProceedToFIle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTRALL_ProceedToFIleCompleted when there are subscribers; otherwise nothing
        /// happens.
        /// </summary>
        private void OnProceedToFileCompleted(object state) {
            if ((this.GSTRALL_ProceedToFIleCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTRALL_ProceedToFIleCompleted(this, new GSTRALL_ProceedToFIleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GSTRALL_ProceedToFIleAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form) {
            this.GSTRALL_ProceedToFIleAsync(user, month, Fyear, TransID, ret_prd, ret_form, null);
        }
        
        /// <summary>
        /// Lazily binds BeginProceedToFileInvoke, EndProceedToFileInvoke and
        /// OnProceedToFileCompleted, then starts the call with the six-element array.
        /// </summary>
        public void GSTRALL_ProceedToFIleAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form, object userState) {
            if ((this.onBeginGSTRALL_ProceedToFIleDelegate == null)) {
                this.onBeginGSTRALL_ProceedToFIleDelegate = new BeginOperationDelegate(this.BeginProceedToFileInvoke);
            }
            if ((this.onEndGSTRALL_ProceedToFIleDelegate == null)) {
                this.onEndGSTRALL_ProceedToFIleDelegate = new EndOperationDelegate(this.EndProceedToFileInvoke);
            }
            if ((this.GSTRALL_ProceedToFIleOperationCompleted == null)) {
                this.GSTRALL_ProceedToFIleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProceedToFileCompleted);
            }
            this.InvokeAsync(this.onBeginGSTRALL_ProceedToFIleDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        ret_form}, this.onEndGSTRALL_ProceedToFIleDelegate, this.GSTRALL_ProceedToFIleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same as GSTRALL_ProceedToFIle with an extra string isNil appended after ret_form. The
        /// flag travels as a string rather than a bool, and the client passes whatever text it is
        /// given.
        /// </summary>
        public GSTNResultOfPostInfo GSTRALL_NewProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form, string isNil) {
            return base.Channel.GSTRALL_NewProceedToFIle(user, month, Fyear, TransID, ret_prd, ret_form, isNil);
        }
        
        /// <summary>
        /// Begin half with seven operation parameters; isNil is the last one before callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTRALL_NewProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form, string isNil, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTRALL_NewProceedToFIle(user, month, Fyear, TransID, ret_prd, ret_form, isNil, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same GSTNResultOfPostInfo type as the older proceed call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTRALL_NewProceedToFIle(System.IAsyncResult result) {
            return base.Channel.EndGSTRALL_NewProceedToFIle(result);
        }

        /// <summary>
        /// Seven positions; isNil is read from index 6, the last slot of the array.
        /// </summary>
        private System.IAsyncResult BeginNewProceedToFileInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string ret_form = ((string)(inValues[5]));
            string isNil = ((string)(inValues[6]));
            return this.BeginGSTRALL_NewProceedToFIle(user, month, Fyear, TransID, ret_prd, ret_form, isNil, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the result for OnNewProceedToFileCompleted as a one-element array.
        /// </summary>
        private object[] EndNewProceedToFileInvoke(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTRALL_NewProceedToFIle(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GSTRALL_NewProceedToFIleCompletedEventArgs from the posted args, but only when
        /// the event has subscribers.
        /// </summary>
        private void OnNewProceedToFileCompleted(object state) {
            if ((this.GSTRALL_NewProceedToFIleCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTRALL_NewProceedToFIleCompleted(this, new GSTRALL_NewProceedToFIleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GSTRALL_NewProceedToFIleAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form, string isNil) {
            this.GSTRALL_NewProceedToFIleAsync(user, month, Fyear, TransID, ret_prd, ret_form, isNil, null);
        }
        
        /// <summary>
        /// The array order user, month, Fyear, TransID, ret_prd, ret_form, isNil must match
        /// BeginNewProceedToFileInvoke index by index.
        /// </summary>
        public void GSTRALL_NewProceedToFIleAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form, string isNil, object userState) {
            if ((this.onBeginGSTRALL_NewProceedToFIleDelegate == null)) {
                this.onBeginGSTRALL_NewProceedToFIleDelegate = new BeginOperationDelegate(this.BeginNewProceedToFileInvoke);
            }
            if ((this.onEndGSTRALL_NewProceedToFIleDelegate == null)) {
                this.onEndGSTRALL_NewProceedToFIleDelegate = new EndOperationDelegate(this.EndNewProceedToFileInvoke);
            }
            if ((this.GSTRALL_NewProceedToFIleOperationCompleted == null)) {
                this.GSTRALL_NewProceedToFIleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProceedToFileCompleted);
            }
            this.InvokeAsync(this.onBeginGSTRALL_NewProceedToFIleDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        ret_form,
                        isNil}, this.onEndGSTRALL_NewProceedToFIleDelegate, this.GSTRALL_NewProceedToFIleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Filing call with the same parameters as GSTR9C_File plus ret_form at the end; it returns
        /// the same GSTNResultOfFileInfo type.
        /// </summary>
        public GSTNResultOfFileInfo GSTRAll_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string ret_form) {
            return base.Channel.GSTRAll_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, ret_form);
        }
        
        /// <summary>
        /// Begin half with ten operation parameters before callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTRAll_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string ret_form, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTRAll_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, ret_form, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the file-info result of the call started by BeginGSTRAll_File.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTRAll_File(System.IAsyncResult result) {
            return base.Channel.EndGSTRAll_File(result);
        }

        /// <summary>
        /// Ten positions: the first nine match BeginFileInvoke, including the JSNSignType at index
        /// 6, and ret_form is read from index 9.
        /// </summary>
        private System.IAsyncResult BeginGstrAllFileInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            LORDADOR.selvinex.JSNSignType st = ((LORDADOR.selvinex.JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            string ret_form = ((string)(inValues[9]));
            return this.BeginGSTRAll_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, ret_form, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the filing result for OnGstrAllFileCompleted.
        /// </summary>
        private object[] EndGstrAllFileInvoke(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTRAll_File(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GSTRAll_FileCompleted with the unpacked result, error, cancellation flag and
        /// userState.
        /// </summary>
        private void OnGstrAllFileCompleted(object state) {
            if ((this.GSTRAll_FileCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.GSTRAll_FileCompleted(this, new GSTRAll_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GSTRAll_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string ret_form) {
            this.GSTRAll_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, ret_form, null);
        }
        
        /// <summary>
        /// Builds the ten-element array in the order BeginGstrAllFileInvoke reads and starts the
        /// call through InvokeAsync.
        /// </summary>
        public void GSTRAll_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string ret_form, object userState) {
            if ((this.onBeginGSTRAll_FileDelegate == null)) {
                this.onBeginGSTRAll_FileDelegate = new BeginOperationDelegate(this.BeginGstrAllFileInvoke);
            }
            if ((this.onEndGSTRAll_FileDelegate == null)) {
                this.onEndGSTRAll_FileDelegate = new EndOperationDelegate(this.EndGstrAllFileInvoke);
            }
            if ((this.GSTRAll_FileOperationCompleted == null)) {
                this.GSTRAll_FileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGstrAllFileCompleted);
            }
            this.InvokeAsync(this.onBeginGSTRAll_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        ret_form}, this.onEndGSTRAll_FileDelegate, this.GSTRAll_FileOperationCompleted, userState);
        }

        /// <summary>
        /// Explicit interface implementation that takes the wrapped request message. It can be
        /// reached only through a GSTReturnFileSoap reference, which is why the overload below
        /// casts this.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.UploadDocumentResponse LORDADOR.selvinex.GSTReturnFileSoap.UploadDocument(LORDADOR.selvinex.UploadDocumentRequest request) {
            return base.Channel.UploadDocument(request);
        }
        
        /// <summary>
        /// Copies the loose parameters into the fields of an UploadDocumentRequest, sends it
        /// through the explicit interface member and returns only UploadDocumentResult from the
        /// response, so callers never see the message wrapper.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo UploadDocument(Users user, int month, int Fyear, string TransID, string ret_form, string docname, string doctype, byte[] document) {
            LORDADOR.selvinex.UploadDocumentRequest inValue = new LORDADOR.selvinex.UploadDocumentRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_form = ret_form;
            inValue.docname = docname;
            inValue.doctype = doctype;
            inValue.document = document;
            // The cast picks the explicit implementation above; without it the request-message
            // overload is not visible on the class type and this call would not compile.
            LORDADOR.selvinex.UploadDocumentResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).UploadDocument(inValue);
            return retVal.UploadDocumentResult;
        }
        
        /// <summary>
        /// Explicit Begin for the wrapped request, forwarding the message and the callback state to
        /// the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginUploadDocument(LORDADOR.selvinex.UploadDocumentRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUploadDocument(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request message as the blocking UploadDocument, then starts the call
        /// through the explicit Begin member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUploadDocument(Users user, int month, int Fyear, string TransID, string ret_form, string docname, string doctype, byte[] document, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.UploadDocumentRequest inValue = new LORDADOR.selvinex.UploadDocumentRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_form = ret_form;
            inValue.docname = docname;
            inValue.doctype = doctype;
            inValue.document = document;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginUploadDocument(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Explicit End that returns the whole response message; the public EndUploadDocument below
        /// unwraps it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.UploadDocumentResponse LORDADOR.selvinex.GSTReturnFileSoap.EndUploadDocument(System.IAsyncResult result) {
            return base.Channel.EndUploadDocument(result);
        }
        
        /// <summary>
        /// Casts to the interface to reach the explicit End, then returns only the
        /// UploadDocumentResult field of the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo EndUploadDocument(System.IAsyncResult result) {
            LORDADOR.selvinex.UploadDocumentResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndUploadDocument(result);
            return retVal.UploadDocumentResult;
        }

        /// <summary>
        /// Eight positions: 0 user, 1 month, 2 Fyear, 3 TransID, 4 ret_form, 5 docname, 6 doctype,
        /// 7 document; the document bytes are cast back to byte[] from the last slot.
        /// </summary>
        private System.IAsyncResult BeginUploadDocumentInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_form = ((string)(inValues[4]));
            string docname = ((string)(inValues[5]));
            string doctype = ((string)(inValues[6]));
            byte[] document = ((byte[])(inValues[7]));
            return this.BeginUploadDocument(user, month, Fyear, TransID, ret_form, docname, doctype, document, callback, asyncState);
        }
        
        /// <summary>
        /// Receives the already unwrapped GSTNResultOfPostdocuploadInfo, because it calls the
        /// public EndUploadDocument rather than the explicit one, and puts it in a one-element
        /// array.
        /// </summary>
        private object[] EndUploadDocumentInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPostdocuploadInfo retVal = this.EndUploadDocument(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UploadDocumentCompleted with the posted results and error; it does nothing when
        /// there are no subscribers.
        /// </summary>
        private void OnUploadDocumentCompleted(object state) {
            if ((this.UploadDocumentCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.UploadDocumentCompleted(this, new UploadDocumentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void UploadDocumentAsync(Users user, int month, int Fyear, string TransID, string ret_form, string docname, string doctype, byte[] document) {
            this.UploadDocumentAsync(user, month, Fyear, TransID, ret_form, docname, doctype, document, null);
        }
        
        /// <summary>
        /// Lazily binds the upload helpers, then passes the eight arguments in the order
        /// BeginUploadDocumentInvoke reads them.
        /// </summary>
        public void UploadDocumentAsync(Users user, int month, int Fyear, string TransID, string ret_form, string docname, string doctype, byte[] document, object userState) {
            if ((this.onBeginUploadDocumentDelegate == null)) {
                this.onBeginUploadDocumentDelegate = new BeginOperationDelegate(this.BeginUploadDocumentInvoke);
            }
            if ((this.onEndUploadDocumentDelegate == null)) {
                this.onEndUploadDocumentDelegate = new EndOperationDelegate(this.EndUploadDocumentInvoke);
            }
            if ((this.UploadDocumentOperationCompleted == null)) {
                this.UploadDocumentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUploadDocumentCompleted);
            }
            this.InvokeAsync(this.onBeginUploadDocumentDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_form,
                        docname,
                        doctype,
                        document}, this.onEndUploadDocumentDelegate, this.UploadDocumentOperationCompleted, userState);
        }
        
        /// <summary>
        /// Blocking status lookup keyed by documentid and ret_form, forwarded unchanged to the
        /// channel.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfStatusInfo Document_GetStatus(Users user, int month, int Fyear, string TransID, string documentid, string ret_form) {
            return base.Channel.Document_GetStatus(user, month, Fyear, TransID, documentid, ret_form);
        }
        
        /// <summary>
        /// Begin half of the status lookup; the Advanced attribute hides it from the default member
        /// list.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDocument_GetStatus(Users user, int month, int Fyear, string TransID, string documentid, string ret_form, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDocument_GetStatus(user, month, Fyear, TransID, documentid, ret_form, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GSTNResultOfStatusInfo for the call started by BeginDocument_GetStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfStatusInfo EndDocument_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndDocument_GetStatus(result);
        }
        
        /// <summary>
        /// Six positions, with documentid at index 4 and ret_form at index 5, which is a different
        /// order from the proceed helpers, where index 4 holds ret_prd.
        /// </summary>
        private System.IAsyncResult BeginDocumentGetStatusInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string documentid = ((string)(inValues[4]));
            string ret_form = ((string)(inValues[5]));
            return this.BeginDocument_GetStatus(user, month, Fyear, TransID, documentid, ret_form, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the status result as element 0 for OnDocumentGetStatusCompleted.
        /// </summary>
        private object[] EndDocumentGetStatusInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfStatusInfo retVal = this.EndDocument_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the posted completion args into Document_GetStatusCompletedEventArgs and raises
        /// the event only when it has subscribers.
        /// </summary>
        private void OnDocumentGetStatusCompleted(object state) {
            if ((this.Document_GetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.Document_GetStatusCompleted(this, new Document_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
