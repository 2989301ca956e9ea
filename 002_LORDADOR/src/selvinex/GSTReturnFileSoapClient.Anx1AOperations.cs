/*
 * Exposes ANX1A operations of the GSTReturnFileSoap service contract through the WCF client's
 * channel, as blocking calls, as Begin/End pairs and as event-based XxxAsync calls. The
 * event-based path uses three private helpers per operation. OnBegin unpacks a positional object
 * array and starts the Begin call. OnEnd finishes the call and wraps the single result in a
 * one-element array. OnCompleted raises the operation's completion event. Each XxxAsync builds
 * these delegates on first use, caches them in per-operation fields on this client instance, and
 * passes them with the packed arguments to ClientBase.InvokeAsync, which runs begin, end and
 * completion in that order.
 */
namespace LORDADOR.selvinex {
    using System;

    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        /// <summary>
        /// Begin step of the event-based GenerateSummary path. InvokeAsync calls it with the array
        /// packed by ANX1A_GenerateSummaryAsync, so each index read here must match the packing
        /// order there. The (int) casts unbox and need exactly a boxed int: a string or long in
        /// slot 1 or 2 throws InvalidCastException. Swapping month and Fyear would still compile
        /// and run, but the values would reach the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            // callback and asyncState come from InvokeAsync and are passed on unchanged, because
            // InvokeAsync needs that callback to learn that the call finished before it can run
            // the end delegate.
            return this.BeginANX1A_GenerateSummary(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// End step. InvokeAsync calls it once the Begin call completes. If
        /// EndANX1A_GenerateSummary throws, for example on a service fault, InvokeAsync catches the
        /// exception and reports it as Error in the completion args instead of letting it escape.
        /// </summary>
        private object[] OnEndGenerateSummary(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPostInfo retVal = this.EndANX1A_GenerateSummary(result);
            // The value at index 0 becomes the Results array that OnGenerateSummaryCompleted later
            // passes on to the typed event args.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion through the synchronization context captured at
        /// the ANX1A_GenerateSummaryAsync call, so in a UI application the handlers run on the
        /// thread that started the call.
        /// </summary>
        private void OnGenerateSummaryCompleted(object state) {
            // With no subscriber, the result and any error are dropped: nothing is thrown and
            // nothing else observes them.
            if ((this.anx1aGenerateSummaryCompleted != null)) {
                // InvokeAsync posts an InvokeAsyncCompletedEventArgs as the state, so the direct
                // cast is made without a type check.
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args. When the
                // end step threw, Error is set and Results is null, so handlers should check Error
                // before they read the result.
                this.anx1aGenerateSummaryCompleted(this, new ANX1A_GenerateSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping GenerateSummary calls apart
        /// by UserState. Use the other overload when several calls may be in flight.
        /// </summary>
        public void ANX1A_GenerateSummaryAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.ANX1A_GenerateSummaryAsync(user, month, Fyear, TransID, ret_prd, null);
        }
        
        /// <summary>
        /// Starts GenerateSummary and returns at once without waiting. The outcome arrives only
        /// through the completion event raised by OnGenerateSummaryCompleted.
        /// </summary>
        public void ANX1A_GenerateSummaryAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            // Each of the three delegate fields is created only while it is still null. Later
            // calls on the same client reuse the cached instance instead of allocating a new
            // delegate.
            if ((this.OnBeginANX1A_GenerateSummaryDelegate == null)) {
                this.OnBeginANX1A_GenerateSummaryDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGenerateSummary);
            }
            // The end delegate must point at OnEndGenerateSummary so its one-element result array
            // lines up with what the completion handler forwards.
            if ((this.OnEndANX1A_GenerateSummaryDelegate == null)) {
                this.OnEndANX1A_GenerateSummaryDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGenerateSummary);
            }
            if ((this.onANX1A_GenerateSummaryCompletedDelegate == null)) {
                // A SendOrPostCallback is the shape InvokeAsync posts to at completion; it
                // receives the completion args as its object state.
                this.onANX1A_GenerateSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateSummaryCompleted);
            }
            // The order here defines the indices OnBeginGenerateSummary reads: user 0, month 1,
            // Fyear 2, TransID 3, ret_prd 4. For example, month 7 and Fyear 3 are boxed into slots
            // 1 and 2 and unboxed from the same slots later.
            this.InvokeAsync(this.OnBeginANX1A_GenerateSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.OnEndANX1A_GenerateSummaryDelegate, this.onANX1A_GenerateSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that forwards straight to the channel and waits for the reply. Faults and
        /// communication errors reach the caller as exceptions.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetB2CA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            // from_time travels as text; this class neither parses nor checks it.
            return base.Channel.ANX1A_GetB2CA(user, month, Fyear, TransID, ret_prd, from_time);
        }
        
        /// <summary>
        /// Begin/End pair for callers using the IAsyncResult pattern; the attribute hides it from
        /// default editor listings. Each Begin must be matched by an End given the returned
        /// IAsyncResult to obtain the result or the exception.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_GetB2CA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_GetB2CA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Called before the operation finishes, End waits for it. A fault raised by the service
        /// surfaces here rather than in Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetB2CA(System.IAsyncResult result) {
            return base.Channel.EndANX1A_GetB2CA(result);
        }
        
