/*
 * Wraps each remote ANX1 operation in this part of the class in up to three calling styles, all of
 * which reach the same WCF channel: a blocking call, a Begin/End pair, and an event-based Async
 * method. On the Async path, the arguments are packed into an object array and passed to
 * ClientBase.InvokeAsync along with three delegates cached in fields. InvokeAsync calls the
 * InvokeBegin helper, which unpacks the array and starts the Begin call. It then calls the
 * InvokeEnd helper, which wraps the End result in a one-element array. Finally it calls the
 * On...Completed handler, which builds typed event args and raises the matching event. The packing
 * indexes in each Async method must match the indexes its InvokeBegin helper reads.
 */
namespace LORDADOR.selvinex {
    using System;
    using System.ComponentModel;

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<GSTReturnFileSoap>, GSTReturnFileSoap {
        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the reply or a fault
        /// arrives. Any communication or fault exception propagates straight to the caller.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetIMPS(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1_GetIMPS(user, month, Fyear, TransID, ret_prd, from_time);
        }
        
        /// <summary>
        /// Hidden from default IntelliSense listings. Starts the request and returns at once. The
        /// IAsyncResult it returns, or the one handed to the callback, must later be passed to
        /// EndANX1_GetIMPS to obtain the result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetIMPS(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetIMPS(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetIMPS(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetIMPS(result);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync. It reverses the packing done in ANX1_GetIMPSAsync by fixed
        /// position, so index 0 is user and index 5 is from_time. The casts to int unbox, so a
        /// value of another type at index 1 or 2 would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult InvokeBeginANX1_GetIMPS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1_GetIMPS(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Called by InvokeAsync once the Begin call completes. The single result goes into slot 0
        /// of a one-element array, because InvokeAsync carries results as an object array into the
        /// completion state.
        /// </summary>
        private object[] InvokeEndANX1_GetIMPS(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetIMPS(result);
            object[] objects1 = new object[1];
            objects1[0] = retVal;
            return objects1;
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync, with state holding the
        /// results, error, cancel flag and user state. If nothing is subscribed to the completed
        /// event, the outcome, including any error, is dropped silently.
        /// </summary>
        private void OnANX1_GetIMPSCompleted(object state) {
            if ((this.anx1GetIMPSCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // The raw object array from InvokeEndANX1_GetIMPS is passed through unchanged. Any
                // error is reported in the args rather than thrown.
                this.anx1GetIMPSCompleted(this, new ANX1_GetIMPSCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell concurrent
        /// calls apart by their state.
        /// </summary>
        public void ANX1_GetIMPSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1_GetIMPSAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }
        
        /// <summary>
        /// Event-based form: returns immediately and reports completion only through the completed
        /// event.
        /// </summary>
        public void ANX1_GetIMPSAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            // Each delegate is created on first use and kept in a field, so later calls on the
            // same client instance reuse it instead of allocating a new one.
            if ((this.onBeginANX1_GetIMPSDelegate == null)) {
                this.onBeginANX1_GetIMPSDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginANX1_GetIMPS);
            }
            if ((this.onEndANX1_GetIMPSDelegate == null)) {
                this.onEndANX1_GetIMPSDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndANX1_GetIMPS);
            }
            if ((this.onANX1_GetIMPSCompletedDelegate == null)) {
                this.onANX1_GetIMPSCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX1_GetIMPSCompleted);
            }
            // Six slots, one per operation parameter. The order here must stay in step with the
            // indexes read in InvokeBeginANX1_GetIMPS.
            object[] objects2 = new object[6];
            objects2[0] = user;
            objects2[1] = month;
            objects2[2] = Fyear;
            objects2[3] = TransID;
            objects2[4] = ret_prd;
            objects2[5] = from_time;
            // InvokeAsync starts the operation through the begin delegate, collects results
            // through the end delegate, and posts the completed delegate back through the
            // synchronization context captured for this call. An exception from the remote call is
            // delivered as the Error of the event args, not thrown here.
            base.InvokeAsync(this.onBeginANX1_GetIMPSDelegate, objects2, this.onEndANX1_GetIMPSDelegate, this.onANX1_GetIMPSCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as ANX1_GetIMPS with one extra string, CTIN, placed before from_time. The
        /// call blocks until the channel replies.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetMIS(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time) {
            return base.Channel.ANX1_GetMIS(user, month, Fyear, TransID, ret_prd, CTIN, from_time);
        }
        
        /// <summary>
        /// Begins the request without waiting. Pair it with EndANX1_GetMIS using the returned
        /// IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetMIS(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetMIS(user, month, Fyear, TransID, ret_prd, CTIN, from_time, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetMIS(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetMIS(result);
        }
        
