#pragma warning disable 1591

namespace LORDADOR.selvinex {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Callback that InvokeAsync posts once a TXPA call has finished and its end step has
        /// produced results or captured an exception. The state is the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds, so this cast only holds when the
        /// callback is reached through GSTR1_GetTXPAAsync. If getTXPACompletedHandler is null, the
        /// result and any error are discarded and nothing is raised.
        /// </summary>
        private void OnGSTR1_GetTXPACompleted(object state) {
            if ((this.getTXPACompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the TXPA-specific args
                // type, so subscribers get a typed result rather than the raw object array.
                this.getTXPACompletedHandler(this, new GSTR1_GetTXPACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts TXPA with a null userState. Callers that run several TXPA calls at once on one
        /// client then cannot tell the completions apart by state.
        /// </summary>
        public void GSTR1_GetTXPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetTXPAAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Starts TXPA without blocking, and the result only arrives through the completed handler.
        /// The three delegates are built on the first call and kept in fields, so later calls on
        /// the same client reuse the same instances.
        /// </summary>
        public void GSTR1_GetTXPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR1_GetTXPAOperationDelegate == null)) {
                // The begin step is bound to BeginGetTxpaCore and the end step to EndGetTxpaCore.
                // They receive the array built below, in the order user, month, Fyear, TransID,
                // ret_prd.
                this.GSTR1_GetTXPAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginGetTxpaCore);
            }
            if ((this.GSTR1_GetTXPAEndOperationDelegate == null)) {
                this.GSTR1_GetTXPAEndOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndGetTxpaCore);
            }
            if ((this.GSTR1_GetTXPACompletedDelegate == null)) {
                this.GSTR1_GetTXPACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetTXPACompleted);
            }
            // InvokeAsync calls the begin delegate with this array, calls the end delegate when
            // the channel finishes, and then posts the completed delegate, carrying userState
            // through to the event args. month and Fyear are boxed into the array here.
            base.InvokeAsync(this.GSTR1_GetTXPAOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.GSTR1_GetTXPAEndOperationDelegate, this.GSTR1_GetTXPACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns once the service replies. Exceptions from the channel, such
        /// as faults or timeouts, reach the caller directly. state_cd is the sixth argument, which
        /// the five-argument operations in this class do not take.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetB2CLA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            return base.Channel.GSTR1_GetB2CLA(user, month, Fyear, TransID, ret_prd, state_cd);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense by EditorBrowsable Advanced. Each call must be paired
        /// with EndGSTR1_GetB2CLA on the returned IAsyncResult to get the result or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2CLA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, System.AsyncCallback callback, object asyncState) {
            // callback and asyncState go unchanged to the channel. When InvokeAsync is the caller,
            // callback is ClientBase's own completion routine.
            return base.Channel.BeginGSTR1_GetB2CLA(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginGSTR1_GetB2CLA and blocks until that call completes. A
        /// failure of the call is thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetB2CLA(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2CLA(result);
        }
        
        /// <summary>
        /// Begin step for InvokeAsync. It reads the six arguments back by position from the array
        /// that GSTR1_GetB2CLAAsync builds: index 0 user, 1 month, 2 Fyear, 3 TransID, 4 ret_prd, 5
        /// state_cd. Reordering one side without the other sends wrong values or throws on the
        /// casts.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR1_GetB2CLA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // An unbox cast needs the element to be a boxed int exactly. A null, or a boxed long
            // or short, throws here.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // state_cd sits at index 5 only because it was packed last. A null string element
            // casts to null without error.
            string state_cd = ((string)(inValues[5]));
            return this.BeginGSTR1_GetB2CLA(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }
        
        /// <summary>
        /// End step for InvokeAsync. It wraps the single return value in a one-element array, and
        /// ClientBase passes that array on as Results. An exception thrown by the End call is
        /// caught by InvokeAsync's completion logic and reported as Error instead of escaping.
        /// </summary>
        private object[] OnEndGSTR1_GetB2CLA(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetB2CLA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for B2CLA. It turns the generic completion args into
        /// GSTR1_GetB2CLACompletedEventArgs and does nothing when getB2CLACompletedHandler has no
        /// subscriber.
        /// </summary>
        private void OnGSTR1_GetB2CLACompleted(object state) {
            if ((this.getB2CLACompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // this is passed as sender, so one handler attached to several clients can tell
                // which client finished.
                this.getB2CLACompletedHandler(this, new GSTR1_GetB2CLACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. It otherwise behaves like the seven-argument form.
        /// </summary>
        public void GSTR1_GetB2CLAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            this.GSTR1_GetB2CLAAsync(user, month, Fyear, TransID, ret_prd, state_cd, null);
        }
        
        /// <summary>
        /// Non-blocking B2CLA. The three delegates are created on first use and kept for later
        /// calls. The completed handler is invoked through the callback posted by InvokeAsync, not
        /// on the thread that calls this method.
        /// </summary>
        public void GSTR1_GetB2CLAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, object userState) {
            if ((this.GSTR1_GetB2CLAOperationDelegate == null)) {
                this.GSTR1_GetB2CLAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR1_GetB2CLA);
            }
            if ((this.GSTR1_GetB2CLAEndOperationDelegate == null)) {
                this.GSTR1_GetB2CLAEndOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR1_GetB2CLA);
            }
            if ((this.GSTR1_GetB2CLACompletedDelegate == null)) {
                this.GSTR1_GetB2CLACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetB2CLACompleted);
            }
            // The element order here is the contract with OnBeginGSTR1_GetB2CLA. For example, with
            // month 4 and Fyear 2, index 1 holds the boxed 4 and index 2 the boxed 2, and swapping
            // them here would swap them on the wire without any error.
            base.InvokeAsync(this.GSTR1_GetB2CLAOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        state_cd}, this.GSTR1_GetB2CLAEndOperationDelegate, this.GSTR1_GetB2CLACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking B2CSA call with the same six parameters and result type as B2CLA. Only the
        /// channel operation invoked differs.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetB2CSA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            return base.Channel.GSTR1_GetB2CSA(user, month, Fyear, TransID, ret_prd, state_cd);
        }
        
        /// <summary>
        /// Asynchronous begin for B2CSA under the IAsyncResult pattern. The result is only
        /// available from EndGSTR1_GetB2CSA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2CSA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2CSA(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the B2CSA call behind the given IAsyncResult completes, then returns its
        /// result or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetB2CSA(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2CSA(result);
        }
        
        /// <summary>
        /// Unpacks the array from GSTR1_GetB2CSAAsync in the order user, month, Fyear, TransID,
        /// ret_prd, state_cd. The indexes must track the packing order in that method exactly.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR1_GetB2CSA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // month and Fyear must arrive as boxed ints, and the unbox casts throw on anything
            // else.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string state_cd = ((string)(inValues[5]));
            return this.BeginGSTR1_GetB2CSA(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the B2CSA result in a one-element array, which is the shape ClientBase expects
        /// back from an end delegate.
        /// </summary>
        private object[] OnEndGSTR1_GetB2CSA(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetB2CSA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised after B2CSA completes. It forwards the captured error, cancel flag and userState
        /// alongside the results, so subscribers should check Error before using the result.
        /// </summary>
        private void OnGSTR1_GetB2CSACompleted(object state) {
            if ((this.getB2CSACompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getB2CSACompletedHandler(this, new GSTR1_GetB2CSACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts B2CSA with no userState.
        /// </summary>
        public void GSTR1_GetB2CSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            this.GSTR1_GetB2CSAAsync(user, month, Fyear, TransID, ret_prd, state_cd, null);
        }
        
        /// <summary>
        /// Non-blocking B2CSA. The operation, end and completed delegates are created once per
        /// client and reused on every later call.
        /// </summary>
        public void GSTR1_GetB2CSAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, object userState) {
            if ((this.GSTR1_GetB2CSAOperationDelegate == null)) {
                this.GSTR1_GetB2CSAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR1_GetB2CSA);
            }
            if ((this.GSTR1_GetB2CSAEndOperationDelegate == null)) {
                this.GSTR1_GetB2CSAEndOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR1_GetB2CSA);
            }
            if ((this.GSTR1_GetB2CSACompletedDelegate == null)) {
                this.GSTR1_GetB2CSACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetB2CSACompleted);
            }
            // Six values in the order OnBeginGSTR1_GetB2CSA reads them, and userState is handed
            // back unchanged in the completion args.
            base.InvokeAsync(this.GSTR1_GetB2CSAOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        state_cd}, this.GSTR1_GetB2CSAEndOperationDelegate, this.GSTR1_GetB2CSACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking CDNR call, the only operation in this class with seven parameters. from_time
        /// and action_required are passed to the service as given.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            return base.Channel.GSTR1_GetCDNR(user, month, Fyear, TransID, ret_prd, from_time, action_required);
        }
        
        /// <summary>
        /// Begin half of CDNR. It forwards all seven arguments plus callback and state to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNR(user, month, Fyear, TransID, ret_prd, from_time, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a CDNR call started by BeginGSTR1_GetCDNR, blocking until the reply or failure
        /// is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetCDNR(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNR(result);
        }
        
        /// <summary>
        /// Unpacks seven arguments, with from_time at index 5 and action_required at index 6. Both
        /// are strings, so if the packing order in GSTR1_GetCDNRAsync were swapped the casts would
        /// still succeed and the two values would be silently exchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR1_GetCDNR(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            // action_required is the last element, index 6, of the seven-element array.
            string action_required = ((string)(inValues[6]));
            return this.BeginGSTR1_GetCDNR(user, month, Fyear, TransID, ret_prd, from_time, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CDNR result in a one-element array for ClientBase to report as Results.
        /// </summary>
        private object[] OnEndGSTR1_GetCDNR(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetCDNR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// CDNR completion callback. It is skipped entirely when getCDNRCompletedHandler is null.
        /// </summary>
        private void OnGSTR1_GetCDNRCompleted(object state) {
            if ((this.getCDNRCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getCDNRCompletedHandler(this, new GSTR1_GetCDNRCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts CDNR with a null userState.
        /// </summary>
        public void GSTR1_GetCDNRAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            this.GSTR1_GetCDNRAsync(user, month, Fyear, TransID, ret_prd, from_time, action_required, null);
        }
        
        /// <summary>
        /// Non-blocking CDNR. The three delegates are created lazily and kept, and the call itself
        /// is queued through InvokeAsync.
        /// </summary>
        public void GSTR1_GetCDNRAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required, object userState) {
            if ((this.GSTR1_GetCDNROperationDelegate == null)) {
                this.GSTR1_GetCDNROperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR1_GetCDNR);
            }
            if ((this.GSTR1_GetCDNREndOperationDelegate == null)) {
                this.GSTR1_GetCDNREndOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR1_GetCDNR);
            }
            if ((this.GSTR1_GetCDNRCompletedDelegate == null)) {
                this.GSTR1_GetCDNRCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetCDNRCompleted);
            }
            // Seven elements, ending with from_time then action_required, matching the indexes
            // read in OnBeginGSTR1_GetCDNR.
            base.InvokeAsync(this.GSTR1_GetCDNROperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        from_time,
                        action_required}, this.GSTR1_GetCDNREndOperationDelegate, this.GSTR1_GetCDNRCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking CDNRA call. It takes action_required but no from_time, so its argument list has
        /// six entries instead of CDNR's seven.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            return base.Channel.GSTR1_GetCDNRA(user, month, Fyear, TransID, ret_prd, action_required);
        }
        
        /// <summary>
        /// Begin half of CDNRA under the IAsyncResult pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNRA(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CDNRA result for the given IAsyncResult or throws the failure of that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetCDNRA(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNRA(result);
        }
        
        /// <summary>
        /// Reads six arguments, and index 5 here is action_required. In the B2CLA and B2CSA helpers
        /// the same index holds state_cd, so helpers from different operations are not
        /// interchangeable.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR1_GetCDNRA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // A missing or null action_required element yields null rather than an exception.
            string action_required = ((string)(inValues[5]));
            return this.BeginGSTR1_GetCDNRA(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for ClientBase, holding the CDNRA return value.
        /// </summary>
        private object[] OnEndGSTR1_GetCDNRA(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetCDNRA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for CDNRA, wrapping the generic args in
        /// GSTR1_GetCDNRACompletedEventArgs.
        /// </summary>
        private void OnGSTR1_GetCDNRACompleted(object state) {
            if ((this.getCDNRACompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getCDNRACompletedHandler(this, new GSTR1_GetCDNRACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts CDNRA with a null userState.
        /// </summary>
        public void GSTR1_GetCDNRAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            this.GSTR1_GetCDNRAAsync(user, month, Fyear, TransID, ret_prd, action_required, null);
        }
        
        /// <summary>
        /// Non-blocking CDNRA. Delegates are created on first use per client instance.
        /// </summary>
        public void GSTR1_GetCDNRAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, object userState) {
            if ((this.GSTR1_GetCDNRAOperationDelegate == null)) {
                this.GSTR1_GetCDNRAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR1_GetCDNRA);
            }
            if ((this.GSTR1_GetCDNRAEndOperationDelegate == null)) {
                this.GSTR1_GetCDNRAEndOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR1_GetCDNRA);
            }
            if ((this.GSTR1_GetCDNRACompletedDelegate == null)) {
                this.GSTR1_GetCDNRACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetCDNRACompleted);
            }
            // Six values packed in the order OnBeginGSTR1_GetCDNRA reads them, with
            // action_required last.
            base.InvokeAsync(this.GSTR1_GetCDNRAOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        action_required}, this.GSTR1_GetCDNRAEndOperationDelegate, this.GSTR1_GetCDNRACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking EXPA call with only the five common arguments.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetEXPA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetEXPA(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of EXPA. The returned IAsyncResult must be passed to EndGSTR1_GetEXPA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetEXPA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetEXPA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the EXPA call completes and returns its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetEXPA(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetEXPA(result);
        }
        
        /// <summary>
        /// Reads the five common arguments by index 0 to 4, in the order GSTR1_GetEXPAAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR1_GetEXPA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetEXPA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EXPA result so ClientBase can pass it on as a one-element Results array.
        /// </summary>
        private object[] OnEndGSTR1_GetEXPA(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetEXPA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// EXPA completion callback. Without a subscriber, the result and any error are dropped.
        /// </summary>
        private void OnGSTR1_GetEXPACompleted(object state) {
            if ((this.getEXPACompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getEXPACompletedHandler(this, new GSTR1_GetEXPACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts EXPA with a null userState.
        /// </summary>
        public void GSTR1_GetEXPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetEXPAAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Non-blocking EXPA. It reuses cached delegates after the first call on this client.
        /// </summary>
        public void GSTR1_GetEXPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR1_GetEXPAOperationDelegate == null)) {
                this.GSTR1_GetEXPAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR1_GetEXPA);
            }
            if ((this.GSTR1_GetEXPAEndOperationDelegate == null)) {
                this.GSTR1_GetEXPAEndOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR1_GetEXPA);
            }
            if ((this.GSTR1_GetEXPACompletedDelegate == null)) {
                this.GSTR1_GetEXPACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetEXPACompleted);
            }
            // Five values, with user first and ret_prd last.
            base.InvokeAsync(this.GSTR1_GetEXPAOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.GSTR1_GetEXPAEndOperationDelegate, this.GSTR1_GetEXPACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking ATA call with the five common arguments.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetATA(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of ATA. callback and asyncState are forwarded to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetATA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ATA result for a call started with BeginGSTR1_GetATA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetATA(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetATA(result);
        }
        
        /// <summary>
        /// Unpacks user, month, Fyear, TransID and ret_prd from indexes 0 to 4. A shorter array
        /// throws IndexOutOfRangeException before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR1_GetATA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetATA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for the ATA end step.
        /// </summary>
        private object[] OnEndGSTR1_GetATA(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetATA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ATA completion callback, reached through the callback InvokeAsync posts when the call
        /// finishes.
        /// </summary>
        private void OnGSTR1_GetATACompleted(object state) {
            if ((this.getATACompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getATACompletedHandler(this, new GSTR1_GetATACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts ATA with a null userState.
        /// </summary>
        public void GSTR1_GetATAAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetATAAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Non-blocking ATA. Delegates are created once and reused for every later ATA call on this
        /// client.
        /// </summary>
        public void GSTR1_GetATAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR1_GetATAOperationDelegate == null)) {
                this.GSTR1_GetATAOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR1_GetATA);
            }
            if ((this.GSTR1_GetATAEndOperationDelegate == null)) {
                this.GSTR1_GetATAEndOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR1_GetATA);
            }
            if ((this.GSTR1_GetATACompletedDelegate == null)) {
                this.GSTR1_GetATACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetATACompleted);
            }
            // Packing order user, month, Fyear, TransID, ret_prd, which OnBeginGSTR1_GetATA relies
            // on.
            base.InvokeAsync(this.GSTR1_GetATAOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.GSTR1_GetATAEndOperationDelegate, this.GSTR1_GetATACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking HSN summary call with the five common arguments.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetHSNSummarydetails(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetHSNSummarydetails(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of the HSN summary call. The result comes from EndGSTR1_GetHSNSummarydetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetHSNSummarydetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetHSNSummarydetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks on the HSN summary call and returns its result or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetHSNSummarydetails(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetHSNSummarydetails(result);
        }
        
        /// <summary>
        /// Reads the five common arguments by position from the array built in
        /// GSTR1_GetHSNSummarydetailsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR1_GetHSNSummarydetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetHSNSummarydetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the HSN summary result in a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndGSTR1_GetHSNSummarydetails(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetHSNSummarydetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// HSN summary completion callback. It raises the handler only when one is attached.
        /// </summary>
        private void OnGSTR1_GetHSNSummarydetailsCompleted(object state) {
            if ((this.getHSNSummarydetailsCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getHSNSummarydetailsCompletedHandler(this, new GSTR1_GetHSNSummarydetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the HSN summary call with a null userState.
        /// </summary>
        public void GSTR1_GetHSNSummarydetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetHSNSummarydetailsAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Non-blocking HSN summary call. The three delegates are created lazily and cached in
        /// fields.
        /// </summary>
        public void GSTR1_GetHSNSummarydetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR1_GetHSNSummarydetailsOperationDelegate == null)) {
                this.GSTR1_GetHSNSummarydetailsOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR1_GetHSNSummarydetails);
            }
            if ((this.GSTR1_GetHSNSummarydetailsEndOperationDelegate == null)) {
                this.GSTR1_GetHSNSummarydetailsEndOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR1_GetHSNSummarydetails);
            }
            if ((this.GSTR1_GetHSNSummarydetailsCompletedDelegate == null)) {
                this.GSTR1_GetHSNSummarydetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetHSNSummarydetailsCompleted);
            }
            // Five values in the order OnBeginGSTR1_GetHSNSummarydetails expects.
            base.InvokeAsync(this.GSTR1_GetHSNSummarydetailsOperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.GSTR1_GetHSNSummarydetailsEndOperationDelegate, this.GSTR1_GetHSNSummarydetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking CDNUR call with the five common arguments. Unlike CDNR, it takes no from_time
        /// or action_required.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetCDNUR(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of CDNUR under the IAsyncResult pattern.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a CDNUR call and returns its result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetCDNUR(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNUR(result);
        }
        
        /// <summary>
        /// Unpacks the five common arguments, index 0 to 4, for the CDNUR begin step.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR1_GetCDNUR(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetCDNUR(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// One-element array holding the CDNUR return value.
        /// </summary>
        private object[] OnEndGSTR1_GetCDNUR(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetCDNUR(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// CDNUR completion callback, converting the generic completion args into the
        /// CDNUR-specific type.
        /// </summary>
        private void OnGSTR1_GetCDNURCompleted(object state) {
            if ((this.getCDNURCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getCDNURCompletedHandler(this, new GSTR1_GetCDNURCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts CDNUR with a null userState.
        /// </summary>
        public void GSTR1_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetCDNURAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Non-blocking CDNUR. It reuses cached delegates after the first call on this client.
        /// </summary>
        public void GSTR1_GetCDNURAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.GSTR1_GetCDNUROperationDelegate == null)) {
                this.GSTR1_GetCDNUROperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGSTR1_GetCDNUR);
            }
            if ((this.GSTR1_GetCDNUREndOperationDelegate == null)) {
                this.GSTR1_GetCDNUREndOperationDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGSTR1_GetCDNUR);
            }
            if ((this.GSTR1_GetCDNURCompletedDelegate == null)) {
                this.GSTR1_GetCDNURCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetCDNURCompleted);
            }
            // Five values, matching the indexes OnBeginGSTR1_GetCDNUR reads.
            base.InvokeAsync(this.GSTR1_GetCDNUROperationDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.GSTR1_GetCDNUREndOperationDelegate, this.GSTR1_GetCDNURCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking CDNURA call with the five common arguments.
        /// </summary>
        public GSTNResultOfGSTR1Total GSTR1_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR1_GetCDNURA(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of CDNURA. It forwards to the channel together with callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNURA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the CDNURA result for the given IAsyncResult, blocking until it is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR1Total EndGSTR1_GetCDNURA(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNURA(result);
        }
        
        /// <summary>
        /// Begin step for CDNURA. It reads user, month, Fyear, TransID and ret_prd from indexes 0
        /// to 4 of the argument array.
        /// </summary>
        private System.IAsyncResult OnBeginGSTR1_GetCDNURA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetCDNURA(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// End step for CDNURA. It puts the single return value into a one-element array, and an
        /// exception from the End call surfaces through the caller of this method.
        /// </summary>
        private object[] OnEndGSTR1_GetCDNURA(System.IAsyncResult result) {
            GSTNResultOfGSTR1Total retVal = this.EndGSTR1_GetCDNURA(result);
            return new object[] {
                    retVal};
        }
    }
}

#pragma warning restore 1591
