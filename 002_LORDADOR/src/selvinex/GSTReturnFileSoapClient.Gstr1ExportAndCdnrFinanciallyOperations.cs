/*
 * A client proxy for a SOAP return-filing service, covering a group of GSTR1 fetch operations
 * (EXP, EXPA, HSNSUMM, CDNR, CDNRA, CDNUR, plus an asynchronous B2BA entry point) that all send a
 * user, a month, a year and string period fields, and get back a byte array. Each operation is
 * reachable three ways: a blocking call, a Begin/End pair, and an event-based Async method. All
 * three build a typed request object and pass it through an explicit interface implementation,
 * which hands it to the channel owned by ClientBase. The event-based path packs its arguments into
 * an object array. It then relies on ClientBase.InvokeAsync to call a private begin helper, a
 * private end helper and a completion callback, and each operation caches those three delegates on
 * the instance the first time they are needed.
 */
namespace LORDADOR.selvinex {
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        
        /// <summary>
        /// Starts the B2BA fetch without blocking. Unlike the six-value operations, it also carries
        /// action_required, so seven values travel in the argument array. The outcome arrives later
        /// through the completion callback, with userState returned unchanged so the caller can
        /// tell overlapping requests apart.
        /// </summary>
        public void GSTR1_GetB2BAFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required, object userState) {
            // The three delegates are built on the first call and reused afterwards, so repeated
            // Async calls on one client allocate only the argument array.
            if ((this.onBeginGSTR1_GetB2BAFinanciallyDelegate == null)) {
                this.onBeginGSTR1_GetB2BAFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetB2BAFinancially);
            }
            if ((this.onEndGSTR1_GetB2BAFinanciallyDelegate == null)) {
                this.onEndGSTR1_GetB2BAFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetB2BAFinancially);
            }
            if ((this.onGSTR1_GetB2BAFinanciallyCompletedDelegate == null)) {
                this.onGSTR1_GetB2BAFinanciallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2BAFinanciallyCompleted);
            }
            // ClientBase.InvokeAsync runs the begin delegate with this array, collects the reply
            // through the end delegate, and then posts the completion delegate to the
            // synchronization context captured when this call was made. The array order (user
            // first, action_required seventh) is the order the begin delegate receives.
            base.InvokeAsync(this.onBeginGSTR1_GetB2BAFinanciallyDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll,
                        action_required}, this.onEndGSTR1_GetB2BAFinanciallyDelegate, this.onGSTR1_GetB2BAFinanciallyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// An explicit interface implementation of the contract's request/response form. It is
        /// hidden from IntelliSense by default through EditorBrowsableState.Advanced, and it can
        /// only be reached through a GSTReturnFileSoap reference, which is why the public overload
        /// casts this to the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetEXPFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetEXPFinancially(LORDADOR.selvinex.GSTR1_GetEXPFinanciallyRequest request) {
            // base.Channel is the channel ClientBase manages for this proxy, and the call blocks
            // until the service replies. Any communication or fault exception propagates to the
            // caller unchanged.
            return base.Channel.GSTR1_GetEXPFinancially(request);
        }
        
        /// <summary>
        /// Blocking EXP fetch. It copies the six arguments into a request message, sends it, and
        /// returns only the byte array carried in the response, discarding the response wrapper.
        /// </summary>
        public byte[] GSTR1_GetEXPFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            // The request object exists only for this call. Its fields are filled one by one from
            // the parameters, with no checks, so null strings and any month or year value are sent
            // as given.
            LORDADOR.selvinex.GSTR1_GetEXPFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetEXPFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            // The cast to the interface is needed to reach the explicit implementation above; a
            // plain this.GSTR1_GetEXPFinancially(inValue) would not compile, because no public
            // overload takes a request object.
            LORDADOR.selvinex.GSTR1_GetEXPFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetEXPFinancially(inValue);
            // Whatever byte array the service put in the response, including null if the service
            // returns none, is passed straight back.
            return retVal.GSTR1_GetEXPFinanciallyResult;
        }
        
        /// <summary>
        /// The asynchronous start half of the contract. It forwards the request, callback and state
        /// object to the channel, which invokes the callback once the reply is available.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetEXPFinancially(LORDADOR.selvinex.GSTR1_GetEXPFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetEXPFinancially(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the same request as the blocking EXP call, but returns as soon as the send is
        /// started. The IAsyncResult it returns must later be passed to EndGSTR1_GetEXPFinancially
        /// to get the bytes or see the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetEXPFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetEXPFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetEXPFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            // The callback and asyncState go through unchanged, so the caller's own callback sees
            // the same state object in IAsyncResult.AsyncState.
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetEXPFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the channel operation started by the matching Begin call. Passing a result
        /// from a different operation or channel is rejected by the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetEXPFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetEXPFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetEXPFinancially(result);
        }
        
        /// <summary>
        /// Public end half for EXP. It blocks if the operation has not finished yet, rethrows any
        /// failure from the service call, and otherwise unwraps the response to its byte array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetEXPFinancially(System.IAsyncResult result) {
            // Reaches the explicit End implementation through the interface, mirroring the Begin
            // path, so both halves use the same channel.
            LORDADOR.selvinex.GSTR1_GetEXPFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetEXPFinancially(result);
            return retVal.GSTR1_GetEXPFinanciallyResult;
        }
        
        /// <summary>
        /// Adapter between ClientBase's untyped BeginOperationDelegate and the typed Begin method.
        /// It unpacks the object array built in GSTR1_GetEXPFinanciallyAsync by position.
        /// </summary>
        private System.IAsyncResult InvokeBeginGSTR1_GetEXPFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indexes 0 to 5 must match the array order in GSTR1_GetEXPFinanciallyAsync. A
            // reordered array fails here with InvalidCastException; for example, a string at index
            // 1 cannot be unboxed to int.
            Users user = ((Users)(inValues[0]));
            // month and Fyear are unboxed from boxed ints, while the string casts accept null and
            // leave it as null.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            string ret_Prdcoll = ((string)(inValues[5]));
            // Returns the channel's IAsyncResult so that ClientBase can later hand it to the end
            // delegate.
            return this.BeginGSTR1_GetEXPFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter for ClientBase's EndOperationDelegate. It wraps the single byte-array result in
        /// a one-element array, which ClientBase exposes as Results on the completion arguments.
        /// </summary>
        private object[] InvokeEndGSTR1_GetEXPFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetEXPFinancially(result);
            // When EndGSTR1_GetEXPFinancially throws, this array is never built; InvokeAsync
            // records the exception and reports it as Error instead.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that ClientBase posts through the SendOrPostCallback. It turns
        /// ClientBase's generic completion arguments into the EXP-specific event arguments and
        /// raises the handler.
        /// </summary>
        private void OnGSTR1_GetEXPFinanciallyCompleted(object state) {
            // With no subscriber the result is dropped silently. The completed operation,
            // including any error it carries, is then not reported anywhere.
            if ((this.expFinanciallyHandler != null)) {
                // The state object posted by InvokeAsync is always an
                // InvokeAsyncCompletedEventArgs, so this direct cast does not need a type check.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results holds the one-element array from InvokeEndGSTR1_GetEXPFinancially.
                // Error, Cancelled and UserState are copied through unchanged, so subscribers see
                // the same userState given to the Async call.
                this.expFinanciallyHandler(this, new GSTR1_GetEXPFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. The completion event then carries no
        /// caller state, so overlapping calls cannot be told apart by UserState.
        /// </summary>
        public void GSTR1_GetEXPFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.GSTR1_GetEXPFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, null);
        }
        
        /// <summary>
        /// Event-based EXP fetch. It returns at once, and the byte array, or the error, arrives
        /// later through the completion handler on the synchronization context that was current at
        /// this call.
        /// </summary>
        public void GSTR1_GetEXPFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            // Each of the three delegate fields is set once per client instance and then reused.
            if ((this.onBeginGSTR1_GetEXPFinanciallyDelegate == null)) {
                this.onBeginGSTR1_GetEXPFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginGSTR1_GetEXPFinancially);
            }
            if ((this.onEndGSTR1_GetEXPFinanciallyDelegate == null)) {
                this.onEndGSTR1_GetEXPFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndGSTR1_GetEXPFinancially);
            }
            if ((this.onGSTR1_GetEXPFinanciallyCompletedDelegate == null)) {
                this.onGSTR1_GetEXPFinanciallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetEXPFinanciallyCompleted);
            }
            // Six values in a fixed order: user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll.
            // InvokeBeginGSTR1_GetEXPFinancially reads them back by the same indexes 0 to 5.
            base.InvokeAsync(this.onBeginGSTR1_GetEXPFinanciallyDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.onEndGSTR1_GetEXPFinanciallyDelegate, this.onGSTR1_GetEXPFinanciallyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EXPA follows the same request/response forwarding as EXP, with its own request and
        /// response types, through the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetEXPAFinancially(LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyRequest request) {
            return base.Channel.GSTR1_GetEXPAFinancially(request);
        }
        
        /// <summary>
        /// Blocking EXPA fetch. It takes the same six arguments as EXP and returns the byte array
        /// from the EXPA response.
        /// </summary>
        public byte[] GSTR1_GetEXPAFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            // Goes through the interface cast to the explicit EXPA implementation, which sends the
            // request over base.Channel.
            LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetEXPAFinancially(inValue);
            return retVal.GSTR1_GetEXPAFinanciallyResult;
        }
        
        /// <summary>
        /// Starts the EXPA operation on the channel. The returned IAsyncResult has to be completed
        /// with the EXPA End method, not with another operation's End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetEXPAFinancially(LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetEXPAFinancially(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking EXPA start. It fills the same six request fields as the blocking version,
        /// and the caller finishes it with EndGSTR1_GetEXPAFinancially.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetEXPAFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetEXPAFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the EXPA channel call and returns the full response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetEXPAFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetEXPAFinancially(result);
        }
        
        /// <summary>
        /// Blocks until EXPA completes if needed, rethrows any failure, and returns only the byte
        /// array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetEXPAFinancially(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetEXPAFinancially(result);
            return retVal.GSTR1_GetEXPAFinanciallyResult;
        }
        
        /// <summary>
        /// Unpacks the array from GSTR1_GetEXPAFinanciallyAsync. The index layout is the same as
        /// for EXP, 0 to 5, with ret_Prdcoll last.
        /// </summary>
        private System.IAsyncResult InvokeBeginGSTR1_GetEXPAFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            // Passes ClientBase's own callback and state through, so that ClientBase can run the
            // end delegate when the channel finishes.
            string ret_Prdcoll = ((string)(inValues[5]));
            return this.BeginGSTR1_GetEXPAFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EXPA bytes so that they become e.Results[0] in the completion arguments.
        /// </summary>
        private object[] InvokeEndGSTR1_GetEXPAFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetEXPAFinancially(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the EXPA completion handler when someone has subscribed; otherwise the outcome of
        /// the call is discarded.
        /// </summary>
        private void OnGSTR1_GetEXPAFinanciallyCompleted(object state) {
            if ((this.expaFinanciallyHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.expaFinanciallyHandler(this, new GSTR1_GetEXPAFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the EXPA event-based call.
        /// </summary>
        public void GSTR1_GetEXPAFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.GSTR1_GetEXPAFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, null);
        }
        
        /// <summary>
        /// Event-based EXPA fetch, with the same lazy caching of its begin, end and completion
        /// delegates as the other Async methods.
        /// </summary>
        public void GSTR1_GetEXPAFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            if ((this.onBeginGSTR1_GetEXPAFinanciallyDelegate == null)) {
                this.onBeginGSTR1_GetEXPAFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginGSTR1_GetEXPAFinancially);
            }
            if ((this.onEndGSTR1_GetEXPAFinanciallyDelegate == null)) {
                this.onEndGSTR1_GetEXPAFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndGSTR1_GetEXPAFinancially);
            }
            if ((this.onGSTR1_GetEXPAFinanciallyCompletedDelegate == null)) {
                this.onGSTR1_GetEXPAFinanciallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetEXPAFinanciallyCompleted);
            }
            // The array order must stay in step with the indexes read in
            // InvokeBeginGSTR1_GetEXPAFinancially.
            base.InvokeAsync(this.onBeginGSTR1_GetEXPAFinanciallyDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.onEndGSTR1_GetEXPAFinanciallyDelegate, this.onGSTR1_GetEXPAFinanciallyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit contract implementation for HSNSUMM that forwards the typed request to the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetHSNSUMMFinancially(LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyRequest request) {
            return base.Channel.GSTR1_GetHSNSUMMFinancially(request);
        }
        
        /// <summary>
        /// Blocking HSNSUMM fetch with the six common arguments. It returns the byte array from
        /// GSTR1_GetHSNSUMMFinanciallyResult.
        /// </summary>
        public byte[] GSTR1_GetHSNSUMMFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetHSNSUMMFinancially(inValue);
            return retVal.GSTR1_GetHSNSUMMFinanciallyResult;
        }
        
        /// <summary>
        /// Channel-level start of HSNSUMM. The callback runs when the reply is ready, possibly on a
        /// thread other than the caller's.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetHSNSUMMFinancially(LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetHSNSUMMFinancially(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the HSNSUMM request and starts it without waiting. The returned IAsyncResult goes
        /// to EndGSTR1_GetHSNSUMMFinancially.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetHSNSUMMFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetHSNSUMMFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the HSNSUMM channel operation and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetHSNSUMMFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetHSNSUMMFinancially(result);
        }
        
        /// <summary>
        /// Public end half for HSNSUMM. It unwraps the byte array and rethrows any error from the
        /// service call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetHSNSUMMFinancially(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetHSNSUMMFinancially(result);
            return retVal.GSTR1_GetHSNSUMMFinanciallyResult;
        }
        
        /// <summary>
        /// Positional unpacking for HSNSUMM, using the same six-slot layout as EXP and EXPA.
        /// </summary>
        private System.IAsyncResult InvokeBeginGSTR1_GetHSNSUMMFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            string ret_Prdcoll = ((string)(inValues[5]));
            return this.BeginGSTR1_GetHSNSUMMFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the one-element result array that becomes e.Results for the HSNSUMM completion
        /// event.
        /// </summary>
        private object[] InvokeEndGSTR1_GetHSNSUMMFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetHSNSUMMFinancially(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The HSNSUMM completion raises the handler held in gstr1GetHsnSummFinanciallyCompleted,
        /// and only when it is non-null.
        /// </summary>
        private void OnGSTR1_GetHSNSUMMFinanciallyCompleted(object state) {
            if ((this.gstr1GetHsnSummFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetHsnSummFinanciallyCompleted(this, new GSTR1_GetHSNSUMMFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full HSNSUMM Async overload with userState set to null.
        /// </summary>
        public void GSTR1_GetHSNSUMMFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.GSTR1_GetHSNSUMMFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, null);
        }
        
        /// <summary>
        /// Event-based HSNSUMM fetch. The three delegates are cached on first use, then InvokeAsync
        /// is started.
        /// </summary>
        public void GSTR1_GetHSNSUMMFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            if ((this.onBeginGSTR1_GetHSNSUMMFinanciallyDelegate == null)) {
                this.onBeginGSTR1_GetHSNSUMMFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginGSTR1_GetHSNSUMMFinancially);
            }
            if ((this.onEndGSTR1_GetHSNSUMMFinanciallyDelegate == null)) {
                this.onEndGSTR1_GetHSNSUMMFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndGSTR1_GetHSNSUMMFinancially);
            }
            if ((this.onGSTR1_GetHSNSUMMFinanciallyCompletedDelegate == null)) {
                this.onGSTR1_GetHSNSUMMFinanciallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetHSNSUMMFinanciallyCompleted);
            }
            // The six-value array matches the indexes 0 to 5 read back in
            // InvokeBeginGSTR1_GetHSNSUMMFinancially.
            base.InvokeAsync(this.onBeginGSTR1_GetHSNSUMMFinanciallyDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.onEndGSTR1_GetHSNSUMMFinanciallyDelegate, this.onGSTR1_GetHSNSUMMFinanciallyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit CDNR contract implementation. Its request also carries from_time and
        /// action_required, in addition to the common fields.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetCDNRFinancially(LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyRequest request) {
            return base.Channel.GSTR1_GetCDNRFinancially(request);
        }
        
        /// <summary>
        /// Blocking CDNR fetch with eight inputs. from_time and action_required are copied into the
        /// request like the other fields, and the response's byte array is returned.
        /// </summary>
        public byte[] GSTR1_GetCDNRFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string from_time, string ret_Prdcoll, string action_required) {
            LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            // from_time is a plain string and is sent in whatever format the caller supplies; no
            // parsing happens here.
            inValue.from_time = from_time;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetCDNRFinancially(inValue);
            return retVal.GSTR1_GetCDNRFinanciallyResult;
        }
        
        /// <summary>
        /// Starts the CDNR operation on the channel with the caller's callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetCDNRFinancially(LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNRFinancially(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking CDNR start with the full eight-field request. It is finished with
        /// EndGSTR1_GetCDNRFinancially.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNRFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string from_time, string ret_Prdcoll, string action_required, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.from_time = from_time;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetCDNRFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CDNR channel call and returns its response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetCDNRFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNRFinancially(result);
        }
        
        /// <summary>
        /// Public CDNR end half. It blocks until completion, rethrows failures, and returns the
        /// bytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetCDNRFinancially(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetCDNRFinancially(result);
            return retVal.GSTR1_GetCDNRFinanciallyResult;
        }
        
        /// <summary>
        /// Unpacks eight slots. Because from_time sits at index 5, ret_Prdcoll moves to 6 and
        /// action_required to 7, unlike the six-slot operations.
        /// </summary>
        private System.IAsyncResult InvokeBeginGSTR1_GetCDNRFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            // For example, in an array built as {user, 3, 2023, id, prd, time, coll, act}, index 5
            // is time, index 6 is coll and index 7 is act. Swapping from_time and ret_Prdcoll in
            // the Async array would not fail, because both are strings, but it would send each
            // value in the other's field.
            string from_time = ((string)(inValues[5]));
            string ret_Prdcoll = ((string)(inValues[6]));
            string action_required = ((string)(inValues[7]));
            return this.BeginGSTR1_GetCDNRFinancially(user, month, Fyear, TransID, Fin_Prd, from_time, ret_Prdcoll, action_required, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CDNR bytes into the one-element result array used for e.Results.
        /// </summary>
        private object[] InvokeEndGSTR1_GetCDNRFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetCDNRFinancially(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr1GetCDNRFinanciallyCompleted with CDNR-specific event arguments, and only
        /// when a subscriber is attached.
        /// </summary>
        private void OnGSTR1_GetCDNRFinanciallyCompleted(object state) {
            if ((this.gstr1GetCDNRFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetCDNRFinanciallyCompleted(this, new GSTR1_GetCDNRFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState shortcut for the event-based CDNR call. It keeps the same eight-argument
        /// order.
        /// </summary>
        public void GSTR1_GetCDNRFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string from_time, string ret_Prdcoll, string action_required) {
            this.GSTR1_GetCDNRFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, from_time, ret_Prdcoll, action_required, null);
        }
        
        /// <summary>
        /// Event-based CDNR fetch. Its delegates are cached, and the eight values are passed to
        /// InvokeAsync.
        /// </summary>
        public void GSTR1_GetCDNRFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string from_time, string ret_Prdcoll, string action_required, object userState) {
            if ((this.onBeginGSTR1_GetCDNRFinanciallyDelegate == null)) {
                this.onBeginGSTR1_GetCDNRFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginGSTR1_GetCDNRFinancially);
            }
            if ((this.onEndGSTR1_GetCDNRFinanciallyDelegate == null)) {
                this.onEndGSTR1_GetCDNRFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndGSTR1_GetCDNRFinancially);
            }
            if ((this.onGSTR1_GetCDNRFinanciallyCompletedDelegate == null)) {
                this.onGSTR1_GetCDNRFinanciallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetCDNRFinanciallyCompleted);
            }
            // This order (from_time before ret_Prdcoll, action_required last) is what
            // InvokeBeginGSTR1_GetCDNRFinancially assumes for indexes 5 to 7.
            base.InvokeAsync(this.onBeginGSTR1_GetCDNRFinanciallyDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        from_time,
                        ret_Prdcoll,
                        action_required}, this.onEndGSTR1_GetCDNRFinanciallyDelegate, this.onGSTR1_GetCDNRFinanciallyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit CDNRA contract implementation. Its request has action_required but no
        /// from_time.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetCDNRAFinancially(LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyRequest request) {
            return base.Channel.GSTR1_GetCDNRAFinancially(request);
        }
        
        /// <summary>
        /// Blocking CDNRA fetch with seven inputs. It copies them into the request and returns the
        /// response's byte array.
        /// </summary>
        public byte[] GSTR1_GetCDNRAFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required) {
            LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetCDNRAFinancially(inValue);
            return retVal.GSTR1_GetCDNRAFinanciallyResult;
        }
        
        /// <summary>
        /// Starts CDNRA on the channel and returns the channel's IAsyncResult unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetCDNRAFinancially(LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNRAFinancially(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking CDNRA start. Its request matches the blocking version, and the caller
        /// completes it with EndGSTR1_GetCDNRAFinancially.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNRAFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            inValue.action_required = action_required;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetCDNRAFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CDNRA channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetCDNRAFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNRAFinancially(result);
        }
        
        /// <summary>
        /// Public CDNRA end half. It returns the bytes or rethrows the failure recorded by the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetCDNRAFinancially(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetCDNRAFinancially(result);
            return retVal.GSTR1_GetCDNRAFinanciallyResult;
        }
        
        /// <summary>
        /// Seven-slot unpacking. Without from_time, ret_Prdcoll sits at index 5 and action_required
        /// at index 6, so this layout differs from CDNR's by one position.
        /// </summary>
        private System.IAsyncResult InvokeBeginGSTR1_GetCDNRAFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            string ret_Prdcoll = ((string)(inValues[5]));
            // Index 6 must hold action_required, the last element of the array built in
            // GSTR1_GetCDNRAFinanciallyAsync.
            string action_required = ((string)(inValues[6]));
            return this.BeginGSTR1_GetCDNRAFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, action_required, callback, asyncState);
        }
        
        private object[] InvokeEndGSTR1_GetCDNRAFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetCDNRAFinancially(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises cdnraFinanciallyHandler when it is set, with Results holding the CDNRA byte array
        /// in its single slot.
        /// </summary>
        private void OnGSTR1_GetCDNRAFinanciallyCompleted(object state) {
            if ((this.cdnraFinanciallyHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.cdnraFinanciallyHandler(this, new GSTR1_GetCDNRAFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full CDNRA Async overload with a null userState.
        /// </summary>
        public void GSTR1_GetCDNRAFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required) {
            this.GSTR1_GetCDNRAFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, action_required, null);
        }
        
        /// <summary>
        /// Event-based CDNRA fetch, with delegates cached per instance and seven values passed to
        /// InvokeAsync.
        /// </summary>
        public void GSTR1_GetCDNRAFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required, object userState) {
            if ((this.onBeginGSTR1_GetCDNRAFinanciallyDelegate == null)) {
                this.onBeginGSTR1_GetCDNRAFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginGSTR1_GetCDNRAFinancially);
            }
            if ((this.onEndGSTR1_GetCDNRAFinanciallyDelegate == null)) {
                this.onEndGSTR1_GetCDNRAFinanciallyDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndGSTR1_GetCDNRAFinancially);
            }
            if ((this.onGSTR1_GetCDNRAFinanciallyCompletedDelegate == null)) {
                this.onGSTR1_GetCDNRAFinanciallyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGSTR1_GetCDNRAFinanciallyCompleted);
            }
            // The order user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, action_required matches
            // indexes 0 to 6 in InvokeBeginGSTR1_GetCDNRAFinancially.
            base.InvokeAsync(this.onBeginGSTR1_GetCDNRAFinanciallyDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll,
                        action_required}, this.onEndGSTR1_GetCDNRAFinanciallyDelegate, this.onGSTR1_GetCDNRAFinanciallyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit CDNUR contract implementation. It uses the six common fields, with no from_time
        /// or action_required.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetCDNURFinancially(LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyRequest request) {
            return base.Channel.GSTR1_GetCDNURFinancially(request);
        }
        
        /// <summary>
        /// Blocking CDNUR fetch. It builds the six-field request, sends it through the interface,
        /// and returns the response's byte array.
        /// </summary>
        public byte[] GSTR1_GetCDNURFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetCDNURFinancially(inValue);
            return retVal.GSTR1_GetCDNURFinanciallyResult;
        }
        
        /// <summary>
        /// Starts CDNUR on the channel, forwarding the caller's callback and state object.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetCDNURFinancially(LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNURFinancially(request, callback, asyncState);
        }
        
        /// <summary>
        /// Non-blocking CDNUR start. The returned IAsyncResult is completed with
        /// EndGSTR1_GetCDNURFinancially.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNURFinancially(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetCDNURFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CDNUR channel operation and returns the response wrapper.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetCDNURFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNURFinancially(result);
        }
        
        /// <summary>
        /// Public CDNUR end half. It rethrows any failure from the call and otherwise returns
        /// GSTR1_GetCDNURFinanciallyResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetCDNURFinancially(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetCDNURFinancially(result);
            return retVal.GSTR1_GetCDNURFinanciallyResult;
        }
        
        /// <summary>
        /// Adapter for a BeginOperationDelegate. It reads a six-slot array by position, with
        /// ret_Prdcoll at index 5 as in EXP.
        /// </summary>
        private System.IAsyncResult InvokeBeginGSTR1_GetCDNURFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string Fin_Prd = ((string)(inValues[4]));
            string ret_Prdcoll = ((string)(inValues[5]));
            // Hands ClientBase's callback and state to the typed CDNUR Begin method and returns
            // its IAsyncResult for the matching end step.
            return this.BeginGSTR1_GetCDNURFinancially(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, callback, asyncState);
        }
    }
}