        /// <summary>
        /// Because CTIN sits at index 5, from_time moves to index 6 here, unlike the IMPS helper
        /// where from_time is at 5. This seven-slot layout must match ANX1_GetMISAsync.
        /// </summary>
        private System.IAsyncResult InvokeBeginANX1_GetMIS(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginANX1_GetMIS(user, month, Fyear, TransID, ret_prd, CTIN, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value as slot 0, the shape InvokeAsync expects from an end
        /// delegate.
        /// </summary>
        private object[] InvokeEndANX1_GetMIS(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetMIS(result);
            object[] objects1 = new object[1];
            objects1[0] = retVal;
            return objects1;
        }
        
        /// <summary>
        /// Converts the posted completion state into ANX1_GetMISCompletedEventArgs and raises the
        /// event only when a handler is attached.
        /// </summary>
        private void OnANX1_GetMISCompleted(object state) {
            if ((this.anx1GetMISCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetMISCompleted(this, new ANX1_GetMISCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ANX1_GetMISAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time) {
            this.ANX1_GetMISAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, null);
        }
        
        /// <summary>
        /// The three delegates are created lazily, then the seven arguments are packed and handed
        /// to InvokeAsync.
        /// </summary>
        public void ANX1_GetMISAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, object userState) {
            if ((this.onBeginANX1_GetMISDelegate == null)) {
                this.onBeginANX1_GetMISDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginANX1_GetMIS);
            }
            if ((this.onEndANX1_GetMISDelegate == null)) {
                this.onEndANX1_GetMISDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndANX1_GetMIS);
            }
            if ((this.onANX1_GetMISCompletedDelegate == null)) {
                this.onANX1_GetMISCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX1_GetMISCompleted);
            }
            // Length 7: user, month, Fyear, TransID, ret_prd, CTIN, from_time in that order, read
            // back by position in InvokeBeginANX1_GetMIS.
            object[] objects2 = new object[7];
            objects2[0] = user;
            objects2[1] = month;
            objects2[2] = Fyear;
            objects2[3] = TransID;
            objects2[4] = ret_prd;
            objects2[5] = CTIN;
            objects2[6] = from_time;
            // Returns before the remote call finishes. The result arrives only through the MIS
            // completed event.
            base.InvokeAsync(this.onBeginANX1_GetMISDelegate, objects2, this.onEndANX1_GetMISDelegate, this.onANX1_GetMISCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same seven-parameter signature as ANX1_GetMIS and the same
        /// GSTNResultOfANX1_Total result type.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetREV(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time) {
            return base.Channel.ANX1_GetREV(user, month, Fyear, TransID, ret_prd, CTIN, from_time);
        }
        
        /// <summary>
        /// Asynchronous start of the REV operation. The matching EndANX1_GetREV must receive the
        /// IAsyncResult returned here.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetREV(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetREV(user, month, Fyear, TransID, ret_prd, CTIN, from_time, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetREV(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetREV(result);
        }
        