        /// <summary>
        /// Reads six slots in the order ANX1A_GetB2CAAsync packs them. from_time at index 5 is the
        /// only slot added over the GenerateSummary layout. An array with fewer than six elements
        /// throws IndexOutOfRangeException here.
        /// </summary>
        private System.IAsyncResult OnBeginGetB2CA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            // The returned IAsyncResult goes back to InvokeAsync, which later hands it to
            // OnEndGetB2CA.
            return this.BeginANX1A_GetB2CA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Uses the same single-result wrapping as the GenerateSummary end step, here around a
        /// GSTNResultOfANX1A_Total.
        /// </summary>
        private object[] OnEndGetB2CA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfANX1A_Total retVal = this.EndANX1A_GetB2CA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler held in anx1aGetB2CACompleted, if any, on the context captured when
        /// ANX1A_GetB2CAAsync was called.
        /// </summary>
        private void OnGetB2CACompleted(object state) {
            if ((this.anx1aGetB2CACompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                // UserState is whatever object the caller passed to ANX1A_GetB2CAAsync, or null
                // from the shorter overload.
                this.anx1aGetB2CACompleted(this, new ANX1A_GetB2CACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void ANX1A_GetB2CAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1A_GetB2CAAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }
        
        /// <summary>
        /// Starts GetB2CA without blocking. The three GetB2CA delegate fields are separate from
        /// those of every other operation, so each operation keeps its own cached set.
        /// </summary>
        public void ANX1A_GetB2CAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            // Each delegate is built on first use and reused afterwards.
            if ((this.OnBeginANX1A_GetB2CADelegate == null)) {
                this.OnBeginANX1A_GetB2CADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGetB2CA);
            }
            if ((this.OnEndANX1A_GetB2CADelegate == null)) {
                this.OnEndANX1A_GetB2CADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGetB2CA);
            }
            if ((this.onANX1A_GetB2CACompletedDelegate == null)) {
                this.onANX1A_GetB2CACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2CACompleted);
            }
            // Packs six values. For example, (u, 7, 3, "t", "p", "f") becomes [u, 7, 3, "t", "p",
            // "f"], and OnBeginGetB2CA reads "f" from index 5 as from_time.
            this.InvokeAsync(this.OnBeginANX1A_GetB2CADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        from_time}, this.OnEndANX1A_GetB2CADelegate, this.onANX1A_GetB2CACompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as ANX1A_GetB2CA, with an extra etin string passed after from_time. It
        /// returns the same GSTNResultOfANX1A_Total type.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetECOMA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string etin) {
            return base.Channel.ANX1A_GetECOMA(user, month, Fyear, TransID, ret_prd, from_time, etin);
        }
        
        /// <summary>
        /// etin comes before callback and asyncState, matching the contract's Begin signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_GetECOMA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string etin, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_GetECOMA(user, month, Fyear, TransID, ret_prd, from_time, etin, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started by BeginANX1A_GetECOMA; pass the IAsyncResult returned by that
        /// Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetECOMA(System.IAsyncResult result) {
            return base.Channel.EndANX1A_GetECOMA(result);
        }
        
        /// <summary>
        /// Reads seven slots. etin at index 6 is the slot the other Get operations lack, so an
        /// array packed for GetB2CA would fail here with IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginGetECOMA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            // A null etin passes the cast unchanged and goes to the service as null.
            string etin = ((string)(inValues[6]));
            return this.BeginANX1A_GetECOMA(user, month, Fyear, TransID, ret_prd, from_time, etin, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ECOMA result in a one-element array for the completion args.
        /// </summary>
        private object[] OnEndGetECOMA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfANX1A_Total retVal = this.EndANX1A_GetECOMA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises anx1aGetECOMACompleted, if set; without a subscriber any error from the end step
        /// goes unseen.
        /// </summary>
        private void OnGetECOMACompleted(object state) {
            if ((this.anx1aGetECOMACompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1aGetECOMACompleted(this, new ANX1A_GetECOMACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void ANX1A_GetECOMAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string etin) {
            this.ANX1A_GetECOMAAsync(user, month, Fyear, TransID, ret_prd, from_time, etin, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other operations, using the ECOMA fields.
        /// </summary>
        public void ANX1A_GetECOMAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string etin, object userState) {
            if ((this.OnBeginANX1A_GetECOMADelegate == null)) {
                this.OnBeginANX1A_GetECOMADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGetECOMA);
            }
            if ((this.OnEndANX1A_GetECOMADelegate == null)) {
                this.OnEndANX1A_GetECOMADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGetECOMA);
            }
            if ((this.onANX1A_GetECOMACompletedDelegate == null)) {
                this.onANX1A_GetECOMACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetECOMACompleted);
            }
            // Seven values in the order OnBeginGetECOMA reads them, with etin last at index 6.
            this.InvokeAsync(this.OnBeginANX1A_GetECOMADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        from_time,
                        etin}, this.OnEndANX1A_GetECOMADelegate, this.onANX1A_GetECOMACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GetEXPWOPA call with the same six parameters as GetB2CA; only the channel
        /// method differs.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetEXPWOPA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1A_GetEXPWOPA(user, month, Fyear, TransID, ret_prd, from_time);
        }
        
        /// <summary>
        /// Asynchronous start for EXPWOPA; pair with EndANX1A_GetEXPWOPA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_GetEXPWOPA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_GetEXPWOPA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the result, or throws the fault, of the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetEXPWOPA(System.IAsyncResult result) {
            return base.Channel.EndANX1A_GetEXPWOPA(result);
        }
        
        /// <summary>
        /// Slot layout matches GetB2CA: user, month, Fyear, TransID, ret_prd, from_time at indices
        /// 0 to 5.
        /// </summary>
        private System.IAsyncResult OnBeginGetEXPWOPA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1A_GetEXPWOPA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EXPWOPA result in one element at index 0.
        /// </summary>
        private object[] OnEndGetEXPWOPA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfANX1A_Total retVal = this.EndANX1A_GetEXPWOPA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises anx1aGetEXPWOPACompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetEXPWOPACompleted(object state) {
            if ((this.anx1aGetEXPWOPACompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1aGetEXPWOPACompleted(this, new ANX1A_GetEXPWOPACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ANX1A_GetEXPWOPAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1A_GetEXPWOPAAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }
        
        /// <summary>
        /// Builds the EXPWOPA delegates on first use, then starts the call through InvokeAsync.
        /// </summary>
        public void ANX1A_GetEXPWOPAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            if ((this.OnBeginANX1A_GetEXPWOPADelegate == null)) {
                this.OnBeginANX1A_GetEXPWOPADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGetEXPWOPA);
            }
            if ((this.OnEndANX1A_GetEXPWOPADelegate == null)) {
                this.OnEndANX1A_GetEXPWOPADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGetEXPWOPA);
            }
            if ((this.onANX1A_GetEXPWOPACompletedDelegate == null)) {
                this.onANX1A_GetEXPWOPACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEXPWOPACompleted);
            }
            // The six values must stay in the order OnBeginGetEXPWOPA reads them.
            this.InvokeAsync(this.OnBeginANX1A_GetEXPWOPADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        from_time}, this.OnEndANX1A_GetEXPWOPADelegate, this.onANX1A_GetEXPWOPACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GetEXPWPA call. Its parameters match GetEXPWOPA, but it goes to a different
        /// channel method, so the two must not be swapped.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetEXPWPA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1A_GetEXPWPA(user, month, Fyear, TransID, ret_prd, from_time);
        }
        
        /// <summary>
        /// Starts EXPWPA asynchronously; finish it with EndANX1A_GetEXPWPA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_GetEXPWPA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_GetEXPWPA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Passes back the result, or the exception, of the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetEXPWPA(System.IAsyncResult result) {
            return base.Channel.EndANX1A_GetEXPWPA(result);
        }
        
        /// <summary>
        /// Same six-slot layout as the other Get operations without etin.
        /// </summary>
        private System.IAsyncResult OnBeginGetEXPWPA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1A_GetEXPWPA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the EXPWPA result for the completion args.
        /// </summary>
        private object[] OnEndGetEXPWPA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfANX1A_Total retVal = this.EndANX1A_GetEXPWPA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises anx1aGetEXPWPACompleted when subscribed, else drops the outcome.
        /// </summary>
        private void OnGetEXPWPACompleted(object state) {
            if ((this.anx1aGetEXPWPACompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1aGetEXPWPACompleted(this, new ANX1A_GetEXPWPACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ANX1A_GetEXPWPAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1A_GetEXPWPAAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }
        
        /// <summary>
        /// Uses the EXPWPA delegate fields, which are separate from the EXPWOPA ones despite the
        /// similar names.
        /// </summary>
        public void ANX1A_GetEXPWPAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            if ((this.OnBeginANX1A_GetEXPWPADelegate == null)) {
                this.OnBeginANX1A_GetEXPWPADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGetEXPWPA);
            }
            if ((this.OnEndANX1A_GetEXPWPADelegate == null)) {
                this.OnEndANX1A_GetEXPWPADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGetEXPWPA);
            }
            if ((this.onANX1A_GetEXPWPACompletedDelegate == null)) {
                this.onANX1A_GetEXPWPACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEXPWPACompleted);
            }
            // Packs the six arguments in the order OnBeginGetEXPWPA unpacks them.
            this.InvokeAsync(this.OnBeginANX1A_GetEXPWPADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        from_time}, this.OnEndANX1A_GetEXPWPADelegate, this.onANX1A_GetEXPWPACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GetIMPGA call returning GSTNResultOfANX1A_Total.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetIMPGA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1A_GetIMPGA(user, month, Fyear, TransID, ret_prd, from_time);
        }
        
        /// <summary>
        /// Asynchronous start for IMPGA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_GetIMPGA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_GetIMPGA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the IMPGA call and returns the total, or throws the service fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetIMPGA(System.IAsyncResult result) {
            return base.Channel.EndANX1A_GetIMPGA(result);
        }
        
        /// <summary>
        /// Reads indices 0 to 5 in the same order as the other six-argument Get operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetIMPGA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1A_GetIMPGA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IMPGA result at index 0.
        /// </summary>
        private object[] OnEndGetIMPGA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfANX1A_Total retVal = this.EndANX1A_GetIMPGA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises anx1aGetIMPGACompleted if a handler is attached.
        /// </summary>
        private void OnGetIMPGACompleted(object state) {
            if ((this.anx1aGetIMPGACompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1aGetIMPGACompleted(this, new ANX1A_GetIMPGACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ANX1A_GetIMPGAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1A_GetIMPGAAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }
        
        /// <summary>
        /// Caches the IMPGA delegates on first use, then calls InvokeAsync.
        /// </summary>
        public void ANX1A_GetIMPGAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            if ((this.OnBeginANX1A_GetIMPGADelegate == null)) {
                this.OnBeginANX1A_GetIMPGADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGetIMPGA);
            }
            if ((this.OnEndANX1A_GetIMPGADelegate == null)) {
                this.OnEndANX1A_GetIMPGADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGetIMPGA);
            }
            if ((this.onANX1A_GetIMPGACompletedDelegate == null)) {
                this.onANX1A_GetIMPGACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMPGACompleted);
            }
            // Same six-value packing as the other Get operations.
            this.InvokeAsync(this.OnBeginANX1A_GetIMPGADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        from_time}, this.OnEndANX1A_GetIMPGADelegate, this.onANX1A_GetIMPGACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GetIMPGSEZA call. It takes the same inputs as GetIMPGA but reaches its own
        /// channel method.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetIMPGSEZA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1A_GetIMPGSEZA(user, month, Fyear, TransID, ret_prd, from_time);
        }
        
        /// <summary>
        /// Asynchronous start for IMPGSEZA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_GetIMPGSEZA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_GetIMPGSEZA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the IMPGSEZA call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetIMPGSEZA(System.IAsyncResult result) {
            return base.Channel.EndANX1A_GetIMPGSEZA(result);
        }
        
        /// <summary>
        /// Unpacks six slots; the index order must match ANX1A_GetIMPGSEZAAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetIMPGSEZA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1A_GetIMPGSEZA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IMPGSEZA result for the completion args.
        /// </summary>
        private object[] OnEndGetIMPGSEZA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfANX1A_Total retVal = this.EndANX1A_GetIMPGSEZA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises anx1aGetIMPGSEZACompleted when subscribed.
        /// </summary>
        private void OnGetIMPGSEZACompleted(object state) {
            if ((this.anx1aGetIMPGSEZACompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1aGetIMPGSEZACompleted(this, new ANX1A_GetIMPGSEZACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ANX1A_GetIMPGSEZAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1A_GetIMPGSEZAAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }
        
        /// <summary>
        /// Reuses the IMPGSEZA delegates once created.
        /// </summary>
        public void ANX1A_GetIMPGSEZAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            if ((this.OnBeginANX1A_GetIMPGSEZADelegate == null)) {
                this.OnBeginANX1A_GetIMPGSEZADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGetIMPGSEZA);
            }
            if ((this.OnEndANX1A_GetIMPGSEZADelegate == null)) {
                this.OnEndANX1A_GetIMPGSEZADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGetIMPGSEZA);
            }
            if ((this.onANX1A_GetIMPGSEZACompletedDelegate == null)) {
                this.onANX1A_GetIMPGSEZACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMPGSEZACompleted);
            }
            // Packs six values for OnBeginGetIMPGSEZA.
            this.InvokeAsync(this.OnBeginANX1A_GetIMPGSEZADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        from_time}, this.OnEndANX1A_GetIMPGSEZADelegate, this.onANX1A_GetIMPGSEZACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GetIMPSA call, the last of the Get operations in this class.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetIMPSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            return base.Channel.ANX1A_GetIMPSA(user, month, Fyear, TransID, ret_prd, from_time);
        }
        
        /// <summary>
        /// Asynchronous start for IMPSA.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_GetIMPSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_GetIMPSA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the IMPSA call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetIMPSA(System.IAsyncResult result) {
            return base.Channel.EndANX1A_GetIMPSA(result);
        }
        
        /// <summary>
        /// Same six-slot unpacking as the other Get operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetIMPSA(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string from_time = ((string)(inValues[5]));
            return this.BeginANX1A_GetIMPSA(user, month, Fyear, TransID, ret_prd, from_time, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the IMPSA result in a one-element array.
        /// </summary>
        private object[] OnEndGetIMPSA(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfANX1A_Total retVal = this.EndANX1A_GetIMPSA(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises anx1aGetIMPSACompleted if a handler is attached.
        /// </summary>
        private void OnGetIMPSACompleted(object state) {
            if ((this.anx1aGetIMPSACompleted != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1aGetIMPSACompleted(this, new ANX1A_GetIMPSACompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ANX1A_GetIMPSAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time) {
            this.ANX1A_GetIMPSAAsync(user, month, Fyear, TransID, ret_prd, from_time, null);
        }
        
        /// <summary>
        /// Caches the IMPSA delegates, then starts the call.
        /// </summary>
        public void ANX1A_GetIMPSAAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, object userState) {
            if ((this.OnBeginANX1A_GetIMPSADelegate == null)) {
                this.OnBeginANX1A_GetIMPSADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginGetIMPSA);
            }
            if ((this.OnEndANX1A_GetIMPSADelegate == null)) {
                this.OnEndANX1A_GetIMPSADelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndGetIMPSA);
            }
            if ((this.onANX1A_GetIMPSACompletedDelegate == null)) {
                this.onANX1A_GetIMPSACompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIMPSACompleted);
            }
            // Six values in the order OnBeginGetIMPSA reads them.
            this.InvokeAsync(this.OnBeginANX1A_GetIMPSADelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        from_time}, this.OnEndANX1A_GetIMPSADelegate, this.onANX1A_GetIMPSACompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends jsndata to the service as an unchanged string and returns GSTNResultOfPutInfo
        /// instead of the total type the Get operations return. The period argument comes after
        /// jsndata and is named ret_period here.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPutInfo ANX1A_Save(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.ANX1A_Save(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Asynchronous start for Save; jsndata and ret_period come before callback and asyncState.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginANX1A_Save(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginANX1A_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the Save call and returns the put result, or throws the fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPutInfo EndANX1A_Save(System.IAsyncResult result) {
            return base.Channel.EndANX1A_Save(result);
        }
        
        /// <summary>
        /// The slot order differs from the Get operations: jsndata is at index 4 and ret_period at
        /// index 5. A packing copied from a Get operation would put the period where jsndata is
        /// expected with no cast error, since both are strings.
        /// </summary>
        private System.IAsyncResult OnBeginSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            LORDADOR.selvinex.Users user = ((LORDADOR.selvinex.Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginANX1A_Save(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the GSTNResultOfPutInfo at index 0.
        /// </summary>
        private object[] OnEndSave(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPutInfo retVal = this.EndANX1A_Save(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the handler held in anx1SaveCompletedHandler, if set, with
        /// ANX1A_SaveCompletedEventArgs.
        /// </summary>
        private void OnSaveCompleted(object state) {
            if ((this.anx1SaveCompletedHandler != null)) {
                System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.anx1SaveCompletedHandler(this, new ANX1A_SaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void ANX1A_SaveAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.ANX1A_SaveAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }
        
        /// <summary>
        /// Starts Save without blocking, after caching its three delegates on first use.
        /// </summary>
        public void ANX1A_SaveAsync(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.OnBeginANX1A_SaveDelegate == null)) {
                this.OnBeginANX1A_SaveDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.BeginOperationDelegate(this.OnBeginSave);
            }
            if ((this.OnEndANX1A_SaveDelegate == null)) {
                this.OnEndANX1A_SaveDelegate = new System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>.EndOperationDelegate(this.OnEndSave);
            }
            if ((this.onANX1A_SaveCompletedDelegate == null)) {
                this.onANX1A_SaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCompleted);
            }
            // Packs six values. For example, (u, 7, 3, "t", "{}", "p") places "{}" at index 4 as
            // jsndata and "p" at index 5 as ret_period, matching OnBeginSave.
            this.InvokeAsync(this.OnBeginANX1A_SaveDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.OnEndANX1A_SaveDelegate, this.onANX1A_SaveCompletedDelegate, userState);
        }
    }
}
