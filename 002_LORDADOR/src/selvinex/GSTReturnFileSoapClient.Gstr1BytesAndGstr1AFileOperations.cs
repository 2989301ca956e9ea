/*
 * Client-side operations for a SOAP service contract on WCF's ClientBase: four GSTR1 data sets
 * fetched as byte arrays, plus GSTR1 reset, GSTR1A file and GSTR1A save requests. Each operation
 * is offered three ways (a blocking call, a Begin/End pair, and an event-based Async method), and
 * all of them reach base.Channel. The byte-returning calls wrap their arguments in a request
 * object and unwrap one result field from the response. The event-based path hands an object array
 * to InvokeAsync, whose begin helper must read it back in the same order.
 */
namespace LORDADOR.selvinex {
    using System.ServiceModel;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Explicit contract implementation, reachable only through a GSTReturnFileSoap reference,
        /// which is how the public overload below calls it. It forwards the request object
        /// unchanged to the channel and returns the response object, so any exception raised by the
        /// channel propagates to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2CL_inbytesResponse GSTReturnFileSoap.GSTR1_GetB2CL_inbytes(GSTR1_GetB2CL_inbytesRequest request) {
            return base.Channel.GSTR1_GetB2CL_inbytes(request);
        }

        /// <summary>
        /// Blocking overload. It copies the six arguments onto a new request object, casts this to
        /// the contract interface so the call lands on the explicit implementation above, and
        /// returns only the byte array from the response's result field. Nothing is checked here: a
        /// null user or null strings are placed on the request as they are.
        /// </summary>
        public byte[] GSTR1_GetB2CL_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            GSTR1_GetB2CL_inbytesRequest inValue = new GSTR1_GetB2CL_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.state_cd = state_cd;
            return ((GSTReturnFileSoap)(this)).GSTR1_GetB2CL_inbytes(inValue).GSTR1_GetB2CL_inbytesResult;
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. It starts the channel call and returns at once;
        /// the callback, if one is given, runs when the call finishes. The EditorBrowsable Advanced
        /// attribute only changes how editors list the member, not who can call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetB2CL_inbytes(GSTR1_GetB2CL_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2CL_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking overload and starts it through the interface.
        /// The returned IAsyncResult must later be passed to EndGSTR1_GetB2CL_inbytes to get the
        /// bytes or to see a failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2CL_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetB2CL_inbytesRequest inValue = new GSTR1_GetB2CL_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.state_cd = state_cd;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetB2CL_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by the matching Begin method and returns the whole response
        /// object. A failure of the call is raised from End, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2CL_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetB2CL_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2CL_inbytes(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetB2CL_inbytes(System.IAsyncResult result) {
            return ((GSTReturnFileSoap)(this)).EndGSTR1_GetB2CL_inbytes(result).GSTR1_GetB2CL_inbytesResult;
        }
        
        /// <summary>
        /// Begin helper that InvokeAsync calls. It reads the array built in
        /// GSTR1_GetB2CL_inbytesAsync by position: 0 user, 1 month, 2 Fyear, 3 TransID, 4 ret_prd,
        /// 5 state_cd. The int casts unbox, so an element of another type throws
        /// InvalidCastException. Swapping two string positions in the Async method without changing
        /// these indices would throw nothing and would send the values in the wrong fields.
        /// </summary>
        private System.IAsyncResult InvokeGetB2CLInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string state_cd = ((string)(inValues[5]));
            return this.BeginGSTR1_GetB2CL_inbytes(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }

        /// <summary>
        /// End helper; the three private overloads share one name and differ only in parameter
        /// type, and each delegate type binds the overload that matches it. It finishes the call
        /// and returns a one-element array holding the bytes, which InvokeAsync passes on as the
        /// Results of its completion arguments.
        /// </summary>
        private object[] InvokeGetB2CLInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetB2CL_inbytes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion helper, posted by InvokeAsync through the synchronization context it
        /// captured. Its state is an InvokeAsyncCompletedEventArgs carrying results, error,
        /// cancellation flag and user state, which are re-wrapped in the typed event args. If no
        /// handler is attached to gstr1GetB2CLInBytesCompleted nothing is raised, so both the bytes
        /// and any error from the call are dropped.
        /// </summary>
        private void InvokeGetB2CLInbytes(object state) {
            if ((this.gstr1GetB2CLInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetB2CLInBytesCompleted(this, new GSTR1_GetB2CL_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. It forwards null as userState, and that null comes back
        /// unchanged in the completed event.
        /// </summary>
        public void GSTR1_GetB2CL_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            this.GSTR1_GetB2CL_inbytesAsync(user, month, Fyear, TransID, ret_prd, state_cd, null);
        }

        /// <summary>
        /// Event-based entry point. The three delegates are created on first use and cached in
        /// instance fields, so later calls reuse them. Each delegate wraps a different overload of
        /// InvokeGetB2CLInbytes. The method returns without waiting, and the outcome arrives only
        /// through the completed event.
        /// </summary>
        public void GSTR1_GetB2CL_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, object userState) {
            if ((this.onBegingstr1_GetB2CL_inbytesDelegate == null)) {
                this.onBegingstr1_GetB2CL_inbytesDelegate = new BeginOperationDelegate(this.InvokeGetB2CLInbytes);
            }
            if ((this.onEndgstr1_GetB2CL_inbytesDelegate == null)) {
                this.onEndgstr1_GetB2CL_inbytesDelegate = new EndOperationDelegate(this.InvokeGetB2CLInbytes);
            }
            if ((this.onGSTR1_GetB2CL_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetB2CL_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetB2CLInbytes);
            }
            // The order of this array is what the begin helper's indices rely on. userState is
            // passed separately and is handed back in the event args.
            base.InvokeAsync(this.onBegingstr1_GetB2CL_inbytesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        state_cd}, this.onEndgstr1_GetB2CL_inbytesDelegate, this.onGSTR1_GetB2CL_inbytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for the B2CLA variant. It forwards the request object to the
        /// channel and returns the response object unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2CLA_inbytesResponse GSTReturnFileSoap.GSTR1_GetB2CLA_inbytes(GSTR1_GetB2CLA_inbytesRequest request) {
            return base.Channel.GSTR1_GetB2CLA_inbytes(request);
        }
        
        /// <summary>
        /// Takes the same six parameters as the B2CL call and copies them onto a
        /// GSTR1_GetB2CLA_inbytesRequest. Only the response's result bytes are returned.
        /// </summary>
        public byte[] GSTR1_GetB2CLA_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            GSTR1_GetB2CLA_inbytesRequest inValue = new GSTR1_GetB2CLA_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.state_cd = state_cd;
            return ((GSTReturnFileSoap)(this)).GSTR1_GetB2CLA_inbytes(inValue).GSTR1_GetB2CLA_inbytesResult;
        }
        
        /// <summary>
        /// Starts the wrapped B2CLA request on the channel. Its IAsyncResult must go to the
        /// matching End member.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetB2CLA_inbytes(GSTR1_GetB2CLA_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2CLA_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds a fresh B2CLA request and starts it through the interface cast. Pair the result
        /// with EndGSTR1_GetB2CLA_inbytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2CLA_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetB2CLA_inbytesRequest inValue = new GSTR1_GetB2CLA_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.state_cd = state_cd;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetB2CLA_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the full B2CLA response object; a failed call raises here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2CLA_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetB2CLA_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2CLA_inbytes(result);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetB2CLA_inbytes(System.IAsyncResult result) {
            return ((GSTReturnFileSoap)(this)).EndGSTR1_GetB2CLA_inbytes(result).GSTR1_GetB2CLA_inbytesResult;
        }
        
        /// <summary>
        /// Reads the array from GSTR1_GetB2CLA_inbytesAsync at indices 0 to 5, with state_cd last,
        /// then starts the public Begin overload. Its index mapping matches the B2CL helper one for
        /// one.
        /// </summary>
        private System.IAsyncResult InvokeGetB2CLAInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string state_cd = ((string)(inValues[5]));
            return this.BeginGSTR1_GetB2CLA_inbytes(user, month, Fyear, TransID, ret_prd, state_cd, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element array holding the B2CLA bytes, which becomes the completion
        /// results.
        /// </summary>
        private object[] InvokeGetB2CLAInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetB2CLA_inbytes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises gstr1GetB2CLAInBytesCompleted with typed args only when a handler is attached.
        /// Otherwise the outcome of the finished call is discarded.
        /// </summary>
        private void InvokeGetB2CLAInbytes(object state) {
            if ((this.gstr1GetB2CLAInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetB2CLAInBytesCompleted(this, new GSTR1_GetB2CLA_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the B2CLA call with a null userState.
        /// </summary>
        public void GSTR1_GetB2CLA_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            this.GSTR1_GetB2CLA_inbytesAsync(user, month, Fyear, TransID, ret_prd, state_cd, null);
        }

        /// <summary>
        /// Creates and caches the three B2CLA delegates on first use, then queues the call through
        /// InvokeAsync and returns without waiting.
        /// </summary>
        public void GSTR1_GetB2CLA_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, object userState) {
            if ((this.onBegingstr1_GetB2CLA_inbytesDelegate == null)) {
                this.onBegingstr1_GetB2CLA_inbytesDelegate = new BeginOperationDelegate(this.InvokeGetB2CLAInbytes);
            }
            if ((this.onEndgstr1_GetB2CLA_inbytesDelegate == null)) {
                this.onEndgstr1_GetB2CLA_inbytesDelegate = new EndOperationDelegate(this.InvokeGetB2CLAInbytes);
            }
            if ((this.onGSTR1_GetB2CLA_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetB2CLA_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetB2CLAInbytes);
            }
            base.InvokeAsync(this.onBegingstr1_GetB2CLA_inbytesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        state_cd}, this.onEndgstr1_GetB2CLA_inbytesDelegate, this.onGSTR1_GetB2CLA_inbytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for CDNURA. It forwards the request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetCDNURA_inbytesResponse GSTReturnFileSoap.GSTR1_GetCDNURA_inbytes(GSTR1_GetCDNURA_inbytesRequest request) {
            return base.Channel.GSTR1_GetCDNURA_inbytes(request);
        }
        
        /// <summary>
        /// Unlike the B2CL and B2CLA calls, this operation has no state_cd. The request carries
        /// only user, month, Fyear, TransID and ret_prd, and only the result bytes are returned.
        /// </summary>
        public byte[] GSTR1_GetCDNURA_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd) {
            GSTR1_GetCDNURA_inbytesRequest inValue = new GSTR1_GetCDNURA_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            return ((GSTReturnFileSoap)(this)).GSTR1_GetCDNURA_inbytes(inValue).GSTR1_GetCDNURA_inbytesResult;
        }
        
        /// <summary>
        /// Starts the wrapped CDNURA request on the channel and returns its IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetCDNURA_inbytes(GSTR1_GetCDNURA_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNURA_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the five-field CDNURA request and starts it through the interface. The callback
        /// and asyncState pass through untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNURA_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetCDNURA_inbytesRequest inValue = new GSTR1_GetCDNURA_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetCDNURA_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CDNURA call and returns the response object; a failure surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetCDNURA_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetCDNURA_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNURA_inbytes(result);
        }
        
        /// <summary>
        /// Returns only the byte array from the CDNURA response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetCDNURA_inbytes(System.IAsyncResult result) {
            return ((GSTReturnFileSoap)(this)).EndGSTR1_GetCDNURA_inbytes(result).GSTR1_GetCDNURA_inbytesResult;
        }
        
        /// <summary>
        /// Reads a five-element array, one shorter than the B2CL helpers: index 4 is ret_prd, the
        /// last element. An index 5 read here would throw IndexOutOfRangeException, because
        /// GSTR1_GetCDNURA_inbytesAsync builds exactly five entries.
        /// </summary>
        private System.IAsyncResult InvokeGetCDNURAInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetCDNURA_inbytes(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CDNURA bytes in a one-element array for the completion step.
        /// </summary>
        private object[] InvokeGetCDNURAInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetCDNURA_inbytes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises gstr1GetCdnuraInBytesCompleted when a handler exists; with no handler, the bytes
        /// and any error are lost.
        /// </summary>
        private void InvokeGetCDNURAInbytes(object state) {
            if ((this.gstr1GetCdnuraInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetCdnuraInBytesCompleted(this, new GSTR1_GetCDNURA_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full overload with null userState.
        /// </summary>
        public void GSTR1_GetCDNURA_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetCDNURA_inbytesAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Caches the three CDNURA delegates on first use and queues a five-element argument array.
        /// This array's order must match the indices in InvokeGetCDNURAInbytes.
        /// </summary>
        public void GSTR1_GetCDNURA_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBegingstr1_GetCDNURA_inbytesDelegate == null)) {
                this.onBegingstr1_GetCDNURA_inbytesDelegate = new BeginOperationDelegate(this.InvokeGetCDNURAInbytes);
            }
            if ((this.onEndgstr1_GetCDNURA_inbytesDelegate == null)) {
                this.onEndgstr1_GetCDNURA_inbytesDelegate = new EndOperationDelegate(this.InvokeGetCDNURAInbytes);
            }
            if ((this.onGSTR1_GetCDNURA_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetCDNURA_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetCDNURAInbytes);
            }
            base.InvokeAsync(this.onBegingstr1_GetCDNURA_inbytesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndgstr1_GetCDNURA_inbytesDelegate, this.onGSTR1_GetCDNURA_inbytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract member for B2BA. It forwards the request object to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2BA_inbytesResponse GSTReturnFileSoap.GSTR1_GetB2BA_inbytes(GSTR1_GetB2BA_inbytesRequest request) {
            return base.Channel.GSTR1_GetB2BA_inbytes(request);
        }
        
        /// <summary>
        /// The sixth parameter here is action_required rather than state_cd. It is copied onto the
        /// request with the other five values, and only the result bytes are returned.
        /// </summary>
        public byte[] GSTR1_GetB2BA_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            GSTR1_GetB2BA_inbytesRequest inValue = new GSTR1_GetB2BA_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.action_required = action_required;
            return ((GSTReturnFileSoap)(this)).GSTR1_GetB2BA_inbytes(inValue).GSTR1_GetB2BA_inbytesResult;
        }
        
        /// <summary>
        /// Starts the wrapped B2BA request on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetB2BA_inbytes(GSTR1_GetB2BA_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2BA_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the B2BA request, including action_required, and starts it through the interface.
        /// Finish it with EndGSTR1_GetB2BA_inbytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2BA_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetB2BA_inbytesRequest inValue = new GSTR1_GetB2BA_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.action_required = action_required;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetB2BA_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the B2BA call and returns the response object, raising any failure of the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2BA_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetB2BA_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2BA_inbytes(result);
        }
        
        /// <summary>
        /// Unwraps the B2BA response to its byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetB2BA_inbytes(System.IAsyncResult result) {
            return ((GSTReturnFileSoap)(this)).EndGSTR1_GetB2BA_inbytes(result).GSTR1_GetB2BA_inbytesResult;
        }
        
        /// <summary>
        /// Index 5 holds action_required in this array, the position that holds state_cd in the
        /// B2CL and B2CLA helpers. The other indices follow the same order as those helpers.
        /// </summary>
        private System.IAsyncResult InvokeGetB2BAInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string action_required = ((string)(inValues[5]));
            return this.BeginGSTR1_GetB2BA_inbytes(user, month, Fyear, TransID, ret_prd, action_required, callback, asyncState);
        }

        /// <summary>
        /// Packs the B2BA bytes as the single completion result.
        /// </summary>
        private object[] InvokeGetB2BAInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetB2BA_inbytes(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises gstr1GetB2BAInBytesCompleted with typed args only if a handler is attached.
        /// </summary>
        private void InvokeGetB2BAInbytes(object state) {
            if ((this.gstr1GetB2BAInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetB2BAInBytesCompleted(this, new GSTR1_GetB2BA_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GSTR1_GetB2BA_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            this.GSTR1_GetB2BA_inbytesAsync(user, month, Fyear, TransID, ret_prd, action_required, null);
        }

        /// <summary>
        /// Caches the three B2BA delegates on first use and queues the call. action_required goes
        /// last in the argument array.
        /// </summary>
        public void GSTR1_GetB2BA_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, object userState) {
            if ((this.onBegingstr1_GetB2BA_inbytesDelegate == null)) {
                this.onBegingstr1_GetB2BA_inbytesDelegate = new BeginOperationDelegate(this.InvokeGetB2BAInbytes);
            }
            if ((this.onEndgstr1_GetB2BA_inbytesDelegate == null)) {
                this.onEndgstr1_GetB2BA_inbytesDelegate = new EndOperationDelegate(this.InvokeGetB2BAInbytes);
            }
            if ((this.onGSTR1_GetB2BA_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetB2BA_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetB2BAInbytes);
            }
            base.InvokeAsync(this.onBegingstr1_GetB2BA_inbytesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        action_required}, this.onEndgstr1_GetB2BA_inbytesDelegate, this.onGSTR1_GetB2BA_inbytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the byte-returning calls, reset passes its six parameters straight to the channel
        /// with no request or response wrapper. It returns the channel's GSTNResultOfPostInfo as
        /// is, and requestJson is sent without being parsed or checked here.
        /// </summary>
        public GSTNResultOfPostInfo GSTR1_Reset(Users user, int month, int fyear, string transID, string requestJson, string returnPeriod) {
            return base.Channel.GSTR1_Reset(user, month, fyear, transID, requestJson, returnPeriod);
        }
        
        /// <summary>
        /// Forwards the same six arguments, plus callback and state, directly to the channel's
        /// Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_Reset(Users user, int month, int fyear, string transID, string requestJson, string returnPeriod, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_Reset(user, month, fyear, transID, requestJson, returnPeriod, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's GSTNResultOfPostInfo for a call started by BeginGSTR1_Reset; a
        /// failed call raises here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndGSTR1_Reset(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_Reset(result);
        }
        
        /// <summary>
        /// Reads indices 0 to 5 as user, month, fyear, transID, requestJson and returnPeriod. It
        /// starts the call through the interface cast instead of a direct method call; this class
        /// implements GSTReturnFileSoap, so the cast resolves to its own BeginGSTR1_Reset.
        /// </summary>
        private System.IAsyncResult InvokeGSTR1Reset(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int fyear = ((int)(inValues[2]));
            string transID = ((string)(inValues[3]));
            string requestJson = ((string)(inValues[4]));
            string returnPeriod = ((string)(inValues[5]));
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_Reset(user, month, fyear, transID, requestJson, returnPeriod, callback, asyncState);
        }

        /// <summary>
        /// Returns a one-element array holding the GSTNResultOfPostInfo for the completed-event
        /// args.
        /// </summary>
        private object[] InvokeGSTR1Reset(System.IAsyncResult result) {
            GSTNResultOfPostInfo retVal = this.EndGSTR1_Reset(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises gstr1ResetCompleted when a handler is attached; without one, the post result and
        /// any error are dropped.
        /// </summary>
        private void InvokeGSTR1Reset(object state) {
            if ((this.gstr1ResetCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1ResetCompleted(this, new GSTR1_ResetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the reset with a null userState.
        /// </summary>
        public void GSTR1_ResetAsync(Users user, int month, int fyear, string transID, string requestJson, string returnPeriod) {
            this.GSTR1_ResetAsync(user, month, fyear, transID, requestJson, returnPeriod, null);
        }

        /// <summary>
        /// Caches the reset delegates on first use and queues a six-element array whose order
        /// matches InvokeGSTR1Reset.
        /// </summary>
        public void GSTR1_ResetAsync(Users user, int month, int fyear, string transID, string requestJson, string returnPeriod, object userState) {
            if ((this.onBegingstr1_ResetDelegate == null)) {
                this.onBegingstr1_ResetDelegate = new BeginOperationDelegate(this.InvokeGSTR1Reset);
            }
            if ((this.onEndgstr1_ResetDelegate == null)) {
                this.onEndgstr1_ResetDelegate = new EndOperationDelegate(this.InvokeGSTR1Reset);
            }
            if ((this.onGSTR1_ResetCompletedDelegate == null)) {
                this.onGSTR1_ResetCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGSTR1Reset);
            }
            base.InvokeAsync(this.onBegingstr1_ResetDelegate, new object[] {
                        user,
                        month,
                        fyear,
                        transID,
                        requestJson,
                        returnPeriod}, this.onEndgstr1_ResetDelegate, this.onGSTR1_ResetCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Passes nine arguments directly to the channel's GSTR1A_File: among them the JSON payload
        /// jsn, SignJSN, the JSNSignType st, PAN and ret_prd. No client-side step changes them, and
        /// the result is the channel's GSTNResultOfFileInfo.
        /// </summary>
        public GSTNResultOfFileInfo GSTR1A_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            return base.Channel.GSTR1A_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd);
        }
        
        /// <summary>
        /// Forwards all nine arguments, callback and state to the channel's Begin method unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1A_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1A_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a GSTR1A_File call and returns its GSTNResultOfFileInfo, raising any failure
        /// of the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfFileInfo EndGSTR1A_File(System.IAsyncResult result) {
            return base.Channel.EndGSTR1A_File(result);
        }
        
        /// <summary>
        /// This is the largest unpack in the group, with nine elements: 0 user, 1 month, 2 Fyear, 3
        /// TransID, 4 jsn, 5 SignJSN, 6 st, 7 PAN, 8 ret_prd. Index 6 is unboxed to JSNSignType.
        /// GSTR1A_FileAsync stores the typed st parameter there, so the cast matches.
        /// </summary>
        private System.IAsyncResult InvokeGSTR1AFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsn = ((string)(inValues[4]));
            string SignJSN = ((string)(inValues[5]));
            JSNSignType st = ((JSNSignType)(inValues[6]));
            string PAN = ((string)(inValues[7]));
            string ret_prd = ((string)(inValues[8]));
            return ((GSTReturnFileSoap)(this)).BeginGSTR1A_File(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, callback, asyncState);
        }

        /// <summary>
        /// Packs the GSTNResultOfFileInfo as the single completion result.
        /// </summary>
        private object[] InvokeGSTR1AFile(System.IAsyncResult result) {
            GSTNResultOfFileInfo retVal = this.EndGSTR1A_File(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises gstr1AFileCompleted with typed args only when a handler exists; otherwise the
        /// file result is discarded.
        /// </summary>
        private void InvokeGSTR1AFile(object state) {
            if ((this.gstr1AFileCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1AFileCompleted(this, new GSTR1A_FileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full overload with null userState.
        /// </summary>
        public void GSTR1A_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd) {
            this.GSTR1A_FileAsync(user, month, Fyear, TransID, jsn, SignJSN, st, PAN, ret_prd, null);
        }

        /// <summary>
        /// Caches the three GSTR1A file delegates on first use, then queues the nine-element array.
        /// Any change to its order must be mirrored in the indices of InvokeGSTR1AFile.
        /// </summary>
        public void GSTR1A_FileAsync(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, object userState) {
            if ((this.onBegingstr1A_FileDelegate == null)) {
                this.onBegingstr1A_FileDelegate = new BeginOperationDelegate(this.InvokeGSTR1AFile);
            }
            if ((this.onEndgstr1A_FileDelegate == null)) {
                this.onEndgstr1A_FileDelegate = new EndOperationDelegate(this.InvokeGSTR1AFile);
            }
            if ((this.onGSTR1A_FileCompletedDelegate == null)) {
                this.onGSTR1A_FileCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGSTR1AFile);
            }
            base.InvokeAsync(this.onBegingstr1A_FileDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsn,
                        SignJSN,
                        st,
                        PAN,
                        ret_prd}, this.onEndgstr1A_FileDelegate, this.onGSTR1A_FileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the GSTR1A save straight to the channel: jsndata and ret_period pass through with
        /// the user and period values, and the channel's GSTNResultOfPutInfo is returned as is.
        /// </summary>
        public GSTNResultOfPutInfo GSTR1A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR1A_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Forwards the save arguments, callback and state directly to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1A_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a save started by BeginGSTR1A_Save and returns its GSTNResultOfPutInfo; a
        /// failed call raises here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfPutInfo EndGSTR1A_Save(System.IAsyncResult result) {
            return base.Channel.EndGSTR1A_Save(result);
        }
        
        /// <summary>
        /// Reads six elements: index 4 is jsndata and index 5 is ret_period. It starts the save
        /// through the interface cast.
        /// </summary>
        private System.IAsyncResult InvokeGSTR1ASave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return ((GSTReturnFileSoap)(this)).BeginGSTR1A_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }

        /// <summary>
        /// Returns the GSTNResultOfPutInfo in a one-element array for the completion step.
        /// </summary>
        private object[] InvokeGSTR1ASave(System.IAsyncResult result) {
            GSTNResultOfPutInfo retVal = this.EndGSTR1A_Save(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises gstr1ASaveCompleted when a handler is attached; with none, the put result and any
        /// error are not reported.
        /// </summary>
        private void InvokeGSTR1ASave(object state) {
            if ((this.gstr1ASaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1ASaveCompleted(this, new GSTR1A_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the save with a null userState.
        /// </summary>
        public void GSTR1A_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR1A_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }

        /// <summary>
        /// Caches the save delegates on first use and queues the six-element array. Its order must
        /// stay in step with InvokeGSTR1ASave.
        /// </summary>
        public void GSTR1A_SaveAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBegingstr1A_SaveDelegate == null)) {
                this.onBegingstr1A_SaveDelegate = new BeginOperationDelegate(this.InvokeGSTR1ASave);
            }
            if ((this.onEndgstr1A_SaveDelegate == null)) {
                this.onEndgstr1A_SaveDelegate = new EndOperationDelegate(this.InvokeGSTR1ASave);
            }
            if ((this.onGSTR1A_SaveCompletedDelegate == null)) {
                this.onGSTR1A_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGSTR1ASave);
            }
            base.InvokeAsync(this.onBegingstr1A_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndgstr1A_SaveDelegate, this.onGSTR1A_SaveCompletedDelegate, userState);
        }
    }
}
