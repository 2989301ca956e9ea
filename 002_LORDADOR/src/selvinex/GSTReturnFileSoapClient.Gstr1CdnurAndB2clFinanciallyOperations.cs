/*
 * Calls GST return retrieval operations of a SOAP service through a WCF ClientBase proxy, and each
 * operation returns the service result as a byte array. Each operation offers three calling
 * styles. The synchronous method copies its arguments onto a request message object. A Begin/End
 * pair wraps the same request in the IAsyncResult pattern. The event-based XxxAsync method boxes
 * the arguments into an object array and passes it to ClientBase.InvokeAsync with cached begin,
 * end and completion delegates, and a completed event later delivers the bytes. All three styles
 * reach the service through explicit interface members that forward to base.Channel.
 */
namespace LORDADOR.selvinex
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        
        /// <summary>
        /// End delegate for the CDNUR event-based path. InvokeAsync calls it after the channel
        /// operation finishes. The one-element array it returns becomes the Results of the
        /// completion args, so handlers find the byte array at index 0. If the End call throws,
        /// InvokeAsync catches the exception and reports it through the event's Error.
        /// </summary>
        private object[] EndCdnurFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetCDNURFinancially(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it captured, so handlers run
        /// on the caller's synchronization context when there is one. If no handler is attached,
        /// the result is dropped. InvokeAsync passes its InvokeAsyncCompletedEventArgs as state,
        /// which is why the cast holds. Results, Error, Cancelled and UserState are copied into the
        /// operation-specific args type.
        /// </summary>
        private void OnCdnurFinanciallyCompleted(object state) {
            if ((this.cdnurFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.cdnurFinanciallyCompleted(this, new GSTR1_GetCDNURFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. It forwards null, so the completed args report a null
        /// UserState.
        /// </summary>
        public void GSTR1_GetCDNURFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.GSTR1_GetCDNURFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, null);
        }

        /// <summary>
        /// Starts the CDNUR retrieval and returns at once; the bytes arrive later through the
        /// completion event. The begin, end and completion delegates are created on the first call
        /// and kept in fields, so later calls on the same client reuse them. The argument array
        /// built below is the inValues the begin delegate receives, so its order must match how
        /// that delegate reads it.
        /// </summary>
        public void GSTR1_GetCDNURFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            if ((this.diho == null)) {
                this.diho = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginGSTR1_GetCDNURFinancially);
            }
            if ((this.cdnurFinanciallyEndDelegate == null)) {
                this.cdnurFinanciallyEndDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndCdnurFinancially);
            }
            if ((this.cdnurFinanciallyCompletedCallback == null)) {
                this.cdnurFinanciallyCompletedCallback = new System.Threading.SendOrPostCallback(this.OnCdnurFinanciallyCompleted);
            }
            // InvokeAsync calls the begin delegate with the array, calls the end delegate when the
            // reply is in, then posts the completion callback. userState is returned unchanged as
            // the event args' UserState.
            base.InvokeAsync(this.diho, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.cdnurFinanciallyEndDelegate, this.cdnurFinanciallyCompletedCallback, userState);
        }
        
        /// <summary>
        /// Explicit interface member that sends the request message over the channel proxy
        /// ClientBase creates. EditorBrowsable Advanced hides it from IntelliSense in common
        /// editors, so the flattened overload is the visible entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetCDNURAFinancially(LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyRequest request) {
            return base.Channel.GSTR1_GetCDNURAFinancially(request);
        }

        /// <summary>
        /// Synchronous CDNURA call. It copies each argument onto a request object, blocks until the
        /// service replies, and returns the result property of the response. Channel errors and
        /// timeouts surface as exceptions thrown from this call.
        /// </summary>
        public byte[] GSTR1_GetCDNURAFinancially(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            // The cast to the interface selects the explicit, request-based member above rather
            // than this overload, so the call does not recurse.
            LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetCDNURAFinancially(inValue);
            return retVal.GSTR1_GetCDNURAFinanciallyResult;
        }

        /// <summary>
        /// Message-level Begin half for CDNURA. The channel starts the exchange and invokes
        /// callback when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetCDNURAFinancially(LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetCDNURAFinancially(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the same request as the synchronous overload and starts the call without waiting.
        /// The caller must pass the returned IAsyncResult to EndGSTR1_GetCDNURAFinancially to get
        /// the bytes or the exception. asyncState comes back as IAsyncResult.AsyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetCDNURAFinancially(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetCDNURAFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the message-level CDNURA exchange and rethrows any error that occurred while
        /// the call was in flight.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetCDNURAFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetCDNURAFinancially(result);
        }

        /// <summary>
        /// Unwraps the CDNURA response to its result bytes. Direct Begin/End callers use it, and so
        /// does EndCdnuraFinancially on the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetCDNURAFinancially(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetCDNURAFinancially(result);
            return retVal.GSTR1_GetCDNURAFinanciallyResult;
        }

        /// <summary>
        /// Begin delegate for the CDNURA event-based path. It unpacks the boxed arguments by
        /// position, so the indices must match the array built in GSTR1_GetCDNURAFinanciallyAsync.
        /// The unboxing casts at slots 1 and 2 need a boxed int there. Two string slots that were
        /// swapped would pass through unnoticed.
        /// </summary>
        private System.IAsyncResult BeginCdnuraFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users item_user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int item_month = ((int)(inValues[1]));
            int item_Fyear = ((int)(inValues[2]));
            string item_TransID = ((string)(inValues[3]));
            string item_Fin_Prd = ((string)(inValues[4]));
            string item_ret_Prdcoll = ((string)(inValues[5]));
            return this.BeginGSTR1_GetCDNURAFinancially(item_user, item_month, item_Fyear, item_TransID, item_Fin_Prd, item_ret_Prdcoll, callback, asyncState);
        }

        /// <summary>
        /// Wraps the CDNURA bytes as the single element of the completion args' Results.
        /// </summary>
        private object[] EndCdnuraFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetCDNURAFinancially(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for CDNURA. It raises cdnuraFinanciallyCompleted only when a handler
        /// is attached, and it converts the generic ClientBase args into
        /// GSTR1_GetCDNURAFinanciallyCompletedEventArgs.
        /// </summary>
        private void OnCdnuraFinanciallyCompleted(object state) {
            if ((this.cdnuraFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.cdnuraFinanciallyCompleted(this, new GSTR1_GetCDNURAFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. It forwards null.
        /// </summary>
        public void GSTR1_GetCDNURAFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.GSTR1_GetCDNURAFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, null);
        }

        /// <summary>
        /// Event-based CDNURA call. It creates the begin, end and completion delegates on first use
        /// and caches them in their fields, then lets InvokeAsync drive them. The method returns
        /// before the service replies.
        /// </summary>
        public void GSTR1_GetCDNURAFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            if ((this.cdnuraFinanciallyBeginDelegate == null)) {
                this.cdnuraFinanciallyBeginDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginCdnuraFinancially);
            }
            if ((this.cdnuraFinanciallyEndDelegate == null)) {
                this.cdnuraFinanciallyEndDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndCdnuraFinancially);
            }
            if ((this.cdnuraFinanciallyCompletedCallback == null)) {
                this.cdnuraFinanciallyCompletedCallback = new System.Threading.SendOrPostCallback(this.OnCdnuraFinanciallyCompleted);
            }
            // Slots 0 to 5 hold user, month, Fyear, TransID, Fin_Prd and ret_Prdcoll, the order
            // BeginCdnuraFinancially reads them back in.
            base.InvokeAsync(this.cdnuraFinanciallyBeginDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.cdnuraFinanciallyEndDelegate, this.cdnuraFinanciallyCompletedCallback, userState);
        }

        /// <summary>
        /// Begin delegate for the B2CL event-based path. It reads seven slots, with state_cd at
        /// index 3, which moves TransID, Fin_Prd and ret_Prdcoll to 4, 5 and 6 compared with the
        /// CDNUR-style paths. For example, the array (user, 3, 9, "s", "t", "f", "r") gives month
        /// 3, Fyear 9, state_cd "s" and TransID "t".
        /// </summary>
        private System.IAsyncResult BeginB2clFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users item_user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int item_month = ((int)(inValues[1]));
            int item_Fyear = ((int)(inValues[2]));
            string item_state_cd = ((string)(inValues[3]));
            string item_TransID = ((string)(inValues[4]));
            string item_Fin_Prd = ((string)(inValues[5]));
            string item_ret_Prdcoll = ((string)(inValues[6]));
            return this.BeginGSTR1_GetB2CLFinancially(item_user, item_month, item_Fyear, item_state_cd, item_TransID, item_Fin_Prd, item_ret_Prdcoll, callback, asyncState);
        }

        /// <summary>
        /// Wraps the B2CL result bytes as the single element of Results. If the End call throws,
        /// the exception reaches handlers through Error instead of being thrown to the caller.
        /// </summary>
        private object[] EndB2clFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetB2CLFinancially(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for B2CL. It does nothing when no handler is attached to
        /// b2clFinanciallyCompleted.
        /// </summary>
        private void OnB2clFinanciallyCompleted(object state) {
            if ((this.b2clFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.b2clFinanciallyCompleted(this, new GSTR1_GetB2CLFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. The null it forwards is what the completed args report as
        /// UserState.
        /// </summary>
        public void GSTR1_GetB2CLFinanciallyAsync(Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.GSTR1_GetB2CLFinanciallyAsync(user, month, Fyear, state_cd, TransID, Fin_Prd, ret_Prdcoll, null);
        }

        /// <summary>
        /// Event-based B2CL call. The cached delegates are built once per client instance.
        /// InvokeAsync then runs the begin delegate, the end delegate and the posted completion, in
        /// that order.
        /// </summary>
        public void GSTR1_GetB2CLFinanciallyAsync(Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            if ((this.b2clFinanciallyBeginDelegate == null)) {
                this.b2clFinanciallyBeginDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginB2clFinancially);
            }
            if ((this.b2clFinanciallyEndDelegate == null)) {
                this.b2clFinanciallyEndDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndB2clFinancially);
            }
            if ((this.b2clFinanciallyCompletedCallback == null)) {
                this.b2clFinanciallyCompletedCallback = new System.Threading.SendOrPostCallback(this.OnB2clFinanciallyCompleted);
            }
            // state_cd goes in the fourth slot, matching index 3 in BeginB2clFinancially.
            base.InvokeAsync(this.b2clFinanciallyBeginDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        state_cd,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.b2clFinanciallyEndDelegate, this.b2clFinanciallyCompletedCallback, userState);
        }

        /// <summary>
        /// Message-level B2CL operation, sent through the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetB2CLFinancially(LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyRequest request) {
            return base.Channel.GSTR1_GetB2CLFinancially(request);
        }

        /// <summary>
        /// Synchronous B2CL call. It copies the seven arguments, including state_cd, onto the
        /// request, blocks for the reply and returns its result bytes. The interface cast reaches
        /// the explicit request-based member, so the call does not recurse into this overload.
        /// </summary>
        public byte[] GSTR1_GetB2CLFinancially(LORDADOR.selvinex.Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll) {
            LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.state_cd = state_cd;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetB2CLFinancially(inValue);
            return retVal.GSTR1_GetB2CLFinanciallyResult;
        }

        /// <summary>
        /// Starts the message-level B2CL exchange on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetB2CLFinancially(LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2CLFinancially(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the B2CL request and starts the call without waiting. Pair it with
        /// EndGSTR1_GetB2CLFinancially, passing the returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2CLFinancially(LORDADOR.selvinex.Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.state_cd = state_cd;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetB2CLFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the message-level B2CL exchange and rethrows any error it hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetB2CLFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2CLFinancially(result);
        }

        /// <summary>
        /// Returns only the result bytes of the B2CL response. EndB2clFinancially depends on this
        /// for the event-based path.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetB2CLFinancially(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetB2CLFinancially(result);
            return retVal.GSTR1_GetB2CLFinanciallyResult;
        }

        /// <summary>
        /// Begin delegate for B2CLA, using the same seven-slot layout as B2CL. The ints are at 1
        /// and 2, and state_cd is at 3.
        /// </summary>
        private System.IAsyncResult BeginB2claFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users item_user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int item_month = ((int)(inValues[1]));
            int item_Fyear = ((int)(inValues[2]));
            string item_state_cd = ((string)(inValues[3]));
            string item_TransID = ((string)(inValues[4]));
            string item_Fin_Prd = ((string)(inValues[5]));
            string item_ret_Prdcoll = ((string)(inValues[6]));
            return this.BeginGSTR1_GetB2CLAFinancially(item_user, item_month, item_Fyear, item_state_cd, item_TransID, item_Fin_Prd, item_ret_Prdcoll, callback, asyncState);
        }

        /// <summary>
        /// Wraps the B2CLA bytes in the one-element array that InvokeAsync places in the completion
        /// args.
        /// </summary>
        private object[] EndB2claFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetB2CLAFinancially(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for B2CLA. It raises b2claFinanciallyCompleted with the copied
        /// results, error, cancel flag and user state, and only when a handler is attached.
        /// </summary>
        private void OnB2claFinanciallyCompleted(object state) {
            if ((this.b2claFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.b2claFinanciallyCompleted(this, new GSTR1_GetB2CLAFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. It forwards null.
        /// </summary>
        public void GSTR1_GetB2CLAFinanciallyAsync(Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.GSTR1_GetB2CLAFinanciallyAsync(user, month, Fyear, state_cd, TransID, Fin_Prd, ret_Prdcoll, null);
        }

        /// <summary>
        /// Event-based B2CLA call. It wires the lazily created begin, end and completion delegates
        /// into InvokeAsync and returns immediately.
        /// </summary>
        public void GSTR1_GetB2CLAFinanciallyAsync(Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            if ((this.b2claFinanciallyBeginDelegate == null)) {
                this.b2claFinanciallyBeginDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginB2claFinancially);
            }
            if ((this.b2claFinanciallyEndDelegate == null)) {
                this.b2claFinanciallyEndDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndB2claFinancially);
            }
            if ((this.b2claFinanciallyCompletedCallback == null)) {
                this.b2claFinanciallyCompletedCallback = new System.Threading.SendOrPostCallback(this.OnB2claFinanciallyCompleted);
            }
            // The slot order must mirror BeginB2claFinancially: user, month, Fyear, state_cd,
            // TransID, Fin_Prd, ret_Prdcoll.
            base.InvokeAsync(this.b2claFinanciallyBeginDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        state_cd,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.b2claFinanciallyEndDelegate, this.b2claFinanciallyCompletedCallback, userState);
        }

        /// <summary>
        /// Message-level B2CLA operation, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetB2CLAFinancially(LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyRequest request) {
            return base.Channel.GSTR1_GetB2CLAFinancially(request);
        }

        /// <summary>
        /// Synchronous B2CLA call. It fills the request from the seven arguments, blocks for the
        /// reply and returns the response's result bytes. Exceptions from the channel propagate to
        /// the caller.
        /// </summary>
        public byte[] GSTR1_GetB2CLAFinancially(LORDADOR.selvinex.Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll) {
            LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.state_cd = state_cd;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetB2CLAFinancially(inValue);
            return retVal.GSTR1_GetB2CLAFinanciallyResult;
        }

        /// <summary>
        /// Starts the message-level B2CLA exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetB2CLAFinancially(LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetB2CLAFinancially(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the B2CLA request and begins the call. The returned IAsyncResult must later be
        /// passed to EndGSTR1_GetB2CLAFinancially.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetB2CLAFinancially(LORDADOR.selvinex.Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.state_cd = state_cd;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetB2CLAFinancially(inValue, callback, asyncState);
        }

        /// <summary>
        /// Completes the message-level B2CLA exchange and rethrows any error from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetB2CLAFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetB2CLAFinancially(result);
        }

        /// <summary>
        /// Extracts the B2CLA result bytes. Direct callers and EndB2claFinancially both go through
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetB2CLAFinancially(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetB2CLAFinancially(result);
            return retVal.GSTR1_GetB2CLAFinanciallyResult;
        }

        /// <summary>
        /// Begin delegate for TXP. It reads six slots with no state_cd, in the same layout as CDNUR
        /// and CDNURA.
        /// </summary>
        private System.IAsyncResult BeginTxpFinancially(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users item_user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int item_month = ((int)(inValues[1]));
            int item_Fyear = ((int)(inValues[2]));
            string item_TransID = ((string)(inValues[3]));
            string item_Fin_Prd = ((string)(inValues[4]));
            string item_ret_Prdcoll = ((string)(inValues[5]));
            return this.BeginGSTR1_GetTXPFinancially(item_user, item_month, item_Fyear, item_TransID, item_Fin_Prd, item_ret_Prdcoll, callback, asyncState);
        }

        /// <summary>
        /// Wraps the TXP bytes for the completion args' Results.
        /// </summary>
        private object[] EndTxpFinancially(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetTXPFinancially(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for TXP. It raises gstr1GetTxpFinanciallyCompleted only when a
        /// handler is attached.
        /// </summary>
        private void OnTxpFinanciallyCompleted(object state) {
            if ((this.gstr1GetTxpFinanciallyCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetTxpFinanciallyCompleted(this, new GSTR1_GetTXPFinanciallyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without user state. It forwards null.
        /// </summary>
        public void GSTR1_GetTXPFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.GSTR1_GetTXPFinanciallyAsync(user, month, Fyear, TransID, Fin_Prd, ret_Prdcoll, null);
        }

        /// <summary>
        /// Event-based TXP call. The diic field caches the completion callback alongside the cached
        /// begin and end delegates, and each is created only when its field is still null.
        /// </summary>
        public void GSTR1_GetTXPFinanciallyAsync(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, object userState) {
            if ((this.txpFinanciallyBeginDelegate == null)) {
                this.txpFinanciallyBeginDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginTxpFinancially);
            }
            if ((this.txpFinanciallyEndDelegate == null)) {
                this.txpFinanciallyEndDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndTxpFinancially);
            }
            if ((this.diic == null)) {
                this.diic = new System.Threading.SendOrPostCallback(this.OnTxpFinanciallyCompleted);
            }
            // Slots 0 to 5 must match what BeginTxpFinancially unpacks.
            base.InvokeAsync(this.txpFinanciallyBeginDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        Fin_Prd,
                        ret_Prdcoll}, this.txpFinanciallyEndDelegate, this.diic, userState);
        }

        /// <summary>
        /// Message-level TXP operation, sent over the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetTXPFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetTXPFinancially(LORDADOR.selvinex.GSTR1_GetTXPFinanciallyRequest request) {
            return base.Channel.GSTR1_GetTXPFinancially(request);
        }

        /// <summary>
        /// Synchronous TXP call. It copies the six arguments onto the request, blocks for the reply
        /// and returns its result bytes.
        /// </summary>
        public byte[] GSTR1_GetTXPFinancially(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            LORDADOR.selvinex.GSTR1_GetTXPFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetTXPFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            LORDADOR.selvinex.GSTR1_GetTXPFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetTXPFinancially(inValue);
            return retVal.GSTR1_GetTXPFinanciallyResult;
        }

        /// <summary>
        /// Starts the message-level TXP exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetTXPFinancially(LORDADOR.selvinex.GSTR1_GetTXPFinanciallyRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetTXPFinancially(request, callback, asyncState);
        }

        /// <summary>
        /// Builds the TXP request and starts the call without waiting. Finish it with
        /// EndGSTR1_GetTXPFinancially.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetTXPFinancially(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetTXPFinanciallyRequest inValue = new LORDADOR.selvinex.GSTR1_GetTXPFinanciallyRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.Fin_Prd = Fin_Prd;
            inValue.ret_Prdcoll = ret_Prdcoll;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetTXPFinancially(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the message-level TXP exchange and rethrows any error it hit.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetTXPFinanciallyResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetTXPFinancially(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetTXPFinancially(result);
        }

        /// <summary>
        /// Returns the TXP result bytes. EndTxpFinancially relies on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetTXPFinancially(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetTXPFinanciallyResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetTXPFinancially(result);
            return retVal.GSTR1_GetTXPFinanciallyResult;
        }
        
        /// <summary>
        /// Message-level HSN summary operation, forwarded to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesResponse LORDADOR.selvinex.GSTReturnFileSoap.GSTR1_GetHSNSummarydetails_inbytes(LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesRequest request) {
            return base.Channel.GSTR1_GetHSNSummarydetails_inbytes(request);
        }
        
        /// <summary>
        /// Synchronous HSN summary call. It takes five arguments, with a single ret_prd in place of
        /// the Fin_Prd and ret_Prdcoll pair used by the other operations, and returns the result
        /// bytes.
        /// </summary>
        public byte[] GSTR1_GetHSNSummarydetails_inbytes(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesRequest inValue = new LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).GSTR1_GetHSNSummarydetails_inbytes(inValue);
            return retVal.GSTR1_GetHSNSummarydetails_inbytesResult;
        }
        
        /// <summary>
        /// Starts the message-level HSN summary exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult LORDADOR.selvinex.GSTReturnFileSoap.BeginGSTR1_GetHSNSummarydetails_inbytes(LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesRequest request, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR1_GetHSNSummarydetails_inbytes(request, callback, asyncState);
        }
        
        /// <summary>
        /// Builds the five-field HSN request and begins the call. Pair it with
        /// EndGSTR1_GetHSNSummarydetails_inbytes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR1_GetHSNSummarydetails_inbytes(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesRequest inValue = new LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesRequest();
            inValue.user = user;
            inValue.month = month;
            inValue.Fyear = Fyear;
            inValue.TransID = TransID;
            inValue.ret_prd = ret_prd;
            return ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).BeginGSTR1_GetHSNSummarydetails_inbytes(inValue, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the message-level HSN exchange and rethrows any error from it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesResponse LORDADOR.selvinex.GSTReturnFileSoap.EndGSTR1_GetHSNSummarydetails_inbytes(System.IAsyncResult result) {
            return base.Channel.EndGSTR1_GetHSNSummarydetails_inbytes(result);
        }
        
        /// <summary>
        /// Unwraps the HSN response to its result bytes, for direct callers and for
        /// EndHsnSummaryDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] EndGSTR1_GetHSNSummarydetails_inbytes(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesResponse retVal = ((LORDADOR.selvinex.GSTReturnFileSoap)(this)).EndGSTR1_GetHSNSummarydetails_inbytes(result);
            return retVal.GSTR1_GetHSNSummarydetails_inbytesResult;
        }
        
        /// <summary>
        /// Begin delegate for HSN summary. It reads five slots, with ret_prd last at index 4, so a
        /// six- or seven-slot array from another operation would be misread here.
        /// </summary>
        private System.IAsyncResult BeginHsnSummaryDetails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users item_user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int item_month = ((int)(inValues[1]));
            int item_Fyear = ((int)(inValues[2]));
            string item_TransID = ((string)(inValues[3]));
            string item_ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR1_GetHSNSummarydetails_inbytes(item_user, item_month, item_Fyear, item_TransID, item_ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the HSN bytes as the single element of the completion args' Results.
        /// </summary>
        private object[] EndHsnSummaryDetails(System.IAsyncResult result) {
            byte[] retVal = this.EndGSTR1_GetHSNSummarydetails_inbytes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for HSN summary. It raises gstr1GetHsnSummaryDetailsInBytesCompleted
        /// when a handler is attached.
        /// </summary>
        private void OnHsnSummaryDetailsCompleted(object state) {
            if ((this.gstr1GetHsnSummaryDetailsInBytesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr1GetHsnSummaryDetailsInBytesCompleted(this, new GSTR1_GetHSNSummarydetails_inbytesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without user state. It forwards null.
        /// </summary>
        public void GSTR1_GetHSNSummarydetails_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR1_GetHSNSummarydetails_inbytesAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Event-based HSN summary call. diid caches the begin delegate, diie caches the end
        /// delegate and hsnSummaryCompletedCallback caches the completion callback, each created
        /// once and reused.
        /// </summary>
        public void GSTR1_GetHSNSummarydetails_inbytesAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.diid == null)) {
                this.diid = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginHsnSummaryDetails);
            }
            if ((this.diie == null)) {
                this.diie = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndHsnSummaryDetails);
            }
            if ((this.hsnSummaryCompletedCallback == null)) {
                this.hsnSummaryCompletedCallback = new System.Threading.SendOrPostCallback(this.OnHsnSummaryDetailsCompleted);
            }
            // The five slots follow the order BeginHsnSummaryDetails reads: user, month, Fyear,
            // TransID, ret_prd.
            base.InvokeAsync(this.diid, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.diie, this.hsnSummaryCompletedCallback, userState);
        }
    }
}