        /// <summary>
        /// Positional unpack: for example, a call made with CTIN "X" and from_time "Y" arrives as
        /// inValues[5] == "X" and inValues[6] == "Y".
        /// </summary>
        private System.IAsyncResult InvokeBeginANX1_GetREV(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            return this.BeginANX1_GetREV(user, month, Fyear, TransID, ret_prd, CTIN, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrapper around the End result for the InvokeAsync pipeline.
        /// </summary>
        private object[] InvokeEndANX1_GetREV(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetREV(result);
            object[] objects1 = new object[1];
            objects1[0] = retVal;
            return objects1;
        }
        
        /// <summary>
        /// Raises the REV completed event on the posted context. With no subscriber, nothing
        /// observes the outcome.
        /// </summary>
        private void OnANX1_GetREVCompleted(object state) {
            if ((this.anx1GetREVCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetREVCompleted(this, new ANX1_GetREVCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of ANX1_GetREVAsync.
        /// </summary>
        public void ANX1_GetREVAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time) {
            this.ANX1_GetREVAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate and pack-then-InvokeAsync sequence as the other Async
        /// methods, using the REV-specific delegate fields.
        /// </summary>
        public void ANX1_GetREVAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, object userState) {
            if ((this.onBeginANX1_GetREVDelegate == null)) {
                this.onBeginANX1_GetREVDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginANX1_GetREV);
            }
            if ((this.onEndANX1_GetREVDelegate == null)) {
                this.onEndANX1_GetREVDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndANX1_GetREV);
            }
            if ((this.onANX1_GetREVCompletedDelegate == null)) {
                this.onANX1_GetREVCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX1_GetREVCompleted);
            }
            // Seven slots, matching the indexes 0 to 6 read by InvokeBeginANX1_GetREV.
            object[] objects2 = new object[7];
            objects2[0] = user;
            objects2[1] = month;
            objects2[2] = Fyear;
            objects2[3] = TransID;
            objects2[4] = ret_prd;
            objects2[5] = CTIN;
            objects2[6] = from_time;
            // Completion and any error are reported through the REV completed event, not by this
            // call.
            base.InvokeAsync(this.onBeginANX1_GetREVDelegate, objects2, this.onEndANX1_GetREVDelegate, this.onANX1_GetREVCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds doc_action as an eighth parameter after from_time. The call blocks until the
        /// channel returns.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetSEZWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX1_GetSEZWOP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <summary>
        /// Starts the SEZWOP request and returns without waiting. EndANX1_GetSEZWOP finishes it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetSEZWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetSEZWOP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetSEZWOP(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetSEZWOP(result);
        }
        
        /// <summary>
        /// Eight positions are read here. doc_action comes last at index 7, so a shorter array
        /// would throw IndexOutOfRangeException on that read.
        /// </summary>
        private System.IAsyncResult InvokeBeginANX1_GetSEZWOP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX1_GetSEZWOP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Result placed at slot 0 of a new one-element array.
        /// </summary>
        private object[] InvokeEndANX1_GetSEZWOP(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetSEZWOP(result);
            object[] objects1 = new object[1];
            objects1[0] = retVal;
            return objects1;
        }
        
        /// <summary>
        /// Builds ANX1_GetSEZWOPCompletedEventArgs from the posted state when a handler exists,
        /// otherwise does nothing.
        /// </summary>
        private void OnANX1_GetSEZWOPCompleted(object state) {
            if ((this.anx1GetSEZWOPCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetSEZWOPCompleted(this, new ANX1_GetSEZWOPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void ANX1_GetSEZWOPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX1_GetSEZWOPAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the SEZWOP begin, end and completed delegates before packing
        /// the arguments.
        /// </summary>
        public void ANX1_GetSEZWOPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX1_GetSEZWOPDelegate == null)) {
                this.onBeginANX1_GetSEZWOPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginANX1_GetSEZWOP);
            }
            if ((this.onEndANX1_GetSEZWOPDelegate == null)) {
                this.onEndANX1_GetSEZWOPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndANX1_GetSEZWOP);
            }
            if ((this.onANX1_GetSEZWOPCompletedDelegate == null)) {
                this.onANX1_GetSEZWOPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX1_GetSEZWOPCompleted);
            }
            // Length 8, with doc_action at index 7. It must stay aligned with
            // InvokeBeginANX1_GetSEZWOP.
            object[] objects2 = new object[8];
            objects2[0] = user;
            objects2[1] = month;
            objects2[2] = Fyear;
            objects2[3] = TransID;
            objects2[4] = ret_prd;
            objects2[5] = CTIN;
            objects2[6] = from_time;
            objects2[7] = doc_action;
            // Returns immediately. The outcome is delivered by the SEZWOP completed event.
            base.InvokeAsync(this.onBeginANX1_GetSEZWOPDelegate, objects2, this.onEndANX1_GetSEZWOPDelegate, this.onANX1_GetSEZWOPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. Its parameter list is identical to ANX1_GetSEZWOP, but it invokes a
        /// separate remote operation.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetSEZWOPA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX1_GetSEZWOPA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <summary>
        /// Begin half of the SEZWOPA pair. The returned IAsyncResult goes to EndANX1_GetSEZWOPA.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetSEZWOPA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetSEZWOPA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetSEZWOPA(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetSEZWOPA(result);
        }
        
        /// <summary>
        /// Same eight-slot positional layout as the SEZWOP helper. Only the Begin method it
        /// forwards to differs.
        /// </summary>
        private System.IAsyncResult InvokeBeginANX1_GetSEZWOPA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX1_GetSEZWOPA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SEZWOPA result as a one-element array for InvokeAsync.
        /// </summary>
        private object[] InvokeEndANX1_GetSEZWOPA(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetSEZWOPA(result);
            object[] objects1 = new object[1];
            objects1[0] = retVal;
            return objects1;
        }
        
        /// <summary>
        /// Raises the SEZWOPA completed event when subscribed. With no subscriber, the result is
        /// discarded.
        /// </summary>
        private void OnANX1_GetSEZWOPACompleted(object state) {
            if ((this.anx1GetSEZWOPACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetSEZWOPACompleted(this, new ANX1_GetSEZWOPACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void ANX1_GetSEZWOPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX1_GetSEZWOPAAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }
        
        /// <summary>
        /// Uses its own set of cached delegate fields, separate from the SEZWOP fields even though
        /// the signatures match.
        /// </summary>
        public void ANX1_GetSEZWOPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX1_GetSEZWOPADelegate == null)) {
                this.onBeginANX1_GetSEZWOPADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginANX1_GetSEZWOPA);
            }
            if ((this.onEndANX1_GetSEZWOPADelegate == null)) {
                this.onEndANX1_GetSEZWOPADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndANX1_GetSEZWOPA);
            }
            if ((this.onANX1_GetSEZWOPACompletedDelegate == null)) {
                this.onANX1_GetSEZWOPACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX1_GetSEZWOPACompleted);
            }
            // Eight arguments in the order user, month, Fyear, TransID, ret_prd, CTIN, from_time,
            // doc_action.
            object[] objects2 = new object[8];
            objects2[0] = user;
            objects2[1] = month;
            objects2[2] = Fyear;
            objects2[3] = TransID;
            objects2[4] = ret_prd;
            objects2[5] = CTIN;
            objects2[6] = from_time;
            objects2[7] = doc_action;
            // Fire-and-notify: the caller learns the result only from the SEZWOPA completed event.
            base.InvokeAsync(this.onBeginANX1_GetSEZWOPADelegate, objects2, this.onEndANX1_GetSEZWOPADelegate, this.onANX1_GetSEZWOPACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking SEZWP call with the same eight parameters as the SEZWOP variants.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetSEZWP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX1_GetSEZWP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <summary>
        /// Starts the SEZWP request asynchronously. Finish it with EndANX1_GetSEZWP.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetSEZWP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetSEZWP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetSEZWP(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetSEZWP(result);
        }
        
