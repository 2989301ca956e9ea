/*
 * Client operations for a SOAP service contract, each offered three ways: a blocking call
 * forwarded to base.Channel, a Begin/End pair on the channel's IAsyncResult pattern, and an
 * event-based Async method. The Async path packs the arguments into an object array and passes it,
 * with three lazily cached delegates, to ClientBase.InvokeAsync. InvokeAsync calls a private Core
 * begin method, which unpacks the array by index and starts the Begin call, then a Core end method
 * that wraps the reply in a one-element array. Last, a Raise method is posted through the captured
 * synchronization context and fires the Completed event. Each Async method must build its array in
 * exactly the index order its Core method reads.
 */
namespace LORDADOR.selvinex {
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        
        /// <summary>
        /// Starts GSTR9_FileByEVC without blocking. The ten values go into the array in the order
        /// user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, EVCOTP, so the begin
        /// delegate sees inValues[0] as user and inValues[9] as EVCOTP. Reordering this array
        /// without changing the code that reads it would break the casts or swap values.
        /// </summary>
        public void GSTR9_FileByEVCAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, object userState) {
            // The three delegate fields are created on the first call and then reused by every
            // later Async call on this client instance, so repeat calls allocate no new delegates.
            if ((this.OnBeginGSTR9_FileByEVCDelegate == null)) {
                this.OnBeginGSTR9_FileByEVCDelegate = new BeginOperationDelegate(this.BeginGSTR9_FileByEVCInvoke);
            }
            if ((this.OnEndGSTR9_FileByEVCDelegate == null)) {
                this.OnEndGSTR9_FileByEVCDelegate = new EndOperationDelegate(this.EndGSTR9_FileByEVCInvoke);
            }
            if ((this.onGSTR9_FileByEVCCompletedDelegate == null)) {
                this.onGSTR9_FileByEVCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR9_FileByEVCCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, then runs the end delegate when
            // the reply arrives. It then posts the completion delegate with an
            // InvokeAsyncCompletedEventArgs that carries the results array, any error, the
            // cancellation flag and userState.
            base.InvokeAsync(this.OnBeginGSTR9_FileByEVCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd,
                        EVCOTP}, this.OnEndGSTR9_FileByEVCDelegate, this.onGSTR9_FileByEVCCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking form; it returns only once the service replies. ClientBase creates and opens
        /// base.Channel on first use, and communication or fault exceptions reach the caller
        /// unchanged.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR9_GET_DETAILS GSTR9_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR9_GetDetails(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the operation on the channel and returns at once. The IAsyncResult it returns
        /// must later be passed to EndGSTR9_GetDetails, and callback fires when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9_GetDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginGSTR9_GetDetails. It blocks if the reply has not yet
        /// arrived and rethrows any error raised during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR9_GET_DETAILS EndGSTR9_GetDetails(System.IAsyncResult result) {
            return base.Channel.EndGSTR9_GetDetails(result);
        }
        
        /// <summary>
        /// Begin delegate for GSTR9_GetDetailsAsync, which reads the array built there by fixed
        /// position. Indices 1 and 2 are cast to int, so an array that put TransID at index 1 would
        /// throw InvalidCastException before any request is sent.
        /// </summary>
        private System.IAsyncResult BeginGetDetailsCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR9_GetDetails(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. It wraps the typed reply in a one-element array that InvokeAsync hands on
        /// as Results, so the reply sits at Results[0] of the completion state.
        /// </summary>
        private object[] EndGetDetailsCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR9_GET_DETAILS retVal = this.EndGSTR9_GetDetails(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Completion callback. InvokeAsync posts it through the synchronization context that was
        /// current when GSTR9_GetDetailsAsync was called, so handlers run there, for example on a
        /// UI thread. With no handler attached, the reply and any Error go unobserved.
        /// </summary>
        private void RaiseGetDetailsCompleted(object state) {
            if ((this.GSTR9_GetDetailsCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. Its
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9_GetDetailsCompleted(this, new GSTR9_GetDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Handlers then cannot tell overlapping calls of this operation
        /// apart by e.UserState.
        /// </summary>
        public void GSTR9_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR9_GetDetailsAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// The userState given here comes back unchanged in e.UserState, which lets a handler match
        /// a reply to the call that started it when several calls are in flight.
        /// </summary>
        public void GSTR9_GetDetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.OnBeginGSTR9_GetDetailsDelegate == null)) {
                this.OnBeginGSTR9_GetDetailsDelegate = new BeginOperationDelegate(this.BeginGetDetailsCore);
            }
            if ((this.OnEndGSTR9_GetDetailsDelegate == null)) {
                this.OnEndGSTR9_GetDetailsDelegate = new EndOperationDelegate(this.EndGetDetailsCore);
            }
            if ((this.onGSTR9_GetDetailsCompletedDelegate == null)) {
                this.onGSTR9_GetDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.RaiseGetDetailsCompleted);
            }
            // Five values, in the order that BeginGetDetailsCore reads them: user, month, Fyear,
            // TransID, ret_prd.
            base.InvokeAsync(this.OnBeginGSTR9_GetDetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR9_GetDetailsDelegate, this.onGSTR9_GetDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Parameterless blocking call, forwarded straight to the channel; the caller gets the
        /// GSTNResultOfGSTR9_Total reply or an exception.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR9_Total gstr9Totaldemo() {
            return base.Channel.gstr9Totaldemo();
        }
        
        /// <summary>
        /// Only callback and asyncState travel to the channel, because the operation takes no
        /// arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult Begingstr9Totaldemo(System.AsyncCallback callback, object asyncState) {
            return base.Channel.Begingstr9Totaldemo(callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a Begingstr9Totaldemo call; it blocks until the reply is in and rethrows any
        /// call error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR9_Total Endgstr9Totaldemo(System.IAsyncResult result) {
            return base.Channel.Endgstr9Totaldemo(result);
        }
        
        /// <summary>
        /// The inValues argument is never read, which is why gstr9TotaldemoAsync can pass null for
        /// it. If this method ever reads inValues, that caller must pass an array instead.
        /// </summary>
        private System.IAsyncResult BeginTotalCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.Begingstr9Totaldemo(callback, asyncState);
        }
        
        /// <summary>
        /// Puts the GSTNResultOfGSTR9_Total reply at index 0 of a one-element results array for
        /// InvokeAsync.
        /// </summary>
        private object[] EndTotalCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR9_Total retVal = this.Endgstr9Totaldemo(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Fires gstr9TotaldemoCompleted on the posted context. If no handler is attached, nothing
        /// happens and the outcome is dropped.
        /// </summary>
        private void RaiseTotalCompleted(object state) {
            if ((this.gstr9TotaldemoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr9TotaldemoCompleted(this, new gstr9TotaldemoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload below.
        /// </summary>
        public void gstr9TotaldemoAsync() {
            this.gstr9TotaldemoAsync(null);
        }
        
        /// <summary>
        /// Same lazy set-up of the three cached delegate fields as the other Async methods, but
        /// these fields belong to this operation alone.
        /// </summary>
        public void gstr9TotaldemoAsync(object userState) {
            if ((this.Onbegingstr9TotaldemoDelegate == null)) {
                this.Onbegingstr9TotaldemoDelegate = new BeginOperationDelegate(this.BeginTotalCore);
            }
            if ((this.Onendgstr9TotaldemoDelegate == null)) {
                this.Onendgstr9TotaldemoDelegate = new EndOperationDelegate(this.EndTotalCore);
            }
            if ((this.ongstr9TotaldemoCompletedDelegate == null)) {
                this.ongstr9TotaldemoCompletedDelegate = new System.Threading.SendOrPostCallback(this.RaiseTotalCompleted);
            }
            // null is passed as the argument array because BeginTotalCore ignores it.
            base.InvokeAsync(this.Onbegingstr9TotaldemoDelegate, null, this.Onendgstr9TotaldemoDelegate, this.ongstr9TotaldemoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter list as GSTR9_GetDetails, but a separate contract operation that returns
        /// GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS; the arguments are passed through unchecked.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS GSTR9_Get_Auto_Cal_Details(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR9_Get_Auto_Cal_Details(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the operation and returns at once. Only EndGSTR9_Get_Auto_Cal_Details may be
        /// given the IAsyncResult it returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9_Get_Auto_Cal_Details(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9_Get_Auto_Cal_Details(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the matching Begin call completes, then returns its reply or rethrows its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS EndGSTR9_Get_Auto_Cal_Details(System.IAsyncResult result) {
            return base.Channel.EndGSTR9_Get_Auto_Cal_Details(result);
        }
        
        /// <summary>
        /// Reads the five slots in the order user, month, Fyear, TransID, ret_prd. Index 1 and
        /// index 2 must hold boxed ints, or the unboxing casts throw.
        /// </summary>
        private System.IAsyncResult BeginAutoCalDetailsCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR9_Get_Auto_Cal_Details(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the auto-calculated details reply as the single element of the results array.
        /// </summary>
        private object[] EndAutoCalDetailsCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS retVal = this.EndGSTR9_Get_Auto_Cal_Details(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Runs on the context captured by GSTR9_Get_Auto_Cal_DetailsAsync and does nothing when
        /// GSTR9_Get_Auto_Cal_DetailsCompleted has no subscribers.
        /// </summary>
        private void RaiseAutoCalDetailsCompleted(object state) {
            if ((this.GSTR9_Get_Auto_Cal_DetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9_Get_Auto_Cal_DetailsCompleted(this, new GSTR9_Get_Auto_Cal_DetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR9_Get_Auto_Cal_DetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR9_Get_Auto_Cal_DetailsAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Builds the delegates on first use and starts the call. The method itself returns before
        /// the service replies; the outcome arrives only through the Completed event.
        /// </summary>
        public void GSTR9_Get_Auto_Cal_DetailsAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.OnBeginGSTR9_Get_Auto_Cal_DetailsDelegate == null)) {
                this.OnBeginGSTR9_Get_Auto_Cal_DetailsDelegate = new BeginOperationDelegate(this.BeginAutoCalDetailsCore);
            }
            if ((this.OnEndGSTR9_Get_Auto_Cal_DetailsDelegate == null)) {
                this.OnEndGSTR9_Get_Auto_Cal_DetailsDelegate = new EndOperationDelegate(this.EndAutoCalDetailsCore);
            }
            if ((this.onGSTR9_Get_Auto_Cal_DetailsCompletedDelegate == null)) {
                this.onGSTR9_Get_Auto_Cal_DetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.RaiseAutoCalDetailsCompleted);
            }
            // Array order must stay in step with the reads in BeginAutoCalDetailsCore.
            base.InvokeAsync(this.OnBeginGSTR9_Get_Auto_Cal_DetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR9_Get_Auto_Cal_DetailsDelegate, this.onGSTR9_Get_Auto_Cal_DetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other GSTR9 operations here, Fyear is a string and there is no month
        /// parameter; DocID is passed through as given.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS GSTR9_Get8ADetails(Users user, string Fyear, string TransID, string ret_prd, string DocID) {
            return base.Channel.GSTR9_Get8ADetails(user, Fyear, TransID, ret_prd, DocID);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9_Get8ADetails(Users user, string Fyear, string TransID, string ret_prd, string DocID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9_Get8ADetails(user, Fyear, TransID, ret_prd, DocID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the matching Begin call; any error from the call surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS EndGSTR9_Get8ADetails(System.IAsyncResult result) {
            return base.Channel.EndGSTR9_Get8ADetails(result);
        }
        
        /// <summary>
        /// Index 1 is cast to string, not int, to match this operation's Fyear. An array holding an
        /// int at index 1 would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult BeginGet8ADetailsCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            string Fyear = ((string)(inValues[1]));
            string TransID = ((string)(inValues[2]));
            string ret_prd = ((string)(inValues[3]));
            string DocID = ((string)(inValues[4]));
            return this.BeginGSTR9_Get8ADetails(user, Fyear, TransID, ret_prd, DocID, callback, asyncState);
        }
        
        /// <summary>
        /// One-element results array holding the GSTNResultOfGSTR9_GET_8A_DETAILS reply.
        /// </summary>
        private object[] EndGet8ADetailsCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS retVal = this.EndGSTR9_Get8ADetails(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Passes Results, Error, Cancelled and UserState on to the GSTR9_Get8ADetailsCompleted
        /// handlers when any are attached.
        /// </summary>
        private void RaiseGet8ADetailsCompleted(object state) {
            if ((this.GSTR9_Get8ADetailsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9_Get8ADetailsCompleted(this, new GSTR9_Get8ADetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR9_Get8ADetailsAsync(Users user, string Fyear, string TransID, string ret_prd, string DocID) {
            this.GSTR9_Get8ADetailsAsync(user, Fyear, TransID, ret_prd, DocID, null);
        }
        
        /// <summary>
        /// Starts the event-based call; Fyear must already be a string here.
        /// </summary>
        public void GSTR9_Get8ADetailsAsync(Users user, string Fyear, string TransID, string ret_prd, string DocID, object userState) {
            if ((this.OnBeginGSTR9_Get8ADetailsDelegate == null)) {
                this.OnBeginGSTR9_Get8ADetailsDelegate = new BeginOperationDelegate(this.BeginGet8ADetailsCore);
            }
            if ((this.OnEndGSTR9_Get8ADetailsDelegate == null)) {
                this.OnEndGSTR9_Get8ADetailsDelegate = new EndOperationDelegate(this.EndGet8ADetailsCore);
            }
            if ((this.onGSTR9_Get8ADetailsCompletedDelegate == null)) {
                this.onGSTR9_Get8ADetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.RaiseGet8ADetailsCompleted);
            }
            // Slots: 0 user, 1 Fyear as string, 2 TransID, 3 ret_prd, 4 DocID, matching
            // BeginGet8ADetailsCore.
            base.InvokeAsync(this.OnBeginGSTR9_Get8ADetailsDelegate, new object[] {
                        user,
                        Fyear,
                        TransID,
                        ret_prd,
                        DocID}, this.OnEndGSTR9_Get8ADetailsDelegate, this.onGSTR9_Get8ADetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends jsndata and ret_period to the service and returns its GSTNResultOfPutInfo reply;
        /// no processing of jsndata happens on this side.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPutInfo GSTR9C_HashGenerator(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR9C_HashGenerator(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9C_HashGenerator(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9C_HashGenerator(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the reply arrives and returns it, or rethrows the error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPutInfo EndGSTR9C_HashGenerator(System.IAsyncResult result) {
            return base.Channel.EndGSTR9C_HashGenerator(result);
        }
        
        /// <summary>
        /// Six slots: the ints sit at 1 and 2, and strings fill 3 to 5. jsndata and ret_period are
        /// both strings, so swapping them in the array would pass the casts and send the values the
        /// wrong way round.
        /// </summary>
        private System.IAsyncResult BeginHashGeneratorCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR9C_HashGenerator(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the reply at Results[0].
        /// </summary>
        private object[] EndHashGeneratorCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPutInfo retVal = this.EndGSTR9C_HashGenerator(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Raises GSTR9C_HashGeneratorCompleted only when a handler is attached.
        /// </summary>
        private void RaiseHashGeneratorCompleted(object state) {
            if ((this.GSTR9C_HashGeneratorCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9C_HashGeneratorCompleted(this, new GSTR9C_HashGeneratorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR9C_HashGeneratorAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR9C_HashGeneratorAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Lazily caches the delegates and starts the call; the reply is reported only through
        /// GSTR9C_HashGeneratorCompleted.
        /// </summary>
        public void GSTR9C_HashGeneratorAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.OnBeginGSTR9C_HashGeneratorDelegate == null)) {
                this.OnBeginGSTR9C_HashGeneratorDelegate = new BeginOperationDelegate(this.BeginHashGeneratorCore);
            }
            if ((this.OnEndGSTR9C_HashGeneratorDelegate == null)) {
                this.OnEndGSTR9C_HashGeneratorDelegate = new EndOperationDelegate(this.EndHashGeneratorCore);
            }
            if ((this.onGSTR9C_HashGeneratorCompletedDelegate == null)) {
                this.onGSTR9C_HashGeneratorCompletedDelegate = new System.Threading.SendOrPostCallback(this.RaiseHashGeneratorCompleted);
            }
            // Order must match BeginHashGeneratorCore: user, month, Fyear, TransID, jsndata,
            // ret_period.
            base.InvokeAsync(this.OnBeginGSTR9C_HashGeneratorDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.OnEndGSTR9C_HashGeneratorDelegate, this.onGSTR9C_HashGeneratorCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameters and result type as GSTR9C_HashGenerator but a distinct operation; the
        /// blocking call returns the service's GSTNResultOfPutInfo.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPutInfo GSTR9C_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR9C_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// The IAsyncResult returned here must go back to EndGSTR9C_Save, not to the like-typed
        /// EndGSTR9C_HashGenerator.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9C_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9C_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the save call; it blocks if needed and rethrows call errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPutInfo EndGSTR9C_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR9C_Save(result);
        }
        
        /// <summary>
        /// Reads the six slots with the same layout as BeginHashGeneratorCore; the two methods must
        /// be kept in step with their own Async callers separately.
        /// </summary>
        private System.IAsyncResult BeginSaveCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR9C_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element results array for the save reply.
        /// </summary>
        private object[] EndSaveCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPutInfo retVal = this.EndGSTR9C_Save(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Fires GSTR9C_SaveCompleted on the captured context when it has handlers.
        /// </summary>
        private void RaiseSaveCompleted(object state) {
            if ((this.GSTR9C_SaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9C_SaveCompleted(this, new GSTR9C_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR9C_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR9C_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Starts the save without blocking; overlapping calls can be told apart only by a distinct
        /// userState.
        /// </summary>
        public void GSTR9C_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.OnBeginGSTR9C_SaveDelegate == null)) {
                this.OnBeginGSTR9C_SaveDelegate = new BeginOperationDelegate(this.BeginSaveCore);
            }
            if ((this.OnEndGSTR9C_SaveDelegate == null)) {
                this.OnEndGSTR9C_SaveDelegate = new EndOperationDelegate(this.EndSaveCore);
            }
            if ((this.onGSTR9C_SaveCompletedDelegate == null)) {
                this.onGSTR9C_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.RaiseSaveCompleted);
            }
            // Array layout expected by BeginSaveCore.
            base.InvokeAsync(this.OnBeginGSTR9C_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.OnEndGSTR9C_SaveDelegate, this.onGSTR9C_SaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Carries no payload, only the identifying values, and returns GSTNResultOfPostInfo rather
        /// than the PutInfo type used by the save and hash calls.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPostInfo GSTR9C_Submit(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR9C_Submit(user, month, Fyear, TransID, ret_prd);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9C_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9C_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the GSTNResultOfPostInfo of the finished call or rethrows its error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR9C_Submit(System.IAsyncResult result) {
            return base.Channel.EndGSTR9C_Submit(result);
        }
        
        /// <summary>
        /// Same five-slot layout as the GSTR9 detail calls: user, month, Fyear, TransID, ret_prd.
        /// </summary>
        private System.IAsyncResult BeginSubmitCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR9C_Submit(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the submit reply.
        /// </summary>
        private object[] EndSubmitCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPostInfo retVal = this.EndGSTR9C_Submit(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Raises GSTR9C_SubmitCompleted when subscribed; otherwise the outcome is dropped.
        /// </summary>
        private void RaiseSubmitCompleted(object state) {
            if ((this.GSTR9C_SubmitCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9C_SubmitCompleted(this, new GSTR9C_SubmitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR9C_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR9C_SubmitAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Caches the delegates on first use and starts the submit.
        /// </summary>
        public void GSTR9C_SubmitAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.OnBeginGSTR9C_SubmitDelegate == null)) {
                this.OnBeginGSTR9C_SubmitDelegate = new BeginOperationDelegate(this.BeginSubmitCore);
            }
            if ((this.OnEndGSTR9C_SubmitDelegate == null)) {
                this.OnEndGSTR9C_SubmitDelegate = new EndOperationDelegate(this.EndSubmitCore);
            }
            if ((this.onGSTR9C_SubmitCompletedDelegate == null)) {
                this.onGSTR9C_SubmitCompletedDelegate = new System.Threading.SendOrPostCallback(this.RaiseSubmitCompleted);
            }
            // Order must match BeginSubmitCore.
            base.InvokeAsync(this.OnBeginGSTR9C_SubmitDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndGSTR9C_SubmitDelegate, this.onGSTR9C_SubmitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Seven arguments, the longest list in this file; reference_id and partyGSTIN are passed
        /// through unchecked.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR9C_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            return base.Channel.GSTR9C_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9C_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9C_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the status reply arrives, then returns it or rethrows.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfStatusInfo EndGSTR9C_GetStatus(System.IAsyncResult result) {
            return base.Channel.EndGSTR9C_GetStatus(result);
        }
        
        /// <summary>
        /// Index 5 is reference_id and index 6 is partyGSTIN. Both are strings, so swapping them in
        /// the Async array would not fail the casts but would send each value in the other's place.
        /// </summary>
        private System.IAsyncResult BeginGetStatusCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string reference_id = ((string)(inValues[5]));
            string partyGSTIN = ((string)(inValues[6]));
            return this.BeginGSTR9C_GetStatus(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfStatusInfo reply at index 0.
        /// </summary>
        private object[] EndGetStatusCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfStatusInfo retVal = this.EndGSTR9C_GetStatus(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Hands the status outcome to GSTR9C_GetStatusCompleted handlers, if any, on the captured
        /// context.
        /// </summary>
        private void RaiseGetStatusCompleted(object state) {
            if ((this.GSTR9C_GetStatusCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9C_GetStatusCompleted(this, new GSTR9C_GetStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GSTR9C_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN) {
            this.GSTR9C_GetStatusAsync(user, month, Fyear, TransID, ret_prd, reference_id, partyGSTIN, null);
        }
        
        /// <summary>
        /// A userState lets several status queries run at once and be told apart in the handler.
        /// </summary>
        public void GSTR9C_GetStatusAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, object userState) {
            if ((this.OnBeginGSTR9C_GetStatusDelegate == null)) {
                this.OnBeginGSTR9C_GetStatusDelegate = new BeginOperationDelegate(this.BeginGetStatusCore);
            }
            if ((this.OnEndGSTR9C_GetStatusDelegate == null)) {
                this.OnEndGSTR9C_GetStatusDelegate = new EndOperationDelegate(this.EndGetStatusCore);
            }
            if ((this.onGSTR9C_GetStatusCompletedDelegate == null)) {
                this.onGSTR9C_GetStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.RaiseGetStatusCompleted);
            }
            // Seven values in the order BeginGetStatusCore reads them.
            base.InvokeAsync(this.OnBeginGSTR9C_GetStatusDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        reference_id,
                        partyGSTIN}, this.OnEndGSTR9C_GetStatusDelegate, this.onGSTR9C_GetStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call; it sends jsndata and ret_period and returns GSTNResultOfGSTR9C_Total.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR9C_Total GSTR9C_GenerateCertificate(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR9C_GenerateCertificate(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR9C_GenerateCertificate(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR9C_GenerateCertificate(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call and returns its reply, or rethrows the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR9C_Total EndGSTR9C_GenerateCertificate(System.IAsyncResult result) {
            return base.Channel.EndGSTR9C_GenerateCertificate(result);
        }
        
        /// <summary>
        /// Same six-slot layout as the hash and save calls, with the ints at indices 1 and 2.
        /// </summary>
        private System.IAsyncResult BeginCertificateCore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR9C_GenerateCertificate(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Results[0] holds the GSTNResultOfGSTR9C_Total reply.
        /// </summary>
        private object[] EndCertificateCore(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR9C_Total retVal = this.EndGSTR9C_GenerateCertificate(result);
            object[] outValues = new object[1];
            outValues[0] = retVal;
            return outValues;
        }
        
        /// <summary>
        /// Fires GSTR9C_GenerateCertificateCompleted on the captured context when it has handlers.
        /// </summary>
        private void RaiseCertificateCompleted(object state) {
            if ((this.GSTR9C_GenerateCertificateCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GSTR9C_GenerateCertificateCompleted(this, new GSTR9C_GenerateCertificateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards the six arguments in the same order with a null userState.
        /// </summary>
        public void GSTR9C_GenerateCertificateAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR9C_GenerateCertificateAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
    }
}
