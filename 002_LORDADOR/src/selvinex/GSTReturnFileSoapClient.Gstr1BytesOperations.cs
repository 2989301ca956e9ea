/*
 * Gives a WCF client proxy remote calls that fetch GSTR1 data as byte arrays, plus an event-based
 * start for a GSTR8 call. Each of the six GSTR1 operations here can be called three ways: a
 * blocking call, a Begin/End pair, or a fire-and-forget Async method that reports through a
 * completion event. All three ways copy the caller's arguments into a typed request object and
 * reach base.Channel through an explicit interface member, so the actual wire call sits in one
 * place per operation. The Async way also goes through ClientBase.InvokeAsync. That method takes
 * an object array of arguments, a begin delegate that unpacks it, an end delegate that repacks the
 * result, and a callback that raises the event. These delegates are created on first use and
 * cached in fields of this instance.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        
        /// <summary>
        /// Convenience overload that passes a null userState, so a completion handler cannot tell
        /// overlapping GSTR8 calls apart by their state. It returns at once, and the outcome
        /// arrives later through the completion callback.
        /// </summary>
        public void GSTR8_GetB2CAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR8_GetB2CAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Starts the GSTR8 call without blocking. The begin, end and completion delegates are
        /// bound only while their fields are null. Later calls on this client reuse the cached
        /// instances instead of allocating new ones.
        /// </summary>
        public void GSTR8_GetB2CAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR8_GetB2CDelegate == null)) {
                this.onBeginGSTR8_GetB2CDelegate = new BeginOperationDelegate(this.BeginGstr8GetB2CCall);
            }
            if ((this.onEndGSTR8_GetB2CDelegate == null)) {
                this.onEndGSTR8_GetB2CDelegate = new EndOperationDelegate(this.EndGstr8GetB2CCall);
            }
            if ((this.onGSTR8_GetB2CCompletedDelegate == null)) {
                this.onGSTR8_GetB2CCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGstr8GetB2CCompleted);
            }
            // The slot order is a contract with the begin delegate, which must read the array back
            // at these same indices. Slots 1 and 2 hold boxed ints, and the rest hold references.
            object[] inValues = new object[5];
            inValues[0] = user;
            inValues[1] = month;
            inValues[2] = Fyear;
            inValues[3] = TransID;
            inValues[4] = ret_prd;
            // InvokeAsync runs the begin delegate with inValues and calls the end delegate when
            // the channel finishes. It then posts the completion callback through the
            // synchronization context captured at this call, so a handler started from a UI thread
            // runs on that thread.
            this.InvokeAsync(this.onBeginGSTR8_GetB2CDelegate, inValues, this.onEndGSTR8_GetB2CDelegate, this.onGSTR8_GetB2CCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member and the point where the Exp request goes out: it forwards the
        /// wrapped request to the channel that ClientBase created. The Advanced browsable state
        /// hides it from default IntelliSense lists, which points callers to the flattened overload
        /// below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetExp_inbytesResponse GSTReturnFileSoap.GSTR1_GetExp_inbytes(GSTR1_GetExp_inbytesRequest request) {
            return base.Channel.GSTR1_GetExp_inbytes(request);
        }
        
        /// <summary>
        /// Blocking form. It copies the five arguments into a new request object field by field,
        /// sends it, and unwraps the byte array from the response. It does not return until the
        /// service replies or the channel throws, for example on a timeout or a SOAP fault.
        /// </summary>
        public byte[] GSTR1_GetExp_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd) {
            GSTR1_GetExp_inbytesRequest inValue = new GSTR1_GetExp_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            // The cast to the interface is required because the explicit implementation above
            // cannot be reached through the class type. Without it, overload resolution would see
            // only the public method, whose parameters do not accept a request object.
            GSTR1_GetExp_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).GSTR1_GetExp_inbytes(inValue);
            return retVal.GSTR1_GetExp_inbytesResult;
        }
        
        /// <summary>
        /// Starts the Exp call on the channel and returns its IAsyncResult. The callback and
        /// asyncState pass through unchanged, so the caller's state comes back on the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetExp_inbytes(GSTR1_GetExp_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetExp_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form: it builds the same request as the blocking call and hands it to
        /// the explicit Begin member. The caller must later pass the returned IAsyncResult to
        /// EndGSTR1_GetExp_inbytes to get the bytes or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetExp_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetExp_inbytesRequest inValue = new GSTR1_GetExp_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetExp_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the channel call for an IAsyncResult from the matching Begin. A fault or
        /// communication error from the service surfaces here, not when the call starts.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetExp_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetExp_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetExp_inbytes(result);
        }
        
        /// <summary>
        /// Unwraps the byte array from the response, so Begin/End callers get the same result type
        /// as blocking callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetExp_inbytes(System.IAsyncResult result) {
            GSTR1_GetExp_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR1_GetExp_inbytes(result);
            return retVal.GSTR1_GetExp_inbytesResult;
        }
        
        /// <summary>
        /// Begin delegate used by InvokeAsync for Exp. It unpacks slots 0 to 4 in exactly the order
        /// GSTR1_GetExp_inbytesAsync filled them. Slots 1 and 2 are unboxed to int, so a string
        /// placed there throws InvalidCastException. Swapping TransID and ret_prd would raise no
        /// error but would send each value in the other field.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetExpInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetExp_inbytes(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync. It finishes the call and wraps the single byte array in a
        /// one-element array, which becomes the Results the completion args carry.
        /// </summary>
        private object[] EndInvokeGetExpInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetExp_inbytes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted by InvokeAsync; state is the InvokeAsyncCompletedEventArgs it
        /// built. If no handler is attached to the event field, the outcome is dropped without
        /// notice, including any Error.
        /// </summary>
        private void OnGetExpInbytesCompleted(object state) {
            if ((this.gstr1GetExpInBytesCompleted != null)) {
                // Copies the results, error, cancellation flag and caller's userState into the
                // Exp-specific args type, so handlers receive a typed result instead of a bare
                // object array.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetExpInBytesCompleted(this, new GSTR1_GetExp_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState; the full form below does the work.
        /// </summary>
        public void GSTR1_GetExp_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetExp_inbytesAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based Exp form: it returns immediately and reports through the Exp completion
        /// event. A handler must be attached before the call completes, or OnGetExpInbytesCompleted
        /// discards the result.
        /// </summary>
        public void GSTR1_GetExp_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // Each delegate field is assigned only while null, so the Exp delegates are built once
            // and kept for later Exp calls on this client.
            if ((this.onBeginGSTR1_GetExp_inbytesDelegate == null)) {
                this.onBeginGSTR1_GetExp_inbytesDelegate = new BeginOperationDelegate(this.BeginInvokeGetExpInbytes);
            }
            if ((this.onEndGSTR1_GetExp_inbytesDelegate == null)) {
                this.onEndGSTR1_GetExp_inbytesDelegate = new EndOperationDelegate(this.EndInvokeGetExpInbytes);
            }
            if ((this.onGSTR1_GetExp_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetExp_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExpInbytesCompleted);
            }
            // Five slots, matched index for index by BeginInvokeGetExpInbytes: 0 user, 1 month, 2
            // Fyear, 3 TransID, 4 ret_prd.
            object[] inValues = new object[5];
            inValues[0] = user;
            inValues[1] = month;
            inValues[2] = Fyear;
            inValues[3] = TransID;
            inValues[4] = ret_prd;
            // The userState given here comes back in the completion args, which lets one handler
            // match overlapping Exp calls to the requests that started them.
            this.InvokeAsync(this.onBeginGSTR1_GetExp_inbytesDelegate, inValues, this.onEndGSTR1_GetExp_inbytesDelegate, this.onGSTR1_GetExp_inbytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Wire-level CDNR call through the channel. As with Exp, the public overloads reach it by
        /// casting this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetCDNR_inbytesResponse GSTReturnFileSoap.GSTR1_GetCDNR_inbytes(GSTR1_GetCDNR_inbytesRequest request) {
            return base.Channel.GSTR1_GetCDNR_inbytes(request);
        }
        
        /// <summary>
        /// Blocking CDNR fetch. It takes two more strings than Exp, from_time and action_required,
        /// and copies them into the request unchanged. Nothing here checks any argument, so null
        /// values are sent as they are.
        /// </summary>
        public byte[] GSTR1_GetCDNR_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            GSTR1_GetCDNR_inbytesRequest inValue = new GSTR1_GetCDNR_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.from_time = from_time;
            inValue.action_required = action_required;
            // Same cast-through-interface step as in the Exp blocking call; the explicit member
            // above sends the request.
            GSTR1_GetCDNR_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).GSTR1_GetCDNR_inbytes(inValue);
            return retVal.GSTR1_GetCDNR_inbytesResult;
        }
        
        /// <summary>
        /// Starts the CDNR call on the channel, passing callback and asyncState through so they
        /// come back on the IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetCDNR_inbytes(GSTR1_GetCDNR_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNR_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form for CDNR. It builds the seven-field request and must be paired with
        /// EndGSTR1_GetCDNR_inbytes on the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNR_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetCDNR_inbytesRequest inValue = new GSTR1_GetCDNR_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.from_time = from_time;
            inValue.action_required = action_required;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetCDNR_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the CDNR channel call; service faults and communication errors are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetCDNR_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetCDNR_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNR_inbytes(result);
        }
        
        /// <summary>
        /// Returns the CDNR byte array unwrapped from the response object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetCDNR_inbytes(System.IAsyncResult result) {
            GSTR1_GetCDNR_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR1_GetCDNR_inbytes(result);
            return retVal.GSTR1_GetCDNR_inbytesResult;
        }
        
        /// <summary>
        /// Begin delegate for CDNR; it unpacks seven slots. Slots 5 and 6 are both strings
        /// (from_time and action_required). Swapping them in the packing code would compile and
        /// run, but each value would go out in the other field.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetCdnrInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            string action_required = ((string)(inValues[6]));
            return this.BeginGSTR1_GetCDNR_inbytes(user, month, Fyear, TransID, ret_prd, from_time, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CDNR bytes as the only element of the Results array handed to the completion
        /// args.
        /// </summary>
        private object[] EndInvokeGetCdnrInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetCDNR_inbytes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the CDNR completion event only when a handler is attached; otherwise the result
        /// or error is lost.
        /// </summary>
        private void OnGetCdnrInbytesCompleted(object state) {
            if ((this.gstr1GetCdnrInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetCdnrInBytesCompleted(this, new GSTR1_GetCDNR_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for CDNR.
        /// </summary>
        public void GSTR1_GetCDNR_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required) {
            this.GSTR1_GetCDNR_inbytesAsync(user, month, Fyear, TransID, ret_prd, from_time, action_required, null);
        }
        
        /// <summary>
        /// Event-based CDNR form. It caches its own three delegates, apart from those of the other
        /// operations, so each operation's completion reaches only its own event.
        /// </summary>
        public void GSTR1_GetCDNR_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required, object userState) {
            if ((this.onBeginGSTR1_GetCDNR_inbytesDelegate == null)) {
                this.onBeginGSTR1_GetCDNR_inbytesDelegate = new BeginOperationDelegate(this.BeginInvokeGetCdnrInbytes);
            }
            if ((this.onEndGSTR1_GetCDNR_inbytesDelegate == null)) {
                this.onEndGSTR1_GetCDNR_inbytesDelegate = new EndOperationDelegate(this.EndInvokeGetCdnrInbytes);
            }
            if ((this.onGSTR1_GetCDNR_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetCDNR_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCdnrInbytesCompleted);
            }
            // Seven slots in the order BeginInvokeGetCdnrInbytes reads: 0 user, 1 month, 2 Fyear,
            // 3 TransID, 4 ret_prd, 5 from_time, 6 action_required.
            object[] inValues = new object[7];
            inValues[0] = user;
            inValues[1] = month;
            inValues[2] = Fyear;
            inValues[3] = TransID;
            inValues[4] = ret_prd;
            inValues[5] = from_time;
            inValues[6] = action_required;
            // The completion callback receives this userState back, together with the bytes or the
            // error.
            this.InvokeAsync(this.onBeginGSTR1_GetCDNR_inbytesDelegate, inValues, this.onEndGSTR1_GetCDNR_inbytesDelegate, this.onGSTR1_GetCDNR_inbytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Wire-level CDNUR call. It has the same shape as Exp: five request fields and a
        /// byte-array result, sent as its own request type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetCDNUR_inbytesResponse GSTReturnFileSoap.GSTR1_GetCDNUR_inbytes(GSTR1_GetCDNUR_inbytesRequest request) {
            return base.Channel.GSTR1_GetCDNUR_inbytes(request);
        }
        
        /// <summary>
        /// Blocking CDNUR fetch. It builds its request from the same five values as Exp but sends
        /// it as a separate operation.
        /// </summary>
        public byte[] GSTR1_GetCDNUR_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd) {
            GSTR1_GetCDNUR_inbytesRequest inValue = new GSTR1_GetCDNUR_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            GSTR1_GetCDNUR_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).GSTR1_GetCDNUR_inbytes(inValue);
            return retVal.GSTR1_GetCDNUR_inbytesResult;
        }
        
        /// <summary>
        /// Starts the CDNUR call on the channel and returns the channel's IAsyncResult as it is.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetCDNUR_inbytes(GSTR1_GetCDNUR_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNUR_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form for CDNUR, paired with EndGSTR1_GetCDNUR_inbytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNUR_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetCDNUR_inbytesRequest inValue = new GSTR1_GetCDNUR_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetCDNUR_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the CDNUR channel call; errors from the service appear here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetCDNUR_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetCDNUR_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNUR_inbytes(result);
        }
        
        /// <summary>
        /// Unwraps the CDNUR byte array from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetCDNUR_inbytes(System.IAsyncResult result) {
            GSTR1_GetCDNUR_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR1_GetCDNUR_inbytes(result);
            return retVal.GSTR1_GetCDNUR_inbytesResult;
        }
        
        /// <summary>
        /// Begin delegate for CDNUR. It unpacks five slots in the order GSTR1_GetCDNUR_inbytesAsync
        /// fills them, and slots 1 and 2 must hold boxed ints or the casts throw.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetCdnurInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetCDNUR_inbytes(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the CDNUR bytes as the single element of the results array.
        /// </summary>
        private object[] EndInvokeGetCdnurInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetCDNUR_inbytes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the CDNUR completion event if a handler is attached, copying error, cancellation
        /// and userState along with the results.
        /// </summary>
        private void OnGetCdnurInbytesCompleted(object state) {
            if ((this.gstr1GetCdnurInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetCdnurInBytesCompleted(this, new GSTR1_GetCDNUR_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for CDNUR.
        /// </summary>
        public void GSTR1_GetCDNUR_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetCDNUR_inbytesAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based CDNUR form. It binds its delegates once, packs the arguments and returns
        /// without waiting for the service.
        /// </summary>
        public void GSTR1_GetCDNUR_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_GetCDNUR_inbytesDelegate == null)) {
                this.onBeginGSTR1_GetCDNUR_inbytesDelegate = new BeginOperationDelegate(this.BeginInvokeGetCdnurInbytes);
            }
            if ((this.onEndGSTR1_GetCDNUR_inbytesDelegate == null)) {
                this.onEndGSTR1_GetCDNUR_inbytesDelegate = new EndOperationDelegate(this.EndInvokeGetCdnurInbytes);
            }
            if ((this.onGSTR1_GetCDNUR_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetCDNUR_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCdnurInbytesCompleted);
            }
            // Same five-slot layout as Exp, read back by BeginInvokeGetCdnurInbytes.
            object[] inValues = new object[5];
            inValues[0] = user;
            inValues[1] = month;
            inValues[2] = Fyear;
            inValues[3] = TransID;
            inValues[4] = ret_prd;
            this.InvokeAsync(this.onBeginGSTR1_GetCDNUR_inbytesDelegate, inValues, this.onEndGSTR1_GetCDNUR_inbytesDelegate, this.onGSTR1_GetCDNUR_inbytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Wire-level Summary call through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetSummary_inbytesResponse GSTReturnFileSoap.GSTR1_GetSummary_inbytes(GSTR1_GetSummary_inbytesRequest request) {
            return base.Channel.GSTR1_GetSummary_inbytes(request);
        }
        
        /// <summary>
        /// Blocking Summary fetch: five values in, one byte array out, with no checks on the
        /// arguments.
        /// </summary>
        public byte[] GSTR1_GetSummary_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd) {
            GSTR1_GetSummary_inbytesRequest inValue = new GSTR1_GetSummary_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            GSTR1_GetSummary_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).GSTR1_GetSummary_inbytes(inValue);
            return retVal.GSTR1_GetSummary_inbytesResult;
        }
        
        /// <summary>
        /// Starts the Summary call on the channel with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetSummary_inbytes(GSTR1_GetSummary_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetSummary_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form for Summary, paired with EndGSTR1_GetSummary_inbytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetSummary_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetSummary_inbytesRequest inValue = new GSTR1_GetSummary_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetSummary_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the Summary channel call; faults are thrown from here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetSummary_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetSummary_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetSummary_inbytes(result);
        }
        
        /// <summary>
        /// Unwraps the Summary byte array from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetSummary_inbytes(System.IAsyncResult result) {
            GSTR1_GetSummary_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR1_GetSummary_inbytes(result);
            return retVal.GSTR1_GetSummary_inbytesResult;
        }
        
        /// <summary>
        /// Begin delegate for Summary. It reads slots 0 to 4 as user, month, Fyear, TransID and
        /// ret_prd, the order GSTR1_GetSummary_inbytesAsync writes them.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetSummaryInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetSummary_inbytes(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the Summary bytes in a one-element results array for the completion args.
        /// </summary>
        private object[] EndInvokeGetSummaryInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetSummary_inbytes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the Summary completion event only when a handler is attached.
        /// </summary>
        private void OnGetSummaryInbytesCompleted(object state) {
            if ((this.gstr1GetSummaryInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetSummaryInBytesCompleted(this, new GSTR1_GetSummary_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GSTR1_GetSummary_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetSummary_inbytesAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based Summary form. It uses its own cached delegates and returns at once.
        /// </summary>
        public void GSTR1_GetSummary_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_GetSummary_inbytesDelegate == null)) {
                this.onBeginGSTR1_GetSummary_inbytesDelegate = new BeginOperationDelegate(this.BeginInvokeGetSummaryInbytes);
            }
            if ((this.onEndGSTR1_GetSummary_inbytesDelegate == null)) {
                this.onEndGSTR1_GetSummary_inbytesDelegate = new EndOperationDelegate(this.EndInvokeGetSummaryInbytes);
            }
            if ((this.onGSTR1_GetSummary_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetSummary_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSummaryInbytesCompleted);
            }
            // Five slots, in the same order as the other five-parameter operations in this file.
            object[] inValues = new object[5];
            inValues[0] = user;
            inValues[1] = month;
            inValues[2] = Fyear;
            inValues[3] = TransID;
            inValues[4] = ret_prd;
            this.InvokeAsync(this.onBeginGSTR1_GetSummary_inbytesDelegate, inValues, this.onEndGSTR1_GetSummary_inbytesDelegate, this.onGSTR1_GetSummary_inbytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Wire-level B2B call. It carries the widest request in this file, with eight fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2B_inbytesResponse GSTReturnFileSoap.GSTR1_GetB2B_inbytes(GSTR1_GetB2B_inbytesRequest request) {
            return base.Channel.GSTR1_GetB2B_inbytes(request);
        }
        
        /// <summary>
        /// Blocking B2B fetch. PartyTIN sits between ret_prd and from_time in the parameter list,
        /// and the Async form keeps that same position in its object-array layout.
        /// </summary>
        public byte[] GSTR1_GetB2B_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            GSTR1_GetB2B_inbytesRequest inValue = new GSTR1_GetB2B_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.PartyTIN = PartyTIN;
            inValue.from_time = from_time;
            inValue.action_required = action_required;
            GSTR1_GetB2B_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).GSTR1_GetB2B_inbytes(inValue);
            return retVal.GSTR1_GetB2B_inbytesResult;
        }
        
        /// <summary>
        /// Starts the B2B call on the channel, passing callback and asyncState through.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetB2B_inbytes(GSTR1_GetB2B_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2B_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form for B2B. It builds the eight-field request and must be paired with
        /// EndGSTR1_GetB2B_inbytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2B_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetB2B_inbytesRequest inValue = new GSTR1_GetB2B_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            inValue.PartyTIN = PartyTIN;
            inValue.from_time = from_time;
            inValue.action_required = action_required;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetB2B_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the B2B channel call; service faults surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetB2B_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetB2B_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2B_inbytes(result);
        }
        
        /// <summary>
        /// Unwraps the B2B byte array from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetB2B_inbytes(System.IAsyncResult result) {
            GSTR1_GetB2B_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR1_GetB2B_inbytes(result);
            return retVal.GSTR1_GetB2B_inbytesResult;
        }
        
        /// <summary>
        /// Begin delegate for B2B; it unpacks eight slots. PartyTIN at slot 5 moves from_time to 6
        /// and action_required to 7, one later than in the CDNR layout. Reusing the CDNR indices
        /// here would send PartyTIN as from_time and from_time as action_required, without any
        /// error.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetB2bInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string PartyTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string action_required = ((string)(inValues[7]));
            return this.BeginGSTR1_GetB2B_inbytes(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the B2B bytes as the sole element of the results array.
        /// </summary>
        private object[] EndInvokeGetB2bInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetB2B_inbytes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the B2B completion event if a handler is attached; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnGetB2bInbytesCompleted(object state) {
            if ((this.gstr1GetB2BInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetB2BInBytesCompleted(this, new GSTR1_GetB2B_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for B2B.
        /// </summary>
        public void GSTR1_GetB2B_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            this.GSTR1_GetB2B_inbytesAsync(user, month, Fyear, TransID, ret_prd, PartyTIN, from_time, action_required, null);
        }
        
        /// <summary>
        /// Event-based B2B form. It binds its delegates once, packs eight arguments and returns
        /// immediately.
        /// </summary>
        public void GSTR1_GetB2B_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, object userState) {
            if ((this.onBeginGSTR1_GetB2B_inbytesDelegate == null)) {
                this.onBeginGSTR1_GetB2B_inbytesDelegate = new BeginOperationDelegate(this.BeginInvokeGetB2bInbytes);
            }
            if ((this.onEndGSTR1_GetB2B_inbytesDelegate == null)) {
                this.onEndGSTR1_GetB2B_inbytesDelegate = new EndOperationDelegate(this.EndInvokeGetB2bInbytes);
            }
            if ((this.onGSTR1_GetB2B_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetB2B_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2bInbytesCompleted);
            }
            // Eight slots: 0 user, 1 month, 2 Fyear, 3 TransID, 4 ret_prd, 5 PartyTIN, 6
            // from_time, 7 action_required. An array one slot shorter would throw
            // IndexOutOfRangeException at the last assignment, before any call starts.
            object[] inValues = new object[8];
            inValues[0] = user;
            inValues[1] = month;
            inValues[2] = Fyear;
            inValues[3] = TransID;
            inValues[4] = ret_prd;
            inValues[5] = PartyTIN;
            inValues[6] = from_time;
            inValues[7] = action_required;
            this.InvokeAsync(this.onBeginGSTR1_GetB2B_inbytesDelegate, inValues, this.onEndGSTR1_GetB2B_inbytesDelegate, this.onGSTR1_GetB2B_inbytesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Wire-level TXP call through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetTXP_inbytesResponse GSTReturnFileSoap.GSTR1_GetTXP_inbytes(GSTR1_GetTXP_inbytesRequest request) {
            return base.Channel.GSTR1_GetTXP_inbytes(request);
        }
        
        /// <summary>
        /// Blocking TXP fetch, built from the same five values as Exp.
        /// </summary>
        public byte[] GSTR1_GetTXP_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd) {
            GSTR1_GetTXP_inbytesRequest inValue = new GSTR1_GetTXP_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            GSTR1_GetTXP_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).GSTR1_GetTXP_inbytes(inValue);
            return retVal.GSTR1_GetTXP_inbytesResult;
        }
        
        /// <summary>
        /// Starts the TXP call on the channel with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult GSTReturnFileSoap.BeginGSTR1_GetTXP_inbytes(GSTR1_GetTXP_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetTXP_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Flattened Begin form for TXP, paired with EndGSTR1_GetTXP_inbytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetTXP_inbytes(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            GSTR1_GetTXP_inbytesRequest inValue = new GSTR1_GetTXP_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            return ((GSTReturnFileSoap)(this)).BeginGSTR1_GetTXP_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the TXP channel call; errors from the service are thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        GSTR1_GetTXP_inbytesResponse GSTReturnFileSoap.EndGSTR1_GetTXP_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetTXP_inbytes(result);
        }
        
        /// <summary>
        /// Unwraps the TXP byte array from the response.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetTXP_inbytes(System.IAsyncResult result) {
            GSTR1_GetTXP_inbytesResponse retVal = ((GSTReturnFileSoap)(this)).EndGSTR1_GetTXP_inbytes(result);
            return retVal.GSTR1_GetTXP_inbytesResult;
        }
        
        /// <summary>
        /// Begin delegate for TXP. It reads slots 0 to 4 in the order GSTR1_GetTXP_inbytesAsync
        /// writes them.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetTxpInbytes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetTXP_inbytes(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the TXP bytes into a one-element results array.
        /// </summary>
        private object[] EndInvokeGetTxpInbytes(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetTXP_inbytes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the TXP completion event only when a handler is attached.
        /// </summary>
        private void OnGetTxpInbytesCompleted(object state) {
            if ((this.gstr1GetTxpInBytesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetTxpInBytesCompleted(this, new GSTR1_GetTXP_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for TXP.
        /// </summary>
        public void GSTR1_GetTXP_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetTXP_inbytesAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based TXP form. It uses its own cached delegates and returns without waiting.
        /// </summary>
        public void GSTR1_GetTXP_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR1_GetTXP_inbytesDelegate == null)) {
                this.onBeginGSTR1_GetTXP_inbytesDelegate = new BeginOperationDelegate(this.BeginInvokeGetTxpInbytes);
            }
            if ((this.onEndGSTR1_GetTXP_inbytesDelegate == null)) {
                this.onEndGSTR1_GetTXP_inbytesDelegate = new EndOperationDelegate(this.EndInvokeGetTxpInbytes);
            }
            if ((this.onGSTR1_GetTXP_inbytesCompletedDelegate == null)) {
                this.onGSTR1_GetTXP_inbytesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTxpInbytesCompleted);
            }
            // Five slots in the standard order: user, month, Fyear, TransID, ret_prd.
            object[] inValues = new object[5];
            inValues[0] = user;
            inValues[1] = month;
            inValues[2] = Fyear;
            inValues[3] = TransID;
            inValues[4] = ret_prd;
            this.InvokeAsync(this.onBeginGSTR1_GetTXP_inbytesDelegate, inValues, this.onEndGSTR1_GetTXP_inbytesDelegate, this.onGSTR1_GetTXP_inbytesCompletedDelegate, userState);
        }
    }
}