        /// <summary>
        /// Reads indexes 0 through 7 in the order fixed by ANX1_GetSEZWPAsync.
        /// </summary>
        private System.IAsyncResult InvokeBeginANX1_GetSEZWP(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX1_GetSEZWP(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the single result at slot 0.
        /// </summary>
        private object[] InvokeEndANX1_GetSEZWP(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetSEZWP(result);
            object[] objects1 = new object[1];
            objects1[0] = retVal;
            return objects1;
        }
        
        /// <summary>
        /// Translates the completion state into ANX1_GetSEZWPCompletedEventArgs for any attached
        /// handler.
        /// </summary>
        private void OnANX1_GetSEZWPCompleted(object state) {
            if ((this.anx1GetSEZWPCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetSEZWPCompleted(this, new ANX1_GetSEZWPCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with no user state.
        /// </summary>
        public void ANX1_GetSEZWPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX1_GetSEZWPAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }
        
        /// <summary>
        /// Creates the SEZWP delegates on first use, then packs the arguments and calls
        /// InvokeAsync.
        /// </summary>
        public void ANX1_GetSEZWPAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX1_GetSEZWPDelegate == null)) {
                this.onBeginANX1_GetSEZWPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginANX1_GetSEZWP);
            }
            if ((this.onEndANX1_GetSEZWPDelegate == null)) {
                this.onEndANX1_GetSEZWPDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndANX1_GetSEZWP);
            }
            if ((this.onANX1_GetSEZWPCompletedDelegate == null)) {
                this.onANX1_GetSEZWPCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX1_GetSEZWPCompleted);
            }
            // Eight-slot array whose order must match InvokeBeginANX1_GetSEZWP.
            object[] objects2 = new object[8];
            objects2[0] = user;
            objects2[1] = month;
            objects2[2] = Fyear;
            objects2[3] = TransID;
            objects2[4] = ret_prd;
            objects2[5] = CTIN;
            objects2[6] = from_time;
            objects2[7] = doc_action;
            // Returns before completion. Errors are reported in the completed event args.
            base.InvokeAsync(this.onBeginANX1_GetSEZWPDelegate, objects2, this.onEndANX1_GetSEZWPDelegate, this.onANX1_GetSEZWPCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking SEZWPA call. Its signature matches the other SEZ operations in this file.
        /// </summary>
        public GSTNResultOfANX1_Total ANX1_GetSEZWPA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            return base.Channel.ANX1_GetSEZWPA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action);
        }
        
        /// <summary>
        /// Begin half of the SEZWPA pair. Pass its IAsyncResult to EndANX1_GetSEZWPA.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetSEZWPA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetSEZWPA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Total EndANX1_GetSEZWPA(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetSEZWPA(result);
        }
        
        /// <summary>
        /// Positional unpack of the eight SEZWPA arguments.
        /// </summary>
        private System.IAsyncResult InvokeBeginANX1_GetSEZWPA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string CTIN = ((string)(inValues[5]));
            string from_time = ((string)(inValues[6]));
            string doc_action = ((string)(inValues[7]));
            return this.BeginANX1_GetSEZWPA(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for InvokeAsync.
        /// </summary>
        private object[] InvokeEndANX1_GetSEZWPA(System.IAsyncResult result) {
            GSTNResultOfANX1_Total retVal = this.EndANX1_GetSEZWPA(result);
            object[] objects1 = new object[1];
            objects1[0] = retVal;
            return objects1;
        }
        
        /// <summary>
        /// Raises the SEZWPA completed event only if a handler is attached.
        /// </summary>
        private void OnANX1_GetSEZWPACompleted(object state) {
            if ((this.anx1GetSEZWPACompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetSEZWPACompleted(this, new ANX1_GetSEZWPACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState convenience overload.
        /// </summary>
        public void ANX1_GetSEZWPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action) {
            this.ANX1_GetSEZWPAAsync(user, month, Fyear, TransID, ret_prd, CTIN, from_time, doc_action, null);
        }
        
        /// <summary>
        /// Lazily initialises and reuses the SEZWPA delegate fields.
        /// </summary>
        public void ANX1_GetSEZWPAAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, object userState) {
            if ((this.onBeginANX1_GetSEZWPADelegate == null)) {
                this.onBeginANX1_GetSEZWPADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginANX1_GetSEZWPA);
            }
            if ((this.onEndANX1_GetSEZWPADelegate == null)) {
                this.onEndANX1_GetSEZWPADelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndANX1_GetSEZWPA);
            }
            if ((this.onANX1_GetSEZWPACompletedDelegate == null)) {
                this.onANX1_GetSEZWPACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX1_GetSEZWPACompleted);
            }
            // Eight arguments, with doc_action last at index 7.
            object[] objects2 = new object[8];
            objects2[0] = user;
            objects2[1] = month;
            objects2[2] = Fyear;
            objects2[3] = TransID;
            objects2[4] = ret_prd;
            objects2[5] = CTIN;
            objects2[6] = from_time;
            objects2[7] = doc_action;
            // The SEZWPA completed event carries the result or the error.
            base.InvokeAsync(this.onBeginANX1_GetSEZWPADelegate, objects2, this.onEndANX1_GetSEZWPADelegate, this.onANX1_GetSEZWPACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes neither CTIN nor from_time and returns GSTNResultOfANX1_Summary rather than the
        /// total type used by the other getters. The call blocks.
        /// </summary>
        public GSTNResultOfANX1_Summary ANX1_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.ANX1_GetSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the summary request. EndANX1_GetSummary must be called with the returned
        /// IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfANX1_Summary EndANX1_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndANX1_GetSummary(result);
        }
        
        /// <summary>
        /// Only five slots are read, indexes 0 to 4, ending with ret_prd.
        /// </summary>
        private System.IAsyncResult InvokeBeginANX1_GetSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginANX1_GetSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the summary result as slot 0.
        /// </summary>
        private object[] InvokeEndANX1_GetSummary(System.IAsyncResult result) {
            GSTNResultOfANX1_Summary retVal = this.EndANX1_GetSummary(result);
            object[] objects1 = new object[1];
            objects1[0] = retVal;
            return objects1;
        }
        
        /// <summary>
        /// Raises the summary completed event with typed args when subscribed.
        /// </summary>
        private void OnANX1_GetSummaryCompleted(object state) {
            if ((this.anx1GetSummaryCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1GetSummaryCompleted(this, new ANX1_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload.
        /// </summary>
        public void ANX1_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.ANX1_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Same lazy-delegate pattern, using the summary-specific fields.
        /// </summary>
        public void ANX1_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginANX1_GetSummaryDelegate == null)) {
                this.onBeginANX1_GetSummaryDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.BeginOperationDelegate(this.InvokeBeginANX1_GetSummary);
            }
            if ((this.onEndANX1_GetSummaryDelegate == null)) {
                this.onEndANX1_GetSummaryDelegate = new System.ServiceModel.ClientBase<GSTReturnFileSoap>.EndOperationDelegate(this.InvokeEndANX1_GetSummary);
            }
            if ((this.onANX1_GetSummaryCompletedDelegate == null)) {
                this.onANX1_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnANX1_GetSummaryCompleted);
            }
            // Five slots, matching the five reads in InvokeBeginANX1_GetSummary.
            object[] objects2 = new object[5];
            objects2[0] = user;
            objects2[1] = month;
            objects2[2] = Fyear;
            objects2[3] = TransID;
            objects2[4] = ret_prd;
            // The summary result arrives only through the summary completed event.
            base.InvokeAsync(this.onBeginANX1_GetSummaryDelegate, objects2, this.onEndANX1_GetSummaryDelegate, this.onANX1_GetSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call with the same five inputs as ANX1_GetSummary, but it returns
        /// GSTNResultOfPostInfo.
        /// </summary>
        public GSTNResultOfPostInfo ANX1A_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.ANX1A_GenerateSummary(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Starts the ANX1A request asynchronously. Complete it with EndANX1A_GenerateSummary.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_GenerateSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public GSTNResultOfPostInfo EndANX1A_GenerateSummary(System.IAsyncResult result) {
            return base.Channel.EndANX1A_GenerateSummary(result);
        }
    }
}
