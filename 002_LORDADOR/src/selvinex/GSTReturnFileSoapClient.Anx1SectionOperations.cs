/*
 * Calls ANX1 retrieval operations of the GSTReturnFileSoap service through the WCF ClientBase.
 * B2C, DE, DEA, ECOM, EXPWOP, EXPWP, IMPG and IMPGSEZ each get three forms that return
 * GSTNResultOfANX1_Total: a blocking call, a Begin/End pair, and an event-based ...Async call;
 * B2BA gets only the event-based form here. The blocking and Begin/End members hand their
 * arguments to the channel unchanged. Each ...Async method packs its arguments into an object
 * array and passes InvokeAsync three delegates kept in instance fields: a begin step that unpacks
 * the array, an end step that wraps the result in an array, and a completion callback that raises
 * the operation's event. The order in which an ...Async method packs the array must match the
 * indexes its begin step reads.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {

        /// <summary>
        /// Overload for callers that don't need to tell concurrent calls apart: it forwards to the
        /// full overload with a null userState, so the completed event's UserState will be null.
        /// </summary>
        public void ANX1_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX1_GetB2BAAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }

        /// <summary>
        /// Starts the B2BA call without blocking. The result arrives later through the
        /// anx1GetB2BACompleted event, not as a return value. The array packs eight values in this
        /// order: user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action. Whatever begin
        /// step OnBeginANX1_GetB2BA uses to unpack them has to read the same order.
        /// </summary>
        public void ANX1_GetB2BAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            // The three delegates are created on the first call and stored in fields, so later
            // calls on the same client reuse them instead of allocating new ones. Each null check
            // guards only its own field.
            if ((this.onBeginANX1_GetB2BADelegate == null)) {
                // The begin and end steps for B2BA are bound to OnBeginANX1_GetB2BA and
                // OnEndANX1_GetB2BA. These follow a different naming pattern from the
                // BeginInvoke.../EndInvoke... helpers that the other operations in this class use.
                this.onBeginANX1_GetB2BADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginANX1_GetB2BA);
            }
            if ((this.onEndANX1_GetB2BADelegate == null)) {
                this.onEndANX1_GetB2BADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.OnEndANX1_GetB2BA);
            }
            if ((this.onANX1_GetB2BACompletedDelegate == null)) {
                // The completion step for B2BA is InvokeGetB2BA, further down, which turns the
                // ClientBase completion state into ANX1_GetB2BACompletedEventArgs.
                this.onANX1_GetB2BACompletedDelegate = new System.Threading.SendOrPostCallback(this.InvokeGetB2BA);
            }
            // ClientBase.InvokeAsync captures the caller's synchronization context. It then runs
            // the begin delegate with this array, calls the end delegate once the reply arrives,
            // and posts the completion callback back to that context. On a UI thread, the
            // completed event therefore fires on the UI thread.
            base.InvokeAsync(this.onBeginANX1_GetB2BADelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    CTIN,
                    from_time,
                    doc_action}, this.onEndANX1_GetB2BADelegate, this.onANX1_GetB2BACompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking B2C call: it sends the six arguments through ClientBase.Channel and returns
        /// only when the reply has come back. Communication errors and service faults are thrown to
        /// the caller directly.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetB2C(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1_GetB2C(user, month, Fyear, TransID, ret_prd, from_time);
        }

        /// <summary>
        /// First half of the B2C asynchronous pair. It returns at once with an IAsyncResult, and
        /// the callback runs when the reply arrives. The EditorBrowsable Advanced attribute hides
        /// this method from IntelliSense outside the assembly but does not restrict calls to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetB2C(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetB2C(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// Second half of the B2C pair. It must receive the IAsyncResult that BeginANX1_GetB2C
        /// returned. Any error from the call is thrown here rather than from the Begin method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetB2C(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetB2C(result);
        }

        /// <summary>
        /// Begin step for ANX1_GetB2CAsync. It reads the six values back by position from the array
        /// that method built: user at 0, month 1, Fyear 2, TransID 3, ret_prd 4, from_time 5.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetB2C(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            // This unboxing cast works only if index 1 holds a boxed int. If ANX1_GetB2CAsync put,
            // for example, a string at that index, the cast would throw InvalidCastException
            // inside InvokeAsync.
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // For B2C, index 5 is from_time. For DE, DEA and B2BA the same index holds CTIN, and
            // for ECOM it holds ETIN. Because of this, the begin helpers cannot be shared between
            // operations.
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1_GetB2C(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// End step for ANX1_GetB2CAsync. InvokeAsync expects an object array of results, so the
        /// single GSTNResultOfANX1_Total is wrapped at index 0. That array is what the completed
        /// event args later receive as Results.
        /// </summary>
        private object[] EndInvokeGetB2C(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetB2C(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for ANX1_GetB2BAAsync. It runs on the context InvokeAsync captured
        /// and receives the ClientBase completion state, boxed as an object.
        /// </summary>
        private void InvokeGetB2BA(object state) {
            // If no handler is attached to the event, the method does nothing and the B2BA result
            // and any error are dropped without notice.
            if ((this.anx1GetB2BACompleted != null)) {
                // The SendOrPostCallback signature passes the state as an object, so it is cast
                // back to InvokeAsyncCompletedEventArgs to reach the results, the error and the
                // cancel flag.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed on unchanged. When Error is
                // set, the handler sees the failure there and no exception is thrown.
                this.anx1GetB2BACompleted(this, new ANX1_GetB2BACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState. It forwards to the seven-argument form of
        /// ANX1_GetB2CAsync.
        /// </summary>
        public void ANX1_GetB2CAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1_GetB2CAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }

        /// <summary>
        /// Event-based B2C call. It packs the six arguments and leaves the rest to
        /// ClientBase.InvokeAsync, and the result arrives through anx1GetB2CCompleted.
        /// </summary>
        public void ANX1_GetB2CAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            // The cached begin, end and completion delegates point to BeginInvokeGetB2C,
            // EndInvokeGetB2C and OnInvokeGetB2CCompleted. This wires B2C's array layout and event
            // args type together.
            if ((this.onBeginANX1_GetB2CDelegate == null)) {
                this.onBeginANX1_GetB2CDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetB2C);
            }
            if ((this.onEndANX1_GetB2CDelegate == null)) {
                this.onEndANX1_GetB2CDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetB2C);
            }
            if ((this.onANX1_GetB2CCompletedDelegate == null)) {
                this.onANX1_GetB2CCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvokeGetB2CCompleted);
            }
            // Array order user, month, Fyear, TransID, ret_prd, from_time. BeginInvokeGetB2C reads
            // the values at indexes 0 to 5 in exactly this order.
            base.InvokeAsync(this.onBeginANX1_GetB2CDelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    from_time}, this.onEndANX1_GetB2CDelegate, this.onANX1_GetB2CCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking DE call. It passes eight arguments, including CTIN and doc_action, through the
        /// channel and returns the reply.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetDE(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX1_GetDE(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }

        /// <summary>
        /// Starts DE asynchronously on the channel. The returned IAsyncResult must be given to
        /// EndANX1_GetDE.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetDE(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetDE(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }

        /// <summary>
        /// Completes the DE call started by BeginANX1_GetDE, returns its result or throws the
        /// call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetDE(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetDE(result);
        }

        /// <summary>
        /// Begin step for ANX1_GetDEAsync. It unpacks eight positions, using the same layout as the
        /// B2BA and DEA arrays.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetDE(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // CTIN sits at index 5, so from_time and doc_action move to indexes 6 and 7. If
            // ANX1_GetDEAsync packed a value out of this order, the wrong string would reach the
            // service with no cast error, because all three are strings.
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX1_GetDE(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }

        /// <summary>
        /// Wraps the DE reply as the only element of the results array that InvokeAsync forwards to
        /// the completion callback.
        /// </summary>
        private object[] EndInvokeGetDE(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetDE(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for ANX1_GetB2CAsync. It builds ANX1_GetB2CCompletedEventArgs from
        /// the ClientBase state, and only when a handler is attached.
        /// </summary>
        private void OnInvokeGetB2CCompleted(object state) {
            if ((this.anx1GetB2CCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetB2CCompleted(this, new ANX1_GetB2CCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full ANX1_GetDEAsync with a null userState.
        /// </summary>
        public void ANX1_GetDEAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX1_GetDEAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }

        /// <summary>
        /// Event-based DE call. Its result is delivered through anx1GetDECompleted.
        /// </summary>
        public void ANX1_GetDEAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX1_GetDEDelegate == null)) {
                this.onBeginANX1_GetDEDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetDE);
            }
            if ((this.onEndANX1_GetDEDelegate == null)) {
                this.onEndANX1_GetDEDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetDE);
            }
            if ((this.onANX1_GetDECompletedDelegate == null)) {
                this.onANX1_GetDECompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvokeGetDECompleted);
            }
            // Packs eight values in the order BeginInvokeGetDE reads them: for example, CTIN goes
            // to index 5 and doc_action to index 7.
            base.InvokeAsync(this.onBeginANX1_GetDEDelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    CTIN,
                    from_time,
                    doc_action}, this.onEndANX1_GetDEDelegate, this.onANX1_GetDECompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking DEA call. It has the same eight parameters as DE but calls the channel's
        /// ANX1_GetDEA operation.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetDEA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX1_GetDEA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }

        /// <summary>
        /// Starts DEA asynchronously. Call EndANX1_GetDEA with the returned IAsyncResult to get the
        /// result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetDEA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetDEA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }

        /// <summary>
        /// Returns the DEA result for a call started by BeginANX1_GetDEA. Errors from the call
        /// surface here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetDEA(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetDEA(result);
        }

        /// <summary>
        /// Begin step for ANX1_GetDEAAsync. It uses the same eight-slot layout as BeginInvokeGetDE
        /// but dispatches to BeginANX1_GetDEA.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetDEA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX1_GetDEA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }

        /// <summary>
        /// Wraps the DEA reply at index 0 of the results array.
        /// </summary>
        private object[] EndInvokeGetDEA(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetDEA(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for ANX1_GetDEAsync. It raises anx1GetDECompleted with
        /// ANX1_GetDECompletedEventArgs and does nothing when no handler is attached.
        /// </summary>
        private void OnInvokeGetDECompleted(object state) {
            if ((this.anx1GetDECompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetDECompleted(this, new ANX1_GetDECompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full ANX1_GetDEAAsync with a null userState.
        /// </summary>
        public void ANX1_GetDEAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX1_GetDEAAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }

        /// <summary>
        /// Event-based DEA call, wired to BeginInvokeGetDEA, EndInvokeGetDEA and
        /// OnInvokeGetDEACompleted.
        /// </summary>
        public void ANX1_GetDEAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX1_GetDEADelegate == null)) {
                this.onBeginANX1_GetDEADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetDEA);
            }
            if ((this.onEndANX1_GetDEADelegate == null)) {
                this.onEndANX1_GetDEADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetDEA);
            }
            if ((this.onANX1_GetDEACompletedDelegate == null)) {
                this.onANX1_GetDEACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvokeGetDEACompleted);
            }
            // The DEA array has the same eight-value order as DE: user, month, Fyear, TransID,
            // ret_prd, CTIN, from_time, doc_action.
            base.InvokeAsync(this.onBeginANX1_GetDEADelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    CTIN,
                    from_time,
                    doc_action}, this.onEndANX1_GetDEADelegate, this.onANX1_GetDEACompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking ECOM call. It takes seven arguments, with ETIN in the slot that CTIN fills for
        /// DE, and has no doc_action.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetECOM(Users user, int month, int Fyear, string TransID, string ret_prd, string ETIN, string from_time) {
            return base.Channel.ANX1_GetECOM(user, month, Fyear, TransID, ret_prd, ETIN, from_time);
        }

        /// <summary>
        /// Starts ECOM asynchronously. The IAsyncResult must go to EndANX1_GetECOM.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetECOM(Users user, int month, int Fyear, string TransID, string ret_prd, string ETIN, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetECOM(user, month, Fyear, TransID, ret_prd, ETIN, from_time, callback, asyncState);
        }

        /// <summary>
        /// Finishes the ECOM call started by BeginANX1_GetECOM and returns its result or throws its
        /// error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetECOM(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetECOM(result);
        }

        /// <summary>
        /// Begin step for ANX1_GetECOMAsync. It reads seven positions, 0 through 6.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetECOM(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // ETIN is at index 5 and from_time at index 6. ECOM is the only operation here with a
            // seven-value array.
            string ETIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginANX1_GetECOM(user, month, Fyear, TransID, ret_prd, ETIN, from_time, callback, asyncState);
        }

        /// <summary>
        /// Wraps the ECOM reply at index 0 of the results array for InvokeAsync.
        /// </summary>
        private object[] EndInvokeGetECOM(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetECOM(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for ANX1_GetDEAAsync. It raises anx1GetDEACompleted with the
        /// forwarded results, error, cancel flag and user state.
        /// </summary>
        private void OnInvokeGetDEACompleted(object state) {
            if ((this.anx1GetDEACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetDEACompleted(this, new ANX1_GetDEACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full ANX1_GetECOMAsync with a null userState.
        /// </summary>
        public void ANX1_GetECOMAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string ETIN, string from_time) {
            this.ANX1_GetECOMAsync(user, month, Fyear, TransID, ret_prd, ETIN, from_time, null);
        }

        /// <summary>
        /// Event-based ECOM call. Its result arrives through anx1GetECOMCompleted.
        /// </summary>
        public void ANX1_GetECOMAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string ETIN, string from_time, object userState) {
            if ((this.onBeginANX1_GetECOMDelegate == null)) {
                this.onBeginANX1_GetECOMDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetECOM);
            }
            if ((this.onEndANX1_GetECOMDelegate == null)) {
                this.onEndANX1_GetECOMDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetECOM);
            }
            if ((this.onANX1_GetECOMCompletedDelegate == null)) {
                this.onANX1_GetECOMCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvokeGetECOMCompleted);
            }
            // The seven-value array ends with ETIN and then from_time, matching the indexes
            // BeginInvokeGetECOM reads.
            base.InvokeAsync(this.onBeginANX1_GetECOMDelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    ETIN,
                    from_time}, this.onEndANX1_GetECOMDelegate, this.onANX1_GetECOMCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking EXPWOP call. It has the same six parameters as B2C, sent to the channel's
        /// ANX1_GetEXPWOP operation.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetEXPWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1_GetEXPWOP(user, month, Fyear, TransID, ret_prd, from_time);
        }

        /// <summary>
        /// Starts EXPWOP asynchronously. The IAsyncResult must go to EndANX1_GetEXPWOP.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetEXPWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetEXPWOP(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// Completes EXPWOP; any error from the call is thrown here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetEXPWOP(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetEXPWOP(result);
        }

        /// <summary>
        /// Begin step for ANX1_GetEXPWOPAsync. It uses the six-slot layout, with from_time at index
        /// 5.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetEXPWOP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1_GetEXPWOP(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// Wraps the EXPWOP reply at index 0 of the results array.
        /// </summary>
        private object[] EndInvokeGetEXPWOP(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetEXPWOP(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for ANX1_GetECOMAsync. It builds ANX1_GetECOMCompletedEventArgs, and
        /// only when a handler is attached.
        /// </summary>
        private void OnInvokeGetECOMCompleted(object state) {
            if ((this.anx1GetECOMCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetECOMCompleted(this, new ANX1_GetECOMCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full ANX1_GetEXPWOPAsync with a null userState.
        /// </summary>
        public void ANX1_GetEXPWOPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1_GetEXPWOPAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }

        /// <summary>
        /// Event-based EXPWOP call, wired to BeginInvokeGetEXPWOP, EndInvokeGetEXPWOP and
        /// OnInvokeGetEXPWOPCompleted.
        /// </summary>
        public void ANX1_GetEXPWOPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            if ((this.onBeginANX1_GetEXPWOPDelegate == null)) {
                this.onBeginANX1_GetEXPWOPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetEXPWOP);
            }
            if ((this.onEndANX1_GetEXPWOPDelegate == null)) {
                this.onEndANX1_GetEXPWOPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetEXPWOP);
            }
            if ((this.onANX1_GetEXPWOPCompletedDelegate == null)) {
                this.onANX1_GetEXPWOPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvokeGetEXPWOPCompleted);
            }
            // Six values in the order BeginInvokeGetEXPWOP reads them back.
            base.InvokeAsync(this.onBeginANX1_GetEXPWOPDelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    from_time}, this.onEndANX1_GetEXPWOPDelegate, this.onANX1_GetEXPWOPCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking EXPWP call. It has six parameters and differs from EXPWOP only in the channel
        /// operation it calls.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetEXPWP(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1_GetEXPWP(user, month, Fyear, TransID, ret_prd, from_time);
        }

        /// <summary>
        /// Starts EXPWP asynchronously. Pair it with EndANX1_GetEXPWP.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetEXPWP(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetEXPWP(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// Completes EXPWP and returns the service result or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetEXPWP(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetEXPWP(result);
        }

        /// <summary>
        /// Begin step for ANX1_GetEXPWPAsync. It uses the six-slot layout shared with B2C, EXPWOP,
        /// IMPG and IMPGSEZ.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetEXPWP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1_GetEXPWP(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// Wraps the EXPWP reply at index 0 of the results array.
        /// </summary>
        private object[] EndInvokeGetEXPWP(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetEXPWP(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for ANX1_GetEXPWOPAsync. It raises anx1GetEXPWOPCompleted when a
        /// handler is attached.
        /// </summary>
        private void OnInvokeGetEXPWOPCompleted(object state) {
            if ((this.anx1GetEXPWOPCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetEXPWOPCompleted(this, new ANX1_GetEXPWOPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full ANX1_GetEXPWPAsync with a null userState.
        /// </summary>
        public void ANX1_GetEXPWPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1_GetEXPWPAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }

        /// <summary>
        /// Event-based EXPWP call. Its result is delivered through anx1GetEXPWPCompleted.
        /// </summary>
        public void ANX1_GetEXPWPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            if ((this.onBeginANX1_GetEXPWPDelegate == null)) {
                this.onBeginANX1_GetEXPWPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetEXPWP);
            }
            if ((this.onEndANX1_GetEXPWPDelegate == null)) {
                this.onEndANX1_GetEXPWPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetEXPWP);
            }
            if ((this.onANX1_GetEXPWPCompletedDelegate == null)) {
                this.onANX1_GetEXPWPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvokeGetEXPWPCompleted);
            }
            base.InvokeAsync(this.onBeginANX1_GetEXPWPDelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    from_time}, this.onEndANX1_GetEXPWPDelegate, this.onANX1_GetEXPWPCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking IMPG call with six parameters. It returns when the service replies.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetIMPG(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1_GetIMPG(user, month, Fyear, TransID, ret_prd, from_time);
        }

        /// <summary>
        /// Starts IMPG asynchronously. The IAsyncResult must go to EndANX1_GetIMPG.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetIMPG(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetIMPG(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// Completes IMPG, surfacing any error from the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetIMPG(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetIMPG(result);
        }

        /// <summary>
        /// Begin step for ANX1_GetIMPGAsync. It unpacks six values, from index 0 to 5.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetIMPG(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1_GetIMPG(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// Wraps the IMPG reply at index 0 of the results array.
        /// </summary>
        private object[] EndInvokeGetIMPG(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetIMPG(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for ANX1_GetEXPWPAsync. It raises anx1GetEXPWPCompleted with the
        /// forwarded completion data.
        /// </summary>
        private void OnInvokeGetEXPWPCompleted(object state) {
            if ((this.anx1GetEXPWPCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetEXPWPCompleted(this, new ANX1_GetEXPWPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full ANX1_GetIMPGAsync with a null userState.
        /// </summary>
        public void ANX1_GetIMPGAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1_GetIMPGAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }

        /// <summary>
        /// Event-based IMPG call, wired to BeginInvokeGetIMPG, EndInvokeGetIMPG and
        /// OnInvokeGetIMPGCompleted.
        /// </summary>
        public void ANX1_GetIMPGAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            if ((this.onBeginANX1_GetIMPGDelegate == null)) {
                this.onBeginANX1_GetIMPGDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetIMPG);
            }
            if ((this.onEndANX1_GetIMPGDelegate == null)) {
                this.onEndANX1_GetIMPGDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetIMPG);
            }
            if ((this.onANX1_GetIMPGCompletedDelegate == null)) {
                this.onANX1_GetIMPGCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvokeGetIMPGCompleted);
            }
            base.InvokeAsync(this.onBeginANX1_GetIMPGDelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    from_time}, this.onEndANX1_GetIMPGDelegate, this.onANX1_GetIMPGCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking IMPGSEZ call with six parameters, passed to the channel's ANX1_GetIMPGSEZ
        /// operation.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetIMPGSEZ(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1_GetIMPGSEZ(user, month, Fyear, TransID, ret_prd, from_time);
        }

        /// <summary>
        /// Starts IMPGSEZ asynchronously. Pair it with EndANX1_GetIMPGSEZ.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetIMPGSEZ(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetIMPGSEZ(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// Completes IMPGSEZ and returns its result or throws the call's error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetIMPGSEZ(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetIMPGSEZ(result);
        }

        /// <summary>
        /// Begin step for ANX1_GetIMPGSEZAsync. It reads six values in the same layout as IMPG.
        /// </summary>
        private System.IAsyncResult BeginInvokeGetIMPGSEZ(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1_GetIMPGSEZ(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }

        /// <summary>
        /// Wraps the IMPGSEZ reply at index 0 of the results array.
        /// </summary>
        private object[] EndInvokeGetIMPGSEZ(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetIMPGSEZ(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion callback for ANX1_GetIMPGAsync. It raises anx1GetIMPGCompleted when a handler
        /// is attached.
        /// </summary>
        private void OnInvokeGetIMPGCompleted(object state) {
            if ((this.anx1GetIMPGCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetIMPGCompleted(this, new ANX1_GetIMPGCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Completion callback for ANX1_GetIMPGSEZAsync. It builds
        /// ANX1_GetIMPGSEZCompletedEventArgs from the ClientBase state, and only when a handler is
        /// attached.
        /// </summary>
        private void OnInvokeGetIMPGSEZCompleted(object state) {
            if ((this.anx1GetIMPGSEZCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetIMPGSEZCompleted(this, new ANX1_GetIMPGSEZCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards to the full ANX1_GetIMPGSEZAsync with a null userState.
        /// </summary>
        public void ANX1_GetIMPGSEZAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1_GetIMPGSEZAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }

        /// <summary>
        /// Event-based IMPGSEZ call. Its result arrives through anx1GetIMPGSEZCompleted on the
        /// context captured by InvokeAsync.
        /// </summary>
        public void ANX1_GetIMPGSEZAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            if ((this.onBeginANX1_GetIMPGSEZDelegate == null)) {
                this.onBeginANX1_GetIMPGSEZDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.BeginInvokeGetIMPGSEZ);
            }
            if ((this.onEndANX1_GetIMPGSEZDelegate == null)) {
                this.onEndANX1_GetIMPGSEZDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.EndInvokeGetIMPGSEZ);
            }
            if ((this.onANX1_GetIMPGSEZCompletedDelegate == null)) {
                this.onANX1_GetIMPGSEZCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvokeGetIMPGSEZCompleted);
            }
            // Six values in the order BeginInvokeGetIMPGSEZ reads them: user, month, Fyear,
            // TransID, ret_prd, from_time.
            base.InvokeAsync(this.onBeginANX1_GetIMPGSEZDelegate, new object[] {
                    user,
                    month,
                    Fyear,
                    TransID,
                    ret_prd,
                    from_time}, this.onEndANX1_GetIMPGSEZDelegate, this.onANX1_GetIMPGSEZCompletedDelegate, userState);
        }
    }
}
