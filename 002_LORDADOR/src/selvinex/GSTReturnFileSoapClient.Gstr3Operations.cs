/*
 * Client-side proxy members that send each return-filing and account operation of the
 * GSTReturnFileSoap contract through the WCF channel held by ClientBase. Each operation is offered
 * three ways: a blocking call, a Begin/End pair in the IAsyncResult pattern, and an XAsync method
 * that reports through a completion event. The XAsync path runs through three private overloads
 * that share one name. The first unpacks the argument array and calls Begin. The second calls End
 * and packs the return value into an array. The third turns ClientBase's completion args into
 * typed event args and raises the event. The delegates for these steps are created on the first
 * XAsync call and cached in fields, and each argument array must keep the order its begin step
 * reads back.
 */
namespace LORDADOR.selvinex {
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Blocks until the service replies. The six arguments go straight to the channel, and any
        /// fault or communication error the channel raises reaches the caller as an exception.
        /// </summary>
        public GSTNResultOfPutInfo GSTR3_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR3_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Starts the save without blocking. The callback fires when the reply arrives, and the
        /// returned IAsyncResult must be passed to EndGSTR3_Save to get the result or surface the
        /// error. The attribute hides this member from IntelliSense by default, which points
        /// callers toward GSTR3_SaveAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Call this once for each IAsyncResult from BeginGSTR3_Save. It blocks if the call is
        /// still running, and it throws whatever failure the call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR3_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR3_Save(result);
        }
        
        /// <summary>
        /// This is the begin step for InvokeAsync. It reads the array built in GSTR3_SaveAsync by
        /// position. The int casts unbox the values that were boxed into that array, so a
        /// reordering that puts a string at index 1 or 2 throws InvalidCastException. Swapping two
        /// of the string positions would instead run quietly and send the wrong values.
        /// </summary>
        private System.IAsyncResult Gstr3SaveInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR3_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// This is the end step. It finishes the call and wraps the single return value in a
        /// one-element array, which ClientBase passes to the completion overload below as
        /// e.Results.
        /// </summary>
        private object[] Gstr3SaveInvoke(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndGSTR3_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// This is the completion step. InvokeAsync runs it through the SendOrPostCallback on the
        /// synchronization context it captured. When no handler is attached to gstr3SaveCompleted,
        /// the outcome of the call, including any error in e.Error, is not reported anywhere.
        /// </summary>
        private void Gstr3SaveInvoke(object state) {
            if ((this.gstr3SaveCompleted != null)) {
                // ClientBase hands its InvokeAsyncCompletedEventArgs to this callback as the state
                // object, and the cast only re-types it.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results carries the array from the end step. Error, Cancelled and UserState pass
                // through unchanged, so a handler can tell a failed save from a successful one and
                // match it to the userState given to GSTR3_SaveAsync.
                this.gstr3SaveCompleted(this, new GSTR3_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the save with a null userState, so handlers cannot tell two concurrent saves
        /// apart by UserState.
        /// </summary>
        public void GSTR3_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR3_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// This entry point returns at once and reports through the gstr3SaveCompleted event. For
        /// example, GSTR3_SaveAsync(u, 4, fy, id, json, period, tag) packs {u, 4, fy, id, json,
        /// period}. The begin step reads index 1 back as month 4, the end step yields {result}, and
        /// the handler sees e.UserState equal to tag.
        /// </summary>
        public void GSTR3_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            // Each delegate is created only while its field is still null. The first call builds
            // all three, and later calls reuse them.
            if ((this.onBeginGSTR3_SaveDelegate == null)) {
                // The method group resolves by signature. BeginOperationDelegate takes (object[],
                // AsyncCallback, object), which matches only the first Gstr3SaveInvoke overload.
                this.onBeginGSTR3_SaveDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.Gstr3SaveInvoke);
            }
            if ((this.onEndGSTR3_SaveDelegate == null)) {
                // EndOperationDelegate takes an IAsyncResult and returns object[], so it binds to
                // the end-step overload.
                this.onEndGSTR3_SaveDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.Gstr3SaveInvoke);
            }
            if ((this.onGSTR3_SaveCompletedDelegate == null)) {
                // SendOrPostCallback takes a single object, so it binds to the completion-step
                // overload.
                this.onGSTR3_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.Gstr3SaveInvoke);
            }
            // The order of this array fixes the indices that the begin step reads, and month and
            // Fyear are boxed when they are placed in it.
            base.InvokeAsync(this.onBeginGSTR3_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR3_SaveDelegate, this.onGSTR3_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// A blocking submit for the period. It takes no JSON payload and returns
        /// GSTNResultOfPostInfo, the same result type as GSTR3_Generate and the liabilities
        /// submission.
        /// </summary>
        public GSTNResultOfPostInfo GSTR3_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the submit without blocking. The IAsyncResult must later be passed to
        /// EndGSTR3_Submit, and the callback runs once the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a submit begun by BeginGSTR3_Submit, blocking if it is still in progress and
        /// throwing its failure if it failed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR3_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR3_Submit(result);
        }
        
        /// <summary>
        /// Reads five positions, matching the five-element array built in GSTR3_SubmitAsync, with
        /// ret_prd at index 4.
        /// </summary>
        private System.IAsyncResult Gstr3SubmitInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the post result as the single element that becomes e.Results for the submit event.
        /// </summary>
        private object[] Gstr3SubmitInvoke(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR3_Submit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr3SubmitCompleted with the results and the userState of the matching
        /// GSTR3_SubmitAsync call. Nothing is raised when no handler is attached.
        /// </summary>
        private void Gstr3SubmitInvoke(object state) {
            if ((this.gstr3SubmitCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3SubmitCompleted(this, new GSTR3_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Uses a null userState, leaving handlers no token to match replies to requests.
        /// </summary>
        public void GSTR3_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR3_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// The three delegates are cached in their own fields for this operation, so the submit
        /// callbacks never mix with those of other operations.
        /// </summary>
        public void GSTR3_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR3_SubmitDelegate == null)) {
                this.onBeginGSTR3_SubmitDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.Gstr3SubmitInvoke);
            }
            if ((this.onEndGSTR3_SubmitDelegate == null)) {
                this.onEndGSTR3_SubmitDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.Gstr3SubmitInvoke);
            }
            if ((this.onGSTR3_SubmitCompletedDelegate == null)) {
                this.onGSTR3_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.Gstr3SubmitInvoke);
            }
            // Five elements, in the order the begin step reads them.
            base.InvokeAsync(this.onBeginGSTR3_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR3_SubmitDelegate, this.onGSTR3_SubmitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking status query. It takes the usual five period arguments plus reference_id and
        /// partyGSTIN, and returns GSTNResultOfStatusInfo.
        /// </summary>
        public GSTNResultOfStatusInfo GSTR3_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR3_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        /// <summary>
        /// Starts the status query. Pair it with EndGSTR3_GetStatus to get the result or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the status query begun with BeginGSTR3_GetStatus, blocking until it completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfStatusInfo EndGSTR3_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR3_GetStatus(result);
        }
        
        /// <summary>
        /// Reads seven positions. reference_id at index 5 and partyGSTIN at index 6 are both
        /// strings, so exchanging them in the array would compile and run but send the query with
        /// the two values swapped.
        /// </summary>
        private System.IAsyncResult Gstr3GetStatusInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.BeginGSTR3_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// The status result becomes the single element of e.Results.
        /// </summary>
        private object[] Gstr3GetStatusInvoke(System.IAsyncResult result) {
            GSTNResultOfStatusInfo retVal = this.EndGSTR3_GetStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards to gstr3GetStatusCompleted only when a handler is attached.
        /// </summary>
        private void Gstr3GetStatusInvoke(object state) {
            if ((this.gstr3GetStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3GetStatusCompleted(this, new GSTR3_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the status query without a userState.
        /// </summary>
        public void GSTR3_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR3_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <summary>
        /// Builds the delegates lazily, then starts the query. The reply arrives through
        /// gstr3GetStatusCompleted on the captured context.
        /// </summary>
        public void GSTR3_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.onBeginGSTR3_GetStatusDelegate == null)) {
                this.onBeginGSTR3_GetStatusDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.Gstr3GetStatusInvoke);
            }
            if ((this.onEndGSTR3_GetStatusDelegate == null)) {
                this.onEndGSTR3_GetStatusDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.Gstr3GetStatusInvoke);
            }
            if ((this.onGSTR3_GetStatusCompletedDelegate == null)) {
                this.onGSTR3_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.Gstr3GetStatusInvoke);
            }
            // The seven-element array must keep reference_id before partyGSTIN to match indices 5
            // and 6 in the begin step.
            base.InvokeAsync(this.onBeginGSTR3_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.onEndGSTR3_GetStatusDelegate, this.onGSTR3_GetStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch that returns GSTNResultOfGSTR3Total. final travels as a string, and the
        /// proxy neither checks nor interprets it.
        /// </summary>
        public GSTNResultOfGSTR3Total GSTR3_GetDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string final) {
            return base.Channel.GSTR3_GetDETAILS(user, month, Fyear, TransID, ret_prd, final);
        }
        
        /// <summary>
        /// Starts the fetch. The result comes only from EndGSTR3_GetDETAILS with the same
        /// IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_GetDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string final, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3_GetDETAILS(user, month, Fyear, TransID, ret_prd, final, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the fetch begun by BeginGSTR3_GetDETAILS finishes, then returns its total
        /// or throws its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfGSTR3Total EndGSTR3_GetDETAILS(System.IAsyncResult result) {
            return base.Channel.EndGSTR3_GetDETAILS(result);
        }
        
        /// <summary>
        /// ret_prd at index 4 and final at index 5 are both strings, so their order in
        /// GSTR3_GetDETAILSAsync matters and is not checked by a cast.
        /// </summary>
        private System.IAsyncResult Gstr3GetDetailsInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string final = ((string)(inValues[5]));
            return this.BeginGSTR3_GetDETAILS(user, month, Fyear, TransID, ret_prd, final, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the total into the one-element array that becomes e.Results.
        /// </summary>
        private object[] Gstr3GetDetailsInvoke(System.IAsyncResult result) {
            GSTNResultOfGSTR3Total retVal = this.EndGSTR3_GetDETAILS(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr3GetDetailsCompleted with GSTR3_GetDETAILSCompletedEventArgs built from the
        /// completion args.
        /// </summary>
        private void Gstr3GetDetailsInvoke(object state) {
            if ((this.gstr3GetDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3GetDetailsCompleted(this, new GSTR3_GetDETAILSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Same fetch with a null userState.
        /// </summary>
        public void GSTR3_GetDETAILSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string final) {
            this.GSTR3_GetDETAILSAsync(user, month, Fyear, TransID, ret_prd, final, null);
        }
        
        /// <summary>
        /// Caches the three delegates on first use, then hands the packed arguments to InvokeAsync.
        /// </summary>
        public void GSTR3_GetDETAILSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string final, object userState) {
            if ((this.onBeginGSTR3_GetDETAILSDelegate == null)) {
                this.onBeginGSTR3_GetDETAILSDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.Gstr3GetDetailsInvoke);
            }
            if ((this.onEndGSTR3_GetDETAILSDelegate == null)) {
                this.onEndGSTR3_GetDETAILSDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.Gstr3GetDetailsInvoke);
            }
            if ((this.onGSTR3_GetDETAILSCompletedDelegate == null)) {
                this.onGSTR3_GetDETAILSCompletedDelegate = new System.Threading.SendOrPostCallback(this.Gstr3GetDetailsInvoke);
            }
            base.InvokeAsync(this.onBeginGSTR3_GetDETAILSDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        final}, this.onEndGSTR3_GetDETAILSDelegate, this.onGSTR3_GetDETAILSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking generate call, taking the same five arguments as GSTR3_Submit and returning a
        /// post result.
        /// </summary>
        public GSTNResultOfPostInfo GSTR3_Generate(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Generate(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the generate call. It must be ended with EndGSTR3_Generate to observe the
        /// outcome.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_Generate(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3_Generate(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the post result of the generate call, blocking if it has not finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR3_Generate(System.IAsyncResult result) {
            return base.Channel.EndGSTR3_Generate(result);
        }
        
        /// <summary>
        /// Unpacks the five positions written by GSTR3_GenerateAsync.
        /// </summary>
        private System.IAsyncResult Gstr3GenerateInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3_Generate(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value for e.Results.
        /// </summary>
        private object[] Gstr3GenerateInvoke(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR3_Generate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr3GenerateCompleted when a handler is attached.
        /// </summary>
        private void Gstr3GenerateInvoke(object state) {
            if ((this.gstr3GenerateCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3GenerateCompleted(this, new GSTR3_GenerateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the generate call with no userState.
        /// </summary>
        public void GSTR3_GenerateAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR3_GenerateAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Generate has its own delegate fields, so first use allocates them independently of the
        /// other operations.
        /// </summary>
        public void GSTR3_GenerateAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR3_GenerateDelegate == null)) {
                this.onBeginGSTR3_GenerateDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.Gstr3GenerateInvoke);
            }
            if ((this.onEndGSTR3_GenerateDelegate == null)) {
                this.onEndGSTR3_GenerateDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.Gstr3GenerateInvoke);
            }
            if ((this.onGSTR3_GenerateCompletedDelegate == null)) {
                this.onGSTR3_GenerateCompletedDelegate = new System.Threading.SendOrPostCallback(this.Gstr3GenerateInvoke);
            }
            base.InvokeAsync(this.onBeginGSTR3_GenerateDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR3_GenerateDelegate, this.onGSTR3_GenerateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking submission of liabilities and interest for the period, returning a post result.
        /// </summary>
        public GSTNResultOfPostInfo GSTR3_Submit_liabilities_and_Interest(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR3_Submit_liabilities_and_Interest(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the liabilities submission without blocking. The result comes through
        /// EndGSTR3_Submit_liabilities_and_Interest.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR3_Submit_liabilities_and_Interest(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR3_Submit_liabilities_and_Interest(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the liabilities submission, blocking if it is still pending.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR3_Submit_liabilities_and_Interest(System.IAsyncResult result) {
            return base.Channel.EndGSTR3_Submit_liabilities_and_Interest(result);
        }
        
        /// <summary>
        /// This helper's name is shorter than the operation it wraps. The three delegates in
        /// GSTR3_Submit_liabilities_and_InterestAsync bind to it by method group, so renaming it
        /// means changing those lines as well.
        /// </summary>
        private System.IAsyncResult Gstr3SubmitLiabilitiesInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR3_Submit_liabilities_and_Interest(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the post result of the liabilities submission as the only element of e.Results.
        /// </summary>
        private object[] Gstr3SubmitLiabilitiesInvoke(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR3_Submit_liabilities_and_Interest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards to gstr3SubmitLiabilitiesAndInterestCompleted through
        /// GSTR3_Submit_liabilities_and_InterestCompletedEventArgs.
        /// </summary>
        private void Gstr3SubmitLiabilitiesInvoke(object state) {
            if ((this.gstr3SubmitLiabilitiesAndInterestCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr3SubmitLiabilitiesAndInterestCompleted(this, new GSTR3_Submit_liabilities_and_InterestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the liabilities submission with a null userState.
        /// </summary>
        public void GSTR3_Submit_liabilities_and_InterestAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR3_Submit_liabilities_and_InterestAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Caches the begin, end and completion delegates on first use, then starts the call.
        /// </summary>
        public void GSTR3_Submit_liabilities_and_InterestAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR3_Submit_liabilities_and_InterestDelegate == null)) {
                this.onBeginGSTR3_Submit_liabilities_and_InterestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.Gstr3SubmitLiabilitiesInvoke);
            }
            if ((this.onEndGSTR3_Submit_liabilities_and_InterestDelegate == null)) {
                this.onEndGSTR3_Submit_liabilities_and_InterestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.Gstr3SubmitLiabilitiesInvoke);
            }
            if ((this.onGSTR3_Submit_liabilities_and_InterestCompletedDelegate == null)) {
                this.onGSTR3_Submit_liabilities_and_InterestCompletedDelegate = new System.Threading.SendOrPostCallback(this.Gstr3SubmitLiabilitiesInvoke);
            }
            base.InvokeAsync(this.onBeginGSTR3_Submit_liabilities_and_InterestDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR3_Submit_liabilities_and_InterestDelegate, this.onGSTR3_Submit_liabilities_and_InterestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a string and also sets res through an out parameter, which appears first in the
        /// parameter list.
        /// </summary>
        public string ChangeCDKEY(out int res, string OldCdkey, string Newcdkey) {
            return base.Channel.ChangeCDKEY(out res, OldCdkey, Newcdkey);
        }
        
        /// <summary>
        /// The begin form has no res parameter because an out value exists only once the call
        /// completes. That value comes back from EndChangeCDKEY.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginChangeCDKEY(string OldCdkey, string Newcdkey, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginChangeCDKEY(OldCdkey, Newcdkey, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the key change, returning the string and writing res. It blocks until the call
        /// completes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndChangeCDKEY(out int res, System.IAsyncResult result) {
            return base.Channel.EndChangeCDKEY(out res, result);
        }
        
        /// <summary>
        /// The old key sits at index 0 and the new key at index 1. Swapping them in the array would
        /// compile and send the keys reversed.
        /// </summary>
        private System.IAsyncResult ChangeCdkeyInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string OldCdkey = ((string)(inValues[0]));
            string Newcdkey = ((string)(inValues[1]));
            return this.BeginChangeCDKEY(OldCdkey, Newcdkey, callback, asyncState);
        }
        
        /// <summary>
        /// Unlike the other end steps, this one returns two elements: res at index 0 and the string
        /// at index 1. Whatever reads e.Results for this operation depends on that order.
        /// </summary>
        private object[] ChangeCdkeyInvoke(System.IAsyncResult result) {
            // GetDefaultValueForInitialization<int>() gives default(int), which is 0.
            // EndChangeCDKEY overwrites it through its out argument before it is used.
            int res = this.GetDefaultValueForInitialization<int>();
            string retVal = this.EndChangeCDKEY(out res, result);
            return new object[] {
                    res,
                    retVal};
        }
        
        /// <summary>
        /// Wraps both results in ChangeCDKEYCompletedEventArgs for changeCdKeyCompleted.
        /// </summary>
        private void ChangeCdkeyInvoke(object state) {
            if ((this.changeCdKeyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.changeCdKeyCompleted(this, new ChangeCDKEYCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the key change with a null userState.
        /// </summary>
        public void ChangeCDKEYAsync(string OldCdkey, string Newcdkey) {
            this.ChangeCDKEYAsync(OldCdkey, Newcdkey, null);
        }
        
        /// <summary>
        /// Only the two keys go into the argument array. res is produced by the end step and never
        /// sent.
        /// </summary>
        public void ChangeCDKEYAsync(string OldCdkey, string Newcdkey, object userState) {
            if ((this.onBeginChangeCDKEYDelegate == null)) {
                this.onBeginChangeCDKEYDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ChangeCdkeyInvoke);
            }
            if ((this.onEndChangeCDKEYDelegate == null)) {
                this.onEndChangeCDKEYDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.ChangeCdkeyInvoke);
            }
            if ((this.onChangeCDKEYCompletedDelegate == null)) {
                this.onChangeCDKEYCompletedDelegate = new System.Threading.SendOrPostCallback(this.ChangeCdkeyInvoke);
            }
            base.InvokeAsync(this.onBeginChangeCDKEYDelegate, new object[] {
                        OldCdkey,
                        Newcdkey}, this.onEndChangeCDKEYDelegate, this.onChangeCDKEYCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless blocking call that returns an AnnualReturn.
        /// </summary>
        public AnnualReturn AnnualReturnStatus() {
            return base.Channel.AnnualReturnStatus();
        }
        
        /// <summary>
        /// Starts the status call. Only the callback and state are needed because the operation
        /// takes no arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAnnualReturnStatus(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAnnualReturnStatus(callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AnnualReturn of the call begun with BeginAnnualReturnStatus.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AnnualReturn EndAnnualReturnStatus(System.IAsyncResult result) {
            return base.Channel.EndAnnualReturnStatus(result);
        }
        
        /// <summary>
        /// inValues goes unread here because the operation has no arguments, and
        /// AnnualReturnStatusAsync passes null for it.
        /// </summary>
        private System.IAsyncResult AnnualReturnStatusInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginAnnualReturnStatus(callback, asyncState);
        }
        
        /// <summary>
        /// The AnnualReturn becomes the single element of e.Results.
        /// </summary>
        private object[] AnnualReturnStatusInvoke(System.IAsyncResult result) {
            AnnualReturn retVal = this.EndAnnualReturnStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises annualReturnStatusCompleted when a handler is attached.
        /// </summary>
        private void AnnualReturnStatusInvoke(object state) {
            if ((this.annualReturnStatusCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.annualReturnStatusCompleted(this, new AnnualReturnStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call without a userState.
        /// </summary>
        public void AnnualReturnStatusAsync() {
            this.AnnualReturnStatusAsync(null);
        }
        
        public void AnnualReturnStatusAsync(object userState) {
            if ((this.onBeginAnnualReturnStatusDelegate == null)) {
                this.onBeginAnnualReturnStatusDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.AnnualReturnStatusInvoke);
            }
            if ((this.onEndAnnualReturnStatusDelegate == null)) {
                this.onEndAnnualReturnStatusDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.AnnualReturnStatusInvoke);
            }
            if ((this.onAnnualReturnStatusCompletedDelegate == null)) {
                this.onAnnualReturnStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.AnnualReturnStatusInvoke);
            }
            // Passes null in place of an argument array, which the begin step ignores.
            base.InvokeAsync(this.onBeginAnnualReturnStatusDelegate, null, this.onEndAnnualReturnStatusDelegate, this.onAnnualReturnStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless call that returns the service's string reply. A communication failure
        /// surfaces here as an exception.
        /// </summary>
        public string ServiceTest() {
            return base.Channel.ServiceTest();
        }
        
        /// <summary>
        /// Starts the test call, which carries only the callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginServiceTest(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginServiceTest(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the test call and returns its string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndServiceTest(System.IAsyncResult result) {
            return base.Channel.EndServiceTest(result);
        }
        
        /// <summary>
        /// Ignores inValues, which ServiceTestAsync passes as null.
        /// </summary>
        private System.IAsyncResult ServiceTestInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginServiceTest(callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the string reply for e.Results.
        /// </summary>
        private object[] ServiceTestInvoke(System.IAsyncResult result) {
            string retVal = this.EndServiceTest(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises serviceTestCompleted only when a handler is attached.
        /// </summary>
        private void ServiceTestInvoke(object state) {
            if ((this.serviceTestCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.serviceTestCompleted(this, new ServiceTestCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the test call with a null userState.
        /// </summary>
        public void ServiceTestAsync() {
            this.ServiceTestAsync(null);
        }
        
        /// <summary>
        /// Caches the delegates, then starts the call with no argument array.
        /// </summary>
        public void ServiceTestAsync(object userState) {
            if ((this.onBeginServiceTestDelegate == null)) {
                this.onBeginServiceTestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.ServiceTestInvoke);
            }
            if ((this.onEndServiceTestDelegate == null)) {
                this.onEndServiceTestDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.ServiceTestInvoke);
            }
            if ((this.onServiceTestCompletedDelegate == null)) {
                this.onServiceTestCompletedDelegate = new System.Threading.SendOrPostCallback(this.ServiceTestInvoke);
            }
            base.InvokeAsync(this.onBeginServiceTestDelegate, null, this.onEndServiceTestDelegate, this.onServiceTestCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the Users object and returns the GSTUserData the service replies with.
        /// </summary>
        public GSTUserData IsUserRegister(Users User) {
            return base.Channel.IsUserRegister(User);
        }
        
        /// <summary>
        /// Starts the registration query, to be finished with EndIsUserRegister.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsUserRegister(Users User, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsUserRegister(User, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the query begun by BeginIsUserRegister finishes, then returns its data.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTUserData EndIsUserRegister(System.IAsyncResult result) {
            return base.Channel.EndIsUserRegister(result);
        }
        
        /// <summary>
        /// The array holds a single element, the Users object at index 0.
        /// </summary>
        private System.IAsyncResult IsUserRegisterInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users User = ((Users)(inValues[0]));
            return this.BeginIsUserRegister(User, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTUserData as the single element of e.Results.
        /// </summary>
        private object[] IsUserRegisterInvoke(System.IAsyncResult result) {
            GSTUserData retVal = this.EndIsUserRegister(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises isUserRegisterCompleted when a handler is attached.
        /// </summary>
        private void IsUserRegisterInvoke(object state) {
            if ((this.isUserRegisterCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.isUserRegisterCompleted(this, new IsUserRegisterCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the query with a null userState.
        /// </summary>
        public void IsUserRegisterAsync(Users User) {
            this.IsUserRegisterAsync(User, null);
        }
        
        /// <summary>
        /// Packs the lone Users argument after creating the delegates on first use.
        /// </summary>
        public void IsUserRegisterAsync(Users User, object userState) {
            if ((this.onBeginIsUserRegisterDelegate == null)) {
                this.onBeginIsUserRegisterDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.IsUserRegisterInvoke);
            }
            if ((this.onEndIsUserRegisterDelegate == null)) {
                this.onEndIsUserRegisterDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.IsUserRegisterInvoke);
            }
            if ((this.onIsUserRegisterCompletedDelegate == null)) {
                this.onIsUserRegisterCompletedDelegate = new System.Threading.SendOrPostCallback(this.IsUserRegisterInvoke);
            }
            base.InvokeAsync(this.onBeginIsUserRegisterDelegate, new object[] {
                        User}, this.onEndIsUserRegisterDelegate, this.onIsUserRegisterCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the Users object and returns the service's StrResult. A channel failure surfaces
        /// as an exception.
        /// </summary>
        public StrResult CreateUser(Users User) {
            return base.Channel.CreateUser(User);
        }
        
        /// <summary>
        /// Starts user creation without blocking. Pass the IAsyncResult to EndCreateUser.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUser(Users User, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUser(User, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes user creation, blocking if needed, and returns its StrResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public StrResult EndCreateUser(System.IAsyncResult result) {
            return base.Channel.EndCreateUser(result);
        }
        
        /// <summary>
        /// Begin step for InvokeAsync. It reads the Users object from index 0 and starts the
        /// creation call.
        /// </summary>
        private System.IAsyncResult CreateUserInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users User = ((Users)(inValues[0]));
            return this.BeginCreateUser(User, callback, asyncState);
        }
    }
}
