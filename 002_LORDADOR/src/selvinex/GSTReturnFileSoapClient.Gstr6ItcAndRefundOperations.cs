/*
 * Exposes GSTR6 and GSTR6A remote operations on a WCF client, most of them in three forms: a
 * blocking call, a Begin/End pair and an event-based Async call. The blocking and Begin/End forms
 * forward straight to base.Channel. The Async form takes a different path. It packs its arguments
 * into an object array and gives ClientBase.InvokeAsync three delegates. The first unpacks the
 * array and calls the Begin method. The second calls the End method and wraps its result in a
 * one-element array. The third raises the operation's completed handler with typed event args.
 * Each operation keeps its three delegates in instance fields, built on first use and reused
 * afterwards.
 */
namespace LORDADOR.selvinex {
    using System;
    
    
    public partial class GSTReturnFileSoapClient : System.ServiceModel.ClientBase<LORDADOR.selvinex.GSTReturnFileSoap>, LORDADOR.selvinex.GSTReturnFileSoap {
        
        /// <summary>
        /// Starts the summary request and returns at once without waiting for the reply. The
        /// returned IAsyncResult must later go to EndGSTR6_GetSummary on this same client to get
        /// the result. The Advanced browsable state hides this pair from default IntelliSense,
        /// which leaves the Async overload as the visible choice.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string fnlvalue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR6_GetSummary(user, month, Fyear, TransID, ret_prd, fnlvalue, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for the call started by BeginGSTR6_GetSummary and returns its typed result.
        /// Following the Begin/End pattern, a failure of the remote call is raised from here, not
        /// from the Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public GSTNResultOfListOfGSTR6_SectionSummary EndGSTR6_GetSummary(System.IAsyncResult result) {
            return base.Channel.EndGSTR6_GetSummary(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It unpacks by position the array built in
        /// GSTR6_GetSummaryAsync, so indices 0 to 5 must match that array's order. Month at index 1
        /// was boxed from an int, so the (int) unboxing cast works; any other boxed type at that
        /// slot would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult BeginGetSummaryInvoke2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            string fnlvalue = ((string)(inValues[5]));
            // Passes on the callback and asyncState that ClientBase supplied unchanged, because
            // InvokeAsync relies on them to learn of completion and then call the end delegate.
            return this.BeginGSTR6_GetSummary(user, month, Fyear, TransID, ret_prd, fnlvalue, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate for InvokeAsync, which expects results as an object array. The single typed
        /// result is wrapped here and reaches OnGetSummaryCompleted3 as e.Results, with the summary
        /// at index 0.
        /// </summary>
        private object[] EndGetSummaryInvoke2(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfListOfGSTR6_SectionSummary retVal = this.EndGSTR6_GetSummary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback that InvokeAsync posts through the synchronization context captured
        /// when the call started. From a UI thread it therefore runs back on that thread. If
        /// nothing is attached to gstr6GetSummaryCompleted, the result, including any error, is
        /// dropped.
        /// </summary>
        private void OnGetSummaryCompleted3(object state) {
            if ((this.gstr6GetSummaryCompleted != null)) {
                // ClientBase passes its InvokeAsyncCompletedEventArgs as an object. Its Results,
                // Error, Cancelled and UserState are copied into the operation-specific args type
                // so that handlers receive a typed result.
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr6GetSummaryCompleted(this, new GSTR6_GetSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so every completion reports UserState as null.
        /// Overlapping summary requests then can't be told apart by that value.
        /// </summary>
        public void GSTR6_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string fnlvalue) {
            this.GSTR6_GetSummaryAsync(user, month, Fyear, TransID, ret_prd, fnlvalue, null);
        }

        /// <summary>
        /// Returns as soon as the request is queued. The result arrives only through
        /// gstr6GetSummaryCompleted, and userState comes back unchanged in the args so the caller
        /// can match a reply to its request.
        /// </summary>
        public void GSTR6_GetSummaryAsync(Users user, int month, int Fyear, string TransID, string ret_prd, string fnlvalue, object userState) {
            // Creates the three delegates once and keeps them in fields. Later calls on this
            // client reuse the same instances instead of allocating new ones.
            if ((this.onBeginGSTR6_GetSummaryDelegate == null)) {
                this.onBeginGSTR6_GetSummaryDelegate = new BeginOperationDelegate(this.BeginGetSummaryInvoke2);
            }
            if ((this.onEndGSTR6_GetSummaryDelegate == null)) {
                this.onEndGSTR6_GetSummaryDelegate = new EndOperationDelegate(this.EndGetSummaryInvoke2);
            }
            if ((this.onGSTR6_GetSummaryCompletedDelegate == null)) {
                this.onGSTR6_GetSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSummaryCompleted3);
            }
            // The element order here sets the indices that BeginGetSummaryInvoke2 reads. Adding,
            // removing or reordering a parameter needs both places changed together.
            base.InvokeAsync(this.onBeginGSTR6_GetSummaryDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd,
                        fnlvalue}, this.onEndGSTR6_GetSummaryDelegate, this.onGSTR6_GetSummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking ITC call: the calling thread waits for the reply and gets the typed result
        /// back. It takes five inputs, without the fnlvalue that the summary call adds.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails GSTR6_GetITC(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetITC(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of the ITC pair. Pass the returned IAsyncResult to EndGSTR6_GetITC on this
        /// client to get the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_GetITC(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR6_GetITC(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the ITC details for the matching BeginGSTR6_GetITC call; a failure of the remote
        /// call surfaces here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails EndGSTR6_GetITC(System.IAsyncResult result) {
            return base.Channel.EndGSTR6_GetITC(result);
        }
        
        /// <summary>
        /// The ITC argument array has five entries, with ret_prd at index 4. Unlike the summary
        /// path there is no index 5 here, so copying that unpacking code over would throw
        /// IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult BeginGetItcInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR6_GetITC(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the ITC result as the single element that OnGetItcCompleted later receives as
        /// e.Results.
        /// </summary>
        private object[] EndGetItcInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails retVal = this.EndGSTR6_GetITC(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr6GetITCCompleted on the captured context. With no handler attached, the
        /// completion is ignored.
        /// </summary>
        private void OnGetItcCompleted(object state) {
            if ((this.gstr6GetITCCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr6GetITCCompleted(this, new GSTR6_GetITCCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState for callers that never run overlapping ITC requests.
        /// </summary>
        public void GSTR6_GetITCAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR6_GetITCAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Event-based ITC call. It builds its delegates once and then queues the request through
        /// InvokeAsync.
        /// </summary>
        public void GSTR6_GetITCAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR6_GetITCDelegate == null)) {
                this.onBeginGSTR6_GetITCDelegate = new BeginOperationDelegate(this.BeginGetItcInvoke);
            }
            if ((this.onEndGSTR6_GetITCDelegate == null)) {
                this.onEndGSTR6_GetITCDelegate = new EndOperationDelegate(this.EndGetItcInvoke);
            }
            if ((this.onGSTR6_GetITCCompletedDelegate == null)) {
                this.onGSTR6_GetITCCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetItcCompleted);
            }
            // The array order (user, month, Fyear, TransID, ret_prd) must match the indices used
            // in BeginGetItcInvoke.
            base.InvokeAsync(this.onBeginGSTR6_GetITCDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR6_GetITCDelegate, this.onGSTR6_GetITCCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking mismatch call. It returns GSTNResultOfGSTR6Total, the same type as
        /// GSTR6_GetRefClaim, but the two have separate Async paths and separate event args types.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetMISMATCH(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetMISMATCH(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of the mismatch pair; its IAsyncResult belongs to EndGSTR6_GetMISMATCH.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_GetMISMATCH(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR6_GetMISMATCH(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the matching BeginGSTR6_GetMISMATCH call and returns its total.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR6Total EndGSTR6_GetMISMATCH(System.IAsyncResult result) {
            return base.Channel.EndGSTR6_GetMISMATCH(result);
        }
        
        /// <summary>
        /// Unpacks the five mismatch arguments in the order GSTR6_GetMISMATCHAsync packs them.
        /// TransID and ret_prd are both strings, so swapping them would not fail a cast; the wrong
        /// value would simply be sent.
        /// </summary>
        private System.IAsyncResult BeginGetMismatchInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR6_GetMISMATCH(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the mismatch total for InvokeAsync as a one-element result array.
        /// </summary>
        private object[] EndGetMismatchInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR6Total retVal = this.EndGSTR6_GetMISMATCH(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Works like the other completion callbacks, but raises getMismatchCompletedHandler, whose
        /// name does not follow the gstr6…Completed pattern. Keep that in mind when searching for
        /// subscribers.
        /// </summary>
        private void OnGetMismatchCompleted(object state) {
            if ((this.getMismatchCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getMismatchCompletedHandler(this, new GSTR6_GetMISMATCHCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null-userState overload of the mismatch Async call.
        /// </summary>
        public void GSTR6_GetMISMATCHAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR6_GetMISMATCHAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Queues the mismatch request and returns. The result is delivered only through
        /// getMismatchCompletedHandler.
        /// </summary>
        public void GSTR6_GetMISMATCHAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR6_GetMISMATCHDelegate == null)) {
                this.onBeginGSTR6_GetMISMATCHDelegate = new BeginOperationDelegate(this.BeginGetMismatchInvoke);
            }
            if ((this.onEndGSTR6_GetMISMATCHDelegate == null)) {
                this.onEndGSTR6_GetMISMATCHDelegate = new EndOperationDelegate(this.EndGetMismatchInvoke);
            }
            if ((this.onGSTR6_GetMISMATCHCompletedDelegate == null)) {
                this.onGSTR6_GetMISMATCHCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMismatchCompleted);
            }
            // The packing order here is what BeginGetMismatchInvoke reads by index.
            base.InvokeAsync(this.onBeginGSTR6_GetMISMATCHDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR6_GetMISMATCHDelegate, this.onGSTR6_GetMISMATCHCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking refund-claim query that returns GSTNResultOfGSTR6Total. Its inputs match those
        /// of the mismatch call one for one.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetRefClaim(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_GetRefClaim(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of the refund-claim query; pair it with EndGSTR6_GetRefClaim.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_GetRefClaim(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR6_GetRefClaim(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the refund-claim query begun by BeginGSTR6_GetRefClaim; a failure of the remote
        /// call is raised here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR6Total EndGSTR6_GetRefClaim(System.IAsyncResult result) {
            return base.Channel.EndGSTR6_GetRefClaim(result);
        }
        
        /// <summary>
        /// Rebuilds the five refund-claim arguments from inValues by position before calling the
        /// Begin method.
        /// </summary>
        private System.IAsyncResult BeginGetRefClaimInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR6_GetRefClaim(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Gives InvokeAsync the refund-claim total as a one-element array.
        /// </summary>
        private object[] EndGetRefClaimInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR6Total retVal = this.EndGSTR6_GetRefClaim(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises getRefClaimCompletedHandler with typed args built from ClientBase's completion
        /// state. If no handler is attached, nothing happens.
        /// </summary>
        private void OnGetRefClaimCompleted(object state) {
            if ((this.getRefClaimCompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.getRefClaimCompletedHandler(this, new GSTR6_GetRefClaimCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Refund-claim query without a caller token.
        /// </summary>
        public void GSTR6_GetRefClaimAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR6_GetRefClaimAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Builds the refund-claim delegates on first use, then queues the call through
        /// InvokeAsync.
        /// </summary>
        public void GSTR6_GetRefClaimAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR6_GetRefClaimDelegate == null)) {
                this.onBeginGSTR6_GetRefClaimDelegate = new BeginOperationDelegate(this.BeginGetRefClaimInvoke);
            }
            if ((this.onEndGSTR6_GetRefClaimDelegate == null)) {
                this.onEndGSTR6_GetRefClaimDelegate = new EndOperationDelegate(this.EndGetRefClaimInvoke);
            }
            if ((this.onGSTR6_GetRefClaimCompletedDelegate == null)) {
                this.onGSTR6_GetRefClaimCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRefClaimCompleted);
            }
            // Keep this order in step with BeginGetRefClaimInvoke.
            base.InvokeAsync(this.onBeginGSTR6_GetRefClaimDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR6_GetRefClaimDelegate, this.onGSTR6_GetRefClaimCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking refund-claim submission that returns GSTNResultOfPostInfo, the result type also
        /// used by CalculateR6 and SaveCrossItcDetails. Each call sends its own request, so calling
        /// it again submits again.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPostInfo GSTR6_SubmitRefundClaim(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_SubmitRefundClaim(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of the submission; pair it with EndGSTR6_SubmitRefundClaim.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_SubmitRefundClaim(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR6_SubmitRefundClaim(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the post result of the matching BeginGSTR6_SubmitRefundClaim call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR6_SubmitRefundClaim(System.IAsyncResult result) {
            return base.Channel.EndGSTR6_SubmitRefundClaim(result);
        }
        
        /// <summary>
        /// Unpacks the submission arguments by index from the array built in
        /// GSTR6_SubmitRefundClaimAsync.
        /// </summary>
        private System.IAsyncResult BeginSubmitRefundClaimInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR6_SubmitRefundClaim(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the post result as the only element of the results array.
        /// </summary>
        private object[] EndSubmitRefundClaimInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPostInfo retVal = this.EndGSTR6_SubmitRefundClaim(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the submission outcome to gstr6SubmitRefundClaimCompleted. Check e.Error before
        /// reading the result, since Error is copied from ClientBase's completion state.
        /// </summary>
        private void OnSubmitRefundClaimCompleted(object state) {
            if ((this.gstr6SubmitRefundClaimCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr6SubmitRefundClaimCompleted(this, new GSTR6_SubmitRefundClaimCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Submission overload with a null userState.
        /// </summary>
        public void GSTR6_SubmitRefundClaimAsync(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR6_SubmitRefundClaimAsync(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Returns before the service replies. Two quick calls therefore send two submissions, and
        /// only a distinct userState lets the handler tell their completions apart.
        /// </summary>
        public void GSTR6_SubmitRefundClaimAsync(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR6_SubmitRefundClaimDelegate == null)) {
                this.onBeginGSTR6_SubmitRefundClaimDelegate = new BeginOperationDelegate(this.BeginSubmitRefundClaimInvoke);
            }
            if ((this.onEndGSTR6_SubmitRefundClaimDelegate == null)) {
                this.onEndGSTR6_SubmitRefundClaimDelegate = new EndOperationDelegate(this.EndSubmitRefundClaimInvoke);
            }
            if ((this.onGSTR6_SubmitRefundClaimCompletedDelegate == null)) {
                this.onGSTR6_SubmitRefundClaimCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSubmitRefundClaimCompleted);
            }
            // The element order must match the indices used in BeginSubmitRefundClaimInvoke.
            base.InvokeAsync(this.onBeginGSTR6_SubmitRefundClaimDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR6_SubmitRefundClaimDelegate, this.onGSTR6_SubmitRefundClaimCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking CalculateR6 call that returns GSTNResultOfPostInfo, built from the same five
        /// inputs as the refund operations.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPostInfo GSTR6_CalculateR6(Users user, int month, int Fyear, string TransID, string ret_prd) {
            return base.Channel.GSTR6_CalculateR6(user, month, Fyear, TransID, ret_prd);
        }
        
        /// <summary>
        /// Begin half of CalculateR6; pair it with EndGSTR6_CalculateR6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_CalculateR6(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR6_CalculateR6(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the CalculateR6 call begun by BeginGSTR6_CalculateR6.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR6_CalculateR6(System.IAsyncResult result) {
            return base.Channel.EndGSTR6_CalculateR6(result);
        }
        
        /// <summary>
        /// Casts each boxed CalculateR6 argument back to its parameter type, by position.
        /// </summary>
        private System.IAsyncResult BeginCalculateR6Invoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string ret_prd = ((string)(inValues[4]));
            return this.BeginGSTR6_CalculateR6(user, month, Fyear, TransID, ret_prd, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CalculateR6 post result for InvokeAsync.
        /// </summary>
        private object[] EndCalculateR6Invoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPostInfo retVal = this.EndGSTR6_CalculateR6(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises calculateR6CompletedHandler, another handler name outside the gstr6…Completed
        /// pattern, with the typed args.
        /// </summary>
        private void OnCalculateR6Completed(object state) {
            if ((this.calculateR6CompletedHandler != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.calculateR6CompletedHandler(this, new GSTR6_CalculateR6CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// CalculateR6 without a caller token.
        /// </summary>
        public void GSTR6_CalculateR6Async(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.GSTR6_CalculateR6Async(user, month, Fyear, TransID, ret_prd, null);
        }

        /// <summary>
        /// Sets up the CalculateR6 delegates once, then queues the request.
        /// </summary>
        public void GSTR6_CalculateR6Async(Users user, int month, int Fyear, string TransID, string ret_prd, object userState) {
            if ((this.onBeginGSTR6_CalculateR6Delegate == null)) {
                this.onBeginGSTR6_CalculateR6Delegate = new BeginOperationDelegate(this.BeginCalculateR6Invoke);
            }
            if ((this.onEndGSTR6_CalculateR6Delegate == null)) {
                this.onEndGSTR6_CalculateR6Delegate = new EndOperationDelegate(this.EndCalculateR6Invoke);
            }
            if ((this.onGSTR6_CalculateR6CompletedDelegate == null)) {
                this.onGSTR6_CalculateR6CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCalculateR6Completed);
            }
            // Packing order that BeginCalculateR6Invoke depends on.
            base.InvokeAsync(this.onBeginGSTR6_CalculateR6Delegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        ret_prd}, this.onEndGSTR6_CalculateR6Delegate, this.onGSTR6_CalculateR6CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save of cross ITC details. jsndata is passed through as an opaque string, with
        /// no parsing, checking or serialization in this client, so the caller supplies the body
        /// text in finished form. The last parameter here is ret_period, and it follows jsndata.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfPostInfo GSTR6_SaveCrossItcDetails(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            return base.Channel.GSTR6_SaveCrossItcDetails(user, month, Fyear, TransID, jsndata, ret_period);
        }
        
        /// <summary>
        /// Begin half of the save; pair it with EndGSTR6_SaveCrossItcDetails.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6_SaveCrossItcDetails(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR6_SaveCrossItcDetails(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the post result for the matching BeginGSTR6_SaveCrossItcDetails call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR6_SaveCrossItcDetails(System.IAsyncResult result) {
            return base.Channel.EndGSTR6_SaveCrossItcDetails(result);
        }
        
        /// <summary>
        /// jsndata sits at index 4 and ret_period at index 5. Both are strings, so if the packing
        /// order were swapped, every cast would still succeed and the period would be sent as the
        /// data.
        /// </summary>
        private System.IAsyncResult BeginSaveCrossItcDetailsInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string jsndata = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR6_SaveCrossItcDetails(user, month, Fyear, TransID, jsndata, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save result as the single element of the results array.
        /// </summary>
        private object[] EndSaveCrossItcDetailsInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfPostInfo retVal = this.EndGSTR6_SaveCrossItcDetails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the save outcome to gstr6SaveCrossItcDetailsCompleted on the captured context.
        /// </summary>
        private void OnSaveCrossItcDetailsCompleted(object state) {
            if ((this.gstr6SaveCrossItcDetailsCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr6SaveCrossItcDetailsCompleted(this, new GSTR6_SaveCrossItcDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Save overload with a null userState.
        /// </summary>
        public void GSTR6_SaveCrossItcDetailsAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period) {
            this.GSTR6_SaveCrossItcDetailsAsync(user, month, Fyear, TransID, jsndata, ret_period, null);
        }

        /// <summary>
        /// Queues the save through InvokeAsync and returns. Completion is reported only through
        /// gstr6SaveCrossItcDetailsCompleted.
        /// </summary>
        public void GSTR6_SaveCrossItcDetailsAsync(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, object userState) {
            if ((this.onBeginGSTR6_SaveCrossItcDetailsDelegate == null)) {
                this.onBeginGSTR6_SaveCrossItcDetailsDelegate = new BeginOperationDelegate(this.BeginSaveCrossItcDetailsInvoke);
            }
            if ((this.onEndGSTR6_SaveCrossItcDetailsDelegate == null)) {
                this.onEndGSTR6_SaveCrossItcDetailsDelegate = new EndOperationDelegate(this.EndSaveCrossItcDetailsInvoke);
            }
            if ((this.onGSTR6_SaveCrossItcDetailsCompletedDelegate == null)) {
                this.onGSTR6_SaveCrossItcDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCrossItcDetailsCompleted);
            }
            // Six elements, with jsndata before ret_period, matching the indices in
            // BeginSaveCrossItcDetailsInvoke.
            base.InvokeAsync(this.onBeginGSTR6_SaveCrossItcDetailsDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        jsndata,
                        ret_period}, this.onEndGSTR6_SaveCrossItcDetailsDelegate, this.onGSTR6_SaveCrossItcDetailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GSTR6A B2B invoice fetch. It adds PARTY_TIN before ret_period and returns
        /// GSTNResultOfGSTR6ATotal, which the B2BA fetch also returns.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR6ATotal GSTR6A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR6A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Begin half of the B2B fetch; pair it with EndGSTR6A_GetB2BInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR6A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the matching BeginGSTR6A_GetB2BInvoices call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR6ATotal EndGSTR6A_GetB2BInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR6A_GetB2BInvoices(result);
        }
        
        /// <summary>
        /// PARTY_TIN is read from index 4 and ret_period from index 5. As with the save path, both
        /// are strings, so a swapped packing order would go unnoticed at run time.
        /// </summary>
        private System.IAsyncResult BeginGetB2BInvoicesInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR6A_GetB2BInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the B2B invoice total for InvokeAsync.
        /// </summary>
        private object[] EndGetB2BInvoicesInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR6ATotal retVal = this.EndGSTR6A_GetB2BInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises gstr6AGetB2BInvoicesCompleted with typed args taken from ClientBase's completion
        /// state.
        /// </summary>
        private void OnGetB2BInvoicesCompleted2(object state) {
            if ((this.gstr6AGetB2BInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr6AGetB2BInvoicesCompleted(this, new GSTR6A_GetB2BInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// B2B fetch with a null userState.
        /// </summary>
        public void GSTR6A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR6A_GetB2BInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }

        /// <summary>
        /// Builds the B2B delegates on first use, then queues the fetch.
        /// </summary>
        public void GSTR6A_GetB2BInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR6A_GetB2BInvoicesDelegate == null)) {
                this.onBeginGSTR6A_GetB2BInvoicesDelegate = new BeginOperationDelegate(this.BeginGetB2BInvoicesInvoke);
            }
            if ((this.onEndGSTR6A_GetB2BInvoicesDelegate == null)) {
                this.onEndGSTR6A_GetB2BInvoicesDelegate = new EndOperationDelegate(this.EndGetB2BInvoicesInvoke);
            }
            if ((this.onGSTR6A_GetB2BInvoicesCompletedDelegate == null)) {
                this.onGSTR6A_GetB2BInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2BInvoicesCompleted2);
            }
            // Order must stay (user, month, Fyear, TransID, PARTY_TIN, ret_period) to match
            // BeginGetB2BInvoicesInvoke.
            base.InvokeAsync(this.onBeginGSTR6A_GetB2BInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR6A_GetB2BInvoicesDelegate, this.onGSTR6A_GetB2BInvoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking GSTR6A B2BA invoice fetch. It has the same inputs and result type as the B2B
        /// fetch but calls a separate channel operation.
        /// </summary>
        public LORDADOR.selvinex.GSTNResultOfGSTR6ATotal GSTR6A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            return base.Channel.GSTR6A_GetB2BAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period);
        }
        
        /// <summary>
        /// Begin half of the B2BA fetch; pair it with EndGSTR6A_GetB2BAInvoices.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGSTR6A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGSTR6A_GetB2BAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the B2BA total for the matching BeginGSTR6A_GetB2BAInvoices call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public LORDADOR.selvinex.GSTNResultOfGSTR6ATotal EndGSTR6A_GetB2BAInvoices(System.IAsyncResult result) {
            return base.Channel.EndGSTR6A_GetB2BAInvoices(result);
        }
        
        /// <summary>
        /// Unpacks the six B2BA arguments with the same index layout as the B2B path.
        /// </summary>
        private System.IAsyncResult BeginGetB2BAInvoicesInvoke(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Users user = ((Users)(inValues[0]));
            int month = ((int)(inValues[1]));
            int Fyear = ((int)(inValues[2]));
            string TransID = ((string)(inValues[3]));
            string PARTY_TIN = ((string)(inValues[4]));
            string ret_period = ((string)(inValues[5]));
            return this.BeginGSTR6A_GetB2BAInvoices(user, month, Fyear, TransID, PARTY_TIN, ret_period, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the B2BA total as the only element of the results array.
        /// </summary>
        private object[] EndGetB2BAInvoicesInvoke(System.IAsyncResult result) {
            LORDADOR.selvinex.GSTNResultOfGSTR6ATotal retVal = this.EndGSTR6A_GetB2BAInvoices(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the B2BA outcome to gstr6AGetB2BAInvoicesCompleted. Without a subscriber the
        /// outcome is discarded.
        /// </summary>
        private void OnGetB2BAInvoicesCompleted2(object state) {
            if ((this.gstr6AGetB2BAInvoicesCompleted != null)) {
                System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<GSTReturnFileSoap>.InvokeAsyncCompletedEventArgs)(state));
                this.gstr6AGetB2BAInvoicesCompleted(this, new GSTR6A_GetB2BAInvoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// B2BA fetch with a null userState.
        /// </summary>
        public void GSTR6A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.GSTR6A_GetB2BAInvoicesAsync(user, month, Fyear, TransID, PARTY_TIN, ret_period, null);
        }
        
        /// <summary>
        /// Lazily creates the B2BA delegates and queues the fetch; the result arrives only through
        /// gstr6AGetB2BAInvoicesCompleted.
        /// </summary>
        public void GSTR6A_GetB2BAInvoicesAsync(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, object userState) {
            if ((this.onBeginGSTR6A_GetB2BAInvoicesDelegate == null)) {
                this.onBeginGSTR6A_GetB2BAInvoicesDelegate = new BeginOperationDelegate(this.BeginGetB2BAInvoicesInvoke);
            }
            if ((this.onEndGSTR6A_GetB2BAInvoicesDelegate == null)) {
                this.onEndGSTR6A_GetB2BAInvoicesDelegate = new EndOperationDelegate(this.EndGetB2BAInvoicesInvoke);
            }
            if ((this.onGSTR6A_GetB2BAInvoicesCompletedDelegate == null)) {
                this.onGSTR6A_GetB2BAInvoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetB2BAInvoicesCompleted2);
            }
            // Packing order read by index in BeginGetB2BAInvoicesInvoke.
            base.InvokeAsync(this.onBeginGSTR6A_GetB2BAInvoicesDelegate, new object[] {
                        user,
                        month,
                        Fyear,
                        TransID,
                        PARTY_TIN,
                        ret_period}, this.onEndGSTR6A_GetB2BAInvoicesDelegate, this.onGSTR6A_GetB2BAInvoicesCompletedDelegate, userState);
        }
    }
}
